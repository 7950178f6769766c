/*
 * Stores the device's SMS week time reply, twenty comma-separated values, as a single unparsed
 * string in an SSMSWTime row for the current profile.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Protocol.Common;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseSmsWeekTime : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Nineteen values of one to three digits, each followed by a comma, then a last digit run;
        /// this is the same layout as the last twenty values of each sending mode.
        /// </summary>
        private static readonly Regex SmsWTimeRegex = new Regex("P:SSMSWTime:" + @"(?<smsWeekTime>((\d{1,3},){19}\d+))\s*" + ProtocolConstants.EndOfPacketMark, RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override void FillProfile(Profile profile)
        {
            var ssmswtime = profile.SSMSWTime.NewSSMSWTimeRow();
            ssmswtime.ProfileId = profile.CurrentProfileId;
            ssmswtime.WeekTime = ResponseMatch.Groups["smsWeekTime"].Value;
            profile.SSMSWTime.AddSSMSWTimeRow(ssmswtime);
            
        }

        public override string DefaultValue
        {
            get
            {
                var weekTime = string.Empty;
                for (int i = 1; i < 20; i++)
                {
                    weekTime += ",0";
                }
                // 127 followed by nineteen 0s, twenty values in all.
                return string.Format("P:SSMSWTime:127{0}{1}", weekTime, ProtocolConstants.EndOfPacketMark);
            }
        }

        public override Regex ResponseRegex
        {
            get { return SmsWTimeRegex; }
        }
    }
}
