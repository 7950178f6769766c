/*
 * Edits a profile's RS-232, RS-485 and RS timestamp settings through data bindings and keeps five
 * sensor slots in step with the profile's sensor list. The constructor fills the combo boxes and
 * wires every slot combo box and ID text box to one change handler, which sorts the pairs by slot
 * and writes the whole list back with Profile.SetSensors. SetDataBindings and EndEdit go the other
 * way, reading Profile.GetSensors into the slots with handlers detached. The two mode handlers
 * share _lastRs232Mode and _lastRs485Mode to undo a choice that would put LLS on both ports, then
 * enable the matching groups and force baud rates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FMAConfigurator.Common.Enums;
using FMAConfigurator.Common.Extensions;
using static FMAConfigurator.Common.Profile;
using FMAConfigurator.Configuration.Extensions;
using FMAConfigurator.Configuration.Properties;
using FMAConfigurator.Protocol;

namespace FMAConfigurator.Configuration
{
    public partial class RsSettingsUserControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        /// <summary>
        /// Slot names in slot order; a combo box's SelectedIndex is the position in the profile's
        /// sensor array.
        /// </summary>
        private static readonly string[] RsSensorValues = {"LLS1", "LLS2", "LLS3", "LLS4", "LLS5"};

        /// <summary>
        /// Pairs of slot combo box and ID text box. SaveSensorValues sorts this list in place by
        /// selected slot, so after the first edit its order no longer follows sensor1 to sensor5.
        /// </summary>
        private readonly List<KeyValuePair<ComboBox, TextBox>> _rsSensorControls;

        /// <summary>
        /// Last accepted modes, restored by the mode handlers when the compatibility check fails.
        /// </summary>
        private RS232Mode _lastRs232Mode;
        private RS485Mode _lastRs485Mode;

        public RsSettingsUserControl()
        {
            InitializeComponent();

            // Returning here leaves the combo boxes empty and _rsSensorControls null.
            if (DesignMode)
            {
                return;
            }

            // Every list holds byte values, which is why the mode properties and the bindings cast
            // through byte.
            rs232BaudrateComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, RsBaudrate>());
            rs232ParityComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, RsParity>());
            rs232ModeComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, RS232Mode>());
            garminPingComboBox.Initialize(ResourceHelper.GetEnableDisableResource());
            garminUnicodeComboBox.Initialize(ResourceHelper.GetEnableDisableResource());
            rs485BaudrateComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, RsBaudrate>());
            rs485ModeComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, RS485Mode>());

            _rsSensorControls = new List<KeyValuePair<ComboBox, TextBox>>
            {
                new KeyValuePair<ComboBox, TextBox>(sensor1ComboBox, sensor1TextBox),
                new KeyValuePair<ComboBox, TextBox>(sensor2ComboBox, sensor2TextBox),
                new KeyValuePair<ComboBox, TextBox>(sensor3ComboBox, sensor3TextBox),
                new KeyValuePair<ComboBox, TextBox>(sensor4ComboBox, sensor4TextBox),
                new KeyValuePair<ComboBox, TextBox>(sensor5ComboBox, sensor5TextBox)
            };

            InitSensorControls(_rsSensorControls);
        }

        private RS232Mode Rs232Mode
        {
            // Needs a selected item whose value is a boxed byte; the byte is then cast to the
            // enum.
            get { return (RS232Mode) (byte) rs232ModeComboBox.SelectedValue; }
            set { rs232ModeComboBox.SelectedValue = (byte) value; }
        }

        private RS485Mode Rs485Mode
        {
            get { return (RS485Mode) (byte) rs485ModeComboBox.SelectedValue; }
            set { rs485ModeComboBox.SelectedValue = (byte) value; }
        }

        private void InitSensorControls(IEnumerable<KeyValuePair<ComboBox, TextBox>> controls)
        {
            foreach (var cPair in controls)
            {
                var comboBox = cPair.Key;
                var textBox = cPair.Value;
                // Each combo box gets its own copy, because combo boxes bound to one list object
                // share a currency manager and would all move to the same slot together.
                comboBox.DataSource = RsSensorValues.Clone();
                comboBox.SelectedIndexChanged += OnRsSensorParamsChanged;
                textBox.TextChanged += OnRsSensorParamsChanged;
            }
        }

        #region Data Binding

        protected override void SetDataBindings()
        {
            base.SetDataBindings();

            // RS-232 Settings
            RegisterBindingSource<RS232SettingsDataTable>(x => x.RS232Settings);
            SetDataBindings(rs232BaudrateComboBox, x => x.SelectedValue, x => x.RS232Settings, x => x.Baudrate);
            SetDataBindings(rs232ParityComboBox, x => x.SelectedValue, x => x.RS232Settings, x => x.Parity);
            SetDataBindings(rs232ModeComboBox, x => x.SelectedValue, x => x.RS232Settings, x => x.Mode);
            SetDataBindings(prefix1NumericUpDown, x => x.Value, x => x.RS232Settings, x => x.Prefix1);
            SetDataBindings(prefix2NumericUpDown, x => x.Value, x => x.RS232Settings, x => x.Prefix2);
            SetDataBindings(prefix3NumericUpDown, x => x.Value, x => x.RS232Settings, x => x.Prefix3);
            // Garmin settings
            SetDataBindings(garminPingComboBox, x => x.SelectedValue, x => x.RS232Settings, x => x.PingFilter);
            SetDataBindings(garminUnicodeComboBox, x => x.SelectedValue, x => x.RS232Settings, x => x.UnicodeFilter);

            // RS-485 Settings
            RegisterBindingSource<RS485SettingsDataTable>(x => x.RS485Settings);
            SetDataBindings(rs485BaudrateComboBox, x => x.SelectedValue, x => x.RS485Settings, x => x.Baudrate);
            SetDataBindings(rs485ModeComboBox, x => x.SelectedValue, x => x.RS485Settings, x => x.Mode);

            // The System source may already be registered, so it is added only when missing before
            // the timestamp box is bound to it.
            if (GetBindingSource(Profile.System.TableName) == null)
            {
                RegisterBindingSource<SystemDataTable>(x => x.System);
            }

            SetDataBindings(cbRsTimestamp, x => x.Checked, x => x.System, x => x.RsTimestampEnable);

            // Slot controls depend on the profile just bound, so they are filled after binding.
            SetRsSensorControls();
        }

        /// <summary>
        /// Re-reads the profile's sensor list into the slots after the base class commits pending
        /// edits.
        /// </summary>
        public override void EndEdit()
        {
            base.EndEdit();
            SetRsSensorControls();
        }

        #endregion

        /// <summary>
        /// Needs at least five entries; entry i goes to text box i+1 whatever slot that pair
        /// currently shows.
        /// </summary>
        public void SetRsSensors(string[] sensors)
        {
            this.InvokeIfRequired(
                () =>
                {
                    SetSensor(sensor1TextBox, sensors[0]);
                    SetSensor(sensor2TextBox, sensors[1]);
                    SetSensor(sensor3TextBox, sensors[2]);
                    SetSensor(sensor4TextBox, sensors[3]);
                    SetSensor(sensor5TextBox, sensors[4]);
                });
        }

        /// <summary>
        /// A "0" leaves the box unchanged, so a zero report does not clear a shown ID. Any other
        /// value fires TextChanged and so saves the list to the profile.
        /// </summary>
        private static void SetSensor(TextBox sensorTextBox, string sensor)
        {
            if (sensor != "0")
            {
                sensorTextBox.Text = sensor;
            }
        }

        private void OnRsSensorParamsChanged(object sender, EventArgs e)
        {
            // Stored empty IDs become "0" in the profile.
            SaveSensorValues(_rsSensorControls, "", "0");
        }

        private void SaveSensorValues(List<KeyValuePair<ComboBox, TextBox>> sensorControls, string emptyValue,
            string emptyValueReplacement)
        {
            // Sorting by slot number means a slot chosen by two pairs is filled by whichever sorts
            // first; List.Sort is not stable, so that choice does not follow the list's earlier
            // order.
            sensorControls.Sort((x, y) => x.Key.SelectedIndex.CompareTo(y.Key.SelectedIndex));

            var sensors = new string[sensorControls.Count];

            foreach (var cPair in sensorControls)
            {
                var comboBox = cPair.Key;
                var textBox = cPair.Value;
                var index = comboBox.SelectedIndex;

                // A slot already holding text keeps it; a slot holding "" can still be filled by a
                // later pair.
                if (string.IsNullOrEmpty(sensors[index]))
                {
                    sensors[index] = textBox.Text;
                }
            }
            // Example: slots chosen 2,0,0,1,3 leave slot 4 unset, so it is stored as "0", as is
            // any slot whose text was "".
            for (var i = 0; i < sensors.Length; ++i)
            {
                if (string.IsNullOrEmpty(sensors[i]) || sensors[i] == emptyValue)
                {
                    sensors[i] = emptyValueReplacement;
                }
            }
            // Without a profile the list is built but not stored.
            if (Profile == null)
            {
                return;
            }

            Profile.SetSensors(sensors);
        }

        private void SetRsSensorControls()
        {
            SetSensorControls(_rsSensorControls, "", "0", OnRsSensorParamsChanged);
        }

        /// <summary>
        /// Runs in two passes so IDs the profile already knows keep their slots before anything
        /// else is placed. Example: profile ["A","B","","",""] and text boxes "B","X","0","0","0":
        /// pass one puts the "B" pair on slot 1; pass two gives "X" free slot 0 and replaces its
        /// text with "A", then slots 2 to 4 with text "0".
        /// </summary>
        private void SetSensorControls(ICollection<KeyValuePair<ComboBox, TextBox>> sensorControls, string emptyValue,
            string emptyValueReplacement,
            EventHandler sensorChangedHandler)
        {
            if (Profile == null)
            {
                return;
            }

            // Get sensor types from profile
            var sensors = Profile.GetSensors();
            // Marks slots claimed by a pair; its length follows the profile's list, not the number
            // of pairs.
            var takenSlots = new bool[sensors.Length];

            // Update controls for valid values first
            foreach (var cPair in sensorControls)
            {
                var comboBox = cPair.Key;
                var textBox = cPair.Value;

                // "0" counts as unassigned even when the profile holds "0", so such pairs wait for
                // the second pass.
                if (textBox.Text == emptyValueReplacement || !sensors.Contains(textBox.Text))
                {
                    continue;
                }
                var index = Array.IndexOf(sensors, textBox.Text);
                // The handler is detached so this change does not save to the profile and re-sort
                // the list mid-loop.
                comboBox.SelectedIndexChanged -= sensorChangedHandler;
                comboBox.SelectedIndex = index;
                comboBox.SelectedIndexChanged += sensorChangedHandler;
                takenSlots[index] = true;
            }

            foreach (var cPair in sensorControls)
            {
                var comboBox = cPair.Key;
                var textBox = cPair.Value;

                if (textBox.Text != emptyValueReplacement && sensors.Contains(textBox.Text))
                {
                    continue;
                }
                // First unclaimed slot, lowest index first.
                var index = Array.IndexOf(takenSlots, false);
                // Handlers are detached, as in the first pass, so these programmatic changes do
                // not run SaveSensorValues and re-sort the list while it is being enumerated. Each
                // slot then shows the profile's own value, so nothing needs writing back.
                comboBox.SelectedIndexChanged -= sensorChangedHandler;
                comboBox.SelectedIndex = index;
                comboBox.SelectedIndexChanged += sensorChangedHandler;

                textBox.TextChanged -= sensorChangedHandler;
                // The profile's empty value is shown as the replacement, "" becoming "0".
                textBox.Text = sensors[index] == emptyValue ? emptyValueReplacement : sensors[index];
                textBox.TextChanged += sensorChangedHandler;
                takenSlots[index] = true;
            }
        }

        private void OnRs232ModeComboBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            if (!CheckComModesCompatibility())
            {
                MessageBox.Show(Resources.ComModeCompatibilityWarning, "",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                // Setting the mode raises SelectedIndexChanged again, so this handler re-enters
                // with the restored mode, applies it and records it before the outer call
                // finishes.
                Rs232Mode = _lastRs232Mode;
            }

            garminSettingsGroupBox.Enabled = Rs232Mode == RS232Mode.Garmin;
            // Prefix settings apply only to the two TCP binary modes.
            tcpBinarySettingsGroupBox.Enabled = Rs232Mode == RS232Mode.TcpBinary ||
                                                Rs232Mode == RS232Mode.TcpBinaryBuffer;

            // Runs after the mode is final, so a reverted choice also restores its forced baud
            // rate.
            ChangeBaudRateRS232(Rs232Mode, rs232BaudrateComboBox);

            switch (Rs232Mode)
            {
                case RS232Mode.Nmea:
                case RS232Mode.TcpBinary:
                case RS232Mode.TcpBinaryBuffer:
                    rs232ParityComboBox.Enabled = true;
                    cbRsTimestamp.Enabled = true;
                    break;

                default:
                    // Other modes reset parity to the first list entry and clear and lock the
                    // timestamp option.
                    rs232ParityComboBox.SelectedIndex = 0;
                    rs232ParityComboBox.Enabled = false;
                    cbRsTimestamp.Enabled = false;
                    cbRsTimestamp.Checked = false;
                    break;
            }

            // Recorded only after any revert, so it always holds a mode that passed the check.
            _lastRs232Mode = Rs232Mode;
        }

        private void OnRs485ModeComboBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            if (!CheckComModesCompatibility())
            {
                MessageBox.Show(Resources.ComModeCompatibilityWarning, "",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                Rs485Mode = _lastRs485Mode;
            }

            // The LLS slot table can be edited only in RS-485 LLS mode.
            rs485LlsSensorsTableLayoutPanel.Enabled = Rs485Mode == RS485Mode.LLS;

            ChangeBaudRateRS485(Rs485Mode, rs485BaudrateComboBox);

            _lastRs485Mode = Rs485Mode;
        }

        /// <summary>
        /// Returns true while either mode is unset, so the initial binding never triggers the
        /// warning. The LLS mode cannot run on both ports.
        /// </summary>
        private bool CheckComModesCompatibility()
        {
            var rs232Mode = rs232ModeComboBox.GetValue<RS232Mode?>();
            var rs485Mode = rs485ModeComboBox.GetValue<RS485Mode?>();

            if (!rs232Mode.HasValue || !rs485Mode.HasValue)
            {
                return true;
            }

            if (rs232Mode == RS232Mode.LLS && rs485Mode == RS485Mode.LLS)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// LLS forces 19200 and RFID 57600 but leave the box editable; Garmin forces 9600 and locks
        /// it; every other mode keeps the current rate and unlocks it.
        /// </summary>
        private static void ChangeBaudRateRS232(RS232Mode mode, ComboBox baudRateComboBox)
        {
            baudRateComboBox.Enabled = true;

            switch (mode)
            {
                case RS232Mode.LLS:
                    baudRateComboBox.SelectedValue = (byte) RsBaudrate.Baud_19200;
                    break;

                case RS232Mode.RFID:
                    baudRateComboBox.SelectedValue = (byte) RsBaudrate.Baud_57600;
                    break;

                case RS232Mode.Garmin:
                    baudRateComboBox.SelectedValue = (byte) RsBaudrate.Baud_9600;
                    baudRateComboBox.Enabled = false;
                    break;
            }
        }

        private static void ChangeBaudRateRS485(RS485Mode mode, ComboBox baudRateComboBox)
        {
            // Only LLS forces a rate (19200); all other modes leave the rate as it is and unlock
            // the box.
            baudRateComboBox.Enabled = true;

            switch (mode)
            {
                case RS485Mode.LLS:
                    baudRateComboBox.SelectedValue = (byte) RsBaudrate.Baud_19200;
                    break;
            }
        }

        private void OnResetLlsSensorButtonClick(object sender, EventArgs e)
        {
            // Each assignment fires TextChanged, so the profile is rewritten after every box,
            // ending with all five IDs stored as "0", before the scan is started.
            sensor1TextBox.Text = "0";
            sensor2TextBox.Text = "0";
            sensor3TextBox.Text = "0";
            sensor4TextBox.Text = "0";
            sensor5TextBox.Text = "0";
            GpsSerialPort.Instance.ScanLlsSensors();
        }
    }
}
