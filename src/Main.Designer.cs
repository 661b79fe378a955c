using System.Drawing;
using System.Windows.Forms;

namespace SpeedGovernorConfiguration
{
    public partial class Main
    {
        public void SetProtectedSections(bool enable)
        {
            this.SetControlStatus(enable);
            this.SetPidConfigStatus(enable);
            this.enableConfigurationToolStripMenuItem.Text = enable ? "Disable Configuration" : "Enable Configuration";
            this.loadConfigurationToolStripMenuItem.Enabled = enable;
            this.restoreStratUpValuesToolStripMenuItem.Enabled = enable;
        }

        private void SetControlStatus(bool enable)
        {
            //OptionsTab
            foreach (Control c in this.tableLayoutPanelOptionsNumerics.Controls)
                if (c.Name.StartsWith("n"))
                    c.Enabled = enable;
            foreach (Control c in this.tableLayoutPanelOptionsCheckBoxes.Controls)
                if (c.Name.StartsWith("C"))
                {
                    CheckBox cb = c as CheckBox;
                    if (cb != null)
                        cb.Enabled = enable;
                }
            this.CheckBoxEnableEgt.Enabled = enable;

            //Speed Control
            foreach (Control c in this.tableLayoutPanelSpeedParas.Controls)
                if (c.Name.StartsWith("n"))
                    c.Enabled = enable;
            foreach (Control c in this.tableLayoutPanelSettings.Controls)
                if (c.Name.StartsWith("n"))
                    c.Enabled = enable;
            foreach (Control c in this.tableLayoutPanelRadios.Controls)
                c.Enabled = enable;
            foreach (Control c in this.tableLayoutPanelPeriodDiff.Controls)
                if (c.Name.StartsWith("n"))
                {
                    c.Enabled = enable;
                    if (enable) c.ForeColor = Color.Black;
                }

            //Current Display Tab
            foreach (Control c in this.tableLayoutPanelLoadCurrentDisplay.Controls)
                if (c.Name.StartsWith("n"))
                {
                    c.Enabled = enable;
                    if (enable) c.ForeColor = Color.Black;
                }
        }

