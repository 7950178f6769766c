/*
 * Parses the device's SMS settings reply into one Sms row for the current profile and supplies a
 * default reply.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseSms : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Login and password stop at a comma or a line break, so neither can contain one. The
        /// timeout may be empty.
        /// </summary>
        private static readonly Regex SmsRegex = new Regex("P:SSms:" + @"(?<enable>\d)," + // SMS_ENABLE
            @"(?<timeout>\d*)," + //SMS_GPRSTIMEOUT 
            @"(?<login>[^,\r\n]*)," + //SMS_LOGIN
            @"(?<password>[^,\r\n]*)" + // SMS_PASSW
            @"\s*" + ProtocolConstants.EndOfPacketMark, RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override void FillProfile(Profile profile)
        {
            var sms = profile.Sms.NewSmsRow();
            sms.ProfileId = profile.CurrentProfileId;
            // Only the digit 1 enables SMS; any other digit stores 0.
            sms.SmsEnable = Convert.ToByte(Equals(ResponseMatch.Groups["enable"].Value, "1"));

            uint timeout;
            // An empty or too large timeout fails TryParse and leaves Timeout as the new row has
            // it.
            if (uint.TryParse(ResponseMatch.Groups["timeout"].Value, NumberStyles.Integer, Globalization.FormatProvider, out timeout))
            {
                sms.Timeout = timeout;
            }
            sms.SmsLogin = ResponseMatch.Groups["login"].Value;
            sms.SmsPassword = ResponseMatch.Groups["password"].Value;
            profile.Sms.AddSmsRow(sms);
        }

        public override string DefaultValue
        {
            get
            {
                // SMS off, timeout 0, empty login and empty password.
                return string.Format("P:SSms:0,0,,{0}", ProtocolConstants.EndOfPacketMark);
            }
        }

        public override Regex ResponseRegex
        {
            get { return SmsRegex; }
        }
    }
}
