/*
 * Recognizes the device's reset cause report and returns the single reset cause digit, as text, as
 * its response; whitespace may come before the end-of-packet mark.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;

namespace FMAConfigurator.Protocol.Response
{
    internal class ResetRegResponse : ResponsePacketBase
    {
        private static readonly Regex ResetRegRegex = new Regex(@"reset_caused_by:(?<resetcause>\d)\s*" + ProtocolConstants.EndOfPacketMark,
                                    RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return ResetRegRegex; }
        }

        public override string Response
        {
            get { return ResponseMatch.Groups["resetcause"].Value; }
        }
    }
}
