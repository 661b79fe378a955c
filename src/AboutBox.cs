/*
 * Builds a fixed dialog in code that shows the running assembly's name and version, with one OK
 * button.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace SpeedGovernorConfiguration
{
    /// <summary>
    /// Shows the program's name and version.
    /// </summary>
    public class AboutBox : Form
    {
        public AboutBox()
        {
            AssemblyName assembly = Assembly.GetExecutingAssembly().GetName();
            Text = "About " + assembly.Name;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(300, 100);
            Label labelProduct = new Label();
            // The version is the assembly's Version, so it reads as four dotted parts such as
            // 1.0.0.0.
            labelProduct.Text = assembly.Name + "\nVersion " + assembly.Version;
            labelProduct.SetBounds(12, 12, 276, 40);
            Button buttonOk = new Button();
            buttonOk.Text = "OK";
            // When the box is shown with ShowDialog, this DialogResult closes it. No CancelButton
            // is set, so Escape does nothing.
            buttonOk.DialogResult = DialogResult.OK;
            buttonOk.SetBounds(213, 64, 75, 25);
            Controls.AddRange(new Control[] { labelProduct, buttonOk });
            AcceptButton = buttonOk;
        }
    }
}
