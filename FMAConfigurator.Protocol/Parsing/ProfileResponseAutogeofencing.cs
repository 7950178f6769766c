/*
 * Parses the SAutogeofence line of a profile reply into an AutoGeofencing row for the current
 * profile, with a default line to use when none is given.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseAutogeofencing : FillProfileBase, IProfileResponse
    {
        public override Regex ResponseRegex
        {
            get { return AutoGeofenceRegex; }
        }

        public override void FillProfile(Profile profile)
        {
            var autoGeofencing = profile.AutoGeofencing.NewAutoGeofencingRow();

            autoGeofencing.ProfileId = profile.CurrentProfileId;
            // The two flags become 1 only for the digit "1"; the other fields use Parse, so a
            // timeout above 65535 or a radius beyond uint range throws instead of being skipped.
            autoGeofencing.DeactivateBy = System.Convert.ToByte(ResponseMatch.Groups["deactivateBy"].Value.Equals("1"));
            autoGeofencing.Active = System.Convert.ToByte(ResponseMatch.Groups["activate"].Value.Equals("1"));
            autoGeofencing.ActivationTimeout = ushort.Parse(ResponseMatch.Groups["activationTimeout"].Value);
            autoGeofencing.Priority = byte.Parse(ResponseMatch.Groups["priority"].Value);
            autoGeofencing.Event = byte.Parse(ResponseMatch.Groups["event"].Value);
            autoGeofencing.Radius = uint.Parse(ResponseMatch.Groups["radius"].Value);
            autoGeofencing.Reserved1 = byte.Parse(ResponseMatch.Groups["reserved1"].Value);
            // Reserved2 has no field in the line and is always stored as 0.
            autoGeofencing.Reserved2 = 0;

            profile.AutoGeofencing.AddAutoGeofencingRow(autoGeofencing);
        }

	    public override string DefaultValue 
	    {
		    // Traced through FillProfile this gives DeactivateBy 0, Active 0, ActivationTimeout
		    // 60, Priority 1, Event 2, Radius 100 and Reserved1 0.
		    get { return string.Format("P:SAutogeofence:0,0,60,1,2,100,0{0}", "\r"); }
	    }

        private static readonly Regex AutoGeofenceRegex = new Regex(
            @"P:SAutogeofence:(?<deactivateBy>\d),(?<activate>\d),(?<activationTimeout>\d+),(?<priority>\d),(?<event>\d),(?<radius>\d+),(?<reserved1>\d)" + "\r", 
            RegexOptions.Compiled | RegexOptions.CultureInvariant);
    }
}
