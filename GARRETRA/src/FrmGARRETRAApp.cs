/*
 * Sets up the main ribbon window of a device tool so that it starts in a disconnected state. When
 * the form loads, it builds a language drop-down from LanguageHelper. LoadDefaultGUI then
 * localizes the form, fills the unit lookups, copies saved connection settings into the inputs,
 * hides the tab headers, opens the connection type page and disables most ribbon buttons.
 * LoadComPorts runs last and lists serial ports through WMI. _connectionType is the shared state:
 * it starts as None and decides which caption SetConnectionStatusInStatusBar shows. LoadLookUpEdit
 * is the common way a lookup is bound to a list of Name/Value items.
 */
using DevExpress.XtraEditors;
using GARRETRA.Communication;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;

namespace GARRETRA
{
    public partial class FrmGARRETRAApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private int ConnectionSelection = 0;
        /// <summary>
        /// Reset to None in LoadDefaultGUI. SetConnectionStatusInStatusBar reads it to choose
        /// between the serial and TCP/IP captions, so it has to hold the right type before the
        /// status is shown as connected.
        /// </summary>
        private EnumConnectionTypes _connectionType;
        private GARRETRAAccesLayer _garretraConnection;
        int DeviceOrderNumber;
        private bool connectResult = false;

        /// <summary>
        /// The methods below read and set these controls by field name, so a control renamed in the
        /// designer must be renamed here too.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl rcMainRibbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupOperation;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupInstant;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupConfiguration;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupExtra;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupInfo;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonGroupAbout;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController;
        private DevExpress.Utils.ImageCollection imageCollection16x16;
        private DevExpress.Utils.ImageCollection imageCollection32x32;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.XtraBars.BarButtonItem ribbonButtonConnection_Disconnect2;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonInstant_InstantValue;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonConfiguration_DeviceConfiguration;
        private DevExpress.XtraBars.BarButtonItem ribbonButtonAbout_About;
        private DevExpress.XtraTab.XtraTabControl tabControlMain;
        private DevExpress.XtraTab.XtraTabPage tabPageEmptyPage;
        private PictureEdit pbEmptyPageBackgroundImage;
        private DevExpress.XtraTab.XtraTabPage tabPageConnection;
        private DevExpress.XtraTab.XtraTabControl tabControlConnection;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageConnectionType;
        private GroupControl tabPageGroupControl_Connection1;
        private LabelControl lbl_Connection_ConnectionTypeSelectionDescription;
        private SimpleButton btn_Connection_ConnectWithEthernet;
        private SimpleButton btn_Connection_ConnectWithSerial;
        private PanelControl panelControl8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageSerial;
        private GroupControl tabPageGroupControl_Connection2;
        private SimpleButton btn_Connection_RefreshComPorts;
        private SimpleButton btn_Connection_SerialGoBack;
        private SimpleButton btn_Connection_SerialConnect;
        private LookUpEdit lue_Connection_ComPort;
        private LabelControl lbl_Connection_ComPort;
        private LabelControl lbl_Connection_SerialConnectionDescription;
        private PanelControl panelControl9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageEthernet;
        private GroupControl tabPageGroupControl_Connection3;
        private LabelControl lbl_Connection_Ethernet_SlaveID;
        private SimpleButton btn_Connection_EthernetGoBack;
        private TextEdit txt_Connection_Port;
        private TextEdit txt_Connection_IPAddress;
        private SimpleButton btn_Connection_EthernetConnect;
        private LabelControl lbl_Connection_Port;
        private LabelControl lbl_Connection_IPAddress;
        private LabelControl lbl_Connection_EthernetConnectionDescription;
        private PanelControl panelControl10;
        private DevExpress.XtraTab.XtraTabPage tabPageDeviceInformation;
        private GroupControl tabPageGroupControl_DeviceInformation;
        private PanelControl panelControl11;
        private PanelControl panelControl3;
        private DevExpress.XtraTab.XtraTabPage tabPageInstantValue;
        private DevExpress.XtraTab.XtraTabPage tabPageDeviceConf;
        private GroupControl tabPageGroupControl_DeviceConfiguration;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_ConnectionStatus;
        private DevExpress.XtraBars.BarStaticItem lbl_statusBarLabel_ConnectionStatusLabel;
        private DevExpress.XtraBars.BarSubItem btn_statusBarDropDown_SelectLanguage;
        private GroupControl tabPageGroupControl_InstantValue;
        private JCS.ToggleSwitch tgs_InstantValue_Output;
        private LabelControl lbl_InstantValue_Output;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonExtra_Analysis;
        private DevExpress.XtraBars.BarCheckItem ribbonCheckButtonInformation_DeviceInformation;
        private System.Windows.Forms.Timer ReadTime;
        private System.Windows.Forms.NumericUpDown txt_Connection_Ethernet_SlaveID;
        private System.Windows.Forms.NumericUpDown txt_InstantValue_SwitchingCount;
        private LabelControl lbl_InstantValue_SwitchingCount;
        private DevExpress.XtraSplashScreen.SplashScreenManager waitScreenManager;
        private System.Windows.Forms.NumericUpDown txt_Connection_SlaveID;
        private LabelControl lbl_Connection_SlaveID;
        private LabelControl lbl_Connection_BaudRate;
        private LookUpEdit lue_Connection_StopBit;
        private LabelControl lbl_Connection_Parity;
        private LookUpEdit lue_Connection_Parity;
        private LabelControl lbl_Connection_StopBit;
        private LookUpEdit lue_Connection_BaudRate;
        private LabelControl lbl_DeviceInformation_BuildTime;
        private LabelControl lbl_DeviceInformation_BuildDate;
        private LabelControl lbl_DeviceInformation_OrderNumber;
        private LabelControl lbl_DeviceInformation_SerialNumber;
        private LabelControl lbl_DeviceInformation_HardwareVersion;
        private LabelControl lbl_DeviceInformation_DeviceName;
        private LabelControl lbl_DeviceInformation_FirmwareVersion;
        private LabelControl lbl_DeviceInformation_ProductionInfoTitle;
        private LabelControl lbl_DeviceInformation_ProductInfoTitle;
        private LabelControl txt_DeviceInformation_BuildTime;
        private LabelControl txt_DeviceInformation_OrderNumber;
        private LabelControl txt_DeviceInformation_BuildDate;
        private LabelControl txt_DeviceInformation_SerialNumber;
        private LabelControl txt_DeviceInformation_HardwareVersion;
        private LabelControl txt_DeviceInformation_DeviceName;
        private LabelControl txt_DeviceInformation_FirmwareVersion;
        private LabelControl txt_DeviceInformation_CompanyName;
        private LabelControl lbl_DeviceInformation_CompanyName;
        private System.Windows.Forms.GroupBox gb_InstantValue_Output;
        private System.Windows.Forms.NumericUpDown txt_InstantValue_SwitchingTime;
        private LabelControl lbl_InstantValue_SwitchingTime;
        private System.Windows.Forms.GroupBox gb_InstantValue_SensorValue;
        private LabelControl lbl_InstantValue_Uvi;
        private System.Windows.Forms.NumericUpDown txt_InstantValue_Uvi;
        private LabelControl lbl_InstantValue_Lux;
        private System.Windows.Forms.NumericUpDown txt_InstantValue_Lux;
        private LabelControl lbl_InstantValue_AirQuality;
        private System.Windows.Forms.NumericUpDown txt_InstantValue_AirQuality;
        private LabelControl lbl_InstantValue_Pressure;
        private System.Windows.Forms.NumericUpDown txt_InstantValue_Pressure;
        private LabelControl lbl_InstantValue_DewPoint;
        private System.Windows.Forms.NumericUpDown txt_InstantValue_DewPoint;
        private LabelControl lbl_InstantValue_Humidity;
        private System.Windows.Forms.NumericUpDown txt_InstantValue_Humidity;
        private LabelControl lbl_InstantValue_Temperature;
        private System.Windows.Forms.NumericUpDown txt_InstantValue_Temperature;
        private DevExpress.XtraTab.XtraTabPage tabPageAnalysis;
        private GroupControl tabPageGroupControl_Analysis;
        private System.Windows.Forms.NumericUpDown txt_Analysis_UviAvg;
        private System.Windows.Forms.NumericUpDown txt_Analysis_UviMax;
        private System.Windows.Forms.NumericUpDown txt_Analysis_UviMin;
        private LabelControl lbl_Analysis_Uvi;
        private System.Windows.Forms.NumericUpDown txt_Analysis_LuxAvg;
        private System.Windows.Forms.NumericUpDown txt_Analysis_AirQualityAvg;
        private System.Windows.Forms.NumericUpDown txt_Analysis_PressureAvg;
        private System.Windows.Forms.NumericUpDown txt_Analysis_DewPointAvg;
        private System.Windows.Forms.NumericUpDown txt_Analysis_HumidityAvg;
        private System.Windows.Forms.NumericUpDown txt_Analysis_TemperatureAvg;
        private System.Windows.Forms.NumericUpDown txt_Analysis_LuxMax;
        private System.Windows.Forms.NumericUpDown txt_Analysis_AirQualityMax;
        private System.Windows.Forms.NumericUpDown txt_Analysis_PressureMax;
        private System.Windows.Forms.NumericUpDown txt_Analysis_DewPointMax;
        private System.Windows.Forms.NumericUpDown txt_Analysis_HumidityMax;
        private System.Windows.Forms.NumericUpDown txt_Analysis_TemperatureMax;
        private System.Windows.Forms.NumericUpDown txt_Analysis_LuxMin;
        private System.Windows.Forms.NumericUpDown txt_Analysis_AirQualityMin;
        private System.Windows.Forms.NumericUpDown txt_Analysis_PressureMin;
        private System.Windows.Forms.NumericUpDown txt_Analysis_DewPointMin;
        private System.Windows.Forms.NumericUpDown txt_Analysis_HumidityMin;
        private System.Windows.Forms.NumericUpDown txt_Analysis_TemperatureMin;
        private LabelControl lbl_Analysis_AvgValue;
        private LabelControl lbl_Analysis_MinValue;
        private LabelControl lbl_Analysis_MaxValue;
        private LabelControl lbl_Analysis_Lux;
        private LabelControl lbl_Analysis_DewPoint;
        private LabelControl lbl_Analysis_AirQuality;
        private LabelControl lbl_Analysis_Humidity;
        private LabelControl lbl_Analysis_Pressure;
        private LabelControl lbl_Analysis_Temperature;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tb_DeviceConfiguration_ConnectionTab;
        private System.Windows.Forms.GroupBox gb_DeviceConfiguration_SerialPort;
        private System.Windows.Forms.NumericUpDown txt_DeviceConfiguration_SlaveID;
        private LabelControl lbl_DeviceConfiguration_SlaveID;
        private LabelControl lbl_DeviceConfiguration_BaudRate;
        private LookUpEdit lue_DeviceConfiguration_StopBit;
        private LabelControl lbl_DeviceConfiguration_Parity;
        private LookUpEdit lue_DeviceConfiguration_Parity;
        private LabelControl lbl_DeviceConfiguration_StopBit;
        private LookUpEdit lue_DeviceConfiguration_BaudRate;
        private DevExpress.XtraTab.XtraTabPage tb_DeviceConfiguration_Output;
        private System.Windows.Forms.GroupBox gb_DeviceConfiguration_Output;
        private System.Windows.Forms.NumericUpDown txt_DeviceConfiguration_DecommissioningDelay;
        private LabelControl lbl_DeviceConfiguration_DecommissioningDelay;
        private SimpleButton btn_DeviceConfiguration_SaveDeviceConfiguration;
        private System.Windows.Forms.NumericUpDown txt_DeviceConfiguration_CommissioningDelay;
        private LabelControl lbl_DeviceConfiguration_CommissioningDelay;
        private System.Windows.Forms.NumericUpDown txt_DeviceConfiguration_UpperLimit;
        private LabelControl lbl_DeviceConfiguration_UpperLimit;
        private System.Windows.Forms.NumericUpDown txt_DeviceConfiguration_LowerLimit;
        private LabelControl lbl_DeviceConfiguration_LowerLimit;
        private LabelControl lbl_DeviceConfiguration_MeasurementType;
        private LookUpEdit lue_DeviceConfiguration_MeasurementType;
        private LabelControl lbl_DeviceConfiguration_ActivationType;
        private LookUpEdit lue_DeviceConfiguration_ActivationType;
        private DevExpress.XtraTab.XtraTabPage tb_DeviceConfiguration_DataTab;
        private System.Windows.Forms.GroupBox gb_DeviceConfiguration_DeleteConfiguration;
        private System.Windows.Forms.GroupBox gb_DeviceConfiguration_DeleteData;
        private SimpleButton btn_DeviceConfiguration_DeleteData;
        private LookUpEdit lue_DeviceConfiguration_DeleteData;
        private LookUpEdit lue_InstantValue_UviUnit;
        private LookUpEdit lue_InstantValue_LuxUnit;
        private LookUpEdit lue_InstantValue_AirQualityUnit;
        private LookUpEdit lue_InstantValue_PressureUnit;
        private LookUpEdit lue_InstantValue_DewPointUnit;
        private LookUpEdit lue_InstantValue_HumidityUnit;
        private LookUpEdit lue_InstantValue_TemperatureUnit;
        private LabelControl lbl_Analysis_Unit;
        private LabelControl txt_Analysis_UviUnit;
        private LabelControl txt_Analysis_LuxUnit;
        private LabelControl txt_Analysis_DewPointUnit;
        private LabelControl txt_Analysis_AirQualityUnit;
        private LabelControl txt_Analysis_HumidityUnit;
        private LabelControl txt_Analysis_PressureUnit;
        private LabelControl txt_Analysis_TemperatureUnit;

