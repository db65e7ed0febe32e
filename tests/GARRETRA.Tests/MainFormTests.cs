// Tests of the program's jobs, through its main window as Program.Main starts it, against the device stand-in.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using GARRETRA.Communication;
using Xunit;

namespace GARRETRA.Tests
{
    [Collection("Device")]
    public class MainFormTests
    {
        private readonly DeviceFixture _device;

        public MainFormTests(DeviceFixture device)
        {
            _device = device;
        }

        private string Port
        {
            get { return _device.TcpPort.ToString(); }
        }

        private static string Status(MainWindow window)
        {
            return window.Get<BarStaticItem>("lbl_statusBarLabel_ConnectionStatus").Caption;
        }

        private static int Page(MainWindow window)
        {
            return window.Get<XtraTabControl>("tabControlMain").SelectedTabPageIndex;
        }

        private static decimal Shown(MainWindow window, string field)
        {
            return Math.Round(window.Get<NumericUpDown>(field).Value, 2);
        }

        private static List<string> Texts(Control control)
        {
            return new[] { control.Text }.Concat(control.Controls.Cast<Control>().SelectMany(Texts)).ToList();
        }

        private static ToolStripDropDownButton LanguageMenu(MainWindow window)
        {
            return window.Get<RibbonStatusBar>("ribbonStatusBar").Items.OfType<ToolStripDropDownButton>().Single();
        }

        [Fact]
        public void StartsOnTheConnectionPageInEnglishAndNotConnected()
        {
            MainWindow.Run(window =>
            {
                Assert.Equal(1, Page(window));
                Assert.Equal(0, window.Get<XtraTabControl>("tabControlConnection").SelectedTabPageIndex);
                Assert.Equal("Connect over TCP/IP", window.Get<SimpleButton>("btn_Connection_ConnectWithEthernet").Text);
                Assert.DoesNotContain(Texts(window.Form), text => text.StartsWith("["));
                Assert.Equal("Not Connected", Status(window));
                Assert.Equal(new[] { "English", "Türkçe" }, LanguageMenu(window).DropDownItems.Cast<ToolStripItem>().Select(item => item.Text));
                Assert.Equal(255, ((System.Collections.IList)window.Get<LookUpEdit>("lue_Connection_ComPort").Properties.DataSource).Count);
            });
        }

        [Fact]
        public void ConnectsOverTcpAndShowsTheDevice()
        {
            MainWindow.Run(window =>
            {
                Assert.Empty(window.ConnectTcp("127.0.0.1", Port));

                Assert.Equal(2, Page(window));
                Assert.Equal("GARRETRA Tests", window.Get<LabelControl>("txt_DeviceInformation_CompanyName").Text);
                Assert.Equal("604231", window.Get<LabelControl>("txt_DeviceInformation_OrderNumber").Text);
                Assert.Equal("2023-11-02", window.Get<LabelControl>("txt_DeviceInformation_BuildDate").Text);
                Assert.Equal("Connected (TCP/IP)", Status(window));
                Assert.Equal(DeviceFixture.SlaveId, window.Get<NumericUpDown>("txt_DeviceConfiguration_SlaveID").Value);
                Assert.Equal(30, window.Get<NumericUpDown>("txt_DeviceConfiguration_UpperLimit").Value);
                Assert.Equal(DeviceFixture.ConfigBaudRate.ToString(), window.Get<LookUpEdit>("lue_DeviceConfiguration_BaudRate").Text);
            });
        }

        [Fact]
        public void ConnectsOverTheSerialLine()
        {
            string folder = Path.GetDirectoryName(_device.StartSerialLine("COM7"));
            string before = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder;
            try
            {
                MainWindow.Run(window =>
                {
                    window.Click("btn_Connection_ConnectWithSerial");
                    window.Get<LookUpEdit>("lue_Connection_ComPort").EditValue = "COM7";
                    window.Get<NumericUpDown>("txt_Connection_SlaveID").Value = DeviceFixture.SlaveId;
                    Assert.Empty(window.Answering(DialogResult.OK, () => window.Click("btn_Connection_SerialConnect")));

                    Assert.Equal("Test Sensor", window.Get<LabelControl>("txt_DeviceInformation_DeviceName").Text);
                    Assert.Equal("Connected (USB)", Status(window));
                    Assert.Equal("COM7", Properties.Settings.Default.Connection_ComPort);
                });
            }
            finally
            {
                Environment.CurrentDirectory = before;
            }
        }

