/*
 * Keeps static state shared across the whole program for the Modbus exchange: display labels for
 * written settings, the list of read requests, and a queue for written items. InitWrittenMeassages
 * fills a 40-slot label table, indexed by the write constants, and picks some labels by controller
 * type. Initialize empties the queue and rebuilds the request list. The list gets one
 * input-register read, then one or two holding-register reads, depending on the configured
 * lengths. The numeric constants serve as register addresses, array indexes and codes stored as
 * ItemNameCode on each request.
 */
using System.Collections;
using System.Collections.Generic;

namespace SpeedGovernorConfiguration
{
    /// <summary>
    /// Pairs a fixed register id and name with a value; only the value can change after
    /// construction.
    /// </summary>
    public class ConfigurationRegister
    {
        private ushort _id;
        private string _name;
        private ushort _value;

        public ConfigurationRegister(ushort id, string name, ushort value)
        {
            _id = id;
            _name = name;
            _value = value;
        }

        public ushort Id
        {
            get { return _id; }
        }

        public string Name
        {
            get { return _name; }
        }

        public ushort Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
    
    public class UpdatedItems
    {
        /// <summary>
        /// Register counts per read request. They are writable statics, so Initialize uses whatever
        /// they hold when it runs; the default holding count of 20 is under the 27-register cap, so
        /// no split happens.
        /// </summary>
        public static ushort HoldingRegisterLength = 20;
        public static ushort MaxHoldingRegisterRequestLength = 27;
        public static ushort InputRegisterLength = 6;
        public static ushort HoldingRegisterLscuLength = 25;
        public static ushort InputRegisterLscuLength = 4;

        /// <summary>
        /// Holds one label per write code from 0 to 39. Slots stay null until InitWrittenMeassages
        /// runs, and any index of 40 or more falls outside the array.
        /// </summary>
        public static string[] WrittenMessages = new string[40];

