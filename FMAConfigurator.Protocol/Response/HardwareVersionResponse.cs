/*
 * Matches the "hw:" reply and wraps the text after it, minus the line ending, in a HardwareVersion
 * object.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Common;
using FMAConfigurator.Protocol.Parsing;

namespace FMAConfigurator.Protocol.Response
{
    internal class HardwareVersionResponse : ResponsePacketBase
    {
        public HardwareVersionResponse()
        {
            // Starts with an empty version so the property is never null before a match.
            HardwareVersion = new HardwareVersion(string.Empty);
        }

        public HardwareVersion HardwareVersion { get; private set; }

        public override bool TryMatch(String input)
        {
            if (!base.TryMatch(input))
            {
                return false;
            }

            // A failed match keeps the previous value; "hw:1.2\r\n" builds a HardwareVersion from
            // "1.2".
            HardwareVersion = new HardwareVersion(Response);

            return true;
        }

        public override Regex ResponseRegex
        {
            get { return VersionRegex; }
        }

        public override String Response
        {
            get { return ResponseMatch.Groups["version"].Value; }
        }

		private static readonly Regex VersionRegex = new Regex(
			@"hw:(?<version>.+)" + "\r\n", 
			RegexOptions.Compiled | RegexOptions.CultureInvariant);
	}
}
