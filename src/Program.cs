/*
 * Entry point. Sets up log4net from the config file and allows one running instance through a
 * named mutex. A first instance creates the shared BaseTerm, links it to the main form and runs
 * that form.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using log4net.Config;

namespace SpeedGovernorConfiguration
{
    static class Program
    {
        /// <summary>
        /// Starts one instance: a second one brings the first to the front and ends.
        /// </summary>
        [STAThread]
        static void Main()
        {
            XmlConfigurator.Configure();
            bool createdNew;
            // The mutex is held while the form runs. A second start finds it taken, posts
            // WM_SHOWME to all top-level windows, and ends.
            using (Mutex mutex = new Mutex(true, "SpeedGovernorConfiguration", out createdNew))
            {
                if (!createdNew)
                {
                    NativeMethods.PostMessage((IntPtr)NativeMethods.HWND_BROADCAST, NativeMethods.WM_SHOWME,
                        IntPtr.Zero, IntPtr.Zero);
                    return;
                }
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                BaseTerm.term = new BaseTerm();
                Main main = new Main();
                // Set before Run so BaseTerm can reach the form's OnOpen and OnClose.
                BaseTerm.term.form = main;
                Application.Run(main);
            }
        }
    }
}
