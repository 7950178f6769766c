/*
 * Maps a decimal range onto a TrackBar's integer positions, where position p stands for minimum +
 * p * step. The value label is refreshed with two decimals on each move, and the move is passed on
 * through ValueChanged. A binding on Value then writes each move to the bound column.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace FMAConfigurator.Configuration.ControlsEx
{
    /// <summary>
    /// A track bar over a decimal range, with the value and its units beside it.
    /// </summary>
    public class GreenDrivingSliderUserControl : UserControl
    {
        private readonly TrackBar _trackBar = new TrackBar { Dock = DockStyle.Fill, TickStyle = TickStyle.None };
        private readonly Label _valueLabel = new Label { Dock = DockStyle.Right, Width = 40, TextAlign = System.Drawing.ContentAlignment.MiddleRight };
        private readonly Label _unitsLabel = new Label { Dock = DockStyle.Right, Width = 30, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
        private decimal _minimum;
        /// <summary>
        /// The step starts at 1 so that Value is defined before SetTrackBar is called.
        /// </summary>
        private decimal _step = 1;

        public GreenDrivingSliderUserControl()
        {
            Controls.Add(_trackBar);
            Controls.Add(_valueLabel);
            Controls.Add(_unitsLabel);
            Height = 45;
            _trackBar.ValueChanged += (s, e) =>
            {
                _valueLabel.Text = ((decimal)Value).ToString("0.00", CultureInfo.CurrentCulture);
                // An event named after Value lets a binding with OnPropertyChanged write each move
                // to the data source; the empty default delegate means no null check is needed.
                ValueChanged(this, EventArgs.Empty);
            };
        }

        public event EventHandler ValueChanged = delegate { };

        public string UnitsLabel
        {
            get { return _unitsLabel.Text; }
            set { _unitsLabel.Text = value; }
        }

        /// <summary>
        /// The value on the track bar, a step of the range nearest to the value set.
        /// </summary>
        public double Value
        {
            // For minimum 0.5, step 0.25 and position 3 this gives 0.5 + 0.75 = 1.25.
            get { return (double)(_minimum + _trackBar.Value * _step); }
            set
            {
                // For minimum 0 and step 0.5, the value 1.3 gives 2.6, rounded to position 3, so
                // it reads back as 1.5. Decimal Math.Round rounds halves to even, so 2.5 becomes
                // 2. A step of zero throws, because decimal division by zero does.
                var position = (int)Math.Round(((decimal)value - _minimum) / _step);
                // Values outside the range are clamped to the end positions and do not throw.
                _trackBar.Value = Math.Max(_trackBar.Minimum, Math.Min(_trackBar.Maximum, position));
            }
        }

        public void SetTrackBar(decimal dMin, decimal dMax, decimal dStep)
        {
            _minimum = dMin;
            _step = dStep;
            _trackBar.Minimum = 0;
            // The count of positions is truncated: minimum 0, maximum 1 and step 0.3 give 3
            // positions, so the top value is 0.9. The current position is kept, so it is read
            // again under the new minimum and step.
            _trackBar.Maximum = (int)((dMax - dMin) / dStep);
            _valueLabel.Text = ((decimal)Value).ToString("0.00", CultureInfo.CurrentCulture);
        }

        public void SetDataBindings(BindingSource bindingSource, string column)
        {
            DataBindings.Add("Value", bindingSource, column, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public void ClearDataBindings()
        {
            DataBindings.Clear();
        }
    }
}
