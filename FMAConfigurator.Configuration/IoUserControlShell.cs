/*
 * Hosts a WPF list of base I/O element controls inside this Windows Forms configuration panel
 * through an ElementHost. It forwards profile binding, panel visibility changes and device connect
 * or disconnect notifications to that list. The list is built after InitializeComponent, so the
 * host already exists when its Child is assigned.
 */
using System;
using System.Linq;
using FMAConfigurator.Common;
using FMAConfigurator.Configuration.IoUserControls;
using FMAConfigurator.Common.InputOutput;

namespace FMAConfigurator.Configuration
{
	public partial class IoUserControlShell : ConfigurationPanelUserControl, IConfigurationControl
	{
		private readonly IoListUserControl _ioListUserControl;

		public IoUserControlShell()
		{
			InitializeComponent();

			// ToArray runs the factory sequence once, so the list receives a fixed set of
			// elements.
			var elements = IoElementUserControlFactory.Create(IoGroup.BaseIo).ToArray();
			_ioListUserControl = new IoListUserControl(elements);
			elementHost.Child = _ioListUserControl;
			elementHost.CreateControl();
			VisibleChanged += IoUserControlShell_VisibleChanged;
		}

		protected override void SetDataBindings()
		{
			base.SetDataBindings();
			_ioListUserControl.SetDataBindings(Profile, x => x.IO);
		}

		private void IoUserControlShell_VisibleChanged(object sender, EventArgs e)
		{
			if (_ioListUserControl == null) return;
			_ioListUserControl.UpdateBytesAvailable();
		}

		public void DeviceDisconnected()
		{
			_ioListUserControl.DeviceDisconnected();
		}

		public void DeviceConnected()
		{
			_ioListUserControl.DeviceConnected();
		}
	}
}
