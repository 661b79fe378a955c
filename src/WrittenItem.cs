using System;

namespace SpeedGovernorConfiguration
{
    /// <summary>
    /// Describes one multi-register write; DataArray must be set before ToByteArray is called.
    /// </summary>
    public class WrittenItem
    {
        public byte FunctionCode;
        public ushort RegisterAddress;
        public ushort QuantityOfRegisters;
        public int ItemNameCode;
        public byte[] DataArray;

        public WrittenItem(byte functionCode, ushort registerAddress, ushort quantityOfRegisters, int itemNameCode)
        {
            FunctionCode = functionCode;
            RegisterAddress = registerAddress;
            QuantityOfRegisters = quantityOfRegisters;
            ItemNameCode = itemNameCode;
        }

        public byte[] ToByteArray()
        {
            // Room for the 6 header bytes, the data (led by its byte count) and 2 trailing bytes;
            // byte 0 stays zero.
            var theBytes = new byte[DataArray.Length + 8];

            // function code
            theBytes[1] = FunctionCode;

            // address
            theBytes[2] = (byte)(RegisterAddress >> 8);
            theBytes[3] = (byte)(RegisterAddress & 0xFF);

            // quantity registers
            theBytes[4] = (byte)(QuantityOfRegisters >> 8);
            theBytes[5] = (byte)(QuantityOfRegisters & 0xFF);

            // number of bytes, then the registers
            Array.Copy(DataArray, 0, theBytes, 6, DataArray.Length);

            return theBytes;
        }

        /// <summary>
        /// Always reports 5 as the expected reply length.
        /// </summary>
        public byte ResponseBytes()
        {
            return 0x05;
        }
    }
}
