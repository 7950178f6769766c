/*
 * Gives each device operation the text it writes: a dotted command name, a colon and a newline,
 * while replies come back ending in "\r". GpsSerialPort.Request sends such a request and awaits
 * the response named by its type argument; the configuration and LV-CAN requests are sent on their
 * own and their replies read by GpsSerialPort's line loops.
 */
using FMAConfigurator.Protocol.Parsing;
using FMAConfigurator.Protocol.Response;

namespace FMAConfigurator.Protocol.Requesting
{
    internal class ConnectRequest : RequestPacketBase<ConnectResponse>
    {
        public override string Request
        {
            get { return ".cfg_connect:\n"; }
        }
    }

    internal class HardwareVersionRequest : RequestPacketBase<HardwareVersionResponse>
    {
        public override string Request
        {
            get { return ".hw:\n"; }
        }
    }

    /// <summary>
    /// Answered by one line per configuration section that the device holds.
    /// </summary>
    internal class ReadConfigurationRequest : RequestPacketBase<IFillProfile>
    {
        public override string Request
        {
            get { return ".get_cfg:\n"; }
        }
    }

    internal class ScanLlsSensorsRequest : RequestPacketBase<ScanLlsSensorsResponse>
    {
        public override string Request
        {
            get { return ".lls_scan:\n"; }
        }
    }

    internal class LvCanDataRequest : RequestPacketBase<LvCanDataResponse>
    {
        public override string Request
        {
            get { return ".lvcan_data:\n"; }
        }
    }
}
