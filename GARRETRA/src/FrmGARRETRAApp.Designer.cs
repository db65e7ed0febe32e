namespace GARRETRA
{
    partial class FrmGARRETRAApp
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Tasarımcı desteği için gerekli metod - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::GARRETRA.FrmSplashScreenGARRETRA), true, true);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGARRETRAApp));
            this.waitScreenManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::GARRETRA.FrmWaitForm), true, true);
            this.rcMainRibbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barAndDockingController = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.imageCollection16x16 = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonButtonConnection_Disconnect2 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonCheckButtonInstant_InstantValue = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonCheckButtonConfiguration_DeviceConfiguration = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonButtonAbout_About = new DevExpress.XtraBars.BarButtonItem();
            this.lbl_statusBarLabel_ConnectionStatus = new DevExpress.XtraBars.BarStaticItem();
            this.lbl_statusBarLabel_ConnectionStatusLabel = new DevExpress.XtraBars.BarStaticItem();
            this.btn_statusBarDropDown_SelectLanguage = new DevExpress.XtraBars.BarSubItem();
            this.ribbonCheckButtonExtra_Analysis = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonCheckButtonInformation_DeviceInformation = new DevExpress.XtraBars.BarCheckItem();
            this.imageCollection32x32 = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonGroupOperation = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonGroupInstant = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonGroupExtra = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonGroupConfiguration = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonGroupInfo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonGroupAbout = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.tabControlMain = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageEmptyPage = new DevExpress.XtraTab.XtraTabPage();
            this.pbEmptyPageBackgroundImage = new DevExpress.XtraEditors.PictureEdit();
            this.tabPageConnection = new DevExpress.XtraTab.XtraTabPage();
            this.tabControlConnection = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageConnectionType = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_Connection1 = new DevExpress.XtraEditors.GroupControl();
            this.lbl_Connection_ConnectionTypeSelectionDescription = new DevExpress.XtraEditors.LabelControl();
            this.btn_Connection_ConnectWithEthernet = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Connection_ConnectWithSerial = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabPageSerial = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_Connection2 = new DevExpress.XtraEditors.GroupControl();
            this.txt_Connection_SlaveID = new System.Windows.Forms.NumericUpDown();
            this.lbl_Connection_SlaveID = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Connection_BaudRate = new DevExpress.XtraEditors.LabelControl();
            this.lue_Connection_StopBit = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Connection_Parity = new DevExpress.XtraEditors.LabelControl();
            this.lue_Connection_Parity = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Connection_StopBit = new DevExpress.XtraEditors.LabelControl();
            this.lue_Connection_BaudRate = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Connection_RefreshComPorts = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Connection_SerialGoBack = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Connection_SerialConnect = new DevExpress.XtraEditors.SimpleButton();
            this.lue_Connection_ComPort = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Connection_ComPort = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Connection_SerialConnectionDescription = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabPageEthernet = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_Connection3 = new DevExpress.XtraEditors.GroupControl();
            this.txt_Connection_Ethernet_SlaveID = new System.Windows.Forms.NumericUpDown();
            this.lbl_Connection_Ethernet_SlaveID = new DevExpress.XtraEditors.LabelControl();
            this.btn_Connection_EthernetGoBack = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Connection_Port = new DevExpress.XtraEditors.TextEdit();
            this.txt_Connection_IPAddress = new DevExpress.XtraEditors.TextEdit();
            this.btn_Connection_EthernetConnect = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_Connection_Port = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Connection_IPAddress = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Connection_EthernetConnectionDescription = new DevExpress.XtraEditors.LabelControl();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.tabPageDeviceInformation = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_DeviceInformation = new DevExpress.XtraEditors.GroupControl();
            this.lbl_DeviceInformation_BuildTime = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_BuildDate = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_OrderNumber = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_SerialNumber = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_HardwareVersion = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_DeviceName = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_FirmwareVersion = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_ProductionInfoTitle = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_ProductInfoTitle = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_BuildTime = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_OrderNumber = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_BuildDate = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_SerialNumber = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_HardwareVersion = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_DeviceName = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_FirmwareVersion = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceInformation_CompanyName = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceInformation_CompanyName = new DevExpress.XtraEditors.LabelControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.tabPageInstantValue = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_InstantValue = new DevExpress.XtraEditors.GroupControl();
            this.gb_InstantValue_SensorValue = new System.Windows.Forms.GroupBox();
            this.lue_InstantValue_UviUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_InstantValue_LuxUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_InstantValue_AirQualityUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_InstantValue_PressureUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_InstantValue_DewPointUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_InstantValue_HumidityUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_InstantValue_TemperatureUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_InstantValue_Uvi = new DevExpress.XtraEditors.LabelControl();
            this.txt_InstantValue_Uvi = new System.Windows.Forms.NumericUpDown();
            this.lbl_InstantValue_Lux = new DevExpress.XtraEditors.LabelControl();
            this.txt_InstantValue_Lux = new System.Windows.Forms.NumericUpDown();
            this.lbl_InstantValue_AirQuality = new DevExpress.XtraEditors.LabelControl();
            this.txt_InstantValue_AirQuality = new System.Windows.Forms.NumericUpDown();
            this.lbl_InstantValue_Pressure = new DevExpress.XtraEditors.LabelControl();
            this.txt_InstantValue_Pressure = new System.Windows.Forms.NumericUpDown();
            this.lbl_InstantValue_DewPoint = new DevExpress.XtraEditors.LabelControl();
            this.txt_InstantValue_DewPoint = new System.Windows.Forms.NumericUpDown();
            this.lbl_InstantValue_Humidity = new DevExpress.XtraEditors.LabelControl();
            this.txt_InstantValue_Humidity = new System.Windows.Forms.NumericUpDown();
            this.lbl_InstantValue_Temperature = new DevExpress.XtraEditors.LabelControl();
            this.txt_InstantValue_Temperature = new System.Windows.Forms.NumericUpDown();
            this.gb_InstantValue_Output = new System.Windows.Forms.GroupBox();
            this.tgs_InstantValue_Output = new JCS.ToggleSwitch();
            this.lbl_InstantValue_SwitchingTime = new DevExpress.XtraEditors.LabelControl();
            this.txt_InstantValue_SwitchingTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_InstantValue_SwitchingCount = new DevExpress.XtraEditors.LabelControl();
            this.txt_InstantValue_SwitchingCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_InstantValue_Output = new DevExpress.XtraEditors.LabelControl();
            this.tabPageAnalysis = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_Analysis = new DevExpress.XtraEditors.GroupControl();
            this.txt_Analysis_UviUnit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Analysis_LuxUnit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Analysis_DewPointUnit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Analysis_AirQualityUnit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Analysis_HumidityUnit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Analysis_PressureUnit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Analysis_TemperatureUnit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Analysis_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Analysis_UviAvg = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_UviMax = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_UviMin = new System.Windows.Forms.NumericUpDown();
            this.lbl_Analysis_Uvi = new DevExpress.XtraEditors.LabelControl();
            this.txt_Analysis_LuxAvg = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_AirQualityAvg = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_PressureAvg = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_DewPointAvg = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_HumidityAvg = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_TemperatureAvg = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_LuxMax = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_AirQualityMax = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_PressureMax = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_DewPointMax = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_HumidityMax = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_TemperatureMax = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_LuxMin = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_AirQualityMin = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_PressureMin = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_DewPointMin = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_HumidityMin = new System.Windows.Forms.NumericUpDown();
            this.txt_Analysis_TemperatureMin = new System.Windows.Forms.NumericUpDown();
            this.lbl_Analysis_AvgValue = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Analysis_MinValue = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Analysis_MaxValue = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Analysis_Lux = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Analysis_DewPoint = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Analysis_AirQuality = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Analysis_Humidity = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Analysis_Pressure = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Analysis_Temperature = new DevExpress.XtraEditors.LabelControl();
            this.tabPageDeviceConf = new DevExpress.XtraTab.XtraTabPage();
            this.tabPageGroupControl_DeviceConfiguration = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tb_DeviceConfiguration_ConnectionTab = new DevExpress.XtraTab.XtraTabPage();
            this.gb_DeviceConfiguration_SerialPort = new System.Windows.Forms.GroupBox();
            this.txt_DeviceConfiguration_SlaveID = new System.Windows.Forms.NumericUpDown();
            this.lbl_DeviceConfiguration_SlaveID = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceConfiguration_BaudRate = new DevExpress.XtraEditors.LabelControl();
            this.lue_DeviceConfiguration_StopBit = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_DeviceConfiguration_Parity = new DevExpress.XtraEditors.LabelControl();
            this.lue_DeviceConfiguration_Parity = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_DeviceConfiguration_StopBit = new DevExpress.XtraEditors.LabelControl();
            this.lue_DeviceConfiguration_BaudRate = new DevExpress.XtraEditors.LookUpEdit();
            this.tb_DeviceConfiguration_Output = new DevExpress.XtraTab.XtraTabPage();
            this.gb_DeviceConfiguration_Output = new System.Windows.Forms.GroupBox();
            this.txt_DeviceConfiguration_DecommissioningDelay = new System.Windows.Forms.NumericUpDown();
            this.lbl_DeviceConfiguration_DecommissioningDelay = new DevExpress.XtraEditors.LabelControl();
            this.btn_DeviceConfiguration_SaveDeviceConfiguration = new DevExpress.XtraEditors.SimpleButton();
            this.txt_DeviceConfiguration_CommissioningDelay = new System.Windows.Forms.NumericUpDown();
            this.lbl_DeviceConfiguration_CommissioningDelay = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceConfiguration_UpperLimit = new System.Windows.Forms.NumericUpDown();
            this.lbl_DeviceConfiguration_UpperLimit = new DevExpress.XtraEditors.LabelControl();
            this.txt_DeviceConfiguration_LowerLimit = new System.Windows.Forms.NumericUpDown();
            this.lbl_DeviceConfiguration_LowerLimit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DeviceConfiguration_MeasurementType = new DevExpress.XtraEditors.LabelControl();
            this.lue_DeviceConfiguration_MeasurementType = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_DeviceConfiguration_ActivationType = new DevExpress.XtraEditors.LabelControl();
            this.lue_DeviceConfiguration_ActivationType = new DevExpress.XtraEditors.LookUpEdit();
            this.tb_DeviceConfiguration_DataTab = new DevExpress.XtraTab.XtraTabPage();
            this.gb_DeviceConfiguration_DeleteConfiguration = new System.Windows.Forms.GroupBox();
            this.gb_DeviceConfiguration_DeleteData = new System.Windows.Forms.GroupBox();
            this.lue_DeviceConfiguration_DeleteData = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_DeviceConfiguration_DeleteData = new DevExpress.XtraEditors.SimpleButton();
            this.ReadTime = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rcMainRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMain)).BeginInit();
            this.tabControlMain.SuspendLayout();
            this.tabPageEmptyPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmptyPageBackgroundImage.Properties)).BeginInit();
            this.tabPageConnection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlConnection)).BeginInit();
            this.tabControlConnection.SuspendLayout();
            this.xtraTabPageConnectionType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection1)).BeginInit();
            this.tabPageGroupControl_Connection1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.xtraTabPageSerial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection2)).BeginInit();
            this.tabPageGroupControl_Connection2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_SlaveID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Connection_StopBit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Connection_Parity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Connection_BaudRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Connection_ComPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.xtraTabPageEthernet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection3)).BeginInit();
            this.tabPageGroupControl_Connection3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_Ethernet_SlaveID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_Port.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_IPAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.tabPageDeviceInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_DeviceInformation)).BeginInit();
            this.tabPageGroupControl_DeviceInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.tabPageInstantValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_InstantValue)).BeginInit();
            this.tabPageGroupControl_InstantValue.SuspendLayout();
            this.gb_InstantValue_SensorValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_UviUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_LuxUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_AirQualityUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_PressureUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_DewPointUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_HumidityUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_TemperatureUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_Uvi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_Lux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_AirQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_Pressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_DewPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_Humidity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_Temperature)).BeginInit();
            this.gb_InstantValue_Output.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_SwitchingTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_SwitchingCount)).BeginInit();
            this.tabPageAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Analysis)).BeginInit();
            this.tabPageGroupControl_Analysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_UviAvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_UviMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_UviMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_LuxAvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_AirQualityAvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_PressureAvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_DewPointAvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_HumidityAvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_TemperatureAvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_LuxMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_AirQualityMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_PressureMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_DewPointMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_HumidityMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_TemperatureMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_LuxMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_AirQualityMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_PressureMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_DewPointMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_HumidityMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_TemperatureMin)).BeginInit();
            this.tabPageDeviceConf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_DeviceConfiguration)).BeginInit();
            this.tabPageGroupControl_DeviceConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tb_DeviceConfiguration_ConnectionTab.SuspendLayout();
            this.gb_DeviceConfiguration_SerialPort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeviceConfiguration_SlaveID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_StopBit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_Parity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_BaudRate.Properties)).BeginInit();
            this.tb_DeviceConfiguration_Output.SuspendLayout();
            this.gb_DeviceConfiguration_Output.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeviceConfiguration_DecommissioningDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeviceConfiguration_CommissioningDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeviceConfiguration_UpperLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeviceConfiguration_LowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_MeasurementType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_ActivationType.Properties)).BeginInit();
            this.tb_DeviceConfiguration_DataTab.SuspendLayout();
            this.gb_DeviceConfiguration_DeleteConfiguration.SuspendLayout();
            this.gb_DeviceConfiguration_DeleteData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_DeleteData.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // waitScreenManager
            // 
            this.waitScreenManager.ClosingDelay = 500;
            // 
            // rcMainRibbon
            // 
            this.rcMainRibbon.AllowMdiChildButtons = false;
            this.rcMainRibbon.AllowMinimizeRibbon = false;
            this.rcMainRibbon.AllowTrimPageText = false;
            this.rcMainRibbon.Controller = this.barAndDockingController;
            this.rcMainRibbon.ExpandCollapseItem.Id = 0;
            this.rcMainRibbon.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.rcMainRibbon.Images = this.imageCollection16x16;
            this.rcMainRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMainRibbon.ExpandCollapseItem,
            this.ribbonButtonConnection_Disconnect2,
            this.ribbonCheckButtonInstant_InstantValue,
            this.ribbonCheckButtonConfiguration_DeviceConfiguration,
            this.ribbonButtonAbout_About,
            this.lbl_statusBarLabel_ConnectionStatus,
            this.lbl_statusBarLabel_ConnectionStatusLabel,
            this.btn_statusBarDropDown_SelectLanguage,
            this.ribbonCheckButtonExtra_Analysis,
            this.ribbonCheckButtonInformation_DeviceInformation});
            this.rcMainRibbon.LargeImages = this.imageCollection32x32;
            this.rcMainRibbon.Location = new System.Drawing.Point(0, 0);
            this.rcMainRibbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rcMainRibbon.MaxItemId = 15;
            this.rcMainRibbon.Name = "rcMainRibbon";
            this.rcMainRibbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.rcMainRibbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMainRibbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.rcMainRibbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.rcMainRibbon.ShowToolbarCustomizeItem = false;
            this.rcMainRibbon.Size = new System.Drawing.Size(744, 127);
            this.rcMainRibbon.StatusBar = this.ribbonStatusBar;
            this.rcMainRibbon.Toolbar.ShowCustomizeItem = false;
            // 
            // barAndDockingController
            // 
            this.barAndDockingController.AppearancesRibbon.Item.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.barAndDockingController.AppearancesRibbon.Item.Options.UseFont = true;
            this.barAndDockingController.AppearancesRibbon.ItemDisabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.barAndDockingController.AppearancesRibbon.ItemDisabled.Options.UseFont = true;
            this.barAndDockingController.AppearancesRibbon.ItemHovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.barAndDockingController.AppearancesRibbon.ItemHovered.Options.UseFont = true;
            this.barAndDockingController.AppearancesRibbon.ItemPressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.barAndDockingController.AppearancesRibbon.ItemPressed.Options.UseFont = true;
            this.barAndDockingController.PropertiesBar.AllowLinkLighting = false;
            this.barAndDockingController.PropertiesBar.DefaultGlyphSize = new System.Drawing.Size(16, 16);
            this.barAndDockingController.PropertiesBar.DefaultLargeGlyphSize = new System.Drawing.Size(32, 32);
            // 
            // imageCollection16x16
            // 
            this.imageCollection16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16x16.ImageStream")));
            this.imageCollection16x16.Images.SetKeyName(0, "signal0.png");
            this.imageCollection16x16.Images.SetKeyName(1, "signal1.png");
            this.imageCollection16x16.Images.SetKeyName(2, "signal2.png");
            this.imageCollection16x16.Images.SetKeyName(3, "signal3.png");
            this.imageCollection16x16.Images.SetKeyName(4, "signal4.png");
            // 
            // ribbonButtonConnection_Disconnect2
            // 
            this.ribbonButtonConnection_Disconnect2.Caption = "Disconnect";
            this.ribbonButtonConnection_Disconnect2.Id = 1;
            this.ribbonButtonConnection_Disconnect2.LargeImageIndex = 4;
            this.ribbonButtonConnection_Disconnect2.LargeWidth = 80;
            this.ribbonButtonConnection_Disconnect2.Name = "ribbonButtonConnection_Disconnect2";
            this.ribbonButtonConnection_Disconnect2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonButtonConnection_Disconnect2_ItemClick);
            // 
            // ribbonCheckButtonInstant_InstantValue
            // 
            this.ribbonCheckButtonInstant_InstantValue.Caption = "Monitoring";
            this.ribbonCheckButtonInstant_InstantValue.Id = 3;
            this.ribbonCheckButtonInstant_InstantValue.LargeImageIndex = 14;
            this.ribbonCheckButtonInstant_InstantValue.LargeWidth = 85;
            this.ribbonCheckButtonInstant_InstantValue.Name = "ribbonCheckButtonInstant_InstantValue";
            this.ribbonCheckButtonInstant_InstantValue.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonInstant_InstantValue_CheckedChanged);
            this.ribbonCheckButtonInstant_InstantValue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonInstant_InstantValue_ItemClick);
            // 
            // ribbonCheckButtonConfiguration_DeviceConfiguration
            // 
            this.ribbonCheckButtonConfiguration_DeviceConfiguration.Caption = "General";
            this.ribbonCheckButtonConfiguration_DeviceConfiguration.Id = 7;
            this.ribbonCheckButtonConfiguration_DeviceConfiguration.LargeImageIndex = 17;
            this.ribbonCheckButtonConfiguration_DeviceConfiguration.LargeWidth = 85;
            this.ribbonCheckButtonConfiguration_DeviceConfiguration.Name = "ribbonCheckButtonConfiguration_DeviceConfiguration";
            this.ribbonCheckButtonConfiguration_DeviceConfiguration.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonConfiguration_DeviceConfiguration_CheckedChanged);
            this.ribbonCheckButtonConfiguration_DeviceConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonConfiguration_DeviceConfiguration_ItemClick);
            // 
            // ribbonButtonAbout_About
            // 
            this.ribbonButtonAbout_About.Caption = "About";
            this.ribbonButtonAbout_About.Id = 9;
            this.ribbonButtonAbout_About.LargeImageIndex = 0;
            this.ribbonButtonAbout_About.LargeWidth = 85;
            this.ribbonButtonAbout_About.Name = "ribbonButtonAbout_About";
            this.ribbonButtonAbout_About.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonButtonAbout_About_ItemClick);
            // 
            // lbl_statusBarLabel_ConnectionStatus
            // 
            this.lbl_statusBarLabel_ConnectionStatus.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.lbl_statusBarLabel_ConnectionStatus.Caption = "USB - Connected";
            this.lbl_statusBarLabel_ConnectionStatus.Id = 10;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Disabled.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Hovered.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Tomato;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Normal.Options.UseForeColor = true;
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbl_statusBarLabel_ConnectionStatus.ItemAppearance.Pressed.Options.UseFont = true;
            this.lbl_statusBarLabel_ConnectionStatus.Name = "lbl_statusBarLabel_ConnectionStatus";
            this.lbl_statusBarLabel_ConnectionStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // lbl_statusBarLabel_ConnectionStatusLabel
            // 
            this.lbl_statusBarLabel_ConnectionStatusLabel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.lbl_statusBarLabel_ConnectionStatusLabel.Caption = "Status :";
            this.lbl_statusBarLabel_ConnectionStatusLabel.Id = 11;
            this.lbl_statusBarLabel_ConnectionStatusLabel.Name = "lbl_statusBarLabel_ConnectionStatusLabel";
            this.lbl_statusBarLabel_ConnectionStatusLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btn_statusBarDropDown_SelectLanguage
            // 
            this.btn_statusBarDropDown_SelectLanguage.Caption = "Change Language";
            this.btn_statusBarDropDown_SelectLanguage.Id = 12;
            this.btn_statusBarDropDown_SelectLanguage.Name = "btn_statusBarDropDown_SelectLanguage";
            // 
            // ribbonCheckButtonExtra_Analysis
            // 
            this.ribbonCheckButtonExtra_Analysis.Caption = "Analysis";
            this.ribbonCheckButtonExtra_Analysis.Id = 13;
            this.ribbonCheckButtonExtra_Analysis.LargeImageIndex = 19;
            this.ribbonCheckButtonExtra_Analysis.LargeWidth = 85;
            this.ribbonCheckButtonExtra_Analysis.Name = "ribbonCheckButtonExtra_Analysis";
            this.ribbonCheckButtonExtra_Analysis.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonExtra_Analysis_CheckedChanged);
            this.ribbonCheckButtonExtra_Analysis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonExtra_Analysis_ItemClick);
            // 
            // ribbonCheckButtonInformation_DeviceInformation
            // 
            this.ribbonCheckButtonInformation_DeviceInformation.Caption = "Device";
            this.ribbonCheckButtonInformation_DeviceInformation.Id = 14;
            this.ribbonCheckButtonInformation_DeviceInformation.LargeImageIndex = 3;
            this.ribbonCheckButtonInformation_DeviceInformation.LargeWidth = 85;
            this.ribbonCheckButtonInformation_DeviceInformation.Name = "ribbonCheckButtonInformation_DeviceInformation";
            this.ribbonCheckButtonInformation_DeviceInformation.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonInformation_DeviceInformation_CheckedChanged);
            this.ribbonCheckButtonInformation_DeviceInformation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribbonCheckButtonInformation_DeviceInformation_ItemClick);
            // 
            // imageCollection32x32
            // 
            this.imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
            this.imageCollection32x32.Images.SetKeyName(0, "about.png");
            this.imageCollection32x32.Images.SetKeyName(1, "apn.png");
            this.imageCollection32x32.Images.SetKeyName(2, "connect.png");
            this.imageCollection32x32.Images.SetKeyName(3, "device.png");
            this.imageCollection32x32.Images.SetKeyName(4, "disconnect.png");
            this.imageCollection32x32.Images.SetKeyName(5, "gateway.png");
            this.imageCollection32x32.Images.SetKeyName(6, "gsm.png");
            this.imageCollection32x32.Images.SetKeyName(7, "read.png");
            this.imageCollection32x32.Images.SetKeyName(8, "security.png");
            this.imageCollection32x32.Images.SetKeyName(9, "serial.png");
            this.imageCollection32x32.Images.SetKeyName(10, "write.png");
            this.imageCollection32x32.Images.SetKeyName(11, "32x32_Network.png");
            this.imageCollection32x32.Images.SetKeyName(12, "32x32 Counter.png");
            this.imageCollection32x32.Images.SetKeyName(13, "32x32 Input_Settings.png");
            this.imageCollection32x32.Images.SetKeyName(14, "32x32 Monitoring.png");
            this.imageCollection32x32.Images.SetKeyName(15, "32x32 Output_Settings.png");
            this.imageCollection32x32.Images.SetKeyName(16, "64x64_Log.png");
            this.imageCollection32x32.Images.SetKeyName(17, "General-configuration_32x32.png");
            this.imageCollection32x32.Images.SetKeyName(18, "Write-device_32x32.png");
            this.imageCollection32x32.Images.SetKeyName(19, "Analysis.png");
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonGroupOperation,
            this.ribbonGroupInstant,
            this.ribbonGroupExtra,
            this.ribbonGroupConfiguration,
            this.ribbonGroupInfo,
            this.ribbonGroupAbout});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonGroupOperation
            // 
            this.ribbonGroupOperation.ItemLinks.Add(this.ribbonButtonConnection_Disconnect2);
            this.ribbonGroupOperation.Name = "ribbonGroupOperation";
            this.ribbonGroupOperation.ShowCaptionButton = false;
            this.ribbonGroupOperation.Text = "Operation";
            // 
            // ribbonGroupInstant
            // 
            this.ribbonGroupInstant.ItemLinks.Add(this.ribbonCheckButtonInstant_InstantValue);
            this.ribbonGroupInstant.Name = "ribbonGroupInstant";
            this.ribbonGroupInstant.ShowCaptionButton = false;
            this.ribbonGroupInstant.Text = "Instant";
            // 
            // ribbonGroupExtra
            // 
            this.ribbonGroupExtra.ItemLinks.Add(this.ribbonCheckButtonExtra_Analysis);
            this.ribbonGroupExtra.Name = "ribbonGroupExtra";
            this.ribbonGroupExtra.ShowCaptionButton = false;
            this.ribbonGroupExtra.Text = "Extra";
            // 
            // ribbonGroupConfiguration
            // 
            this.ribbonGroupConfiguration.ItemLinks.Add(this.ribbonCheckButtonConfiguration_DeviceConfiguration);
            this.ribbonGroupConfiguration.Name = "ribbonGroupConfiguration";
            this.ribbonGroupConfiguration.ShowCaptionButton = false;
            this.ribbonGroupConfiguration.Text = "Configuration";
            // 
            // ribbonGroupInfo
            // 
            this.ribbonGroupInfo.ItemLinks.Add(this.ribbonCheckButtonInformation_DeviceInformation);
            this.ribbonGroupInfo.Name = "ribbonGroupInfo";
            this.ribbonGroupInfo.ShowCaptionButton = false;
            this.ribbonGroupInfo.Text = "Info";
            // 
            // ribbonGroupAbout
            // 
            this.ribbonGroupAbout.ItemLinks.Add(this.ribbonButtonAbout_About);
            this.ribbonGroupAbout.Name = "ribbonGroupAbout";
            this.ribbonGroupAbout.ShowCaptionButton = false;
            this.ribbonGroupAbout.Text = "About";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.lbl_statusBarLabel_ConnectionStatusLabel);
            this.ribbonStatusBar.ItemLinks.Add(this.lbl_statusBarLabel_ConnectionStatus);
            this.ribbonStatusBar.ItemLinks.Add(this.btn_statusBarDropDown_SelectLanguage);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 547);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.rcMainRibbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(744, 32);
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "Office 2010 Black";
            // 
            // tabControlMain
            // 
            this.tabControlMain.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.Appearance.Options.UseFont = true;
            this.tabControlMain.AppearancePage.Header.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.AppearancePage.Header.Options.UseFont = true;
            this.tabControlMain.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabControlMain.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tabControlMain.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tabControlMain.AppearancePage.PageClient.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlMain.AppearancePage.PageClient.Options.UseFont = true;
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Location = new System.Drawing.Point(0, 127);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedTabPage = this.tabPageEmptyPage;
            this.tabControlMain.Size = new System.Drawing.Size(744, 420);
            this.tabControlMain.TabIndex = 3;
            this.tabControlMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageEmptyPage,
            this.tabPageConnection,
            this.tabPageDeviceInformation,
            this.tabPageInstantValue,
            this.tabPageAnalysis,
            this.tabPageDeviceConf});
            this.tabControlMain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControlMain_KeyDown);
            // 
            // tabPageEmptyPage
            // 
            this.tabPageEmptyPage.Controls.Add(this.pbEmptyPageBackgroundImage);
            this.tabPageEmptyPage.Name = "tabPageEmptyPage";
            this.tabPageEmptyPage.Size = new System.Drawing.Size(738, 388);
            this.tabPageEmptyPage.Text = "EmptyPage";
            // 
            // pbEmptyPageBackgroundImage
            // 
            this.pbEmptyPageBackgroundImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbEmptyPageBackgroundImage.Location = new System.Drawing.Point(0, 0);
            this.pbEmptyPageBackgroundImage.MenuManager = this.rcMainRibbon;
            this.pbEmptyPageBackgroundImage.Name = "pbEmptyPageBackgroundImage";
            this.pbEmptyPageBackgroundImage.Properties.AllowFocused = false;
            this.pbEmptyPageBackgroundImage.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.pbEmptyPageBackgroundImage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.pbEmptyPageBackgroundImage.Properties.Appearance.Options.UseBackColor = true;
            this.pbEmptyPageBackgroundImage.Properties.Appearance.Options.UseFont = true;
            this.pbEmptyPageBackgroundImage.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pbEmptyPageBackgroundImage.Properties.ShowMenu = false;
            this.pbEmptyPageBackgroundImage.Size = new System.Drawing.Size(738, 388);
            this.pbEmptyPageBackgroundImage.TabIndex = 0;
            // 
            // tabPageConnection
            // 
            this.tabPageConnection.Controls.Add(this.tabControlConnection);
            this.tabPageConnection.Name = "tabPageConnection";
            this.tabPageConnection.Size = new System.Drawing.Size(738, 388);
            this.tabPageConnection.Text = "Connection";
            // 
            // tabControlConnection
            // 
            this.tabControlConnection.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabControlConnection.Appearance.Options.UseFont = true;
            this.tabControlConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlConnection.Location = new System.Drawing.Point(0, 0);
            this.tabControlConnection.Name = "tabControlConnection";
            this.tabControlConnection.SelectedTabPage = this.xtraTabPageConnectionType;
            this.tabControlConnection.Size = new System.Drawing.Size(738, 388);
            this.tabControlConnection.TabIndex = 1;
            this.tabControlConnection.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageConnectionType,
            this.xtraTabPageSerial,
            this.xtraTabPageEthernet});
            // 
            // xtraTabPageConnectionType
            // 
            this.xtraTabPageConnectionType.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabPageConnectionType.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPageConnectionType.Controls.Add(this.tabPageGroupControl_Connection1);
            this.xtraTabPageConnectionType.Name = "xtraTabPageConnectionType";
            this.xtraTabPageConnectionType.Size = new System.Drawing.Size(732, 360);
            this.xtraTabPageConnectionType.Text = "ConnectionType";
            // 
            // tabPageGroupControl_Connection1
            // 
            this.tabPageGroupControl_Connection1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_Connection1.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_Connection1.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_Connection1.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_Connection1.Controls.Add(this.lbl_Connection_ConnectionTypeSelectionDescription);
            this.tabPageGroupControl_Connection1.Controls.Add(this.btn_Connection_ConnectWithEthernet);
            this.tabPageGroupControl_Connection1.Controls.Add(this.btn_Connection_ConnectWithSerial);
            this.tabPageGroupControl_Connection1.Controls.Add(this.panelControl8);
            this.tabPageGroupControl_Connection1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_Connection1.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_Connection1.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_Connection1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_Connection1.Name = "tabPageGroupControl_Connection1";
            this.tabPageGroupControl_Connection1.Size = new System.Drawing.Size(732, 360);
            this.tabPageGroupControl_Connection1.TabIndex = 3;
            this.tabPageGroupControl_Connection1.Text = "Open Connection";
            // 
            // lbl_Connection_ConnectionTypeSelectionDescription
            // 
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lbl_Connection_ConnectionTypeSelectionDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Location = new System.Drawing.Point(10, 91);
            this.lbl_Connection_ConnectionTypeSelectionDescription.Name = "lbl_Connection_ConnectionTypeSelectionDescription";
            this.lbl_Connection_ConnectionTypeSelectionDescription.Size = new System.Drawing.Size(710, 50);
            this.lbl_Connection_ConnectionTypeSelectionDescription.TabIndex = 35;
            this.lbl_Connection_ConnectionTypeSelectionDescription.Text = "Please select the connection type below for communicating with your device.";
            // 
            // btn_Connection_ConnectWithEthernet
            // 
            this.btn_Connection_ConnectWithEthernet.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Connection_ConnectWithEthernet.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_ConnectWithEthernet.Appearance.Options.UseFont = true;
            this.btn_Connection_ConnectWithEthernet.Appearance.Options.UseTextOptions = true;
            this.btn_Connection_ConnectWithEthernet.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btn_Connection_ConnectWithEthernet.Image = ((System.Drawing.Image)(resources.GetObject("btn_Connection_ConnectWithEthernet.Image")));
            this.btn_Connection_ConnectWithEthernet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Connection_ConnectWithEthernet.Location = new System.Drawing.Point(374, 147);
            this.btn_Connection_ConnectWithEthernet.Name = "btn_Connection_ConnectWithEthernet";
            this.btn_Connection_ConnectWithEthernet.Size = new System.Drawing.Size(160, 130);
            this.btn_Connection_ConnectWithEthernet.TabIndex = 1;
            this.btn_Connection_ConnectWithEthernet.Text = "Connect over TCP/IP";
            this.btn_Connection_ConnectWithEthernet.Click += new System.EventHandler(this.btn_Connection_ConnectWithEthernet_Click);
            // 
            // btn_Connection_ConnectWithSerial
            // 
            this.btn_Connection_ConnectWithSerial.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Connection_ConnectWithSerial.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Connection_ConnectWithSerial.Appearance.Options.UseFont = true;
            this.btn_Connection_ConnectWithSerial.Appearance.Options.UseTextOptions = true;
            this.btn_Connection_ConnectWithSerial.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btn_Connection_ConnectWithSerial.Image = ((System.Drawing.Image)(resources.GetObject("btn_Connection_ConnectWithSerial.Image")));
            this.btn_Connection_ConnectWithSerial.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Connection_ConnectWithSerial.Location = new System.Drawing.Point(195, 147);
            this.btn_Connection_ConnectWithSerial.Name = "btn_Connection_ConnectWithSerial";
            this.btn_Connection_ConnectWithSerial.Size = new System.Drawing.Size(160, 130);
            this.btn_Connection_ConnectWithSerial.TabIndex = 0;
            this.btn_Connection_ConnectWithSerial.Text = "Connect with Serial";
            this.btn_Connection_ConnectWithSerial.Click += new System.EventHandler(this.btn_Connection_ConnectWithSerial_Click);
            // 
            // panelControl8
            // 
            this.panelControl8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl8.Appearance.Options.UseBackColor = true;
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Location = new System.Drawing.Point(10, 35);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(710, 50);
            this.panelControl8.TabIndex = 32;
            // 
            // xtraTabPageSerial
            // 
            this.xtraTabPageSerial.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabPageSerial.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPageSerial.Controls.Add(this.tabPageGroupControl_Connection2);
            this.xtraTabPageSerial.Name = "xtraTabPageSerial";
            this.xtraTabPageSerial.Size = new System.Drawing.Size(732, 360);
            this.xtraTabPageSerial.Text = "Serial";
            // 
            // tabPageGroupControl_Connection2
            // 
            this.tabPageGroupControl_Connection2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_Connection2.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_Connection2.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_Connection2.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_Connection2.Controls.Add(this.txt_Connection_SlaveID);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lbl_Connection_SlaveID);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lbl_Connection_BaudRate);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lue_Connection_StopBit);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lbl_Connection_Parity);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lue_Connection_Parity);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lbl_Connection_StopBit);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lue_Connection_BaudRate);
            this.tabPageGroupControl_Connection2.Controls.Add(this.btn_Connection_RefreshComPorts);
            this.tabPageGroupControl_Connection2.Controls.Add(this.btn_Connection_SerialGoBack);
            this.tabPageGroupControl_Connection2.Controls.Add(this.btn_Connection_SerialConnect);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lue_Connection_ComPort);
            this.InitializeConnectionAndInformationPages();
            this.InitializeInstantValuePage();
            this.InitializeAnalysisPage();
            this.InitializeConfigurationPage();
        }

        #endregion
    }
}
