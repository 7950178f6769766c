/*
 * Binds the green driving, overspeeding, jamming, immobilizer and key detection sections of a
 * profile to combo boxes, numeric boxes and sliders, and keeps the dependent controls and a clash
 * warning in step with them. The constructor fills each combo box with its key and text list and
 * sets the slider and numeric ranges. SetDataBindings then gives each profile section its own
 * BindingSource, binds every control so edits reach the profile at once, and runs the Check
 * methods to match the loaded values. Changing an enable box enables or disables that section's
 * controls and refreshes the shared IoCalculator from the profile, while changing any output box
 * reruns setAttentionVisibility over all five output boxes. OnHardwareRevisionChanged runs on
 * connect and on disconnect, swaps the output lists between one and two outputs, and puts each
 * choice back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using FMAConfigurator.Common.Hardware;
using FMAConfigurator.Configuration.Extensions;
using FMAConfigurator.Configuration.Properties;
using Control = System.Windows.Forms.Control;
using CommonExtensions = FMAConfigurator.Common.Extensions;

namespace FMAConfigurator.Configuration.FeaturesControls
{
    /// <summary>
    /// Settings panel for eco-driving, overspeeding, jamming, immobilizer and key detection. Each
    /// feature can drive one digital output, and a red label warns when two enabled assignments
    /// share an output.
    /// </summary>
    public class ScenarioUserControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        /// <summary>
        /// Filled in the constructor with the maximum speed label, its numeric box and its units
        /// label, which together form the speed limit row.
        /// </summary>
        private readonly List<Control> _overspeedingControls;
        /// <summary>
        /// Filled in the constructor with the key list label and the button beside it.
        /// </summary>
        private readonly List<Control> _iButtonControls;
        #region DataBindings
        /// <summary>
        /// Each of these five sources is created anew in every SetDataBindings call over one
        /// profile section with an empty data member, so the controls bind to that section object's
        /// own properties; the field holds the latest source.
        /// </summary>
        BindingSource _greenDrivingBindingSource;
        BindingSource _overSpeedingBindingSource;
        BindingSource _jammingBindingSource;
        BindingSource _immobilizerBindingSource;
        BindingSource _iButtonDetectionBindingSource;

        #endregion
        #region Designer

        /// <summary>
        /// Owns the tooltip created in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel mainTableLayoutPanel;
        private System.Windows.Forms.GroupBox greenDrivingGroupBox;
        private System.Windows.Forms.TableLayoutPanel greenDrivingEnableTableLayoutPanel;
        private System.Windows.Forms.Label greenDrivingLabel;
        private System.Windows.Forms.GroupBox authorizedDrivingGroupBox;
        private System.Windows.Forms.Label iButtonListLabel;
        private System.Windows.Forms.Label iButtionListCheckingLabel;
        /// <summary>
        /// Only CheckImmobilizerEnable and CheckIButtonListButton change its enabled state; its
        /// click handler calls into the hosting form.
        /// </summary>
        private System.Windows.Forms.Button iButtonsButton;
        private System.Windows.Forms.TableLayoutPanel immobilizerTableLayoutPanel;
        private System.Windows.Forms.Label imobilizerLabel;
        private System.Windows.Forms.TableLayoutPanel overSpeedingTableLayoutPanel;
        private System.Windows.Forms.Label maxSpeedLabel;
        private System.Windows.Forms.Label overSpeedingLabel;
        private System.Windows.Forms.Label maxSpeedUnitsLabel;
        private System.Windows.Forms.NumericUpDown maxSpeedNumericUpDown;
        private System.Windows.Forms.TableLayoutPanel greenDrivingTableLayoutPanel;

        private System.Windows.Forms.GroupBox immobilizerGroupBox;
        private System.Windows.Forms.GroupBox overspeedingGroupBox;
        private ToolTip scenariosToolTip;

        private TableLayoutPanel ecoSliderTableLayout;
        private Label maxCorneringLabel;
        private Label maxAccelerationLabel;
        private Label maxBrakingLabel;
        private TableLayoutPanel sensitivityLabel2TableLayoutPanel;
        private Label lowSensitivity2Label;
        private Label highSensitivity2Label;
        private TableLayoutPanel sensitivityLabelTableLayoutPanel;
        private Label lowSensitivityLabel;
        private Label highSensitivityLabel;
        private ControlsEx.GreenDrivingSliderUserControl maxAccSliderUserControl;
        private ControlsEx.GreenDrivingSliderUserControl maxBrakeSliderUserControl;
        private ControlsEx.GreenDrivingSliderUserControl maxCornerSliderUserControl;
        private ComboBox greenDrivingComboBox;
        private ComboBox immobilizerComboBox;
        private ComboBox iButtionListCheckingComboBox;
        private ComboBox overSpeedingComboBox;
        private TableLayoutPanel jammingLayoutPanel;
        private ComboBox jammingComboBox;
        private Label jammingLabel;
        private Label jammingTimeoutlLabel;
        private ComboBox jammingDoutControlComboBox;
        private Label jammingDoutControlLabel;
        private NumericUpDown jammingTimeoutNumericUpDown;
        private Label JammingTimeoutUnitsLabel;
        private Label jammingPulseDurationLabel;
        private NumericUpDown jammingDoutDurationNumericUpDown;
        private Label JammingDout1DuraionUnitLabel;
        private Label greenDrivingDoutConrolLabel;
        private ComboBox greenDrivingDoutControlComboBox;
        private ComboBox overSpeedingDoutControlComboBox;
        private Label overSpeedingDouControlLabel;
        private Label jammingSensitivityLabel;
        private ComboBox jammingSensitivityComboBox;
        private Label immobilaizerDoutControlLabel;
        private ComboBox immobilizerDoutConrolComboBox;
        /// <summary>
        /// Red label spanning two columns in the row below the group boxes; setAttentionVisibility
        /// is the only code here that changes its visibility.
        /// </summary>
        private Label attensionLabel;
        private GroupBox iButtonDetectionGroupBox;
        private TableLayoutPanel tableLayoutPanel1;
        private ComboBox iButtonDetectionComboBox;
        private Label iButtondetectionLabel;
        private ComboBox iButtonDetectionDoutControlComboBox;
        private Label iButtonDetectionDoutControlLabel;
        private Label ignitionOffTimeoutLabel;
        private NumericUpDown ignitionOffTimeoutNumericUpDown;
        private Label ifnitionOffTimeoutSecondsLabel;
        private Label GreenDrivingSourceLabel;
        private ComboBox greenDrivingSourceComboBox;
        /// <summary>
        /// Used when the hardware has a single output. Keys must stay a prefix of the default list
        /// so that a saved 0 or 1 still finds its entry.
        /// </summary>
        public static KeyValuePair<byte, string>[] GetDoutControlOptionsWithoutDout2()
        {
            // A new array is built on every call, so each combo box that receives it gets its own
            // list.
            return new[]
            {
                new KeyValuePair<byte, string>(0, Resources.Disabled),
                new KeyValuePair<byte, string>(1, Resources.DigitalOutput1)
            };
        }

        /// <summary>
        /// setAttentionVisibility depends on these exact keys, 0, 1 and 2. Renumbering them breaks
        /// its clash detection.
        /// </summary>
        public static KeyValuePair<byte, string>[] GetDoutControlOptionsDefault()
        {
            return new[]
            {
                new KeyValuePair<byte, string>(0, Resources.Disabled),
                new KeyValuePair<byte, string>(1, Resources.DigitalOutput1),
                new KeyValuePair<byte, string>(2, Resources.DigitalOutput2)
            };
        }

        /// <summary>
        /// Keys 0..2 run from low to high sensitivity and are stored as JammingSensitivity.
        /// </summary>
        public static KeyValuePair<byte, string>[] GetJammingSensitivityOptions()
        {
            return new[]
            {
                new KeyValuePair<byte, string>(0, Resources.LowSensitivity),
                new KeyValuePair<byte, string>(1, Resources.MediumSensitivity),
                new KeyValuePair<byte, string>(2, Resources.HighSensitivity),
            };
        }

        /// <summary>
        /// Key 0 selects GPS and key 1 the accelerometer, as stored in GreenDrivingSource.
        /// </summary>
        public static KeyValuePair<byte, string>[] GetGreenDrivingSource()
        {
            return new[]
            {
                new KeyValuePair<byte, string>(0, Resources.GreenDrivingSource_GPS),
                new KeyValuePair<byte, string>(1,
                    Resources.GreenDrivingSource_Accelerometer),
            };
        }

        #endregion
        /// <summary>
        /// Prepares option lists and ranges only; no profile values are read here, because binding
        /// happens later in SetDataBindings.
        /// </summary>
        public ScenarioUserControl()
        {
            // Must come first, because every control field used below is null until
            // InitializeComponent creates it.
            InitializeComponent();
            // Every output box starts with both outputs listed. OnHardwareRevisionChanged narrows
            // the lists once the hardware is known.
            immobilizerDoutConrolComboBox.Initialize(GetDoutControlOptionsDefault());
            overSpeedingDoutControlComboBox.Initialize(GetDoutControlOptionsDefault());
            greenDrivingDoutControlComboBox.Initialize(GetDoutControlOptionsDefault());
            jammingDoutControlComboBox.Initialize(GetDoutControlOptionsDefault());
            iButtonDetectionDoutControlComboBox.Initialize(GetDoutControlOptionsDefault());
            // The source box uses keys 0 and 1 from GetGreenDrivingSource, while the five enable
            // boxes and the list checking box each get the common enable/disable list.
            greenDrivingSourceComboBox.Initialize(GetGreenDrivingSource());
            iButtonDetectionComboBox.Initialize(CommonExtensions.ResourceHelper.GetEnableDisableResource());
            greenDrivingComboBox.Initialize(CommonExtensions.ResourceHelper.GetEnableDisableResource());
            overSpeedingComboBox.Initialize(CommonExtensions.ResourceHelper.GetEnableDisableResource());
            jammingComboBox.Initialize(CommonExtensions.ResourceHelper.GetEnableDisableResource());
            // Sensitivity keys 0, 1 and 2 are bound later to JammingSensitivity, so the list must
            // exist before binding picks an entry.
            jammingSensitivityComboBox.Initialize(GetJammingSensitivityOptions());
            iButtionListCheckingComboBox.Initialize(CommonExtensions.ResourceHelper.GetEnableDisableResource());
            immobilizerComboBox.Initialize(CommonExtensions.ResourceHelper.GetEnableDisableResource());
            // 0.25 to 0.85 in steps of 0.01 gives (0.85 − 0.25) / 0.01 = 60 steps, or 61
            // positions. The braking slider below uses the same range.
            maxAccSliderUserControl.SetTrackBar(dMin: 0.25M, dMax: 0.85M, dStep: 0.01M);
            maxBrakeSliderUserControl.SetTrackBar(dMin: 0.25M, dMax: 0.85M, dStep: 0.01M);
            // 0.1 to 1 in steps of 0.01 gives 90 steps, or 91 positions.
            maxCornerSliderUserControl.SetTrackBar(dMin: 0.1M, dMax: 1, dStep: 0.01M);
            maxAccSliderUserControl.UnitsLabel = Resources.gForceUnits;
            maxBrakeSliderUserControl.UnitsLabel = Resources.gForceUnits;
            maxCornerSliderUserControl.UnitsLabel = Resources.gForceUnits;
            _overspeedingControls = new List<Control> {maxSpeedLabel, maxSpeedNumericUpDown, maxSpeedUnitsLabel};
            _iButtonControls = new List<Control> {iButtonListLabel, iButtonsButton};
            // These limits are set after InitializeComponent, so they replace the designer's
            // limits. The speed range ends at 260 instead of 255, and the ignition-off timeout
            // runs from 5 to 65535 instead of ending at 65530.
            maxSpeedNumericUpDown.Minimum = 0;
            maxSpeedNumericUpDown.Maximum = 260;
            ignitionOffTimeoutNumericUpDown.Minimum = 5;
            ignitionOffTimeoutNumericUpDown.Maximum = 65535;
        }

        /// <summary>
        /// Each profile section gets its own BindingSource. RegisterBindingSource runs first for
        /// that section, before its controls are bound.
        /// </summary>
        protected override void SetDataBindings()
        {
            base.SetDataBindings();
            RegisterBindingSource(x =>  x.GreenDriving);
            // Created after the registration and over the same section object, but as a separate
            // source that the green driving combo boxes bind to.
            _greenDrivingBindingSource = new BindingSource(_profile.GreenDriving, string.Empty);
            // OnPropertyChanged writes to the profile as soon as the selection changes, not when
            // focus leaves. This keeps the profile current when the Check methods pass it to the
            // calculator.
            greenDrivingComboBox.DataBindings.Add("SelectedValue", _greenDrivingBindingSource, "GreenDrivingEnable", false, DataSourceUpdateMode.OnPropertyChanged);
            greenDrivingDoutControlComboBox.DataBindings.Add("SelectedValue", _greenDrivingBindingSource, "GreenDrivingDoutControl",
                false, DataSourceUpdateMode.OnPropertyChanged);
            // The sliders bind through the source registered for the green driving table, not
            // through _greenDrivingBindingSource.
            var sliderBindingSource = GetBindingSource(Profile.GreenDriving.TableName);
            // Each slider binds its value to the named property, so these names must match
            // properties of the green driving section.
            maxAccSliderUserControl.SetDataBindings(sliderBindingSource, "MaxAccelerationForce");
            maxBrakeSliderUserControl.SetDataBindings(sliderBindingSource, "MaxBrakingForce");
            maxCornerSliderUserControl.SetDataBindings(sliderBindingSource, "MaxCorneringAngle");
            greenDrivingSourceComboBox.DataBindings.Add("SelectedValue", _greenDrivingBindingSource, "GreenDrivingSource", false, DataSourceUpdateMode.OnPropertyChanged);

            // Overspeeding follows the same order of register, create the source, then bind.
            // MaxAllowedSpeed goes through the box's Text, which the constructor limits to 0..260.
            RegisterBindingSource(x => x.OverSpeeding);
            _overSpeedingBindingSource = new BindingSource(_profile.OverSpeeding, string.Empty);
            overSpeedingComboBox.DataBindings.Add("SelectedValue", _overSpeedingBindingSource, "OverSpeedingEnable", false,
                DataSourceUpdateMode.OnPropertyChanged);
            overSpeedingDoutControlComboBox.DataBindings.Add("SelectedValue", _overSpeedingBindingSource, "OverSpeedingDoutControl",
                false, DataSourceUpdateMode.OnPropertyChanged);
            maxSpeedNumericUpDown.DataBindings.Add("Text", _overSpeedingBindingSource, "MaxAllowedSpeed", false, DataSourceUpdateMode.OnPropertyChanged);

            RegisterBindingSource(x => x.Jamming);
            _jammingBindingSource = new BindingSource(_profile.Jamming, string.Empty);
            jammingComboBox.DataBindings.Add("SelectedValue", _jammingBindingSource, "JammingEnable", false,
                DataSourceUpdateMode.OnPropertyChanged);
            jammingDoutControlComboBox.DataBindings.Add("SelectedValue", _jammingBindingSource, "JammingDoutControl", false,
                DataSourceUpdateMode.OnPropertyChanged);
            jammingSensitivityComboBox.DataBindings.Add("SelectedValue", _jammingBindingSource, "JammingSensitivity", false,
                DataSourceUpdateMode.OnPropertyChanged);
            // The jamming timeout and pulse duration boxes keep the designer maximum of 65530,
            // because the constructor does not change their limits.
            jammingTimeoutNumericUpDown.DataBindings.Add("Text", _jammingBindingSource, "JammingTimeout", false,
                DataSourceUpdateMode.OnPropertyChanged);
            jammingDoutDurationNumericUpDown.DataBindings.Add("Text", _jammingBindingSource, "JammingPulseDuration", false,
                DataSourceUpdateMode.OnPropertyChanged);

            RegisterBindingSource(x => x.Immobilizer);
            _immobilizerBindingSource = new BindingSource(_profile.Immobilizer, string.Empty);
            immobilizerComboBox.DataBindings.Add("SelectedValue", _immobilizerBindingSource, "ImmobilizerEnable", false,
                DataSourceUpdateMode.OnPropertyChanged);
            immobilizerDoutConrolComboBox.DataBindings.Add("SelectedValue", _immobilizerBindingSource, "ImmobilizerDoutControl", false,
                DataSourceUpdateMode.OnPropertyChanged);
            // AuthorizationBy is held by the list checking box, whose options are the
            // enable/disable list; its key decides whether the key list button is enabled.
            iButtionListCheckingComboBox.DataBindings.Add("SelectedValue", _immobilizerBindingSource, "AuthorizationBy", false,
                DataSourceUpdateMode.OnPropertyChanged);
            ignitionOffTimeoutNumericUpDown.DataBindings.Add("Text", _immobilizerBindingSource, "IgnitionOffTimeout", false,
                DataSourceUpdateMode.OnPropertyChanged);

            // Key detection binds only two values, its enable key and its output key.
            RegisterBindingSource(x => x.iButtonDetection);
            _iButtonDetectionBindingSource = new BindingSource(_profile.iButtonDetection, string.Empty);
            iButtonDetectionComboBox.DataBindings.Add("SelectedValue", _iButtonDetectionBindingSource, "iButtonDetectionEnable", false,
                DataSourceUpdateMode.OnPropertyChanged);
            iButtonDetectionDoutControlComboBox.DataBindings.Add("SelectedValue", _iButtonDetectionBindingSource, "iButtonDetectionDoutControl", false,
                DataSourceUpdateMode.OnPropertyChanged);
            // These run after every binding is in place, so each panel's enabled state matches the
            // values just loaded from the profile. A later call overrides an earlier one when both
            // set the same control.
            CheckGreenDrivingEnable();
            CheckOverSpeedingEnable();
            CheckJammingEnable();
            CheckImmobilizerEnable();
            CheckIButtonListButton();
            CheckiButtonDetectionEnable();
        }

        /// <summary>
        /// Every control bound in SetDataBindings must be cleared here. Otherwise, rebinding adds a
        /// second binding to the same property, and the DataBindings collection rejects it.
        /// </summary>
        protected override void ClearDataBindings()
        {
            // Base bindings are cleared first, in the same order as SetDataBindings, which calls
            // the base before binding its own controls.
            base.ClearDataBindings();
            greenDrivingComboBox.DataBindings.Clear();
            greenDrivingDoutControlComboBox.DataBindings.Clear();
            // The sliders clear their own bindings through their ClearDataBindings method,
            // matching the SetDataBindings call each one received.
            maxAccSliderUserControl.ClearDataBindings();
            maxBrakeSliderUserControl.ClearDataBindings();
            maxCornerSliderUserControl.ClearDataBindings();
            overSpeedingComboBox.DataBindings.Clear();
            overSpeedingDoutControlComboBox.DataBindings.Clear();
            maxSpeedNumericUpDown.DataBindings.Clear();
            jammingComboBox.DataBindings.Clear();
            jammingDoutControlComboBox.DataBindings.Clear();
            jammingTimeoutNumericUpDown.DataBindings.Clear();
            jammingDoutControlComboBox.DataBindings.Clear();
            jammingSensitivityComboBox.DataBindings.Clear();
            jammingDoutDurationNumericUpDown.DataBindings.Clear();
            immobilizerComboBox.DataBindings.Clear();
            immobilizerDoutConrolComboBox.DataBindings.Clear();
            ignitionOffTimeoutNumericUpDown.DataBindings.Clear();
            iButtionListCheckingComboBox.DataBindings.Clear();
            iButtonDetectionComboBox.DataBindings.Clear();
            iButtonDetectionDoutControlComboBox.DataBindings.Clear();
            greenDrivingSourceComboBox.DataBindings.Clear();
        }

        /// <summary>
        /// Called once from SetDataBindings and again from the enable box's SelectedIndexChanged
        /// handler.
        /// </summary>
        private void CheckGreenDrivingEnable()
        {
            // Convert.ToBoolean turns a null SelectedValue into false, so an empty box disables
            // the dependent controls. Any nonzero key counts as enabled.
            bool state = Convert.ToBoolean(greenDrivingComboBox.SelectedValue);
            greenDrivingDoutControlComboBox.Enabled = state;
            greenDrivingSourceComboBox.Enabled = state;
            maxAccSliderUserControl.Enabled = state;
            maxBrakeSliderUserControl.Enabled = state;
            maxCornerSliderUserControl.Enabled = state;
            // The enable state changes which outputs are in use, so the shared calculator is
            // refreshed from the profile after each change.
            IoCalculator.Instance.Update(Profile);
        }

        private void CheckOverSpeedingEnable()
        {
            // Only the output box and the speed box follow this state; the speed label and units
            // label are left as they are.
            bool state = Convert.ToBoolean(overSpeedingComboBox.SelectedValue);
            overSpeedingDoutControlComboBox.Enabled = state;
            maxSpeedNumericUpDown.Enabled = state;
            IoCalculator.Instance.Update(Profile);
        }

        private void CheckJammingEnable()
        {
            // All four jamming settings below the enable box follow it together.
            bool state = Convert.ToBoolean(jammingComboBox.SelectedValue);
            jammingDoutControlComboBox.Enabled = state;
            jammingSensitivityComboBox.Enabled = state;
            jammingTimeoutNumericUpDown.Enabled = state;
            jammingDoutDurationNumericUpDown.Enabled = state;
            IoCalculator.Instance.Update(Profile);
        }

        private void CheckImmobilizerEnable()
        {
            bool state = Convert.ToBoolean(immobilizerComboBox.SelectedValue);
            immobilizerDoutConrolComboBox.Enabled = state;
            ignitionOffTimeoutNumericUpDown.Enabled = state;
            // The list checking box follows the immobilizer state directly, while the key list
            // button is handled by the branches below.
            iButtionListCheckingComboBox.Enabled = state;
            // Turning the immobilizer off always disables the key list button, whatever list
            // checking is set to.
            if (!state)
            {
                iButtonsButton.Enabled = state;
            }
            else if (state && ((byte)iButtionListCheckingComboBox.SelectedValue) == 1)
            {
                // Only key 1 in the list checking box enables the button in this branch. The box
                // must hold a non-null boxed byte whenever the immobilizer is on, because the
                // unboxing cast throws otherwise.
                iButtonsButton.Enabled = state;
            }
            IoCalculator.Instance.Update(Profile);
        }

        private void CheckiButtonDetectionEnable()
        {
            // Key detection has a single dependent control, its output box.
            bool state = Convert.ToBoolean(iButtonDetectionComboBox.SelectedValue);
            iButtonDetectionDoutControlComboBox.Enabled = state;
            IoCalculator.Instance.Update(Profile);
        }

        /// <summary>
        /// The button is enabled only while the immobilizer is on and checks the key list.
        /// </summary>
        private void CheckIButtonListButton()
        {
            // A null selection in either box gives false, so the button stays disabled until both
            // boxes hold values; any nonzero key in either box counts as on.
            bool state = Convert.ToBoolean(immobilizerComboBox.SelectedValue) &&
                         Convert.ToBoolean(iButtionListCheckingComboBox.SelectedValue);
            iButtonsButton.Enabled = state;
        }

        /// <summary>
        /// Only the button changes here; this handler does not refresh the calculator.
        /// </summary>
        private void iButtionListCheckingComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckIButtonListButton();
        }

        /// <summary>
        /// All five output handlers run the same check, because a clash depends on the five boxes
        /// together rather than on the box that changed.
        /// </summary>
        private void greenDrivingDoutControlComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            setAttentionVisibility();
        }

        private void overSpeedingDoutControlComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            setAttentionVisibility();
        }

        private void jammingDoutControlComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            setAttentionVisibility();
        }

        private void immobilizerDoutControlComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            setAttentionVisibility();
        }

        private void iButtonDetectionDoutControlComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            setAttentionVisibility();
        }

        /// <summary>
        /// Decides the warning from the five output keys alone, using their sum and whether any key
        /// is 2. The enable boxes are not read here, so an output chosen for a feature whose enable
        /// box is off still counts toward the sum.
        /// </summary>
        private void setAttentionVisibility()
        {
            // Any of the five boxes can lack a selection while lists are rebuilt or before
            // binding. In that case the warning is hidden instead of summing partial data.
            if (immobilizerDoutConrolComboBox.SelectedValue != null && jammingDoutControlComboBox.SelectedValue != null &&
                overSpeedingDoutControlComboBox.SelectedValue != null && greenDrivingDoutControlComboBox.SelectedValue != null &&
                iButtonDetectionDoutControlComboBox.SelectedValue != null)
            {
                // Keys are 0 (disabled), 1 (first output) and 2 (second output), so the sum alone
                // cannot tell a clash apart. For example, 2 could be one feature on the second
                // output or two features on the first. The cases below resolve this. Every
                // SelectedValue must be a boxed byte here, or the unboxing casts throw.
                int sum = (byte) immobilizerDoutConrolComboBox.SelectedValue + 
                          (byte) greenDrivingDoutControlComboBox.SelectedValue +
                          (byte) jammingDoutControlComboBox.SelectedValue + 
                          (byte) overSpeedingDoutControlComboBox.SelectedValue + 
                          (byte) iButtonDetectionDoutControlComboBox.SelectedValue;
                switch (sum)
                {
                    // A sum of 0 means every output box is set to disabled.
                    case 0:
                        attensionLabel.Visible = false;
                        break;
                    // A sum of 1 means exactly one box is on the first output and the other four
                    // are disabled.
                    case 1:
                        attensionLabel.Visible = false;
                        break;
                    // A sum of 2 clashes only when it is 1+1, with two features sharing the first
                    // output. If any feature holds 2, it is the only feature using an output, so
                    // no warning is shown.
                    case 2:
                        // For example, immobilizer on 2 with the rest on 0 sums to 2 and hides the
                        // warning, while green driving and jamming both on 1 also sum to 2 and
                        // show it.
                        if ((byte)immobilizerDoutConrolComboBox.SelectedValue == 2 || (byte)jammingDoutControlComboBox.SelectedValue == 2 ||
                            (byte)overSpeedingDoutControlComboBox.SelectedValue == 2 || (byte)greenDrivingDoutControlComboBox.SelectedValue == 2 ||
                            (byte)iButtonDetectionDoutControlComboBox.SelectedValue == 2)
                        {
                            attensionLabel.Visible = false;
                        }
                        else
                        {
                            attensionLabel.Visible = true;
                        }
                        break;
                    // A sum of 3 with no 2 present can only be 1+1+1, which is three features on
                    // the first output. With a 2 present it is exactly 2+1, one feature per
                    // output, so no clash.
                    case 3:
                        // For example, jamming on 2 and overspeeding on 1 sums to 3 with a 2
                        // present, so the warning hides; green driving, jamming and immobilizer
                        // all on 1 also sum to 3 with no 2 present, so the warning shows.
                        if ((byte) immobilizerDoutConrolComboBox.SelectedValue != 2 && (byte)jammingDoutControlComboBox.SelectedValue != 2 &&
                            (byte)overSpeedingDoutControlComboBox.SelectedValue != 2 && (byte)greenDrivingDoutControlComboBox.SelectedValue != 2 &&
                            (byte)iButtonDetectionDoutControlComboBox.SelectedValue != 2)
                        {
                            attensionLabel.Visible = true;
                        }
                        else
                        {
                            attensionLabel.Visible = false;
                        }
                        break;
                    // Every sum from 4 to 10 shows the warning. With five features and two
                    // outputs, any such mix puts at least two features on the same output.
                    // Examples are 2+2, 2+1+1 and 1+1+1+1. The largest sum is five features on the
                    // second output: 5 × 2 = 10.
                    case 4:
                        attensionLabel.Visible = true;
                        break;
                    case 5:
                        attensionLabel.Visible = true;
                        break;
                    case 6:
                        attensionLabel.Visible = true;
                        break;
                    case 7:
                        attensionLabel.Visible = true;
                        break;
                    case 8:
                        attensionLabel.Visible = true;
                        break;
                    case 9:
                        attensionLabel.Visible = true;
                        break;
                    case 10:
                        attensionLabel.Visible = true;
                        break;
                    // No mix of the keys 0, 1 and 2 over five boxes falls outside 0..10, so this
                    // case is only reached if an option list holds other keys.
                    default:
                        attensionLabel.Visible = false;
                        break;
                }
            }
            else
            {
                // A missing selection in any box hides the label rather than leaving whatever
                // state it had before.
                attensionLabel.Visible = false;
            }
        }

        private void iButtonsButton_Click(object sender, EventArgs e)
        {
            // The hosting form's public instance method is called by name. The form must expose a
            // public parameterless SwitchNavigationControlToIButton, or InvokeMember throws.
            // FindForm returns null when the control is not on a form.
            var button = (Button)sender;
            // FindForm runs twice; both calls return the same form while the button stays on it,
            // so the type searched and the instance invoked agree.
            var formType = button.FindForm().GetType();
            // The empty argument array matches the parameterless overload.
            formType.InvokeMember("SwitchNavigationControlToIButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod, null, button.FindForm(), new object[] { });
        }

        /// <summary>
        /// These enable handlers run on user changes and also whenever code or a binding moves the
        /// box to another entry, so loading a profile updates the dependent controls as well.
        /// </summary>
        private void greenDrivingComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckGreenDrivingEnable();
        }

        private void overSpeedingComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckOverSpeedingEnable();
        }

        private void JammingComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckJammingEnable();
        }

        private void immobilizerComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckImmobilizerEnable();
        }

        private void iButtonDetectionComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckiButtonDetectionEnable();
        }

        /// <summary>
        /// Rebuilds the five output lists for the current revision while keeping each box's choice;
        /// the enable boxes and the other lists are not touched.
        /// </summary>
        protected override void OnHardwareRevisionChanged()
        {
            // Only a true result from this check selects the one-output list; every other revision
            // gets the two-output list.
            if (HardwareRevision.Instance.IsFM1125Hw())
            {
                // The current choices are saved before Initialize replaces the option lists, so
                // each one can be put back on the new list afterwards.
                object tempOverSpeedingDout = overSpeedingDoutControlComboBox.SelectedValue;
                object tempGreenDrivingDout = greenDrivingDoutControlComboBox.SelectedValue;
                object tempJammingDout = jammingDoutControlComboBox.SelectedValue;
                object tempImmobilizerDout = immobilizerDoutConrolComboBox.SelectedValue;
                object tempIButtonDout = iButtonDetectionDoutControlComboBox.SelectedValue;
                overSpeedingDoutControlComboBox.Initialize(GetDoutControlOptionsWithoutDout2());
                greenDrivingDoutControlComboBox.Initialize(GetDoutControlOptionsWithoutDout2());
                jammingDoutControlComboBox.Initialize(GetDoutControlOptionsWithoutDout2());
                immobilizerDoutConrolComboBox.Initialize(GetDoutControlOptionsWithoutDout2());
                iButtonDetectionDoutControlComboBox.Initialize(GetDoutControlOptionsWithoutDout2());
                // The one-output list has no key 2. A feature that was on the second output is
                // moved to 0, disabled, so that it does not point at an output this hardware
                // lacks. Each saved value must be a boxed byte for these casts.
                if ((byte)tempOverSpeedingDout >= 2) tempOverSpeedingDout = (byte)0;
                if ((byte)tempGreenDrivingDout >= 2) tempGreenDrivingDout = (byte)0;
                if ((byte)tempJammingDout >= 2) tempJammingDout = (byte)0;
                if ((byte)tempImmobilizerDout >= 2) tempImmobilizerDout = (byte)0;
                if ((byte)tempIButtonDout >= 2) tempIButtonDout = (byte)0;
                // The bindings update on property change, so each assignment also writes the
                // restored or remapped key back to its profile section. For example, overspeeding
                // on key 2 and jamming on key 1 come back as 0 and 1.
                overSpeedingDoutControlComboBox.SelectedValue = tempOverSpeedingDout;
                greenDrivingDoutControlComboBox.SelectedValue = tempGreenDrivingDout;
                jammingDoutControlComboBox.SelectedValue = tempJammingDout;
                immobilizerDoutConrolComboBox.SelectedValue = tempImmobilizerDout;
                iButtonDetectionDoutControlComboBox.SelectedValue = tempIButtonDout;
            }
            else
            {
                // With both outputs offered, every saved key 0..2 exists in the list, so the
                // values are restored unchanged.
                object tempOverSpeedingDout = overSpeedingDoutControlComboBox.SelectedValue;
                object tempGreenDrivingDout = greenDrivingDoutControlComboBox.SelectedValue;
                object tempJammingDout = jammingDoutControlComboBox.SelectedValue;
                object tempImmobilizerDout = immobilizerDoutConrolComboBox.SelectedValue;
                object tempIButtonDout = iButtonDetectionDoutControlComboBox.SelectedValue;
                overSpeedingDoutControlComboBox.Initialize(GetDoutControlOptionsDefault());
                greenDrivingDoutControlComboBox.Initialize(GetDoutControlOptionsDefault());
                jammingDoutControlComboBox.Initialize(GetDoutControlOptionsDefault());
                immobilizerDoutConrolComboBox.Initialize(GetDoutControlOptionsDefault());
                iButtonDetectionDoutControlComboBox.Initialize(GetDoutControlOptionsDefault());
                // With both outputs listed, keys 1 and 2 come back unchanged, and each assignment
                // is again written back through its binding.
                overSpeedingDoutControlComboBox.SelectedValue = tempOverSpeedingDout;
                greenDrivingDoutControlComboBox.SelectedValue = tempGreenDrivingDout;
                jammingDoutControlComboBox.SelectedValue = tempJammingDout;
                immobilizerDoutConrolComboBox.SelectedValue = tempImmobilizerDout;
                iButtonDetectionDoutControlComboBox.SelectedValue = tempIButtonDout;
            }
        }

        /// <summary>
        /// Connecting and disconnecting both rebuild the output lists, so the choices always follow
        /// the current hardware revision.
        /// </summary>
        public void DeviceConnected()
        {
            OnHardwareRevisionChanged();
        }

        public void DeviceDisconnected()
        {
            OnHardwareRevisionChanged();
        }

        /// <summary>
        /// The designer container owns the tooltip, so disposing the container releases it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed components are left alone and only the base class
            // runs; the null check covers the case where the container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Visual Components
        /// <summary>
        /// Builds the control tree and applies localized text and layout from the resource file. It
        /// attaches SelectedIndexChanged handlers to the five enable boxes, the five output boxes
        /// and the list checking box; the green driving source box and the jamming sensitivity box
        /// get no handler. BeginInit and EndInit on the numeric boxes defer value checks until all
        /// their properties are set, and layout is suspended until every control is placed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScenarioUserControl));
            this.mainTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.iButtonDetectionGroupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.iButtonDetectionComboBox = new System.Windows.Forms.ComboBox();
            this.iButtondetectionLabel = new System.Windows.Forms.Label();
            this.iButtonDetectionDoutControlComboBox = new System.Windows.Forms.ComboBox();
            this.iButtonDetectionDoutControlLabel = new System.Windows.Forms.Label();
            this.immobilizerGroupBox = new System.Windows.Forms.GroupBox();
            this.immobilizerTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ignitionOffTimeoutLabel = new System.Windows.Forms.Label();
            this.immobilizerComboBox = new System.Windows.Forms.ComboBox();
            this.imobilizerLabel = new System.Windows.Forms.Label();
            this.iButtonsButton = new System.Windows.Forms.Button();
            this.iButtonListLabel = new System.Windows.Forms.Label();
            this.immobilizerDoutConrolComboBox = new System.Windows.Forms.ComboBox();
            this.iButtionListCheckingComboBox = new System.Windows.Forms.ComboBox();
            this.immobilaizerDoutControlLabel = new System.Windows.Forms.Label();
            this.iButtionListCheckingLabel = new System.Windows.Forms.Label();
            this.ignitionOffTimeoutNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ifnitionOffTimeoutSecondsLabel = new System.Windows.Forms.Label();
            this.greenDrivingGroupBox = new System.Windows.Forms.GroupBox();
            this.greenDrivingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ecoSliderTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.maxCorneringLabel = new System.Windows.Forms.Label();
            this.maxBrakingLabel = new System.Windows.Forms.Label();
            this.sensitivityLabel2TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lowSensitivity2Label = new System.Windows.Forms.Label();
            this.highSensitivity2Label = new System.Windows.Forms.Label();
            this.sensitivityLabelTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lowSensitivityLabel = new System.Windows.Forms.Label();
            this.highSensitivityLabel = new System.Windows.Forms.Label();
            this.maxAccSliderUserControl = new FMAConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl();
            this.maxBrakeSliderUserControl = new FMAConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl();
            this.maxCornerSliderUserControl = new FMAConfigurator.Configuration.ControlsEx.GreenDrivingSliderUserControl();
            this.maxAccelerationLabel = new System.Windows.Forms.Label();
            this.greenDrivingEnableTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GreenDrivingSourceLabel = new System.Windows.Forms.Label();
            this.greenDrivingDoutConrolLabel = new System.Windows.Forms.Label();
            this.greenDrivingLabel = new System.Windows.Forms.Label();
            this.greenDrivingComboBox = new System.Windows.Forms.ComboBox();
            this.greenDrivingDoutControlComboBox = new System.Windows.Forms.ComboBox();
            this.greenDrivingSourceComboBox = new System.Windows.Forms.ComboBox();
            this.authorizedDrivingGroupBox = new System.Windows.Forms.GroupBox();
            this.jammingLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.jammingComboBox = new System.Windows.Forms.ComboBox();
            this.jammingLabel = new System.Windows.Forms.Label();
            this.jammingPulseDurationLabel = new System.Windows.Forms.Label();
            this.jammingDoutDurationNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.JammingDout1DuraionUnitLabel = new System.Windows.Forms.Label();
            this.jammingDoutControlComboBox = new System.Windows.Forms.ComboBox();
            this.jammingDoutControlLabel = new System.Windows.Forms.Label();
            this.jammingTimeoutlLabel = new System.Windows.Forms.Label();
            this.jammingSensitivityLabel = new System.Windows.Forms.Label();
            this.jammingTimeoutNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.JammingTimeoutUnitsLabel = new System.Windows.Forms.Label();
            this.jammingSensitivityComboBox = new System.Windows.Forms.ComboBox();
            this.overspeedingGroupBox = new System.Windows.Forms.GroupBox();
            this.overSpeedingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.overSpeedingComboBox = new System.Windows.Forms.ComboBox();
            this.overSpeedingLabel = new System.Windows.Forms.Label();
            this.overSpeedingDoutControlComboBox = new System.Windows.Forms.ComboBox();
            this.maxSpeedNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.overSpeedingDouControlLabel = new System.Windows.Forms.Label();
            this.maxSpeedLabel = new System.Windows.Forms.Label();
            this.maxSpeedUnitsLabel = new System.Windows.Forms.Label();
            this.attensionLabel = new System.Windows.Forms.Label();
            this.scenariosToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.mainGroupBox.SuspendLayout();
            this.mainTableLayoutPanel.SuspendLayout();
            this.iButtonDetectionGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.immobilizerGroupBox.SuspendLayout();
            this.immobilizerTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ignitionOffTimeoutNumericUpDown)).BeginInit();
            this.greenDrivingGroupBox.SuspendLayout();
            this.greenDrivingTableLayoutPanel.SuspendLayout();
            this.ecoSliderTableLayout.SuspendLayout();
            this.sensitivityLabel2TableLayoutPanel.SuspendLayout();
            this.sensitivityLabelTableLayoutPanel.SuspendLayout();
            this.greenDrivingEnableTableLayoutPanel.SuspendLayout();
            this.authorizedDrivingGroupBox.SuspendLayout();
            this.jammingLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jammingDoutDurationNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jammingTimeoutNumericUpDown)).BeginInit();
            this.overspeedingGroupBox.SuspendLayout();
            this.overSpeedingTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxSpeedNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Controls.Add(this.mainTableLayoutPanel);
            resources.ApplyResources(this.mainGroupBox, "mainGroupBox");
            // 
            // mainTableLayoutPanel
            // 
            resources.ApplyResources(this.mainTableLayoutPanel, "mainTableLayoutPanel");
            this.mainTableLayoutPanel.Controls.Add(this.iButtonDetectionGroupBox, 1, 1);
            this.mainTableLayoutPanel.Controls.Add(this.immobilizerGroupBox, 1, 2);
            this.mainTableLayoutPanel.Controls.Add(this.greenDrivingGroupBox, 0, 0);
            this.mainTableLayoutPanel.Controls.Add(this.authorizedDrivingGroupBox, 1, 0);
            this.mainTableLayoutPanel.Controls.Add(this.overspeedingGroupBox, 0, 2);
            this.mainTableLayoutPanel.Controls.Add(this.attensionLabel, 1, 3);
            this.mainTableLayoutPanel.Name = "mainTableLayoutPanel";
            // 
            // iButtonDetectionGroupBox
            // 
            resources.ApplyResources(this.iButtonDetectionGroupBox, "iButtonDetectionGroupBox");
            this.iButtonDetectionGroupBox.Controls.Add(this.tableLayoutPanel1);
            this.iButtonDetectionGroupBox.Name = "iButtonDetectionGroupBox";
            this.iButtonDetectionGroupBox.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.iButtonDetectionComboBox, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.iButtondetectionLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.iButtonDetectionDoutControlComboBox, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.iButtonDetectionDoutControlLabel, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // iButtonDetectionComboBox
            // 
            resources.ApplyResources(this.iButtonDetectionComboBox, "iButtonDetectionComboBox");
            this.iButtonDetectionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iButtonDetectionComboBox.FormattingEnabled = true;
            this.iButtonDetectionComboBox.Name = "iButtonDetectionComboBox";
            this.iButtonDetectionComboBox.SelectedIndexChanged += new System.EventHandler(this.iButtonDetectionComboBox_SelectedIndexChanged);
            // 
            // iButtondetectionLabel
            // 
            resources.ApplyResources(this.iButtondetectionLabel, "iButtondetectionLabel");
            this.iButtondetectionLabel.Name = "iButtondetectionLabel";
            // 
            // iButtonDetectionDoutControlComboBox
            // 
            resources.ApplyResources(this.iButtonDetectionDoutControlComboBox, "iButtonDetectionDoutControlComboBox");
            this.iButtonDetectionDoutControlComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iButtonDetectionDoutControlComboBox.FormattingEnabled = true;
            this.iButtonDetectionDoutControlComboBox.Name = "iButtonDetectionDoutControlComboBox";
            this.iButtonDetectionDoutControlComboBox.SelectedIndexChanged += new System.EventHandler(this.iButtonDetectionDoutControlComboBox_SelectedIndexChanged);
            // 
            // iButtonDetectionDoutControlLabel
            // 
            resources.ApplyResources(this.iButtonDetectionDoutControlLabel, "iButtonDetectionDoutControlLabel");
            this.iButtonDetectionDoutControlLabel.Name = "iButtonDetectionDoutControlLabel";
            // 
            // immobilizerGroupBox
            // 
            this.immobilizerGroupBox.Controls.Add(this.immobilizerTableLayoutPanel);
            resources.ApplyResources(this.immobilizerGroupBox, "immobilizerGroupBox");
            this.immobilizerGroupBox.Name = "immobilizerGroupBox";
            this.immobilizerGroupBox.TabStop = false;
            // 
            // immobilizerTableLayoutPanel
            // 
            resources.ApplyResources(this.immobilizerTableLayoutPanel, "immobilizerTableLayoutPanel");
            this.immobilizerTableLayoutPanel.Controls.Add(this.ignitionOffTimeoutLabel, 0, 5);
            this.immobilizerTableLayoutPanel.Controls.Add(this.immobilizerComboBox, 1, 0);
            this.immobilizerTableLayoutPanel.Controls.Add(this.imobilizerLabel, 0, 0);
            this.immobilizerTableLayoutPanel.Controls.Add(this.iButtonsButton, 1, 4);
            this.immobilizerTableLayoutPanel.Controls.Add(this.iButtonListLabel, 0, 4);
            this.immobilizerTableLayoutPanel.Controls.Add(this.immobilizerDoutConrolComboBox, 1, 2);
            this.immobilizerTableLayoutPanel.Controls.Add(this.iButtionListCheckingComboBox, 1, 3);
            this.immobilizerTableLayoutPanel.Controls.Add(this.immobilaizerDoutControlLabel, 0, 2);
            this.immobilizerTableLayoutPanel.Controls.Add(this.iButtionListCheckingLabel, 0, 3);
            this.immobilizerTableLayoutPanel.Controls.Add(this.ignitionOffTimeoutNumericUpDown, 1, 5);
            this.immobilizerTableLayoutPanel.Controls.Add(this.ifnitionOffTimeoutSecondsLabel, 2, 5);
            this.immobilizerTableLayoutPanel.Name = "immobilizerTableLayoutPanel";
            // 
            // ignitionOffTimeoutLabel
            // 
            resources.ApplyResources(this.ignitionOffTimeoutLabel, "ignitionOffTimeoutLabel");
            this.ignitionOffTimeoutLabel.Name = "ignitionOffTimeoutLabel";
            // 
            // immobilizerComboBox
            // 
            resources.ApplyResources(this.immobilizerComboBox, "immobilizerComboBox");
            this.immobilizerComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.immobilizerComboBox.FormattingEnabled = true;
            this.immobilizerComboBox.Name = "immobilizerComboBox";
            this.immobilizerComboBox.SelectedIndexChanged += new System.EventHandler(this.immobilizerComboBox_SelectedIndexChanged);
            // 
            // imobilizerLabel
            // 
            resources.ApplyResources(this.imobilizerLabel, "imobilizerLabel");
            this.imobilizerLabel.Name = "imobilizerLabel";
            // 
            // iButtonsButton
            // 
            resources.ApplyResources(this.iButtonsButton, "iButtonsButton");
            this.iButtonsButton.Name = "iButtonsButton";
            this.iButtonsButton.UseVisualStyleBackColor = true;
            this.iButtonsButton.Click += new System.EventHandler(this.iButtonsButton_Click);
            // 
            // iButtonListLabel
            // 
            resources.ApplyResources(this.iButtonListLabel, "iButtonListLabel");
            this.iButtonListLabel.Name = "iButtonListLabel";
            // 
            // immobilizerDoutConrolComboBox
            // 
            resources.ApplyResources(this.immobilizerDoutConrolComboBox, "immobilizerDoutConrolComboBox");
            this.immobilizerDoutConrolComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.immobilizerDoutConrolComboBox.FormattingEnabled = true;
            this.immobilizerDoutConrolComboBox.Name = "immobilizerDoutConrolComboBox";
            this.immobilizerDoutConrolComboBox.SelectedIndexChanged += new System.EventHandler(this.immobilizerDoutControlComboBox_SelectedIndexChanged);
            // 
            // iButtionListCheckingComboBox
            // 
            resources.ApplyResources(this.iButtionListCheckingComboBox, "iButtionListCheckingComboBox");
            this.iButtionListCheckingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iButtionListCheckingComboBox.FormattingEnabled = true;
            this.iButtionListCheckingComboBox.Name = "iButtionListCheckingComboBox";
            this.iButtionListCheckingComboBox.SelectedIndexChanged += new System.EventHandler(this.iButtionListCheckingComboBox_SelectedIndexChanged);
            // 
            // immobilaizerDoutControlLabel
            // 
            resources.ApplyResources(this.immobilaizerDoutControlLabel, "immobilaizerDoutControlLabel");
            this.immobilaizerDoutControlLabel.Name = "immobilaizerDoutControlLabel";
            // 
            // iButtionListCheckingLabel
            // 
            resources.ApplyResources(this.iButtionListCheckingLabel, "iButtionListCheckingLabel");
            this.iButtionListCheckingLabel.Name = "iButtionListCheckingLabel";
            // 
            // ignitionOffTimeoutNumericUpDown
            // 
            resources.ApplyResources(this.ignitionOffTimeoutNumericUpDown, "ignitionOffTimeoutNumericUpDown");
            this.ignitionOffTimeoutNumericUpDown.Maximum = new decimal(new int[] {
            65530,
            0,
            0,
            0});
            this.ignitionOffTimeoutNumericUpDown.Name = "ignitionOffTimeoutNumericUpDown";
            // 
            // ifnitionOffTimeoutSecondsLabel
            // 
            resources.ApplyResources(this.ifnitionOffTimeoutSecondsLabel, "ifnitionOffTimeoutSecondsLabel");
            this.ifnitionOffTimeoutSecondsLabel.Name = "ifnitionOffTimeoutSecondsLabel";
            // 
            // greenDrivingGroupBox
            // 
            resources.ApplyResources(this.greenDrivingGroupBox, "greenDrivingGroupBox");
            this.greenDrivingGroupBox.Controls.Add(this.greenDrivingTableLayoutPanel);
            this.greenDrivingGroupBox.Name = "greenDrivingGroupBox";
            this.mainTableLayoutPanel.SetRowSpan(this.greenDrivingGroupBox, 2);
            this.greenDrivingGroupBox.TabStop = false;
            // 
            // greenDrivingTableLayoutPanel
            // 
            resources.ApplyResources(this.greenDrivingTableLayoutPanel, "greenDrivingTableLayoutPanel");
            this.greenDrivingTableLayoutPanel.Controls.Add(this.ecoSliderTableLayout, 0, 1);
            this.greenDrivingTableLayoutPanel.Controls.Add(this.greenDrivingEnableTableLayoutPanel, 0, 0);
            this.greenDrivingTableLayoutPanel.Name = "greenDrivingTableLayoutPanel";
            // 
            // ecoSliderTableLayout
            // 
            resources.ApplyResources(this.ecoSliderTableLayout, "ecoSliderTableLayout");
            this.ecoSliderTableLayout.Controls.Add(this.maxCorneringLabel, 0, 3);
            this.ecoSliderTableLayout.Controls.Add(this.maxBrakingLabel, 0, 2);
            this.ecoSliderTableLayout.Controls.Add(this.sensitivityLabel2TableLayoutPanel, 1, 4);
            this.ecoSliderTableLayout.Controls.Add(this.sensitivityLabelTableLayoutPanel, 1, 0);
            this.ecoSliderTableLayout.Controls.Add(this.maxAccSliderUserControl, 1, 1);
            this.ecoSliderTableLayout.Controls.Add(this.maxBrakeSliderUserControl, 1, 2);
            this.ecoSliderTableLayout.Controls.Add(this.maxCornerSliderUserControl, 1, 3);
            this.ecoSliderTableLayout.Controls.Add(this.maxAccelerationLabel, 0, 1);
            this.ecoSliderTableLayout.Name = "ecoSliderTableLayout";
            // 
            // maxCorneringLabel
            // 
            resources.ApplyResources(this.maxCorneringLabel, "maxCorneringLabel");
            this.maxCorneringLabel.Name = "maxCorneringLabel";
            // 
            // maxBrakingLabel
            // 
            resources.ApplyResources(this.maxBrakingLabel, "maxBrakingLabel");
            this.maxBrakingLabel.Name = "maxBrakingLabel";
            // 
            // sensitivityLabel2TableLayoutPanel
            // 
            resources.ApplyResources(this.sensitivityLabel2TableLayoutPanel, "sensitivityLabel2TableLayoutPanel");
            this.sensitivityLabel2TableLayoutPanel.Controls.Add(this.lowSensitivity2Label, 0, 0);
            this.sensitivityLabel2TableLayoutPanel.Controls.Add(this.highSensitivity2Label, 1, 0);
            this.sensitivityLabel2TableLayoutPanel.Name = "sensitivityLabel2TableLayoutPanel";
            // 
            // lowSensitivity2Label
            // 
            resources.ApplyResources(this.lowSensitivity2Label, "lowSensitivity2Label");
            this.lowSensitivity2Label.Name = "lowSensitivity2Label";
            // 
            // highSensitivity2Label
            // 
            resources.ApplyResources(this.highSensitivity2Label, "highSensitivity2Label");
            this.highSensitivity2Label.Name = "highSensitivity2Label";
            // 
            // sensitivityLabelTableLayoutPanel
            // 
            resources.ApplyResources(this.sensitivityLabelTableLayoutPanel, "sensitivityLabelTableLayoutPanel");
            this.sensitivityLabelTableLayoutPanel.Controls.Add(this.lowSensitivityLabel, 0, 0);
            this.sensitivityLabelTableLayoutPanel.Controls.Add(this.highSensitivityLabel, 1, 0);
            this.sensitivityLabelTableLayoutPanel.Name = "sensitivityLabelTableLayoutPanel";
            // 
            // lowSensitivityLabel
            // 
            resources.ApplyResources(this.lowSensitivityLabel, "lowSensitivityLabel");
            this.lowSensitivityLabel.Name = "lowSensitivityLabel";
            // 
            // highSensitivityLabel
            // 
            resources.ApplyResources(this.highSensitivityLabel, "highSensitivityLabel");
            this.highSensitivityLabel.Name = "highSensitivityLabel";
            // 
            // maxAccSliderUserControl
            // 
            resources.ApplyResources(this.maxAccSliderUserControl, "maxAccSliderUserControl");
            this.maxAccSliderUserControl.Name = "maxAccSliderUserControl";
            this.maxAccSliderUserControl.Value = 2;
            // 
            // maxBrakeSliderUserControl
            // 
            resources.ApplyResources(this.maxBrakeSliderUserControl, "maxBrakeSliderUserControl");
            this.maxBrakeSliderUserControl.Name = "maxBrakeSliderUserControl";
            this.maxBrakeSliderUserControl.Value = 2;
            // 
            // maxCornerSliderUserControl
            // 
            resources.ApplyResources(this.maxCornerSliderUserControl, "maxCornerSliderUserControl");
            this.maxCornerSliderUserControl.Name = "maxCornerSliderUserControl";
            this.maxCornerSliderUserControl.Value = 2;
            // 
            // maxAccelerationLabel
            // 
            resources.ApplyResources(this.maxAccelerationLabel, "maxAccelerationLabel");
            this.maxAccelerationLabel.Name = "maxAccelerationLabel";
            // 
            // greenDrivingEnableTableLayoutPanel
            // 
            resources.ApplyResources(this.greenDrivingEnableTableLayoutPanel, "greenDrivingEnableTableLayoutPanel");
            this.greenDrivingEnableTableLayoutPanel.Controls.Add(this.GreenDrivingSourceLabel, 0, 2);
            this.greenDrivingEnableTableLayoutPanel.Controls.Add(this.greenDrivingDoutConrolLabel, 0, 1);
            this.greenDrivingEnableTableLayoutPanel.Controls.Add(this.greenDrivingLabel, 0, 0);
            this.greenDrivingEnableTableLayoutPanel.Controls.Add(this.greenDrivingComboBox, 1, 0);
            this.greenDrivingEnableTableLayoutPanel.Controls.Add(this.greenDrivingDoutControlComboBox, 1, 1);
            this.greenDrivingEnableTableLayoutPanel.Controls.Add(this.greenDrivingSourceComboBox, 1, 2);
            this.greenDrivingEnableTableLayoutPanel.Name = "greenDrivingEnableTableLayoutPanel";
            // 
            // GreenDrivingSourceLabel
            // 
            resources.ApplyResources(this.GreenDrivingSourceLabel, "GreenDrivingSourceLabel");
            this.GreenDrivingSourceLabel.Name = "GreenDrivingSourceLabel";
            // 
            // greenDrivingDoutConrolLabel
            // 
            resources.ApplyResources(this.greenDrivingDoutConrolLabel, "greenDrivingDoutConrolLabel");
            this.greenDrivingDoutConrolLabel.Name = "greenDrivingDoutConrolLabel";
            // 
            // greenDrivingLabel
            // 
            resources.ApplyResources(this.greenDrivingLabel, "greenDrivingLabel");
            this.greenDrivingLabel.Name = "greenDrivingLabel";
            // 
            // greenDrivingComboBox
            // 
            resources.ApplyResources(this.greenDrivingComboBox, "greenDrivingComboBox");
            this.greenDrivingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.greenDrivingComboBox.FormattingEnabled = true;
            this.greenDrivingComboBox.Name = "greenDrivingComboBox";
            this.greenDrivingComboBox.SelectedIndexChanged += new System.EventHandler(this.greenDrivingComboBox_SelectedIndexChanged);
            // 
            // greenDrivingDoutControlComboBox
            // 
            resources.ApplyResources(this.greenDrivingDoutControlComboBox, "greenDrivingDoutControlComboBox");
            this.greenDrivingDoutControlComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.greenDrivingDoutControlComboBox.FormattingEnabled = true;
            this.greenDrivingDoutControlComboBox.Name = "greenDrivingDoutControlComboBox";
            this.greenDrivingDoutControlComboBox.SelectedIndexChanged += new System.EventHandler(this.greenDrivingDoutControlComboBox_SelectedIndexChanged);
            // 
            // greenDrivingSourceComboBox
            // 
            resources.ApplyResources(this.greenDrivingSourceComboBox, "greenDrivingSourceComboBox");
            this.greenDrivingSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.greenDrivingSourceComboBox.FormattingEnabled = true;
            this.greenDrivingSourceComboBox.Name = "greenDrivingSourceComboBox";
            // 
            // authorizedDrivingGroupBox
            // 
            resources.ApplyResources(this.authorizedDrivingGroupBox, "authorizedDrivingGroupBox");
            this.authorizedDrivingGroupBox.Controls.Add(this.jammingLayoutPanel);
            this.authorizedDrivingGroupBox.Name = "authorizedDrivingGroupBox";
            this.authorizedDrivingGroupBox.TabStop = false;
            // 
            // jammingLayoutPanel
            // 
            resources.ApplyResources(this.jammingLayoutPanel, "jammingLayoutPanel");
            this.jammingLayoutPanel.Controls.Add(this.jammingComboBox, 1, 0);
            this.jammingLayoutPanel.Controls.Add(this.jammingLabel, 0, 0);
            this.jammingLayoutPanel.Controls.Add(this.jammingPulseDurationLabel, 0, 3);
            this.jammingLayoutPanel.Controls.Add(this.jammingDoutDurationNumericUpDown, 1, 3);
            this.jammingLayoutPanel.Controls.Add(this.JammingDout1DuraionUnitLabel, 2, 3);
            this.jammingLayoutPanel.Controls.Add(this.jammingDoutControlComboBox, 1, 1);
            this.jammingLayoutPanel.Controls.Add(this.jammingDoutControlLabel, 0, 1);
            this.jammingLayoutPanel.Controls.Add(this.jammingTimeoutlLabel, 0, 4);
            this.jammingLayoutPanel.Controls.Add(this.jammingSensitivityLabel, 0, 2);
            this.jammingLayoutPanel.Controls.Add(this.jammingTimeoutNumericUpDown, 1, 4);
            this.jammingLayoutPanel.Controls.Add(this.JammingTimeoutUnitsLabel, 2, 4);
            this.jammingLayoutPanel.Controls.Add(this.jammingSensitivityComboBox, 1, 2);
            this.jammingLayoutPanel.Name = "jammingLayoutPanel";
            // 
            // jammingComboBox
            // 
            resources.ApplyResources(this.jammingComboBox, "jammingComboBox");
            this.jammingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jammingComboBox.FormattingEnabled = true;
            this.jammingComboBox.Name = "jammingComboBox";
            this.jammingComboBox.SelectedIndexChanged += new System.EventHandler(this.JammingComboBox_SelectedIndexChanged);
            // 
            // jammingLabel
            // 
            resources.ApplyResources(this.jammingLabel, "jammingLabel");
            this.jammingLabel.Name = "jammingLabel";
            // 
            // jammingPulseDurationLabel
            // 
            resources.ApplyResources(this.jammingPulseDurationLabel, "jammingPulseDurationLabel");
            this.jammingPulseDurationLabel.Name = "jammingPulseDurationLabel";
            // 
            // jammingDoutDurationNumericUpDown
            // 
            resources.ApplyResources(this.jammingDoutDurationNumericUpDown, "jammingDoutDurationNumericUpDown");
            this.jammingDoutDurationNumericUpDown.Maximum = new decimal(new int[] {
            65530,
            0,
            0,
            0});
            this.jammingDoutDurationNumericUpDown.Name = "jammingDoutDurationNumericUpDown";
            // 
            // JammingDout1DuraionUnitLabel
            // 
            resources.ApplyResources(this.JammingDout1DuraionUnitLabel, "JammingDout1DuraionUnitLabel");
            this.JammingDout1DuraionUnitLabel.Name = "JammingDout1DuraionUnitLabel";
            // 
            // jammingDoutControlComboBox
            // 
            resources.ApplyResources(this.jammingDoutControlComboBox, "jammingDoutControlComboBox");
            this.jammingDoutControlComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jammingDoutControlComboBox.FormattingEnabled = true;
            this.jammingDoutControlComboBox.Name = "jammingDoutControlComboBox";
            this.jammingDoutControlComboBox.SelectedIndexChanged += new System.EventHandler(this.jammingDoutControlComboBox_SelectedIndexChanged);
            // 
            // jammingDoutControlLabel
            // 
            resources.ApplyResources(this.jammingDoutControlLabel, "jammingDoutControlLabel");
            this.jammingDoutControlLabel.Name = "jammingDoutControlLabel";
            // 
            // jammingTimeoutlLabel
            // 
            resources.ApplyResources(this.jammingTimeoutlLabel, "jammingTimeoutlLabel");
            this.jammingTimeoutlLabel.Name = "jammingTimeoutlLabel";
            // 
            // jammingSensitivityLabel
            // 
            resources.ApplyResources(this.jammingSensitivityLabel, "jammingSensitivityLabel");
            this.jammingSensitivityLabel.Name = "jammingSensitivityLabel";
            // 
            // jammingTimeoutNumericUpDown
            // 
            resources.ApplyResources(this.jammingTimeoutNumericUpDown, "jammingTimeoutNumericUpDown");
            this.jammingTimeoutNumericUpDown.Maximum = new decimal(new int[] {
            65530,
            0,
            0,
            0});
            this.jammingTimeoutNumericUpDown.Name = "jammingTimeoutNumericUpDown";
            // 
            // JammingTimeoutUnitsLabel
            // 
            resources.ApplyResources(this.JammingTimeoutUnitsLabel, "JammingTimeoutUnitsLabel");
            this.JammingTimeoutUnitsLabel.Name = "JammingTimeoutUnitsLabel";
            // 
            // jammingSensitivityComboBox
            // 
            resources.ApplyResources(this.jammingSensitivityComboBox, "jammingSensitivityComboBox");
            this.jammingSensitivityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jammingSensitivityComboBox.FormattingEnabled = true;
            this.jammingSensitivityComboBox.Name = "jammingSensitivityComboBox";
            // 
            // overspeedingGroupBox
            // 
            this.overspeedingGroupBox.Controls.Add(this.overSpeedingTableLayoutPanel);
            resources.ApplyResources(this.overspeedingGroupBox, "overspeedingGroupBox");
            this.overspeedingGroupBox.Name = "overspeedingGroupBox";
            this.overspeedingGroupBox.TabStop = false;
            // 
            // overSpeedingTableLayoutPanel
            // 
            resources.ApplyResources(this.overSpeedingTableLayoutPanel, "overSpeedingTableLayoutPanel");
            this.overSpeedingTableLayoutPanel.Controls.Add(this.overSpeedingComboBox, 1, 0);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.overSpeedingLabel, 0, 0);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.overSpeedingDoutControlComboBox, 1, 1);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.maxSpeedNumericUpDown, 1, 2);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.overSpeedingDouControlLabel, 0, 1);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.maxSpeedLabel, 0, 2);
            this.overSpeedingTableLayoutPanel.Controls.Add(this.maxSpeedUnitsLabel, 2, 2);
            this.overSpeedingTableLayoutPanel.Name = "overSpeedingTableLayoutPanel";
            // 
            // overSpeedingComboBox
            // 
            resources.ApplyResources(this.overSpeedingComboBox, "overSpeedingComboBox");
            this.overSpeedingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.overSpeedingComboBox.FormattingEnabled = true;
            this.overSpeedingComboBox.Name = "overSpeedingComboBox";
            this.overSpeedingComboBox.SelectedIndexChanged += new System.EventHandler(this.overSpeedingComboBox_SelectedIndexChanged);
            // 
            // overSpeedingLabel
            // 
            resources.ApplyResources(this.overSpeedingLabel, "overSpeedingLabel");
            this.overSpeedingLabel.Name = "overSpeedingLabel";
            // 
            // overSpeedingDoutControlComboBox
            // 
            resources.ApplyResources(this.overSpeedingDoutControlComboBox, "overSpeedingDoutControlComboBox");
            this.overSpeedingDoutControlComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.overSpeedingDoutControlComboBox.FormattingEnabled = true;
            this.overSpeedingDoutControlComboBox.Name = "overSpeedingDoutControlComboBox";
            this.overSpeedingDoutControlComboBox.SelectedIndexChanged += new System.EventHandler(this.overSpeedingDoutControlComboBox_SelectedIndexChanged);
            // 
            // maxSpeedNumericUpDown
            // 
            resources.ApplyResources(this.maxSpeedNumericUpDown, "maxSpeedNumericUpDown");
            this.maxSpeedNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.maxSpeedNumericUpDown.Name = "maxSpeedNumericUpDown";
            // 
            // overSpeedingDouControlLabel
            // 
            resources.ApplyResources(this.overSpeedingDouControlLabel, "overSpeedingDouControlLabel");
            this.overSpeedingDouControlLabel.Name = "overSpeedingDouControlLabel";
            // 
            // maxSpeedLabel
            // 
            resources.ApplyResources(this.maxSpeedLabel, "maxSpeedLabel");
            this.maxSpeedLabel.Name = "maxSpeedLabel";
            // 
            // maxSpeedUnitsLabel
            // 
            resources.ApplyResources(this.maxSpeedUnitsLabel, "maxSpeedUnitsLabel");
            this.maxSpeedUnitsLabel.Name = "maxSpeedUnitsLabel";
            // 
            // attensionLabel
            // 
            resources.ApplyResources(this.attensionLabel, "attensionLabel");
            this.mainTableLayoutPanel.SetColumnSpan(this.attensionLabel, 2);
            this.attensionLabel.ForeColor = System.Drawing.Color.Red;
            this.attensionLabel.Name = "attensionLabel";
            // 
            // ScenarioUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "ScenarioUserControl";
            this.mainGroupBox.ResumeLayout(false);
            this.mainTableLayoutPanel.ResumeLayout(false);
            this.mainTableLayoutPanel.PerformLayout();
            this.iButtonDetectionGroupBox.ResumeLayout(false);
            this.iButtonDetectionGroupBox.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.immobilizerGroupBox.ResumeLayout(false);
            this.immobilizerGroupBox.PerformLayout();
            this.immobilizerTableLayoutPanel.ResumeLayout(false);
            this.immobilizerTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ignitionOffTimeoutNumericUpDown)).EndInit();
            this.greenDrivingGroupBox.ResumeLayout(false);
            this.greenDrivingGroupBox.PerformLayout();
            this.greenDrivingTableLayoutPanel.ResumeLayout(false);
            this.greenDrivingTableLayoutPanel.PerformLayout();
            this.ecoSliderTableLayout.ResumeLayout(false);
            this.ecoSliderTableLayout.PerformLayout();
            this.sensitivityLabel2TableLayoutPanel.ResumeLayout(false);
            this.sensitivityLabel2TableLayoutPanel.PerformLayout();
            this.sensitivityLabelTableLayoutPanel.ResumeLayout(false);
            this.sensitivityLabelTableLayoutPanel.PerformLayout();
            this.greenDrivingEnableTableLayoutPanel.ResumeLayout(false);
            this.greenDrivingEnableTableLayoutPanel.PerformLayout();
            this.authorizedDrivingGroupBox.ResumeLayout(false);
            this.jammingLayoutPanel.ResumeLayout(false);
            this.jammingLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jammingDoutDurationNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jammingTimeoutNumericUpDown)).EndInit();
            this.overspeedingGroupBox.ResumeLayout(false);
            this.overSpeedingTableLayoutPanel.ResumeLayout(false);
            this.overSpeedingTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maxSpeedNumericUpDown)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
