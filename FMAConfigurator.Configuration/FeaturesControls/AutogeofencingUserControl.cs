/*
 * Builds a settings panel for the auto-geofencing feature and binds its controls to the columns of
 * one AutoGeofencing row. The constructor fills the combo boxes and sets the numeric ranges, and
 * SetDataBindings then ties each control's value to its column. Two separate enable paths exist:
 * changing the active combo turns the whole settings table on or off, and changing the event combo
 * sets each setting control one by one from the priority value. Both handlers then ask the shared
 * IoCalculator to recompute for the profile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using FMAConfigurator.Common.Enums;
using FMAConfigurator.Common.InputOutput;
using FMAConfigurator.Common.Extensions;
using FMAConfigurator.Configuration.Extensions;
using FMAConfigurator.Configuration.Properties;
using AutoGeofencingDataTable = FMAConfigurator.Common.Profile.AutoGeofencingDataTable;
using AutoGeofencingRow = FMAConfigurator.Common.Profile.AutoGeofencingRow;

namespace FMAConfigurator.Configuration.FeaturesControls
{
    /// <summary>
    /// mainGroupBox is not declared in this class, so it comes from ConfigurationPanelUserControl;
    /// InitializeComponent places the auto-geofencing group box inside it.
    /// </summary>
    public class AutogeofencingUserControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        /// <summary>
        /// InitializeComponent must run first because it creates every control that the lines below
        /// fill or configure.
        /// </summary>
        public AutogeofencingUserControl()
        {
            InitializeComponent();

            // AutoGeofencingStatus is a static field, so it is already filled before this instance
            // constructor runs.
            activeComboBox.Initialize(AutoGeofencingStatus);
            // Each combo is filled with byte keys and display strings taken from an enum, so
            // SelectedValue holds a byte that matches what the bound row stores.
            autoGeofencingDeactivateByComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, AutoGeofencingDeactivationSource>());
            // Only priorities below Panic are offered, which means keys 0 and 1.
            autoGeofencingPriorityComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, IoPriority>().Where(p => p.Key < (byte)IoPriority.Panic).ToArray());
            // Unlike the priority list, every GeofencingEvents value is offered, with no
            // filtering.
            autoGeofencingEventComboBox.Initialize(ResourceHelper.GetValueResourceArray<byte, GeofencingEvents>().ToArray());

            // Zoom scales the circle image to fit the panel while keeping its aspect ratio.
            pictureAutoGeofencing.BackgroundImageLayout = ImageLayout.Zoom;
            pictureAutoGeofencing.BackgroundImage = Resources.circ;

            autoGeofencingActivationTimoutNumericUpDown.Minimum = 0;
            // The upper limit of 65535 is the largest value an unsigned 16-bit number can hold.
            autoGeofencingActivationTimoutNumericUpDown.Maximum = ushort.MaxValue;

            // The radius can range from 0 to 1000000, which is wider than the 16-bit range used
            // for the timeout.
            autoGeofencingRadiusNumericUpDown.Minimum = 0;
            autoGeofencingRadiusNumericUpDown.Maximum = 1000000;
        }

        protected override void SetDataBindings()
        {
            // The binding source must be registered before the controls below bind to columns of
            // the AutoGeofencing table.
            RegisterBindingSource<AutoGeofencingDataTable>(x => x.AutoGeofencing);

            // SelectedValue is bound, so the row's Active column holds the byte key (0 or 1)
            // rather than the display text.
            activeComboBox.SetDataBindings(x => x.SelectedValue, x => x.AutoGeofencing, (AutoGeofencingRow x) => x.Active);

            autoGeofencingDeactivateByComboBox.SetDataBindings(x => x.SelectedValue, x => x.AutoGeofencing,
                (AutoGeofencingRow x) => x.DeactivateBy);

            // The Text property is bound rather than Value, so the timeout passes between the
            // control and the row as text.
            autoGeofencingActivationTimoutNumericUpDown.SetDataBindings(x => x.Text, x => x.AutoGeofencing,
                (AutoGeofencingRow x) => x.ActivationTimeout);

            autoGeofencingPriorityComboBox.SetDataBindings(x => x.SelectedValue, x => x.AutoGeofencing,
                (AutoGeofencingRow x) => x.Priority);

            autoGeofencingEventComboBox.SetDataBindings(x => x.SelectedValue, x => x.AutoGeofencing,
                (AutoGeofencingRow x) => x.Event);

            autoGeofencingRadiusNumericUpDown.SetDataBindings(x => x.Text, x => x.AutoGeofencing,
                (AutoGeofencingRow x) => x.Radius);
        }

        /// <summary>
        /// Enables or disables the five setting controls one at a time. Because they all sit inside
        /// autoGeofencingTableLayoutPanel, they still appear disabled while EnableDisable has
        /// turned that panel off, whatever this method sets.
        /// </summary>
        private void CheckAutogeofenceEnable()
        {
            // The cast unboxes SelectedValue as a byte, so the priority combo must hold one of its
            // byte keys. A null or non-byte value throws here.
            bool enabled = (byte) autoGeofencingPriorityComboBox.SelectedValue >= 0;
            autoGeofencingActivationTimoutNumericUpDown.Enabled = enabled;
            autoGeofencingDeactivateByComboBox.Enabled = enabled;
            iButtonButton.Enabled = enabled;
            autoGeofencingEventComboBox.Enabled = enabled;
            autoGeofencingRadiusNumericUpDown.Enabled = enabled;
        }

        /// <summary>
        /// Wired to iButtonButton.Click. It asks the hosting form to switch its navigation to the
        /// key page instead of opening anything itself.
        /// </summary>
        private void OnIButtonClick(object sender, EventArgs e)
        {
            var button = sender as Button;
            if (button == null)
            {
                return;
            }

            // FindForm returns null while the control is not hosted on a form, so the click then
            // does nothing.
            Form form = button.FindForm();
            if (form == null)
            {
                return;
            }

            Type formType = form.GetType();
            // The form is reached by reflection, so the compiler cannot check it. The hosting form
            // must expose a public, parameterless instance method with exactly this name. If it is
            // renamed or missing, InvokeMember throws MissingMethodException at click time.
            formType.InvokeMember("SwitchNavigationControlToIButton",
                                  System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance,
                                  null, form, null);
        }

        #region Events

        /// <summary>
        /// Wired to activeComboBox.SelectedIndexChanged, so it runs whenever the Active value
        /// changes, including through the data binding.
        /// </summary>
        private void OnActiveComboBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            // The panel state is refreshed before the I/O totals are recalculated for the profile.
            CheckEnable();

            IoCalculator.Instance.Update(_profile);
        }

        #endregion

        /// <summary>
        /// Reads the active combo and passes the result to EnableDisable. For example,
        /// SelectedValue 1 gives true, so the settings table is enabled.
        /// </summary>
        void CheckEnable()
        {
            // Convert.ToBoolean maps the stored byte 0 to false and any nonzero value to true.
            // With AutoGeofencingStatus this means Disable gives false and Enable gives true.
            var autoGeofencingEnable = Convert.ToBoolean(activeComboBox.SelectedValue);
            EnableDisable(autoGeofencingEnable);
        }

        /// <summary>
        /// Setting only the container is enough, because WinForms children inherit the disabled
        /// state from their parent.
        /// </summary>
        void EnableDisable(bool status)
        {
            // Disabling the table layout panel disables every child it holds: timeout,
            // deactivation, key button, priority, event and radius. The active combo box sits in a
            // separate panel so it stays usable and the feature can be switched back on.
            autoGeofencingTableLayoutPanel.Enabled = status;
        }

        /// <summary>
        /// Wired to the event combo. It refreshes the controls from the priority value rather than
        /// the event value, then recalculates the I/O totals through the Profile property.
        /// </summary>
        private void autoGeofencingEventComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckAutogeofenceEnable();

            IoCalculator.Instance.Update(Profile);
        }

        /// <summary>
        /// components is only non-null when the designer has added container-owned components. Base
        /// disposal runs last, after them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutogeofencingUserControl));
            this.autoGeofencingGroupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.activeLabel = new System.Windows.Forms.Label();
            this.activeComboBox = new System.Windows.Forms.ComboBox();
            this.autoGeofencingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.autoRadiusUnitsLabel = new System.Windows.Forms.Label();
            this.autoActivationTimeoutLabel = new System.Windows.Forms.Label();
            this.autoGeofencingRadiusNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.autoRadiusLabel = new System.Windows.Forms.Label();
            this.autoGeofencingActivationTimoutNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.autoDeactivateLabel = new System.Windows.Forms.Label();
            this.autoGeofencingDeactivateByComboBox = new System.Windows.Forms.ComboBox();
            this.iButtonsLabel = new System.Windows.Forms.Label();
            this.iButtonButton = new System.Windows.Forms.Button();
            this.autoPriorityLabel = new System.Windows.Forms.Label();
            this.autoGeofencingPriorityComboBox = new System.Windows.Forms.ComboBox();
            this.autoEventLabel = new System.Windows.Forms.Label();
            this.autoGeofencingEventComboBox = new System.Windows.Forms.ComboBox();
            this.pictureAutoGeofencing = new System.Windows.Forms.TableLayoutPanel();
            this.mainGroupBox.SuspendLayout();
            this.autoGeofencingGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.autoGeofencingTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeofencingRadiusNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeofencingActivationTimoutNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Controls.Add(this.autoGeofencingGroupBox);
            resources.ApplyResources(this.mainGroupBox, "mainGroupBox");
            // 
            // autoGeofencingGroupBox
            // 
            this.autoGeofencingGroupBox.Controls.Add(this.tableLayoutPanel1);
            this.autoGeofencingGroupBox.Controls.Add(this.autoGeofencingTableLayoutPanel);
            this.autoGeofencingGroupBox.Controls.Add(this.pictureAutoGeofencing);
            resources.ApplyResources(this.autoGeofencingGroupBox, "autoGeofencingGroupBox");
            this.autoGeofencingGroupBox.Name = "autoGeofencingGroupBox";
            this.autoGeofencingGroupBox.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.activeLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.activeComboBox, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // activeLabel
            // 
            resources.ApplyResources(this.activeLabel, "activeLabel");
            this.activeLabel.Name = "activeLabel";
            // 
            // activeComboBox
            // 
            resources.ApplyResources(this.activeComboBox, "activeComboBox");
            this.activeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.activeComboBox.FormattingEnabled = true;
            this.activeComboBox.Name = "activeComboBox";
            this.activeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnActiveComboBoxSelectedIndexChanged);
            // 
            // autoGeofencingTableLayoutPanel
            // 
            resources.ApplyResources(this.autoGeofencingTableLayoutPanel, "autoGeofencingTableLayoutPanel");
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.autoRadiusUnitsLabel, 2, 5);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.autoActivationTimeoutLabel, 0, 1);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.autoGeofencingRadiusNumericUpDown, 1, 5);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.autoRadiusLabel, 0, 5);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.autoGeofencingActivationTimoutNumericUpDown, 1, 1);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.autoDeactivateLabel, 0, 2);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.autoGeofencingDeactivateByComboBox, 1, 2);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.iButtonsLabel, 0, 3);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.iButtonButton, 1, 3);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.autoPriorityLabel, 0, 0);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.autoGeofencingPriorityComboBox, 1, 0);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.autoEventLabel, 0, 4);
            this.autoGeofencingTableLayoutPanel.Controls.Add(this.autoGeofencingEventComboBox, 1, 4);
            this.autoGeofencingTableLayoutPanel.Name = "autoGeofencingTableLayoutPanel";
            // 
            // autoRadiusUnitsLabel
            // 
            resources.ApplyResources(this.autoRadiusUnitsLabel, "autoRadiusUnitsLabel");
            this.autoRadiusUnitsLabel.Name = "autoRadiusUnitsLabel";
            // 
            // autoActivationTimeoutLabel
            // 
            resources.ApplyResources(this.autoActivationTimeoutLabel, "autoActivationTimeoutLabel");
            this.autoActivationTimeoutLabel.Name = "autoActivationTimeoutLabel";
            // 
            // autoGeofencingRadiusNumericUpDown
            // 
            resources.ApplyResources(this.autoGeofencingRadiusNumericUpDown, "autoGeofencingRadiusNumericUpDown");
            this.autoGeofencingRadiusNumericUpDown.Name = "autoGeofencingRadiusNumericUpDown";
            // 
            // autoRadiusLabel
            // 
            resources.ApplyResources(this.autoRadiusLabel, "autoRadiusLabel");
            this.autoRadiusLabel.Name = "autoRadiusLabel";
            // 
            // autoGeofencingActivationTimoutNumericUpDown
            // 
            resources.ApplyResources(this.autoGeofencingActivationTimoutNumericUpDown, "autoGeofencingActivationTimoutNumericUpDown");
            this.autoGeofencingActivationTimoutNumericUpDown.Name = "autoGeofencingActivationTimoutNumericUpDown";
            // 
            // autoDeactivateLabel
            // 
            resources.ApplyResources(this.autoDeactivateLabel, "autoDeactivateLabel");
            this.autoDeactivateLabel.Name = "autoDeactivateLabel";
            // 
            // autoGeofencingDeactivateByComboBox
            // 
            resources.ApplyResources(this.autoGeofencingDeactivateByComboBox, "autoGeofencingDeactivateByComboBox");
            this.autoGeofencingDeactivateByComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.autoGeofencingDeactivateByComboBox.FormattingEnabled = true;
            this.autoGeofencingDeactivateByComboBox.Name = "autoGeofencingDeactivateByComboBox";
            // 
            // iButtonsLabel
            // 
            resources.ApplyResources(this.iButtonsLabel, "iButtonsLabel");
            this.iButtonsLabel.Name = "iButtonsLabel";
            // 
            // iButtonButton
            // 
            resources.ApplyResources(this.iButtonButton, "iButtonButton");
            this.iButtonButton.Name = "iButtonButton";
            this.iButtonButton.UseVisualStyleBackColor = true;
            this.iButtonButton.Click += new System.EventHandler(this.OnIButtonClick);
            // 
            // autoPriorityLabel
            // 
            resources.ApplyResources(this.autoPriorityLabel, "autoPriorityLabel");
            this.autoPriorityLabel.Name = "autoPriorityLabel";
            // 
            // autoGeofencingPriorityComboBox
            // 
            resources.ApplyResources(this.autoGeofencingPriorityComboBox, "autoGeofencingPriorityComboBox");
            this.autoGeofencingPriorityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.autoGeofencingPriorityComboBox.FormattingEnabled = true;
            this.autoGeofencingPriorityComboBox.Name = "autoGeofencingPriorityComboBox";
            // 
            // autoEventLabel
            // 
            resources.ApplyResources(this.autoEventLabel, "autoEventLabel");
            this.autoEventLabel.Name = "autoEventLabel";
            // 
            // autoGeofencingEventComboBox
            // 
            resources.ApplyResources(this.autoGeofencingEventComboBox, "autoGeofencingEventComboBox");
            this.autoGeofencingEventComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.autoGeofencingEventComboBox.FormattingEnabled = true;
            this.autoGeofencingEventComboBox.Name = "autoGeofencingEventComboBox";
            this.autoGeofencingEventComboBox.SelectedIndexChanged += new System.EventHandler(this.autoGeofencingEventComboBox_SelectedIndexChanged);
            // 
            // pictureAutoGeofencing
            // 
            resources.ApplyResources(this.pictureAutoGeofencing, "pictureAutoGeofencing");
            this.pictureAutoGeofencing.Name = "pictureAutoGeofencing";
            // 
            // AutogeofencingUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "AutogeofencingUserControl";
            this.mainGroupBox.ResumeLayout(false);
            this.autoGeofencingGroupBox.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.autoGeofencingTableLayoutPanel.ResumeLayout(false);
            this.autoGeofencingTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeofencingRadiusNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeofencingActivationTimoutNumericUpDown)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox autoGeofencingGroupBox;
        /// <summary>
        /// This panel has six rows: priority, timeout, deactivation source, key button, event and
        /// radius, with the units label beside the radius.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel autoGeofencingTableLayoutPanel;
        private System.Windows.Forms.Label autoRadiusUnitsLabel;
        private System.Windows.Forms.Label autoActivationTimeoutLabel;
        private System.Windows.Forms.NumericUpDown autoGeofencingRadiusNumericUpDown;
        private System.Windows.Forms.Label autoRadiusLabel;
        private System.Windows.Forms.NumericUpDown autoGeofencingActivationTimoutNumericUpDown;
        private System.Windows.Forms.Label autoDeactivateLabel;
        private System.Windows.Forms.ComboBox autoGeofencingDeactivateByComboBox;
        private System.Windows.Forms.Label iButtonsLabel;
        private System.Windows.Forms.Button iButtonButton;
        private System.Windows.Forms.Label autoPriorityLabel;
        private System.Windows.Forms.ComboBox autoGeofencingPriorityComboBox;
        private System.Windows.Forms.Label autoEventLabel;
        private System.Windows.Forms.ComboBox autoGeofencingEventComboBox;
        /// <summary>
        /// This panel holds no controls. It only shows the background image set in the constructor.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel pictureAutoGeofencing;
        /// <summary>
        /// This panel holds only the active label and combo, which keeps them outside the panel
        /// that EnableDisable switches off.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label activeLabel;
        private System.Windows.Forms.ComboBox activeComboBox;

        /// <summary>
        /// The byte values are what gets bound to the Active column, so Disable must stay 0 and
        /// Enable must stay 1 for CheckEnable to read them correctly.
        /// </summary>
        private static readonly KeyValuePair<byte, string>[] AutoGeofencingStatus = new[]{
         new KeyValuePair<byte, string>(0, Resources.Disable),
         new KeyValuePair<byte, string>(1, Resources.Enable)
        };
        
    }
}
