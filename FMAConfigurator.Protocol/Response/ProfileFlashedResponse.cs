/*
 * Recognizes the message that the engine profile was reloaded; any text before it on the line is
 * part of the match that Response returns.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
	internal class ProfileFlashedResponse : ResponsePacketBase
	{
		public override Regex ResponseRegex
		{
			get { return ProfileFlashedRegex;  }
		}

		public override String Response
		{
			get { return ResponseMatch.Value; }
		}

		private static readonly Regex ProfileFlashedRegex = new Regex(
			@".*-\[PARAM\.PARSER\]->Engine Profile Reloaded" + "\r",
			RegexOptions.Compiled | RegexOptions.CultureInvariant);
	}
}
