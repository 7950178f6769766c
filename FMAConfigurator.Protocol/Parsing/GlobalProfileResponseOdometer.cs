/*
 * Parses the odometer reply, "S:ODO:" followed by digits and a carriage return, and stores its
 * value as the only odometer row of the current profile.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class GlobalProfileResponseOdometer : FillProfileBase, IGlobalProfileResponse
    {
        private static readonly Regex OdometerRegex = new Regex("S:ODO:(?<value>\\d+)\r", RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return OdometerRegex; }
        }

        public override void FillProfile(Profile profile)
        {
            // Clearing first keeps a single odometer row, so a repeated fill replaces the value
            // instead of adding another row.
            profile.Odometer.Clear();

            var odometer = profile.Odometer.NewOdometerRow();
            odometer.ProfileId = profile.CurrentProfileId;
            // uint.Parse throws OverflowException for digit strings above 4294967295, which the
            // pattern does not exclude.
            odometer.OdometerValue = uint.Parse(ResponseMatch.Groups["value"].Value);
            profile.Odometer.AddOdometerRow(odometer);
        }

        public override string DefaultValue
        {
            get { return "S:ODO:0" + '\r'; }
        }
    }
}
