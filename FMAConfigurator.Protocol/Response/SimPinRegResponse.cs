/*
 * Recognizes the device's SIM PIN report and returns the text between the [SIMPIN]-> tag and the
 * end-of-packet mark as its response. That text must be at least one character long and stay on a
 * single line.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;

namespace FMAConfigurator.Protocol.Response
{
    internal class SimPinRegResponse : ResponsePacketBase
    {
        private static readonly Regex RegSimPinRegex = new Regex(@"\[SIMPIN\]->(?<regSimPinResponse>.+)" + ProtocolConstants.EndOfPacketMark,
                                RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return RegSimPinRegex; }
        }

        public override string Response
        {
            get { return ResponseMatch.Groups["regSimPinResponse"].Value; }
        }
    }
}
