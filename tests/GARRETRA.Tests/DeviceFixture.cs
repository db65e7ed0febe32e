// Starts the device stand-in (stubs/DeviceStandIn) with a values file of its own for the tests, and the
// serial line (stubs/SerialLine/serial-line.sh) in a temp folder; stops both at the end.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using GARRETRA.Communication;
using Xunit;

namespace GARRETRA.Tests
{
    /// <summary>
    /// The device stand-in shared by the tests of the "Device" collection
    /// </summary>
    public sealed class DeviceFixture : IDisposable
    {
        public const byte SlaveId = 17;
        public const float Temperature = 21.5f;
        public const float Humidity = 48.25f;
        public const float DewPoint = 10.125f;
        public const float Pressure = 100900f;
        public const float AirQuality = 77f;
        public const uint OutputState = 1;
        public const uint SwitchingCount = 345;
        public const uint SwitchingTime = 6789;
        public const uint ConfigBaudRate = 19200;

        /// <summary>
        /// The values file the stand-in serves
        /// </summary>
        private const string Values =
            "# values for the tests\n" +
            "CompanyName=GARRETRA Tests\nDeviceName=Test Sensor\nSerialNumber=TS-0001\nOrderNumber=604231\n" +
            "FirmwareVersion=9.8.7\nHardwareVersion=6.5\nBuildDate=2023-11-02\nBuildTime=08:15\n" +
            "SlaveId=17\nTemperature=21.5\nHumidity=48.25\nDewPoint=10.125\nPressure=100900\nAirQuality=77\n" +
            "OutputState=1\nSwitchingCount=345\nSwitchingTime=6789\n" +
            "ConfigSlaveId=17\nConfigBaudRate=19200\nConfigParity=0\nConfigStopBits=1\nConfigActivationType=0\n" +
            "ConfigMeasurementType=0\nConfigUpperLimit=30\nConfigLowerLimit=10\n" +
            "ConfigCommissioningDelay=5\nConfigDecommissioningDelay=5\n";

        /// <summary>
        /// Temp folder holding the values file and the serial port links
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "garretra-tests-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The running stand-in
        /// </summary>
        private readonly Process _device;

        /// <summary>
        /// The running serial lines
        /// </summary>
        private readonly List<Process> _serialLines = new List<Process>();

        /// <summary>
        /// Writes the values file and starts the stand-in on two free loopback ports
        /// </summary>
        public DeviceFixture()
        {
            Directory.CreateDirectory(_folder);
            File.WriteAllText(Path.Combine(_folder, "device.values"), Values);
            TcpPort = FreePort();
            RtuPort = FreePort();

            ManualResetEvent listening = new ManualResetEvent(false);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceStandIn.exe");
            _device = Start("mono", string.Format("\"{0}\" device.values {1} {2}", exe, TcpPort, RtuPort), (sender, e) =>
            {
                if (e.Data != null && e.Data.StartsWith("listening"))
                {
                    listening.Set();
                }
            });
            if (!listening.WaitOne(20000))
            {
                throw new InvalidOperationException("the device stand-in did not start");
            }
        }

        /// <summary>
        /// Loopback port of the stand-in's Modbus TCP
        /// </summary>
        public int TcpPort { get; private set; }

        /// <summary>
        /// Loopback port of the stand-in's Modbus RTU
        /// </summary>
        public int RtuPort { get; private set; }

        /// <summary>
        /// A loopback port nothing listens on
        /// </summary>
        /// <returns>The port</returns>
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// A Modbus TCP connection to the stand-in, as the program builds it
        /// </summary>
        /// <returns>The unconnected access layer</returns>
        public GARRETRAAccesLayer TcpConnection()
        {
            GARRETRAAccesLayer connection = new GARRETRAAccesLayer(IPAddress.Loopback, TcpPort);
            connection.AccessLayer = GARRETRAAccessLayerTypes.EthernetIPv4;
            connection.Protocol = GARRETRAProtocolTypes.ModbusOverTCP;
            return connection;
        }

        /// <summary>
        /// Starts a serial line of its own to the stand-in and builds a Modbus RTU connection over it
        /// </summary>
        /// <param name="name">Port name, a file in the temp folder</param>
        /// <returns>The unconnected access layer</returns>
        public GARRETRAAccesLayer SerialConnection(string name)
        {
            GARRETRAAccesLayer connection = new GARRETRAAccesLayer(StartSerialLine(name));
            connection.AccessLayer = GARRETRAAccessLayerTypes.SerialPort;
            connection.Protocol = 1;
            connection.SetSerialPortConfiguration(SlaveId, 115200, Parity.None, 8, StopBits.One);
            return connection;
        }

        /// <summary>
        /// Starts a serial line to the stand-in, linked to a name in the temp folder
        /// </summary>
        /// <param name="name">Port name</param>
        /// <returns>The port's path</returns>
        public string StartSerialLine(string name)
        {
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "serial-line.sh");
            _serialLines.Add(Start("bash", string.Format("\"{0}\" {1} {2}", script, name, RtuPort)));
            string path = Path.Combine(_folder, name);
            for (int i = 0; i < 100 && !File.Exists(path); i++)
            {
                Thread.Sleep(50);
            }

            return path;
        }

        /// <summary>
        /// Serves another value for a key of the values file, until it is set back
        /// </summary>
        public void SetValue(string key, string value)
        {
            string file = Path.Combine(_folder, "device.values");
            File.WriteAllText(file, Regex.Replace(File.ReadAllText(file), "(?m)^" + key + "=.*$", key + "=" + value));
        }

        /// <summary>
        /// Stops the serial lines (TERM, so the script stops its socat) and the stand-in
        /// </summary>
        public void Dispose()
        {
            foreach (Process line in _serialLines)
            {
                Start("kill", "-TERM " + line.Id).WaitForExit();
                line.WaitForExit(3000);
            }

            _device.Kill();
            _device.WaitForExit(3000);
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Starts a child process in the temp folder; its output is read (and dropped unless handled)
        /// </summary>
        private Process Start(string program, string arguments, DataReceivedEventHandler output = null)
        {
            ProcessStartInfo info = new ProcessStartInfo(program, arguments);
            info.WorkingDirectory = _folder;
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            Process process = new Process();
            process.StartInfo = info;
            if (output != null)
            {
                process.OutputDataReceived += output;
            }

            process.Start();
            process.BeginOutputReadLine();
            return process;
        }
    }

    /// <summary>
    /// The tests that share the device stand-in (they run one after another)
    /// </summary>
    [CollectionDefinition("Device")]
    public class DeviceCollection : ICollectionFixture<DeviceFixture>
    {
    }
}
