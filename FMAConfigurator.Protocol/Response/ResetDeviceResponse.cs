/*
 * Recognizes the device's operating system boot banner, with any text allowed before it, and
 * returns the dotted digit code version that follows the banner as the response text.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;

namespace FMAConfigurator.Protocol.Response
{
    internal class ResetDeviceResponse : ResponsePacketBase
    {
        private static readonly Regex ResetDeviceRegex = new Regex(@".*-\[INIT\.OS\]->OS Loaded! Code Ver\.(?<codeVersion>(\d+\.?)+)" + ProtocolConstants.EndOfPacketMark,
                                    RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return ResetDeviceRegex; }
        }

        public override string Response
        {
            get { return ResponseMatch.Groups["codeVersion"].Value; }
        }
    }
}
