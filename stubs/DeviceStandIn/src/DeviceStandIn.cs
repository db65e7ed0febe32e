// Stands in for the GARRETRA Modbus sensor device: answers Modbus TCP on one loopback port and Modbus RTU
// frames, carried over a TCP connection (socat links a pseudo terminal to it), on another.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using GARRETRA.Communication;

namespace GARRETRA.Stubs
{
    /// <summary>
    /// The stand-in program: mono DeviceStandIn.exe &lt;values-file&gt; &lt;tcpPort&gt; &lt;rtuPort&gt;
    /// </summary>
    public static class DeviceStandIn
    {
        /// <summary>
        /// Guards the console so log lines do not mix
        /// </summary>
        private static readonly object _logLock = new object();

        /// <summary>
        /// The device's registers, shared by all connections
        /// </summary>
        private static DeviceRegisters _registers;

        /// <summary>
        /// Starts both listeners and runs until killed
        /// </summary>
        /// <param name="args">Values file, Modbus TCP port, Modbus RTU port</param>
        /// <returns>2 for a wrong command line</returns>
        public static int Main(string[] args)
        {
            int tcpPort;
            int rtuPort;
            if (args.Length != 3 || !int.TryParse(args[1], out tcpPort) || !int.TryParse(args[2], out rtuPort))
            {
                Console.Error.WriteLine("usage: mono DeviceStandIn.exe <values-file> <tcpPort> <rtuPort>");
                return 2;
            }

            _registers = new DeviceRegisters(args[0]);
            TcpListener tcpListener = new TcpListener(IPAddress.Loopback, tcpPort);
            TcpListener rtuListener = new TcpListener(IPAddress.Loopback, rtuPort);
            tcpListener.Start();
            rtuListener.Start();
            Log(string.Format("listening: Modbus TCP on 127.0.0.1:{0}, Modbus RTU on 127.0.0.1:{1}", tcpPort, rtuPort));

            Thread rtuThread = new Thread(() => Accept(rtuListener, ServeRtu)) { IsBackground = true };
            rtuThread.Start();
            Accept(tcpListener, ServeTcp);
            return 0;
        }

        /// <summary>
        /// Writes one line to stdout and flushes it
        /// </summary>
        /// <param name="line">The line</param>
        public static void Log(string line)
        {
            lock (_logLock)
            {
                Console.WriteLine(line);
                Console.Out.Flush();
            }
        }

        /// <summary>
        /// Accepts connections one after another, each served on its own thread
        /// </summary>
        private static void Accept(TcpListener listener, Action<Socket> serve)
        {
            while (true)
            {
                Socket client = listener.AcceptSocket();
                client.NoDelay = true;
                new Thread(() => Serve(client, serve)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Serves one connection until the peer closes it
        /// </summary>
        private static void Serve(Socket client, Action<Socket> serve)
        {
            try
            {
                serve(client);
            }
            catch (SocketException)
            {
            }
            finally
            {
                client.Close();
            }
        }

        /// <summary>
        /// Modbus TCP: 7-byte MBAP header (transaction id, protocol id, length, unit id), then the PDU; no CRC
        /// </summary>
        private static void ServeTcp(Socket client)
        {
            List<byte> buffer = new List<byte>();
            while (Receive(client, buffer))
            {
                // The length field counts the unit id and the PDU.
                while (buffer.Count >= 7 && buffer.Count >= 6 + (buffer[4] << 8) + buffer[5])
                {
                    int frameLength = 6 + (buffer[4] << 8) + buffer[5];
                    byte[] pdu = buffer.Skip(7).Take(frameLength - 7).ToArray();
                    byte[] header = buffer.Take(7).ToArray();
                    buffer.RemoveRange(0, frameLength);
                    if (pdu.Length == 0)
                    {
                        continue;
                    }

                    string description;
                    byte[] reply = _registers.Answer(pdu, out description);
                    int length = reply.Length + 1;
                    List<byte> frame = new List<byte> { header[0], header[1], 0, 0, (byte)(length / 256), (byte)(length % 256), header[6] };
                    frame.AddRange(reply);
                    // One Send, because the library reads the reply with a single Receive.
                    client.Send(frame.ToArray());
                    Log("TCP " + description);
                }
            }
        }

        /// <summary>
        /// Modbus RTU: slave id, PDU, CRC-16 low byte first; frames for another slave id or with a bad
        /// CRC get no reply
        /// </summary>
        private static void ServeRtu(Socket client)
        {
            List<byte> buffer = new List<byte>();
            while (Receive(client, buffer))
            {
                byte[] frame;
                while ((frame = TakeRtuFrame(buffer)) != null)
                {
                    if (frame[0] != _registers.SlaveId)
                    {
                        Log(string.Format("RTU frame for slave id {0} ignored", frame[0]));
                        continue;
                    }

                    string description;
                    byte[] reply = _registers.Answer(frame.Skip(1).Take(frame.Length - 3).ToArray(), out description);
                    List<byte> answer = new List<byte> { frame[0] };
                    answer.AddRange(reply);
                    answer.AddRange(Crc16.ComputeChecksumBytes(answer));
                    client.Send(answer.ToArray());
                    Log("RTU " + description);
                }
            }
        }

        /// <summary>
        /// Waits for bytes and appends them to the buffer
        /// </summary>
        /// <param name="client">The connection</param>
        /// <param name="buffer">Bytes received and not yet used</param>
        /// <returns>False when the peer closed the connection</returns>
        private static bool Receive(Socket client, List<byte> buffer)
        {
            byte[] chunk = new byte[512];
            int count = client.Receive(chunk);
            buffer.AddRange(chunk.Take(count));
            return count > 0;
        }

        /// <summary>
        /// Takes the first whole RTU frame with a good CRC from the buffer, skipping bytes that start none
        /// </summary>
        /// <param name="buffer">Bytes received and not yet used</param>
        /// <returns>The frame, or null if the buffer holds no whole frame yet</returns>
        private static byte[] TakeRtuFrame(List<byte> buffer)
        {
            while (buffer.Count >= 2)
            {
                int length;
                switch (buffer[1])
                {
                    case 0x03:
                    case 0x06:
                        length = 8;
                        break;
                    case 0x10:
                        length = buffer.Count >= 7 ? 9 + buffer[6] : int.MaxValue;
                        break;
                    case 0x11:
                        length = 4;
                        break;
                    default:
                        length = 0;
                        break;
                }

                if (length > 0 && buffer.Count < length)
                {
                    return null;
                }

                if (length > 0)
                {
                    byte[] frame = buffer.Take(length).ToArray();
                    byte[] crc = Crc16.ComputeChecksumBytes(frame.Take(length - 2));
                    if (crc[0] == frame[length - 2] && crc[1] == frame[length - 1])
                    {
                        buffer.RemoveRange(0, length);
                        return frame;
                    }
                }

                Log(string.Format("RTU byte 0x{0:X2} skipped (unknown function or bad CRC)", buffer[0]));
                buffer.RemoveAt(0);
            }

            return null;
        }
    }
}
