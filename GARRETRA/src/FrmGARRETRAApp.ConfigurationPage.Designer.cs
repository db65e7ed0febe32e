using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;

namespace GARRETRA
{
    public partial class FrmGARRETRAApp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializeConfigurationPage()
        {

            // 
            // lbl_DeviceConfiguration_UpperLimit
            // 
            this.lbl_DeviceConfiguration_UpperLimit.Text = "Üst Limit :";

            // 
            // txt_DeviceConfiguration_LowerLimit
            // 
            this.txt_DeviceConfiguration_LowerLimit.DecimalPlaces = 2;
            this.txt_DeviceConfiguration_LowerLimit.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_DeviceConfiguration_LowerLimit.Location = new System.Drawing.Point(150, 127);
            this.txt_DeviceConfiguration_LowerLimit.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_DeviceConfiguration_LowerLimit.Name = "txt_DeviceConfiguration_LowerLimit";
            this.txt_DeviceConfiguration_LowerLimit.Size = new System.Drawing.Size(150, 25);
            this.txt_DeviceConfiguration_LowerLimit.TabIndex = 528;
            this.txt_DeviceConfiguration_LowerLimit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_DeviceConfiguration_LowerLimit
            // 
            this.lbl_DeviceConfiguration_LowerLimit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceConfiguration_LowerLimit.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_DeviceConfiguration_LowerLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_DeviceConfiguration_LowerLimit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceConfiguration_LowerLimit.Location = new System.Drawing.Point(6, 127);
            this.lbl_DeviceConfiguration_LowerLimit.Name = "lbl_DeviceConfiguration_LowerLimit";
            this.lbl_DeviceConfiguration_LowerLimit.Size = new System.Drawing.Size(138, 25);
            this.lbl_DeviceConfiguration_LowerLimit.TabIndex = 527;
            this.lbl_DeviceConfiguration_LowerLimit.Text = "Alt Limit :";
            // 
            // lbl_DeviceConfiguration_MeasurementType
            // 
            this.lbl_DeviceConfiguration_MeasurementType.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceConfiguration_MeasurementType.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_DeviceConfiguration_MeasurementType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_DeviceConfiguration_MeasurementType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceConfiguration_MeasurementType.Location = new System.Drawing.Point(327, 76);
            this.lbl_DeviceConfiguration_MeasurementType.Name = "lbl_DeviceConfiguration_MeasurementType";
            this.lbl_DeviceConfiguration_MeasurementType.Size = new System.Drawing.Size(138, 25);
            this.lbl_DeviceConfiguration_MeasurementType.TabIndex = 316;
            this.lbl_DeviceConfiguration_MeasurementType.Text = "Ölçüm Tipi :";
            // 
            // lue_DeviceConfiguration_MeasurementType
            // 
            this.lue_DeviceConfiguration_MeasurementType.Location = new System.Drawing.Point(471, 76);
            this.lue_DeviceConfiguration_MeasurementType.Name = "lue_DeviceConfiguration_MeasurementType";
            this.lue_DeviceConfiguration_MeasurementType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_MeasurementType.Properties.Appearance.Options.UseFont = true;
            this.lue_DeviceConfiguration_MeasurementType.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_MeasurementType.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_DeviceConfiguration_MeasurementType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_MeasurementType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_DeviceConfiguration_MeasurementType.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_MeasurementType.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_DeviceConfiguration_MeasurementType.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_MeasurementType.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_DeviceConfiguration_MeasurementType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_MeasurementType.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_DeviceConfiguration_MeasurementType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_DeviceConfiguration_MeasurementType.Properties.NullText = "";
            this.lue_DeviceConfiguration_MeasurementType.Properties.ShowHeader = false;
            this.lue_DeviceConfiguration_MeasurementType.Size = new System.Drawing.Size(150, 24);
            this.lue_DeviceConfiguration_MeasurementType.TabIndex = 317;
            this.lue_DeviceConfiguration_MeasurementType.EditValueChanged += new System.EventHandler(this.lue_DeviceConfiguration_MeasurementType_EditValueChanged);
            // 
            // lbl_DeviceConfiguration_ActivationType
            // 
            this.lbl_DeviceConfiguration_ActivationType.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceConfiguration_ActivationType.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_DeviceConfiguration_ActivationType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_DeviceConfiguration_ActivationType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceConfiguration_ActivationType.Location = new System.Drawing.Point(6, 77);
            this.lbl_DeviceConfiguration_ActivationType.Name = "lbl_DeviceConfiguration_ActivationType";
            this.lbl_DeviceConfiguration_ActivationType.Size = new System.Drawing.Size(138, 25);
            this.lbl_DeviceConfiguration_ActivationType.TabIndex = 314;
            this.lbl_DeviceConfiguration_ActivationType.Text = "Aktivasyon Tipi :";
            // 
            // lue_DeviceConfiguration_ActivationType
            // 
            this.lue_DeviceConfiguration_ActivationType.Location = new System.Drawing.Point(150, 77);
            this.lue_DeviceConfiguration_ActivationType.Name = "lue_DeviceConfiguration_ActivationType";
            this.lue_DeviceConfiguration_ActivationType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_ActivationType.Properties.Appearance.Options.UseFont = true;
            this.lue_DeviceConfiguration_ActivationType.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_ActivationType.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_DeviceConfiguration_ActivationType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_ActivationType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_DeviceConfiguration_ActivationType.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_ActivationType.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_DeviceConfiguration_ActivationType.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_ActivationType.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_DeviceConfiguration_ActivationType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_ActivationType.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_DeviceConfiguration_ActivationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_DeviceConfiguration_ActivationType.Properties.NullText = "";
            this.lue_DeviceConfiguration_ActivationType.Properties.ShowHeader = false;
            this.lue_DeviceConfiguration_ActivationType.Size = new System.Drawing.Size(150, 24);
            this.lue_DeviceConfiguration_ActivationType.TabIndex = 315;
            // 
            // tb_DeviceConfiguration_DataTab
            // 
            this.tb_DeviceConfiguration_DataTab.Controls.Add(this.gb_DeviceConfiguration_DeleteConfiguration);
            this.tb_DeviceConfiguration_DataTab.Name = "tb_DeviceConfiguration_DataTab";
            this.tb_DeviceConfiguration_DataTab.Size = new System.Drawing.Size(645, 348);
            this.tb_DeviceConfiguration_DataTab.Text = "Data";
            // 
            // gb_DeviceConfiguration_DeleteConfiguration
            // 
            this.gb_DeviceConfiguration_DeleteConfiguration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.gb_DeviceConfiguration_DeleteConfiguration.Controls.Add(this.gb_DeviceConfiguration_DeleteData);
            this.gb_DeviceConfiguration_DeleteConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_DeviceConfiguration_DeleteConfiguration.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gb_DeviceConfiguration_DeleteConfiguration.Location = new System.Drawing.Point(0, 0);
            this.gb_DeviceConfiguration_DeleteConfiguration.Name = "gb_DeviceConfiguration_DeleteConfiguration";
            this.gb_DeviceConfiguration_DeleteConfiguration.Size = new System.Drawing.Size(645, 348);
            this.gb_DeviceConfiguration_DeleteConfiguration.TabIndex = 522;
            this.gb_DeviceConfiguration_DeleteConfiguration.TabStop = false;
            this.gb_DeviceConfiguration_DeleteConfiguration.Text = "Delete Data Configuration";
            // 
            // gb_DeviceConfiguration_DeleteData
            // 
            this.gb_DeviceConfiguration_DeleteData.Controls.Add(this.lue_DeviceConfiguration_DeleteData);
            this.gb_DeviceConfiguration_DeleteData.Controls.Add(this.btn_DeviceConfiguration_DeleteData);
            this.gb_DeviceConfiguration_DeleteData.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gb_DeviceConfiguration_DeleteData.Location = new System.Drawing.Point(148, 126);
            this.gb_DeviceConfiguration_DeleteData.Name = "gb_DeviceConfiguration_DeleteData";
            this.gb_DeviceConfiguration_DeleteData.Size = new System.Drawing.Size(340, 60);
            this.gb_DeviceConfiguration_DeleteData.TabIndex = 525;
            this.gb_DeviceConfiguration_DeleteData.TabStop = false;
            this.gb_DeviceConfiguration_DeleteData.Text = "Delete Data";
            // 
            // lue_DeviceConfiguration_DeleteData
            // 
            this.lue_DeviceConfiguration_DeleteData.Location = new System.Drawing.Point(15, 21);
            this.lue_DeviceConfiguration_DeleteData.Name = "lue_DeviceConfiguration_DeleteData";
            this.lue_DeviceConfiguration_DeleteData.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_DeleteData.Properties.Appearance.Options.UseFont = true;
            this.lue_DeviceConfiguration_DeleteData.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_DeleteData.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_DeviceConfiguration_DeleteData.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_DeleteData.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_DeviceConfiguration_DeleteData.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_DeleteData.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_DeviceConfiguration_DeleteData.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_DeleteData.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_DeviceConfiguration_DeleteData.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_DeleteData.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_DeviceConfiguration_DeleteData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_DeviceConfiguration_DeleteData.Properties.NullText = "";
            this.lue_DeviceConfiguration_DeleteData.Properties.ShowHeader = false;
            this.lue_DeviceConfiguration_DeleteData.Size = new System.Drawing.Size(150, 24);
            this.lue_DeviceConfiguration_DeleteData.TabIndex = 316;
            // 
            // btn_DeviceConfiguration_DeleteData
            // 
            this.btn_DeviceConfiguration_DeleteData.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_DeviceConfiguration_DeleteData.Appearance.Options.UseFont = true;
            this.btn_DeviceConfiguration_DeleteData.Location = new System.Drawing.Point(171, 20);
            this.btn_DeviceConfiguration_DeleteData.Name = "btn_DeviceConfiguration_DeleteData";
            this.btn_DeviceConfiguration_DeleteData.Size = new System.Drawing.Size(150, 25);
            this.btn_DeviceConfiguration_DeleteData.TabIndex = 16;
            this.btn_DeviceConfiguration_DeleteData.Text = "Delete Data";
            this.btn_DeviceConfiguration_DeleteData.Click += new System.EventHandler(this.btn_DeviceConfiguration_DeleteData_Click);
            // 
            // ReadTime
            // 
            this.ReadTime.Interval = 1000;
            this.ReadTime.Tick += new System.EventHandler(this.ReadTime_Tick);
            // 
            // FrmGARRETRAApp
            // 
            this.Appearance.Options.UseFont = true;
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(744, 579);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.rcMainRibbon);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmGARRETRAApp";
            this.Ribbon = this.rcMainRibbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Multi Easio";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmGARRETRAApp_FormClosing);
            this.Load += new System.EventHandler(this.FrmGARRETRAApp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rcMainRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMain)).EndInit();
            this.tabControlMain.ResumeLayout(false);
            this.tabPageEmptyPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbEmptyPageBackgroundImage.Properties)).EndInit();
            this.tabPageConnection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlConnection)).EndInit();
            this.tabControlConnection.ResumeLayout(false);
            this.xtraTabPageConnectionType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection1)).EndInit();
            this.tabPageGroupControl_Connection1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.xtraTabPageSerial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection2)).EndInit();
            this.tabPageGroupControl_Connection2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_SlaveID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Connection_StopBit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Connection_Parity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Connection_BaudRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Connection_ComPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.xtraTabPageEthernet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Connection3)).EndInit();
            this.tabPageGroupControl_Connection3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_Ethernet_SlaveID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_Port.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Connection_IPAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.tabPageDeviceInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_DeviceInformation)).EndInit();
            this.tabPageGroupControl_DeviceInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.tabPageInstantValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_InstantValue)).EndInit();
            this.tabPageGroupControl_InstantValue.ResumeLayout(false);
            this.gb_InstantValue_SensorValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_UviUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_LuxUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_AirQualityUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_PressureUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_DewPointUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_HumidityUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_InstantValue_TemperatureUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_Uvi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_Lux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_AirQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_Pressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_DewPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_Humidity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_Temperature)).EndInit();
            this.gb_InstantValue_Output.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_SwitchingTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InstantValue_SwitchingCount)).EndInit();
            this.tabPageAnalysis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_Analysis)).EndInit();
            this.tabPageGroupControl_Analysis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_UviAvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_UviMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_UviMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_LuxAvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_AirQualityAvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_PressureAvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_DewPointAvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_HumidityAvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_TemperatureAvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_LuxMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_AirQualityMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_PressureMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_DewPointMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_HumidityMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_TemperatureMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_LuxMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_AirQualityMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_PressureMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_DewPointMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_HumidityMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Analysis_TemperatureMin)).EndInit();
            this.tabPageDeviceConf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageGroupControl_DeviceConfiguration)).EndInit();
            this.tabPageGroupControl_DeviceConfiguration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tb_DeviceConfiguration_ConnectionTab.ResumeLayout(false);
            this.gb_DeviceConfiguration_SerialPort.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeviceConfiguration_SlaveID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_StopBit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_Parity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_BaudRate.Properties)).EndInit();
            this.tb_DeviceConfiguration_Output.ResumeLayout(false);
            this.gb_DeviceConfiguration_Output.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeviceConfiguration_DecommissioningDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeviceConfiguration_CommissioningDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeviceConfiguration_UpperLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeviceConfiguration_LowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_MeasurementType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_ActivationType.Properties)).EndInit();
            this.tb_DeviceConfiguration_DataTab.ResumeLayout(false);
            this.gb_DeviceConfiguration_DeleteConfiguration.ResumeLayout(false);
            this.gb_DeviceConfiguration_DeleteData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lue_DeviceConfiguration_DeleteData.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
