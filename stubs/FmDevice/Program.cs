// Stand-in for the FM11 tracker: FmDevice.exe PORT [HARDWARE_REVISION] listens on 127.0.0.1:PORT.
using System;
using System.IO;
using System.Threading;

namespace FmDevice
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: FmDevice.exe PORT [HARDWARE_REVISION]");
                return 2;
            }

            var configuration = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.cfg");
            using (var device = new Device(int.Parse(args[0]), args.Length > 1 ? args[1] : "FM1100_A1:B2:C1:D1:E1:F0:G1", configuration))
            {
                Console.WriteLine("FM11 stand-in on 127.0.0.1:{0}, hw:{1}; Ctrl+C ends it.", device.Port, device.HardwareRevision);
                Thread.Sleep(Timeout.Infinite);
            }

            return 0;
        }
    }
}
