/*
 * Handles the configuration side of the governor form: restoring start-up register values, saving
 * the holding registers to an XML file, loading such a file back into the governor or only viewing
 * it, and the PID gauges and check boxes that write single registers. Every device write is built
 * the same way. A WrittenItem is created for PRESET_MULTIPLE_REGISTERS with a payload of one byte
 * count followed by each register as a high byte then a low byte. It is then enqueued on
 * UpdatedItems.WrittenItems while holding its SyncRoot lock. These handlers only build and queue
 * requests. The save handler's element order is the order the load and view handlers' state
 * counters expect.
 */
using System;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Timers;
using PerpetuumSoft.Instrumentation.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using gTrackBar;
using Modbus;
using static SpeedGovernorConfiguration.BaseTerm;

namespace SpeedGovernorConfiguration
{
    public partial class Main : Form
    {
        /// <summary>
        /// Menu item for the restore startup values 
        /// </summary>
        /// 
        private void restoreStratUpValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A single write request carries at most MaxHoldingRegisterRequestLength registers, so
            // a longer block is split in two. The first request covers that many registers from
            // HoldingRegisterStartId. The second covers every remaining register from the next
            // address. For example, with 120 registers and a cap of 100, registers start to
            // start+99 go first and 20 registers from start+100 follow.
            if (UpdatedItems.HoldingRegisterLength > UpdatedItems.MaxHoldingRegisterRequestLength)
            {
                WrittenItem writtenItemTemp = new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS, UpdatedItems.HoldingRegisterStartId, 
                                                  UpdatedItems.MaxHoldingRegisterRequestLength, UpdatedItems.RestoreStratUpValuesWrite);
                // Payload layout: byte 0 is the byte count (two per register), then each register
                // as high byte then low byte, so N registers need 2N+1 bytes.
                writtenItemTemp.DataArray = new byte[2 * UpdatedItems.MaxHoldingRegisterRequestLength + 1];
                // The count is cast to byte, so it is correct only for up to 127 registers per
                // request.
                writtenItemTemp.DataArray[0] = (byte)(UpdatedItems.MaxHoldingRegisterRequestLength * 2);
                for (int i = 0; i < UpdatedItems.MaxHoldingRegisterRequestLength; i++)
                {
                    // Big-endian split of each stored start-up value, e.g. 0x1234 becomes 0x12
                    // then 0x34.
                    writtenItemTemp.DataArray[i * 2 + 1] = (byte)((_startUpConfigRegisterValues[i] >> 8) & 0xFF);
                    writtenItemTemp.DataArray[i * 2 + 2] = (byte)(_startUpConfigRegisterValues[i] & 0xFF);
                }

                // The queue is shared with the code that drains it, so every enqueue in this file
                // happens under its SyncRoot lock.
                lock (UpdatedItems.WrittenItems.SyncRoot)
                {
                    UpdatedItems.WrittenItems.Enqueue(writtenItemTemp);
                }

                // Registers left after the first request; the second request takes all of them at
                // once, whatever their count.
                ushort length = (ushort)(UpdatedItems.HoldingRegisterLength - UpdatedItems.MaxHoldingRegisterRequestLength);
                WrittenItem writtenItemTemp2 =
                    new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS,
                        (ushort)(UpdatedItems.HoldingRegisterStartId + UpdatedItems.MaxHoldingRegisterRequestLength), length, UpdatedItems.RestoreStratUpValuesSecondWrite);
                writtenItemTemp2.DataArray = new byte[2 * length + 1];
                writtenItemTemp2.DataArray[0] = (byte)(length * 2);
                for (int i = 0; i < length; i++)
                {
                    // The source index is shifted by the cap so the second payload continues
                    // exactly where the first one stopped.
                    writtenItemTemp2.DataArray[i * 2 + 1] =
                        (byte)((_startUpConfigRegisterValues[UpdatedItems.MaxHoldingRegisterRequestLength + i] >> 8) & 0xFF);
                    writtenItemTemp2.DataArray[i * 2 + 2] =
                        (byte)(_startUpConfigRegisterValues[UpdatedItems.MaxHoldingRegisterRequestLength + i] & 0xFF);
                }

