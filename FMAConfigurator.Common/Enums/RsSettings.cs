/*
 * Enumerations for serial port modes, baud rate, parity and record sorting, all byte-based. The
 * explicit numbers in the first three fix the byte each name stands for.
 */
namespace FMAConfigurator.Common.Enums
{
    public enum RS232Mode : byte
    {
        Silent = 0,
        Log = 1,
        Nmea = 2,
        LLS = 3,
        LCD = 4,
        RFID = 5,
        RFID_MF7 = 6,
        Garmin = 7,
        TcpAscii = 8,
        TcpBinary = 9,
        TcpAsciiBuffer = 10,
        TcpBinaryBuffer = 11
    }

    /// <summary>
    /// TcpAscii is 4 here but 8 in RS232Mode, so one name maps to different bytes in the two enums.
    /// </summary>
    public enum RS485Mode : byte
    {
        Silent = 0,
        Log = 1,
        Nmea = 2,
        LLS = 3,
        TcpAscii = 4,
        TcpBinary = 5
    }

    /// <summary>
    /// Values are indices, not rates; Baud_9600 is 4.
    /// </summary>
    public enum RsBaudrate : byte
    {
        Baud_600 = 0,
        Baud_1200 = 1,
        Baud_2400 = 2,
        Baud_4800 = 3,
        Baud_9600 = 4,
        Baud_14400 = 5,
        Baud_19200 = 6,
        Baud_56000 = 7,
        Baud_57600 = 8,
        Baud_115200 = 9
    }

    public enum RsParity : byte
    {
        None,
        Even,
        Odd
    }

    public enum RecordsSortingMode : byte
    {
        FromNewest,
        FromOldest
    }
}
