/*
 * Recognizes the "[GLOBALS]->" Written confirmation, with optional whitespace before the word, and
 * returns the whole matched text, carriage return included, as Response.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
	internal class ParametersWrittenResponse : ResponsePacketBase
	{
		public override Regex ResponseRegex
		{
			get { return Regex; }
		}

		public override String Response
		{
			get { return ResponseMatch.Value; }
		}

		private static readonly Regex Regex = new Regex(
			@"\[GLOBALS\]->\s*Written" + "\r", 
			RegexOptions.Compiled | RegexOptions.Multiline | RegexOptions.CultureInvariant);
	}
}
