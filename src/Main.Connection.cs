/*
 * Connects the form to a speed governor controller over either a USB HID link or a USB serial COM
 * port, and keeps one polling timer running while either link is up. Main_Load starts HID
 * detection and probes for the serial device. Connect, Disconnect and InitControlsFunction set
 * _comportAvailable and _usbHidAvailable, and these flags decide both which link
 * ReadDeviceTimerElapsed polls (HID first) and whether the timer may stop. WndProc hands every
 * window message to USBPort so the attach and remove handlers can run. OnControllerTypeChanged
 * takes the firmware and type words, fills the status bar, sets register lengths and enables
 * controls for that type. Methods that other threads may call post themselves back to the UI
 * thread with BeginInvoke.
 */
using System;
using System.Xml;
using FormsTimer = System.Windows.Forms.Timer;
using Timer = System.Timers.Timer;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using PerpetuumSoft.Instrumentation.Model;
using System.Collections.Generic;
using System.Threading;
using System.Timers;

namespace SpeedGovernorConfiguration
{
    public partial class Main : Form
    {
        /// <summary>
        /// Counts calls to Connect.
        /// </summary>
        private int _sequence;
        /// <summary>
        /// True from a Connect that found a "COM" port name until the next Disconnect; selects
        /// serial polling when HID is not active.
        /// </summary>
        private bool _comportAvailable;
        /// <summary>
        /// Set and cleared by InitControlsFunction from the HID device's attach state, and checked
        /// before the serial flag, so HID wins when both links are up.
        /// </summary>
        private bool _usbHidAvailable;
        /// <summary>
        /// Product id passed to USBClass.GetUSBDevice, with the vendor id, when probing for the
        /// serial device.
        /// </summary>
        public const uint SerialPid = 10;
        /// <summary>
        /// Both set by OnControllerTypeChanged, from data[1] and data[0].
        /// </summary>
        private int _controllerType;
        private int _firmwareVersion;
        private string _controllerTypeName;
        /// <summary>
        /// Factor applied to the wiring group box width in updateWiringImage.
        /// </summary>
        private double sizeRatio;
        private UsbDevice _commType;
        private USBClass USBPort;
        /// <summary>
        /// Filled through ref by GetUSBDevice when the probe succeeds; Connect and OnOpen read its
        /// COMPort.
        /// </summary>
        private USBClass.DeviceProperties _usbDeviceProperties;
        usbReferenceDevice _theReferenceUsbDevice;
        /// <summary>
        /// Milliseconds, because a DateTime tick is 100 ns and ticks are divided by 10000.
        /// </summary>
        decimal _startTime;
        /// <summary>
        /// Set by Connect and cleared by Disconnect; the attach handler acts only while it is false
        /// and the remove handler only while it is true.
        /// </summary>
        private bool MyUSBDeviceConnected;

        /// <summary>
        /// A minimized window is restored as maximized rather than normal; the TopMost toggle below
        /// brings it forward without leaving it topmost.
        /// </summary>
        void ShowMe()
        {
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Maximized;
            }
            // get our current "TopMost" value
            bool top = TopMost;
            // make our form jump to the top of everything
            TopMost = true;
            // set it back to whatever it was
            TopMost = top;
        }

