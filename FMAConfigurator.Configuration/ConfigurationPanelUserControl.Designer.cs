namespace FMAConfigurator.Configuration
{
    partial class ConfigurationPanelUserControl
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
            if (disposing)
            {
                FMAConfigurator.Common.Hardware.HardwareRevision.Instance.HardwareRevisionChanged -= HardwareRevisionChanged;
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurationPanelUserControl));
            this.mainGroupBox = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            resources.ApplyResources(this.mainGroupBox, "mainGroupBox");
            this.mainGroupBox.Name = "mainGroupBox";
            this.mainGroupBox.TabStop = false;
            // 
            // ConfigurationPanelUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.mainGroupBox);
            this.Name = "ConfigurationPanelUserControl";
            this.ResumeLayout(false);
        }

        #endregion

        protected System.Windows.Forms.GroupBox mainGroupBox;
    }
}
