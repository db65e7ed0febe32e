// Stands in for the GARRETRA sensor device's Modbus registers and its answers to Modbus requests,
// independent of the framing (Modbus TCP or Modbus RTU) they travel in.
using System;
using System.IO;
using System.Text;

namespace GARRETRA.Stubs
{
    /// <summary>
    /// The device's registers: answers one request PDU (function code and data) with one reply PDU
    /// </summary>
    public class DeviceRegisters
    {
        /// <summary>
        /// Keys of the instant values, in the order of registers 1000-1009
        /// </summary>
        private static readonly string[] _instantKeys = { "Temperature", "Humidity", "DewPoint", "Pressure", "AirQuality" };

        /// <summary>
        /// Registers of the min/max/avg triple of each instant value
        /// </summary>
        private static readonly int[] _statisticRegisters = { 4000, 4006, 4012, 4018, 4024 };

        /// <summary>
        /// Keys of the identity texts, in the order of the report slave id data
        /// </summary>
        private static readonly string[] _identityKeys = { "CompanyName", "DeviceName", "SerialNumber", "OrderNumber", "FirmwareVersion", "HardwareVersion", "BuildDate", "BuildTime" };

        /// <summary>
        /// Field widths of the identity texts in the report slave id data
        /// </summary>
        private static readonly int[] _identityLengths = { 16, 16, 16, 20, 16, 16, 16, 16 };

        /// <summary>
        /// Keys of the configuration block 3000-3019, one 4-byte value (2 registers) each
        /// </summary>
        private static readonly string[] _configurationKeys = { "ConfigSlaveId", "ConfigBaudRate", "ConfigParity", "ConfigStopBits", "ConfigActivationType", "ConfigMeasurementType", "ConfigUpperLimit", "ConfigLowerLimit", "ConfigCommissioningDelay", "ConfigDecommissioningDelay" };

        /// <summary>
        /// Path of the values file
        /// </summary>
        private readonly string _valuesPath;

        /// <summary>
        /// All 65536 registers, 2 bytes each, in data-byte order
        /// </summary>
        private readonly byte[] _memory = new byte[65536 * 2];

        /// <summary>
        /// Count, min, max and sum of the served instant values, per value
        /// </summary>
        private readonly double[,] _statistics = new double[5, 4];

        /// <summary>
        /// The values file as last read
        /// </summary>
        private DeviceValues _values;

        /// <summary>
        /// Reads the values file and sets the configuration block from it
        /// </summary>
        /// <param name="valuesPath">Path of the values file</param>
        public DeviceRegisters(string valuesPath)
        {
            _valuesPath = valuesPath;
            _values = DeviceValues.Load(valuesPath);
            RestoreConfiguration();
        }

        /// <summary>
        /// The slave id the device answers to over RTU, as the values file says now
        /// </summary>
        public byte SlaveId
        {
            get
            {
                lock (_memory)
                {
                    ReloadValues();
                    return (byte)_values.UInt("SlaveId");
                }
            }
        }

        /// <summary>
        /// Answers one request
        /// </summary>
        /// <param name="pdu">Function code and data of the request</param>
        /// <param name="description">What was asked, for the log</param>
        /// <returns>Function code and data of the reply</returns>
        public byte[] Answer(byte[] pdu, out string description)
        {
            lock (_memory)
            {
                byte function = pdu[0];
                int address = pdu.Length >= 3 ? (pdu[1] << 8) + pdu[2] : 0;
                int count = pdu.Length >= 5 ? (pdu[3] << 8) + pdu[4] : 0;
                description = string.Format("function 0x{0:X2} address {1} count {2}", function, address, count);

                switch (function)
                {
                    case 0x03:
                        return Read(address, count);
                    case 0x06:
                        // The echo of a single-register write is the request itself.
                        description = string.Format("function 0x06 address {0} count 1", address);
                        Write(address, 1, pdu, 3);
                        return pdu;
                    case 0x10:
                        Write(address, count, pdu, 6);
                        return new byte[5] { function, pdu[1], pdu[2], pdu[3], pdu[4] };
                    case 0x11:
                        description = "function 0x11 report slave id";
                        return ReportSlaveId();
                    default:
                        // Exception reply: illegal function
                        return new byte[2] { (byte)(function | 0x80), 1 };
                }
            }
        }

