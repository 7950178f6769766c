/*
 * Parses the iButton detection scenario line into an iButtonDetection row of the profile, and
 * supplies an all-zero line for when the device sends none. FillProfile reads the named groups of
 * ResponseMatch, so it depends on a successful match of the pattern from ResponseRegex.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    /// <summary>
    /// iButton detection scenario with two single-digit flags.
    /// </summary>
    internal class ProfileResponseiButtonDetection : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// The group names here must be spelled exactly as in FillProfile. Otherwise the lookup
        /// gives an empty value, and byte.Parse throws FormatException. For example,
        /// "P:SScenIbtDetect:1,0\r" gives enable 1 and output control 0.
        /// </summary>
        private static readonly Regex IButtonDetectionRegex =
            new Regex("P:SScenIbtDetect:(?<iButtonDetectiongEnable>\\d),(?<iButttonDetectionDoutControl>\\d)" + '\r',
                      RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            var iButtonDetection = profile.iButtonDetection.NewiButtonDetectionRow();
            // Ties the row to the profile currently being filled.
            iButtonDetection.ProfileId = profile.CurrentProfileId;
            // A \d capture is always 0 to 9, so byte.Parse cannot overflow.
            iButtonDetection.iButtonDetectionEnable = byte.Parse(ResponseMatch.Groups["iButtonDetectiongEnable"].Value,
                                                          System.Globalization.NumberStyles.Integer,
                                                          Globalization.FormatProvider);
            iButtonDetection.iButtonDetectionDoutControl = byte.Parse(ResponseMatch.Groups["iButttonDetectionDoutControl"].Value,
                                                          System.Globalization.NumberStyles.Integer,
                                                          Globalization.FormatProvider);
            profile.iButtonDetection.AddiButtonDetectionRow(iButtonDetection);
        }

        public override string DefaultValue
        {
            get { return string.Format("P:SScenIbtDetect:0,0{0}", '\r'); }
        }

        public override Regex ResponseRegex
        {
            get { return IButtonDetectionRegex; }
        }
    }
}
