/*
 * Renders a controller's stored configuration as labelled text in a multiline text box. The caller
 * first hands over a parent form, a controller type, a firmware version and the raw parameter
 * bytes through InitSetupForm. When the form's Shown event fires, FormConfigurationView_Shown
 * walks the byte array two bytes at a time, decodes each big-endian word according to its
 * position, and appends one labelled line per word. Positions 12–17 and 20–25 go through
 * Main.ConvertDigitsToDouble with 1 as the second argument. Positions 26–29 are read as signed
 * 16-bit values, position 33 is split into four flag bits, and every other position prints as an
 * unsigned integer.
 */
using System;

using System.Windows.Forms;


namespace SpeedGovernorConfiguration
{
    public partial class FormConfigurationView : Form
    {
        /// <summary>
        /// Set by InitSetupForm together with the three fields below.
        /// </summary>
        Main _parentForm;
        /// <summary>
        /// Printed unchanged on the first line of the display, and stays 0 until InitSetupForm sets
        /// it.
        /// </summary>
        int _controllerType = 0;
        /// <summary>
        /// Passed with 2 to Main.ConvertDigitsToDouble to build the second line of the display.
        /// </summary>
        int _firmwareVersion = 0;
        /// <summary>
        /// Raw parameter block read as consecutive big-endian 16-bit words: word s sits in byte 2s
        /// (high) and byte 2s+1 (low). The field holds the caller's array reference, so it is not a
        /// separate copy.
        /// </summary>
        byte[] _parameters;
        


        /// <summary>
        /// Builds the controls only; the data fields keep their defaults until InitSetupForm is
        /// called.
        /// </summary>
        public FormConfigurationView()
        {
            InitializeComponent();


            
        }

        /// <summary>
        /// Must run before the form is shown, because the Shown handler reads _parameters.Length
        /// and a null array throws there. Nothing is formatted here, so calling this again before
        /// showing just replaces the stored values.
        /// </summary>
        public void InitSetupForm(Main parentForm,int controllerType,int firmwareVersion, byte[] parameters )
        {
            _parentForm = parentForm;
            _controllerType = controllerType;
            _firmwareVersion = firmwareVersion;
           _parameters  = parameters;
             
        }

