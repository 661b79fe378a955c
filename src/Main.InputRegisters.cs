/*
 * Turns register blocks from the device into screen state and prepares the configuration controls.
 * OnInputRegisterChanged and OnModbusInfoChanged first re-post themselves onto the UI thread with
 * BeginInvoke, then decode the words. Speed values go to the indicator sliders and to a rolling
 * 200-point chart. Status bits set alarm flags, label colors and the status-bar message, and
 * further bits pick which speed set-point box is highlighted. Each message restarts
 * timeOutInfoDisplay, whose tick clears the text. InitializeControlTags stores each control's
 * ControlTags value in Tag, and InitializeControls recolors and enables the configuration
 * controls, starts timerLed and resets the saved-config counter.
 */
namespace SpeedGovernorConfiguration
{
    using log4net;
    using PerpetuumSoft.Instrumentation.Model;
    using PerpetuumSoft.Instrumentation.Windows.Forms;
    using SpeedGovernorConfiguration.Properties;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using System.Xml.Serialization;

    public partial class Main : Form
    {
        // Event handler.
        public void OnInputRegisterChanged(ushort[] dataArray)
        {
            // Check if we need to invoke back on the main thread.
            if (this.InvokeRequired)
            {
                // On a non-UI thread this re-posts the same array to the UI thread and returns at
                // once. BeginInvoke does not wait, so the decoding below runs later in the UI
                // thread's message loop, never on the caller's thread.
                this.BeginInvoke(new BaseTerm.EventHandlerShortArray(this.OnInputRegisterChanged), dataArray);
            }

            // Process data from the gs-dev.
            else
            {
                // Check for the status word.
                if (dataArray.Length > 5)
                {
                    // Word 5 is read only when the array has more than five words. Its two bytes
                    // go into a 16-bit BitArray; on a little-endian machine BitConverter puts the
                    // low byte first, so index i matches bit i of the word.
                    BitArray bitsArray = new BitArray(BitConverter.GetBytes(dataArray[5]));

                    // Start check position alarm error
                    if (bitsArray.Get(13) == true)
                    {
                        // Bit 13 flags a position error. The flag is kept in _PosErrorStatus, the
                        // label turns red and a message is posted. This method only ever switches
                        // ledBulbPosErr off, never on.
                        _PosErrorStatus = true;
                        lbPosErr.ForeColor = Color.Red;
                        this.OnModbusInfoChanged("Position Error.", Color.Red);
                    }
                    else
                    {
                        lbPosErr.ForeColor = Color.Gray;
                        ledBulbPosErr.On = false;
                        _PosErrorStatus = false;
                    }

                    //Set Reason for Alarm
                    BitArray PosError = new BitArray(3);

                    // Copies status bits 10 to 12 into a three-bit code, with bit 10 becoming its
                    // lowest bit.
                    for (int i = 10; i < 13; i++)
                    {
                        PosError[i - 10] = bitsArray[i];
                    }

                    int[] intPos = new int[1];
                    // BitArray.CopyTo into an int array packs the bits into the first int, with
                    // index 0 as the least significant bit, so the code ranges from 0 to 7.
                    // Example: bits 10 and 11 set and bit 12 clear give 1 + 2 = 3, shown as PO1L.
                    PosError.CopyTo(intPos, 0);

                    // Codes 0 to 5 map to fixed texts, 0 clears the box, and 6 or 7 show UNKNOWN.
                    // The text is refreshed on every update, even when bit 13 is clear.
                    if (intPos[0] == 0)
                    {
                        txtPosErr.Text = "";
                    }

                    else if (intPos[0] == 1)
                    {
                        txtPosErr.Text = "PO1H";
                    }

                    else if (intPos[0] == 2)
                    {
                        txtPosErr.Text = "PO2H";
                    }

                    else if (intPos[0] == 3)
                    {
                        txtPosErr.Text = "PO1L";
                    }

                    else if (intPos[0] == 4)
                    {
                        txtPosErr.Text = "PO2L";
                    }

                    else if (intPos[0] == 5)
                    {
                        txtPosErr.Text = "POST";
                    }

                    else
                    {
                        txtPosErr.Text = "UNKNOWN";
                    }
                }

                // Update speed slider value and indicator.
                IndicatorWidgetPWM.SliderName = "Slider2";
                // Register 0 is divided by 320 and rounded to one decimal, e.g. 16000 / 320 =
                // 50.0. Registers 0 to 3 are indexed without a length check, so the array is
                // expected to hold at least four words here.
                IndicatorWidgetPWM.Value = Math.Round((double)dataArray[0] / 320, 1);

                this.indicatorWidget_Speed.SliderName = "Slider2";
                // Each slider is selected through SliderName before its Value is written. Moving a
                // SliderName or Value assignment therefore changes which slider receives the
                // number, on both gauges alike.
                this.indicatorWidget_Speed.Value = Math.Round((double)dataArray[0] / 320, 1);

                // Reset selected slider after update.
                IndicatorWidgetPWM.SliderName = "Slider3";
                // Slider3 is selected now so that the requested-speed write below lands on it.
                this.indicatorWidget_Speed.SliderName = "Slider3";

                // Check if configuration mode is enabled.
                if (this.enableConfigurationToolStripMenuItem.Text.StartsWith("Disable"))
                {
                    // Module is idle.
                    if ((dataArray[1] & 0x0FFF) == 0)
                    {
                        // Enable CheckBox controls.
                        CheckBoxAdjActOut.Enabled = true;
                        // Configuration mode counts as on when the menu item's text starts with
                        // Disable. The checkbox is enabled only while the low 12 bits of register
                        // 1, the actual speed, are zero. While running it is disabled, and its
                        // color and text are left as they were.
                        CheckBoxAdjActOut.ForeColor = Color.Black;
                        CheckBoxAdjActOut.Text = "Adjust actuator output";
                    }
                    // Module is running.
                    else
                    {
                        // Disable CheckBox controls.
                        CheckBoxAdjActOut.Enabled = false;
                    }
                }

                // Update requested speed and indicator.
                IndicatorWidgetPWM.Value = dataArray[2];
                // Register 2 is written raw to Slider3 and shown as a whole number in both
                // requested-speed boxes.
                this.indicatorWidget_Speed.Value = dataArray[2];
                textBoxRequestedSpeed.Text = dataArray[2].ToString("0");
                textBoxRequestedSpeed1.Text = dataArray[2].ToString("0");

                // Reset selected slider after update.
                IndicatorWidgetPWM.SliderName = "Slider1";
                // Slider1 is selected next, so the actual speed below goes to it.
                this.indicatorWidget_Speed.SliderName = "Slider1";

                // Update actual speed and indicator.
                IndicatorWidgetPWM.Value = dataArray[1] & 0x0FFF;
                // Register 1 packs the actual speed into its low 12 bits (0 to 4095) and flags
                // into bits 12 to 15, so the 0x0FFF mask is applied wherever the speed is read.
                // Example: 0x9234 gives speed 0x234 = 564 with over-speed bit 15 set.
                this.indicatorWidget_Speed.Value = dataArray[1] & 0x0FFF;

                // Keep the actual speed locally.
                this._realSpeed = (ushort)(dataArray[1] & 0x0FFF);

                // Remove the first entries if no more capacity for the new one.
                if (_speedHistoryXQueue.Count >= 200) this._speedHistoryXQueue.Dequeue();
                // Both queues are trimmed before they are filled, so each holds at most 200 points
                // and the chart shows a sliding window of the latest 200 updates. X and Y stay
                // paired one to one only while they are always trimmed and filled together.
                if (_speedHistoryQueue.Count >= 200) this._speedHistoryQueue.Dequeue();

                // Add the incoming speed data to the history.
                this._speedHistoryXQueue.Enqueue(Truncate((double)((decimal)DateTime.Now.Ticks / 10000 - _startTime) / 1000, 3));
                // The X value is elapsed seconds. Ticks / 10000 turns 100 ns ticks into
                // milliseconds, _startTime is subtracted in the same unit, and / 1000 gives
                // seconds, which are passed to Truncate with 3. Example: 2500 ms after _startTime
                // gives 2.5. Both whole arrays are then re-bound to the chart series on every
                // update.
                this._speedHistoryQueue.Enqueue(_realSpeed);

                // Update the connected chart by binding queues via series.
                this.speedChart.Series["SeriesSpeed"].Points.DataBindXY(this._speedHistoryXQueue.ToArray(), this._speedHistoryQueue.ToArray());

                // Check for over speed bit.
                if ((dataArray[1] & 0x8000) != 0)
                {
                    // Bit 15 of register 1 is over speed. Like the other alarms below, a set bit
                    // stores true, turns the label red and posts a status message. A clear bit
                    // stores false, grays the label and switches the LED off; the LED is not
                    // switched on in this method.
                    this._overSpeedStatus = true;

                    // Indicate over speed.
                    this.labelOverSpeed.ForeColor = Color.Red;
                    // Posting on every update while the bit stays set keeps restarting the info
                    // timer, so the message stays visible.
                    this.OnModbusInfoChanged("Over speed.", Color.Red);
                }
                else
                {
                    this._overSpeedStatus = false;

                    // Clear status.
                    this.labelOverSpeed.ForeColor = Color.Gray;
                    this.ledBulbOverSpeed.On = false;
                }

                // Check for upper channel over current bit. slave
                if ((dataArray[1] & 0x2000) != 0)
                {
                    // Bit 13 (0x2000) of register 1 is the slave over-current flag, with the same
                    // set and clear pattern.
                    this._slaveOverCurrentStatus = true;

                    // Indicate over current.
                    this.labelSlaveOverCurrent.ForeColor = Color.Red;
                    this.OnModbusInfoChanged("Slave over current.", Color.Red);

                }
                else
                {
                    this._slaveOverCurrentStatus = false;

                    // Clear status.
                    this.labelSlaveOverCurrent.ForeColor = Color.Gray;
                    this.ledBulbSlaveOverCurrent.On = false;
                }

                // Check for lower channel over current bit.master
                if ((dataArray[1] & 0x1000) != 0)
                {
                    // Bit 12 (0x1000) of register 1 is the master over-current flag.
                    this._masterOverCurrentStatus = true;

                    // Indicate over current.
                    this.labelMasterOverCurrent.ForeColor = Color.Red;
                    this.OnModbusInfoChanged("Master over current.", Color.Red);
                }
                else
                {
                    this._masterOverCurrentStatus = false;

                    // Clear status.
                    this.labelMasterOverCurrent.ForeColor = Color.Gray;
                    this.ledBulbMasterOverCurrent.On = false;
                }

                if (((dataArray[1] & 0x4000) != 0))
                {
                    // Bit 14 (0x4000) chooses which PID label set is highlighted. When it is set,
                    // Gain11, Int11 and Der11 are dark green and the 12 labels black; when it is
                    // clear they swap. Exactly one set is green after each update.
                    this.labelGain11.ForeColor = Color.DarkGreen;
                    this.labelInt11.ForeColor = Color.DarkGreen;
                    this.labelDer11.ForeColor = Color.DarkGreen;

                    this.labelGain12.ForeColor = Color.Black;
                    this.labelInt12.ForeColor = Color.Black;
                    this.labelDer12.ForeColor = Color.Black;
                }
                else
                {
                    this.labelGain11.ForeColor = Color.Black;
                    this.labelInt11.ForeColor = Color.Black;
                    this.labelDer11.ForeColor = Color.Black;

                    this.labelGain12.ForeColor = Color.DarkGreen;
                    this.labelInt12.ForeColor = Color.DarkGreen;
                    this.labelDer12.ForeColor = Color.DarkGreen;
                }

                // The EGT, current-limit and set-point highlighting below runs only while droop is
                // unchecked. It reads register 5 directly, so with droop off the array must hold
                // at least six words.
                if (this.CheckBoxEnableDroop.Checked == false)
                {
                    // Check for EGT Shut Down bit.
                    if ((dataArray[5] & 0x100) != 0)
                    {
                        // Bit 8 (0x100) of the status word is EGT shut down.
                        this._egtShutDownStatus = true;

                        // Indicate EGT shut down.
                        this.labelEgtShutDown.ForeColor = Color.Red;
                        this.OnModbusInfoChanged("Egt shut down.", Color.Red);
                    }
                    else
                    {
                        this._egtShutDownStatus = false;

                        // Clear status.
                        this.labelEgtShutDown.ForeColor = Color.Gray;
                        this.ledBulbEgtShutDown.On = false;
                    }

                    // Check for current limit override bit.
                    if ((dataArray[5] & 0x200) != 0)
                    {
                        // Bit 9 (0x200) of the status word is current limit override.
                        this._currentLimitOverrideStatus = true;

                        // Indicate current limit override.
                        this.labelCurrentLimitOverride.ForeColor = Color.Red;
                        this.OnModbusInfoChanged("Current limit override.", Color.Red);
                    }
                    else
                    {
                        this._currentLimitOverrideStatus = false;

                        // Clear status.
                        this.labelCurrentLimitOverride.ForeColor = Color.Gray;
                        this.ledBulbCurrentLimitOverride.On = false;
                    }

                    if (this.CheckBoxExtTrim.Checked == false)
                    {
                        // Without external trim, the timed-speed boxes are reset to white and one
                        // speed box is highlighted from bits 0, 1 and 6 of the status word (mask
                        // 0x043).
                        this.numericUpDownSpeedTimeDs.BackColor = Color.White;
                        this.numericUpDownSpeedTimeFs.BackColor = Color.White;

                        // Only bit 0 set means Speed2. For controller type 101, Speed2's color is
                        // left untouched here and in the next branch.
                        if ((dataArray[5] & 0x043) == 1)
                        {
                            this.numericUpDownSpeed1.BackColor = Color.White;
                            if (_controllerType != 101) this.numericUpDownSpeed2.BackColor = Color.LightGreen;
                            this.numericUpDownSpeed3.BackColor = Color.White;
                            this.numericUpDownIdleSpeed.BackColor = Color.White;

                            ((PerpetuumSoft.Instrumentation.Model.Label)IndicatorWidgetPWM.Instrument.GetByName("Label2")).Text = "PWM";
                            ((PerpetuumSoft.Instrumentation.Model.Label)indicatorWidget_Speed.Instrument.GetByName("Label2")).Text = "PWM";
                        }
                        else
                        {
                            ((PerpetuumSoft.Instrumentation.Model.Label)IndicatorWidgetPWM.Instrument.GetByName("Label2")).Text = "PWM";
                            ((PerpetuumSoft.Instrumentation.Model.Label)indicatorWidget_Speed.Instrument.GetByName("Label2")).Text = "PWM";
                            // The remaining cases: none of the three bits gives Speed1, bit 6
                            // gives Idle whatever bits 0 and 1 hold, and bit 1 with bit 6 clear
                            // gives Speed3. Example: 0x0003 fails both == 1 and == 0, has bit 6
                            // clear, and 0x0003 & 0x042 = 2, so Speed3 is highlighted. Every
                            // combination of the three bits reaches exactly one branch.
                            if ((dataArray[5] & 0x043) == 0)
                            {
                                this.numericUpDownSpeed1.BackColor = Color.LightGreen;
                                if (_controllerType != 101) this.numericUpDownSpeed2.BackColor = Color.White;
                                this.numericUpDownSpeed3.BackColor = Color.White;
                                this.numericUpDownIdleSpeed.BackColor = Color.White;
                            }
                            else if ((dataArray[5] & 0x040) != 0)
                            {
                                this.numericUpDownSpeed1.BackColor = Color.White;
                                this.numericUpDownSpeed2.BackColor = Color.White;
                                this.numericUpDownSpeed3.BackColor = Color.White;
                                this.numericUpDownIdleSpeed.BackColor = Color.LightGreen;
                            }
                            else if ((dataArray[5] & 0x042) == 2)
                            {
                                this.numericUpDownSpeed1.BackColor = Color.White;
                                this.numericUpDownSpeed2.BackColor = Color.White;
                                this.numericUpDownSpeed3.BackColor = Color.LightGreen;
                                this.numericUpDownIdleSpeed.BackColor = Color.White;
                            }
                        }
                    }
                    else
                    {
                        // With external trim, the three fixed speed boxes go white and bit 6 alone
                        // decides. Clear highlights both timed-speed boxes; set highlights Idle.
                        this.numericUpDownSpeed1.BackColor = Color.White;
                        this.numericUpDownSpeed2.BackColor = Color.White;
                        this.numericUpDownSpeed3.BackColor = Color.White;

                        if ((dataArray[5] & 0x40) == 0)
                        {
                            this.numericUpDownSpeedTimeDs.BackColor = Color.LightGreen;
                            this.numericUpDownSpeedTimeFs.BackColor = Color.LightGreen;
                            this.numericUpDownIdleSpeed.BackColor = Color.White;
                        }
                        else
                        {
                            this.numericUpDownSpeedTimeDs.BackColor = Color.White;
                            this.numericUpDownSpeedTimeFs.BackColor = Color.White;
                            this.numericUpDownIdleSpeed.BackColor = Color.LightGreen;
                        }
                    }

                    // Digital mode repeats the external-trim coloring after the block above. When
                    // it is checked, its result replaces whatever highlighting that block chose.
                    if (this.CheckBoxDigitalMode.Checked == true)
                    {
                        this.numericUpDownSpeed1.BackColor = Color.White;
                        this.numericUpDownSpeed2.BackColor = Color.White;
                        this.numericUpDownSpeed3.BackColor = Color.White;

                        if ((dataArray[5] & 0x40) == 0)
                        {
                            this.numericUpDownSpeedTimeDs.BackColor = Color.LightGreen;
                            this.numericUpDownSpeedTimeFs.BackColor = Color.LightGreen;
                            this.numericUpDownIdleSpeed.BackColor = Color.White;
                        }
                        else
                        {
                            this.numericUpDownSpeedTimeDs.BackColor = Color.White;
                            this.numericUpDownSpeedTimeFs.BackColor = Color.White;
                            this.numericUpDownIdleSpeed.BackColor = Color.LightGreen;
                        }
                    }
                }
                else if (this.numericUpDownSpeed2.BackColor == Color.LightGreen)
                {
                    // With droop on, only a leftover Speed2 highlight is cleared; the other boxes
                    // keep their colors.
                    this.numericUpDownSpeed2.BackColor = Color.White;
                }

                // Check if speed by selection bit is on.
                if ((this._speedSelection & 0x4) != 0)
                {
                    // Bit 2 of _speedSelection turns on the control-voltage readout. Register 3 is
                    // divided by 1000 and shown with three decimals in both boxes, e.g. 2500 shows
                    // 2.500.
                    this.textBoxSpeedControlVoltage.ForeColor = Color.Black;
                    this.textBoxSpeedControlVoltage.Enabled = true;
                    this.textBoxSpeedControlVoltage.Text = ((double)dataArray[3] / 1000).ToString("0.000");
                    this.labelSpeedControlVolt.ForeColor = Color.DarkBlue;
                    this.textBoxSpeedControlVoltage1.ForeColor = Color.Black;
                    this.textBoxSpeedControlVoltage1.Enabled = true;
                    this.textBoxSpeedControlVoltage1.Text = ((double)dataArray[3] / 1000).ToString("0.000");
                    this.labelSpeedControlVoltage1.ForeColor = Color.DarkBlue;
                }
                else
                {
                    // Otherwise both voltage boxes are blanked, grayed and disabled, and their
                    // labels grayed.
                    this.textBoxSpeedControlVoltage.ForeColor = Color.Gray;
                    this.textBoxSpeedControlVoltage.Text = "";
                    this.textBoxSpeedControlVoltage.Enabled = false;
                    this.labelSpeedControlVolt.ForeColor = Color.Gray;
                    this.textBoxSpeedControlVoltage1.ForeColor = Color.Gray;
                    this.textBoxSpeedControlVoltage1.Text = "";
                    this.textBoxSpeedControlVoltage1.Enabled = false;
                    this.labelSpeedControlVoltage1.ForeColor = Color.Gray;
                }

                if (dataArray.Length >= 7)
                {
                    // Register 6 is read as two's complement: values above 32767 have 65536
                    // subtracted, e.g. 65526 shows -10.
                    this.textBoxColdJunctionTemp.Text = (dataArray[6] > short.MaxValue) ? (dataArray[6] - 65536).ToString() : dataArray[6].ToString(); //signed value

                    // The positions and EGTs (registers 7 to 10) come only in a block of 11 words.
                    if (dataArray.Length >= 11)
                    {
                        // Registers 7 and 8 are positions in tenths, so 455 shows 45.5.
                        this.indicatorWidgetMasterActuPos0.SliderName = "Slider1";
                        this.indicatorWidgetMasterActuPos0.Value = (double)dataArray[7] / 10;
                        this.indicatorWidgetSlaveActuPos0.SliderName = "Slider1";
                        this.indicatorWidgetSlaveActuPos0.Value = (double)dataArray[8] / 10;

                        this.indicatorWidgetMasterEgt.SliderName = "Slider1";
                        // EGT registers 9 and 10 are made signed the same way as register 6, and
                        // the result feeds both the widget and the text.
                        if (dataArray[9] > short.MaxValue)
                        {
                            int egt = (dataArray[9] - 65536);
                            this.indicatorWidgetMasterEgt.Value = egt;
                            this.textBoxMasterEgt0.Text = egt.ToString();
                        }
                        else
                        {
                            this.indicatorWidgetMasterEgt.Value = dataArray[9];
                            this.textBoxMasterEgt0.Text = dataArray[9].ToString();
                        }
                        // The slave EGT feeds two widgets and two text boxes with the same value.
                        this.indicatorWidgetSlaveEgt.SliderName = "Slider1";
                        this.indicatorWidgetSlaveEgt1.SliderName = "Slider1";
                        if (dataArray[10] > short.MaxValue)
                        {
                            this.indicatorWidgetSlaveEgt.Value = (dataArray[10] - 65536);
                            this.textBoxSlaveEgt0.Text = (dataArray[10] - 65536).ToString();
                            this.indicatorWidgetSlaveEgt1.Value = (dataArray[10] - 65536);
                            this.textBoxSlaveEgt1.Text = (dataArray[10] - 65536).ToString();
                        }
                        else
                        {
                            this.indicatorWidgetSlaveEgt.Value = dataArray[10];
                            this.textBoxSlaveEgt0.Text = dataArray[10].ToString();
                            this.indicatorWidgetSlaveEgt1.Value = dataArray[10];
                            this.textBoxSlaveEgt1.Text = dataArray[10].ToString();
                        }

                        // For controller types 200 and 201, the temperature and both positions are
                        // written again with the same values. The second slave position widget
                        // additionally takes register 7.
                        if ((this._controllerType == 200) ||
                            (this._controllerType == 201))
                        {
                            this.textBoxColdJunctionTemp.Text = (dataArray[6] > short.MaxValue) ? (dataArray[6] - 65536).ToString() : dataArray[6].ToString(); //signed value

                            this.indicatorWidgetMasterActuPos0.SliderName = "Slider1";
                            this.indicatorWidgetMasterActuPos0.Value = (double)dataArray[7] / 10;
                            this.indicatorWidgetSlaveActuPos0.SliderName = "Slider1";
                            this.indicatorWidgetSlaveActuPos0.Value = (double)dataArray[8] / 10;

                            this.indicatorWidgetSlaveActuPos1.SliderName = "Slider1";
                            this.indicatorWidgetSlaveActuPos1.Value = (double)dataArray[7] / 10;
                        }
                    }
                }
            }
        }

