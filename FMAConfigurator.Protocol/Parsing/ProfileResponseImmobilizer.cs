using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    /// <summary>
    /// Immobilizer scenario: three single-digit flags followed by an ignition-off timeout.
    /// </summary>
    internal class ProfileResponseImmobilizer : FillProfileBase, IProfileResponse
    {
        private static readonly Regex ImmobilizerRegex =
            new Regex(
                "P:SScenImmo:(?<immobilizerEnable>\\d),(?<immobilizerDoutControl>\\d),(?<authorizationBy>\\d),(?<ignOffTmo>\\d+)" + '\r',
                RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            // One row is added per fill; existing rows are not cleared.
            var parameter19 = profile.Immobilizer.NewImmobilizerRow();
            parameter19.ProfileId = profile.CurrentProfileId;
            parameter19.ImmobilizerEnable = byte.Parse(ResponseMatch.Groups["immobilizerEnable"].Value,
                                                       System.Globalization.NumberStyles.Integer,
                                                       Globalization.FormatProvider);
            parameter19.ImmobilizerDoutControl = byte.Parse(ResponseMatch.Groups["immobilizerDoutControl"].Value,
                                                            System.Globalization.NumberStyles.Integer,
                                                            Globalization.FormatProvider);
            parameter19.AuthorizationBy = byte.Parse(ResponseMatch.Groups["authorizationBy"].Value,
                                                     System.Globalization.NumberStyles.Integer,
                                                     Globalization.FormatProvider);
            // The timeout accepts any number of digits, so values above 65535 throw
            // OverflowException.
            parameter19.IgnitionOffTimeout = ushort.Parse(ResponseMatch.Groups["ignOffTmo"].Value,
                                                       System.Globalization.NumberStyles.Integer,
                                                       Globalization.FormatProvider);
            profile.Immobilizer.AddImmobilizerRow(parameter19);
        }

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