        [Fact]
        public void RefreshingTheComPortsSelectsTheSavedPort()
        {
            MainWindow.Run(window =>
            {
                Properties.Settings.Default.Connection_ComPort = "COM42";
                window.Click("btn_Connection_ConnectWithSerial");
                window.Click("btn_Connection_RefreshComPorts");

                Assert.Equal("COM42", window.Get<LookUpEdit>("lue_Connection_ComPort").Text);
            });
        }

        [Fact]
        public void InstantValuesAreShownInTheChosenUnits()
        {
            WhileBelowZero(() => MainWindow.Run(window =>
            {
                window.ConnectTcp("127.0.0.1", Port);
                NumericUpDown airQuality = window.Get<NumericUpDown>("txt_InstantValue_AirQuality");
                Assert.NotEqual(airQuality.BackColor.ToArgb(), airQuality.ForeColor.ToArgb());
                window.Get<LookUpEdit>("lue_InstantValue_TemperatureUnit").EditValue = 1;
                window.Get<LookUpEdit>("lue_InstantValue_PressureUnit").EditValue = 1;
                Assert.Empty(window.Answering(DialogResult.OK, () =>
                {
                    window.ClickItem("ribbonCheckButtonInstant_InstantValue");
                    MainWindow.PumpUntil(() => window.Get<NumericUpDown>("txt_InstantValue_SwitchingTime").Value != 0);
                }));

                Assert.Equal(3, Page(window));
                Assert.Equal("Connected (TCP/IP)", Status(window));
                Assert.Equal(23m, Shown(window, "txt_InstantValue_Temperature"));
                Assert.Equal(-2.5m, Shown(window, "txt_InstantValue_DewPoint"));
                Assert.Equal(48.25m, Shown(window, "txt_InstantValue_Humidity"));
                Assert.Equal(100.9m, Shown(window, "txt_InstantValue_Pressure"));
                Assert.Equal(Color.Yellow, window.Get<NumericUpDown>("txt_InstantValue_AirQuality").BackColor);
                Assert.True(window.Get<JCS.ToggleSwitch>("tgs_InstantValue_Output").Checked);
                Assert.Equal(345, window.Get<NumericUpDown>("txt_InstantValue_SwitchingCount").Value);
            }));
        }

        [Fact]
        public void AnalysisShowsMinMaxAvgInTheChosenUnits()
        {
            ServeBelowZeroThenOwnValues();
            MainWindow.Run(window =>
            {
                window.ConnectTcp("127.0.0.1", Port);
                window.Get<LookUpEdit>("lue_InstantValue_TemperatureUnit").EditValue = 2;
                Assert.Empty(window.Answering(DialogResult.OK, () =>
                {
                    window.ClickItem("ribbonCheckButtonExtra_Analysis");
                    MainWindow.PumpUntil(() => window.Get<NumericUpDown>("txt_Analysis_AirQualityAvg").Value != 0);
                }));

                Assert.Equal(4, Page(window));
                Assert.Equal("Kelvin (°K)", window.Get<LabelControl>("txt_Analysis_TemperatureUnit").Text);
                Assert.Equal(268.15m, Shown(window, "txt_Analysis_TemperatureMin"));
                Assert.Equal(294.65m, Shown(window, "txt_Analysis_TemperatureMax"));
                Assert.Equal(281.4m, Shown(window, "txt_Analysis_TemperatureAvg"));
                Assert.Equal(-2.5m, Shown(window, "txt_Analysis_DewPointMin"));
                Assert.Equal(48.25m, Shown(window, "txt_Analysis_HumidityMin"));
                Assert.Equal(100900m, Shown(window, "txt_Analysis_PressureAvg"));
            });
        }

