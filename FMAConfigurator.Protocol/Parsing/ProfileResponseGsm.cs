/*
 * Parses the SGsm line of a profile reply into a Gsm row that holds the auto-answer, transfer
 * protocol and minimum saved records settings for the current profile.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class ProfileResponseGsm : FillProfileBase, IProfileResponse
    {
        /// <see cref="IFillProfile.FillProfile"/>
        public override void FillProfile(Profile profile)
        {
            var gsm = profile.Gsm.NewGsmRow();

            gsm.ProfileId = profile.CurrentProfileId;
			byte answerAuto;
            // Each field is set only if its text parses as a byte; a failed parse, such as 300,
            // leaves that column unassigned while the row is still added.
            if (byte.TryParse(ResponseMatch.Groups["answerAuto"].Value, NumberStyles.Integer, Globalization.FormatProvider, out answerAuto))
            {
                gsm.AnswerAuto = answerAuto;
            }
			byte transferProto;
            if (byte.TryParse(ResponseMatch.Groups["transferProto"].Value, NumberStyles.Integer,Globalization.FormatProvider, out transferProto))
            {
                gsm.TransferProtocol = transferProto;
            }
			byte minSavedRecords;
            if (byte.TryParse(ResponseMatch.Groups["minSavedRecords"].Value, NumberStyles.Integer, Globalization.FormatProvider, out minSavedRecords))
            {
                gsm.MinSavedRecords = minSavedRecords;
            }

            profile.Gsm.AddGsmRow(gsm);
        }

	    public override string DefaultValue 
	    {
		    // Parsed through the same regex, this gives AnswerAuto 3, TransferProtocol 0 and
		    // MinSavedRecords 0.
		    get { return "P:SGsm:3,0,0" + "\r"; }
	    }

	    public override Regex ResponseRegex
        {
            get { return GsmRegex; }
        }

        private static readonly Regex GsmRegex = new Regex(
            @"P:SGsm:(?<answerAuto>\d+),(?<transferProto>\d),(?<minSavedRecords>\d+)*" + "\r", 
            RegexOptions.Compiled | RegexOptions.CultureInvariant);
    }
}
