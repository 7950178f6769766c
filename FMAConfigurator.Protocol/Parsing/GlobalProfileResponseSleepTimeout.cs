/*
 * Parses the SleepTmo line of a global profile reply into a SleepTMO row for the current profile;
 * the default line sets a timeout of 1.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class GlobalProfileResponseSleepTimeout : FillProfileBase, IGlobalProfileResponse
    {
        /// <see cref="IFillProfile.FillProfile"/>
        public override void FillProfile(Profile profile)
        {
            // A new row is created and added on each call, so filling twice adds two rows.
            var sleepTimeout = profile.SleepTMO.NewSleepTMORow();

            sleepTimeout.ProfileId = profile.CurrentProfileId;
            ushort timeValue;
            // Digits above 65535 fail the ushort parse, and the row is then added with SleepTMO
            // left unassigned instead of throwing.
            if (ushort.TryParse(ResponseMatch.Groups["sleepTMO"].Value, NumberStyles.Integer, Globalization.FormatProvider, out timeValue))
            {
                sleepTimeout.SleepTMO = timeValue;
            }

            profile.SleepTMO.AddSleepTMORow(sleepTimeout);
        }

	    public override string DefaultValue 
	    {
		    get { return string.Format("S:SleepTmo:1{0}", "\r"); }
	    }

	    public override Regex ResponseRegex
        {
            get { return SleepTimeoutRegex; }
        }

        private static readonly Regex SleepTimeoutRegex = new Regex(
            @"S:SleepTmo:(?<sleepTMO>\d+)" + "\r", 
            RegexOptions.Compiled | RegexOptions.CultureInvariant);
    }
}
