/*
 * Keeps the plane and helicopter setting pages in step with two byte buffers: received bytes in
 * ParaRecieved are range-limited and shown in combo boxes, and each control writes its choice back
 * into ParaSend. When the unpack or default routines change a SelectedIndex, the matching
 * SelectedIndexChanged handler runs, so ParaSend follows the display with no separate copy step.
 * Several plane settings share one byte as two-bit fields, and cached field values let one field
 * change without losing the others. The boat throttle values are stored as 16-bit little-endian
 * pairs, and a button loads a .bin file into databuf.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.IO.Ports;
using System.IO;

using Microsoft.VisualBasic.PowerPacks;

namespace ComputerTerminal
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Keeps the high value at least 100 above the medium value. Writing Value inside its own
        /// ValueChanged handler raises the event again, but the second pass meets the bound, so the
        /// recursion stops after one extra call.
        /// </summary>
        private void numericbbUpDownHigh_ValueChanged(object sender, EventArgs e)
        {
            if (numericbbUpDownHigh.Value < (numericbbUpDownThrMedium.Value + 100))
            {
                numericbbUpDownHigh.Value = (numericbbUpDownThrMedium.Value + 100);
            }
            // The decimal is truncated to int and multiplied by 4. For example 1500 gives 6000 =
            // 0x1770, so ParaSend[5] gets 0x17 and ParaSend[4] gets 0x70 (high byte at the odd
            // index, low byte at the even one).
            ThrottleHighBoat = (int)numericbbUpDownHigh.Value * 4;
            ParaSend[5] = (byte)((ThrottleHighBoat & 0xFF00) >> 8);
            ParaSend[4] = (byte)(ThrottleHighBoat & 0xFF);
        }

        /// <summary>
        /// Holds the medium value at least 100 below high and at least 100 above low, which keeps
        /// the order low &lt; medium &lt; high with 100-step gaps.
        /// </summary>
        private void numericbbUpDownThrMedium_ValueChanged(object sender, EventArgs e)
        {

            if (numericbbUpDownThrMedium.Value > (numericbbUpDownHigh.Value - 100))
            {
                numericbbUpDownThrMedium.Value = (numericbbUpDownHigh.Value - 100);
            }
            // The low bound is checked second, so if the two limits conflict (high minus low under
            // 200), the low-side limit wins.
            if (numericbbUpDownThrMedium.Value < (numericbbUpDownThottleLow.Value + 100))
            {
                numericbbUpDownThrMedium.Value = (numericbbUpDownThottleLow.Value + 100);
            }
            // Same scaling and byte split as the high value. For example 1200 gives 4800 = 0x12C0,
            // so ParaSend[3] gets 0x12 and ParaSend[2] gets 0xC0.
            ThrottleMediumBoat = (int)numericbbUpDownThrMedium.Value * 4;


            ParaSend[3] = (byte)((ThrottleMediumBoat & 0xFF00) >> 8);
            ParaSend[2] = (byte)(ThrottleMediumBoat & 0xFF);
        }

        /// <summary>
        /// Only an upper bound applies here: low must stay at least 100 below medium. The result
        /// goes into ParaSend[6] (low byte) and ParaSend[7] (high byte).
        /// </summary>
        private void numericbbUpDownThottleLow_ValueChanged(object sender, EventArgs e)
        {

            if (numericbbUpDownThottleLow.Value > (numericbbUpDownThrMedium.Value - 100))
            {
                numericbbUpDownThottleLow.Value = (numericbbUpDownThrMedium.Value - 100);
            }
            ThrottleLowBoat = (int)numericbbUpDownThottleLow.Value * 4;
            ParaSend[7] = (byte)((ThrottleLowBoat & 0xFF00) >> 8);
            ParaSend[6] = (byte)(ThrottleLowBoat & 0xFF);
        }


        //固定机分析数据
        private void DataAnalysePlane()
        {
            

            //数据范围校校正
            for (int i = 10; i < 25; i++)
            {
                // Any byte above its entry in ParaValueMaxPlane is cut down to that maximum so it
                // can be used as a combo box index.
                if (ParaRecieved[i] > ParaValueMaxPlane[i])  //数值限幅
                {
                    // Bytes 19, 20 and 22 hold several packed fields, so comparing the whole byte
                    // with one maximum would make no sense; their fields are split and limited one
                    // by one further down.
                    if ((i == 19) || (i == 20) || (i == 22))            //FREEW Beacon传送延时等1bit区域
                        continue;
                    ParaRecieved[i] = ParaValueMaxPlane[i];
                }
            }

            comboBox_PlaneCutMode.SelectedIndex = ParaRecieved[10];
            // The battery type must be set before the cut voltage. Its change handler clears and
            // refills the cut-voltage list, so a cut-voltage index set earlier would be lost.
            comboBox_PlaneBattType.SelectedIndex = ParaRecieved[11];
            // Battery type 2 gets a single "No protect" entry in the list, so index 0 is the only
            // valid choice there.
            if (comboBox_PlaneBattType.SelectedIndex == 2)           //类型为3，无需保护
            {
                comboBox_PlaneCutVol.SelectedIndex = 0;        //no protect 
            }
            else
            {
                comboBox_PlaneCutVol.SelectedIndex = ParaRecieved[12];
            }
            comboBox_PlaneBattCell.SelectedIndex = ParaRecieved[13];
            comboBox_PlaneTempra.SelectedIndex = ParaRecieved[14];
            comboBox_PlaneTimming.SelectedIndex = ParaRecieved[15];
            comboBox_PlaneBrake.SelectedIndex = ParaRecieved[16];
            comboBox_PlaneMotoDir.SelectedIndex = ParaRecieved[17];
            comboBox_PlaneStarPower.SelectedIndex = ParaRecieved[18];
            // Byte 19 packs the power delay in bits 0-1 and the beacon delay in bits 2-3. For
            // example 0x0E gives power delay 2 and beacon delay 3, and the beacon delay is then
            // limited to 2.
            plane_Power_Delay = (byte)(ParaRecieved[19] & 0x03);
            plane_Beacon_Delay = (byte)((ParaRecieved[19] >> 2) & 0x03);
            if (plane_Beacon_Delay >= 3)
                plane_Beacon_Delay = 2;
            comboBox_PlanePower_Delay.SelectedIndex = plane_Power_Delay;
            comboBox_PlaneBeconDelay.SelectedIndex = plane_Beacon_Delay;

            // Byte 20 packs ECO in bits 0-1 (max 2), FREEW in bits 2-3 (max 1) and the throttle
            // adjust type in bits 4-5 (max 1). For example 0x1B gives ECO 3→2, FREEW 2→1 and
            // adjust type 1.
            plane_ECO = (byte)(ParaRecieved[20] & 0x03);
            plane_FREEW = (byte)((ParaRecieved[20] >> 2) & 0x03);
            plane_ThroAdjustType = (byte)((ParaRecieved[20] >> 4) & 0x03);
            if (plane_ECO > 2)
                plane_ECO = 2;
            if (plane_FREEW > 1)
                plane_FREEW = 1;
            if (plane_ThroAdjustType > 1)
                plane_ThroAdjustType = 1;

            // These cached fields are the same ones the packed-byte handlers combine, so byte 20
            // is rebuilt later from these limited values, not from the raw received byte.
            comboBox_PlaneECO_mode.SelectedIndex = plane_ECO;
            comboBox_PlaneFREEW.SelectedIndex = plane_FREEW;
            comboBox_PlaneThroAdjustType.SelectedIndex = plane_ThroAdjustType;

            comboBox_PlaneBEC.SelectedIndex = ParaRecieved[21];
            // Byte 22 packs spool-up acceleration in bits 0-1 (no extra limit, so 0-3) and startup
            // mode in bits 2-3 (limited to 2).
            plane_SpoolupAcc = (byte)(ParaRecieved[22] & 0x03);
            plane_StarupMode = (byte)((ParaRecieved[22] >> 2) & 0x03);
            if (plane_StarupMode > 2)
                plane_StarupMode = 2;
            comboBox_PlaneSpoolup_ACC.SelectedIndex = plane_SpoolupAcc;
            comboBox_PlaneStartup_mode.SelectedIndex = plane_StarupMode;
            comboBox_PlanePWM_Frequecy.SelectedIndex = ParaRecieved[23];
        }

        //直升机分析数据
        private void DataAnalyseHeli()
        {
            //数据范围校校正
            for (int i = 10; i < 27; i++)
            {
                // Unlike the plane layout, every helicopter byte from 10 to 26 holds one value, so
                // all of them are limited directly against ParaValueMaxHeli.
                if (ParaRecieved[i] > ParaValueMaxHeli[i])  //数值限幅
                {
                    ParaRecieved[i] = ParaValueMaxHeli[i];
                }
            }

            // Each received byte maps one-to-one to a combo box. Through the change handlers
            // below, each byte comes back to the same index of ParaSend.
            comboBox_HeliRunMode.SelectedIndex = ParaRecieved[10];
            comboBox_HeliCutMode.SelectedIndex = ParaRecieved[11];
            comboBox_HeliBatt_type.SelectedIndex = ParaRecieved[12];
            comboBox_HeliCutVoltage.SelectedIndex = ParaRecieved[13];
            comboBox_HeliBattCell.SelectedIndex = ParaRecieved[14];
            comboBox_HeliBEC_Vol.SelectedIndex = ParaRecieved[15];
            comboBox_HeliMotoDir.SelectedIndex = ParaRecieved[16];
            comboBox_HeliTimming.SelectedIndex = ParaRecieved[17];

            comboBox_HeliPwmFreq.SelectedIndex = ParaRecieved[18];
            comboBox_HeliGovOnOff.SelectedIndex = ParaRecieved[19];
            comboBox_HeliGovMode.SelectedIndex = ParaRecieved[20];
            comboBox_HeliFreew.SelectedIndex = ParaRecieved[21];
            comboBox_HeliPID_P.SelectedIndex = ParaRecieved[22];
            comboBox_HeliPID_I.SelectedIndex = ParaRecieved[23];
            comboBox_HeliBrake.SelectedIndex = ParaRecieved[24];
            comboBox_HeliStartPower.SelectedIndex = ParaRecieved[25];
            comboBox_HeliRestart.SelectedIndex = ParaRecieved[26];

        }

        //对接收参数更具上位机的显示更改的参数刷新 固定翼
        private void comboBox_PlaneCutMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[10] = (byte)(comboBox_PlaneCutMode.SelectedIndex);
        }

        private void comboBox_PlaneBattType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The battery type decides which cut-voltage list is offered. The list is cleared and
            // rebuilt, and its index is then restored from ParaSend[12].
            ParaSend[11] = (byte)(comboBox_PlaneBattType.SelectedIndex);
            comboBox_PlaneCutVol.Items.Clear();
            if (comboBox_PlaneBattType.SelectedIndex < 2)
            {
                comboBox_PlaneCutVol.Items.Add("2.9V");
                comboBox_PlaneCutVol.Items.Add("3.0V");
                comboBox_PlaneCutVol.Items.Add("3.1V");
                comboBox_PlaneCutVol.Items.Add("3.2V");
                comboBox_PlaneCutVol.Items.Add("3.3V");
                comboBox_PlaneCutVol.Items.Add("3.4V");
                comboBox_PlaneCutVol.Items.Add("3.5V");

                // The two seven-entry lists accept indices 0-6; a stored value above 6 falls back
                // to index 2.
                if (ParaSend[12] > 6)
                {
                    ParaSend[12] = 0x02;
                }

            }
            else if (comboBox_PlaneBattType.SelectedIndex == 2)
            {
                comboBox_PlaneCutVol.Items.Add("No protect");
                // The single "No protect" entry sits at index 0, so the stored cut voltage is
                // forced to 0 to match it.
                ParaSend[12] = 0;
            }
            else if (comboBox_PlaneBattType.SelectedIndex == 3)
            {
                comboBox_PlaneCutVol.Items.Add("2.2V");
                comboBox_PlaneCutVol.Items.Add("2.3V");
                comboBox_PlaneCutVol.Items.Add("2.4V");
                comboBox_PlaneCutVol.Items.Add("2.5V");
                comboBox_PlaneCutVol.Items.Add("2.6V");
                comboBox_PlaneCutVol.Items.Add("2.7V");
                comboBox_PlaneCutVol.Items.Add("2.8V");

                if (ParaSend[12] > 6)
                {
                    ParaSend[12] = 0x02;
                }
            }
            // Selecting the entry raises the cut-voltage handler, which writes the same index back
            // into ParaSend[12].
            comboBox_PlaneCutVol.SelectedIndex = ParaSend[12];
        }

        private void comboBox_PlaneCutVol_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[12] = (byte)(comboBox_PlaneCutVol.SelectedIndex);
        }

        private void comboBox_PlaneBattCell_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[13] = (byte)(comboBox_PlaneBattCell.SelectedIndex);
        }

        private void comboBox_PlaneTempra_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[14] = (byte)(comboBox_PlaneTempra.SelectedIndex);
        }

        private void comboBox_PlaneTimming_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[15] = (byte)(comboBox_PlaneTimming.SelectedIndex);
        }

        private void comboBox_PlaneBrake_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[16] = (byte)(comboBox_PlaneBrake.SelectedIndex);

        }

        private void comboBox_PlaneMotoDir_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[17] = (byte)(comboBox_PlaneMotoDir.SelectedIndex);
        }

        private void comboBox_PlaneStarPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[18] = (byte)(comboBox_PlaneStarPower.SelectedIndex);
        }

        private void comboBox_PlanePower_Delay_SelectedIndexChanged(object sender, EventArgs e)
        {
            plane_Power_Delay = (byte)(comboBox_PlanePower_Delay.SelectedIndex);
            // Rebuilds byte 19 from both cached fields so the beacon delay is kept. For example
            // power delay 1 and beacon delay 2 give 1 + (2 << 2) = 9.
            ParaSend[19] = (byte)(plane_Power_Delay + (plane_Beacon_Delay << 2));
        }

        private void comboBox_PlaneBeconDelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            plane_Beacon_Delay = (byte)(comboBox_PlaneBeconDelay.SelectedIndex);
            ParaSend[19] = (byte)(plane_Power_Delay + (plane_Beacon_Delay << 2));
        }

        private void comboBox_PlaneECO_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            plane_ECO = (byte)(comboBox_PlaneECO_mode.SelectedIndex);
            // ECO, FREEW and the adjust type share byte 20. For example ECO 2, FREEW 1 and adjust
            // type 1 give 2 + 4 + 16 = 22.
            ParaSend[20] = (byte)(plane_ECO + (plane_FREEW << 2) + (plane_ThroAdjustType << 4));
        }

        private void comboBox_PlaneFREEW_SelectedIndexChanged(object sender, EventArgs e)
        {
            plane_FREEW = (byte)(comboBox_PlaneFREEW.SelectedIndex);
            // FREEW changes only bits 2-3, and the other two fields come from their cached values.
            ParaSend[20] = (byte)(plane_ECO + (plane_FREEW << 2) + (plane_ThroAdjustType << 4));
        }

        private void comboBox_PlaneThroAdjustType_SelectedIndexChanged(object sender, EventArgs e)
        {
            plane_ThroAdjustType = (byte)(comboBox_PlaneThroAdjustType.SelectedIndex);
            // The adjust type changes only bits 4-5 of byte 20, and the other fields come from
            // their cached values.
            ParaSend[20] = (byte)(plane_ECO + (plane_FREEW << 2) + (plane_ThroAdjustType << 4));
        }

        private void comboBox_PlaneBEC_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[21] = (byte)(comboBox_PlaneBEC.SelectedIndex);
        }

        private void comboBox_PlaneSpoolup_ACC_SelectedIndexChanged(object sender, EventArgs e)
        {
            plane_SpoolupAcc = (byte)(comboBox_PlaneSpoolup_ACC.SelectedIndex);
            // Spool-up acceleration and startup mode share byte 22. For example acceleration 1 and
            // startup mode 2 give 1 + 8 = 9.
            ParaSend[22] = (byte)(plane_SpoolupAcc + (plane_StarupMode << 2));
        }

        private void comboBox_PlaneStartup_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            plane_StarupMode = (byte)(comboBox_PlaneStartup_mode.SelectedIndex);
            // Startup mode changes only bits 2-3, and the acceleration bits come from the cached
            // value.
            ParaSend[22] = (byte)(plane_SpoolupAcc + (plane_StarupMode << 2));
        }

        private void comboBox_PlanePWM_Frequecy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[23] = (byte)(comboBox_PlanePWM_Frequecy.SelectedIndex);
        }

        //对接收参数更具上位机的显示更改的参数刷新 直升机
        private void comboBox_HeliRunMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Helicopter handlers write the same ParaSend indices 10-26 as the plane handlers,
            // each combo box index stored unchanged as one byte.
            ParaSend[10] = (byte)(comboBox_HeliRunMode.SelectedIndex);
        }

        private void comboBox_HeliCutMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[11] = (byte)(comboBox_HeliCutMode.SelectedIndex);
        }

        private void comboBox_HeliBatt_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[12] = (byte)(comboBox_HeliBatt_type.SelectedIndex);
        }

        private void comboBox_HeliCutVoltage_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[13] = (byte)(comboBox_HeliCutVoltage.SelectedIndex);
        }

        private void comboBox_HeliBattCell_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[14] = (byte)(comboBox_HeliBattCell.SelectedIndex);
        }

        private void comboBox_HeliBEC_Vol_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[15] = (byte)(comboBox_HeliBEC_Vol.SelectedIndex);
        }

        private void comboBox_HeliMotoDir_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[16] = (byte)(comboBox_HeliMotoDir.SelectedIndex);
        }

        private void comboBox_HeliTimming_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[17] = (byte)(comboBox_HeliTimming.SelectedIndex);
        }

        private void comboBox_HeliPwmFreq_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[18] = (byte)(comboBox_HeliPwmFreq.SelectedIndex);
        }

        private void comboBox_HeliGovOnOff_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[19] = (byte)(comboBox_HeliGovOnOff.SelectedIndex);
        }

        private void comboBox_HeliGovMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[20] = (byte)(comboBox_HeliGovMode.SelectedIndex);
        }

        private void comboBox_HeliFreew_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[21] = (byte)(comboBox_HeliFreew.SelectedIndex);
        }

        private void comboBox_HeliPID_P_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[22] = (byte)(comboBox_HeliPID_P.SelectedIndex);
        }

        private void comboBox_HeliPID_I_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[23] = (byte)(comboBox_HeliPID_I.SelectedIndex);
        }

        private void comboBox_HeliBrake_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[24] = (byte)(comboBox_HeliBrake.SelectedIndex);
        }

        private void comboBox_HeliStartPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[25] = (byte)(comboBox_HeliStartPower.SelectedIndex);
        }

        private void comboBox_HeliRestart_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[26] = (byte)(comboBox_HeliRestart.SelectedIndex);
        }

        private void button1_PlaneDefault_Click(object sender, EventArgs e)
        {
            // Applies preset plane indices through the combo boxes, so the change handlers fill
            // ParaSend and the packed bytes with no separate write.
            comboBox_PlaneCutMode.SelectedIndex = 1;
            // Battery type is set before the cut voltage, because its handler rebuilds the
            // cut-voltage list that index 3 then selects.
            comboBox_PlaneBattType.SelectedIndex = 1;
            comboBox_PlaneCutVol.SelectedIndex = 3;
            comboBox_PlaneBattCell.SelectedIndex = 13;
            comboBox_PlaneTempra.SelectedIndex = 6;
            comboBox_PlaneTimming.SelectedIndex = 6;
            comboBox_PlaneBrake.SelectedIndex = 0;
            comboBox_PlaneMotoDir.SelectedIndex = 0;
            comboBox_PlaneStarPower.SelectedIndex = 0;
            comboBox_PlanePower_Delay.SelectedIndex = 0;
            comboBox_PlaneBeconDelay.SelectedIndex = 0;
            comboBox_PlaneECO_mode.SelectedIndex = 1;
            comboBox_PlaneFREEW.SelectedIndex = 0;
            comboBox_PlaneThroAdjustType.SelectedIndex = 0;

            comboBox_PlaneBEC.SelectedIndex = 0;
            comboBox_PlaneSpoolup_ACC.SelectedIndex = 1;
            comboBox_PlaneStartup_mode.SelectedIndex = 0;
            comboBox_PlanePWM_Frequecy.SelectedIndex = 2;
        }

        private void button_HeliDefault_Click(object sender, EventArgs e)
        {
            // Applies preset helicopter indices; each assignment reaches ParaSend[10..26] through
            // the matching change handler.
            comboBox_HeliRunMode.SelectedIndex = 5;
            comboBox_HeliCutMode.SelectedIndex = 1;
            comboBox_HeliBatt_type.SelectedIndex = 2;
            comboBox_HeliCutVoltage.SelectedIndex = 3;
            comboBox_HeliBattCell.SelectedIndex = 13;
            comboBox_HeliBEC_Vol.SelectedIndex = 1;
            comboBox_HeliMotoDir.SelectedIndex = 0;
            comboBox_HeliTimming.SelectedIndex = 3;

            comboBox_HeliPwmFreq.SelectedIndex = 2;
            comboBox_HeliGovOnOff.SelectedIndex = 1;
            comboBox_HeliGovMode.SelectedIndex = 0;
            comboBox_HeliFreew.SelectedIndex = 0;
            comboBox_HeliPID_P.SelectedIndex = 2;
            comboBox_HeliPID_I.SelectedIndex = 2;
            comboBox_HeliBrake.SelectedIndex = 0;
            comboBox_HeliStartPower.SelectedIndex = 3;
            comboBox_HeliRestart.SelectedIndex = 0;
        }

        //打开选中大小文件并更新到对应Texebox
        private void OPEN_file_BTN_Click(object sender, EventArgs e)
        {
            string fileName;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.FileName = "";
            openFileDialog1.DefaultExt = ".bin";
            openFileDialog1.Filter = "bin documents (.bin)|*.bin";
            openFileDialog1.ShowDialog();

            fileName = openFileDialog1.FileName;
            openFileDialog1.Dispose();
            BIN_name_textBox.ForeColor = Color.Red;
            // An empty file name means the dialog closed with no file chosen, so nothing is read
            // and databuf keeps its earlier contents.
            if (openFileDialog1.FileName == "")
            {
                return;
            }
            // Keeps only the part after the last backslash, so the text box shows the file name
            // without its folder.
            string CurTemp = fileName.Substring(fileName.LastIndexOf(@"\") + 1);

            BinaryReader fileReader;

            FileStream fileTemp = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            fileReader = new BinaryReader(fileTemp);

            // The length is stored in the ushort databuf_lenth, so the whole file is read only
            // when it is under 65535 bytes. A 70000-byte file is rejected and the length is set to
            // 0.
            if (fileTemp.Length < 65535)
            {
                string filetemp = binflie_names[tabControl1.SelectedIndex];

                BIN_name_textBox.Text = CurTemp;

                // The whole file is read at once, and databuf_lenth records how many bytes databuf
                // holds.
                databuf = fileReader.ReadBytes((int)fileTemp.Length);
                databuf_lenth = (ushort)databuf.Length;
            }
            else
            {
                databuf_lenth = 0;
                MessageBox.Show("bin文件太大了！");
            }

            // Closing the BinaryReader also closes the FileStream under it.
            fileReader.Close();

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is true, the container of designer components is released first, then
            // the base Form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