        // Event handler.
        public void OnHoldingRegisterLscuChanged(ushort[] dataArray)
        {
            // Check if we need to invoke back on the main thread.
            if (this.InvokeRequired)
            {
                // Only the UI-thread re-post happens. When the call is already on the UI thread it
                // does nothing, so this block is not displayed by this method.
                this.BeginInvoke(new BaseTerm.EventHandlerShortArray(this.OnHoldingRegisterLscuChanged), dataArray);
            }
        }

        // Event handler.
        public void OnInputRegisterLscuChanged(ushort[] dataArray)
        {
            // Check if we need to invoke back on the main thread.
            if (this.InvokeRequired)
            {
                // Same as above: re-posts from other threads and otherwise ignores the data.
                this.BeginInvoke(new BaseTerm.EventHandlerShortArray(this.OnInputRegisterLscuChanged), dataArray);
            }
        }

        // Event handler.
        public void OnModbusInfoChanged(string infoText, Color foreColor)
        {
            // Check if we need to invoke back on the main thread.
            if (this.InvokeRequired)
            {
                // Calls from OnInputRegisterChanged already run on the UI thread and take the else
                // branch directly. Calls from other threads are re-posted with both arguments.
                this.BeginInvoke(new BaseTerm.EventHandlerStringAndColor(this.OnModbusInfoChanged), infoText, foreColor);
            }

            // Process data from the gs-dev.
            else
            {
                // Indicate module error.
                this.toolStripStatusLabelModbusInfo.Text = infoText;
                // Only the latest message is shown; each call overwrites both text and color.
                this.toolStripStatusLabelModbusInfo.ForeColor = foreColor;

                // Restart the timer that clears the info.
                this.timeOutInfoDisplay.Stop();
                // Stop followed by Start restarts the interval. The message therefore stays for a
                // full interval after the most recent call, even when messages keep arriving.
                this.timeOutInfoDisplay.Start();
            }
        }

