using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.IO.Ports;
using System.Threading;

namespace GARRETRA.Communication
{
    /// <summary>
    /// Provides communication layer to ModBus RTU and TCPIP
    /// </summary>
    public class GARRETRAAccesLayer
    {
        /// <summary>
        /// Holds internal serial port
        /// </summary>
        private SerialPort _serialPort = null;

        /// <summary>
        /// Serial port
        /// </summary>
        private string _comPort = "";

        /// <summary>
        /// Serial port baud rate
        /// </summary>
        private int _baudRate = 115200;

        /// <summary>
        /// Serial port parity
        /// </summary>
        private System.IO.Ports.Parity _parity = System.IO.Ports.Parity.None;

        /// <summary>
        /// Serial port data bit
        /// </summary>
        private int _dataBit = 8;

        /// <summary>
        /// Serial port stop bit
        /// </summary>
        private System.IO.Ports.StopBits _stopBit = System.IO.Ports.StopBits.One;

        /// <summary>
        /// Serial port ModBus Slave Address
        /// </summary>
        private int _slaveId = 1;

        /// <summary>
        /// Serial port read timeout
        /// </summary>
        private int _readTimeout = 250;
       
        /// <summary>
        /// Data read and write manupulation speed after sleep ms.
        /// </summary>
        private int _readAfterWriteTimeout = 100;

        /// <summary>
        /// Holds tcp/ip socket
        /// </summary>
        private Socket _tcpSocket = null;

        /// <summary>
        /// Tcp/IP Remote IP Address
        /// </summary>
        private IPAddress _remoteIPAddress = null;

        /// <summary>
        /// Tcp/IP Remote TCP Port
        /// </summary>
        private int _remotePort = 0;

        /// <summary>
        /// Tcp/IP Send Receive Operations Timeout ms.
        /// </summary>
        private int _socketSendReceiveTimeout = 10000;

        /// <summary>
        /// Used for protocol ModBus TCP Protocol Identifier
        /// </summary>
        private static int _protocolIdentifier = 0;

        /// <summary>
        /// Used for protocol ModBus Report Slave ID operation message length
        /// </summary>
        private static int _modBusTCPReportSlaveIdLength = 2;

        /// <summary>
        /// Used for protocol ModBus TCP Transaction Identifier increment
        /// </summary>
        private int _transactionIdentifier = 10000;

        /// <summary>
        /// Defines communication layer communication layer(1 = Serial Port , 2=TCP/IP)
        /// </summary>
        public int AccessLayer = GARRETRAAccessLayerTypes.SerialPort;

        /// <summary>
        /// Defines communication layer communication protocol(1 = ModBusRTU , 2=ModBusTcp)
        /// </summary>
        public int Protocol = 1;

        /// <summary>
        /// Modbus TCP Response Byte Count
        /// </summary>
        public int _modBusTCPResponseByteCount = 0;

        /// <summary>
        /// Builds Serial Port or TCP/IP Instance
        /// </summary>
        /// <param name="comPort"></param>
        public GARRETRAAccesLayer(string comPort)
        {
            _comPort = comPort;
        }

        /// <summary>
        /// Builds TCP/IP or Serial Port Instance
        /// </summary>
        /// <param name="remoteAddress"></param>
        /// <param name="remotePort"></param>
        public GARRETRAAccesLayer(IPAddress remoteAddress, int remotePort)
        {
            _remoteIPAddress = remoteAddress;
            _remotePort = remotePort;
        }

        /// <summary>
        /// Sets Read Timeout
        /// </summary>
        /// <param name="newReadTimeout">read timeout</param>
        public void SetReadTimeout(int newReadTimeout)
        {
            _readTimeout = newReadTimeout;
        }

