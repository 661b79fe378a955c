using System.Drawing;
using System.Windows.Forms;

namespace SpeedGovernorConfiguration
{
    public partial class Main
    {
        public void SetProtectedSections(bool enable)
        {
            this.SetControlStatus(enable);
            this.SetPidConfigStatus(enable);
            this.enableConfigurationToolStripMenuItem.Text = enable ? "Disable Configuration" : "Enable Configuration";
            this.loadConfigurationToolStripMenuItem.Enabled = enable;
            this.restoreStratUpValuesToolStripMenuItem.Enabled = enable;
        }

        private void SetControlStatus(bool enable)
        {
            //OptionsTab
            foreach (Control c in this.tableLayoutPanelOptionsNumerics.Controls)
                if (c.Name.StartsWith("n"))
                    c.Enabled = enable;
            foreach (Control c in this.tableLayoutPanelOptionsCheckBoxes.Controls)
                if (c.Name.StartsWith("C"))
                {
                    CheckBox cb = c as CheckBox;
                    if (cb != null)
                        cb.Enabled = enable;
                }
            this.CheckBoxEnableEgt.Enabled = enable;

            //Speed Control
            foreach (Control c in this.tableLayoutPanelSpeedParas.Controls)
                if (c.Name.StartsWith("n"))
                    c.Enabled = enable;
            foreach (Control c in this.tableLayoutPanelSettings.Controls)
                if (c.Name.StartsWith("n"))
                    c.Enabled = enable;
            foreach (Control c in this.tableLayoutPanelRadios.Controls)
                c.Enabled = enable;
            foreach (Control c in this.tableLayoutPanelPeriodDiff.Controls)
                if (c.Name.StartsWith("n"))
                {
                    c.Enabled = enable;
                    if (enable) c.ForeColor = Color.Black;
                }

            //Current Display Tab
            foreach (Control c in this.tableLayoutPanelLoadCurrentDisplay.Controls)
                if (c.Name.StartsWith("n"))
                {
                    c.Enabled = enable;
                    if (enable) c.ForeColor = Color.Black;
                }
        }

        private void nMaxPosdiff_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
