/*
 * Parses the RS232 settings reply and adds one RS232Settings row linked to the current profile's
 * row. The last field packs two flags: bit 0 is stored as garminEnabled and bit 1 as
 * binaryEnabled.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal sealed class ProfileResponseRs232 : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// The pref fields allow up to three digits, so values from 256 to 999 match but make
        /// byte.Parse throw OverflowException; mode may have several digits and has the same limit.
        /// </summary>
        private const string ResponseExpression = "P:RS232:(?<mode>\\d+),(?<baudrate>\\d),(?<parity>\\d),(?<pref1>\\d{1,3}),(?<pref2>\\d{1,3}),(?<pref3>\\d{1,3}),(?<garmin>\\d)\r";
        private static readonly Regex Regex = new Regex(ResponseExpression, RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return Regex; }
        }

        public override void FillProfile(Profile profile)
        {
            // The row is looked up, not created, so the current profile's row must already exist
            // in the _Profile table.
            var profileRow = profile._Profile.FindByProfileId(profile.CurrentProfileId);
            var match = ResponseMatch;

            var mode = byte.Parse(match.Groups["mode"].Value);
            var baudrate = byte.Parse(match.Groups["baudrate"].Value);
            var parity = byte.Parse(match.Groups["parity"].Value);
            var pref1 = byte.Parse(match.Groups["pref1"].Value);
            var pref2 = byte.Parse(match.Groups["pref2"].Value);
            var pref3 = byte.Parse(match.Groups["pref3"].Value);
            var garmin = byte.Parse(match.Groups["garmin"].Value);

            // For the default value 6 (binary 110) this gives garminEnabled 0 and binaryEnabled 1;
            // bit 2 is dropped.
            var garminEnabled = (byte)(garmin & 0x1);
            var binaryEnabled = (byte)((garmin >> 1) & 0x1);

            profile.RS232Settings.AddRS232SettingsRow(profileRow, mode, baudrate, parity, pref1, pref2, pref3, garminEnabled, binaryEnabled);
        }

        public override string DefaultValue
        {
            get { return "P:RS232:0,0,0,0,0,0,6" + '\r'; }
        }
    }
}
