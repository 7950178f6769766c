using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    /// <summary>
    /// iButton detection scenario with two single-digit flags.
    /// </summary>
    internal class ProfileResponseiButtonDetection : FillProfileBase, IProfileResponse
    {
        private static readonly Regex ScenariosRegex =
            new Regex("P:SScenIbtDetect:(?<iButtonDetectiongEnable>\\d),(?<iButttonDetectionDoutControl>\\d)" + '\r',
                      RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            var scenarios = profile.iButtonDetection.NewiButtonDetectionRow();
            scenarios.ProfileId = profile.CurrentProfileId;
            // A \d capture is always 0 to 9, so byte.Parse cannot overflow.
            scenarios.iButtonDetectionEnable = byte.Parse(ResponseMatch.Groups["iButtonDetectiongEnable"].Value,
                                                          System.Globalization.NumberStyles.Integer,
                                                          Globalization.FormatProvider);
            scenarios.iButtonDetectionDoutControl = byte.Parse(ResponseMatch.Groups["iButttonDetectionDoutControl"].Value,
                                                          System.Globalization.NumberStyles.Integer,
                                                          Globalization.FormatProvider);
            profile.iButtonDetection.AddiButtonDetectionRow(scenarios);
        }

        public override string DefaultValue
        {
            get { return string.Format("P:SScenIbtDetect:0,0{0}", '\r'); }
        }

        public override Regex ResponseRegex
        {
            get { return ScenariosRegex; }
        }
    }
}