        /// <summary>
        /// Controller type 1000 relabels the PID and slave/EGT slots; the common assignments after
        /// the branch leave its entries 20 to 29 as they are.
        /// </summary>
        public static void InitWrittenMeassages(int controllerType)
        {
            // Slots 20 to 22 get the droop labels here. For controller type 1000 nothing later
            // replaces them, while every other type overwrites them further down.
            WrittenMessages[OverSpeedWrite] = "Over speed";
            WrittenMessages[StartPosWrite] = "Start position";
            WrittenMessages[SpeedRampWrite] = "Speed ramp";
            WrittenMessages[FuelRampWrite] = "Fuel ramp";
            WrittenMessages[CrankTermWrite] = "Crank termination";
            WrittenMessages[SpeedTimeFsWrite] = "Speed time FS";
            WrittenMessages[SpeedTimeDsWrite] = "Speed time DS";
            WrittenMessages[IdleSpeedWrite] = "Idle speed";
            WrittenMessages[Speed3Write] = "Speed 3";
            WrittenMessages[Speed2Write] = "Speed 2";
            WrittenMessages[Speed1Write] = "Speed 1";
            WrittenMessages[GearTeethWrite] = "Gear teeth";
            WrittenMessages[CurrentLimitWrite] = "Current limit";
            WrittenMessages[PidLoopTimeWrite] = "PID loop time";
            WrittenMessages[SlaveActuatorGainWrite] = "Droop";
            WrittenMessages[SlaveActuatorIntWrite] = "FullLoad current";
            WrittenMessages[SlaveActuatorDerWrite] = "Droop speed";
            // For type 1000, slots 12 to 17 become two position and speed PID sets, and slots 23
            // to 29 hold a second PID set and the direction setting. For example, slot 23 reads
            // "Position PID 2 derivative" instead of "Slave EGT gain".
            if (controllerType == 1000)
            {

                WrittenMessages[PidDerivative2Write] = "Position PID 1 derivative";
                WrittenMessages[PidIntegrator2Write] = "Position PID 1 integrator";
                WrittenMessages[PidGain2Write] = "Position PID 1 gain";
                WrittenMessages[PidDerivative1Write] = "Speed PID 1 derivative";
                WrittenMessages[PidIntegrator1Write] = "Speed PID 1 integrator";
                WrittenMessages[PidGain1Write] = "Speed PID 1 gain";

                WrittenMessages[SlaveEgtGainWrite] = "Position PID 2 derivative";
                WrittenMessages[SlaveEgtIntWrite] = "Position PID 2 integrator";
                WrittenMessages[SlaveEgtDerWrite] = "Position PID 2 gain";
                WrittenMessages[MasterAcuatorOffsetWrite] = "Speed PID 2 derivative";
                WrittenMessages[SlaveAcuatorOffsetWrite] = "Speed PID 2 integrator";
                WrittenMessages[EgtMasterOffsetWrite] = "Speed PID 2 gain";

                WrittenMessages[EgtSlaveOffsetWrite] = "Direction setting";
            }
            else
            {
                // Any other type value, including 0 or a negative one, gets the generic numbered
                // PID labels.
                WrittenMessages[PidDerivative2Write] = "PID derivative 2";
                WrittenMessages[PidIntegrator2Write] = "PID integrator 2";
                WrittenMessages[PidGain2Write] = "PID gain 2";
                WrittenMessages[PidDerivative1Write] = "PID derivative 1";
                WrittenMessages[PidIntegrator1Write] = "PID integrator 1";
                WrittenMessages[PidGain1Write] = "PID gain 1";
            }
            // Runs for every controller type; entries 20 to 29 keep the labels of type 1000.
            WrittenMessages[CurrentLimitWrite] = "Current limit";
            WrittenMessages[PidLoopTimeWrite] = "PID loop time";
            // This is the same type test as the branch above, inverted; the two must change
            // together, or slots 20 to 29 would mix labels from both controller families.
            if (controllerType != 1000)
            {
                WrittenMessages[SlaveActuatorGainWrite] = "Slave actuator gain";
                WrittenMessages[SlaveActuatorIntWrite] = "Slave actuator integer";
                WrittenMessages[SlaveActuatorDerWrite] = "Slave actuator derivative";
                WrittenMessages[SlaveEgtGainWrite] = "Slave EGT gain";
                WrittenMessages[SlaveEgtIntWrite] = "Slave EGT integer";
                WrittenMessages[SlaveEgtDerWrite] = "Slave EGT derivative";
                WrittenMessages[MasterAcuatorOffsetWrite] = "Master actuator offset";
                WrittenMessages[SlaveAcuatorOffsetWrite] = "Slave actuator offset";
                WrittenMessages[EgtMasterOffsetWrite] = "EGT master offset";
                WrittenMessages[EgtSlaveOffsetWrite] = "EGT slave offset";
            }
            // Slots 30 to 39 are the same for all types; after this call every index from 0 to 39
            // holds a label.
            WrittenMessages[EgtToleranceMaxWrite] = "EGT tolerance maximum";
            WrittenMessages[EgtToleranceMinWrite] = "EGT tolerance minimum";
            WrittenMessages[EgtControlStartWrite] = "EGT control start";
            WrittenMessages[EgtControlEnableWrite] = "EGT control enable";
            WrittenMessages[OverrideTimeWrite] = "Override time";
            WrittenMessages[OverridePositionWrite] = "Override position";
            WrittenMessages[MaxEgtDiffWrite] = "Max Egt difference";
            WrittenMessages[MaxEgtDiffTimeWrite] = "Max Egt difference allowed time";
            WrittenMessages[MaxPeriodDiffWrite] = "Max Period Diff";
            WrittenMessages[MaxPositionDiffWrite] = "Max Position Diff";


        }

        /// <summary>
        /// Rebuilt by Initialize while it holds the list's SyncRoot; each entry is one read
        /// request.
        /// </summary>
        public static List<RequestedItem> RequestedItems = new List<RequestedItem>();
        /// <summary>
        /// An untyped queue that Initialize clears under its SyncRoot; nothing in this class adds
        /// to it or takes from it.
        /// </summary>
        public static Queue WrittenItems = new Queue();
        /// <summary>
        /// A fixed path at the root of drive C, kept in a static field that any code can reassign.
        /// </summary>
        public static string ConfigurationSaveFilePath = "C:\\SpeedGovernorConfiguration.xml";
               