        /// <summary>
        /// Appends to the existing text rather than replacing it. Each entry after the first starts
        /// with a newline and the previous entry ends with one, so every pair of entries is
        /// separated by a blank line.
        /// </summary>
        private void FormConfigurationView_Shown(object sender, EventArgs e)
        {
            // A fixed en-US culture makes the one-decimal actuator offsets always use a period as
            // the decimal separator, whatever the machine's regional settings. The plain ToString
            // calls elsewhere use the current culture.
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-us");
            // The two header lines are written before any parameter words, so they appear even
            // when _parameters is empty and the loop never runs.
            textBoxConfigParas.Text += "Controller type: " + _controllerType + System.Environment.NewLine;
            textBoxConfigParas.Text += System.Environment.NewLine + "Firmware version: " + Main.ConvertDigitsToDouble(_firmwareVersion,2)+ System.Environment.NewLine;

            // Integer division drops a trailing odd byte; for example, a 77-byte array yields 38
            // words (indices 0–37). Words past index 37 match no case and are skipped, and a
            // shorter array simply ends the listing early.
            for (int s = 0; s < (_parameters.Length / 2); s++)
            {
                // The word index alone selects the label and the decoding, so the order of values
                // in _parameters must match this case order exactly.
                switch (s)
                {
                    case 0:
                        // Unsigned big-endian decode: bytes 0x0B and 0xB8 give 11 * 256 + 184 =
                        // 3000. The bytes are promoted to int before the shift, so the result
                        // stays within 0–65535 and is never negative.
                        textBoxConfigParas.Text += System.Environment.NewLine + "Over speed: " +((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() +System.Environment.NewLine;
                       
                        break;
                    case 1:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Start position: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                      
                        break;
                    case 2:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Speed ramp: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                       
                        break;
                    case 3:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Fuel ramp: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;

                        break;
                    case 4:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Crank termination: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                       
                        break;
                    case 5:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Speed time FS: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;

                        break;
                    case 6:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Speed time DS: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                        
                        break;
                    case 7:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Idle speed: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                        
                        break;
                    case 8:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Speed 3: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                       
                        break;
                    case 9:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Speed 2: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                        
                        break;
                    case 10:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Speed 1: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                        
                        break;
                    case 11:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Gear teeth: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                        
                        break;
                    case 12:
                        // PID coefficients (cases 12–17 and 20–25) pass the same unsigned word to
                        // Main.ConvertDigitsToDouble with 1 as the second argument, whereas the
                        // firmware version uses 2.
                        textBoxConfigParas.Text += System.Environment.NewLine + "Position PID 1 derivative: " + Main.ConvertDigitsToDouble((_parameters[s * 2] << 8) + _parameters[s * 2 + 1],1) + System.Environment.NewLine;
                        
                        break;
                    case 13:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Position PID 1 integrator: " + Main.ConvertDigitsToDouble((_parameters[s * 2] << 8) + _parameters[s * 2 + 1], 1) + System.Environment.NewLine;
                        
                        break;
                    case 14:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Position PID 1 gain: " + Main.ConvertDigitsToDouble((_parameters[s * 2] << 8) + _parameters[s * 2 + 1], 1) + System.Environment.NewLine;
                        
                        break;
                    case 15:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Speed PID 1 derivative: " +Main.ConvertDigitsToDouble((_parameters[s * 2] << 8)+ _parameters[s * 2 + 1],1) + System.Environment.NewLine;
                       
                        break;
                    case 16:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Speed PID 1 integrator: " + Main.ConvertDigitsToDouble((_parameters[s * 2] << 8) + _parameters[s * 2 + 1], 1) + System.Environment.NewLine;
                       
                        break;
                    case 17:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Speed PID 1 gain: " + Main.ConvertDigitsToDouble((_parameters[s * 2] << 8) + _parameters[s * 2 + 1], 1) + System.Environment.NewLine;
                       
                        break;
                    case 18:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Current limit: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                        
                        break;
                    case 19:
                        textBoxConfigParas.Text += System.Environment.NewLine + "PID loop time: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                       
                        break;
                    case 20:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Slave PID Gain: " + Main.ConvertDigitsToDouble((_parameters[s * 2] << 8) + _parameters[s * 2 + 1], 1) + System.Environment.NewLine;
                       
                        break;
                    case 21:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Slave PID integrator: " + Main.ConvertDigitsToDouble((_parameters[s * 2] << 8) + _parameters[s * 2 + 1], 1) + System.Environment.NewLine;
                        
                        break;
                    case 22:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Slave PID derivative: " + Main.ConvertDigitsToDouble((_parameters[s * 2] << 8) + _parameters[s * 2 + 1], 1) + System.Environment.NewLine;
                        
                        break;
                    case 23:
                        textBoxConfigParas.Text += System.Environment.NewLine + "EGt PID gain: " + Main.ConvertDigitsToDouble((_parameters[s * 2] << 8) + _parameters[s * 2 + 1], 1) + System.Environment.NewLine;
                        
                        break;
                    case 24:
                        textBoxConfigParas.Text += System.Environment.NewLine + "EGT PID integrator: " +  Main.ConvertDigitsToDouble((_parameters[s * 2] << 8) + _parameters[s * 2 + 1], 1) + System.Environment.NewLine;
                        
                        break;
                    case 25:
                        textBoxConfigParas.Text += System.Environment.NewLine + "EGT PID derivative: " + Main.ConvertDigitsToDouble((_parameters[s * 2] << 8) + _parameters[s * 2 + 1], 1) + System.Environment.NewLine;
                        
                        break;
                    case 26:
                        // Offsets are stored as two's-complement 16-bit values; the word is first
                        // built unsigned and then corrected below.
                        Int32 masterActuatorOffset = ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]);
                        // Words above 32767 have the sign bit set, so subtracting 65536 restores
                        // the negative value: bytes 0xFF and 0xF6 give 65526, which becomes -10.
                        if (masterActuatorOffset > 32767)
                        {
                            masterActuatorOffset -= 65536;
                        }
                        // Divided by 10 and shown with exactly one decimal, so -10 prints as -1.0
                        // and 25 prints as 2.5.
                        textBoxConfigParas.Text += System.Environment.NewLine +"Master actuator offset: " + ((double)masterActuatorOffset/10).ToString("F01",culture)  + System.Environment.NewLine;

                        break;
                    
                    case 27:
                        // Uses the same signed decode as the master offset, and the same tenths
                        // scaling when printed.
                        Int32 slaveActuatorOffset = ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]);
                        if (slaveActuatorOffset > 32767)
                        {
                            slaveActuatorOffset -= 65536;
                        }
                        textBoxConfigParas.Text += System.Environment.NewLine +"Slave actuator offset: " + ((double)slaveActuatorOffset/10).ToString("F01", culture) + System.Environment.NewLine;
                        
                        break;
                    case 28:
                        Int32 egtMasterOffset = ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]);
                        if (egtMasterOffset > 32767)
                        {
                            egtMasterOffset -= 65536;
                        }
                        // Unlike the actuator offsets, the EGT offsets are printed as whole signed
                        // integers with no scaling, so 65526 shows as -10.
                        textBoxConfigParas.Text += System.Environment.NewLine + "EGT master offset: " + egtMasterOffset.ToString(culture) + System.Environment.NewLine;
                        
