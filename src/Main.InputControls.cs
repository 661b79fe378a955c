/*
 * Manages the editable controls of the configuration form. ResetControls greys out, disables and
 * blanks the panels and alarm lights, and SetPidConfigStatus and EnableInputControls switch groups
 * of inputs on or off. Each numeric box carries a Tag that parses as a ushort; it indexes
 * per-field flag arrays and selects that field's key filter, value range and holding register.
 * KeyPress filters typed characters, KeyUp runs a range check that only warns, and Return or
 * leaving a changed box runs the same check with writing on. A valid value is queued on
 * UpdatedItems.WrittenItems under its SyncRoot lock as a Modbus preset-multiple-registers item,
 * while the current limit goes out packed with the checkbox flags and frequency channel, and gear
 * teeth use their own writer.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.Globalization;
using System.Diagnostics;
using System.Xml.Serialization;
using log4net;
using log4net.Config;
using log4net.Appender;
using gTrackBar;

namespace SpeedGovernorConfiguration
{
    public partial class Main : Form
    {
        /// <summary>
        /// Puts the form back in its idle look: labels are greyed by name prefix, numeric inputs
        /// are greyed, disabled and blanked, checkboxes are disabled and unchecked, readouts and
        /// alarm lights are cleared, and the configuration menu items are disabled. StartsWith is
        /// case-sensitive, so each panel tests the case its own controls use, "l" in some and "L"
        /// in others. A control whose name fits neither prefix is left as it is. Only the direct
        /// children of each panel are visited.
        /// </summary>
        private void ResetControls()
        {
            //tableLayoutPanelLoadCurrentDisplay
            foreach (Control ctrl in tableLayoutPanelLoadCurrentDisplay.Controls)
            {
                if (ctrl.Name.StartsWith("l"))
                {
                    ctrl.ForeColor = Color.LightGray;
                }
                else if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.ForeColor = Color.LightGray;
                    ctrl.Enabled = false;
                    // Only NumericUpDown controls have their text blanked, so the box shows
                    // nothing instead of the last value read. Other "n" controls are only greyed
                    // and disabled.
                    if (ctrl is NumericUpDown)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            //tableLayoutPanelPeriodDiff
            foreach (Control ctrl in tableLayoutPanelPeriodDiff.Controls)
            {
                if (ctrl.Name.StartsWith("l"))
                {
                    ctrl.ForeColor = Color.LightGray;
                }
                else if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.ForeColor = Color.LightGray;
                    ctrl.Enabled = false;
                    if (ctrl is NumericUpDown)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            // This panel matches labels on a capital "L", so a label here whose name starts with a
            // lowercase "l" would not be greyed.
            foreach (Control ctrl in tableLayoutPanelOptionsNumerics.Controls)
            {
                if (ctrl.Name.StartsWith("L"))
                {
                    ctrl.ForeColor = Color.LightGray;
                }
                else if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.ForeColor = Color.LightGray;
                    ctrl.Enabled = false;
                    if (ctrl is NumericUpDown)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            foreach (Control ctrl in tableLayoutPanelOptionsCheckBoxes.Controls)
            {
                // Checkboxes are matched on a capital "C". The as-cast means a "C" control that is
                // not a CheckBox is only disabled, not unchecked.
                if (ctrl.Name.StartsWith("C"))
                {
                    ctrl.Enabled = false;
                    CheckBox chkbox = ctrl as CheckBox;
                    if (chkbox != null)
                    {
                        chkbox.Checked = false;
                    }
                }
            }
            // The droop enable checkbox sits in its own flow panel, so it needs its own loop to be
            // disabled and unchecked.
            foreach (Control ctrl in flowLayoutPanelEnableDroop.Controls)
            {
                if (ctrl.Name.StartsWith("C"))
                {
                    ctrl.Enabled = false;
                    CheckBox chkbox = ctrl as CheckBox;
                    if (chkbox != null)
                    {
                        chkbox.Checked = false;
                    }
                }
            }
            lbMaxperiodDiff.ForeColor = Color.LightGray;
            lbMaxPositiondiff.ForeColor = Color.LightGray;
            lbMaxPosdiffUnit.ForeColor = Color.LightGray;
            foreach (Control ctrl in tableLayoutPanelSpeedParas.Controls)
            {
                if (ctrl.Name.StartsWith("L"))
                {
                    ctrl.ForeColor = Color.LightGray;
                }
                else if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.ForeColor = Color.LightGray;
                    // The speed, settings and position-mode panels also force a white background,
                    // which undoes any background colour set on these inputs.
                    ctrl.BackColor = Color.White;
                    ctrl.Enabled = false;
                    if (ctrl is NumericUpDown)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            foreach (Control ctrl in tableLayoutPanelSettings.Controls)
            {
                if (ctrl.Name.StartsWith("l"))
                {
                    ctrl.ForeColor = Color.LightGray;
                }
                else if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.ForeColor = Color.LightGray;
                    ctrl.BackColor = Color.White;
                    ctrl.Enabled = false;
                    if (ctrl is NumericUpDown)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            textBoxColdJunctionTemp.Text = "";
            foreach (Control ctrl in tableLayoutPanelPidParas.Controls)
            {
                // The PID panel accepts both label cases. Its value fields are TextBoxes named
                // with "t", and they are greyed and blanked but never disabled here.
                if (ctrl.Name.StartsWith("l") || ctrl.Name.StartsWith("L"))
                {
                    ctrl.ForeColor = Color.LightGray;
                }
                if (ctrl.Name.StartsWith("t"))
                {
                    ctrl.ForeColor = Color.LightGray;
                    if (ctrl is TextBox)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            // Readings only have their labels greyed; their values are not cleared by this loop.
            foreach (Control ctrl in tableLayoutPanelReadings.Controls)
            {
                if (ctrl.Name.StartsWith("l"))
                {
                    ctrl.ForeColor = Color.LightGray;
                }
            }
            foreach (Control ctrl in tableLayoutPanelPosModeLoadCur.Controls)
            {
                if (ctrl.Name.StartsWith("l"))
                {
                    ctrl.ForeColor = Color.LightGray;
                }
                else if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.ForeColor = Color.LightGray;
                    ctrl.BackColor = Color.White;
                    ctrl.Enabled = false;
                    if (ctrl is NumericUpDown)
                    {
                        ctrl.Text = "";
                    }
                }

            }
            // Every control in the radio panel is greyed and disabled, whatever its name.
            foreach (Control ctrl in tableLayoutPanelRadios.Controls)
            {
                ctrl.ForeColor = Color.LightGray;
                ctrl.Enabled = false;
            }
            labelRequestedSpeed.ForeColor = Color.LightGray;
            labelRequestedSpeed1.ForeColor = Color.LightGray;
            labelSpeedControlVolt.ForeColor = Color.LightGray;
            labelSpeedControlVoltage1.ForeColor = Color.LightGray;
            textBoxSpeedControlVoltage.Text = "";
            textBoxRequestedSpeed.Text = "";
            textBoxRequestedSpeed1.Text = "";
            txtPosErr.Text = "";
            nMaxperioddiff.Text = "";
            // The image is disposed before the reference is dropped so its resources are released
            // at once. currentImageName is cleared with it so the name no longer points at a
            // discarded image. Nothing happens when no image is set.
            if (groupBoxWiring.BackgroundImage != null)
            {
                groupBoxWiring.BackgroundImage.Dispose();
                groupBoxWiring.BackgroundImage = null;
                currentImageName = "";
            }
            groupBoxGovernorValues.ForeColor = Color.LightGray;
            groupBoxWiring.ForeColor = Color.LightGray;
            groupBoxOptions.ForeColor = Color.LightGray;
            groupBoxSpeedParas.ForeColor = Color.LightGray;
            groupBoxChoperFreq.ForeColor = Color.LightGray;
            groupBoxSettings.ForeColor = Color.LightGray;
            groupBoxPIDParameters.ForeColor = Color.LightGray;
            labelSpeedPidConfig.ForeColor = Color.LightGray;
            labelPosPidConfig.ForeColor = Color.LightGray;
            groupBoxSlaveActPid.ForeColor = Color.LightGray;
            groupBoxSlaveEGTPid.ForeColor = Color.LightGray;

            // Each SliderName assignment is followed by Value = 0, which zeroes the five named
            // sliders of the PWM widget and then of the speed widget. In every pair the name is
            // set before the value.
            IndicatorWidgetPWM.SliderName = "Slider1";
            IndicatorWidgetPWM.Value = 0;
            IndicatorWidgetPWM.SliderName = "Slider2";
            IndicatorWidgetPWM.Value = 0;
            IndicatorWidgetPWM.SliderName = "Slider3";
            IndicatorWidgetPWM.Value = 0;
            IndicatorWidgetPWM.SliderName = "Slider4";
            IndicatorWidgetPWM.Value = 0;
            IndicatorWidgetPWM.SliderName = "Slider5";
            IndicatorWidgetPWM.Value = 0;
            indicatorWidget_Speed.SliderName = "Slider1";
            indicatorWidget_Speed.Value = 0;
            indicatorWidget_Speed.SliderName = "Slider2";
            indicatorWidget_Speed.Value = 0;
            indicatorWidget_Speed.SliderName = "Slider3";
            indicatorWidget_Speed.Value = 0;
            indicatorWidget_Speed.SliderName = "Slider4";
            indicatorWidget_Speed.Value = 0;
            indicatorWidget_Speed.SliderName = "Slider5";
            indicatorWidget_Speed.Value = 0;

            SwitchControls(true);

            // Speed 2 goes back to its numeric-box form: the text box is hidden, the NumericUpDown
            // and its unit label are shown, and the label text is reset.
            textBoxSpeed2.Visible = false;
            numericUpDownSpeed2.Visible = true;
            LabelSpeed2.Text = "Speed 2";
            LabelSpeed2Unit.Visible = true;
            timerLed.Enabled = false;
            // The save, load and restore configuration items are disabled, and
            // _startUpConfigRegisterSaved is cleared with them.
            saveConfigurationSettingsStripMenuItem.Enabled = false;
            loadConfigurationToolStripMenuItem.Enabled = false;
            restoreStratUpValuesToolStripMenuItem.Enabled = false;
            _startUpConfigRegisterSaved = false;

            // Port, version and controller type are blanked in the status strip.
            toolStripStatusLabelPortInfo.Text = "";
            toolStripStatusLabelVersionValue.Text = "";
            toolStripStatusLabelControllerTypeValue.Text = "";

            // Each alarm has a status flag, a label colour and an LED, and all three are reset
            // together so flag and display agree. The position error alarm has no label here, so
            // only its flag and LED are reset.
            _overSpeedStatus = false;
            labelOverSpeed.ForeColor = Color.Gray;
            ledBulbOverSpeed.On = false;
            _masterOverCurrentStatus = false;
            labelMasterOverCurrent.ForeColor = Color.Gray;
            ledBulbMasterOverCurrent.On = false;
            _slaveOverCurrentStatus = false;
            labelSlaveOverCurrent.ForeColor = Color.Gray;
            ledBulbSlaveOverCurrent.On = false;
            _egtShutDownStatus = false;
            labelEgtShutDown.ForeColor = Color.Gray;
            ledBulbEgtShutDown.On = false;
            _currentLimitOverrideStatus = false;
            labelCurrentLimitOverride.ForeColor = Color.Gray;
            ledBulbCurrentLimitOverride.On = false;
            _PosErrorStatus = false;
            ledBulbPosErr.On = false;

            // PID widgets and their step buttons are disabled last, through SetPidConfigStatus.
            SetPidConfigStatus(false);
        }

        /// <summary>
        /// Sets the Enabled state of all four PID sets together: twelve indicator widgets (Der, Int
        /// and Gain for sets 1 to 4) and their twenty-four Up/Down step buttons. ResetControls
        /// passes false, and passing true makes every PID value adjustable again.
        /// </summary>
        private void SetPidConfigStatus(bool statusEnabled)
        {
            indicatorWidgetDer2.Enabled = statusEnabled;
            indicatorWidgetInt2.Enabled = statusEnabled;
            indicatorWidgetGain2.Enabled = statusEnabled;

            indicatorWidgetDer1.Enabled = statusEnabled;
            indicatorWidgetInt1.Enabled = statusEnabled;
            indicatorWidgetGain1.Enabled = statusEnabled;

            indicatorWidgetDer3.Enabled = statusEnabled;
            indicatorWidgetInt3.Enabled = statusEnabled;
            indicatorWidgetGain3.Enabled = statusEnabled;

            indicatorWidgetDer4.Enabled = statusEnabled;
            indicatorWidgetInt4.Enabled = statusEnabled;
            indicatorWidgetGain4.Enabled = statusEnabled;

            buttonDer2Down.Enabled = statusEnabled;
            buttonDer2Up.Enabled = statusEnabled;
            buttonInt2Down.Enabled = statusEnabled;
            buttonInt2Up.Enabled = statusEnabled;
            buttonGain2Down.Enabled = statusEnabled;
            buttonGain2Up.Enabled = statusEnabled;

            buttonDer1Down.Enabled = statusEnabled;
            buttonDer1Up.Enabled = statusEnabled;
            buttonInt1Down.Enabled = statusEnabled;
            buttonInt1Up.Enabled = statusEnabled;
            buttonGain1Down.Enabled = statusEnabled;
            buttonGain1Up.Enabled = statusEnabled;

            buttonGain3Down.Enabled = statusEnabled;
            buttonGain3Up.Enabled = statusEnabled;
            buttonInt3Down.Enabled = statusEnabled;
            buttonInt3Up.Enabled = statusEnabled;
            buttonDer3Down.Enabled = statusEnabled;
            buttonDer3Up.Enabled = statusEnabled;

            buttonGain4Down.Enabled = statusEnabled;
            buttonGain4Up.Enabled = statusEnabled;
            buttonInt4Down.Enabled = statusEnabled;
            buttonInt4Up.Enabled = statusEnabled;
            buttonDer4Down.Enabled = statusEnabled;
            buttonDer4Up.Enabled = statusEnabled;


        }

        /// <summary>
        /// Enables or disables the editable inputs of the options, speed parameter and chopper
        /// frequency groups. Options switch controls named with "n" or "C", speed parameters only
        /// "n", and chopper frequency every control. Only direct children of each group box are
        /// reached, so a control nested in a panel inside the group is untouched.
        /// </summary>
        private void EnableInputControls(bool enable)
        {
            //groupBoxOptions
            foreach (Control ctrl in groupBoxOptions.Controls)
            {
                if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.Enabled = enable;
                }
                if (ctrl.Name.StartsWith("C"))
                {
                    ctrl.Enabled = enable;
                }

            }
            //groupBoxSpeedParas
            foreach (Control ctrl in groupBoxSpeedParas.Controls)
            {
                if (ctrl.Name.StartsWith("n"))
                {
                    ctrl.Enabled = enable;
                }
            }
            //groupBoxChoperFreq
            foreach (Control ctrl in groupBoxChoperFreq.Controls)
            {
                ctrl.Enabled = enable;
            }
        }


        #region numericUpDownBox input handling
        /// <summary>
        /// Turns decimal text into the digit string of an integer scaled by ten to the power
        /// digitsAfterPoint: it drops the culture's decimal separator and pads with zeros. With
        /// digitsAfterPoint 1, "12.5" gives "125", "12" and "12." give "120", and ".5" gives "5".
        /// Extra decimals are not cut, so "12.34" gives "1234". Text after a second separator is
        /// ignored because only the first two split parts are used. Callers parse the result and
        /// treat a parse failure as invalid input.
        /// </summary>
        private static string ConvertDoubleToIntegerDigits(string inputText, int digitsAfterPoint)
        {
            string doubleInText = "";
            int currentDigitAfterPoint;
            // The separator comes from the current culture. With a comma culture, "12.5" is not
            // split and becomes "12.50", which the callers' parse then rejects.
            char point = System.Convert.ToChar(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            if (inputText.IndexOf(point) > -1)
            {
                string[] strDouble = inputText.Split(point);
                if (!string.IsNullOrEmpty(strDouble[0]))
                {
					doubleInText += strDouble[0];
				}
                if (string.IsNullOrEmpty(strDouble[1]))
                {
                    currentDigitAfterPoint = 0;
                }
                else
                {
                    doubleInText += strDouble[1];
                    currentDigitAfterPoint = strDouble[1].Length;
                }
            }
            else
            {
                doubleInText = inputText;
                currentDigitAfterPoint = 0;
            }
            // Pads only when fewer decimals were typed than required. When more were typed the
            // count is negative and nothing is added.
            for (int i = 0; i < digitsAfterPoint - currentDigitAfterPoint; i++)
            {
                doubleInText += "0";
            }
            return doubleInText;
        }

        /// <summary>
        /// On focus, sets the field's edit flag in _numericUpDownBoxEditEnabled, stores its current
        /// text for the Leave handler to compare against, and turns the text blue. A box with no
        /// Tag, or a Tag that does not parse as a ushort, is ignored because the Tag is the index
        /// into the per-field arrays.
        /// </summary>
        private void numericUpDownBox_Enter(object sender, EventArgs e)
        {
            NumericUpDown inputNumUpDown = sender as NumericUpDown;
            // Controls[1] is taken as the NumericUpDown's inner text box, whose Text is what the
            // user edits.
            TextBox inputTextBox = (TextBox)inputNumUpDown.Controls[1];
            if (inputTextBox == null)
            {
                return;
            }
            if (inputNumUpDown.Tag == null)
            {
                return;
            }
	        ushort tag;
            if (!ushort.TryParse(inputNumUpDown.Tag.ToString(), out tag))
            {
                return;
            }
            _numericUpDownBoxEditEnabled[tag] = true;
            // _inputTextStore is one field shared by all boxes and holds the text of the box
            // entered most recently.
            _inputTextStore = inputTextBox.Text;
            inputTextBox.ForeColor = Color.Blue;
        }
        /// <summary>
        /// On losing focus, restores black text and decides whether the edit should be sent to the
        /// device.
        /// </summary>
        private void numericUpDownBox_Leave(object sender, EventArgs e)
        {
            NumericUpDown inputNumUpDown = sender as NumericUpDown;
            TextBox inputTextBox = (TextBox)inputNumUpDown.Controls[1];
            if (inputTextBox == null)
            {
                return;
            }
            if (inputNumUpDown.Tag == null)
            {
                return;
            }
	        ushort tag;
            if (!ushort.TryParse(inputNumUpDown.Tag.ToString(), out tag))
            {
                return;
            }
            inputTextBox.ForeColor = Color.Black;
            // Text equal to what was stored on Enter, or blank text, only clears the edit flag.
            // Anything else goes through range validation with write on, so a changed, in-range
            // value is queued when focus moves away.
            if (inputTextBox.Text.Equals(_inputTextStore) || inputTextBox.Text.Trim().Equals(""))
            {
                _numericUpDownBoxEditEnabled[tag] = false;
                return;
            }
            NumericUpDownBoxRangeValidation(sender, true);
            _numericUpDownBoxEditEnabled[tag] = false;
        }
        /// <summary>
        /// Filters typed characters by field, with the field chosen by the Tag. Other keys go
        /// either to a length-limited integer filter or to the decimal filter, depending on the
        /// field's group. Tags that are not listed accept any key.
        /// </summary>
        private void numericUpDownBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumericUpDown inputNumUpDown = sender as NumericUpDown;
            TextBox numUpDownTextBox = inputNumUpDown.Controls[1] as TextBox;
            if (numUpDownTextBox == null)
            {
                return;
            }
	        ushort tag;
            if (!ushort.TryParse(inputNumUpDown.Tag.ToString(), out tag))
            {
                return;
            }
            // Return is always swallowed here. If the last mouse action on this box ended with a
            // button release, focus moves to IndicatorWidgetPWM, which raises this box's Leave
            // handler and writes a changed value.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                if (_numericUpDownBoxMousedUp[tag])
                {
                    IndicatorWidgetPWM.Focus();
                }
                return;
            }
            switch (tag)
            {
                case UpdatedItems.overspeed:
                    // Return has already been handled above, so the helper's Return branch is
                    // never reached from here, and its return code is ignored. Overspeed allows up
                    // to 4 characters.
                    NumericTextValidationInteger(inputNumUpDown, e, IndicatorWidgetPWM, 4, ref _numericUpDownBoxMousedUp[tag]);
                    break;
                case UpdatedItems.StartPos:
                case UpdatedItems.SpeedRamp:
                    NumericTextValidationInteger(inputNumUpDown, e, IndicatorWidgetPWM, 3, ref _numericUpDownBoxMousedUp[tag]);
                    break;
                case UpdatedItems.FuelRamp:
                    NumericTextValidationInteger(inputNumUpDown, e, IndicatorWidgetPWM, 2, ref _numericUpDownBoxMousedUp[tag]);
                    break;
                case UpdatedItems.CrankTerm:
                case UpdatedItems.SpeedTimeFs:
                case UpdatedItems.SpeedTimeDs:
                case UpdatedItems.IdleSpeed:
                case UpdatedItems.Speed3:
                case UpdatedItems.Speed2:
                case UpdatedItems.Speed1:
                case UpdatedItems.EgtTolMin:

                    #region NumericTextValidationInteger
                    // Inline form of the integer filter with a 4-character limit. A key that is
                    // not a control key, a digit or a minus is dropped.
                    if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '-')
                    {
                        e.Handled = true;
                        break;
                    }
                    else if ((e.KeyChar == '-' && numUpDownTextBox.Text.IndexOf('-') > -1)
                        || (e.KeyChar == '-' && numUpDownTextBox.SelectionStart > 0))
                    {
                        // A minus is dropped if the text already has one or the caret is not at
                        // the start, so only a single leading sign gets through.
                        e.Handled = true;
                        break;
                    }
                    else if (char.IsDigit(e.KeyChar))
                    {
                        // With text selected, the typed digit replaces the selection, so the
                        // length limit is not applied.
                        if (numUpDownTextBox.SelectionLength > 0)
                        {
                            break;
                        }
                        // The limit counts every character, including a minus. "-123" is already 4
                        // long, so these fields reach 9999 upward but only -999 downward.
                        if (4 <= numUpDownTextBox.Text.Length)
                        {
                            e.Handled = true;
                            break;
                        }
                    }
                    #endregion NumericTextValidationInteger

                    break;
                // Same filter with a 3-character limit: "255" or "-12" is already full, and a
                // further digit is dropped unless text is selected.
                case UpdatedItems.gearteeth:
                case UpdatedItems.currentlimit:
                case UpdatedItems.PidLoopTime:
                case UpdatedItems.MasterEGTOffset:
                case UpdatedItems.SlvEGTOffset:
                case UpdatedItems.EgtTolMax:
                case UpdatedItems.egtControlStart:
                case UpdatedItems.overrideTimer:
                case UpdatedItems.overridePos:
                case UpdatedItems.maxEGTDiff:
                case UpdatedItems.maxEGTDiffTime:
                case UpdatedItems.Maxperioddiff:

                    #region NumericTextValidationInteger
                    if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '-')
                    {
                        e.Handled = true;
                        break;
                    }
                    else if ((e.KeyChar == '-' && numUpDownTextBox.Text.IndexOf('-') > -1)
                        || (e.KeyChar == '-' && numUpDownTextBox.SelectionStart > 0))
                    {
                        e.Handled = true;
                        break;
                    }
                    else if (char.IsDigit(e.KeyChar))
                    {
                        if (numUpDownTextBox.SelectionLength > 0)
                        {
                            break;
                        }
                        if (3 <= numUpDownTextBox.Text.Length)
                        {
                            e.Handled = true;
                            break;
                        }
                    }
                    #endregion NumericTextValidationInteger
                    break;
                case UpdatedItems.Der2:
                case UpdatedItems.Int2:
                case UpdatedItems.Gain2:
                case UpdatedItems.Der1:
                case UpdatedItems.Int1:
                case UpdatedItems.Gain1:
                case UpdatedItems.Gain3:
                case UpdatedItems.Int3:
                case UpdatedItems.Der3:
                case UpdatedItems.Gain4:
                case UpdatedItems.Int4:
                case UpdatedItems.Der4:
                case UpdatedItems.MasterActOffset:
                case UpdatedItems.SlvActOffset:
                case UpdatedItems.MaxPosdiff:
                    // PID terms, actuator offsets and the maximum position difference take
                    // decimals. The 1 and 4 passed here allow one digit after the separator and
                    // three characters before it.
                    numericUpDownValidationDouble(inputNumUpDown, e, IndicatorWidgetPWM, 1, 4);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// After a digit key on the main row or number pad, or the number-pad decimal key,
        /// re-checks the range without writing, so an out-of-range tooltip shows while typing.
        /// Return runs the same check with writing on. Backspace and the main-row period do not
        /// trigger a check.
        /// </summary>
        private void numericUpDownBox_KeyUp(object sender, KeyEventArgs e)
        {
            bool returnKeyPressed = (e.KeyCode == Keys.Return);
            if (((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) ||
                (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) ||
                e.KeyCode == Keys.Decimal) | returnKeyPressed)
            {
                NumericUpDownBoxRangeValidation(sender, returnKeyPressed);
            }
        }

        /// <summary>
        /// Parses the box text for the field named by the Tag, checks it against that field's range
        /// and, when write is set and the value is in range, queues it for the device. Returns true
        /// only when a write was requested for an in-range value. An in-range value with write off
        /// returns false, as do unparsable text and a disabled read timer. A tag with no case keeps
        /// rangeValid false and is never written.
        /// </summary>
        private bool NumericUpDownBoxRangeValidation(object sender, bool write)
        {
            NumericUpDown inputNumUpDown = sender as NumericUpDown;
            TextBox inputTextBox = (TextBox)inputNumUpDown.Controls[1];
            if (inputTextBox == null)
            {
                return false;
            }
            ushort tag;
            if (!ushort.TryParse(inputNumUpDown.Tag.ToString(), out tag))
            {
                return false;
            }
            string message = "";
            bool rangeValid = false;
            short number = 0;
            bool isCheckBitValue  = false;
            bool isGearTeethData = false;

            switch (tag)
            {
                case UpdatedItems.overspeed:
                    // short.TryParse accepts a leading sign and surrounding white space but no
                    // decimals, so "1500.0" returns false here before any message is shown.
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    // The !(number < 10) test means number >= 10, so overspeed accepts 10 to 4000
                    // inclusive.
                    rangeValid = number <= 4000 && (!(number < 10));
                    message = "The input value must be the range between 10 and 4000.";
                    break;
                case UpdatedItems.StartPos:
                case UpdatedItems.SpeedRamp:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 100 && (!(number < 0));
                    message = "The input value must be the range between 0 and 100.";
                    break;
                case UpdatedItems.FuelRamp:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 20 && (!(number < 0));
                    message = "The input value must be the range between 0 and 20.";
                    break;
                case UpdatedItems.CrankTerm:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 2000 && (!(number < 0));
                    message = "The input value must be the range between 0 and 2000.";
                    break;
                case UpdatedItems.SpeedTimeFs:
                case UpdatedItems.IdleSpeed:
                case UpdatedItems.Speed3:
                case UpdatedItems.Speed2:
                case UpdatedItems.Speed1:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    // Speeds are capped at the current overspeed value, and speed time DS at 10
                    // below it, so _overSpeed must be loaded before these fields are edited.
                    rangeValid = number <= _overSpeed && (!(number < 0));
                    // The message uses the current _overSpeed, so with 1800 it reads "between 0
                    // and 1800".
                    message = "The input value must be the range between 0 and " + _overSpeed.ToString() + ".";
                    break;
                case UpdatedItems.SpeedTimeDs:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    // With _overSpeed 1800, SpeedTimeDs is limited to 0 to 1790.
                    rangeValid = number <= (_overSpeed-10) && (!(number < 0));
                    message = "The input value must be the range between 0 and " + (_overSpeed - 10).ToString() + ".";
                    break;
                case UpdatedItems.gearteeth:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 255 && (!(number < 50));
                    message = "The input value must be the range between 50 and 255.";
                    // This flag sends gear teeth through their own writer below instead of the
                    // generic register write.
                    isGearTeethData = true;
                    break;
                case UpdatedItems.MasterEGTOffset:
                case UpdatedItems.SlvEGTOffset:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 850 && (!(number < -50));
                    message = "The input value must be the range between -50 and 850.";
                    break;
                case UpdatedItems.EgtTolMax:
                case UpdatedItems.overridePos:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 100 && (!(number < 0));
                    message = "The input value must be the range between 0 and 100.";
                    break;
                case UpdatedItems.EgtTolMin:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    // The EGT tolerance minimum accepts only zero or negative values, from -100 to 0.
                    rangeValid = number <= 0 && (!(number < -100));
                    message = "The input value must be the range between -100 and 0.";
                    break;
                case UpdatedItems.egtControlStart:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 850 && (!(number < 0));
                    message = "The input value must be the range between 0 and 850.";
                    break;
                case UpdatedItems.Der2:
                case UpdatedItems.Int2:
                case UpdatedItems.Gain2:
                case UpdatedItems.Der1:
                case UpdatedItems.Int1:
                case UpdatedItems.Gain1:
                case UpdatedItems.Gain3:
                case UpdatedItems.Int3:
                case UpdatedItems.Der3:
                case UpdatedItems.Gain4:
                case UpdatedItems.Int4:
                case UpdatedItems.Der4:
                    // PID terms are held in tenths: "12.5" becomes 125 and "100" becomes 1000, the
                    // upper bound, so 0 to 1000 stands for 0.0 to 100.0.
                    if (!short.TryParse(ConvertDoubleToIntegerDigits(inputTextBox.Text, 1), out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 1000 && (!(number < 0));
                    message = "The input value must be the range between 0.0 and 100.";
                    break;
                case UpdatedItems.MasterActOffset:
                case UpdatedItems.SlvActOffset:
                    if (!short.TryParse(ConvertDoubleToIntegerDigits(inputTextBox.Text, 1), out number))
                    {
                        return false;
                    }
                    // Actuator offsets are signed and share the tenths scaling, so -1000 to 1000
                    // means -100.0 to 100.0.
                    rangeValid = number <= 1000 && (!(number < -1000));
                    message = "The input value must be the range between -100 and 100";
                    break;
                case UpdatedItems.currentlimit:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 100 && (!(number < 1));
                    message = "The input value must be the range between 1 and 100.";
                    // This flag routes the current limit through WriteCheckBoxValues below.
                    isCheckBitValue = true;
                    break;
                case UpdatedItems.PidLoopTime:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 255 && (!(number < 0));
                    message = "The input value must be the range between 0 and 255.";
                    break;
                case UpdatedItems.overrideTimer:
                case UpdatedItems.maxEGTDiff:
                case UpdatedItems.maxEGTDiffTime:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 999 && (!(number < 0));
                    message = "The input value must be the range between 0 and 999.";
                    break;
                case UpdatedItems.Maxperioddiff:
                    if (!short.TryParse(inputTextBox.Text, out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 999 && (!(number < 0));
                    message = "The input value must be the range between 0 and 999.";
                    break;
                case UpdatedItems.MaxPosdiff:
                    // The maximum position difference is also held in tenths, so "100" becomes the
                    // bound 1000.
                    if (!short.TryParse(ConvertDoubleToIntegerDigits(inputTextBox.Text, 1), out number))
                    {
                        return false;
                    }
                    rangeValid = number <= 1000 && (!(number < 0));
                    message = "The input value must be the range between 0 and 100.";
                    break;
                default:
                    break;
            }
            // While the read timer is off, nothing is written and no range message appears, even
            // for an out-of-range value.
            if (!_readDeviceTimer.Enabled)
            {
                return false;
            }
            if (rangeValid && write)
            {
                // The current limit is not written directly; it rewrites the option register
                // instead, which reads the checkbox states and current limit again.
                if (isCheckBitValue)
                {
                    // The three checkbox states are passed as they are, so each of those flag bits
                    // follows its checkbox.
                    WriteCheckBoxValues(CheckBoxExtTrim.Checked, CheckBoxDigitalMode.Checked, CheckBoxSpeedSelection.Checked);
                }
                else if (isGearTeethData)
                {
                    writeGearTeethRegister();
                }
                else
                {
                    // Enqueueing takes the queue's SyncRoot lock, the same lock
                    // WriteCheckBoxValues takes.
                    lock (UpdatedItems.WrittenItems.SyncRoot)
                    {
                        // The register address is the Tag offset by HoldingRegisterStartId, one
                        // register long, and the Tag travels with the item to identify the field.
                        WrittenItem writtenItem = new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS, (ushort)(tag + UpdatedItems.HoldingRegisterStartId), 1, tag);
                        // Data is a byte count of 2 followed by the value high byte first, as
                        // Modbus registers are big-endian. 1500 (0x05DC) gives {2, 0x05, 0xDC}.
                        // For -50 the arithmetic shift keeps the sign and gives {2, 0xFF, 0xCE}.
                        writtenItem.DataArray = new byte[] { 2, (byte)(0xff & (number >> 8)), (byte)(0xff & number) };
                        UpdatedItems.WrittenItems.Enqueue(writtenItem);
                    }
                }
            }
            else if (!rangeValid)
            {
                // Shows the field's range message on the text box for 2000 ms, hiding the tooltip
                // first so the new message replaces any earlier one.
                toolTipFromCode.Hide(inputTextBox);
                toolTipFromCode.Show(message, inputTextBox, new System.Drawing.Point(inputTextBox.Location.X + inputTextBox.Size.Width / 2, inputTextBox.Location.Y + inputTextBox.Size.Height / 2), 2000);
                return false;
            }
            return rangeValid && write;
        }

        /// <summary>
        /// Keystroke filter for integer boxes with a character limit. Returns 1 when a digit is
        /// dropped for exceeding digitsAllowed, 2 when Return comes without a prior mouse release,
        /// and 0 in every other case, whether the key was kept or dropped. Return is always
        /// swallowed, and with mouseUpStatus set it moves focus to focusObject. mouseUpStatus is
        /// passed by ref but only read.
        /// </summary>
        public int NumericTextValidationInteger(object sender, KeyPressEventArgs e, Control focusObject, int digitsAllowed, ref bool mouseUpStatus)
        {
            TextBox numUpDownTextBox = (sender as NumericUpDown).Controls[1] as TextBox;
            if (numUpDownTextBox == null)
            {
                return 0;
            }
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                if (mouseUpStatus)
                {
                    focusObject.Focus();
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '-')
            {
                e.Handled = true;
                return 0;
            }
            else if ((e.KeyChar == '-' && numUpDownTextBox.Text.IndexOf('-') > -1)
                || (e.KeyChar == '-' && numUpDownTextBox.SelectionStart > 0))
            {
                e.Handled = true;
                return 0;
            }
            else if (char.IsDigit(e.KeyChar))
            {
                if (numUpDownTextBox.SelectionLength > 0)
                {
                    return 0;
                }
                // digitsAllowed counts characters, so a leading minus uses one of them.
                if (digitsAllowed <= numUpDownTextBox.Text.Length)
                {
                    e.Handled = true;
                    return 1;
                }
            }
            return 0;
        }
        /// <summary>
        /// Keystroke filter for decimal boxes: it allows digits, one culture decimal separator and
        /// one leading minus. At most digitsAfter digits may follow the separator, and
        /// totalDigitsAllowed minus digitsAfter characters may come before it. Returns 1 when a
        /// digit is dropped for a limit, 2 for Return with no prior mouse release, and otherwise 0.
        /// Unlike the integer filter, it reads the mouse-up flag from _numericUpDownBoxMousedUp by
        /// Tag.
        /// </summary>
        private int numericUpDownValidationDouble(object sender, KeyPressEventArgs e, Control focusObject, int digitsAfter, int totalDigitsAllowed)
        {
            NumericUpDown inputNumUpDown = sender as NumericUpDown;
            TextBox numUpDownTextBox = inputNumUpDown.Controls[1] as TextBox;
            if (numUpDownTextBox == null)
            {
                return 0;
            }
	        ushort tag;
            if (!ushort.TryParse(inputNumUpDown.Tag.ToString(), out tag))
            {
                return 0;
            }
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                if (_numericUpDownBoxMousedUp[tag])
                {
                    focusObject.Focus();
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            char point = System.Convert.ToChar(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != point && e.KeyChar != '-')
            {
                e.Handled = true;
                return 0;
            }
            else if (e.KeyChar == point && numUpDownTextBox.Text.IndexOf(point) > -1)
            {
                // A second separator is dropped, so the text holds at most one.
                e.Handled = true;
                return 0;
            }
            else if ((e.KeyChar == '-' && numUpDownTextBox.Text.IndexOf('-') > -1)
                || (e.KeyChar == '-' && numUpDownTextBox.SelectionStart > 0))
            {
                e.Handled = true;
                return 0;
            }
            else if (char.IsDigit(e.KeyChar))
            {
                if (numUpDownTextBox.SelectionLength > 0)
                {
                    return 0;
                }
                if (numUpDownTextBox.Text.IndexOf(point) > -1)
                {
                    // A caret after the separator puts the digit into the decimals, and a caret on
                    // or before it puts the digit into the integer part.
                    if (numUpDownTextBox.SelectionStart > numUpDownTextBox.Text.IndexOf(point))
                    {
                        // With digitsAfter 1, "12.5" (length 4, separator at 2) gives 3 > 2, so a
                        // second decimal is dropped. "12." gives 2 > 2, which is false, so one
                        // decimal is allowed.
                        if ((numUpDownTextBox.Text.Length - digitsAfter) > numUpDownTextBox.Text.IndexOf(point))
                        {
                            e.Handled = true;
                            return 1;
                        }
                    }
                    else
                    {
                        // With 4 total and 1 after, three integer characters are allowed. "12.5"
                        // gives 3 < 3, which is false, so the digit is kept; "123.5" gives 3 < 4,
                        // so the digit is dropped.
                        if ((totalDigitsAllowed - digitsAfter) < (numUpDownTextBox.Text.IndexOf(point) + 1))
                        {
                            e.Handled = true;
                            return 1;
                        }
                    }
                }
                else
                {
                    // Without a separator, three characters such as "123" or "-12" fill the
                    // integer part, and the next key must be the separator.
                    if ((totalDigitsAllowed - digitsAfter) <= numUpDownTextBox.Text.Length)
                    {
                        e.Handled = true;
                        return 1;
                    }
                }
            }
            return 0;
        }
        /// <summary>
        /// Clears the box's mouse-up flag while a button is pressed. MouseUp sets it again, so the
        /// flag is true after a completed click and decides whether Return moves focus away in the
        /// key handlers.
        /// </summary>
        private void numericUpDownBox_MouseDown(object sender, MouseEventArgs e)
        {
            NumericUpDown inputNumUpDown = sender as NumericUpDown;
            if (inputNumUpDown == null)
            {
                return;
            }
	        ushort tag;
            if (!ushort.TryParse(inputNumUpDown.Tag.ToString(), out tag))
            {
                return;
            }
            _numericUpDownBoxMousedUp[tag] = false;
        }
        private void numericUpDownBox_MouseUp(object sender, MouseEventArgs e)
        {
            NumericUpDown inputNumUpDown = sender as NumericUpDown;
            if (inputNumUpDown == null)
            {
                return;
            }
	        ushort tag;
            if (!ushort.TryParse(inputNumUpDown.Tag.ToString(), out tag))
            {
                return;
            }
            _numericUpDownBoxMousedUp[tag] = true;
        }

        #endregion
        /// <summary>
        /// Draws the tooltip with its default background, border and text. The Draw event is raised
        /// only when the tooltip is owner-drawn.
        /// </summary>
        private void toolTipFromCode_Draw(object sender, DrawToolTipEventArgs e)
        {
            e.DrawBackground();
            e.DrawBorder();
            e.DrawText();
        }
        /// <summary>
        /// One flag covers all radio buttons: it is true while any of them has focus and cleared
        /// when focus leaves.
        /// </summary>
        private void RadioButton_Enter(object sender, EventArgs e)
        {
            _radioButtonsChangeEnabled = true;
        }

        private void RadioButton_Leave(object sender, EventArgs e)
        {
            _radioButtonsChangeEnabled = false;
        }

        /// <summary>
        /// Packs the option flags and the frequency channel into one byte and writes it with the
        /// current limit to holding register 68 as a single register. A false argument forces its
        /// bit off whatever the checkbox shows. Nothing is written when the current limit text does
        /// not parse.
        /// </summary>
        private void WriteCheckBoxValues(bool extTrim, bool digitalMode, bool speedSelection)
        {
	        ushort currentLimit;
            if (!ushort.TryParse(numericUpDownCurrentLimit.Text, out currentLimit))
            {
                return;
            }
            // The channel sits from bit 5 up, above the five flag bits. Channel 2 with
            // CheckBoxThrottleToggle and CheckBoxExtTrim checked gives 64 + 16 + 1 = 81. Only the
            // low byte is sent, so channels 0 to 7 fit.
            ushort checkBoxValue = (ushort)((_frequencyChannel) << 5);
            if (CheckBoxThrottleToggle.Checked)
            {
                checkBoxValue += 16;
            }
            if (CheckBoxAdjActOut.Checked)
            {
                checkBoxValue += 8;
            }
            if (speedSelection && CheckBoxSpeedSelection.Checked)
            {
                checkBoxValue += 4;
            }
            if (digitalMode && CheckBoxDigitalMode.Checked)
            {
                checkBoxValue += 2;
            }
            if (extTrim && CheckBoxExtTrim.Checked)
            {
                checkBoxValue += 1;
            }
            lock (UpdatedItems.WrittenItems.SyncRoot)
            {
                WrittenItem writtenItem = new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS, 68, 1, UpdatedItems.CurrentLimitWrite);
                // The flags byte is the register's high byte and the current limit its low byte,
                // so flags 81 with limit 75 send {2, 81, 75}. A limit that came through range
                // validation is 1 to 100 and fits the byte.
                writtenItem.DataArray = new byte[] { 2, (byte)(0xff & checkBoxValue), 
                                                        (byte)(0xff & currentLimit) };
                UpdatedItems.WrittenItems.Enqueue(writtenItem);
            }
        }
        /// <summary>
        /// Writes the frequency channel chosen by the clicked radio button, whose Tag holds the
        /// channel number. Firmware 138 and later, or controller type 101, store it in
        /// _frequencyChannel1 and call WriteCheckBoxValuesEx. Other devices store it in
        /// _frequencyChannel and rewrite the option register with all three flags allowed, so each
        /// flag follows its checkbox.
        /// </summary>
        private void RadioButton_Click(object sender, EventArgs e)
        {
            RadioButton radioButton = sender as RadioButton;
            if (radioButton == null)
            {
                return;
            }
            if ((_firmwareVersion >= 138) || (_controllerType == 101))
            {
                // TryParse sets its out argument even on failure, so an unparsable Tag resets the
                // stored channel to 0 and then returns without writing.
                if (!ushort.TryParse(radioButton.Tag.ToString(), out _frequencyChannel1))
                {
                    return;
                }
                WriteCheckBoxValuesEx(6, _frequencyChannel1);
            }
            else
            {
                if (!ushort.TryParse(radioButton.Tag.ToString(), out _frequencyChannel))
                {
                    return;
                }
                WriteCheckBoxValues(true, true, true);
            }
        }
        /// <summary>
        /// Sets the focused checkbox's per-Tag flag in _checkBoxChangeEnabled; checkBox_Leave
        /// clears it.
        /// </summary>
        private void checkBox_Enter(object sender, EventArgs e)
        {
            CheckBox inputCheckBox = sender as CheckBox;
            if (inputCheckBox == null)
            {
                return;
            }
	        ushort tag;
            if (!ushort.TryParse(inputCheckBox.Tag.ToString(), out tag))
            {
                return;
            }
            _checkBoxChangeEnabled[tag] = true;
        }
        private void checkBox_Leave(object sender, EventArgs e)
        {
            CheckBox inputCheckBox = sender as CheckBox;
            if (inputCheckBox == null)
            {
                return;
            }
	        ushort tag;
            if (!ushort.TryParse(inputCheckBox.Tag.ToString(), out tag))
            {
                return;
            }
            _checkBoxChangeEnabled[tag] = false;
        }
        /// <summary>
        /// Reads the droop text in tenths, so "2.5" becomes 25. For register sequence 5 with droop
        /// enabled it sets the top bit, giving 32768 + 25 = 32793. Unparsable text or a negative
        /// value returns early, since ushort.TryParse rejects values below zero.
        /// </summary>
        private void WriteCheckBoxValuesEx(ushort registerSeq, ushort frequencyChannel)
        {
	        ushort droopPercent;
            if (!ushort.TryParse(ConvertDoubleToIntegerDigits(numericUpDownDroop.Text, 1), out droopPercent))
            {
                return;
            }
            if ((registerSeq == 5) && (CheckBoxEnableDroop.Checked))
            {
                droopPercent += 32768;
            }


        }
        /// <summary>
        /// Stops the device read timer before closing BaseTerm.term, so no further tick begins once
        /// the connection is closed.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            _readDeviceTimer.Stop();
            _readDeviceTimer.Enabled = false;
            BaseTerm.term.Close();
        }
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing the form raises FormClosing, which stops the read timer and closes the
            // terminal.
            this.Close();
        }

        private void viewLogFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens log.txt from the application folder in Notepad.
            Process.Start("notepad.exe", System.IO.Path.Combine(applicationPath, "log.txt"));
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox aboutBox = new AboutBox();
            // The about box is shown modally, so the main form waits until it is dismissed.
            aboutBox.ShowDialog();
        }

    }

}
