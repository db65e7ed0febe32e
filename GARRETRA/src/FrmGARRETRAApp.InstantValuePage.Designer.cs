using System.Collections.Generic;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using System.Drawing;
using JCS;
namespace GARRETRA
{
    public partial class FrmGARRETRAApp : RibbonForm
    {
        private void InitializeInstantValuePage()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGARRETRAApp));
            this.txt_DeviceInformation_CompanyName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_DeviceInformation_CompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_DeviceInformation_CompanyName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_DeviceInformation_CompanyName.Location = new System.Drawing.Point(217, 121);
            this.txt_DeviceInformation_CompanyName.Name = "txt_DeviceInformation_CompanyName";
            this.txt_DeviceInformation_CompanyName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.txt_DeviceInformation_CompanyName.Size = new System.Drawing.Size(150, 24);
            this.txt_DeviceInformation_CompanyName.TabIndex = 553;
            this.txt_DeviceInformation_CompanyName.Text = "Değer";
            this.lbl_DeviceInformation_CompanyName.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceInformation_CompanyName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_DeviceInformation_CompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceInformation_CompanyName.Location = new System.Drawing.Point(73, 121);
            this.lbl_DeviceInformation_CompanyName.Name = "lbl_DeviceInformation_CompanyName";
            this.lbl_DeviceInformation_CompanyName.Size = new System.Drawing.Size(138, 25);
            this.lbl_DeviceInformation_CompanyName.TabIndex = 551;
            this.lbl_DeviceInformation_CompanyName.Text = "Company Name :";
            // 
            // panelControl11
            // 
            this.panelControl11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl11.Appearance.Options.UseBackColor = true;
            this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl11.Location = new System.Drawing.Point(11, 61);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(56, 322);
            this.panelControl11.TabIndex = 18;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Location = new System.Drawing.Point(11, 35);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(710, 20);
            this.panelControl3.TabIndex = 18;
            // 
            // tabPageInstantValue
            // 
            this.tabPageInstantValue.Controls.Add(this.tabPageGroupControl_InstantValue);
            this.tabPageInstantValue.Name = "tabPageInstantValue";
            this.tabPageInstantValue.Size = new System.Drawing.Size(738, 388);
            this.tabPageInstantValue.Text = "Instant";
            // 
            // tabPageGroupControl_InstantValue
            // 
            this.tabPageGroupControl_InstantValue.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_InstantValue.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_InstantValue.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_InstantValue.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_InstantValue.Controls.Add(this.gb_InstantValue_SensorValue);
            this.tabPageGroupControl_InstantValue.Controls.Add(this.gb_InstantValue_Output);
            this.tabPageGroupControl_InstantValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_InstantValue.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_InstantValue.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_InstantValue.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_InstantValue.Name = "tabPageGroupControl_InstantValue";
            this.tabPageGroupControl_InstantValue.Size = new System.Drawing.Size(738, 388);
            this.tabPageGroupControl_InstantValue.TabIndex = 3;
            this.tabPageGroupControl_InstantValue.Text = "Instant";
            // 
            // gb_InstantValue_SensorValue
            // 
            this.gb_InstantValue_SensorValue.Controls.Add(this.lue_InstantValue_UviUnit);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lue_InstantValue_LuxUnit);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lue_InstantValue_AirQualityUnit);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lue_InstantValue_PressureUnit);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lue_InstantValue_DewPointUnit);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lue_InstantValue_HumidityUnit);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lue_InstantValue_TemperatureUnit);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lbl_InstantValue_Uvi);
            this.gb_InstantValue_SensorValue.Controls.Add(this.txt_InstantValue_Uvi);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lbl_InstantValue_Lux);
            this.gb_InstantValue_SensorValue.Controls.Add(this.txt_InstantValue_Lux);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lbl_InstantValue_AirQuality);
            this.gb_InstantValue_SensorValue.Controls.Add(this.txt_InstantValue_AirQuality);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lbl_InstantValue_Pressure);
            this.gb_InstantValue_SensorValue.Controls.Add(this.txt_InstantValue_Pressure);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lbl_InstantValue_DewPoint);
            this.gb_InstantValue_SensorValue.Controls.Add(this.txt_InstantValue_DewPoint);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lbl_InstantValue_Humidity);
            this.gb_InstantValue_SensorValue.Controls.Add(this.txt_InstantValue_Humidity);
            this.gb_InstantValue_SensorValue.Controls.Add(this.lbl_InstantValue_Temperature);
            this.gb_InstantValue_SensorValue.Controls.Add(this.txt_InstantValue_Temperature);
            this.gb_InstantValue_SensorValue.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.gb_InstantValue_SensorValue.Location = new System.Drawing.Point(5, 35);
            this.gb_InstantValue_SensorValue.Name = "gb_InstantValue_SensorValue";
            this.gb_InstantValue_SensorValue.Size = new System.Drawing.Size(726, 219);
            this.gb_InstantValue_SensorValue.TabIndex = 529;
            this.gb_InstantValue_SensorValue.TabStop = false;
            this.gb_InstantValue_SensorValue.Text = "Sensor Value";
            // 
            // lue_InstantValue_UviUnit
            // 
            this.lue_InstantValue_UviUnit.Location = new System.Drawing.Point(401, 180);
            this.lue_InstantValue_UviUnit.Name = "lue_InstantValue_UviUnit";
            this.lue_InstantValue_UviUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_UviUnit.Properties.Appearance.Options.UseFont = true;
            this.lue_InstantValue_UviUnit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_UviUnit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_InstantValue_UviUnit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_UviUnit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_InstantValue_UviUnit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_UviUnit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_InstantValue_UviUnit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_UviUnit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_InstantValue_UviUnit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_UviUnit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_InstantValue_UviUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_InstantValue_UviUnit.Properties.NullText = "";
            this.lue_InstantValue_UviUnit.Properties.ShowHeader = false;
            this.lue_InstantValue_UviUnit.Size = new System.Drawing.Size(70, 24);
            this.lue_InstantValue_UviUnit.TabIndex = 553;
            // 
            // lue_InstantValue_LuxUnit
            // 
            this.lue_InstantValue_LuxUnit.Location = new System.Drawing.Point(649, 118);
            this.lue_InstantValue_LuxUnit.Name = "lue_InstantValue_LuxUnit";
            this.lue_InstantValue_LuxUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_LuxUnit.Properties.Appearance.Options.UseFont = true;
            this.lue_InstantValue_LuxUnit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_LuxUnit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_InstantValue_LuxUnit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_LuxUnit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_InstantValue_LuxUnit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_LuxUnit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_InstantValue_LuxUnit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_LuxUnit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_InstantValue_LuxUnit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_LuxUnit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_InstantValue_LuxUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_InstantValue_LuxUnit.Properties.NullText = "";
            this.lue_InstantValue_LuxUnit.Properties.ShowHeader = false;
            this.lue_InstantValue_LuxUnit.Size = new System.Drawing.Size(70, 24);
            this.lue_InstantValue_LuxUnit.TabIndex = 552;
            // 
            // lue_InstantValue_AirQualityUnit
            // 
            this.lue_InstantValue_AirQualityUnit.Location = new System.Drawing.Point(401, 118);
            this.lue_InstantValue_AirQualityUnit.Name = "lue_InstantValue_AirQualityUnit";
            this.lue_InstantValue_AirQualityUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_AirQualityUnit.Properties.Appearance.Options.UseFont = true;
            this.lue_InstantValue_AirQualityUnit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_AirQualityUnit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_InstantValue_AirQualityUnit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_AirQualityUnit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_InstantValue_AirQualityUnit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_AirQualityUnit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_InstantValue_AirQualityUnit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_AirQualityUnit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_InstantValue_AirQualityUnit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_AirQualityUnit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_InstantValue_AirQualityUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_InstantValue_AirQualityUnit.Properties.NullText = "";
            this.lue_InstantValue_AirQualityUnit.Properties.ShowHeader = false;
            this.lue_InstantValue_AirQualityUnit.Size = new System.Drawing.Size(70, 24);
            this.lue_InstantValue_AirQualityUnit.TabIndex = 551;
            // 
            // lue_InstantValue_PressureUnit
            // 
            this.lue_InstantValue_PressureUnit.Location = new System.Drawing.Point(156, 118);
            this.lue_InstantValue_PressureUnit.Name = "lue_InstantValue_PressureUnit";
            this.lue_InstantValue_PressureUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_PressureUnit.Properties.Appearance.Options.UseFont = true;
            this.lue_InstantValue_PressureUnit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_PressureUnit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_InstantValue_PressureUnit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_PressureUnit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_InstantValue_PressureUnit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_PressureUnit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_InstantValue_PressureUnit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_PressureUnit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_InstantValue_PressureUnit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_PressureUnit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_InstantValue_PressureUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_InstantValue_PressureUnit.Properties.NullText = "";
            this.lue_InstantValue_PressureUnit.Properties.ShowHeader = false;
            this.lue_InstantValue_PressureUnit.Size = new System.Drawing.Size(70, 24);
            this.lue_InstantValue_PressureUnit.TabIndex = 550;
            // 
            // lue_InstantValue_DewPointUnit
            // 
            this.lue_InstantValue_DewPointUnit.Location = new System.Drawing.Point(649, 56);
            this.lue_InstantValue_DewPointUnit.Name = "lue_InstantValue_DewPointUnit";
            this.lue_InstantValue_DewPointUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_DewPointUnit.Properties.Appearance.Options.UseFont = true;
            this.lue_InstantValue_DewPointUnit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_DewPointUnit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_InstantValue_DewPointUnit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_DewPointUnit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_InstantValue_DewPointUnit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_DewPointUnit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_InstantValue_DewPointUnit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_DewPointUnit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_InstantValue_DewPointUnit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_DewPointUnit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_InstantValue_DewPointUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_InstantValue_DewPointUnit.Properties.NullText = "";
            this.lue_InstantValue_DewPointUnit.Properties.ShowHeader = false;
            this.lue_InstantValue_DewPointUnit.Size = new System.Drawing.Size(70, 24);
            this.lue_InstantValue_DewPointUnit.TabIndex = 549;
            // 
            // lue_InstantValue_HumidityUnit
            // 
            this.lue_InstantValue_HumidityUnit.Location = new System.Drawing.Point(401, 56);
            this.lue_InstantValue_HumidityUnit.Name = "lue_InstantValue_HumidityUnit";
            this.lue_InstantValue_HumidityUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_HumidityUnit.Properties.Appearance.Options.UseFont = true;
            this.lue_InstantValue_HumidityUnit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_HumidityUnit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_InstantValue_HumidityUnit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_HumidityUnit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_InstantValue_HumidityUnit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_HumidityUnit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_InstantValue_HumidityUnit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_HumidityUnit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_InstantValue_HumidityUnit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_HumidityUnit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_InstantValue_HumidityUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_InstantValue_HumidityUnit.Properties.NullText = "";
            this.lue_InstantValue_HumidityUnit.Properties.ShowHeader = false;
            this.lue_InstantValue_HumidityUnit.Size = new System.Drawing.Size(70, 24);
            this.lue_InstantValue_HumidityUnit.TabIndex = 548;
            // 
            // lue_InstantValue_TemperatureUnit
            // 
            this.lue_InstantValue_TemperatureUnit.Location = new System.Drawing.Point(156, 56);
            this.lue_InstantValue_TemperatureUnit.Name = "lue_InstantValue_TemperatureUnit";
            this.lue_InstantValue_TemperatureUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_TemperatureUnit.Properties.Appearance.Options.UseFont = true;
            this.lue_InstantValue_TemperatureUnit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_TemperatureUnit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_InstantValue_TemperatureUnit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_TemperatureUnit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_InstantValue_TemperatureUnit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_TemperatureUnit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_InstantValue_TemperatureUnit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_TemperatureUnit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_InstantValue_TemperatureUnit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_InstantValue_TemperatureUnit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_InstantValue_TemperatureUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_InstantValue_TemperatureUnit.Properties.NullText = "";
            this.lue_InstantValue_TemperatureUnit.Properties.ShowHeader = false;
            this.lue_InstantValue_TemperatureUnit.Size = new System.Drawing.Size(70, 24);
            this.lue_InstantValue_TemperatureUnit.TabIndex = 547;
            // 
            // lbl_InstantValue_Uvi
            // 
            this.lbl_InstantValue_Uvi.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_InstantValue_Uvi.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_InstantValue_Uvi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_InstantValue_Uvi.Location = new System.Drawing.Point(251, 148);
            this.lbl_InstantValue_Uvi.Name = "lbl_InstantValue_Uvi";
            this.lbl_InstantValue_Uvi.Size = new System.Drawing.Size(200, 25);
            this.lbl_InstantValue_Uvi.TabIndex = 538;
            this.lbl_InstantValue_Uvi.Text = "UVI :";
            // 
            // txt_InstantValue_Uvi
            // 
            this.txt_InstantValue_Uvi.BackColor = System.Drawing.Color.White;
            this.txt_InstantValue_Uvi.DecimalPlaces = 2;
            this.txt_InstantValue_Uvi.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_InstantValue_Uvi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_InstantValue_Uvi.Location = new System.Drawing.Point(251, 179);
            this.txt_InstantValue_Uvi.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_InstantValue_Uvi.Name = "txt_InstantValue_Uvi";
            this.txt_InstantValue_Uvi.ReadOnly = true;
            this.txt_InstantValue_Uvi.Size = new System.Drawing.Size(150, 25);
            this.txt_InstantValue_Uvi.TabIndex = 539;
            // 
            // lbl_InstantValue_Lux
            // 
            this.lbl_InstantValue_Lux.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_InstantValue_Lux.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_InstantValue_Lux.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_InstantValue_Lux.Location = new System.Drawing.Point(499, 86);
            this.lbl_InstantValue_Lux.Name = "lbl_InstantValue_Lux";
            this.lbl_InstantValue_Lux.Size = new System.Drawing.Size(200, 25);
            this.lbl_InstantValue_Lux.TabIndex = 536;
            this.lbl_InstantValue_Lux.Text = "Lüks :";
            // 
            // txt_InstantValue_Lux
            // 
            this.txt_InstantValue_Lux.BackColor = System.Drawing.Color.White;
            this.txt_InstantValue_Lux.DecimalPlaces = 2;
            this.txt_InstantValue_Lux.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_InstantValue_Lux.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_InstantValue_Lux.Location = new System.Drawing.Point(499, 117);
            this.txt_InstantValue_Lux.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_InstantValue_Lux.Name = "txt_InstantValue_Lux";
            this.txt_InstantValue_Lux.ReadOnly = true;
            this.txt_InstantValue_Lux.Size = new System.Drawing.Size(150, 25);
            this.txt_InstantValue_Lux.TabIndex = 537;
            // 
            // lbl_InstantValue_AirQuality
            // 
            this.lbl_InstantValue_AirQuality.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_InstantValue_AirQuality.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_InstantValue_AirQuality.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_InstantValue_AirQuality.Location = new System.Drawing.Point(251, 86);
            this.lbl_InstantValue_AirQuality.Name = "lbl_InstantValue_AirQuality";
            this.lbl_InstantValue_AirQuality.Size = new System.Drawing.Size(200, 25);
            this.lbl_InstantValue_AirQuality.TabIndex = 534;
            this.lbl_InstantValue_AirQuality.Text = "Hava Kalitesi :";
            // 
            // txt_InstantValue_AirQuality
            // 
            this.txt_InstantValue_AirQuality.BackColor = System.Drawing.SystemColors.Window;
            this.txt_InstantValue_AirQuality.DecimalPlaces = 2;
            this.txt_InstantValue_AirQuality.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_InstantValue_AirQuality.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_InstantValue_AirQuality.Location = new System.Drawing.Point(251, 117);
            this.txt_InstantValue_AirQuality.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_InstantValue_AirQuality.Name = "txt_InstantValue_AirQuality";
            this.txt_InstantValue_AirQuality.ReadOnly = true;
            this.txt_InstantValue_AirQuality.Size = new System.Drawing.Size(150, 25);
            this.txt_InstantValue_AirQuality.TabIndex = 535;
            // 
            // lbl_InstantValue_Pressure
            // 
            this.lbl_InstantValue_Pressure.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_InstantValue_Pressure.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_InstantValue_Pressure.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_InstantValue_Pressure.Location = new System.Drawing.Point(6, 86);
            this.lbl_InstantValue_Pressure.Name = "lbl_InstantValue_Pressure";
            this.lbl_InstantValue_Pressure.Size = new System.Drawing.Size(200, 25);
            this.lbl_InstantValue_Pressure.TabIndex = 532;
            this.lbl_InstantValue_Pressure.Text = "Basınç :";
            // 
            // txt_InstantValue_Pressure
            // 
            this.txt_InstantValue_Pressure.BackColor = System.Drawing.Color.White;
            this.txt_InstantValue_Pressure.DecimalPlaces = 2;
            this.txt_InstantValue_Pressure.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_InstantValue_Pressure.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_InstantValue_Pressure.Location = new System.Drawing.Point(6, 117);
            this.txt_InstantValue_Pressure.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_InstantValue_Pressure.Name = "txt_InstantValue_Pressure";
            this.txt_InstantValue_Pressure.ReadOnly = true;
            this.txt_InstantValue_Pressure.Size = new System.Drawing.Size(150, 25);
            this.txt_InstantValue_Pressure.TabIndex = 533;
            // 
            // lbl_InstantValue_DewPoint
            // 
            this.lbl_InstantValue_DewPoint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_InstantValue_DewPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_InstantValue_DewPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_InstantValue_DewPoint.Location = new System.Drawing.Point(499, 24);
            this.lbl_InstantValue_DewPoint.Name = "lbl_InstantValue_DewPoint";
            this.lbl_InstantValue_DewPoint.Size = new System.Drawing.Size(200, 25);
            this.lbl_InstantValue_DewPoint.TabIndex = 530;
            this.lbl_InstantValue_DewPoint.Text = "Çiy Noktasıı :";
            // 
            // txt_InstantValue_DewPoint
            // 
            this.txt_InstantValue_DewPoint.BackColor = System.Drawing.Color.White;
            this.txt_InstantValue_DewPoint.DecimalPlaces = 2;
            this.txt_InstantValue_DewPoint.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_InstantValue_DewPoint.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_InstantValue_DewPoint.Location = new System.Drawing.Point(499, 55);
            this.txt_InstantValue_DewPoint.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_InstantValue_DewPoint.Minimum = new decimal(new int[] {
            -1,
            0,
            0,
            -2147483648});
            this.txt_InstantValue_DewPoint.Name = "txt_InstantValue_DewPoint";
            this.txt_InstantValue_DewPoint.ReadOnly = true;
            this.txt_InstantValue_DewPoint.Size = new System.Drawing.Size(150, 25);
            this.txt_InstantValue_DewPoint.TabIndex = 531;
            // 
            // lbl_InstantValue_Humidity
            // 
            this.lbl_InstantValue_Humidity.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_InstantValue_Humidity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_InstantValue_Humidity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_InstantValue_Humidity.Location = new System.Drawing.Point(251, 24);
            this.lbl_InstantValue_Humidity.Name = "lbl_InstantValue_Humidity";
            this.lbl_InstantValue_Humidity.Size = new System.Drawing.Size(200, 25);
            this.lbl_InstantValue_Humidity.TabIndex = 528;
            this.lbl_InstantValue_Humidity.Text = "Nem :";
            // 
            // txt_InstantValue_Humidity
            // 
            this.txt_InstantValue_Humidity.BackColor = System.Drawing.Color.White;
            this.txt_InstantValue_Humidity.DecimalPlaces = 2;
            this.txt_InstantValue_Humidity.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_InstantValue_Humidity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_InstantValue_Humidity.Location = new System.Drawing.Point(251, 55);
            this.txt_InstantValue_Humidity.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_InstantValue_Humidity.Name = "txt_InstantValue_Humidity";
            this.txt_InstantValue_Humidity.ReadOnly = true;
            this.txt_InstantValue_Humidity.Size = new System.Drawing.Size(150, 25);
            this.txt_InstantValue_Humidity.TabIndex = 529;
            // 
            // lbl_InstantValue_Temperature
            // 
            this.lbl_InstantValue_Temperature.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_InstantValue_Temperature.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_InstantValue_Temperature.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_InstantValue_Temperature.Location = new System.Drawing.Point(6, 24);
            this.lbl_InstantValue_Temperature.Name = "lbl_InstantValue_Temperature";
            this.lbl_InstantValue_Temperature.Size = new System.Drawing.Size(200, 25);
            this.lbl_InstantValue_Temperature.TabIndex = 526;
            this.lbl_InstantValue_Temperature.Text = "Sıcaklık :";
            // 
            // txt_InstantValue_Temperature
            // 
            this.txt_InstantValue_Temperature.BackColor = System.Drawing.Color.White;
            this.txt_InstantValue_Temperature.DecimalPlaces = 2;
            this.txt_InstantValue_Temperature.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_InstantValue_Temperature.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_InstantValue_Temperature.Location = new System.Drawing.Point(6, 55);
            this.txt_InstantValue_Temperature.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_InstantValue_Temperature.Minimum = new decimal(new int[] {
            -1,
            0,
            0,
            -2147483648});
            this.txt_InstantValue_Temperature.Name = "txt_InstantValue_Temperature";
            this.txt_InstantValue_Temperature.ReadOnly = true;
            this.txt_InstantValue_Temperature.Size = new System.Drawing.Size(150, 25);
            this.txt_InstantValue_Temperature.TabIndex = 527;
            // 
            // gb_InstantValue_Output
            // 
            this.gb_InstantValue_Output.Controls.Add(this.tgs_InstantValue_Output);
            this.gb_InstantValue_Output.Controls.Add(this.lbl_InstantValue_SwitchingTime);
            this.gb_InstantValue_Output.Controls.Add(this.txt_InstantValue_SwitchingTime);
            this.gb_InstantValue_Output.Controls.Add(this.lbl_InstantValue_SwitchingCount);
            this.gb_InstantValue_Output.Controls.Add(this.txt_InstantValue_SwitchingCount);
            this.gb_InstantValue_Output.Controls.Add(this.lbl_InstantValue_Output);
            this.gb_InstantValue_Output.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.gb_InstantValue_Output.Location = new System.Drawing.Point(5, 260);
            this.gb_InstantValue_Output.Name = "gb_InstantValue_Output";
            this.gb_InstantValue_Output.Size = new System.Drawing.Size(726, 100);
            this.gb_InstantValue_Output.TabIndex = 528;
            this.gb_InstantValue_Output.TabStop = false;
            this.gb_InstantValue_Output.Text = "Output";
            // 
            // tgs_InstantValue_Output
            // 
            this.tgs_InstantValue_Output.AllowUserChange = false;
            this.tgs_InstantValue_Output.ButtonImage = ((System.Drawing.Image)(resources.GetObject("tgs_InstantValue_Output.ButtonImage")));
            this.tgs_InstantValue_Output.Location = new System.Drawing.Point(6, 56);
            this.tgs_InstantValue_Output.Name = "tgs_InstantValue_Output";
            this.tgs_InstantValue_Output.OffFont = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tgs_InstantValue_Output.OffForeColor = System.Drawing.Color.White;
            this.tgs_InstantValue_Output.OffText = "OFF";
            this.tgs_InstantValue_Output.OnFont = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tgs_InstantValue_Output.OnForeColor = System.Drawing.Color.White;
            this.tgs_InstantValue_Output.OnText = "ON";
            this.tgs_InstantValue_Output.Size = new System.Drawing.Size(200, 25);
            this.tgs_InstantValue_Output.Style = JCS.ToggleSwitch.ToggleSwitchStyle.Fancy;
            this.tgs_InstantValue_Output.TabIndex = 135;
            // 
            // lbl_InstantValue_SwitchingTime
            // 
            this.lbl_InstantValue_SwitchingTime.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_InstantValue_SwitchingTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_InstantValue_SwitchingTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_InstantValue_SwitchingTime.Location = new System.Drawing.Point(499, 25);
            this.lbl_InstantValue_SwitchingTime.Name = "lbl_InstantValue_SwitchingTime";
            this.lbl_InstantValue_SwitchingTime.Size = new System.Drawing.Size(200, 25);
            this.lbl_InstantValue_SwitchingTime.TabIndex = 526;
            this.lbl_InstantValue_SwitchingTime.Text = "Switching Time :";
            // 
            // txt_InstantValue_SwitchingTime
            // 
            this.txt_InstantValue_SwitchingTime.BackColor = System.Drawing.Color.White;
            this.txt_InstantValue_SwitchingTime.Enabled = false;
            this.txt_InstantValue_SwitchingTime.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_InstantValue_SwitchingTime.Location = new System.Drawing.Point(499, 56);
            this.txt_InstantValue_SwitchingTime.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_InstantValue_SwitchingTime.Name = "txt_InstantValue_SwitchingTime";
            this.txt_InstantValue_SwitchingTime.Size = new System.Drawing.Size(200, 25);
            this.txt_InstantValue_SwitchingTime.TabIndex = 527;
            // 
            // lbl_InstantValue_SwitchingCount
            // 
            this.lbl_InstantValue_SwitchingCount.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_InstantValue_SwitchingCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_InstantValue_SwitchingCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_InstantValue_SwitchingCount.Location = new System.Drawing.Point(251, 25);
            this.lbl_InstantValue_SwitchingCount.Name = "lbl_InstantValue_SwitchingCount";
            this.lbl_InstantValue_SwitchingCount.Size = new System.Drawing.Size(200, 25);
            this.lbl_InstantValue_SwitchingCount.TabIndex = 524;
            this.lbl_InstantValue_SwitchingCount.Text = "Switching Count :";
            // 
            // txt_InstantValue_SwitchingCount
            // 
            this.txt_InstantValue_SwitchingCount.BackColor = System.Drawing.Color.White;
            this.txt_InstantValue_SwitchingCount.Enabled = false;
            this.txt_InstantValue_SwitchingCount.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_InstantValue_SwitchingCount.Location = new System.Drawing.Point(251, 56);
            this.txt_InstantValue_SwitchingCount.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_InstantValue_SwitchingCount.Name = "txt_InstantValue_SwitchingCount";
            this.txt_InstantValue_SwitchingCount.Size = new System.Drawing.Size(200, 25);
            this.txt_InstantValue_SwitchingCount.TabIndex = 525;
            // 
            // lbl_InstantValue_Output
            // 
            this.lbl_InstantValue_Output.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_InstantValue_Output.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_InstantValue_Output.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_InstantValue_Output.Location = new System.Drawing.Point(6, 25);
            this.lbl_InstantValue_Output.Name = "lbl_InstantValue_Output";
            this.lbl_InstantValue_Output.Size = new System.Drawing.Size(200, 25);
            this.lbl_InstantValue_Output.TabIndex = 63;
            this.lbl_InstantValue_Output.Text = "Output :";
            // 
            // tabPageAnalysis
            // 
            this.tabPageAnalysis.Controls.Add(this.tabPageGroupControl_Analysis);
            this.tabPageAnalysis.Name = "tabPageAnalysis";
            this.tabPageAnalysis.Size = new System.Drawing.Size(738, 388);
            this.tabPageAnalysis.Text = "Analysis";
            // 
            // tabPageGroupControl_Analysis
            // 
            this.tabPageGroupControl_Analysis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_Analysis.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_Analysis.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_Analysis.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_UviUnit);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_LuxUnit);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_DewPointUnit);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_AirQualityUnit);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_HumidityUnit);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_PressureUnit);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_TemperatureUnit);
            this.tabPageGroupControl_Analysis.Controls.Add(this.lbl_Analysis_Unit);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_UviAvg);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_UviMax);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_UviMin);
            this.tabPageGroupControl_Analysis.Controls.Add(this.lbl_Analysis_Uvi);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_LuxAvg);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_AirQualityAvg);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_PressureAvg);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_DewPointAvg);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_HumidityAvg);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_TemperatureAvg);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_LuxMax);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_AirQualityMax);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_PressureMax);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_DewPointMax);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_HumidityMax);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_TemperatureMax);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_LuxMin);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_AirQualityMin);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_PressureMin);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_DewPointMin);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_HumidityMin);
            this.tabPageGroupControl_Analysis.Controls.Add(this.txt_Analysis_TemperatureMin);
            this.tabPageGroupControl_Analysis.Controls.Add(this.lbl_Analysis_AvgValue);
            this.tabPageGroupControl_Analysis.Controls.Add(this.lbl_Analysis_MinValue);
            this.tabPageGroupControl_Analysis.Controls.Add(this.lbl_Analysis_MaxValue);
            this.tabPageGroupControl_Analysis.Controls.Add(this.lbl_Analysis_Lux);
            this.tabPageGroupControl_Analysis.Controls.Add(this.lbl_Analysis_DewPoint);
            this.tabPageGroupControl_Analysis.Controls.Add(this.lbl_Analysis_AirQuality);
            this.tabPageGroupControl_Analysis.Controls.Add(this.lbl_Analysis_Humidity);
            this.tabPageGroupControl_Analysis.Controls.Add(this.lbl_Analysis_Pressure);
            this.tabPageGroupControl_Analysis.Controls.Add(this.lbl_Analysis_Temperature);
            this.tabPageGroupControl_Analysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_Analysis.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_Analysis.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_Analysis.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_Analysis.Name = "tabPageGroupControl_Analysis";
            this.tabPageGroupControl_Analysis.Size = new System.Drawing.Size(738, 388);
            this.tabPageGroupControl_Analysis.TabIndex = 6;
            this.tabPageGroupControl_Analysis.Text = "Analysis";
            // 
            // txt_Analysis_UviUnit
            // 
            this.txt_Analysis_UviUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Analysis_UviUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_Analysis_UviUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_Analysis_UviUnit.Location = new System.Drawing.Point(581, 332);
            this.txt_Analysis_UviUnit.Name = "txt_Analysis_UviUnit";
            this.txt_Analysis_UviUnit.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_UviUnit.TabIndex = 735;
            this.txt_Analysis_UviUnit.Text = "Uvi :";
            this.txt_Analysis_UviUnit.Visible = false;
            // 
            // txt_Analysis_LuxUnit
            // 
            this.txt_Analysis_LuxUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Analysis_LuxUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_Analysis_LuxUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_Analysis_LuxUnit.Location = new System.Drawing.Point(581, 290);
            this.txt_Analysis_LuxUnit.Name = "txt_Analysis_LuxUnit";
            this.txt_Analysis_LuxUnit.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_LuxUnit.TabIndex = 734;
            this.txt_Analysis_LuxUnit.Text = "Lux :";
            this.txt_Analysis_LuxUnit.Visible = false;
            // 
            // txt_Analysis_DewPointUnit
            // 
            this.txt_Analysis_DewPointUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Analysis_DewPointUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_Analysis_DewPointUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_Analysis_DewPointUnit.Location = new System.Drawing.Point(581, 160);
            this.txt_Analysis_DewPointUnit.Name = "txt_Analysis_DewPointUnit";
            this.txt_Analysis_DewPointUnit.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_DewPointUnit.TabIndex = 733;
            this.txt_Analysis_DewPointUnit.Text = "Dew Point :";
            this.txt_Analysis_DewPointUnit.Visible = false;
            // 
            // txt_Analysis_AirQualityUnit
            // 
            this.txt_Analysis_AirQualityUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Analysis_AirQualityUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_Analysis_AirQualityUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_Analysis_AirQualityUnit.Location = new System.Drawing.Point(581, 245);
            this.txt_Analysis_AirQualityUnit.Name = "txt_Analysis_AirQualityUnit";
            this.txt_Analysis_AirQualityUnit.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_AirQualityUnit.TabIndex = 732;
            this.txt_Analysis_AirQualityUnit.Text = "Air Quality :";
            this.txt_Analysis_AirQualityUnit.Visible = false;
            // 
            // txt_Analysis_HumidityUnit
            // 
            this.txt_Analysis_HumidityUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Analysis_HumidityUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_Analysis_HumidityUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_Analysis_HumidityUnit.Location = new System.Drawing.Point(581, 117);
            this.txt_Analysis_HumidityUnit.Name = "txt_Analysis_HumidityUnit";
            this.txt_Analysis_HumidityUnit.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_HumidityUnit.TabIndex = 731;
            this.txt_Analysis_HumidityUnit.Text = "Humidity :";
            this.txt_Analysis_HumidityUnit.Visible = false;
        }
    }
}