        private void nMaxPosdiff_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
            private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem connectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewFileConfigurationSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem usersManualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewLogFileToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelVersion;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelControllerType;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelPort;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelModbus;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelModbusInfo;
        private System.Windows.Forms.Timer timeOutInfoDisplay;
        private System.Windows.Forms.ToolTip toolTipFromCode;
        private System.Windows.Forms.Timer timerIndicatorValueChange;
        private System.Windows.Forms.TabPage tabPagePidConfiguration;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPidConfig;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPid1;
        private System.Windows.Forms.Label labelSpeedPidConfig;
        private System.Windows.Forms.Panel panelDer1UpDown;
        private System.Windows.Forms.Button buttonDer1Up;
        private System.Windows.Forms.Button buttonDer1Down;
        private System.Windows.Forms.Panel panelInt1UpDown;
        private System.Windows.Forms.Button buttonInt1Up;
        private System.Windows.Forms.Button buttonInt1Down;
        private System.Windows.Forms.Label labelGain11;
        private System.Windows.Forms.Label labelInt11;
        private System.Windows.Forms.Label labelDer11;
        private System.Windows.Forms.Panel panelGain1UpDown;
        private System.Windows.Forms.Button buttonGain1Up;
        private System.Windows.Forms.Button buttonGain1Down;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetInt1;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetDer1;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetGain1;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedGain1;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedInt1;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedDer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPid2;
        private System.Windows.Forms.Label labelPosPidConfig;
        private System.Windows.Forms.Panel panelDer2UpDown;
        private System.Windows.Forms.Button buttonDer2Up;
        private System.Windows.Forms.Button buttonDer2Down;
        private System.Windows.Forms.Panel panelInt2UpDown;
        private System.Windows.Forms.Button buttonInt2Up;
        private System.Windows.Forms.Button buttonInt2Down;
        private System.Windows.Forms.Label labelGain12;
        private System.Windows.Forms.Label labelInt12;
        private System.Windows.Forms.Label labelDer12;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetGain2;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedGain2;
        private System.Windows.Forms.Panel panelGain2UpDown;
        private System.Windows.Forms.Button buttonGain2Up;
        private System.Windows.Forms.Button buttonGain2Down;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedDer2;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedInt2;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetDer2;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetInt2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSpeedMeter;
        private System.Windows.Forms.Label labelSpeedControlVoltage1;
        private System.Windows.Forms.TextBox textBoxRequestedSpeed1;
        private System.Windows.Forms.TextBox textBoxSpeedControlVoltage1;
        private System.Windows.Forms.Panel panelSpeedWidget;
        private System.Windows.Forms.TabPage tabPageMainConfigurations;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMainConfig;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSpeedAndOptions;
        private System.Windows.Forms.GroupBox groupBoxSettings;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSettings;
        private System.Windows.Forms.NumericUpDown numericUpDownMasterActOffset;
        private System.Windows.Forms.Label labelSettingUnit6;
        private System.Windows.Forms.Label labelSettingUnit7;
        private System.Windows.Forms.Label labelEGTControlStart;
        private System.Windows.Forms.Label labelEGTTolMin;
        private System.Windows.Forms.Label labelMasterActOffset;
        private System.Windows.Forms.Label labelEGTTolMax;
        private System.Windows.Forms.Label labelSettingUnit5;
        private System.Windows.Forms.Label labelSettingUnit1;
        private System.Windows.Forms.Label labelEGTSlaveOffset;
        private System.Windows.Forms.Label labelSettingUnit2;
        private System.Windows.Forms.Label labelSettingUnit4;
        private System.Windows.Forms.Label labelEGTMasterOffset;
        private System.Windows.Forms.Label labelSlaveActOffset;
        private System.Windows.Forms.Label labelSettingUnit3;
        private System.Windows.Forms.NumericUpDown numericUpDownEGTControlStart;
        private System.Windows.Forms.NumericUpDown numericUpDownEGTTolMin;
        private System.Windows.Forms.NumericUpDown numericUpDownEGTTolMax;
        private System.Windows.Forms.NumericUpDown numericUpDownEGTSlaveOffset;
        private System.Windows.Forms.NumericUpDown numericUpDownEGTMasterOffset;
        private System.Windows.Forms.NumericUpDown numericUpDownSlaveActOffset;
        private System.Windows.Forms.Label labelColdTemp;
        private System.Windows.Forms.TextBox textBoxColdJunctionTemp;
        private System.Windows.Forms.Label labelSettingUnit8;
        private System.Windows.Forms.GroupBox groupBoxPIDParameters;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPidParas;
        private System.Windows.Forms.Label labelSlaveEGTPID;
        private System.Windows.Forms.Label labelSlaveActPID;
        private System.Windows.Forms.Label labelPID2;
        private System.Windows.Forms.Label labelPID1;
        private System.Windows.Forms.Label LabelGain;
        private System.Windows.Forms.Label LabelInt;
        private System.Windows.Forms.Label LabelDer;
        private System.Windows.Forms.TextBox textBoxGain1;
        private System.Windows.Forms.TextBox textBoxInt1;
        private System.Windows.Forms.TextBox textBoxDer1;
        private System.Windows.Forms.TextBox textBoxGain2;
        private System.Windows.Forms.TextBox textBoxInt2;
        private System.Windows.Forms.TextBox textBoxDer2;
        private System.Windows.Forms.TextBox textBoxGain3;
        private System.Windows.Forms.TextBox textBoxInt3;
        private System.Windows.Forms.TextBox textBoxDer3;
        private System.Windows.Forms.TextBox textBoxGain4;
        private System.Windows.Forms.TextBox textBoxInt4;
        private System.Windows.Forms.TextBox textBoxDer4;
        private System.Windows.Forms.GroupBox groupBoxOptions;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelOptions;
        private System.Windows.Forms.GroupBox groupBoxNumerics;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelOptionsNumerics;
        private System.Windows.Forms.Label LabelGearTeeth;
        private System.Windows.Forms.NumericUpDown numericUpDownGearteeth;
        private System.Windows.Forms.NumericUpDown numericUpDownFuelRamp;
        private System.Windows.Forms.NumericUpDown numericUpDownSpeedRamp;
        private System.Windows.Forms.NumericUpDown numericUpDownCurrentLimit;
        private System.Windows.Forms.NumericUpDown numericUpDownCrankTerm;
        private System.Windows.Forms.NumericUpDown numericUpDownOverspeed;
        private System.Windows.Forms.NumericUpDown numericUpDownStartPos;
        private System.Windows.Forms.Label LabelFuelLimitUnit;
        private System.Windows.Forms.Label LabelStartFuelUnit;
        private System.Windows.Forms.Label LabelOverSpeedUnit;
        private System.Windows.Forms.Label LabelCrankTermiUnit;
        private System.Windows.Forms.Label LabelFuelLimit;
        private System.Windows.Forms.Label LabelSpeedRampUnit;
        private System.Windows.Forms.Label LabelStartFuel;
        private System.Windows.Forms.Label LabelOverSpeedSetting;
        private System.Windows.Forms.Label LabelCrankTermi;
        private System.Windows.Forms.Label LabelSpeedRamp;
        private System.Windows.Forms.Label LabelFuelRampUnit;
        private System.Windows.Forms.Label LabelFuelRamp;
        private System.Windows.Forms.GroupBox groupBoxCheckBoxes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelOptionsCheckBoxes;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelEnableDroop;
        private System.Windows.Forms.CheckBox CheckBoxEnableEgt;
        private System.Windows.Forms.CheckBox CheckBoxThrottleToggle;
        private System.Windows.Forms.CheckBox CheckBoxAdjActOut;
        private System.Windows.Forms.CheckBox CheckBoxExtTrim;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPosModeLoadCur;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPeriodDiff;
        private System.Windows.Forms.Label lbPerioddiffUnit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelLoadCurrentDisplay;
        private System.Windows.Forms.NumericUpDown nMaxPosdiff;
        private System.Windows.Forms.GroupBox groupBoxSpeedParas;
        private System.Windows.Forms.NumericUpDown numericUpDownSpeed1;
        private System.Windows.Forms.Label LabelPidLoopTimeUnit;
        private System.Windows.Forms.Label LabelPidLoopTime;
        private System.Windows.Forms.Label LabelIdleSpeedUnit;
        private System.Windows.Forms.Label LabelIdleSpeed;
        private System.Windows.Forms.Label LabelSpeed1;
        private System.Windows.Forms.Label LabelSpeed1Unit;
        private System.Windows.Forms.NumericUpDown numericUpDownPidLoopTime;
        private System.Windows.Forms.NumericUpDown numericUpDownIdleSpeed;
        private System.Windows.Forms.NumericUpDown numericUpDownSpeedTimeFs;
        private System.Windows.Forms.NumericUpDown numericUpDownSpeedTimeDs;
        private System.Windows.Forms.NumericUpDown numericUpDownSpeed3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelGovValPic;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelReadings;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetMasterEgt;
        private System.Windows.Forms.Label labelSlaveActPos0;
        private System.Windows.Forms.Label labelSlaveEgt0;
        private System.Windows.Forms.TextBox textBoxSlaveEgt0;
        private System.Windows.Forms.Label labelMasterEgt0;
        private System.Windows.Forms.TextBox textBoxMasterEgt0;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetSlaveEgt;
        private System.Windows.Forms.Label labelMasterActPos0;
        private System.Windows.Forms.Panel panelMasterActuPos0;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetMasterActuPos0;
        private System.Windows.Forms.Panel panelSlaveActuPos0;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetSlaveActuPos0;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelGovenorValues;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label lbPosErr;
        private Bulb.LedBulb ledBulbPosErr;
        private System.Windows.Forms.TextBox txtPosErr;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelCurrentLimitOverride;
        private System.Windows.Forms.Label labelCurrentLimitOverride;
        private Bulb.LedBulb ledBulbCurrentLimitOverride;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelEgtShutDown;
        private System.Windows.Forms.Label labelEgtShutDown;
        private Bulb.LedBulb ledBulbEgtShutDown;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSOverCurrent;
        private System.Windows.Forms.Label labelSlaveOverCurrent;
        private Bulb.LedBulb ledBulbSlaveOverCurrent;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSpeedCtlVolt;
        private System.Windows.Forms.Label labelSpeedControlVolt;
        private System.Windows.Forms.TextBox textBoxSpeedControlVoltage;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelRequestedSpeed;
        private System.Windows.Forms.TextBox textBoxRequestedSpeed;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelMOverCurrent;
        private System.Windows.Forms.Label labelMasterOverCurrent;
        private Bulb.LedBulb ledBulbMasterOverCurrent;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelOverSpeed;
        private System.Windows.Forms.Label labelOverSpeed;
        private Bulb.LedBulb ledBulbOverSpeed;
        private System.Windows.Forms.GroupBox groupBoxChoperFreq;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRadios;
        private System.Windows.Forms.RadioButton RadioButton30;
        private System.Windows.Forms.RadioButton RadioButton50;
        private System.Windows.Forms.RadioButton RadioButton70;
        private System.Windows.Forms.RadioButton RadioButton130;
        private System.Windows.Forms.RadioButton RadioButton110;
        private System.Windows.Forms.RadioButton RadioButton90;
        private System.Windows.Forms.TabControl tabPagesConfiguration;
        private System.Windows.Forms.TabPage tabPageSlavePIDConfig;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSlavePidConfig;
        private System.Windows.Forms.GroupBox groupBoxSlaveActPid;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSlaveActPid;
        private System.Windows.Forms.Panel panelDer3UpDown;
        private System.Windows.Forms.Button buttonDer3Up;
        private System.Windows.Forms.Button buttonDer3Down;
        private System.Windows.Forms.Panel panelInt3UpDown;
        private System.Windows.Forms.Button buttonInt3Up;
        private System.Windows.Forms.Button buttonInt3Down;
        private System.Windows.Forms.Label labelGain13;
        private System.Windows.Forms.Label labelInt13;
        private System.Windows.Forms.Label labelDer13;
        private System.Windows.Forms.Panel panelGain3UpDown;
        private System.Windows.Forms.Button buttonGain3Up;
        private System.Windows.Forms.Button buttonGain3Down;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetInt3;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetDer3;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetGain3;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedGain3;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedInt3;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedDer3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSlaveActuaPos;
        private System.Windows.Forms.Label labelSlaveActuatorPos1;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetSlaveActuPos1;
        private System.Windows.Forms.GroupBox groupBoxSlaveEGTPid;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSlaveEgtPid;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSlaveEgtGauge;
        private System.Windows.Forms.Label labelSlaveEgt1;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetSlaveEgt1;
        private System.Windows.Forms.TextBox textBoxSlaveEgt1;
        private System.Windows.Forms.Panel panelDer4UpDown;
        private System.Windows.Forms.Button buttonDer4Up;
        private System.Windows.Forms.Button buttonDer4Down;
        private System.Windows.Forms.Panel panelInt4UpDown;
        private System.Windows.Forms.Button buttonInt4Up;
        private System.Windows.Forms.Button buttonInt4Down;
        private System.Windows.Forms.Label labelGain14;
        private System.Windows.Forms.Label labelInt14;
        private System.Windows.Forms.Label labelDer14;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetGain4;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedGain4;
        private System.Windows.Forms.Panel panelGain4UpDown;
        private System.Windows.Forms.Button buttonGain4Up;
        private System.Windows.Forms.Button buttonGain4Down;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedDer4;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetLedInt4;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetDer4;
        private PerpetuumSoft.Instrumentation.Windows.Forms.IndicatorWidget indicatorWidgetInt4;
        private System.Windows.Forms.TabPage tabPageSpeedHistory;
        private System.Windows.Forms.DataVisualization.Charting.Chart speedChart;
    }
}
