/*
 * Maps one SmsEvent row, chosen by the event index given at construction, to text of the form
 * enable,index,text and back. Reading joins Enable, NumberIndex and Text with commas. Writing
 * parses that form and updates the same row under profile id 1.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace FMAConfigurator.Common.ParameterMapping
{
    public sealed class EventDataSetCell : FmDataSetCell
    {
        #region Private fields

        /// <summary>
        /// ENABLE must be 0 or 1, INDEX is one digit and TEXT stops at the next comma. The pattern
        /// is unanchored, so "1,3,Alarm" gives 1, 3 and Alarm, and text around the first match is
        /// ignored.
        /// </summary>
        private static readonly Regex EventDataRegex = new Regex(@"(?<ENABLE>[01]),(?<INDEX>\d),(?<TEXT>[^,]*)");

        #endregion

        #region Private fields

        private readonly int _eventIndex;

        #endregion

        public EventDataSetCell(int eventIndex)
        {
            _eventIndex = eventIndex;
        }

        #region Overrides of FmDataSetCell

        protected override object GetValue(Profile profile)
        {
            Profile.SmsEventRow row = profile.SmsEvent.FindByProfileIdEventnumId(1, _eventIndex);

            var sb = new StringBuilder();
            sb.Append(row.Enable);
            sb.Append(",");
            sb.Append(row.NumberIndex);
            sb.Append(",");
            sb.Append(row.Text);

            return sb.ToString();
        }

        protected override void SetValue(Profile profile, string value)
        {
            Match match = EventDataRegex.Match(value);

            if (!match.Success)
            {
                throw new ArgumentException("The value is not valid.");
            }

            // Each group holds a single digit, so byte.Parse cannot overflow.
            byte enable = byte.Parse(match.Groups["ENABLE"].Value);
            byte numberIndex = byte.Parse(match.Groups["INDEX"].Value);
            string text = match.Groups["TEXT"].Value;

            Profile.SmsEventRow row = profile.SmsEvent.FindByProfileIdEventnumId(1, _eventIndex);

            row.Enable = enable;
            row.NumberIndex = numberIndex;
            row.Text = text;
        }

        #endregion
    }
}
