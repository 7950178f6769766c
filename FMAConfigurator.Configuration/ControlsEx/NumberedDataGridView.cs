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
            NumberRows(e.RowIndex, e.RowCount);
        }

        /// <summary>
        /// Mono adds the rows of a data source without raising RowsAdded.
        /// </summary>
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            NumberRows(0, Rows.Count);
        }

        private void NumberRows(int first, int count)
        {
            for (var i = first; i < first + count; i++)
            {
                string text;
                Rows[i].HeaderCell.Value = CustomRowIndexStringDictionary.TryGetValue(i + 1, out text) ? text : (i + 1).ToString(CultureInfo.CurrentCulture);
            }
        }
    }
}
