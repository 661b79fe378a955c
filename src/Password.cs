/*
 * Modal password dialog. OK compares the typed text with the ConfigurationPassword setting. A
 * match unlocks the main form's protected sections and closes the dialog with OK, while a mismatch
 * keeps it open with a red message. InitSetupForm must be called before OK is pressed, since the
 * handler uses the main form it stores.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SpeedGovernorConfiguration.Properties;

namespace SpeedGovernorConfiguration
{
    /// <summary>
    /// Asks for the configuration password; the right one unlocks the protected sections of the
    /// main form.
    /// </summary>
    public class Password : Form
    {
        private Main _mainForm;
        internal TextBox textBoxPassword = new TextBox();
        internal Label labelInfo = new Label();
        internal Button buttonOk = new Button();
        private Button buttonCancel = new Button();

        public Password()
        {
            Text = "Enable Configuration";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(300, 110);
            labelInfo.Text = "Password:";
            labelInfo.SetBounds(12, 12, 276, 20);
            textBoxPassword.UseSystemPasswordChar = true;
            textBoxPassword.SetBounds(12, 36, 276, 20);
            buttonOk.Text = "OK";
            buttonOk.SetBounds(132, 72, 75, 25);
            // OK has no DialogResult of its own, so a wrong password leaves the dialog open, and
            // the handler sets OK only on a match.
            buttonOk.Click += buttonOk_Click;
            buttonCancel.Text = "Cancel";
            buttonCancel.SetBounds(213, 72, 75, 25);
            buttonCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { labelInfo, textBoxPassword, buttonOk, buttonCancel });
            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
        }

        public void InitSetupForm(Main mainForm)
        {
            _mainForm = mainForm;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            string password = Settings.Default.ConfigurationPassword;
            // An empty or missing setting rejects every entry, an empty one included.
            if (string.IsNullOrEmpty(password) || textBoxPassword.Text != password)
            {
                labelInfo.Text = "Wrong password.";
                labelInfo.ForeColor = Color.Red;
                // Selecting the text lets the next attempt replace it.
                textBoxPassword.SelectAll();
                return;
            }
            // SetProtectedSections is called before closing, so the sections are already unlocked
            // when ShowDialog returns OK.
            _mainForm.SetProtectedSections(true);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
