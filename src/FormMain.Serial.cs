/*
 * Runs the serial link between this form and a connected device at 57600 baud. The Connect button
 * opens the selected port and hands off to connectProcess, and every chunk of incoming bytes goes
 * to serialPort1_DataReceived, which reads it according to u8CmdType: 0 for the connect handshake
 * and version reply, 1 for four 20-byte parameter blocks, 2 for the write acknowledgement. Flags
 * such as ReadAppVersion, ReadAppVersionSucceed, u8PermitSend and UpdateFormPara are the state the
 * receive handler shares with the sending and timer code in the rest of the class. A firmware
 * upload sets u8CmdType to 243 so the handler skips parsing while a worker thread runs
 * YmodemUploadFile, and then sets it back to 0.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.VisualBasic; 
using System.Configuration;

namespace ComputerTerminal
{
    public partial class FormMain : Form
    {
        #region
        //Variable
        string s_FileName;
        /// <summary>
        /// Set to ParaRecieved[8] when the fourth parameter block has been stored.
        /// </summary>
        int I32Temp0 = 0;
        /// <summary>
        /// Counts the bytes received while SelfDataFlag is 1; once the count passes 1028 the flag
        /// is cleared and normal parsing resumes.
        /// </summary>
        int I32SelfDataCnt = 0;
        /// <summary>
        /// While this is 1, the receive handler only counts incoming bytes and parses no replies.
        /// </summary>
        byte SelfDataFlag = 0;
        byte[] CmdPacket = new byte[3];
        byte[] DataPacket = new byte[1030];
        byte[] CmdSignal = new byte[10];
        /// <summary>
        /// Aborted by the Disconnect button, but only when ThreadSetExist is 1.
        /// </summary>
        System.Threading.Thread threadSetParaMeter;
        /// <summary>
        /// Static, so every FormMain instance shares it. It becomes 1 when the handshake reply
        /// (254, 2) arrives, and the firmware write refuses to start while it is still 0.
        /// </summary>
        public static byte u8ConnetOK=0;
        /// <summary>
        /// Holds the firmware image to upload, up to 32 KiB; databuf_lenth gives how many bytes of
        /// it are in use.
        /// </summary>
        private byte[] databuf = new byte[1024 * 32];
        /// <summary>
        /// A value of zero means no image is loaded, and _buttonWrite_Click stops with a message in
        /// that case.
        /// </summary>
        ushort databuf_lenth = 0;
        /// <summary>
        /// While this is 1, a reply in command mode 0 is read as a version packet. The handshake
        /// sets it, and a version packet that is accepted clears it.
        /// </summary>
        byte ReadAppVersion = 0;
        /// <summary>
        /// Latches at 1 once a version reply is accepted, so later handshake replies no longer ask
        /// for the version again.
        /// </summary>
        byte ReadAppVersionSucceed = 0;
        /// <summary>
        /// Receives DeviceType after a version reply has been decoded.
        /// </summary>
        byte ChooseTabPage = 0;
        /// <summary>
        /// Goes up by one for each parameter reply that is rejected, and is reset to 0 when block 3
        /// is stored.
        /// </summary>
        int ReadParaErrorCnt = 0;
        int I32TestVariable = 0;
        byte I8NewUpdateFlag = 0;
        /// <summary>
        /// Collects the chunks of the write acknowledgement in command mode 2; IndexOfUsartbuf is
        /// the next free position in it.
        /// </summary>
        byte[] UsartBuffTemp = new byte[1024 * 2];
        int IndexOfUsartbuf = 0;
        int I32Timer1Cnt = 0;   
        /// <summary>
        /// Taken from the high nibble of byte 3 of the version reply. The code labels 4 as Car, 5
        /// as Boat, 6 as Heli, 7 as Plane and 8 as Program Box, and any other value is replaced by
        /// 9.
        /// </summary>
        byte DeviceType = 0;
        int packetNumber = 0;
        int I32ConnectCnt = 0;
        int I32ReadParaErrorDelayCnt=0;
        byte ThreadSetExist = 0;
        /// <summary>
        /// Holds four 20-byte parameter blocks, each stored at its block index times 20, so block 0
        /// fills 0–19 and block 3 fills 60–79.
        /// </summary>
        byte[] ParaRecieved = new byte[80];
        /// <summary>
        /// Receives a copy of all 80 bytes of ParaRecieved once block 3 arrives, so it starts out
        /// equal to what the device reported.
        /// </summary>
        byte[] ParaSend = new byte[80];
        /// <summary>
        /// Decides how the receive handler reads each chunk: 0 for the handshake and version, 1 for
        /// the parameter read, 2 for the write acknowledgement. Any value of 0xF0 or above, such as
        /// the 243 used during firmware upload, skips parsing entirely.
        /// </summary>
        byte u8CmdType = 0;
        /// <summary>
        /// Cleared when a parameter reply is rejected, and set to 1 when a parameter read or write
        /// finishes.
        /// </summary>
        byte u8PermitSend = 0;
        /// <summary>
        /// Set to DeviceType after a complete parameter read and to 0 when a reply is rejected.
        /// </summary>
        byte UpdateFormPara = 0;
        /// <summary>
        /// The version handler sets this to 254, 253, 247, 239 or 255 depending on DeviceType.
        /// </summary>
        byte DisableCtrlFlag = 0;
        byte LanguageOption = 0;
        delegate void FlushClient();
        /// <summary>
        /// Default prompt texts for message boxes and the status label. MessageChooseACOM is shown
        /// when Connect is pressed with no port selected.
        /// </summary>
        string MessageChooseACOM = "请选择端口.";
        string MessageUpgradeFirmwareFailed = "烧录失败!";
        string MessageUpgradeFirmwareSuccess = "烧录成功!";
        string MessageUpgradeAgain = "重新烧录.";
        string MessageNoConnect = "没有连接";
        string MessageNoESCData = "没有数据连接";
        string MessageReadingPara;
        string MessageWritingPara;
        string PromtMessage = "提示:";
        string MessageNoCOM = "未找到串口!";
        string MessageWriteParaSuccess = "写入参数成功.";
        string MessageReadParaSuccess = "读取参数成功.";
        string MessageNotParaFile = "该文件不是数据记录文件.";
        string MessageParameterNotGot = "";
        string MessageUpgradeTimie = "烧录耗时:";        
        string s_MinVoltage;
        string s_MaxESCTemp;
        string s_MotorTemp;                
        string s_MaxRPM;
        byte GetParaSucess = 0;
        int ThrottleHigh=0;
        int ThrottleMedium=0;
        int ThrottleLow=0;        
        int ThrottleHighBoat = 0;
        int ThrottleMediumBoat = 0;
        int ThrottleLowBoat = 0;
        byte plane_Power_Delay=0;
        byte plane_Beacon_Delay=0;
        byte plane_ECO = 0;
        byte plane_FREEW=0;
        byte plane_ThroAdjustType=0;
        byte plane_SpoolupAcc=0;
        byte plane_StarupMode=0;


        //max value for both COPTER CAR AND BOAT
        byte[] ParaValueMax = new byte[]
        {8,8,8,8,8,8,8,8,8,8,
              2,  14,   10,    2,    2,    1,    3,    6,    1,    1,
              1,   8,    8,   29,    3,    1,    1,    8,   29,    4,
              7,   4,    7,   31,   30,    1,   39,   65,   30,   10,
              7,   7,    9,    1
        };
        /// <summary>
        /// Holds 34 entries in strictly descending order, from 253 down to 53.
        /// </summary>
        public int[] TempretureTable = { 253,  252,  251,  250,  247,  245,  243,  240,  237,  233,
                                         229,  224,  218,  212,  205,  198,  189,  181,  172,  162,
                                         153,  143,  134,  125,  115,  107,   98,   91,   83,   76,
                                         70,   64,   58,   53
                                       };
        
        //Max Value For BOAT
        byte[] ParaValueMaxBoat = new byte[]
        {8,8,8,8,8,8,8,8,8,8,
              3,  19,   5,    2,    2,    4,    3,    6,    1,    1,
              1,   8,    8,   29,    3,    1,    1,    8,   29,    4,
              7,   4,    7,   31,   30,    1,   39,   65,   30,   10,
              7,   7,   10,    1,    2,   2
        };//max value of each item when users can choose from list.
        /// <summary>
        /// Holds the same 34 values as TempretureTable.
        /// </summary>
        public int[] TempretureTableBoat = { 253,  252,  251,  250,  247,  245,  243,  240,  237,  233,
                                         229,  224,  218,  212,  205,  198,  189,  181,  172,  162,
                                         153,  143,  134,  125,  115,  107,   98,   91,   83,   76,
                                         70,   64,   58,   53
                                       };
        //Max value For PLANE
        byte[] ParaValueMaxPlane = new byte[]
        {8,8,8,8,8,8,8,8,8,8,
              2,  3,   6,    13,    6,    6,    3,    2,     6,
              6,   2,   3,    6,   4,    6
        };//max value of each item when users can choose from list.  
        /// <summary>
        /// Holds 27 per-item upper bounds, and the first ten are 8. It matches the 44-entry general
        /// table, the 46-entry boat table and the 25-entry plane table above.
        /// </summary>
        byte[] ParaValueMaxHeli = new byte[]
        {8,8,8,8,8,8,8,8,8,8,
              6,  2,   2,    6,    13,    4,    1,    6,    4,
              1,   1,   1,    5,    5,    6,    6,    6
        };//max value of each item when users can choose from list.  

        /// <summary>
        /// Holds five file base names in the order car, boat, plane, heli, program box.
        /// </summary>
        private string[] binflie_names = new string[5]{"Selrotec_Car", "Selrotec_Boat", "Selrotec_Plane", "Selrotec_Heli", "Selrotec_ProgramBox"};

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.MenuStrip menuStrip1;
        /// <summary>
        /// The constructor sets its read timeout and receive handler, and the Connect button sets
        /// its port name and baud rate.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFile;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemOpen;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSave;
        private System.Windows.Forms.ToolStripMenuItem CloseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemLanguage;
        private System.Windows.Forms.ComboBox _comboBoxSectCom;
        private System.Windows.Forms.Button buttonDisConnect;
        private System.Windows.Forms.Button buttonConnect;
        /// <summary>
        /// Its Maximum is set to one step per whole KiB of the image, plus one.
        /// </summary>
        private System.Windows.Forms.ProgressBar pgb_download;
        private System.Windows.Forms.Button _buttonWrite;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button buttonWritePara;
        private System.Windows.Forms.Button buttonReadPara;
        private System.Windows.Forms.Button buttonRunData;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        /// <summary>
        /// Turned gray when the port is disconnected.
        /// </summary>
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShapeStatus;
        private System.Windows.Forms.TabPage tabPagePlane;
        private System.Windows.Forms.TabPage tabPageBoat;
        private System.Windows.Forms.TabPage tabPageCar;
        /// <summary>
        /// Index 4 is selected when the version reply reports an unknown device type.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.ToolStripMenuItem ChnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EnglishToolStripMenuItem;
        private System.Windows.Forms.Label labelAppVersion;
        /// <summary>
        /// Shows the device kind and application version, built from bytes 3 and 4 of the version
        /// reply and an optional 8-character suffix.
        /// </summary>
        private System.Windows.Forms.Label labelAppVisionValue;
        private System.Windows.Forms.Label labelBootVersion;
        /// <summary>
        /// Shows the boot version from bytes 5 and 6, with a 4-character prefix when the reply is
        /// 20 bytes long.
        /// </summary>
        private System.Windows.Forms.Label labelBootVersionValue;
        private System.Windows.Forms.Label labelFirmware;
        private System.Windows.Forms.TabPage tabPageCopter;
        private System.Windows.Forms.Label labelStatusInformation;
        /// <summary>
        /// Shows "connected" and the read or write success messages set by the receive handler.
        /// </summary>
        private System.Windows.Forms.Label labelStatusValue;
        private System.Windows.Forms.Label labelTurboDecRate;
        private System.Windows.Forms.ComboBox comboBoxTurboDecRate;
        private System.Windows.Forms.Label labelTurboIncRate;
        private System.Windows.Forms.ComboBox comboBoxTurIncRate;
        private System.Windows.Forms.ComboBox comboBoxTiming;
        private System.Windows.Forms.ComboBox comboBoxTurboDelay;
        private System.Windows.Forms.Label labelTurboDelay;
        private System.Windows.Forms.Label labelBTEndRPM;
        private System.Windows.Forms.Label labelBoostStartRPM;
        private System.Windows.Forms.ComboBox comboBoxTurboTiming;
        private System.Windows.Forms.Label labelTurboTiming;
        private System.Windows.Forms.ComboBox comboBoxBoostMode;
        private System.Windows.Forms.Label labelBoostMode;
        private System.Windows.Forms.ComboBox comboBoxBoostTiming;
        private System.Windows.Forms.Label labelBoostTiming;
        private System.Windows.Forms.Label labelTiming;
        private System.Windows.Forms.Label labelThrSofthenValue;
        private System.Windows.Forms.ComboBox comboBoxLockTimes;
        private System.Windows.Forms.ComboBox comboBoxMotorRevRate;
        private System.Windows.Forms.Label labelBrakeRate;
        private System.Windows.Forms.ComboBox comboBoxBrakeRate;
        private System.Windows.Forms.ComboBox comboBoxBrakeStrength;
        private System.Windows.Forms.ComboBox comboBoxDragBrake;
        private System.Windows.Forms.ComboBox comboBoxgThrottleCurve;
        private System.Windows.Forms.Label labelThrottleCurve;
        private System.Windows.Forms.ComboBox comboBoxThrottleRate;
        private System.Windows.Forms.Label labelThrottleRate;
        private System.Windows.Forms.Label labelMotorRevRate;
        private System.Windows.Forms.ComboBox comboBoxNeutralWidth;
        private System.Windows.Forms.Label labelNeutralWidth;
        private System.Windows.Forms.ComboBox comboBoxBrakeCurve;
        private System.Windows.Forms.Label labelBrakeCurve;
        private System.Windows.Forms.ComboBox comboBoxBrakeFrequecy;
        private System.Windows.Forms.Label labelBrakeFrequecy;
        private System.Windows.Forms.Label labelBrakeStrength;
        private System.Windows.Forms.Label labelDragBrake;
        private System.Windows.Forms.Label labelMotorDirection;
        private System.Windows.Forms.ComboBox comboBoxDirection;
        private System.Windows.Forms.ComboBox comboBoxRevStren;
        private System.Windows.Forms.Label labelSingleCellVol;
        private System.Windows.Forms.ComboBox comboBoxCellVoltage;
        private System.Windows.Forms.ComboBox comboBoxBatCells;
        private System.Windows.Forms.ComboBox comboBoxRunMode;
        private System.Windows.Forms.ComboBox comboBoxSensorMode;
        private System.Windows.Forms.Label labelSensorMode;
        private System.Windows.Forms.ComboBox comboBoxPwmFrequecy;
        private System.Windows.Forms.Label labelPWMFrequecy;
        private System.Windows.Forms.Label labelRevStrength;
        private System.Windows.Forms.ComboBox comboBoxBECOutput;
        private System.Windows.Forms.Label labelBecOutput;
        private System.Windows.Forms.ComboBox comboBoxMotorThermal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxEscThermal;
        private System.Windows.Forms.Label labelESCThermal;
        private System.Windows.Forms.Label labelBattCells;
        private System.Windows.Forms.Label labelRunMode;
        private System.Windows.Forms.Button buttonSetDefaultCar;
        private System.Windows.Forms.Label labelPreMode;
        private System.Windows.Forms.ComboBox comboBox2PreMode;
        private System.Windows.Forms.NumericUpDown numericUpDownHigh;
        private System.Windows.Forms.NumericUpDown numericUpDownThrMedium;
        private System.Windows.Forms.Label labelThrottleHigh;
        private System.Windows.Forms.Label labelThrottleMedium;
        private System.Windows.Forms.Label labelThrottleLow;
        private System.Windows.Forms.NumericUpDown numericUpDownThottleLow;
        private System.Windows.Forms.Label labelbb29;
        private System.Windows.Forms.ComboBox comboBoxbbTiming;
        private System.Windows.Forms.Label labelbb30;
        private System.Windows.Forms.ComboBox comboBoxbbMinPower;
        private System.Windows.Forms.Label labelbb11;
        private System.Windows.Forms.ComboBox comboBoxbbBeepOnOff;
        private System.Windows.Forms.Label labelbb13;
        private System.Windows.Forms.ComboBox comboBoxbbgThrottleCurve;
        private System.Windows.Forms.Label labelbb14;
        private System.Windows.Forms.ComboBox comboBoxbbNeutralWidth;
        private System.Windows.Forms.Label labelbb15;
        private System.Windows.Forms.ComboBox comboBoxbbThrottleRate;
        private System.Windows.Forms.Label labelbb16;
        private System.Windows.Forms.ComboBox comboBoxbbMotorRevRate;
        private System.Windows.Forms.Label labelbb17;
        private System.Windows.Forms.ComboBox comboBoxbbBrakeFrequecy;
        private System.Windows.Forms.Label labelbb18;
        private System.Windows.Forms.ComboBox comboBoxbbBrakeRate;
        private System.Windows.Forms.Label labelbb19;
        private System.Windows.Forms.ComboBox comboBoxbbBrakeStrength;
        private System.Windows.Forms.Label labelbb10;
        private System.Windows.Forms.ComboBox comboBoxbbDirection;
        private System.Windows.Forms.Label labelbb8;
        private System.Windows.Forms.ComboBox comboBoxbbBECOutput;
        private System.Windows.Forms.Label labelbb7;
        private System.Windows.Forms.ComboBox comboBoxbbPwmFrequecy;
        private System.Windows.Forms.Label labelbb6;
        private System.Windows.Forms.ComboBox comboBoxbbRevStren;
        private System.Windows.Forms.Label labelbb5;
        private System.Windows.Forms.ComboBox comboBoxbbBat_type;
        private System.Windows.Forms.Label labelbb4;
        private System.Windows.Forms.ComboBox comboBoxbbEscThermal;
        private System.Windows.Forms.Label labelbb3;
        private System.Windows.Forms.ComboBox comboBoxbbCellVoltage;
        private System.Windows.Forms.Label labelbbBatteryCells;
        private System.Windows.Forms.ComboBox comboBoxbbBatCells;
        private System.Windows.Forms.Label labelbb1;
        private System.Windows.Forms.ComboBox comboBoxbbRunMode;
        private System.Windows.Forms.Button buttonbbSetDefault;
        private System.Windows.Forms.NumericUpDown numericbbUpDownHigh;
        private System.Windows.Forms.NumericUpDown numericbbUpDownThrMedium;
        private System.Windows.Forms.Label labelbbThrottleHigh;
        private System.Windows.Forms.Label labelbbThrottleMedium;
        private System.Windows.Forms.Label labelbbThrottleLow;
        private System.Windows.Forms.NumericUpDown numericbbUpDownThottleLow;
        private System.Windows.Forms.ComboBox comboBox_PlaneCutMode;
        private System.Windows.Forms.Label label_PlaneCutMode;
        private System.Windows.Forms.Label label_PlaneBattType;
        private System.Windows.Forms.ComboBox comboBox_PlaneBattCell;
        private System.Windows.Forms.ComboBox comboBox_PlaneTempra;
        private System.Windows.Forms.ComboBox comboBox_PlaneTimming;
        private System.Windows.Forms.ComboBox comboBox_PlaneBrake;
        private System.Windows.Forms.ComboBox comboBox_PlaneMotoDir;
        private System.Windows.Forms.ComboBox comboBox_PlaneStarPower;
        private System.Windows.Forms.ComboBox comboBox_PlanePower_Delay;
        private System.Windows.Forms.ComboBox comboBox_PlaneSpoolup;
        private System.Windows.Forms.ComboBox comboBox_PlaneECO_mode;
        private System.Windows.Forms.ComboBox comboBox_PlaneBeconDelay;
        private System.Windows.Forms.ComboBox comboBox_PlanePWM_Frequecy;
        private System.Windows.Forms.Label label_PlaneBeconTime;
        private System.Windows.Forms.Label label_PlanePwmFreq;
        private System.Windows.Forms.Label label_PlaneBecVoltage;
        private System.Windows.Forms.Label label_PlaneRestartTime;
        private System.Windows.Forms.Label label_PlaneStarPower;
        private System.Windows.Forms.Label label_PlaneMotoType;
        private System.Windows.Forms.Label label_PlaneSpoolup;
        private System.Windows.Forms.Label Lable_PlaneMotoDir;
        private System.Windows.Forms.Label label_PlaneBrake;
        private System.Windows.Forms.ComboBox comboBox_PlaneCutVol;
        private System.Windows.Forms.Label label_PlaneTimming;
        private System.Windows.Forms.Label label_PlaneTempra;
        private System.Windows.Forms.Label label_PlaneBattCell;
        private System.Windows.Forms.Label label_PlaneCutVoltage;
        private System.Windows.Forms.ComboBox comboBox_PlaneBattType;
        private System.Windows.Forms.Button button1_PlaneDefault;
        private System.Windows.Forms.ComboBox comboBox_HeliCutMode;
        private System.Windows.Forms.ComboBox comboBox_HeliBatt_type;
        private System.Windows.Forms.ComboBox comboBox_HeliBattCell;
        private System.Windows.Forms.ComboBox comboBox_HeliMotoDir;
        private System.Windows.Forms.ComboBox comboBox_HeliPwmFreq;
        private System.Windows.Forms.ComboBox comboBox_HeliGovOnOff;
        private System.Windows.Forms.ComboBox comboBox_HeliGovMode;
        private System.Windows.Forms.ComboBox comboBox_HeliPID_P;
        private System.Windows.Forms.ComboBox comboBox_HeliPID_I;
        private System.Windows.Forms.ComboBox comboBox_HeliCutVoltage;
        private System.Windows.Forms.ComboBox comboBox_HeliBEC_Vol;
        private System.Windows.Forms.ComboBox comboBox_HeliTimming;
        private System.Windows.Forms.ComboBox comboBox_HeliBrake;
        private System.Windows.Forms.ComboBox comboBox_HeliStartPower;
        private System.Windows.Forms.ComboBox comboBox_HeliRestart;
        private System.Windows.Forms.Label label_HeliCutVoltage;
        private System.Windows.Forms.Label label_HeliBatt_type;
        private System.Windows.Forms.Label label_HeliBattCell;
        private System.Windows.Forms.Label label_HeliMotoDir;
        private System.Windows.Forms.Label label_HeliPwmFreq;
        private System.Windows.Forms.Label label_HeliGovOnOff;
        private System.Windows.Forms.Label label_HeliCutMode;
        private System.Windows.Forms.Label label_HeliGovMode;
        private System.Windows.Forms.Label label_HeliStartPower;
        private System.Windows.Forms.Label label_HeliBrake;
        private System.Windows.Forms.Label label_HeliPID_P;
        private System.Windows.Forms.Label label_HeliBEC_Vol;
        private System.Windows.Forms.Label label_HeliTimming;
        private System.Windows.Forms.Label label_HeliRunMode;
        private System.Windows.Forms.ComboBox comboBox_HeliRunMode;
        private System.Windows.Forms.Label label_HeliPID_I;
        private System.Windows.Forms.Label label_HeliRestart;
        private System.Windows.Forms.Button button_HeliDefault;
        private System.Windows.Forms.ComboBox comboBox_HeliFreew;
        private System.Windows.Forms.Label label_HeliFreew;
        private System.Windows.Forms.TextBox BIN_name_textBox;
        private System.Windows.Forms.Button OPEN_file_BTN;
        private System.Windows.Forms.ComboBox comboBox_Start_Assist;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxbblowVol_protect;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBoxbbLockTimes;
        private System.Windows.Forms.ComboBox comboBoxMinPower;
        private System.Windows.Forms.Label labelMinPower;
        private System.Windows.Forms.Label labelbb12;
        private System.Windows.Forms.ComboBox comboBoxbbSycRectify;
        private System.Windows.Forms.Label lableSycRectify;
        private System.Windows.Forms.ComboBox comboBoxSycRectify;
        private System.Windows.Forms.ComboBox comboBox_PlaneThroAdjustType;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox_PlaneFREEW;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox_PlaneStartup_mode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBox_PlaneBEC;
        private System.Windows.Forms.ComboBox comboBox_PlaneSpoolup_ACC;
        private System.Windows.Forms.TabPage tabPageOther;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxBTStartRPM;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxBTEndRPM;
        private System.Windows.Forms.ToolTip toolTip1;

        #endregion
        #region Initial
        /// <summary>
        /// InitializeComponent has to run first, because serialPort1 is created there before its
        /// timeout and handler are set.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();  
            // Turns off the cross-thread check. DataReceived runs on a worker thread, and with the
            // check off its direct writes to labels and buttons raise no exception.
            CheckForIllegalCrossThreadCalls=false;              
            // Any blocking Read on the port times out after 3000 ms.
            serialPort1.ReadTimeout = 3000;
            // Every receive event is sent to serialPort1_DataReceived, which runs on a thread
            // other than the UI thread.
            serialPort1.DataReceived += new SerialDataReceivedEventHandler(serialPort1_DataReceived);

        }

        /// <summary>
        /// Chooses the UI language before anything else is shown. Only the exact appSettings value
        /// "en" selects English; any other value, or a missing key, selects Chinese.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            string language = ConfigurationManager.AppSettings["Language"];
            if (language == "en")
            {
                EnglishToolStripMenuItem_Click(sender, e);
            }
            else
            {
               ChnToolStripMenuItem_Click(sender, e);
            }
            ShowTestInformation();
            //Set Font Size
            SetFont();
        }

        /// <summary>
        /// A font height above 14 pixels, as on a display with large scaling, shrinks the form's
        /// font and the font of each direct child to 7 points and keeps each family and style. Only
        /// this.Controls is walked, so nested controls change only through the font they inherit
        /// from their parent.
        /// </summary>
        public void SetFont()
        {
            if (this.labelBattCells.Font.Height > 14)
            {
                this.Font = new System.Drawing.Font(this.Font.FontFamily, 7F, this.Font.Style); 
                foreach(Control ctrl in this.Controls)
                {
                    ctrl.Font = new System.Drawing.Font(ctrl.Font.FontFamily, 7F, ctrl.Font.Style); 
                }
            }

        }


        #endregion
        #region Function Defined

        private void FormParaAndIAP_Load(object sender, EventArgs e)
        {           
        }        
        /// <summary>
        /// Opens the selected port and then always calls connectProcess, unless no port is selected
        /// or the open fails.
        /// </summary>
        private void buttonConnect_Click(object sender, EventArgs e)
        {
            string COM_port;
            int CurrentIndex = _comboBoxSectCom.SelectedIndex;
            // SelectedIndex is -1 when nothing is chosen, so the user is asked to pick a port
            // first.
            if(CurrentIndex == -1)
            {
                MessageBox.Show(MessageChooseACOM, PromtMessage);
                return;
            }
            COM_port=_comboBoxSectCom.SelectedItem.ToString();
            if(!serialPort1.IsOpen)
            {
                try
                {
                    serialPort1.PortName = COM_port;
                    // Only the port name and the baud rate are set here; all other port settings
                    // stay as the designer left them.
                    serialPort1.BaudRate = 57600;
                    serialPort1.Open();
                    buttonConnect.Enabled=false;
                }
                catch (Exception err)
                {
                    // A port that fails to open shows the exception text and returns early, so
                    // connectProcess is skipped and the Connect button stays enabled.
                    MessageBox.Show("Error:" + err.Message, "Error");
                    return;
                }
            }
            else
            {
                // A port that is already open only shows a notice, and the handshake still runs
                // below.
                MessageBox.Show("已经连接",PromtMessage);
                buttonConnect.Enabled = false;
            }
            connectProcess();
           
        }

        /// <summary>
        /// Closes the link and sets the buttons back to their idle state.
        /// </summary>
        private void buttonDisConnect_Click(object sender, EventArgs e)
        {
            // The parameter thread is stopped only when ThreadSetExist marks it as running.
            if (ThreadSetExist == 1)
            {
                threadSetParaMeter.Abort();
            }
            this.ovalShapeStatus.FillColor = System.Drawing.Color.Gray;
            serialPort1.Close();
            // Connect is re-enabled in both branches. Read Parameters is re-enabled only for
            // devices other than type 8, whose version reply turned that button off.
            if (DeviceType == 8)
            {
                this.buttonConnect.Enabled = true;
            }
            else
            {
                this.buttonConnect.Enabled = true;
                this.buttonReadPara.Enabled = true;
            }
        }

        /// <summary>
        /// Each event reads whatever bytes have arrived so far, so one reply can be split over
        /// several events. Modes 0 and 1 match on exact chunk lengths and ignore chunks of any
        /// other size, while mode 2 gathers chunks in UsartBuffTemp.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The buffer is sized from BytesToRead, so the Read below takes exactly the bytes
            // available at this moment.
            Byte[] sBuf = new Byte[serialPort1.BytesToRead];            
            serialPort1.Read(sBuf, 0, sBuf.Length);
            if (SelfDataFlag == 1)
            {
                I32SelfDataCnt += sBuf.Length;
                if (I32SelfDataCnt > 1028)
                {
                    SelfDataFlag = 0;
                }
            }
            else
            {
                int iTemp1;
                byte CheckSum;
                // Command codes of 0xF0 or above, such as 243 during firmware upload, leave
                // incoming bytes unread by the parsing below.
                if (u8CmdType < 0xf0)
                {
                    if (u8CmdType == 0)
                    {
                        // After the handshake has set ReadAppVersion, only version replies of 20,
                        // 16 or 8 bytes, or the 2-byte short form, are accepted.
                        if (ReadAppVersion == 1)
                        {
                            if ((sBuf.Length == 20) || (sBuf.Length == 16) || (sBuf.Length == 8))
                            {
                                iTemp1 = 0;
                                CheckSum = 0;
                                
                                // The checksum is the XOR of every byte except the last, and it
                                // must equal the last byte. For an 8-byte reply, bytes 0–6 are
                                // XORed and compared with byte 7.
                                for (; iTemp1 < sBuf.Length - 1; iTemp1++)
                                {
                                    CheckSum ^= sBuf[iTemp1];
                                }
                                if (CheckSum == sBuf[sBuf.Length - 1])
                                {
                                    // The high nibble of byte 3 gives the device type, and its low
                                    // nibble plus byte 4 in hex give the version. For example,
                                    // 0x52 and 0x0A give type 5 and "Boat V2.0a".
                                    DeviceType = (Byte)((sBuf[3] & 0xf0) >> 4);
                                    if (DeviceType == 8)
                                    {
                                        // A program box gets no parameter read or write buttons.
                                        this.buttonReadPara.Enabled = false;
                                        this.buttonWritePara.Enabled = false;
                                        this.labelAppVisionValue.Text = "Program Box V" + (sBuf[3] & 0xf).ToString() + "." + sBuf[4].ToString("x2");
                                    }
                                    else if (DeviceType == 4)
                                    {
                                        DisableCtrlFlag = 254;
                                        this.labelAppVisionValue.Text = "Car V" + (sBuf[3] & 0xf).ToString() + "." + sBuf[4].ToString("x2");

                                    }
                                    else if (DeviceType == 5)
                                    {
                                        DisableCtrlFlag = 253;
                                        this.labelAppVisionValue.Text = "Boat V" + (sBuf[3] & 0xf).ToString() + "." + sBuf[4].ToString("x2");

                                    }
                                    else if (DeviceType == 6)
                                    {
                                        DisableCtrlFlag = 247;
                                        this.labelAppVisionValue.Text = "Heli V" + (sBuf[3] & 0xf).ToString() + "." + sBuf[4].ToString("x2");
                                        
                                    }
                                    else if (DeviceType == 7)
                                    {
                                        DisableCtrlFlag = 239;
                                        this.labelAppVisionValue.Text = "Plane V" + (sBuf[3] & 0xf).ToString() + "." + sBuf[4].ToString("x2");
                                        
                                    }
                                    else  
                                    { 
                                        // Any other type nibble is stored as 9, the version label
                                        // is cleared and the fifth tab is shown.
                                        DeviceType = 0x9; 
                                        DisableCtrlFlag = 255;
                                        this.labelAppVisionValue.Text = "";
                                        this.tabControl1.SelectedIndex = 4; 
                                    }
                                    if (sBuf.Length >= 16)
                                    {
                                        // A name suffix is added only when byte 7 is neither 0 nor
                                        // a space; then bytes 7–14 are appended as characters
                                        // after an underscore.
                                        if ((sBuf[7] != 0) && (sBuf[7] != 0x20))
                                        {
                                            this.labelAppVisionValue.Text += '_';
                                            for (iTemp1 = 0; iTemp1 < 8; iTemp1++)
                                            {
                                                this.labelAppVisionValue.Text += System.Convert.ToChar(sBuf[7 + iTemp1]);
                                            }
                                        }
                                    }
                                    
                                    this.labelBootVersionValue.Text = "";
                                    // Only the 20-byte form carries the 4 characters in bytes
                                    // 15–18, which are placed before the boot version.
                                    if (sBuf.Length == 20)
                                    {
                                        for (iTemp1 = 0; iTemp1 < 4; iTemp1++)
                                        {
                                            this.labelBootVersionValue.Text += System.Convert.ToChar(sBuf[15 + iTemp1]);
                                        }
                                        this.labelBootVersionValue.Text += '_';
                                    }
                                    // Gives the boot version from the low nibble of byte 5 and
                                    // byte 6 in hex; for example, 0x01 and 0x23 give "V1.23".
                                    this.labelBootVersionValue.Text +="V"+ (sBuf[5] & 0xf).ToString() + "." + sBuf[6].ToString("x2");

                                    ReadAppVersion = 0;
                                    ReadAppVersionSucceed = 1;
                                    this.labelStatusValue.Text = "connected";
                                    ChooseTabPage = DeviceType; 
                                }
                            }
                            else if (sBuf.Length == 2)
                            {
                                // A 2-byte reply counts as a version answer only when its second
                                // byte is 0x55. It sets fixed label texts and skips the checksum.
                                if (sBuf[1] == 0x55)
                                {
                                    this.labelAppVisionValue.Text = "DH Car ";
                                    this.labelBootVersionValue.Text = "Old Boot";
                                    ReadAppVersion = 0;
                                    ReadAppVersionSucceed = 1;
                                }
                            }
                        }                        
                        else
                        {
                            // The handshake reply is exactly the two bytes 254 and 2. It marks the
                            // link as connected, sets I32ConnectCnt to 6 and asks for the version
                            // only if it has not been read yet.
                            if ((sBuf.Length == 2)&&(sBuf[0]==254)&&(sBuf[1]==2))
                            {
                                u8ConnetOK = 1;
                                I32ConnectCnt=6;
                                if (ReadAppVersionSucceed == 0)
                                {
                                    ReadAppVersion = 1;
                                }
                            }
                        }
                    }
                    else if (u8CmdType == 1)
                    {
                        // A parameter reply is 24 bytes long. Byte 2 is the block index (0–3),
                        // bytes 3–22 are the payload and byte 23 is their XOR; bytes 0 and 1 are
                        // not checked.
                        if (sBuf.Length == 24)
                        {
                            iTemp1 = 3;
                            CheckSum = 0;
                            for (; iTemp1 < 23; iTemp1++)
                            {
                                CheckSum ^= sBuf[iTemp1];
                            }
                            // A bad checksum or a block index above 3 rejects the reply. The mode
                            // stays at 1, sending is blocked and the error count goes up.
                            if ((CheckSum != sBuf[23]) || (sBuf[2] > 3))
                            {
                                UpdateFormPara = 0;
                                u8PermitSend = 0;
                                ReadParaErrorCnt++;
                                u8CmdType = 1;
                                return;
                            }
                            // Stores the 20 payload bytes at the block index times 20; for
                            // example, block 2 lands in bytes 40–59 of ParaRecieved.
                            Array.Copy(sBuf, 3, ParaRecieved, sBuf[2] * 20, 20);

                            // The read counts as complete when block 3 arrives. ParaSend gets a
                            // copy, sending is allowed again, the mode returns to 0 and
                            // UpdateFormPara is set to the device type.
                            if (sBuf[2] == 3)
                            {
                                I32Temp0 = ParaRecieved[8];
                                Array.Copy(ParaRecieved, 0, ParaSend, 0, 80);
                                this.labelStatusValue.Text = MessageReadParaSuccess;
                                u8PermitSend = 1;
                                u8CmdType = 0;//send again for connected
                                GetParaSucess = 1;
                                buttonReadPara.Enabled = true;

                                ReadParaErrorCnt = 0;                              
                                I8NewUpdateFlag = 1;
                                UpdateFormPara = DeviceType;

                            }
                        }
                        else
                        {
                            // Any chunk that is not 24 bytes is handled the same way as a failed
                            // checksum.
                            UpdateFormPara = 0;
                            u8PermitSend = 0;
                            ReadParaErrorCnt++;
                            u8CmdType = 1;
                        }
                    }
                    else if (u8CmdType == 2)
                    {
                        // Gathers the acknowledgement across events, since it can arrive in
                        // several chunks.
                        Array.Copy(sBuf, 0, UsartBuffTemp, IndexOfUsartbuf, sBuf.Length);
                        IndexOfUsartbuf += sBuf.Length;
                        // The check waits until at least 86 bytes have been gathered. Only bytes
                        // 84 and 85 equal to 254 and 3 show the success message, but sending, mode
                        // 0 and the Write button are restored in either case.
                        if (IndexOfUsartbuf > 85)
                        {
                            if ((UsartBuffTemp[84] == 254) && (UsartBuffTemp[85] == 3))
                            {
                                this.labelStatusValue.Text = MessageWriteParaSuccess; 
                            }
                            u8PermitSend = 1;
                            u8CmdType = 0;//send again for connected
                            buttonWritePara.Enabled =  true;
                        }
                    }
                }
            }
        }
        #endregion
        #region Upgrade Firmware
        /// <summary>
        /// Starts a firmware upload, but only after the handshake has succeeded and an image has
        /// been loaded.
        /// </summary>
        private void _buttonWrite_Click(object sender, EventArgs e)
        {
            if (u8ConnetOK == 0)
            {
                MessageBox.Show("Error 1:"+MessageNoESCData);
                return;
            }
            else if (0 == databuf_lenth)
            {
                MessageBox.Show("No APP binfile !");
                return;
            }
            // Mode 243 is set before any bytes are sent, so the receive handler ignores the
            // device's upload traffic instead of reading it as version or parameter replies.
            u8CmdType = 243;            
            System.Threading.Thread.Sleep(100); 
            SendCmdWriteFirmware();
            // Gives one progress step per whole KiB plus one; for example, a 20,000-byte image
            // gives 19 + 1 = 20.
            pgb_download.Maximum = (databuf_lenth / 1024)+1; 
            // These sleeps block the UI thread: 100 ms before the command is sent and 300 ms
            // before the transfer starts.
            System.Threading.Thread.Sleep(300);
            // The transfer runs on its own thread, so the form stays responsive while the Write
            // button is disabled.
            System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(binfileloadthread));
            thread.Start();
            _buttonWrite.Enabled = false;
        }

        /// <summary>
        /// Runs on the upload thread. After YmodemUploadFile returns, it re-enables the Write
        /// button and sets the mode back to 0 so that normal replies are parsed again.
        /// </summary>
        private void binfileloadthread()
        {
            YmodemUploadFile(); _buttonWrite.Enabled = true;
            u8CmdType = 0;
        }
	    #endregion
    }
}