        /// <summary>
        /// Sets Serial Port Configuration
        /// </summary>
        /// <param name="slaveId">Serial port ModBus Slave Address</param>
        /// <param name="baudRate">Serial port Baud Rate</param>
        /// <param name="parity">Serial port Parity</param>
        /// <param name="dataBit">Serial port data bit count</param>
        /// <param name="stopBit">Serial port stop bit</param>
        public void SetSerialPortConfiguration(int slaveId, int baudRate, Parity parity, int dataBit, StopBits stopBit)
        {
            _slaveId = slaveId;
            _baudRate = baudRate;
            _parity = parity;
            _dataBit = dataBit;
            _stopBit = stopBit;
        }

        #region ==================  BASIC FUNCTIONS  ==================
        /// <summary>
        /// Connects to serial port
        /// </summary>
        /// <param name="timeOut">ms</param>
        /// <returns></returns>
        private bool ConnectSerial(int timeOut = 1500)
        {
            try
            {
                // A socket or port that exists but is closed is replaced, not reopened.
                if (_serialPort == null || (_serialPort != null && !_serialPort.IsOpen))
                {
                    // The port is rebuilt from the current settings, so calls to
                    // SetSerialPortConfiguration take effect only on the next reconnect after the
                    // port closes.
                    _serialPort = new SerialPort(_comPort, _baudRate, _parity, _dataBit, _stopBit);
                    _serialPort.RtsEnable = true;
                    _serialPort.DtrEnable = true;
                    _serialPort.ReadTimeout = timeOut;
                    _serialPort.WriteTimeout = timeOut;
                    _serialPort.ReadBufferSize = 512;
                    _serialPort.WriteBufferSize = 512;
                    _serialPort.Open();
                    // Clears bytes left over from before the open so the first reply is not
                    // misaligned.
                    _serialPort.DiscardInBuffer();
                    _serialPort.DiscardOutBuffer();
                }

                return _serialPort.IsOpen;
            }
            catch (Exception)
            {
                // Every failure is replaced by one message key, and the original exception detail
                // is not kept.
                throw new Exception("MSG_ERR_SerialPortException");
            }
        }

        /// <summary>
        /// Disconnects Serial Port
        /// </summary>
        /// <returns></returns>
        private bool DisconnectSerial()
        {
            try
            {
                if (_serialPort != null && _serialPort.IsOpen)
                {
                    _serialPort.Close();
                }
            }
            catch (Exception)
            {

            }

            // Clearing the field forces ConnectSerial to build a new port next time, and
            // IsConnected then throws on the null port until Connect is called.
            _serialPort = null;

            return true;
        }

        /// <summary>
        /// Connects to TCP/IP Port
        /// </summary>
        /// <returns></returns>
        private bool ConnectTCP()
        {
            try
            {
                if (_tcpSocket == null || (_tcpSocket != null && !_tcpSocket.Connected))
                {
                    _tcpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    _tcpSocket.ReceiveBufferSize = 512;
                    _tcpSocket.SendBufferSize = 512;
                    // Only the receive timeout is set. Sends and Connect use the socket defaults.
                    _tcpSocket.ReceiveTimeout = _socketSendReceiveTimeout;
                    _tcpSocket.Connect(_remoteIPAddress, _remotePort);
                }

                return _tcpSocket.Connected;
            }
            catch (Exception)
            {
                // A socket that could not connect is closed at once, so no handle is left behind.
                if (_tcpSocket != null)
                {
                    _tcpSocket.Close();
                }
                throw new Exception("MSG_ERR_SocketException");
            }
        }

        /// <summary>
        /// Disconnect from TCP/IP Port
        /// </summary>
        /// <returns></returns>
        private bool DisconnectTCP()
        {
            try
            {
                if (_tcpSocket != null && _tcpSocket.Connected)
                {
                    _tcpSocket.Shutdown(SocketShutdown.Both);
                }
            }
            catch (Exception)
            {

            }

            // The socket is closed even when the peer has already dropped it (Connected reads
            // false) or Shutdown threw.
            if (_tcpSocket != null)
            {
                _tcpSocket.Close();
            }

            // After Close the field is not cleared. If Connected reads false, the result is true
            // and the next ConnectTCP builds a new socket.
            return _tcpSocket == null || !_tcpSocket.Connected;
        }