        public static void ScrollToBottom(RichTextBox tb)
        {
            const int SB_BOTTOM = 7;

            // Sends WM_VSCROLL with SB_BOTTOM (7 in the Win32 scroll-bar codes) to the box's
            // window, which scrolls its vertical view to the end. Reading Handle creates the
            // window handle if it does not exist yet.
            SendMessage(tb.Handle, WM_VSCROLL, (IntPtr)SB_BOTTOM, IntPtr.Zero);
        }

        private void textBoxR_TextChanged(object sender, EventArgs e)
        {

        }

        private void timeOutInfoDisplay_Tick(object sender, System.EventArgs e)
        {
            // This fires one interval after the latest message. Stopping the timer keeps it from
            // ticking again until the next message restarts it. The text is cleared, and the color
            // is left as it was.
            this.timeOutInfoDisplay.Stop();
            this.toolStripStatusLabelModbusInfo.Text = "";
        }
        private void InitializeControlTags()
        {
            // Numeric boxes get their tag boxed as ushort, while the radios, check boxes,
            // indicator widgets and buttons get it boxed as int. Code that reads Tag back must
            // unbox with the same type, because unboxing to a different integer type throws
            // InvalidCastException.
            numericUpDownOverspeed.Tag = (ushort)ControlTags.OverSpeed;
            numericUpDownStartPos.Tag = (ushort)ControlTags.StartPosition;
            numericUpDownSpeedRamp.Tag = (ushort)ControlTags.SpeedRamp;
            numericUpDownFuelRamp.Tag = (ushort)ControlTags.FuelRamp;
            numericUpDownCrankTerm.Tag = (ushort)ControlTags.CrankTerm;

            numericUpDownSpeedTimeFs.Tag = (ushort)ControlTags.SpeedTimeFs;
            numericUpDownSpeedTimeDs.Tag = (ushort)ControlTags.SpeedTimeDs;
            numericUpDownIdleSpeed.Tag = (ushort)ControlTags.IdleSpeed;
            numericUpDownSpeed3.Tag = (ushort)ControlTags.Speed3;
            numericUpDownSpeed2.Tag = (ushort)ControlTags.Speed2;
            numericUpDownSpeed1.Tag = (ushort)ControlTags.Speed1;
            numericUpDownGearteeth.Tag = (ushort)ControlTags.GearteethCount;

            numericUpDownCurrentLimit.Tag = (ushort)ControlTags.CurrentLimit;
            numericUpDownPidLoopTime.Tag = (ushort)ControlTags.PidLoopTimeMilliSecs;

            numericUpDownMasterActOffset.Tag = (ushort)ControlTags.MasterOffset;
            numericUpDownSlaveActOffset.Tag = (ushort)ControlTags.SlaveOffset;
            numericUpDownEGTMasterOffset.Tag = (ushort)ControlTags.MasterEgtOffset;
            numericUpDownEGTSlaveOffset.Tag = (ushort)ControlTags.SlaveEgtOffset;
            numericUpDownEGTTolMax.Tag = (ushort)ControlTags.EgtTolMax;
            numericUpDownEGTTolMin.Tag = (ushort)ControlTags.EgtTolMin;
            numericUpDownEGTControlStart.Tag = (ushort)ControlTags.EgtControlStart;
            /*Added for EGT Sensor and Actuator limit check*/
            numericUpDownOverrideTime.Tag = (ushort)ControlTags.EgtOverrideTime;
            numericUpDownOverridePosition.Tag = (ushort)ControlTags.EgtOverridePos;
            numericUpDownMaxEGTDiff.Tag = (ushort)ControlTags.MaxEGTDifferential;
            numericUpDownMaxEGTDiffTime.Tag = (ushort)ControlTags.timeMaxEGTDifference;

            nMaxperioddiff.Tag = (ushort)ControlTags.Maxperioddiff;
            nMaxPosdiff.Tag = (ushort)ControlTags.MaxPosdiff;

            // Radio buttons carry their ControlTags value as int.
            RadioButton30.Tag = (int)ControlTags.SpeedRadio30;
            RadioButton50.Tag = (int)ControlTags.SpeedRadio50;
            RadioButton70.Tag = (int)ControlTags.SpeedRadio70;
            RadioButton90.Tag = (int)ControlTags.SpeedRadio90;
            RadioButton110.Tag = (int)ControlTags.SpeedRadio110;
            RadioButton130.Tag = (int)ControlTags.SpeedRadio130;

            CheckBoxExtTrim.Tag = (int)ControlTags.ExtTrimLevel;
            CheckBoxDigitalMode.Tag = (int)ControlTags.DigitalGovernorMode;
            CheckBoxSpeedSelection.Tag = (int)ControlTags.SpeedSelection;
            CheckBoxAdjActOut.Tag = (int)ControlTags.AdjustActuatorOutput;
            CheckBoxThrottleToggle.Tag = (int)ControlTags.ThrottleToggle;
            CheckBoxEnableDroop.Tag = (int)ControlTags.EnableDroop;
            CheckBoxEnableEgt.Tag = (int)ControlTags.EnableEgt;
            CheckPositionFollowing.Tag = (int)ControlTags.EnablePositionFollowing;
            CheckShutdownEGTDiff.Tag = (int)ControlTags.EnableShutdownEGTDiff;
            CheckBoxEnableOverride.Tag = (int)ControlTags.EnableOverride;

            // The indicator widgets and the Up and Down buttons for Gain, Int and Der sets 1 to 4
            // are tagged as int too.
            indicatorWidgetDer2.Tag = (int)ControlTags.Der2Value;
            indicatorWidgetInt2.Tag = (int)ControlTags.Int2Value;
            indicatorWidgetGain2.Tag = (int)ControlTags.Gain2Value;
            indicatorWidgetDer1.Tag = (int)ControlTags.Der1Value;
            indicatorWidgetInt1.Tag = (int)ControlTags.Int1Value;
            indicatorWidgetGain1.Tag = (int)ControlTags.Gain1Value;

            indicatorWidgetGain3.Tag = (int)ControlTags.Gain3Value;
            indicatorWidgetInt3.Tag = (int)ControlTags.Int3Value;
            indicatorWidgetDer3.Tag = (int)ControlTags.Der3Value;
            indicatorWidgetGain4.Tag = (int)ControlTags.Gain4Value;
            indicatorWidgetInt4.Tag = (int)ControlTags.Int4Value;
            indicatorWidgetDer4.Tag = (int)ControlTags.Der4Value;
            buttonDer2Down.Tag = (int)ControlTags.Der2DownButton;
            buttonDer2Up.Tag = (int)ControlTags.Der2UpButton;
            buttonInt2Down.Tag = (int)ControlTags.Int2DownButton;
            buttonInt2Up.Tag = (int)ControlTags.Int2UpButton;
            buttonGain2Down.Tag = (int)ControlTags.Gain2DownButton;
            buttonGain2Up.Tag = (int)ControlTags.Gain2UpButton;
            buttonDer1Down.Tag = (int)ControlTags.Der1DownButton;
            buttonDer1Up.Tag = (int)ControlTags.Der1UpButton;
            buttonInt1Down.Tag = (int)ControlTags.Int1DownButton;
            buttonInt1Up.Tag = (int)ControlTags.Int1UpButton;
            buttonGain1Down.Tag = (int)ControlTags.Gain1DownButton;
            buttonGain1Up.Tag = (int)ControlTags.Gain1UpButton;

            buttonGain3Down.Tag = (int)ControlTags.Gain3DownButton;
            buttonGain3Up.Tag = (int)ControlTags.Gain3UpButton;
            buttonInt3Down.Tag = (int)ControlTags.Int3DownButton;
            buttonInt3Up.Tag = (int)ControlTags.Int3UpButton;
            buttonDer3Down.Tag = (int)ControlTags.Der3DownButton;
            buttonDer3Up.Tag = (int)ControlTags.Der3UpButton;
            buttonGain4Down.Tag = (int)ControlTags.Gain4DownButton;
            buttonGain4Up.Tag = (int)ControlTags.Gain4UpButton;
            buttonInt4Down.Tag = (int)ControlTags.Int4DownButton;
            buttonInt4Up.Tag = (int)ControlTags.Int4UpButton;
            buttonDer4Down.Tag = (int)ControlTags.Der4DownButton;
            buttonDer4Up.Tag = (int)ControlTags.Der4UpButton;
        }