        /// <summary>
        /// Scans every start element of the XML file in document order and keeps the integer text
        /// of InstallerType elements.
        /// </summary>
        private int GetInstallerType()
        {
            int installerType = 0;
            // Reads from the program's folder; if InstallerType appears more than once the last
            // one wins, and 0 is returned if it is absent. A non-numeric value throws.
            using (XmlTextReader reader = new XmlTextReader(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DDD100_SpeedGovernorConfiguration.XML")))
            {
                while (reader.Read())
                {
                    if (reader.IsStartElement())
                    {
                        string name = reader.Name;
                        switch (name)
                        {
                            case "InstallerType":
                                installerType = Convert.ToInt32(reader.ReadString());
                                break;
                        }
                    }
                }
            }
            return installerType;
        }

        /// <summary>
        /// Each tick sends one request, over HID if that link is active, else over serial; with
        /// neither link up it sends nothing.
        /// </summary>
        void ReadDeviceTimerElapsed(object sender, ElapsedEventArgs e)
        {
            if (_usbHidAvailable)
            {
                BaseTerm.term.SendCommandHid(_theReferenceUsbDevice);
            }
            else if (_comportAvailable)
            {
                try
                {
                    BaseTerm.term.SendCommand();
                }
                catch (CommPortException ex)
                {
                    // A serial failure reports the error and stops the timer, so polling stays off
                    // until Connect, a HID attach or the resume button enables it again.
                    ShowException(ex);
                    _readDeviceTimer.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Passes the reference device's current attach state, so both arrival and removal go
        /// through InitControlsFunction.
        /// </summary>
        private void usbEvent_receiver(object o, EventArgs e)
        {
            InitControlsFunction(_theReferenceUsbDevice.isDeviceAttached);
        }

        private delegate void InitControls(bool enableStatus);
        /// <summary>
        /// When called off the UI thread it re-posts itself with BeginInvoke and returns at once,
        /// so the body below runs later and only on the UI thread.
        /// </summary>
        private void InitControlsFunction(bool enableStatus)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new InitControls(this.InitControlsFunction), new object[] {enableStatus});
                return;
            }

            if (enableStatus)
            {
                // HID becomes the active link: polling, the LED timer and the input controls are
                // switched on, and the title and status show USB HID.
                _usbHidAvailable = true;
                _readDeviceTimer.Enabled = true;
                this.Text = "Speed Governor Online: USB HID";
                toolStripStatusLabelPortInfo.Text = "USB HID";

                _readDeviceTimer.Enabled = true;
                timerLed.Enabled = true;
                EnableInputControls(true);
            }
            else
            {
                // Polling is stopped only if HID was the active link and no serial connection is
                // left, so a serial connection keeps its timer running.
                if (_usbHidAvailable && !_comportAvailable)
                {
                    _readDeviceTimer.Enabled = false;
                }
                _usbHidAvailable = false;
                // Forgets the identified controller type, as OnControllerTypeChanged does for an
                // unknown type.
                BaseTerm.term.ControllerTypeIdentified =
                    BaseTerm.ControllerTypeIdentifyingState.Unidentified;
                // Speed history collected over HID is discarded when the HID link goes away.
                _speedHistoryXQueue.Clear();
                _speedHistoryQueue.Clear();
                this.Text = "Speed Governor: Offline";
                ResetControls();
                // If a serial link is still up, OnOpen puts its port back into the title and
                // status bar after ResetControls.
                if (_comportAvailable)
                    OnOpen();
            }
        }

        /// <summary>
        /// Clears the written-items list and the controller identification; Connect and Disconnect
        /// call it, so each serial session starts from that state.
        /// </summary>
        private void SetComPort()
        {
            UpdatedItems.WrittenItems.Clear();
            BaseTerm.term.ControllerTypeIdentified =
                    BaseTerm.ControllerTypeIdentifyingState.Unidentified;
        }

        private void buttonO_Click(object sender, EventArgs e)
        {
        }

        private delegate void ShowExceptionDelegate(CommPortException e);
        /// <summary>
        /// Re-posts itself to the UI thread with BeginInvoke when called from another thread.
        /// </summary>
        public void ShowException(CommPortException e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new ShowExceptionDelegate(this.ShowException), new object[] { e });
                return;
            }
        }