        #region Messages Write

        public const ushort ControllerTypeId = 54;

        /// <summary>
        /// Both reads start at address 50. Modbus keeps input and holding registers in separate
        /// tables, so the shared number does not overlap.
        /// </summary>
        public const ushort HoldingRegisterStartId = 50;
        public const ushort InputRegisterStartId = 50; 

        /// <summary>
        /// Start addresses of 0, matching the Lscu length fields above.
        /// </summary>
        public const ushort HoldingRegisterLscuStartId = 0;
        public const ushort InputRegisterLscuStartId = 0;

        /// <summary>
        /// Codes 0 to 39 match the holding register indices below one for one; for example,
        /// PidGain1Write and Gain1 are both 17.
        /// </summary>
        public const ushort OverSpeedWrite = 0;
        public const ushort StartPosWrite = 1;
        public const ushort SpeedRampWrite = 2;
        public const ushort FuelRampWrite = 3;
        public const ushort CrankTermWrite = 4;

        public const ushort SpeedTimeFsWrite = 5;
        public const ushort SpeedTimeDsWrite = 6;
        public const ushort IdleSpeedWrite = 7;
        public const ushort Speed3Write = 8;
        public const ushort Speed2Write = 9;

        public const ushort Speed1Write = 10;
        public const ushort GearTeethWrite = 11;
        public const ushort PidDerivative2Write = 12;
        public const ushort PidIntegrator2Write = 13;
        public const ushort PidGain2Write = 14;

        public const ushort PidDerivative1Write = 15;
        public const ushort PidIntegrator1Write = 16;
        public const ushort PidGain1Write = 17;
        public const ushort CurrentLimitWrite = 18;
        public const ushort PidLoopTimeWrite = 19;

        public const ushort SlaveActuatorGainWrite = 20;
        public const ushort SlaveActuatorIntWrite = 21;
        public const ushort SlaveActuatorDerWrite = 22;
        public const ushort SlaveEgtGainWrite = 23;
        public const ushort SlaveEgtIntWrite = 24;

        public const ushort SlaveEgtDerWrite = 25;
        public const ushort MasterAcuatorOffsetWrite = 26;
        public const ushort SlaveAcuatorOffsetWrite = 27;
        public const ushort EgtMasterOffsetWrite = 28;
        public const ushort EgtSlaveOffsetWrite = 29;

        public const ushort EgtToleranceMaxWrite = 30;
        public const ushort EgtToleranceMinWrite = 31;
        public const ushort EgtControlStartWrite = 32;
        public const ushort EgtControlEnableWrite = 33;
        public const ushort OverrideTimeWrite = 34;

        public const ushort OverridePositionWrite = 35; 
        public const ushort MaxEgtDiffWrite = 36;
        public const ushort MaxEgtDiffTimeWrite = 37;
        public const ushort MaxPeriodDiffWrite = 38;
        public const ushort MaxPositionDiffWrite = 39;
        /// <summary>
        /// Codes from 40 upward have no slot in WrittenMessages, whose indexes end at 39.
        /// </summary>
        public const ushort RestoreStratUpValuesWrite = 40;
        public const ushort RestoreStratUpValuesSecondWrite = 41;

        public const int ConfigurationWrite = 42;
        public const ushort ConfigurationSecondWrite = 43;
        public const ushort PositionFollowingWrite = 47;
        public const ushort EgtDifferenceShutdownWrite = 48;
        public const ushort OverrideEnableWrite = 49;

        public const int WordControllerType = 70;
      
        #endregion

        #region Holding Register Indices