        private void InitializeControls()
        {
            // Name prefixes decide the treatment, and the test is case-sensitive. In this panel,
            // names starting with L get dark blue and names starting with n are set black and
            // enabled. Other controls are untouched.
            foreach (Control ctrl in this.tableLayoutPanelOptionsNumerics.Controls)
            {
                if (ctrl.Name.StartsWith("L"))
                {
                    ctrl.ForeColor = Color.DarkBlue;
                }
                else if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.ForeColor = Color.Black;
                    ctrl.Enabled = true;
                }
            }

            this.CheckBoxExtTrim.ForeColor = Color.Black;
            this.CheckBoxExtTrim.Enabled = true;
            this.CheckBoxSpeedSelection.ForeColor = Color.Black;
            this.CheckBoxSpeedSelection.Enabled = true;
            this.CheckBoxDigitalMode.ForeColor = Color.Black;
            // Digital mode is not enabled for controller type 101, though its text is still turned
            // black.
            if (_controllerType != 101) this.CheckBoxDigitalMode.Enabled = true;
            this.CheckBoxThrottleToggle.ForeColor = Color.Black;
            this.CheckBoxThrottleToggle.Enabled = true;
            this.CheckBoxEnableEgt.ForeColor = Color.Black;
            this.CheckBoxEnableEgt.Enabled = true;
            this.CheckPositionFollowing.ForeColor = Color.Black;
            this.CheckPositionFollowing.Enabled = true;
            this.CheckShutdownEGTDiff.ForeColor = Color.Black;
            this.CheckShutdownEGTDiff.Enabled = true;
            this.CheckBoxEnableOverride.ForeColor = Color.Black;
            this.CheckBoxEnableOverride.Enabled = true;

