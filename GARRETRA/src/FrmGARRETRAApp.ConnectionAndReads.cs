/*
 * Connects the form to a device over a serial port or Modbus TCP, reads the device's identity,
 * configuration and live values, and switches ribbon pages around those reads. A connect button
 * validates its input, then Connect builds _garretraConnection and calls SerialRead, which reads
 * the identity block, gates on DeviceModelControl, saves the connection settings, enables the
 * ribbon and reads the configuration block. While the Instant or Analysis tab is selected, the
 * ReadTime tick polls the device. Over TCP the link is opened before each configuration, instant
 * and output read and closed after it. Read failures are thrown as exceptions whose message is a
 * localization key, which callers show and follow with Disconnect to reset the GUI.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GARRETRA.Communication;
using System.IO.Ports;
using System.Threading;
using System.Net;
using System.Management;

namespace GARRETRA
{
    public partial class FrmGARRETRAApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Switches to the Instant page and starts polling, then leaves only the Instant button
        /// checked among the four page buttons. ReadTime_Tick only reads while this tab is
        /// selected.
        /// </summary>
        private void ribbonCheckButtonInstant_InstantValue_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
            {
                _garretraConnection.Connect();
            }

            // The guard keeps a repeated click from restarting a timer that is already running.
            if (!ReadTime.Enabled)
            {
                ReadTime.Start();
            }
            tabControlMain.SelectedTabPageIndex = (int)EnumGARRETRATabPages.Instant;
            ribbonCheckButtonConfiguration_DeviceConfiguration.Checked = false;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonExtra_Analysis.Checked = false;
            ribbonCheckButtonInstant_InstantValue.Checked = true;
        }

        /// <summary>
        /// Forces the button's checked state to match the selected tab, so a toggle can neither
        /// uncheck the current page's button nor check it while another page is shown. If e.Item is
        /// not a BarCheckItem, the `as` cast yields null.
        /// </summary>
        private void ribbonCheckButtonInstant_InstantValue_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tabControlMain.SelectedTabPageIndex == (int)EnumGARRETRATabPages.Instant)
            {
                DevExpress.XtraBars.BarCheckItem item = e.Item as DevExpress.XtraBars.BarCheckItem;
                item.Checked = true;
            }
            else
            {
                DevExpress.XtraBars.BarCheckItem item = e.Item as DevExpress.XtraBars.BarCheckItem;
                item.Checked = false;
            }
        }
        /// <summary>
        /// Stopping ReadTime keeps the tick from polling the device while the configuration page is
        /// open. A TCP link is also closed here.
        /// </summary>
        private void ribbonCheckButtonConfiguration_DeviceConfiguration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            tabControlMain.SelectedTabPageIndex = (int)EnumGARRETRATabPages.Configuration;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonInstant_InstantValue.Checked = false;
            ribbonCheckButtonExtra_Analysis.Checked = false;
            ribbonCheckButtonConfiguration_DeviceConfiguration.Checked = true;

            ReadTime.Stop();

            if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
            {
                _garretraConnection.Disconnect();
            }
        }

        /// <summary>
        /// Applies the same checked-equals-selected-tab rule as the Instant handler, for the
        /// configuration page.
        /// </summary>
        private void ribbonCheckButtonConfiguration_DeviceConfiguration_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tabControlMain.SelectedTabPageIndex == (int)EnumGARRETRATabPages.Configuration)
            {
                DevExpress.XtraBars.BarCheckItem item = e.Item as DevExpress.XtraBars.BarCheckItem;
                item.Checked = true;
            }
            else
            {
                DevExpress.XtraBars.BarCheckItem item = e.Item as DevExpress.XtraBars.BarCheckItem;
                item.Checked = false;
            }
        }

        /// <summary>
        /// Checking IsSplashFormVisible first means nested or repeated calls show only one wait
        /// form.
        /// </summary>
        private void ShowWaitForm()
        {
            if (!waitScreenManager.IsSplashFormVisible)
            {
                waitScreenManager.ShowWaitForm();
            }
        }
        /// <summary>
        /// Does nothing when no wait form is visible, so the several error paths that each call it
        /// in turn are harmless. Only the first call sleeps and closes the form.
        /// </summary>
        private void HideWaitForm(int delay = 1000)
        {
            if (waitScreenManager.IsSplashFormVisible)
            {
                // Thread.Sleep blocks the calling thread for the whole delay, 1000 ms by default,
                // before the form closes.
                Thread.Sleep(delay);
                waitScreenManager.CloseWaitForm();
            }
        }
        /// <summary>
        /// Unboxes EditValue as int, which throws InvalidCastException if it holds another type.
        /// Code 2 maps to Even, 1 to Odd, and any other value to None. SerialRead saves these same
        /// integer codes to Connection_Parity.
        /// </summary>
        private Parity getParity()
        {
            switch ((int)lue_Connection_Parity.EditValue)
            {
                case 2:
                    return Parity.Even;
                case 1:
                    return Parity.Odd;
                default:
                    return Parity.None;
            }
        }
        /// <summary>
        /// Compares the displayed text, so only the exact string "2" gives two stop bits. Every
        /// other value, including an empty one, gives one.
        /// </summary>
        private StopBits getStopBit()
        {
            if (lue_Connection_StopBit.Text == "2")
                return StopBits.Two;
            else return StopBits.One;
        }

        /// <summary>
        /// Requires a selected COM port before connecting. Without one it shows a localized warning
        /// and makes no connection attempt.
        /// </summary>
        private void btn_Connection_SerialConnect_Click(object sender, EventArgs e)
        {
            if (lue_Connection_ComPort.EditValue == null)
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_SelectComPort"), "");
            }
            else
            {
                ShowWaitForm();
                // The port is saved before Connect runs, so it stays persisted even if the
                // connection fails.
                GARRETRA.Properties.Settings.Default.Connection_ComPort = lue_Connection_ComPort.EditValue.ToString();
                GARRETRA.Properties.Settings.Default.Save();
                _connectionType = EnumConnectionTypes.Serial;
                Connect();
                HideWaitForm(1000);
            }

        }

        /// <summary>
        /// Connects over Modbus TCP only when the IP address and port fields are both non-blank and
        /// both parse.
        /// </summary>
        private void btn_Connection_EthernetConnect_Click(object sender, EventArgs e)
        {
            // Both TryParse calls discard their results. Connect parses the same text again with
            // IPAddress.Parse and int.Parse, and those calls succeed because this check passed
            // first.
            if ((string.IsNullOrWhiteSpace(txt_Connection_IPAddress.Text) || string.IsNullOrWhiteSpace(txt_Connection_Port.Text)) || (IPAddress.TryParse(txt_Connection_IPAddress.Text, out _) == false || int.TryParse(txt_Connection_Port.Text, out _) == false))
            {
                WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_EnterConnectionInfo"), "");

            }
            else
            {
                ShowWaitForm();
                _connectionType = EnumConnectionTypes.TcpIpClientMode;
                Connect();
                HideWaitForm(1000);
            }

        }

        /// <summary>
        /// Builds a new access layer for the chosen transport, connects it and runs the first read
        /// sequence through SerialRead. The status bar then shows connectResult. Any exception is
        /// shown as a localized error and followed by Disconnect.
        /// </summary>
        private void Connect()
        {
            // Zero sends Disconnect down its path that swallows exceptions, so a failure during
            // this attempt cannot throw again while cleaning up.
            ConnectionSelection = 0;

            try
            {
                connectResult = false;
                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    _garretraConnection = new GARRETRAAccesLayer(lue_Connection_ComPort.EditValue.ToString());
                    _garretraConnection.AccessLayer = GARRETRAAccessLayerTypes.SerialPort;
                    // Arguments are the slave ID from the serial tab, the baud rate, the selected
                    // parity, 8 data bits and the selected stop bits. Convert.ToInt32 throws on
                    // non-numeric text, and the catch below handles that.
                    _garretraConnection.SetSerialPortConfiguration(Convert.ToInt32(txt_Connection_SlaveID.Text), Convert.ToInt32(lue_Connection_BaudRate.Text), getParity(), 8, getStopBit());
                    _garretraConnection.SetReadTimeout(Program.AppUserSettings.SerialReadTimeout);
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _garretraConnection = new GARRETRAAccesLayer(IPAddress.Parse(txt_Connection_IPAddress.Text), int.Parse(txt_Connection_Port.Text));
                    _garretraConnection.AccessLayer = GARRETRAAccessLayerTypes.EthernetIPv4;
                    _garretraConnection.Protocol = GARRETRAProtocolTypes.ModbusOverTCP;
                    // TCP uses a fixed 100 ms read timeout, while serial takes its timeout from
                    // the user settings.
                    _garretraConnection.SetReadTimeout(100);
                }
                else
                {
                    // Reached only when _connectionType is neither Serial nor TcpIpClientMode.
                    // Disconnect then acts on whatever _garretraConnection already holds, and
                    // swallows its errors.
                    HideWaitForm(1000);
                    Disconnect();
                    return;
                }

                // Only a true result goes on to the reads. A false result closes the wait form and
                // warns.
                connectResult = _garretraConnection.Connect();

                if (connectResult)
                {
                    // The saved serial settings are only a starting point: the configuration block
                    // that SerialRead reads from the device replaces them.
                    lue_DeviceConfiguration_BaudRate.EditValue = GARRETRA.Properties.Settings.Default.Connection_BaudRate;
                    lue_DeviceConfiguration_StopBit.EditValue = GARRETRA.Properties.Settings.Default.Connection_StopBit;
                    lue_DeviceConfiguration_Parity.EditValue = GARRETRA.Properties.Settings.Default.Connection_Parity;

                    SerialRead(true);
                }
                else
                {
                    HideWaitForm(1000);
                    WinHelper.ShowMessageBoxWarning(Program.AppActiveLanguage.GetLocalizedString("MSG_ERR_CouldNotConnect"), "");
                }

                // For serial, the status comes from the connection's own IsConnected. For TCP it
                // keeps the Connect result, unless a failure inside SerialRead has already reset
                // connectResult to false through Disconnect.
                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    connectResult = _garretraConnection != null && _garretraConnection.IsConnected();
                }

                // Runs on both the success and the failure branch, so the status bar is updated
                // after every attempt that did not throw.
                SetConnectionStatusInStatusBar(connectResult);
            }
            catch (Exception ex)
            {
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
                Disconnect();
            }
        }

        /// <summary>
        /// Closes the device link according to ConnectionSelection, then clears connectResult,
        /// restores the default GUI through LoadDefaultGUI and closes any wait form.
        /// </summary>
        private void Disconnect()
        {
            if (ConnectionSelection == 0)
            {
                try
                {
                    // For serial, AccessLayer is set back to SerialPort before Disconnect is
                    // called. Any exception from either call, including a null
                    // _garretraConnection, is swallowed.
                    if (_connectionType == EnumConnectionTypes.Serial)
                    {
                        _garretraConnection.AccessLayer = GARRETRAAccessLayerTypes.SerialPort;
                    }

                    _garretraConnection.Disconnect();
                }
                catch (Exception) { }
            }

            else if (ConnectionSelection == 1)
            {
                _garretraConnection.Disconnect();
            }

            // These resets run for every ConnectionSelection value, including values that skip
            // both disconnect branches.
            connectResult = false;
            LoadDefaultGUI();

            HideWaitForm(1000);
        }

        /// <summary>
        /// Reads two bytes little-endian, with the low byte at offset. Bytes {0x34, 0x12} give
        /// 0x1234 = 4660. It throws if offset + 1 is past the end of the array.
        /// </summary>
        private UInt16 GetUShortValueFromByteArray(byte[] byteArray, int offset)
        {
            return (UInt16)((byteArray[offset + 1] << 8) + byteArray[offset]);
        }
        /// <summary>
        /// Works like the unsigned version, but in the default unchecked context the cast wraps.
        /// Bytes {0xFF, 0xFF} give 65535, which becomes -1.
        /// </summary>
        private Int16 GetShortValueFromByteArray(byte[] byteArray, int offset)
        {
            return (Int16)((byteArray[offset + 1] << 8) + byteArray[offset]);
        }
        /// <summary>
        /// Assembles four bytes little-endian. Bytes {0x78, 0x56, 0x34, 0x12} give 0x12345678.
        /// </summary>
        private UInt32 GetUIntValueFromByteArray(byte[] byteArray, int offset)
        {
            return ((UInt32)byteArray[offset + 3] << 24) + ((UInt32)byteArray[offset + 2] << 16) + ((UInt32)byteArray[offset + 1] << 8) + byteArray[offset];
        }

        /// <summary>
        /// Builds the 32-bit pattern little-endian, as GetUIntValueFromByteArray does, then
        /// reinterprets it through BitConverter in host byte order. On a little-endian host {0x00,
        /// 0x00, 0x80, 0x3F} gives 0x3F800000, which is 1.0f. Any bit pattern is accepted, so the
        /// result can be NaN or infinity.
        /// </summary>
        private float GetFloatValueFromByteArray(byte[] byteArray, int offset)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(((UInt32)byteArray[offset + 3] << 24) + ((UInt32)byteArray[offset + 2] << 16) + ((UInt32)byteArray[offset + 1] << 8) + byteArray[offset]), 0);
        }

        /// <summary>
        /// Writes the low byte at ByteIndex and the high byte after it, the layout
        /// GetUShortValueFromByteArray reads. 4660 writes {0x34, 0x12}.
        /// </summary>
        private void SetUShortValueToByteArray(ref byte[] ByteArray, int ByteIndex, ushort Value)
        {
            ByteArray[ByteIndex + 1] = (Byte)(Value / 0x100);
            ByteArray[ByteIndex] = (Byte)(Value % 0x100);
        }

        /// <summary>
        /// The byte casts drop higher bits. For 0x12345678, Value / 0x10000 is 0x1234, which casts
        /// to 0x34 at ByteIndex + 2. The full result is {0x78, 0x56, 0x34, 0x12}.
        /// </summary>
        private void SetUIntValueToByteArray(ref byte[] ByteArray, int ByteIndex, UInt32 Value)
        {
            ByteArray[ByteIndex + 3] = (Byte)(Value / 0x100 / 0x100 / 0x100);
            ByteArray[ByteIndex + 2] = (Byte)(Value / 0x100 / 0x100);
            ByteArray[ByteIndex + 1] = (Byte)(Value / 0x100);
            ByteArray[ByteIndex] = (Byte)(Value % 0x100);
        }

        /// <summary>
        /// Copies BitConverter's bytes in host order. The value therefore round-trips through
        /// GetFloatValueFromByteArray on the same host.
        /// </summary>
        private void SetFloatValueToByteArray(ref byte[] ByteArray, int ByteIndex, float Value)
        {
            byte[] newBytes = BitConverter.GetBytes(Value);
            ByteArray[ByteIndex + 3] = newBytes[3];
            ByteArray[ByteIndex + 2] = newBytes[2];
            ByteArray[ByteIndex + 1] = newBytes[1];
            ByteArray[ByteIndex] = newBytes[0];
        }

        /// <summary>
        /// Runs the sequence after a successful connect: identity, model check, saving settings,
        /// enabling the ribbon, then the configuration read. A failed step shows its localized
        /// message and disconnects.
        /// </summary>
        private void SerialRead(bool openMainTab)
        {
            try
            {
                // DeviceInfoRead also sets DeviceOrderNumber, which InstantRead later uses to
                // decide whether to request the second value block.
                DeviceInfoRead();

                // DeviceInfoRead has already closed a TCP link at this point, so this is a second
                // Disconnect on a closed link.
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _garretraConnection.Disconnect();
                }

                // When DeviceModelControl returns false, nothing after this point runs. No
                // settings are saved, the ribbon groups stay as they were and no configuration is
                // read.
                if (DeviceModelControl())
                {
                    if (_connectionType == EnumConnectionTypes.Serial)
                    {
                        GARRETRA.Properties.Settings.Default.Connection_BaudRate = Convert.ToInt32(lue_Connection_BaudRate.EditValue.ToString());
                        GARRETRA.Properties.Settings.Default.Connection_ComPort = lue_Connection_ComPort.EditValue.ToString();
                        GARRETRA.Properties.Settings.Default.Connection_SlaveId = txt_Connection_SlaveID.Value.ToString();
                        GARRETRA.Properties.Settings.Default.Connection_Parity = Convert.ToInt32(lue_Connection_Parity.EditValue.ToString());
                        GARRETRA.Properties.Settings.Default.Connection_StopBit = Convert.ToInt32(lue_Connection_StopBit.EditValue.ToString());
                    }
                    else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                    {
                        GARRETRA.Properties.Settings.Default.Connection_IPAddress = txt_Connection_IPAddress.Text;
                        GARRETRA.Properties.Settings.Default.Connection_Port = txt_Connection_Port.Text;
                        GARRETRA.Properties.Settings.Default.Connection_SlaveId = txt_Connection_Ethernet_SlaveID.Value.ToString();
                    }

                    // Saving here must come before DeviceConfigurationRead, InstantRead and
                    // OutputRead, because they address the device with the saved
                    // Connection_SlaveId, not with the text boxes.
                    GARRETRA.Properties.Settings.Default.Save();

                    // PerformClick runs the Information button's own click handler after the tab
                    // has already been selected here.
                    if (openMainTab)
                    {
                        tabControlMain.SelectedTabPageIndex = (int)EnumGARRETRATabPages.Info;
                        ribbonCheckButtonInformation_DeviceInformation.PerformClick();
                    }

                    ribbonGroupOperation.Enabled = true;
                    ribbonGroupInstant.Enabled = true;
                    ribbonGroupConfiguration.Enabled = true;
                    ribbonGroupExtra.Enabled = true;

                    ribbonButtonConnection_Disconnect2.Enabled = true;
                    ribbonCheckButtonInformation_DeviceInformation.Enabled = true;
                    ribbonCheckButtonInstant_InstantValue.Enabled = true;
                    ribbonCheckButtonConfiguration_DeviceConfiguration.Enabled = true;
                    ribbonCheckButtonExtra_Analysis.Enabled = true;

                    ribbonCheckButtonConfiguration_DeviceConfiguration.Checked = false;
                    ribbonCheckButtonInstant_InstantValue.Checked = false;
                    ribbonCheckButtonExtra_Analysis.Checked = false;
                    ribbonCheckButtonInformation_DeviceInformation.Checked = true;

                    // Runs last so that it uses the slave ID saved above. Its exception carries
                    // the key MSG_ERR_ReadDeviceConf, which the catch below shows.
                    DeviceConfigurationRead();
                }

            }
            catch (Exception ex)
            {
                // Each read method's exception message is a localization key, so it is passed
                // through GetLocalizedString rather than shown raw.
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
                Disconnect();
            }


        }

        /// <summary>
        /// Reads the identity block and splits it into fixed-width ASCII fields at byte offsets
        /// 0–15 (company), 16–31 (device name), 32–47 (serial), 48–67 (order number), 68–83
        /// (firmware), 84–99 (hardware), 100–115 (build date) and 116–131 (build time). It needs a
        /// TCP link already opened by Connect, because it does not open one itself.
        /// </summary>
        private void DeviceInfoRead()
        {
            try
            {
                byte[] deviceInfo;
                // Stays "1" when _connectionType is neither Serial nor TcpIpClientMode.
                // Convert.ToByte throws for text that is not a number from 0 to 255.
                string slaveId = "1";

                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    slaveId = txt_Connection_SlaveID.Text;
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    slaveId = txt_Connection_Ethernet_SlaveID.Text;
                }

                // The block must hold at least 133 bytes, or the loop below throws
                // IndexOutOfRangeException.
                deviceInfo = _garretraConnection.SendModbusDefaultReadRequest(Convert.ToByte(slaveId));

                String orderNumber = "", serialNumber = "", firmwareVersion = "", hardwareVersion = "", buildDate = "", buildTime = "", deviceName = "", companyName = "";

                // Index 132 falls through every branch, so it is read but not stored. Each byte is
                // cast straight to a char, which keeps NUL padding; the Replace calls below strip
                // it.
                for (int i = 0; i < 133; i++)
                {
                    if (i < 16)
                    {
                        companyName += (char)deviceInfo[i];
                    }
                    else if (i < 32)
                    {
                        deviceName += (char)deviceInfo[i];

                    }
                    else if (i < 48)
                    {
                        serialNumber += (char)deviceInfo[i];

                    }
                    else if (i < 68)
                    {
                        orderNumber += (char)deviceInfo[i];
                    }
                    else if (i < 84)
                    {
                        firmwareVersion += (char)deviceInfo[i];
                    }
                    else if (i < 100)
                    {
                        hardwareVersion += (char)deviceInfo[i];
                    }
                    else if (i < 116)
                    {
                        buildDate += (char)deviceInfo[i];
                    }
                    else if (i < 132)
                    {
                        buildTime += (char)deviceInfo[i];
                    }
                }

                // DateTime.Parse uses the current culture and throws FormatException if the
                // stripped date or date-plus-time text does not parse. The catch then closes the
                // wait form and rethrows with the same message.
                DateTime date = DateTime.Parse(buildDate.Replace("\0", ""));
                DateTime dateWithTime = DateTime.Parse(buildDate.Replace("\0", "") + " " + buildTime.Replace("\0", ""));

                // The order number must be all digits once NULs are removed, or Convert.ToInt32
                // throws. The parsed value gates the extra block in InstantRead.
                DeviceOrderNumber = Convert.ToInt32(orderNumber.Replace("\0", ""));
                txt_DeviceInformation_SerialNumber.Text = serialNumber.Replace("\0", "");

                txt_DeviceInformation_OrderNumber.Text = orderNumber.Replace("\0", "");
                txt_DeviceInformation_BuildDate.Text = String.Format("{0:yyyy-MM-dd}", date);
                txt_DeviceInformation_BuildTime.Text = String.Format("{0:HH:mm}", dateWithTime);
                txt_DeviceInformation_FirmwareVersion.Text = firmwareVersion.Replace("\0", "");
                txt_DeviceInformation_HardwareVersion.Text = hardwareVersion.Replace("\0", "");
                txt_DeviceInformation_DeviceName.Text = deviceName.Replace("\0", "");
                txt_DeviceInformation_CompanyName.Text = companyName.Replace("\0", "");

                // Closes a TCP link once the identity is read.
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _garretraConnection.Disconnect();
                }
            }
            catch (Exception ex) { HideWaitForm(1000); throw new Exception(ex.Message); }
        }

        /// <summary>
        /// Polls the device for the page that is currently selected; on other pages a tick does
        /// nothing. Any failure stops polling and disconnects.
        /// </summary>
        private void ReadTime_Tick(object sender, EventArgs e)
        {
            try
            {
                if (tabControlMain.SelectedTabPageIndex == (int)EnumGARRETRATabPages.Instant)
                {
                    InstantRead();

                    // The two 100 ms sleeps block the thread that runs the handler. Each Instant
                    // tick therefore takes at least 200 ms plus the time of both reads.
                    System.Threading.Thread.Sleep(100);

                    OutputRead();

                    System.Threading.Thread.Sleep(100);
                }
                else if (tabControlMain.SelectedTabPageIndex == (int)EnumGARRETRATabPages.Analysis)
                {
                    AnalysisRead();
                }

            }
            catch (Exception ex)
            {
                // The timer is stopped before Disconnect, so no further tick reads from a
                // connection that is being torn down.
                if (ReadTime.Enabled)
                {
                    ReadTime.Stop();
                }
                Disconnect();
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
            }


        }

        /// <summary>
        /// Reads the configuration block into the configuration page. The fields are 4 bytes each
        /// at offsets 0 to 36: slave ID, baud rate, parity, stop bits, activation type and
        /// measurement type, the upper and lower limits as floats at 24 and 28, then the
        /// commissioning and decommissioning delays.
        /// </summary>
        private void DeviceConfigurationRead()
        {
            try
            {
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _garretraConnection.Connect();
                }

                // Addresses the device with the saved slave ID, which SerialRead writes before
                // calling this method. The block must cover offsets 0 to 39.
                Byte[] configStructure = _garretraConnection.SendModbusReadRequest(3000, 20, Convert.ToByte(GARRETRA.Properties.Settings.Default.Connection_SlaveId), 0);

                // In an unchecked context, the (int) cast turns values above int.MaxValue into
                // negative numbers. The editors then receive those numbers as they are.
                txt_DeviceConfiguration_SlaveID.Value = (int)GetUIntValueFromByteArray(configStructure, 0);
                lue_DeviceConfiguration_BaudRate.EditValue = (int)GetUIntValueFromByteArray(configStructure, 4);
                lue_DeviceConfiguration_Parity.EditValue = (int)GetUIntValueFromByteArray(configStructure, 8);
                lue_DeviceConfiguration_StopBit.EditValue = (int)GetUIntValueFromByteArray(configStructure, 12);
                lue_DeviceConfiguration_ActivationType.EditValue = (int)GetUIntValueFromByteArray(configStructure, 16);
                lue_DeviceConfiguration_MeasurementType.EditValue = (int)GetUIntValueFromByteArray(configStructure, 20);
                // Casting a NaN or out-of-range float to decimal throws OverflowException, which
                // the catch turns into MSG_ERR_ReadDeviceConf.
                txt_DeviceConfiguration_UpperLimit.Value = (decimal)GetFloatValueFromByteArray(configStructure, 24);
                txt_DeviceConfiguration_LowerLimit.Value = (decimal)GetFloatValueFromByteArray(configStructure, 28);
                txt_DeviceConfiguration_CommissioningDelay.Value = (int)GetUIntValueFromByteArray(configStructure, 32);
                txt_DeviceConfiguration_DecommissioningDelay.Value = (int)GetUIntValueFromByteArray(configStructure, 36);
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _garretraConnection.Disconnect();
                }
            }
            catch (Exception)
            {
                // Every failure, whether parsing, communication or an editor rejecting a value, is
                // replaced by this localization key, and the original exception detail is lost.
                throw new Exception("MSG_ERR_ReadDeviceConf");
            }
        }

        /// <summary>
        /// Fills the Instant page with temperature, humidity and dew point, plus pressure and air
        /// quality for one order number. Each value is converted to the unit chosen in its lookup.
        /// </summary>
        private void InstantRead()
        {
            try
            {
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _garretraConnection.Connect();
                }

                // The three floats sit at offsets 0, 4 and 8: temperature, humidity and dew point.
                // Humidity is shown without any unit conversion.
                Byte[] instantValues = _garretraConnection.SendModbusReadRequest(1000, 6, Convert.ToByte(GARRETRA.Properties.Settings.Default.Connection_SlaveId), 0);

                // Unit code 0 shows the raw value and 1 and 2 go through the Fahrenheit and Kelvin
                // helpers. Any other code leaves the previous text box value unchanged. The same
                // scheme applies to dew point.
                switch ((int)lue_InstantValue_TemperatureUnit.EditValue)
                {
                    case 0:
                        txt_InstantValue_Temperature.Value = (decimal)GetFloatValueFromByteArray(instantValues, 0);
                        break;
                    case 1:
                        txt_InstantValue_Temperature.Value = celciusToFahrenheit(GetFloatValueFromByteArray(instantValues, 0));
                        break;
                    case 2:
                        txt_InstantValue_Temperature.Value = celciusToKelvin(GetFloatValueFromByteArray(instantValues, 0));
                        break;
                }
                txt_InstantValue_Humidity.Value = (decimal)GetFloatValueFromByteArray(instantValues, 4);
                switch ((int)lue_InstantValue_DewPointUnit.EditValue)
                {
                    case 0:
                        txt_InstantValue_DewPoint.Value = (decimal)GetFloatValueFromByteArray(instantValues, 8);
                        break;
                    case 1:
                        txt_InstantValue_DewPoint.Value = celciusToFahrenheit(GetFloatValueFromByteArray(instantValues, 8));
                        break;
                    case 2:
                        txt_InstantValue_DewPoint.Value = celciusToKelvin(GetFloatValueFromByteArray(instantValues, 8));
                        break;
                }

                // Only this DeviceOrderNumber value triggers the second request, which holds
                // pressure at offset 0 and air quality at offset 4. For any other device those
                // fields are not updated.
                if (DeviceOrderNumber == 604231)
                {
                    instantValues = _garretraConnection.SendModbusReadRequest(1006, 4, Convert.ToByte(GARRETRA.Properties.Settings.Default.Connection_SlaveId), 0);
                    switch ((int)lue_InstantValue_PressureUnit.EditValue)
                    {
                        case 0:
                            txt_InstantValue_Pressure.Value = (decimal)GetFloatValueFromByteArray(instantValues, 0);
                            break;
                        case 1:
                            txt_InstantValue_Pressure.Value = pascalToKiloPascal(GetFloatValueFromByteArray(instantValues, 0));
                            break;
                        case 2:
                            txt_InstantValue_Pressure.Value = pascalToBari(GetFloatValueFromByteArray(instantValues, 0));
                            break;
                        case 3:
                            txt_InstantValue_Pressure.Value = pascalToBar(GetFloatValueFromByteArray(instantValues, 0));
                            break;
                        case 4:
                            txt_InstantValue_Pressure.Value = pascalToMiliBar(GetFloatValueFromByteArray(instantValues, 0));
                            break;
                        case 5:
                            txt_InstantValue_Pressure.Value = pascalToAtm(GetFloatValueFromByteArray(instantValues, 0));
                            break;
                    }

                    txt_InstantValue_AirQuality.Value = (decimal)GetFloatValueFromByteArray(instantValues, 4);
                    // The bands are half-open. For example, 120 fails the 51 and 101 tests and
                    // passes the 151 test, so it shows orange with white text; 301 or more shows
                    // black.
                    if (txt_InstantValue_AirQuality.Value < 51)
                    {
                        txt_InstantValue_AirQuality.BackColor = System.Drawing.Color.Green;
                        txt_InstantValue_AirQuality.ForeColor = System.Drawing.Color.White;
                    }
                    else if (txt_InstantValue_AirQuality.Value < 101)
                    {
                        txt_InstantValue_AirQuality.BackColor = System.Drawing.Color.Yellow;
                        txt_InstantValue_AirQuality.ForeColor = System.Drawing.Color.Black;
                    }
                    else if (txt_InstantValue_AirQuality.Value < 151)
                    {
                        txt_InstantValue_AirQuality.BackColor = System.Drawing.Color.Orange;
                        txt_InstantValue_AirQuality.ForeColor = System.Drawing.Color.White;
                    }
                    else if (txt_InstantValue_AirQuality.Value < 201)
                    {
                        txt_InstantValue_AirQuality.BackColor = System.Drawing.Color.Red;
                        txt_InstantValue_AirQuality.ForeColor = System.Drawing.Color.White;
                    }
                    else if (txt_InstantValue_AirQuality.Value < 301)
                    {
                        txt_InstantValue_AirQuality.BackColor = System.Drawing.Color.Purple;
                        txt_InstantValue_AirQuality.ForeColor = System.Drawing.Color.White;
                    }
                    else
                    {
                        txt_InstantValue_AirQuality.BackColor = System.Drawing.Color.Black;
                        txt_InstantValue_AirQuality.ForeColor = System.Drawing.Color.White;
                    }
                }

                // If an exception occurs before this point, the TCP link stays open here, and the
                // tick handler's Disconnect closes it.
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _garretraConnection.Disconnect();
                }
            }
            catch (Exception)
            {
                // Collapses any failure in this method into the MSG_ERR_ReadInstant key.
                throw new Exception("MSG_ERR_ReadInstant");
            }
        }

        /// <summary>
        /// Reads the output block into the Instant page: output state at offset 0, switching count
        /// at 4 and switching time at 8.
        /// </summary>
        private void OutputRead()
        {
            try
            {
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _garretraConnection.Connect();
                }

                Byte[] outputValues = _garretraConnection.SendModbusReadRequest(2000, 6, Convert.ToByte(GARRETRA.Properties.Settings.Default.Connection_SlaveId), 0);
                // Only the exact value 1 turns the toggle on. 0 or any other value shows it as
                // off.
                tgs_InstantValue_Output.Checked = GetUIntValueFromByteArray(outputValues, 0) == 1;

                // Values above int.MaxValue wrap to negative when cast to int in an unchecked
                // context.
                txt_InstantValue_SwitchingCount.Value = (int)GetUIntValueFromByteArray(outputValues, 4);
                txt_InstantValue_SwitchingTime.Value = (int)GetUIntValueFromByteArray(outputValues, 8);
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    _garretraConnection.Disconnect();
                }
            }
            catch (Exception)
            {
                // Collapses any failure in this method into the MSG_ERR_ReadOutput key, which
                // ReadTime_Tick localizes and shows after it disconnects.
                throw new Exception("MSG_ERR_ReadOutput");
            }

        }
    }
}
