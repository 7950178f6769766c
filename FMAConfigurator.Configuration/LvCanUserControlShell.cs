using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FMAConfigurator.Common.InputOutput;
using FMAConfigurator.Configuration.IoUserControls;
using FMAConfigurator.Protocol;

namespace FMAConfigurator.Configuration
{
    /// <summary>
    /// The LV-CAN page: hosts the WPF <see cref="IoLVCANListUserControl"/>, bound to the LvCan rows
    /// and the Can row; its scan reads the LV-CAN values from the device.
    /// </summary>
    public class LvCanUserControlShell : ConfigurationPanelUserControl, IConfigurationControl
    {
        private readonly ElementHost _elementHost = new ElementHost { Dock = DockStyle.Fill };
        private readonly IoLVCANListUserControl _lvCanListUserControl;

        public LvCanUserControlShell()
        {
            _lvCanListUserControl = new IoLVCANListUserControl(IoElementUserControlFactory.Create(IoGroup.LvCanIo).ToArray());
            _lvCanListUserControl.ScanRequested += OnScanRequested;
            _elementHost.Child = _lvCanListUserControl;
            mainGroupBox.Controls.Add(_elementHost);
        }

        protected override void SetDataBindings()
        {
            base.SetDataBindings();
            _lvCanListUserControl.SetDataBindings(Profile, x => x.LvCan);
        }

        private void OnScanRequested(object sender, EventArgs e)
        {
            GpsSerialPort.Instance.ScanLvCanData(Profile);
            SetDataBindings();
        }
    }
}
