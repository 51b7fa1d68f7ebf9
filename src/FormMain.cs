/*
 * Loads, edits and saves the controller parameter block that the form keeps in shared byte arrays.
 * ParaRecieved holds the values as read and ParaSend holds the values to be sent. Opening a
 * checked .txt record fills both arrays, and DataAnalyseCar pushes ParaRecieved into the controls.
 * Each control's change handler then writes its value back to a fixed index of ParaSend. Saving
 * writes ParaSend as a 128-character record with a one-byte checksum that opening verifies. Three
 * linked handlers keep the throttle points 100 apart, and a run-data view decodes bytes 70 to 77
 * of ParaRecieved into text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace ComputerTerminal
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Accepts a record only if it holds 128 to 256 bytes and its checksum matches. On success
        /// it replaces both parameter arrays and sets the flags that allow sending and saving.
        /// </summary>
        private void ToolStripMenuItemOpen_Click(object sender, EventArgs e)
        {
            // Sized 256 so the largest accepted file always fits in one Read call.
            Char[] ra_ReParaValue = new Char[256];
            // Holds the 80 parameter bytes taken from positions 24 to 103 of the record.
            byte[] ra_FileParaValue = new byte[80];
            // Byte arithmetic wraps, so this is the parameter sum modulo 256: bytes totalling 300
            // give 44.
            byte u8_CheckSum = 0;

            openFileDialog1.Filter = "txt文件(*.txt)|*.txt";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                s_FileName = openFileDialog1.FileName;
                // OpenOrCreate creates a missing file; a new empty file then fails the length
                // check below.
                FileStream aFileStream = new FileStream(s_FileName, FileMode.OpenOrCreate);
                StreamReader aStreamReader = new StreamReader(aFileStream);

                // The range is in bytes, not characters. StreamWriter's default UTF-8 encoding
                // writes any character above 127, such as a large checksum, as two bytes, so a
                // saved record can be longer than 128 bytes.
                if((aFileStream.Length >=128)&&(aFileStream.Length <=256))
                {
                    // Reads at most Length characters. When multi-byte characters are present
                    // fewer are decoded, and the rest of the buffer stays '\0'.
                    aStreamReader.Read(ra_ReParaValue, 0, (int)aFileStream.Length);
                    aStreamReader.Close();
                }
                else
                {
                    MessageBox.Show(MessageNotParaFile, PromtMessage);
                    aStreamReader.Close();
                    return;
                }
                // The header text and the trailing "end" are not examined; only the checksum
                // decides whether the file is accepted.
                for (int i = 0; i < 80; i++)
                {

                    ra_FileParaValue[i] = (byte)ra_ReParaValue[24 + i];//从24位开始存放参数值
                    u8_CheckSum += ra_FileParaValue[i];
                }
                // Compares against the character at 124, where ToolStripMenuItemSave_Click stores
                // the same modulo-256 sum.
                if (u8_CheckSum != (byte)ra_ReParaValue[124])
                {
                    MessageBox.Show(MessageNotParaFile, PromtMessage);//配置文件无效，提示
                    return;
                }
                // Both arrays get the same 80 bytes, so the screen and the data to send start
                // identical.
                Array.Copy(ra_FileParaValue, 0, ParaRecieved, 0, 80);
                Array.Copy(ParaRecieved, 0, ParaSend, 0, 80);//更新屏幕参数
                UpdateFormPara = 4;//更新页面数据
                DeviceType = 0x04;
                u8PermitSend = 1;//允许发送数据
                GetParaSucess = 1;//已经获取了参数
            }
        }

        

        /// <summary>
        /// Builds the same 128-character layout that ToolStripMenuItemOpen_Click expects: a name at
        /// 0, 80 parameters at 24, the checksum at 124 and "end" at 125 to 127. Unused positions
        /// stay '\0'.
        /// </summary>
        private void ToolStripMenuItemSave_Click(object sender, EventArgs e)
        {
            // GetParaSucess is set by a successful open; until then ParaSend may hold nothing
            // meaningful.
            if (GetParaSucess == 0)
            {
                MessageBox.Show(MessageParameterNotGot, PromtMessage);//必须先获取参数，才能保存
                return;
            }
            Char[] ra_ReParaValue = new Char[128];
            int i;
            byte u8_CheckSum = 0;
            saveFileDialog1.Filter = "txt文件(*.txt)|*.txt";
            Char[] ValueNameString = "Car Parameter file".ToArray();
            // "Car Parameter file" has 18 characters, so positions 18 to 23 remain '\0' before the
            // parameters start at 24.
            Array.Copy(ValueNameString, 0, ra_ReParaValue, 0, ValueNameString.Length);//配置类型
            // Array.Copy widens each byte to a Char of the same value, so each parameter character
            // is 0 to 255.
            Array.Copy(ParaSend, 0, ra_ReParaValue, 24, 80);//后面存放参数
            for (i = 0; i < 80; i++)
            {
                u8_CheckSum += (byte)ra_ReParaValue[24 + i];
            }
            // The sum is wrapped to one byte before it is stored, which matches the byte
            // comparison made when opening.
            ra_ReParaValue[124] = (Char)u8_CheckSum;
            ra_ReParaValue[125] = 'e';
            ra_ReParaValue[126] = 'n';
            ra_ReParaValue[127] = 'd';
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                s_FileName = saveFileDialog1.FileName;
                // Create truncates an existing file, so the old contents are fully replaced.
                FileStream aFileStream = new FileStream(s_FileName, FileMode.Create);
                StreamWriter aStreamWriter = new StreamWriter(aFileStream);
                // Writes all 128 characters, including the '\0' padding, so positions stay fixed
                // on reload.
                for (i = 0; i < ra_ReParaValue.Length; i++)
                {
                    aStreamWriter.Write(ra_ReParaValue[i]);
                }
                aStreamWriter.Close();
            }
        }

        /// <summary>
        /// Collects the key names of the application's appSettings section into Keylist.
        /// </summary>
        private void ShowTestInformation()
        {
            List<string> Keylist = new List<string>();
            List<string> Valuelist = new List<string>();

            foreach (var Keyvalue in System.Configuration.ConfigurationManager.AppSettings.Keys)
            {
                Keylist.Add(Keyvalue as string);

            }
        }

        /// <summary>
        /// Closes this form in response to the menu item.
        /// </summary>
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            return;
        }

        private void comboBoxPresetMode_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Clamps the option bytes, then mirrors ParaRecieved into the controls. Setting
        /// SelectedIndex and Text raises the controls' change handlers, which copy each value into
        /// the matching ParaSend index.
        /// </summary>
        private void DataAnalyseCar()
        {
            // Caps indices 10 to 43 at their ParaValueMax entries so that out-of-range bytes do
            // not become invalid control indices.
            for (int i = 10; i < 44; i++)
            {
                if (ParaRecieved[i] > ParaValueMax[i])
                {
                    ParaRecieved[i] = ParaValueMax[i];
                }
            }
            comboBoxRunMode.SelectedIndex = ParaRecieved[10];
            comboBoxBatCells.SelectedIndex = ParaRecieved[11];
            comboBoxCellVoltage.SelectedIndex = ParaRecieved[12];
            comboBoxEscThermal.SelectedIndex = ParaRecieved[13];
            comboBoxMotorThermal.SelectedIndex = ParaRecieved[14];
            comboBoxBECOutput.SelectedIndex = ParaRecieved[15];
            comboBoxRevStren.SelectedIndex = ParaRecieved[16];
            comboBoxPwmFrequecy.SelectedIndex = ParaRecieved[17];
            comboBoxSensorMode.SelectedIndex = ParaRecieved[18];
            comboBoxDirection.SelectedIndex = ParaRecieved[19];
            comboBoxSycRectify.SelectedIndex = ParaRecieved[20];
            comboBoxDragBrake.SelectedIndex = ParaRecieved[21];
            comboBoxBrakeStrength.SelectedIndex = ParaRecieved[22];
            comboBoxBrakeRate.SelectedIndex = ParaRecieved[23];
            comboBoxBrakeFrequecy.SelectedIndex = ParaRecieved[24];
            comboBoxBrakeCurve.SelectedIndex = ParaRecieved[25];
            comboBoxMotorRevRate.SelectedIndex = ParaRecieved[27];

            comboBoxThrottleRate.SelectedIndex = ParaRecieved[28];
            comboBoxNeutralWidth.SelectedIndex = ParaRecieved[29];
            comboBoxMinPower.SelectedIndex = ParaRecieved[30];
            comboBoxgThrottleCurve.SelectedIndex = ParaRecieved[31];
            comboBoxLockTimes.SelectedIndex = ParaRecieved[32];
            comboBoxTiming.SelectedIndex = ParaRecieved[33];
            comboBoxBoostTiming.SelectedIndex = ParaRecieved[34];
            comboBoxBoostMode.SelectedIndex = ParaRecieved[35];
            textBoxBTStartRPM.Text = Convert.ToString(ParaRecieved[36]);
            textBoxBTEndRPM.Text = Convert.ToString(ParaRecieved[37]);
            comboBoxTurboTiming.SelectedIndex = ParaRecieved[38];
            comboBoxTurboDelay.SelectedIndex = ParaRecieved[39];
            comboBoxTurIncRate.SelectedIndex = ParaRecieved[40];
            comboBoxTurboDecRate.SelectedIndex = ParaRecieved[41];
            comboBox2PreMode.SelectedIndex = ParaRecieved[42];
            comboBox_Start_Assist.SelectedIndex = ParaRecieved[43];


            // Both are lowered first so that the clamping handlers do not push a new high value
            // up. For example, if medium is still 1700 and high is set to 1750,
            // numericUpDownHigh_ValueChanged would raise high to 1800.
            numericUpDownThottleLow.Value = numericUpDownThottleLow.Minimum;//先放到最小, 间隔限制才不改下面的值
            numericUpDownThrMedium.Value = numericUpDownThrMedium.Minimum;
            // Each throttle point is stored little-endian as four times its value. Bytes 4 = 176
            // and 5 = 29 give 176 + 29*256 = 7600, and 7600/4 = 1900.
            ThrottleHigh = ParaRecieved[4] + (ParaRecieved[5] << 8);
            ThrottleHigh = ThrottleHigh / 4;
            // An out-of-range point falls back to its default independently of the others.
            if ((ThrottleHigh < 1600) || (ThrottleHigh > 2200))
            {
                ThrottleHigh = 1900;
            }
            ThrottleMedium = ParaRecieved[2] + (ParaRecieved[3] << 8);
            ThrottleMedium = ThrottleMedium / 4;
            if ((ThrottleMedium < 1200) || (ThrottleMedium > 1800))
            {
                ThrottleMedium = 1500;
            }
            ThrottleLow = ParaRecieved[6] + (ParaRecieved[7] << 8);
            ThrottleLow = ThrottleLow / 4;
            if ((ThrottleLow < 900) || (ThrottleLow > 1500))
            {
                ThrottleLow = 1100;
            }
            // Even after the range checks, the points must be at least 100 apart. High 1650 with
            // medium 1600 has a gap of 50, so all three reset to 1100/1500/1900.
            if ((ThrottleHigh < (ThrottleMedium + 100)) || (ThrottleMedium < (ThrottleLow + 100)))
            {
                ThrottleLow = 1100;
                ThrottleMedium = 1500;
                ThrottleHigh = 1900;
            }
            // Setting high first, then medium, then low lets each step pass its neighbour checks
            // against the lowered values.
            numericUpDownHigh.Value = ThrottleHigh;
            numericUpDownThrMedium.Value = ThrottleMedium;
            numericUpDownThottleLow.Value = ThrottleLow;

        }

        private void comboBoxRunMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These handlers store the selected index itself as the parameter byte, so list order
            // defines each encoding.
            ParaSend[10] = (byte)comboBoxRunMode.SelectedIndex;
        }

        private void comboBoxBatCells_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[11] = (byte)comboBoxBatCells.SelectedIndex;
        }

        private void comboBoxCellVoltage_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[12] = (byte)comboBoxCellVoltage.SelectedIndex;
        }

        private void comboBoxEscThermal_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[13] = (byte)comboBoxEscThermal.SelectedIndex;
        }

        private void comboBoxMotorThermal_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[14] = (byte)comboBoxMotorThermal.SelectedIndex;
        }

        private void comboBoxBECOutput_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[15] = (byte)comboBoxBECOutput.SelectedIndex;
        }

        private void comboBoxRevStren_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[16] = (byte)comboBoxRevStren.SelectedIndex;
        }

        private void comboBoxPwmFrequecy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[17] = (byte)comboBoxPwmFrequecy.SelectedIndex;
        }

        private void comboBoxSensorMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[18] = (byte)comboBoxSensorMode.SelectedIndex;
        }

        private void comboBoxDirection_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[19] = (byte)comboBoxDirection.SelectedIndex;
        }

        private void comboBoxSycRectify_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[20] = (byte)comboBoxSycRectify.SelectedIndex;
        }

        private void comboBoxDragBrake_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[21] = (byte)comboBoxDragBrake.SelectedIndex;
        }

        private void comboBoxBrakeStrength_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[22] = (byte)comboBoxBrakeStrength.SelectedIndex;
        }

        private void comboBoxBrakeRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[23] = (byte)comboBoxBrakeRate.SelectedIndex;
        }

        private void comboBoxBrakeFrequecy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[24] = (byte)comboBoxBrakeFrequecy.SelectedIndex;
        }

        private void comboBoxBrakeCurve_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[25] = (byte)comboBoxBrakeCurve.SelectedIndex;
        }

        private void comboBoxMotorRevRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[27] = (byte)comboBoxMotorRevRate.SelectedIndex;
        }

        private void comboBoxThrottleRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[28] = (byte)comboBoxThrottleRate.SelectedIndex;
        }

        private void comboBoxNeutralWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[29] = (byte)comboBoxNeutralWidth.SelectedIndex;
        }

        private void comboBoxMinPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[30] = (byte)comboBoxMinPower.SelectedIndex;
        }

        private void comboBoxgThrottleCurve_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[31] = (byte)comboBoxgThrottleCurve.SelectedIndex;
        }

        private void comboBoxLockTimes_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[32] = (byte)comboBoxLockTimes.SelectedIndex;
        }

        private void comboBoxTiming_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[33] = (byte)comboBoxTiming.SelectedIndex;
        }

        private void comboBoxBoostTiming_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[34] = (byte)comboBoxBoostTiming.SelectedIndex;
        }

        private void comboBoxBoostMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[35] = (byte)comboBoxBoostMode.SelectedIndex;
        }

        /// <summary>
        /// Only text that parses as 0 to 255 updates ParaSend[36]; empty or larger text leaves the
        /// previous byte in place.
        /// </summary>
        private void textBoxBTStartRPM_TextChanged(object sender, EventArgs e)
        {
            byte u8_Value;
            if (byte.TryParse(textBoxBTStartRPM.Text, out u8_Value))
            {
                ParaSend[36] = u8_Value;
            }
        }

        /// <summary>
        /// Same rule as the start value, writing ParaSend[37].
        /// </summary>
        private void textBoxBTEndRPM_TextChanged(object sender, EventArgs e)
        {
            byte u8_Value;
            if (byte.TryParse(textBoxBTEndRPM.Text, out u8_Value))
            {
                ParaSend[37] = u8_Value;
            }
        }

        /// <summary>
        /// Filters keystrokes so the box can only hold a decimal value of 0 to 255 with no leading
        /// zero.
        /// </summary>
        private void textBoxBTStartRPM_KeyPress(object sender, KeyPressEventArgs e)
        {
            ushort u16_Execrpt = 20;
            List<char> correctLists = new List<char>();
            // Character 8 is backspace; it always passes so that digits can be deleted.
            if (e.KeyChar == 8)
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            else
            {
                correctLists.AddRange(textBoxBTStartRPM.Text);
                // A '0' typed at the first position is rejected so that values never gain a
                // leading zero.
                if ((textBoxBTStartRPM.SelectionStart == 0) && (e.KeyChar == '0'))
                {
                    e.Handled = true;
                    return;
                }
                // Builds the text as it would be after the key is inserted at the caret. For
                // example, "25" with the caret at the end and '6' typed gives 256, which is
                // rejected.
                correctLists.Insert(textBoxBTStartRPM.SelectionStart, e.KeyChar);
                u16_Execrpt = Convert.ToUInt16(new String(correctLists.ToArray()));
                if (u16_Execrpt > 255)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Same filtering as textBoxBTStartRPM_KeyPress, applied to the end value box.
        /// </summary>
        private void textBoxBTEndRPM_KeyPress(object sender, KeyPressEventArgs e)
        {
            ushort u16_Execrpt = 20;
            List<char> correctLists = new List<char>();
            if (e.KeyChar == 8)
            {
                return;
            }
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                e.Handled = true;
            }
            else
            {
                correctLists.AddRange(textBoxBTEndRPM.Text);
                if ((textBoxBTEndRPM.SelectionStart == 0) && (e.KeyChar == '0'))
                {
                    e.Handled = true;
                    return;
                }
                correctLists.Insert(textBoxBTEndRPM.SelectionStart, e.KeyChar);
                u16_Execrpt = Convert.ToUInt16(new String(correctLists.ToArray()));
                if (u16_Execrpt > 255)
                {
                    e.Handled = true;
                }
            }
        }

        private void comboBoxTurboTiming_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[38] = (byte)comboBoxTurboTiming.SelectedIndex;
        }

        private void comboBoxTurboDelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[39] = (byte)comboBoxTurboDelay.SelectedIndex;
        }

        private void comboBoxTurIncRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[40] = (byte)comboBoxTurIncRate.SelectedIndex;
        }

        private void comboBoxTurboDecRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[41] = (byte)comboBoxTurboDecRate.SelectedIndex;
        }

        /// <summary>
        /// Decodes the run-data bytes of ParaRecieved into the shared display strings and shows
        /// them in one message box.
        /// </summary>
        private void buttonRunData_Click(object sender, EventArgs e)
        {
            GetESCRunDatalog();
            MessageBox.Show("Min Voltage:                        " + s_MinVoltage +
                "\nMax ESC Tempreture:           " + s_MaxESCTemp +
                "\nMax Motor Tempreture:       " + s_MotorTemp +
                "\nMax RPM:                            " + s_MaxRPM + "\n",
                "ESC RUN DATA");
        }

        /// <summary>
        /// Each reading is a little-endian pair from ParaRecieved: 70–71, 72–73, 74–75 and 76–77.
        /// The results go into s_MinVoltage, s_MaxESCTemp, s_MotorTemp and s_MaxRPM.
        /// </summary>
        private void GetESCRunDatalog()
        {
            Int16 n_Temp;
            float n_temp1;
            float f_temp;
            // n_Temp is signed 16-bit, so a high byte above 127 makes it negative. Two 0xFF bytes
            // give -256 + 255 = -1, which the check below treats as no data.
            n_Temp = ParaRecieved[71];
            n_Temp <<= 8;
            n_Temp += ParaRecieved[70];
            //判断输入电压为0或者-1，则显示无数据
            if (n_Temp == 0 || n_Temp == -1)
            {
                s_MinVoltage = "No data";
            }
            else
            {
                f_temp = n_Temp;
                // Scales the raw count. For example, 1000 gives 1000*11*3300/4095/1000 ≈ 8.86,
                // shown as "8.86V".
                f_temp = (f_temp * 11 * 3300 / 4095) / 1000;
                s_MinVoltage = f_temp.ToString("0.00") + 'V';
            }
            n_Temp = ParaRecieved[73];
            n_Temp <<= 8;
            n_Temp += ParaRecieved[72];

            // If no table entry is at or below the reading, i stays 33, the last index, which maps
            // to 33*5-40 = 125.
            int i = 33;
            float n_pos;
            int n_Temrt;
            // Only the upper 12 bits of the reading are compared with TempretureTable.
            n_temp1 = n_Temp >> 4;
            // Takes the first entry not above the reading, so the scan assumes the table falls as
            // its index rises.
            for (int j = 0; j < 34; j++)
            {
                if (n_temp1 >= TempretureTable[j])
                {
                    i = j;
                    break;
                }
            }

            // Each index is a 5-degree step from -40. For example, index 13 gives 25.
            n_Temrt = i * 5 - 40;//每个电阻差5度
            if (i < 1)
            {
                n_pos = 0;
            }
            else
            {
                // Linear interpolation between entries i-1 and i. The offset is subtracted below,
                // so a reading halfway between them gives 2.5 less than the index value.
                n_pos = (n_temp1 - TempretureTable[i]) * 5 / (TempretureTable[i - 1] - TempretureTable[i]);
            }
            n_temp1 = n_Temrt - n_pos;
            // Tests the raw pair, not the interpolated value, so 0 and -1 still mean no data.
            if (n_Temp == 0 || n_Temp == -1)
            {
                s_MaxESCTemp = "No data";
            }
            else
            {
                s_MaxESCTemp = n_temp1.ToString("0.00") + "℃";
            }

            n_Temp = ParaRecieved[75];
            n_Temp <<= 8;
            n_Temp += ParaRecieved[74];


            s_MotorTemp = n_Temp.ToString() + "℃";
            // The motor temperature is always shown as "No data".
            s_MotorTemp = "No data";
            n_Temp = ParaRecieved[77];
            n_Temp <<= 8;
            n_Temp += ParaRecieved[76];
            // The stored value is in hundreds, so appending "00" shows 123 as "12300RPM".
            s_MaxRPM = n_Temp.ToString() + "00RPM";
        }
        
        /// <summary>
        /// Sets every control to its default choice. The controls' change handlers copy these into
        /// ParaSend, including 8 and 48 for bytes 36 and 37 through the text handlers.
        /// </summary>
        private void SetDefaultCar(object sender, EventArgs e)
        {
            comboBox2PreMode.SelectedIndex = 0;
            comboBoxRunMode.SelectedIndex = 1;
            comboBoxBatCells.SelectedIndex = 1;
            comboBoxCellVoltage.SelectedIndex = 7;
            comboBoxEscThermal.SelectedIndex = 1;
            comboBoxMotorThermal.SelectedIndex = 1;
            comboBoxBECOutput.SelectedIndex = 0;
            comboBoxRevStren.SelectedIndex = 1;
            comboBoxPwmFrequecy.SelectedIndex = 2;
            comboBoxSensorMode.SelectedIndex = 0;
            comboBoxDirection.SelectedIndex = 0;
            comboBoxSycRectify.SelectedIndex = 0;
            comboBoxDragBrake.SelectedIndex = 0;
            comboBoxBrakeStrength.SelectedIndex = 8;
            comboBoxBrakeRate.SelectedIndex = 9;
            comboBoxBrakeFrequecy.SelectedIndex = 0;
            comboBoxBrakeCurve.SelectedIndex = 0;
            comboBoxMotorRevRate.SelectedIndex = 4;

            comboBoxThrottleRate.SelectedIndex = 19;
            comboBoxNeutralWidth.SelectedIndex = 2;
            comboBoxMinPower.SelectedIndex = 2;
            comboBoxgThrottleCurve.SelectedIndex = 2;
            comboBoxLockTimes.SelectedIndex = 1;
            comboBoxTiming.SelectedIndex = 5;
            comboBoxBoostTiming.SelectedIndex = 15 ;
            comboBoxBoostMode.SelectedIndex = 0;
            textBoxBTStartRPM.Text = "8";
            textBoxBTEndRPM.Text = "48";
            comboBoxTurboTiming.SelectedIndex = 15;
            comboBoxTurboDelay.SelectedIndex = 8;
            comboBoxTurIncRate.SelectedIndex = 0;
            comboBoxTurboDecRate.SelectedIndex = 0;
            comboBox_Start_Assist.SelectedIndex = 0;
            //throttle
            numericUpDownThottleLow.Value = numericUpDownThottleLow.Minimum;//先放到最小, 间隔限制才不改下面的值
            numericUpDownThrMedium.Value = numericUpDownThrMedium.Minimum;
            numericUpDownHigh.Value = 1900;
            numericUpDownThrMedium.Value = 1500;
            numericUpDownThottleLow.Value = 1100;
        }

        /// <summary>
        /// Forces high to be at least medium + 100, then stores four times the value in bytes 4
        /// (low) and 5 (high). Assigning Value here raises this handler again, and the second pass
        /// finds the value in range.
        /// </summary>
        private void numericUpDownHigh_ValueChanged(object sender, EventArgs e)
        {
            if (numericUpDownHigh.Value < numericUpDownThrMedium.Value + 100)
            {
                numericUpDownHigh.Value = numericUpDownThrMedium.Value + 100;
            }
            // For example, 1900*4 = 7600, which splits into byte 5 = 29 and byte 4 = 176.
            ThrottleHigh = (int)numericUpDownHigh.Value * 4;
            ParaSend[5] = (byte)(ThrottleHigh >> 8);
            ParaSend[4] = (byte)ThrottleHigh;
        }

        /// <summary>
        /// Keeps medium between low + 100 and high - 100. The lower bound is checked last, so it
        /// wins if the two bounds conflict.
        /// </summary>
        private void numericUpDownThrMedium_ValueChanged(object sender, EventArgs e)
        {
            if (numericUpDownThrMedium.Value > numericUpDownHigh.Value - 100)
            {
                numericUpDownThrMedium.Value = numericUpDownHigh.Value - 100;
            }
            if (numericUpDownThrMedium.Value < numericUpDownThottleLow.Value + 100)
            {
                numericUpDownThrMedium.Value = numericUpDownThottleLow.Value + 100;
            }
            // Stored in bytes 2 (low byte) and 3 (high byte) as four times the value: 1500 gives
            // 6000, which splits into 112 and 23.
            ThrottleMedium = (int)numericUpDownThrMedium.Value * 4;
            ParaSend[3] = (byte)(ThrottleMedium >> 8);
            ParaSend[2] = (byte)ThrottleMedium; 
        }

        /// <summary>
        /// Only an upper limit, medium - 100, applies here; the lower limit is the control's own
        /// Minimum.
        /// </summary>
        private void numericUpDownThottleLow_ValueChanged(object sender, EventArgs e)
        {
            if (numericUpDownThottleLow.Value > numericUpDownThrMedium.Value - 100)
            {
                numericUpDownThottleLow.Value = numericUpDownThrMedium.Value - 100;
            }
            // Stored in bytes 6 (low byte) and 7 (high byte) as four times the value: 1100 gives
            // 4400, which splits into 48 and 17.
            ThrottleLow = (int)numericUpDownThottleLow.Value * 4;

            ParaSend[7] = (byte)(ThrottleLow >> 8);
            ParaSend[6] = (byte)ThrottleLow;
        }

    }
}
