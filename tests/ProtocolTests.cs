/*
 * Exercises the program's protocol pieces without a governor: the poll requests UpdatedItems lays
 * out, the frames RequestedItem and WrittenItem build, the CRC, hex and number helpers, and how
 * BaseTerm.CheckReply classifies replies. The assembly attribute stops every test class from
 * running in parallel, since they share static state such as UpdatedItems, BaseTerm.term, settings
 * and the current folder.
 */
using System.Linq;
using SpeedGovernorConfiguration;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ProtocolTests
    {
        [Theory]
        [InlineData(20, new ushort[] { 20 }, new int[] { UpdatedItems.HoldingRegisterStart })]
        [InlineData(23, new ushort[] { 23 }, new int[] { UpdatedItems.HoldingRegisterStart })]
        [InlineData(34, new ushort[] { 27, 7 }, new int[] { UpdatedItems.HoldingRegisterStart, UpdatedItems.HoldingRegisterSecondStart })]
        [InlineData(40, new ushort[] { 27, 13 }, new int[] { UpdatedItems.HoldingRegisterStart, UpdatedItems.HoldingRegisterSecondStart })]
        public void InitializeSplitsTheHoldingBlockAtTheRequestMaximum(int length, ushort[] quantities, int[] codes)
        {
            // Initialize reads these static lengths, so each case sets them first; the queued
            // write checks that Initialize empties WrittenItems.
            UpdatedItems.HoldingRegisterLength = (ushort)length;
            UpdatedItems.InputRegisterLength = 11;
            UpdatedItems.WrittenItems.Enqueue(new WrittenItem(16, 50, 1, 0));
            UpdatedItems.Initialize();

            Assert.Equal(0, UpdatedItems.WrittenItems.Count);
            RequestedItem input = UpdatedItems.RequestedItems[0];
            Assert.Equal(new object[] { (byte)4, (ushort)50, (ushort)11, UpdatedItems.InputRegisterStart },
                new object[] { input.FunctionCode, input.RegisterAddress, input.QuantityOfRegisters, input.ItemNameCode });
            // The holding block is cut at 27 registers: 34 gives 27 from 50 and 7 from 77, 40
            // gives 27 and 13, and 20 or 23 fit in one request; Take trims the expected addresses
            // to the request count.
            var holding = UpdatedItems.RequestedItems.Skip(1).ToList();
            Assert.Equal(quantities, holding.Select(r => r.QuantityOfRegisters));
            Assert.Equal(codes, holding.Select(r => r.ItemNameCode));
            Assert.Equal(new ushort[] { 50, 77 }.Take(holding.Count), holding.Select(r => r.RegisterAddress));
            Assert.All(holding, r => Assert.Equal(3, r.FunctionCode));
        }

        [Fact]
        public void WrittenMessagesKeepTheLabelsOfControllerType1000()
        {
            UpdatedItems.InitWrittenMeassages(1000);
            Assert.Equal("Droop", UpdatedItems.WrittenMessages[UpdatedItems.SlaveActuatorGainWrite]);
            Assert.Equal("Direction setting", UpdatedItems.WrittenMessages[UpdatedItems.EgtSlaveOffsetWrite]);
            // Re-initialising with type 201 replaces the label that type 1000 gave, so each call
            // rebuilds the slot names.
            UpdatedItems.InitWrittenMeassages(201);
            Assert.Equal("EGT slave offset", UpdatedItems.WrittenMessages[UpdatedItems.EgtSlaveOffsetWrite]);
        }

        [Fact]
        public void RequestedItemLaysOutAReadRequestHighByteFirst()
        {
            // 300 becomes 0x01 0x2C and 34 becomes 0x00 0x22, high byte first, after a leading 0
            // and function 3; the item code 56 is not in the frame, and the last two bytes stay 0,
            // where SetCrc puts the CRC.
            Assert.Equal(new byte[] { 0, 3, 0x01, 0x2C, 0x00, 0x22, 0, 0 }, new RequestedItem(3, 300, 34, 56).ToByteArray());
        }

        [Fact]
        public void WrittenItemCarriesTheByteCountOnce()
        {
            var item = new WrittenItem(16, 68, 1, 18) { DataArray = new byte[] { 2, 0x2A, 0x50 } };
            // DataArray begins with its byte count 2, then the data 0x2A50; the frame carries that
            // count once after the quantity 1 and adds no second one.
            Assert.Equal(new byte[] { 0, 16, 0, 68, 0, 1, 2, 0x2A, 0x50, 0, 0 }, item.ToByteArray());
        }

        [Theory]
        [InlineData(5, 2, "0.05")]
        [InlineData(1234, 2, "12.34")]
        [InlineData(-5, 2, "-0.05")]
        [InlineData(138, 2, "1.38")]
        [InlineData(7, 0, "00007")]
        public void ConvertDigitsToDoubleInsertsTheSeparator(int number, int digitsAfter, string expected)
        {
            // Invariant culture fixes the separator to a point, so 1234 with two digits after
            // gives "12.34"; with none, 7 comes back padded to five digits.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            Assert.Equal(expected, Main.ConvertDigitsToDouble(number, digitsAfter));
        }

        [Fact]
        public void HexHelpersRoundTripAndRejectOddLength()
        {
            Assert.Equal(new byte[] { 0xA4, 0x45, 0xBD }, Main.StringToByteArray("A445bd"));
            Assert.Equal("A445BD", Modbus.ModbusUtility.ByteArrayToString(new byte[] { 0xA4, 0x45, 0xBD }));
            // An odd count of hex digits cannot make whole bytes, so "ABC" must throw; lower case
            // is accepted, as "bd" shows.
            Assert.ThrowsAny<System.Exception>(() => Main.StringToByteArray("ABC"));
        }

        [Fact]
        public void Crc16MatchesTheModbusCheckValue()
        {
            // A read of 2 input registers from 54 at slave 1.
            var frame = new byte[] { 1, 4, 0, 54, 0, 2, 0, 0 };
            Modbus.ModbusUtility.SetCrc(frame);
            // SetCrc stores the CRC low byte first, hence frame[6] | frame[7] << 8; 0x4B37 is the
            // standard Modbus CRC check value over "123456789".
            Assert.Equal(Modbus.ModbusUtility.Crc16(new byte[] { 1, 4, 0, 54, 0, 2 }, 6), frame[6] | frame[7] << 8);
            Assert.Equal(0x4B37, Modbus.ModbusUtility.Crc16(System.Text.Encoding.ASCII.GetBytes("123456789"), 9));
            Assert.True(Modbus.ModbusUtility.CheckCrc(frame));
            frame[3] ^= 1;
            Assert.False(Modbus.ModbusUtility.CheckCrc(frame));
        }

        [Fact]
        public void IsHexAcceptsOnlyHexDigits()
        {
            // IsHex is a private instance method, so it is called by reflection on a Main made
            // without running its constructor; an empty string counts as hex.
            var isHex = typeof(Main).GetMethod("IsHex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            Main main = (Main)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Main));
            Assert.True((bool)isHex.Invoke(main, new object[] { "09afAF" }));
            Assert.True((bool)isHex.Invoke(main, new object[] { "" }));
            Assert.False((bool)isHex.Invoke(main, new object[] { "12G4" }));
        }

        [Fact]
        public void CheckReplyNamesWhatIsWrongWithAReply()
        {
            byte[] request = { 1, 3, 0, 50, 0, 1, 0, 0 };
            Modbus.ModbusUtility.SetCrc(request);
            System.Func<byte[], byte[]> crc = frame => { Modbus.ModbusUtility.SetCrc(frame); return frame; };

            // 7 is the reply length for one register: address, function, byte count, two data
            // bytes and two CRC bytes. Each bad reply differs from the good one in one way: empty,
            // no CRC, function 0x83 carrying exception 2, slave 2, or byte count 4.
            Assert.Null(BaseTerm.CheckReply(request, crc(new byte[] { 1, 3, 2, 0x09, 0xC4, 0, 0 }), 7));
            Assert.Equal("No reply from the governor.", BaseTerm.CheckReply(request, new byte[0], 7));
            Assert.Equal("Modbus reply CRC error.", BaseTerm.CheckReply(request, new byte[] { 1, 3, 2, 0x09, 0xC4, 0, 0 }, 7));
            Assert.Equal("Modbus exception 2 for function 3.", BaseTerm.CheckReply(request, crc(new byte[] { 1, 0x83, 2, 0, 0 }), 7));
            Assert.Equal("Modbus reply from address 2.", BaseTerm.CheckReply(request, crc(new byte[] { 2, 3, 2, 0x09, 0xC4, 0, 0 }), 7));
            Assert.Equal("Modbus reply of a wrong function or length.", BaseTerm.CheckReply(request, crc(new byte[] { 1, 3, 4, 0x09, 0xC4, 0, 0 }), 7));
        }
    }
}
