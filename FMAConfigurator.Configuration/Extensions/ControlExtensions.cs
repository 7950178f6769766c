using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq.Expressions;
using System.Windows.Forms;
using FMAConfigurator.Common;

namespace FMAConfigurator.Configuration.Extensions
{
    public static class ControlExtensions
    {
        /// <summary>
        /// Lists the items: the value is the key, the text is shown.
        /// </summary>
        public static void Initialize(this ComboBox comboBox, KeyValuePair<byte, string>[] items)
        {
            comboBox.DisplayMember = "Value";
            comboBox.ValueMember = "Key";
            comboBox.DataSource = items;
        }

        /// <summary>
        /// Binds a property of the control to a column, through the binding source of the page that
        /// holds the control.
        /// </summary>
        public static void SetDataBindings<TControl, TDataRow>(this TControl control, Expression<Func<TControl, object>> propertySelector,
            Func<Profile, TypedTableBase<TDataRow>> tableSelector, Expression<Func<TDataRow, object>> columnSelector)
            where TControl : Control where TDataRow : DataRow
        {
            var page = control.Parent;
            while (!(page is ConfigurationPanelUserControl))
            {
                page = page.Parent;
            }

            ((ConfigurationPanelUserControl)page).SetDataBindings(control, propertySelector, tableSelector, columnSelector);
        }

        /// <summary>
        /// The selected value as <typeparamref name="T"/> (an enum, or a nullable one that is null
        /// while nothing is selected).
        /// </summary>
        public static T GetValue<T>(this ComboBox comboBox)
        {
            var value = comboBox.SelectedValue;
            if (value == null)
            {
                return default(T);
            }

            var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)(type.IsEnum ? Enum.ToObject(type, value) : Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Runs the action on the control's thread.
        /// </summary>
        public static void InvokeIfRequired(this Control control, Action action)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
