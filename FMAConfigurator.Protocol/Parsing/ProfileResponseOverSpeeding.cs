/*
 * Parses the overspeeding scenario line into an OverSpeeding row of the profile, and supplies a
 * default line for when the device sends none. FillProfile reads the named groups of
 * ResponseMatch, so the pattern from ResponseRegex must have matched first. Otherwise the group
 * values are empty, and Parse throws FormatException.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    /// <summary>
    /// Overspeeding scenario: two flags and a maximum speed.
    /// </summary>
    internal class ProfileResponseOverSpeeding : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Both flags are single digits and the speed is any run of digits. For example,
        /// "P:SScenOvspd:1,0,90\r" gives enable 1, output control 0 and speed 90.
        /// </summary>
        private static readonly Regex OverSpeedingRegex =
            new Regex(
                "P:SScenOvspd:(?<overSpeedingEnable>\\d),(?<overSpeedingDoutControl>\\d),(?<allowedSpeed>\\d+)" + '\r',
                RegexOptions.CultureInvariant | RegexOptions.Compiled);

        /// <summary>
        /// Each fill adds a new row rather than replacing an existing one.
        /// </summary>
        public override void FillProfile(Profile profile)
        {
            var overSpeeding = profile.OverSpeeding.NewOverSpeedingRow();
            // Ties the row to the profile currently being filled.
            overSpeeding.ProfileId = profile.CurrentProfileId;
            overSpeeding.OverSpeedingEnable = byte.Parse(ResponseMatch.Groups["overSpeedingEnable"].Value,
                                                      System.Globalization.NumberStyles.Integer,
                                                      Globalization.FormatProvider);
            overSpeeding.OverSpeedingDoutControl = byte.Parse(ResponseMatch.Groups["overSpeedingDoutControl"].Value,
                                                           System.Globalization.NumberStyles.Integer,
                                                           Globalization.FormatProvider);
            // The speed is unbounded \d+, so anything above 65535 throws OverflowException.
            overSpeeding.MaxAllowedSpeed = ushort.Parse(ResponseMatch.Groups["allowedSpeed"].Value,
                                               System.Globalization.NumberStyles.Integer,
                                               Globalization.FormatProvider);
            profile.OverSpeeding.AddOverSpeedingRow(overSpeeding);
        }

        public override string DefaultValue
        {
            // The default line fits OverSpeedingRegex and parses to a row of all zeros.
            get { return string.Format("P:SScenOvspd:0,0,0{0}", '\r'); }
        }

        public override Regex ResponseRegex
        {
            get { return OverSpeedingRegex; }
        }
    }
}
