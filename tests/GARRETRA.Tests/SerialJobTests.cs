// Tests of the Modbus jobs of GARRETRAAccesLayer over the serial line (Modbus RTU), against the device stand-in.
using System;
using GARRETRA.Communication;
using Xunit;

namespace GARRETRA.Tests
{
    [Collection("Device")]
    public class SerialJobTests
    {
        private readonly DeviceFixture _device;

        public SerialJobTests(DeviceFixture device)
        {
            _device = device;
        }

        [Fact]
        public void JobsWorkOverTheSerialLineInRtuFraming()
        {
            GARRETRAAccesLayer connection = _device.SerialConnection("COM1");
            Assert.True(connection.Connect());
            byte[] identity = connection.SendModbusDefaultReadRequest(DeviceFixture.SlaveId);
            byte[] instant = connection.SendModbusReadRequest(1000, 6, DeviceFixture.SlaveId);
            byte[] echo = connection.SendModbusWriteRequest(5002, new byte[4] { 1, 2, 3, 4 }, DeviceFixture.SlaveId);
            byte[] singleEcho = connection.SendModbusWriteRequestSingleRegister(5004, new byte[2] { 5, 6 }, DeviceFixture.SlaveId);
            byte[] registers = connection.SendModbusReadRequest(5002, 3, DeviceFixture.SlaveId);
            Assert.True(connection.Disconnect());

            Assert.Equal("604231", TcpJobTests.Field(identity, 48, 20));
            Assert.Equal(DeviceFixture.Temperature, BitConverter.ToSingle(instant, 0));
            Assert.Equal(DeviceFixture.DewPoint, BitConverter.ToSingle(instant, 8));
            Assert.Equal(2, echo[5]);
            Assert.Equal(new byte[6] { DeviceFixture.SlaveId, 0x06, 0x13, 0x8C, 5, 6 }, new ArraySegment<byte>(singleEcho, 0, 6));
            Assert.Equal(new byte[6] { 1, 2, 3, 4, 5, 6 }, registers);
        }
    }
}
