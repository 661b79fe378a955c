/*
 * Builds the main window of a speed-governor configuration tool and fits its layout to the primary
 * screen before any device data arrives. The constructor picks a window icon by installer type. It
 * derives a width ratio from a 1260-pixel baseline and a height ratio from a 768-pixel baseline,
 * scales panels, gauges, buttons and LED bulbs by them, and picks font sizes from three
 * screen-width bands. It then records the program folder, creates a USB watcher and hooks its
 * attach and remove events, and prepares a 100 ms repeating read timer without starting it. Last,
 * it subscribes to the shared BaseTerm.term events for controller type, Modbus info, register
 * contents and save/load state.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using PerpetuumSoft.Instrumentation.Windows.Forms;
using Microsoft.Win32;
using System.Drawing;

using System.Timers;


using Timer = System.Timers.Timer;
using System.Threading;
using System.Windows.Forms.DataVisualization.Charting;

namespace SpeedGovernorConfiguration
{
    public partial class Main : Form
    {
        #region Variables

        //stores the name of the serial port from settings saved from the last use or the default port
        private string _commPort = "COM1:";
        /// <summary>
        /// Valid indexes are 0 to 39, the same length as the two 40-entry register buffers below;
        /// every flag starts false.
        /// </summary>
        private bool[] _numericUpDownBoxEditEnabled = new bool[40];                      // during startup the check box changed events run maybe due to de-serialization. this array is to prevent this and read values from the register to the window
        /// <summary>
        /// One flag per numeric box, indexed like the edit-enabled flags above; all start false.
        /// </summary>
        private bool[] _numericUpDownBoxMousedUp = new bool[40];                         // has mouseup event fired?
        /// <summary>
        /// Starts at 4000 until another value is assigned.
        /// </summary>
        private int _overSpeed = 4000;                               // variable storing the over speed alarm
        private int _pidSelection = 0x4000;                            // variable storing which pid is selected radio button
        /// <summary>
        /// Twelve flags, indexes 0 to 11, all false at construction.
        /// </summary>
        private bool[] _checkBoxChangeEnabled = new bool[12];                            // during startup the check box changed events run maybe due to de-serialization. this array is to prevent this and read values from the register to the window

        /// <summary>
        /// A System.Timers.Timer with a 100 ms interval. It is created here but is only configured,
        /// not started, in the constructor.
        /// </summary>
        private readonly Timer _readDeviceTimer = new Timer(100);

        //array to read the config registers at startup
        private ushort[] _startUpConfigRegisterValues = new ushort[40];

        //array to write the config registers before save
        private ushort[] _configRegisterValuesToSave = new ushort[40];

        /// <summary>
        /// Empty until the constructor replaces it with the folder that holds the running
        /// executable.
        /// </summary>
        public string applicationPath = "";
        private string currentImageName = "";
        /// <summary>
        /// Six flags, indexes 0 to 5, all false at construction.
        /// </summary>
        private bool[] _trackbarChangeEnabled = new bool[6];
        /// <summary>
        /// Fourteen flags, indexes 0 to 13, all false at construction.
        /// </summary>
        private bool[] _widgetTrackbarChangeEnabled = new bool[14];
        /// <summary>
        /// Queues start empty. This one and the queue below are declared as a pair of value and
        /// X-coordinate histories.
        /// </summary>
        private Queue<double> _speedHistoryQueue = new Queue<double>();
        private Queue<double> _speedHistoryXQueue = new Queue<double>();
        /// <summary>
        /// One shared generator, seeded from the clock by the parameterless constructor.
        /// </summary>
        private Random rnd = new Random();
        private ushort _speedSelection;
        private ushort _frequencyChannel;
        private ushort _frequencyChannel1;
        private bool _startUpConfigRegisterSaved;
        private int _startUpConfigSavedCount;
        /// <summary>
        /// All six status flags start false.
        /// </summary>
        private bool _overSpeedStatus, _masterOverCurrentStatus, _slaveOverCurrentStatus, _egtShutDownStatus, _currentLimitOverrideStatus, _PosErrorStatus;
        private bool _radioButtonsChangeEnabled;
        private uint _activeButtonTag;
        private ushort _realSpeed;
        private string _inputTextStore;

        /// <summary>
        /// 0x115 is the Win32 vertical-scroll message number, meant to be sent through the
        /// SendMessage import below.
        /// </summary>
        private const int WM_VSCROLL = 0x115;
        /// <summary>
        /// Imports SendMessage from user32 so a window handle can be sent a raw Windows message.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        #endregion

        #region Enable_Widget_Timer_Load


        /// <summary>
        /// Sets the form to auto-scroll, auto-size and maximized, then scales the designer layout
        /// to the primary screen's working area (the screen minus the taskbar). Width-like values
        /// use sizeRatio and heights or gauge zoom use heightRatio, so a layout drawn at 1260 by
        /// 768 grows or shrinks to match. It then wires the USB, timer and BaseTerm events; control
        /// sizes are fixed before any of those handlers can run.
        /// </summary>
        public Main()
        {
            // mainly used to change fonts of controls based on screen width
            InitializeComponent();
            this.AutoScroll = true;
            this.AutoSize = true;
            WindowState = FormWindowState.Maximized;
            // Installer type 1 and 0 each select their own icon file; any other value keeps the
            // icon set by the designer code.
            int installer_type = GetInstallerType();
            if (installer_type == 1)
            {
                // The path resolves against the program's folder, not the current directory.
                this.Icon = new System.Drawing.Icon(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "jpegs", "garrenia.ico"));
            }
            else if (installer_type == 0)
            {
                // Loading fails with an exception if the icon file is absent from the jpegs folder
                // beside the program.
                this.Icon = new System.Drawing.Icon(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "jpegs", "Sellelia.ico"));
            }

            // Taking the text box out of the speed panel keeps the font loop over that panel's
            // controls from reaching it, so its font is set on its own further down.
            tableLayoutPanelSpeedParas.Controls.Remove(textBoxSpeed2);
            SizeF fontSizeMin, fontSizeMax;

            // The 20 pixels left off the width match the margin given to the main config panel
            // below. For example, a 1366-pixel-wide working area gives (1366 - 20) / 1260 ≈ 1.068.
            this.sizeRatio = (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Width - 20) / 1260.0;
            // Unlike sizeRatio, this ratio is a local, used only inside the constructor. For
            // example, a 1040-pixel-high working area gives 1040 / 768 ≈ 1.354.
            double heightRatio = (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Height) / 768.0;
            // The SizeF is only a pair of font sizes: Width is the point size for ordinary
            // controls and Height the point size for group-box captions. Below 1600 pixels wide,
            // controls get 8.25 pt and captions 9.75 pt.
            fontSizeMin = new SizeF(8.25F, 9.75F);
            fontSizeMax = fontSizeMin;

            // The 1920 test must come before the 1600 test, because a 1920-pixel screen also
            // passes the 1600 test and would otherwise get the smaller fonts.
            if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Width >= 1920)
            {   //this condition is to handle 1920 X 1080 full HD monitor
                // At 1920 pixels or wider, controls get 15.75 pt and captions 12 pt.
                fontSizeMax = new SizeF(15.75F, 12F);
                fontSizeMin = fontSizeMax;
            }
            else if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Width >= 1600)
            {   //this condition is to handle 1600 X 1200 monitor
                // From 1600 up to 1919 pixels, controls get 14.25 pt and captions 12 pt.
                fontSizeMax = new SizeF(14.25F, 12F);
                fontSizeMin = fontSizeMax;
            }
            #region main_form
            // main form
            connectionToolStripMenuItem.Font = new Font("Segoe UI", fontSizeMax.Width, FontStyle.Regular, GraphicsUnit.Point, 0);
            // Every menu item shares the control font size chosen above.
            setupToolStripMenuItem.Font = new Font("Segoe UI", fontSizeMax.Width, FontStyle.Regular, GraphicsUnit.Point, 0);
            helpToolStripMenuItem.Font = new Font("Segoe UI", fontSizeMax.Width, FontStyle.Regular, GraphicsUnit.Point, 0);
            aboutToolStripMenuItem.Font = new Font("Segoe UI", fontSizeMax.Width, FontStyle.Regular, GraphicsUnit.Point, 0);
            // The tab control's bold font sets the tab header text size.
            tabPagesConfiguration.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            // The tab control spans the working-area width minus 2 pixels, and its designer height
            // is scaled by heightRatio.
            tabPagesConfiguration.Size = new Size(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Width - 2, (int)(tabPagesConfiguration.Size.Height * heightRatio));
            #endregion
            #region configuration_tabs_size
            //tableLayoutPanelMainConfig
            tableLayoutPanelMainConfig.Size = new Size(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Width - 20, (int)(tableLayoutPanelMainConfig.Size.Height * heightRatio));
            //resizing first tab
            //need to make sure when any tab which is not main congiguration tab is selected the tableLayoutPanelMainConfig does'nt
            //go out of screen because of a tap which has a longer tableLayoutPanelMainConfig size

            tableLayoutPanelGovValPic.Size = new Size((int)(tableLayoutPanelGovValPic.Size.Width * sizeRatio), (int)(tableLayoutPanelGovValPic.Size.Height * heightRatio));
            // Each panel keeps its designer proportions: width is multiplied by sizeRatio and
            // height by heightRatio, then both are truncated to whole pixels.
            tableLayoutPanelOptions.Size = new Size((int)(tableLayoutPanelOptions.Size.Width * sizeRatio), (int)(tableLayoutPanelOptions.Size.Height * heightRatio));
            tableLayoutPanelSpeedAndOptions.Size = new Size((int)(tableLayoutPanelSpeedAndOptions.Size.Width * sizeRatio), (int)(tableLayoutPanelSpeedAndOptions.Size.Height * heightRatio));
            tableLayoutPanelOptionsNumerics.Size = new Size((int)(tableLayoutPanelOptionsNumerics.Size.Width * sizeRatio), (int)(tableLayoutPanelOptionsNumerics.Size.Height * heightRatio));
            tableLayoutPanelOptionsCheckBoxes.Size = new Size((int)(tableLayoutPanelOptionsCheckBoxes.Size.Width * sizeRatio), (int)(tableLayoutPanelOptionsCheckBoxes.Size.Height * heightRatio));
            tableLayoutPanelPosModeLoadCur.Size = new Size((int)(tableLayoutPanelPosModeLoadCur.Size.Width * sizeRatio), (int)(tableLayoutPanelPosModeLoadCur.Size.Height * heightRatio));
            tableLayoutPanelLoadCurrentDisplay.Size = new Size((int)(tableLayoutPanelLoadCurrentDisplay.Size.Width * sizeRatio), (int)(tableLayoutPanelLoadCurrentDisplay.Size.Height * heightRatio));

            tableLayoutPanelPeriodDiff.Size = new Size((int)(tableLayoutPanelPeriodDiff.Size.Width * sizeRatio), (int)(tableLayoutPanelPeriodDiff.Size.Height * heightRatio));
            tableLayoutPanelSpeedParas.Size = new Size((int)(tableLayoutPanelSpeedParas.Size.Width * sizeRatio), (int)(tableLayoutPanelSpeedParas.Size.Height * heightRatio));
            tableLayoutPanelSettings.Size = new Size((int)(tableLayoutPanelSettings.Size.Width * sizeRatio), (int)(tableLayoutPanelSettings.Size.Height * heightRatio));
            tableLayoutPanelPidParas.Size = new Size((int)(tableLayoutPanelPidParas.Size.Width * sizeRatio), (int)(tableLayoutPanelPidParas.Size.Height * heightRatio));
            tableLayoutPanelReadings.Size = new Size((int)(tableLayoutPanelReadings.Size.Width * sizeRatio), (int)(tableLayoutPanelReadings.Size.Height * heightRatio));
            tableLayoutPanelSlaveEgtPid.Size = new Size((int)(tableLayoutPanelSlaveEgtPid.Size.Width * sizeRatio), (int)(tableLayoutPanelSlaveEgtPid.Size.Height * heightRatio));
            tableLayoutPanelSlaveActPid.Size = new Size((int)(tableLayoutPanelSlaveActPid.Size.Width * sizeRatio), (int)(tableLayoutPanelSlaveActPid.Size.Height * heightRatio));
            tableLayoutPanelRadios.Size = new Size((int)(tableLayoutPanelRadios.Size.Width * sizeRatio), (int)(tableLayoutPanelRadios.Size.Height * heightRatio));

            tableLayoutPanelGovenorValues.Size = new Size((int)(tableLayoutPanelGovenorValues.Size.Width * sizeRatio), (int)(tableLayoutPanelGovenorValues.Size.Height * heightRatio));
            // Gauge zoom follows the height ratio only, so the dial drawing scales with vertical
            // space even when the widget box is widened by sizeRatio.
            IndicatorWidgetPWM.ZoomScale = IndicatorWidgetPWM.ZoomScale * heightRatio;
            IndicatorWidgetPWM.Size = new Size((int)(IndicatorWidgetPWM.Size.Width * sizeRatio), (int)(IndicatorWidgetPWM.Size.Height * heightRatio));
            indicatorWidgetMasterEgt.ZoomScale = indicatorWidgetMasterEgt.ZoomScale * heightRatio;
            indicatorWidgetMasterEgt.Size = new Size((int)(indicatorWidgetMasterEgt.Size.Width * sizeRatio), (int)(indicatorWidgetMasterEgt.Size.Height * heightRatio));
            indicatorWidgetSlaveEgt.ZoomScale = indicatorWidgetSlaveEgt.ZoomScale * heightRatio;
            indicatorWidgetSlaveEgt.Size = new Size((int)(indicatorWidgetSlaveEgt.Size.Width * sizeRatio), (int)(indicatorWidgetSlaveEgt.Size.Height * heightRatio));
            indicatorWidgetMasterActuPos0.ZoomScale = indicatorWidgetMasterActuPos0.ZoomScale * heightRatio;
            indicatorWidgetMasterActuPos0.Size = new Size((int)(indicatorWidgetMasterActuPos0.Size.Width * sizeRatio), (int)(indicatorWidgetMasterActuPos0.Size.Height * heightRatio));
            indicatorWidgetSlaveActuPos0.ZoomScale = indicatorWidgetSlaveActuPos0.ZoomScale * heightRatio;
            indicatorWidgetSlaveActuPos0.Size = new Size((int)(indicatorWidgetSlaveActuPos0.Size.Width * sizeRatio), (int)(indicatorWidgetSlaveActuPos0.Size.Height * heightRatio));
            // Only the horizontal position is scaled, so the two actuator gauges spread apart on
            // wider screens but keep their vertical placement.
            indicatorWidgetMasterActuPos0.Location = new Point((int)(indicatorWidgetMasterActuPos0.Location.X * sizeRatio), indicatorWidgetMasterActuPos0.Location.Y);
            indicatorWidgetSlaveActuPos0.Location = new Point((int)(indicatorWidgetSlaveActuPos0.Location.X * sizeRatio), indicatorWidgetSlaveActuPos0.Location.Y);

            #endregion
            // Each control in these panels gets a new bold font at the chosen control size,
            // replacing the designer font.
            foreach (Control control in tableLayoutPanelOptionsNumerics.Controls)
            {
                control.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            }
            foreach (Control control in tableLayoutPanelOptionsCheckBoxes.Controls)
            {
                control.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            }
            foreach (Control control in flowLayoutPanelEnableDroop.Controls)
            {
                control.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            }
            foreach (Control control in tableLayoutPanelSettings.Controls)
            {
                control.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            }
            foreach (Control control in tableLayoutPanelPosModeLoadCur.Controls)
            {
                control.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            }
            // Names are tested by prefix, and StartsWith is case-sensitive. Names beginning with a
            // capital-less "t" are widened and set bold, names beginning with capital "L" are set
            // bold only, and every other name falls through to the italic branch.
            foreach (Control control in tableLayoutPanelPidParas.Controls)
            {
                if (control.Name.StartsWith("t"))
                {
                    control.Size = new Size((int)(control.Size.Width * sizeRatio), control.Size.Height);
                    control.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                }
                else if (control.Name.StartsWith("L"))
                {
                    control.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                }
                else
                {
                    //radio buttons
                    control.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Italic, GraphicsUnit.Point, 0);
                }
            }
            // The radio-button panel gets the same bold control font as the other panels.
            foreach (Control control in tableLayoutPanelRadios.Controls)
            {
                control.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            }

            lbMaxPosdiffUnit.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);



            // The two numeric boxes are widened by sizeRatio, while their heights stay at the
            // designer value.
            nMaxperioddiff.Size = new Size((int)(nMaxperioddiff.Size.Width * sizeRatio), nMaxperioddiff.Size.Height);

            nMaxperioddiff.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            nMaxPosdiff.Size = new Size((int)(nMaxPosdiff.Size.Width * sizeRatio), nMaxPosdiff.Size.Height);

            nMaxPosdiff.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);

            lbPerioddiffUnit.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbMaxPositiondiff.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbMaxPositiondiff.Size = new Size((int)(lbMaxPositiondiff.Size.Width * sizeRatio), lbMaxPositiondiff.Size.Height);
            // The position label is placed at a fixed pixel point that is not scaled with the rest
            // of the layout.
            lbMaxPositiondiff.Location = new Point(11, 32);
            lbMaxperiodDiff.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbMaxperiodDiff.Size = new Size((int)(lbMaxperiodDiff.Size.Width * sizeRatio), lbMaxperiodDiff.Size.Height);
            // On screens 1600 pixels or wider, the two difference labels are resized again, so
            // their widths are multiplied by sizeRatio twice in total. For example, at 1920 wide
            // (ratio ≈ 1.508), a 100-pixel label becomes 150 and then 226.
            if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Width >= 1600)
            {
                lbMaxperiodDiff.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                lbMaxPositiondiff.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                lbMaxperiodDiff.Size = new Size((int)(lbMaxperiodDiff.Size.Width * sizeRatio), lbMaxperiodDiff.Size.Height);
                lbMaxPositiondiff.Size = new Size((int)(lbMaxPositiondiff.Size.Width * sizeRatio), lbMaxPositiondiff.Size.Height);

                // Alarm, reading and EGT labels keep their designer fonts on narrower screens and
                // only get the larger bold font here.
                labelOverSpeed.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);

                labelMasterOverCurrent.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelSlaveOverCurrent.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelEgtShutDown.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelCurrentLimitOverride.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelRequestedSpeed.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelSpeedControlVolt.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                textBoxRequestedSpeed.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                // The requested-speed box is widened only on these wide screens; the speed-control
                // voltage box is widened for every screen just after this block.
                textBoxRequestedSpeed.Size = new Size((int)(textBoxRequestedSpeed.Size.Width * sizeRatio), textBoxRequestedSpeed.Size.Height);

                textBoxSpeedControlVoltage.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                textBoxMasterEgt0.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                textBoxSlaveEgt0.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelMasterEgt0.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelSlaveEgt0.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelMasterActPos0.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelSlaveActPos0.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                lbPosErr.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                txtPosErr.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            }
            textBoxSpeedControlVoltage.Size = new Size((int)(textBoxSpeedControlVoltage.Size.Width * sizeRatio), textBoxSpeedControlVoltage.Size.Height);
            // Each bulb's width and height are both taken from its current height, with the width
            // 6 pixels larger, so the designer width is discarded. For example, a height of 20 at
            // ratio 1.068 gives (int)27.36 = 27 wide and (int)21.36 = 21 high.
            ledBulbOverSpeed.Size = new Size((int)(ledBulbOverSpeed.Size.Height * sizeRatio + 6), (int)(ledBulbOverSpeed.Size.Height * sizeRatio));
            ledBulbMasterOverCurrent.Size = new Size((int)(ledBulbMasterOverCurrent.Size.Height * sizeRatio + 6), (int)(ledBulbMasterOverCurrent.Size.Height * sizeRatio));
            ledBulbSlaveOverCurrent.Size = new Size((int)(ledBulbSlaveOverCurrent.Size.Height * sizeRatio + 6), (int)(ledBulbSlaveOverCurrent.Size.Height * sizeRatio));
            ledBulbEgtShutDown.Size = new Size((int)(ledBulbEgtShutDown.Size.Height * sizeRatio + 6), (int)(ledBulbEgtShutDown.Size.Height * sizeRatio));
            ledBulbCurrentLimitOverride.Size = new Size((int)(ledBulbCurrentLimitOverride.Size.Height * sizeRatio + 6), (int)(ledBulbCurrentLimitOverride.Size.Height * sizeRatio));
            ledBulbPosErr.Size = new Size((int)(ledBulbPosErr.Size.Height * sizeRatio + 6), (int)(ledBulbPosErr.Size.Height * sizeRatio));

            // The speed panel no longer holds the second speed box removed earlier, so this loop
            // skips it.
            foreach (Control control in tableLayoutPanelSpeedParas.Controls)
            {
                control.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            }

            // Group-box captions use the Height member of the font pair: 9.75 pt on narrower
            // screens and 12 pt on screens 1600 pixels or wider.
            groupBoxSpeedParas.Font = new Font("Microsoft Sans Serif", fontSizeMin.Height, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxSettings.Font = new Font("Microsoft Sans Serif", fontSizeMin.Height, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxPIDParameters.Font = new Font("Microsoft Sans Serif", fontSizeMin.Height, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxGovernorValues.Font = new Font("Microsoft Sans Serif", fontSizeMin.Height, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxWiring.Font = new Font("Microsoft Sans Serif", fontSizeMin.Height, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxChoperFreq.Font = new Font("Microsoft Sans Serif", fontSizeMin.Height, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxOptions.Font = new Font("Microsoft Sans Serif", fontSizeMin.Height, FontStyle.Bold, GraphicsUnit.Point, 0);
            // The wiring box is aligned to the top of the governor-values box and takes its
            // height, so the two sit side by side at equal height; only its width is scaled.
            groupBoxWiring.Location = new Point(groupBoxWiring.Location.X, groupBoxGovernorValues.Location.Y);
            groupBoxWiring.Size = new Size((int)(groupBoxWiring.Size.Width * sizeRatio), groupBoxGovernorValues.Size.Height);

            groupBoxSlaveActPid.Font = new Font("Microsoft Sans Serif", fontSizeMin.Height, FontStyle.Bold, GraphicsUnit.Point, 0);
            groupBoxSlaveEGTPid.Font = new Font("Microsoft Sans Serif", fontSizeMin.Height, FontStyle.Bold, GraphicsUnit.Point, 0);


            //status_strip
            statusStrip.Font = new Font("Segoe UI", fontSizeMax.Width, FontStyle.Regular, GraphicsUnit.Point, 0);
            // The caption labels in the status strip use the semibold face and the value labels
            // use the regular face, both at the control font size.
            toolStripStatusLabelVersion.Font = new Font("Segoe UI Semibold", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            toolStripStatusLabelVersionValue.Font = new Font("Segoe UI", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            toolStripStatusLabelControllerType.Font = new Font("Segoe UI Semibold", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            toolStripStatusLabelControllerTypeValue.Font = new Font("Segoe UI", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            toolStripStatusLabelPort.Font = new Font("Segoe UI Semibold", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            toolStripStatusLabelPortInfo.Font = new Font("Segoe UI", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            toolStripStatusLabelModbus.Font = new Font("Segoe UI Semibold", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
            toolStripStatusLabelModbusInfo.Font = new Font("Segoe UI", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);

            // This box is out of its panel, so it only gets the larger font here and is not
            // resized.
            textBoxSpeed2.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);

            // A second wide-screen block enlarges the PID gain, integral and derivative labels and
            // the secondary readings. On narrower screens they keep their designer fonts.
            if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Width >= 1600)
            {
                labelGain11.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelInt11.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelDer11.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelGain12.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelInt12.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelDer12.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelGain13.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelInt13.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelDer13.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelGain14.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelInt14.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelDer14.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                textBoxSlaveEgt1.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelSlaveEgt1.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelSlaveActuatorPos1.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelRequestedSpeed1.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                labelSpeedControlVoltage1.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                textBoxRequestedSpeed1.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                textBoxRequestedSpeed1.Size = new Size((int)(textBoxRequestedSpeed1.Size.Width * sizeRatio), textBoxRequestedSpeed1.Size.Height);

                textBoxSpeedControlVoltage1.Font = new Font("Microsoft Sans Serif", fontSizeMax.Width, FontStyle.Bold, GraphicsUnit.Point, 0);
                textBoxSpeedControlVoltage1.Size = new Size((int)(textBoxSpeedControlVoltage1.Size.Width * sizeRatio), textBoxSpeedControlVoltage1.Size.Height);
            }

            // The speed gauge's zoom is scaled by height, but its size is left at the designer
            // value.
            indicatorWidget_Speed.ZoomScale = indicatorWidget_Speed.ZoomScale * heightRatio;
            // PID step buttons are widened by sizeRatio, and their heights stay fixed at the
            // designer value.
            buttonGain1Down.Size = new Size((int)(buttonGain1Down.Size.Width * sizeRatio), buttonGain1Down.Size.Height);
            buttonGain1Up.Size = new Size((int)(buttonGain1Up.Size.Width * sizeRatio), buttonGain1Up.Size.Height);
            buttonInt1Down.Size = new Size((int)(buttonInt1Down.Size.Width * sizeRatio), buttonInt1Down.Size.Height);
            buttonInt1Up.Size = new Size((int)(buttonInt1Up.Size.Width * sizeRatio), buttonInt1Up.Size.Height);
            buttonDer1Down.Size = new Size((int)(buttonDer1Down.Size.Width * sizeRatio), buttonDer1Down.Size.Height);
            buttonDer1Up.Size = new Size((int)(buttonDer1Up.Size.Width * sizeRatio), buttonDer1Up.Size.Height);
            buttonGain2Down.Size = new Size((int)(buttonGain2Down.Size.Width * sizeRatio), buttonGain2Down.Size.Height);
            buttonGain2Up.Size = new Size((int)(buttonGain2Up.Size.Width * sizeRatio), buttonGain2Up.Size.Height);
            buttonInt2Down.Size = new Size((int)(buttonInt2Down.Size.Width * sizeRatio), buttonInt2Down.Size.Height);
            buttonInt2Up.Size = new Size((int)(buttonInt2Up.Size.Width * sizeRatio), buttonInt2Up.Size.Height);
            buttonDer2Down.Size = new Size((int)(buttonDer2Down.Size.Width * sizeRatio), buttonDer2Down.Size.Height);
            buttonDer2Up.Size = new Size((int)(buttonDer2Up.Size.Width * sizeRatio), buttonDer2Up.Size.Height);
            buttonGain3Down.Size = new Size((int)(buttonGain3Down.Size.Width * sizeRatio), buttonGain3Down.Size.Height);
            buttonGain3Up.Size = new Size((int)(buttonGain3Up.Size.Width * sizeRatio), buttonGain3Up.Size.Height);
            buttonInt3Down.Size = new Size((int)(buttonInt3Down.Size.Width * sizeRatio), buttonInt3Down.Size.Height);
            buttonInt3Up.Size = new Size((int)(buttonInt3Up.Size.Width * sizeRatio), buttonInt3Up.Size.Height);
            buttonDer3Down.Size = new Size((int)(buttonDer3Down.Size.Width * sizeRatio), buttonDer3Down.Size.Height);
            buttonDer3Up.Size = new Size((int)(buttonDer3Up.Size.Width * sizeRatio), buttonDer3Up.Size.Height);
            buttonGain4Down.Size = new Size((int)(buttonGain4Down.Size.Width * sizeRatio), buttonGain4Down.Size.Height);
            buttonGain4Up.Size = new Size((int)(buttonGain4Up.Size.Width * sizeRatio), buttonGain4Up.Size.Height);
            buttonInt4Down.Size = new Size((int)(buttonInt4Down.Size.Width * sizeRatio), buttonInt4Down.Size.Height);
            buttonInt4Up.Size = new Size((int)(buttonInt4Up.Size.Width * sizeRatio), buttonInt4Up.Size.Height);
            buttonDer4Down.Size = new Size((int)(buttonDer4Down.Size.Width * sizeRatio), buttonDer4Down.Size.Height);
            buttonDer4Up.Size = new Size((int)(buttonDer4Up.Size.Width * sizeRatio), buttonDer4Up.Size.Height);

            // These two secondary gauges follow the same pattern as the first set: zoom by
            // heightRatio, width by sizeRatio, height by heightRatio.
            indicatorWidgetSlaveActuPos1.ZoomScale = indicatorWidgetSlaveActuPos1.ZoomScale * heightRatio;
            indicatorWidgetSlaveActuPos1.Size = new Size((int)(indicatorWidgetSlaveActuPos1.Size.Width * sizeRatio), (int)(indicatorWidgetSlaveActuPos1.Size.Height * heightRatio));
            indicatorWidgetSlaveEgt1.ZoomScale = indicatorWidgetSlaveEgt1.ZoomScale * heightRatio;
            indicatorWidgetSlaveEgt1.Size = new Size((int)(indicatorWidgetSlaveEgt1.Size.Width * sizeRatio), (int)(indicatorWidgetSlaveEgt1.Size.Height * heightRatio));
            // Runs after all sizing and font changes and before any device or timer events are
            // wired.
            InitializeControlTags();


            // ExecutablePath includes the exe file name; cutting at the last directory separator
            // leaves its folder. For example, C:\Tools\App.exe becomes C:\Tools.
            applicationPath = Application.ExecutablePath;
            // If no separator were found, LastIndexOf would return -1 and Substring would throw.
            // ExecutablePath is a full path, so a separator is present.
            int pos = applicationPath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
            applicationPath = applicationPath.Substring(0, pos);

            // The watcher and its device-properties holder are created here. The attach and remove
            // handlers are hooked before the form registers for device-change notices, so a notice
            // that arrives right after registration already has a handler.
            USBPort = new USBClass();
            _usbDeviceProperties = new USBClass.DeviceProperties();
            USBPort.USBDeviceAttached += USBPort_USBDeviceAttached;
            USBPort.USBDeviceRemoved += USBPort_USBDeviceRemoved;
            USBPort.RegisterForDeviceChange(true, this);
            // The form starts out treating the device as not connected, whatever is plugged in at
            // launch.
            MyUSBDeviceConnected = false;

            // Setting Enabled to false and calling Stop have the same effect on a
            // System.Timers.Timer. With AutoReset true, once the timer is started elsewhere it
            // raises Elapsed every 100 ms until it is stopped.
            _readDeviceTimer.Enabled = false;
            _readDeviceTimer.Stop();
            _readDeviceTimer.AutoReset = true;
            // Unless a SynchronizingObject is assigned, System.Timers.Timer raises Elapsed on a
            // thread-pool thread rather than the UI thread.
            _readDeviceTimer.Elapsed += ReadDeviceTimerElapsed;


            //Register events from base term 
            BaseTerm.term.ControllerTypeChanged += OnControllerTypeChanged;
            // Each event on the shared BaseTerm.term object is routed to a matching handler on
            // this form. These eight subscriptions are the only shown path by which controller
            // data reaches the window.
            BaseTerm.term.ModbusInfoChanged += OnModbusInfoChanged;
            BaseTerm.term.HoldingRegisterChanged += OnHoldingRegisterChanged;
            BaseTerm.term.HoldingRegisterSecondPartChanged += OnHoldingRegisterSecondPartChanged;
            BaseTerm.term.InputRegisterChanged += OnInputRegisterChanged;
            BaseTerm.term.HoldingRegisterLscuChanged += OnHoldingRegisterLscuChanged;
            BaseTerm.term.InputRegisterLscuChanged += OnInputRegisterLscuChanged;
            BaseTerm.term.SaveLoadInfoChanged += OnSaveLoadInfoChanged;

        }
        #endregion
    }
}
