/*
 * Each test builds a default profile with GpsSerialPort.CreateDefaultProfile, changes only the
 * fields it checks, shows one configuration page on a form through Page.Show and then assigns the
 * profile to the page's Profile property. Designer controls are reached by field name through
 * Page.Get, so renaming a control breaks these tests at run time with MissingFieldException, not
 * at compile time. The assertions go both ways: what the controls show after loading, and what the
 * profile holds after the controls change. Disposing the form that Page.Show returns ends each
 * page.
 */
using System.Linq;
using System.Windows.Forms;
using FMAConfigurator.Common.Enums;
using FMAConfigurator.Common.Hardware;
using FMAConfigurator.Configuration;
using FMAConfigurator.Configuration.ControlsEx;
using FMAConfigurator.Configuration.FeaturesControls;
using FMAConfigurator.Configuration.GSMControls;
using FMAConfigurator.Configuration.Properties;
using FMAConfigurator.Configuration.Simple;
using FMAConfigurator.Protocol;
using Xunit;

namespace FMAConfigurator.Tests.Configuration
{
    public class ScreenTests
    {
        [Fact]
        public void SimpleConfigurationShowsAndWritesGprsThroughTheTextFilter()
        {
            var profile = GpsSerialPort.CreateDefaultProfile();
            profile.GPRS[0].Apn = "internet.example";
            profile.GPRS[0].TargetServerPort = 12050;
            var page = new SimpleCfgControl();
            using (Page.Show(page))
            {
                // Counts ShowAdvanced raises; one button click must raise it exactly once.
                var advanced = 0;
                page.ShowAdvanced += (s, e) => advanced++;
                page.Profile = profile;
                var apn = Page.Get<TextBox>(page, "apnTextBox");
                var port = Page.Get<NumericUpDown>(page, "portNumericUpDown");

                Assert.Equal("internet.example", apn.Text);
                Assert.Equal(12050m, port.Value);

                apn.Text = "ne,w"; // set from code with the caret at 0
                // Moves the caret to the end of whatever the box now holds, so SelectedText is
                // inserted after it rather than at position 0.
                apn.Select(apn.TextLength, 0);
                apn.SelectedText = ",apn\u0117"; // typed: the comma and the non-ASCII letter are dropped
                port.Value = 8080;
                Page.Get<Button>(page, "advancedConfigurationButton").PerformClick();

                // The expected "newapn" shows that the comma in the text set from code is also
                // dropped: "ne,w" becomes "new", and the typed ",apnė" adds only "apn".
                Assert.Equal("newapn", profile.GPRS[0].Apn);
                Assert.Equal(8080, profile.GPRS[0].TargetServerPort);
                Assert.Equal(1, advanced);
            }
        }

        [Fact]
        public void RsSettingsRefuseLlsOnBothPortsAndFollowTheMode()
        {
            var profile = GpsSerialPort.CreateDefaultProfile();
            // RS232 already holds LLS before loading, so the later RS485 choice of LLS clashes
            // with it.
            profile.RS232Settings[0].Mode = (byte)RS232Mode.LLS;
            var page = new RsSettingsUserControl();
            using (Page.Show(page))
            {
                page.Profile = profile;
                var rs232Mode = Page.Get<ComboBox>(page, "rs232ModeComboBox");
                var rs485Mode = Page.Get<ComboBox>(page, "rs485ModeComboBox");
                Assert.Equal((byte)RS232Mode.LLS, rs232Mode.SelectedValue);

                // CloseDialogs closes the warning box; one warning is expected, and the profile
                // keeps RS485 at Silent instead of taking LLS.
                var warnings = Page.CloseDialogs(() => rs485Mode.SelectedValue = (byte)RS485Mode.LLS);

                Assert.Equal(1, warnings);
                Assert.Equal((byte)RS485Mode.Silent, profile.RS485Settings[0].Mode);

                rs232Mode.SelectedValue = (byte)RS232Mode.Garmin;
                // Hands the page sensor ids as a scan would give them; the two non-zero ids go
                // into the profile in this order.
                page.SetRsSensors(new[] { "1201", "1305", "0", "0", "0" });

                Assert.True(Page.Get<GroupBox>(page, "garminSettingsGroupBox").Enabled);
                // Choosing Garmin on RS232 is expected to leave the baudrate at 9600.
                Assert.Equal((byte)RsBaudrate.Baud_9600, profile.RS232Settings[0].Baudrate);
                Assert.Equal(new[] { "1201", "1305", "0", "0", "0" }, profile.GetSensors());

                var loaded = GpsSerialPort.CreateDefaultProfile();
                loaded.SetSensors(new[] { "1305", "1201", "0", "0", "0" });
                // Loading a profile whose sensors are in the reverse order must not reorder them,
                // and the first sensor combo is expected at index 1.
                page.Profile = loaded;

                Assert.Equal(new[] { "1305", "1201", "0", "0", "0" }, loaded.GetSensors());
                Assert.Equal(1, Page.Get<ComboBox>(page, "sensor1ComboBox").SelectedIndex);
            }
        }

