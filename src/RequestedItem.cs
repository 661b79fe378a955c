/*
 * Describes one register read request: a function code, a start address, a register count and an
 * item code. It turns the first three into an eight-byte frame whose 16-bit fields are written
 * high byte first.
 */
namespace SpeedGovernorConfiguration
{
    public class RequestedItem
    {
        public byte FunctionCode;

        public ushort RegisterAddress;
        public ushort QuantityOfRegisters;
        public int ItemNameCode;

        public RequestedItem(byte functionCode, ushort startingAddress, ushort quantity, int itemNameCode)
        {
            FunctionCode = functionCode;
            RegisterAddress = startingAddress;
            QuantityOfRegisters = quantity;
            ItemNameCode = itemNameCode;
        }

        /// <summary>
        /// Byte 0 and the two trailing checksum slots are left zero here, so the frame carries only
        /// the function code, address and count.
        /// </summary>
        public byte[] ToByteArray()
        {
            byte[] theBytes = new byte[8];

            // function code 
            theBytes[1] = FunctionCode;

            // address
            theBytes[2] = (byte)(RegisterAddress >> 8);
            // Example: address 50 is stored as 0x00 in byte 2 and 0x32 in byte 3; the count in
            // bytes 4 and 5 follows the same order.
            theBytes[3] = (byte)(RegisterAddress & 0xFF);

            // quantity
            theBytes[4] = (byte)(QuantityOfRegisters >> 8);
            theBytes[5] = (byte)(QuantityOfRegisters & 0xFF);

            theBytes[6] = 0x00; //CRC1
            theBytes[7] = 0x00; //CRC2
            return theBytes;
        }
    }
}
