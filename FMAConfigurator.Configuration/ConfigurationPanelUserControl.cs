using System;
using System.Collections.Generic;
using System.Data;
using System.Linq.Expressions;
using System.Windows.Forms;
using FMAConfigurator.Common;
using FMAConfigurator.Common.Hardware;
using FMAConfigurator.Configuration.Extensions;

namespace FMAConfigurator.Configuration
{
    /// <summary>
    /// Base of every settings page: a group box that the page's designer fills, bound to a
    /// <see cref="Common.Profile"/> through one BindingSource per table.
    /// </summary>
    public partial class ConfigurationPanelUserControl : UserControl
    {
        protected Profile _profile;

        private readonly Dictionary<string, BindingSource> _bindingSources = new Dictionary<string, BindingSource>();

        public ConfigurationPanelUserControl()
        {
            InitializeComponent();
            HardwareRevision.Instance.HardwareRevisionChanged += HardwareRevisionChanged;
        }

        /// <summary>
        /// The bound profile; setting it clears the bindings of the one before and binds this one.
        /// </summary>
        public Profile Profile
        {
            get { return _profile; }
            set
            {
                if (_profile != null)
                {
                    ClearDataBindings();
                }

                _profile = value;
                if (_profile != null)
                {
                    SetDataBindings();
                }
            }
        }

        /// <summary>
        /// Binds the page's controls to <see cref="Profile"/>.
        /// </summary>
        protected virtual void SetDataBindings()
        {
        }

        /// <summary>
        /// Removes every binding of the page's controls and its binding sources.
        /// </summary>
        protected virtual void ClearDataBindings()
        {
            ClearDataBindings(this);
            _bindingSources.Clear();
        }

        /// <summary>
        /// Commits the pending edits of every binding source to the profile.
        /// </summary>
        public virtual void EndEdit()
        {
            foreach (var bindingSource in _bindingSources.Values)
            {
                bindingSource.EndEdit();
            }
        }

        public void DeviceConnected()
        {
        }

        public void DeviceDisconnected()
        {
        }

        /// <summary>
        /// Called when the hardware revision of the device changes.
        /// </summary>
        protected virtual void OnHardwareRevisionChanged()
        {
        }

        protected BindingSource RegisterBindingSource<TTable>(Func<Profile, TTable> tableSelector) where TTable : DataTable
        {
            var table = tableSelector(_profile);
            var bindingSource = new BindingSource(table, string.Empty);
            _bindingSources[table.TableName] = bindingSource;
            return bindingSource;
        }

        /// <summary>
        /// The binding source of a table, or null when none is registered.
        /// </summary>
        protected BindingSource GetBindingSource(string tableName)
        {
            BindingSource bindingSource;
            return _bindingSources.TryGetValue(tableName, out bindingSource) ? bindingSource : null;
        }

        /// <summary>
        /// Binds a property of a control to a column of the table's binding source; the profile is
        /// written as soon as the property changes.
        /// </summary>
        protected internal void SetDataBindings<TControl, TDataRow>(TControl control, Expression<Func<TControl, object>> propertySelector,
            Func<Profile, TypedTableBase<TDataRow>> tableSelector, Expression<Func<TDataRow, object>> columnSelector)
            where TControl : Control where TDataRow : DataRow
        {
            var table = tableSelector(_profile);
            var bindingSource = GetBindingSource(table.TableName) ?? RegisterBindingSource(x => table);
            control.DataBindings.Add(MemberName(propertySelector), bindingSource, MemberName(columnSelector), true, DataSourceUpdateMode.OnPropertyChanged);
        }

        protected void SetDataSource<TTable>(DataGridView grid, Func<Profile, TTable> tableSelector) where TTable : DataTable
        {
            var table = tableSelector(_profile);
            grid.DataSource = GetBindingSource(table.TableName) ?? RegisterBindingSource(x => table);
        }

        private static string MemberName(LambdaExpression selector)
        {
            var body = selector.Body is UnaryExpression unary ? unary.Operand : selector.Body;
            return ((MemberExpression)body).Member.Name;
        }

        private static void ClearDataBindings(Control control)
        {
            control.DataBindings.Clear();
            var grid = control as DataGridView;
            if (grid != null)
            {
                grid.DataSource = null;
            }

            foreach (Control child in control.Controls)
            {
                ClearDataBindings(child);
            }
        }

        private void HardwareRevisionChanged()
        {
            this.InvokeIfRequired(OnHardwareRevisionChanged);
        }
    }
}
