/*
 * Runs the program against a governor reached over the USB HID path instead of COM7, and checks
 * that identification and polling work there. It then takes the device away and checks that the
 * window drops to its offline state, with the identification and readings cleared.
 */
using System.Windows.Forms;
using SpeedGovernorConfiguration;
using Xunit;

namespace Tests
{
    public class HidTests
    {
        [Fact]
        public void HidAttachPollsTheGovernorAndDetachGoesOffline()
        {
            GovernorLink governor = new GovernorLink(200, 140, "--hid", "hid-04d8-f7c1");
            Main main = null;
            try
            {
                main = Ui.Start();
                Assert.Equal("Speed Governor Online: USB HID", main.Text);
                Assert.Equal("USB HID", Ui.Get<ToolStripStatusLabel>(main, "toolStripStatusLabelPortInfo").Text);
                Assert.True(Ui.PumpUntil(() => Ui.Get<ToolStripStatusLabel>(main, "toolStripStatusLabelControllerTypeValue").Text == "DDD100", 5000));
                Assert.Equal("V 1.40", Ui.Get<ToolStripStatusLabel>(main, "toolStripStatusLabelVersionValue").Text);
                Assert.Equal(34, UpdatedItems.HoldingRegisterLength);
                Assert.True(Ui.PumpUntil(() => Ui.Get<TextBox>(main, "textBoxRequestedSpeed").Text == "1500", 5000));

                // Disposing removes the hid-04d8-f7c1 link, so the device's 300 ms watch sees it
                // gone, closes its port and raises usbEvent; the second Dispose in finally finds
                // both processes exited.
                governor.Dispose();
                Assert.True(Ui.PumpUntil(() => main.Text == "Speed Governor: Offline", 3000));
                Assert.Equal(BaseTerm.ControllerTypeIdentifyingState.Unidentified, BaseTerm.term.ControllerTypeIdentified);
                Assert.Equal("", Ui.Get<TextBox>(main, "textBoxRequestedSpeed").Text);
            }
            finally
            {
                governor.Dispose();
                if (main != null)
                    main.Close();
            }
        }
    }
}
