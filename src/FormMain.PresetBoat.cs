/*
 * Keeps the byte array ParaSend in step with the form's combo boxes, and fills the boat page from
 * the received array ParaRecieved. Each bb change handler copies its list index into a fixed
 * ParaSend slot. DataAnalyseBoat reads the same slot numbers, so assigning a received index to a
 * control also stores it back for sending. The preset handler records the chosen preset in slot 42
 * and then overwrites a whole set of non-bb controls at once. Throttle endpoints arrive as 16-bit
 * pairs and are range-checked before they reach the NumericUpDown controls. The battery-type
 * handler must rebuild the cell voltage list before that list's index is set.
 */
using System;
using System.Windows.Forms;

namespace ComputerTerminal
{
    public partial class FormMain : Form
    {

        /// <summary>
        /// 预设模式
        /// </summary>
        private void comboBox2PreMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns before touching any control when slot 42 already holds the new index, so the
            // preset values are applied only when the selection differs from what is stored.
            // Writing slot 42 before moving this combo box therefore changes the shown preset
            // without resetting the other controls.
            if (ParaSend[42] == comboBox2PreMode.SelectedIndex)
                return;
            // The byte is stored before the switch runs, so an index with no matching case is
            // recorded too; in C#'s default unchecked context an index of -1 is stored as 255.
            ParaSend[42] = (byte)comboBox2PreMode.SelectedIndex;

