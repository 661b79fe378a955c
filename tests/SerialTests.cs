/*
 * Drives the whole program over a serial link to a scripted governor. GovernorLink has socat join
 * a pty named COM7, or another link, to one named governor-line; it runs governor.py on the far
 * end, gathers its printed lines and passes it commands. Each test starts Main through Ui.Start,
 * then pumps the message loop until the governor's reported writes or the window's fields show the
 * expected values. Where no public way exists, it presses controls through reflection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SpeedGovernorConfiguration;
using SpeedGovernorConfiguration.Properties;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The governor stand-in on the far end of a socat pty pair whose other end is the COM7 link
    /// that the USB stand-in finds in the current folder.
    /// </summary>
    public sealed class GovernorLink : IDisposable
    {
        private readonly Process _socat;
        private readonly Process _governor;
        private readonly List<string> _output = new List<string>();
        private readonly string _link;

        public GovernorLink(int controllerType, int firmware, string extra = "", string link = "COM7")
        {
            // The links and governor.py are named relatively, and the program looks for its device
            // link in the current folder, so that folder is set first; stale links from an earlier
            // run are removed before socat makes new ones.
            Directory.SetCurrentDirectory(Path.GetDirectoryName(typeof(Ui).Assembly.Location));
            _link = link;
            Remove(link);
            _socat = Start("socat", "pty,raw,echo=0,link=" + link + " pty,raw,echo=0,link=governor-line");
            Stopwatch watch = Stopwatch.StartNew();
            // The loop gives socat up to 5 seconds to create both links and goes on regardless,
            // leaving any failure to the test's later waits.
            while (!(File.Exists(link) && File.Exists("governor-line")) && watch.ElapsedMilliseconds < 5000)
                System.Threading.Thread.Sleep(20);
            _governor = Start("python3", "governor.py --line governor-line --type " + controllerType +
                                         " --firmware " + firmware + " " + extra);
            // Output arrives on another thread, so the list is guarded by the lock that Lines also
            // takes; the null Data marking end of stream is dropped.
            _governor.OutputDataReceived += (s, e) => { lock (_output) if (e.Data != null) _output.Add(e.Data); };
            _governor.BeginOutputReadLine();
            // A line starting "governor:" is taken as the sign that the script is ready; the wait
            // pumps messages and simply ends after 5 seconds.
            Ui.PumpUntil(() => Lines.Any(l => l.StartsWith("governor:")), 5000);
        }

        public string[] Lines
        {
            // Returns a copy, so callers can enumerate it while lines keep arriving.
            get { lock (_output) return _output.ToArray(); }
        }

        public void Command(string line)
        {
            // Commands such as "crc bad", "silent on" or "input 2 1234" change how the script
            // answers; the flush sends the line at once.
            _governor.StandardInput.WriteLine(line);
            _governor.StandardInput.Flush();
        }

        private static Process Start(string file, string arguments)
        {
            return Process.Start(new ProcessStartInfo(file, arguments)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            });
        }

        private static void Remove(string link)
        {
            foreach (string name in new[] { link, "governor-line" })
                if (File.Exists(name))
                    File.Delete(name);
        }

        public void Dispose()
        {
            // The governor is stopped before socat, and the HasExited check lets Dispose run
            // twice, as the HID test does, without killing an exited process.
            foreach (Process process in new[] { _governor, _socat })
            {
                if (!process.HasExited)
                    process.Kill();
                process.WaitForExit(2000);
            }
            Remove(_link);
        }
    }

    public class SerialTests
    {
        private static string Status(Main main)
        {
            return Ui.Get<ToolStripStatusLabel>(main, "toolStripStatusLabelModbusInfo").Text;
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // The On... methods are protected, so reflection calls them directly to play a user's
            // enter, key, click or mouse action.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private static void Unlock(Main main)
        {
            // The password is set only for this unlock and cleared after it, so later tests still
            // see the shipped empty setting.
            Settings.Default["ConfigurationPassword"] = "pw";
            using (Password pass = new Password())
            {
                pass.InitSetupForm(main);
                pass.Show();
                pass.textBoxPassword.Text = "pw";
                pass.buttonOk.PerformClick();
            }
            Settings.Default["ConfigurationPassword"] = "";
        }

        /// <summary>
        /// Answers the next file dialog with the path, as a user would type it and press the
        /// dialog's button.
        /// </summary>
        private static void AnswerFileDialog(string path)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // The dialog's own message loop runs while the menu click blocks, so these ticks
                // still fire; any modal form other than Password is taken for the file dialog.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!form.Modal || form is Password)
                        continue;
                    timer.Stop();
                    List<Control> all = new List<Control>();
                    Action<Control> walk = null;
                    // Collects every nested control depth first, since the name box and button
                    // need not be direct children of the form.
                    walk = c => { foreach (Control k in c.Controls) { all.Add(k); walk(k); } };
                    walk(form);
                    // The exact type check passes over ComboBox subclasses, so only a plain
                    // editable box, the file name entry, gets the path.
                    all.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    all.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                    return;
                }
            };
            timer.Start();
        }

        [Fact]
        public void IdentificationFillsTheStatusBarAndRegisterLengths()
        {
            using (new GovernorLink(201, 137))
            {
                Main main = Ui.Start();
                try
                {
                    // Type 201 with firmware 137 shows as DDD100 and V 1.37; its 40 holding
                    // registers split into two requests, which with the input read makes three.
                    Assert.True(Ui.PumpUntil(() => Ui.Get<ToolStripStatusLabel>(main, "toolStripStatusLabelControllerTypeValue").Text == "DDD100", 5000));
                    Assert.Equal("V 1.37", Ui.Get<ToolStripStatusLabel>(main, "toolStripStatusLabelVersionValue").Text);
                    Assert.Equal("Speed Governor Online: COM7", main.Text);
                    Assert.Equal(40, UpdatedItems.HoldingRegisterLength);
                    Assert.Equal(11, UpdatedItems.InputRegisterLength);
                    Assert.Equal(3, UpdatedItems.RequestedItems.Count);
                    Assert.True(Ui.PumpUntil(() => Ui.Get<NumericUpDown>(main, "numericUpDownIdleSpeed").Text == "800", 3000));
                    Assert.True(Ui.PumpUntil(() => Ui.Get<NumericUpDown>(main, "nMaxPosdiff").Text == "3.5", 3000));
                }
                finally
                {
                    main.Close();
                }
            }
        }

        [Fact]
        public void InputPollDrivesAReadingAndAnAlarm()
        {
            // --input presets input registers 1 and 2 before polling starts; register 2 is what
            // the requested speed box shows.
            using (GovernorLink governor = new GovernorLink(201, 137, "--input 1=0x85DC --input 2=1400"))
            {
                Main main = Ui.Start();
                try
                {
                    Assert.True(Ui.PumpUntil(() => Ui.Get<TextBox>(main, "textBoxRequestedSpeed").Text == "1400", 5000));
                    Assert.Equal(Color.Red, Ui.Get<Label>(main, "labelOverSpeed").ForeColor);
                    Bulb.LedBulb lamp = Ui.Get<Bulb.LedBulb>(main, "ledBulbOverSpeed");
                    Assert.True(Ui.PumpUntil(() => lamp.On, 2000));
                    Assert.Equal("560", Ui.Get<TextBox>(main, "textBoxMasterEgt0").Text);

                    // A block of seven words carries the cold junction temperature and no EGTs.
                    main.OnInputRegisterChanged(new ushort[] { 0, 1500, 0, 0, 0, 0, 65526 });
                    // 65526 read as a signed 16-bit word is 65526 - 65536 = -10; the EGT box keeps
                    // 560 because this short block does not reach it.
                    Assert.Equal("-10", Ui.Get<TextBox>(main, "textBoxColdJunctionTemp").Text);
                    Assert.Equal("560", Ui.Get<TextBox>(main, "textBoxMasterEgt0").Text);

                    // The alarm follows register 1 on each poll, so a new value there clears label
                    // and lamp within a few polls.
                    governor.Command("input 1 1500");
                    Assert.True(Ui.PumpUntil(() => Ui.Get<Label>(main, "labelOverSpeed").ForeColor == Color.Gray, 3000));
                    Assert.False(lamp.On);
                }
                finally
                {
                    main.Close();
                }
            }
        }

        [Fact]
        public void EditedValueIsWrittenAndReadBack()
        {
            using (GovernorLink governor = new GovernorLink(201, 137))
            {
                Main main = Ui.Start();
                try
                {
                    NumericUpDown idle = Ui.Get<NumericUpDown>(main, "numericUpDownIdleSpeed");
                    Assert.True(Ui.PumpUntil(() => idle.Text == "800", 5000));
                    Unlock(main);
                    Assert.True(idle.Enabled);

                    Raise(idle, "OnEnter", EventArgs.Empty);
                    // Controls[1] is the NumericUpDown's inner edit box; typing there with Return
                    // between enter and leave, as a user would, leads to the write of 900 to
                    // register 57.
                    idle.Controls[1].Text = "900";
                    Raise(idle, "OnKeyUp", new KeyEventArgs(Keys.Return));
                    Raise(idle, "OnLeave", EventArgs.Empty);

                    Assert.True(Ui.PumpUntil(() => governor.Lines.Contains("write register 57 = 900 (0x0384)"), 3000));
                    Assert.True(Ui.PumpUntil(() => Status(main) == "Idle speed written.", 3000));
                    // The array is fetched once, so the later check sees the read-back only as the
                    // program updates this same array.
                    ushort[] values = Ui.Get<ushort[]>(main, "_configRegisterValuesToSave");
                    Assert.True(Ui.PumpUntil(() => values[UpdatedItems.IdleSpeed] == 900, 3000));
                }
                finally
                {
                    main.Close();
                }
            }
        }

        [Fact]
        public void SavedFileLoadsBackIntoTheSameWrites()
        {
            string path = Path.Combine(Path.GetTempPath(), "sgc-test-configuration.xml");
            File.Delete(path);
            using (GovernorLink governor = new GovernorLink(201, 137))
            {
                Main main = Ui.Start();
                try
                {
                    ToolStripMenuItem save = Ui.Get<ToolStripMenuItem>(main, "saveConfigurationSettingsStripMenuItem");
                    // Waiting up to 10 seconds for Save lets polling read the holding registers
                    // before their values go into the file.
                    Assert.True(Ui.PumpUntil(() => save.Enabled, 10000));
                    AnswerFileDialog(path);
                    save.PerformClick();
                    Assert.Equal("Done saving configuration file.", Status(main));
                    string text = File.ReadAllText(path);
                    Assert.Contains("<ControllerType>201</ControllerType>", text);
                    // Values are hex, four digits per register from address 50: 09C4 is 2500 and
                    // 001E is 30.
                    Assert.Contains("<Values>09C4001E", text);

                    Unlock(main);
                    AnswerFileDialog(path);
                    Ui.Get<ToolStripMenuItem>(main, "loadConfigurationToolStripMenuItem").PerformClick();
                    // Loading writes all 40 registers back in order, 50 first and 89 (50 + 39)
                    // last.
                    Assert.True(Ui.PumpUntil(() => governor.Lines.Count(l => l.StartsWith("write register")) == 40, 5000));
                    string[] writes = governor.Lines.Where(l => l.StartsWith("write register")).ToArray();
                    Assert.Equal("write register 50 = 2500 (0x09C4)", writes[0]);
                    Assert.Equal("write register 89 = 35 (0x0023)", writes[39]);
                    Assert.True(Ui.PumpUntil(() => Status(main) == "Configuration loaded.", 3000));
                }
                finally
                {
                    main.Close();
                    File.Delete(path);
                }
            }
        }

        [Fact]
        public void CorruptedAndMissingRepliesGiveTheRedMessageAndPollingGoesOn()
        {
            using (GovernorLink governor = new GovernorLink(201, 137))
            {
                Main main = Ui.Start();
                try
                {
                    Assert.True(Ui.PumpUntil(() => Ui.Get<ToolStripStatusLabel>(main, "toolStripStatusLabelControllerTypeValue").Text == "DDD100", 5000));
                    governor.Command("crc bad");
                    Assert.True(Ui.PumpUntil(() => Status(main) == "Modbus reply CRC error.", 3000));
                    Assert.Equal(Color.Red, Ui.Get<ToolStripStatusLabel>(main, "toolStripStatusLabelModbusInfo").ForeColor);

                    governor.Command("crc good");
                    // CRCs turn good again while replies stop, for the second message; then a new
                    // register 2 value shows that polling went on and the title stayed online.
                    governor.Command("silent on");
                    Assert.True(Ui.PumpUntil(() => Status(main) == "No reply from the governor.", 3000));

                    governor.Command("silent off");
                    governor.Command("input 2 1234");
                    Assert.True(Ui.PumpUntil(() => Ui.Get<TextBox>(main, "textBoxRequestedSpeed").Text == "1234", 5000));
                    Assert.Equal("Speed Governor Online: COM7", main.Text);
                }
                finally
                {
                    main.Close();
                }
            }
        }

        [Fact]
        public void CheckBoxRadioButtonAndDraggedPidGaugeReachTheGovernor()
        {
            using (GovernorLink governor = new GovernorLink(201, 137))
            {
                Main main = Ui.Start();
                try
                {
                    CheckBox egt = Ui.Get<CheckBox>(main, "CheckBoxEnableEgt");
                    Assert.True(Ui.PumpUntil(() => egt.Checked && Ui.Get<NumericUpDown>(main, "numericUpDownCurrentLimit").Text == "80", 5000));
                    Unlock(main);
                    ushort[] values = Ui.Get<ushort[]>(main, "_configRegisterValuesToSave");

                    // The click turns the EGT box off, written as 0 to register 83 and read back
                    // into both the array and the box.
                    Raise(egt, "OnClick", EventArgs.Empty);
                    Assert.True(Ui.PumpUntil(() => governor.Lines.Contains("write register 83 = 0 (0x0000)"), 3000));
                    Assert.True(Ui.PumpUntil(() => values[UpdatedItems.egtControl] == 0 && !egt.Checked, 3000));

                    Assert.False(Ui.Get<GroupBox>(main, "groupBoxChoperFreq").Bounds.IntersectsWith(main.groupBoxWiring.Bounds));

                    // Firmware below 138: the chopper frequency channel goes in bits 5 to 7 of the
                    // current limit register's high byte.
                    RadioButton radio90 = Ui.Get<RadioButton>(main, "RadioButton90");
                    radio90.PerformClick();
                    // In 0x6050 the low byte 0x50 is the current limit 80 read earlier, kept while
                    // the high byte takes the channel.
                    Assert.True(Ui.PumpUntil(() => governor.Lines.Contains("write register 68 = 24656 (0x6050)"), 3000));
                    Assert.True(Ui.PumpUntil(() => values[UpdatedItems.currentlimit] == 0x6050, 3000));
                    Assert.True(radio90.Checked);

                    var gain1 = Ui.Get<PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget>(main, "indicatorWidgetGain1");
                    // The press lands at the widget's horizontal centre, a quarter of its height
                    // down; ten times the resulting value, expected between 700 and 800, is what
                    // register 67 must receive.
                    MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, gain1.Width / 2, gain1.Height / 4, 0);
                    Raise(gain1, "OnMouseDown", press);
                    Raise(gain1, "OnMouseUp", press);
                    ushort dragged = (ushort)(gain1.Value * 10);
                    Assert.InRange(dragged, 700, 800);
                    Assert.True(Ui.PumpUntil(() => governor.Lines.Any(l => l.StartsWith("write register 67 = " + dragged + " ")), 3000));
                    Assert.True(Ui.PumpUntil(() => values[UpdatedItems.Gain1] == dragged, 3000));
                }
                finally
                {
                    main.Close();
                }
            }
        }

        [Fact]
        public void RestoreWritesTheStartUpValuesBack()
        {
            // Type 200 with firmware 140 has 34 holding registers, so restoring sends 34 writes,
            // the first to register 50.
            using (GovernorLink governor = new GovernorLink(200, 140))
            {
                Main main = Ui.Start();
                try
                {
                    Assert.True(Ui.PumpUntil(() => Ui.Get<ToolStripMenuItem>(main, "saveConfigurationSettingsStripMenuItem").Enabled, 10000));
                    Assert.Equal(34, UpdatedItems.HoldingRegisterLength);
                    Unlock(main);
                    Ui.Get<ToolStripMenuItem>(main, "restoreStratUpValuesToolStripMenuItem").PerformClick();
                    Assert.True(Ui.PumpUntil(() => governor.Lines.Count(l => l.StartsWith("write register")) == 34, 5000));
                    Assert.Equal("write register 50 = 2500 (0x09C4)", governor.Lines.First(l => l.StartsWith("write register")));
                    Assert.True(Ui.PumpUntil(() => Status(main) == "Start-up values restored.", 3000));
                }
                finally
                {
                    main.Close();
                }
            }
        }

        [Fact]
        public void ViewShowsASavedFileOffline()
        {
            string path = Path.Combine(Path.GetTempPath(), "sgc-test-view.xml");
            // The file holds two registers from 50, 09C4 and 001E, shown as over speed 2500 and
            // start position 30; no governor runs, so all of it comes from the file.
            File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"utf-8\"?><Configuration><ControllerType>201</ControllerType>" +
                "<FirmwareVersion>137</FirmwareVersion><HoldingRegisters><StartAddress>50</StartAddress><Length>2</Length>" +
                "<Values>09C4001E</Values></HoldingRegisters></Configuration>");
            Main main = Ui.Start();
            try
            {
                string shown = null;
                Timer timer = new Timer { Interval = 200 };
                // The text is copied before the view closes; the asserts read shown after
                // PerformClick returns, so they depend on this tick having run by then.
                timer.Tick += (s, e) =>
                {
                    FormConfigurationView view = Application.OpenForms.OfType<FormConfigurationView>().FirstOrDefault();
                    if (view == null || !view.Visible)
                        return;
                    timer.Stop();
                    shown = Ui.Get<TextBox>(view, "textBoxConfigParas").Text;
                    view.Close();
                };
                timer.Start();
                AnswerFileDialog(path);
                Ui.Get<ToolStripMenuItem>(main, "viewFileConfigurationSettingsToolStripMenuItem").PerformClick();
                Assert.Contains("Controller type: 201", shown);
                Assert.Contains("Firmware version: 1.37", shown);
                Assert.Contains("Over speed: 2500", shown);
                Assert.Contains("Start position: 30", shown);
            }
            finally
            {
                main.Close();
                File.Delete(path);
            }
        }
    }
}
