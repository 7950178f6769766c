/*
 * Provides the SMS settings panel of a configuration editor: an enable/disable choice, login and
 * password boxes, a button for a weekly schedule, and two one-column grids of phone numbers bound
 * to the profile's Securnum and Eventnum tables. SetDataBindings binds the controls to the
 * profile, hooks ColumnChanging on both tables so that AuthPhoneNum edits go through
 * CheckPhoneNumber, and then checks the rows already loaded. The grids' key handlers add paste,
 * copy and delete for cells. Pasted text has its spaces removed and is cut to 16 characters. Bad
 * numbers are not rejected: CheckPhoneNumber marks errors on the DataRow, so the value stays in
 * the table and is flagged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FMAConfigurator.Common;
using FMAConfigurator.Common.Extensions;
using FMAConfigurator.Configuration.ControlsEx;
using FMAConfigurator.Configuration.Extensions;
using System.Text.RegularExpressions;
using FMAConfigurator.Configuration.Properties;

namespace FMAConfigurator.Configuration.GSMControls
{
    /// <summary>
    /// Profile and mainGroupBox are not declared here and the class is not partial, so they come
    /// from the ConfigurationPanelUserControl base.
    /// </summary>
    public class SmsUserControl : ConfigurationPanelUserControl, IConfigurationControl
    {
        #region Const fields

        private const string DefaultPhoneNumber = "";
        /// <summary>
        /// Matches the MaxInputLength of 16 set on both grid columns in InitializeComponent. The
        /// paste handlers truncate to this length themselves because they assign cell values in
        /// code rather than through typing.
        /// </summary>
        private const int MaxPhoneNumberLength = 16;

        #endregion

        #region Private static fields

        /// <summary>
        /// The pattern is unanchored, so Match finds the first run of an optional plus followed by
        /// digits. CheckPhoneNumber makes it act as a full match by comparing the group length with
        /// the input length. For example, "12a3" matches only "12", and 2 != 4 gives an error.
        /// </summary>
        private static readonly Regex PhoneNumberRegex = new Regex(@"(?<phoneNumber>\+?\d+)");

        #endregion

        #region Private fields

        /// <summary>
        /// Overwritten on every CheckPhoneNumber call and read only inside that call.
        /// </summary>
        private Match _phoneMatch;

        private System.ComponentModel.IContainer components;
        private Label authorizedNumbersLabel;
        private TableLayoutPanel smsAccountTableLayoutPanel;
        private Label loginLabel;
        private TextBox smsLoginTextBox;
        private Label passwordLabel;
        private TextBox smsPasswordTextBox;
        private Label smsEnableLabel;
        private Button smsWeekTimeButton;
        private NumberedDataGridView phoneNumbersNumberedDataGridView;
        private NumberedDataGridView eventNumbersNumberedDataGridView;
        private Label smsEventNumbersLabel;
        private Label serverNumberLabel;
        private DataGridViewTextBoxColumn AuthPhoneNum;
        private DataGridViewTextBoxColumn SMSAuthPhoneNum;
        private ComboBox smsSettingsComboBox;

        #endregion

        #region Constructors

        /// <summary>
        /// AutoGenerateColumns is off so that each grid shows only its designer column, which is
        /// tied to the table through DataPropertyName. The combo box is filled before any binding
        /// sets SelectedValue.
        /// </summary>
        public SmsUserControl()
        {
            InitializeComponent();

            smsSettingsComboBox.Initialize(ResourceHelper.GetEnableDisableResource());

            phoneNumbersNumberedDataGridView.AutoGenerateColumns = false;
            phoneNumbersNumberedDataGridView.CustomRowIndexStringDictionary.Add(1, "01*");

            eventNumbersNumberedDataGridView.AutoGenerateColumns = false;
        }

        #endregion


        #region ConfigurationPanelUserControl Members

        /// <summary>
        /// CheckStatus runs after the combo box is bound so the button state reflects the loaded
        /// value. ColumnChanging fires only on later changes, so CheckPhoneValues runs last to flag
        /// invalid numbers that were already in the tables when the handlers were attached.
        /// </summary>
        protected override void SetDataBindings()
        {
            RegisterBindingSource(x => x.Sms);
            this.SetDataBindings(smsSettingsComboBox, x => x.SelectedValue, x => x.Sms, z => z.SmsEnable);
            this.SetDataBindings(smsLoginTextBox, x => x.Text, x => x.Sms, z => z.SmsLogin);
            this.SetDataBindings(smsPasswordTextBox, x => x.Text, x => x.Sms, z => z.SmsPassword);
            CheckStatus();

            RegisterBindingSource(x => x.Securnum);
            Profile.Securnum.ColumnChanging += PhoneNumber_ColumnChanging;
            SetDataSource(phoneNumbersNumberedDataGridView, x => x.Securnum);

            RegisterBindingSource(x => x.Eventnum);
            Profile.Eventnum.ColumnChanging += PhoneNumber_ColumnChanging;
            SetDataSource(eventNumbersNumberedDataGridView, x => x.Eventnum);

            CheckPhoneValues();
        }       

        /// <summary>
        /// SelectedValue must hold a boxed byte, because the unboxing cast throws on null or on any
        /// other type. A value of 0 disables the week-time button and any nonzero value enables it.
        /// </summary>
        private void CheckStatus()
        {
            bool enable = Convert.ToBoolean((byte)smsSettingsComboBox.SelectedValue);
            smsWeekTimeButton.Enabled = enable;
        }

        /// <summary>
        /// Removes every non-ASCII character and every comma. The caret moves back one place for
        /// each removed character before it. For example, "ab,c" with the caret at 4 becomes "abc"
        /// with the caret at 3. Setting Text raises TextChanged again, but that second pass finds
        /// nothing to remove, so it stops.
        /// </summary>
        private static void ValidateTextBox(TextBox textBox)
        {

            var start = textBox.SelectionStart;
            string text = textBox.Text;
            StringBuilder sb = new StringBuilder();
            int position = 0;

            foreach (char c in text)
            {
                if ((c < 128) && (c != ','))
                    sb.Append(c);
                else if (position < textBox.SelectionStart)
                    start--;
                position++;
            }

            textBox.Text = sb.ToString();
            textBox.SelectionStart = start;
        }

        /// <summary>
        /// Convert.ToString turns DBNull into an empty string, and CheckPhoneNumber accepts an
        /// empty string, so unset cells are not flagged.
        /// </summary>
        private void CheckPhoneValues()
        {
            foreach (DataRow row in Profile.Securnum.Rows)
            {
                CheckPhoneNumber(Convert.ToString(row["AuthPhoneNum"]), row);
            }

            foreach (DataRow row in Profile.Eventnum.Rows)
            {
                CheckPhoneNumber(Convert.ToString(row["AuthPhoneNum"]), row);
            }
        }

        #endregion

        /// <summary>
        /// Ctrl+V writes one clipboard line into each row, going down from the topmost selected
        /// row. Only the first tab-separated field of each line is used. Ctrl+C puts the selected
        /// cell values on the clipboard. Delete empties the selected cells.
        /// </summary>
        private void phoneNumbersNumberedDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.V && e.Control) //paste
            {
                // RemoveEmptyEntries drops blank lines, so the lines after a blank line move up
                // one row instead of leaving that row untouched.
                string[] rows = Clipboard.GetText().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                var selectedCells = ((DataGridView)sender).SelectedCells.Cast<DataGridViewTextBoxCell>()
                    .OrderBy(c => c.RowIndex)
                    .ToList();

                if (selectedCells.Count > 0)
                {

                    int gridRowCount = phoneNumbersNumberedDataGridView.Rows.Count;
                    int firstRowIndex = selectedCells[0].RowIndex;

                    // Clamps the paste to the end of the grid. For example, with 10 rows, a first
                    // selected row of 8 and 5 clipboard lines, 8 + 5 > 10, so only 10 - 8 = 2
                    // lines are pasted.
                    int copyRowsNumber = ((firstRowIndex + rows.Length) <= gridRowCount) ? rows.Length : gridRowCount - firstRowIndex;

                    for (int i = 0, rowIndex = firstRowIndex; i < copyRowsNumber; i++, rowIndex++)
                    {
                        string[] columns = rows[i].Split(new[] { "\t" }, StringSplitOptions.RemoveEmptyEntries);
                        // A line made only of tabs gives no fields. That row is left unchanged,
                        // but rowIndex still advances.
                        if (columns.Length >= 1)
                        {
                            // Spaces are removed before truncation. For example, "0123 456 789"
                            // becomes "0123456789", which is under 16 characters and is kept
                            // whole.
                            string value = columns[0].Replace(" ", string.Empty);
                            if (value.Length > MaxPhoneNumberLength)
                            {
                                value = value.Substring(0, MaxPhoneNumberLength);
                            }
                            phoneNumbersNumberedDataGridView.Rows[rowIndex].Cells["AuthPhoneNum"].Value = value;
                            phoneNumbersNumberedDataGridView.UpdateRowErrorText(rowIndex);
                            phoneNumbersNumberedDataGridView.Rows[rowIndex].Cells["AuthPhoneNum"].Selected = true;
                        }
                    }
                }
            }
            else if (e.KeyCode == Keys.C && e.Control)//copy
            {
                var selectedCells = ((DataGridView) sender).SelectedCells;
                int count = selectedCells.Count;
                if (count > 0)
                {
                    string[] values = new string[count];
                    for (int i = 0; i < count; i++)
                    {
                        values[i] = selectedCells[i].Value.ToString();    
                    }
                    // Values are joined with CRLF, which is the separator the paste branch splits
                    // on. The clipboard refuses empty text, so copying an empty cell clears it.
                    string copied = string.Join("\r\n", values);
                    if (copied.Length > 0)
                        Clipboard.SetText(copied);
                    else
                        Clipboard.Clear();
                }
            }
            else if (e.KeyCode == Keys.Delete) //Delete selected cell(s)
            {
                // The cells are set to an empty string, which CheckPhoneNumber treats as a valid
                // blank number.
                var selectedCells = ((DataGridView)sender).SelectedCells;
                for (int i = 0, count = selectedCells.Count; i < count; i++)
                {
                    selectedCells[i].Value = "";
                }
            }
        }

        /// <summary>
        /// ColumnChanging fires before the value is stored, so the errors describe the proposed
        /// value. Writing ProposedValue also makes a null get stored as an empty string rather than
        /// as null.
        /// </summary>
        private void PhoneNumber_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName.Equals("AuthPhoneNum"))
            {
                if (e.ProposedValue == null)
                    e.ProposedValue = string.Empty;

                CheckPhoneNumber(e.ProposedValue.ToString(), e.Row);
            }
        }

        /// <summary>
        /// Empty input fails the match but has length 0, so it skips the first branch. A failed
        /// match's group value is "", so it then skips the "+" and "00" branches and reaches the
        /// clearing branch. Examples: "0123" clears errors, "+123" and "00123" each get their own
        /// error message, and "12-3" gets the not-a-number error.
        /// </summary>
        private void CheckPhoneNumber(string proposedValue, DataRow row)
        {
            if (proposedValue == null) 
                proposedValue = string.Empty;

            _phoneMatch = PhoneNumberRegex.Match(proposedValue);
            if ((!_phoneMatch.Success && proposedValue.Length > 0)
                || (_phoneMatch.Success && _phoneMatch.Groups["phoneNumber"].Length != proposedValue.Length))
            {
                row.RowError = Resources.NotAPhoneNumber;
                row.SetColumnError("AuthPhoneNum", string.Format(Properties.Resources.PhoneCannotBe_Format, proposedValue));
            }
            else if (_phoneMatch.Groups["phoneNumber"].Value.StartsWith("+"))
            {
                row.RowError = Resources.PhoneStarting_PLUS_NotSupported;
                row.SetColumnError("AuthPhoneNum", string.Format(Properties.Resources.PhoneCannotBe_Format, proposedValue));
            }
            else if (_phoneMatch.Groups["phoneNumber"].Value.StartsWith("00"))
            {
                row.RowError = Resources.PhoneStarting_00_NotSupported;
                row.SetColumnError("AuthPhoneNum", string.Format(Properties.Resources.PhoneCannotBe_Format, proposedValue));
            }
            else if(row.HasErrors)
            {
                // ClearErrors removes RowError and every column error on the row, not just the
                // error on AuthPhoneNum.
                row.ClearErrors();
            }
        }

        /// <summary>
        /// Keeps the week-time button enabled or disabled whenever the enable setting changes.
        /// </summary>
        private void smsSettingsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckStatus();
        }

        private void smsWeekTimeButton_Click(object sender, EventArgs e)
        {
            // Requires SSMSWTime to have at least one row, whose WeekTime holds a string; the cast
            // throws on DBNull.
            string weekTime = (string) Profile.SSMSWTime.Rows[0]["WeekTime"];
            using (WeekTimeForm weekTimeForm = new WeekTimeForm(weekTime, Resources.SmsWeekTimeSettings))
            {
                weekTimeForm.ShowDialog();
                // The schedule is written back only on OK. Cancel and any other result leave the
                // stored WeekTime unchanged.
                switch (weekTimeForm.DialogResult)
                {
                case DialogResult.OK:
                    Profile.SSMSWTime.Rows[0]["WeekTime"] = weekTimeForm.WeekTimeString;
                    break;
                case DialogResult.Cancel:
                    break;
                }
            }
        }

        private void phoneNumbersNumberedDataGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }

        /// <summary>
        /// Works the same way as the authorized-number grid's handler, but addresses the column
        /// named SMSAuthPhoneNum. That column's DataPropertyName is also AuthPhoneNum, so pasted
        /// values reach Eventnum's AuthPhoneNum column and go through the same ColumnChanging
        /// check.
        /// </summary>
        private void eventNumbersNumberedDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.V && e.Control) //paste
            {
                string[] rows = Clipboard.GetText().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                var selectedCells = ((DataGridView)sender).SelectedCells.Cast<DataGridViewTextBoxCell>()
                    .OrderBy(c => c.RowIndex)
                    .ToList();

                if (selectedCells.Count > 0)
                {

                    int gridRowCount = eventNumbersNumberedDataGridView.Rows.Count;
                    int firstRowIndex = selectedCells[0].RowIndex;

                    int copyRowsNumber = ((firstRowIndex + rows.Length) <= gridRowCount) ? rows.Length : gridRowCount - firstRowIndex;

                    for (int i = 0, rowIndex = firstRowIndex; i < copyRowsNumber; i++, rowIndex++)
                    {
                        string[] columns = rows[i].Split(new[] { "\t" }, StringSplitOptions.RemoveEmptyEntries);
                        if (columns.Length >= 1)
                        {
                            string value = columns[0].Replace(" ", string.Empty);
                            if (value.Length > MaxPhoneNumberLength)
                            {
                                value = value.Substring(0, MaxPhoneNumberLength);
                            }
                            eventNumbersNumberedDataGridView.Rows[rowIndex].Cells["SMSAuthPhoneNum"].Value = value;
                            eventNumbersNumberedDataGridView.UpdateRowErrorText(rowIndex);
                            eventNumbersNumberedDataGridView.Rows[rowIndex].Cells["SMSAuthPhoneNum"].Selected = true;
                        }
                    }
                }
            }
            else if (e.KeyCode == Keys.C && e.Control)//copy
            {
                var selectedCells = ((DataGridView)sender).SelectedCells;
                int count = selectedCells.Count;
                if (count > 0)
                {
                    string[] values = new string[count];
                    for (int i = 0; i < count; i++)
                    {
                        values[i] = selectedCells[i].Value.ToString();
                    }
                    string copied = string.Join("\r\n", values);
                    if (copied.Length > 0)
                        Clipboard.SetText(copied);
                    else
                        Clipboard.Clear();
                }
            }
            else if (e.KeyCode == Keys.Delete) //Delete selected cell(s)
            {
                var selectedCells = ((DataGridView)sender).SelectedCells;
                for (int i = 0, count = selectedCells.Count; i < count; i++)
                {
                    selectedCells[i].Value = "";
                }
            }
        }

        private void eventNumbersNumberedDataGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
        }

        /// <summary>
        /// Every change to the login, including a paste, is filtered through ValidateTextBox.
        /// </summary>
        private void smsLoginTextBox_TextChanged(object sender, EventArgs e)
        {
            ValidateTextBox((TextBox)sender);
        }

        /// <summary>
        /// Every change to the password, including a paste, is filtered through ValidateTextBox.
        /// </summary>
        private void smsPasswordTextBox_TextChanged(object sender, EventArgs e)
        {
            ValidateTextBox((TextBox)sender);
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer's component container, if it was created, before the base control
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout from the control's resources. Both grids disallow adding and deleting
        /// rows, so their row counts come from the bound tables. This is why the paste handlers
        /// clamp to Rows.Count instead of adding rows.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SmsUserControl));
            this.authorizedNumbersLabel = new Label();
            this.smsAccountTableLayoutPanel = new TableLayoutPanel();
            this.smsEnableLabel = new Label();
            this.passwordLabel = new Label();
            this.loginLabel = new Label();
            this.smsPasswordTextBox = new TextBox();
            this.smsLoginTextBox = new TextBox();
            this.smsWeekTimeButton = new Button();
            this.phoneNumbersNumberedDataGridView = new NumberedDataGridView();
            this.AuthPhoneNum = new DataGridViewTextBoxColumn();
            this.eventNumbersNumberedDataGridView = new NumberedDataGridView();
            this.SMSAuthPhoneNum = new DataGridViewTextBoxColumn();
            this.smsEventNumbersLabel = new Label();
            this.serverNumberLabel = new Label();
            this.smsSettingsComboBox = new ComboBox();
            this.mainGroupBox.SuspendLayout();
            this.smsAccountTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.phoneNumbersNumberedDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventNumbersNumberedDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Controls.Add(this.serverNumberLabel);
            this.mainGroupBox.Controls.Add(this.eventNumbersNumberedDataGridView);
            this.mainGroupBox.Controls.Add(this.smsEventNumbersLabel);
            this.mainGroupBox.Controls.Add(this.phoneNumbersNumberedDataGridView);
            this.mainGroupBox.Controls.Add(this.authorizedNumbersLabel);
            this.mainGroupBox.Controls.Add(this.smsWeekTimeButton);
            this.mainGroupBox.Controls.Add(this.smsAccountTableLayoutPanel);
            resources.ApplyResources(this.mainGroupBox, "mainGroupBox");
            // 
            // authorizedNumbersLabel
            // 
            resources.ApplyResources(this.authorizedNumbersLabel, "authorizedNumbersLabel");
            this.authorizedNumbersLabel.Name = "authorizedNumbersLabel";
            // 
            // smsAccountTableLayoutPanel
            // 
            resources.ApplyResources(this.smsAccountTableLayoutPanel, "smsAccountTableLayoutPanel");
            this.smsAccountTableLayoutPanel.Controls.Add(this.smsSettingsComboBox, 1, 0);
            this.smsAccountTableLayoutPanel.Controls.Add(this.smsEnableLabel, 0, 0);
            this.smsAccountTableLayoutPanel.Controls.Add(this.passwordLabel, 0, 2);
            this.smsAccountTableLayoutPanel.Controls.Add(this.loginLabel, 0, 1);
            this.smsAccountTableLayoutPanel.Controls.Add(this.smsPasswordTextBox, 1, 2);
            this.smsAccountTableLayoutPanel.Controls.Add(this.smsLoginTextBox, 1, 1);
            this.smsAccountTableLayoutPanel.Name = "smsAccountTableLayoutPanel";
            // 
            // smsEnableLabel
            // 
            resources.ApplyResources(this.smsEnableLabel, "smsEnableLabel");
            this.smsEnableLabel.Name = "smsEnableLabel";
            // 
            // passwordLabel
            // 
            resources.ApplyResources(this.passwordLabel, "passwordLabel");
            this.passwordLabel.Name = "passwordLabel";
            // 
            // loginLabel
            // 
            resources.ApplyResources(this.loginLabel, "loginLabel");
            this.loginLabel.Name = "loginLabel";
            // 
            // smsPasswordTextBox
            // 
            resources.ApplyResources(this.smsPasswordTextBox, "smsPasswordTextBox");
            this.smsPasswordTextBox.Name = "smsPasswordTextBox";
            this.smsPasswordTextBox.TextChanged += new EventHandler(this.smsPasswordTextBox_TextChanged);
            // 
            // smsLoginTextBox
            // 
            resources.ApplyResources(this.smsLoginTextBox, "smsLoginTextBox");
            this.smsLoginTextBox.Name = "smsLoginTextBox";
            this.smsLoginTextBox.TextChanged += new EventHandler(this.smsLoginTextBox_TextChanged);
            // 
            // smsWeekTimeButton
            // 
            resources.ApplyResources(this.smsWeekTimeButton, "smsWeekTimeButton");
            this.smsWeekTimeButton.Name = "smsWeekTimeButton";
            this.smsWeekTimeButton.UseVisualStyleBackColor = true;
            this.smsWeekTimeButton.Click += new EventHandler(this.smsWeekTimeButton_Click);
            // 
            // phoneNumbersNumberedDataGridView
            // 
            this.phoneNumbersNumberedDataGridView.AllowUserToAddRows = false;
            this.phoneNumbersNumberedDataGridView.AllowUserToDeleteRows = false;
            this.phoneNumbersNumberedDataGridView.AllowUserToResizeColumns = false;
            this.phoneNumbersNumberedDataGridView.AllowUserToResizeRows = false;
            this.phoneNumbersNumberedDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.phoneNumbersNumberedDataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.AuthPhoneNum});
            resources.ApplyResources(this.phoneNumbersNumberedDataGridView, "phoneNumbersNumberedDataGridView");
            this.phoneNumbersNumberedDataGridView.MultiSelect = false;
            this.phoneNumbersNumberedDataGridView.Name = "phoneNumbersNumberedDataGridView";
            this.phoneNumbersNumberedDataGridView.CellValidating += new DataGridViewCellValidatingEventHandler(this.phoneNumbersNumberedDataGridView_CellValidating);
            this.phoneNumbersNumberedDataGridView.KeyDown += new KeyEventHandler(this.phoneNumbersNumberedDataGridView_KeyDown);
            // 
            // AuthPhoneNum
            // 
            this.AuthPhoneNum.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.AuthPhoneNum.DataPropertyName = "AuthPhoneNum";
            resources.ApplyResources(this.AuthPhoneNum, "AuthPhoneNum");
            this.AuthPhoneNum.MaxInputLength = 16;
            this.AuthPhoneNum.Name = "AuthPhoneNum";
            this.AuthPhoneNum.Resizable = DataGridViewTriState.False;
            this.AuthPhoneNum.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // eventNumbersNumberedDataGridView
            // 
            this.eventNumbersNumberedDataGridView.AllowUserToAddRows = false;
            this.eventNumbersNumberedDataGridView.AllowUserToDeleteRows = false;
            this.eventNumbersNumberedDataGridView.AllowUserToResizeColumns = false;
            this.eventNumbersNumberedDataGridView.AllowUserToResizeRows = false;
            this.eventNumbersNumberedDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.eventNumbersNumberedDataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.SMSAuthPhoneNum});
            resources.ApplyResources(this.eventNumbersNumberedDataGridView, "eventNumbersNumberedDataGridView");
            this.eventNumbersNumberedDataGridView.MultiSelect = false;
            this.eventNumbersNumberedDataGridView.Name = "eventNumbersNumberedDataGridView";
            this.eventNumbersNumberedDataGridView.CellValidating += new DataGridViewCellValidatingEventHandler(this.eventNumbersNumberedDataGridView_CellValidating);
            this.eventNumbersNumberedDataGridView.KeyDown += new KeyEventHandler(this.eventNumbersNumberedDataGridView_KeyDown);
            // 
            // SMSAuthPhoneNum
            // 
            this.SMSAuthPhoneNum.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.SMSAuthPhoneNum.DataPropertyName = "AuthPhoneNum";
            resources.ApplyResources(this.SMSAuthPhoneNum, "SMSAuthPhoneNum");
            this.SMSAuthPhoneNum.MaxInputLength = 16;
            this.SMSAuthPhoneNum.Name = "SMSAuthPhoneNum";
            this.SMSAuthPhoneNum.Resizable = DataGridViewTriState.False;
            this.SMSAuthPhoneNum.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // smsEventNumbersLabel
            // 
            resources.ApplyResources(this.smsEventNumbersLabel, "smsEventNumbersLabel");
            this.smsEventNumbersLabel.Name = "smsEventNumbersLabel";
            // 
            // serverNumberLabel
            // 
            resources.ApplyResources(this.serverNumberLabel, "serverNumberLabel");
            this.serverNumberLabel.Name = "serverNumberLabel";
            // 
            // smsSettingsComboBox
            // 
            resources.ApplyResources(this.smsSettingsComboBox, "smsSettingsComboBox");
            this.smsSettingsComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.smsSettingsComboBox.FormattingEnabled = true;
            this.smsSettingsComboBox.Name = "smsSettingsComboBox";
            this.smsSettingsComboBox.SelectedIndexChanged += new EventHandler(this.smsSettingsComboBox_SelectedIndexChanged);
            // 
            // SmsUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "SmsUserControl";
            this.mainGroupBox.ResumeLayout(false);
            this.mainGroupBox.PerformLayout();
            this.smsAccountTableLayoutPanel.ResumeLayout(false);
            this.smsAccountTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.phoneNumbersNumberedDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventNumbersNumberedDataGridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
