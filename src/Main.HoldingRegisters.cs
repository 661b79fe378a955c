/*
 * Loads incoming blocks of holding registers into the Main form. The first block fills the speed,
 * ramp, PID, current-limit and flag controls. The second block, whose registers start at absolute
 * index MaxHoldingRegisterRequestLength, fills the offset, EGT and override controls for
 * controller types 200 and 201. Each handler moves itself onto the form's thread with BeginInvoke.
 * It then copies the raw words at their absolute positions into _configRegisterValuesToSave, and
 * during the first updates also into _startUpConfigRegisterValues. A control is rewritten only
 * while its entry in _numericUpDownBoxEditEnabled, _widgetTrackbarChangeEnabled or
 * _checkBoxChangeEnabled is false. The high byte of the current-limit register is decoded into
 * _speedSelection, which drives check boxes, enabled states and the frequency radio buttons.
 */
using System;
using System.Windows.Forms;
using static SpeedGovernorConfiguration.BaseTerm;
using SpeedGovernorConfiguration.Properties;
using log4net;
using PerpetuumSoft.Instrumentation.Windows.Forms;
using PerpetuumSoft.Instrumentation.Model;


namespace SpeedGovernorConfiguration
{
    public partial class Main : Form
    {


        /// <summary>
        /// Handle holding register items update
        /// </summary>
        /// <param name="dataArray"></param>
        public void OnHoldingRegisterChanged(ushort[] dataArray)
        {
            // When called off the UI thread, the method queues itself with the same array and
            // returns at once. The queued call on the form's thread does all the work, so every
            // control write below runs on that thread and never overlaps another update.
            if (InvokeRequired)
            {
                // BeginInvoke does not wait, so the caller gets control back before any copying
                // happens; the queued call reads dataArray only when it runs.
                BeginInvoke(new EventHandlerShortArray(OnHoldingRegisterChanged), new object[] { dataArray });
            }
            else
            {
                // Until the snapshot is frozen, every update overwrites
                // _startUpConfigRegisterValues from index 0 with the whole block, so the snapshot
                // always reflects the latest block seen so far.
                if (_startUpConfigRegisterSaved == false)
                {
                    //Save start-up values of the config registers
                    Array.Copy(dataArray, 0, _startUpConfigRegisterValues, 0, dataArray.Length);

                    // The counter runs 1, 2, … 11 and the test is greater than 10, so the eleventh
                    // block received is the one that stays in the start-up snapshot.
                    _startUpConfigSavedCount++;
                    if (_startUpConfigSavedCount > 10)
                    {
                        // Once this flag is set, neither handler writes the start-up copy again.
                        // The save entry then becomes available, even if configuration is not
                        // enabled.
                        _startUpConfigRegisterSaved = true;
                        saveConfigurationSettingsStripMenuItem.Enabled = true;
                        // Load and restore are enabled only when the configuration menu item's
                        // text begins with "Disable", the same test that later gates relabelling
                        // and enabling controls.
                        if(enableConfigurationToolStripMenuItem.Text.StartsWith("Disable"))
                        {
                           loadConfigurationToolStripMenuItem.Enabled = true;
                            restoreStratUpValuesToolStripMenuItem.Enabled = true;
                        }
                    }
                }
                //Save current config registers
                Array.Copy(dataArray, 0, _configRegisterValuesToSave, 0, dataArray.Length);

                // Overspeed values of 10 or less are raised to 10, so a register of 0 gives 10
                // while 3000 stays 3000. Because of this floor the gauge maxima below are never
                // under 210.
                _overSpeed = dataArray[UpdatedItems.overspeed] <= 10 ? 10 
                    :dataArray[UpdatedItems.overspeed];

                //Update widgets and text boxes
                if (_numericUpDownBoxEditEnabled[UpdatedItems.overspeed] == false)
                    numericUpDownOverspeed.Text = _overSpeed.ToString();

                // The casts and the Maximum writes need each instrument to hold an element named
                // Scale1 of type Scale.
                Scale scaleControllerActuator = (Scale)IndicatorWidgetPWM.Instrument.GetByName("Scale1");
                Scale scaleInputSpeed = (Scale)indicatorWidget_Speed.Instrument.GetByName("Scale1");
                // Both gauges share the same maximum, overspeed plus 200; for example, an
                // overspeed of 3000 gives 3200.
                scaleControllerActuator.Maximum = _overSpeed + 200;
                scaleInputSpeed.Maximum = _overSpeed + 200;

                // Each numeric box is refreshed only while its _numericUpDownBoxEditEnabled entry,
                // indexed by the register's UpdatedItems position, is false. When that entry is
                // true the box keeps its text, but the incoming value is still stored in
                // _configRegisterValuesToSave.
                if (_numericUpDownBoxEditEnabled[UpdatedItems.StartPos] == false)
                    numericUpDownStartPos.Text = dataArray[UpdatedItems.StartPos].ToString();

                if (_numericUpDownBoxEditEnabled[UpdatedItems.SpeedRamp] == false)
                    numericUpDownSpeedRamp.Text = dataArray[UpdatedItems.SpeedRamp].ToString();
                if (_numericUpDownBoxEditEnabled[UpdatedItems.FuelRamp] == false)
                    numericUpDownFuelRamp.Text = dataArray[UpdatedItems.FuelRamp].ToString();
                if (_numericUpDownBoxEditEnabled[UpdatedItems.CrankTerm] == false)
                    numericUpDownCrankTerm.Text = dataArray[UpdatedItems.CrankTerm].ToString();
                if (_numericUpDownBoxEditEnabled[UpdatedItems.SpeedTimeFs] == false)
                    numericUpDownSpeedTimeFs.Text = dataArray[UpdatedItems.SpeedTimeFs].ToString();
                if (_numericUpDownBoxEditEnabled[UpdatedItems.SpeedTimeDs] == false)
                    numericUpDownSpeedTimeDs.Text = dataArray[UpdatedItems.SpeedTimeDs].ToString();

                if (_numericUpDownBoxEditEnabled[UpdatedItems.IdleSpeed] == false)
                    numericUpDownIdleSpeed.Text = dataArray[UpdatedItems.IdleSpeed].ToString();


                if (_numericUpDownBoxEditEnabled[UpdatedItems.Speed3] == false)
                    numericUpDownSpeed3.Text = dataArray[UpdatedItems.Speed3].ToString();

                //Show the maximum speed as the position of the PWM Indicator
                IndicatorWidgetPWM.SliderName = "Slider4";
                // Slider4 is selected on both widgets before Value receives the overspeed. The
                // same widgets are switched to Slider5 further down for the current limit, so each
                // update ends with Slider5 selected.
                indicatorWidget_Speed.SliderName = "Slider4";
                IndicatorWidgetPWM.Value = _overSpeed;
                indicatorWidget_Speed.Value = _overSpeed; 

                if (_numericUpDownBoxEditEnabled[UpdatedItems.Speed2] == false)
                    numericUpDownSpeed2.Text = dataArray[UpdatedItems.Speed2].ToString();
                if (_numericUpDownBoxEditEnabled[UpdatedItems.Speed1] == false)
                    numericUpDownSpeed1.Text = dataArray[UpdatedItems.Speed1].ToString();

                // Only the low byte of the gear-teeth register is shown; for example, 0x0178
                // displays as 120.
                if (_numericUpDownBoxEditEnabled[UpdatedItems.gearteeth] == false)
                    numericUpDownGearteeth.Text = (dataArray[UpdatedItems.gearteeth] & 0xFF).ToString();

                // Widget Trackbar Update (4 widget)
                textBoxDer2.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Der2], 1);
                // The text box always shows the register value. The LED and track-bar widgets
                // follow the register only while _widgetTrackbarChangeEnabled[0] is false. The
                // register is divided by 10.0, so 125 sets both widgets to 12.5, and the track bar
                // copies the LED widget's value rather than dividing again.
                if (_widgetTrackbarChangeEnabled[0] == false)
                {
                    indicatorWidgetLedDer2.Value = dataArray[UpdatedItems.Der2] / 10.0;
                    indicatorWidgetDer2.Value = indicatorWidgetLedDer2.Value;
                }