        private delegate void InvokeDelegate(string s, int t);
        /// <summary>
        /// Maps nl to code 1 (true) or 2 (false) and passes the text and code to InvokeFunction on
        /// the UI thread, posting with BeginInvoke when needed.
        /// </summary>
        public void ShowChar(string s, bool nl)
        {
            object[] args = new object[2];
            int c = nl ? 1 : 2;
            args[0] = s;
            args[1] = c;
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new InvokeDelegate(this.InvokeFunction), args);
                return;
            }
            InvokeFunction(s, c);
        }

        /// <summary>
        /// Same path as ShowChar but always with code 3.
        /// </summary>
        public void ShowMsg(string s)
        {
            object[] args = new object[2];
            int c = 3;
            args[0] = s;
            args[1] = c;
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new InvokeDelegate(this.InvokeFunction), args);
                return;
            }
            InvokeFunction(s, c);
        }

        private void InvokeFunction(string s, int t)
        {
        }

        /// <summary>
        /// Polling stops only when HID is not active, because the HID link shares the same timer.
        /// </summary>
        public void OnClose()
        {
            AfterOnClose("0");
            if (!_usbHidAvailable)
            {
                _readDeviceTimer.Enabled = false;
            }
        }

        private delegate void StringDelegate(string data);
        /// <summary>
        /// Marshals to the UI thread, then sets the offline title; a non-empty settings file name
        /// is appended in brackets, e.g. "Speed Governor: Offline [governor.xml]".
        /// </summary>
        private void AfterOnClose(string data)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new StringDelegate(this.AfterOnClose), new object[] {data});
                return;
            }
            if (BaseTerm.settingsFileName == "")
            {
                this.Text = "Speed Governor: Offline";
            }
            else
            {
                this.Text = "Speed Governor: Offline" + " [" + BaseTerm.settingsFileName + "]";
            }
            ResetControls();
        }

        /// <summary>
        /// Touches controls without marshalling, so it must run on the UI thread, as it does when
        /// InitControlsFunction calls it.
        /// </summary>
        public void OnOpen()
        {
            this.Text = "Speed Governor Online: " + BaseTerm.settings.port;
            _commPort = BaseTerm.settings.port;
            toolStripStatusLabelPortInfo.Text = _usbDeviceProperties.COMPort;
        }

        /// <summary>
        /// Toggles polling: pausing stops the timer and disables inputs and the save, load and
        /// restore menu items; resuming restarts the timer, LED and inputs.
        /// </summary>
        private void buttonSend_Click(object sender, EventArgs e)
        {
            if (_readDeviceTimer.Enabled)
            {
                _readDeviceTimer.Enabled = false;
                EnableInputControls(false);
                saveConfigurationSettingsStripMenuItem.Enabled = false;
                loadConfigurationToolStripMenuItem.Enabled = false;
                restoreStratUpValuesToolStripMenuItem.Enabled = false;
                OnModbusInfoChanged("Modbus request paused.", Color.OrangeRed);
            }
            else
            {
                _readDeviceTimer.Enabled = true;
                timerLed.Enabled = true;
                EnableInputControls(true);
                OnModbusInfoChanged("Modbus request resumed.", Color.Green);
            }
        }

        public void InitializeUsbDetector()
        {

        }

        /// <summary>
        /// Looks for the serial device by vendor and product id; a hit fills _usbDeviceProperties
        /// and returns Serial, otherwise None.
        /// </summary>
        private UsbDevice USBTryMyDeviceConnection()
        {
            if (USBClass.GetUSBDevice(0x4d8, SerialPid, ref _usbDeviceProperties)) return UsbDevice.Serial;
            return UsbDevice.None;
        }

        /// <summary>
        /// Any USB arrival triggers a probe while not connected; Connect runs only if the serial
        /// device is now found.
        /// </summary>
        private void USBPort_USBDeviceAttached(object sender, USBClass.USBDeviceEventArgs e)
        {
            if (!MyUSBDeviceConnected)
            {
                _commType = USBTryMyDeviceConnection();
                if (_commType != UsbDevice.None)
                {
                    Connect();
                }
            }
        }

        /// <summary>
        /// A removal while connected probes again: if the serial device is still present another
        /// device left, so Disconnect then Connect refresh the port; otherwise Disconnect alone.
        /// </summary>
        private void USBPort_USBDeviceRemoved(object sender, USBClass.USBDeviceEventArgs e)
        {
            if (MyUSBDeviceConnected)
            {
                _commType = USBTryMyDeviceConnection();
                if (_commType != UsbDevice.None)
                {
                    Disconnect();
                    Connect();
                }
                else
                {
                    Disconnect();
                }
            }
        }

        /// <summary>
        /// USBPort sees every message first so it can raise attach and remove events; WM_SHOWME
        /// brings the window forward; base.WndProc still handles every message.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            USBPort.ProcessWindowsMessage(ref m);

            if (m.Msg == NativeMethods.WM_SHOWME)
            {
                ShowMe();
            }

            base.WndProc(ref m);
        }

        /// <summary>
        /// The connected flag and counter change even when the port name does not start with "COM",
        /// but then no serial link is enabled.
        /// </summary>
        void Connect()
        {
            MyUSBDeviceConnected = true;
            _sequence++;
            if (_usbDeviceProperties.COMPort.StartsWith("COM"))
            {
                // E.g. "COM5" becomes _commPort and BaseTerm.settings.port, so OnOpen's title and
                // the settings name the same port before polling starts.
                _commPort = _usbDeviceProperties.COMPort;

                BaseTerm.settings.port = _commPort;
                _comportAvailable = true;
                SetComPort();
                _readDeviceTimer.Enabled = true;
            }
        }

        /// <summary>
        /// Identification is reset only if serial was active, and the timer stops only when HID is
        /// not using it.
        /// </summary>
        void Disconnect()
        {
            MyUSBDeviceConnected = false;
            if (_comportAvailable)
            {
                SetComPort();
                _comportAvailable = false;
            }
            if (!_usbHidAvailable)
            {
                _readDeviceTimer.Enabled = false;
            }
        }

        /// <summary>
        /// Creates the HID reference device with its ids and subscribes before findTargetDevice, so
        /// an event raised during the search reaches usbEvent_receiver; then probes for serial.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            _theReferenceUsbDevice = new usbReferenceDevice(1240, 63425);

            _theReferenceUsbDevice.usbEvent += usbEvent_receiver;
            _theReferenceUsbDevice.findTargetDevice();

            _commType = USBTryMyDeviceConnection();
            if (_commType != UsbDevice.None)
            {
                Connect();
            }
            else
            {
                // With no serial device, Disconnect clears the flag and stops polling unless HID
                // is already up.
                Disconnect();
            }
        }

        /// <summary>
        /// Pads the number to digitsAfter + 1 digits and inserts the decimal separator digitsAfter
        /// places from the right: 138 with 2 gives "138" then "1.38", 5 with 2 gives "005" then
        /// "0.05". For digitsAfter outside 1 to 4 it returns five padded digits with no separator,
        /// e.g. 42 with 0 gives "00042".
        /// </summary>
        public static string ConvertDigitsToDouble(int inputNumber, int digitsAfter)
        {
            string outputNumber;

            switch (digitsAfter)
            {
                case 1:
                    //one digit after
                    outputNumber = inputNumber.ToString("00");
                    break;
                case 2:
                    //two digits after
                    outputNumber = inputNumber.ToString("000");
                    break;
                case 3:
                    //three digits after
                    outputNumber = inputNumber.ToString("0000");
                    break;
                case 4:
                    //four digits after
                    outputNumber = inputNumber.ToString("00000");
                    break;
                default:
                    outputNumber = inputNumber.ToString("00000");
                    return outputNumber;
            }

            int length = outputNumber.Length;

            // Uses the current culture's separator, so the same 138 shows as "1,38" under a comma
            // culture.
            string decimalSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            // Always true for cases 1 to 4, since the padding makes the string at least
            // digitsAfter + 1 long; -5 with 2 gives "-005" and then "-0.05".
            if (length >= digitsAfter)
            {
                outputNumber =  outputNumber.Insert(length - digitsAfter, decimalSeparator);
            }
            return outputNumber;
        }

        /// <summary>
        /// Expects at least two words: data[0] is the firmware version, data[1] the controller
        /// type. Marshals to the UI thread first.
        /// </summary>
        public void OnControllerTypeChanged(UInt16[] data)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new BaseTerm.EventHandlerShortArray(OnControllerTypeChanged), new object[] { data });
                return;
            }

            _controllerType = data[1];
            _firmwareVersion = data[0];

            switch(_controllerType)
            {
                case 200:
                    toolStripStatusLabelControllerTypeValue.Text = "DDD100";
                    break;
                case 201:
                    toolStripStatusLabelControllerTypeValue.Text = "DDD100";
                    break;
                // Any type other than 200 or 201 is marked unidentified and the UI is left
                // unchanged.
                default:
                    BaseTerm.term.ControllerTypeIdentified = BaseTerm.ControllerTypeIdentifyingState.Unidentified;
                    return;
            }
            _startTime = (decimal)DateTime.Now.Ticks / 10000;
            // Firmware is shown with two decimals, e.g. data[0] = 138 gives "V 1.38".
            toolStripStatusLabelVersionValue.Text = "V " + ConvertDigitsToDouble(data[0], 2);
            _controllerTypeName = toolStripStatusLabelControllerTypeValue.Text;
            // The written-message list is set up for the type here; UpdatedItems.Initialize runs
            // only at the end, after the register lengths below are set.
            UpdatedItems.InitWrittenMeassages(_controllerType);

            ((PerpetuumSoft.Instrumentation.Model.Label)IndicatorWidgetPWM.Instrument.GetByName("Label1")).Text = "RPM";
            ((PerpetuumSoft.Instrumentation.Model.Label)indicatorWidget_Speed.Instrument.GetByName("Label1")).Text = "RPM";
            LabelSpeed3.Text = "Speed 3";
            LabelSpeedDS.Text = "Speed trim DS";
            LabelSpeedFS.Text = "Speed trim FS";
            LabelSpeed3Unit.Text = "RPM";
            LabelSpeedDSUnit.Text = "RPM";
            LabelSpeedFSUnit.Text = "RPM";
            labelRequestedSpeed.Text = "Requested speed";
            labelRequestedSpeed1.Text = "Requested speed";

            // General setup runs before the per-type branches, which then disable or recolor
            // single controls.
            InitializeControls();
            SetProtectedSections(false);
                
            // Droop stays disabled unless a later branch turns it back on.
            CheckBoxEnableDroop.Enabled = false;

            // Type 200 uses 34 holding and 11 input registers and greys out the override,
            // EGT-difference and position-following controls; type 201 uses 40 and 11 and keeps
            // them.
            if (_controllerType == 200)
            {
				UpdatedItems.HoldingRegisterLength = 34;
                UpdatedItems.InputRegisterLength = 11;
                CheckPositionFollowing.Enabled = false;
                CheckShutdownEGTDiff.Enabled = false;
                CheckBoxEnableOverride.Enabled = false;
                numericUpDownOverrideTime.Enabled = false;
                LabelOverrideTime.ForeColor = Color.DarkGray;
                LabelOverrideTimeUnit.ForeColor = Color.DarkGray;
                numericUpDownOverridePosition.Enabled = false;
                LabelOverridePosition.ForeColor = Color.DarkGray;
                LabelOverridePositionUnit.ForeColor = Color.DarkGray;
                numericUpDownMaxEGTDiff.Enabled = false;
                labelMaxEGTDiff.ForeColor = Color.DarkGray;
                labelMaxEGTDiffUnit.ForeColor = Color.DarkGray;
                numericUpDownMaxEGTDiffTime.Enabled = false;
                labelMaxEGTDiffTimeUnit.ForeColor = Color.DarkGray;
                labelMaxEGTDiffTime.ForeColor = Color.DarkGray;
                lbMaxperiodDiff.Enabled = false;
                lbMaxperiodDiff.ForeColor = Color.DarkGray;
                lbMaxPositiondiff.Enabled = false;
                lbMaxPositiondiff.ForeColor = Color.DarkGray;
            }
            else if (_controllerType == 201)
            {
                UpdatedItems.HoldingRegisterLength = 40;
                UpdatedItems.InputRegisterLength = 11;
            }
            else if(_firmwareVersion < 138 && _controllerType != 101)
            {
                UpdatedItems.HoldingRegisterLength = 20;
                UpdatedItems.InputRegisterLength = 6;
                numericUpDownDroopSpeed.Enabled = false;
                numericUpDownDroop.Enabled = false;
                numericUpDownFullLoadCurrent.Enabled = false;
                LabelDroop.ForeColor = Color.DimGray;
                LabelDroopUnit.ForeColor = Color.DimGray;
                LabelDroopSpeed.ForeColor = Color.DimGray;
                LabelDroopSpeedUnit.ForeColor = Color.DimGray;
                LabelFullLoadCurrent.ForeColor = Color.DimGray;
                LabelFullLoadCurrentUnit.ForeColor = Color.DimGray;
                nMaxperioddiff.Enabled = false;
                lbMaxPositiondiff.ForeColor = Color.DimGray;
                lbMaxPosdiffUnit.ForeColor = Color.DimGray;
                lbMaxperiodDiff.ForeColor = Color.DimGray;
            }
            else 
			{	
				UpdatedItems.HoldingRegisterLength =  23;
				UpdatedItems.InputRegisterLength = 7;
				lbMaxPositiondiff.ForeColor = Color.DarkBlue;
				lbMaxPosdiffUnit.ForeColor = Color.DarkBlue;
				if (_controllerType == 101)
				{	
					CheckBoxEnableDroop.ForeColor = Color.Black;
					CheckBoxEnableDroop.Enabled = true;
					CheckBoxDigitalMode.Enabled = false;
					numericUpDownSpeed2.Enabled = false;
					LabelSpeed2.ForeColor = Color.DimGray;
					LabelSpeed2Unit.ForeColor = Color.DimGray;
					CheckPositionFollowing.ForeColor = Color.Black;
					CheckShutdownEGTDiff.ForeColor = Color.Black;
				}
			}
            // Runs after HoldingRegisterLength and InputRegisterLength have been set for the type.
            UpdatedItems.Initialize();
        }

        /// <summary>
        /// Changes only CheckBoxSpeedSelection, and only while the configuration menu item text
        /// starts with "Disable".
        /// </summary>
        void EnableCheckBoxes(bool enableSpeedSelect, bool enableDigitalMode, bool enableExtTrim)
        {
            if (enableConfigurationToolStripMenuItem.Text.StartsWith("Disable"))
            {
                CheckBoxSpeedSelection.Enabled = enableSpeedSelect;               
            }
        }

        /// <summary>
        /// Does nothing when the same file is asked for again. On a change the width is scaled by
        /// sizeRatio, so it compounds: 300 with ratio 1.2 gives 360, then 432 on the next new
        /// image; the height follows groupBoxGovernorValues.
        /// </summary>
        private void updateWiringImage(string fileName)
        {
            if (fileName != currentImageName)
            {
                groupBoxWiring.Size = new Size(
                    (int)(groupBoxWiring.Size.Width * sizeRatio),
                    groupBoxGovernorValues.Size.Height
                );

                // Image.FromFile keeps the file open and holds image memory, so the old image is
                // disposed before the new one is loaded.
                if (groupBoxWiring.BackgroundImage != null)
                    groupBoxWiring.BackgroundImage.Dispose();
                groupBoxWiring.BackgroundImage = Image.FromFile(fileName);
                currentImageName = fileName;
            }
        }

        /// <summary>
        /// Puts either numericUpDownSpeed2 or textBoxSpeed2 into column 1, row 1 of the panel; the
        /// Contains checks make a repeated call with the same argument do nothing.
        /// </summary>
        void SwitchControls(bool numericUpDownOn) 
        {
            if (numericUpDownOn)
            {
                if (!tableLayoutPanelSpeedParas.Controls.Contains(numericUpDownSpeed2))
                {
                    tableLayoutPanelSpeedParas.Controls.Remove(textBoxSpeed2);
                    tableLayoutPanelSpeedParas.Controls.Add(numericUpDownSpeed2, 1, 1);
                }
            }
            else 
            {
                if (!tableLayoutPanelSpeedParas.Controls.Contains(textBoxSpeed2))
                {
                    tableLayoutPanelSpeedParas.Controls.Remove(numericUpDownSpeed2);
                    tableLayoutPanelSpeedParas.Controls.Add(textBoxSpeed2, 1, 1);
                }
            }     
        }


        /// <summary>
        /// Control fields read and changed by the connection and controller-type code above.
        /// </summary>
        System.Windows.Forms.ToolStripMenuItem saveConfigurationSettingsStripMenuItem;
        System.Windows.Forms.ToolStripMenuItem loadConfigurationToolStripMenuItem;
        System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelVersionValue;
        System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelControllerTypeValue;
        System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelPortInfo;
        System.Windows.Forms.ToolStripMenuItem restoreStratUpValuesToolStripMenuItem;
        System.Windows.Forms.Timer timerLed;
        internal System.Windows.Forms.Label labelRequestedSpeed1;
        PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidget_Speed;
        internal System.Windows.Forms.Label LabelFullLoadCurrentUnit;
        internal System.Windows.Forms.Label LabelDroopUnit;
        internal System.Windows.Forms.Label LabelFullLoadCurrent;
        internal System.Windows.Forms.NumericUpDown numericUpDownDroop;
        internal System.Windows.Forms.Label LabelDroop;
        internal System.Windows.Forms.NumericUpDown numericUpDownFullLoadCurrent;
        internal System.Windows.Forms.CheckBox CheckPositionFollowing;
        internal System.Windows.Forms.CheckBox CheckShutdownEGTDiff;
        internal System.Windows.Forms.CheckBox CheckBoxDigitalMode;
        internal System.Windows.Forms.CheckBox CheckBoxSpeedSelection;
        internal System.Windows.Forms.Label lbMaxperiodDiff;
        internal System.Windows.Forms.Label lbMaxPosdiffUnit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSpeedParas;
        private System.Windows.Forms.TextBox textBoxSpeed2;
        internal System.Windows.Forms.Label LabelDroopSpeedUnit;
        internal System.Windows.Forms.Label LabelDroopSpeed;
        internal System.Windows.Forms.Label LabelSpeedFS;
        internal System.Windows.Forms.Label LabelSpeedFSUnit;
        internal System.Windows.Forms.Label LabelSpeedDS;
        internal System.Windows.Forms.Label LabelSpeed2Unit;
        internal System.Windows.Forms.Label LabelSpeedDSUnit;
        internal System.Windows.Forms.Label LabelSpeed3;
        internal System.Windows.Forms.Label LabelSpeed2;
        internal System.Windows.Forms.Label LabelSpeed3Unit;
        internal System.Windows.Forms.NumericUpDown numericUpDownDroopSpeed;
        internal System.Windows.Forms.NumericUpDown numericUpDownSpeed2;
        internal System.Windows.Forms.GroupBox groupBoxWiring;
        internal System.Windows.Forms.GroupBox groupBoxGovernorValues;
        internal System.Windows.Forms.Label labelRequestedSpeed;
        PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget IndicatorWidgetPWM;
        internal System.Windows.Forms.CheckBox CheckBoxEnableDroop;
        internal System.Windows.Forms.Label labelMaxEGTDiffTimeUnit;
        internal System.Windows.Forms.Label labelMaxEGTDiffUnit;
        internal System.Windows.Forms.NumericUpDown numericUpDownMaxEGTDiffTime;
        internal System.Windows.Forms.NumericUpDown numericUpDownMaxEGTDiff;
        internal System.Windows.Forms.Label labelMaxEGTDiffTime;
        internal System.Windows.Forms.Label labelMaxEGTDiff;
        internal System.Windows.Forms.Label LabelOverrideTimeUnit;
        internal System.Windows.Forms.Label LabelOverridePositionUnit;
        internal System.Windows.Forms.NumericUpDown numericUpDownOverridePosition;
        internal System.Windows.Forms.NumericUpDown numericUpDownOverrideTime;
        internal System.Windows.Forms.Label LabelOverridePosition;
        internal System.Windows.Forms.Label LabelOverrideTime;
        internal System.Windows.Forms.CheckBox CheckBoxEnableOverride;
        System.Windows.Forms.ToolStripMenuItem enableConfigurationToolStripMenuItem;
        internal System.Windows.Forms.NumericUpDown nMaxperioddiff;
        internal System.Windows.Forms.Label lbMaxPositiondiff;
    }
}
