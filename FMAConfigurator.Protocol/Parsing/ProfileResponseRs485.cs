/*
 * Parses the RS485 reply, a one-digit mode and a one-digit baud rate, into one RS485Settings row
 * linked to the current profile's existing row; the default reply sets both to 0.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal sealed class ProfileResponseRs485 : FillProfileBase, IProfileResponse
    {
        /// <summary>
        /// Each field is a single digit, so a mode of 10 makes the whole reply fail to match.
        /// </summary>
        private const string ResponseExpression = "P:RS485:(?<mode>\\d),(?<baudrate>\\d)\r";
        private static readonly Regex Regex = new Regex(ResponseExpression, RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return Regex; }
        }

        public override void FillProfile(Profile profile)
        {
            var profileRow = profile._Profile.FindByProfileId(profile.CurrentProfileId);
            var match = ResponseMatch;

            var mode = byte.Parse(match.Groups["mode"].Value);
            var baudrate = byte.Parse(match.Groups["baudrate"].Value);

            profile.RS485Settings.AddRS485SettingsRow(profileRow, mode, baudrate);
        }

        public override string DefaultValue
        {
            get { return "P:RS485:0,0" + '\r'; }
        }
    }
}
