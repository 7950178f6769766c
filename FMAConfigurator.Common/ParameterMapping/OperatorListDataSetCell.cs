using System;
using System.Linq;

namespace FMAConfigurator.Common.ParameterMapping
{
    /// <summary>
    /// Maps the operator list to one comma-separated line of operator codes, in OperatorId order.
    /// </summary>
    public sealed class OperatorListDataSetCell : FmDataSetCell
    {
        #region Overrides of FmDataSetCell

        protected override object GetValue(Profile profile)
        {
            return String.Join(",", profile.OperatorsList.OrderBy(x => x.OperatorId).Select(x => x.Code).ToArray());
        }

        protected override void SetValue(Profile profile, string value)
        {
            string[] items = value.Split(',');

            // The rows are numbered from 0 without gaps, so more items than rows are refused
            // before any row is written.
            if (profile.OperatorsList.FindByProfileIdOperatorId(profile.CurrentProfileId, items.Length - 1) == null)
            {
                throw new ArgumentException("The value is not valid.");
            }

            for (int i = 0; i < items.Length; i++)
            {
                Profile.OperatorsListRow row = profile.OperatorsList.FindByProfileIdOperatorId(profile.CurrentProfileId, i);
                row.Code = items[i];
            }
        }

        #endregion
    }
}
