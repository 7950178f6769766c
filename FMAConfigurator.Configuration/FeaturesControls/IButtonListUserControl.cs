/*
 * Shows the IButtonList table in a numbered grid with one text column bound to IButtonId. The user
 * can neither add nor delete rows, so the grid shows exactly the table's rows, and edits change
 * only existing ids.
 */
using System.Windows.Forms;
using FMAConfigurator.Configuration.ControlsEx;

namespace FMAConfigurator.Configuration.FeaturesControls
{
    /// <summary>
    /// The iButton list page: the 500 iButton ids of the IButtonList table.
    /// </summary>
    public class IButtonListUserControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        /// <summary>
        /// Columns are declared by hand because AutoGenerateColumns is off, so the grid shows only
        /// the IButtonId column.
        /// </summary>
        private readonly NumberedDataGridView _iButtonsNumberedDataGridView = new NumberedDataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false,
            MultiSelect = false
        };

        public IButtonListUserControl()
        {
            _iButtonsNumberedDataGridView.Columns.Add(new DataGridViewTextBoxColumn
            {
                Name = "IButtonId",
                DataPropertyName = "IButtonId",
                HeaderText = "iButton ID",
                MaxInputLength = Common.Constants.IButtonLength,
                AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill,
                SortMode = DataGridViewColumnSortMode.NotSortable
            });
            mainGroupBox.Controls.Add(_iButtonsNumberedDataGridView);
        }

        protected override void SetDataBindings()
        {
            // SetDataSource finds this source by table name and reuses it, so the grid and EndEdit
            // share one BindingSource.
            RegisterBindingSource(x => x.IButtonList);
            SetDataSource(_iButtonsNumberedDataGridView, x => x.IButtonList);
        }
    }
}