        [Fact]
        public void SmsMarksBadPhoneNumbersAndEnablesTheWeekTime()
        {
            var profile = GpsSerialPort.CreateDefaultProfile();
            // The leading plus is expected to mark this row with PhoneStarting_PLUS_NotSupported
            // as soon as the profile loads.
            profile.Securnum[2].AuthPhoneNum = "+37060000003";
            var page = new SmsUserControl();
            using (Page.Show(page))
            {
                page.Profile = profile;
                var numbers = Page.Get<NumberedDataGridView>(page, "phoneNumbersNumberedDataGridView");
                var eventNumbers = Page.Get<NumberedDataGridView>(page, "eventNumbersNumberedDataGridView");

                Assert.Equal(10, numbers.Rows.Count);
                // The first row header carries a trailing asterisk, unlike a plain number.
                Assert.Equal("01*", numbers.Rows[0].HeaderCell.Value);
                Assert.Equal(Resources.PhoneStarting_PLUS_NotSupported, profile.Securnum[2].RowError);

                // Letters in a number give NotAPhoneNumber; a leading 00 gives
                // PhoneStarting_00_NotSupported.
                numbers.Rows[3].Cells["AuthPhoneNum"].Value = "12a3";
                eventNumbers.Rows[0].Cells["SMSAuthPhoneNum"].Value = "0037060000009";
                // Dropping the plus from row 2 is expected to clear its error.
                numbers.Rows[2].Cells["AuthPhoneNum"].Value = "37060000003";
                // Value 1 switches SMS on, which also enables the week time button.
                Page.Get<ComboBox>(page, "smsSettingsComboBox").SelectedValue = (byte)1;
                // The comma is dropped even though the text is set from code, giving "smslogin".
                Page.Get<TextBox>(page, "smsLoginTextBox").Text = "sms,login"; // set from code
                foreach (var grid in new DataGridView[] { numbers, eventNumbers })
                {
                    // Row 9 holds no number, so copying it must leave no text on the clipboard in
                    // either grid.
                    grid.CurrentCell = grid.Rows[9].Cells[0];
                    Page.PressKey(grid, Keys.Control | Keys.C); // copies the empty cell
                    Assert.False(Clipboard.ContainsText());
                }

                Assert.Equal(Resources.NotAPhoneNumber, profile.Securnum[3].RowError);
                Assert.Equal(Resources.PhoneStarting_00_NotSupported, profile.Eventnum[0].RowError);
                Assert.False(profile.Securnum[2].HasErrors);
                Assert.Equal(1, profile.Sms[0].SmsEnable);
                Assert.True(Page.Get<Button>(page, "smsWeekTimeButton").Enabled);
                Assert.Equal("smslogin", profile.Sms[0].SmsLogin);
            }
        }

        [Fact]
        public void WeekTimeDialogShowsAndGivesTheDaysAndSlots()
        {
            // Builds a string of 20 comma-separated values: three leading values, sixteen zeros
            // and a final 255.
            var text = "5,255,1," + string.Join(",", Enumerable.Repeat("0", 16)) + ",255";

            using (var form = new WeekTimeForm(text, Resources.SmsWeekTimeSettings))
            {
                // The form must give back exactly the string it was opened with.
                Assert.Equal(text, form.WeekTimeString);
            }
        }

