/*
 * Builds one WPF grid row for an IO element and binds its editors two-way to a DataRowView, by
 * column name through the row's indexer. The enable state lives in the Enabled column for base IO
 * and in Priority for LV-CAN, and _lvCan chooses between them. A click on the check box or a
 * change of priority refreshes the box, then raises EnableChanged and IoSizeChanged so that
 * listeners can react to the new state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using FMAConfigurator.Common;
using FMAConfigurator.Common.Extensions;
using FMAConfigurator.Common.InputOutput;

namespace FMAConfigurator.Configuration.IoUserControls
{
    /// <summary>
    /// A row of an IO list page: name, LV-CAN value, enable, priority, levels, units, event and
    /// averaging of one IO element, bound to its IO or LvCan row. An LV-CAN element is enabled when
    /// its priority is not Disabled.
    /// </summary>
    public class IoElementUserControl : UserControl, IIoElement
    {
        /// <summary>
        /// Chooses the enable column, the priority list and whether the LV-CAN value cell is shown.
        /// </summary>
        private readonly bool _lvCan;
        private readonly CheckBox _enable = new CheckBox { VerticalAlignment = VerticalAlignment.Center };
        /// <summary>
        /// Items are key and text pairs; the selected value is the byte key, which is what the
        /// column stores.
        /// </summary>
        private readonly ComboBox _priority = new ComboBox { DisplayMemberPath = "Value", SelectedValuePath = "Key" };
        private readonly TextBox _lowLevel = new TextBox();
        private readonly TextBox _highLevel = new TextBox();
        private readonly ComboBox _event = new ComboBox { DisplayMemberPath = "Value", SelectedValuePath = "Key" };
        private readonly TextBox _averaging = new TextBox();
        private readonly TextBlock _value = new TextBlock();
        private DataRowView _row;

        public IoElementUserControl(IoType ioType, int index, IoGroup group)
        {
            IoType = ioType;
            Index = index;
            _lvCan = group == IoGroup.LvCanIo;
            _priority.ItemsSource = _lvCan
                ? ResourceHelper.GetValueResourceArray<byte, IoLVCANPriority>()
                : ResourceHelper.GetValueResourceArray<byte, IoPriority>();
            _event.ItemsSource = ResourceHelper.GetValueResourceArray<byte, IoEvent>();
            var settings = EnumAttributeCache<IoType>.GetCustomAttribute<IoSettingsAttribute>(ioType);
            // The averaging box can be edited only for IO types whose settings allow averaging.
            _averaging.IsEnabled = settings.Averaging;

            var cells = new List<UIElement> { new TextBlock { Text = ioType.ResourceString() } };
            if (_lvCan)
            {
                cells.Add(_value);
            }

            // The empty TextBlock keeps a blank column between high level and event.
            cells.AddRange(new UIElement[] { _enable, _priority, _lowLevel, _highLevel, new TextBlock(), _event, _averaging });
            var grid = new Grid();
            foreach (var cell in cells)
            {
                // Only the check box column sizes to its content; every other cell gets an equal
                // star share. Each cell takes the column just added.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = cell == _enable ? GridLength.Auto : new GridLength(1, GridUnitType.Star) });
                Grid.SetColumn(cell, grid.ColumnDefinitions.Count - 1);
                grid.Children.Add(cell);
            }

            Content = grid;
            // Click fires only for user clicks, so setting IsChecked in OnEnableChanged does not
            // loop back here.
            _enable.Click += (s, e) => Enable = _enable.IsChecked == true;
            // For LV-CAN the priority is the enable column, so changing it can enable or disable
            // the element. This also fires when SetDataBindings first binds the selection.
            _priority.SelectionChanged += (s, e) => OnEnableChanged();
        }

        public event Action<IoType, bool> EnableChanged = delegate { };

        public event Action IoSizeChanged = delegate { };

        public IoType IoType { get; private set; }

        public int Index { get; private set; }

        public bool Enable
        {
            get
            {
                return _row != null && Convert.ToByte(_row[_lvCan ? "Priority" : "Enabled"]) != 0;
            }
            set
            {
                // Nothing happens when no row is bound or the state is already the same, so no
                // event is raised.
                if (_row == null || value == Enable)
                {
                    return;
                }

                // For LV-CAN, enabling sets the priority to key 1 and disabling sets it to 0.
                _row[_lvCan ? "Priority" : "Enabled"] = (byte)(value ? 1 : 0);
                // Commits the row edit so that the table and the bound priority box see the new
                // value.
                _row.EndEdit();
                OnEnableChanged();
            }
        }

        public bool Visible
        {
            get { return Visibility == Visibility.Visible; }
            set { Visibility = value ? Visibility.Visible : Visibility.Collapsed; }
        }

        public void SetDataBindings(Profile profile, DataRowView row)
        {
            _row = row;
            Bind(_priority, Selector.SelectedValueProperty, "Priority");
            Bind(_lowLevel, TextBox.TextProperty, "LowLevel");
            Bind(_highLevel, TextBox.TextProperty, "HighLevel");
            Bind(_event, Selector.SelectedValueProperty, "GenerateEvent");
            Bind(_averaging, TextBox.TextProperty, "AvgCounter");
            // LV-CAN data is matched by Index, the row's sorted position, not by IOId; when
            // nothing matches, the cell is empty.
            var value = profile.LvCanData.FirstOrDefault(x => x.LvCanDataId == Index);
            _value.Text = value == null ? string.Empty : value.Value;
            // The check box is set from the row here; after that, OnEnableChanged keeps it in
            // step.
            _enable.IsChecked = Enable;
        }

        private void Bind(FrameworkElement element, DependencyProperty property, string column)
        {
            // The path "[Priority]" reads through DataRowView's indexer; the PropertyChanged
            // trigger writes each keystroke or selection to the row.
            element.SetBinding(property, new Binding("[" + column + "]") { Source = _row, Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
        }

        private void OnEnableChanged()
        {
            // The state may have changed through a priority change without a click, so the box is
            // read from the row again.
            _enable.IsChecked = Enable;
            EnableChanged(IoType, Enable);
            IoSizeChanged();
        }
    }
}
