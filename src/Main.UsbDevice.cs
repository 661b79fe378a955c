/*
 * Declares an enumeration nested in the partial Main form that names three connection kinds: no
 * device, a serial device, or a HID device.
 */
using System;
using System.Resources;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Windows.Forms;
using log4net;
using PerpetuumSoft.Instrumentation;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO.Ports;
using SpeedGovernorConfiguration.Properties;
using Control=System.Windows.Forms.Control;
using Timer=System.Windows.Forms.Timer;


namespace SpeedGovernorConfiguration
{
    public partial class Main : Form
    {

        #region Enum

        public enum UsbDevice
        {
            None,
            Serial,
            Hid
        }

        #endregion

    }
}
