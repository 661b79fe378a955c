using System.Text;

namespace Modbus
{
    /// <summary>
    /// Modbus function codes used by the program.
    /// </summary>
    public static class Function
    {
        public const byte READ_INPUT_REGISTERS = 4;
        public const byte PRESET_MULTIPLE_REGISTERS = 16;
    }

    public static class ModbusUtility
    {
        /// <summary>
        /// Plain hex, two digits a byte, e.g. { 0x12, 0xAB } gives "12AB".
        /// </summary>
        public static string ByteArrayToString(byte[] data)
        {
            StringBuilder text = new StringBuilder(data.Length * 2);
            foreach (byte b in data)
                text.Append(b.ToString("X2"));
            return text.ToString();
        }

        /// <summary>
        /// Modbus RTU CRC-16 (polynomial 0xA001, start 0xFFFF) of the first count bytes.
        /// </summary>
        public static ushort Crc16(byte[] frame, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < count; i++)
            {
                crc ^= frame[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }

        /// <summary>
        /// Writes the CRC into the last two bytes of the frame, low byte first.
        /// </summary>
        public static void SetCrc(byte[] frame)
        {
            ushort crc = Crc16(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)(crc & 0xFF);
            frame[frame.Length - 1] = (byte)(crc >> 8);
        }

        public static bool CheckCrc(byte[] frame)
        {
            ushort crc = Crc16(frame, frame.Length - 2);
            return frame[frame.Length - 2] == (byte)(crc & 0xFF) && frame[frame.Length - 1] == (byte)(crc >> 8);
        }
    }
}
