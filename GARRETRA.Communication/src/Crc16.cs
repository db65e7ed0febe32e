using System.Collections.Generic;

namespace GARRETRA.Communication
{
    /// <summary>
    /// ModBus RTU frame checksum (CRC-16/MODBUS)
    /// </summary>
    public static class Crc16
    {
        /// <summary>
        /// Reflected form of the polynomial 0x8005
        /// </summary>
        private const ushort _polynomial = 0xA001;

        /// <summary>
        /// Computes the checksum of the frame built so far
        /// </summary>
        /// <param name="bytes">Frame bytes, from the slave address to the last data byte</param>
        /// <returns>The two checksum bytes, low byte first, as they are appended to the frame</returns>
        public static byte[] ComputeChecksumBytes(IEnumerable<byte> bytes)
        {
            ushort crc = 0xFFFF;

            foreach (byte b in bytes)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                {
                    if ((crc & 0x0001) != 0)
                    {
                        crc = (ushort)((crc >> 1) ^ _polynomial);
                    }
                    else
                    {
                        crc >>= 1;
                    }
                }
            }

            return new byte[2] { (byte)(crc % 256), (byte)(crc / 256) };
        }
    }
}