        [Fact]
        public void ScenariosWarnOfASharedOutputAndOfferOneOutputOnFm1125()
        {
            var profile = GpsSerialPort.CreateDefaultProfile();
            // Jamming starts on output 2, which is no longer offered once the revision has one
            // output.
            profile.Jamming[0].JammingDoutControl = 2;
            profile.Immobilizer[0].AuthorizationBy = 1; // the immobilizer itself stays off
            var page = new ScenarioUserControl();
            using (Page.Show(page))
            {
                page.Profile = profile;
                var overSpeedingOutput = Page.Get<ComboBox>(page, "overSpeedingDoutControlComboBox");
                var jammingOutput = Page.Get<ComboBox>(page, "jammingDoutControlComboBox");
                var warning = Page.Get<Label>(page, "attensionLabel");

                // A single scenario on output 1 shows no warning; the iButtons button stays
                // disabled while the immobilizer is off.
                overSpeedingOutput.SelectedValue = (byte)1;
                Assert.False(warning.Visible);
                Assert.False(Page.Get<Button>(page, "iButtonsButton").Enabled);
                // A second scenario on the same output 1 makes the shared-output warning visible.
                Page.Get<ComboBox>(page, "greenDrivingDoutControlComboBox").SelectedValue = (byte)1;
                Assert.True(warning.Visible);
                Assert.Equal(1, profile.OverSpeeding[0].OverSpeedingDoutControl);

                try
                {
                    // Switching the shared HardwareRevision to an FM1125 revision cuts the jamming
                    // choices to two, resets the jamming value from 2 to 0, and keeps over
                    // speeding on 1.
                    HardwareRevision.Instance.SetRevision("FM1125_A1:B2:C1:E1:G3");

                    Assert.Equal(2, jammingOutput.Items.Count);
                    Assert.Equal((byte)0, jammingOutput.SelectedValue);
                    Assert.Equal((byte)1, overSpeedingOutput.SelectedValue);
                }
                finally
                {
                    // HardwareRevision.Instance is shared, so the FM1100 revision is restored even
                    // if an assertion fails; after it the jamming list has three entries again.
                    HardwareRevision.Instance.SetRevision("FM1100_A1:B2:C1:D1:E1:F0:G1");
                }

                Assert.Equal(3, jammingOutput.Items.Count);
            }
        }

        [Fact]
        public void AutoGeofencingShowsItsSettingsAndSwitchesThemOff()
        {
            var profile = GpsSerialPort.CreateDefaultProfile();
            profile.AutoGeofencing[0].Active = 1;
            profile.AutoGeofencing[0].Radius = 200;
            var page = new AutogeofencingUserControl();
            using (Page.Show(page))
            {
                page.Profile = profile;
                var active = Page.Get<ComboBox>(page, "activeComboBox");
                var settings = Page.Get<TableLayoutPanel>(page, "autoGeofencingTableLayoutPanel");

                Assert.Equal((byte)1, active.SelectedValue);
                // Text is compared rather than Value, so the check covers what the box displays.
                Assert.Equal("200", Page.Get<NumericUpDown>(page, "autoGeofencingRadiusNumericUpDown").Text);
                Assert.True(settings.Enabled);

                // Switching off must disable the whole settings table and write 0 to the profile.
                active.SelectedValue = (byte)0;

                Assert.False(settings.Enabled);
                Assert.Equal(0, profile.AutoGeofencing[0].Active);
            }
        }

        [Fact]
        public void IButtonListShowsAndWritesTheIds()
        {
            var profile = GpsSerialPort.CreateDefaultProfile();
            var page = new IButtonListUserControl();
            using (Page.Show(page))
            {
                page.Profile = profile;
                // The grid is the first child control of the group box.
                var grid = (DataGridView)Page.Get<GroupBox>(page, "mainGroupBox").Controls[0];

                Assert.Equal(500, grid.Rows.Count);
                // Row headers count from 1, so row index 499 shows "500".
                Assert.Equal("500", grid.Rows[499].HeaderCell.Value);

                grid.Rows[499].Cells[0].Value = "00000000000000FF";
                // EndEdit commits the cell edit; the entry is then found by profile 1 and list id
                // 499, the same number as the row index.
                page.EndEdit();

                Assert.Equal("00000000000000FF", profile.IButtonList.FindByProfileIdIButtonListId(1, 499).IButtonId);
            }
        }
    }
}
