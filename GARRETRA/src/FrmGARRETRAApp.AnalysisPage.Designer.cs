#region Using Directives

using GARRETRA.Communication;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

using System.Collections.Generic;
#endregion Using Directives
namespace GARRETRA
{
    public partial class FrmGARRETRAApp : RibbonForm
    {
        #region InitializeAnalysisPage

        /// <summary>
        /// Each Maximum built from {-1, 0, 0, 0} reads the low 32 bits as unsigned, so it equals
        /// 4,294,967,295. Slave ID is held between 1 and 247. The disabled serial look-ups keep
        /// WindowText so their values stay readable.
        /// </summary>
        private void InitializeAnalysisPage()
        {
            this.txt_Analysis_PressureUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Analysis_PressureUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_Analysis_PressureUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_Analysis_PressureUnit.Location = new System.Drawing.Point(581, 202);
            this.txt_Analysis_PressureUnit.Name = "txt_Analysis_PressureUnit";
            this.txt_Analysis_PressureUnit.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_PressureUnit.TabIndex = 730;
            this.txt_Analysis_PressureUnit.Text = "Pressure :";
            this.txt_Analysis_PressureUnit.Visible = false;
            // 
            // txt_Analysis_TemperatureUnit
            // 
            this.txt_Analysis_TemperatureUnit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.txt_Analysis_TemperatureUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txt_Analysis_TemperatureUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txt_Analysis_TemperatureUnit.Location = new System.Drawing.Point(581, 71);
            this.txt_Analysis_TemperatureUnit.Name = "txt_Analysis_TemperatureUnit";
            this.txt_Analysis_TemperatureUnit.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_TemperatureUnit.TabIndex = 729;
            this.txt_Analysis_TemperatureUnit.Text = "Temperature :";
            this.txt_Analysis_TemperatureUnit.Visible = false;
            // 
            // lbl_Analysis_Unit
            // 
            this.lbl_Analysis_Unit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Analysis_Unit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Analysis_Unit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_Analysis_Unit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Analysis_Unit.Location = new System.Drawing.Point(581, 35);
            this.lbl_Analysis_Unit.Name = "lbl_Analysis_Unit";
            this.lbl_Analysis_Unit.Size = new System.Drawing.Size(103, 39);
            this.lbl_Analysis_Unit.TabIndex = 721;
            this.lbl_Analysis_Unit.Text = "Unit";
            this.lbl_Analysis_Unit.UseMnemonic = false;
            // 
            // txt_Analysis_UviAvg
            // 
            this.txt_Analysis_UviAvg.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_UviAvg.DecimalPlaces = 2;
            this.txt_Analysis_UviAvg.Location = new System.Drawing.Point(472, 332);
            this.txt_Analysis_UviAvg.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_UviAvg.Name = "txt_Analysis_UviAvg";
            this.txt_Analysis_UviAvg.ReadOnly = true;
            this.txt_Analysis_UviAvg.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_UviAvg.TabIndex = 720;
            this.txt_Analysis_UviAvg.ThousandsSeparator = true;
            // 
            // txt_Analysis_UviMax
            // 
            this.txt_Analysis_UviMax.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_UviMax.DecimalPlaces = 2;
            this.txt_Analysis_UviMax.Location = new System.Drawing.Point(352, 332);
            this.txt_Analysis_UviMax.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_UviMax.Name = "txt_Analysis_UviMax";
            this.txt_Analysis_UviMax.ReadOnly = true;
            this.txt_Analysis_UviMax.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_UviMax.TabIndex = 719;
            this.txt_Analysis_UviMax.ThousandsSeparator = true;
            // 
            // txt_Analysis_UviMin
            // 
            this.txt_Analysis_UviMin.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_UviMin.DecimalPlaces = 2;
            this.txt_Analysis_UviMin.Location = new System.Drawing.Point(233, 332);
            this.txt_Analysis_UviMin.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_UviMin.Name = "txt_Analysis_UviMin";
            this.txt_Analysis_UviMin.ReadOnly = true;
            this.txt_Analysis_UviMin.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_UviMin.TabIndex = 718;
            this.txt_Analysis_UviMin.ThousandsSeparator = true;
            // 
            // lbl_Analysis_Uvi
            // 
            this.lbl_Analysis_Uvi.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Analysis_Uvi.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Analysis_Uvi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Analysis_Uvi.Location = new System.Drawing.Point(78, 330);
            this.lbl_Analysis_Uvi.Name = "lbl_Analysis_Uvi";
            this.lbl_Analysis_Uvi.Size = new System.Drawing.Size(141, 25);
            this.lbl_Analysis_Uvi.TabIndex = 717;
            this.lbl_Analysis_Uvi.Text = "Uvi :";
            // 
            // txt_Analysis_LuxAvg
            // 
            this.txt_Analysis_LuxAvg.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_LuxAvg.DecimalPlaces = 2;
            this.txt_Analysis_LuxAvg.Location = new System.Drawing.Point(472, 290);
            this.txt_Analysis_LuxAvg.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_LuxAvg.Name = "txt_Analysis_LuxAvg";
            this.txt_Analysis_LuxAvg.ReadOnly = true;
            this.txt_Analysis_LuxAvg.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_LuxAvg.TabIndex = 716;
            this.txt_Analysis_LuxAvg.ThousandsSeparator = true;
            // 
            // txt_Analysis_AirQualityAvg
            // 
            this.txt_Analysis_AirQualityAvg.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_AirQualityAvg.DecimalPlaces = 2;
            this.txt_Analysis_AirQualityAvg.Location = new System.Drawing.Point(472, 245);
            this.txt_Analysis_AirQualityAvg.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_AirQualityAvg.Name = "txt_Analysis_AirQualityAvg";
            this.txt_Analysis_AirQualityAvg.ReadOnly = true;
            this.txt_Analysis_AirQualityAvg.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_AirQualityAvg.TabIndex = 715;
            this.txt_Analysis_AirQualityAvg.ThousandsSeparator = true;
            // 
            // txt_Analysis_PressureAvg
            // 
            this.txt_Analysis_PressureAvg.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_PressureAvg.DecimalPlaces = 2;
            this.txt_Analysis_PressureAvg.Location = new System.Drawing.Point(472, 202);
            this.txt_Analysis_PressureAvg.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_PressureAvg.Name = "txt_Analysis_PressureAvg";
            this.txt_Analysis_PressureAvg.ReadOnly = true;
            this.txt_Analysis_PressureAvg.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_PressureAvg.TabIndex = 714;
            this.txt_Analysis_PressureAvg.ThousandsSeparator = true;
            // 
            // txt_Analysis_DewPointAvg
            // 
            this.txt_Analysis_DewPointAvg.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_DewPointAvg.DecimalPlaces = 2;
            this.txt_Analysis_DewPointAvg.Location = new System.Drawing.Point(472, 160);
            this.txt_Analysis_DewPointAvg.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_DewPointAvg.Minimum = new decimal(new int[] {
            -1,
            0,
            0,
            -2147483648});
            this.txt_Analysis_DewPointAvg.Name = "txt_Analysis_DewPointAvg";
            this.txt_Analysis_DewPointAvg.ReadOnly = true;
            this.txt_Analysis_DewPointAvg.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_DewPointAvg.TabIndex = 713;
            this.txt_Analysis_DewPointAvg.ThousandsSeparator = true;
            // 
            // txt_Analysis_HumidityAvg
            // 
            this.txt_Analysis_HumidityAvg.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_HumidityAvg.DecimalPlaces = 2;
            this.txt_Analysis_HumidityAvg.Location = new System.Drawing.Point(472, 117);
            this.txt_Analysis_HumidityAvg.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_HumidityAvg.Name = "txt_Analysis_HumidityAvg";
            this.txt_Analysis_HumidityAvg.ReadOnly = true;
            this.txt_Analysis_HumidityAvg.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_HumidityAvg.TabIndex = 712;
            this.txt_Analysis_HumidityAvg.ThousandsSeparator = true;
            // 
            // txt_Analysis_TemperatureAvg
            // 
            this.txt_Analysis_TemperatureAvg.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_TemperatureAvg.DecimalPlaces = 2;
            this.txt_Analysis_TemperatureAvg.Location = new System.Drawing.Point(472, 72);
            this.txt_Analysis_TemperatureAvg.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_TemperatureAvg.Minimum = new decimal(new int[] {
            -1,
            0,
            0,
            -2147483648});
            this.txt_Analysis_TemperatureAvg.Name = "txt_Analysis_TemperatureAvg";
            this.txt_Analysis_TemperatureAvg.ReadOnly = true;
            this.txt_Analysis_TemperatureAvg.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_TemperatureAvg.TabIndex = 711;
            this.txt_Analysis_TemperatureAvg.ThousandsSeparator = true;
            // 
            // txt_Analysis_LuxMax
            // 
            this.txt_Analysis_LuxMax.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_LuxMax.DecimalPlaces = 2;
            this.txt_Analysis_LuxMax.Location = new System.Drawing.Point(352, 290);
            this.txt_Analysis_LuxMax.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_LuxMax.Name = "txt_Analysis_LuxMax";
            this.txt_Analysis_LuxMax.ReadOnly = true;
            this.txt_Analysis_LuxMax.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_LuxMax.TabIndex = 564;
            this.txt_Analysis_LuxMax.ThousandsSeparator = true;
            // 
            // txt_Analysis_AirQualityMax
            // 
            this.txt_Analysis_AirQualityMax.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_AirQualityMax.DecimalPlaces = 2;
            this.txt_Analysis_AirQualityMax.Location = new System.Drawing.Point(352, 245);
            this.txt_Analysis_AirQualityMax.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_AirQualityMax.Name = "txt_Analysis_AirQualityMax";
            this.txt_Analysis_AirQualityMax.ReadOnly = true;
            this.txt_Analysis_AirQualityMax.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_AirQualityMax.TabIndex = 563;
            this.txt_Analysis_AirQualityMax.ThousandsSeparator = true;
            // 
            // txt_Analysis_PressureMax
            // 
            this.txt_Analysis_PressureMax.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_PressureMax.DecimalPlaces = 2;
            this.txt_Analysis_PressureMax.Location = new System.Drawing.Point(352, 202);
            this.txt_Analysis_PressureMax.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_PressureMax.Name = "txt_Analysis_PressureMax";
            this.txt_Analysis_PressureMax.ReadOnly = true;
            this.txt_Analysis_PressureMax.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_PressureMax.TabIndex = 562;
            this.txt_Analysis_PressureMax.ThousandsSeparator = true;
            // 
            // txt_Analysis_DewPointMax
            // 
            this.txt_Analysis_DewPointMax.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_DewPointMax.DecimalPlaces = 2;
            this.txt_Analysis_DewPointMax.Location = new System.Drawing.Point(352, 160);
            this.txt_Analysis_DewPointMax.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_DewPointMax.Minimum = new decimal(new int[] {
            -1,
            0,
            0,
            -2147483648});
            this.txt_Analysis_DewPointMax.Name = "txt_Analysis_DewPointMax";
            this.txt_Analysis_DewPointMax.ReadOnly = true;
            this.txt_Analysis_DewPointMax.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_DewPointMax.TabIndex = 561;
            this.txt_Analysis_DewPointMax.ThousandsSeparator = true;
            // 
            // txt_Analysis_HumidityMax
            // 
            this.txt_Analysis_HumidityMax.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_HumidityMax.DecimalPlaces = 2;
            this.txt_Analysis_HumidityMax.Location = new System.Drawing.Point(352, 117);
            this.txt_Analysis_HumidityMax.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_HumidityMax.Name = "txt_Analysis_HumidityMax";
            this.txt_Analysis_HumidityMax.ReadOnly = true;
            this.txt_Analysis_HumidityMax.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_HumidityMax.TabIndex = 560;
            this.txt_Analysis_HumidityMax.ThousandsSeparator = true;
            // 
            // txt_Analysis_TemperatureMax
            // 
            this.txt_Analysis_TemperatureMax.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_TemperatureMax.DecimalPlaces = 2;
            this.txt_Analysis_TemperatureMax.Location = new System.Drawing.Point(352, 72);
            this.txt_Analysis_TemperatureMax.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_TemperatureMax.Minimum = new decimal(new int[] {
            -1,
            0,
            0,
            -2147483648});
            this.txt_Analysis_TemperatureMax.Name = "txt_Analysis_TemperatureMax";
            this.txt_Analysis_TemperatureMax.ReadOnly = true;
            this.txt_Analysis_TemperatureMax.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_TemperatureMax.TabIndex = 559;
            this.txt_Analysis_TemperatureMax.ThousandsSeparator = true;
            // 
            // txt_Analysis_LuxMin
            // 
            this.txt_Analysis_LuxMin.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_LuxMin.DecimalPlaces = 2;
            this.txt_Analysis_LuxMin.Location = new System.Drawing.Point(233, 290);
            this.txt_Analysis_LuxMin.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_LuxMin.Name = "txt_Analysis_LuxMin";
            this.txt_Analysis_LuxMin.ReadOnly = true;
            this.txt_Analysis_LuxMin.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_LuxMin.TabIndex = 552;
            this.txt_Analysis_LuxMin.ThousandsSeparator = true;
            // 
            // txt_Analysis_AirQualityMin
            // 
            this.txt_Analysis_AirQualityMin.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_AirQualityMin.DecimalPlaces = 2;
            this.txt_Analysis_AirQualityMin.Location = new System.Drawing.Point(233, 245);
            this.txt_Analysis_AirQualityMin.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_AirQualityMin.Name = "txt_Analysis_AirQualityMin";
            this.txt_Analysis_AirQualityMin.ReadOnly = true;
            this.txt_Analysis_AirQualityMin.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_AirQualityMin.TabIndex = 551;
            this.txt_Analysis_AirQualityMin.ThousandsSeparator = true;
            // 
            // txt_Analysis_PressureMin
            // 
            this.txt_Analysis_PressureMin.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_PressureMin.DecimalPlaces = 2;
            this.txt_Analysis_PressureMin.Location = new System.Drawing.Point(233, 202);
            this.txt_Analysis_PressureMin.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_PressureMin.Name = "txt_Analysis_PressureMin";
            this.txt_Analysis_PressureMin.ReadOnly = true;
            this.txt_Analysis_PressureMin.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_PressureMin.TabIndex = 550;
            this.txt_Analysis_PressureMin.ThousandsSeparator = true;
            // 
            // txt_Analysis_DewPointMin
            // 
            this.txt_Analysis_DewPointMin.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_DewPointMin.DecimalPlaces = 2;
            this.txt_Analysis_DewPointMin.Location = new System.Drawing.Point(233, 160);
            this.txt_Analysis_DewPointMin.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_DewPointMin.Minimum = new decimal(new int[] {
            -1,
            0,
            0,
            -2147483648});
            this.txt_Analysis_DewPointMin.Name = "txt_Analysis_DewPointMin";
            this.txt_Analysis_DewPointMin.ReadOnly = true;
            this.txt_Analysis_DewPointMin.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_DewPointMin.TabIndex = 549;
            this.txt_Analysis_DewPointMin.ThousandsSeparator = true;
            // 
            // txt_Analysis_HumidityMin
            // 
            this.txt_Analysis_HumidityMin.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_HumidityMin.DecimalPlaces = 2;
            this.txt_Analysis_HumidityMin.Location = new System.Drawing.Point(233, 117);
            this.txt_Analysis_HumidityMin.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_HumidityMin.Name = "txt_Analysis_HumidityMin";
            this.txt_Analysis_HumidityMin.ReadOnly = true;
            this.txt_Analysis_HumidityMin.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_HumidityMin.TabIndex = 548;
            this.txt_Analysis_HumidityMin.ThousandsSeparator = true;
            // 
            // txt_Analysis_TemperatureMin
            // 
            this.txt_Analysis_TemperatureMin.BackColor = System.Drawing.Color.White;
            this.txt_Analysis_TemperatureMin.DecimalPlaces = 2;
            this.txt_Analysis_TemperatureMin.Location = new System.Drawing.Point(233, 72);
            this.txt_Analysis_TemperatureMin.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_Analysis_TemperatureMin.Minimum = new decimal(new int[] {
            -1,
            0,
            0,
            -2147483648});
            this.txt_Analysis_TemperatureMin.Name = "txt_Analysis_TemperatureMin";
            this.txt_Analysis_TemperatureMin.ReadOnly = true;
            this.txt_Analysis_TemperatureMin.Size = new System.Drawing.Size(103, 25);
            this.txt_Analysis_TemperatureMin.TabIndex = 547;
            this.txt_Analysis_TemperatureMin.ThousandsSeparator = true;
            // 
            // lbl_Analysis_AvgValue
            // 
            this.lbl_Analysis_AvgValue.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Analysis_AvgValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Analysis_AvgValue.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_Analysis_AvgValue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Analysis_AvgValue.Location = new System.Drawing.Point(472, 33);
            this.lbl_Analysis_AvgValue.Name = "lbl_Analysis_AvgValue";
            this.lbl_Analysis_AvgValue.Size = new System.Drawing.Size(103, 39);
            this.lbl_Analysis_AvgValue.TabIndex = 261;
            this.lbl_Analysis_AvgValue.Text = "Avg Value";
            this.lbl_Analysis_AvgValue.UseMnemonic = false;
            // 
            // lbl_Analysis_MinValue
            // 
            this.lbl_Analysis_MinValue.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Analysis_MinValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Analysis_MinValue.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_Analysis_MinValue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Analysis_MinValue.Location = new System.Drawing.Point(233, 33);
            this.lbl_Analysis_MinValue.Name = "lbl_Analysis_MinValue";
            this.lbl_Analysis_MinValue.Size = new System.Drawing.Size(103, 39);
            this.lbl_Analysis_MinValue.TabIndex = 260;
            this.lbl_Analysis_MinValue.Text = "Min Value";
            this.lbl_Analysis_MinValue.UseMnemonic = false;
            // 
            // lbl_Analysis_MaxValue
            // 
            this.lbl_Analysis_MaxValue.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Analysis_MaxValue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Analysis_MaxValue.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lbl_Analysis_MaxValue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Analysis_MaxValue.Location = new System.Drawing.Point(352, 33);
            this.lbl_Analysis_MaxValue.Name = "lbl_Analysis_MaxValue";
            this.lbl_Analysis_MaxValue.Size = new System.Drawing.Size(103, 39);
            this.lbl_Analysis_MaxValue.TabIndex = 259;
            this.lbl_Analysis_MaxValue.Text = "Max Value";
            this.lbl_Analysis_MaxValue.UseMnemonic = false;
            // 
            // lbl_Analysis_Lux
            // 
            this.lbl_Analysis_Lux.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Analysis_Lux.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Analysis_Lux.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Analysis_Lux.Location = new System.Drawing.Point(78, 288);
            this.lbl_Analysis_Lux.Name = "lbl_Analysis_Lux";
            this.lbl_Analysis_Lux.Size = new System.Drawing.Size(141, 25);
            this.lbl_Analysis_Lux.TabIndex = 258;
            this.lbl_Analysis_Lux.Text = "Lux :";
            // 
            // lbl_Analysis_DewPoint
            // 
            this.lbl_Analysis_DewPoint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Analysis_DewPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Analysis_DewPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Analysis_DewPoint.Location = new System.Drawing.Point(78, 158);
            this.lbl_Analysis_DewPoint.Name = "lbl_Analysis_DewPoint";
            this.lbl_Analysis_DewPoint.Size = new System.Drawing.Size(141, 25);
            this.lbl_Analysis_DewPoint.TabIndex = 257;
            this.lbl_Analysis_DewPoint.Text = "Dew Point :";
            // 
            // lbl_Analysis_AirQuality
            // 
            this.lbl_Analysis_AirQuality.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Analysis_AirQuality.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Analysis_AirQuality.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Analysis_AirQuality.Location = new System.Drawing.Point(78, 243);
            this.lbl_Analysis_AirQuality.Name = "lbl_Analysis_AirQuality";
            this.lbl_Analysis_AirQuality.Size = new System.Drawing.Size(141, 25);
            this.lbl_Analysis_AirQuality.TabIndex = 256;
            this.lbl_Analysis_AirQuality.Text = "Air Quality :";
            // 
            // lbl_Analysis_Humidity
            // 
            this.lbl_Analysis_Humidity.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Analysis_Humidity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Analysis_Humidity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Analysis_Humidity.Location = new System.Drawing.Point(78, 115);
            this.lbl_Analysis_Humidity.Name = "lbl_Analysis_Humidity";
            this.lbl_Analysis_Humidity.Size = new System.Drawing.Size(141, 25);
            this.lbl_Analysis_Humidity.TabIndex = 255;
            this.lbl_Analysis_Humidity.Text = "Humidity :";
            // 
            // lbl_Analysis_Pressure
            // 
            this.lbl_Analysis_Pressure.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Analysis_Pressure.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Analysis_Pressure.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Analysis_Pressure.Location = new System.Drawing.Point(78, 200);
            this.lbl_Analysis_Pressure.Name = "lbl_Analysis_Pressure";
            this.lbl_Analysis_Pressure.Size = new System.Drawing.Size(141, 25);
            this.lbl_Analysis_Pressure.TabIndex = 254;
            this.lbl_Analysis_Pressure.Text = "Pressure :";
            // 
            // lbl_Analysis_Temperature
            // 
            this.lbl_Analysis_Temperature.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Analysis_Temperature.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbl_Analysis_Temperature.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Analysis_Temperature.Location = new System.Drawing.Point(78, 72);
            this.lbl_Analysis_Temperature.Name = "lbl_Analysis_Temperature";
            this.lbl_Analysis_Temperature.Size = new System.Drawing.Size(141, 25);
            this.lbl_Analysis_Temperature.TabIndex = 253;
            this.lbl_Analysis_Temperature.Text = "Temperature :";
            // 
            // tabPageDeviceConf
            // 
            this.tabPageDeviceConf.Controls.Add(this.tabPageGroupControl_DeviceConfiguration);
            this.tabPageDeviceConf.Name = "tabPageDeviceConf";
            this.tabPageDeviceConf.Size = new System.Drawing.Size(738, 388);
            this.tabPageDeviceConf.Text = "DeviceConf";
            // 
            // tabPageGroupControl_DeviceConfiguration
            // 
            this.tabPageGroupControl_DeviceConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.tabPageGroupControl_DeviceConfiguration.Appearance.Options.UseFont = true;
            this.tabPageGroupControl_DeviceConfiguration.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tabPageGroupControl_DeviceConfiguration.AppearanceCaption.Options.UseFont = true;
            this.tabPageGroupControl_DeviceConfiguration.Controls.Add(this.xtraTabControl1);
            this.tabPageGroupControl_DeviceConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageGroupControl_DeviceConfiguration.Location = new System.Drawing.Point(0, 0);
            this.tabPageGroupControl_DeviceConfiguration.LookAndFeel.SkinName = "Black";
            this.tabPageGroupControl_DeviceConfiguration.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabPageGroupControl_DeviceConfiguration.Name = "tabPageGroupControl_DeviceConfiguration";
            this.tabPageGroupControl_DeviceConfiguration.Size = new System.Drawing.Size(738, 388);
            this.tabPageGroupControl_DeviceConfiguration.TabIndex = 8;
            this.tabPageGroupControl_DeviceConfiguration.Text = "Device Configuration";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.xtraTabControl1.Appearance.Options.UseBackColor = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtraTabControl1.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 32);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tb_DeviceConfiguration_ConnectionTab;
            this.xtraTabControl1.Size = new System.Drawing.Size(734, 354);
            this.xtraTabControl1.TabIndex = 529;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tb_DeviceConfiguration_ConnectionTab,
            this.tb_DeviceConfiguration_Output,
            this.tb_DeviceConfiguration_DataTab});
            //
            // tb_DeviceConfiguration_ConnectionTab
            //
            this.tb_DeviceConfiguration_ConnectionTab.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tb_DeviceConfiguration_ConnectionTab.Appearance.HeaderActive.Options.UseBackColor = true;
            this.tb_DeviceConfiguration_ConnectionTab.Appearance.PageClient.BackColor = System.Drawing.Color.DarkGray;
            this.tb_DeviceConfiguration_ConnectionTab.Appearance.PageClient.Options.UseBackColor = true;
            this.tb_DeviceConfiguration_ConnectionTab.Controls.Add(this.gb_DeviceConfiguration_SerialPort);
            this.tb_DeviceConfiguration_ConnectionTab.Name = "tb_DeviceConfiguration_ConnectionTab";
            this.tb_DeviceConfiguration_ConnectionTab.Size = new System.Drawing.Size(645, 348);
            this.tb_DeviceConfiguration_ConnectionTab.Text = "Serial Connect";
            // 
            // gb_DeviceConfiguration_SerialPort
            //
            this.gb_DeviceConfiguration_SerialPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.gb_DeviceConfiguration_SerialPort.Controls.Add(this.txt_DeviceConfiguration_SlaveID);
            this.gb_DeviceConfiguration_SerialPort.Controls.Add(this.lbl_DeviceConfiguration_SlaveID);
            this.gb_DeviceConfiguration_SerialPort.Controls.Add(this.lbl_DeviceConfiguration_BaudRate);
            this.gb_DeviceConfiguration_SerialPort.Controls.Add(this.lue_DeviceConfiguration_StopBit);
            this.gb_DeviceConfiguration_SerialPort.Controls.Add(this.lbl_DeviceConfiguration_Parity);
            this.gb_DeviceConfiguration_SerialPort.Controls.Add(this.lue_DeviceConfiguration_Parity);
            this.gb_DeviceConfiguration_SerialPort.Controls.Add(this.lbl_DeviceConfiguration_StopBit);
            this.gb_DeviceConfiguration_SerialPort.Controls.Add(this.lue_DeviceConfiguration_BaudRate);
            this.gb_DeviceConfiguration_SerialPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_DeviceConfiguration_SerialPort.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gb_DeviceConfiguration_SerialPort.Location = new System.Drawing.Point(0, 0);
            this.gb_DeviceConfiguration_SerialPort.Name = "gb_DeviceConfiguration_SerialPort";
            this.gb_DeviceConfiguration_SerialPort.Size = new System.Drawing.Size(645, 348);
            this.gb_DeviceConfiguration_SerialPort.TabIndex = 527;
            this.gb_DeviceConfiguration_SerialPort.TabStop = false;
            this.gb_DeviceConfiguration_SerialPort.Text = "Seri Port";
            // 
            // txt_DeviceConfiguration_SlaveID
            // 
            this.txt_DeviceConfiguration_SlaveID.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_DeviceConfiguration_SlaveID.Location = new System.Drawing.Point(102, 109);
            this.txt_DeviceConfiguration_SlaveID.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.txt_DeviceConfiguration_SlaveID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txt_DeviceConfiguration_SlaveID.Name = "txt_DeviceConfiguration_SlaveID";
            this.txt_DeviceConfiguration_SlaveID.ReadOnly = true;
            this.txt_DeviceConfiguration_SlaveID.Size = new System.Drawing.Size(150, 25);
            this.txt_DeviceConfiguration_SlaveID.TabIndex = 526;
            this.txt_DeviceConfiguration_SlaveID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_DeviceConfiguration_SlaveID
            // 
            this.lbl_DeviceConfiguration_SlaveID.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceConfiguration_SlaveID.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_DeviceConfiguration_SlaveID.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_DeviceConfiguration_SlaveID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceConfiguration_SlaveID.Location = new System.Drawing.Point(29, 109);
            this.lbl_DeviceConfiguration_SlaveID.Name = "lbl_DeviceConfiguration_SlaveID";
            this.lbl_DeviceConfiguration_SlaveID.Size = new System.Drawing.Size(67, 25);
            this.lbl_DeviceConfiguration_SlaveID.TabIndex = 315;
            this.lbl_DeviceConfiguration_SlaveID.Text = "Slave ID :";
            // 
            // lbl_DeviceConfiguration_BaudRate
            // 
            this.lbl_DeviceConfiguration_BaudRate.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceConfiguration_BaudRate.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_DeviceConfiguration_BaudRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_DeviceConfiguration_BaudRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceConfiguration_BaudRate.Location = new System.Drawing.Point(369, 110);
            this.lbl_DeviceConfiguration_BaudRate.Name = "lbl_DeviceConfiguration_BaudRate";
            this.lbl_DeviceConfiguration_BaudRate.Size = new System.Drawing.Size(89, 25);
            this.lbl_DeviceConfiguration_BaudRate.TabIndex = 312;
            this.lbl_DeviceConfiguration_BaudRate.Text = "Baud Rate :";
            // 
            // lue_DeviceConfiguration_StopBit
            // 
            this.lue_DeviceConfiguration_StopBit.Enabled = false;
            this.lue_DeviceConfiguration_StopBit.Location = new System.Drawing.Point(464, 142);
            this.lue_DeviceConfiguration_StopBit.Name = "lue_DeviceConfiguration_StopBit";
            this.lue_DeviceConfiguration_StopBit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_StopBit.Properties.Appearance.Options.UseFont = true;
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_StopBit.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_DeviceConfiguration_StopBit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_DeviceConfiguration_StopBit.Properties.NullText = "";
            this.lue_DeviceConfiguration_StopBit.Properties.ShowHeader = false;
            this.lue_DeviceConfiguration_StopBit.Size = new System.Drawing.Size(150, 24);
            this.lue_DeviceConfiguration_StopBit.TabIndex = 314;
            // 
            // lbl_DeviceConfiguration_Parity
            // 
            this.lbl_DeviceConfiguration_Parity.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceConfiguration_Parity.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_DeviceConfiguration_Parity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_DeviceConfiguration_Parity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceConfiguration_Parity.Location = new System.Drawing.Point(29, 140);
            this.lbl_DeviceConfiguration_Parity.Name = "lbl_DeviceConfiguration_Parity";
            this.lbl_DeviceConfiguration_Parity.Size = new System.Drawing.Size(67, 25);
            this.lbl_DeviceConfiguration_Parity.TabIndex = 311;
            this.lbl_DeviceConfiguration_Parity.Text = "Parity :";
            // 
            // lue_DeviceConfiguration_Parity
            // 
            this.lue_DeviceConfiguration_Parity.Enabled = false;
            this.lue_DeviceConfiguration_Parity.Location = new System.Drawing.Point(102, 140);
            this.lue_DeviceConfiguration_Parity.Name = "lue_DeviceConfiguration_Parity";
            this.lue_DeviceConfiguration_Parity.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_Parity.Properties.Appearance.Options.UseFont = true;
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_Parity.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_DeviceConfiguration_Parity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_DeviceConfiguration_Parity.Properties.NullText = "";
            this.lue_DeviceConfiguration_Parity.Properties.ShowHeader = false;
            this.lue_DeviceConfiguration_Parity.Size = new System.Drawing.Size(150, 24);
            this.lue_DeviceConfiguration_Parity.TabIndex = 313;
            // 
            // lbl_DeviceConfiguration_StopBit
            // 
            this.lbl_DeviceConfiguration_StopBit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceConfiguration_StopBit.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_DeviceConfiguration_StopBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_DeviceConfiguration_StopBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceConfiguration_StopBit.Location = new System.Drawing.Point(369, 141);
            this.lbl_DeviceConfiguration_StopBit.Name = "lbl_DeviceConfiguration_StopBit";
            this.lbl_DeviceConfiguration_StopBit.Size = new System.Drawing.Size(89, 25);
            this.lbl_DeviceConfiguration_StopBit.TabIndex = 310;
            this.lbl_DeviceConfiguration_StopBit.Text = "Stop Bit :";
            // 
            // lue_DeviceConfiguration_BaudRate
            // 
            this.lue_DeviceConfiguration_BaudRate.Enabled = false;
            this.lue_DeviceConfiguration_BaudRate.Location = new System.Drawing.Point(464, 110);
            this.lue_DeviceConfiguration_BaudRate.MenuManager = this.rcMainRibbon;
            this.lue_DeviceConfiguration_BaudRate.Name = "lue_DeviceConfiguration_BaudRate";
            this.lue_DeviceConfiguration_BaudRate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_BaudRate.Properties.Appearance.Options.UseFont = true;
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceFocused.Options.UseFont = true;
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lue_DeviceConfiguration_BaudRate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lue_DeviceConfiguration_BaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_DeviceConfiguration_BaudRate.Properties.DropDownRows = 11;
            this.lue_DeviceConfiguration_BaudRate.Properties.NullText = "";
            this.lue_DeviceConfiguration_BaudRate.Properties.ShowHeader = false;
            this.lue_DeviceConfiguration_BaudRate.Size = new System.Drawing.Size(150, 24);
            this.lue_DeviceConfiguration_BaudRate.TabIndex = 309;
            //
            // tb_DeviceConfiguration_Output
            //
            this.tb_DeviceConfiguration_Output.Controls.Add(this.gb_DeviceConfiguration_Output);
            this.tb_DeviceConfiguration_Output.Name = "tb_DeviceConfiguration_Output";
            this.tb_DeviceConfiguration_Output.Size = new System.Drawing.Size(645, 348);
            this.tb_DeviceConfiguration_Output.Text = "Output";
            //
            // gb_DeviceConfiguration_Output
            //
            this.gb_DeviceConfiguration_Output.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.gb_DeviceConfiguration_Output.Controls.Add(this.txt_DeviceConfiguration_DecommissioningDelay);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.lbl_DeviceConfiguration_DecommissioningDelay);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.btn_DeviceConfiguration_SaveDeviceConfiguration);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.txt_DeviceConfiguration_CommissioningDelay);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.lbl_DeviceConfiguration_CommissioningDelay);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.txt_DeviceConfiguration_UpperLimit);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.lbl_DeviceConfiguration_UpperLimit);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.txt_DeviceConfiguration_LowerLimit);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.lbl_DeviceConfiguration_LowerLimit);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.lbl_DeviceConfiguration_MeasurementType);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.lue_DeviceConfiguration_MeasurementType);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.lbl_DeviceConfiguration_ActivationType);
            this.gb_DeviceConfiguration_Output.Controls.Add(this.lue_DeviceConfiguration_ActivationType);
            this.gb_DeviceConfiguration_Output.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_DeviceConfiguration_Output.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.gb_DeviceConfiguration_Output.Location = new System.Drawing.Point(0, 0);
            this.gb_DeviceConfiguration_Output.Name = "gb_DeviceConfiguration_Output";
            this.gb_DeviceConfiguration_Output.Size = new System.Drawing.Size(645, 348);
            this.gb_DeviceConfiguration_Output.TabIndex = 527;
            this.gb_DeviceConfiguration_Output.TabStop = false;
            this.gb_DeviceConfiguration_Output.Text = "Output";
            // 
            // txt_DeviceConfiguration_DecommissioningDelay
            // 
            this.txt_DeviceConfiguration_DecommissioningDelay.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_DeviceConfiguration_DecommissioningDelay.Location = new System.Drawing.Point(471, 175);
            this.txt_DeviceConfiguration_DecommissioningDelay.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_DeviceConfiguration_DecommissioningDelay.Name = "txt_DeviceConfiguration_DecommissioningDelay";
            this.txt_DeviceConfiguration_DecommissioningDelay.Size = new System.Drawing.Size(150, 25);
            this.txt_DeviceConfiguration_DecommissioningDelay.TabIndex = 534;
            this.txt_DeviceConfiguration_DecommissioningDelay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_DeviceConfiguration_DecommissioningDelay
            // 
            this.lbl_DeviceConfiguration_DecommissioningDelay.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceConfiguration_DecommissioningDelay.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_DeviceConfiguration_DecommissioningDelay.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_DeviceConfiguration_DecommissioningDelay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceConfiguration_DecommissioningDelay.Location = new System.Drawing.Point(327, 175);
            this.lbl_DeviceConfiguration_DecommissioningDelay.Name = "lbl_DeviceConfiguration_DecommissioningDelay";
            this.lbl_DeviceConfiguration_DecommissioningDelay.Size = new System.Drawing.Size(138, 25);
            this.lbl_DeviceConfiguration_DecommissioningDelay.TabIndex = 533;
            this.lbl_DeviceConfiguration_DecommissioningDelay.Text = "Devreden Çıkarma Gecikmesi :";
            // 
            // btn_DeviceConfiguration_SaveDeviceConfiguration
            // 
            this.btn_DeviceConfiguration_SaveDeviceConfiguration.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_DeviceConfiguration_SaveDeviceConfiguration.Appearance.Options.UseFont = true;
            this.btn_DeviceConfiguration_SaveDeviceConfiguration.Location = new System.Drawing.Point(140, 234);
            this.btn_DeviceConfiguration_SaveDeviceConfiguration.Name = "btn_DeviceConfiguration_SaveDeviceConfiguration";
            this.btn_DeviceConfiguration_SaveDeviceConfiguration.Size = new System.Drawing.Size(389, 25);
            this.btn_DeviceConfiguration_SaveDeviceConfiguration.TabIndex = 309;
            this.btn_DeviceConfiguration_SaveDeviceConfiguration.Text = "Save Configuration";
            this.btn_DeviceConfiguration_SaveDeviceConfiguration.Click += new System.EventHandler(this.btn_DeviceConfiguration_SaveDeviceConfiguration_Click);
            // 
            // txt_DeviceConfiguration_CommissioningDelay
            // 
            this.txt_DeviceConfiguration_CommissioningDelay.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_DeviceConfiguration_CommissioningDelay.Location = new System.Drawing.Point(150, 177);
            this.txt_DeviceConfiguration_CommissioningDelay.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_DeviceConfiguration_CommissioningDelay.Name = "txt_DeviceConfiguration_CommissioningDelay";
            this.txt_DeviceConfiguration_CommissioningDelay.Size = new System.Drawing.Size(150, 25);
            this.txt_DeviceConfiguration_CommissioningDelay.TabIndex = 532;
            this.txt_DeviceConfiguration_CommissioningDelay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_DeviceConfiguration_CommissioningDelay
            // 
            this.lbl_DeviceConfiguration_CommissioningDelay.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceConfiguration_CommissioningDelay.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_DeviceConfiguration_CommissioningDelay.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_DeviceConfiguration_CommissioningDelay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceConfiguration_CommissioningDelay.Location = new System.Drawing.Point(6, 177);
            this.lbl_DeviceConfiguration_CommissioningDelay.Name = "lbl_DeviceConfiguration_CommissioningDelay";
            this.lbl_DeviceConfiguration_CommissioningDelay.Size = new System.Drawing.Size(138, 25);
            this.lbl_DeviceConfiguration_CommissioningDelay.TabIndex = 531;
            this.lbl_DeviceConfiguration_CommissioningDelay.Text = "Dereye Alma Gecikmesi :";
            // 
            // txt_DeviceConfiguration_UpperLimit
            // 
            this.txt_DeviceConfiguration_UpperLimit.DecimalPlaces = 2;
            this.txt_DeviceConfiguration_UpperLimit.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_DeviceConfiguration_UpperLimit.Location = new System.Drawing.Point(471, 125);
            this.txt_DeviceConfiguration_UpperLimit.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.txt_DeviceConfiguration_UpperLimit.Name = "txt_DeviceConfiguration_UpperLimit";
            this.txt_DeviceConfiguration_UpperLimit.Size = new System.Drawing.Size(150, 25);
            this.txt_DeviceConfiguration_UpperLimit.TabIndex = 530;
            this.txt_DeviceConfiguration_UpperLimit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_DeviceConfiguration_UpperLimit
            // 
            this.lbl_DeviceConfiguration_UpperLimit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_DeviceConfiguration_UpperLimit.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbl_DeviceConfiguration_UpperLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbl_DeviceConfiguration_UpperLimit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_DeviceConfiguration_UpperLimit.Location = new System.Drawing.Point(327, 125);
            this.lbl_DeviceConfiguration_UpperLimit.Name = "lbl_DeviceConfiguration_UpperLimit";
            this.lbl_DeviceConfiguration_UpperLimit.Size = new System.Drawing.Size(138, 25);
            this.lbl_DeviceConfiguration_UpperLimit.TabIndex = 529;
        }

        #endregion InitializeAnalysisPage
    }
}
