using System;
using System.IO;
using FmDevice;
using FMAConfigurator.Protocol;

namespace FMAConfigurator.Tests.Protocol
{
    /// <summary>
    /// The tracker stand-in on a free loopback port, with the configuration file of stubs/FmDevice.
    /// </summary>
    public sealed class DeviceFixture : IDisposable
    {
        public DeviceFixture(string hardwareRevision)
        {
            Device = new Device(0, hardwareRevision, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.cfg"));
        }

        public Device Device { get; private set; }

        public string PortName
        {
            get { return "tcp:127.0.0.1:" + Device.Port; }
        }

        public void Dispose()
        {
            GpsSerialPort.Instance.LoggingMode = LoggingMode.Default;
            GpsSerialPort.Instance.Close();
            Device.Dispose();
        }
    }
}