                // Track-bar flag indexes 0 to 5 belong to Der2, Int2, Gain2, Der1, Int1 and Gain1
                // in that order; the third and fourth sets use indexes 8 to 13 further down.
                textBoxInt2.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Int2], 1);
                if (_widgetTrackbarChangeEnabled[1] == false)
                {
                    indicatorWidgetLedInt2.Value = dataArray[UpdatedItems.Int2] / 10.0;
                    indicatorWidgetInt2.Value = indicatorWidgetLedInt2.Value;
                }

                textBoxGain2.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Gain2], 1);
                if (_widgetTrackbarChangeEnabled[2] == false)
                {
                    indicatorWidgetLedGain2.Value = dataArray[UpdatedItems.Gain2] / 10.0;
                    indicatorWidgetGain2.Value = indicatorWidgetLedGain2.Value;
                }

                textBoxDer1.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Der1], 1);
                if (_widgetTrackbarChangeEnabled[3] == false)
                {
                    indicatorWidgetLedDer1.Value = dataArray[UpdatedItems.Der1] / 10.0;
                    indicatorWidgetDer1.Value = indicatorWidgetLedDer1.Value;
                }

                textBoxInt1.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Int1], 1);
                if (_widgetTrackbarChangeEnabled[4] == false)
                {
                    indicatorWidgetLedInt1.Value = dataArray[UpdatedItems.Int1] / 10.0;
                    indicatorWidgetInt1.Value = indicatorWidgetLedInt1.Value;
                }

                textBoxGain1.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Gain1], 1);
                if (_widgetTrackbarChangeEnabled[5] == false)
                {
                    indicatorWidgetLedGain1.Value = dataArray[UpdatedItems.Gain1] / 10.0;
                    indicatorWidgetGain1.Value = indicatorWidgetLedGain1.Value;
                }
                // The current-limit register packs two bytes. The low byte is the limit shown in
                // this box and on Slider5, and the high byte holds the flags decoded into
                // _speedSelection.
                if (_numericUpDownBoxEditEnabled[UpdatedItems.currentlimit] == false)
                    numericUpDownCurrentLimit.Text = (dataArray[UpdatedItems.currentlimit] & 0xff).ToString("0");

                //Show the current limit as PWM Value
                IndicatorWidgetPWM.SliderName = "Slider5";
                // Unlike the numeric box, both gauges receive the current limit on every update,
                // whatever the edit flag says.
                IndicatorWidgetPWM.Value = dataArray[UpdatedItems.currentlimit] & 0xff;
                indicatorWidget_Speed.SliderName = "Slider5";
                indicatorWidget_Speed.Value = dataArray[UpdatedItems.currentlimit] & 0xff;

                // For example, 0x2532 gives a limit of 0x32 = 50 and a _speedSelection of 0x25.
                // That value has bits 0 and 2 set and bits 1, 3 and 4 clear, and 0x25 >> 5 = 1,
                // which later selects RadioButton50.
                _speedSelection = (ushort)((dataArray[UpdatedItems.currentlimit] >> 8) & 0xff);

                // Bits 0 to 2 reach the ExtTrim, DigitalMode and SpeedSelection boxes only for
                // controller type 101 or when droop is unchecked; with droop on for other types
                // those three boxes keep their state.
                if (_controllerType == 101 || !CheckBoxEnableDroop.Checked)
                {
                    if (_checkBoxChangeEnabled[0] == false)
                        CheckBoxExtTrim.Checked = (_speedSelection & 1) != 0;
                    if (_checkBoxChangeEnabled[1] == false)
                        CheckBoxDigitalMode.Checked = (_speedSelection & 2) != 0;
                    if (_checkBoxChangeEnabled[2] == false)
                        CheckBoxSpeedSelection.Checked = (_speedSelection & 4) != 0;
                }
                // Bits 3 and 4 are applied whatever the droop state, each still gated by its own
                // _checkBoxChangeEnabled entry, 3 and 4.
                if (_checkBoxChangeEnabled[3] == false)
                CheckBoxAdjActOut.Checked = (_speedSelection & 8) != 0;
                if (_checkBoxChangeEnabled[4] == false)
                    CheckBoxThrottleToggle.Checked = (_speedSelection & 0x10) != 0;

                // The relabelling and enabling below run only while the configuration menu item's
                // text starts with "Disable"; otherwise labels and enabled states stay as they
                // are.
                if (enableConfigurationToolStripMenuItem.Text.StartsWith("Disable"))
                {
                    // The branch reads the check box, not the register bit, so while
                    // _checkBoxChangeEnabled[1] is true the user's unsent choice decides the
                    // labels.
                    if (CheckBoxDigitalMode.Checked)
                    {
                        LabelSpeed3.Text = "Bin Speed Rate";
                        LabelSpeed3Unit.Text = "ms";
                        LabelSpeedDS.Text = "Minimum Speed";
                        // Only the digital branch sets LabelSpeedDS and LabelSpeedFS enabled; the
                        // default branch renames them but leaves their Enabled state untouched.
                        LabelSpeedDS.Enabled = true;
                        LabelSpeedFS.Text = "Maximum Speed";
                        LabelSpeedFS.Enabled = true;
                        numericUpDownSpeed2.Enabled = false;
                    }
                    else
                    {//Default speed mode
                        LabelSpeed3.Text = "Speed 3";
                        LabelSpeed3Unit.Text = "RPM";
                        LabelSpeedDS.Text = "Speed Trim DS";
                        LabelSpeedFS.Text = "Speed Trim FS";

                        // Leaving digital mode restores the default labels, but Speed2 is
                        // re-enabled only for controller types other than 101.
                        if (_controllerType != 101)
                            numericUpDownSpeed2.Enabled = true;
                    }

                    // With droop unchecked, the low three bits select one of four modes: 0, 1, 2
                    // or 4. Values 3, 5, 6 and 7 match no case and leave the time boxes and check
                    // boxes as they were. The time boxes are enabled only in modes 1 and 2.
                    if (!CheckBoxEnableDroop.Checked)
                    {
                        switch (_speedSelection & 0x07)
                        {
                            case 0://25
                                {
                                    numericUpDownSpeedTimeDs.Enabled = false;
                                    numericUpDownSpeedTimeFs.Enabled = false;
                                    EnableCheckBoxes(true, true, true);
                                    break;
                                }
                            case 1://26
                                {
                                    numericUpDownSpeedTimeDs.Enabled = true;
                                    numericUpDownSpeedTimeFs.Enabled = true;
                                    EnableCheckBoxes(false, false, true);
                                    break;
                                }
                            case 2://27
                                {
                                    numericUpDownSpeedTimeDs.Enabled = true;
                                    numericUpDownSpeedTimeFs.Enabled = true;
                                    EnableCheckBoxes(false, true, false);
                                    break;
                                }
                            case 4://RPM HZ
                                {
                                    numericUpDownSpeedTimeDs.Enabled = false;
                                    numericUpDownSpeedTimeFs.Enabled = false;
                                    EnableCheckBoxes(true, false, false);
                                    break;
                                }
                        }
                    }
                    else
                    {
                        // With droop checked, only modes 1 and 2 change anything, using the same
                        // settings as the unchecked branch. Modes 0 and 4 leave the controls in
                        // whatever state they already have.
                        switch (_speedSelection & 0x07)
                        {
                            case 1://26
                                {
                                    numericUpDownSpeedTimeDs.Enabled = true;
                                    numericUpDownSpeedTimeFs.Enabled = true;
                                    EnableCheckBoxes(false, false, true);
                                    break;
                                }
                            case 2://27
                                {
                                    numericUpDownSpeedTimeDs.Enabled = true;
                                    numericUpDownSpeedTimeFs.Enabled = true;
                                    EnableCheckBoxes(false, true, false);
                                    break;
                                }
                        }
                    }

                    // Throttle toggle locks the start position box plus the up and down buttons
                    // and the track-bar widgets of all four Gain, Int and Der sets, 37 controls in
                    // all.
                    if (CheckBoxThrottleToggle.Checked)
                    {
                        numericUpDownStartPos.Enabled = false;
                        buttonGain1Down.Enabled = false;
                        buttonGain1Up.Enabled = false;
                        buttonDer1Down.Enabled = false;
                        buttonDer1Up.Enabled = false;
                        buttonInt1Down.Enabled = false;
                        buttonInt1Up.Enabled = false;
                        buttonGain2Down.Enabled = false;
                        buttonGain2Up.Enabled = false;
                        buttonDer2Down.Enabled = false;
                        buttonDer2Up.Enabled = false;
                        buttonInt2Down.Enabled = false;
                        buttonInt2Up.Enabled = false;
                        buttonGain3Down.Enabled = false;
                        buttonGain3Up.Enabled = false;
                        buttonInt3Down.Enabled = false;
                        buttonInt3Up.Enabled = false;
                        buttonDer3Down.Enabled = false;
                        buttonDer3Up.Enabled = false;
                        buttonGain4Down.Enabled = false;
                        buttonGain4Up.Enabled = false;
                        buttonInt4Down.Enabled = false;
                        buttonInt4Up.Enabled = false;
                        buttonDer4Down.Enabled = false;
                        buttonDer4Up.Enabled = false;
                        indicatorWidgetGain1.Enabled = false;
                        indicatorWidgetDer1.Enabled = false;
                        indicatorWidgetInt1.Enabled = false;
                        indicatorWidgetGain2.Enabled = false;
                        indicatorWidgetDer2.Enabled = false;
                        indicatorWidgetInt2.Enabled = false;
                        indicatorWidgetGain3.Enabled = false;
                        indicatorWidgetInt3.Enabled = false;
                        indicatorWidgetDer3.Enabled = false;
                        indicatorWidgetGain4.Enabled = false;
                        indicatorWidgetInt4.Enabled = false;
                        indicatorWidgetDer4.Enabled = false;
                    }
                    else
                    {
                        // This list mirrors the locking list above. A control added to only one of
                        // them would stay stuck in one state after the toggle flips.
                        numericUpDownStartPos.Enabled = true;
                        buttonGain1Down.Enabled = true;
                        buttonGain1Up.Enabled = true;
                        buttonDer1Down.Enabled = true;
                        buttonDer1Up.Enabled = true;
                        buttonInt1Down.Enabled = true;
                        buttonInt1Up.Enabled = true;
                        buttonGain2Down.Enabled = true;
                        buttonGain2Up.Enabled = true;
                        buttonDer2Down.Enabled = true;
                        buttonDer2Up.Enabled = true;
                        buttonInt2Down.Enabled = true;
                        buttonInt2Up.Enabled = true;
                        buttonGain3Down.Enabled = true;
                        buttonGain3Up.Enabled = true;
                        buttonInt3Down.Enabled = true;
                        buttonInt3Up.Enabled = true;
                        buttonDer3Down.Enabled = true;
                        buttonDer3Up.Enabled = true;
                        buttonGain4Down.Enabled = true;
                        buttonGain4Up.Enabled = true;
                        buttonInt4Down.Enabled = true;
                        buttonInt4Up.Enabled = true;
                        buttonDer4Down.Enabled = true;
                        buttonDer4Up.Enabled = true;
                        indicatorWidgetGain1.Enabled = true;
                        indicatorWidgetDer1.Enabled = true;
                        indicatorWidgetInt1.Enabled = true;
                        indicatorWidgetGain2.Enabled = true;
                        indicatorWidgetDer2.Enabled = true;
                        indicatorWidgetInt2.Enabled = true;
                        indicatorWidgetGain3.Enabled = true;
                        indicatorWidgetInt3.Enabled = true;
                        indicatorWidgetDer3.Enabled = true;
                        indicatorWidgetGain4.Enabled = true;
                        indicatorWidgetInt4.Enabled = true;
                        indicatorWidgetDer4.Enabled = true;
                    }
                }

                // Bits 5 to 7 of _speedSelection choose the frequency radio button and
                // _frequencyChannel. This happens only when _radioButtonsChangeEnabled is false,
                // the firmware value is below 138 and the controller is not type 101. Values 6 and
                // 7 match no case and change neither.
                if (!_radioButtonsChangeEnabled && _firmwareVersion < 138 && _controllerType != 101)
                {
                    switch (_speedSelection >> 5)
                    {
                        case 0:
                            {
                                RadioButton30.Checked = true;
                                // Each case keeps _frequencyChannel equal to the shifted value, so
                                // the channel always matches the button just checked.
                                _frequencyChannel = 0;
                                break;
                            }
                        case 1:
                            {
                                RadioButton50.Checked = true;
                                _frequencyChannel = 1;
                                break;
                            }
                        case 2:
                            {
                                RadioButton70.Checked = true;
                                _frequencyChannel = 2;
                                break;
                            }
                        case 3:
                            {
                                RadioButton90.Checked = true;
                                _frequencyChannel = 3;
                                break;
                            }
                        case 4:
                            {
                                RadioButton110.Checked = true;
                                _frequencyChannel = 4;
                                break;
                            }
                        case 5:
                            {
                                RadioButton130.Checked = true;
                                _frequencyChannel = 5;
                                break;
                            }
                    }
                }

                if (_numericUpDownBoxEditEnabled[UpdatedItems.PidLoopTime] == false)
                    numericUpDownPidLoopTime.Text = dataArray[UpdatedItems.PidLoopTime].ToString();

                // Blocks shorter than 21 words stop after the PID loop time. Lengths 21 to 26 also
                // end here in effect, since the third and fourth PID sets and the master offset
                // need at least 27 words.
                if (dataArray.Length < 21)
                    return;

                if (dataArray.Length >= 27)
                {
                    // Widget Trackbar Update (4 widget)
                    textBoxGain3.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Gain3], 1);
                    // These sets follow the same pattern as the first two sets, using track-bar
                    // flag indexes 8 to 13 for Gain3, Int3, Der3, Gain4, Int4 and Der4.
                    if (_widgetTrackbarChangeEnabled[8] == false)
                    {
                        indicatorWidgetLedGain3.Value = dataArray[UpdatedItems.Gain3] / 10.0;
                        indicatorWidgetGain3.Value = indicatorWidgetLedGain3.Value;
                    }

                    textBoxInt3.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Int3], 1);
                    if (_widgetTrackbarChangeEnabled[9] == false)
                    {
                        indicatorWidgetLedInt3.Value = dataArray[UpdatedItems.Int3] / 10.0;
                        indicatorWidgetInt3.Value = indicatorWidgetLedInt3.Value;
                    }

                    textBoxDer3.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Der3], 1);
                    if (_widgetTrackbarChangeEnabled[10] == false)
                    {
                        indicatorWidgetLedDer3.Value = dataArray[UpdatedItems.Der3] / 10.0;
                        indicatorWidgetDer3.Value = indicatorWidgetLedDer3.Value;
                    }

                    textBoxGain4.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Gain4], 1);
                    if (_widgetTrackbarChangeEnabled[11] == false)
                    {
                        indicatorWidgetLedGain4.Value = dataArray[UpdatedItems.Gain4] / 10.0;
                        indicatorWidgetGain4.Value = indicatorWidgetLedGain4.Value;
                    }

                    textBoxInt4.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Int4], 1);
                    if (_widgetTrackbarChangeEnabled[12] == false)
                    {
                        indicatorWidgetLedInt4.Value = dataArray[UpdatedItems.Int4] / 10.0;
                        indicatorWidgetInt4.Value = indicatorWidgetLedInt4.Value;
                    }

                    textBoxDer4.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.Der4], 1);
                    if (_widgetTrackbarChangeEnabled[13] == false)
                    {
                        indicatorWidgetLedDer4.Value = dataArray[UpdatedItems.Der4] / 10.0;
                        indicatorWidgetDer4.Value = indicatorWidgetLedDer4.Value;
                    }
                    // The offset word is read as two's complement: anything above 32767 has 65536
                    // subtracted, so 65526 becomes -10 before ConvertDigitsToDouble is called with
                    // 1.
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.MasterActOffset] == false)
                    // masterActOffset signed
                        numericUpDownMasterActOffset.Text = 
                            (dataArray[UpdatedItems.MasterActOffset] > Int16.MaxValue
                            ? ConvertDigitsToDouble(dataArray[UpdatedItems.MasterActOffset]-65536,1)
                            : ConvertDigitsToDouble(dataArray[UpdatedItems.MasterActOffset], 1));
                }
            }
        }

        /// <summary>
        /// Handle holding register second part items update
        /// </summary>
        /// <param name="dataArray"></param>
        public void OnHoldingRegisterSecondPartChanged(ushort[] dataArray)
        {
            // This handler uses the same thread hand-off as the first one, queuing itself with
            // BeginInvoke and returning when called off the form's thread.
            if (InvokeRequired)
            {
                BeginInvoke(new EventHandlerShortArray(OnHoldingRegisterSecondPartChanged), new object[] { dataArray });
            }
            else
            {
                // The second block is stored from MaxHoldingRegisterRequestLength onward, so both
                // arrays hold every register at its absolute index. This start-up copy has no
                // counter of its own: it stops once the first handler freezes the snapshot, so the
                // kept second part is the last block received before that.
                if (_startUpConfigRegisterSaved == false)
                    Array.Copy(dataArray, 0, _startUpConfigRegisterValues, UpdatedItems.MaxHoldingRegisterRequestLength, dataArray.Length);
                Array.Copy(dataArray, 0, _configRegisterValuesToSave, UpdatedItems.MaxHoldingRegisterRequestLength, dataArray.Length);

                // UpdatedItems indexes are absolute, so MaxHoldingRegisterRequestLength is
                // subtracted to find each word in this block; a register at
                // MaxHoldingRegisterRequestLength + 3 is read from dataArray[3]. These offset and
                // EGT fields are filled only for controller types 200 and 201.
                if (_controllerType == 200 || _controllerType == 201)
                {
                    // slaveActOffset signed
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.SlvActOffset] == false)
                        numericUpDownSlaveActOffset.Text =
                            (dataArray[UpdatedItems.SlvActOffset - UpdatedItems.MaxHoldingRegisterRequestLength] > Int16.MaxValue
                            ? ConvertDigitsToDouble(dataArray[UpdatedItems.SlvActOffset - UpdatedItems.MaxHoldingRegisterRequestLength] - 65536, 1)
                            : ConvertDigitsToDouble(dataArray[UpdatedItems.SlvActOffset - UpdatedItems.MaxHoldingRegisterRequestLength], 1));
                    // masterEgtOffset signed
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.MasterEGTOffset] == false)
                        numericUpDownEGTMasterOffset.Text =
                            (dataArray[UpdatedItems.MasterEGTOffset - UpdatedItems.MaxHoldingRegisterRequestLength]  > Int16.MaxValue)
                            ? (dataArray[UpdatedItems.MasterEGTOffset - UpdatedItems.MaxHoldingRegisterRequestLength] - 65536).ToString()
                            : dataArray[UpdatedItems.MasterEGTOffset - UpdatedItems.MaxHoldingRegisterRequestLength].ToString();
                    // slaveEgtOffset signed
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.SlvEGTOffset] == false)
                        numericUpDownEGTSlaveOffset.Text =
                            (dataArray[UpdatedItems.SlvEGTOffset - UpdatedItems.MaxHoldingRegisterRequestLength] > Int16.MaxValue)
                            ? (dataArray[UpdatedItems.SlvEGTOffset - UpdatedItems.MaxHoldingRegisterRequestLength] - 65536).ToString()
                            : dataArray[UpdatedItems.SlvEGTOffset - UpdatedItems.MaxHoldingRegisterRequestLength].ToString();
                    // egtTolMax signed
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.EgtTolMax] == false)
                        numericUpDownEGTTolMax.Text =
                            (dataArray[UpdatedItems.EgtTolMax - UpdatedItems.MaxHoldingRegisterRequestLength] > Int16.MaxValue)
                            ? (dataArray[UpdatedItems.EgtTolMax - UpdatedItems.MaxHoldingRegisterRequestLength] - 65536).ToString()
                            : dataArray[UpdatedItems.EgtTolMax - UpdatedItems.MaxHoldingRegisterRequestLength].ToString();
                    // egtTolMin signed
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.EgtTolMin] == false)
                        numericUpDownEGTTolMin.Text =
                            (dataArray[UpdatedItems.EgtTolMin - UpdatedItems.MaxHoldingRegisterRequestLength] > Int16.MaxValue)
                            ? (dataArray[UpdatedItems.EgtTolMin - UpdatedItems.MaxHoldingRegisterRequestLength] - 65536).ToString()
                            : dataArray[UpdatedItems.EgtTolMin - UpdatedItems.MaxHoldingRegisterRequestLength].ToString();
                    // The four signed EGT fields above also subtract 65536 from values above
                    // 32767, so 65535 shows as -1, but they are written as plain integers without
                    // ConvertDigitsToDouble. The control start value is shown unsigned.
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.egtControlStart] == false)
                        numericUpDownEGTControlStart.Text = dataArray[UpdatedItems.egtControlStart - UpdatedItems.MaxHoldingRegisterRequestLength].ToString();
                    // Bit 0 of egtControl drives the EGT enable box for types 200 and 201; bits 1
                    // to 3 of the same word are read only for type 201 below.
                    if (_checkBoxChangeEnabled[8] == false)
                        CheckBoxEnableEgt.Checked = (dataArray[UpdatedItems.egtControl - UpdatedItems.MaxHoldingRegisterRequestLength] & 1) != 0;
                }
                // For type 201 with a block of at least 11 words, bits 1, 2 and 3 of egtControl
                // set the position-following, EGT-difference shutdown and override boxes, gated by
                // _checkBoxChangeEnabled entries 9 to 11.
                if (_controllerType == 201 & dataArray.Length >= 11)
                {
                    if (_checkBoxChangeEnabled[9] == false)
                        CheckPositionFollowing.Checked = (dataArray[UpdatedItems.egtControl - UpdatedItems.MaxHoldingRegisterRequestLength] & 2) != 0;
                    if (_checkBoxChangeEnabled[10] == false)
                        CheckShutdownEGTDiff.Checked = (dataArray[UpdatedItems.egtControl - UpdatedItems.MaxHoldingRegisterRequestLength] & 4) != 0;
                    if (_checkBoxChangeEnabled[11] == false)
                        CheckBoxEnableOverride.Checked = (dataArray[UpdatedItems.egtControl - UpdatedItems.MaxHoldingRegisterRequestLength] & 8) != 0;
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.overrideTimer] == false)
                        numericUpDownOverrideTime.Text = dataArray[UpdatedItems.overrideTimer - UpdatedItems.MaxHoldingRegisterRequestLength].ToString();
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.overridePos] == false)
                        numericUpDownOverridePosition.Text = dataArray[UpdatedItems.overridePos - UpdatedItems.MaxHoldingRegisterRequestLength].ToString();
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.maxEGTDiff] == false)
                        numericUpDownMaxEGTDiff.Text = dataArray[UpdatedItems.maxEGTDiff - UpdatedItems.MaxHoldingRegisterRequestLength].ToString();
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.maxEGTDiffTime] == false)
                        numericUpDownMaxEGTDiffTime.Text = dataArray[UpdatedItems.maxEGTDiffTime - UpdatedItems.MaxHoldingRegisterRequestLength].ToString();
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.Maxperioddiff] == false)
                        nMaxperioddiff.Text = dataArray[UpdatedItems.Maxperioddiff - UpdatedItems.MaxHoldingRegisterRequestLength].ToString();
                    // MaxPosdiff goes through ConvertDigitsToDouble with 1, like the PID values,
                    // while the other override and difference values are shown as raw integers.
                    if (_numericUpDownBoxEditEnabled[UpdatedItems.MaxPosdiff] == false)
                        nMaxPosdiff.Text = ConvertDigitsToDouble(dataArray[UpdatedItems.MaxPosdiff - UpdatedItems.MaxHoldingRegisterRequestLength], 1);
                }

            }
        }
    }

}
