/*
 * Recognizes the device's odometer save acknowledgement, which carries one result digit, and sets
 * the base Timeout to six seconds in the constructor.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;

namespace FMAConfigurator.Protocol.Response
{
    internal class SaveOdometerResponse : ResponsePacketBase
    {
        private static readonly Regex OdometerRegex = new Regex("S:ODO_SAVED:(?<Result>\\d)" + ProtocolConstants.EndOfPacketMark,
                                    RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public SaveOdometerResponse()
        {
            Timeout = new TimeSpan(0, 0, 6);
        }

        public override Regex ResponseRegex
        {
            get { return OdometerRegex; }
        }

        public bool Saved
        {
            get
            {
                var match = ResponseMatch;
                // Without a successful match, the save counts as failed.
                if(match == null || !match.Success)
                {
                    return false;
                }
                else
                {
                    // Every read of Saved on a successful match notifies the serial port instance
                    // first, then reports saved only when the result digit is 1.
                    GpsSerialPort.Instance.OnOdometerDataReceived(true);
                    return byte.Parse(match.Groups["Result"].Value) == 1;
                }
            }
        }

        public override string Response
        {
            get { return ResponseMatch.Value; }
        }
    }
}
