using System.IO;
using System.Linq;
using System.Windows.Forms;
using FMAConfigurator.Configuration;
using FMAConfigurator.Configuration.ControlsEx;
using FMAConfigurator.Configuration.FeaturesControls;
using FMAConfigurator.Configuration.GSMControls;
using FMAConfigurator.Configuration.Properties;
using FMAConfigurator.Configuration.Simple;
using FMAConfigurator.Protocol;
using FMAConfigurator.Tests.Configuration;
using FMAConfigurator.Tests.Protocol;
using Xunit;

namespace FMAConfigurator.Tests.Start
{
    public class MainFormTests
    {
        [Fact]
        public void MainWindowReadsTheStandInIntoItsPagesAndExportsTheParameters()
        {
            using (var device = new DeviceFixture("FM1125_A1:B2:C1:E1:G3"))
            {
                var form = new MainForm();
                var file = Path.GetTempFileName();
                try
                {
                    form.Show();
                    Application.DoEvents();
                    // The window opens on the simple page, whose APN box is still empty before any
                    // read.
                    var simple = (SimpleCfgControl)form.CurrentPage;
                    var apn = Page.Get<TextBox>(simple, "apnTextBox");
                    Assert.Equal(string.Empty, apn.Text);

                    form.Connect(device.PortName);
                    // Connect must come before ReadConfiguration; reading fills the page instance
                    // already shown.
                    form.ReadConfiguration();

                    Assert.Equal("internet.example", apn.Text);
                    Assert.StartsWith("Connected: IMEI 352094080000123", Page.Get<ToolStripStatusLabel>(form, "_deviceLabel").Text);
                    Assert.Equal("Record IO size: 4 bytes", Page.Get<ToolStripStatusLabel>(form, "_recordSizeLabel").Text);

                    form.ShowPage(Resources.Settings_SMS);
                    var numbers = Page.Get<NumberedDataGridView>(form.CurrentPage, "phoneNumbersNumberedDataGridView");
                    Assert.Equal("37060000001", numbers.Rows[0].Cells[0].Value);

                    form.ShowPage(Resources.Settings_Scenarios);
                    Assert.Equal(2, Page.Get<ComboBox>(form.CurrentPage, "jammingDoutControlComboBox").Items.Count); // FM1125: one output

                    form.ShowPage(Resources.Settings_RsSettings);
                    var rs = (RsSettingsUserControl)form.CurrentPage;
                    // Resetting rescans the LLS sensors and writes the result both to the page's
                    // text boxes and to the shared profile.
                    Page.Get<Button>(rs, "resetLlsSensorButton").PerformClick();
                    Assert.Equal("1305", Page.Get<TextBox>(rs, "sensor2TextBox").Text);
                    Assert.Equal(new[] { "1201", "1305", "0", "0", "0" }, ConfigControlManager.Instance.Profile.GetSensors());

                    form.ShowPage(Resources.Settings_Autogeofencing);
                    // This button navigates to the iButton list page instead of opening a dialog.
                    Page.Get<Button>(form.CurrentPage, "iButtonButton").PerformClick();
                    Assert.IsType<IButtonListUserControl>(form.CurrentPage);

                    form.ShowPage(Resources.Settings_IO);
                    // The IO page is replaced by a page whose text says it cannot be shown.
                    Assert.Contains("cannot be shown here", form.CurrentPage.Text);

                    // After Advanced the list's first entry brings back the same simple page.
                    Page.Get<Button>(simple, "advancedConfigurationButton").PerformClick();
                    var pageList = Page.Get<ListBox>(form, "_pageListBox");
                    pageList.SelectedIndex = 1;
                    Assert.IsType<SmsUserControl>(form.CurrentPage);
                    pageList.SelectedIndex = 0;
                    Assert.Equal("Simple configuration", pageList.SelectedItem);
                    // Assert.Same proves the same simple page comes back, so the apn reference
                    // taken earlier still points at the live box.
                    Assert.Same(simple, form.CurrentPage);
                    apn.Text = "typed.example";

                    form.ExportParameters(file);
                    var text = File.ReadAllText(file);
                    // The typed APN is expected to be exported as entry 242.
                    Assert.Contains("242:typed.example", text);
                    File.WriteAllText(file, text.Replace("242:typed.example", "242:apn.example"));
                    // Importing the edited file must carry the new value back into the same text
                    // box.
                    form.ImportParameters(file);

                    Assert.Equal("apn.example", apn.Text);
                    GpsSerialPort.Instance.Close();
                    // Closing the port directly must still update the status label.
                    Assert.Equal("Not connected", Page.Get<ToolStripStatusLabel>(form, "_deviceLabel").Text);
                }
                finally
                {
                    form.Close();
                    File.Delete(file);
                }
            }
        }
    }
}
