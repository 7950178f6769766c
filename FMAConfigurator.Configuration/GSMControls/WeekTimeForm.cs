/*
 * A dialog that decodes a week time text, ticks one box per day bit and one per ten-minute slot
 * bit, and encodes the boxes again when WeekTimeString is read. Day item i matches bit i of the
 * days byte. Slot item i matches bit i % 8 of time byte i / 8. The caller reads WeekTimeString
 * after the dialog closes with OK.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using FMAConfigurator.Common;

namespace FMAConfigurator.Configuration.GSMControls
{
    /// <summary>
    /// Edits a week time: the days of the week and the ten-minute slots of the day that
    /// <see cref="WeekTimeConverter"/> encodes.
    /// </summary>
    public class WeekTimeForm : Form
    {
        /// <summary>
        /// 24 hours of six ten-minute slots each, held in 18 bytes.
        /// </summary>
        private const int SlotCount = 144;

        private readonly CheckedListBox _daysListBox = new CheckedListBox { Dock = DockStyle.Left, Width = 140, CheckOnClick = true };
        private readonly CheckedListBox _slotsListBox = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, MultiColumn = true, ColumnWidth = 70 };

        public WeekTimeForm(string weekTimeText, string title)
        {
            Text = title;
            Width = 640;
            Height = 420;
            StartPosition = FormStartPosition.CenterParent;
            var okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            var cancelButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(okButton);
            buttons.Controls.Add(cancelButton);
            // Docking follows the reverse of the adding order, so the Fill list is added first and
            // takes the space left by the days list and the button panel.
            Controls.Add(_slotsListBox);
            Controls.Add(_daysListBox);
            Controls.Add(buttons);
            AcceptButton = okButton;
            CancelButton = cancelButton;

            // Bit 0 of the days byte is Monday.
            var days = new[] { DayOfWeek.Monday, DayOfWeek.Tuesday, DayOfWeek.Wednesday, DayOfWeek.Thursday, DayOfWeek.Friday, DayOfWeek.Saturday, DayOfWeek.Sunday };
            _daysListBox.Items.AddRange(days.Select(x => (object)CultureInfo.CurrentCulture.DateTimeFormat.GetDayName(x)).ToArray());
            // Slot 13 is labelled 13 / 6 = 2 hours and 13 % 6 * 10 = 10 minutes, so "02:10".
            _slotsListBox.Items.AddRange(Enumerable.Range(0, SlotCount).Select(x => (object)string.Format(CultureInfo.InvariantCulture, "{0:00}:{1:00}", x / 6, x % 6 * 10)).ToArray());

            var weekTime = WeekTimeConverter.String2WeekTime(weekTimeText);
            // When the text does not decode to a week time, every box stays unchecked.
            if (weekTime != null)
            {
                for (var i = 0; i < days.Length; i++)
                {
                    _daysListBox.SetItemChecked(i, (weekTime.WeekDaysByte & (1 << i)) != 0);
                }

                for (var i = 0; i < SlotCount; i++)
                {
                    // Slot 13 reads bit 5 of time byte 1.
                    _slotsListBox.SetItemChecked(i, (weekTime.TimeBytes[i / 8] & (1 << (i % 8))) != 0);
                }
            }
        }

        /// <summary>
        /// The checked days and slots in <see cref="WeekTimeConverter"/>'s text form.
        /// </summary>
        public string WeekTimeString
        {
            get
            {
                // Shift binds tighter than OR, so each checked item i adds bit i: Monday and
                // Wednesday, items 0 and 2, give 1 | 4 = 5.
                var days = Enumerable.Range(0, 7).Where(x => _daysListBox.GetItemChecked(x)).Aggregate(0, (x, i) => x | 1 << i);
                // The bytes start at zero, so unchecked slots stay cleared.
                var slots = new byte[SlotCount / 8];
                for (var i = 0; i < SlotCount; i++)
                {
                    if (_slotsListBox.GetItemChecked(i))
                    {
                        slots[i / 8] |= (byte)(1 << (i % 8));
                    }
                }

                // Seven days use at most bit 6, so the value, at most 127, fits in the byte.
                return WeekTimeConverter.WeekTime2String(new WeekTime((byte)days, slots));
            }
        }
    }
}
