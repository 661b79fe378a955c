/*
 * A form whose constructor only runs the designer setup, which sets its caption.
 */
using System.Windows.Forms;


namespace SpeedGovernorConfiguration
{
    public partial class FormSetPid : Form
    {
        public FormSetPid()
        {
            InitializeComponent();
        }
    }
}
