/*
 * Exposes the IButtonId of one IButtonList row as a mapping cell that can be read and written; the
 * row is picked by the index given at construction and looked up under profile id 1 in both
 * directions.
 */
namespace FMAConfigurator.Common.ParameterMapping
{
    /// <summary>
    /// Represents a <see cref="Profile.IButtonListDataTable"/> that has the same <see cref="Profile.IButtonListRow.IButtonListId"/> value.
    /// </summary>
    public sealed class ButtonDataSetCell : FmDataSetCell
    {
        #region Private fields

        /// <summary>
        /// Key of the row within IButtonList, fixed for the life of the cell.
        /// </summary>
        private readonly int _index;

        #endregion

        public ButtonDataSetCell(int index)
        {
            _index = index;
        }

        #region Overrides of FmDataSetCell

        protected override object GetValue(Profile profile)
        {
            Profile.IButtonListRow row = profile.IButtonList.FindByProfileIdIButtonListId(1, _index);
            return row.IButtonId;
        }

        protected override void SetValue(Profile profile, string value)
        {
            // Writing goes to the same row that GetValue reads.
            Profile.IButtonListRow row = profile.IButtonList.FindByProfileIdIButtonListId(1, _index);
            row.IButtonId = value;
        }

        #endregion
    }
}