        /// <summary>
        /// Connects to Access Layer
        /// </summary>
        /// <returns></returns>
        public bool Connect()
        {
            if (AccessLayer == GARRETRAAccessLayerTypes.SerialPort)
            {
                return ConnectSerial(_readTimeout);
            }
            else
                return ConnectTCP();
        }

        /// <summary>
        /// Disconnect from access layer
        /// </summary>
        /// <returns></returns>
        public bool Disconnect()
        {
            if (AccessLayer == GARRETRAAccessLayerTypes.SerialPort)
            {
                return DisconnectSerial();
            }
            else
                return DisconnectTCP();
        }

        /// <summary>
        /// Sends modbus request and get response over TCP/IP
        /// </summary>
        /// <param name="requestPackage"></param>
        /// <returns></returns>
        public byte[] SendRequestoverTCPIP(byte[] requestPackage)
        {
            try
            {
                // Resets the count first so that a failure leaves 0 and not the previous reply's
                // size.
                _modBusTCPResponseByteCount = 0;
                
                if (IsConnected())
                {
                    _tcpSocket.Send(requestPackage, 0, requestPackage.Length, SocketFlags.None);
                    if (IsConnected())
                    {
                        byte[] receivedBytes = new byte[512];
                        // Returns the raw 512-byte buffer. Callers must use
                        // _modBusTCPResponseByteCount to know how much is valid.
                        _modBusTCPResponseByteCount = _tcpSocket.Receive(receivedBytes);
                        return receivedBytes;
                    }
                    throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                }
                throw new OperationCanceledException("MSG_ERR_ConnectionLost");
            }
            catch (Exception)
            {
                // The ConnectionLost exceptions thrown above are also caught here and come out as
                // the generic socket message.
                throw new Exception("MSG_ERR_SocketException");
            }
        }

        /// <summary>
        /// Sends modbus request and get response over Serial Port
        /// </summary>
        /// <param name="requestPackage"></param>
        /// <returns></returns>
        public byte[] SendRequestSerial(byte[] requestPackage, int numberOfRegisters, int tryCount = 0)
        {
            try
            {
                if (IsConnected())
                {
                    _serialPort.Write(requestPackage, 0, requestPackage.Length);
                    // Gives the device time to answer before reading starts. This delay is added
                    // to every serial request and to every retry.
                    Thread.Sleep(_readAfterWriteTimeout);
                    if (IsConnected())
                    {
                        byte[] receivedBytes = null;
                        if (numberOfRegisters == -1)
                        {
                            receivedBytes = new byte[8];
                        }
                        else if (numberOfRegisters == -2)
                        {
                            receivedBytes = new byte[138];
                        }
                        else
                        {
                            // A holding-register read reply is 3 header bytes, 2 bytes per
                            // register and 2 CRC bytes. For example, 32 registers gives 32 * 2 + 5
                            // = 69 bytes. The negative sentinels pick fixed sizes instead: -1
                            // gives the 8-byte write echo and -2 gives the 138-byte Report Slave
                            // ID reply.
                            receivedBytes = new byte[numberOfRegisters * 2 + 5];
                        }

                        // Reads exactly the expected count, one byte at a time. If the device
                        // sends fewer bytes, ReadByte times out and the catch below retries. If it
                        // sends extra bytes, they stay in the port buffer and are read at the
                        // start of the next reply.
                        for (int i = 0; i < receivedBytes.Length; i++)
                        {
                            receivedBytes[i] = (byte)_serialPort.ReadByte();
                        }

                        return receivedBytes;
                    }
                    else
                    {
                        throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                    }
                }
                else
                {
                    throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                }
            }
            catch (Exception)
            {
                // Recurses with the same request. The initial call plus three retries makes at
                // most four writes before the final exception. Every failure, including a closed
                // port, goes through this path, so a dead port is written to four times.
                if (tryCount < 3)
                {
                    tryCount++;
                    return SendRequestSerial(requestPackage, numberOfRegisters, tryCount);
                }
                throw new Exception("MSG_ERR_SerialPortException");
            }
        }