                        break;
                    case 29:
                        Int32 egtSlaveOffset = ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]);
                        if (egtSlaveOffset > 32767)
                        {
                            egtSlaveOffset -= 65536;
                        }
                        textBoxConfigParas.Text += System.Environment.NewLine +"EGT Slave offset: " + egtSlaveOffset.ToString(culture) + System.Environment.NewLine;
                        
                        break;
                    case 30:
                        textBoxConfigParas.Text += System.Environment.NewLine + "EGT Dead Band minimum: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                        
                        break;
                    case 31:
                        textBoxConfigParas.Text += System.Environment.NewLine + "EGT Dead Band maximum: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                       
                        break;
                    case 32:
                        textBoxConfigParas.Text += System.Environment.NewLine + "EGT control start setting: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                        
                        break;
                    case 33:
                        
                        
                        // Only the low byte of this word is read, and its bits 0 to 3 each become
                        // a separate true/false line; the high byte is ignored. For example, a low
                        // byte of 0x05 reports EGT control true, position following false, EGT
                        // difference shutdown true and override false. The two tests in each pair
                        // are complements, so exactly one line is written per flag.
                        if ((_parameters[s * 2 + 1] & 1) == 0)
                        {
                            textBoxConfigParas.Text += System.Environment.NewLine + "EGT control enable: false." + System.Environment.NewLine;
                        }
                        
                        else if ((_parameters[s * 2 + 1] & 1) == 1)
                        {
                            textBoxConfigParas.Text += System.Environment.NewLine + "EGT control enable: true." + System.Environment.NewLine;
                        }
                        
                        
                        // Bit 1 is masked with 2, so a set bit yields 2 rather than 1; the true
                        // branch therefore tests != 0.
                        if ((_parameters[s * 2 + 1] & 2) == 0)
                        {
                            textBoxConfigParas.Text += System.Environment.NewLine + "Position following: false." + System.Environment.NewLine;
                        }
                        else if ((_parameters[s * 2 + 1] & 2) != 0)
                        {
                            textBoxConfigParas.Text += System.Environment.NewLine + "Position following: true." + System.Environment.NewLine;
                        }
                        
                        
                        // Bit 2, mask 4, is handled with the same pattern.
                        if ((_parameters[s * 2 + 1] & 4) == 0)
                        {
                            textBoxConfigParas.Text += System.Environment.NewLine + "EGT difference shutdown: false." + System.Environment.NewLine;
                        }
                        else if ((_parameters[s * 2 + 1] & 4) != 0)
                        {
                            textBoxConfigParas.Text += System.Environment.NewLine + "EGT difference shutdown: true." + System.Environment.NewLine;
                        }
                        
                        
                        // Bit 3, mask 8, is the last flag decoded; bits 4 to 7 produce no output.
                        if ((_parameters[s * 2 + 1] & 8) == 0)
                        {
                            textBoxConfigParas.Text += System.Environment.NewLine + "Override enable: false." + System.Environment.NewLine;
                        }
                        else if ((_parameters[s * 2 + 1] & 8) != 0)
                        {
                            textBoxConfigParas.Text += System.Environment.NewLine + "Override enable: true." + System.Environment.NewLine;
                        }
                        
                              
                        break;
                    case 34:
                        // Cases 34–37 return to the plain unsigned decode used for the first
                        // twelve words.
                        textBoxConfigParas.Text += System.Environment.NewLine + "Override time: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                        
                        break;
                    case 35:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Override position: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                        
                        break;
                    case 36:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Max EGT difference: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                        
                        break;
                    case 37:
                        textBoxConfigParas.Text += System.Environment.NewLine + "Max EGT difference allowed time: " + ((_parameters[s * 2] << 8) + _parameters[s * 2 + 1]).ToString() + System.Environment.NewLine;
                       
                    break;
                
                }
            }
        }
    }
}