            // Every case sets the same controls in the same order, so switching presets leaves
            // nothing behind from the previous one; an index outside 0 to 9 changes no control. In
            // all ten presets run mode 0, cell count 1, cell voltage 7, both thermal limits 1, BEC
            // 0, PWM 2, direction 0, rectification 0, brake frequency and curve 0, motor rate 4,
            // neutral width 2, minimum power 2, throttle curve 2, lock times 1, boost mode 0 and
            // start assist 0 stay the same.
            switch (comboBox2PreMode.SelectedIndex)
            {
                // Baseline preset, and the later cases are easiest to read as differences from it:
                // brake strength 8, brake rate 19, throttle rate 19, drag brake 0, no base, boost
                // or turbo timing, turbo delay 3, increase rate 2, decrease rate 4, and RPM text 7
                // and 24.
                case 0:	// 标准模式
                    comboBoxRunMode.SelectedIndex = 0;              // 标准模式
                    comboBoxBatCells.SelectedIndex = 1;             // 自动识别
                    comboBoxCellVoltage.SelectedIndex = 7;          // 3.4V
                    comboBoxEscThermal.SelectedIndex = 1;           // 100°C
                    comboBoxMotorThermal.SelectedIndex = 1;         // 110°C
                    comboBoxBECOutput.SelectedIndex = 0;            // 5.2V
                    comboBoxRevStren.SelectedIndex = 0;             // 正常模式
                    comboBoxPwmFrequecy.SelectedIndex = 2;          // 8kHz
                    comboBoxSensorMode.SelectedIndex = 0;           // 有感
                    comboBoxDirection.SelectedIndex = 0;            // 正方向
                    comboBoxSycRectify.SelectedIndex = 0;           // 同步整流

                    // Drag brake carries no value label; index 0 is used by every preset except 5
                    // and 6, which use 1, and 8, which uses 8.
                    comboBoxDragBrake.SelectedIndex = 0;
                    comboBoxBrakeStrength.SelectedIndex = 8;        // 25%
                    comboBoxBrakeRate.SelectedIndex = 19;           // 19
                    comboBoxBrakeFrequecy.SelectedIndex = 0;        // 100%
                    comboBoxBrakeCurve.SelectedIndex = 0;		    // 缓慢
                    comboBoxMotorRevRate.SelectedIndex = 4;         // 4
                    comboBoxThrottleRate.SelectedIndex = 19;        // 19
                    comboBoxNeutralWidth.SelectedIndex = 2;		    // 25%
                    comboBoxMinPower.SelectedIndex = 2;			    // 2%
                    comboBoxgThrottleCurve.SelectedIndex = 2;		// 50% 曲线
                    comboBoxLockTimes.SelectedIndex = 1;	        // 关闭
                    comboBoxTiming.SelectedIndex = 0;			    // 0
                    comboBoxBoostTiming.SelectedIndex = 0;		    // 0
                    comboBoxBoostMode.SelectedIndex = 0;		    // 性能
                    // The two RPM fields are written as text rather than as list indices. In every
                    // preset the start value is below the end value, for example 7 and 24 here,
                    // and 2 and 9 in preset 6.
                    textBoxBTStartRPM.Text = "7";					// 起转转速

                    textBoxBTEndRPM.Text = "24";				    // 同步转速

                    comboBoxTurboTiming.SelectedIndex = 0;          // 0
                    comboBoxTurboDelay.SelectedIndex = 3;           // 2s
                    comboBoxTurIncRate.SelectedIndex = 2;           // 2
                    comboBoxTurboDecRate.SelectedIndex = 4;		    // 4

                    // Setting start assist runs comboBox_Start_Assist_SelectedIndexChanged further
                    // down, which copies index 0 into ParaSend[43]. Like any SelectedIndex
                    // assignment, it raises the event only when the index actually changes.
                    comboBox_Start_Assist.SelectedIndex = 0;		//起动辅助
                    break;
                // Differs from preset 0 in brake strength 7, brake rate 9, throttle rate 14, boost
                // timing 5, start RPM 14, turbo timing 20, turbo delay 1 and increase rate 3. It
                // is the only preset whose start RPM is above 7.
                case 1:	// E 规格
                    comboBoxRunMode.SelectedIndex = 0;               // 标准模式
                    comboBoxBatCells.SelectedIndex = 1;              // 自动识别
                    comboBoxCellVoltage.SelectedIndex = 7;           // 3.4V
                    comboBoxEscThermal.SelectedIndex = 1;            // 100°C
                    comboBoxMotorThermal.SelectedIndex = 1;          // 110°C
                    comboBoxBECOutput.SelectedIndex = 0;             // 5.2V
                    comboBoxRevStren.SelectedIndex = 0;              // 正常模式
                    comboBoxPwmFrequecy.SelectedIndex = 2;           // 8kHz
                    comboBoxSensorMode.SelectedIndex = 0;            // 有感
                    comboBoxDirection.SelectedIndex = 0;             // 正方向
                    comboBoxSycRectify.SelectedIndex = 0;            // 同步整流

                    comboBoxDragBrake.SelectedIndex = 0;
                    comboBoxBrakeStrength.SelectedIndex = 7;        // 20%
                    comboBoxBrakeRate.SelectedIndex = 9;            // 9
                    comboBoxBrakeFrequecy.SelectedIndex = 0;        // 100%
                    comboBoxBrakeCurve.SelectedIndex = 0;		    // 缓慢
                    comboBoxMotorRevRate.SelectedIndex = 4;         // 4
                    comboBoxThrottleRate.SelectedIndex = 14;        // 14
                    comboBoxNeutralWidth.SelectedIndex = 2;		    // 25%
                    comboBoxMinPower.SelectedIndex = 2;			    // 2%
                    comboBoxgThrottleCurve.SelectedIndex = 2;		// 50% 曲线
                    comboBoxLockTimes.SelectedIndex = 1;	        // 关闭
                    comboBoxTiming.SelectedIndex = 0;			    // 0
                    comboBoxBoostTiming.SelectedIndex = 5;		    // 15度
                    comboBoxBoostMode.SelectedIndex = 0;		    // 性能
                    textBoxBTStartRPM.Text = "14";					// 起转转速

                    textBoxBTEndRPM.Text = "24";				    // 同步转速

                    comboBoxTurboTiming.SelectedIndex = 20;			// 20
                    comboBoxTurboDelay.SelectedIndex = 1;			// 1s
                    comboBoxTurIncRate.SelectedIndex = 3;			// 3
                    comboBoxTurboDecRate.SelectedIndex = 4;		    // 4

                    comboBox_Start_Assist.SelectedIndex = 0;		//起动辅助
                    break;
                // Unlabelled case; it differs from preset 0 only in brake strength 7, throttle
                // rate 9 and boost timing 5.
                case 2:
                    comboBoxRunMode.SelectedIndex = 0;               // 标准模式
                    comboBoxBatCells.SelectedIndex = 1;              // 自动识别
                    comboBoxCellVoltage.SelectedIndex = 7;           // 3.4V
                    comboBoxEscThermal.SelectedIndex = 1;            // 100°C
                    comboBoxMotorThermal.SelectedIndex = 1;          // 110°C
                    comboBoxBECOutput.SelectedIndex = 0;             // 5.2V
                    comboBoxRevStren.SelectedIndex = 0;              // 正常模式
                    comboBoxPwmFrequecy.SelectedIndex = 2;           // 8kHz
                    comboBoxSensorMode.SelectedIndex = 0;            // 有感
                    comboBoxDirection.SelectedIndex = 0;             // 正方向
                    comboBoxSycRectify.SelectedIndex = 0;            // 同步整流

                    comboBoxDragBrake.SelectedIndex = 0;
                    comboBoxBrakeStrength.SelectedIndex = 7;        // 20%
                    comboBoxBrakeRate.SelectedIndex = 19;           // 19
                    comboBoxBrakeFrequecy.SelectedIndex = 0;        // 100%
                    comboBoxBrakeCurve.SelectedIndex = 0;		    // 缓慢
                    comboBoxMotorRevRate.SelectedIndex = 4;         // 4
                    comboBoxThrottleRate.SelectedIndex = 9;         // 9
                    comboBoxNeutralWidth.SelectedIndex = 2;		    // 25%
                    comboBoxMinPower.SelectedIndex = 2;			    // 2%
                    comboBoxgThrottleCurve.SelectedIndex = 2;		// 50% 曲线
                    comboBoxLockTimes.SelectedIndex = 1;	        // 关闭
                    comboBoxTiming.SelectedIndex = 0;			    // 0
                    comboBoxBoostTiming.SelectedIndex = 5;		    // 15度
                    comboBoxBoostMode.SelectedIndex = 0;		    // 性能
                    textBoxBTStartRPM.Text = "7";					// 起转转速

                    textBoxBTEndRPM.Text = "24";				    // 同步转速

                    comboBoxTurboTiming.SelectedIndex = 0;			// 0
                    comboBoxTurboDelay.SelectedIndex = 3;			// 2s
                    comboBoxTurIncRate.SelectedIndex = 2;			// 2
                    comboBoxTurboDecRate.SelectedIndex = 4;		    // 4

                    comboBox_Start_Assist.SelectedIndex = 0;		//起动辅助
                    break;
                // Same as preset 2 except throttle rate 14 and turbo timing 10.
                case 3:	// X 规格
                    comboBoxRunMode.SelectedIndex = 0;               // 标准模式
                    comboBoxBatCells.SelectedIndex = 1;              // 自动识别
                    comboBoxCellVoltage.SelectedIndex = 7;           // 3.4V
                    comboBoxEscThermal.SelectedIndex = 1;            // 100°C
                    comboBoxMotorThermal.SelectedIndex = 1;          // 110°C
                    comboBoxBECOutput.SelectedIndex = 0;             // 5.2V
                    comboBoxRevStren.SelectedIndex = 0;              // 正常模式
                    comboBoxPwmFrequecy.SelectedIndex = 2;           // 8kHz
                    comboBoxSensorMode.SelectedIndex = 0;            // 有感
                    comboBoxDirection.SelectedIndex = 0;             // 正方向
                    comboBoxSycRectify.SelectedIndex = 0;            // 同步整流

                    comboBoxDragBrake.SelectedIndex = 0;
                    comboBoxBrakeStrength.SelectedIndex = 7;        // 20%
                    comboBoxBrakeRate.SelectedIndex = 19;           // 19
                    comboBoxBrakeFrequecy.SelectedIndex = 0;        // 100%
                    comboBoxBrakeCurve.SelectedIndex = 0;		    // 缓慢
                    comboBoxMotorRevRate.SelectedIndex = 4;         // 4
                    comboBoxThrottleRate.SelectedIndex = 14;        // 14
                    comboBoxNeutralWidth.SelectedIndex = 2;		    // 25%
                    comboBoxMinPower.SelectedIndex = 2;			    // 2%
                    comboBoxgThrottleCurve.SelectedIndex = 2;		// 50% 曲线
                    comboBoxLockTimes.SelectedIndex = 1;	        // 关闭
                    comboBoxTiming.SelectedIndex = 0;			    // 0
                    comboBoxBoostTiming.SelectedIndex = 5;		    // 15度
                    comboBoxBoostMode.SelectedIndex = 0;		    // 性能
                    textBoxBTStartRPM.Text = "7";					// 起转转速

                    textBoxBTEndRPM.Text = "24";				    // 同步转速

                    comboBoxTurboTiming.SelectedIndex = 10;			// 10
                    comboBoxTurboDelay.SelectedIndex = 3;			// 2s
                    comboBoxTurIncRate.SelectedIndex = 2;			// 2
                    comboBoxTurboDecRate.SelectedIndex = 4;		    // 4

                    comboBox_Start_Assist.SelectedIndex = 0;		//起动辅助
                    break;
                // The only preset with a non-zero base timing (index 5). It also sets boost timing
                // 5, turbo timing 5 and throttle rate 9, while keeping preset 0's brake strength
                // 8.
                case 4:	// 穿越机
                    comboBoxRunMode.SelectedIndex = 0;               // 标准模式
                    comboBoxBatCells.SelectedIndex = 1;              // 自动识别
                    comboBoxCellVoltage.SelectedIndex = 7;           // 3.4V
                    comboBoxEscThermal.SelectedIndex = 1;            // 100°C
                    comboBoxMotorThermal.SelectedIndex = 1;          // 110°C
                    comboBoxBECOutput.SelectedIndex = 0;             // 5.2V
                    comboBoxRevStren.SelectedIndex = 0;              // 正常模式
                    comboBoxPwmFrequecy.SelectedIndex = 2;           // 8kHz
                    comboBoxSensorMode.SelectedIndex = 0;            // 有感
                    comboBoxDirection.SelectedIndex = 0;             // 正方向
                    comboBoxSycRectify.SelectedIndex = 0;            // 同步整流

                    comboBoxDragBrake.SelectedIndex = 0;
                    comboBoxBrakeStrength.SelectedIndex = 8;        // 25%
                    comboBoxBrakeRate.SelectedIndex = 19;           // 19
                    comboBoxBrakeFrequecy.SelectedIndex = 0;        // 100%
                    comboBoxBrakeCurve.SelectedIndex = 0;		    // 缓慢
                    comboBoxMotorRevRate.SelectedIndex = 4;         // 4
                    comboBoxThrottleRate.SelectedIndex = 9;         // 9
                    comboBoxNeutralWidth.SelectedIndex = 2;		    // 25%
                    comboBoxMinPower.SelectedIndex = 2;			    // 2%
                    comboBoxgThrottleCurve.SelectedIndex = 2;		// 50% 曲线
                    comboBoxLockTimes.SelectedIndex = 1;	        // 关闭
                    comboBoxTiming.SelectedIndex = 5;			    // 15度
                    comboBoxBoostTiming.SelectedIndex = 5;		    // 15度
                    comboBoxBoostMode.SelectedIndex = 0;		    // 性能
                    textBoxBTStartRPM.Text = "7";					// 起转转速

                    textBoxBTEndRPM.Text = "24";				    // 同步转速

                    comboBoxTurboTiming.SelectedIndex = 5;			// 5度
                    comboBoxTurboDelay.SelectedIndex = 3;			// 2s
                    comboBoxTurIncRate.SelectedIndex = 2;			// 2
                    comboBoxTurboDecRate.SelectedIndex = 4;		    // 4

                    comboBox_Start_Assist.SelectedIndex = 0;		//起动辅助
                    break;
                // Differs most from preset 0: drag brake 1, throttle rate 24, boost timing 15,
                // turbo timing 15, turbo delay 2, increase rate 4, decrease rate 3, and a much
                // lower RPM band of 3 to 11.
                case 5:	// 大扭力
                    comboBoxRunMode.SelectedIndex = 0;               // 标准模式
                    comboBoxBatCells.SelectedIndex = 1;              // 自动识别
                    comboBoxCellVoltage.SelectedIndex = 7;           // 3.4V
                    comboBoxEscThermal.SelectedIndex = 1;            // 100°C
                    comboBoxMotorThermal.SelectedIndex = 1;          // 110°C
                    comboBoxBECOutput.SelectedIndex = 0;             // 5.2V
                    comboBoxRevStren.SelectedIndex = 0;              // 正常模式
                    comboBoxPwmFrequecy.SelectedIndex = 2;           // 8kHz
                    comboBoxSensorMode.SelectedIndex = 0;            // 有感
                    comboBoxDirection.SelectedIndex = 0;             // 正方向
                    comboBoxSycRectify.SelectedIndex = 0;            // 同步整流

                    // Drag brake 1 appears only here and in preset 6.
                    comboBoxDragBrake.SelectedIndex = 1;
                    comboBoxBrakeStrength.SelectedIndex = 7;        // 20%
                    comboBoxBrakeRate.SelectedIndex = 19;           // 19
                    comboBoxBrakeFrequecy.SelectedIndex = 0;        // 100%
                    comboBoxBrakeCurve.SelectedIndex = 0;		    // 缓慢
                    comboBoxMotorRevRate.SelectedIndex = 4;         // 4
                    comboBoxThrottleRate.SelectedIndex = 24;        // 24
                    comboBoxNeutralWidth.SelectedIndex = 2;		    // 25%
                    comboBoxMinPower.SelectedIndex = 2;			    // 2%
                    comboBoxgThrottleCurve.SelectedIndex = 2;		// 50% 曲线
                    comboBoxLockTimes.SelectedIndex = 1;	        // 关闭
                    comboBoxTiming.SelectedIndex = 0;			    // 0
                    comboBoxBoostTiming.SelectedIndex = 15;		    // 23度
                    comboBoxBoostMode.SelectedIndex = 0;		    // 性能
                    textBoxBTStartRPM.Text = "3";					// 起转转速

                    textBoxBTEndRPM.Text = "11";				    // 同步转速

                    comboBoxTurboTiming.SelectedIndex = 15;			// 15度
                    comboBoxTurboDelay.SelectedIndex = 2;			// 1.5s
                    comboBoxTurIncRate.SelectedIndex = 4;			// 4
                    comboBoxTurboDecRate.SelectedIndex = 3;		    // 3

                    comboBox_Start_Assist.SelectedIndex = 0;		//起动辅助
                    break;
                // Identical to preset 5 apart from the RPM band 2 to 9, turbo timing 20 and turbo
                // delay 1.
                case 6:	// 低RPM大增益
                    comboBoxRunMode.SelectedIndex = 0;               // 标准模式
                    comboBoxBatCells.SelectedIndex = 1;              // 自动识别
                    comboBoxCellVoltage.SelectedIndex = 7;           // 3.4V
                    comboBoxEscThermal.SelectedIndex = 1;            // 100°C
                    comboBoxMotorThermal.SelectedIndex = 1;          // 110°C
                    comboBoxBECOutput.SelectedIndex = 0;             // 5.2V
                    comboBoxRevStren.SelectedIndex = 0;              // 正常模式
                    comboBoxPwmFrequecy.SelectedIndex = 2;           // 8kHz
                    comboBoxSensorMode.SelectedIndex = 0;            // 有感
                    comboBoxDirection.SelectedIndex = 0;             // 正方向
                    comboBoxSycRectify.SelectedIndex = 0;            // 同步整流

                    comboBoxDragBrake.SelectedIndex = 1;
                    comboBoxBrakeStrength.SelectedIndex = 7;        // 20%
                    comboBoxBrakeRate.SelectedIndex = 19;           // 19
                    comboBoxBrakeFrequecy.SelectedIndex = 0;        // 100%
                    comboBoxBrakeCurve.SelectedIndex = 0;		    // 缓慢
                    comboBoxMotorRevRate.SelectedIndex = 4;         // 4
                    comboBoxThrottleRate.SelectedIndex = 24;        // 24
                    comboBoxNeutralWidth.SelectedIndex = 2;		    // 25%
                    comboBoxMinPower.SelectedIndex = 2;			    // 2%
                    comboBoxgThrottleCurve.SelectedIndex = 2;		// 50% 曲线
                    comboBoxLockTimes.SelectedIndex = 1;	        // 关闭
                    comboBoxTiming.SelectedIndex = 0;			    // 0
                    comboBoxBoostTiming.SelectedIndex = 15;		    // 23度
                    comboBoxBoostMode.SelectedIndex = 0;		    // 性能
                    textBoxBTStartRPM.Text = "2";					// 起转转速

                    textBoxBTEndRPM.Text = "9";				    // 同步转速

                    comboBoxTurboTiming.SelectedIndex = 20;			// 20
                    comboBoxTurboDelay.SelectedIndex = 1;			// 1s
                    comboBoxTurIncRate.SelectedIndex = 4;			// 4
                    comboBoxTurboDecRate.SelectedIndex = 3;		    // 3

                    comboBox_Start_Assist.SelectedIndex = 0;		//起动辅助
                    break;
                // The only preset that selects sensor mode index 1. It also lowers brake strength
                // to 6, brake rate to 9 and throttle rate to 9, and uses turbo timing 10 with
                // delay 1.
                case 7:	// 工业无人机
                    comboBoxRunMode.SelectedIndex = 0;               // 标准模式
                    comboBoxBatCells.SelectedIndex = 1;              // 自动识别
                    comboBoxCellVoltage.SelectedIndex = 7;           // 3.4V
                    comboBoxEscThermal.SelectedIndex = 1;            // 100°C
                    comboBoxMotorThermal.SelectedIndex = 1;          // 110°C
                    comboBoxBECOutput.SelectedIndex = 0;             // 5.2V
                    comboBoxRevStren.SelectedIndex = 0;              // 正常模式
                    comboBoxPwmFrequecy.SelectedIndex = 2;           // 8kHz
                    comboBoxSensorMode.SelectedIndex = 1;            // 无感
                    comboBoxDirection.SelectedIndex = 0;             // 正方向
                    comboBoxSycRectify.SelectedIndex = 0;            // 同步整流

                    comboBoxDragBrake.SelectedIndex = 0;
                    comboBoxBrakeStrength.SelectedIndex = 6;        // 15%
                    comboBoxBrakeRate.SelectedIndex = 9;            // 9
                    comboBoxBrakeFrequecy.SelectedIndex = 0;        // 100%
                    comboBoxBrakeCurve.SelectedIndex = 0;		    // 缓慢
                    comboBoxMotorRevRate.SelectedIndex = 4;         // 4
                    comboBoxThrottleRate.SelectedIndex = 9;         // 9
                    comboBoxNeutralWidth.SelectedIndex = 2;		    // 25%
                    comboBoxMinPower.SelectedIndex = 2;			    // 2%
                    comboBoxgThrottleCurve.SelectedIndex = 2;		// 50% 曲线
                    comboBoxLockTimes.SelectedIndex = 1;	        // 关闭
                    comboBoxTiming.SelectedIndex = 0;			    // 0
                    comboBoxBoostTiming.SelectedIndex = 0;		    // 0
                    comboBoxBoostMode.SelectedIndex = 0;		    // 性能
                    textBoxBTStartRPM.Text = "7";					// 起转转速

                    textBoxBTEndRPM.Text = "24";				    // 同步转速

                    comboBoxTurboTiming.SelectedIndex = 10;			// 10
                    comboBoxTurboDelay.SelectedIndex = 1;			// 1s
                    comboBoxTurIncRate.SelectedIndex = 2;			// 2
                    comboBoxTurboDecRate.SelectedIndex = 4;		    // 4

                    comboBox_Start_Assist.SelectedIndex = 0;		//起动辅助

                    break;
                // Keeps preset 0's boost and turbo values but sets reverse strength 3, drag brake
                // 8, brake rate 29 (the highest of any preset) and throttle rate 14.
                case 8:	// 耐低温
                    comboBoxRunMode.SelectedIndex = 0;               // 标准模式
                    comboBoxBatCells.SelectedIndex = 1;              // 自动识别
                    comboBoxCellVoltage.SelectedIndex = 7;           // 3.4V
                    comboBoxEscThermal.SelectedIndex = 1;            // 100°C
                    comboBoxMotorThermal.SelectedIndex = 1;          // 110°C
                    comboBoxBECOutput.SelectedIndex = 0;             // 5.2V
                    comboBoxRevStren.SelectedIndex = 3;              // 冰雪
                    comboBoxPwmFrequecy.SelectedIndex = 2;           // 8kHz
                    comboBoxSensorMode.SelectedIndex = 0;            // 有感
                    comboBoxDirection.SelectedIndex = 0;             // 正方向
                    comboBoxSycRectify.SelectedIndex = 0;            // 同步整流

                    comboBoxDragBrake.SelectedIndex = 8;
                    comboBoxBrakeStrength.SelectedIndex = 8;        // 25%
                    comboBoxBrakeRate.SelectedIndex = 29;           // 29
                    comboBoxBrakeFrequecy.SelectedIndex = 0;        // 100%
                    comboBoxBrakeCurve.SelectedIndex = 0;		    // 缓慢
                    comboBoxMotorRevRate.SelectedIndex = 4;         // 4
                    comboBoxThrottleRate.SelectedIndex = 14;        // 14
                    comboBoxNeutralWidth.SelectedIndex = 2;		    // 25%
                    comboBoxMinPower.SelectedIndex = 2;			    // 2%
                    comboBoxgThrottleCurve.SelectedIndex = 2;		// 50% 曲线
                    comboBoxLockTimes.SelectedIndex = 1;	        // 关闭
                    comboBoxTiming.SelectedIndex = 0;			    // 0
                    comboBoxBoostTiming.SelectedIndex = 0;		    // 0
                    comboBoxBoostMode.SelectedIndex = 0;		    // 性能
                    textBoxBTStartRPM.Text = "7";					// 起转转速

                    textBoxBTEndRPM.Text = "24";				    // 同步转速

                    comboBoxTurboTiming.SelectedIndex = 0;			// 0
                    comboBoxTurboDelay.SelectedIndex = 3;			// 2s
                    comboBoxTurIncRate.SelectedIndex = 2;			// 2
                    comboBoxTurboDecRate.SelectedIndex = 4;		    // 4

                    comboBox_Start_Assist.SelectedIndex = 0;		//起动辅助
                    break;
                // Same as preset 0 except brake strength 6, brake rate 9 and throttle rate 14.
                // Compared with preset 7, it keeps sensor mode 0, throttle rate 14, no turbo
                // timing and turbo delay 3.
                case 9:	// 灯光专用
                    comboBoxRunMode.SelectedIndex = 0;               // 标准模式
                    comboBoxBatCells.SelectedIndex = 1;              // 自动识别
                    comboBoxCellVoltage.SelectedIndex = 7;           // 3.4V
                    comboBoxEscThermal.SelectedIndex = 1;            // 100°C
                    comboBoxMotorThermal.SelectedIndex = 1;          // 110°C
                    comboBoxBECOutput.SelectedIndex = 0;             // 5.2V
                    comboBoxRevStren.SelectedIndex = 0;              // 正常模式
                    comboBoxPwmFrequecy.SelectedIndex = 2;           // 8kHz
                    comboBoxSensorMode.SelectedIndex = 0;            // 有感
                    comboBoxDirection.SelectedIndex = 0;             // 正方向
                    comboBoxSycRectify.SelectedIndex = 0;            // 同步整流

                    comboBoxDragBrake.SelectedIndex = 0;
                    comboBoxBrakeStrength.SelectedIndex = 6;        // 15%
                    comboBoxBrakeRate.SelectedIndex = 9;            // 9
                    comboBoxBrakeFrequecy.SelectedIndex = 0;        // 100%
                    comboBoxBrakeCurve.SelectedIndex = 0;		    // 缓慢
                    comboBoxMotorRevRate.SelectedIndex = 4;         // 4
                    comboBoxThrottleRate.SelectedIndex = 14;        // 14
                    comboBoxNeutralWidth.SelectedIndex = 2;		    // 25%
                    comboBoxMinPower.SelectedIndex = 2;			    // 2%
                    comboBoxgThrottleCurve.SelectedIndex = 2;		// 50% 曲线
                    comboBoxLockTimes.SelectedIndex = 1;	        // 关闭
                    comboBoxTiming.SelectedIndex = 0;			    // 0
                    comboBoxBoostTiming.SelectedIndex = 0;		    // 0
                    comboBoxBoostMode.SelectedIndex = 0;		    // 性能
                    textBoxBTStartRPM.Text = "7";					// 起转转速

                    textBoxBTEndRPM.Text = "24";				    // 同步转速

                    comboBoxTurboTiming.SelectedIndex = 0;			// 0
                    comboBoxTurboDelay.SelectedIndex = 3;			// 2s
                    comboBoxTurIncRate.SelectedIndex = 2;			// 2
                    comboBoxTurboDecRate.SelectedIndex = 4;		    // 4

                    comboBox_Start_Assist.SelectedIndex = 0;		//起动辅助
                    break;
            }
        }

