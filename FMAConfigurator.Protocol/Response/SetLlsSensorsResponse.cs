/*
 * Recognizes the device's LLS configured confirmation and returns the whole matched text as its
 * response; any whitespace is allowed after the arrow and between the two words.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;

namespace FMAConfigurator.Protocol.Response
{
    internal sealed class SetLlsSensorsResponse : ResponsePacketBase
    {
        private static readonly Regex ProfileSetResponseRegex = 
            new Regex("\\[GLOBALS\\]->\\s*LLS\\s*Configured" + ProtocolConstants.EndOfPacketMark, RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return ProfileSetResponseRegex; }
        }

        public override string Response
        {
            get { return ResponseMatch.Value; }
        }
    }
}
