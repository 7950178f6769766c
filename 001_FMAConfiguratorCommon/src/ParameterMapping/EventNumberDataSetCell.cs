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

            string joinValues = String.Join(",", numbers);
            return joinValues;
        }

        protected override void SetValue(Profile profile, string value)
        {
            string[] items = value.Split(',');

            Profile.EventnumDataTable eventnumTable = profile.Eventnum;

            // Items are written to EventnumId 0 upward. Rows past the item count keep their old
            // numbers, and an item with no matching row is not handled here.
            for (int i = 0; i < items.Length; i++)
            {
                Profile.EventnumRow row = eventnumTable.FindByProfileIdEventnumId(1, i);
                row.AuthPhoneNum = items[i];
            }
        }

        #endregion
    }
}
