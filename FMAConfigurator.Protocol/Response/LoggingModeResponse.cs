/*
 * Recognises a reply reporting that logging switched from enabled to disabled or back, and exposes
 * the whole matched text as the response.
 */
using System.Text.RegularExpressions;

namespace FMAConfigurator.Protocol.Response
{
    internal class LoggingModeResponse : ResponsePacketBase
    {
        /// <summary>
        /// Static and compiled, so one instance is built once and shared by every response object
        /// of this type.
        /// </summary>
        private static readonly Regex LoggingModeResponseRegex = new Regex("Logging enabled => disabled|" +
                                                                           "Logging disabled => enabled" +
                                                                           "\r", RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex { get { return LoggingModeResponseRegex; } }

        public override string Response { get { return ResponseMatch.Value; } }
    }
}
