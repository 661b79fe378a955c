/*
 * Wraps two user32 calls, one that registers a named window message and one that posts a message
 * to a window. It also holds the registered WM_SHOWME id and the broadcast handle value.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace SpeedGovernorConfiguration
{
    internal class NativeMethods
    {
        /// <summary>
        /// Registered once, when the type is first used; every process that registers the same
        /// string gets the same message id from Windows.
        /// </summary>
        public static readonly int WM_SHOWME = RegisterWindowMessage("WM_SHOWME");

        [DllImport("user32")]
        public static extern bool PostMessage(IntPtr hwnd, int msg,
            IntPtr wparam, IntPtr lparam);

        public const int HWND_BROADCAST = 0xffff;

        [DllImport("user32")]
        public static extern int RegisterWindowMessage(string message);
    }
}
