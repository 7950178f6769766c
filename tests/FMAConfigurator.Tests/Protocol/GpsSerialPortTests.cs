using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using FMAConfigurator.Common.Hardware;
using FMAConfigurator.Protocol;
using FMAConfigurator.Protocol.PortOperation;
using Xunit;

namespace FMAConfigurator.Tests.Protocol
{
    public class GpsSerialPortTests
    {
        private static readonly GpsSerialPort Port = GpsSerialPort.Instance;

        [Fact]
        public void ConnectReadsIdentityAndConfigurationWithDefaultsForMissingSections()
        {
            using (var device = new DeviceFixture("FM1125_A1:B2:C1:E1:G3"))
            {
                var events = "";
                // Appends to one string so the order of Connected and Disconnected is checked as
                // well as their count.
                EventHandler connected = (s, e) => events += "connected;", disconnected = (s, e) => events += "disconnected;";
                Port.Connected += connected;
                Port.Disconnected += disconnected;
                // With this mode the device's logging is expected off while connected and back on
                // after Close.
                Port.LoggingMode = LoggingMode.SwitchOffDuringConfiguration;
                try
                {
                    // Open is expected to fill the IMEI, firmware version, security state and the
                    // shared hardware revision before returning.
                    Port.Open(device.PortName);

                    Assert.Equal("352094080000123", Port.Imei);
                    Assert.Equal("01.12.05", Port.FirmwareVersion.ToString());
                    Assert.False(Port.Security.LoginRequired);
                    Assert.Equal("FM1125_A1:B2:C1:E1:G3", HardwareRevision.Instance.Revision);
                    Assert.False(device.Device.LoggingEnabled);

                    var profile = Port.ReadConfiguration();

                    Assert.Equal("internet.example", profile.GPRS[0].Apn);
                    Assert.Equal(12050, profile.GPRS[0].TargetServerPort);
                    Assert.Equal("+37060000003", profile.Securnum[2].AuthPhoneNum);
                    Assert.Equal("+37060000010", profile.Securnum[9].AuthPhoneNum);
                    Assert.Equal("+37060000019", profile.Eventnum[9].AuthPhoneNum);
                    Assert.Equal("", profile.OperatorsList.FindByProfileIdOperatorId(1, 2).Code);
                    Assert.Equal("", profile.BlackOperatorsList.FindByProfileIdBlackOperatorId(1, 1).Code);
                    Assert.Equal("DIN1 changed", profile.SmsEvent.FindByProfileIdEventnumId(1, 0).Text);
                    Assert.Equal("00000A1B2C3D4E5F", profile.IButtonList.FindByProfileIdIButtonListId(1, 0).IButtonId);
                    Assert.Equal(new[] { "1201", "0", "0", "0", "0" }, profile.GetSensors());
                    // Sections the stand-in does not send come from the parsers' defaults.
                    Assert.Equal(1000u, profile.Geofencing[0].FrameBorderSize);
                    Assert.Equal(5, profile.Frame.Count);
                    Assert.Equal(83, profile.LvCan.Count);
                    Assert.Equal(6, profile.sModes.Count);
                    Assert.Equal(500, profile.IButtonList.Count);

                    Port.Close();
                    Assert.True(device.Device.LoggingEnabled);
                    // Exactly one connect and one disconnect, in this order.
                    Assert.Equal("connected;disconnected;", events);
                }
                finally
                {
                    Port.Connected -= connected;
                    Port.Disconnected -= disconnected;
                }
            }
        }

        [Fact]
        public void ScansGiveLlsSensorIdsAndLvCanValues()
        {
            // Uses an FM1100 revision, which answers the LLS and LV-CAN scans.
            using (var device = new DeviceFixture("FM1100_A1:B2:C1:D1:E1:F0:G1"))
            {
                string[] sensors = null;
                Action<string[]> received = x => sensors = x;
                Port.LlsSensorsReceived += received;
                try
                {
                    Port.Open(device.PortName);
                    // Sensor ids arrive only through LlsSensorsReceived, so they are captured by
                    // the handler and checked after both scans.
                    Port.ScanLlsSensors();
                    var profile = GpsSerialPort.CreateDefaultProfile();
                    // The LV-CAN scan fills the given profile's LvCanData; 83 entries are
                    // expected, the first with value "56".
                    Port.ScanLvCanData(profile);

                    Assert.Equal(new[] { "1201", "1305", "0", "0", "0" }, sensors);
                    Assert.Equal(83, profile.LvCanData.Count);
                    Assert.Equal("56", profile.LvCanData[0].Value);
                }
                finally
                {
                    Port.LlsSensorsReceived -= received;
                }
            }
        }

        [Fact]
        public void ReplyWhoseLineEndArrivesInTwoPartsIsMatched()
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint when
            // opening.
            var bridge = new TcpListener(IPAddress.Loopback, 0);
            bridge.Start();
            // Plays the device on its own thread: it reads each request line and answers with raw
            // ASCII.
            var device = new System.Threading.Thread(() =>
            {
                using (var client = bridge.AcceptTcpClient())
                {
                    var stream = client.GetStream();
                    var reader = new System.IO.StreamReader(stream);
                    Action<string> write = x => { var bytes = System.Text.Encoding.ASCII.GetBytes(x); stream.Write(bytes, 0, bytes.Length); stream.Flush(); };
                    reader.ReadLine();
                    write("[CONF.SECURITY]->352094080000123,01.12.05,5f3a9c,10\r");
                    reader.ReadLine();
                    write("hw:FM1100_A1:B2\r");
                    // The reply's "\r" and "\n" are sent 200 ms apart, so the port must match a
                    // line end that arrives in two reads.
                    System.Threading.Thread.Sleep(200);
                    write("\n");
                    // Keeps the connection until one more line arrives or the client closes it.
                    reader.ReadLine();
                }
            });
            device.Start();
            try
            {
                Port.Open("tcp:127.0.0.1:" + ((IPEndPoint)bridge.LocalEndpoint).Port);

                Assert.Equal("FM1100_A1:B2", HardwareRevision.Instance.Revision);
                // The security reply sent here is expected to give LoginRequired true, unlike the
                // fixture's reply.
                Assert.True(Port.Security.LoginRequired);
            }
            finally
            {
                Port.Close();
                bridge.Stop();
            }
        }

        [Fact]
        public void UnansweredOrUnconnectedRequestFails()
        {
            // With no port open, a scan must throw with NotConnected; this relies on earlier tests
            // having closed the shared port.
            Assert.Equal(PortTaskResult.NotConnected, Assert.Throws<PortOperationException>(() => Port.ScanLlsSensors()).TaskResult);

            // The listener accepts the connection at TCP level but never answers, so Open must
            // fail with Timeout and leave the port closed.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                var error = Assert.Throws<PortOperationException>(() => Port.Open("tcp:127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port));

                Assert.Equal(PortTaskResult.Timeout, error.TaskResult);
                Assert.False(Port.IsOpen);
            }
            finally
            {
                silent.Stop();
            }
        }
    }
}