        /// <summary>
        /// 船数据解析显示
        /// </summary>
        private void DataAnalyseBoat()
        {
            // Clamps bytes 10 through 45 against ParaValueMaxBoat before any of them becomes a
            // SelectedIndex, and the clamped value is written back into ParaRecieved itself. For
            // example, a received 40 where the table holds 29 becomes 29. Slots 14, 18, 21, 25 and
            // 34 to 43 are clamped as well, though this method does not display them.
            for (int i = 10; i < 46; i++)
            {
                if (ParaRecieved[i] > ParaValueMaxBoat[i])
                {
                    ParaRecieved[i] = ParaValueMaxBoat[i];
                }

            }

            // Each assignment raises the control's change handler when the index differs, which
            // writes the same number into ParaSend at the same slot, so after this block ParaSend
            // mirrors the received settings. A control already showing that index raises no event
            // and keeps whatever its last change stored.
            comboBoxbbRunMode.SelectedIndex = ParaRecieved[10];
            comboBoxbbBatCells.SelectedIndex = ParaRecieved[11];
            // Battery type is set before cell voltage because its handler clears and refills the
            // cell voltage list. Setting cell voltage next applies the received index to the list
            // that matches the received type.
            comboBoxbbBat_type.SelectedIndex = ParaRecieved[45];
            comboBoxbbCellVoltage.SelectedIndex = ParaRecieved[12];
            comboBoxbbEscThermal.SelectedIndex = ParaRecieved[13];
            comboBoxbbBECOutput.SelectedIndex = ParaRecieved[15];
            comboBoxbbRevStren.SelectedIndex = ParaRecieved[16];
            comboBoxbbPwmFrequecy.SelectedIndex = ParaRecieved[17];
            comboBoxbbDirection.SelectedIndex = ParaRecieved[19];
            comboBoxbbSycRectify.SelectedIndex = ParaRecieved[20];
            comboBoxbbBrakeStrength.SelectedIndex = ParaRecieved[22];
            comboBoxbbBrakeRate.SelectedIndex = ParaRecieved[23];
            comboBoxbbBrakeFrequecy.SelectedIndex = ParaRecieved[24];
            comboBoxbbBeepOnOff.SelectedIndex = ParaRecieved[26];
            comboBoxbbMotorRevRate.SelectedIndex = ParaRecieved[27];
            comboBoxbbThrottleRate.SelectedIndex = ParaRecieved[28];
            comboBoxbbNeutralWidth.SelectedIndex = ParaRecieved[29];
            comboBoxbbMinPower.SelectedIndex = ParaRecieved[30];
            comboBoxbbgThrottleCurve.SelectedIndex = ParaRecieved[31];
            comboBoxbbLockTimes.SelectedIndex = ParaRecieved[32];
            comboBoxbbTiming.SelectedIndex = ParaRecieved[33];
            comboBoxbblowVol_protect.SelectedIndex = ParaRecieved[44];



            // Both lower controls are dropped first, and the new values are written top-down at
            // the end (high, then medium, then low). This way no control takes a new value while a
            // neighbour still holds an old number that could conflict with it.
            numericbbUpDownThottleLow.Value = numericbbUpDownThottleLow.Minimum;//先放到最小, 间隔限制才不改下面的值
            numericbbUpDownThrMedium.Value = numericbbUpDownThrMedium.Minimum;
            // The high endpoint comes from bytes 4 and 5 as a little-endian 16-bit number; for
            // example, 0x6C and 0x1D give 0x1D6C = 7532.
            ThrottleHighBoat = ParaRecieved[4] + (ParaRecieved[5] << 8);
            // The raw number is four times the displayed one: 7532 / 4 = 1883, which falls inside
            // the high window.
            ThrottleHighBoat /= 4;
            // Any value outside 1600 to 2200, including zero, falls back to 1900.
            if (ThrottleHighBoat < 1600 || ThrottleHighBoat > 2200)
            {
                ThrottleHighBoat = 1900;
            }

            // Medium is read from bytes 2 and 3 in the same way, quartered, and must land in 1200
            // to 1800, else it becomes 1500.
            ThrottleMediumBoat = ParaRecieved[2] + (ParaRecieved[3] << 8);
            ThrottleMediumBoat /= 4;
            if (ThrottleMediumBoat < 1200 || ThrottleMediumBoat > 1800)
            {
                ThrottleMediumBoat = 1500;
            }

            // Low is read from bytes 6 and 7 and must land in 900 to 1500, else it becomes 1100.
            // The three windows overlap, so passing them alone does not guarantee the right order.
            ThrottleLowBoat = ParaRecieved[6] + (ParaRecieved[7] << 8);
            ThrottleLowBoat /= 4;
            if (ThrottleLowBoat < 900 || ThrottleLowBoat > 1500)
            {
                ThrottleLowBoat = 1100;
            }

            // Requires a gap of at least 100 between neighbours. For example, high 1700 and medium
            // 1650 each pass their own window, but 1700 < 1750, so all three reset together to
            // 1100, 1500 and 1900 rather than only the failing one.
            if (ThrottleHighBoat < ThrottleMediumBoat + 100 || ThrottleMediumBoat < ThrottleLowBoat + 100)
            {
                ThrottleLowBoat = 1100;
                ThrottleMediumBoat = 1500;
                ThrottleHighBoat = 1900;
            }
            // NumericUpDown throws if Value lies outside its Minimum and Maximum, so the fixed
            // windows above also bound what reaches these controls.
            numericbbUpDownHigh.Value = ThrottleHighBoat;
            numericbbUpDownThrMedium.Value = ThrottleMediumBoat;
            numericbbUpDownThottleLow.Value = ThrottleLowBoat;
        }