        /// <summary>
        /// Reads registers, with the instant values and outputs taken from the values file now
        /// </summary>
        private byte[] Read(int address, int count)
        {
            ReloadValues();
            for (int i = 0; i < _instantKeys.Length; i++)
            {
                float value = _values.Float(_instantKeys[i]);
                PutFloat(1000 + i * 2, value);

                // Registers 1000-1005 and 1006-1009 are the two blocks the program reads.
                if (Overlaps(address, count, i < 3 ? 1000 : 1006, i < 3 ? 6 : 4))
                {
                    _statistics[i, 1] = _statistics[i, 0] == 0 ? value : Math.Min(_statistics[i, 1], value);
                    _statistics[i, 2] = _statistics[i, 0] == 0 ? value : Math.Max(_statistics[i, 2], value);
                    _statistics[i, 3] += value;
                    _statistics[i, 0] += 1;
                }
            }

            PutUInt(2000, _values.UInt("OutputState"));
            PutUInt(2002, _values.UInt("SwitchingCount"));
            PutUInt(2004, _values.UInt("SwitchingTime"));

            for (int i = 0; i < _instantKeys.Length; i++)
            {
                // Before anything was served, min, max and average are the current value.
                bool served = _statistics[i, 0] > 0;
                float current = _values.Float(_instantKeys[i]);
                PutFloat(_statisticRegisters[i], served ? (float)_statistics[i, 1] : current);
                PutFloat(_statisticRegisters[i] + 2, served ? (float)_statistics[i, 2] : current);
                PutFloat(_statisticRegisters[i] + 4, served ? (float)(_statistics[i, 3] / _statistics[i, 0]) : current);
            }

            byte[] reply = new byte[2 + count * 2];
            reply[0] = 0x03;
            reply[1] = (byte)(count * 2);
            Array.Copy(_memory, address * 2, reply, 2, count * 2);
            return reply;
        }

        /// <summary>
        /// Stores written registers and runs a command written to register 6000
        /// </summary>
        private void Write(int address, int count, byte[] source, int sourceIndex)
        {
            Array.Copy(source, sourceIndex, _memory, address * 2, count * 2);
            if (!Overlaps(address, count, 6000, 2))
            {
                return;
            }

            uint command = BitConverter.ToUInt32(_memory, 6000 * 2);
            if (command == 4000)
            {
                Array.Clear(_statistics, 0, _statistics.Length);
            }
            else if (command == 3000)
            {
                ReloadValues();
                RestoreConfiguration();
            }
        }

        /// <summary>
        /// Builds the report slave id reply: byte count 133, the NUL-padded identity texts, run indicator 0xFF
        /// </summary>
        private byte[] ReportSlaveId()
        {
            ReloadValues();
            byte[] reply = new byte[2 + 133];
            reply[0] = 0x11;
            reply[1] = 133;
            int offset = 2;
            for (int i = 0; i < _identityKeys.Length; i++)
            {
                byte[] text = Encoding.ASCII.GetBytes(_values.Text(_identityKeys[i]));
                Array.Copy(text, 0, reply, offset, Math.Min(text.Length, _identityLengths[i]));
                offset += _identityLengths[i];
            }

            reply[offset] = 0xFF;
            return reply;
        }

        /// <summary>
        /// Sets the configuration block 3000-3019 from the values file
        /// </summary>
        private void RestoreConfiguration()
        {
            for (int i = 0; i < _configurationKeys.Length; i++)
            {
                // The upper and lower limits (the 7th and 8th values) are floats, the others unsigned.
                if (i == 6 || i == 7)
                {
                    PutFloat(3000 + i * 2, _values.Float(_configurationKeys[i]));
                }
                else
                {
                    PutUInt(3000 + i * 2, _values.UInt(_configurationKeys[i]));
                }
            }
        }

        /// <summary>
        /// Reads the values file again; keeps the last values if it cannot be read (e.g. while being saved)
        /// </summary>
        private void ReloadValues()
        {
            try
            {
                _values = DeviceValues.Load(_valuesPath);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                DeviceStandIn.Log("values file not read, last values kept: " + ex.Message);
            }
        }

        /// <summary>
        /// Whether registers address..address+count-1 include any of first..first+length-1
        /// </summary>
        private static bool Overlaps(int address, int count, int first, int length)
        {
            return address < first + length && first < address + count;
        }

        /// <summary>
        /// Stores a float little-endian in two registers
        /// </summary>
        private void PutFloat(int register, float value)
        {
            Array.Copy(BitConverter.GetBytes(value), 0, _memory, register * 2, 4);
        }

        /// <summary>
        /// Stores an unsigned number little-endian in two registers
        /// </summary>
        private void PutUInt(int register, uint value)
        {
            Array.Copy(BitConverter.GetBytes(value), 0, _memory, register * 2, 4);
        }
    }
}
