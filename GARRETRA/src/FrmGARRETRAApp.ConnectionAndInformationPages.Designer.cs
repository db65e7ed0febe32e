namespace GARRETRA {
    using System;

    public partial class FrmGARRETRAApp : DevExpress.XtraBars.Ribbon.RibbonForm {
        private void InitializeConnectionAndInformationPages() {
            global::System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGARRETRAApp));
            // 'tabPageGroupControl_Connection2'
            // 
            this.tabPageGroupControl_Connection2.Controls.Add(this.lbl_Connection_ComPort);
            this.tabPageGroupControl_Connection2.Controls.Add(this.lbl_Connection_SerialConnectionDescription);
            this.tabPageGroupControl_Connection2.Controls.Add(this.panelControl9);
            this.tabPageGroupControl_Connection2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_Connection2.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_Connection2.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_Connection2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_Connection2.Name = "tabPageGroupControl_Connection2";
            this.tabPageGroupControl_Connection2.Size = new System.Drawing.Size(732, 360);
            this.tabPageGroupControl_Connection2.TabIndex = 4;
            this.tabPageGroupControl_Connection2.Text = "Open Connection";
            // 
            // 'txt_Connection_SlaveID'
            // 
            this.txt_Connection_SlaveID.Location = new System.Drawing.Point(268, 176);
            this.txt_Connection_SlaveID.Maximum = new decimal(new int[] {
                        247,
                        0,
                        0,
                        0});
            this.txt_Connection_SlaveID.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.txt_Connection_SlaveID.Name = "txt_Connection_SlaveID";
            this.txt_Connection_SlaveID.Size = new System.Drawing.Size(105, 25);
            this.txt_Connection_SlaveID.TabIndex = 325;
            this.txt_Connection_SlaveID.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // 'lbl_Connection_SlaveID'
            // 
            this.lbl_Connection_SlaveID.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_SlaveID.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_Connection_SlaveID.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_Connection_SlaveID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_SlaveID.Location = new System.Drawing.Point(189, 176);
            this.lbl_Connection_SlaveID.Name = "lbl_Connection_SlaveID";
            this.lbl_Connection_SlaveID.Size = new System.Drawing.Size(73, 25);
            this.lbl_Connection_SlaveID.TabIndex = 324;
            this.lbl_Connection_SlaveID.Text = "Slave ID :";
            // 
            // 'lbl_Connection_BaudRate'
            // 
            this.lbl_Connection_BaudRate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_BaudRate.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_Connection_BaudRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_Connection_BaudRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_BaudRate.Location = new System.Drawing.Point(395, 176);
            this.lbl_Connection_BaudRate.Name = "lbl_Connection_BaudRate";
            this.lbl_Connection_BaudRate.Size = new System.Drawing.Size(90, 25);
            this.lbl_Connection_BaudRate.TabIndex = 321;
            this.lbl_Connection_BaudRate.Text = "Baud Rate :";
            // 
            // 'lue_Connection_StopBit'
            // 
            this.lue_Connection_StopBit.Location = new System.Drawing.Point(485, 208);
            this.lue_Connection_StopBit.Name = "lue_Connection_StopBit";
            this.lue_Connection_StopBit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_StopBit.Properties.Appearance.Options.UseFont = true;
            this.lue_Connection_StopBit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_StopBit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_Connection_StopBit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_StopBit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_Connection_StopBit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_StopBit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_Connection_StopBit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_StopBit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_Connection_StopBit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_StopBit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_Connection_StopBit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_Connection_StopBit.Properties.NullText = "";
            this.lue_Connection_StopBit.Properties.ShowHeader = false;
            this.lue_Connection_StopBit.Size = new System.Drawing.Size(105, 24);
            this.lue_Connection_StopBit.TabIndex = 323;
            // 
            // 'lbl_Connection_Parity'
            // 
            this.lbl_Connection_Parity.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_Parity.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_Connection_Parity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_Connection_Parity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_Parity.Location = new System.Drawing.Point(189, 207);
            this.lbl_Connection_Parity.Name = "lbl_Connection_Parity";
            this.lbl_Connection_Parity.Size = new System.Drawing.Size(64, 25);
            this.lbl_Connection_Parity.TabIndex = 320;
            this.lbl_Connection_Parity.Text = "Parity :";
            // 
            // 'lue_Connection_Parity'
            // 
            this.lue_Connection_Parity.Location = new System.Drawing.Point(268, 207);
            this.lue_Connection_Parity.Name = "lue_Connection_Parity";
            this.lue_Connection_Parity.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_Parity.Properties.Appearance.Options.UseFont = true;
            this.lue_Connection_Parity.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_Parity.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_Connection_Parity.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_Parity.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_Connection_Parity.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_Parity.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_Connection_Parity.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_Parity.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_Connection_Parity.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_Parity.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_Connection_Parity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_Connection_Parity.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name2", "Name2")});
            this.lue_Connection_Parity.Properties.NullText = "";
            this.lue_Connection_Parity.Properties.ShowHeader = false;
            this.lue_Connection_Parity.Size = new System.Drawing.Size(105, 24);
            this.lue_Connection_Parity.TabIndex = 322;
            // 
            // 'lbl_Connection_StopBit'
            // 
            this.lbl_Connection_StopBit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_StopBit.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_Connection_StopBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_Connection_StopBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_StopBit.Location = new System.Drawing.Point(395, 207);
            this.lbl_Connection_StopBit.Name = "lbl_Connection_StopBit";
            this.lbl_Connection_StopBit.Size = new System.Drawing.Size(90, 25);
            this.lbl_Connection_StopBit.TabIndex = 319;
            this.lbl_Connection_StopBit.Text = "Stop Bit :";
            // 
            // 'lue_Connection_BaudRate'
            // 
            this.lue_Connection_BaudRate.EditValue = "";
            this.lue_Connection_BaudRate.Location = new System.Drawing.Point(485, 176);
            this.lue_Connection_BaudRate.MenuManager = this.rcMainRibbon;
            this.lue_Connection_BaudRate.Name = "lue_Connection_BaudRate";
            this.lue_Connection_BaudRate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_BaudRate.Properties.Appearance.Options.UseFont = true;
            this.lue_Connection_BaudRate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_BaudRate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_Connection_BaudRate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_BaudRate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_Connection_BaudRate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_BaudRate.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_Connection_BaudRate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_BaudRate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_Connection_BaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_Connection_BaudRate.Properties.NullText = "";
            this.lue_Connection_BaudRate.Properties.ShowHeader = false;
            this.lue_Connection_BaudRate.Size = new System.Drawing.Size(105, 24);
            this.lue_Connection_BaudRate.TabIndex = 318;
            // 
            // 'btn_Connection_RefreshComPorts'
            // 
            this.btn_Connection_RefreshComPorts.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.btn_Connection_RefreshComPorts.Appearance.Options.UseFont = true;
            this.btn_Connection_RefreshComPorts.Image = ((System.Drawing.Image)(resources.GetObject("btn_Connection_RefreshComPorts.Image")));
            this.btn_Connection_RefreshComPorts.Location = new System.Drawing.Point(472, 144);
            this.btn_Connection_RefreshComPorts.Name = "btn_Connection_RefreshComPorts";
            this.btn_Connection_RefreshComPorts.Size = new System.Drawing.Size(30, 24);
            this.btn_Connection_RefreshComPorts.TabIndex = 38;
            this.btn_Connection_RefreshComPorts.Click += new System.EventHandler(this.btn_Connection_RefreshComPorts_Click);
            // 
            // 'btn_Connection_SerialGoBack'
            // 
            this.btn_Connection_SerialGoBack.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.btn_Connection_SerialGoBack.Appearance.Options.UseFont = true;
            this.btn_Connection_SerialGoBack.Location = new System.Drawing.Point(230, 238);
            this.btn_Connection_SerialGoBack.Name = "btn_Connection_SerialGoBack";
            this.btn_Connection_SerialGoBack.Size = new System.Drawing.Size(90, 25);
            this.btn_Connection_SerialGoBack.TabIndex = 38;
            this.btn_Connection_SerialGoBack.TabStop = false;
            this.btn_Connection_SerialGoBack.Text = "Go Back";
            this.btn_Connection_SerialGoBack.Click += new System.EventHandler(this.btn_Connection_SerialGoBack_Click);
            // 
            // 'btn_Connection_SerialConnect'
            // 
            this.btn_Connection_SerialConnect.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.btn_Connection_SerialConnect.Appearance.Options.UseFont = true;
            this.btn_Connection_SerialConnect.Location = new System.Drawing.Point(326, 238);
            this.btn_Connection_SerialConnect.Name = "btn_Connection_SerialConnect";
            this.btn_Connection_SerialConnect.Size = new System.Drawing.Size(176, 25);
            this.btn_Connection_SerialConnect.TabIndex = 1;
            this.btn_Connection_SerialConnect.Text = "Connect";
            this.btn_Connection_SerialConnect.Click += new System.EventHandler(this.btn_Connection_SerialConnect_Click);
            // 
            // 'lue_Connection_ComPort'
            // 
            this.lue_Connection_ComPort.Location = new System.Drawing.Point(285, 144);
            this.lue_Connection_ComPort.MenuManager = this.rcMainRibbon;
            this.lue_Connection_ComPort.Name = "lue_Connection_ComPort";
            this.lue_Connection_ComPort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_ComPort.Properties.Appearance.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_ComPort.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_ComPort.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_ComPort.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_ComPort.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lue_Connection_ComPort.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_Connection_ComPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_Connection_ComPort.Properties.PopupWidth = 270;
            this.lue_Connection_ComPort.Properties.ShowHeader = false;
            this.lue_Connection_ComPort.Size = new System.Drawing.Size(181, 24);
            this.lue_Connection_ComPort.TabIndex = 0;
            // 
            // 'lbl_Connection_ComPort'
            // 
            this.lbl_Connection_ComPort.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_ComPort.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_Connection_ComPort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_Connection_ComPort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_ComPort.Location = new System.Drawing.Point(189, 147);
            this.lbl_Connection_ComPort.Name = "lbl_Connection_ComPort";
            this.lbl_Connection_ComPort.Size = new System.Drawing.Size(90, 17);
            this.lbl_Connection_ComPort.TabIndex = 36;
            this.lbl_Connection_ComPort.Text = "COM Port :";
            // 
            // 'lbl_Connection_SerialConnectionDescription'
            // 
            this.lbl_Connection_SerialConnectionDescription.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lbl_Connection_SerialConnectionDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Connection_SerialConnectionDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_Connection_SerialConnectionDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lbl_Connection_SerialConnectionDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_SerialConnectionDescription.Location = new System.Drawing.Point(10, 91);
            this.lbl_Connection_SerialConnectionDescription.Name = "lbl_Connection_SerialConnectionDescription";
            this.lbl_Connection_SerialConnectionDescription.Size = new System.Drawing.Size(710, 50);
            this.lbl_Connection_SerialConnectionDescription.TabIndex = 35;
            this.lbl_Connection_SerialConnectionDescription.Text = "Please select the connection type below for communicating with your device.";
            // 
            // 'panelControl9'
            // 
            this.panelControl9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl9.Appearance.Options.UseBackColor = true;
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl9.Location = new System.Drawing.Point(10, 35);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(710, 50);
            this.panelControl9.TabIndex = 32;
            // 'xtraTabPageEthernet'
            // 
            this.xtraTabPageEthernet.Controls.Add(this.tabPageGroupControl_Connection3);
            this.xtraTabPageEthernet.Name = "xtraTabPageEthernet";
            this.xtraTabPageEthernet.Size = new System.Drawing.Size(732, 360);
            this.xtraTabPageEthernet.Text = "Ethernet";
            // 
            // 'tabPageGroupControl_Connection3'
            // 
            this.tabPageGroupControl_Connection3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.tabPageGroupControl_Connection3.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_Connection3.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_Connection3.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_Connection3.Controls.Add(this.txt_Connection_Ethernet_SlaveID);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_Ethernet_SlaveID);
            this.tabPageGroupControl_Connection3.Controls.Add(this.btn_Connection_EthernetGoBack);
            this.tabPageGroupControl_Connection3.Controls.Add(this.txt_Connection_Port);
            this.tabPageGroupControl_Connection3.Controls.Add(this.txt_Connection_IPAddress);
            this.tabPageGroupControl_Connection3.Controls.Add(this.btn_Connection_EthernetConnect);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_Port);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_IPAddress);
            this.tabPageGroupControl_Connection3.Controls.Add(this.lbl_Connection_EthernetConnectionDescription);
            this.tabPageGroupControl_Connection3.Controls.Add(this.panelControl10);
            this.tabPageGroupControl_Connection3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_Connection3.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_Connection3.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_Connection3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_Connection3.Name = "tabPageGroupControl_Connection3";
            this.tabPageGroupControl_Connection3.Size = new System.Drawing.Size(732, 360);
            this.tabPageGroupControl_Connection3.TabIndex = 1;
            this.tabPageGroupControl_Connection3.Text = "Open Connection";
            // 
            // 'txt_Connection_Ethernet_SlaveID'
            // 
            this.txt_Connection_Ethernet_SlaveID.Location = new System.Drawing.Point(337, 206);
            this.txt_Connection_Ethernet_SlaveID.Maximum = new decimal(new int[] {
                        247,
                        0,
                        0,
                        0});
            this.txt_Connection_Ethernet_SlaveID.Minimum = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            this.txt_Connection_Ethernet_SlaveID.Name = "txt_Connection_Ethernet_SlaveID";
            this.txt_Connection_Ethernet_SlaveID.Size = new System.Drawing.Size(150, 25);
            this.txt_Connection_Ethernet_SlaveID.TabIndex = 318;
            this.txt_Connection_Ethernet_SlaveID.Value = new decimal(new int[] {
                        1,
                        0,
                        0,
                        0});
            // 
            // 'lbl_Connection_Ethernet_SlaveID'
            // 
            this.lbl_Connection_Ethernet_SlaveID.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_Ethernet_SlaveID.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_Connection_Ethernet_SlaveID.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_Ethernet_SlaveID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_Ethernet_SlaveID.Location = new System.Drawing.Point(211, 208);
            this.lbl_Connection_Ethernet_SlaveID.Name = "lbl_Connection_Ethernet_SlaveID";
            this.lbl_Connection_Ethernet_SlaveID.Size = new System.Drawing.Size(120, 17);
            this.lbl_Connection_Ethernet_SlaveID.TabIndex = 47;
            this.lbl_Connection_Ethernet_SlaveID.Text = "Slave ID :";
            // 
            // 'btn_Connection_EthernetGoBack'
            // 
            this.btn_Connection_EthernetGoBack.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.btn_Connection_EthernetGoBack.Appearance.Options.UseFont = true;
            this.btn_Connection_EthernetGoBack.Location = new System.Drawing.Point(246, 236);
            this.btn_Connection_EthernetGoBack.Name = "btn_Connection_EthernetGoBack";
            this.btn_Connection_EthernetGoBack.Size = new System.Drawing.Size(85, 25);
            this.btn_Connection_EthernetGoBack.TabIndex = 45;
            this.btn_Connection_EthernetGoBack.TabStop = false;
            this.btn_Connection_EthernetGoBack.Text = "Go Back";
            this.btn_Connection_EthernetGoBack.Click += new System.EventHandler(this.btn_Connection_EthernetGoBack_Click);
            // 
            // 'txt_Connection_Port'
            // 
            this.txt_Connection_Port.EnterMoveNextControl = true;
            this.txt_Connection_Port.Location = new System.Drawing.Point(337, 174);
            this.txt_Connection_Port.Name = "txt_Connection_Port";
            this.txt_Connection_Port.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.txt_Connection_Port.Properties.Appearance.Options.UseFont = true;
            this.txt_Connection_Port.Size = new System.Drawing.Size(150, 24);
            this.txt_Connection_Port.TabIndex = 1;
            // 
            // 'txt_Connection_IPAddress'
            // 
            this.txt_Connection_IPAddress.EnterMoveNextControl = true;
            this.txt_Connection_IPAddress.Location = new System.Drawing.Point(337, 144);
            this.txt_Connection_IPAddress.MenuManager = this.rcMainRibbon;
            this.txt_Connection_IPAddress.Name = "txt_Connection_IPAddress";
            this.txt_Connection_IPAddress.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.txt_Connection_IPAddress.Properties.Appearance.Options.UseFont = true;
            this.txt_Connection_IPAddress.Properties.Mask.BeepOnError = true;
            this.txt_Connection_IPAddress.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\.(25[0-5]|2[0-4][0-9]|[01]?" +
                    "[0-9][0-9]?)";
            this.txt_Connection_IPAddress.Properties.Mask.SaveLiteral = false;
            this.txt_Connection_IPAddress.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txt_Connection_IPAddress.Size = new System.Drawing.Size(150, 24);
            this.txt_Connection_IPAddress.TabIndex = 0;
            // 
            // 'btn_Connection_EthernetConnect'
            // 
            this.btn_Connection_EthernetConnect.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.btn_Connection_EthernetConnect.Appearance.Options.UseFont = true;
            this.btn_Connection_EthernetConnect.Location = new System.Drawing.Point(337, 236);
            this.btn_Connection_EthernetConnect.Name = "btn_Connection_EthernetConnect";
            this.btn_Connection_EthernetConnect.Size = new System.Drawing.Size(150, 25);
            this.btn_Connection_EthernetConnect.TabIndex = 3;
            this.btn_Connection_EthernetConnect.Text = "Connect";
            this.btn_Connection_EthernetConnect.Click += new System.EventHandler(this.btn_Connection_EthernetConnect_Click);
            // 
            // 'lbl_Connection_Port'
            // 
            this.lbl_Connection_Port.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_Port.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_Connection_Port.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_Port.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_Port.Location = new System.Drawing.Point(211, 177);
            this.lbl_Connection_Port.Name = "lbl_Connection_Port";
            this.lbl_Connection_Port.Size = new System.Drawing.Size(120, 17);
            this.lbl_Connection_Port.TabIndex = 40;
            this.lbl_Connection_Port.Text = "Port :";
            // 
            // 'lbl_Connection_IPAddress'
            // 
            this.lbl_Connection_IPAddress.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_Connection_IPAddress.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbl_Connection_IPAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Connection_IPAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_IPAddress.Location = new System.Drawing.Point(211, 147);
            this.lbl_Connection_IPAddress.Name = "lbl_Connection_IPAddress";
            this.lbl_Connection_IPAddress.Size = new System.Drawing.Size(120, 17);
            this.lbl_Connection_IPAddress.TabIndex = 40;
            this.lbl_Connection_IPAddress.Text = "IP Address :";
            // 
            // 'lbl_Connection_EthernetConnectionDescription'
            // 
            this.lbl_Connection_EthernetConnectionDescription.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.lbl_Connection_EthernetConnectionDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Connection_EthernetConnectionDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbl_Connection_EthernetConnectionDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lbl_Connection_EthernetConnectionDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Connection_EthernetConnectionDescription.Location = new System.Drawing.Point(10, 91);
            this.lbl_Connection_EthernetConnectionDescription.Name = "lbl_Connection_EthernetConnectionDescription";
            this.lbl_Connection_EthernetConnectionDescription.Size = new System.Drawing.Size(710, 50);
            this.lbl_Connection_EthernetConnectionDescription.TabIndex = 39;
            this.lbl_Connection_EthernetConnectionDescription.Text = "Please select the connection type below for communicating with your device.";
            // 
            // 'panelControl10'
            // 
            this.panelControl10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl10.Appearance.Options.UseBackColor = true;
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl10.Location = new System.Drawing.Point(10, 35);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(710, 50);
            this.panelControl10.TabIndex = 32;
            // 'tabPageDeviceInformation'
            // 
            this.tabPageDeviceInformation.Controls.Add(this.tabPageGroupControl_DeviceInformation);
            this.tabPageDeviceInformation.Name = "tabPageDeviceInformation";
            this.tabPageDeviceInformation.Size = new System.Drawing.Size(738, 388);
            this.tabPageDeviceInformation.Text = "DeviceInformation";
            // 
            // 'tabPageGroupControl_DeviceInformation'
            // 
            this.tabPageGroupControl_DeviceInformation.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f);
            this.tabPageGroupControl_DeviceInformation.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_DeviceInformation.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_DeviceInformation.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_BuildTime);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_BuildDate);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_OrderNumber);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_SerialNumber);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_HardwareVersion);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_DeviceName);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_FirmwareVersion);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_ProductionInfoTitle);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_ProductInfoTitle);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_BuildTime);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_OrderNumber);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_BuildDate);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_SerialNumber);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_HardwareVersion);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_DeviceName);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_FirmwareVersion);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.txt_DeviceInformation_CompanyName);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.lbl_DeviceInformation_CompanyName);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.panelControl11);
            this.tabPageGroupControl_DeviceInformation.Controls.Add(this.panelControl3);
            this.tabPageGroupControl_DeviceInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_DeviceInformation.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_DeviceInformation.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_DeviceInformation.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_DeviceInformation.Name = "tabPageGroupControl_DeviceInformation";
            this.tabPageGroupControl_DeviceInformation.Size = new System.Drawing.Size(738, 388);
            this.tabPageGroupControl_DeviceInformation.TabIndex = 2;
            this.tabPageGroupControl_DeviceInformation.Text = "Device Information";
            // 
            // 'lbl_DeviceInformation_BuildTime'
            // 
            this.lbl_DeviceInformation_BuildTime.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_BuildTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_BuildTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceInformation_BuildTime.Location = new System.Drawing.Point(373, 211);
            this.lbl_DeviceInformation_BuildTime.Name = "lbl_DeviceInformation_BuildTime";
            this.lbl_DeviceInformation_BuildTime.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_BuildTime.TabIndex = 537;
            this.lbl_DeviceInformation_BuildTime.Text = "Build Time :";
            // 
            // 'lbl_DeviceInformation_BuildDate'
            // 
            this.lbl_DeviceInformation_BuildDate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_BuildDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_BuildDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceInformation_BuildDate.Location = new System.Drawing.Point(373, 181);
            this.lbl_DeviceInformation_BuildDate.Name = "lbl_DeviceInformation_BuildDate";
            this.lbl_DeviceInformation_BuildDate.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_BuildDate.TabIndex = 538;
            this.lbl_DeviceInformation_BuildDate.Text = "Build Date :";
            // 
            // 'lbl_DeviceInformation_OrderNumber'
            // 
            this.lbl_DeviceInformation_OrderNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_OrderNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_OrderNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceInformation_OrderNumber.Location = new System.Drawing.Point(73, 212);
            this.lbl_DeviceInformation_OrderNumber.Name = "lbl_DeviceInformation_OrderNumber";
            this.lbl_DeviceInformation_OrderNumber.Size = new System.Drawing.Size(138, 25);
            this.lbl_DeviceInformation_OrderNumber.TabIndex = 539;
            this.lbl_DeviceInformation_OrderNumber.Text = "Order Number :";
            // 
            // 'lbl_DeviceInformation_SerialNumber'
            // 
            this.lbl_DeviceInformation_SerialNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_SerialNumber.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_SerialNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceInformation_SerialNumber.Location = new System.Drawing.Point(73, 182);
            this.lbl_DeviceInformation_SerialNumber.Name = "lbl_DeviceInformation_SerialNumber";
            this.lbl_DeviceInformation_SerialNumber.Size = new System.Drawing.Size(138, 25);
            this.lbl_DeviceInformation_SerialNumber.TabIndex = 540;
            this.lbl_DeviceInformation_SerialNumber.Text = "Serial Number :";
            // 
            // 'lbl_DeviceInformation_HardwareVersion'
            // 
            this.lbl_DeviceInformation_HardwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_HardwareVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_HardwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceInformation_HardwareVersion.Location = new System.Drawing.Point(373, 151);
            this.lbl_DeviceInformation_HardwareVersion.Name = "lbl_DeviceInformation_HardwareVersion";
            this.lbl_DeviceInformation_HardwareVersion.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_HardwareVersion.TabIndex = 541;
            this.lbl_DeviceInformation_HardwareVersion.Text = "Hardware Version :";
            // 
            // 'lbl_DeviceInformation_DeviceName'
            // 
            this.lbl_DeviceInformation_DeviceName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_DeviceName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_DeviceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceInformation_DeviceName.Location = new System.Drawing.Point(73, 151);
            this.lbl_DeviceInformation_DeviceName.Name = "lbl_DeviceInformation_DeviceName";
            this.lbl_DeviceInformation_DeviceName.Size = new System.Drawing.Size(138, 25);
            this.lbl_DeviceInformation_DeviceName.TabIndex = 542;
            this.lbl_DeviceInformation_DeviceName.Text = "Device Name :";
            // 
            // 'lbl_DeviceInformation_FirmwareVersion'
            // 
            this.lbl_DeviceInformation_FirmwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_FirmwareVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_FirmwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceInformation_FirmwareVersion.Location = new System.Drawing.Point(373, 121);
            this.lbl_DeviceInformation_FirmwareVersion.Name = "lbl_DeviceInformation_FirmwareVersion";
            this.lbl_DeviceInformation_FirmwareVersion.Size = new System.Drawing.Size(200, 25);
            this.lbl_DeviceInformation_FirmwareVersion.TabIndex = 543;
            this.lbl_DeviceInformation_FirmwareVersion.Text = "Firmware Version :";
            // 
            // 'lbl_DeviceInformation_ProductionInfoTitle'
            // 
            this.lbl_DeviceInformation_ProductionInfoTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lbl_DeviceInformation_ProductionInfoTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_DeviceInformation_ProductionInfoTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceInformation_ProductionInfoTitle.Location = new System.Drawing.Point(373, 90);
            this.lbl_DeviceInformation_ProductionInfoTitle.Name = "lbl_DeviceInformation_ProductionInfoTitle";
            this.lbl_DeviceInformation_ProductionInfoTitle.Size = new System.Drawing.Size(356, 25);
            this.lbl_DeviceInformation_ProductionInfoTitle.TabIndex = 552;
            this.lbl_DeviceInformation_ProductionInfoTitle.Text = "Production Info";
            // 
            // 'lbl_DeviceInformation_ProductInfoTitle'
            // 
            this.lbl_DeviceInformation_ProductInfoTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lbl_DeviceInformation_ProductInfoTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_DeviceInformation_ProductInfoTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceInformation_ProductInfoTitle.Location = new System.Drawing.Point(73, 90);
            this.lbl_DeviceInformation_ProductInfoTitle.Name = "lbl_DeviceInformation_ProductInfoTitle";
            this.lbl_DeviceInformation_ProductInfoTitle.Size = new System.Drawing.Size(294, 25);
            this.lbl_DeviceInformation_ProductInfoTitle.TabIndex = 554;
            this.lbl_DeviceInformation_ProductInfoTitle.Text = "Product Info";
            // 
            // 'txt_DeviceInformation_BuildTime'
            // 
            this.txt_DeviceInformation_BuildTime.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_BuildTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_DeviceInformation_BuildTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_BuildTime.Location = new System.Drawing.Point(579, 211);
            this.txt_DeviceInformation_BuildTime.Name = "txt_DeviceInformation_BuildTime";
            this.txt_DeviceInformation_BuildTime.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_BuildTime.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_BuildTime.TabIndex = 550;
            this.txt_DeviceInformation_BuildTime.Text = "Değer";
            // 
            // 'txt_DeviceInformation_OrderNumber'
            // 
            this.txt_DeviceInformation_OrderNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_OrderNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_DeviceInformation_OrderNumber.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_OrderNumber.Location = new System.Drawing.Point(217, 212);
            this.txt_DeviceInformation_OrderNumber.Name = "txt_DeviceInformation_OrderNumber";
            this.txt_DeviceInformation_OrderNumber.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_OrderNumber.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_OrderNumber.TabIndex = 549;
            this.txt_DeviceInformation_OrderNumber.Text = "Değer";
            // 
            // 'txt_DeviceInformation_BuildDate'
            // 
            this.txt_DeviceInformation_BuildDate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_BuildDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_DeviceInformation_BuildDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_BuildDate.Location = new System.Drawing.Point(579, 181);
            this.txt_DeviceInformation_BuildDate.Name = "txt_DeviceInformation_BuildDate";
            this.txt_DeviceInformation_BuildDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_BuildDate.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_BuildDate.TabIndex = 548;
            this.txt_DeviceInformation_BuildDate.Text = "Değer";
            // 
            // 'txt_DeviceInformation_SerialNumber'
            // 
            this.txt_DeviceInformation_SerialNumber.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_SerialNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_DeviceInformation_SerialNumber.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_SerialNumber.Location = new System.Drawing.Point(217, 182);
            this.txt_DeviceInformation_SerialNumber.Name = "txt_DeviceInformation_SerialNumber";
            this.txt_DeviceInformation_SerialNumber.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_SerialNumber.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_SerialNumber.TabIndex = 547;
            this.txt_DeviceInformation_SerialNumber.Text = "Değer";
            // 
            // 'txt_DeviceInformation_HardwareVersion'
            // 
            this.txt_DeviceInformation_HardwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_HardwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_DeviceInformation_HardwareVersion.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_HardwareVersion.Location = new System.Drawing.Point(579, 151);
            this.txt_DeviceInformation_HardwareVersion.Name = "txt_DeviceInformation_HardwareVersion";
            this.txt_DeviceInformation_HardwareVersion.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_HardwareVersion.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_HardwareVersion.TabIndex = 546;
            this.txt_DeviceInformation_HardwareVersion.Text = "Değer";
            // 
            // 'txt_DeviceInformation_DeviceName'
            // 
            this.txt_DeviceInformation_DeviceName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_DeviceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_DeviceInformation_DeviceName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_DeviceName.Location = new System.Drawing.Point(217, 151);
            this.txt_DeviceInformation_DeviceName.Name = "txt_DeviceInformation_DeviceName";
            this.txt_DeviceInformation_DeviceName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_DeviceName.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_DeviceName.TabIndex = 545;
            this.txt_DeviceInformation_DeviceName.Text = "Değer";
            // 
            // 'txt_DeviceInformation_FirmwareVersion'
            // 
            this.txt_DeviceInformation_FirmwareVersion.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_FirmwareVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_DeviceInformation_FirmwareVersion.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_FirmwareVersion.Location = new System.Drawing.Point(579, 121);
            this.txt_DeviceInformation_FirmwareVersion.Name = "txt_DeviceInformation_FirmwareVersion";
            this.txt_DeviceInformation_FirmwareVersion.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_FirmwareVersion.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_FirmwareVersion.TabIndex = 544;
            this.txt_DeviceInformation_FirmwareVersion.Text = "Değer";
        }
    }
}
