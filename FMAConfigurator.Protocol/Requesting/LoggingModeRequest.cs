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
            // Format arguments are swapped so the flag comes before the newline: enabling sends
            // ".log:1\n", disabling sends ".log:0\n".
            get { return string.Format(Globalization.FormatProvider, ".log:{1}{0}", "\n", _enable ? "1" : "0"); }
        }
    }
}