        /// <summary>
        /// Only builds the designer controls; defaults, localization and the port list are applied
        /// later in FrmGARRETRAApp_Load and the methods it calls.
        /// </summary>
        public FrmGARRETRAApp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the language drop-down is built first, then LoadDefaultGUI localizes and
        /// fills the inputs, and only after that are the spin buttons locked.
        /// </summary>
        private void FrmGARRETRAApp_Load(object sender, EventArgs e)
        {
            LoadLanguageBox();
            LoadDefaultGUI();

            // In a WinForms NumericUpDown the first child control is its up/down button pair.
            // Disabling only that child stops clicks on the arrows from changing these instant
            // values, while the box itself stays enabled and readable.
            txt_InstantValue_AirQuality.Controls[0].Enabled = false;
            txt_InstantValue_DewPoint.Controls[0].Enabled = false;
            txt_InstantValue_Humidity.Controls[0].Enabled = false;
            txt_InstantValue_Lux.Controls[0].Enabled = false;
            txt_InstantValue_Pressure.Controls[0].Enabled = false;
            txt_InstantValue_SwitchingCount.Controls[0].Enabled = false;
            txt_InstantValue_SwitchingTime.Controls[0].Enabled = false;
            txt_InstantValue_Temperature.Controls[0].Enabled = false;
            txt_InstantValue_Uvi.Controls[0].Enabled = false;

            // Same lock for every analysis minimum, maximum and average box and for the slave ID
            // on the device configuration page. Indexing Controls[0] relies on the standard
            // NumericUpDown child layout.
            txt_Analysis_AirQualityAvg.Controls[0].Enabled = false;
            txt_Analysis_AirQualityMax.Controls[0].Enabled = false;
            txt_Analysis_AirQualityMin.Controls[0].Enabled = false;
            txt_Analysis_DewPointAvg.Controls[0].Enabled = false;
            txt_Analysis_DewPointMax.Controls[0].Enabled = false;
            txt_Analysis_DewPointMin.Controls[0].Enabled = false;
            txt_Analysis_HumidityAvg.Controls[0].Enabled = false;
            txt_Analysis_HumidityMax.Controls[0].Enabled = false;
            txt_Analysis_HumidityMin.Controls[0].Enabled = false;
            txt_Analysis_LuxAvg.Controls[0].Enabled = false;
            txt_Analysis_LuxMax.Controls[0].Enabled = false;
            txt_Analysis_LuxMin.Controls[0].Enabled = false;
            txt_Analysis_PressureAvg.Controls[0].Enabled = false;
            txt_Analysis_PressureMax.Controls[0].Enabled = false;
            txt_Analysis_PressureMin.Controls[0].Enabled = false;
            txt_Analysis_TemperatureAvg.Controls[0].Enabled = false;
            txt_Analysis_TemperatureMax.Controls[0].Enabled = false;
            txt_Analysis_TemperatureMin.Controls[0].Enabled = false;
            txt_Analysis_UviAvg.Controls[0].Enabled = false;
            txt_Analysis_UviMax.Controls[0].Enabled = false;
            txt_Analysis_UviMin.Controls[0].Enabled = false;
            txt_DeviceConfiguration_SlaveID.Controls[0].Enabled = false;
        }

