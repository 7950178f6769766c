/*
 * Maps the profile's black-operator list to one comma-separated text value and back. Reading joins
 * the Code of every row in BlackOperatorId order. Writing splits the text and stores one item per
 * row of the current profile.
 */
using System.Data;
using System.Linq;
using System.Text;

namespace FMAConfigurator.Common.ParameterMapping
{
    public sealed class BlackOperatorListDataSetCell : FmDataSetCell
    {
        #region Overrides of FmDataSetCell

        protected override object GetValue(Profile profile)
        {
            var sb = new StringBuilder();

            Profile.BlackOperatorsListDataTable table = profile.BlackOperatorsList;

            bool first = true;

            // Rows are sorted by BlackOperatorId, so ids 0, 1, 2 with codes A, B, C read as
            // "A,B,C", and an empty table gives an empty string.
            foreach (Profile.BlackOperatorsListRow row in table.AsEnumerable().OrderBy(x => x.BlackOperatorId))
            {
                if (first)
                {
                    first = false;
                }
                else
                {
                    sb.Append(",");
                }

                sb.Append(row.Code);
            }

            return sb.ToString();
        }

        protected override void SetValue(Profile profile, string value)
        {
            string[] items = value.Split(',');

            Profile.BlackOperatorsListDataTable table = profile.BlackOperatorsList;

            // Item i goes to row i, and items past the constant count are ignored; fewer items
            // than the count make items[i] throw IndexOutOfRangeException.
            for (int i = 0; i < Constants.ProfileBlackOperatorsCount; i++)
            {
                Profile.BlackOperatorsListRow row = table.FindByProfileIdBlackOperatorId(profile.CurrentProfileId, i);
                row.Code = items[i];
            }
        }

        #endregion
    }
}
