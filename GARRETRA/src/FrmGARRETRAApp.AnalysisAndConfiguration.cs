/*
 * Reads minimum, maximum and average statistics from a device over Modbus into the Analysis tab,
 * writes device configuration and data-deletion commands, and shows or hides controls according to
 * the device order number. Each device exchange follows the same pattern. In TCP client mode the
 * code connects first, then sends a read or write request with the slave id from settings, decodes
 * or checks the returned bytes, and disconnects again in TCP client mode. Unit lookups on the
 * Instant Value tab choose how raw temperature and pressure readings are converted by the small
 * helper methods at the end. DeviceModelControl loads the measurement-type list, and the selection
 * in that list sets the allowed range of the two limit inputs.
 */
using DevExpress.XtraBars.Ribbon;
using GARRETRA.Communication;
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Management;
using DevExpress.XtraEditors;

namespace GARRETRA
{
    /// <summary>
    /// The main form of this application.
    /// </summary>
    public partial class FrmGARRETRAApp : RibbonForm
    {
        /// <summary>
        /// Fills the Analysis tab's min, max and average boxes from one or two register blocks,
        /// converting each value by the unit chosen on the Instant Value tab. Errors reach the
        /// caller only as the message key thrown in the catch.
        /// </summary>
        private void AnalysisRead()
        {
            try
            {
                // In TCP client mode every read opens and closes its own connection; other
                // connection types are used as they are, with no connect or disconnect here.
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode) { _garretraConnection.Connect(); }

                // Reads 18 registers from address 4000, which yields 36 bytes: nine 4-byte floats,
                // with temperature min/max/avg at offsets 0, 4 and 8, humidity at 12, 16 and 20,
                // and dew point at 24, 28 and 32.
                byte[] AnalysisBytes = _garretraConnection.SendModbusReadRequest(4000, 18, Convert.ToByte(Properties.Settings.Default.Connection_SlaveId), 0);

                // Unit index 0 shows the raw value, 1 converts to Fahrenheit and 2 to Kelvin; any
                // other index leaves the three temperature boxes holding whatever the previous
                // read put there.
                switch((int)lue_InstantValue_TemperatureUnit.EditValue)
                {
                    case 0:
                        txt_Analysis_TemperatureMin.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 0);
                        txt_Analysis_TemperatureMax.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 4);
                        txt_Analysis_TemperatureAvg.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 8);
                        break;
                    case 1:
                        txt_Analysis_TemperatureMin.Value = celciusToFahrenheit(GetFloatValueFromByteArray(AnalysisBytes, 0));
                        txt_Analysis_TemperatureMax.Value = celciusToFahrenheit(GetFloatValueFromByteArray(AnalysisBytes, 4));
                        txt_Analysis_TemperatureAvg.Value = celciusToFahrenheit(GetFloatValueFromByteArray(AnalysisBytes, 8));
                        break;
                    case 2:
                        txt_Analysis_TemperatureMin.Value = celciusToKelvin(GetFloatValueFromByteArray(AnalysisBytes, 0));
                        txt_Analysis_TemperatureMax.Value = celciusToKelvin(GetFloatValueFromByteArray(AnalysisBytes, 4));
                        txt_Analysis_TemperatureAvg.Value = celciusToKelvin(GetFloatValueFromByteArray(AnalysisBytes, 8));
                        break;
                }

                // Humidity has no unit choice and is shown exactly as read.
                txt_Analysis_HumidityMin.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 12);
                txt_Analysis_HumidityMax.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 16);
                txt_Analysis_HumidityAvg.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 20);

                // Same index scheme as temperature, applied to the dew-point floats at offsets 24
                // to 32.
                switch ((int)lue_InstantValue_DewPointUnit.EditValue)
                {
                    case 0:
                        txt_Analysis_DewPointMin.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 24);
                        txt_Analysis_DewPointMax.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 28);
                        txt_Analysis_DewPointAvg.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 32);
                        break;
                    case 1:
                        txt_Analysis_DewPointMin.Value = celciusToFahrenheit(GetFloatValueFromByteArray(AnalysisBytes, 24));
                        txt_Analysis_DewPointMax.Value = celciusToFahrenheit(GetFloatValueFromByteArray(AnalysisBytes, 28));
                        txt_Analysis_DewPointAvg.Value = celciusToFahrenheit(GetFloatValueFromByteArray(AnalysisBytes, 32));
                        break;
                    case 2:
                        txt_Analysis_DewPointMin.Value = celciusToKelvin(GetFloatValueFromByteArray(AnalysisBytes, 24));
                        txt_Analysis_DewPointMax.Value = celciusToKelvin(GetFloatValueFromByteArray(AnalysisBytes, 28));
                        txt_Analysis_DewPointAvg.Value = celciusToKelvin(GetFloatValueFromByteArray(AnalysisBytes, 32));
                        break;
                }

                // Only order number 604231 has the second block; for 604230 the pressure and
                // air-quality boxes are hidden by DeviceModelControl and are not touched here.
                if (DeviceOrderNumber == 604231)
                {
                    // Address 4018 directly follows the 18 registers of the first block. The 12
                    // registers give 24 bytes: pressure min/max/avg at offsets 0, 4 and 8, and air
                    // quality at 12, 16 and 20. The first array is replaced by this one.
                    AnalysisBytes = _garretraConnection.SendModbusReadRequest(4018, 12, Convert.ToByte(Properties.Settings.Default.Connection_SlaveId), 0);

                    // Index 0 shows the raw value and 1 to 5 go through the helpers below; for
                    // example, index 1 turns 101325 into 101.325.
                    switch ((int)lue_InstantValue_PressureUnit.EditValue)
                    {
                        case 0:
                            txt_Analysis_PressureMin.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 0);
                            txt_Analysis_PressureMax.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 4);
                            txt_Analysis_PressureAvg.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 8);
                            break;
                        case 1:
                            txt_Analysis_PressureMin.Value = pascalToKiloPascal(GetFloatValueFromByteArray(AnalysisBytes, 0));
                            txt_Analysis_PressureMax.Value = pascalToKiloPascal(GetFloatValueFromByteArray(AnalysisBytes, 4));
                            txt_Analysis_PressureAvg.Value = pascalToKiloPascal(GetFloatValueFromByteArray(AnalysisBytes, 8));
                            break;
                        case 2:
                            txt_Analysis_PressureMin.Value = pascalToBari(GetFloatValueFromByteArray(AnalysisBytes, 0));
                            txt_Analysis_PressureMax.Value = pascalToBari(GetFloatValueFromByteArray(AnalysisBytes, 4));
                            txt_Analysis_PressureAvg.Value = pascalToBari(GetFloatValueFromByteArray(AnalysisBytes, 8));
                            break;
                        case 3:
                            txt_Analysis_PressureMin.Value = pascalToBar(GetFloatValueFromByteArray(AnalysisBytes, 0));
                            txt_Analysis_PressureMax.Value = pascalToBar(GetFloatValueFromByteArray(AnalysisBytes, 4));
                            txt_Analysis_PressureAvg.Value = pascalToBar(GetFloatValueFromByteArray(AnalysisBytes, 8));
                            break;
                        case 4:
                            txt_Analysis_PressureMin.Value = pascalToMiliBar(GetFloatValueFromByteArray(AnalysisBytes, 0));
                            txt_Analysis_PressureMax.Value = pascalToMiliBar(GetFloatValueFromByteArray(AnalysisBytes, 4));
                            txt_Analysis_PressureAvg.Value = pascalToMiliBar(GetFloatValueFromByteArray(AnalysisBytes, 8));
                            break;
                        case 5:
                            txt_Analysis_PressureMin.Value = pascalToAtm(GetFloatValueFromByteArray(AnalysisBytes, 0));
                            txt_Analysis_PressureMax.Value = pascalToAtm(GetFloatValueFromByteArray(AnalysisBytes, 4));
                            txt_Analysis_PressureAvg.Value = pascalToAtm(GetFloatValueFromByteArray(AnalysisBytes, 8));
                            break;
                    }

                    // Each air-quality box is coloured by value bands with the exclusive upper
                    // bounds 51, 101, 151, 201 and 301, giving green, yellow, orange, red and
                    // purple, then black for 301 and above. A value of 120 fails the first two
                    // tests and lands in orange.
                    txt_Analysis_AirQualityMin.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 12);
                    // Only the yellow band uses black text; every other band uses white text so it
                    // stays readable on the darker background.
                    if (txt_Analysis_AirQualityMin.Value < 51)
                    {
                        txt_Analysis_AirQualityMin.BackColor = System.Drawing.Color.Green;
                        txt_Analysis_AirQualityMin.ForeColor = System.Drawing.Color.White;
                    }
                    else
                    if (txt_Analysis_AirQualityMin.Value < 101)
                    {
                        txt_Analysis_AirQualityMin.BackColor = System.Drawing.Color.Yellow;
                        txt_Analysis_AirQualityMin.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                    if (txt_Analysis_AirQualityMin.Value < 151)
                    {
                        txt_Analysis_AirQualityMin.BackColor = System.Drawing.Color.Orange;
                        txt_Analysis_AirQualityMin.ForeColor = System.Drawing.Color.White;
                    }
                    else
                    if (txt_Analysis_AirQualityMin.Value < 201)
                    {
                        txt_Analysis_AirQualityMin.BackColor = System.Drawing.Color.Red;
                        txt_Analysis_AirQualityMin.ForeColor = System.Drawing.Color.White;
                    }
                    else
                    if (txt_Analysis_AirQualityMin.Value < 301)
                    {
                        txt_Analysis_AirQualityMin.BackColor = System.Drawing.Color.Purple;
                        txt_Analysis_AirQualityMin.ForeColor = System.Drawing.Color.White;
                    }
                    else
                    {
                        txt_Analysis_AirQualityMin.BackColor = System.Drawing.Color.Black;
                        txt_Analysis_AirQualityMin.ForeColor = System.Drawing.Color.White;
                    }

                    // Same bands and colours as the minimum box, applied to the float at offset
                    // 16.
                    txt_Analysis_AirQualityMax.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 16);
                    if (txt_Analysis_AirQualityMax.Value < 51)
                    {
                        txt_Analysis_AirQualityMax.BackColor = System.Drawing.Color.Green;
                        txt_Analysis_AirQualityMax.ForeColor = System.Drawing.Color.White;
                    }
                    else
                        if (txt_Analysis_AirQualityMax.Value < 101)
                    {
                        txt_Analysis_AirQualityMax.BackColor = System.Drawing.Color.Yellow;
                        txt_Analysis_AirQualityMax.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                        if (txt_Analysis_AirQualityMax.Value < 151)
                    {
                        txt_Analysis_AirQualityMax.BackColor = System.Drawing.Color.Orange;
                        txt_Analysis_AirQualityMax.ForeColor = System.Drawing.Color.White;
                    }
                    else
                        if (txt_Analysis_AirQualityMax.Value < 201)
                    {
                        txt_Analysis_AirQualityMax.BackColor = System.Drawing.Color.Red;
                        txt_Analysis_AirQualityMax.ForeColor = System.Drawing.Color.White;
                    }
                    else
                        if (txt_Analysis_AirQualityMax.Value < 301)
                    {
                        txt_Analysis_AirQualityMax.BackColor = System.Drawing.Color.Purple;
                        txt_Analysis_AirQualityMax.ForeColor = System.Drawing.Color.White;
                    }
                    else
                    {
                        txt_Analysis_AirQualityMax.BackColor = System.Drawing.Color.Black;
                        txt_Analysis_AirQualityMax.ForeColor = System.Drawing.Color.White;
                    }

                    // Same bands and colours again, applied to the float at offset 20.
                    txt_Analysis_AirQualityAvg.Value = (decimal)GetFloatValueFromByteArray(AnalysisBytes, 20);

                    if (txt_Analysis_AirQualityAvg.Value < 51)
                    {
                        txt_Analysis_AirQualityAvg.BackColor = System.Drawing.Color.Green;
                        txt_Analysis_AirQualityAvg.ForeColor = System.Drawing.Color.White;
                    }
                    else
                        if (txt_Analysis_AirQualityAvg.Value < 101)
                    {
                        txt_Analysis_AirQualityAvg.BackColor = System.Drawing.Color.Yellow;
                        txt_Analysis_AirQualityAvg.ForeColor = System.Drawing.Color.Black;
                    }
                    else
                        if (txt_Analysis_AirQualityAvg.Value < 151)
                    {
                        txt_Analysis_AirQualityAvg.BackColor = System.Drawing.Color.Orange;
                        txt_Analysis_AirQualityAvg.ForeColor = System.Drawing.Color.White;
                    }
                    else
                        if (txt_Analysis_AirQualityAvg.Value < 201)
                    {
                        txt_Analysis_AirQualityAvg.BackColor = System.Drawing.Color.Red;
                        txt_Analysis_AirQualityAvg.ForeColor = System.Drawing.Color.White;
                    }
                    else
                        if (txt_Analysis_AirQualityAvg.Value < 301)
                    {
                        txt_Analysis_AirQualityAvg.BackColor = System.Drawing.Color.Purple;
                        txt_Analysis_AirQualityAvg.ForeColor = System.Drawing.Color.White;
                    }
                    else
                    {
                        txt_Analysis_AirQualityAvg.BackColor = System.Drawing.Color.Black;
                        txt_Analysis_AirQualityAvg.ForeColor = System.Drawing.Color.White;
                    }
                }

                if (_connectionType == EnumConnectionTypes.TcpIpClientMode) { _garretraConnection.Disconnect(); }
            }
            catch (Exception)
            {
                // Any failure above, including a null unit selection that fails the int cast, is
                // replaced by this message key and the original exception is dropped. The TCP
                // disconnect at the end of the try is then skipped; ReadTime_Tick's catch
                // disconnects instead.
                throw new Exception("MSG_ERR_ReadAnalysis");
            }
        }

        /// <summary>
        /// Packs six settings into one 24-byte write at register 3008, then writes the value 2000
        /// to register 6000. Any exception, including a failed response check, is shown as a
        /// localized message after disconnecting and hiding the wait form, so nothing escapes the
        /// click handler.
        /// </summary>
        private void btn_DeviceConfiguration_SaveDeviceConfiguration_Click(object sender, EventArgs e)
        {
            try
            {
                ShowWaitForm();

                if (_connectionType == EnumConnectionTypes.TcpIpClientMode) { _garretraConnection.Connect(); }

                byte[] CommandBytes;
                // Counted in 16-bit registers; the buffer doubles it, so 12 registers give 24
                // bytes.
                int ByteLength = 12;
                byte[] ResponseBytes;

                CommandBytes = new byte[ByteLength * 2];

                // Six 4-byte fields at offsets 0, 4, 8, 12, 16 and 20: activation type,
                // measurement type, upper and lower limit as floats, and then the two delays as
                // unsigned ints. A null lookup value converts to 0, while a negative delay makes
                // Convert.ToUInt32 throw, which the catch reports.
                SetUIntValueToByteArray(ref CommandBytes, 0, Convert.ToUInt32(lue_DeviceConfiguration_ActivationType.EditValue));
                SetUIntValueToByteArray(ref CommandBytes, 4, Convert.ToUInt32(lue_DeviceConfiguration_MeasurementType.EditValue));
                // The decimal spin value is narrowed to float, so digits beyond float precision
                // are lost before sending.
                SetFloatValueToByteArray(ref CommandBytes, 8, (float)txt_DeviceConfiguration_UpperLimit.Value);
                SetFloatValueToByteArray(ref CommandBytes, 12, (float)txt_DeviceConfiguration_LowerLimit.Value);
                SetUIntValueToByteArray(ref CommandBytes, 16, Convert.ToUInt32(txt_DeviceConfiguration_CommissioningDelay.Value));
                SetUIntValueToByteArray(ref CommandBytes, 20, Convert.ToUInt32(txt_DeviceConfiguration_DecommissioningDelay.Value));
                ResponseBytes = _garretraConnection.SendModbusWriteRequest(3008, CommandBytes, Convert.ToByte(Properties.Settings.Default.Connection_SlaveId));

                // The write is rejected only when neither byte 5 nor byte 11 of the response
                // equals the register count, 12 here; a match at either position passes.
                if (ResponseBytes[5] != CommandBytes.Length / 2 && ResponseBytes[11] != CommandBytes.Length / 2)
                {
                    throw new Exception("MSG_ERR_WriteRequestResponseDataException");
                }

                // The second write reuses the same variables for a two-register, 4-byte command.
                ByteLength = 2 * 2;

                CommandBytes = new byte[ByteLength];

                // 2000 goes to register 6000, the same register SendCommand writes the delete
                // codes 3000 and 4000 to.
                SetUIntValueToByteArray(ref CommandBytes, 0, 2000);
                ResponseBytes = _garretraConnection.SendModbusWriteRequest(6000, CommandBytes, Convert.ToByte(Properties.Settings.Default.Connection_SlaveId));

                // Same check as above, with an expected count of 2.
                if (ResponseBytes[5] != CommandBytes.Length / 2 && ResponseBytes[11] != CommandBytes.Length / 2)
                {
                    throw new Exception("MSG_ERR_WriteRequestResponseDataException");
                }

                if (_connectionType == EnumConnectionTypes.TcpIpClientMode) { _garretraConnection.Disconnect(); }
                HideWaitForm(1000);
            }
            catch (Exception ex)
            {
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode) { _garretraConnection.Disconnect(); }
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
            }
        }

        /// <summary>
        /// Sets the visibility of the reading, analysis and unit controls for the two known order
        /// numbers and loads the matching measurement-type list. It returns true for both known
        /// models and has no path that returns false. Any other order number hides the wait form
        /// and throws the unknown-device message key.
        /// </summary>
        private bool DeviceModelControl()
        {
            switch (DeviceOrderNumber)
            {
                case 604230:
                    // 604230 hides every pressure, air-quality, lux and UV control and loads the
                    // MeasurementType_TH list.
                    lbl_InstantValue_Pressure.Visible = false;
                    lbl_InstantValue_AirQuality.Visible = false;
                    lbl_InstantValue_Lux.Visible = false;
                    lbl_InstantValue_Uvi.Visible = false;

                    txt_InstantValue_Pressure.Visible = false;
                    txt_InstantValue_AirQuality.Visible = false;
                    txt_InstantValue_Lux.Visible = false;
                    txt_InstantValue_Uvi.Visible = false;

                    lbl_Analysis_Pressure.Visible = false;
                    lbl_Analysis_AirQuality.Visible = false;
                    lbl_Analysis_Lux.Visible = false;
                    lbl_Analysis_Uvi.Visible = false;

                    txt_Analysis_PressureMin.Visible = false;
                    txt_Analysis_PressureMax.Visible = false;
                    txt_Analysis_PressureAvg.Visible = false;
                    txt_Analysis_AirQualityMin.Visible = false;
                    txt_Analysis_AirQualityMax.Visible = false;
                    txt_Analysis_AirQualityAvg.Visible = false;
                    txt_Analysis_LuxMin.Visible = false;
                    txt_Analysis_LuxMax.Visible = false;
                    txt_Analysis_LuxAvg.Visible = false;
                    txt_Analysis_UviMin.Visible = false;
                    txt_Analysis_UviMax.Visible = false;
                    txt_Analysis_UviAvg.Visible = false;

                    lue_InstantValue_AirQualityUnit.Visible = false;
                    lue_InstantValue_LuxUnit.Visible = false;
                    lue_InstantValue_UviUnit.Visible = false;
                    lue_InstantValue_PressureUnit.Visible = false;

                    LoadLookUpEdit(lue_DeviceConfiguration_MeasurementType, LookUpEditHelper.MeasurementType_TH(), "MeasurementType_Text");
                    // An empty NullText leaves the lookup blank when no item is selected.
                    lue_DeviceConfiguration_MeasurementType.Properties.NullText = "";

                    txt_Analysis_DewPointUnit.Visible = true;
                    txt_Analysis_HumidityUnit.Visible = true;
                    txt_Analysis_TemperatureUnit.Visible = true;
                    txt_Analysis_PressureUnit.Visible = false;
                    txt_Analysis_AirQualityUnit.Visible = false;

                    return true;
                case 604231:
                    // 604231 shows pressure and air quality but keeps lux and UV hidden. Of the
                    // unit lookups, only the pressure one is shown, matching AnalysisRead, where
                    // pressure is the only value of the second block with a unit switch.
                    lbl_InstantValue_Pressure.Visible = true;
                    lbl_InstantValue_AirQuality.Visible = true;
                    lbl_InstantValue_Lux.Visible = false;
                    lbl_InstantValue_Uvi.Visible = false;
                    txt_InstantValue_Pressure.Visible = true;
                    txt_InstantValue_AirQuality.Visible = true;
                    txt_InstantValue_Lux.Visible = false;
                    txt_InstantValue_Uvi.Visible = false;

                    lbl_Analysis_Pressure.Visible = true;
                    lbl_Analysis_AirQuality.Visible = true;
                    lbl_Analysis_Lux.Visible = false;
                    lbl_Analysis_Uvi.Visible = false;

                    txt_Analysis_PressureMin.Visible = true;
                    txt_Analysis_PressureMax.Visible = true;
                    txt_Analysis_PressureAvg.Visible = true;
                    txt_Analysis_AirQualityMin.Visible = true;
                    txt_Analysis_AirQualityMax.Visible = true;
                    txt_Analysis_AirQualityAvg.Visible = true;
                    txt_Analysis_LuxMin.Visible = false;
                    txt_Analysis_LuxMax.Visible = false;
                    txt_Analysis_LuxAvg.Visible = false;
                    txt_Analysis_UviMin.Visible = false;
                    txt_Analysis_UviMax.Visible = false;
                    txt_Analysis_UviAvg.Visible = false;

                    lue_InstantValue_AirQualityUnit.Visible = false;
                    lue_InstantValue_LuxUnit.Visible = false;
                    lue_InstantValue_UviUnit.Visible = false;
                    lue_InstantValue_PressureUnit.Visible = true;

                    LoadLookUpEdit(lue_DeviceConfiguration_MeasurementType, LookUpEditHelper.MeasurementType_IAQ(), "MeasurementType_Text");
                    lue_DeviceConfiguration_MeasurementType.Properties.NullText = "";

                    txt_Analysis_DewPointUnit.Visible = true;
                    txt_Analysis_HumidityUnit.Visible = true;
                    txt_Analysis_TemperatureUnit.Visible = true;
                    txt_Analysis_PressureUnit.Visible = true;
                    // Air quality gets no unit label, matching AnalysisRead, which shows it
                    // without any conversion.
                    txt_Analysis_AirQualityUnit.Visible = false;
                    
                    return true;
                default:
                    // The wait form is hidden first, and then the throw leaves the method with
                    // only the message key.
                    HideWaitForm(1000);
                    throw new Exception("MSG_ERR_UnknownDevice");
            }
        }

        /// <summary>
        /// Closing goes ahead only if the user confirms; a refusal cancels the close. On
        /// confirmation the connection is disconnected whatever the connection type, and any error
        /// from that is ignored so it cannot stop the form from closing.
        /// </summary>
        private void FrmGARRETRAApp_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!ExitApplication(false))
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    _garretraConnection.Disconnect();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// With the default false, the localized MSG_ASK_Exit question is shown and its bool result
        /// is returned as is; passing true skips the question and returns true.
        /// </summary>
        private bool ExitApplication(bool exitWithoutAsk = false)
        {
            if (!exitWithoutAsk)
            {
                return WinHelper.ShowMessageBoxQuestion(Program.AppActiveLanguage.GetLocalizedString("MSG_ASK_Exit"), "");
            }
            return (true);
        }

        /// <summary>
        /// Left and Right arrow keys are marked handled, so they are not passed on for further
        /// processing by the tab control.
        /// </summary>
        private void tabControlMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The selected code decides which values go to register 6000: 3000 and 4000 are sent as
        /// they are, and 0 sends both, 3000 first. Any other value sends nothing. A null selection
        /// makes the int cast throw, and this handler has no catch. Because SendCommand reports its
        /// own errors, a failed 3000 does not stop the 4000 in case 0.
        /// </summary>
        private void btn_DeviceConfiguration_DeleteData_Click(object sender, EventArgs e)
        {
            ShowWaitForm();
            switch ((int)lue_DeviceConfiguration_DeleteData.EditValue)
            {
                case 3000:
                    SendCommand(3000);
                    break;
                case 4000:
                    SendCommand(4000);
                    break;
                case 0:
                    SendCommand(3000);
                    SendCommand(4000);
                    break;
            }
            HideWaitForm(1000);
        }

        /// <summary>
        /// Writes one 32-bit value as two registers to address 6000 and handles its own connect,
        /// disconnect, wait form and error message. Failures are shown as a localized message
        /// inside the catch rather than passed to the caller.
        /// </summary>
        private void SendCommand(int Value)
        {
            try
            {
                ShowWaitForm();

                if (_connectionType == EnumConnectionTypes.TcpIpClientMode) { _garretraConnection.Connect(); }

                byte[] CommandBytes;
                int ByteLength = 2 * 2;
                byte[] ResponseBytes;

                CommandBytes = new byte[ByteLength];

                // Convert.ToUInt32 throws for a negative Value, and the catch turns that into a
                // message box.
                SetUIntValueToByteArray(ref CommandBytes, 0, Convert.ToUInt32(Value));
                ResponseBytes = _garretraConnection.SendModbusWriteRequest(6000, CommandBytes, Convert.ToByte(Properties.Settings.Default.Connection_SlaveId));

                // Passes when byte 5 or byte 11 of the response equals 2, the register count of
                // this command.
                if (ResponseBytes[5] != CommandBytes.Length / 2 && ResponseBytes[11] != CommandBytes.Length / 2)
                {
                    throw new Exception("MSG_ERR_WriteRequestResponseDataException");
                }

                if (_connectionType == EnumConnectionTypes.TcpIpClientMode) { _garretraConnection.Disconnect(); }
                HideWaitForm(1000);
            }
            catch (Exception ex)
            {
                if (_connectionType == EnumConnectionTypes.TcpIpClientMode) { _garretraConnection.Disconnect(); }
                HideWaitForm(1000);
                WinHelper.ShowMessageBoxError(Program.AppActiveLanguage.GetLocalizedString(ex.Message), "");
            }
        }

        //Temperature
        private decimal celciusToFahrenheit(float value)
        {
            // Computed in float before the widening to decimal; 25 gives 25 * 1.8 + 32 = 77. NaN
            // or infinity makes the decimal cast throw OverflowException.
            float outValue = value * 1.8f + 32;
            return (decimal)outValue;
        }

        private decimal celciusToKelvin(float value)
        {
            // 25 gives 298.15, subject to float rounding before the decimal cast.
            float outValue = value + 273.15f;
            return (decimal)outValue;
        }

        //Pressure
        private decimal pascalToBari(float value)
        {
            // Multiplies by 10, so 101325 becomes 1013250.
            float outValue = value*10;
            return (decimal)outValue;
        }

        private decimal pascalToKiloPascal(float value)
        {
            // Divides by 1000, so 101325 becomes 101.325.
            float outValue = value/1000;
            return (decimal)outValue;
        }

        private decimal pascalToBar(float value)
        {
            // Divides by 100000, so 101325 becomes 1.01325.
            float outValue = value / 100000;
            return (decimal)outValue;
        }

        private decimal pascalToMiliBar(float value)
        {
            // Divides by 100, so 101325 becomes 1013.25.
            float outValue = value / 100;
            return (decimal)outValue;
        }

        private decimal pascalToAtm(float value)
        {
            // Scales by 9.86923 × 10⁻⁶, so 101325 gives about 1.0.
            float outValue = value * 9.86923f / 1000000f;
            return (decimal)outValue;
        }

        /// <summary>
        /// Sets the allowed range of both limit inputs from the chosen measurement type. A null
        /// selection is treated as 0, while an EditValue that is not a boxed int makes the unboxing
        /// cast throw.
        /// </summary>
        private void lue_DeviceConfiguration_MeasurementType_EditValueChanged(object sender, EventArgs e)
        {
            switch ((int)(lue_DeviceConfiguration_MeasurementType.EditValue == null ? 0 : lue_DeviceConfiguration_MeasurementType.EditValue))
            {
                // Case 0 has no body and falls through to case 2, so both share the -40 to 80
                // range.
                case 0://Temperatur

                case 2://Temperatur
                    txt_DeviceConfiguration_LowerLimit.Minimum = -40;
                    txt_DeviceConfiguration_LowerLimit.Maximum = 80;

                    txt_DeviceConfiguration_UpperLimit.Minimum = -40;
                    txt_DeviceConfiguration_UpperLimit.Maximum = 80;
                    break;
                // Type 1 limits both inputs to 0 to 100.
                case 1:
                    txt_DeviceConfiguration_LowerLimit.Minimum = 0;
                    txt_DeviceConfiguration_LowerLimit.Maximum = 100;

                    txt_DeviceConfiguration_UpperLimit.Minimum = 0;
                    txt_DeviceConfiguration_UpperLimit.Maximum = 100;
                    break;
                // Pressure limits span 300 to 110000, the raw scale that AnalysisRead shows for
                // pressure unit index 0.
                case 3://Pressure
                    txt_DeviceConfiguration_LowerLimit.Minimum = 300;
                    txt_DeviceConfiguration_LowerLimit.Maximum = 110000;

                    txt_DeviceConfiguration_UpperLimit.Minimum = 300;
                    txt_DeviceConfiguration_UpperLimit.Maximum = 110000;
                    break;
                // Air quality allows 0 to 500, which reaches past the 301 threshold where
                // AnalysisRead's colour bands end.
                case 4://AirQuality
                    txt_DeviceConfiguration_LowerLimit.Minimum = 0;
                    txt_DeviceConfiguration_LowerLimit.Maximum = 500;

                    txt_DeviceConfiguration_UpperLimit.Minimum = 0;
                    txt_DeviceConfiguration_UpperLimit.Maximum = 500;
                    break;
                // Any other type collapses both ranges to 0 to 0.
                default:
                    txt_DeviceConfiguration_LowerLimit.Minimum = 0;
                    txt_DeviceConfiguration_LowerLimit.Maximum = 0;
                                        
                    txt_DeviceConfiguration_UpperLimit.Minimum = 0;
                    txt_DeviceConfiguration_UpperLimit.Maximum = 0;
                    break;
            }    
        }

        #region Dispose method (dispose): override

        /// <summary>
        /// Disposes the component container only when disposing is true, that is on an explicit
        /// Dispose call rather than from a finalizer, and then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #endregion
    }
}
