namespace FMAConfigurator.Configuration
{
	partial class IoUserControlShell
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IoUserControlShell));
		    this.elementHost = new System.Windows.Forms.Integration.ElementHost();
		    this.mainGroupBox.SuspendLayout();
		    this.SuspendLayout();
		    // 
		    // mainGroupBox
		    // 
		    resources.ApplyResources(this.mainGroupBox, "mainGroupBox");
		    this.mainGroupBox.Controls.Add(this.elementHost);
		    // 
		    // elementHost
		    // 
		    resources.ApplyResources(this.elementHost, "elementHost");
		    this.elementHost.Name = "elementHost";
		    this.elementHost.Child = null;
		    // 
		    // IoUserControlShell
		    // 
		    resources.ApplyResources(this, "$this");
		    this.Name = "IoUserControlShell";
		    this.mainGroupBox.ResumeLayout(false);
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Integration.ElementHost elementHost;
	}
}