        /// <summary>
        /// Sends modbus request and get response over TCP/IP
        /// </summary>
        /// <param name="requestPackage"></param>
        /// <returns></returns>
        public byte[] SendRequestTCP(byte[] requestPackage)
        {
            try
            {
                if (IsConnected())
                {
                    _tcpSocket.Send(requestPackage, 0, requestPackage.Length, SocketFlags.None);
                    if (IsConnected())
                    {
                        byte[] receivedBytes = new byte[512];
                        int receivedByteCount = _tcpSocket.Receive(receivedBytes);
                        // Unlike SendRequestoverTCPIP, this trims the buffer to the received
                        // length, so the array Length itself is meaningful.
                        byte[] resultBytes = new byte[receivedByteCount];
                        for (int i = 0; i < receivedByteCount; i++)
                        {
                            resultBytes[i] = receivedBytes[i];
                        }

                        return resultBytes;
                    }
                    else
                    {
                        throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                    }
                }
                else
                {
                    throw new OperationCanceledException("MSG_ERR_ConnectionLost");
                }
            }
            catch (Exception)
            {
                throw new Exception("MSG_ERR_SocketException");
            }
        }

        /// <summary>
        /// Sends modbus request and get response over Serial Port or TCP/IP depends on AccessLayer specified
        /// </summary>
        /// <param name="requestPackage"></param>
        /// <returns></returns>
        public byte[] SendRequestModBusRTU(byte[] requestPackage, int numberOfRegisters)
        {
            // Picks the transport by AccessLayer alone. The frame is whatever the caller built, so
            // the RTU/TCP protocol choice is separate from the transport choice.
            if (AccessLayer == GARRETRAAccessLayerTypes.SerialPort)
            {
                return SendRequestSerial(requestPackage, numberOfRegisters, 0);
            }
            else
                return SendRequestTCP(requestPackage);
        }

        #endregion ==================  BASIC FUNCTIONS  ==================

        /// <summary>
        /// ModBus Read Default Request Package Create and Send
        /// </summary>
        /// <param name="ModBusSlaveId">256 byte Slave Id</param>
        /// <returns>The response</returns>
        public byte[] SendModbusDefaultReadRequest(byte ModBusSlaveId = 1)
        {
            List<byte> requestPackage = new List<byte>();
            byte[] resultBytes;
            List<byte> Result = new List<byte>();
            int i;

            if (Protocol == 1)
            {
                #region RTU
                requestPackage.AddRange(new byte[2] { ModBusSlaveId, 0x11 });
                // The CRC covers every byte added so far, so it must be appended last.
                requestPackage.AddRange(Crc16.ComputeChecksumBytes(requestPackage));

                // Requests a 138-byte RTU response; anything shorter makes the serial read time
                // out, after which SendRequestSerial retries and finally throws.
                resultBytes = SendRequestModBusRTU(requestPackage.ToArray(), -2);
                if (resultBytes.Length != 138)
                {
                    throw new Exception("MSG_ERR_ReadRequestResponseDataException");
                }

                // Skips the address, function and byte-count bytes at the front and the two CRC
                // bytes at the end. With 138 bytes that leaves 133 data bytes at indices 3 to 135.
                for (i = 3; i < resultBytes.Length - 2; i++)
                {
                    Result.Add(resultBytes[i]);
                }

                return Result.ToArray();
                #endregion
            }
            else
            {
                #region TCP
                // The TCP frames carry no CRC, because the MBAP header's length field delimits the
                // frame.
                requestPackage.AddRange(new byte[2] { (byte)(_transactionIdentifier / 256), (byte)(_transactionIdentifier % 256) });
                _transactionIdentifier += 1;
                requestPackage.AddRange(new byte[2] { (byte)(_protocolIdentifier / 256), (byte)(_protocolIdentifier % 256) });
                requestPackage.AddRange(new byte[2] { (byte)(_modBusTCPReportSlaveIdLength / 256), (byte)(_modBusTCPReportSlaveIdLength % 256) });
                requestPackage.AddRange(new byte[2] { ModBusSlaveId, 0x11 });

                resultBytes = SendRequestoverTCPIP(requestPackage.ToArray());
                // Checks the byte count from the last Receive, because the buffer returned by
                // SendRequestoverTCPIP is always 512 bytes and its Length says nothing. 142 is the
                // 9-byte header and byte-count prefix plus 133 data bytes, matching the RTU
                // branch.
                if (_modBusTCPResponseByteCount != 142)
                {
                    throw new Exception("MSG_ERR_ReadRequestResponseDataException");
                }

                // Reads only up to the received count, so the zero padding in the 512-byte buffer
                // never reaches the result.
                for (i = 9; i < _modBusTCPResponseByteCount; i++)
                {
                    Result.Add(resultBytes[i]);
                }

                return Result.ToArray();
                #endregion
            }
        }