        /// <summary>
        /// Puts the form into its start state. Each lookup here is cleared before it is rebound,
        /// and each ribbon switch is set to a fixed value rather than toggled, so the result does
        /// not depend on the earlier state of those controls.
        /// </summary>
        private void LoadDefaultGUI()
        {
            LocalizeForm();

            // EditValue 0 selects the entry whose Value equals 0. NullText is emptied so that, if
            // no entry has that value, the box shows blank instead of the editor's default null
            // text.
            LoadLookUpEdit(lue_InstantValue_TemperatureUnit, LookUpEditHelper.TemperatureUnit(), "TemperatureUnit_Text");
            lue_InstantValue_TemperatureUnit.Properties.NullText = "";
            lue_InstantValue_TemperatureUnit.EditValue = 0;
            LoadLookUpEdit(lue_InstantValue_HumidityUnit, LookUpEditHelper.HumidityUnit(), "HumidityUnit_Text");
            lue_InstantValue_HumidityUnit.Properties.NullText = "";
            lue_InstantValue_HumidityUnit.EditValue = 0;
            // Dew point reuses the temperature unit list and differs from the temperature lookup
            // only in its caption key, so both offer the same unit choices.
            LoadLookUpEdit(lue_InstantValue_DewPointUnit, LookUpEditHelper.TemperatureUnit(), "DewPointUnit_Text");
            lue_InstantValue_DewPointUnit.Properties.NullText = "";
            lue_InstantValue_DewPointUnit.EditValue = 0;
            LoadLookUpEdit(lue_InstantValue_PressureUnit, LookUpEditHelper.PressureUnit(), "PressureUnit_Text");
            lue_InstantValue_PressureUnit.Properties.NullText = "";
            lue_InstantValue_PressureUnit.EditValue = 0;

            // The one saved slave ID feeds both the serial and the Ethernet slave ID boxes.
            // LoadComPorts writes these same settings into these boxes again at the end of this
            // method.
            txt_Connection_SlaveID.Text = Properties.Settings.Default.Connection_SlaveId.ToString();

            txt_Connection_Ethernet_SlaveID.Text = Properties.Settings.Default.Connection_SlaveId.ToString();
            txt_Connection_IPAddress.Text = Properties.Settings.Default.Connection_IPAddress.ToString();
            txt_Connection_Port.Text = Properties.Settings.Default.Connection_Port.ToString();

            // No connection type is chosen yet. While it stays None,
            // SetConnectionStatusInStatusBar(true) would keep the old caption and only turn it
            // green.
            _connectionType = EnumConnectionTypes.None;
            // With both headers hidden, the user cannot switch pages by tab; the shown page
            // changes only through SelectedTabPageIndex.
            tabControlMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            tabControlConnection.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

            // Both image paths are resolved against the application's base directory rather than
            // the current working directory, so they still resolve when the program is started
            // from another folder. A missing file throws here, and nothing in this method catches
            // it.
            this.Icon = new System.Drawing.Icon(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/app.ico"));
            System.Drawing.Bitmap image = (System.Drawing.Bitmap)System.Drawing.Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets/Image/icon.png"));
            // The PNG becomes the ribbon's application icon, while the ICO loaded above is the
            // window icon.
            rcMainRibbon.ApplicationIcon = image;

            // Opens the connection page on its connection type choice. The page numbers depend
            // on the order of the pages in the designer.
            tabControlMain.SelectedTabPageIndex = (int)EnumGARRETRATabPages.ConnectionType;
            tabControlConnection.SelectedTabPageIndex = (int)EnumConnectionTabPages.ConnectionType;

            // Start state: only the operation group is usable. Configuration, disconnect, device
            // information, analysis, instant value and device configuration stay disabled, and the
            // status bar shows not connected.
            ribbonGroupOperation.Enabled = true;
            ribbonGroupConfiguration.Enabled = false;
            ribbonButtonConnection_Disconnect2.Enabled = false;
            ribbonCheckButtonInformation_DeviceInformation.Enabled = false;
            ribbonCheckButtonExtra_Analysis.Enabled = false;
            ribbonCheckButtonInstant_InstantValue.Enabled = false;
            ribbonCheckButtonConfiguration_DeviceConfiguration.Enabled = false;
            SetConnectionStatusInStatusBar(false);
            // Runs last; it fills the port lookup and rewrites the serial and Ethernet inputs from
            // the saved settings.
            LoadComPorts();
        }

        /// <summary>
        /// Shows the connection state in the status bar: green with a connection-type caption when
        /// connected, red with the not-connected caption otherwise. Only Serial and TcpIpClientMode
        /// have captions of their own, and Serial uses the key ending in Usb. For any other
        /// _connectionType, such as None, the caption is left as it was and only the colour turns
        /// green.
        /// </summary>
        private void SetConnectionStatusInStatusBar(bool isConnected)
        {
            if (isConnected)
            {
                if (_connectionType == EnumConnectionTypes.Serial)
                {
                    lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_Connected_Usb");
                }
                else if (_connectionType == EnumConnectionTypes.TcpIpClientMode)
                {
                    lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_Connected_TcpIp");
                }
                lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.ForeColor = System.Drawing.Color.LimeGreen;
            }
            else
            {
                lbl_statusBarLabel_ConnectionStatus.Caption = Program.AppActiveLanguage.GetLocalizedString("lbl_statusBarLabel_ConnectionStatus_NotConnected");
                lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Tomato;
            }
        }

        /// <summary>
        /// Fills the COM port lookup and reloads all connection inputs from the saved settings.
        /// Ports come from a WMI query over Plug and Play devices. If WMI fails with a
        /// ManagementException, a fixed list is offered instead so a port can still be chosen.
        /// Other exception types are not caught here.
        /// </summary>
        private void LoadComPorts()
        {
            List<LookUpEditItemInfo<string>> list = new List<LookUpEditItemInfo<string>>();
            try
            {
                // The LIKE pattern keeps only devices whose Caption contains "(COM", which drops
                // any device whose caption has no port name in parentheses.
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_PnPEntity WHERE Caption like '%(COM%'"))
                using (ManagementObjectCollection queryResults = searcher.Get())
                {
                    // Each ManagementObject is disposed right after its caption is read; the
                    // searcher and the result collection are released by the using blocks.
                    foreach (ManagementObject queryObj in queryResults)
                    {
                        // The port is taken from the last parenthesis, since the caption itself may
                        // hold one, e.g. "Serial (R) Port (COM3)" gives "COM3".
                        list.Add(new LookUpEditItemInfo<string>
                        {
                            Name = queryObj["Caption"].ToString(),
                            Value = queryObj["Caption"].ToString().Substring(queryObj["Caption"].ToString().LastIndexOf("(") + 1).Replace(")", "").Trim(),
                        });
                        queryObj.Dispose();
                    }
                }
            }
            catch (ManagementException)
            {
                // Entries added before the failure are discarded, so the list is either the full
                // WMI result or only the fallback. The loop runs for i = 1 to 255, giving 255
                // entries, COM1 through COM255, each with the same name and value.
                list.Clear();
                for (int i = 1; i < 256; i++)
                {
                    list.Add(new LookUpEditItemInfo<string>
                    {
                        Name = "COM" + i.ToString(),
                        Value = "COM" + i.ToString(),
                    });
                }
            }

            // The editor is emptied before it is rebound, so a refresh does not stack duplicate
            // columns or keep a value that is no longer in the list.
            lue_Connection_ComPort.EditValue = null;
            lue_Connection_ComPort.Properties.Columns.Clear();
            lue_Connection_ComPort.Properties.DataSource = null;
            lue_Connection_ComPort.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo { FieldName = "Name", Caption = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_NameHeader") });
            lue_Connection_ComPort.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo { FieldName = "Value", Caption = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_ValueHeader"), Visible = false });
            // Unlike LoadLookUpEdit, both DisplayMember and ValueMember are Value. The closed box
            // shows the short port name, while the drop-down's visible column lists the full
            // device caption.
            lue_Connection_ComPort.Properties.DisplayMember = "Value";
            lue_Connection_ComPort.Properties.ValueMember = "Value";
            lue_Connection_ComPort.Properties.DataSource = list;

            // Selection rule: the saved port if it is still in the list, else the first entry. For
            // example, if COM4 is saved but only COM3 and COM5 were found, COM3 is selected
            // because it comes first in the query order. With an empty list, EditValue stays null
            // from the reset above.
            string selectedComPort = Properties.Settings.Default.Connection_ComPort;
            if (list.Count > 0 && list.Any(w => w.Value == selectedComPort))
            {
                lue_Connection_ComPort.EditValue = selectedComPort;
            }
            else if (list.Count > 0)
            {
                lue_Connection_ComPort.EditValue = list.FirstOrDefault().Value;
            }

            // Restores the serial inputs from the settings. Baud rate and stop bit pass through
            // ToString before assignment, while parity is assigned as stored. The Ethernet inputs
            // get the same slave ID as the serial one.
            txt_Connection_SlaveID.Text = Properties.Settings.Default.Connection_SlaveId.ToString();
            lue_Connection_BaudRate.EditValue = Properties.Settings.Default.Connection_BaudRate.ToString();
            lue_Connection_Parity.EditValue = Properties.Settings.Default.Connection_Parity;
            lue_Connection_StopBit.EditValue = Properties.Settings.Default.Connection_StopBit.ToString();

            txt_Connection_Ethernet_SlaveID.Text = Properties.Settings.Default.Connection_SlaveId.ToString();
            txt_Connection_IPAddress.Text = Properties.Settings.Default.Connection_IPAddress.ToString();
            txt_Connection_Port.Text = Properties.Settings.Default.Connection_Port.ToString();
        }

        /// <summary>
        /// Binds a lookup to a list of items with Name and Value members. Name is the one visible
        /// column, titled with the localized string for caption, and is what the closed box shows;
        /// Value is hidden and becomes EditValue. The editor is reset first, so repeated calls
        /// replace the columns rather than add to them. It is static and uses only the given editor
        /// and Program.AppActiveLanguage, so it needs no form instance.
        /// </summary>
        public static void LoadLookUpEdit(LookUpEdit lue, object dataSource, string caption)
        {
            lue.EditValue = null;
            lue.Properties.Columns.Clear();
            lue.Properties.DataSource = null;
            lue.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo { FieldName = "Name", Caption = Program.AppActiveLanguage.GetLocalizedString(caption) });
            lue.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo { FieldName = "Value", Caption = Program.AppActiveLanguage.GetLocalizedString("lue_SelectBox_ValueHeader"), Visible = false });
            lue.Properties.DisplayMember = "Name";
            lue.Properties.ValueMember = "Value";
            lue.Properties.DataSource = dataSource;
        }

        /// <summary>
        /// Builds one drop-down button per language returned by LanguageHelper.GetLanguageList,
        /// each captioned with the language name. The persisted links of the drop-down are cleared
        /// first, so it lists only the buttons added in this call.
        /// </summary>
        private void LoadLanguageBox()
        {
            btn_statusBarDropDown_SelectLanguage.LinksPersistInfo.Clear();
            List<DevExpress.XtraBars.LinkPersistInfo> list = new List<DevExpress.XtraBars.LinkPersistInfo>();
            foreach (Language language in LanguageHelper.GetLanguageList())
            {
                DevExpress.XtraBars.BarButtonItem button = new DevExpress.XtraBars.BarButtonItem();
                button.Caption = language.GetLanguageName();
                button.Hint = language.GetLanguageCode();
                // All language buttons share this one click handler, so the language code stored
                // in Hint is the only value set here that tells them apart.
                button.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btn_statusBarButton_LanguageButton_ItemClick);
                // The button is registered with the ribbon's item collection before it is linked
                // into the drop-down below.
                rcMainRibbon.Items.Add(button);
                btn_statusBarDropDown_SelectLanguage.AddItems(new DevExpress.XtraBars.BarItem[]{button});
                btn_statusBarDropDown_SelectLanguage.LinksPersistInfo.Add(new DevExpress.XtraBars.LinkPersistInfo(button));
            }
        }
    }
}
