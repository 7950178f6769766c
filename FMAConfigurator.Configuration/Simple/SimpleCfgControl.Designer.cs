namespace FMAConfigurator.Configuration.Simple
{
    partial class SimpleCfgControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimpleCfgControl));
            this.GprsErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.domainTextBox = new System.Windows.Forms.TextBox();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.userNameTextBox = new System.Windows.Forms.TextBox();
            this.userNameLabel = new System.Windows.Forms.Label();
            this.apnTextBox = new System.Windows.Forms.TextBox();
            this.apnLabel = new System.Windows.Forms.Label();
            this.domainLabel = new System.Windows.Forms.Label();
            this.portLabel = new System.Windows.Forms.Label();
            this.portNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.gprsParametersTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.advancedConfigurationButton = new System.Windows.Forms.Button();
            this.defaultCfgWarningLabel = new System.Windows.Forms.Label();
            this.warningPictureBox = new System.Windows.Forms.PictureBox();
            this.mainTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.simpleDescriptionTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.simpleStationaryTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.simpleStationaryPictureBox = new System.Windows.Forms.PictureBox();
            this.simpleStationaryLabel = new System.Windows.Forms.Label();
            this.simpleTimeTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.simpleTimePictureBox = new System.Windows.Forms.PictureBox();
            this.simpleTimeLabel = new System.Windows.Forms.Label();
            this.simpleDistanceTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.simpleDistancePictureBox = new System.Windows.Forms.PictureBox();
            this.simpleDistanceLabel = new System.Windows.Forms.Label();
            this.makesARecordLabel = new System.Windows.Forms.Label();
            this.simpleDegreesTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.simpleDegreesPictureBox = new System.Windows.Forms.PictureBox();
            this.simpleDegreesLabel = new System.Windows.Forms.Label();
            this.mainGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GprsErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portNumericUpDown)).BeginInit();
            this.gprsParametersTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.warningPictureBox)).BeginInit();
            this.mainTableLayoutPanel.SuspendLayout();
            this.simpleDescriptionTableLayoutPanel.SuspendLayout();
            this.simpleStationaryTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.simpleStationaryPictureBox)).BeginInit();
            this.simpleTimeTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.simpleTimePictureBox)).BeginInit();
            this.simpleDistanceTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.simpleDistancePictureBox)).BeginInit();
            this.simpleDegreesTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.simpleDegreesPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Controls.Add(this.warningPictureBox);
            this.mainGroupBox.Controls.Add(this.defaultCfgWarningLabel);
            this.mainGroupBox.Controls.Add(this.advancedConfigurationButton);
            this.mainGroupBox.Controls.Add(this.mainTableLayoutPanel);
            resources.ApplyResources(this.mainGroupBox, "mainGroupBox");
            // 
            // GprsErrorProvider
            // 
            this.GprsErrorProvider.ContainerControl = this;
            // 
            // domainTextBox
            // 
            resources.ApplyResources(this.domainTextBox, "domainTextBox");
            this.domainTextBox.Name = "domainTextBox";
            this.domainTextBox.TextChanged += new System.EventHandler(this.OnDomainTextBoxTextChanged);
            // 
            // passwordTextBox
            // 
            resources.ApplyResources(this.passwordTextBox, "passwordTextBox");
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.TextChanged += new System.EventHandler(this.OnPasswordTextBoxTextChanged);
            // 
            // passwordLabel
            // 
            resources.ApplyResources(this.passwordLabel, "passwordLabel");
            this.passwordLabel.Name = "passwordLabel";
            // 
            // userNameTextBox
            // 
            resources.ApplyResources(this.userNameTextBox, "userNameTextBox");
            this.userNameTextBox.Name = "userNameTextBox";
            this.userNameTextBox.TextChanged += new System.EventHandler(this.OnUserNameTextBoxTextChanged);
            // 
            // userNameLabel
            // 
            resources.ApplyResources(this.userNameLabel, "userNameLabel");
            this.userNameLabel.Name = "userNameLabel";
            // 
            // apnTextBox
            // 
            resources.ApplyResources(this.apnTextBox, "apnTextBox");
            this.apnTextBox.Name = "apnTextBox";
            this.apnTextBox.TextChanged += new System.EventHandler(this.OnApnTextBoxTextChanged);
            // 
            // apnLabel
            // 
            resources.ApplyResources(this.apnLabel, "apnLabel");
            this.apnLabel.Name = "apnLabel";
            // 
            // domainLabel
            // 
            resources.ApplyResources(this.domainLabel, "domainLabel");
            this.domainLabel.Name = "domainLabel";
            // 
            // portLabel
            // 
            resources.ApplyResources(this.portLabel, "portLabel");
            this.portLabel.Name = "portLabel";
            // 
            // portNumericUpDown
            // 
            resources.ApplyResources(this.portNumericUpDown, "portNumericUpDown");
            this.portNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.portNumericUpDown.Name = "portNumericUpDown";
            // 
            // gprsParametersTableLayoutPanel
            // 
            resources.ApplyResources(this.gprsParametersTableLayoutPanel, "gprsParametersTableLayoutPanel");
            this.gprsParametersTableLayoutPanel.Controls.Add(this.portNumericUpDown, 1, 4);
            this.gprsParametersTableLayoutPanel.Controls.Add(this.portLabel, 0, 4);
            this.gprsParametersTableLayoutPanel.Controls.Add(this.domainLabel, 0, 3);
            this.gprsParametersTableLayoutPanel.Controls.Add(this.apnLabel, 0, 0);
            this.gprsParametersTableLayoutPanel.Controls.Add(this.apnTextBox, 1, 0);
            this.gprsParametersTableLayoutPanel.Controls.Add(this.userNameLabel, 0, 1);
            this.gprsParametersTableLayoutPanel.Controls.Add(this.userNameTextBox, 1, 1);
            this.gprsParametersTableLayoutPanel.Controls.Add(this.passwordLabel, 0, 2);
            this.gprsParametersTableLayoutPanel.Controls.Add(this.passwordTextBox, 1, 2);
            this.gprsParametersTableLayoutPanel.Controls.Add(this.domainTextBox, 1, 3);
            this.gprsParametersTableLayoutPanel.Name = "gprsParametersTableLayoutPanel";
            // 
            // advancedConfigurationButton
            // 
            resources.ApplyResources(this.advancedConfigurationButton, "advancedConfigurationButton");
            this.advancedConfigurationButton.Name = "advancedConfigurationButton";
            this.advancedConfigurationButton.UseVisualStyleBackColor = true;
            this.advancedConfigurationButton.Click += new System.EventHandler(this.OnAdvancedConfigurationButtonClick);
            // 
            // defaultCfgWarningLabel
            // 
            resources.ApplyResources(this.defaultCfgWarningLabel, "defaultCfgWarningLabel");
            this.defaultCfgWarningLabel.Name = "defaultCfgWarningLabel";
            // 
            // warningPictureBox
            // 
            resources.ApplyResources(this.warningPictureBox, "warningPictureBox");
            this.warningPictureBox.Image = global::FMAConfigurator.Configuration.Properties.Resources.Warning;
            this.warningPictureBox.Name = "warningPictureBox";
            this.warningPictureBox.TabStop = false;
            // 
            // mainTableLayoutPanel
            // 
            resources.ApplyResources(this.mainTableLayoutPanel, "mainTableLayoutPanel");
            this.mainTableLayoutPanel.Controls.Add(this.gprsParametersTableLayoutPanel, 1, 1);
            this.mainTableLayoutPanel.Controls.Add(this.simpleDescriptionTableLayoutPanel, 1, 2);
            this.mainTableLayoutPanel.Name = "mainTableLayoutPanel";
            // 
            // simpleDescriptionTableLayoutPanel
            // 
            resources.ApplyResources(this.simpleDescriptionTableLayoutPanel, "simpleDescriptionTableLayoutPanel");
            this.simpleDescriptionTableLayoutPanel.Controls.Add(this.simpleStationaryTableLayoutPanel, 1, 2);
            this.simpleDescriptionTableLayoutPanel.Controls.Add(this.simpleTimeTableLayoutPanel, 0, 2);
            this.simpleDescriptionTableLayoutPanel.Controls.Add(this.simpleDistanceTableLayoutPanel, 1, 1);
            this.simpleDescriptionTableLayoutPanel.Controls.Add(this.makesARecordLabel, 0, 0);
            this.simpleDescriptionTableLayoutPanel.Controls.Add(this.simpleDegreesTableLayoutPanel, 0, 1);
            this.simpleDescriptionTableLayoutPanel.Name = "simpleDescriptionTableLayoutPanel";
            // 
            // simpleStationaryTableLayoutPanel
            // 
            resources.ApplyResources(this.simpleStationaryTableLayoutPanel, "simpleStationaryTableLayoutPanel");
            this.simpleStationaryTableLayoutPanel.Controls.Add(this.simpleStationaryPictureBox, 0, 1);
            this.simpleStationaryTableLayoutPanel.Controls.Add(this.simpleStationaryLabel, 0, 0);
            this.simpleStationaryTableLayoutPanel.Name = "simpleStationaryTableLayoutPanel";
            // 
            // simpleStationaryPictureBox
            // 
            resources.ApplyResources(this.simpleStationaryPictureBox, "simpleStationaryPictureBox");
            this.simpleStationaryPictureBox.Image = global::FMAConfigurator.Configuration.Properties.Resources.SimpleStationary;
            this.simpleStationaryPictureBox.Name = "simpleStationaryPictureBox";
            this.simpleStationaryPictureBox.TabStop = false;
            // 
            // simpleStationaryLabel
            // 
            resources.ApplyResources(this.simpleStationaryLabel, "simpleStationaryLabel");
            this.simpleStationaryLabel.Name = "simpleStationaryLabel";
            // 
            // simpleTimeTableLayoutPanel
            // 
            resources.ApplyResources(this.simpleTimeTableLayoutPanel, "simpleTimeTableLayoutPanel");
            this.simpleTimeTableLayoutPanel.Controls.Add(this.simpleTimePictureBox, 0, 1);
            this.simpleTimeTableLayoutPanel.Controls.Add(this.simpleTimeLabel, 0, 0);
            this.simpleTimeTableLayoutPanel.Name = "simpleTimeTableLayoutPanel";
            // 
            // simpleTimePictureBox
            // 
            this.simpleTimePictureBox.Image = global::FMAConfigurator.Configuration.Properties.Resources.SimpleTime;
            resources.ApplyResources(this.simpleTimePictureBox, "simpleTimePictureBox");
            this.simpleTimePictureBox.Name = "simpleTimePictureBox";
            this.simpleTimePictureBox.TabStop = false;
            // 
            // simpleTimeLabel
            // 
            resources.ApplyResources(this.simpleTimeLabel, "simpleTimeLabel");
            this.simpleTimeLabel.Name = "simpleTimeLabel";
            // 
            // simpleDistanceTableLayoutPanel
            // 
            resources.ApplyResources(this.simpleDistanceTableLayoutPanel, "simpleDistanceTableLayoutPanel");
            this.simpleDistanceTableLayoutPanel.Controls.Add(this.simpleDistancePictureBox, 0, 0);
            this.simpleDistanceTableLayoutPanel.Controls.Add(this.simpleDistanceLabel, 0, 1);
            this.simpleDistanceTableLayoutPanel.Name = "simpleDistanceTableLayoutPanel";
            // 
            // simpleDistancePictureBox
            // 
            resources.ApplyResources(this.simpleDistancePictureBox, "simpleDistancePictureBox");
            this.simpleDistancePictureBox.Image = global::FMAConfigurator.Configuration.Properties.Resources.SimpleDistance;
            this.simpleDistancePictureBox.Name = "simpleDistancePictureBox";
            this.simpleDistancePictureBox.TabStop = false;
            // 
            // simpleDistanceLabel
            // 
            resources.ApplyResources(this.simpleDistanceLabel, "simpleDistanceLabel");
            this.simpleDistanceLabel.Name = "simpleDistanceLabel";
            // 
            // makesARecordLabel
            // 
            resources.ApplyResources(this.makesARecordLabel, "makesARecordLabel");
            this.simpleDescriptionTableLayoutPanel.SetColumnSpan(this.makesARecordLabel, 2);
            this.makesARecordLabel.Name = "makesARecordLabel";
            // 
            // simpleDegreesTableLayoutPanel
            // 
            resources.ApplyResources(this.simpleDegreesTableLayoutPanel, "simpleDegreesTableLayoutPanel");
            this.simpleDegreesTableLayoutPanel.Controls.Add(this.simpleDegreesPictureBox, 0, 0);
            this.simpleDegreesTableLayoutPanel.Controls.Add(this.simpleDegreesLabel, 0, 1);
            this.simpleDegreesTableLayoutPanel.Name = "simpleDegreesTableLayoutPanel";
            // 
            // simpleDegreesPictureBox
            // 
            resources.ApplyResources(this.simpleDegreesPictureBox, "simpleDegreesPictureBox");
            this.simpleDegreesPictureBox.Image = global::FMAConfigurator.Configuration.Properties.Resources.SimpleDegrees;
            this.simpleDegreesPictureBox.Name = "simpleDegreesPictureBox";
            this.simpleDegreesPictureBox.TabStop = false;
            // 
            // simpleDegreesLabel
            // 
            resources.ApplyResources(this.simpleDegreesLabel, "simpleDegreesLabel");
            this.simpleDegreesLabel.Name = "simpleDegreesLabel";
            // 
            // SimpleCfgControl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "SimpleCfgControl";
            this.mainGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GprsErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portNumericUpDown)).EndInit();
            this.gprsParametersTableLayoutPanel.ResumeLayout(false);
            this.gprsParametersTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.warningPictureBox)).EndInit();
            this.mainTableLayoutPanel.ResumeLayout(false);
            this.mainTableLayoutPanel.PerformLayout();
            this.simpleDescriptionTableLayoutPanel.ResumeLayout(false);
            this.simpleDescriptionTableLayoutPanel.PerformLayout();
            this.simpleStationaryTableLayoutPanel.ResumeLayout(false);
            this.simpleStationaryTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.simpleStationaryPictureBox)).EndInit();
            this.simpleTimeTableLayoutPanel.ResumeLayout(false);
            this.simpleTimeTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.simpleTimePictureBox)).EndInit();
            this.simpleDistanceTableLayoutPanel.ResumeLayout(false);
            this.simpleDistanceTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.simpleDistancePictureBox)).EndInit();
            this.simpleDegreesTableLayoutPanel.ResumeLayout(false);
            this.simpleDegreesTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.simpleDegreesPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider GprsErrorProvider;
        private System.Windows.Forms.TableLayoutPanel gprsParametersTableLayoutPanel;
        private System.Windows.Forms.NumericUpDown portNumericUpDown;
        private System.Windows.Forms.Label portLabel;
        private System.Windows.Forms.Label domainLabel;
        private System.Windows.Forms.Label apnLabel;
        private System.Windows.Forms.TextBox apnTextBox;
        private System.Windows.Forms.Label userNameLabel;
        private System.Windows.Forms.TextBox userNameTextBox;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.TextBox domainTextBox;
        private System.Windows.Forms.Label defaultCfgWarningLabel;
        private System.Windows.Forms.Button advancedConfigurationButton;
        private System.Windows.Forms.PictureBox warningPictureBox;
        private System.Windows.Forms.TableLayoutPanel mainTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel simpleDescriptionTableLayoutPanel;
        private System.Windows.Forms.Label makesARecordLabel;
        private System.Windows.Forms.TableLayoutPanel simpleDegreesTableLayoutPanel;
        private System.Windows.Forms.PictureBox simpleDegreesPictureBox;
        private System.Windows.Forms.TableLayoutPanel simpleStationaryTableLayoutPanel;
        private System.Windows.Forms.PictureBox simpleStationaryPictureBox;
        private System.Windows.Forms.Label simpleStationaryLabel;
        private System.Windows.Forms.TableLayoutPanel simpleTimeTableLayoutPanel;
        private System.Windows.Forms.PictureBox simpleTimePictureBox;
        private System.Windows.Forms.Label simpleTimeLabel;
        private System.Windows.Forms.TableLayoutPanel simpleDistanceTableLayoutPanel;
        private System.Windows.Forms.PictureBox simpleDistancePictureBox;
        private System.Windows.Forms.Label simpleDistanceLabel;
        private System.Windows.Forms.Label simpleDegreesLabel;
    }
}