        [Fact]
        public void SavingTheConfigurationWritesItToTheDevice()
        {
            MainWindow.Run(window =>
            {
                window.ConnectTcp("127.0.0.1", Port);
                window.ClickItem("ribbonCheckButtonConfiguration_DeviceConfiguration");
                window.Get<XtraTabControl>("xtraTabControl1").SelectedTabPage = window.Get<XtraTabPage>("tb_DeviceConfiguration_Output");
                window.Get<LookUpEdit>("lue_DeviceConfiguration_ActivationType").EditValue = 2;
                window.Get<LookUpEdit>("lue_DeviceConfiguration_MeasurementType").EditValue = 3;
                Assert.Equal(110000, window.Get<NumericUpDown>("txt_DeviceConfiguration_UpperLimit").Maximum);
                window.Get<NumericUpDown>("txt_DeviceConfiguration_UpperLimit").Value = 105000;
                window.Get<NumericUpDown>("txt_DeviceConfiguration_LowerLimit").Value = 95000.5m;
                window.Get<NumericUpDown>("txt_DeviceConfiguration_CommissioningDelay").Value = 7;
                window.Get<NumericUpDown>("txt_DeviceConfiguration_DecommissioningDelay").Value = 9;
                Assert.Empty(window.Answering(DialogResult.OK, () => window.Click("btn_DeviceConfiguration_SaveDeviceConfiguration")));
            });

            byte[] block = ReadConfiguration(true);
            Assert.Equal(new uint[] { 2, 3 }, new[] { BitConverter.ToUInt32(block, 16), BitConverter.ToUInt32(block, 20) });
            Assert.Equal(new[] { 105000f, 95000.5f }, new[] { BitConverter.ToSingle(block, 24), BitConverter.ToSingle(block, 28) });
            Assert.Equal(new uint[] { 7, 9 }, new[] { BitConverter.ToUInt32(block, 32), BitConverter.ToUInt32(block, 36) });
        }

        [Fact]
        public void DeletingAllDataRestoresTheConfigurationAndClearsTheAnalysis()
        {
            GARRETRAAccesLayer connection = _device.TcpConnection();
            connection.Connect();
            connection.SendModbusWriteRequest(3012, BitConverter.GetBytes(55f), DeviceFixture.SlaveId);
            connection.Disconnect();
            ServeBelowZeroThenOwnValues();

            MainWindow.Run(window =>
            {
                window.ConnectTcp("127.0.0.1", Port);
                window.ClickItem("ribbonCheckButtonConfiguration_DeviceConfiguration");
                window.Get<XtraTabControl>("xtraTabControl1").SelectedTabPage = window.Get<XtraTabPage>("tb_DeviceConfiguration_DataTab");
                window.Get<LookUpEdit>("lue_DeviceConfiguration_DeleteData").EditValue = 0;
                Assert.Empty(window.Answering(DialogResult.OK, () => window.Click("btn_DeviceConfiguration_DeleteData")));
            });

            Assert.Equal(30f, BitConverter.ToSingle(ReadConfiguration(false), 24));
            connection.Connect();
            byte[] analysis = connection.SendModbusReadRequest(4000, 6, DeviceFixture.SlaveId);
            connection.Disconnect();
            Assert.Equal(new[] { DeviceFixture.Temperature, DeviceFixture.Temperature }, new[] { BitConverter.ToSingle(analysis, 0), BitConverter.ToSingle(analysis, 4) });
        }

        /// <summary>
        /// Starts the device's analysis over, then has it serve a temperature and dew point below zero and then its
        /// own values, one instant read each
        /// </summary>
        private void ServeBelowZeroThenOwnValues()
        {
            GARRETRAAccesLayer connection = _device.TcpConnection();
            connection.Connect();
            connection.SendModbusWriteRequest(6000, BitConverter.GetBytes(4000u), DeviceFixture.SlaveId);
            WhileBelowZero(() => connection.SendModbusReadRequest(1000, 6, DeviceFixture.SlaveId));
            connection.SendModbusReadRequest(1000, 6, DeviceFixture.SlaveId);
            connection.Disconnect();
        }

        /// <summary>
        /// Runs an action while the device serves a temperature of -5 and a dew point of -2.5, then its own values again
        /// </summary>
        private void WhileBelowZero(Action action)
        {
            _device.SetValue("Temperature", "-5");
            _device.SetValue("DewPoint", "-2.5");
            try
            {
                action();
            }
            finally
            {
                _device.SetValue("Temperature", "21.5");
                _device.SetValue("DewPoint", "10.125");
            }
        }

