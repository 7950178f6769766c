/*
 * Recognizes an "ID:" reply and returns its digits as Response, so "ID:42\r" gives "42";
 * whitespace after the digits is allowed.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
	internal class PingResponse : ResponsePacketBase
	{
		public override Regex ResponseRegex
		{
			get { return PingResponseRegex; }
		}

		public override String Response
		{
			get { return ResponseMatch.Groups["id"].Value; }
		}

		private static readonly Regex PingResponseRegex = new Regex(
			@"ID:(?<id>\d+)\s*" + "\r", 
			RegexOptions.Compiled | RegexOptions.CultureInvariant);
	}
}
