/*
 * Hosts the WPF SMS events control inside this WinForms page through an ElementHost. Profile
 * binding and connection changes are passed straight on to the hosted control.
 */
using System.Windows.Forms;
using System.Windows.Forms.Integration;

namespace FMAConfigurator.Configuration.GSMControls
{
    /// <summary>
    /// The SMS events page: hosts the WPF <see cref="SmsEventsUserControl"/>, bound to the SmsEvent
    /// rows.
    /// </summary>
    public class SmsEventsShellUserControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        private readonly ElementHost _elementHost = new ElementHost { Dock = DockStyle.Fill };
        private readonly SmsEventsUserControl _smsEventsUserControl = new SmsEventsUserControl();

        public SmsEventsShellUserControl()
        {
            // Bindings inside the WPF control resolve against the control's own members.
            _smsEventsUserControl.DataContext = _smsEventsUserControl;
            _elementHost.Child = _smsEventsUserControl;
            mainGroupBox.Controls.Add(_elementHost);
        }

        protected override void SetDataBindings()
        {
            // The base method does nothing; calling it keeps the chain intact if that changes.
            base.SetDataBindings();
            _smsEventsUserControl.SetDataBindings(Profile);
        }

        /// <summary>
        /// These methods hide the base page's empty ones. Because this class lists
        /// IConfigurationControl, interface calls map here, while a call through a
        /// ConfigurationPanelUserControl reference still runs the base method.
        /// </summary>
        public new void DeviceConnected()
        {
            _smsEventsUserControl.DeviceConnected();
        }

        public new void DeviceDisconnected()
        {
            _smsEventsUserControl.DeviceDisconnected();
        }
    }
}
