/*
 * Parses the device's GPRS settings reply into one GPRS row for the current profile and supplies a
 * default reply of the same shape; FillProfile copies the named groups of ResponseMatch into the
 * row.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseGprs : FillProfileBase, IProfileResponse
    {
        private static readonly Regex GprsRegex = new Regex("P:SGprs:"
        + @"(?<enable>\d)," //GPRS_ENABLE 
        + @"(?<dialnumber>\d*)," //GPRS_DIAL_NUMBER
        + @"(?<apn>.{0,32}?)," //GPRS_APN
        + @"(?<username>.{0,30}?)," //GPRS_USERNAME
        + @"(?<password>.{0,30}?)," //GPRS_PASSWORD
        + @"(?<ip>.{0,50}?)," // GPRS_SERVERADDR
        + @"(?<port>\d{1,5}?)," // GPRS_SERVERPORT
        + @"(?<protocol>\d)," //GPRS_SERVERPROTO
        + @"(?<AlwaysOnline>\d)," //AlwaysOnline
        + @"(?<reserved2>\d*)" //GPRS_RESERVED2
        + @"\s*" + ProtocolConstants.EndOfPacketMark, RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return GprsRegex; }
        }

        public override void FillProfile(Profile profile)
        {
            var gprs = profile.GPRS.NewGPRSRow();
            gprs.ProfileId = profile.CurrentProfileId;
            // Only the digit 1 turns the option on; any other digit stores 0.
            gprs.Enable = Convert.ToByte(Equals(ResponseMatch.Groups["enable"].Value, "1"));
            gprs.Apn = ResponseMatch.Groups["apn"].Value;
            gprs.UserName = ResponseMatch.Groups["username"].Value;
            gprs.Password = ResponseMatch.Groups["password"].Value;
            gprs.TargetServerIp = ResponseMatch.Groups["ip"].Value;
            // The pattern accepts up to five digits, so a port above 65535 makes ushort.Parse
            // throw an OverflowException.
            gprs.TargetServerPort = ushort.Parse(ResponseMatch.Groups["port"].Value);
            gprs.Protocol = byte.Parse(ResponseMatch.Groups["protocol"].Value);
            gprs.AlwaysOnline = byte.Parse(ResponseMatch.Groups["AlwaysOnline"].Value);
            profile.GPRS.AddGPRSRow(gprs);
        }

        public override string DefaultValue
        {
            // This splits into ten fields. Enable is 0, and the dial number, APN, user name,
            // password and server address are empty. Port, protocol and always-online are 0, and
            // the reserved field is empty.
            get { return string.Format("P:SGprs:0,,,,,,0,0,0,{0}", ProtocolConstants.EndOfPacketMark); }
        }
    }
}