        /// <summary>
        /// ModBus Read Request Package Create and Send
        /// </summary>
        /// <param name="startAddress">1024 Start Address</param>
        /// <param name="numberOfRegisters">32 Number of Registers</param>
        /// <param name="ModBusSlaveId">256 byte Slave Id</param>
        /// <returns>The response</returns>
        public byte[] SendModbusReadRequest(int startAddress, int numberOfRegisters, byte ModBusSlaveId = 1, int tryCount = 0)
        {
            List<byte> requestPackage = new List<byte>();
            byte[] resultBytes;
            List<byte> Result = new List<byte>();
            int i;

            if (Protocol == 1)
            {
                #region RTU
                requestPackage.AddRange(new byte[2] { ModBusSlaveId, 0x03 });
                requestPackage.AddRange(new byte[2] { (byte)(startAddress / 256), (byte)(startAddress % 256) });
                requestPackage.AddRange(new byte[2] { (byte)(numberOfRegisters / 256), (byte)(numberOfRegisters % 256) });
                requestPackage.AddRange(Crc16.ComputeChecksumBytes(requestPackage));

                // A read with Protocol 1 and AccessLayer 2 sends an RTU frame over the socket
                // through SendRequestTCP, and the reply length is still checked against the RTU
                // formula.
                resultBytes = SendRequestModBusRTU(requestPackage.ToArray(), numberOfRegisters);
                // A length mismatch can only happen here if the TCP path returned early, because
                // the serial path always returns exactly the requested size. The request is resent
                // after the write-to-read delay, up to three sends in total.
                if (resultBytes.Length != (numberOfRegisters * 2) + 5)
                {
                    tryCount += 1;
                    if (tryCount < 3)
                    {
                        Thread.Sleep(_readAfterWriteTimeout);
                        return SendModbusReadRequest(startAddress, numberOfRegisters, ModBusSlaveId, tryCount);
                    }

                    throw new Exception("MSG_ERR_ReadRequestResponseDataException");
                }

                for (i = 3; i < resultBytes.Length - 2; i++)
                {
                    Result.Add(resultBytes[i]);
                }
                #endregion
            }
            else
            {
                #region TCP
                // The transaction identifier is split into high and low bytes. It starts at 10000
                // and increases with every TCP request. It is not masked, so once it passes 65535
                // the high byte wraps through the byte cast.
                requestPackage.AddRange(new byte[2] { (byte)(_transactionIdentifier / 256), (byte)(_transactionIdentifier % 256) });
                _transactionIdentifier += 1;
                requestPackage.AddRange(new byte[2] { (byte)(_protocolIdentifier / 256), (byte)(_protocolIdentifier % 256) });
                // Length field 6 is the unit id, function code, two address bytes and two count
                // bytes that follow.
                requestPackage.AddRange(new byte[2] { 0, 6 });
                requestPackage.AddRange(new byte[2] { ModBusSlaveId, 0x03 });
                requestPackage.AddRange(new byte[2] { (byte)(startAddress / 256), (byte)(startAddress % 256) });
                requestPackage.AddRange(new byte[2] { (byte)(numberOfRegisters / 256), (byte)(numberOfRegisters % 256) });

                resultBytes = SendRequestTCP(requestPackage.ToArray());
                // A Modbus TCP read reply is a 7-byte MBAP header, then the function code and byte
                // count, then 2 bytes per register. For example, 10 registers gives 10 * 2 + 9 =
                // 29 bytes. A reply split across TCP segments arrives short from the single
                // Receive and is treated as bad.
                if (resultBytes.Length != (numberOfRegisters * 2) + 9)
                {
                    tryCount += 1;
                    if (tryCount < 3)
                    {
                        Thread.Sleep(_readAfterWriteTimeout);
                        return SendModbusReadRequest(startAddress, numberOfRegisters, ModBusSlaveId, tryCount);
                    }

                    throw new Exception("MSG_ERR_ReadRequestResponseDataException");
                }

                // Data begins after the 7-byte MBAP header, the function code and the byte count.
                for (i = 9; i < resultBytes.Length; i++)
                {
                    Result.Add(resultBytes[i]);
                }
                #endregion
            }

            return Result.ToArray();
        }

