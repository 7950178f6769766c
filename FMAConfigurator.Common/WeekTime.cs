using System.Collections.Generic;
using System.Linq;

namespace FMAConfigurator.Common
{
    /// <summary>
    /// A week schedule: a byte of week days (bit 0 the first day) and 18 bytes of 144 ten-minute
    /// slots of the day (slot i in byte i / 8, bit i % 8).
    /// </summary>
    public sealed class WeekTime
    {
        public WeekTime(byte weekDaysByte, byte[] timeBytes)
        {
            WeekDaysByte = weekDaysByte;
            TimeBytes = timeBytes;
        }

        /// <summary>
        /// The week days byte followed by the 18 time bytes.
        /// </summary>
        public WeekTime(List<byte> bytes)
            : this(bytes[0], bytes.Skip(1).ToArray())
        {
        }

        public byte WeekDaysByte { get; private set; }

        public byte[] TimeBytes { get; private set; }
    }
}
