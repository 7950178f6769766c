namespace FMAConfigurator.Configuration
{
    partial class RsSettingsUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RsSettingsUserControl));
            this.rs232SettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.rs232TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.rs232BaudrateLabel = new System.Windows.Forms.Label();
            this.rs232BaudrateComboBox = new System.Windows.Forms.ComboBox();
            this.rs232ParityLabel = new System.Windows.Forms.Label();
            this.rs232ParityComboBox = new System.Windows.Forms.ComboBox();
            this.rs232ModeLabel = new System.Windows.Forms.Label();
            this.rs232ModeComboBox = new System.Windows.Forms.ComboBox();
            this.cbRsTimestamp = new System.Windows.Forms.CheckBox();
            this.prefix3NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.prefix3Label = new System.Windows.Forms.Label();
            this.prefix2NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.prefix1NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.prefix2Label = new System.Windows.Forms.Label();
            this.prefix1Label = new System.Windows.Forms.Label();
            this.garminSettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.garminSettingsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.garminPingFilterLabel = new System.Windows.Forms.Label();
            this.garminUnicodeFilterLabel = new System.Windows.Forms.Label();
            this.garminPingComboBox = new System.Windows.Forms.ComboBox();
            this.garminUnicodeComboBox = new System.Windows.Forms.ComboBox();
            this.rs485SettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.rs485LlsSensorsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.sensor1IdLabel = new System.Windows.Forms.Label();
            this.sensor1TextBox = new System.Windows.Forms.TextBox();
            this.sensor1ComboBox = new System.Windows.Forms.ComboBox();
            this.sensor2IdLabel = new System.Windows.Forms.Label();
            this.sensor2TextBox = new System.Windows.Forms.TextBox();
            this.sensor2ComboBox = new System.Windows.Forms.ComboBox();
            this.sensor3IdLabel = new System.Windows.Forms.Label();
            this.sensor3TextBox = new System.Windows.Forms.TextBox();
            this.sensor3ComboBox = new System.Windows.Forms.ComboBox();
            this.sensor4IdLabel = new System.Windows.Forms.Label();
            this.sensor4TextBox = new System.Windows.Forms.TextBox();
            this.sensor4ComboBox = new System.Windows.Forms.ComboBox();
            this.sensor5IdLabel = new System.Windows.Forms.Label();
            this.sensor5TextBox = new System.Windows.Forms.TextBox();
            this.sensor5ComboBox = new System.Windows.Forms.ComboBox();
            this.resetLlsSensorButton = new System.Windows.Forms.Button();
            this.llsResetLabel = new System.Windows.Forms.Label();
            this.rs485TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.rs485BaudrateLabel = new System.Windows.Forms.Label();
            this.rs485BaudrateComboBox = new System.Windows.Forms.ComboBox();
            this.rs485ModeLabel = new System.Windows.Forms.Label();
            this.rs485ModeComboBox = new System.Windows.Forms.ComboBox();
            this.tcpBinarySettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.tcpBinarySettingsTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.mainGroupBox.SuspendLayout();
            this.rs232SettingsGroupBox.SuspendLayout();
            this.rs232TableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prefix3NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prefix2NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prefix1NumericUpDown)).BeginInit();
            this.garminSettingsGroupBox.SuspendLayout();
            this.garminSettingsTableLayoutPanel.SuspendLayout();
            this.rs485SettingsGroupBox.SuspendLayout();
            this.rs485LlsSensorsTableLayoutPanel.SuspendLayout();
            this.rs485TableLayoutPanel.SuspendLayout();
            this.tcpBinarySettingsGroupBox.SuspendLayout();
            this.tcpBinarySettingsTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Controls.Add(this.tcpBinarySettingsGroupBox);
            this.mainGroupBox.Controls.Add(this.rs485SettingsGroupBox);
            this.mainGroupBox.Controls.Add(this.garminSettingsGroupBox);
            this.mainGroupBox.Controls.Add(this.rs232SettingsGroupBox);
            resources.ApplyResources(this.mainGroupBox, "mainGroupBox");
            // 
            // rs232SettingsGroupBox
            // 
            this.rs232SettingsGroupBox.Controls.Add(this.rs232TableLayoutPanel);
            resources.ApplyResources(this.rs232SettingsGroupBox, "rs232SettingsGroupBox");
            this.rs232SettingsGroupBox.Name = "rs232SettingsGroupBox";
            this.rs232SettingsGroupBox.TabStop = false;
            // 
            // rs232TableLayoutPanel
            // 
            resources.ApplyResources(this.rs232TableLayoutPanel, "rs232TableLayoutPanel");
            this.rs232TableLayoutPanel.Controls.Add(this.label1, 0, 3);
            this.rs232TableLayoutPanel.Controls.Add(this.rs232BaudrateLabel, 0, 1);
            this.rs232TableLayoutPanel.Controls.Add(this.rs232BaudrateComboBox, 1, 1);
            this.rs232TableLayoutPanel.Controls.Add(this.rs232ParityLabel, 0, 2);
            this.rs232TableLayoutPanel.Controls.Add(this.rs232ParityComboBox, 1, 2);
            this.rs232TableLayoutPanel.Controls.Add(this.rs232ModeLabel, 0, 0);
            this.rs232TableLayoutPanel.Controls.Add(this.rs232ModeComboBox, 1, 0);
            this.rs232TableLayoutPanel.Controls.Add(this.cbRsTimestamp, 1, 3);
            this.rs232TableLayoutPanel.Name = "rs232TableLayoutPanel";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // rs232BaudrateLabel
            // 
            resources.ApplyResources(this.rs232BaudrateLabel, "rs232BaudrateLabel");
            this.rs232BaudrateLabel.Name = "rs232BaudrateLabel";
            // 
            // rs232BaudrateComboBox
            // 
            resources.ApplyResources(this.rs232BaudrateComboBox, "rs232BaudrateComboBox");
            this.rs232BaudrateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rs232BaudrateComboBox.FormattingEnabled = true;
            this.rs232BaudrateComboBox.Name = "rs232BaudrateComboBox";
            // 
            // rs232ParityLabel
            // 
            resources.ApplyResources(this.rs232ParityLabel, "rs232ParityLabel");
            this.rs232ParityLabel.Name = "rs232ParityLabel";
            // 
            // rs232ParityComboBox
            // 
            resources.ApplyResources(this.rs232ParityComboBox, "rs232ParityComboBox");
            this.rs232ParityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rs232ParityComboBox.FormattingEnabled = true;
            this.rs232ParityComboBox.Name = "rs232ParityComboBox";
            // 
            // rs232ModeLabel
            // 
            resources.ApplyResources(this.rs232ModeLabel, "rs232ModeLabel");
            this.rs232ModeLabel.Name = "rs232ModeLabel";
            // 
            // rs232ModeComboBox
            // 
            resources.ApplyResources(this.rs232ModeComboBox, "rs232ModeComboBox");
            this.rs232ModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rs232ModeComboBox.FormattingEnabled = true;
            this.rs232ModeComboBox.Name = "rs232ModeComboBox";
            this.rs232ModeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnRs232ModeComboBoxSelectedIndexChanged);
            // 
            // cbRsTimestamp
            // 
            resources.ApplyResources(this.cbRsTimestamp, "cbRsTimestamp");
            this.cbRsTimestamp.Name = "cbRsTimestamp";
            this.cbRsTimestamp.UseVisualStyleBackColor = true;
            // 
            // prefix3NumericUpDown
            // 
            resources.ApplyResources(this.prefix3NumericUpDown, "prefix3NumericUpDown");
            this.prefix3NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.prefix3NumericUpDown.Name = "prefix3NumericUpDown";
            this.prefix3NumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // prefix3Label
            // 
            resources.ApplyResources(this.prefix3Label, "prefix3Label");
            this.prefix3Label.Name = "prefix3Label";
            // 
            // prefix2NumericUpDown
            // 
            resources.ApplyResources(this.prefix2NumericUpDown, "prefix2NumericUpDown");
            this.prefix2NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.prefix2NumericUpDown.Name = "prefix2NumericUpDown";
            this.prefix2NumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // prefix1NumericUpDown
            // 
            resources.ApplyResources(this.prefix1NumericUpDown, "prefix1NumericUpDown");
            this.prefix1NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.prefix1NumericUpDown.Name = "prefix1NumericUpDown";
            this.prefix1NumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // prefix2Label
            // 
            resources.ApplyResources(this.prefix2Label, "prefix2Label");
            this.prefix2Label.Name = "prefix2Label";
            // 
            // prefix1Label
            // 
            resources.ApplyResources(this.prefix1Label, "prefix1Label");
            this.prefix1Label.Name = "prefix1Label";
            // 
            // garminSettingsGroupBox
            // 
            resources.ApplyResources(this.garminSettingsGroupBox, "garminSettingsGroupBox");
            this.garminSettingsGroupBox.Controls.Add(this.garminSettingsTableLayoutPanel);
            this.garminSettingsGroupBox.Name = "garminSettingsGroupBox";
            this.garminSettingsGroupBox.TabStop = false;
            // 
            // garminSettingsTableLayoutPanel
            // 
            resources.ApplyResources(this.garminSettingsTableLayoutPanel, "garminSettingsTableLayoutPanel");
            this.garminSettingsTableLayoutPanel.Controls.Add(this.garminPingFilterLabel, 0, 0);
            this.garminSettingsTableLayoutPanel.Controls.Add(this.garminUnicodeFilterLabel, 0, 1);
            this.garminSettingsTableLayoutPanel.Controls.Add(this.garminPingComboBox, 1, 0);
            this.garminSettingsTableLayoutPanel.Controls.Add(this.garminUnicodeComboBox, 1, 1);
            this.garminSettingsTableLayoutPanel.Name = "garminSettingsTableLayoutPanel";
            // 
            // garminPingFilterLabel
            // 
            resources.ApplyResources(this.garminPingFilterLabel, "garminPingFilterLabel");
            this.garminPingFilterLabel.Name = "garminPingFilterLabel";
            // 
            // garminUnicodeFilterLabel
            // 
            resources.ApplyResources(this.garminUnicodeFilterLabel, "garminUnicodeFilterLabel");
            this.garminUnicodeFilterLabel.Name = "garminUnicodeFilterLabel";
            // 
            // garminPingComboBox
            // 
            resources.ApplyResources(this.garminPingComboBox, "garminPingComboBox");
            this.garminPingComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.garminPingComboBox.FormattingEnabled = true;
            this.garminPingComboBox.Name = "garminPingComboBox";
            // 
            // garminUnicodeComboBox
            // 
            resources.ApplyResources(this.garminUnicodeComboBox, "garminUnicodeComboBox");
            this.garminUnicodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.garminUnicodeComboBox.FormattingEnabled = true;
            this.garminUnicodeComboBox.Name = "garminUnicodeComboBox";
            // 
            // rs485SettingsGroupBox
            // 
            this.rs485SettingsGroupBox.Controls.Add(this.rs485LlsSensorsTableLayoutPanel);
            this.rs485SettingsGroupBox.Controls.Add(this.rs485TableLayoutPanel);
            resources.ApplyResources(this.rs485SettingsGroupBox, "rs485SettingsGroupBox");
            this.rs485SettingsGroupBox.Name = "rs485SettingsGroupBox";
            this.rs485SettingsGroupBox.TabStop = false;
            // 
            // rs485LlsSensorsTableLayoutPanel
            // 
            resources.ApplyResources(this.rs485LlsSensorsTableLayoutPanel, "rs485LlsSensorsTableLayoutPanel");
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor1IdLabel, 0, 0);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor1TextBox, 1, 0);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor1ComboBox, 2, 0);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor2IdLabel, 0, 1);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor2TextBox, 1, 1);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor2ComboBox, 2, 1);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor3IdLabel, 0, 2);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor3TextBox, 1, 2);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor3ComboBox, 2, 2);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor4IdLabel, 0, 3);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor4TextBox, 1, 3);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor4ComboBox, 2, 3);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor5IdLabel, 0, 4);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor5TextBox, 1, 4);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.sensor5ComboBox, 2, 4);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.resetLlsSensorButton, 1, 5);
            this.rs485LlsSensorsTableLayoutPanel.Controls.Add(this.llsResetLabel, 1, 6);
            this.rs485LlsSensorsTableLayoutPanel.Name = "rs485LlsSensorsTableLayoutPanel";
            // 
            // sensor1IdLabel
            // 
            resources.ApplyResources(this.sensor1IdLabel, "sensor1IdLabel");
            this.sensor1IdLabel.Name = "sensor1IdLabel";
            // 
            // sensor1TextBox
            // 
            resources.ApplyResources(this.sensor1TextBox, "sensor1TextBox");
            this.sensor1TextBox.Name = "sensor1TextBox";
            this.sensor1TextBox.ReadOnly = true;
            // 
            // sensor1ComboBox
            // 
            resources.ApplyResources(this.sensor1ComboBox, "sensor1ComboBox");
            this.sensor1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sensor1ComboBox.FormattingEnabled = true;
            this.sensor1ComboBox.Name = "sensor1ComboBox";
            // 
            // sensor2IdLabel
            // 
            resources.ApplyResources(this.sensor2IdLabel, "sensor2IdLabel");
            this.sensor2IdLabel.Name = "sensor2IdLabel";
            // 
            // sensor2TextBox
            // 
            resources.ApplyResources(this.sensor2TextBox, "sensor2TextBox");
            this.sensor2TextBox.Name = "sensor2TextBox";
            this.sensor2TextBox.ReadOnly = true;
            // 
            // sensor2ComboBox
            // 
            resources.ApplyResources(this.sensor2ComboBox, "sensor2ComboBox");
            this.sensor2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sensor2ComboBox.FormattingEnabled = true;
            this.sensor2ComboBox.Name = "sensor2ComboBox";
            // 
            // sensor3IdLabel
            // 
            resources.ApplyResources(this.sensor3IdLabel, "sensor3IdLabel");
            this.sensor3IdLabel.Name = "sensor3IdLabel";
            // 
            // sensor3TextBox
            // 
            resources.ApplyResources(this.sensor3TextBox, "sensor3TextBox");
            this.sensor3TextBox.Name = "sensor3TextBox";
            this.sensor3TextBox.ReadOnly = true;
            // 
            // sensor3ComboBox
            // 
            resources.ApplyResources(this.sensor3ComboBox, "sensor3ComboBox");
            this.sensor3ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sensor3ComboBox.FormattingEnabled = true;
            this.sensor3ComboBox.Name = "sensor3ComboBox";
            // 
            // sensor4IdLabel
            // 
            resources.ApplyResources(this.sensor4IdLabel, "sensor4IdLabel");
            this.sensor4IdLabel.Name = "sensor4IdLabel";
            // 
            // sensor4TextBox
            // 
            resources.ApplyResources(this.sensor4TextBox, "sensor4TextBox");
            this.sensor4TextBox.Name = "sensor4TextBox";
            this.sensor4TextBox.ReadOnly = true;
            // 
            // sensor4ComboBox
            // 
            resources.ApplyResources(this.sensor4ComboBox, "sensor4ComboBox");
            this.sensor4ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sensor4ComboBox.FormattingEnabled = true;
            this.sensor4ComboBox.Name = "sensor4ComboBox";
            // 
            // sensor5IdLabel
            // 
            resources.ApplyResources(this.sensor5IdLabel, "sensor5IdLabel");
            this.sensor5IdLabel.Name = "sensor5IdLabel";
            // 
            // sensor5TextBox
            // 
            resources.ApplyResources(this.sensor5TextBox, "sensor5TextBox");
            this.sensor5TextBox.Name = "sensor5TextBox";
            this.sensor5TextBox.ReadOnly = true;
            // 
            // sensor5ComboBox
            // 
            resources.ApplyResources(this.sensor5ComboBox, "sensor5ComboBox");
            this.sensor5ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sensor5ComboBox.FormattingEnabled = true;
            this.sensor5ComboBox.Name = "sensor5ComboBox";
            // 
            // resetLlsSensorButton
            // 
            resources.ApplyResources(this.resetLlsSensorButton, "resetLlsSensorButton");
            this.resetLlsSensorButton.Name = "resetLlsSensorButton";
            this.resetLlsSensorButton.UseVisualStyleBackColor = true;
            this.resetLlsSensorButton.Click += new System.EventHandler(this.OnResetLlsSensorButtonClick);
            // 
            // llsResetLabel
            // 
            resources.ApplyResources(this.llsResetLabel, "llsResetLabel");
            this.rs485LlsSensorsTableLayoutPanel.SetColumnSpan(this.llsResetLabel, 2);
            this.llsResetLabel.Name = "llsResetLabel";
            // 
            // rs485TableLayoutPanel
            // 
            resources.ApplyResources(this.rs485TableLayoutPanel, "rs485TableLayoutPanel");
            this.rs485TableLayoutPanel.Controls.Add(this.rs485BaudrateLabel, 0, 1);
            this.rs485TableLayoutPanel.Controls.Add(this.rs485BaudrateComboBox, 1, 1);
            this.rs485TableLayoutPanel.Controls.Add(this.rs485ModeLabel, 0, 0);
            this.rs485TableLayoutPanel.Controls.Add(this.rs485ModeComboBox, 1, 0);
            this.rs485TableLayoutPanel.Name = "rs485TableLayoutPanel";
            // 
            // rs485BaudrateLabel
            // 
            resources.ApplyResources(this.rs485BaudrateLabel, "rs485BaudrateLabel");
            this.rs485BaudrateLabel.Name = "rs485BaudrateLabel";
            // 
            // rs485BaudrateComboBox
            // 
            resources.ApplyResources(this.rs485BaudrateComboBox, "rs485BaudrateComboBox");
            this.rs485BaudrateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rs485BaudrateComboBox.FormattingEnabled = true;
            this.rs485BaudrateComboBox.Name = "rs485BaudrateComboBox";
            // 
            // rs485ModeLabel
            // 
            resources.ApplyResources(this.rs485ModeLabel, "rs485ModeLabel");
            this.rs485ModeLabel.Name = "rs485ModeLabel";
            // 
            // rs485ModeComboBox
            // 
            resources.ApplyResources(this.rs485ModeComboBox, "rs485ModeComboBox");
            this.rs485ModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rs485ModeComboBox.FormattingEnabled = true;
            this.rs485ModeComboBox.Name = "rs485ModeComboBox";
            this.rs485ModeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnRs485ModeComboBoxSelectedIndexChanged);
            // 
            // tcpBinarySettingsGroupBox
            // 
            this.tcpBinarySettingsGroupBox.Controls.Add(this.tcpBinarySettingsTableLayoutPanel);
            resources.ApplyResources(this.tcpBinarySettingsGroupBox, "tcpBinarySettingsGroupBox");
            this.tcpBinarySettingsGroupBox.Name = "tcpBinarySettingsGroupBox";
            this.tcpBinarySettingsGroupBox.TabStop = false;
            // 
            // tcpBinarySettingsTableLayoutPanel
            // 
            resources.ApplyResources(this.tcpBinarySettingsTableLayoutPanel, "tcpBinarySettingsTableLayoutPanel");
            this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix1Label, 0, 0);
            this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix1NumericUpDown, 1, 0);
            this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix2Label, 0, 1);
            this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix2NumericUpDown, 1, 1);
            this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix3Label, 0, 2);
            this.tcpBinarySettingsTableLayoutPanel.Controls.Add(this.prefix3NumericUpDown, 1, 2);
            this.tcpBinarySettingsTableLayoutPanel.Name = "tcpBinarySettingsTableLayoutPanel";
            // 
            // RsSettingsUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "RsSettingsUserControl";
            this.mainGroupBox.ResumeLayout(false);
            this.mainGroupBox.PerformLayout();
            this.rs232SettingsGroupBox.ResumeLayout(false);
            this.rs232TableLayoutPanel.ResumeLayout(false);
            this.rs232TableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.prefix3NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prefix2NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prefix1NumericUpDown)).EndInit();
            this.garminSettingsGroupBox.ResumeLayout(false);
            this.garminSettingsGroupBox.PerformLayout();
            this.garminSettingsTableLayoutPanel.ResumeLayout(false);
            this.garminSettingsTableLayoutPanel.PerformLayout();
            this.rs485SettingsGroupBox.ResumeLayout(false);
            this.rs485LlsSensorsTableLayoutPanel.ResumeLayout(false);
            this.rs485LlsSensorsTableLayoutPanel.PerformLayout();
            this.rs485TableLayoutPanel.ResumeLayout(false);
            this.rs485TableLayoutPanel.PerformLayout();
            this.tcpBinarySettingsGroupBox.ResumeLayout(false);
            this.tcpBinarySettingsTableLayoutPanel.ResumeLayout(false);
            this.tcpBinarySettingsTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox tcpBinarySettingsGroupBox;
        private System.Windows.Forms.TableLayoutPanel tcpBinarySettingsTableLayoutPanel;
        private System.Windows.Forms.Label prefix3Label;
        private System.Windows.Forms.Label prefix2Label;
        private System.Windows.Forms.NumericUpDown prefix1NumericUpDown;
        private System.Windows.Forms.NumericUpDown prefix2NumericUpDown;
        private System.Windows.Forms.NumericUpDown prefix3NumericUpDown;
        private System.Windows.Forms.Label prefix1Label;
        private System.Windows.Forms.GroupBox rs485SettingsGroupBox;
        private System.Windows.Forms.TableLayoutPanel rs485LlsSensorsTableLayoutPanel;
        private System.Windows.Forms.Label sensor5IdLabel;
        private System.Windows.Forms.Label sensor4IdLabel;
        private System.Windows.Forms.ComboBox sensor5ComboBox;
        private System.Windows.Forms.ComboBox sensor4ComboBox;
        public System.Windows.Forms.TextBox sensor5TextBox;
        public System.Windows.Forms.TextBox sensor4TextBox;
        private System.Windows.Forms.Label sensor2IdLabel;
        private System.Windows.Forms.Label sensor1IdLabel;
        private System.Windows.Forms.ComboBox sensor1ComboBox;
        private System.Windows.Forms.ComboBox sensor2ComboBox;
        public System.Windows.Forms.TextBox sensor1TextBox;
        public System.Windows.Forms.TextBox sensor2TextBox;
        private System.Windows.Forms.TableLayoutPanel rs485TableLayoutPanel;
        private System.Windows.Forms.Label rs485ModeLabel;
        private System.Windows.Forms.ComboBox rs485ModeComboBox;
        private System.Windows.Forms.Label rs485BaudrateLabel;
        private System.Windows.Forms.ComboBox rs485BaudrateComboBox;
        private System.Windows.Forms.GroupBox garminSettingsGroupBox;
        private System.Windows.Forms.TableLayoutPanel garminSettingsTableLayoutPanel;
        private System.Windows.Forms.Label garminPingFilterLabel;
        private System.Windows.Forms.Label garminUnicodeFilterLabel;
        private System.Windows.Forms.ComboBox garminPingComboBox;
        private System.Windows.Forms.ComboBox garminUnicodeComboBox;
        private System.Windows.Forms.GroupBox rs232SettingsGroupBox;
        private System.Windows.Forms.TableLayoutPanel rs232TableLayoutPanel;
        private System.Windows.Forms.ComboBox rs232ModeComboBox;
        private System.Windows.Forms.ComboBox rs232BaudrateComboBox;
        private System.Windows.Forms.Label rs232ParityLabel;
        private System.Windows.Forms.Label rs232ModeLabel;
        private System.Windows.Forms.ComboBox rs232ParityComboBox;
        private System.Windows.Forms.Label rs232BaudrateLabel;
        private System.Windows.Forms.Label sensor3IdLabel;
        public System.Windows.Forms.TextBox sensor3TextBox;
        private System.Windows.Forms.ComboBox sensor3ComboBox;
        private System.Windows.Forms.Button resetLlsSensorButton;
        private System.Windows.Forms.Label llsResetLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbRsTimestamp;
    }
}