        /// <summary>
        /// Resets every boat-page control to fixed defaults. Each assignment goes through the same
        /// change handlers as a user selection, so whenever an index actually changes, the matching
        /// ParaSend slot among 10 to 33 and 44 to 45 is refreshed without a separate write.
        /// </summary>
        private void SetDefaultBoat(object sender, EventArgs e)
        {
            comboBoxbbRunMode.SelectedIndex = 2;
            comboBoxbbBatCells.SelectedIndex = 0;
            comboBoxbbCellVoltage.SelectedIndex = 3;
            comboBoxbbEscThermal.SelectedIndex = 1;
            comboBoxbbBECOutput.SelectedIndex = 0;
            comboBoxbbRevStren.SelectedIndex = 3;
            comboBoxbbPwmFrequecy.SelectedIndex = 2;
            comboBoxbbDirection.SelectedIndex = 0;
            comboBoxbbSycRectify.SelectedIndex = 1;
            comboBoxbbBrakeStrength.SelectedIndex = 0;
            comboBoxbbBrakeRate.SelectedIndex = 9;
            comboBoxbbBrakeFrequecy.SelectedIndex = 0;
            comboBoxbbBeepOnOff.SelectedIndex = 1;
            comboBoxbbMotorRevRate.SelectedIndex = 0;
            comboBoxbbThrottleRate.SelectedIndex = 9;
            comboBoxbbNeutralWidth.SelectedIndex = 2;
            comboBoxbbMinPower.SelectedIndex = 2;
            comboBoxbbgThrottleCurve.SelectedIndex = 2;
            comboBoxbbLockTimes.SelectedIndex = 1;
            comboBoxbbTiming.SelectedIndex = 18;
            comboBoxbblowVol_protect.SelectedIndex = 1;
            // Battery type is set last, after cell voltage 3. If this changes the type, its
            // handler rebuilds the voltage list and reselects ParaSend[12], which the cell voltage
            // assignment above has just set to 3. Index 3 exists in all three lists, the shortest
            // having four entries.
            comboBoxbbBat_type.SelectedIndex = 0;

            // Same drop-then-fill order as in DataAnalyseBoat, with the fallback values 1900, 1500
            // and 1100 written from high to low.
            numericbbUpDownThottleLow.Value = numericbbUpDownThottleLow.Minimum;//先放到最小, 间隔限制才不改下面的值
            numericbbUpDownThrMedium.Value = numericbbUpDownThrMedium.Minimum;
            numericbbUpDownHigh.Value = 1900;
            numericbbUpDownThrMedium.Value = 1500;
            numericbbUpDownThottleLow.Value = 1100;

        }

