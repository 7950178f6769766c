/*
 * Parses the jamming scenario line into one Jamming row of the profile, and supplies a default
 * line for when the device sends none. FillProfile reads the named groups of ResponseMatch, so it
 * only works after the pattern from ResponseRegex has matched. With a failed Match the group
 * values are empty, and Parse throws FormatException. Each call adds a row without clearing
 * earlier ones.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    /// <summary>
    /// Jamming scenario: enable, output control, sensitivity, timeout and pulse duration.
    /// </summary>
    internal class ProfileResponseJamming : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Enable, output control and sensitivity are single digits, while timeout and pulse
        /// duration take any run of digits. For example, "P:SScenJamm:1,0,3,60,500\r" gives 1, 0,
        /// 3, 60 and 500. The pattern must end at the carriage return but is not anchored at the
        /// start, so Match finds it anywhere in the input.
        /// </summary>
        private static readonly Regex JammingRegex =
            new Regex(
                "P:SScenJamm:(?<jammingEnable>\\d),(?<jammingDoutControl>\\d),(?<jammingSensitivity>\\d),(?<jammingTimeout>\\d+),(?<jammingPulseDuration>\\d+)" + '\r',
                RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            var jamming = profile.Jamming.NewJammingRow();
            // Ties the row to the profile currently being filled.
            jamming.ProfileId = profile.CurrentProfileId;
            jamming.JammingEnable = byte.Parse(ResponseMatch.Groups["jammingEnable"].Value,
                                               System.Globalization.NumberStyles.Integer,
                                               Globalization.FormatProvider);
            jamming.JammingDoutControl = byte.Parse(ResponseMatch.Groups["jammingDoutControl"].Value,
                                                    System.Globalization.NumberStyles.Integer,
                                                    Globalization.FormatProvider);
            jamming.JammingSensitivity = byte.Parse(ResponseMatch.Groups["jammingSensitivity"].Value,
                                                    System.Globalization.NumberStyles.Integer,
                                                    Globalization.FormatProvider);
            // The timeout and pulse fields are unbounded \d+, so values above 65535 overflow
            // ushort.
            jamming.JammingTimeout = ushort.Parse(ResponseMatch.Groups["jammingTimeout"].Value,
                                               System.Globalization.NumberStyles.Integer,
                                               Globalization.FormatProvider);
            jamming.JammingPulseDuration = ushort.Parse(ResponseMatch.Groups["jammingPulseDuration"].Value,
                                                     System.Globalization.NumberStyles.Integer,
                                                     Globalization.FormatProvider);
            profile.Jamming.AddJammingRow(jamming);
        }

        /// <summary>
        /// The default timeout is 60; every other field is 0.
        /// </summary>
        public override string DefaultValue
        {
            // The default line fits JammingRegex, so feeding it through FillProfile yields a valid
            // row.
            get { return string.Format("P:SScenJamm:0,0,0,60,0{0}", '\r'); }
        }

        public override Regex ResponseRegex
        {
            get { return JammingRegex; }
        }
    }
}
