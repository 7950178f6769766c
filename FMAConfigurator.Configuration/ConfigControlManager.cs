/*
 * Keeps the single list of settings pages and hands each one the current Profile and the device's
 * connection state. A page joins with Register and takes the profile held at that moment. Setting
 * Profile later pushes the new profile to each page in order of registration, and each page drops
 * its old bindings before it binds the new ones. DeviceConnected and DeviceDisconnected reach only
 * the pages that implement IConfigurationControl.
 */
using System.Collections.Generic;
using System.Linq;
using FMAConfigurator.Common;
using FMAConfigurator.Configuration.Simple;

namespace FMAConfigurator.Configuration
{
    /// <summary>
    /// The settings pages that the program shows: each is bound to the current profile and hears of
    /// the device's connection.
    /// </summary>
    public sealed class ConfigControlManager
    {
        /// <summary>
        /// The constructor is private, so this instance is the only one.
        /// </summary>
        public static readonly ConfigControlManager Instance = new ConfigControlManager();

        private readonly List<ConfigurationPanelUserControl> _controls = new List<ConfigurationPanelUserControl>();
        private Profile _profile;

        private ConfigControlManager()
        {
        }

        public SimpleCfgControl SimpleCfgControl { get; private set; }

        public IEnumerable<ConfigurationPanelUserControl> Controls
        {
            get { return _controls; }
        }

        /// <summary>
        /// The profile of every page; setting it rebinds them all.
        /// </summary>
        public Profile Profile
        {
            get { return _profile; }
            set
            {
                _profile = value;
                // A null profile leaves each page unbound, because the page's setter binds only a
                // non-null profile.
                _controls.ForEach(x => x.Profile = value);
            }
        }

        public void SetSimpleCfgControl(SimpleCfgControl control)
        {
            SimpleCfgControl = control;
        }

        public void Register(ConfigurationPanelUserControl control)
        {
            _controls.Add(control);
            // A page registered before Profile is set gets null and binds nothing until the setter
            // runs.
            control.Profile = _profile;
        }

        public void DeviceConnected()
        {
            // The call goes through the interface, so a page that declares its own DeviceConnected
            // with new runs that method and not the empty one of the base page.
            foreach (var control in _controls.OfType<IConfigurationControl>())
            {
                control.DeviceConnected();
            }
        }

        public void DeviceDisconnected()
        {
            foreach (var control in _controls.OfType<IConfigurationControl>())
            {
                control.DeviceDisconnected();
            }
        }
    }
}
