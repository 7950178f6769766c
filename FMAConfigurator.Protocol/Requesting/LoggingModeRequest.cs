/*
 * Builds the device command that switches logging on or off, answered by a LoggingModeResponse.
 */
using FMAConfigurator.Protocol.Response;

namespace FMAConfigurator.Protocol.Requesting
{
    internal class LoggingModeRequest : RequestPacketBase<LoggingModeResponse>
    {
        private readonly bool _enable;

        public LoggingModeRequest(bool enable)
        {
            _enable = enable;
        }

        public override string Request
        {
            // For example, true yields ".log:1" followed by a newline.
            get { return string.Format(Globalization.FormatProvider, ".log:{0}\n", _enable ? "1" : "0"); }
        }
    }
}