        /// <summary>
        /// ModBus Write Request Package Create and Send
        /// </summary>
        /// <param name="startAddress">1024 Start Address</param>
        /// <param name="writeBytes">Bytes to Write</param>
        /// <param name="ModBusSlaveId">256 byte Slave Id</param>
        /// <returns>The response</returns>
        public byte[] SendModbusWriteRequest(int startAddress, byte[] writeBytes, byte ModBusSlaveId = 1)
        {
            // An odd-length writeBytes loses its last byte from the register count, yet it is
            // still sent and counted in the byte-count field.
            int numberOfRegisters = (writeBytes.Length / 2);
            List<byte> requestPackage = new List<byte>();

            if (Protocol == 1)
            {
                #region RTU
                requestPackage.AddRange(new byte[2] { ModBusSlaveId, 0x10 });
                requestPackage.AddRange(new byte[2] { (byte)(startAddress / 256), (byte)(startAddress % 256) });
                requestPackage.AddRange(new byte[2] { (byte)(numberOfRegisters / 256), (byte)(numberOfRegisters % 256) });
                // The byte count must fit in one byte, so writeBytes longer than 255 bytes gets a
                // truncated count.
                requestPackage.AddRange(new byte[1] { (byte)(writeBytes.Length) });
                requestPackage.AddRange(writeBytes);
                requestPackage.AddRange(Crc16.ComputeChecksumBytes(requestPackage));

                return SendRequestModBusRTU(requestPackage.ToArray(), -1);
                #endregion
            }
            else
            {
                #region TCP
                requestPackage.AddRange(new byte[2] { (byte)(_transactionIdentifier / 256), (byte)(_transactionIdentifier % 256) });
                _transactionIdentifier += 1;
                requestPackage.AddRange(new byte[2] { (byte)(_protocolIdentifier / 256), (byte)(_protocolIdentifier % 256) });
                // The MBAP length counts unit id, function, address (2), register count (2) and
                // byte count, which is 7 bytes, plus the data. For example, 4 data bytes gives 11.
                requestPackage.AddRange(new byte[2] { (byte)((writeBytes.Length + 7) / 256), (byte)((writeBytes.Length + 7) % 256) });
                requestPackage.AddRange(new byte[2] { ModBusSlaveId, 0x10 });
                requestPackage.AddRange(new byte[2] { (byte)(startAddress / 256), (byte)(startAddress % 256) });
                requestPackage.AddRange(new byte[2] { (byte)(numberOfRegisters / 256), (byte)(numberOfRegisters % 256) });
                requestPackage.AddRange(new byte[1] { (byte)(writeBytes.Length) });
                requestPackage.AddRange(writeBytes);

                return SendRequestoverTCPIP(requestPackage.ToArray());
                #endregion
            }
        }

