// Tests of the error paths of GARRETRAAccesLayer that a caller can reach, against the device stand-in.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using GARRETRA.Communication;
using Xunit;

namespace GARRETRA.Tests
{
    [Collection("Device")]
    public class ErrorPathTests
    {
        private readonly DeviceFixture _device;

        public ErrorPathTests(DeviceFixture device)
        {
            _device = device;
        }

        [Fact]
        public void SlaveIdTheDeviceDoesNotAnswerFailsAfterRetries()
        {
            GARRETRAAccesLayer connection = _device.SerialConnection("COM2");
            connection.Connect();
            try
            {
                Exception failure = Assert.Throws<Exception>(() => connection.SendModbusReadRequest(1000, 6, 99));
                Assert.Equal("MSG_ERR_SerialPortException", failure.Message);
            }
            finally
            {
                connection.Disconnect();
            }
        }

        [Fact]
        public void MissingSerialPortFailsToConnect()
        {
            GARRETRAAccesLayer connection = new GARRETRAAccesLayer("/nonexistent/COM9");
            connection.AccessLayer = GARRETRAAccessLayerTypes.SerialPort;

            Exception failure = Assert.Throws<Exception>(() => connection.Connect());
            Assert.Equal("MSG_ERR_SerialPortException", failure.Message);
        }

        [Fact]
        public void NoPeerOverTcpFailsToConnect()
        {
            GARRETRAAccesLayer connection = new GARRETRAAccesLayer(IPAddress.Loopback, DeviceFixture.FreePort());
            connection.AccessLayer = GARRETRAAccessLayerTypes.EthernetIPv4;
            connection.Protocol = GARRETRAProtocolTypes.ModbusOverTCP;

            int before = OpenHandles();
            Exception failure = Assert.Throws<Exception>(() => connection.Connect());
            Assert.Equal("MSG_ERR_SocketException", failure.Message);
            Assert.Equal(before, OpenHandles());
        }

        [Fact]
        public void DisconnectAfterThePeerDroppedTheConnectionClosesTheSocket()
        {
            TcpListener peer = new TcpListener(IPAddress.Loopback, 0);
            peer.Start();
            try
            {
                GARRETRAAccesLayer connection = new GARRETRAAccesLayer(IPAddress.Loopback, ((IPEndPoint)peer.LocalEndpoint).Port);
                connection.AccessLayer = GARRETRAAccessLayerTypes.EthernetIPv4;
                connection.Protocol = GARRETRAProtocolTypes.ModbusOverTCP;
                int before = OpenHandles();
                connection.Connect();
                using (Socket accepted = peer.AcceptSocket())
                {
                    accepted.LingerState = new LingerOption(true, 0);
                }
                Thread.Sleep(200);

                Assert.Throws<Exception>(() => connection.SendModbusReadRequest(1000, 6, 1));
                connection.Disconnect();
                Assert.Equal(before, OpenHandles());
            }
            finally
            {
                peer.Stop();
            }
        }

        /// <summary>
        /// The file handles (sockets among them) this process holds open
        /// </summary>
        private static int OpenHandles()
        {
            return Directory.GetFileSystemEntries("/proc/self/fd").Length;
        }
    }
}
