/*
 * Recognizes the device's LLS scan OK acknowledgement and returns the whole matched text,
 * end-of-packet mark included, as its response.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;

namespace FMAConfigurator.Protocol.Response
{
    internal sealed class ScanLlsSensorsResponse : ResponsePacketBase
    {
        private static readonly Regex LlsScanResponseRegex =
            new Regex("S\\:LLS\\.Scan\\:OK" + ProtocolConstants.EndOfPacketMark,
                RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return LlsScanResponseRegex; }
        }

        public override string Response
        {
            get { return ResponseMatch.Value; }
        }
    }
}
