/*
 * Runs the governor link as a poll loop. Each SendCommand or SendCommandHid call tries the
 * exchange lock without waiting, and Exchange then sends one request. A queued write goes first.
 * While the controller is unidentified, the controller-type read is sent instead of polling. After
 * that the RequestedItems blocks are polled in turn. Every request gets the slave address and CRC
 * and goes out through a send delegate. The reply, read through a receive delegate, is checked by
 * CheckReply and then either raises the event for its block or is reported as a write. A serial
 * failure closes the port, calls the form's OnClose and rethrows as CommPortException, while a HID
 * failure is only reported.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using log4net;
using Modbus;

namespace SpeedGovernorConfiguration
{
    /// <summary>
    /// The link to the governor: one Modbus RTU exchange a timer tick, over the serial port or
    /// in USB HID reports, with the replies handed to the form through the events below.
    /// </summary>
    public class BaseTerm
    {
        /// <summary>
        /// Only the port name. SendCommand reopens the port whenever this differs from the open
        /// port's name.
        /// </summary>
        public class PortSettings
        {
            public string port = "COM1";
        }

        /// <summary>
        /// Unidentified makes Exchange send the controller-type read instead of polling. A valid
        /// reply to that read switches it to Identified.
        /// </summary>
        public enum ControllerTypeIdentifyingState
        {
            Unidentified,
            Identified
        }

        public delegate void EventHandlerShortArray(ushort[] data);
        public delegate void EventHandlerStringAndColor(string infoText, Color foreColor);

        /// <summary>
        /// The single instance created in Program before the main form runs.
        /// </summary>
        public static BaseTerm term;
        public static PortSettings settings = new PortSettings();
        public static string settingsFileName = "";

        /// <summary>
        /// Written into byte 0 of every request before the CRC, and CheckReply rejects a reply
        /// whose byte 0 differs.
        /// </summary>
        public const byte SlaveAddress = 1;
        /// <summary>
        /// Milliseconds to wait for a whole reply.
        /// </summary>
        public int ReplyTimeout = 500;

        public ControllerTypeIdentifyingState ControllerTypeIdentified = ControllerTypeIdentifyingState.Unidentified;

        /// <summary>
        /// Each handler gets the reply's registers as words built from big-endian byte pairs, in
        /// reply order. Handlers run on whichever thread called SendCommand or SendCommandHid.
        /// </summary>
        public event EventHandlerShortArray ControllerTypeChanged;
        public event EventHandlerShortArray HoldingRegisterChanged;
        public event EventHandlerShortArray HoldingRegisterSecondPartChanged;
        public event EventHandlerShortArray InputRegisterChanged;
        public event EventHandlerShortArray HoldingRegisterLscuChanged;
        public event EventHandlerShortArray InputRegisterLscuChanged;
        public event EventHandlerStringAndColor ModbusInfoChanged;
        public event EventHandlerStringAndColor SaveLoadInfoChanged;

        /// <summary>
        /// The main form, whose OnOpen and OnClose are called when the port opens and fails.
        /// </summary>
        public Main form;

        private static readonly ILog log = LogManager.GetLogger(typeof(BaseTerm));
        /// <summary>
        /// Held for a whole exchange, so the two send methods and Close never use the port or the
        /// poll index at the same time.
        /// </summary>
        private readonly object _exchangeLock = new object();
        private SerialPort _port;
        /// <summary>
        /// Index of the last polled block. Starting from 0, the first poll of three blocks takes
        /// index 1, and with a single block it stays at 0.
        /// </summary>
        private int _nextRequest;

        /// <summary>
        /// One exchange on the serial port named by settings.port, opening it first when needed.
        /// </summary>
        public void SendCommand()
        {
            // Ticks can overlap; a tick that finds an exchange running is skipped.
            if (!Monitor.TryEnter(_exchangeLock))
                return;
            try
            {
                // A missing or closed port, or a settings.port changed since opening, makes this
                // tick open the port again.
                if (_port == null || !_port.IsOpen || _port.PortName != settings.port)
                    OpenPort();
                Exchange(frame =>
                {
                    // Drops stale bytes, such as the late tail of an earlier reply that timed out,
                    // so the read starts at the new reply.
                    _port.DiscardInBuffer();
                    _port.Write(frame, 0, frame.Length);
                }, ReadSerialReply);
            }
            catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException ||
                                      e is InvalidOperationException || e is ArgumentException)
            {
                // Closing here makes the next tick reopen the port. The rethrow lets the caller
                // see the failure, and the finally still releases the lock.
                log.Error("Serial port " + settings.port + " failed: " + e.Message);
                ClosePort();
                if (form != null)
                    form.OnClose();
                throw new CommPortException("Serial port " + settings.port + " failed: " + e.Message, e);
            }
            finally
            {
                Monitor.Exit(_exchangeLock);
            }
        }

        /// <summary>
        /// One exchange carried in the HID device's reports.
        /// </summary>
        public void SendCommandHid(usbReferenceDevice device)
        {
            // Same rule as SendCommand: a tick that finds an exchange running is skipped.
            if (!Monitor.TryEnter(_exchangeLock))
                return;
            try
            {
                // The read ignores the expected length and returns one report, so a reply of the
                // wrong size is left to CheckReply.
                Exchange(frame => device.WriteReport(frame), length => device.ReadReport(ReplyTimeout));
            }
            catch (Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException ||
                                      e is InvalidOperationException)
            {
                // Unlike the serial path, nothing is closed or rethrown, and the next tick just
                // tries again.
                log.Error("USB HID exchange failed: " + e.Message);
                ModbusInfoChanged?.Invoke("USB HID exchange failed.", Color.Red);
            }
            finally
            {
                Monitor.Exit(_exchangeLock);
            }
        }

        public void Close()
        {
            // Unlike the ticks this waits, so the port is never closed in the middle of an
            // exchange.
            lock (_exchangeLock)
            {
                ClosePort();
            }
        }

        private void OpenPort()
        {
            // Disposes of any earlier port, for example one under an old name, before a new one is
            // made.
            ClosePort();
            _port = new SerialPort(settings.port);
            // Each single Read or Write also gives up after the reply timeout, so a stalled port
            // cannot hold the lock for long.
            _port.ReadTimeout = ReplyTimeout;
            _port.WriteTimeout = ReplyTimeout;
            _port.Open();
            log.Info("Serial port " + settings.port + " opened.");
            if (form != null)
                form.BeginInvoke((MethodInvoker)form.OnOpen);
        }

        private void ClosePort()
        {
            if (_port == null)
                return;
            // A port that has already gone can throw on Close. The error is ignored so that _port
            // is still cleared.
            try
            {
                _port.Close();
            }
            catch (System.IO.IOException)
            {
            }
            log.Info("Serial port " + _port.PortName + " closed.");
            _port = null;
        }

        /// <summary>
        /// Reads a reply of the given length, or the 5 bytes of an exception reply, until the
        /// timeout; returns what arrived.
        /// </summary>
        private byte[] ReadSerialReply(int length)
        {
            byte[] reply = new byte[length];
            int count = 0;
            // TickCount wraps around, so the loop tests the sign of the difference rather than
            // TickCount < deadline.
            int deadline = Environment.TickCount + ReplyTimeout;
            while (count < length && Environment.TickCount - deadline < 0)
            {
                try
                {
                    // Read returns whatever has arrived, possibly only part of the rest, so bytes
                    // are added at count until length is reached or the deadline passes.
                    count += _port.Read(reply, count, length - count);
                }
                catch (TimeoutException)
                {
                    break;
                }
                // Bit 7 of the function byte marks an exception reply of 5 bytes: address,
                // function, code and CRC. A read expecting 25 bytes then stops at 5 instead of
                // waiting out the timeout.
                if (count >= 2 && (reply[1] & 0x80) != 0)
                    length = Math.Min(length, 5);
            }
            // Trims to what arrived. If more than 5 bytes came before the exception bit was seen,
            // only the first 5 are kept.
            Array.Resize(ref reply, Math.Min(count, length));
            return reply;
        }

        /// <summary>
        /// Sends the next request: a queued write, else the identification while the controller
        /// is unidentified, else the next polled block; then checks the reply and raises its event.
        /// </summary>
        private void Exchange(Action<byte[]> send, Func<int, byte[]> receive)
        {
            byte[] request;
            int itemNameCode;
            int replyLength;
            // The write queue is shared with the code that fills it, so it is taken under its
            // SyncRoot. Writes go ahead of any poll.
            WrittenItem written = null;
            lock (UpdatedItems.WrittenItems.SyncRoot)
            {
                if (UpdatedItems.WrittenItems.Count > 0)
                    written = (WrittenItem)UpdatedItems.WrittenItems.Dequeue();
            }
            if (written != null)
            {
                request = written.ToByteArray();
                itemNameCode = written.ItemNameCode;
                // 8 bytes is a Preset Multiple Registers reply: address, function, start, quantity
                // and CRC.
                replyLength = 8;
            }
            else
            {
                RequestedItem requested;
                if (ControllerTypeIdentified == ControllerTypeIdentifyingState.Unidentified)
                {
                    // Two input registers from ControllerTypeId. The first word is logged as the
                    // firmware version and the second as the controller type.
                    requested = new RequestedItem(Function.READ_INPUT_REGISTERS, UpdatedItems.ControllerTypeId, 2,
                                                  UpdatedItems.ControllerType);
                }
                else
                {
                    lock (((ICollection)UpdatedItems.RequestedItems).SyncRoot)
                    {
                        if (UpdatedItems.RequestedItems.Count == 0)
                            return;
                        _nextRequest = (_nextRequest + 1) % UpdatedItems.RequestedItems.Count;
                        requested = UpdatedItems.RequestedItems[_nextRequest];
                    }
                }
                request = requested.ToByteArray();
                itemNameCode = requested.ItemNameCode;
                // A read reply holds address, function, byte count, two bytes per register and the
                // CRC, so 10 registers give 5 + 20 = 25 bytes.
                replyLength = 5 + 2 * requested.QuantityOfRegisters;
            }
            // The CRC covers the address, so the address must be set first. SetCrc then overwrites
            // the frame's last two bytes.
            request[0] = SlaveAddress;
            ModbusUtility.SetCrc(request);
            send(request);
            byte[] reply = receive(replyLength);

            // A bad reply is only reported. A dequeued write is not queued again, and polling
            // moves on next tick.
            string error = CheckReply(request, reply, replyLength);
            if (error != null)
            {
                log.Warn(error);
                ModbusInfoChanged?.Invoke(error, Color.Red);
                return;
            }

            if (written != null)
            {
                ReportWrite(itemNameCode);
                return;
            }

            // reply[2] is the byte count. CheckReply has made it equal to replyLength - 5, so
            // every word fits. For example, the bytes 0x01 0x2C give 300.
            ushort[] data = new ushort[reply[2] / 2];
            for (int i = 0; i < data.Length; i++)
                data[i] = (ushort)((reply[3 + 2 * i] << 8) | reply[4 + 2 * i]);

            // A code that matches no case is decoded and dropped.
            switch (itemNameCode)
            {
                case UpdatedItems.ControllerType:
                    // Only after this does Exchange start polling RequestedItems.
                    ControllerTypeIdentified = ControllerTypeIdentifyingState.Identified;
                    log.Info("Controller type " + data[1] + ", firmware version " + data[0] + " identified.");
                    ControllerTypeChanged?.Invoke(data);
                    break;
                case UpdatedItems.InputRegisterStart:
                    InputRegisterChanged?.Invoke(data);
                    break;
                case UpdatedItems.HoldingRegisterStart:
                    HoldingRegisterChanged?.Invoke(data);
                    break;
                case UpdatedItems.HoldingRegisterSecondStart:
                    HoldingRegisterSecondPartChanged?.Invoke(data);
                    break;
                case UpdatedItems.HoldingRegisterLscuStart:
                    HoldingRegisterLscuChanged?.Invoke(data);
                    break;
                case UpdatedItems.InputRegisterLscuStart:
                    InputRegisterLscuChanged?.Invoke(data);
                    break;
            }
        }

        /// <summary>
        /// Null for a good reply, else the message that tells what is wrong with it.
        /// </summary>
        public static string CheckReply(byte[] request, byte[] reply, int replyLength)
        {
            // Tests run in order, so a reply with a bad CRC and a wrong address is reported as a
            // CRC error.
            if (reply == null || reply.Length == 0)
                return "No reply from the governor.";
            // Under 5 bytes cannot hold address, function, one data byte and the CRC, and the
            // length test also keeps CheckCrc from indexing before the array.
            if (reply.Length < 5 || !ModbusUtility.CheckCrc(reply))
                return "Modbus reply CRC error.";
            if (reply[0] != request[0])
                return "Modbus reply from address " + reply[0] + ".";
            // An exception reply echoes the function with bit 7 set and puts the code in byte 2.
            // For example, function 4 is answered with 0x84 and code 2.
            if (reply[1] == (request[1] | 0x80))
                return "Modbus exception " + reply[2] + " for function " + request[1] + ".";
            // The byte-count test is skipped for function 16, whose byte 2 is the high byte of the
            // start address.
            if (reply[1] != request[1] || reply.Length != replyLength ||
                (request[1] != Function.PRESET_MULTIPLE_REGISTERS && reply[2] != replyLength - 5))
                return "Modbus reply of a wrong function or length.";
            return null;
        }

        private void ReportWrite(int itemNameCode)
        {
            // Codes below 40 index WrittenMessages, and a null entry reports nothing.
            if (itemNameCode < 40)
            {
                if (UpdatedItems.WrittenMessages[itemNameCode] != null)
                    ModbusInfoChanged?.Invoke(UpdatedItems.WrittenMessages[itemNameCode] + " written.", Color.Green);
            }
            else if (itemNameCode == UpdatedItems.RestoreStratUpValuesWrite || itemNameCode == UpdatedItems.RestoreStratUpValuesSecondWrite)
            {
                SaveLoadInfoChanged?.Invoke("Start-up values restored.", Color.Green);
            }
            else if (itemNameCode == UpdatedItems.ConfigurationWrite || itemNameCode == UpdatedItems.ConfigurationSecondWrite)
            {
                SaveLoadInfoChanged?.Invoke("Configuration loaded.", Color.Green);
            }
        }
    }
}
