/*
 * Turns the SMS_EventNumbers line of a global profile reply into Eventnum rows, one for each
 * comma-separated phone number, all tied to the current profile.
 */
using System;
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class GlobalProfileResponseEventNumbers : FillProfileBase, IGlobalProfileResponse
    {
        /// <see cref="IFillProfile.FillProfile"/>
        public override void FillProfile(Profile profile)
        {
            // Empty entries are kept, so the default line with nine commas yields ten rows with
            // empty numbers.
            var phoneNums = ResponseMatch.Groups["smsPhoneNum"].Value.Split(',');

            foreach (var number in phoneNums)
            {
                var eventNum = profile.Eventnum.NewEventnumRow();

                eventNum.ProfileId = profile.CurrentProfileId;
                eventNum.AuthPhoneNum = number;

                profile.Eventnum.AddEventnumRow(eventNum);
            }
        }

	    public override string DefaultValue 
	    {
		    get { return string.Format("S:SMS_EventNumbers:,,,,,,,,,{0}", "\r"); }
	    }

	    public override Regex ResponseRegex
        {
            get { return EventNumbersRegex; }
        }

        /// <summary>
        /// Up to nine optional comma-terminated entries, each an optional plus sign and at most 16
        /// digits, then a final entry; trailing whitespace is kept out of the group.
        /// </summary>
        private static readonly Regex EventNumbersRegex = new Regex(
            @"S:SMS_EventNumbers:(?<smsPhoneNum>((\x2B?\d{0,16},)?){9}\x2B?\d*)\s*" + "\r", 
            RegexOptions.Compiled | RegexOptions.CultureInvariant);
    }
}