        /// <summary>
        /// ModBus Write Single Register Request Package Create and Send
        /// </summary>
        /// <param name="startAddress">1024 Start Address</param>
        /// <param name="writeBytes">Bytes to Write</param>
        /// <param name="ModBusSlaveId">256 byte Slave Id</param>
        /// <returns>The response</returns>
        public byte[] SendModbusWriteRequestSingleRegister(int startAddress, byte[] writeBytes, byte ModBusSlaveId = 1)
        {
            List<byte> requestPackage = new List<byte>();

            if (Protocol == 1)
            {
                #region RTU
                requestPackage.AddRange(new byte[2] { ModBusSlaveId, 0x06 });
                requestPackage.AddRange(new byte[2] { (byte)(startAddress / 256), (byte)(startAddress % 256) });
                // A single-register write expects exactly two value bytes. The RTU reply is read
                // as an 8-byte echo, and the TCP header length is fixed at 6.
                requestPackage.AddRange(writeBytes);
                requestPackage.AddRange(Crc16.ComputeChecksumBytes(requestPackage));

                return SendRequestModBusRTU(requestPackage.ToArray(), -1);
                #endregion
            }
            else
            {
                #region TCP
                requestPackage.AddRange(new byte[2] { (byte)(_transactionIdentifier / 256), (byte)(_transactionIdentifier % 256) });
                _transactionIdentifier += 1;
                requestPackage.AddRange(new byte[2] { (byte)(_protocolIdentifier / 256), (byte)(_protocolIdentifier % 256) });
                requestPackage.AddRange(new byte[2] { 0, 6 });
                requestPackage.AddRange(new byte[2] { ModBusSlaveId, 0x06 });
                requestPackage.AddRange(new byte[2] { (byte)(startAddress / 256), (byte)(startAddress % 256) });
                requestPackage.AddRange(writeBytes);

                return SendRequestoverTCPIP(requestPackage.ToArray());
                #endregion
            }
        }

        /// <summary>
        /// Is Connected to remote device (serial port, tcp/ip)
        /// </summary>
        /// <returns></returns>
        public bool IsConnected()
        {
            if (AccessLayer == GARRETRAAccessLayerTypes.SerialPort)
            {
                // Throws on a null field if Connect has not been called or the serial port was
                // disconnected.
                return _serialPort.IsOpen;
            }
            else
                return _tcpSocket.Connected;
        }

        #region ==================  LOGGING  ==================

        /// <summary>
        /// Logs Modbus Send Receive Data
        /// </summary>
        /// <param name="message"></param>
        /// <param name="isReceived"></param>
        private void Log(string message, bool isReceived = false)
        {
            try
            {
                // Create Log File
                string logFileName = "GARRETRACommunication.log";

                FileStream fileStream = new FileStream(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, logFileName), FileMode.Append);
                StreamWriter writer = new StreamWriter(fileStream, Encoding.UTF8);

                #region Write Log File

                // The timestamp uses a fixed day-month-year format, not the current culture.
                writer.WriteLine("{0} - {1} - {2}", DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss"), isReceived ? "RECEIVE" : "SEND", message);

                #endregion Write Log File

                // Closing the writer also closes the file stream. If an exception occurs before
                // this line the handle stays open, and the error is silently dropped.
                writer.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Converts Byte Array to String
        /// </summary>
        /// <param name="byteArray"></param>
        /// <returns></returns>
        private string ByteArrayToString(byte[] byteArray)
        {
            StringBuilder hex = new StringBuilder(byteArray.Length * 2);
            foreach (byte b in byteArray)
            {
                // Gives two lowercase hex digits, which the next line upper-cases and writes with
                // a 0x prefix, space-separated. For example, 10 becomes "0x0A ".
                string hexValue = string.Format("{0:x2}", b);
                hex.AppendFormat("0x{0} ", hexValue.ToUpperInvariant());
            }
            return hex.ToString();
        }
        #endregion ==================  LOGGING  ==================
    }
}
