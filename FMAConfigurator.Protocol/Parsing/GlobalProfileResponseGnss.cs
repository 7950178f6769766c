/*
 * Reads the GNSS setting from a global profile reply into a Gnss row for the current profile, with
 * a default line of zero.
 */
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class GlobalProfileResponseGnss : FillProfileBase, IGlobalProfileResponse
    {
        public override void FillProfile(Profile profile)
        {
            var gnss = profile.Gnss.NewGnssRow();

            gnss.ProfileId = profile.CurrentProfileId;
            // Unlike the TryParse fields elsewhere, byte.Parse throws on a value above 255, which
            // the \d+ pattern lets through.
            gnss.Gnss  = byte.Parse(ResponseMatch.Groups["gnss"].Value);

            profile.Gnss.AddGnssRow(gnss);
        }

	    public override string DefaultValue 
	    {
		    get { return string.Format("S:GNSS:0{0}", "\r"); }
	    }

        public override Regex ResponseRegex
        {
            get { return GnssRegex; }
        }

        private static readonly Regex GnssRegex = new Regex(
            @"S:GNSS:(?<gnss>\d+)" + "\r", 
            RegexOptions.Compiled | RegexOptions.CultureInvariant);
    }
}
