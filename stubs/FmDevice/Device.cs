// Stand-in for the FM11 tracker (the device itself is not rebuilt): it listens on a loopback TCP
// port and answers the configurator's requests from its own state, so that the program's port
// code runs against something. It knows only the requests the configurator sends.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace FmDevice
{
    public sealed class Device : IDisposable
    {
        private static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        private readonly TcpListener _listener;
        private readonly string[] _configuration;

        /// <param name="port">The loopback port; 0 takes a free one (see <see cref="Port"/>).</param>
        /// <param name="hardwareRevision">The text of the "hw:" reply, e.g. FM1125_A1:B2:C1:E1:G3.</param>
        /// <param name="configurationFile">The configuration reply lines, one per line.</param>
        public Device(int port, string hardwareRevision, string configurationFile)
        {
            HardwareRevision = hardwareRevision;
            Imei = "352094080000123";
            Firmware = "01.12.05";
            LlsSensors = new[] { "1201", "1305", "0", "0", "0" };
            LvCanValues = Enumerable.Range(0, 83).Select(x => x == 0 ? "56" : x == 4 ? "1850" : "0").ToArray();
            LoggingEnabled = true;
            _configuration = File.ReadAllLines(configurationFile).Where(x => x.Length > 0).ToArray();
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "FmDevice" }.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)_listener.LocalEndpoint).Port; }
        }

        public string HardwareRevision { get; private set; }

        public string Imei { get; private set; }

        public string Firmware { get; private set; }

        public string[] LlsSensors { get; private set; }

        public string[] LvCanValues { get; private set; }

        public bool LoggingEnabled { get; private set; }

        public void Dispose()
        {
            _listener.Stop();
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    using (var client = _listener.AcceptTcpClient())
                    {
                        Talk(client.GetStream());
                    }
                }
            }
            catch (SocketException)
            {
                // Stopped.
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void Talk(NetworkStream stream)
        {
            var reader = new StreamReader(stream, Latin1);
            string request;
            try
            {
                while ((request = reader.ReadLine()) != null)
                {
                    var answer = Answer(request.Trim());
                    if (answer != null)
                    {
                        var bytes = Latin1.GetBytes(answer);
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }
            }
            catch (IOException)
            {
                // The configurator went away.
            }
        }

        /// <summary>
        /// The reply to one ".name:args" request, or null for a request this device does not know.
        /// </summary>
        private string Answer(string request)
        {
            switch (request)
            {
                case ".cfg_connect:":
                    return "[CONF.SECURITY]->" + Imei + "," + Firmware + ",5f3a9c,50\r";
                case ".hw:":
                    return "hw:" + HardwareRevision + "\r\n";
                case ".log:0":
                    LoggingEnabled = false;
                    return "Logging enabled => disabled\r";
                case ".log:1":
                    LoggingEnabled = true;
                    return "Logging disabled => enabled\r";
                case ".get_cfg:":
                    return string.Concat(_configuration.Select(x => x + "\r"));
                case ".lls_scan:":
                    return "S:LLS.Scan:OK\rS:LLS.Sensor:" + string.Join(",", LlsSensors) + "\r";
                case ".lvcan_data:":
                    return "P:LVCANDATA:" + string.Join(",", LvCanValues) + "\r";
                default:
                    Console.WriteLine("Unknown request: " + request);
                    return null;
            }
        }
    }
}
