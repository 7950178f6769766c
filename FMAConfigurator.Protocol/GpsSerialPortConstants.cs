using System.Text;

namespace FMAConfigurator.Protocol
{
    internal static class GpsSerialPortConstants
    {
        /// <summary>
        /// Milliseconds a reply is awaited unless its packet sets another timeout.
        /// </summary>
        public const int WaitConnectTimeout = 3000;

        /// <summary>
        /// Milliseconds of silence after which the configuration lines are taken as complete.
        /// </summary>
        public const int ConfigurationLineTimeout = 500;

        /// <summary>
        /// One byte per character, so that text positions are byte positions.
        /// </summary>
        public static readonly Encoding Encoding = Encoding.GetEncoding(28591);
    }
}
