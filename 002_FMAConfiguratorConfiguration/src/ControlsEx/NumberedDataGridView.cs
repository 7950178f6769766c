using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace FMAConfigurator.Configuration.ControlsEx
{
    /// <summary>
    /// A grid whose row headers show the row numbers, from 1.
    /// </summary>
    public class NumberedDataGridView : DataGridView
    {
        public NumberedDataGridView()
        {
            CustomRowIndexStringDictionary = new Dictionary<int, string>();
            RowHeadersWidth = 64;
        }

        /// <summary>
        /// Row numbers whose header shows another text, e.g. 1 → "01*".
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Dictionary<int, string> CustomRowIndexStringDictionary { get; private set; }

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            base.OnRowsAdded(e);
            for (var i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                string text;
                Rows[i].HeaderCell.Value = CustomRowIndexStringDictionary.TryGetValue(i + 1, out text) ? text : (i + 1).ToString(CultureInfo.CurrentCulture);
            }
        }
    }
}