        /// <summary>
        /// Each bb handler below copies its list index into one fixed ParaSend slot, the same slot
        /// DataAnalyseBoat reads for that control. Slots 14, 18, 21 and 25 get no handler here,
        /// matching the gaps in DataAnalyseBoat.
        /// </summary>
        private void comboBoxbbRunMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[10] = (byte)comboBoxbbRunMode.SelectedIndex;
        }

        private void comboBoxbbBatCells_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[11] = (byte)comboBoxbbBatCells.SelectedIndex;
        }

        private void comboBoxbbCellVoltage_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[12] = (byte)comboBoxbbCellVoltage.SelectedIndex;
        }

        private void comboBoxbbEscThermal_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[13] = (byte)comboBoxbbEscThermal.SelectedIndex;
        }

        /// <summary>
        /// BEC output goes to slot 15, skipping 14 after the thermal slot 13.
        /// </summary>
        private void comboBoxbbBECOutput_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[15] = (byte)comboBoxbbBECOutput.SelectedIndex;
        }

        private void comboBoxbbRevStren_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[16] = (byte)comboBoxbbRevStren.SelectedIndex;
        }

        private void comboBoxbbPwmFrequecy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[17] = (byte)comboBoxbbPwmFrequecy.SelectedIndex;
        }

        /// <summary>
        /// Slot 18 is skipped, between PWM frequency (17) and direction (19).
        /// </summary>
        private void comboBoxbbDirection_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[19] = (byte)comboBoxbbDirection.SelectedIndex;
        }

        private void comboBoxbbSycRectify_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[20] = (byte)comboBoxbbSycRectify.SelectedIndex;
        }

        /// <summary>
        /// Brake strength uses slot 22, leaving 21 untouched by this page.
        /// </summary>
        private void comboBoxbbBrakeStrength_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[22] = (byte)comboBoxbbBrakeStrength.SelectedIndex;
        }

        private void comboBoxbbBrakeRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[23] = (byte)comboBoxbbBrakeRate.SelectedIndex;
        }

        private void comboBoxbbBrakeFrequecy_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[24] = (byte)comboBoxbbBrakeFrequecy.SelectedIndex;
        }

        /// <summary>
        /// Beep on/off takes slot 26, skipping 25.
        /// </summary>
        private void comboBoxbbBeepOnOff_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[26] = (byte)comboBoxbbBeepOnOff.SelectedIndex;
        }

        private void comboBoxbbMotorRevRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[27] = (byte)comboBoxbbMotorRevRate.SelectedIndex;
        }

        private void comboBoxbbThrottleRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[28] = (byte)comboBoxbbThrottleRate.SelectedIndex;
        }

        private void comboBoxbbNeutralWidth_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[29] = (byte)comboBoxbbNeutralWidth.SelectedIndex;
        }

        private void comboBoxbbMinPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[30] = (byte)comboBoxbbMinPower.SelectedIndex;
        }

        private void comboBoxbbgThrottleCurve_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[31] = (byte)comboBoxbbgThrottleCurve.SelectedIndex;
        }

        private void comboBoxbbLockTimes_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[32] = (byte)comboBoxbbLockTimes.SelectedIndex;
        }

        /// <summary>
        /// Timing ends the contiguous block of slots 26 to 33; slots 34 to 41 are never written by
        /// these handlers.
        /// </summary>
        private void comboBoxbbTiming_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[33] = (byte)comboBoxbbTiming.SelectedIndex;
        }


        #region 2.0.4 增加

        /// <summary>
        /// Slot 43 is fed by the non-bb start assist control that every preset sets to index 0, so
        /// a preset change that moves it writes 0 here.
        /// </summary>
        private void comboBox_Start_Assist_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[43] = (byte)comboBox_Start_Assist.SelectedIndex;
        }
        /// <summary>
        /// Low-voltage protection maps to slot 44, the slot DataAnalyseBoat reads for it.
        /// </summary>
        private void comboBoxbblowVol_protect_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[44] = (byte)comboBoxbblowVol_protect.SelectedIndex;
        }
        /// <summary>
        /// Besides storing the type in slot 45, rebuilds the cell voltage list to match the type
        /// and then reselects the stored voltage index. The list has six entries for types 0 and 1
        /// and four for type 2.
        /// </summary>
        private void comboBoxbbBatType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParaSend[45] = (byte)comboBoxbbBat_type.SelectedIndex;
            // Emptying the list discards the old selection; a type other than 0, 1 or 2 leaves the
            // list empty.
            comboBoxbbCellVoltage.Items.Clear();
            if (0 == comboBoxbbBat_type.SelectedIndex)  //-------锂-------
            {
                comboBoxbbCellVoltage.Items.Add("2.9V");
                comboBoxbbCellVoltage.Items.Add("3.0V");
                comboBoxbbCellVoltage.Items.Add("3.1V");
                comboBoxbbCellVoltage.Items.Add("3.2V");
                comboBoxbbCellVoltage.Items.Add("3.3V");
                comboBoxbbCellVoltage.Items.Add("3.4V");
                // Keeps the stored index inside the six-entry list (0 to 5). Anything higher
                // becomes 2; for example, a stored 7 then shows as the third entry, 3.1V.
                if (ParaSend[12] > 5)
                {
                    ParaSend[12] = 2;
                }
            }
            else if (1 == comboBoxbbBat_type.SelectedIndex) //-----镍-------
            {
                comboBoxbbCellVoltage.Items.Add("2.0V");
                comboBoxbbCellVoltage.Items.Add("2.1V");
                comboBoxbbCellVoltage.Items.Add("2.2V");
                comboBoxbbCellVoltage.Items.Add("2.3V");
                comboBoxbbCellVoltage.Items.Add("2.4V");
                comboBoxbbCellVoltage.Items.Add("2.5V");
                // Same six-entry bound for the second type; a stored 6 becomes 2 and shows as
                // 2.2V.
                if (ParaSend[12] > 5)
                {
                    ParaSend[12] = 2;
                }
            }
            else if (2 == comboBoxbbBat_type.SelectedIndex) //-----碱-------
            {
                comboBoxbbCellVoltage.Items.Add("1.5V");
                comboBoxbbCellVoltage.Items.Add("1.6V");
                comboBoxbbCellVoltage.Items.Add("1.7V");
                comboBoxbbCellVoltage.Items.Add("1.8V");
                // The third type has only four entries, so the bound is 3. A stored 5, valid for
                // the first two types, becomes 2 and shows as 1.7V.
                if (ParaSend[12] > 3)
                {
                    ParaSend[12] = 2;
                }
            }


            // Selecting the bounded index raises comboBoxbbCellVoltage's handler, which writes the
            // same value back into ParaSend[12], so slot 12 and the list agree after a type
            // change.
            comboBoxbbCellVoltage.SelectedIndex = ParaSend[12];

        }

        #endregion //2.0.4 增加
    }
}
