using System;
using System.Resources;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Windows.Forms;
using log4net;
using PerpetuumSoft.Instrumentation;
using System.Windows.Forms.DataVisualization.Charting;
using gTrackBarDemo;
using System.IO.Ports;
using SpeedGovernorConfiguration.Properties;
using Control=System.Windows.Forms.Control;
using Timer=System.Windows.Forms.Timer;


namespace SpeedGovernorConfiguration
{
    public partial class Main : Form
    {

        #region Enum

        /// <summary>
        /// Selects the kind of link used to reach the controller; None means no device is in use.
        /// </summary>
        public enum UsbDevice
        {
            None,
            Serial,
            Hid
        }

        #endregion

        #region Delegates

        //Used to update controls
        private delegate void InitControls(bool enableStatus);
        //Used to update controls
        private delegate void InvokeDelegate(string s, int t);
        //Used to show communication errors
        private delegate void ShowExceptionDelegate(CommPortException e);
        //Used to write and read from gui 
        internal delegate void StringDelegate(string data);

        #endregion
    }
}
