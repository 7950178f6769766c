using System;
using System.Data;
using System.Linq;

namespace FMAConfigurator.Common.ParameterMapping
{
    /// <summary>
    /// Maps all event phone numbers to one comma-separated line in EventnumId order.
    /// </summary>
    public sealed class EventNumberDataSetCell : FmDataSetCell
    {
        #region Overrides of FmDataSetCell

        protected override object GetValue(Profile profile)
        {
            string[] numbers = profile
                .Eventnum
                .OrderBy(x => x.EventnumId)
                .Select(x => x.AuthPhoneNum)
                .ToArray();

            return String.Join(",", numbers);
        }

        protected override void SetValue(Profile profile, string value)
        {
            string[] items = value.Split(',');

            Profile.EventnumDataTable eventnumTable = profile.Eventnum;

            // The rows are numbered from 0 without gaps, so a row for the last item means a row
            // for each. More items than rows are refused before any row is written.
            if (eventnumTable.FindByProfileIdEventnumId(1, items.Length - 1) == null)
            {
                throw new ArgumentException("The value is not valid.");
            }

            // Items are written to EventnumId 0 upward. Rows past the item count keep their old
            // numbers.
            for (int i = 0; i < items.Length; i++)
            {
                Profile.EventnumRow row = eventnumTable.FindByProfileIdEventnumId(1, i);
                row.AuthPhoneNum = items[i];
            }
        }

        #endregion
    }
}