        /// <summary>
        /// Indices of settings in the holding-register data, running from 0 to 39; with the default
        /// read length of 20, one request spans indices 0 to 19.
        /// </summary>
        public const ushort overspeed = 0;
        public const ushort StartPos = 1;
        public const ushort SpeedRamp = 2;
        public const ushort FuelRamp = 3;
        public const ushort CrankTerm = 4;
        public const ushort SpeedTimeFs = 5;
        public const ushort SpeedTimeDs = 6;
        public const ushort IdleSpeed = 7;
        public const ushort Speed3 = 8;
        public const ushort Speed2 = 9;
        public const ushort Speed1 = 10;
        public const ushort gearteeth = 11;
        public const ushort Der2 = 12;
        public const ushort Int2 = 13;
        public const ushort Gain2 = 14;
        public const ushort Der1 = 15;
        public const ushort Int1 = 16;
        public const ushort Gain1 = 17;
        public const ushort currentlimit = 18;
        public const ushort PidLoopTime = 19;
        public const ushort Gain3 = 20;
        public const ushort Int3 = 21;
        public const ushort Der3 = 22;
        public const ushort Gain4 = 23;
        public const ushort Int4 = 24;
        public const ushort Der4 = 25;
        public const ushort MasterActOffset = 26;
        public const ushort SlvActOffset = 27;
        public const ushort MasterEGTOffset = 28;
        public const ushort SlvEGTOffset = 29;
        public const ushort EgtTolMax = 30;
        public const ushort EgtTolMin = 31;
        public const ushort egtControlStart = 32;
        public const ushort egtControl = 33;
        public const ushort overrideTimer = 34;
        public const ushort overridePos = 35;
        public const ushort maxEGTDiff = 36;
        public const ushort maxEGTDiffTime = 37;
        public const ushort Maxperioddiff = 38;
        public const ushort MaxPosdiff = 39;

        #endregion

        #region Messages Read

        /// <summary>
        /// Read codes 55 to 60 sit apart from the write codes, and Initialize stores them as
        /// ItemNameCode on each request. HoldingRegisterSecondStart tags only the second half of a
        /// split holding read.
        /// </summary>
        public const int ControllerType = 55;
        public const int HoldingRegisterStart = 56;
        public const int InputRegisterStart = 57;
        public const int HoldingRegisterLscuStart = 58;
        public const int InputRegisterLscuStart = 59;
        public const int HoldingRegisterSecondStart = 60;
        #endregion

        public static void Initialize()
        {
            // Locking SyncRoot keeps out only code that locks the same object. The queue and the
            // list are locked one after the other, never both at once.
            lock (((ICollection)WrittenItems).SyncRoot)
            {
                WrittenItems.Clear();
            }
            lock (((ICollection)RequestedItems).SyncRoot)
            {
                RequestedItems.Clear();


                // The input-register read is always added first: 6 registers from address 50,
                // tagged InputRegisterStart (57).
                RequestedItems.Add(new RequestedItem(Modbus.Function.READ_INPUT_REGISTERS,
                                                     InputRegisterStartId,
                                                     InputRegisterLength,
                                                     UpdatedItems.InputRegisterStart));

                // A holding block longer than MaxHoldingRegisterRequestLength is split in two; for
                // example, a length of 40 gives 27 registers from 50, then 13 from 77. Only one
                // split is made, so for lengths above 54 the second request is larger than the
                // cap.
                if (HoldingRegisterLength > MaxHoldingRegisterRequestLength)
                {
                    // Function code 3 is the standard Modbus request to read holding registers.
                    RequestedItems.Add(new RequestedItem(3, HoldingRegisterStartId, MaxHoldingRegisterRequestLength,
                                                         HoldingRegisterStart));

         
                    // The casts are needed because adding two ushort values gives an int; with the
                    // configured sizes both results stay within ushort range.
                    RequestedItems.Add(new RequestedItem(3,
                                                         (ushort)
                                                         (HoldingRegisterStartId + MaxHoldingRegisterRequestLength),
                                                         (ushort)
                                                         (HoldingRegisterLength - MaxHoldingRegisterRequestLength),
                                                         HoldingRegisterSecondStart));
                }
                else
                {
                
                    // The default case: 20 registers from address 50 in a single request tagged
                    // HoldingRegisterStart (56).
                    RequestedItems.Add(new RequestedItem(3, HoldingRegisterStartId, HoldingRegisterLength,
                                                         HoldingRegisterStart));
                }
            }

        }
    }
}
