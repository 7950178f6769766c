/*
 * Edits the GPRS connection settings of a profile. The constructor builds the layout, fixes the
 * port range and registers the control with ConfigControlManager. SetDataBindings ties the four
 * text boxes and the port box to GPRS table columns. Every text change in those text boxes passes
 * through one filter, and the advanced button raises ShowAdvanced.
 */
using System;
using System.Text;
using System.Windows.Forms;
using FMAConfigurator.Common;
using FMAConfigurator.Configuration.GSMControls;

namespace FMAConfigurator.Configuration.Simple
{
    public partial class SimpleCfgControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        /// <summary>
        /// Starts with an empty handler, so raising it with no subscribers does nothing.
        /// </summary>
        public event EventHandler ShowAdvanced = delegate { };

        public SimpleCfgControl()
        {
            InitializeComponent();
            portNumericUpDown.Minimum = 0;
            // Allows ports 0 to 65535, the same upper limit the designer sets.
            portNumericUpDown.Maximum = ushort.MaxValue;
            ConfigControlManager.Instance.SetSimpleCfgControl(this);
        }

        protected override void SetDataBindings()
        {
            // The GPRS binding source is registered before the five control bindings on the GPRS
            // table.
            RegisterBindingSource<Profile.GPRSDataTable>(p => p.GPRS);
            SetDataBindings(apnTextBox, p => p.Text, p => p.GPRS, g => g.Apn);
            SetDataBindings(userNameTextBox, p => p.Text, p => p.GPRS, g => g.UserName);
            SetDataBindings(passwordTextBox, p => p.Text, p => p.GPRS, g => g.Password);
            SetDataBindings(domainTextBox, p => p.Text, p => p.GPRS, g => g.TargetServerIp);
            SetDataBindings(portNumericUpDown, p => p.Value, p => p.GPRS, g => g.TargetServerPort);
        }

        private static void ValidateTextBox(TextBoxBase textBox)
        {
            var cursorPosition = textBox.SelectionStart;
            var text = textBox.Text;
            var stringBuilder = new StringBuilder();
            var position = 0;

            foreach (var character in text)
            {
                // Keeps only characters below 128, other than commas. Each dropped character
                // before the caret moves it one place left: "a,b" with the caret at 3 becomes "ab"
                // with the caret at 2.
                if (character < 128 && character != ',')
                    stringBuilder.Append(character);
                else if (position < textBox.SelectionStart)
                    cursorPosition--;
                position++;
            }

            textBox.Text = stringBuilder.ToString();
            // Replacing Text moves the caret, so the adjusted position is set back.
            textBox.SelectionStart = cursorPosition;
        }

        /// <summary>
        /// All four text fields, not just the access point name, go through the same filter on every
        /// text change.
        /// </summary>
        private void OnApnTextBoxTextChanged(object sender, EventArgs e)
        {
            ValidateTextBox((TextBox) sender);
        }

        private void OnUserNameTextBoxTextChanged(object sender, EventArgs e)
        {
            ValidateTextBox((TextBox) sender);
        }

        private void OnPasswordTextBoxTextChanged(object sender, EventArgs e)
        {
            ValidateTextBox((TextBox) sender);
        }

        private void OnDomainTextBoxTextChanged(object sender, EventArgs e)
        {
            ValidateTextBox((TextBox) sender);
        }

        private void OnAdvancedConfigurationButtonClick(object sender, EventArgs e)
        {
            ShowAdvanced?.Invoke(this, EventArgs.Empty);
        }
    }
}
