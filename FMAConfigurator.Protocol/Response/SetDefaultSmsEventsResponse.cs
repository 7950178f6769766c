/*
 * Recognizes the message that SMS events were restored and returns the matched message. The
 * pattern has no end-of-packet mark, so it matches wherever the message appears in the received
 * text.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;

namespace FMAConfigurator.Protocol.Response
{
    internal class SetDefaultSmsEventsResponse : ResponsePacketBase
    {
        private static readonly Regex SmsEventsResetRegex = new Regex(@"\[GLOBALS\]->SMS EVENT RESTORED",
                                    RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return SmsEventsResetRegex; }
        }

        public override string Response
        {
            get { return ResponseMatch.Value; }
        }
    }
}
