#region Using

using System;
using System.Drawing;
using System.Windows.Forms;
using PerpetuumSoft.Instrumentation.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Bulb;
using System.ComponentModel;

#endregion // Using


namespace SpeedGovernorConfiguration
{
    /// <summary>
    /// Contains the Designer Code for the form
    /// </summary>
    public partial class Main : Form
    {
        #region Methods

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.connectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveConfigurationSettingsStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreStratUpValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewFileConfigurationSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usersManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewLogFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelVersionValue = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelControllerType = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelControllerTypeValue = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelPort = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelPortInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelModbus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelModbusInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.timeOutInfoDisplay = new System.Windows.Forms.Timer(this.components);
            this.toolTipFromCode = new System.Windows.Forms.ToolTip(this.components);
            this.timerLed = new System.Windows.Forms.Timer(this.components);
            this.timerIndicatorValueChange = new System.Windows.Forms.Timer(this.components);
            this.tabPagePidConfiguration = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelPidConfig = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelPid1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelSpeedPidConfig = new System.Windows.Forms.Label();
            this.panelDer1UpDown = new System.Windows.Forms.Panel();
            this.buttonDer1Up = new System.Windows.Forms.Button();
            this.buttonDer1Down = new System.Windows.Forms.Button();
            this.panelInt1UpDown = new System.Windows.Forms.Panel();
            this.buttonInt1Up = new System.Windows.Forms.Button();
            this.buttonInt1Down = new System.Windows.Forms.Button();
            this.labelGain11 = new System.Windows.Forms.Label();
            this.labelInt11 = new System.Windows.Forms.Label();
            this.labelDer11 = new System.Windows.Forms.Label();
            this.panelGain1UpDown = new System.Windows.Forms.Panel();
            this.buttonGain1Up = new System.Windows.Forms.Button();
            this.buttonGain1Down = new System.Windows.Forms.Button();
            this.indicatorWidgetInt1 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetDer1 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetGain1 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetLedGain1 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetLedInt1 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetLedDer1 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.tableLayoutPanelPid2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelPosPidConfig = new System.Windows.Forms.Label();
            this.panelDer2UpDown = new System.Windows.Forms.Panel();
            this.buttonDer2Up = new System.Windows.Forms.Button();
            this.buttonDer2Down = new System.Windows.Forms.Button();
            this.panelInt2UpDown = new System.Windows.Forms.Panel();
            this.buttonInt2Up = new System.Windows.Forms.Button();
            this.buttonInt2Down = new System.Windows.Forms.Button();
            this.labelGain12 = new System.Windows.Forms.Label();
            this.labelInt12 = new System.Windows.Forms.Label();
            this.labelDer12 = new System.Windows.Forms.Label();
            this.indicatorWidgetGain2 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetLedGain2 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.panelGain2UpDown = new System.Windows.Forms.Panel();
            this.buttonGain2Up = new System.Windows.Forms.Button();
            this.buttonGain2Down = new System.Windows.Forms.Button();
            this.indicatorWidgetLedDer2 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetLedInt2 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetDer2 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetInt2 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.tableLayoutPanelSpeedMeter = new System.Windows.Forms.TableLayoutPanel();
            this.labelRequestedSpeed1 = new System.Windows.Forms.Label();
            this.labelSpeedControlVoltage1 = new System.Windows.Forms.Label();
            this.textBoxRequestedSpeed1 = new System.Windows.Forms.TextBox();
            this.textBoxSpeedControlVoltage1 = new System.Windows.Forms.TextBox();
            this.panelSpeedWidget = new System.Windows.Forms.Panel();
            this.indicatorWidget_Speed = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.tabPageMainConfigurations = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelMainConfig = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelSpeedAndOptions = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSettings = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelSettings = new System.Windows.Forms.TableLayoutPanel();
            this.labelMaxEGTDiffTimeUnit = new System.Windows.Forms.Label();
            this.labelMaxEGTDiffUnit = new System.Windows.Forms.Label();
            this.numericUpDownMaxEGTDiffTime = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownMaxEGTDiff = new System.Windows.Forms.NumericUpDown();
            this.labelMaxEGTDiffTime = new System.Windows.Forms.Label();
            this.labelMaxEGTDiff = new System.Windows.Forms.Label();
            this.numericUpDownMasterActOffset = new System.Windows.Forms.NumericUpDown();
            this.labelSettingUnit6 = new System.Windows.Forms.Label();
            this.labelSettingUnit7 = new System.Windows.Forms.Label();
            this.labelEGTControlStart = new System.Windows.Forms.Label();
            this.labelEGTTolMin = new System.Windows.Forms.Label();
            this.labelMasterActOffset = new System.Windows.Forms.Label();
            this.labelEGTTolMax = new System.Windows.Forms.Label();
            this.labelSettingUnit5 = new System.Windows.Forms.Label();
            this.labelSettingUnit1 = new System.Windows.Forms.Label();
            this.labelEGTSlaveOffset = new System.Windows.Forms.Label();
            this.labelSettingUnit2 = new System.Windows.Forms.Label();
            this.labelSettingUnit4 = new System.Windows.Forms.Label();
            this.labelEGTMasterOffset = new System.Windows.Forms.Label();
            this.labelSlaveActOffset = new System.Windows.Forms.Label();
            this.labelSettingUnit3 = new System.Windows.Forms.Label();
            this.numericUpDownEGTControlStart = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownEGTTolMin = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownEGTTolMax = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownEGTSlaveOffset = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownEGTMasterOffset = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSlaveActOffset = new System.Windows.Forms.NumericUpDown();
            this.labelColdTemp = new System.Windows.Forms.Label();
            this.textBoxColdJunctionTemp = new System.Windows.Forms.TextBox();
            this.labelSettingUnit8 = new System.Windows.Forms.Label();
            this.groupBoxPIDParameters = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelPidParas = new System.Windows.Forms.TableLayoutPanel();
            this.labelSlaveEGTPID = new System.Windows.Forms.Label();
            this.labelSlaveActPID = new System.Windows.Forms.Label();
            this.labelPID2 = new System.Windows.Forms.Label();
            this.labelPID1 = new System.Windows.Forms.Label();
            this.LabelGain = new System.Windows.Forms.Label();
            this.LabelInt = new System.Windows.Forms.Label();
            this.LabelDer = new System.Windows.Forms.Label();
            this.textBoxGain1 = new System.Windows.Forms.TextBox();
            this.textBoxInt1 = new System.Windows.Forms.TextBox();
            this.textBoxDer1 = new System.Windows.Forms.TextBox();
            this.textBoxGain2 = new System.Windows.Forms.TextBox();
            this.textBoxInt2 = new System.Windows.Forms.TextBox();
            this.textBoxDer2 = new System.Windows.Forms.TextBox();
            this.textBoxGain3 = new System.Windows.Forms.TextBox();
            this.textBoxInt3 = new System.Windows.Forms.TextBox();
            this.textBoxDer3 = new System.Windows.Forms.TextBox();
            this.textBoxGain4 = new System.Windows.Forms.TextBox();
            this.textBoxInt4 = new System.Windows.Forms.TextBox();
            this.textBoxDer4 = new System.Windows.Forms.TextBox();
            this.groupBoxOptions = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelOptions = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxNumerics = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelOptionsNumerics = new System.Windows.Forms.TableLayoutPanel();
            this.LabelOverrideTimeUnit = new System.Windows.Forms.Label();
            this.LabelOverridePositionUnit = new System.Windows.Forms.Label();
            this.numericUpDownOverridePosition = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownOverrideTime = new System.Windows.Forms.NumericUpDown();
            this.LabelOverridePosition = new System.Windows.Forms.Label();
            this.LabelOverrideTime = new System.Windows.Forms.Label();
            this.LabelGearTeeth = new System.Windows.Forms.Label();
            this.numericUpDownGearteeth = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownFuelRamp = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSpeedRamp = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownCurrentLimit = new System.Windows.Forms.NumericUpDown();
            this.LabelFullLoadCurrentUnit = new System.Windows.Forms.Label();
            this.numericUpDownCrankTerm = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownOverspeed = new System.Windows.Forms.NumericUpDown();
            this.LabelDroopUnit = new System.Windows.Forms.Label();
            this.LabelFullLoadCurrent = new System.Windows.Forms.Label();
            this.numericUpDownDroop = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownStartPos = new System.Windows.Forms.NumericUpDown();
            this.LabelDroop = new System.Windows.Forms.Label();
            this.numericUpDownFullLoadCurrent = new System.Windows.Forms.NumericUpDown();
            this.LabelFuelLimitUnit = new System.Windows.Forms.Label();
            this.LabelStartFuelUnit = new System.Windows.Forms.Label();
            this.LabelOverSpeedUnit = new System.Windows.Forms.Label();
            this.LabelCrankTermiUnit = new System.Windows.Forms.Label();
            this.LabelFuelLimit = new System.Windows.Forms.Label();
            this.LabelSpeedRampUnit = new System.Windows.Forms.Label();
            this.LabelStartFuel = new System.Windows.Forms.Label();
            this.LabelOverSpeedSetting = new System.Windows.Forms.Label();
            this.LabelCrankTermi = new System.Windows.Forms.Label();
            this.LabelSpeedRamp = new System.Windows.Forms.Label();
            this.LabelFuelRampUnit = new System.Windows.Forms.Label();
            this.LabelFuelRamp = new System.Windows.Forms.Label();
            this.groupBoxCheckBoxes = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelOptionsCheckBoxes = new System.Windows.Forms.TableLayoutPanel();
            this.CheckBoxEnableOverride = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanelEnableDroop = new System.Windows.Forms.FlowLayoutPanel();
            this.CheckBoxEnableDroop = new System.Windows.Forms.CheckBox();
            this.CheckBoxEnableEgt = new System.Windows.Forms.CheckBox();
            this.CheckPositionFollowing = new System.Windows.Forms.CheckBox();
            this.CheckBoxThrottleToggle = new System.Windows.Forms.CheckBox();
            this.CheckShutdownEGTDiff = new System.Windows.Forms.CheckBox();
            this.CheckBoxAdjActOut = new System.Windows.Forms.CheckBox();
            this.CheckBoxExtTrim = new System.Windows.Forms.CheckBox();
            this.CheckBoxDigitalMode = new System.Windows.Forms.CheckBox();
            this.CheckBoxSpeedSelection = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanelPosModeLoadCur = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelPeriodDiff = new System.Windows.Forms.TableLayoutPanel();
            this.lbPerioddiffUnit = new System.Windows.Forms.Label();
            this.nMaxperioddiff = new System.Windows.Forms.NumericUpDown();
            this.lbMaxPositiondiff = new System.Windows.Forms.Label();
            this.lbMaxperiodDiff = new System.Windows.Forms.Label();
            this.tableLayoutPanelLoadCurrentDisplay = new System.Windows.Forms.TableLayoutPanel();
            this.nMaxPosdiff = new System.Windows.Forms.NumericUpDown();
            this.lbMaxPosdiffUnit = new System.Windows.Forms.Label();
            this.groupBoxSpeedParas = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelSpeedParas = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDownSpeed1 = new System.Windows.Forms.NumericUpDown();
            this.textBoxSpeed2 = new System.Windows.Forms.TextBox();
            this.LabelPidLoopTimeUnit = new System.Windows.Forms.Label();
            this.LabelDroopSpeedUnit = new System.Windows.Forms.Label();
            this.LabelPidLoopTime = new System.Windows.Forms.Label();
            this.LabelIdleSpeedUnit = new System.Windows.Forms.Label();
            this.LabelIdleSpeed = new System.Windows.Forms.Label();
            this.LabelDroopSpeed = new System.Windows.Forms.Label();
            this.LabelSpeed1 = new System.Windows.Forms.Label();
            this.LabelSpeedFS = new System.Windows.Forms.Label();
            this.LabelSpeedFSUnit = new System.Windows.Forms.Label();
            this.LabelSpeed1Unit = new System.Windows.Forms.Label();
            this.LabelSpeedDS = new System.Windows.Forms.Label();
            this.LabelSpeed2Unit = new System.Windows.Forms.Label();
            this.LabelSpeedDSUnit = new System.Windows.Forms.Label();
            this.LabelSpeed3 = new System.Windows.Forms.Label();
            this.LabelSpeed2 = new System.Windows.Forms.Label();
            this.LabelSpeed3Unit = new System.Windows.Forms.Label();
            this.numericUpDownPidLoopTime = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownIdleSpeed = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownDroopSpeed = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSpeedTimeFs = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSpeedTimeDs = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSpeed3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownSpeed2 = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanelGovValPic = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxWiring = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelReadings = new System.Windows.Forms.TableLayoutPanel();
            this.indicatorWidgetMasterEgt = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.labelSlaveActPos0 = new System.Windows.Forms.Label();
            this.labelSlaveEgt0 = new System.Windows.Forms.Label();
            this.textBoxSlaveEgt0 = new System.Windows.Forms.TextBox();
            this.labelMasterEgt0 = new System.Windows.Forms.Label();
            this.textBoxMasterEgt0 = new System.Windows.Forms.TextBox();
            this.indicatorWidgetSlaveEgt = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.labelMasterActPos0 = new System.Windows.Forms.Label();
            this.panelMasterActuPos0 = new System.Windows.Forms.Panel();
            this.indicatorWidgetMasterActuPos0 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.panelSlaveActuPos0 = new System.Windows.Forms.Panel();
            this.indicatorWidgetSlaveActuPos0 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.groupBoxGovernorValues = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelGovenorValues = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lbPosErr = new System.Windows.Forms.Label();
            this.ledBulbPosErr = new Bulb.LedBulb();
            this.txtPosErr = new System.Windows.Forms.TextBox();
            this.flowLayoutPanelCurrentLimitOverride = new System.Windows.Forms.FlowLayoutPanel();
            this.labelCurrentLimitOverride = new System.Windows.Forms.Label();
            this.ledBulbCurrentLimitOverride = new Bulb.LedBulb();
            this.flowLayoutPanelEgtShutDown = new System.Windows.Forms.FlowLayoutPanel();
            this.labelEgtShutDown = new System.Windows.Forms.Label();
            this.ledBulbEgtShutDown = new Bulb.LedBulb();
            this.flowLayoutPanelSOverCurrent = new System.Windows.Forms.FlowLayoutPanel();
            this.labelSlaveOverCurrent = new System.Windows.Forms.Label();
            this.ledBulbSlaveOverCurrent = new Bulb.LedBulb();
            this.flowLayoutPanelSpeedCtlVolt = new System.Windows.Forms.FlowLayoutPanel();
            this.labelSpeedControlVolt = new System.Windows.Forms.Label();
            this.textBoxSpeedControlVoltage = new System.Windows.Forms.TextBox();
            this.flowLayoutPanelRequestedSpeed = new System.Windows.Forms.FlowLayoutPanel();
            this.labelRequestedSpeed = new System.Windows.Forms.Label();
            this.textBoxRequestedSpeed = new System.Windows.Forms.TextBox();
            this.flowLayoutPanelMOverCurrent = new System.Windows.Forms.FlowLayoutPanel();
            this.labelMasterOverCurrent = new System.Windows.Forms.Label();
            this.ledBulbMasterOverCurrent = new Bulb.LedBulb();
            this.IndicatorWidgetPWM = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.flowLayoutPanelOverSpeed = new System.Windows.Forms.FlowLayoutPanel();
            this.labelOverSpeed = new System.Windows.Forms.Label();
            this.ledBulbOverSpeed = new Bulb.LedBulb();
            this.groupBoxChoperFreq = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelRadios = new System.Windows.Forms.TableLayoutPanel();
            this.RadioButton30 = new System.Windows.Forms.RadioButton();
            this.RadioButton50 = new System.Windows.Forms.RadioButton();
            this.RadioButton70 = new System.Windows.Forms.RadioButton();
            this.RadioButton130 = new System.Windows.Forms.RadioButton();
            this.RadioButton110 = new System.Windows.Forms.RadioButton();
            this.RadioButton90 = new System.Windows.Forms.RadioButton();
            this.tabPagesConfiguration = new System.Windows.Forms.TabControl();
            this.tabPageSlavePIDConfig = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelSlavePidConfig = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSlaveActPid = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelSlaveActPid = new System.Windows.Forms.TableLayoutPanel();
            this.panelDer3UpDown = new System.Windows.Forms.Panel();
            this.buttonDer3Up = new System.Windows.Forms.Button();
            this.buttonDer3Down = new System.Windows.Forms.Button();
            this.panelInt3UpDown = new System.Windows.Forms.Panel();
            this.buttonInt3Up = new System.Windows.Forms.Button();
            this.buttonInt3Down = new System.Windows.Forms.Button();
            this.labelGain13 = new System.Windows.Forms.Label();
            this.labelInt13 = new System.Windows.Forms.Label();
            this.labelDer13 = new System.Windows.Forms.Label();
            this.panelGain3UpDown = new System.Windows.Forms.Panel();
            this.buttonGain3Up = new System.Windows.Forms.Button();
            this.buttonGain3Down = new System.Windows.Forms.Button();
            this.indicatorWidgetInt3 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetDer3 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetGain3 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetLedGain3 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetLedInt3 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetLedDer3 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.tableLayoutPanelSlaveActuaPos = new System.Windows.Forms.TableLayoutPanel();
            this.labelSlaveActuatorPos1 = new System.Windows.Forms.Label();
            this.indicatorWidgetSlaveActuPos1 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.groupBoxSlaveEGTPid = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelSlaveEgtPid = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelSlaveEgtGauge = new System.Windows.Forms.TableLayoutPanel();
            this.labelSlaveEgt1 = new System.Windows.Forms.Label();
            this.indicatorWidgetSlaveEgt1 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.textBoxSlaveEgt1 = new System.Windows.Forms.TextBox();
            this.panelDer4UpDown = new System.Windows.Forms.Panel();
            this.buttonDer4Up = new System.Windows.Forms.Button();
            this.buttonDer4Down = new System.Windows.Forms.Button();
            this.panelInt4UpDown = new System.Windows.Forms.Panel();
            this.buttonInt4Up = new System.Windows.Forms.Button();
            this.buttonInt4Down = new System.Windows.Forms.Button();
            this.labelGain14 = new System.Windows.Forms.Label();
            this.labelInt14 = new System.Windows.Forms.Label();
            this.labelDer14 = new System.Windows.Forms.Label();
            this.indicatorWidgetGain4 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetLedGain4 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.panelGain4UpDown = new System.Windows.Forms.Panel();
            this.buttonGain4Up = new System.Windows.Forms.Button();
            this.buttonGain4Down = new System.Windows.Forms.Button();
            this.indicatorWidgetLedDer4 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetLedInt4 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetDer4 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.indicatorWidgetInt4 = new PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget();
            this.tabPageSpeedHistory = new System.Windows.Forms.TabPage();
            this.speedChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.menuStripMain.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.tabPagePidConfiguration.SuspendLayout();
            this.tableLayoutPanelPidConfig.SuspendLayout();
            this.tableLayoutPanelPid1.SuspendLayout();
            this.panelDer1UpDown.SuspendLayout();
            this.panelInt1UpDown.SuspendLayout();
            this.panelGain1UpDown.SuspendLayout();
            this.tableLayoutPanelPid2.SuspendLayout();
            this.panelDer2UpDown.SuspendLayout();
            this.panelInt2UpDown.SuspendLayout();
            this.panelGain2UpDown.SuspendLayout();
            this.tableLayoutPanelSpeedMeter.SuspendLayout();
            this.panelSpeedWidget.SuspendLayout();
            this.tabPageMainConfigurations.SuspendLayout();
            this.tableLayoutPanelMainConfig.SuspendLayout();
            this.tableLayoutPanelSpeedAndOptions.SuspendLayout();
            this.groupBoxSettings.SuspendLayout();
            this.tableLayoutPanelSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxEGTDiffTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxEGTDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMasterActOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEGTControlStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEGTTolMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEGTTolMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEGTSlaveOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEGTMasterOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSlaveActOffset)).BeginInit();
            this.groupBoxPIDParameters.SuspendLayout();
            this.tableLayoutPanelPidParas.SuspendLayout();
            this.groupBoxOptions.SuspendLayout();
            this.tableLayoutPanelOptions.SuspendLayout();
            this.groupBoxNumerics.SuspendLayout();
            this.tableLayoutPanelOptionsNumerics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOverridePosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOverrideTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGearteeth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuelRamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeedRamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCurrentLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCrankTerm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOverspeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDroop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFullLoadCurrent)).BeginInit();
            this.groupBoxCheckBoxes.SuspendLayout();
            this.tableLayoutPanelOptionsCheckBoxes.SuspendLayout();
            this.flowLayoutPanelEnableDroop.SuspendLayout();
            this.tableLayoutPanelPosModeLoadCur.SuspendLayout();
            this.tableLayoutPanelPeriodDiff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nMaxperioddiff)).BeginInit();
            this.tableLayoutPanelLoadCurrentDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nMaxPosdiff)).BeginInit();
            this.groupBoxSpeedParas.SuspendLayout();
            this.tableLayoutPanelSpeedParas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeed1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPidLoopTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIdleSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDroopSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeedTimeFs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeedTimeDs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeed3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSpeed2)).BeginInit();
            this.tableLayoutPanelGovValPic.SuspendLayout();
            this.groupBoxWiring.SuspendLayout();
            this.tableLayoutPanelReadings.SuspendLayout();
            this.panelMasterActuPos0.SuspendLayout();
            this.panelSlaveActuPos0.SuspendLayout();
            this.groupBoxGovernorValues.SuspendLayout();
            this.tableLayoutPanelGovenorValues.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanelCurrentLimitOverride.SuspendLayout();
            this.flowLayoutPanelEgtShutDown.SuspendLayout();
            this.flowLayoutPanelSOverCurrent.SuspendLayout();
            this.flowLayoutPanelSpeedCtlVolt.SuspendLayout();
            this.flowLayoutPanelRequestedSpeed.SuspendLayout();
            this.flowLayoutPanelMOverCurrent.SuspendLayout();
            this.flowLayoutPanelOverSpeed.SuspendLayout();
            this.groupBoxChoperFreq.SuspendLayout();
            this.tableLayoutPanelRadios.SuspendLayout();
            this.tabPagesConfiguration.SuspendLayout();
            this.tabPageSlavePIDConfig.SuspendLayout();
            this.tableLayoutPanelSlavePidConfig.SuspendLayout();
            this.groupBoxSlaveActPid.SuspendLayout();
            this.tableLayoutPanelSlaveActPid.SuspendLayout();
            this.panelDer3UpDown.SuspendLayout();
            this.panelInt3UpDown.SuspendLayout();
            this.panelGain3UpDown.SuspendLayout();
            this.tableLayoutPanelSlaveActuaPos.SuspendLayout();
            this.groupBoxSlaveEGTPid.SuspendLayout();
            this.tableLayoutPanelSlaveEgtPid.SuspendLayout();
            this.tableLayoutPanelSlaveEgtGauge.SuspendLayout();
            this.panelDer4UpDown.SuspendLayout();
            this.panelInt4UpDown.SuspendLayout();
            this.panelGain4UpDown.SuspendLayout();
            this.tabPageSpeedHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.speedChart)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectionToolStripMenuItem,
            this.setupToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(1264, 24);
            this.menuStripMain.TabIndex = 167;
            this.menuStripMain.Text = "menuStrip1";
            // 
            // connectionToolStripMenuItem
            // 
            this.connectionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.connectionToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectionToolStripMenuItem.Name = "connectionToolStripMenuItem";
            this.connectionToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.connectionToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // setupToolStripMenuItem
            // 
            this.setupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveConfigurationSettingsStripMenuItem,
            this.loadConfigurationToolStripMenuItem,
            this.restoreStratUpValuesToolStripMenuItem,
            this.viewFileConfigurationSettingsToolStripMenuItem,
            this.enableConfigurationToolStripMenuItem});
            this.setupToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setupToolStripMenuItem.Name = "setupToolStripMenuItem";
            this.setupToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
            this.setupToolStripMenuItem.Text = "Setup";
            // 
            // saveConfigurationSettingsStripMenuItem
            // 
            this.saveConfigurationSettingsStripMenuItem.Enabled = false;
            this.saveConfigurationSettingsStripMenuItem.Name = "saveConfigurationSettingsStripMenuItem";
            this.saveConfigurationSettingsStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.saveConfigurationSettingsStripMenuItem.Text = "Save Configuration Settings";
            this.saveConfigurationSettingsStripMenuItem.Click += new System.EventHandler(this.saveConfigurationSettingsStripMenuItem_Click);
            // 
            // loadConfigurationToolStripMenuItem
            // 
            this.loadConfigurationToolStripMenuItem.Enabled = false;
            this.loadConfigurationToolStripMenuItem.Name = "loadConfigurationToolStripMenuItem";
            this.loadConfigurationToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.loadConfigurationToolStripMenuItem.Text = "Load Configurartion Settings";
            this.loadConfigurationToolStripMenuItem.Click += new System.EventHandler(this.loadConfigurationToolStripMenuItem_Click);
            // 
            // restoreStratUpValuesToolStripMenuItem
            // 
            this.restoreStratUpValuesToolStripMenuItem.Enabled = false;
            this.restoreStratUpValuesToolStripMenuItem.Name = "restoreStratUpValuesToolStripMenuItem";
            this.restoreStratUpValuesToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.restoreStratUpValuesToolStripMenuItem.Text = "Restore Start Up Values";
            this.restoreStratUpValuesToolStripMenuItem.Click += new System.EventHandler(this.restoreStratUpValuesToolStripMenuItem_Click);
            // 
            // viewFileConfigurationSettingsToolStripMenuItem
            // 
            this.viewFileConfigurationSettingsToolStripMenuItem.Name = "viewFileConfigurationSettingsToolStripMenuItem";
            this.viewFileConfigurationSettingsToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.viewFileConfigurationSettingsToolStripMenuItem.Text = "View File Configuration Settings ";
            this.viewFileConfigurationSettingsToolStripMenuItem.Click += new System.EventHandler(this.viewFileConfigurationSettingsToolStripMenuItem_Click);
            // 
            // enableConfigurationToolStripMenuItem
            // 
            this.enableConfigurationToolStripMenuItem.Name = "enableConfigurationToolStripMenuItem";
            this.enableConfigurationToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.enableConfigurationToolStripMenuItem.Text = "Enable Configuration";
            this.enableConfigurationToolStripMenuItem.Click += new System.EventHandler(this.enableConfigurationToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.usersManualToolStripMenuItem,
            this.viewLogFileToolStripMenuItem});
            this.helpToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.aboutToolStripMenuItem.Text = "About Speed Governer Configuration";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // usersManualToolStripMenuItem
            // 
            this.usersManualToolStripMenuItem.Enabled = false;
            this.usersManualToolStripMenuItem.Name = "usersManualToolStripMenuItem";
            this.usersManualToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.usersManualToolStripMenuItem.Text = "User\'s Manual";
            this.usersManualToolStripMenuItem.Click += new System.EventHandler(this.usersManualToolStripMenuItem_Click);
            // 
            // viewLogFileToolStripMenuItem
            // 
            this.viewLogFileToolStripMenuItem.Name = "viewLogFileToolStripMenuItem";
            this.viewLogFileToolStripMenuItem.Size = new System.Drawing.Size(270, 22);
            this.viewLogFileToolStripMenuItem.Text = "View Log File";
            this.viewLogFileToolStripMenuItem.Click += new System.EventHandler(this.viewLogFileToolStripMenuItem_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelVersion,
            this.toolStripStatusLabelVersionValue,
            this.toolStripStatusLabelControllerType,
            this.toolStripStatusLabelControllerTypeValue,
            this.toolStripStatusLabelPort,
            this.toolStripStatusLabelPortInfo,
            this.toolStripStatusLabelModbus,
            this.toolStripStatusLabelModbusInfo});
            this.statusStrip.Location = new System.Drawing.Point(0, 708);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1264, 22);
            this.statusStrip.TabIndex = 168;
            // 
            // toolStripStatusLabelVersion
            // 
            this.toolStripStatusLabelVersion.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabelVersion.Name = "toolStripStatusLabelVersion";
            this.toolStripStatusLabelVersion.Size = new System.Drawing.Size(102, 17);
            this.toolStripStatusLabelVersion.Text = "Firmware Version:";
            // 
            // toolStripStatusLabelVersionValue
            // 
            this.toolStripStatusLabelVersionValue.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabelVersionValue.Name = "toolStripStatusLabelVersionValue";
            this.toolStripStatusLabelVersionValue.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabelControllerType
            // 
            this.toolStripStatusLabelControllerType.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripStatusLabelControllerType.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.toolStripStatusLabelControllerType.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabelControllerType.ForeColor = System.Drawing.Color.Black;
            this.toolStripStatusLabelControllerType.Name = "toolStripStatusLabelControllerType";
            this.toolStripStatusLabelControllerType.Size = new System.Drawing.Size(85, 17);
            this.toolStripStatusLabelControllerType.Text = "Controller type";
            // 
            // toolStripStatusLabelControllerTypeValue
            // 
            this.toolStripStatusLabelControllerTypeValue.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabelControllerTypeValue.Name = "toolStripStatusLabelControllerTypeValue";
            this.toolStripStatusLabelControllerTypeValue.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabelPort
            // 
            this.toolStripStatusLabelPort.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabelPort.Name = "toolStripStatusLabelPort";
            this.toolStripStatusLabelPort.Size = new System.Drawing.Size(74, 17);
            this.toolStripStatusLabelPort.Text = "  Port Status:";
            // 
            // toolStripStatusLabelPortInfo
            // 
            this.toolStripStatusLabelPortInfo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabelPortInfo.Name = "toolStripStatusLabelPortInfo";
            this.toolStripStatusLabelPortInfo.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabelModbus
            // 
            this.toolStripStatusLabelModbus.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabelModbus.Name = "toolStripStatusLabelModbus";
            this.toolStripStatusLabelModbus.Size = new System.Drawing.Size(31, 17);
            this.toolStripStatusLabelModbus.Text = "Info:";
            // 
            // toolStripStatusLabelModbusInfo
            // 
            this.toolStripStatusLabelModbusInfo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabelModbusInfo.Name = "toolStripStatusLabelModbusInfo";
            this.toolStripStatusLabelModbusInfo.Size = new System.Drawing.Size(0, 17);
            // 
            // timeOutInfoDisplay
            // 
            this.timeOutInfoDisplay.Enabled = true;
            this.timeOutInfoDisplay.Interval = 5000;
            this.timeOutInfoDisplay.Tick += new System.EventHandler(this.timeOutInfoDisplay_Tick);
            // 
            // toolTipFromCode
            // 
            this.toolTipFromCode.BackColor = System.Drawing.Color.Yellow;
            this.toolTipFromCode.ForeColor = System.Drawing.Color.Black;
            this.toolTipFromCode.OwnerDraw = true;
            this.toolTipFromCode.Draw += new System.Windows.Forms.DrawToolTipEventHandler(this.toolTipFromCode_Draw);
            // 
            // timerLed
            // 
            this.timerLed.Interval = 500;
            this.timerLed.Tick += new System.EventHandler(this.timerLed_Tick);
            // 
            // timerIndicatorValueChange
            // 
            this.timerIndicatorValueChange.Tick += new System.EventHandler(this.timerIndicatorValueChange_Tick);
            // 
            // tabPagePidConfiguration
            // 
            this.tabPagePidConfiguration.Controls.Add(this.tableLayoutPanelPidConfig);
            this.tabPagePidConfiguration.Location = new System.Drawing.Point(4, 22);
            this.tabPagePidConfiguration.Margin = new System.Windows.Forms.Padding(0);
            this.tabPagePidConfiguration.Name = "tabPagePidConfiguration";
            this.tabPagePidConfiguration.Size = new System.Drawing.Size(1256, 658);
            this.tabPagePidConfiguration.TabIndex = 1;
            this.tabPagePidConfiguration.Text = "Master PID Configuration";
            this.tabPagePidConfiguration.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelPidConfig
            // 
            this.tableLayoutPanelPidConfig.ColumnCount = 3;
            this.tableLayoutPanelPidConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanelPidConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanelPidConfig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanelPidConfig.Controls.Add(this.tableLayoutPanelPid1, 0, 0);
            this.tableLayoutPanelPidConfig.Controls.Add(this.tableLayoutPanelPid2, 2, 0);
            this.tableLayoutPanelPidConfig.Controls.Add(this.tableLayoutPanelSpeedMeter, 1, 0);
            this.tableLayoutPanelPidConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPidConfig.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelPidConfig.Name = "tableLayoutPanelPidConfig";
            this.tableLayoutPanelPidConfig.RowCount = 1;
            this.tableLayoutPanelPidConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPidConfig.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 658F));
            this.tableLayoutPanelPidConfig.Size = new System.Drawing.Size(1256, 658);
            this.tableLayoutPanelPidConfig.TabIndex = 210;
            // 
            // tableLayoutPanelPid1
            // 
            this.tableLayoutPanelPid1.ColumnCount = 6;
            this.tableLayoutPanelPid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableLayoutPanelPid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelPid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3F));
            this.tableLayoutPanelPid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelPid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3F));
            this.tableLayoutPanelPid1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelPid1.Controls.Add(this.labelSpeedPidConfig, 0, 0);
            this.tableLayoutPanelPid1.Controls.Add(this.panelDer1UpDown, 5, 4);
            this.tableLayoutPanelPid1.Controls.Add(this.panelInt1UpDown, 3, 4);
            this.tableLayoutPanelPid1.Controls.Add(this.labelGain11, 1, 1);
            this.tableLayoutPanelPid1.Controls.Add(this.labelInt11, 3, 1);
            this.tableLayoutPanelPid1.Controls.Add(this.labelDer11, 5, 1);
            this.tableLayoutPanelPid1.Controls.Add(this.panelGain1UpDown, 1, 4);
            this.tableLayoutPanelPid1.Controls.Add(this.indicatorWidgetInt1, 3, 2);
            this.tableLayoutPanelPid1.Controls.Add(this.indicatorWidgetDer1, 5, 2);
            this.tableLayoutPanelPid1.Controls.Add(this.indicatorWidgetGain1, 1, 2);
            this.tableLayoutPanelPid1.Controls.Add(this.indicatorWidgetLedGain1, 1, 3);
            this.tableLayoutPanelPid1.Controls.Add(this.indicatorWidgetLedInt1, 3, 3);
            this.tableLayoutPanelPid1.Controls.Add(this.indicatorWidgetLedDer1, 5, 3);
            this.tableLayoutPanelPid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPid1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelPid1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tableLayoutPanelPid1.Name = "tableLayoutPanelPid1";
            this.tableLayoutPanelPid1.RowCount = 6;
            this.tableLayoutPanelPid1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelPid1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelPid1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 61F));
            this.tableLayoutPanelPid1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanelPid1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanelPid1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 1F));
            this.tableLayoutPanelPid1.Size = new System.Drawing.Size(446, 655);
            this.tableLayoutPanelPid1.TabIndex = 211;
            // 
            // labelSpeedPidConfig
            // 
            this.labelSpeedPidConfig.AutoSize = true;
            this.tableLayoutPanelPid1.SetColumnSpan(this.labelSpeedPidConfig, 6);
            this.labelSpeedPidConfig.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelSpeedPidConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpeedPidConfig.ForeColor = System.Drawing.Color.DimGray;
            this.labelSpeedPidConfig.Location = new System.Drawing.Point(3, 16);
            this.labelSpeedPidConfig.Name = "labelSpeedPidConfig";
            this.labelSpeedPidConfig.Size = new System.Drawing.Size(440, 16);
            this.labelSpeedPidConfig.TabIndex = 393;
            this.labelSpeedPidConfig.Text = "PID 1";
            this.labelSpeedPidConfig.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelDer1UpDown
            // 
            this.panelDer1UpDown.Controls.Add(this.buttonDer1Up);
            this.panelDer1UpDown.Controls.Add(this.buttonDer1Down);
            this.panelDer1UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDer1UpDown.Location = new System.Drawing.Point(312, 544);
            this.panelDer1UpDown.Name = "panelDer1UpDown";
            this.panelDer1UpDown.Size = new System.Drawing.Size(131, 98);
            this.panelDer1UpDown.TabIndex = 232;
            // 
            // buttonDer1Up
            // 
            this.buttonDer1Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDer1Up.BackgroundImage")));
            this.buttonDer1Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonDer1Up.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonDer1Up.Enabled = false;
            this.buttonDer1Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDer1Up.Location = new System.Drawing.Point(71, 0);
            this.buttonDer1Up.Name = "buttonDer1Up";
            this.buttonDer1Up.Size = new System.Drawing.Size(60, 98);
            this.buttonDer1Up.TabIndex = 74;
            this.buttonDer1Up.Text = "+";
            this.buttonDer1Up.UseVisualStyleBackColor = true;
            this.buttonDer1Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonDer1Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // buttonDer1Down
            // 
            this.buttonDer1Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDer1Down.BackgroundImage")));
            this.buttonDer1Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonDer1Down.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonDer1Down.Enabled = false;
            this.buttonDer1Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDer1Down.Location = new System.Drawing.Point(0, 0);
            this.buttonDer1Down.Name = "buttonDer1Down";
            this.buttonDer1Down.Size = new System.Drawing.Size(60, 98);
            this.buttonDer1Down.TabIndex = 73;
            this.buttonDer1Down.Text = "-";
            this.buttonDer1Down.UseVisualStyleBackColor = true;
            this.buttonDer1Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonDer1Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // panelInt1UpDown
            // 
            this.panelInt1UpDown.Controls.Add(this.buttonInt1Up);
            this.panelInt1UpDown.Controls.Add(this.buttonInt1Down);
            this.panelInt1UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInt1UpDown.Location = new System.Drawing.Point(166, 544);
            this.panelInt1UpDown.Name = "panelInt1UpDown";
            this.panelInt1UpDown.Size = new System.Drawing.Size(127, 98);
            this.panelInt1UpDown.TabIndex = 231;
            // 
            // buttonInt1Up
            // 
            this.buttonInt1Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonInt1Up.BackgroundImage")));
            this.buttonInt1Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonInt1Up.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonInt1Up.Enabled = false;
            this.buttonInt1Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonInt1Up.Location = new System.Drawing.Point(67, 0);
            this.buttonInt1Up.Name = "buttonInt1Up";
            this.buttonInt1Up.Size = new System.Drawing.Size(60, 98);
            this.buttonInt1Up.TabIndex = 72;
            this.buttonInt1Up.Text = "+";
            this.buttonInt1Up.UseVisualStyleBackColor = true;
            this.buttonInt1Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonInt1Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // buttonInt1Down
            // 
            this.buttonInt1Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonInt1Down.BackgroundImage")));
            this.buttonInt1Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonInt1Down.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonInt1Down.Enabled = false;
            this.buttonInt1Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonInt1Down.Location = new System.Drawing.Point(0, 0);
            this.buttonInt1Down.Name = "buttonInt1Down";
            this.buttonInt1Down.Size = new System.Drawing.Size(60, 98);
            this.buttonInt1Down.TabIndex = 71;
            this.buttonInt1Down.Text = "-";
            this.buttonInt1Down.UseVisualStyleBackColor = true;
            this.buttonInt1Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonInt1Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // labelGain11
            // 
            this.labelGain11.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelGain11.AutoSize = true;
            this.labelGain11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGain11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelGain11.Location = new System.Drawing.Point(39, 40);
            this.labelGain11.Name = "labelGain11";
            this.labelGain11.Size = new System.Drawing.Size(89, 24);
            this.labelGain11.TabIndex = 390;
            this.labelGain11.Text = "Gain (%)";
            // 
            // labelInt11
            // 
            this.labelInt11.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelInt11.AutoSize = true;
            this.labelInt11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInt11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInt11.Location = new System.Drawing.Point(195, 40);
            this.labelInt11.Name = "labelInt11";
            this.labelInt11.Size = new System.Drawing.Size(68, 24);
            this.labelInt11.TabIndex = 391;
            this.labelInt11.Text = "Int (%)";
            // 
            // labelDer11
            // 
            this.labelDer11.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelDer11.AutoSize = true;
            this.labelDer11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDer11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelDer11.Location = new System.Drawing.Point(338, 40);
            this.labelDer11.Name = "labelDer11";
            this.labelDer11.Size = new System.Drawing.Size(79, 24);
            this.labelDer11.TabIndex = 392;
            this.labelDer11.Text = "Der (%)";
            // 
            // panelGain1UpDown
            // 
            this.panelGain1UpDown.Controls.Add(this.buttonGain1Up);
            this.panelGain1UpDown.Controls.Add(this.buttonGain1Down);
            this.panelGain1UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGain1UpDown.Location = new System.Drawing.Point(20, 544);
            this.panelGain1UpDown.Name = "panelGain1UpDown";
            this.panelGain1UpDown.Size = new System.Drawing.Size(127, 98);
            this.panelGain1UpDown.TabIndex = 230;
            // 
            // buttonGain1Up
            // 
            this.buttonGain1Up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGain1Up.BackgroundImage")));
            this.buttonGain1Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonGain1Up.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonGain1Up.Enabled = false;
            this.buttonGain1Up.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGain1Up.Location = new System.Drawing.Point(67, 0);
            this.buttonGain1Up.Name = "buttonGain1Up";
            this.buttonGain1Up.Size = new System.Drawing.Size(60, 98);
            this.buttonGain1Up.TabIndex = 70;
            this.buttonGain1Up.Text = "+";
            this.buttonGain1Up.UseVisualStyleBackColor = true;
            this.buttonGain1Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonGain1Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // buttonGain1Down
            // 
            this.buttonGain1Down.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGain1Down.BackgroundImage")));
            this.buttonGain1Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonGain1Down.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonGain1Down.Enabled = false;
            this.buttonGain1Down.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGain1Down.Location = new System.Drawing.Point(0, 0);
            this.buttonGain1Down.Name = "buttonGain1Down";
            this.buttonGain1Down.Size = new System.Drawing.Size(60, 98);
            this.buttonGain1Down.TabIndex = 69;
            this.buttonGain1Down.Text = "-";
            this.buttonGain1Down.UseVisualStyleBackColor = true;
            this.buttonGain1Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseDown);
            this.buttonGain1Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorButton_MouseUp);
            // 
            // indicatorWidgetInt1
            // 
            this.indicatorWidgetInt1.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetInt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetInt1.Enabled = false;
            this.indicatorWidgetInt1.InstrumentationStream = resources.GetString("indicatorWidgetInt1.InstrumentationStream");
            this.indicatorWidgetInt1.Location = new System.Drawing.Point(166, 67);
            this.indicatorWidgetInt1.Maximum = 100D;
            this.indicatorWidgetInt1.Minimum = 0D;
            this.indicatorWidgetInt1.Name = "indicatorWidgetInt1";
            this.indicatorWidgetInt1.Size = new System.Drawing.Size(127, 393);
            this.indicatorWidgetInt1.SliderName = "Slider1";
            this.indicatorWidgetInt1.TabIndex = 67;
            this.indicatorWidgetInt1.Value = 66.35514018691589D;
            this.indicatorWidgetInt1.ValueChanged += new System.EventHandler(this.indicatorWidget_ValueChanged);
            this.indicatorWidgetInt1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseDown);
            this.indicatorWidgetInt1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.indicatorWidget_MouseUp);
            // 
            // indicatorWidgetDer1
            // 
            this.indicatorWidgetDer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.indicatorWidgetDer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.indicatorWidgetDer1.Enabled = false;
            this.indicatorWidgetDer1.InstrumentationStream = resources.GetString("indicatorWidgetDer1.InstrumentationStream");
            this.indicatorWidgetDer1.Location = new System.Drawing.Point(312, 67);
            this.indicatorWidgetDer1.Maximum = 100D;
            this.indicatorWidgetDer1.Minimum = 0D;
            this.indicatorWidgetDer1.Name = "indicatorWidgetDer1";
            InitializePidTab();
            InitializeSettings();
            InitializeOptions();
            InitializeGovernorValues();
            InitializeSlavePidAndSpeedHistory();
        }

        #endregion //Methods
    }
}
