/*
 * Handles language switching and page navigation for the main form. Picking a language hands the
 * button's hint to Program and then runs LocalizeForm, which sets the thread cultures and fetches
 * every caption again from the active language. Most caption keys are the control's Name plus
 * "_Text" or "_Caption", and a few labels share common keys. Lookup edits are filled again with
 * translated lists while their current selection is kept. The remaining handlers switch connection
 * or main tab pages, keep the ribbon check buttons in step with the shown page, and start or stop
 * the ReadTime timer.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;
using GARRETRA.Communication;
using System;
using System.IO.Ports;
using System.Management;
using System.Threading;
using System.Windows.Forms;

namespace GARRETRA
{
    public partial class FrmGARRETRAApp : RibbonForm
    {
        /// <summary>
        /// Each language entry in the status bar drop-down shares this handler, and the clicked
        /// item's Hint tells them apart.
        /// </summary>
        private void btn_statusBarButton_LanguageButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The Hint string is handed to Program as the language identifier, so each language
            // button's Hint must be a value SetLanguage accepts.
            Program.SetLanguage((e.Item as BarButtonItem).Hint);
            // Runs after SetLanguage so every caption is read from the language just chosen rather
            // than the previous one.
            LocalizeForm();
        }

        /// <summary>
        /// Writes the active language's text into every visible caption and list on the form, so it
        /// can be called again whenever the language changes.
        /// </summary>
        private void LocalizeForm()
        {
            // Threading
            Thread.CurrentThread.CurrentCulture = Program.AppCultureInfo;
            // Both cultures are set on the UI thread, so number and date formatting follow the
            // chosen language as well as resource lookup.
            Thread.CurrentThread.CurrentUICulture = Program.AppCultureInfo;

            Text = Program.AppActiveLanguage.GetLocalizedString("FrmGARRETRAApp_Text");

            tabPageGroupControl_Connection1.Text = Program.AppActiveLanguage.GetLocalizedString("tabPageGroupControl_Connection1_Text");
            // All three connection tab pages receive the text stored under the same key,
            // tabPageGroupControl_Connection1_Text.
            tabPageGroupControl_Connection2.Text = Program.AppActiveLanguage.GetLocalizedString("tabPageGroupControl_Connection1_Text");
            tabPageGroupControl_Connection3.Text = Program.AppActiveLanguage.GetLocalizedString("tabPageGroupControl_Connection1_Text");

            //Ribbon Groups
            ribbonGroupOperation.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupOperation.Name + "_Text");
            // Ribbon group keys are built from the control's Name at run time, so renaming a
            // control in the designer also changes the key it looks up.
            ribbonGroupConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupConfiguration.Name + "_Text");
            ribbonGroupInstant.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupInstant.Name + "_Text");
            ribbonGroupExtra.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupExtra.Name + "_Text");
            ribbonGroupInfo.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupInfo.Name + "_Text");
            ribbonGroupAbout.Text = Program.AppActiveLanguage.GetLocalizedString(ribbonGroupAbout.Name + "_Text");

            //Ribbon Buttons
            ribbonButtonConnection_Disconnect2.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonConnection_Disconnect2.Name + "_Caption");
            // Ribbon bar items expose Caption rather than Text, so their keys end in "_Caption".
            ribbonCheckButtonInstant_InstantValue.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonInstant_InstantValue.Name + "_Caption");
            ribbonCheckButtonExtra_Analysis.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonExtra_Analysis.Name + "_Caption");
            ribbonCheckButtonInformation_DeviceInformation.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonInformation_DeviceInformation.Name + "_Caption");
            ribbonButtonAbout_About.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonButtonAbout_About.Name + "_Caption");
            ribbonCheckButtonConfiguration_DeviceConfiguration.Caption = Program.AppActiveLanguage.GetLocalizedString(ribbonCheckButtonConfiguration_DeviceConfiguration.Name + "_Caption");

            //Connection Form
            tabControlConnection.Text = Program.AppActiveLanguage.GetLocalizedString(tabControlConnection.Name + "_Text");
            lbl_Connection_ConnectionTypeSelectionDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_ConnectionTypeSelectionDescription.Name + "_Text");
            btn_Connection_ConnectWithSerial.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_ConnectWithSerial.Name + "_Text");
            btn_Connection_ConnectWithEthernet.Text = Program.AppActiveLanguage.GetLocalizedString(btn_Connection_ConnectWithEthernet.Name + "_Text");
            lbl_Connection_SerialConnectionDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_SerialConnectionDescription.Name + "_Text");
            lbl_Connection_ComPort.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_ComPort.Name + "_Text");
            // Labels that appear on more than one page use shared keys such as SlaveId_Text and
            // BaudRate_Text, so one translation covers both the connection page and the device
            // configuration page.
            lbl_Connection_SlaveID.Text = Program.AppActiveLanguage.GetLocalizedString("SlaveId_Text");
            lbl_Connection_BaudRate.Text = Program.AppActiveLanguage.GetLocalizedString("BaudRate_Text");
            lbl_Connection_Parity.Text = Program.AppActiveLanguage.GetLocalizedString("Parity_Text");
            lbl_Connection_StopBit.Text = Program.AppActiveLanguage.GetLocalizedString("StopBit_Text");
            btn_Connection_SerialConnect.Text = Program.AppActiveLanguage.GetLocalizedString("Connect_Text");
            btn_Connection_SerialGoBack.Text = Program.AppActiveLanguage.GetLocalizedString("GoBack_Text");
            lbl_Connection_EthernetConnectionDescription.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_EthernetConnectionDescription.Name + "_Text");
            lbl_Connection_IPAddress.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_IPAddress.Name + "_Text");
            lbl_Connection_Port.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Connection_Port.Name + "_Text");
            lbl_Connection_Ethernet_SlaveID.Text = Program.AppActiveLanguage.GetLocalizedString("SlaveId_Text");
            btn_Connection_EthernetGoBack.Text = Program.AppActiveLanguage.GetLocalizedString("GoBack_Text");
            btn_Connection_EthernetConnect.Text = Program.AppActiveLanguage.GetLocalizedString("Connect_Text");

            //Status Bar
            btn_statusBarDropDown_SelectLanguage.Caption = Program.AppActiveLanguage.GetLocalizedString(btn_statusBarDropDown_SelectLanguage.Name + "_Caption");
            // Status bar items are bar items, so they also use the "_Caption" suffix.
            lbl_statusBarLabel_ConnectionStatusLabel.Caption = Program.AppActiveLanguage.GetLocalizedString(lbl_statusBarLabel_ConnectionStatusLabel.Name + "_Caption");
            // The connection status text depends on the last connect result, so it is rebuilt from
            // connectResult to show it in the new language.
            SetConnectionStatusInStatusBar(connectResult);

            //ComPort SelectBox
            lue_Connection_ComPort.Properties.NullText = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NullValueText");

            //DeviceInformation Form
            tabPageGroupControl_DeviceInformation.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_DeviceInformation.Name + "_Text");
            lbl_DeviceInformation_ProductInfoTitle.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_ProductInfoTitle.Name + "_Text");
            lbl_DeviceInformation_ProductionInfoTitle.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_ProductionInfoTitle.Name + "_Text");
            lbl_DeviceInformation_CompanyName.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_CompanyName.Name + "_Text");
            lbl_DeviceInformation_DeviceName.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_DeviceName.Name + "_Text");
            lbl_DeviceInformation_SerialNumber.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_SerialNumber.Name + "_Text");
            lbl_DeviceInformation_OrderNumber.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_OrderNumber.Name + "_Text");
            lbl_DeviceInformation_FirmwareVersion.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_FirmwareVersion.Name + "_Text");
            lbl_DeviceInformation_HardwareVersion.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_HardwareVersion.Name + "_Text");
            lbl_DeviceInformation_BuildDate.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_BuildDate.Name + "_Text");
            lbl_DeviceInformation_BuildTime.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceInformation_BuildTime.Name + "_Text");


            //InstantValue Form
            tabPageGroupControl_InstantValue.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_InstantValue.Name + "_Text");
            gb_InstantValue_SensorValue.Text = Program.AppActiveLanguage.GetLocalizedString(gb_InstantValue_SensorValue.Name + "_Text");
            lbl_InstantValue_Temperature.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_InstantValue_Temperature.Name + "_Text");
            lbl_InstantValue_Humidity.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_InstantValue_Humidity.Name + "_Text");
            lbl_InstantValue_Pressure.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_InstantValue_Pressure.Name + "_Text");
            lbl_InstantValue_DewPoint.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_InstantValue_DewPoint.Name + "_Text");
            lbl_InstantValue_AirQuality.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_InstantValue_AirQuality.Name + "_Text");
            lbl_InstantValue_Lux.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_InstantValue_Lux.Name + "_Text");
            lbl_InstantValue_Uvi.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_InstantValue_Uvi.Name + "_Text");

            gb_InstantValue_Output.Text = Program.AppActiveLanguage.GetLocalizedString(gb_InstantValue_Output.Name + "_Text");
            lbl_InstantValue_Output.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_InstantValue_Output.Name + "_Text");
            lbl_InstantValue_SwitchingCount.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_InstantValue_SwitchingCount.Name + "_Text");
            lbl_InstantValue_SwitchingTime.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_InstantValue_SwitchingTime.Name + "_Text");
            // The output toggle switch takes its on and off wording from the shared On_Text and
            // Off_Text keys.
            tgs_InstantValue_Output.OnText = Program.AppActiveLanguage.GetLocalizedString("On_Text");
            tgs_InstantValue_Output.OffText = Program.AppActiveLanguage.GetLocalizedString("Off_Text");

            //Analysis Form
            tabPageGroupControl_Analysis.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_Analysis.Name + "_Text");
            lbl_Analysis_AirQuality.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Analysis_AirQuality.Name + "_Text");
            lbl_Analysis_AvgValue.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Analysis_AvgValue.Name + "_Text");
            lbl_Analysis_DewPoint.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Analysis_DewPoint.Name + "_Text");
            lbl_Analysis_Humidity.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Analysis_Humidity.Name + "_Text");
            lbl_Analysis_Lux.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Analysis_Lux.Name + "_Text");
            lbl_Analysis_MaxValue.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Analysis_MaxValue.Name + "_Text");
            lbl_Analysis_MinValue.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Analysis_MinValue.Name + "_Text");
            lbl_Analysis_Pressure.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Analysis_Pressure.Name + "_Text");
            lbl_Analysis_Temperature.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Analysis_Temperature.Name + "_Text");
            lbl_Analysis_Uvi.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Analysis_Uvi.Name + "_Text");
            lbl_Analysis_Unit.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_Analysis_Unit.Name + "_Text");

            //DeviceConfiguration Form
            tabPageGroupControl_DeviceConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(tabPageGroupControl_DeviceConfiguration.Name + "_Text");
            tb_DeviceConfiguration_ConnectionTab.Text = Program.AppActiveLanguage.GetLocalizedString(tb_DeviceConfiguration_ConnectionTab.Name + "_Text");
            tb_DeviceConfiguration_Output.Text = Program.AppActiveLanguage.GetLocalizedString(tb_DeviceConfiguration_Output.Name + "_Text");
            tb_DeviceConfiguration_DataTab.Text = Program.AppActiveLanguage.GetLocalizedString(tb_DeviceConfiguration_DataTab.Name + "_Text");
            gb_DeviceConfiguration_SerialPort.Text = Program.AppActiveLanguage.GetLocalizedString(gb_DeviceConfiguration_SerialPort.Name + "_Text");
            lbl_DeviceConfiguration_BaudRate.Text = Program.AppActiveLanguage.GetLocalizedString("BaudRate_Text");
            lbl_DeviceConfiguration_Parity.Text = Program.AppActiveLanguage.GetLocalizedString("Parity_Text");
            lbl_DeviceConfiguration_SlaveID.Text = Program.AppActiveLanguage.GetLocalizedString("SlaveId_Text");
            lbl_DeviceConfiguration_StopBit.Text = Program.AppActiveLanguage.GetLocalizedString("StopBit_Text");
            gb_DeviceConfiguration_Output.Text = Program.AppActiveLanguage.GetLocalizedString(gb_DeviceConfiguration_Output.Name + "_Text");
            lbl_DeviceConfiguration_ActivationType.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceConfiguration_ActivationType.Name + "_Text");
            lbl_DeviceConfiguration_CommissioningDelay.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceConfiguration_CommissioningDelay.Name + "_Text");
            lbl_DeviceConfiguration_DecommissioningDelay.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceConfiguration_DecommissioningDelay.Name + "_Text");
            lbl_DeviceConfiguration_LowerLimit.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceConfiguration_LowerLimit.Name + "_Text");
            lbl_DeviceConfiguration_MeasurementType.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceConfiguration_MeasurementType.Name + "_Text");
            lbl_DeviceConfiguration_UpperLimit.Text = Program.AppActiveLanguage.GetLocalizedString(lbl_DeviceConfiguration_UpperLimit.Name + "_Text");
            btn_DeviceConfiguration_SaveDeviceConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(btn_DeviceConfiguration_SaveDeviceConfiguration.Name + "_Text");
            gb_DeviceConfiguration_DeleteConfiguration.Text = Program.AppActiveLanguage.GetLocalizedString(gb_DeviceConfiguration_DeleteConfiguration.Name + "_Text");
            gb_DeviceConfiguration_DeleteData.Text = Program.AppActiveLanguage.GetLocalizedString(gb_DeviceConfiguration_DeleteData.Name + "_Text");
            btn_DeviceConfiguration_DeleteData.Text = Program.AppActiveLanguage.GetLocalizedString(btn_DeviceConfiguration_DeleteData.Name + "_Text");

            //LookUpEdits
            int selectedBaudRate = (lue_DeviceConfiguration_BaudRate.EditValue == null ? 0 : (int)lue_DeviceConfiguration_BaudRate.EditValue);
            // LoadLookUpEdit fills the list again using the given key, and that can clear the
            // current choice. For that reason the selection is read into a local first, and an
            // empty edit is taken as 0.
            LoadLookUpEdit(lue_DeviceConfiguration_BaudRate, LookUpEditHelper.SelectBaudRate(), "BaudRate_Text");
            // Once the list is filled again, an empty NullText makes an edit with no match show
            // blank.
            lue_DeviceConfiguration_BaudRate.Properties.NullText = "";
            // The saved value goes back in, so a change of language leaves the user's choice as it
            // was. An edit that was empty ends up holding 0.
            lue_DeviceConfiguration_BaudRate.EditValue = selectedBaudRate;

            int selectedStopBit = (lue_DeviceConfiguration_StopBit.EditValue == null ? 0 : (int)lue_DeviceConfiguration_StopBit.EditValue);
            // Stop bit, parity and activation type follow the same save, refill and restore steps
            // as the baud rate above.
            LoadLookUpEdit(lue_DeviceConfiguration_StopBit, LookUpEditHelper.SelectStopBit(), "StopBit_Text");
            lue_DeviceConfiguration_StopBit.Properties.NullText = "";
            lue_DeviceConfiguration_StopBit.EditValue = selectedStopBit;

            int selectedParity = (lue_DeviceConfiguration_Parity.EditValue == null ? 0 : (int)lue_DeviceConfiguration_Parity.EditValue);
            LoadLookUpEdit(lue_DeviceConfiguration_Parity, LookUpEditHelper.SelectParity(), "Parity_Text");
            lue_DeviceConfiguration_Parity.Properties.NullText = "";
            lue_DeviceConfiguration_Parity.EditValue = selectedParity;

            int selectedActivationType = (lue_DeviceConfiguration_ActivationType.EditValue == null ? 0 : (int)lue_DeviceConfiguration_ActivationType.EditValue);
            LoadLookUpEdit(lue_DeviceConfiguration_ActivationType, LookUpEditHelper.ActivationType(), "ActivationType_Text");
            lue_DeviceConfiguration_ActivationType.Properties.NullText = "";
            lue_DeviceConfiguration_ActivationType.EditValue = selectedActivationType;

            // The measurement type list depends on the connected device, so the selection is saved
            // before the switch picks which list to load.
            int selectedMeasurementType = (lue_DeviceConfiguration_MeasurementType.EditValue == null ? 0 : (int)lue_DeviceConfiguration_MeasurementType.EditValue);
            switch (DeviceOrderNumber)
            {
                // When DeviceOrderNumber equals 604230, the list comes from MeasurementType_TH.
                case 604230:
                    LoadLookUpEdit(lue_DeviceConfiguration_MeasurementType, LookUpEditHelper.MeasurementType_TH(), "MeasurementType_Text");
                    lue_DeviceConfiguration_MeasurementType.Properties.NullText = "";
                    lue_DeviceConfiguration_MeasurementType.EditValue = selectedMeasurementType;
                    break;
                // For any other order number, including one not set yet, the list comes from
                // MeasurementType_IAQ.
                default:
                    LoadLookUpEdit(lue_DeviceConfiguration_MeasurementType, LookUpEditHelper.MeasurementType_IAQ(), "MeasurementType_Text");
                    lue_DeviceConfiguration_MeasurementType.Properties.NullText = "";
                    lue_DeviceConfiguration_MeasurementType.EditValue = selectedMeasurementType;
                    break;
            }

            // The delete data selector does not keep its earlier choice, because it is set back to
            // 0 on every pass.
            LoadLookUpEdit(lue_DeviceConfiguration_DeleteData, LookUpEditHelper.DeleteData(), "DeleteData_Text");
            lue_DeviceConfiguration_DeleteData.Properties.NullText = "";
            lue_DeviceConfiguration_DeleteData.EditValue = 0;

            // The connection-page lookups keep the previous selection; only when there is none
            // yet do they start from the stored application settings.
            object selectedConnectionBaudRate = (lue_Connection_BaudRate.EditValue == null ? Properties.Settings.Default.Connection_BaudRate : lue_Connection_BaudRate.EditValue);
            LoadLookUpEdit(lue_Connection_BaudRate, LookUpEditHelper.SelectBaudRate(), "BaudRate_Text");
            lue_Connection_BaudRate.Properties.NullText = "";
            // The restored value is kept as an object and written back without a cast, so it holds
            // whatever type the stored setting or the earlier selection had.
            lue_Connection_BaudRate.EditValue = selectedConnectionBaudRate;

            object selectedConnectionStopBit = (lue_Connection_StopBit.EditValue == null ? Properties.Settings.Default.Connection_StopBit : lue_Connection_StopBit.EditValue);
            LoadLookUpEdit(lue_Connection_StopBit, LookUpEditHelper.SelectStopBit(), "StopBit_Text");
            lue_Connection_StopBit.Properties.NullText = "";
            lue_Connection_StopBit.EditValue = selectedConnectionStopBit;

            object selectedConnectionParity = (lue_Connection_Parity.EditValue == null ? Properties.Settings.Default.Connection_Parity : lue_Connection_Parity.EditValue);
            LoadLookUpEdit(lue_Connection_Parity, LookUpEditHelper.SelectParity(), "Parity_Text");
            lue_Connection_Parity.Properties.NullText = "";
            lue_Connection_Parity.EditValue = selectedConnectionParity;
        }

        /// <summary>
        /// The connection pages form a small wizard. The choice page leads to the serial or TCP/IP
        /// page, and each "go back" button returns to the choice page.
        /// </summary>
        private void btn_Connection_ConnectWithSerial_Click(object sender, EventArgs e)
        {
            // The page index comes from EnumConnectionTabPages, so that enum's values must match
            // the order of the pages in tabControlConnection.
            tabControlConnection.SelectedTabPageIndex = (int)EnumConnectionTabPages.Serial;
        }

        private void btn_Connection_ConnectWithEthernet_Click(object sender, EventArgs e)
        {
            tabControlConnection.SelectedTabPageIndex = (int)EnumConnectionTabPages.TcpIp;
        }

        private void btn_Connection_SerialGoBack_Click(object sender, EventArgs e)
        {
            tabControlConnection.SelectedTabPageIndex = (int)EnumConnectionTabPages.ConnectionType;
        }

        private void btn_Connection_EthernetGoBack_Click(object sender, EventArgs e)
        {
            tabControlConnection.SelectedTabPageIndex = (int)EnumConnectionTabPages.ConnectionType;
        }

        /// <summary>
        /// The COM port list is filled again while a wait form is shown.
        /// </summary>
        private void btn_Connection_RefreshComPorts_Click(object sender, EventArgs e)
        {
            ShowWaitForm();

            LoadComPorts();

            // 1000 is passed to HideWaitForm after loading completes.
            HideWaitForm(1000);
        }

        /// <summary>
        /// The ribbon disconnect button ends the session.
        /// </summary>
        private void ribbonButtonConnection_Disconnect2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ReadTime is stopped first, so the timer does not fire again while the connection is
            // being closed.
            ReadTime.Stop();

            // Only in TCP/IP client mode is _garretraConnection closed here as well, before the
            // shared Disconnect routine runs for every connection type.
            if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
            {
                _garretraConnection.Disconnect();
            }

            Disconnect();
        }

        /// <summary>
        /// The About window is modal, and the using block disposes of it once the user closes it.
        /// </summary>
        private void ribbonButtonAbout_About_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (FrmAbout frmAbout = new FrmAbout())
            {
                frmAbout.ShowDialog();
            }
        }

        /// <summary>
        /// Shows the analysis page and makes sure the periodic read timer is running.
        /// </summary>
        private void ribbonCheckButtonExtra_Analysis_ItemClick(object sender, ItemClickEventArgs e)
        {
            // In TCP/IP client mode the client connection is closed before the page changes, just
            // as it is when switching to the device information page.
            if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
            {
                _garretraConnection.Disconnect();
            }

            // Start is called only while the timer is stopped, so clicking again on the already
            // active page leaves it running.
            if (ReadTime.Enabled == false)
            {
                ReadTime.Start();
            }

            // The four page buttons act as one exclusive group: the one for the shown page is
            // checked and the other three are cleared.
            tabControlMain.SelectedTabPageIndex = (int)EnumGARRETRATabPages.Analysis;
            ribbonCheckButtonConfiguration_DeviceConfiguration.Checked = false;
            ribbonCheckButtonInstant_InstantValue.Checked = false;
            ribbonCheckButtonInformation_DeviceInformation.Checked = false;
            ribbonCheckButtonExtra_Analysis.Checked = true;

            // Unit captions are copied from the instant value unit selectors, and a fixed default
            // is used when a selector shows no text, for example "Celsius (°C)" for dew point when
            // nothing was chosen.
            txt_Analysis_DewPointUnit.Text = (lue_InstantValue_DewPointUnit.Text == "" ? "Celsius (°C)" : lue_InstantValue_DewPointUnit.Text);
            txt_Analysis_HumidityUnit.Text = (lue_InstantValue_HumidityUnit.Text == "" ? "%rH" : lue_InstantValue_HumidityUnit.Text);
            txt_Analysis_TemperatureUnit.Text = (lue_InstantValue_TemperatureUnit.Text == "" ? "Celsius (°C)" : lue_InstantValue_TemperatureUnit.Text);
            // The pressure unit caption is updated only when DeviceOrderNumber is 604231; for any
            // other device it keeps its earlier text.
            if (DeviceOrderNumber == 604231)
            {
                txt_Analysis_PressureUnit.Text = (lue_InstantValue_PressureUnit.Text == "" ? "Pascal (Pa)" : lue_InstantValue_PressureUnit.Text);
            }

        }

        /// <summary>
        /// The check state is set again from the page that is actually shown, so clicking a check
        /// button cannot leave it out of step with tabControlMain.
        /// </summary>
        private void ribbonCheckButtonExtra_Analysis_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // If the analysis page is showing, the button is forced on; on any other page it is
            // forced off.
            if (tabControlMain.SelectedTabPageIndex == (int)EnumGARRETRATabPages.Analysis)
            {
                BarCheckItem item = e.Item as BarCheckItem;
                item.Checked = true;
            }
            else
            {
                BarCheckItem item = e.Item as BarCheckItem;
                item.Checked = false;
            }
        }

        /// <summary>
        /// Shows the device information page. Unlike the analysis page, it stops periodic reading
        /// first.
        /// </summary>
        private void ribbonCheckButtonInformation_DeviceInformation_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReadTime.Stop();

            if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
            {
                // As on the other page handlers, only TCP/IP client mode closes
                // _garretraConnection here.
                _garretraConnection.Disconnect();
            }

            // The Info page is selected and only its ribbon button stays checked, matching the
            // exclusive behaviour of the analysis handler.
            tabControlMain.SelectedTabPageIndex = (int)EnumGARRETRATabPages.Info;
            ribbonCheckButtonConfiguration_DeviceConfiguration.Checked = false;
            ribbonCheckButtonInstant_InstantValue.Checked = false;
            ribbonCheckButtonExtra_Analysis.Checked = false;
            ribbonCheckButtonInformation_DeviceInformation.Checked = true;
        }

        /// <summary>
        /// Like the analysis handler, the button stays checked only while the Info page is the one
        /// in tabControlMain.
        /// </summary>
        private void ribbonCheckButtonInformation_DeviceInformation_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (tabControlMain.SelectedTabPageIndex == (int)EnumGARRETRATabPages.Info)
            {
                BarCheckItem item = e.Item as BarCheckItem;
                item.Checked = true;
            }
            else
            {
                BarCheckItem item = e.Item as BarCheckItem;
                item.Checked = false;
            }
        }
    }
}
