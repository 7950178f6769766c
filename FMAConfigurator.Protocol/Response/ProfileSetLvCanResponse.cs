/*
 * Recognizes the parser's confirmation that the LVCAN command was processed, and returns the whole
 * matched text, carriage return included, as Response.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
	internal class ProfileSetLvCanResponse : ResponsePacketBase
	{
		public override Regex ResponseRegex
		{
			get { return ProfileSetResponseRegex; }
		}

		public override String Response
		{
			get { return ResponseMatch.Value; }
		}

		private static readonly Regex ProfileSetResponseRegex = new Regex(
			@"\[PARAM\.PARSER\]->LVCAN processed" + "\r", 
			RegexOptions.Compiled | RegexOptions.CultureInvariant);
	}
}
