/*
 * Builds the main window in code: a menu, a status bar, a hidden page list and one content panel
 * that shows a single page at a time. The simple page is made and registered at start on a default
 * profile; the other pages are made on first selection from a table of titles and factories,
 * cached by title and registered with ConfigControlManager. Menu commands run through one wrapper
 * that turns failures into message boxes. The window follows GpsSerialPort and IoCalculator events
 * to update the status bar and the pages, and drops those subscriptions when it closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FMAConfigurator.Common.ParameterMapping;
using FMAConfigurator.Configuration;
using FMAConfigurator.Configuration.Extensions;
using FMAConfigurator.Configuration.FeaturesControls;
using FMAConfigurator.Configuration.GSMControls;
using FMAConfigurator.Configuration.Properties;
using FMAConfigurator.Configuration.Simple;
using FMAConfigurator.Protocol;
using FMAConfigurator.Protocol.PortOperation;

namespace FMAConfigurator
{
    /// <summary>
    /// The main window: the simple configuration page, and after "Advanced" the list of settings
    /// pages, the simple one first; the File menu exports and imports the parameters, the Device
    /// menu talks to the tracker, and the status bar shows the record size of the enabled IO
    /// elements.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Titles and factories of the pages after the simple one, in list order; ShowPage finds a
        /// factory by title with Single, so each title must appear exactly once.
        /// </summary>
        private readonly KeyValuePair<string, Func<ConfigurationPanelUserControl>>[] _pageFactories =
        {
            Page(Resources.Settings_SMS, () => new SmsUserControl()),
            Page(Resources.Settings_Scenarios, () => new ScenarioUserControl()),
            Page(Resources.Settings_Autogeofencing, () => new AutogeofencingUserControl()),
            Page(Resources.Settings_iButtonList, () => new IButtonListUserControl()),
            Page(Resources.Settings_IO, () => new IoUserControlShell()),
            Page(Resources.Settings_LVCAN, () => new LvCanUserControlShell()),
            Page(Resources.Settings_SmsEvents, () => new SmsEventsShellUserControl()),
            Page(Resources.Settings_RsSettings, () => new RsSettingsUserControl())
        };

        /// <summary>
        /// Every page made so far, by title, including the simple page and the label shown for a
        /// page that failed.
        /// </summary>
        private readonly Dictionary<string, Control> _pages = new Dictionary<string, Control>();
        /// <summary>
        /// Hidden until the simple page asks for the advanced view or a page is shown.
        /// </summary>
        private readonly ListBox _pageListBox = new ListBox { Dock = DockStyle.Left, Width = 180, Visible = false };
        private readonly Panel _contentPanel = new Panel { Dock = DockStyle.Fill };
        private readonly ToolStripStatusLabel _recordSizeLabel = new ToolStripStatusLabel();
        private readonly ToolStripStatusLabel _deviceLabel = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
        /// <summary>
        /// Its state sets GpsSerialPort's LoggingMode, which the next Open and Close read.
        /// </summary>
        private readonly ToolStripMenuItem _loggingMenuItem = new ToolStripMenuItem("Switch logging off during configuration") { CheckOnClick = true };
        private readonly SimpleCfgControl _simpleCfgControl;

        public MainForm()
        {
            Text = "FMAConfigurator";
            Size = new Size(1000, 720);
            _loggingMenuItem.CheckedChanged += (s, e) => GpsSerialPort.Instance.LoggingMode =
                _loggingMenuItem.Checked ? LoggingMode.SwitchOffDuringConfiguration : LoggingMode.Default;
            var menu = new MenuStrip();
            // Each command goes through Run, so an error shows a message box and the window goes
            // on.
            menu.Items.Add(new ToolStripMenuItem("File", null,
                new ToolStripMenuItem("Export parameters...", null, (s, e) => Run(ExportParameters)),
                new ToolStripMenuItem("Import parameters...", null, (s, e) => Run(ImportParameters)),
                new ToolStripMenuItem("Exit", null, (s, e) => Close())));
            menu.Items.Add(new ToolStripMenuItem("Device", null,
                new ToolStripMenuItem("Connect...", null, (s, e) => Run(Connect)),
                _loggingMenuItem,
                new ToolStripMenuItem("Read configuration", null, (s, e) => Run(ReadConfiguration)),
                new ToolStripMenuItem("Disconnect", null, (s, e) => Run(GpsSerialPort.Instance.Close))));
            var status = new StatusStrip();
            status.Items.Add(_deviceLabel);
            status.Items.Add(_recordSizeLabel);
            // WinForms docks controls from the last added to the first: the status bar takes the
            // bottom, the menu the top, the list the left edge, and the content panel fills what
            // is left.
            Controls.Add(_contentPanel);
            Controls.Add(_pageListBox);
            Controls.Add(menu);
            Controls.Add(status);
            MainMenuStrip = menu;

            _pageListBox.Items.AddRange(_pageFactories.Select(x => x.Key).ToArray());
            _pageListBox.SelectedIndexChanged += (s, e) => ShowPage((string)_pageListBox.SelectedItem);
            IoCalculator.Instance.RecordSizeChanged += OnRecordSizeChanged;
            GpsSerialPort.Instance.Connected += OnConnected;
            GpsSerialPort.Instance.Disconnected += OnDisconnected;
            GpsSerialPort.Instance.LlsSensorsReceived += OnLlsSensorsReceived;

            // The window starts with the factory-default profile, set before the simple page is
            // registered.
            ConfigControlManager.Instance.Profile = GpsSerialPort.CreateDefaultProfile();
            _simpleCfgControl = new SimpleCfgControl { Dock = DockStyle.Fill };
            _simpleCfgControl.ShowAdvanced += (s, e) => _pageListBox.Visible = true;
            ConfigControlManager.Instance.Register(_simpleCfgControl);
            var simpleTitle = _simpleCfgControl.Controls["mainGroupBox"].Text;
            _pages.Add(simpleTitle, _simpleCfgControl);
            // The simple page goes at index 0 so it heads the list, and is cached under its group
            // box title so ShowPage never looks for it among the factories.
            _pageListBox.Items.Insert(0, simpleTitle);
            _contentPanel.Controls.Add(_simpleCfgControl);
            _deviceLabel.Text = "Not connected";
            IoCalculator.Instance.Update(ConfigControlManager.Instance.Profile);
        }

        /// <summary>
        /// The page shown now: a settings page, or a label when the page cannot be created here.
        /// </summary>
        public Control CurrentPage
        {
            // The content panel holds exactly one control after the constructor and after each
            // ShowPage, so index 0 is the page on show.
            get { return _contentPanel.Controls[0]; }
        }

        /// <summary>
        /// Shows a page of the list, bound to the current profile; a page is created the first time,
        /// except the simple page, which the main window creates at start.
        /// </summary>
        public void ShowPage(string title)
        {
            Control page;
            if (!_pages.TryGetValue(title, out page))
            {
                try
                {
                    // Single throws when the title has no factory or several, and any error while
                    // making or registering the page ends in the label below.
                    var control = _pageFactories.Single(x => x.Key == title).Value();
                    ConfigControlManager.Instance.Register(control);
                    // A page made while the port is open missed the Connected event, so it is told
                    // of the connection here.
                    if (GpsSerialPort.Instance.IsOpen)
                    {
                        ((IConfigurationControl)control).DeviceConnected();
                    }

                    page = control;
                }
                catch (Exception e)
                {
                    // WPF pages cannot be created under Mono.
                    page = new Label { Text = title + " cannot be shown here: " + e.Message, AutoSize = false };
                }

                page.Dock = DockStyle.Fill;
                _pages.Add(title, page);
            }

            _pageListBox.Visible = true;
            // Setting SelectedItem raises SelectedIndexChanged when the selection moves, which
            // calls ShowPage again for the same title; the page is cached by then, so the nested
            // call just puts it in the panel and raises nothing further.
            _pageListBox.SelectedItem = title;
            // Clear takes the old page out of the panel without disposing it, so it stays in
            // _pages for reuse.
            _contentPanel.Controls.Clear();
            _contentPanel.Controls.Add(page);
        }

        /// <summary>
        /// Opens the iButton list page; the scenario and auto-geofencing pages ask for it.
        /// </summary>
        public void SwitchNavigationControlToIButton()
        {
            // The iButton list title is also a key of _pageFactories, so the page is made on its
            // first request.
            ShowPage(Resources.Settings_iButtonList);
        }

        public void Connect(string portName)
        {
            GpsSerialPort.Instance.Open(portName);
        }

        /// <summary>
        /// Reads the device's configuration and binds every page to it.
        /// </summary>
        public void ReadConfiguration()
        {
            // A failed read throws before the profile is replaced, so the pages keep their current
            // one.
            var profile = GpsSerialPort.Instance.ReadConfiguration();
            ConfigControlManager.Instance.Profile = profile;
            IoCalculator.Instance.Update(profile);
        }

        public void ExportParameters(string path)
        {
            // Each registered page gets EndEdit before the export reads the profile.
            foreach (var control in ConfigControlManager.Instance.Controls)
            {
                control.EndEdit();
            }

            File.WriteAllText(path, FmParameterMapping.Instance.Export(ConfigControlManager.Instance.Profile));
        }

        /// <summary>
        /// Writes the parameters of the text into the current profile and binds the pages to it
        /// again.
        /// </summary>
        public void ImportParameters(string path)
        {
            var profile = ConfigControlManager.Instance.Profile;
            // Import changes the current profile object in place; IoCalculator then recomputes the
            // record size from it.
            FmParameterMapping.Instance.Import(profile, File.ReadAllText(path));
            ConfigControlManager.Instance.Profile = profile;
            IoCalculator.Instance.Update(profile);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The singletons outlive the window, so its handlers are removed before it goes.
            IoCalculator.Instance.RecordSizeChanged -= OnRecordSizeChanged;
            GpsSerialPort.Instance.Connected -= OnConnected;
            GpsSerialPort.Instance.Disconnected -= OnDisconnected;
            GpsSerialPort.Instance.LlsSensorsReceived -= OnLlsSensorsReceived;
            // Cached pages not on show are not children of the form, so each is disposed here.
            foreach (var page in _pages.Values)
            {
                page.Dispose();
            }

            base.OnFormClosed(e);
        }

        private static KeyValuePair<string, Func<ConfigurationPanelUserControl>> Page(string title, Func<ConfigurationPanelUserControl> create)
        {
            return new KeyValuePair<string, Func<ConfigurationPanelUserControl>>(title, create);
        }

        private void Connect()
        {
            // The default answer is a TCP address on the local machine; closing the prompt without
            // OK gives null and nothing is opened.
            var portName = Prompt("Connect", "Port name (COM1, /dev/ttyUSB0 or tcp:127.0.0.1:PORT):", "tcp:127.0.0.1:5099");
            if (portName != null)
            {
                Connect(portName);
            }
        }

        private void ExportParameters()
        {
            using (var dialog = new SaveFileDialog { Filter = "Parameters (*.txt)|*.txt" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    ExportParameters(dialog.FileName);
                }
            }
        }

        private void ImportParameters()
        {
            using (var dialog = new OpenFileDialog { Filter = "Parameters (*.txt)|*.txt" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    ImportParameters(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// Runs a menu command; a failure is shown and the program goes on.
        /// </summary>
        private void Run(Action command)
        {
            // The command runs on the UI thread, so the window waits while a device exchange
            // lasts, up to the reply timeouts.
            try
            {
                command();
            }
            catch (PortOperationException e)
            {
                // A PortOperationException shows its result code, such as Timeout or PortError;
                // any other error shows its message.
                MessageBox.Show(this, "The device did not answer as expected: " + e.TaskResult, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception e)
            {
                MessageBox.Show(this, e.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private string Prompt(string title, string question, string answer)
        {
            using (var form = new Form { Text = title, Size = new Size(460, 130), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent })
            {
                var textBox = new TextBox { Text = answer, Dock = DockStyle.Top };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                form.Controls.Add(textBox);
                // Added after the text box and also docked at the top, the label is docked first
                // and sits above it.
                form.Controls.Add(new Label { Text = question, Dock = DockStyle.Top });
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                // Only OK returns the text; closing the dialog another way returns null.
                return form.ShowDialog(this) == DialogResult.OK ? textBox.Text : null;
            }
        }

        private void OnRecordSizeChanged(int bytes)
        {
            this.InvokeIfRequired(() => _recordSizeLabel.Text = "Record IO size: " + bytes + " bytes");
        }

        private void OnConnected(object sender, EventArgs e)
        {
            // Open raises Connected after storing the IMEI, firmware and hardware revision, so
            // this text shows the new device.
            _deviceLabel.Text = "Connected: IMEI " + GpsSerialPort.Instance.Imei + ", firmware " + GpsSerialPort.Instance.FirmwareVersion
                                + ", hardware " + Common.Hardware.HardwareRevision.Instance.Revision;
            ConfigControlManager.Instance.DeviceConnected();
        }

        private void OnDisconnected(object sender, EventArgs e)
        {
            _deviceLabel.Text = "Not connected";
            ConfigControlManager.Instance.DeviceDisconnected();
        }

        private void OnLlsSensorsReceived(string[] sensors)
        {
            // Only RS settings pages already made and registered get the sensor ids; a page not
            // yet opened gets none.
            foreach (var page in ConfigControlManager.Instance.Controls.OfType<RsSettingsUserControl>())
            {
                page.SetRsSensors(sensors);
            }
        }
    }
}