                lock (UpdatedItems.WrittenItems.SyncRoot)
                {
                    UpdatedItems.WrittenItems.Enqueue(writtenItemTemp2);
                }
            }
            else
            {
                // The whole block fits in one request, so a single item with the same payload
                // layout is queued.
                WrittenItem writtenItemTemp = new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS, UpdatedItems.HoldingRegisterStartId, UpdatedItems.HoldingRegisterLength,
                                                  UpdatedItems.RestoreStratUpValuesWrite);
                writtenItemTemp.DataArray = new byte[2 * UpdatedItems.HoldingRegisterLength + 1];
                writtenItemTemp.DataArray[0] = (byte)(UpdatedItems.HoldingRegisterLength * 2);
                for (int i = 0; i < UpdatedItems.HoldingRegisterLength; i++)
                {
                    writtenItemTemp.DataArray[i * 2 + 1] = (byte)((_startUpConfigRegisterValues[i] >> 8) & 0xFF);
                    writtenItemTemp.DataArray[i * 2 + 2] = (byte)(_startUpConfigRegisterValues[i] & 0xFF);
                }

                lock (UpdatedItems.WrittenItems.SyncRoot)
                {
                    UpdatedItems.WrittenItems.Enqueue(writtenItemTemp);
                }
            }
        }

        /// <summary>
        /// Queues a one-register write to address 61. The high byte is positionMode and the low
        /// byte is the lower eight bits of the gear teeth count. For example, 60 teeth gives the
        /// payload [2, 0, 60].
        /// </summary>
        private void writeGearTeethRegister()
        {
            UInt16 gearTeeth;
            // Text that is not a number in the UInt16 range, such as an empty box or a negative
            // value, makes the method return without queuing anything.
            if (!UInt16.TryParse(numericUpDownGearteeth.Text, out gearTeeth))
                return;

            // Fixed at 0 here, so the high byte sent is always 0.
            int positionMode = 0;

            WrittenItem writtenItemTemp = new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS, 61, 1, UpdatedItems.GearTeethWrite);
                writtenItemTemp.DataArray = new byte[3];
                writtenItemTemp.DataArray[0] = 2;
                writtenItemTemp.DataArray[1] = (byte)(0xFF & positionMode);
                writtenItemTemp.DataArray[2] = (byte)(0xFF & gearTeeth);

                lock (UpdatedItems.WrittenItems.SyncRoot)
                {
                    UpdatedItems.WrittenItems.Enqueue(writtenItemTemp);
                }
        }

        private void comboBoxPositionMode_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Sends the same gear teeth write; the bytes queued come only from the gear teeth box,
            // not from the combo box selection.
            writeGearTeethRegister();
        }

        /// <summary>
        /// Menu item for the save configuration settings that these values are saved in a file for later use.
        /// </summary>
        private void saveConfigurationSettingsStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            // Suggested file name starts with _controllerTypeName so saved files show which
            // controller they came from.
            save.FileName = _controllerTypeName + "_SpeedGovernorConfiguration.xml";
            save.Filter = "XML File|*.xml";
            // Ask before replacing an existing file of the same name.
            save.OverwritePrompt = true;
            DialogResult result = save.ShowDialog(this);

            if (result != DialogResult.OK) // Test result.
            {
                return;
            }
            // The chosen path is stored on UpdatedItems before writing, so it is kept even if the
            // write below fails.
            UpdatedItems.ConfigurationSaveFilePath = save.FileName;
            try
            {
                // Element order matters: the load and view handlers count Configuration,
                // ControllerType, FirmwareVersion, HoldingRegisters, StartAddress and Length in
                // this sequence before they accept Values.
                using (XmlWriter writer = XmlWriter.Create(UpdatedItems.ConfigurationSaveFilePath))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("Configuration");

                    writer.WriteElementString("ControllerType", _controllerType.ToString());
                    writer.WriteElementString("FirmwareVersion", _firmwareVersion.ToString());

                    writer.WriteStartElement("HoldingRegisters");
                    writer.WriteElementString("StartAddress", UpdatedItems.HoldingRegisterStartId.ToString());
                    writer.WriteElementString("Length", UpdatedItems.HoldingRegisterLength.ToString());

                    // _configRegisterValuesToSave is turned into big-endian bytes. The loaders
                    // require the Values text to hold four hex characters per register.
                    Byte[] valueBytes = new Byte[UpdatedItems.HoldingRegisterLength * 2];
                    for (int i = 0; i < UpdatedItems.HoldingRegisterLength; i++)
                    {
                        valueBytes[i * 2] = (byte)(_configRegisterValuesToSave[i] >> 8);
                        valueBytes[i * 2 + 1] = (byte)(_configRegisterValuesToSave[i] & 0xFF);
                    }

                    // Closes Values' parent HoldingRegisters next, then Configuration, so the
                    // nesting matches the start elements above.
                    writer.WriteElementString("Values", ModbusUtility.ByteArrayToString(valueBytes));
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }

                OnModbusInfoChanged("Done saving configuration file.", Color.Navy);
            }
            catch (IOException ex)
            {
                // Only IOException is caught here; other exception types raised while creating or
                // writing the file are not handled in this method.
                MessageBox.Show(ex.Message);
                OnModbusInfoChanged("Failed saving configuration file.", Color.Red);
            }
        }

        /// <summary>
        /// Menu item for the load configuration settings, that read the values from file and the write it to the governor.
        /// </summary>
        private void loadConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reads a saved file and, if it matches the connected governor, queues its values as
            // register writes in the same one- or two-request pattern used for restoring start-up
            // values.
            OpenFileDialog open = new OpenFileDialog();

            open.Filter = "XML File|*.xml";

            DialogResult result = open.ShowDialog(this);

            if (result != DialogResult.OK) // Test result.
            {
                return;
            }

            using (XmlTextReader reader = new XmlTextReader(open.FileName))
            {
                // A null resolver keeps the reader from fetching external DTDs or entities that
                // the file refers to.
                reader.XmlResolver = null;
                // state counts recognised elements in order: Configuration makes it 1,
                // ControllerType 2, FirmwareVersion 3, HoldingRegisters 4, StartAddress 5 and
                // Length 6. Values is acted on only at 6.
                Int32 state = 0;
                UInt16 configRegisterStartAddress = 0;
                UInt16 configRegisterLength = 0;
                Int32 controllerType = 0;
                Int32 firmwareVersion = 0;

                while (reader.Read())
                {
                    // Only start tags drive the counter; text, end tags and whitespace returned by
                    // Read fall through.
                    if (reader.IsStartElement())
                    {
                        string elementName = reader.Name;
                        switch (elementName)
                        {
                            case "Configuration":
                                // Counted without any check, as is HoldingRegisters, so a repeated
                                // element of either name moves the counter on.
                                state++;
                                continue;
                            case "ControllerType":
                                // ReadString consumes the element's text. A value that is out of
                                // order or does not parse leaves state unchanged, so every later
                                // element misses its expected state and Values is never applied.
                                string controllerTypereadString = reader.ReadString();
                                if (1 != state || !Int32.TryParse(controllerTypereadString, out controllerType))
                                    continue;
                                state++;
                                continue;
                            case "FirmwareVersion":
                                string firmwareVersionreadString = reader.ReadString();
                                if (2 != state || !Int32.TryParse(firmwareVersionreadString, out firmwareVersion))
                                    continue;
                                state++;
                                continue;
                            case "HoldingRegisters":
                                state++;
                                continue;
                            case "StartAddress":
                                string addressString = reader.ReadString();
                                if (4 != state || !UInt16.TryParse(addressString, out configRegisterStartAddress))
                                    continue;
                                state++;
                                continue;
                            case "Length":
                                string lengthString = reader.ReadString();
                                if (5 != state || !UInt16.TryParse(lengthString, out configRegisterLength))
                                    continue;
                                state++;
                                continue;
                            case "Values":
                                string valueBytesString = reader.ReadString();
                                // Non-hex text, or Values met before the counter reached 6, makes
                                // the element be skipped.
                                if (!IsHex(valueBytesString) || 6 != state)
                                    continue;

                                // Writes happen only when controller type, start address and
                                // register count equal the connected governor's and the hex text
                                // has four characters per register, e.g. 30 registers need 120
                                // characters. Firmware version is parsed but not compared.
                                if (_controllerType != controllerType || UpdatedItems.HoldingRegisterStartId != configRegisterStartAddress ||
                                    UpdatedItems.HoldingRegisterLength != configRegisterLength ||
                                    valueBytesString.Length != configRegisterLength * 4)
                                {
                                    MessageBox.Show("The loaded parameters do not match with the governor.", "Load Settings Error.",
                                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    // break leaves only the switch; the while loop keeps reading
                                    // until the end of the file.
                                    break;
                                }
                                else
                                {
                                    if (UpdatedItems.HoldingRegisterLength > UpdatedItems.MaxHoldingRegisterRequestLength)
                                    {
                                        WrittenItem writtenItemTemp =
                                            new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS, UpdatedItems.HoldingRegisterStartId,
                                                            UpdatedItems.MaxHoldingRegisterRequestLength, UpdatedItems.ConfigurationWrite);
                                        writtenItemTemp.DataArray = new byte[2 * UpdatedItems.MaxHoldingRegisterRequestLength + 1];
                                        writtenItemTemp.DataArray[0] = (byte)(UpdatedItems.MaxHoldingRegisterRequestLength * 2);
                                        // Hex text becomes bytes, two per register in the saved
                                        // big-endian order, which are copied straight into the
                                        // payload after the count byte.
                                        Byte[] registerBytes = StringToByteArray(valueBytesString);
                                        for (int i = 0; i < UpdatedItems.MaxHoldingRegisterRequestLength; i++)
                                        {
                                            writtenItemTemp.DataArray[i * 2 + 1] = registerBytes[i * 2];
                                            writtenItemTemp.DataArray[i * 2 + 2] = registerBytes[i * 2 + 1];
                                        }

                                        lock (UpdatedItems.WrittenItems.SyncRoot)
                                        {
                                            UpdatedItems.WrittenItems.Enqueue(writtenItemTemp);
                                        }

                                        // Registers after the first request, read from the byte
                                        // array at offset cap*2.
                                        ushort length = (ushort)(UpdatedItems.HoldingRegisterLength - UpdatedItems.MaxHoldingRegisterRequestLength);
                                        WrittenItem writtenItemTemp2 =
                                            new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS,
                                                        (ushort)(UpdatedItems.HoldingRegisterStartId + UpdatedItems.MaxHoldingRegisterRequestLength), length, UpdatedItems.ConfigurationSecondWrite);
                                        writtenItemTemp2.DataArray = new byte[2 * length + 1];
                                        writtenItemTemp2.DataArray[0] = (byte)(length * 2);
                                        for (int i = 0; i < length; i++)
                                        {
                                            // Index (cap + i) * 2 continues in the file bytes
                                            // where the first request stopped.
                                            writtenItemTemp2.DataArray[i * 2 + 1] =
                                                registerBytes[(UpdatedItems.MaxHoldingRegisterRequestLength + i) * 2];
                                            writtenItemTemp2.DataArray[i * 2 + 2] =
                                                registerBytes[(UpdatedItems.MaxHoldingRegisterRequestLength + i) * 2 + 1];
                                        }

                                        lock (UpdatedItems.WrittenItems.SyncRoot)
                                        {
                                            UpdatedItems.WrittenItems.Enqueue(writtenItemTemp2);
                                        }
                                    }
                                    else
                                    {
                                        // The block fits one request, so all register bytes go
                                        // into a single item.
                                        WrittenItem writtenItemTemp =
                                            new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS, UpdatedItems.HoldingRegisterStartId, UpdatedItems.HoldingRegisterLength,
                                                            UpdatedItems.ConfigurationWrite);
                                        writtenItemTemp.DataArray = new byte[2 * UpdatedItems.HoldingRegisterLength + 1];
                                        writtenItemTemp.DataArray[0] = (byte)(UpdatedItems.HoldingRegisterLength * 2);
                                        Byte[] registerBytes = StringToByteArray(valueBytesString);
                                        for (int i = 0; i < UpdatedItems.HoldingRegisterLength; i++)
                                        {
                                            writtenItemTemp.DataArray[i * 2 + 1] = registerBytes[i * 2];
                                            writtenItemTemp.DataArray[i * 2 + 2] = registerBytes[i * 2 + 1];
                                        }

                                        lock (UpdatedItems.WrittenItems.SyncRoot)
                                        {
                                            UpdatedItems.WrittenItems.Enqueue(writtenItemTemp);
                                        }
                                    }
                                }
                                // Leaves the switch; reading continues, and no message is shown
                                // here because the write was queued.
                                break;
                            default:
                                continue;
                        }
                    }
                }

                // A file whose elements stopped before Length was accepted is reported as the
                // wrong format. A file that reached state 6 but failed the match check has already
                // shown its message box.
                if (state < 6)
                {
                    OnModbusInfoChanged("Configuration file format does not match.", Color.Red);
                }

            }
        }

        /// <summary>
        /// Delegate to invoke save and load info.
        /// </summary>
        /// <param name="infoText">The string to give to event handler.</param>
        /// <param name="foreColor">The color to give to event handler.</param>
        public void OnSaveLoadInfoChanged(string infoText, Color foreColor)
        {
            // May be called from any thread. Off the UI thread it re-posts itself with BeginInvoke
            // and returns at once, so the message is shown later on the UI thread.
            if (InvokeRequired)
            {
                BeginInvoke(new EventHandlerStringAndColor(OnSaveLoadInfoChanged), new object[] { infoText, foreColor });
                return;
            }
            OnModbusInfoChanged(infoText, foreColor);
        }

        /// <summary>
        /// Convert a string of hexadecimal characters ("A445BD") into an array of bytes.
        /// </summary>
        /// <param name="hex"></param>
        /// <returns></returns>
        public static byte[] StringToByteArray(String hex)
        {
            // Two hex digits make one byte, so an odd length cannot be converted and throws.
            if (hex.Length % 2 == 1)
                throw new Exception("The binary key cannot have an odd number of digits");

            byte[] arr = new byte[hex.Length >> 1];

            for (int i = 0; i < hex.Length >> 1; i++)
            {
                // Byte i comes from characters 2i and 2i+1. For example, "A4" gives 10 * 16 + 4 =
                // 164.
                arr[i] = (byte)((GetHexVal(hex[i << 1]) << 4) + (GetHexVal(hex[(i << 1) + 1])));
            }

            return arr;
        }

        /// <summary>
        /// Convert hexadecimal digit to integer.
        /// </summary>
        /// <param name="hex"></param>
        /// <returns></returns>
        public static int GetHexVal(char hex)
        {
            int val = hex;

            // Character code arithmetic: codes below 58 are '0' to '9' minus 48, codes below 97
            // are uppercase 'A' to 'F' minus 55, and the rest are lowercase minus 87. 'B' (66)
            // gives 11 and 'f' (102) gives 15. Nothing is validated, so the callers check the text
            // with IsHex first.
            return val - (val < 58 ? 48 : (val < 97 ? 55 : 87));
        }

        /// <summary>
        /// Event on trackBar value changed.
        /// </summary>
        private void trackBar_ValueChanged(object sender, EventArgs e)
        {
            // Shared by the track bars; each one is told apart by its Tag, which must parse as a
            // UInt16.
            gTrackBar.gTrackBar tbar = sender as gTrackBar.gTrackBar;
            if (tbar == null) return;

            UInt16 tag;

            if (!UInt16.TryParse(tbar.Tag.ToString(), out tag))
            {
                return;
            }

            switch (tag)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
        }

        /// <summary>
        /// Event while the mouse is down on trackBar.
        /// </summary>
        private void trackBar_MouseDown(object sender, MouseEventArgs e)
        {
            gTrackBar.gTrackBar tbar = sender as gTrackBar.gTrackBar;
            if (tbar == null) return;

            UInt16 tag;

            if (!UInt16.TryParse(tbar.Tag.ToString(), out tag))
            {
                return;
            }

            // The same tag indexes both flag arrays, with the numeric box offset by 12, so track
            // bar 0 pairs with numeric box 12.
            _trackbarChangeEnabled[tag] = true;
            _numericUpDownBoxEditEnabled[tag + 12] = true;
        }

        /// <summary>
        /// Event on mouse up over trackBar.
        /// </summary>
        private void trackBar_MouseUp(object sender, MouseEventArgs e)
        {
            return;
        }

        /// <summary>
        /// Event on Numeric up/down box value changed.
        /// </summary>
        private void numericUpDownPid_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown up = sender as NumericUpDown;
            if (up.Controls[1] == null) //If not set by user don't do anything
                return;

            UInt16 tag;
            if (!UInt16.TryParse(up.Tag.ToString(), out tag))
            {
                return;
            }

            switch (tag)
            {
                case 12:
                    break;
                case 13:
                    break;
                case 14:
                    break;
                case 15:
                    break;
                case 16:
                    break;
                case 17:
                    break;
            }
        }

        /// <summary>
        /// Invert LEDs for alarms
        /// </summary>
        private void timerLed_Tick(object sender, EventArgs e)
        {
            //Over Speed
            if (_overSpeedStatus)
                ledBulbOverSpeed.On = !ledBulbOverSpeed.On;

            //Master Over Current
            if (_masterOverCurrentStatus)
                ledBulbMasterOverCurrent.On = !ledBulbMasterOverCurrent.On;

            //Slave Over Current
            if (_slaveOverCurrentStatus)
                ledBulbSlaveOverCurrent.On = !ledBulbSlaveOverCurrent.On;

            //EGT Shut Down
            if (_egtShutDownStatus)
                ledBulbEgtShutDown.On = !ledBulbEgtShutDown.On;

            //Current Limit
            if (_currentLimitOverrideStatus)
                ledBulbCurrentLimitOverride.On = !ledBulbCurrentLimitOverride.On;

            //Position Error
            if (_PosErrorStatus)
                ledBulbPosErr.On = !ledBulbPosErr.On;
        }

        private void Main_Shown(object sender, EventArgs e)
        {
            // Gives keyboard focus to the PWM widget once the form is first displayed.
            IndicatorWidgetPWM.Focus();
        }

        /// <summary>
        /// Releasing the mouse on a PID gauge writes its value to one register: address
        /// HoldingRegisterStartId + Der2 + tag, item id PidDerivative2Write + tag. The gauge tag is
        /// therefore also its register index.
        /// </summary>
        private void indicatorWidget_MouseUp(object sender, MouseEventArgs e)
        {
            IndicatorWidget ind = sender as IndicatorWidget;

            if (ind == null)
                return;

            UInt16 tag;
            if (!UInt16.TryParse(ind.Tag.ToString(), out tag))
            {
                return;
            }

            // The register holds tenths, and the cast drops any further fraction: 2.57 becomes 25.
            UInt16 indValue = (UInt16)(ind.Value * 10);

            // The lock is held across building and queuing the item.
            lock (UpdatedItems.WrittenItems.SyncRoot)
            {
                WrittenItem writtenItemTemp =
                    new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS, (ushort)(tag + UpdatedItems.HoldingRegisterStartId + UpdatedItems.Der2), 1,
                                    UpdatedItems.PidDerivative2Write + tag);
                writtenItemTemp.DataArray = new byte[3];
                writtenItemTemp.DataArray[0] = 2;
                writtenItemTemp.DataArray[1] = (byte)(0xFF & (indValue >> 8));
                writtenItemTemp.DataArray[2] = (byte)(0xFF & indValue);
                UpdatedItems.WrittenItems.Enqueue(writtenItemTemp);
            }

            // Clears the flag set in indicatorWidget_MouseDown, so it is true only between press
            // and release on this gauge.
            _widgetTrackbarChangeEnabled[tag] = false;

        }

        private void indicatorWidget_MouseDown(object sender, MouseEventArgs e)
        {
            IndicatorWidget ind = sender as IndicatorWidget;

            if (ind == null)
                return;

            UInt16 tag;
            if (!UInt16.TryParse(ind.Tag.ToString(), out tag))
            {
                return;
            }

            // Marks this gauge as being changed by the user until the matching MouseUp clears it.
            _widgetTrackbarChangeEnabled[tag] = true;

        }

        /// <summary>
        /// Step buttons beside the gauges. Each tag is twice the gauge index plus a direction bit:
        /// even steps down and odd steps up. For example, tag 7 raises Der1, whose gauge index is
        /// 3.
        /// </summary>
        private void indicatorButton_MouseDown(object sender, MouseEventArgs e)
        {
            Button b = sender as Button;

            if (b == null)
                return;

            // The full tag is kept in _activeButtonTag for the repeating timer. If it does not
            // parse, the timer is not started.
            if (!UInt32.TryParse(b.Tag.ToString(), out _activeButtonTag))
            {
                return;
            }

            // The timer keeps stepping the value for as long as the button is held down.
            timerIndicatorValueChange.Enabled = true;
            // Shifting right by one turns the button tag into its gauge index.
            _widgetTrackbarChangeEnabled[_activeButtonTag >> 1] = true;

        }

        private void indicatorButton_MouseUp(object sender, MouseEventArgs e)
        {
            Button b = sender as Button;

            if (b == null)
                return;

            UInt16 tag;
            if (!UInt16.TryParse(b.Tag.ToString(), out tag))
            {
                return;
            }

            // Same halving as in MouseDown: button tags 16 and 17 both become gauge 8.
            tag = (UInt16)(tag >> 1);

            // Stops the repeating step; the value read below is the one left by the last tick.
            timerIndicatorValueChange.Enabled = false;

            // A gauge index with no case below leaves 0 as the value written.
            UInt16 writeValue = 0;
            // Both operands are constants, so this is a compile-time offset; adding the gauge
            // index gives the same register address as indicatorWidget_MouseUp.
            const UInt16 registerOffset = UpdatedItems.HoldingRegisterStartId + UpdatedItems.Der2;

            switch (tag)
            {
                case 0:
                    writeValue = (UInt16)(indicatorWidgetDer2.Value * 10);
                    break;
                case 1:
                    writeValue = (UInt16)(indicatorWidgetInt2.Value * 10);
                    break;
                case 2:
                    writeValue = (UInt16)(indicatorWidgetGain2.Value * 10);
                    break;
                case 3:
                    writeValue = (UInt16)(indicatorWidgetDer1.Value * 10);
                    break;
                case 4:
                    writeValue = (UInt16)(indicatorWidgetInt1.Value * 10);
                    break;
                case 5:
                    writeValue = (UInt16)(indicatorWidgetGain1.Value * 10);
                    break;
                case 8:
                    writeValue = (UInt16)(indicatorWidgetGain3.Value * 10);
                    break;
                case 9:
                    writeValue = (UInt16)(indicatorWidgetInt3.Value * 10);
                    break;
                case 10:
                    writeValue = (UInt16)(indicatorWidgetDer3.Value * 10);
                    break;
                case 11:
                    writeValue = (UInt16)(indicatorWidgetGain4.Value * 10);
                    break;
                case 12:
                    writeValue = (UInt16)(indicatorWidgetInt4.Value * 10);
                    break;
                case 13:
                    writeValue = (UInt16)(indicatorWidgetDer4.Value * 10);
                    break;
            }

            // One register, tenths again, e.g. a gauge at 1.3 writes 13 as bytes 0x00 0x0D.
            lock (UpdatedItems.WrittenItems.SyncRoot)
            {
                WrittenItem writtenItemTemp =
                    new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS, (ushort)(tag + registerOffset), 1, UpdatedItems.PidDerivative2Write + tag);
                writtenItemTemp.DataArray = new byte[3];
                writtenItemTemp.DataArray[0] = 2;
                writtenItemTemp.DataArray[1] = (byte)(0xFF & (writeValue >> 8));
                writtenItemTemp.DataArray[2] = (byte)(0xFF & writeValue);
                UpdatedItems.WrittenItems.Enqueue(writtenItemTemp);
            }

            // The user change for this gauge is finished once its final value is queued.
            _widgetTrackbarChangeEnabled[tag] = false;

        }

        /// <summary>
        /// Cuts to the given number of decimal places toward zero: Truncate(2.37, 1) computes
        /// Math.Truncate(23.7) / 10 = 2.3, and -2.37 gives -2.3.
        /// </summary>
        public static double Truncate(double value, int digits)
        {
            double mask = Math.Pow(10.0, digits);
            return Math.Truncate(mask * value) / mask;
        }
        
        /// <summary>
        /// Timer value change timer handle the indicator widget background buttons.
        /// </summary>
        private void timerIndicatorValueChange_Tick(object sender, EventArgs e)
        {
            // Each tick moves the selected gauge by 0.1 and refreshes its digital readout to one
            // decimal. Button tags map as in indicatorButton_MouseDown, so 0 and 1 lower and raise
            // Der2, while 26 and 27 lower and raise Der4.
            switch (_activeButtonTag)
            {
                case 0:
                    indicatorWidgetDer2.Value -= .1;
                    indicatorWidgetLedDer2.Value = Truncate(indicatorWidgetDer2.Value, 1);
                    break;
                case 1:
                    indicatorWidgetDer2.Value += .1;
                    indicatorWidgetLedDer2.Value = Truncate(indicatorWidgetDer2.Value, 1);
                    break;
                case 2:
                    indicatorWidgetInt2.Value -= .1;
                    indicatorWidgetLedInt2.Value = Truncate(indicatorWidgetInt2.Value, 1);
                    break;
                case 3:
                    indicatorWidgetInt2.Value += .1;
                    indicatorWidgetLedInt2.Value = Truncate(indicatorWidgetInt2.Value, 1);
                    break;
                case 4:
                    indicatorWidgetGain2.Value -= .1;
                    indicatorWidgetLedGain2.Value = Truncate(indicatorWidgetGain2.Value, 1);
                    break;
                case 5:
                    indicatorWidgetGain2.Value += .1;
                    indicatorWidgetLedGain2.Value = Truncate(indicatorWidgetGain2.Value, 1);
                    break;
                case 6:
                    indicatorWidgetDer1.Value -= .1;
                    indicatorWidgetLedDer1.Value = Truncate(indicatorWidgetDer1.Value, 1);
                    break;
                case 7:
                    indicatorWidgetDer1.Value += .1;
                    indicatorWidgetLedDer1.Value = Truncate(indicatorWidgetDer1.Value, 1);
                    break;
                case 8:
                    indicatorWidgetInt1.Value -= .1;
                    indicatorWidgetLedInt1.Value = Truncate(indicatorWidgetInt1.Value, 1);
                    break;
                case 9:
                    indicatorWidgetInt1.Value += .1;
                    indicatorWidgetLedInt1.Value = Truncate(indicatorWidgetInt1.Value, 1);
                    break;
                case 10:
                    indicatorWidgetGain1.Value -= .1;
                    indicatorWidgetLedGain1.Value = Truncate(indicatorWidgetGain1.Value, 1);
                    break;
                case 11:
                    indicatorWidgetGain1.Value += .1;
                    indicatorWidgetLedGain1.Value = Truncate(indicatorWidgetGain1.Value, 1);
                    break;
                case 16:
                    indicatorWidgetGain3.Value -= .1;
                    indicatorWidgetLedGain3.Value = Truncate(indicatorWidgetGain3.Value, 1);
                    break;
                case 17:
                    indicatorWidgetGain3.Value += .1;
                    indicatorWidgetLedGain3.Value = Truncate(indicatorWidgetGain3.Value, 1);
                    break;
                case 18:
                    indicatorWidgetInt3.Value -= .1;
                    indicatorWidgetLedInt3.Value = Truncate(indicatorWidgetInt3.Value, 1);
                    break;
                case 19:
                    indicatorWidgetInt3.Value += .1;
                    indicatorWidgetLedInt3.Value = Truncate(indicatorWidgetInt3.Value, 1);
                    break;
                case 20:
                    indicatorWidgetDer3.Value -= .1;
                    indicatorWidgetLedDer3.Value = Truncate(indicatorWidgetDer3.Value, 1);
                    break;
                case 21:
                    indicatorWidgetDer3.Value += .1;
                    indicatorWidgetLedDer3.Value = Truncate(indicatorWidgetDer3.Value, 1);
                    break;
                case 22:
                    indicatorWidgetGain4.Value -= .1;
                    indicatorWidgetLedGain4.Value = Truncate(indicatorWidgetGain4.Value, 1);
                    break;
                case 23:
                    indicatorWidgetGain4.Value += .1;
                    indicatorWidgetLedGain4.Value = Truncate(indicatorWidgetGain4.Value, 1);
                    break;
                case 24:
                    indicatorWidgetInt4.Value -= .1;
                    indicatorWidgetLedInt4.Value = Truncate(indicatorWidgetInt4.Value, 1);
                    break;
                case 25:
                    indicatorWidgetInt4.Value += .1;
                    indicatorWidgetLedInt4.Value = Truncate(indicatorWidgetInt4.Value, 1);
                    break;
                case 26:
                    indicatorWidgetDer4.Value -= .1;
                    indicatorWidgetLedDer4.Value = Truncate(indicatorWidgetDer4.Value, 1);
                    break;
                case 27:
                    indicatorWidgetDer4.Value += .1;
                    indicatorWidgetLedDer4.Value = Truncate(indicatorWidgetDer4.Value, 1);
                    break;
            }
        }

        /// <summary>
        /// Indicator widget lcd value was changed.
        /// </summary>
        private void indicatorWidget_ValueChanged(object sender, EventArgs e)
        {
            // Keeps each gauge's digital readout in step with the gauge, using the same gauge
            // index numbering as the register writes.
            IndicatorWidget ind = sender as IndicatorWidget;

            if (ind == null)
                return;

            UInt16 tag;
            if (!UInt16.TryParse(ind.Tag.ToString(), out tag))
            {
                return;
            }

            switch (tag)
            {
                case 0:
                    indicatorWidgetLedDer2.Value = Truncate(indicatorWidgetDer2.Value, 1);
                    break;
                case 1:
                    indicatorWidgetLedInt2.Value = Truncate(indicatorWidgetInt2.Value, 1);
                    break;
                case 2:
                    indicatorWidgetLedGain2.Value = Truncate(indicatorWidgetGain2.Value, 1);
                    break;
                case 3:
                    indicatorWidgetLedDer1.Value = Truncate(indicatorWidgetDer1.Value, 1);
                    break;
                case 4:
                    indicatorWidgetLedInt1.Value = Truncate(indicatorWidgetInt1.Value, 1);
                    break;
                case 5:
                    indicatorWidgetLedGain1.Value = Truncate(indicatorWidgetGain1.Value, 1);
                    break;
                case 8:
                    indicatorWidgetLedGain3.Value = Truncate(indicatorWidgetGain3.Value, 1);
                    break;
                case 9:
                    indicatorWidgetLedInt3.Value = Truncate(indicatorWidgetInt3.Value, 1);
                    break;
                case 10:
                    indicatorWidgetLedDer3.Value = Truncate(indicatorWidgetDer3.Value, 1);
                    break;
                case 11:
                    indicatorWidgetLedGain4.Value = Truncate(indicatorWidgetGain4.Value, 1);
                    break;
                case 12:
                    indicatorWidgetLedInt4.Value = Truncate(indicatorWidgetInt4.Value, 1);
                    break;
                case 13:
                    indicatorWidgetLedDer4.Value = Truncate(indicatorWidgetDer4.Value, 1);
                    break;
            }
        }

        private void usersManualToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Check if a sequence of chars are all hex digits.
        /// </summary>
        /// <param name="chars"></param>
        /// <returns></returns>
        private bool IsHex(IEnumerable<char> chars)
        {
            // Returns false at the first character outside 0-9, a-f and A-F; an empty sequence
            // passes and returns true.
            bool isHex;
            foreach (var c in chars)
            {
                isHex = ((c >= '0' && c <= '9') ||
                         (c >= 'a' && c <= 'f') ||
                         (c >= 'A' && c <= 'F'));

                if (!isHex)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Parses a saved file with the same ordered state counter as loading, but only displays
        /// it. The register bytes go to FormConfigurationView and nothing is queued for the device.
        /// </summary>
        private void viewFileConfigurationSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();

            open.Filter = "XML File|*.xml";

            DialogResult result = open.ShowDialog(this);

            if (result != DialogResult.OK) // Test result.
            {
                return;
            }

            using (XmlTextReader reader = new XmlTextReader(open.FileName))
            {
                // External DTDs and entities are not resolved while reading the file.
                reader.XmlResolver = null;
                Int32 state = 0;
                UInt16 configRegisterStartAddress = 0;
                UInt16 configRegisterLength = 0;
                Int32 controllerType = 0;
                Int32 firmwareVersion = 0;

                while (reader.Read())
                {
                    if (reader.IsStartElement())
                    {
                        string elementName = reader.Name;
                        switch (elementName)
                        {
                            case "Configuration":
                                state++;
                                continue;
                            case "ControllerType":
                                string controllerTypereadString = reader.ReadString();
                                if (1 != state || !Int32.TryParse(controllerTypereadString, out controllerType))
                                    continue;
                                state++;
                                continue;
                            case "FirmwareVersion":
                                string firmwareVersionreadString = reader.ReadString();
                                if (2 != state || !Int32.TryParse(firmwareVersionreadString, out firmwareVersion))
                                    continue;
                                state++;
                                continue;
                            case "HoldingRegisters":
                                state++;
                                continue;
                            case "StartAddress":
                                string addressString = reader.ReadString();
                                if (4 != state || !UInt16.TryParse(addressString, out configRegisterStartAddress))
                                    continue;
                                state++;
                                continue;
                            case "Length":
                                string lengthString = reader.ReadString();
                                if (5 != state || !UInt16.TryParse(lengthString, out configRegisterLength))
                                    continue;
                                state++;
                                continue;
                            case "Values":
                                string valueBytesString = reader.ReadString();
                                if (!IsHex(valueBytesString) || 6 != state)
                                    continue;

                                // Only the start address and the hex length against the file's own
                                // Length are checked. Controller type and register count are not
                                // compared with the connected governor, so files from another
                                // controller can still be viewed.
                                if (UpdatedItems.HoldingRegisterStartId == configRegisterStartAddress &&
                                    valueBytesString.Length == configRegisterLength * 4)
                                {
                                    Byte[] registerData = StringToByteArray(valueBytesString);
                                    FormConfigurationView configView = new FormConfigurationView();
                                    // The form receives this window, the parsed type and firmware,
                                    // and the raw big-endian register bytes; ShowDialog blocks
                                    // until it is closed.
                                    configView.InitSetupForm(this, controllerType, firmwareVersion, registerData);
                                    configView.ShowDialog();
                                }
                                else
                                {
                                    MessageBox.Show("Wrong configuration file format.", "Configuration File Error.",
                                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                }
                                // Leaves the switch; the reader continues to the end of the file.
                                break;
                        }
                    }
                }

                // A file whose elements stopped before Length was accepted is reported in the
                // status line.
                if (state < 6)
                {
                    OnModbusInfoChanged("Wrong configuration file format.", Color.Red);
                }

            }
        }

        private void CheckBox_Click(object sender, EventArgs e)
        {
            // Clicks are ignored unless the device read timer is running, so no write is queued
            // while not polling.
            if (!_readDeviceTimer.Enabled) return;

            CheckBox checkbox = sender as CheckBox;

            if (checkbox == null) return;

            UInt16 tag;
            if (!UInt16.TryParse(checkbox.Tag.ToString(), out tag))
            {
                return;
            }

            Boolean extTrimChecked = true;
            Boolean digitalMode = true;
            Boolean speedSelection = true;

            // Tags 0 to 2 are exclusive. The clicked box's flag follows its checked state and the
            // other two flags are forced false; tag 1 with digital mode checked passes (false,
            // true, false). Tags 3 and 4 match no case, so all three flags stay true.
            switch (tag)
            {
                case 0:
                    if (!CheckBoxExtTrim.Checked)
                        extTrimChecked = false;
                    digitalMode = false;
                    speedSelection = false;
                    break;
                case 1:
                    if (!CheckBoxDigitalMode.Checked)
                        digitalMode = false;
                    extTrimChecked = false;
                    speedSelection = false;
                    break;
                case 2:
                    if (!CheckBoxSpeedSelection.Checked)
                        speedSelection = false;
                    extTrimChecked = false;
                    digitalMode = false;
                    break;
            }

            // Routing by tag range: 0 to 4 go to WriteCheckBoxValues, 5 to 7 to
            // WriteCheckBoxValuesEx with _frequencyChannel1, and 8 and above build one combined
            // register value.
            if (tag < 5)
            {
                WriteCheckBoxValues(extTrimChecked, digitalMode, speedSelection);
            }
            else if (tag < 8)
            {
                WriteCheckBoxValuesEx(tag, _frequencyChannel1);
            }
            else
            {
                // All four boxes are packed into one value as bits worth 1, 2, 4 and 8, so EGT
                // enable plus override checked gives 9. The whole value is written every time,
                // whichever box was clicked.
                UInt16 writeValue = 0;
                if (CheckBoxEnableEgt.Checked) writeValue += 1;
                if (CheckPositionFollowing.Checked) writeValue += 2;
                if (CheckShutdownEGTDiff.Checked) writeValue += 4;
                if (CheckBoxEnableOverride.Checked) writeValue += 8;
                // index selects only the item id recorded with the write; address 83 and the value
                // do not depend on which box was clicked.
                UInt16 index = UpdatedItems.EgtControlEnableWrite;
                switch (tag)
                {
                    case 8:
                        index = UpdatedItems.EgtControlEnableWrite;
                        break;
                    case 9:
                        index = UpdatedItems.PositionFollowingWrite;
                        break;
                    case 10:
                        index = UpdatedItems.EgtDifferenceShutdownWrite;
                        break;
                    case 11:
                        index = UpdatedItems.OverrideEnableWrite;
                        break;
                }

                lock (UpdatedItems.WrittenItems.SyncRoot)
                {
                    WrittenItem writtenItemTemp =
                        new WrittenItem(Modbus.Function.PRESET_MULTIPLE_REGISTERS, 83, 1, index);
                    writtenItemTemp.DataArray = new byte[3];
                    writtenItemTemp.DataArray[0] = 2;
                    writtenItemTemp.DataArray[1] = (byte)(0xFF & (writeValue >> 8));
                    writtenItemTemp.DataArray[2] = (byte)(0xFF & writeValue);
                    UpdatedItems.WrittenItems.Enqueue(writtenItemTemp);
                }
            }
        }

        private void enableConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu text decides the action: text starting with "Enable" opens the Password
            // dialog modally, otherwise SetProtectedSections(false) is called at once.
            if (enableConfigurationToolStripMenuItem.Text.StartsWith("Enable"))
            {
                Password pass = new Password();
                pass.InitSetupForm(this);
                pass.ShowDialog();
            }
            else
            {
                SetProtectedSections(false);
            }
        }
    }
}
