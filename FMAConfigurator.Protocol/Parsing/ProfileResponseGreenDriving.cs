/*
 * Parses the green-driving scenario reply into one GreenDriving row of the current profile. The
 * row holds the enable flag, the digital-output control, the maximum acceleration and braking
 * forces, the maximum cornering angle and the source. Numbers are parsed through
 * Globalization.FormatProvider rather than the current culture, so the dot in the reply is read
 * the same way on every machine setting.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseGreenDriving : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Flags and source are single digits, so a value of 10 fails to match. The three forces
        /// need a dot with digits on both sides, so "1" or ".5" is rejected.
        /// </summary>
        private static readonly Regex GreenDrivingRegex =
            new Regex("P:SScenGreen:(?<enable>\\d),(?<doutControl>\\d),(?<accelerationForce>\\d+\\.\\d+),(?<brakingForce>\\d+\\.\\d+),(?<corneringAngle>\\d+\\.\\d+),(?<greendrivingsource>\\d)" + '\r',
                RegexOptions.CultureInvariant | RegexOptions.Compiled);

        public override void FillProfile(Profile profile)
        {
            var greenDriving = profile.GreenDriving.NewGreenDrivingRow();
            greenDriving.ProfileId = profile.CurrentProfileId;
            // Each group matched only digits, so these parses cannot fail on format, and a single
            // digit always fits a byte.
            greenDriving.GreenDrivingEnable = byte.Parse(ResponseMatch.Groups["enable"].Value, NumberStyles.Integer,
                                                         Globalization.FormatProvider);
            greenDriving.GreenDrivingDoutControl =
                byte.Parse(ResponseMatch.Groups["doutControl"].Value, NumberStyles.Integer,
                           Globalization.FormatProvider);
            greenDriving.MaxAccelerationForce =
                double.Parse(ResponseMatch.Groups["accelerationForce"].Value, NumberStyles.Float,
                             Globalization.FormatProvider);
            greenDriving.MaxBrakingForce =
                double.Parse(ResponseMatch.Groups["brakingForce"].Value, NumberStyles.Float,
                             Globalization.FormatProvider);
            greenDriving.MaxCorneringAngle =
                double.Parse(ResponseMatch.Groups["corneringAngle"].Value, NumberStyles.Float,
                             Globalization.FormatProvider);
            greenDriving.GreenDrivingSource = byte.Parse(ResponseMatch.Groups["greendrivingsource"].Value,
                                                         NumberStyles.Integer, Globalization.FormatProvider);
            profile.GreenDriving.AddGreenDrivingRow(greenDriving);
        }

        public override string DefaultValue
        {
            // Default reply: disabled, no output control, forces 0.25 and 0.35, angle 0.30 and
            // source 0, in a form the regex above accepts.
            get { return string.Format("P:SScenGreen:0,0,0.25,0.35,0.30,0{0}", '\r'); }
        }

        public override Regex ResponseRegex
        {
            get { return GreenDrivingRegex; }
        }
    }
}
