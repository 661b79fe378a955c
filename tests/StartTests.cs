/*
 * Supplies the Ui helpers that every UI test uses, and checks the program's state right after
 * start: offline with governor controls locked, the password gate, and opening the log. Ui.Start
 * builds the program as its entry point does. Pump and PumpUntil run the message loop, so timers
 * and serial events are handled on the test thread, and Get reads fields by name through
 * reflection.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using SpeedGovernorConfiguration;
using SpeedGovernorConfiguration.Properties;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Creates Main as the entry point does (BaseTerm.term first, the form handed to it), needs a
    /// display.
    /// </summary>
    public static class Ui
    {
        public static Main Start()
        {
            // Relative names used by the program and the governor link resolve in the test
            // assembly's folder; invariant culture keeps decimal text such as "3.5"
            // machine-independent.
            Directory.SetCurrentDirectory(Path.GetDirectoryName(typeof(Ui).Assembly.Location));
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            // A fresh BaseTerm.term comes before Main and gets the form afterwards, the entry
            // point's order; a new one each time drops the previous test's state.
            BaseTerm.term = new BaseTerm();
            Main main = new Main();
            BaseTerm.term.form = main;
            main.Show();
            // The 300 ms pump lets the form's load work and first timer ticks run before a test
            // looks at it.
            Pump(300);
            return main;
        }

        public static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Pumps until the condition holds, for at most the given time.
        /// </summary>
        public static bool PumpUntil(Func<bool> condition, int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The condition is tested before the clock, so one already true returns at once and
            // one turning true at the limit still counts.
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                    return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }

        public static T Get<T>(object owner, string name)
        {
            // GetField gives null for an unknown name, so a misspelt field ends in a
            // NullReferenceException, and a wrong T in an InvalidCastException.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }
    }

    public class StartTests
    {
        [Fact]
        public void MainOpensOfflineWithTheGovernorControlsLocked()
        {
            Main main = Ui.Start();
            try
            {
                Assert.True(main.Visible);
                Assert.False(Ui.Get<ToolStripMenuItem>(main, "saveConfigurationSettingsStripMenuItem").Enabled);
                Assert.Equal("Enable Configuration", Ui.Get<ToolStripMenuItem>(main, "enableConfigurationToolStripMenuItem").Text);
                Assert.False(Ui.Get<NumericUpDown>(main, "numericUpDownOverspeed").Enabled);
                Assert.Equal(Path.GetDirectoryName(Application.ExecutablePath), main.applicationPath);
                // Both panels are 25 high in the designer and are scaled by the same factor.
                Assert.Equal(Ui.Get<Control>(main, "tableLayoutPanelLoadCurrentDisplay").Height, Ui.Get<Control>(main, "tableLayoutPanelPeriodDiff").Height);

                // Started from another folder, the program still finds its data files.
                string bin = Directory.GetCurrentDirectory();
                Directory.SetCurrentDirectory(Path.GetTempPath());
                try
                {
                    // A second Main built from the temp folder fails the test if its constructor
                    // throws there.
                    new Main().Dispose();
                }
                finally
                {
                    Directory.SetCurrentDirectory(bin);
                }
            }
            finally
            {
                main.Close();
            }
        }

        [Fact]
        public void PasswordRefusesAWrongEntryAndTheConfiguredOneUnlocks()
        {
            Main main = Ui.Start();
            Password pass = new Password();
            try
            {
                ToolStripMenuItem enable = Ui.Get<ToolStripMenuItem>(main, "enableConfigurationToolStripMenuItem");
                pass.InitSetupForm(main);
                pass.Show();

                // The setting ships empty: nothing unlocks, not even an empty entry.
                Settings.Default["ConfigurationPassword"] = "";
                pass.textBoxPassword.Text = "";
                pass.buttonOk.PerformClick();
                Assert.Equal("Wrong password.", pass.labelInfo.Text);
                Assert.Equal("Enable Configuration", enable.Text);

                Settings.Default["ConfigurationPassword"] = "s3cret";
                // A near miss leaves the menu locked and the password form open for another try.
                pass.textBoxPassword.Text = "secret";
                pass.buttonOk.PerformClick();
                Assert.Equal("Enable Configuration", enable.Text);
                Assert.True(pass.Visible);

                pass.textBoxPassword.Text = "s3cret";
                // The finally clears the setting again, so no other test starts with a password
                // set.
                pass.buttonOk.PerformClick();
                Assert.Equal("Disable Configuration", enable.Text);
                Assert.True(Ui.Get<ToolStripMenuItem>(main, "loadConfigurationToolStripMenuItem").Enabled);
            }
            finally
            {
                Settings.Default["ConfigurationPassword"] = "";
                pass.Dispose();
                main.Close();
            }
        }

        [Fact]
        public void ViewLogFileOpensTheProgramsLogInNotepad()
        {
            string folder = Path.Combine(Path.GetTempPath(), "sgc-notepad");
            Directory.CreateDirectory(folder);
            string seen = Path.Combine(folder, "seen.txt");
            File.Delete(seen);
            // A shell script named notepad.exe records its first argument in seen.txt; with its
            // folder first on PATH, the program's notepad call runs it, and the colon is the Unix
            // PATH separator.
            File.WriteAllText(Path.Combine(folder, "notepad.exe"), "#!/bin/sh\necho \"$1\" > " + seen + "\n");
            Process.Start("chmod", "+x " + Path.Combine(folder, "notepad.exe")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            Main main = Ui.Start();
            string bin = Directory.GetCurrentDirectory();
            try
            {
                // The program's folder has the notepad stand-in; this one records its argument.
                Directory.SetCurrentDirectory(folder);
                Ui.Get<ToolStripMenuItem>(main, "viewLogFileToolStripMenuItem").PerformClick();
                Assert.True(Ui.PumpUntil(() => File.Exists(seen) && File.ReadAllText(seen).Trim().Length > 0, 5000));
                // The argument is log.txt in the program's own folder, not in the current one set
                // above.
                Assert.Equal(Path.Combine(main.applicationPath, "log.txt"), File.ReadAllText(seen).Trim());
            }
            finally
            {
                // PATH and the folder are restored so later tests run in the usual environment.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.SetCurrentDirectory(bin);
                main.Close();
            }
        }
    }
}