            foreach (Control ctrl in this.tableLayoutPanelSpeedParas.Controls)
            {
                if (ctrl.Name.StartsWith("L"))
                {
                    ctrl.ForeColor = Color.DarkBlue;
                }
                else if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.ForeColor = Color.Black;
                    ctrl.Enabled = true;
                }
            }

            // Here lowercase l marks the labels, so names starting with uppercase L in this panel
            // are skipped.
            foreach (Control ctrl in this.tableLayoutPanelSettings.Controls)
            {
                if (ctrl.Name.StartsWith("l"))
                {
                    ctrl.ForeColor = Color.DarkBlue;
                }
                else if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.ForeColor = Color.Black;
                    ctrl.Enabled = true;
                }
            }

            // The PID and readings panels only recolor labels; their other controls are neither
            // recolored nor enabled here.
            foreach (Control ctrl in this.tableLayoutPanelPidParas.Controls)
            {
                if (ctrl.Name.StartsWith("l") || (ctrl.Name.StartsWith("L")))
                {
                    ctrl.ForeColor = Color.DarkBlue;
                }
            }

            foreach (Control ctrl in this.tableLayoutPanelReadings.Controls)
            {
                if (ctrl.Name.StartsWith("l"))
                {
                    ctrl.ForeColor = Color.DarkBlue;
                }
            }

            foreach (Control ctrl in this.tableLayoutPanelPosModeLoadCur.Controls)
            {
                if (ctrl.Name.StartsWith("l"))
                {
                    ctrl.ForeColor = Color.DarkBlue;
                }
                else if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.ForeColor = Color.Black;
                    ctrl.Enabled = true;
                }

                this.lbPerioddiffUnit.ForeColor = Color.DarkBlue;
                this.lbMaxPosdiffUnit.ForeColor = Color.DarkBlue;
            }

            // Every control in the radio panel is turned black and enabled, with no name test.
            foreach (Control ctrl in this.tableLayoutPanelRadios.Controls)
            {
                ctrl.ForeColor = Color.Black;
                ctrl.Enabled = true;
            }

            this.labelRequestedSpeed.ForeColor = Color.DarkBlue;
            this.labelRequestedSpeed1.ForeColor = Color.DarkBlue;
            this.labelSpeedControlVolt.ForeColor = Color.DarkBlue;
            this.labelSpeedControlVoltage1.ForeColor = Color.DarkBlue;

            this.groupBoxGovernorValues.ForeColor = Color.RoyalBlue;
            this.groupBoxWiring.ForeColor = Color.RoyalBlue;
            this.groupBoxOptions.ForeColor = Color.RoyalBlue;
            this.groupBoxSpeedParas.ForeColor = Color.RoyalBlue;
            this.groupBoxChoperFreq.ForeColor = Color.RoyalBlue;
            this.groupBoxSettings.ForeColor = Color.RoyalBlue;
            this.groupBoxPIDParameters.ForeColor = Color.RoyalBlue;
            this.labelSpeedPidConfig.ForeColor = Color.RoyalBlue;
            this.labelPosPidConfig.ForeColor = Color.RoyalBlue;
            this.groupBoxSlaveActPid.ForeColor = Color.RoyalBlue;
            this.groupBoxSlaveEGTPid.ForeColor = Color.RoyalBlue;

            // Both slave PID group boxes turn black and enable all their direct children.
            foreach (Control ctrl in this.groupBoxSlaveActPid.Controls)
            {
                ctrl.ForeColor = Color.Black;
                ctrl.Enabled = true;
            }

            foreach (Control ctrl in this.groupBoxSlaveEGTPid.Controls)
            {
                ctrl.ForeColor = Color.Black;
                ctrl.Enabled = true;
            }

            // After the controls are enabled, timerLed is started, _startUpConfigSavedCount is
            // reset to 0 and SetPidConfigStatus is called with true.
            this.timerLed.Enabled = true;
            _startUpConfigSavedCount = 0;

            this.SetPidConfigStatus(true);
        }
    }
}
