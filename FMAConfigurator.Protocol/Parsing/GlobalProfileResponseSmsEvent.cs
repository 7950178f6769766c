/*
 * Parses one SMS_Event line, picked out by its event id, into an SmsEvent row for the current
 * profile; GlobalProfileExtensions creates one instance for each id.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
    internal class GlobalProfileResponseSmsEvent : FillProfileBase, IGlobalProfileResponse
    {
        private readonly Regex _smsEventRegex;
        private readonly int _smsEventId;

	    public GlobalProfileResponseSmsEvent(int smsEventId)
        {
            _smsEventId = smsEventId;
			// The id is written literally into the pattern and followed by a comma, so the parser
			// for id 1 does not match a line for id 11; the text takes up to 90 characters other
			// than a carriage return.
			_smsEventRegex = new Regex(
				"S:SMS_Event:" + smsEventId + @",(?<enable>\d),(?<numberIndex>\d),(?<text>[^\r]{0,90})" + "\r", 
				RegexOptions.Compiled | RegexOptions.CultureInvariant);
        }

        /// <see cref="IFillProfile.FillProfile"/>
        public override void FillProfile(Profile profile)
        {
            var smsEvent = profile.SmsEvent.NewSmsEventRow();

            smsEvent.ProfileId = profile.CurrentProfileId;
            smsEvent.EventnumId = _smsEventId;
            smsEvent.Eventnum = (byte)_smsEventId;
            // Only "1" counts as enabled and any other digit stores 0; "S:SMS_Event:3,1,2,Alarm\r"
            // gives Enable 1, NumberIndex 2 and Text "Alarm".
            smsEvent.Enable = Convert.ToByte(ResponseMatch.Groups["enable"].Value.Equals("1"));
			byte numberIndex;
            if (byte.TryParse(ResponseMatch.Groups["numberIndex"].Value, NumberStyles.Integer, Globalization.FormatProvider, out numberIndex))
            {
                smsEvent.NumberIndex = numberIndex;
            }
            smsEvent.Text = ResponseMatch.Groups["text"].Value;

            profile.SmsEvent.AddSmsEventRow(smsEvent);
        }

	    public override string DefaultValue 
	    {
		    // Empty text after the last comma still matches the regex.
		    get { return string.Format("S:SMS_Event:{0},0,0,{1}", _smsEventId, "\r"); }
	    }

	    public override Regex ResponseRegex
        {
            get { return _smsEventRegex; }
        }
    }
}
