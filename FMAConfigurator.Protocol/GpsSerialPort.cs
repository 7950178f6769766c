/*
 * Talks to the tracker over one byte stream, serial or TCP, shared by the whole program through a
 * single instance. Open connects, starts a background reader that splits incoming text into lines
 * and queues them, then runs the identity, hardware and logging exchanges. Every operation holds
 * one lock, empties the queue, writes its request and takes lines until a reply object accepts one
 * or its deadline passes. The lines of a configuration read are matched against all profile
 * sections, and sections without a line fall back to their defaults.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using FMAConfigurator.Common;
using FMAConfigurator.Common.Enums;
using FMAConfigurator.Common.Hardware;
using FMAConfigurator.Protocol.Parsing;
using FMAConfigurator.Protocol.PortOperation;
using FMAConfigurator.Protocol.Requesting;
using FMAConfigurator.Protocol.Response;
using Jalterex.Logging;

namespace FMAConfigurator.Protocol
{
    /// <summary>
    /// The line to the device. A port name opens a serial port; "tcp:HOST:PORT" opens a TCP
    /// connection to a serial-over-TCP bridge instead. One reader thread splits the incoming text
    /// into lines ending in the end of packet mark; an operation sends its request and matches the
    /// lines against the replies it awaits. A failed or unanswered operation throws
    /// <see cref="PortOperationException"/>.
    /// </summary>
    public sealed class GpsSerialPort
    {
        /// <summary>
        /// The one connection object that the window and every page use.
        /// </summary>
        public static readonly GpsSerialPort Instance = new GpsSerialPort();

        /// <summary>
        /// Used only when the name is a serial port.
        /// </summary>
        private const int SerialBaudRate = 115200;

        private static readonly ILog Log = LogManager.GetLogger(typeof(GpsSerialPort));

        /// <summary>
        /// Held by every operation so that only one request awaits replies at a time; as Send
        /// empties the queue first, two interleaved operations would take each other's lines.
        /// Monitor locks can be re-entered, so Open may call Close while holding it.
        /// </summary>
        private readonly object _sync = new object();
        /// <summary>
        /// Complete lines, filled by the reader thread and taken by the operations; Open makes a
        /// new queue each time.
        /// </summary>
        private BlockingCollection<string> _lines;
        /// <summary>
        /// The TcpClient or SerialPort behind the stream, disposed by CloseConnection.
        /// </summary>
        private IDisposable _connection;
        /// <summary>
        /// Null while closed, which is what IsOpen tests.
        /// </summary>
        private Stream _stream;

        private GpsSerialPort()
        {
        }

        /// <summary>
        /// Connected is raised after a successful Open, outside the lock and on the caller's
        /// thread; the empty handlers let each event be raised without a null check.
        /// </summary>
        public event EventHandler Connected = delegate { };

        public event EventHandler Disconnected = delegate { };

        /// <summary>
        /// The five sensor ids that an LLS scan found.
        /// </summary>
        public event Action<string[]> LlsSensorsReceived = delegate { };

        public event Action<bool> OdometerDataReceived = delegate { };

        public bool IsOpen
        {
            get { return _stream != null; }
        }

        /// <summary>
        /// Read at Open and again at Close, so the value at Close decides whether logging is
        /// switched back on.
        /// </summary>
        public LoggingMode LoggingMode { get; set; }

        /// <summary>
        /// Imei, FirmwareVersion and Security are set from the connect reply during Open and keep
        /// their values after Close.
        /// </summary>
        public string Imei { get; private set; }

        public FirmwareVersion FirmwareVersion { get; private set; }

        public Security Security { get; private set; }

        /// <summary>
        /// Opens the port, reads the device's identity and hardware revision and, when
        /// <see cref="LoggingMode"/> asks for it, switches the device's logging off.
        /// </summary>
        public void Open(string portName)
        {
            lock (_sync)
            {
                // An earlier connection is closed first, which switches its logging back on and
                // raises Disconnected.
                Close();
                try
                {
                    if (portName.StartsWith("tcp:", StringComparison.OrdinalIgnoreCase))
                    {
                        var address = portName.Split(':');
                        var client = new TcpClient(address[1], int.Parse(address[2]));
                        _connection = client;
                        _stream = client.GetStream();
                    }
                    else
                    {
                        var port = new SerialPort(portName, SerialBaudRate);
                        _connection = port;
                        port.Open();
                        _stream = port.BaseStream;
                    }
                }
                catch (Exception e)
                {
                    // Any failure to connect is logged and reported as PortError after the
                    // half-made connection is disposed.
                    Log.WarnFormat("Could not open {0}: {1}", portName, e.Message);
                    CloseConnection();
                    throw new PortOperationException(PortTaskResult.PortError);
                }

                // The reader thread gets its own references, so a thread left from an earlier
                // connection keeps feeding its old queue, not this one; it ends when its read
                // fails or returns zero.
                var lines = _lines = new BlockingCollection<string>();
                var stream = _stream;
                new Thread(() => ReadLines(stream, lines)) { IsBackground = true, Name = "GpsSerialPort reader" }.Start();

                HardwareVersionResponse hardware;
                try
                {
                    // An IMEI the device did not find gives UnknowImei; otherwise a required login
                    // gives Secured and no login Unsecured.
                    var connect = Request(new ConnectRequest(), new ConnectResponse());
                    Imei = connect.Imei;
                    FirmwareVersion = connect.FirmwareVersion;
                    Security = new Security(!connect.ImeiFound ? SecurityState.UnknowImei : connect.LoginRequired ? SecurityState.Secured : SecurityState.Unsecured,
                        connect.LoginRequired, connect.LoginCounter);
                    hardware = Request(new HardwareVersionRequest(), new HardwareVersionResponse());
                    if (LoggingMode == LoggingMode.SwitchOffDuringConfiguration)
                    {
                        Request(new LoggingModeRequest(false), new LoggingModeResponse());
                    }
                }
                catch
                {
                    // A failed exchange closes the line without raising Disconnected, as Connected
                    // was never raised, and passes the exception on.
                    CloseConnection();
                    throw;
                }

                // Only a completed handshake sets the hardware revision; the window reads it back
                // in its Connected handler.
                HardwareRevision.Instance.SetRevision(hardware.HardwareVersion.Text);
            }

            Connected(this, EventArgs.Empty);
        }

        /// <summary>
        /// Switches the device's logging back on when it was switched off, then closes the port.
        /// </summary>
        public void Close()
        {
            lock (_sync)
            {
                if (!IsOpen)
                {
                    return;
                }

                // If the logging request fails or times out, finally still disposes the connection
                // and raises Disconnected, and the failure then reaches the caller.
                try
                {
                    if (LoggingMode == LoggingMode.SwitchOffDuringConfiguration)
                    {
                        Request(new LoggingModeRequest(true), new LoggingModeResponse());
                    }
                }
                finally
                {
                    CloseConnection();
                    Disconnected(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Reads the device's configuration into a new profile; a section the device does not send
        /// is filled from its parser's default.
        /// </summary>
        public Profile ReadConfiguration()
        {
            lock (_sync)
            {
                Send(new ReadConfigurationRequest().Request);
                // The first line may take up to WaitConnectTimeout (3000 ms) and throws Timeout if
                // none comes; after it, 500 ms without a line ends the read, so the number of
                // lines need not be known.
                var lines = new List<string> { TakeLine(TimeSpan.FromMilliseconds(GpsSerialPortConstants.WaitConnectTimeout)) };
                string line;
                while ((line = TryTakeLine(TimeSpan.FromMilliseconds(GpsSerialPortConstants.ConfigurationLineTimeout))) != null)
                {
                    lines.Add(line);
                }

                return CreateProfile(lines);
            }
        }

        /// <summary>
        /// The profile of a device with its factory settings: every section from its parser's
        /// default.
        /// </summary>
        public static Profile CreateDefaultProfile()
        {
            // With no lines, every section takes its default line.
            return CreateProfile(new string[0]);
        }

        /// <summary>
        /// Starts an LLS sensor scan and raises <see cref="LlsSensorsReceived"/> with the ids found.
        /// </summary>
        public void ScanLlsSensors()
        {
            string[] sensors;
            lock (_sync)
            {
                // The first reply acknowledges the scan; the sensor list is a separate reply
                // awaited afterwards.
                Request(new ScanLlsSensorsRequest(), new ScanLlsSensorsResponse());
                sensors = Await(new LlsSensorsResponse()).Sensors;
            }

            // Raised after the lock is released.
            LlsSensorsReceived(sensors);
        }

        /// <summary>
        /// Reads the current LV-CAN values into the profile's LvCanData table.
        /// </summary>
        public void ScanLvCanData(Profile profile)
        {
            lock (_sync)
            {
                Send(new LvCanDataRequest().Request);
                var response = new LvCanDataResponse();
                // One deadline covers the whole exchange: Fill is fed line after line until it
                // reports the table complete, and TakeLine throws Timeout once the 3000 ms are
                // used up with no line waiting.
                var deadline = DateTime.UtcNow.AddMilliseconds(GpsSerialPortConstants.WaitConnectTimeout);
                while (!response.Fill(TakeLine(deadline - DateTime.UtcNow), profile))
                {
                }
            }
        }

        public void OnOdometerDataReceived(bool saved)
        {
            OdometerDataReceived(saved);
        }

        private static Profile CreateProfile(IEnumerable<string> lines)
        {
            // The new profile gets its one profile row and a security row with empty keywords
            // under the current profile id before any section writes into it.
            var profile = new Profile();
            var profileRow = profile._Profile.NewProfileRow();
            profileRow.ProfileId = profile.CurrentProfileId;
            profile._Profile.AddProfileRow(profileRow);
            var security = profile.Security.NewSecurityRow();
            security.ProfileId = profile.CurrentProfileId;
            security.Keyword = string.Empty;
            security.KeywordConfirm = string.Empty;
            profile.Security.AddSecurityRow(security);

            var profileResponses = new ProfileResponseFactory<IProfileResponse>();
            // The sections are the profile sections, then one set of iButton sections for each
            // packet index from 1 to ProfileIButtonCount / IButtonCountInPacket in integer
            // division, then the global sections with the SMS event sections added.
            var sections = profileResponses.GetProfileResponses().Cast<IFillProfile>()
                .Concat(Enumerable.Range(1, Constants.ProfileIButtonCount / Constants.IButtonCountInPacket)
                    .SelectMany(x => profileResponses.GetProfileResponses(new List<object> { x })))
                .Concat(new ProfileResponseFactory<IGlobalProfileResponse>().GetProfileResponses().AddSmsEventsResponses())
                .Cast<IResponsePacket>()
                .ToList();

            // Each line removes every still unmatched section that accepts it, so the first line a
            // section accepts is the one it keeps; a line no section accepts is dropped.
            var missing = new List<IResponsePacket>(sections);
            foreach (var line in lines)
            {
                missing.RemoveAll(x => x.TryMatch(line));
            }

            // A section the device sent nothing for parses its own DefaultValue instead, so every
            // section holds a line before filling.
            foreach (var section in missing)
            {
                section.TryMatch(((IFillProfile)section).DefaultValue);
            }

            // Sections write into the profile in list order, matched and defaulted alike.
            foreach (var section in sections)
            {
                ((IFillProfile)section).FillProfile(profile);
            }

            return profile;
        }

        /// <summary>
        /// Callers hold _sync for the whole send and wait.
        /// </summary>
        private TResponse Request<TResponse>(RequestPacketBase<TResponse> request, TResponse response) where TResponse : IResponsePacket
        {
            Send(request.Request);
            return Await(response);
        }

        private void Send(string request)
        {
            // Without a stream the operation fails with NotConnected before touching the queue.
            if (!IsOpen)
            {
                throw new PortOperationException(PortTaskResult.NotConnected);
            }

            // A reply to an earlier request that came too late must not answer this one.
            string stale;
            while (_lines.TryTake(out stale))
            {
            }

            // The request text becomes one byte per character.
            var bytes = GpsSerialPortConstants.Encoding.GetBytes(request);
            try
            {
                _stream.Write(bytes, 0, bytes.Length);
                _stream.Flush();
            }
            catch (IOException e)
            {
                // Only an IOException becomes PortError; Trim drops the trailing newline so the
                // log entry stays on one line.
                Log.WarnFormat("Could not send {0}: {1}", request.Trim(), e.Message);
                throw new PortOperationException(PortTaskResult.PortError);
            }
        }

        private TResponse Await<TResponse>(TResponse response) where TResponse : IResponsePacket
        {
            // Lines the response rejects are discarded and the wait goes on with the time left,
            // ending in Timeout when it runs out.
            var deadline = DateTime.UtcNow + response.Timeout;
            while (!response.TryMatch(TakeLine(deadline - DateTime.UtcNow)))
            {
            }

            return response;
        }

        private string TakeLine(TimeSpan timeout)
        {
            var line = TryTakeLine(timeout);
            if (line == null)
            {
                throw new PortOperationException(PortTaskResult.Timeout);
            }

            return line;
        }

        private string TryTakeLine(TimeSpan timeout)
        {
            string line;
            // BlockingCollection.TryTake treats -1 ms as waiting forever and throws for other
            // negative spans, so a deadline already past becomes zero, which still returns a line
            // already queued.
            return _lines.TryTake(out line, timeout > TimeSpan.Zero ? timeout : TimeSpan.Zero) ? line : null;
        }

        private void CloseConnection()
        {
            if (_connection != null)
            {
                _connection.Dispose();
            }

            // Both fields go to null even when there was nothing to dispose, which makes IsOpen
            // false.
            _connection = null;
            _stream = null;
        }

        /// <summary>
        /// Each line ends in "\r", or "\r\n" where the device sends that. A "\n" that arrives apart
        /// from its "\r" gives the line a second time with "\r\n".
        /// </summary>
        private static void ReadLines(Stream stream, BlockingCollection<string> lines)
        {
            var buffer = new byte[4096];
            var text = new StringBuilder();
            string lastLine = null;
            try
            {
                int count;
                // Read returns zero at the end of the stream, which ends the loop.
                while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    text.Append(GpsSerialPortConstants.Encoding.GetString(buffer, 0, count));
                    // When the previous chunk ended right after a "\r" line and this one starts
                    // with "\n", that line is queued again with the "\n" added and the "\n"
                    // removed; chunks "OK\r" then "\nX\r" queue "OK\r", "OK\r\n" and "X\r".
                    if (lastLine != null && text.Length > 0 && text[0] == '\n')
                    {
                        lines.Add(lastLine + "\n");
                        text.Remove(0, 1);
                    }

                    // The last line is kept only when the chunk ends exactly at its "\r"; leftover
                    // partial text clears it below.
                    lastLine = null;
                    int end;
                    while ((end = text.ToString().IndexOf('\r')) >= 0)
                    {
                        // A "\n" right after the "\r" belongs to the line: in "A\r\nB" the line is
                        // "A\r\n" with length end + 2 = 3, while a "\r" that is the last buffered
                        // character gives length end + 1.
                        var length = end + 1 < text.Length && text[end + 1] == '\n' ? end + 2 : end + 1;
                        var line = text.ToString(0, length);
                        text.Remove(0, length);
                        lines.Add(line);
                        lastLine = line.EndsWith("\n") ? null : line;
                    }

                    if (text.Length > 0)
                    {
                        lastLine = null;
                    }
                }
            }
            catch (Exception e)
            {
                // The port was closed, or the line broke.
                Log.DebugFormat("Reader stopped: {0}", e.Message);
            }
        }
    }
}
