/*
 * Matches the periodic online info line without regard to case, and stores its code version with
 * revision, such as "01.02.03.Rev:10", in VersionWithRevision.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
	internal class InfoResponse : ResponsePacketBase
	{
		public override Regex ResponseRegex
		{
			get { return CodeRegex; }
		}

		public override String Response
		{
			get { return ResponseMatch.Value; }
		}

		public override bool TryMatch(String input)
		{
			if (!base.TryMatch(input))
			{
				return false;
			}

			// The version group is optional in the regex, so a line without it still matches and
			// leaves this empty.
			VersionWithRevision = ResponseMatch.Groups["codever"].Value;

			return true;
		}

		public string VersionWithRevision { get; private set; }

		private static readonly Regex CodeRegex = new Regex(
			@"\[.*\]-\[PERIODIC.ONLINE.INFO\]\s+Code Ver\s+:\s(?<codever>\d+\.\d+\.\d+\.Rev:\d+)*" + "\r", 
			RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
	}
}
