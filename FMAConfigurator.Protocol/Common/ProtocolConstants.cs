/*
 * Holds the carriage return that marks the end of a device packet.
 */
namespace FMAConfigurator.Protocol.Common
{
    internal static class ProtocolConstants
    {
        public const string EndOfPacketMark = "\r";
    }
}
