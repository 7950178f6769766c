/*
 * Parses the single-digit DismissTS line of a global profile reply into one DismissTS row for the
 * current profile, and supplies the default line used for it.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class GlobalProfileResponseDismissTs : FillProfileBase, IGlobalProfileResponse
    {
        /// <see cref="IFillProfile.FillProfile"/>
        public override void FillProfile(Profile profile)
        {
            var dismissTS = profile.DismissTS.NewDismissTSRow();

            dismissTS.ProfileId = profile.CurrentProfileId;
			byte dtValue;
            // The regex allows only one digit, so the value always fits a byte, and the column is
            // set only when the parse succeeds.
            if (byte.TryParse(ResponseMatch.Groups["dismissTS"].Value, NumberStyles.Integer, Globalization.FormatProvider, out dtValue))
            {
                dismissTS.DismissTS = dtValue;
            }

            profile.DismissTS.AddDismissTSRow(dismissTS);
        }

	    public override string DefaultValue 
	    {
		    // The default matches the regex, so a reply built from it yields DismissTS 0.
		    get { return string.Format("S:DismissTS:0{0}", "\r"); }
	    }

        public override Regex ResponseRegex
        {
            get { return DismissTsRegex; }
        }

        private static readonly Regex DismissTsRegex = new Regex(
            @"S:DismissTS:(?<dismissTS>\d)" + "\r", 
            RegexOptions.Compiled | RegexOptions.CultureInvariant);
    }
}