        /// <summary>
        /// The device's configuration block; optionally restored from its file after the read
        /// </summary>
        private byte[] ReadConfiguration(bool restore)
        {
            GARRETRAAccesLayer connection = _device.TcpConnection();
            connection.Connect();
            byte[] block = connection.SendModbusReadRequest(3000, 20, DeviceFixture.SlaveId);
            if (restore)
            {
                connection.SendModbusWriteRequest(6000, BitConverter.GetBytes(3000u), DeviceFixture.SlaveId);
            }
            connection.Disconnect();
            return block;
        }

        [Fact]
        public void DisconnectingGoesBackToTheStartState()
        {
            MainWindow.Run(window =>
            {
                window.ConnectTcp("127.0.0.1", Port);
                window.ClickItem("ribbonButtonConnection_Disconnect2");

                Assert.Equal(1, Page(window));
                Assert.Equal("Not Connected", Status(window));
                Assert.Equal(Color.Tomato, window.Get<BarStaticItem>("lbl_statusBarLabel_ConnectionStatus").ItemAppearance.Normal.ForeColor);
                Assert.False(window.Get<BarItem>("ribbonCheckButtonInstant_InstantValue").Enabled);
            });
        }

        [Fact]
        public void PickingALanguageRelabelsTheWindowAndIsSaved()
        {
            MainWindow.Run(window =>
            {
                try
                {
                    LanguageMenu(window).DropDownItems.Cast<ToolStripItem>().Single(item => item.Text == "Türkçe").PerformClick();

                    Assert.Equal("Bağlı Değil", Status(window));
                    Assert.Equal("TCP/IP ile Bağlan", window.Get<SimpleButton>("btn_Connection_ConnectWithEthernet").Text);
                    Assert.Contains("UserLanguageCode=tr-TR", File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UserSettings.ini")));
                }
                finally
                {
                    LanguageMenu(window).DropDownItems.Cast<ToolStripItem>().Single(item => item.Text == "English").PerformClick();
                }
            });
        }

        [Fact]
        public void AboutBoxShowsTheVersionInTheActiveLanguage()
        {
            MainWindow.Run(window =>
            {
                List<string> texts = new List<string>();
                MainWindow.WhileOpen("FrmAbout", about =>
                {
                    texts = Texts(about);
                    about.Controls.OfType<SimpleButton>().Single().PerformClick();
                }, () => window.ClickItem("ribbonButtonAbout_About"));

                Assert.Contains("1.0.0", texts);
                Assert.Contains("Version :", texts);
                Assert.Contains("www.company.example", texts);
            });
        }

        [Fact]
        public void ClosingAsksFirstAndNoKeepsTheWindow()
        {
            MainWindow.Run(window =>
            {
                List<string> messages = window.Answering(DialogResult.No, () => window.Form.Close());

                Assert.Equal(new[] { "Question: Do you want to exit the program?" }, messages);
                Assert.True(window.Form.Visible);
            });
        }

        [Fact]
        public void EmptyIpAddressIsRefused()
        {
            MainWindow.Run(window =>
            {
                Assert.Equal(new[] { "Warning: Please enter a valid IP address and port." }, window.ConnectTcp("", Port));
                Assert.Equal("Not Connected", Status(window));
            });
        }

        [Fact]
        public void SerialConnectWithoutAComPortIsRefused()
        {
            MainWindow.Run(window =>
            {
                window.Click("btn_Connection_ConnectWithSerial");
                window.Get<LookUpEdit>("lue_Connection_ComPort").EditValue = null;

                Assert.Equal(new[] { "Warning: Please select a COM port." }, window.Answering(DialogResult.OK, () => window.Click("btn_Connection_SerialConnect")));
            });
        }

        [Fact]
        public void OtherOrderNumbersAreUnknownDevices()
        {
            _device.SetValue("OrderNumber", "604299");
            try
            {
                MainWindow.Run(window =>
                {
                    Assert.Equal(new[] { "Error: Unknown device. This device is not supported." }, window.ConnectTcp("127.0.0.1", Port));
                    Assert.Equal(1, Page(window));
                    Assert.Equal("Not Connected", Status(window));
                    Assert.Equal(Color.Tomato, window.Get<BarStaticItem>("lbl_statusBarLabel_ConnectionStatus").ItemAppearance.Normal.ForeColor);
                });
            }
            finally
            {
                _device.SetValue("OrderNumber", "604231");
            }
        }
    }
}
