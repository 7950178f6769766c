/*
 * Parses the device's immobilizer scenario line into one Immobilizer row of the profile, and
 * supplies an all-zero line for when the device sends none. FillProfile reads the named groups of
 * ResponseMatch, so the pattern from ResponseRegex must have matched first. On a failed Match
 * every group value is empty, and byte.Parse throws FormatException.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    /// <summary>
    /// Immobilizer scenario: three single-digit flags followed by an ignition-off timeout.
    /// </summary>
    internal class ProfileResponseImmobilizer : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Each flag is a single digit, so a two-digit flag such as 10 makes the whole line fail to
        /// match. For "P:SScenImmo:1,0,2,30\r" the groups give 1, 0, 2 and 30.
        /// </summary>
        private static readonly Regex ImmobilizerRegex =
            new Regex(
                "P:SScenImmo:(?<immobilizerEnable>\\d),(?<immobilizerDoutControl>\\d),(?<authorizationBy>\\d),(?<ignOffTmo>\\d+)" + '\r',
                RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            // One row is added per fill; existing rows are not cleared.
            var immobilizer = profile.Immobilizer.NewImmobilizerRow();
            // Ties the row to the profile currently being filled.
            immobilizer.ProfileId = profile.CurrentProfileId;
            immobilizer.ImmobilizerEnable = byte.Parse(ResponseMatch.Groups["immobilizerEnable"].Value,
                                                       System.Globalization.NumberStyles.Integer,
                                                       Globalization.FormatProvider);
            immobilizer.ImmobilizerDoutControl = byte.Parse(ResponseMatch.Groups["immobilizerDoutControl"].Value,
                                                            System.Globalization.NumberStyles.Integer,
                                                            Globalization.FormatProvider);
            immobilizer.AuthorizationBy = byte.Parse(ResponseMatch.Groups["authorizationBy"].Value,
                                                     System.Globalization.NumberStyles.Integer,
                                                     Globalization.FormatProvider);
            // The timeout accepts any number of digits, so values above 65535 throw
            // OverflowException.
            immobilizer.IgnitionOffTimeout = ushort.Parse(ResponseMatch.Groups["ignOffTmo"].Value,
                                                       System.Globalization.NumberStyles.Integer,
                                                       Globalization.FormatProvider);
            profile.Immobilizer.AddImmobilizerRow(immobilizer);
        }

        /// <summary>
        /// The default line fits ImmobilizerRegex itself, so passing it through FillProfile yields
        /// a row of all zeros.
        /// </summary>
        public override string DefaultValue
        {
            get { return string.Format("P:SScenImmo:0,0,0,0{0}", '\r'); }
        }

        public override Regex ResponseRegex
        {
            get { return ImmobilizerRegex; }
        }
    }
}
