namespace ComputerTerminal {
    
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class FormMain : System.Windows.Forms.Form {
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
            this.CloseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemLanguage = new System.Windows.Forms.ToolStripMenuItem();
            this.ChnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EnglishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._comboBoxSectCom = new System.Windows.Forms.ComboBox();
            this.buttonDisConnect = new System.Windows.Forms.Button();
            this.buttonConnect = new System.Windows.Forms.Button();
            this.pgb_download = new System.Windows.Forms.ProgressBar();
            this._buttonWrite = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.buttonWritePara = new System.Windows.Forms.Button();
            this.buttonReadPara = new System.Windows.Forms.Button();
            this.buttonRunData = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BIN_name_textBox = new System.Windows.Forms.TextBox();
            this.OPEN_file_BTN = new System.Windows.Forms.Button();
            this.labelFirmware = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.ovalShapeStatus = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.tabPagePlane = new System.Windows.Forms.TabPage();
            this.comboBox_PlaneBEC = new System.Windows.Forms.ComboBox();
            this.comboBox_PlaneSpoolup_ACC = new System.Windows.Forms.ComboBox();
            this.comboBox_PlaneThroAdjustType = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox_PlaneFREEW = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox_PlaneStartup_mode = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button1_PlaneDefault = new System.Windows.Forms.Button();
            this.comboBox_PlaneBattCell = new System.Windows.Forms.ComboBox();
            this.comboBox_PlaneTempra = new System.Windows.Forms.ComboBox();
            this.comboBox_PlaneTimming = new System.Windows.Forms.ComboBox();
            this.comboBox_PlaneBrake = new System.Windows.Forms.ComboBox();
            this.comboBox_PlaneMotoDir = new System.Windows.Forms.ComboBox();
            this.comboBox_PlaneStarPower = new System.Windows.Forms.ComboBox();
            this.comboBox_PlanePower_Delay = new System.Windows.Forms.ComboBox();
            this.comboBox_PlaneSpoolup = new System.Windows.Forms.ComboBox();
            this.comboBox_PlaneECO_mode = new System.Windows.Forms.ComboBox();
            this.comboBox_PlanePWM_Frequecy = new System.Windows.Forms.ComboBox();
            this.comboBox_PlaneBeconDelay = new System.Windows.Forms.ComboBox();
            this.label_PlaneBeconTime = new System.Windows.Forms.Label();
            this.label_PlanePwmFreq = new System.Windows.Forms.Label();
            this.label_PlaneBecVoltage = new System.Windows.Forms.Label();
            this.label_PlaneRestartTime = new System.Windows.Forms.Label();
            this.label_PlaneStarPower = new System.Windows.Forms.Label();
            this.label_PlaneMotoType = new System.Windows.Forms.Label();
            this.label_PlaneSpoolup = new System.Windows.Forms.Label();
            this.Lable_PlaneMotoDir = new System.Windows.Forms.Label();
            this.label_PlaneBrake = new System.Windows.Forms.Label();
            this.comboBox_PlaneCutVol = new System.Windows.Forms.ComboBox();
            this.label_PlaneTimming = new System.Windows.Forms.Label();
            this.label_PlaneTempra = new System.Windows.Forms.Label();
            this.label_PlaneBattCell = new System.Windows.Forms.Label();
            this.label_PlaneCutVoltage = new System.Windows.Forms.Label();
            this.comboBox_PlaneBattType = new System.Windows.Forms.ComboBox();
            this.label_PlaneBattType = new System.Windows.Forms.Label();
            this.comboBox_PlaneCutMode = new System.Windows.Forms.ComboBox();
            this.label_PlaneCutMode = new System.Windows.Forms.Label();
            this.tabPageBoat = new System.Windows.Forms.TabPage();
            this.labelbb12 = new System.Windows.Forms.Label();
            this.comboBoxbbSycRectify = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxbbLockTimes = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxbblowVol_protect = new System.Windows.Forms.ComboBox();
            this.comboBoxbbEscThermal = new System.Windows.Forms.ComboBox();
            this.buttonbbSetDefault = new System.Windows.Forms.Button();
            this.numericbbUpDownHigh = new System.Windows.Forms.NumericUpDown();
            this.numericbbUpDownThrMedium = new System.Windows.Forms.NumericUpDown();
            this.labelbbThrottleHigh = new System.Windows.Forms.Label();
            this.labelbbThrottleMedium = new System.Windows.Forms.Label();
            this.labelbbThrottleLow = new System.Windows.Forms.Label();
            this.numericbbUpDownThottleLow = new System.Windows.Forms.NumericUpDown();
            this.labelbb29 = new System.Windows.Forms.Label();
            this.comboBoxbbTiming = new System.Windows.Forms.ComboBox();
            this.labelbb30 = new System.Windows.Forms.Label();
            this.comboBoxbbMinPower = new System.Windows.Forms.ComboBox();
            this.labelbb11 = new System.Windows.Forms.Label();
            this.comboBoxbbBeepOnOff = new System.Windows.Forms.ComboBox();
            this.labelbb13 = new System.Windows.Forms.Label();
            this.comboBoxbbgThrottleCurve = new System.Windows.Forms.ComboBox();
            this.labelbb14 = new System.Windows.Forms.Label();
            this.comboBoxbbNeutralWidth = new System.Windows.Forms.ComboBox();
            this.labelbb15 = new System.Windows.Forms.Label();
            this.comboBoxbbThrottleRate = new System.Windows.Forms.ComboBox();
            this.labelbb16 = new System.Windows.Forms.Label();
            this.comboBoxbbMotorRevRate = new System.Windows.Forms.ComboBox();
            this.labelbb17 = new System.Windows.Forms.Label();
            this.comboBoxbbBrakeFrequecy = new System.Windows.Forms.ComboBox();
            this.labelbb18 = new System.Windows.Forms.Label();
            this.comboBoxbbBrakeRate = new System.Windows.Forms.ComboBox();
            this.labelbb19 = new System.Windows.Forms.Label();
            this.comboBoxbbBrakeStrength = new System.Windows.Forms.ComboBox();
            this.labelbb10 = new System.Windows.Forms.Label();
            this.comboBoxbbDirection = new System.Windows.Forms.ComboBox();
            this.labelbb8 = new System.Windows.Forms.Label();
            this.comboBoxbbBECOutput = new System.Windows.Forms.ComboBox();
            this.labelbb7 = new System.Windows.Forms.Label();
            this.comboBoxbbPwmFrequecy = new System.Windows.Forms.ComboBox();
            this.labelbb6 = new System.Windows.Forms.Label();
            this.comboBoxbbRevStren = new System.Windows.Forms.ComboBox();
            this.labelbb5 = new System.Windows.Forms.Label();
            this.comboBoxbbBat_type = new System.Windows.Forms.ComboBox();
            this.labelbb4 = new System.Windows.Forms.Label();
            this.labelbb3 = new System.Windows.Forms.Label();
            this.comboBoxbbCellVoltage = new System.Windows.Forms.ComboBox();
            this.labelbbBatteryCells = new System.Windows.Forms.Label();
            this.comboBoxbbBatCells = new System.Windows.Forms.ComboBox();
            this.labelbb1 = new System.Windows.Forms.Label();
            this.comboBoxbbRunMode = new System.Windows.Forms.ComboBox();
            this.tabPageCar = new System.Windows.Forms.TabPage();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxBTEndRPM = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxBTStartRPM = new System.Windows.Forms.TextBox();
            this.lableSycRectify = new System.Windows.Forms.Label();
            this.comboBoxSycRectify = new System.Windows.Forms.ComboBox();
            this.comboBox_Start_Assist = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonSetDefaultCar = new System.Windows.Forms.Button();
            this.labelPreMode = new System.Windows.Forms.Label();
            this.comboBox2PreMode = new System.Windows.Forms.ComboBox();
            this.numericUpDownHigh = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownThrMedium = new System.Windows.Forms.NumericUpDown();
            this.labelThrottleHigh = new System.Windows.Forms.Label();
            this.labelThrottleMedium = new System.Windows.Forms.Label();
            this.labelThrottleLow = new System.Windows.Forms.Label();
            this.numericUpDownThottleLow = new System.Windows.Forms.NumericUpDown();
            this.labelTurboDecRate = new System.Windows.Forms.Label();
            this.comboBoxTurboDecRate = new System.Windows.Forms.ComboBox();
            this.labelTurboIncRate = new System.Windows.Forms.Label();
            this.comboBoxTurIncRate = new System.Windows.Forms.ComboBox();
            this.comboBoxTiming = new System.Windows.Forms.ComboBox();
            this.comboBoxTurboDelay = new System.Windows.Forms.ComboBox();
            this.labelTurboDelay = new System.Windows.Forms.Label();
            this.labelBTEndRPM = new System.Windows.Forms.Label();
            this.labelBoostStartRPM = new System.Windows.Forms.Label();
            this.comboBoxTurboTiming = new System.Windows.Forms.ComboBox();
            this.labelTurboTiming = new System.Windows.Forms.Label();
            this.comboBoxBoostMode = new System.Windows.Forms.ComboBox();
            this.labelBoostMode = new System.Windows.Forms.Label();
            this.comboBoxBoostTiming = new System.Windows.Forms.ComboBox();
            this.labelBoostTiming = new System.Windows.Forms.Label();
            this.labelTiming = new System.Windows.Forms.Label();
            this.comboBoxMinPower = new System.Windows.Forms.ComboBox();
            this.labelMinPower = new System.Windows.Forms.Label();
            this.labelThrSofthenValue = new System.Windows.Forms.Label();
            this.comboBoxLockTimes = new System.Windows.Forms.ComboBox();
            this.comboBoxMotorRevRate = new System.Windows.Forms.ComboBox();
            this.labelBrakeRate = new System.Windows.Forms.Label();
            this.comboBoxBrakeRate = new System.Windows.Forms.ComboBox();
            this.comboBoxBrakeStrength = new System.Windows.Forms.ComboBox();
            this.comboBoxDragBrake = new System.Windows.Forms.ComboBox();
            this.comboBoxgThrottleCurve = new System.Windows.Forms.ComboBox();
            this.labelThrottleCurve = new System.Windows.Forms.Label();
            this.comboBoxThrottleRate = new System.Windows.Forms.ComboBox();
            this.labelThrottleRate = new System.Windows.Forms.Label();
            this.labelMotorRevRate = new System.Windows.Forms.Label();
            this.comboBoxNeutralWidth = new System.Windows.Forms.ComboBox();
            this.labelNeutralWidth = new System.Windows.Forms.Label();
            this.comboBoxBrakeCurve = new System.Windows.Forms.ComboBox();
            this.labelBrakeCurve = new System.Windows.Forms.Label();
            this.comboBoxBrakeFrequecy = new System.Windows.Forms.ComboBox();
            this.labelBrakeFrequecy = new System.Windows.Forms.Label();
            this.labelBrakeStrength = new System.Windows.Forms.Label();
            this.labelDragBrake = new System.Windows.Forms.Label();
            this.labelMotorDirection = new System.Windows.Forms.Label();
            this.comboBoxDirection = new System.Windows.Forms.ComboBox();
            this.comboBoxRevStren = new System.Windows.Forms.ComboBox();
            this.labelSingleCellVol = new System.Windows.Forms.Label();
            this.comboBoxCellVoltage = new System.Windows.Forms.ComboBox();
            this.comboBoxBatCells = new System.Windows.Forms.ComboBox();
            this.comboBoxRunMode = new System.Windows.Forms.ComboBox();
            this.comboBoxSensorMode = new System.Windows.Forms.ComboBox();
            this.labelSensorMode = new System.Windows.Forms.Label();
            this.comboBoxPwmFrequecy = new System.Windows.Forms.ComboBox();
            this.labelPWMFrequecy = new System.Windows.Forms.Label();
            this.labelRevStrength = new System.Windows.Forms.Label();
            this.comboBoxBECOutput = new System.Windows.Forms.ComboBox();
            this.labelBecOutput = new System.Windows.Forms.Label();
            this.comboBoxMotorThermal = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxEscThermal = new System.Windows.Forms.ComboBox();
            this.labelESCThermal = new System.Windows.Forms.Label();
            this.labelBattCells = new System.Windows.Forms.Label();
            this.labelRunMode = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageCopter = new System.Windows.Forms.TabPage();
            this.button_HeliDefault = new System.Windows.Forms.Button();
            this.comboBox_HeliFreew = new System.Windows.Forms.ComboBox();
            this.label_HeliFreew = new System.Windows.Forms.Label();
            this.label_HeliPID_I = new System.Windows.Forms.Label();
            this.label_HeliRestart = new System.Windows.Forms.Label();
            this.comboBox_HeliCutMode = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliBatt_type = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliBattCell = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliMotoDir = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliPwmFreq = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliGovOnOff = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliGovMode = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliPID_P = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliPID_I = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliCutVoltage = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliBEC_Vol = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliTimming = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliBrake = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliStartPower = new System.Windows.Forms.ComboBox();
            this.comboBox_HeliRestart = new System.Windows.Forms.ComboBox();
            this.label_HeliCutVoltage = new System.Windows.Forms.Label();
            this.label_HeliBatt_type = new System.Windows.Forms.Label();
            this.label_HeliBattCell = new System.Windows.Forms.Label();
            this.label_HeliMotoDir = new System.Windows.Forms.Label();
            this.label_HeliPwmFreq = new System.Windows.Forms.Label();
            this.label_HeliGovOnOff = new System.Windows.Forms.Label();
            this.label_HeliCutMode = new System.Windows.Forms.Label();
            this.label_HeliGovMode = new System.Windows.Forms.Label();
            this.label_HeliStartPower = new System.Windows.Forms.Label();
            this.label_HeliBrake = new System.Windows.Forms.Label();
            this.label_HeliPID_P = new System.Windows.Forms.Label();
            this.label_HeliBEC_Vol = new System.Windows.Forms.Label();
            this.label_HeliTimming = new System.Windows.Forms.Label();
            this.label_HeliRunMode = new System.Windows.Forms.Label();
            this.comboBox_HeliRunMode = new System.Windows.Forms.ComboBox();
            this.tabPageOther = new System.Windows.Forms.TabPage();
            this.labelAppVersion = new System.Windows.Forms.Label();
            this.labelAppVisionValue = new System.Windows.Forms.Label();
            this.labelBootVersion = new System.Windows.Forms.Label();
            this.labelBootVersionValue = new System.Windows.Forms.Label();
            this.labelStatusInformation = new System.Windows.Forms.Label();
            this.labelStatusValue = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabPagePlane.SuspendLayout();
            this.tabPageBoat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericbbUpDownHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericbbUpDownThrMedium)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericbbUpDownThottleLow)).BeginInit();
            this.tabPageCar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownThrMedium)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownThottleLow)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPageCopter.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.GripMargin = new System.Windows.Forms.Padding(0);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemFile,
            this.ToolStripMenuItemLanguage});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // ToolStripMenuItemFile
            // 
            this.ToolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemOpen,
            this.ToolStripMenuItemSave,
            this.CloseToolStripMenuItem});
            this.ToolStripMenuItemFile.Name = "ToolStripMenuItemFile";
            resources.ApplyResources(this.ToolStripMenuItemFile, "ToolStripMenuItemFile");
            // 
            // ToolStripMenuItemOpen
            // 
            this.ToolStripMenuItemOpen.Name = "ToolStripMenuItemOpen";
            resources.ApplyResources(this.ToolStripMenuItemOpen, "ToolStripMenuItemOpen");
            this.ToolStripMenuItemOpen.Click += new System.EventHandler(this.ToolStripMenuItemOpen_Click);
            // 
            // ToolStripMenuItemSave
            // 
            this.ToolStripMenuItemSave.Name = "ToolStripMenuItemSave";
            resources.ApplyResources(this.ToolStripMenuItemSave, "ToolStripMenuItemSave");
            this.ToolStripMenuItemSave.Click += new System.EventHandler(this.ToolStripMenuItemSave_Click);
            // 
            // CloseToolStripMenuItem
            // 
            this.CloseToolStripMenuItem.Name = "CloseToolStripMenuItem";
            resources.ApplyResources(this.CloseToolStripMenuItem, "CloseToolStripMenuItem");
            this.CloseToolStripMenuItem.Click += new System.EventHandler(this.CloseToolStripMenuItem_Click);
            // 
            // ToolStripMenuItemLanguage
            // 
            this.ToolStripMenuItemLanguage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ChnToolStripMenuItem,
            this.EnglishToolStripMenuItem});
            this.ToolStripMenuItemLanguage.Name = "ToolStripMenuItemLanguage";
            resources.ApplyResources(this.ToolStripMenuItemLanguage, "ToolStripMenuItemLanguage");
            // 
            // ChnToolStripMenuItem
            // 
            this.ChnToolStripMenuItem.Name = "ChnToolStripMenuItem";
            resources.ApplyResources(this.ChnToolStripMenuItem, "ChnToolStripMenuItem");
            this.ChnToolStripMenuItem.Click += new System.EventHandler(this.ChnToolStripMenuItem_Click);
            // 
            // EnglishToolStripMenuItem
            // 
            this.EnglishToolStripMenuItem.Name = "EnglishToolStripMenuItem";
            resources.ApplyResources(this.EnglishToolStripMenuItem, "EnglishToolStripMenuItem");
            this.EnglishToolStripMenuItem.Click += new System.EventHandler(this.EnglishToolStripMenuItem_Click);
            // 
            // _comboBoxSectCom
            // 
            this._comboBoxSectCom.FormattingEnabled = true;
            resources.ApplyResources(this._comboBoxSectCom, "_comboBoxSectCom");
            this._comboBoxSectCom.Name = "_comboBoxSectCom";
            this._comboBoxSectCom.DropDown += new System.EventHandler(this._comboBoxSectCom_DropDown);
            // 
            // buttonDisConnect
            // 
            resources.ApplyResources(this.buttonDisConnect, "buttonDisConnect");
            this.buttonDisConnect.Name = "buttonDisConnect";
            this.buttonDisConnect.UseVisualStyleBackColor = true;
            this.buttonDisConnect.Click += new System.EventHandler(this.buttonDisConnect_Click);
            // 
            // buttonConnect
            // 
            resources.ApplyResources(this.buttonConnect, "buttonConnect");
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.UseVisualStyleBackColor = true;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // pgb_download
            // 
            resources.ApplyResources(this.pgb_download, "pgb_download");
            this.pgb_download.Name = "pgb_download";
            this.pgb_download.Step = 1;
            // 
            // _buttonWrite
            // 
            resources.ApplyResources(this._buttonWrite, "_buttonWrite");
            this._buttonWrite.Name = "_buttonWrite";
            this._buttonWrite.UseVisualStyleBackColor = true;
            this._buttonWrite.Click += new System.EventHandler(this._buttonWrite_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // buttonWritePara
            // 
            resources.ApplyResources(this.buttonWritePara, "buttonWritePara");
            this.buttonWritePara.Name = "buttonWritePara";
            this.buttonWritePara.UseVisualStyleBackColor = true;
            this.buttonWritePara.Click += new System.EventHandler(this.buttonWritePara_Click);
            // 
            // buttonReadPara
            // 
            resources.ApplyResources(this.buttonReadPara, "buttonReadPara");
            this.buttonReadPara.Name = "buttonReadPara";
            this.buttonReadPara.UseVisualStyleBackColor = true;
            this.buttonReadPara.Click += new System.EventHandler(this.buttonReadPara_Click);
            // 
            // buttonRunData
            // 
            resources.ApplyResources(this.buttonRunData, "buttonRunData");
            this.buttonRunData.Name = "buttonRunData";
            this.buttonRunData.UseVisualStyleBackColor = true;
            this.buttonRunData.Click += new System.EventHandler(this.buttonRunData_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.buttonWritePara);
            this.panel1.Controls.Add(this.buttonReadPara);
            this.panel1.Controls.Add(this.buttonRunData);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.BIN_name_textBox);
            this.panel2.Controls.Add(this.OPEN_file_BTN);
            this.panel2.Controls.Add(this.labelFirmware);
            this.panel2.Controls.Add(this.pgb_download);
            this.panel2.Controls.Add(this._buttonWrite);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // BIN_name_textBox
            // 
            resources.ApplyResources(this.BIN_name_textBox, "BIN_name_textBox");
            this.BIN_name_textBox.Name = "BIN_name_textBox";
            // 
            // OPEN_file_BTN
            // 
            resources.ApplyResources(this.OPEN_file_BTN, "OPEN_file_BTN");
            this.OPEN_file_BTN.Name = "OPEN_file_BTN";
            this.OPEN_file_BTN.UseVisualStyleBackColor = true;
            this.OPEN_file_BTN.Click += new System.EventHandler(this.OPEN_file_BTN_Click);
            // 
            // labelFirmware
            // 
            resources.ApplyResources(this.labelFirmware, "labelFirmware");
            this.labelFirmware.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelFirmware.Name = "labelFirmware";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.buttonConnect);
            this.panel3.Controls.Add(this.buttonDisConnect);
            this.panel3.Controls.Add(this._comboBoxSectCom);
            this.panel3.Controls.Add(this.shapeContainer1);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // shapeContainer1
            // 
            resources.ApplyResources(this.shapeContainer1, "shapeContainer1");
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.ovalShapeStatus});
            this.shapeContainer1.TabStop = false;
            // 
            // ovalShapeStatus
            // 
            resources.ApplyResources(this.ovalShapeStatus, "ovalShapeStatus");
            this.ovalShapeStatus.Name = "ovalShapeStatus";
            // 
            // tabPagePlane
            // 
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneBEC);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneSpoolup_ACC);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneThroAdjustType);
            this.tabPagePlane.Controls.Add(this.label7);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneFREEW);
            this.tabPagePlane.Controls.Add(this.label6);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneStartup_mode);
            this.tabPagePlane.Controls.Add(this.label5);
            this.tabPagePlane.Controls.Add(this.button1_PlaneDefault);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneBattCell);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneTempra);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneTimming);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneBrake);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneMotoDir);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneStarPower);
            this.tabPagePlane.Controls.Add(this.comboBox_PlanePower_Delay);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneSpoolup);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneECO_mode);
            this.tabPagePlane.Controls.Add(this.comboBox_PlanePWM_Frequecy);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneBeconDelay);
            this.tabPagePlane.Controls.Add(this.label_PlaneBeconTime);
            this.tabPagePlane.Controls.Add(this.label_PlanePwmFreq);
            this.tabPagePlane.Controls.Add(this.label_PlaneBecVoltage);
            this.tabPagePlane.Controls.Add(this.label_PlaneRestartTime);
            this.tabPagePlane.Controls.Add(this.label_PlaneStarPower);
            this.tabPagePlane.Controls.Add(this.label_PlaneMotoType);
            this.tabPagePlane.Controls.Add(this.label_PlaneSpoolup);
            this.tabPagePlane.Controls.Add(this.Lable_PlaneMotoDir);
            this.tabPagePlane.Controls.Add(this.label_PlaneBrake);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneCutVol);
            this.tabPagePlane.Controls.Add(this.label_PlaneTimming);
            this.tabPagePlane.Controls.Add(this.label_PlaneTempra);
            this.tabPagePlane.Controls.Add(this.label_PlaneBattCell);
            this.tabPagePlane.Controls.Add(this.label_PlaneCutVoltage);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneBattType);
            this.tabPagePlane.Controls.Add(this.label_PlaneBattType);
            this.tabPagePlane.Controls.Add(this.comboBox_PlaneCutMode);
            this.tabPagePlane.Controls.Add(this.label_PlaneCutMode);
            resources.ApplyResources(this.tabPagePlane, "tabPagePlane");
            this.tabPagePlane.Name = "tabPagePlane";
            this.tabPagePlane.UseVisualStyleBackColor = true;
            // 
            // comboBox_PlaneBEC
            // 
            this.comboBox_PlaneBEC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneBEC.FormattingEnabled = true;
            this.comboBox_PlaneBEC.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneBEC.Items"),
            resources.GetString("comboBox_PlaneBEC.Items1"),
            resources.GetString("comboBox_PlaneBEC.Items2"),
            resources.GetString("comboBox_PlaneBEC.Items3")});
            resources.ApplyResources(this.comboBox_PlaneBEC, "comboBox_PlaneBEC");
            this.comboBox_PlaneBEC.Name = "comboBox_PlaneBEC";
            this.comboBox_PlaneBEC.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneBEC_SelectedIndexChanged);
            // 
            // comboBox_PlaneSpoolup_ACC
            // 
            this.comboBox_PlaneSpoolup_ACC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneSpoolup_ACC.FormattingEnabled = true;
            this.comboBox_PlaneSpoolup_ACC.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneSpoolup_ACC.Items"),
            resources.GetString("comboBox_PlaneSpoolup_ACC.Items1"),
            resources.GetString("comboBox_PlaneSpoolup_ACC.Items2"),
            resources.GetString("comboBox_PlaneSpoolup_ACC.Items3")});
            resources.ApplyResources(this.comboBox_PlaneSpoolup_ACC, "comboBox_PlaneSpoolup_ACC");
            this.comboBox_PlaneSpoolup_ACC.Name = "comboBox_PlaneSpoolup_ACC";
            this.comboBox_PlaneSpoolup_ACC.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneSpoolup_ACC_SelectedIndexChanged);
            // 
            // comboBox_PlaneThroAdjustType
            // 
            this.comboBox_PlaneThroAdjustType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneThroAdjustType.FormattingEnabled = true;
            this.comboBox_PlaneThroAdjustType.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneThroAdjustType.Items"),
            resources.GetString("comboBox_PlaneThroAdjustType.Items1")});
            resources.ApplyResources(this.comboBox_PlaneThroAdjustType, "comboBox_PlaneThroAdjustType");
            this.comboBox_PlaneThroAdjustType.Name = "comboBox_PlaneThroAdjustType";
            this.comboBox_PlaneThroAdjustType.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneThroAdjustType_SelectedIndexChanged);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // comboBox_PlaneFREEW
            // 
            this.comboBox_PlaneFREEW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneFREEW.FormattingEnabled = true;
            this.comboBox_PlaneFREEW.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneFREEW.Items"),
            resources.GetString("comboBox_PlaneFREEW.Items1")});
            resources.ApplyResources(this.comboBox_PlaneFREEW, "comboBox_PlaneFREEW");
            this.comboBox_PlaneFREEW.Name = "comboBox_PlaneFREEW";
            this.comboBox_PlaneFREEW.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneFREEW_SelectedIndexChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // comboBox_PlaneStartup_mode
            // 
            this.comboBox_PlaneStartup_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneStartup_mode.FormattingEnabled = true;
            this.comboBox_PlaneStartup_mode.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneStartup_mode.Items"),
            resources.GetString("comboBox_PlaneStartup_mode.Items1"),
            resources.GetString("comboBox_PlaneStartup_mode.Items2")});
            resources.ApplyResources(this.comboBox_PlaneStartup_mode, "comboBox_PlaneStartup_mode");
            this.comboBox_PlaneStartup_mode.Name = "comboBox_PlaneStartup_mode";
            this.comboBox_PlaneStartup_mode.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneStartup_mode_SelectedIndexChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // button1_PlaneDefault
            // 
            resources.ApplyResources(this.button1_PlaneDefault, "button1_PlaneDefault");
            this.button1_PlaneDefault.Name = "button1_PlaneDefault";
            this.button1_PlaneDefault.TabStop = false;
            this.button1_PlaneDefault.UseVisualStyleBackColor = true;
            this.button1_PlaneDefault.Click += new System.EventHandler(this.button1_PlaneDefault_Click);
            // 
            // comboBox_PlaneBattCell
            // 
            this.comboBox_PlaneBattCell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneBattCell.FormattingEnabled = true;
            this.comboBox_PlaneBattCell.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneBattCell.Items"),
            resources.GetString("comboBox_PlaneBattCell.Items1"),
            resources.GetString("comboBox_PlaneBattCell.Items2"),
            resources.GetString("comboBox_PlaneBattCell.Items3"),
            resources.GetString("comboBox_PlaneBattCell.Items4"),
            resources.GetString("comboBox_PlaneBattCell.Items5"),
            resources.GetString("comboBox_PlaneBattCell.Items6"),
            resources.GetString("comboBox_PlaneBattCell.Items7"),
            resources.GetString("comboBox_PlaneBattCell.Items8"),
            resources.GetString("comboBox_PlaneBattCell.Items9"),
            resources.GetString("comboBox_PlaneBattCell.Items10"),
            resources.GetString("comboBox_PlaneBattCell.Items11"),
            resources.GetString("comboBox_PlaneBattCell.Items12"),
            resources.GetString("comboBox_PlaneBattCell.Items13")});
            resources.ApplyResources(this.comboBox_PlaneBattCell, "comboBox_PlaneBattCell");
            this.comboBox_PlaneBattCell.Name = "comboBox_PlaneBattCell";
            this.comboBox_PlaneBattCell.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneBattCell_SelectedIndexChanged);
            // 
            // comboBox_PlaneTempra
            // 
            this.comboBox_PlaneTempra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneTempra.FormattingEnabled = true;
            this.comboBox_PlaneTempra.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneTempra.Items"),
            resources.GetString("comboBox_PlaneTempra.Items1"),
            resources.GetString("comboBox_PlaneTempra.Items2"),
            resources.GetString("comboBox_PlaneTempra.Items3"),
            resources.GetString("comboBox_PlaneTempra.Items4"),
            resources.GetString("comboBox_PlaneTempra.Items5"),
            resources.GetString("comboBox_PlaneTempra.Items6")});
            resources.ApplyResources(this.comboBox_PlaneTempra, "comboBox_PlaneTempra");
            this.comboBox_PlaneTempra.Name = "comboBox_PlaneTempra";
            this.comboBox_PlaneTempra.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneTempra_SelectedIndexChanged);
            // 
            // comboBox_PlaneTimming
            // 
            this.comboBox_PlaneTimming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneTimming.FormattingEnabled = true;
            this.comboBox_PlaneTimming.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneTimming.Items"),
            resources.GetString("comboBox_PlaneTimming.Items1"),
            resources.GetString("comboBox_PlaneTimming.Items2"),
            resources.GetString("comboBox_PlaneTimming.Items3"),
            resources.GetString("comboBox_PlaneTimming.Items4"),
            resources.GetString("comboBox_PlaneTimming.Items5"),
            resources.GetString("comboBox_PlaneTimming.Items6")});
            resources.ApplyResources(this.comboBox_PlaneTimming, "comboBox_PlaneTimming");
            this.comboBox_PlaneTimming.Name = "comboBox_PlaneTimming";
            this.comboBox_PlaneTimming.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneTimming_SelectedIndexChanged);
            // 
            // comboBox_PlaneBrake
            // 
            this.comboBox_PlaneBrake.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneBrake.FormattingEnabled = true;
            this.comboBox_PlaneBrake.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneBrake.Items"),
            resources.GetString("comboBox_PlaneBrake.Items1"),
            resources.GetString("comboBox_PlaneBrake.Items2"),
            resources.GetString("comboBox_PlaneBrake.Items3")});
            resources.ApplyResources(this.comboBox_PlaneBrake, "comboBox_PlaneBrake");
            this.comboBox_PlaneBrake.Name = "comboBox_PlaneBrake";
            this.comboBox_PlaneBrake.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneBrake_SelectedIndexChanged);
            // 
            // comboBox_PlaneMotoDir
            // 
            this.comboBox_PlaneMotoDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneMotoDir.FormattingEnabled = true;
            this.comboBox_PlaneMotoDir.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneMotoDir.Items"),
            resources.GetString("comboBox_PlaneMotoDir.Items1"),
            resources.GetString("comboBox_PlaneMotoDir.Items2")});
            resources.ApplyResources(this.comboBox_PlaneMotoDir, "comboBox_PlaneMotoDir");
            this.comboBox_PlaneMotoDir.Name = "comboBox_PlaneMotoDir";
            this.comboBox_PlaneMotoDir.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneMotoDir_SelectedIndexChanged);
            // 
            // comboBox_PlaneStarPower
            // 
            this.comboBox_PlaneStarPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneStarPower.FormattingEnabled = true;
            this.comboBox_PlaneStarPower.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneStarPower.Items"),
            resources.GetString("comboBox_PlaneStarPower.Items1"),
            resources.GetString("comboBox_PlaneStarPower.Items2"),
            resources.GetString("comboBox_PlaneStarPower.Items3"),
            resources.GetString("comboBox_PlaneStarPower.Items4"),
            resources.GetString("comboBox_PlaneStarPower.Items5"),
            resources.GetString("comboBox_PlaneStarPower.Items6")});
            resources.ApplyResources(this.comboBox_PlaneStarPower, "comboBox_PlaneStarPower");
            this.comboBox_PlaneStarPower.Name = "comboBox_PlaneStarPower";
            this.comboBox_PlaneStarPower.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneStarPower_SelectedIndexChanged);
            // 
            // comboBox_PlanePower_Delay
            // 
            this.comboBox_PlanePower_Delay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlanePower_Delay.FormattingEnabled = true;
            this.comboBox_PlanePower_Delay.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlanePower_Delay.Items"),
            resources.GetString("comboBox_PlanePower_Delay.Items1"),
            resources.GetString("comboBox_PlanePower_Delay.Items2"),
            resources.GetString("comboBox_PlanePower_Delay.Items3")});
            resources.ApplyResources(this.comboBox_PlanePower_Delay, "comboBox_PlanePower_Delay");
            this.comboBox_PlanePower_Delay.Name = "comboBox_PlanePower_Delay";
            this.comboBox_PlanePower_Delay.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlanePower_Delay_SelectedIndexChanged);
            // 
            // comboBox_PlaneSpoolup
            // 
            this.comboBox_PlaneSpoolup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneSpoolup.FormattingEnabled = true;
            this.comboBox_PlaneSpoolup.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneSpoolup.Items"),
            resources.GetString("comboBox_PlaneSpoolup.Items1")});
            resources.ApplyResources(this.comboBox_PlaneSpoolup, "comboBox_PlaneSpoolup");
            this.comboBox_PlaneSpoolup.Name = "comboBox_PlaneSpoolup";
            // 
            // comboBox_PlaneECO_mode
            // 
            this.comboBox_PlaneECO_mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneECO_mode.FormattingEnabled = true;
            this.comboBox_PlaneECO_mode.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneECO_mode.Items"),
            resources.GetString("comboBox_PlaneECO_mode.Items1"),
            resources.GetString("comboBox_PlaneECO_mode.Items2")});
            resources.ApplyResources(this.comboBox_PlaneECO_mode, "comboBox_PlaneECO_mode");
            this.comboBox_PlaneECO_mode.Name = "comboBox_PlaneECO_mode";
            this.comboBox_PlaneECO_mode.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneECO_mode_SelectedIndexChanged);
            // 
            // comboBox_PlanePWM_Frequecy
            // 
            this.comboBox_PlanePWM_Frequecy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlanePWM_Frequecy.FormattingEnabled = true;
            this.comboBox_PlanePWM_Frequecy.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlanePWM_Frequecy.Items"),
            resources.GetString("comboBox_PlanePWM_Frequecy.Items1"),
            resources.GetString("comboBox_PlanePWM_Frequecy.Items2"),
            resources.GetString("comboBox_PlanePWM_Frequecy.Items3"),
            resources.GetString("comboBox_PlanePWM_Frequecy.Items4")});
            resources.ApplyResources(this.comboBox_PlanePWM_Frequecy, "comboBox_PlanePWM_Frequecy");
            this.comboBox_PlanePWM_Frequecy.Name = "comboBox_PlanePWM_Frequecy";
            this.comboBox_PlanePWM_Frequecy.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlanePWM_Frequecy_SelectedIndexChanged);
            // 
            // comboBox_PlaneBeconDelay
            // 
            this.comboBox_PlaneBeconDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneBeconDelay.FormattingEnabled = true;
            this.comboBox_PlaneBeconDelay.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneBeconDelay.Items"),
            resources.GetString("comboBox_PlaneBeconDelay.Items1"),
            resources.GetString("comboBox_PlaneBeconDelay.Items2")});
            resources.ApplyResources(this.comboBox_PlaneBeconDelay, "comboBox_PlaneBeconDelay");
            this.comboBox_PlaneBeconDelay.Name = "comboBox_PlaneBeconDelay";
            this.comboBox_PlaneBeconDelay.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneBeconDelay_SelectedIndexChanged);
            // 
            // label_PlaneBeconTime
            // 
            resources.ApplyResources(this.label_PlaneBeconTime, "label_PlaneBeconTime");
            this.label_PlaneBeconTime.Name = "label_PlaneBeconTime";
            // 
            // label_PlanePwmFreq
            // 
            resources.ApplyResources(this.label_PlanePwmFreq, "label_PlanePwmFreq");
            this.label_PlanePwmFreq.Name = "label_PlanePwmFreq";
            // 
            // label_PlaneBecVoltage
            // 
            resources.ApplyResources(this.label_PlaneBecVoltage, "label_PlaneBecVoltage");
            this.label_PlaneBecVoltage.Name = "label_PlaneBecVoltage";
            // 
            // label_PlaneRestartTime
            // 
            resources.ApplyResources(this.label_PlaneRestartTime, "label_PlaneRestartTime");
            this.label_PlaneRestartTime.Name = "label_PlaneRestartTime";
            // 
            // label_PlaneStarPower
            // 
            resources.ApplyResources(this.label_PlaneStarPower, "label_PlaneStarPower");
            this.label_PlaneStarPower.Name = "label_PlaneStarPower";
            // 
            // label_PlaneMotoType
            // 
            resources.ApplyResources(this.label_PlaneMotoType, "label_PlaneMotoType");
            this.label_PlaneMotoType.Name = "label_PlaneMotoType";
            // 
            // label_PlaneSpoolup
            // 
            resources.ApplyResources(this.label_PlaneSpoolup, "label_PlaneSpoolup");
            this.label_PlaneSpoolup.Name = "label_PlaneSpoolup";
            // 
            // Lable_PlaneMotoDir
            // 
            resources.ApplyResources(this.Lable_PlaneMotoDir, "Lable_PlaneMotoDir");
            this.Lable_PlaneMotoDir.Name = "Lable_PlaneMotoDir";
            // 
            // label_PlaneBrake
            // 
            resources.ApplyResources(this.label_PlaneBrake, "label_PlaneBrake");
            this.label_PlaneBrake.Name = "label_PlaneBrake";
            // 
            // comboBox_PlaneCutVol
            // 
            this.comboBox_PlaneCutVol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneCutVol.FormattingEnabled = true;
            this.comboBox_PlaneCutVol.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneCutVol.Items"),
            resources.GetString("comboBox_PlaneCutVol.Items1"),
            resources.GetString("comboBox_PlaneCutVol.Items2"),
            resources.GetString("comboBox_PlaneCutVol.Items3"),
            resources.GetString("comboBox_PlaneCutVol.Items4"),
            resources.GetString("comboBox_PlaneCutVol.Items5"),
            resources.GetString("comboBox_PlaneCutVol.Items6")});
            resources.ApplyResources(this.comboBox_PlaneCutVol, "comboBox_PlaneCutVol");
            this.comboBox_PlaneCutVol.Name = "comboBox_PlaneCutVol";
            this.comboBox_PlaneCutVol.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneCutVol_SelectedIndexChanged);
            // 
            // label_PlaneTimming
            // 
            resources.ApplyResources(this.label_PlaneTimming, "label_PlaneTimming");
            this.label_PlaneTimming.Name = "label_PlaneTimming";
            // 
            // label_PlaneTempra
            // 
            resources.ApplyResources(this.label_PlaneTempra, "label_PlaneTempra");
            this.label_PlaneTempra.Name = "label_PlaneTempra";
            // 
            // label_PlaneBattCell
            // 
            resources.ApplyResources(this.label_PlaneBattCell, "label_PlaneBattCell");
            this.label_PlaneBattCell.Name = "label_PlaneBattCell";
            // 
            // label_PlaneCutVoltage
            // 
            resources.ApplyResources(this.label_PlaneCutVoltage, "label_PlaneCutVoltage");
            this.label_PlaneCutVoltage.Name = "label_PlaneCutVoltage";
            // 
            // comboBox_PlaneBattType
            // 
            this.comboBox_PlaneBattType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneBattType.FormattingEnabled = true;
            this.comboBox_PlaneBattType.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneBattType.Items"),
            resources.GetString("comboBox_PlaneBattType.Items1"),
            resources.GetString("comboBox_PlaneBattType.Items2"),
            resources.GetString("comboBox_PlaneBattType.Items3")});
            resources.ApplyResources(this.comboBox_PlaneBattType, "comboBox_PlaneBattType");
            this.comboBox_PlaneBattType.Name = "comboBox_PlaneBattType";
            this.comboBox_PlaneBattType.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneBattType_SelectedIndexChanged);
            // 
            // label_PlaneBattType
            // 
            resources.ApplyResources(this.label_PlaneBattType, "label_PlaneBattType");
            this.label_PlaneBattType.Name = "label_PlaneBattType";
            // 
            // comboBox_PlaneCutMode
            // 
            this.comboBox_PlaneCutMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlaneCutMode.FormattingEnabled = true;
            this.comboBox_PlaneCutMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_PlaneCutMode.Items"),
            resources.GetString("comboBox_PlaneCutMode.Items1"),
            resources.GetString("comboBox_PlaneCutMode.Items2")});
            resources.ApplyResources(this.comboBox_PlaneCutMode, "comboBox_PlaneCutMode");
            this.comboBox_PlaneCutMode.Name = "comboBox_PlaneCutMode";
            this.comboBox_PlaneCutMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_PlaneCutMode_SelectedIndexChanged);
            // 
            // label_PlaneCutMode
            // 
            resources.ApplyResources(this.label_PlaneCutMode, "label_PlaneCutMode");
            this.label_PlaneCutMode.Name = "label_PlaneCutMode";
            // 
            // tabPageBoat
            // 
            this.tabPageBoat.Controls.Add(this.labelbb12);
            this.tabPageBoat.Controls.Add(this.comboBoxbbSycRectify);
            this.tabPageBoat.Controls.Add(this.label4);
            this.tabPageBoat.Controls.Add(this.comboBoxbbLockTimes);
            this.tabPageBoat.Controls.Add(this.label3);
            this.tabPageBoat.Controls.Add(this.comboBoxbblowVol_protect);
            this.tabPageBoat.Controls.Add(this.comboBoxbbEscThermal);
            this.tabPageBoat.Controls.Add(this.buttonbbSetDefault);
            this.tabPageBoat.Controls.Add(this.numericbbUpDownHigh);
            this.tabPageBoat.Controls.Add(this.numericbbUpDownThrMedium);
            this.tabPageBoat.Controls.Add(this.labelbbThrottleHigh);
            this.tabPageBoat.Controls.Add(this.labelbbThrottleMedium);
            this.tabPageBoat.Controls.Add(this.labelbbThrottleLow);
            this.tabPageBoat.Controls.Add(this.numericbbUpDownThottleLow);
            this.tabPageBoat.Controls.Add(this.labelbb29);
            this.tabPageBoat.Controls.Add(this.comboBoxbbTiming);
            this.tabPageBoat.Controls.Add(this.labelbb30);
            this.tabPageBoat.Controls.Add(this.comboBoxbbMinPower);
            this.tabPageBoat.Controls.Add(this.labelbb11);
            this.tabPageBoat.Controls.Add(this.comboBoxbbBeepOnOff);
            this.tabPageBoat.Controls.Add(this.labelbb13);
            this.tabPageBoat.Controls.Add(this.comboBoxbbgThrottleCurve);
            this.tabPageBoat.Controls.Add(this.labelbb14);
            this.tabPageBoat.Controls.Add(this.comboBoxbbNeutralWidth);
            this.tabPageBoat.Controls.Add(this.labelbb15);
            this.tabPageBoat.Controls.Add(this.comboBoxbbThrottleRate);
            this.tabPageBoat.Controls.Add(this.labelbb16);
            this.tabPageBoat.Controls.Add(this.comboBoxbbMotorRevRate);
            this.tabPageBoat.Controls.Add(this.labelbb17);
            this.tabPageBoat.Controls.Add(this.comboBoxbbBrakeFrequecy);
            this.tabPageBoat.Controls.Add(this.labelbb18);
            this.tabPageBoat.Controls.Add(this.comboBoxbbBrakeRate);
            this.tabPageBoat.Controls.Add(this.labelbb19);
            this.tabPageBoat.Controls.Add(this.comboBoxbbBrakeStrength);
            this.tabPageBoat.Controls.Add(this.labelbb10);
            this.tabPageBoat.Controls.Add(this.comboBoxbbDirection);
            this.tabPageBoat.Controls.Add(this.labelbb8);
            this.tabPageBoat.Controls.Add(this.comboBoxbbBECOutput);
            this.tabPageBoat.Controls.Add(this.labelbb7);
            this.tabPageBoat.Controls.Add(this.comboBoxbbPwmFrequecy);
            this.tabPageBoat.Controls.Add(this.labelbb6);
            this.tabPageBoat.Controls.Add(this.comboBoxbbRevStren);
            this.tabPageBoat.Controls.Add(this.labelbb5);
            this.tabPageBoat.Controls.Add(this.comboBoxbbBat_type);
            this.tabPageBoat.Controls.Add(this.labelbb4);
            this.tabPageBoat.Controls.Add(this.labelbb3);
            this.tabPageBoat.Controls.Add(this.comboBoxbbCellVoltage);
            this.tabPageBoat.Controls.Add(this.labelbbBatteryCells);
            this.tabPageBoat.Controls.Add(this.comboBoxbbBatCells);
            this.tabPageBoat.Controls.Add(this.labelbb1);
            this.tabPageBoat.Controls.Add(this.comboBoxbbRunMode);
            resources.ApplyResources(this.tabPageBoat, "tabPageBoat");
            this.tabPageBoat.Name = "tabPageBoat";
            this.tabPageBoat.UseVisualStyleBackColor = true;
            // 
            // labelbb12
            // 
            resources.ApplyResources(this.labelbb12, "labelbb12");
            this.labelbb12.Name = "labelbb12";
            // 
            // comboBoxbbSycRectify
            // 
            this.comboBoxbbSycRectify.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbSycRectify.FormattingEnabled = true;
            this.comboBoxbbSycRectify.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbSycRectify.Items"),
            resources.GetString("comboBoxbbSycRectify.Items1")});
            resources.ApplyResources(this.comboBoxbbSycRectify, "comboBoxbbSycRectify");
            this.comboBoxbbSycRectify.Name = "comboBoxbbSycRectify";
            this.comboBoxbbSycRectify.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbSycRectify_SelectedIndexChanged);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // comboBoxbbLockTimes
            // 
            this.comboBoxbbLockTimes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbLockTimes.FormattingEnabled = true;
            this.comboBoxbbLockTimes.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbLockTimes.Items"),
            resources.GetString("comboBoxbbLockTimes.Items1"),
            resources.GetString("comboBoxbbLockTimes.Items2"),
            resources.GetString("comboBoxbbLockTimes.Items3"),
            resources.GetString("comboBoxbbLockTimes.Items4"),
            resources.GetString("comboBoxbbLockTimes.Items5"),
            resources.GetString("comboBoxbbLockTimes.Items6"),
            resources.GetString("comboBoxbbLockTimes.Items7")});
            resources.ApplyResources(this.comboBoxbbLockTimes, "comboBoxbbLockTimes");
            this.comboBoxbbLockTimes.Name = "comboBoxbbLockTimes";
            this.comboBoxbbLockTimes.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbLockTimes_SelectedIndexChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // comboBoxbblowVol_protect
            // 
            this.comboBoxbblowVol_protect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbblowVol_protect.FormattingEnabled = true;
            this.comboBoxbblowVol_protect.Items.AddRange(new object[] {
            resources.GetString("comboBoxbblowVol_protect.Items"),
            resources.GetString("comboBoxbblowVol_protect.Items1"),
            resources.GetString("comboBoxbblowVol_protect.Items2")});
            resources.ApplyResources(this.comboBoxbblowVol_protect, "comboBoxbblowVol_protect");
            this.comboBoxbblowVol_protect.Name = "comboBoxbblowVol_protect";
            this.comboBoxbblowVol_protect.SelectedIndexChanged += new System.EventHandler(this.comboBoxbblowVol_protect_SelectedIndexChanged);
            // 
            // comboBoxbbEscThermal
            // 
            this.comboBoxbbEscThermal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbEscThermal.FormattingEnabled = true;
            this.comboBoxbbEscThermal.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbEscThermal.Items"),
            resources.GetString("comboBoxbbEscThermal.Items1"),
            resources.GetString("comboBoxbbEscThermal.Items2")});
            resources.ApplyResources(this.comboBoxbbEscThermal, "comboBoxbbEscThermal");
            this.comboBoxbbEscThermal.Name = "comboBoxbbEscThermal";
            this.comboBoxbbEscThermal.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbEscThermal_SelectedIndexChanged);
            // 
            // buttonbbSetDefault
            // 
            resources.ApplyResources(this.buttonbbSetDefault, "buttonbbSetDefault");
            this.buttonbbSetDefault.Name = "buttonbbSetDefault";
            this.buttonbbSetDefault.UseVisualStyleBackColor = true;
            this.buttonbbSetDefault.Click += new System.EventHandler(this.SetDefaultBoat);
            // 
            // numericbbUpDownHigh
            // 
            this.numericbbUpDownHigh.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericbbUpDownHigh, "numericbbUpDownHigh");
            this.numericbbUpDownHigh.Maximum = new decimal(new int[] {
            2200,
            0,
            0,
            0});
            this.numericbbUpDownHigh.Minimum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericbbUpDownHigh.Name = "numericbbUpDownHigh";
            this.numericbbUpDownHigh.ReadOnly = true;
            this.numericbbUpDownHigh.Tag = "";
            this.numericbbUpDownHigh.Value = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.numericbbUpDownHigh.ValueChanged += new System.EventHandler(this.numericbbUpDownHigh_ValueChanged);
            // 
            // numericbbUpDownThrMedium
            // 
            this.numericbbUpDownThrMedium.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericbbUpDownThrMedium, "numericbbUpDownThrMedium");
            this.numericbbUpDownThrMedium.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.numericbbUpDownThrMedium.Minimum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.numericbbUpDownThrMedium.Name = "numericbbUpDownThrMedium";
            this.numericbbUpDownThrMedium.ReadOnly = true;
            this.numericbbUpDownThrMedium.Tag = "";
            this.numericbbUpDownThrMedium.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericbbUpDownThrMedium.ValueChanged += new System.EventHandler(this.numericbbUpDownThrMedium_ValueChanged);
            // 
            // labelbbThrottleHigh
            // 
            resources.ApplyResources(this.labelbbThrottleHigh, "labelbbThrottleHigh");
            this.labelbbThrottleHigh.Name = "labelbbThrottleHigh";
            // 
            // labelbbThrottleMedium
            // 
            resources.ApplyResources(this.labelbbThrottleMedium, "labelbbThrottleMedium");
            this.labelbbThrottleMedium.Name = "labelbbThrottleMedium";
            // 
            // labelbbThrottleLow
            // 
            resources.ApplyResources(this.labelbbThrottleLow, "labelbbThrottleLow");
            this.labelbbThrottleLow.Name = "labelbbThrottleLow";
            // 
            // numericbbUpDownThottleLow
            // 
            this.numericbbUpDownThottleLow.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericbbUpDownThottleLow, "numericbbUpDownThottleLow");
            this.numericbbUpDownThottleLow.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericbbUpDownThottleLow.Minimum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.numericbbUpDownThottleLow.Name = "numericbbUpDownThottleLow";
            this.numericbbUpDownThottleLow.ReadOnly = true;
            this.numericbbUpDownThottleLow.Tag = "";
            this.numericbbUpDownThottleLow.Value = new decimal(new int[] {
            1100,
            0,
            0,
            0});
            this.numericbbUpDownThottleLow.ValueChanged += new System.EventHandler(this.numericbbUpDownThottleLow_ValueChanged);
            // 
            // labelbb29
            // 
            resources.ApplyResources(this.labelbb29, "labelbb29");
            this.labelbb29.Name = "labelbb29";
            // 
            // comboBoxbbTiming
            // 
            this.comboBoxbbTiming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbTiming.FormattingEnabled = true;
            this.comboBoxbbTiming.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbTiming.Items"),
            resources.GetString("comboBoxbbTiming.Items1"),
            resources.GetString("comboBoxbbTiming.Items2"),
            resources.GetString("comboBoxbbTiming.Items3"),
            resources.GetString("comboBoxbbTiming.Items4"),
            resources.GetString("comboBoxbbTiming.Items5"),
            resources.GetString("comboBoxbbTiming.Items6"),
            resources.GetString("comboBoxbbTiming.Items7"),
            resources.GetString("comboBoxbbTiming.Items8"),
            resources.GetString("comboBoxbbTiming.Items9"),
            resources.GetString("comboBoxbbTiming.Items10"),
            resources.GetString("comboBoxbbTiming.Items11"),
            resources.GetString("comboBoxbbTiming.Items12"),
            resources.GetString("comboBoxbbTiming.Items13"),
            resources.GetString("comboBoxbbTiming.Items14"),
            resources.GetString("comboBoxbbTiming.Items15"),
            resources.GetString("comboBoxbbTiming.Items16"),
            resources.GetString("comboBoxbbTiming.Items17"),
            resources.GetString("comboBoxbbTiming.Items18"),
            resources.GetString("comboBoxbbTiming.Items19"),
            resources.GetString("comboBoxbbTiming.Items20"),
            resources.GetString("comboBoxbbTiming.Items21"),
            resources.GetString("comboBoxbbTiming.Items22"),
            resources.GetString("comboBoxbbTiming.Items23"),
            resources.GetString("comboBoxbbTiming.Items24"),
            resources.GetString("comboBoxbbTiming.Items25"),
            resources.GetString("comboBoxbbTiming.Items26"),
            resources.GetString("comboBoxbbTiming.Items27"),
            resources.GetString("comboBoxbbTiming.Items28"),
            resources.GetString("comboBoxbbTiming.Items29"),
            resources.GetString("comboBoxbbTiming.Items30")});
            resources.ApplyResources(this.comboBoxbbTiming, "comboBoxbbTiming");
            this.comboBoxbbTiming.Name = "comboBoxbbTiming";
            this.comboBoxbbTiming.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbTiming_SelectedIndexChanged);
            // 
            // labelbb30
            // 
            resources.ApplyResources(this.labelbb30, "labelbb30");
            this.labelbb30.Name = "labelbb30";
            // 
            // comboBoxbbMinPower
            // 
            this.comboBoxbbMinPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbMinPower.FormattingEnabled = true;
            this.comboBoxbbMinPower.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbMinPower.Items"),
            resources.GetString("comboBoxbbMinPower.Items1"),
            resources.GetString("comboBoxbbMinPower.Items2"),
            resources.GetString("comboBoxbbMinPower.Items3"),
            resources.GetString("comboBoxbbMinPower.Items4"),
            resources.GetString("comboBoxbbMinPower.Items5"),
            resources.GetString("comboBoxbbMinPower.Items6"),
            resources.GetString("comboBoxbbMinPower.Items7")});
            resources.ApplyResources(this.comboBoxbbMinPower, "comboBoxbbMinPower");
            this.comboBoxbbMinPower.Name = "comboBoxbbMinPower";
            this.comboBoxbbMinPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbMinPower_SelectedIndexChanged);
            // 
            // labelbb11
            // 
            resources.ApplyResources(this.labelbb11, "labelbb11");
            this.labelbb11.Name = "labelbb11";
            // 
            // comboBoxbbBeepOnOff
            // 
            this.comboBoxbbBeepOnOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbBeepOnOff.FormattingEnabled = true;
            this.comboBoxbbBeepOnOff.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbBeepOnOff.Items"),
            resources.GetString("comboBoxbbBeepOnOff.Items1")});
            resources.ApplyResources(this.comboBoxbbBeepOnOff, "comboBoxbbBeepOnOff");
            this.comboBoxbbBeepOnOff.Name = "comboBoxbbBeepOnOff";
            this.comboBoxbbBeepOnOff.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbBeepOnOff_SelectedIndexChanged);
            // 
            // labelbb13
            // 
            resources.ApplyResources(this.labelbb13, "labelbb13");
            this.labelbb13.Name = "labelbb13";
            // 
            // comboBoxbbgThrottleCurve
            // 
            this.comboBoxbbgThrottleCurve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbgThrottleCurve.FormattingEnabled = true;
            this.comboBoxbbgThrottleCurve.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbgThrottleCurve.Items"),
            resources.GetString("comboBoxbbgThrottleCurve.Items1"),
            resources.GetString("comboBoxbbgThrottleCurve.Items2"),
            resources.GetString("comboBoxbbgThrottleCurve.Items3"),
            resources.GetString("comboBoxbbgThrottleCurve.Items4")});
            resources.ApplyResources(this.comboBoxbbgThrottleCurve, "comboBoxbbgThrottleCurve");
            this.comboBoxbbgThrottleCurve.Name = "comboBoxbbgThrottleCurve";
            this.comboBoxbbgThrottleCurve.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbgThrottleCurve_SelectedIndexChanged);
            // 
            // labelbb14
            // 
            resources.ApplyResources(this.labelbb14, "labelbb14");
            this.labelbb14.Name = "labelbb14";
            // 
            // comboBoxbbNeutralWidth
            // 
            this.comboBoxbbNeutralWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbNeutralWidth.FormattingEnabled = true;
            this.comboBoxbbNeutralWidth.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbNeutralWidth.Items"),
            resources.GetString("comboBoxbbNeutralWidth.Items1"),
            resources.GetString("comboBoxbbNeutralWidth.Items2"),
            resources.GetString("comboBoxbbNeutralWidth.Items3"),
            resources.GetString("comboBoxbbNeutralWidth.Items4")});
            resources.ApplyResources(this.comboBoxbbNeutralWidth, "comboBoxbbNeutralWidth");
            this.comboBoxbbNeutralWidth.Name = "comboBoxbbNeutralWidth";
            this.comboBoxbbNeutralWidth.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbNeutralWidth_SelectedIndexChanged);
            // 
            // labelbb15
            // 
            resources.ApplyResources(this.labelbb15, "labelbb15");
            this.labelbb15.Name = "labelbb15";
            // 
            // comboBoxbbThrottleRate
            // 
            this.comboBoxbbThrottleRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbThrottleRate.FormattingEnabled = true;
            this.comboBoxbbThrottleRate.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbThrottleRate.Items"),
            resources.GetString("comboBoxbbThrottleRate.Items1"),
            resources.GetString("comboBoxbbThrottleRate.Items2"),
            resources.GetString("comboBoxbbThrottleRate.Items3"),
            resources.GetString("comboBoxbbThrottleRate.Items4"),
            resources.GetString("comboBoxbbThrottleRate.Items5"),
            resources.GetString("comboBoxbbThrottleRate.Items6"),
            resources.GetString("comboBoxbbThrottleRate.Items7"),
            resources.GetString("comboBoxbbThrottleRate.Items8"),
            resources.GetString("comboBoxbbThrottleRate.Items9"),
            resources.GetString("comboBoxbbThrottleRate.Items10"),
            resources.GetString("comboBoxbbThrottleRate.Items11"),
            resources.GetString("comboBoxbbThrottleRate.Items12"),
            resources.GetString("comboBoxbbThrottleRate.Items13"),
            resources.GetString("comboBoxbbThrottleRate.Items14"),
            resources.GetString("comboBoxbbThrottleRate.Items15"),
            resources.GetString("comboBoxbbThrottleRate.Items16"),
            resources.GetString("comboBoxbbThrottleRate.Items17"),
            resources.GetString("comboBoxbbThrottleRate.Items18"),
            resources.GetString("comboBoxbbThrottleRate.Items19"),
            resources.GetString("comboBoxbbThrottleRate.Items20"),
            resources.GetString("comboBoxbbThrottleRate.Items21"),
            resources.GetString("comboBoxbbThrottleRate.Items22"),
            resources.GetString("comboBoxbbThrottleRate.Items23"),
            resources.GetString("comboBoxbbThrottleRate.Items24"),
            resources.GetString("comboBoxbbThrottleRate.Items25"),
            resources.GetString("comboBoxbbThrottleRate.Items26"),
            resources.GetString("comboBoxbbThrottleRate.Items27"),
            resources.GetString("comboBoxbbThrottleRate.Items28"),
            resources.GetString("comboBoxbbThrottleRate.Items29")});
            resources.ApplyResources(this.comboBoxbbThrottleRate, "comboBoxbbThrottleRate");
            this.comboBoxbbThrottleRate.Name = "comboBoxbbThrottleRate";
            this.comboBoxbbThrottleRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbThrottleRate_SelectedIndexChanged);
            // 
            // labelbb16
            // 
            resources.ApplyResources(this.labelbb16, "labelbb16");
            this.labelbb16.Name = "labelbb16";
            // 
            // comboBoxbbMotorRevRate
            // 
            this.comboBoxbbMotorRevRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbMotorRevRate.FormattingEnabled = true;
            this.comboBoxbbMotorRevRate.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbMotorRevRate.Items"),
            resources.GetString("comboBoxbbMotorRevRate.Items1"),
            resources.GetString("comboBoxbbMotorRevRate.Items2"),
            resources.GetString("comboBoxbbMotorRevRate.Items3"),
            resources.GetString("comboBoxbbMotorRevRate.Items4"),
            resources.GetString("comboBoxbbMotorRevRate.Items5"),
            resources.GetString("comboBoxbbMotorRevRate.Items6"),
            resources.GetString("comboBoxbbMotorRevRate.Items7"),
            resources.GetString("comboBoxbbMotorRevRate.Items8")});
            resources.ApplyResources(this.comboBoxbbMotorRevRate, "comboBoxbbMotorRevRate");
            this.comboBoxbbMotorRevRate.Name = "comboBoxbbMotorRevRate";
            this.comboBoxbbMotorRevRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbMotorRevRate_SelectedIndexChanged);
            // 
            // labelbb17
            // 
            resources.ApplyResources(this.labelbb17, "labelbb17");
            this.labelbb17.Name = "labelbb17";
            // 
            // comboBoxbbBrakeFrequecy
            // 
            this.comboBoxbbBrakeFrequecy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbBrakeFrequecy.FormattingEnabled = true;
            this.comboBoxbbBrakeFrequecy.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbBrakeFrequecy.Items"),
            resources.GetString("comboBoxbbBrakeFrequecy.Items1"),
            resources.GetString("comboBoxbbBrakeFrequecy.Items2"),
            resources.GetString("comboBoxbbBrakeFrequecy.Items3")});
            resources.ApplyResources(this.comboBoxbbBrakeFrequecy, "comboBoxbbBrakeFrequecy");
            this.comboBoxbbBrakeFrequecy.Name = "comboBoxbbBrakeFrequecy";
            this.comboBoxbbBrakeFrequecy.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbBrakeFrequecy_SelectedIndexChanged);
            // 
            // labelbb18
            // 
            resources.ApplyResources(this.labelbb18, "labelbb18");
            this.labelbb18.Name = "labelbb18";
            // 
            // comboBoxbbBrakeRate
            // 
            this.comboBoxbbBrakeRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbBrakeRate.FormattingEnabled = true;
            this.comboBoxbbBrakeRate.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbBrakeRate.Items"),
            resources.GetString("comboBoxbbBrakeRate.Items1"),
            resources.GetString("comboBoxbbBrakeRate.Items2"),
            resources.GetString("comboBoxbbBrakeRate.Items3"),
            resources.GetString("comboBoxbbBrakeRate.Items4"),
            resources.GetString("comboBoxbbBrakeRate.Items5"),
            resources.GetString("comboBoxbbBrakeRate.Items6"),
            resources.GetString("comboBoxbbBrakeRate.Items7"),
            resources.GetString("comboBoxbbBrakeRate.Items8"),
            resources.GetString("comboBoxbbBrakeRate.Items9"),
            resources.GetString("comboBoxbbBrakeRate.Items10"),
            resources.GetString("comboBoxbbBrakeRate.Items11"),
            resources.GetString("comboBoxbbBrakeRate.Items12"),
            resources.GetString("comboBoxbbBrakeRate.Items13"),
            resources.GetString("comboBoxbbBrakeRate.Items14"),
            resources.GetString("comboBoxbbBrakeRate.Items15"),
            resources.GetString("comboBoxbbBrakeRate.Items16"),
            resources.GetString("comboBoxbbBrakeRate.Items17"),
            resources.GetString("comboBoxbbBrakeRate.Items18"),
            resources.GetString("comboBoxbbBrakeRate.Items19"),
            resources.GetString("comboBoxbbBrakeRate.Items20"),
            resources.GetString("comboBoxbbBrakeRate.Items21"),
            resources.GetString("comboBoxbbBrakeRate.Items22"),
            resources.GetString("comboBoxbbBrakeRate.Items23"),
            resources.GetString("comboBoxbbBrakeRate.Items24"),
            resources.GetString("comboBoxbbBrakeRate.Items25"),
            resources.GetString("comboBoxbbBrakeRate.Items26"),
            resources.GetString("comboBoxbbBrakeRate.Items27"),
            resources.GetString("comboBoxbbBrakeRate.Items28"),
            resources.GetString("comboBoxbbBrakeRate.Items29")});
            resources.ApplyResources(this.comboBoxbbBrakeRate, "comboBoxbbBrakeRate");
            this.comboBoxbbBrakeRate.Name = "comboBoxbbBrakeRate";
            this.comboBoxbbBrakeRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbBrakeRate_SelectedIndexChanged);
            // 
            // labelbb19
            // 
            resources.ApplyResources(this.labelbb19, "labelbb19");
            this.labelbb19.Name = "labelbb19";
            // 
            // comboBoxbbBrakeStrength
            // 
            this.comboBoxbbBrakeStrength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbBrakeStrength.FormattingEnabled = true;
            this.comboBoxbbBrakeStrength.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbBrakeStrength.Items"),
            resources.GetString("comboBoxbbBrakeStrength.Items1"),
            resources.GetString("comboBoxbbBrakeStrength.Items2"),
            resources.GetString("comboBoxbbBrakeStrength.Items3"),
            resources.GetString("comboBoxbbBrakeStrength.Items4"),
            resources.GetString("comboBoxbbBrakeStrength.Items5"),
            resources.GetString("comboBoxbbBrakeStrength.Items6"),
            resources.GetString("comboBoxbbBrakeStrength.Items7"),
            resources.GetString("comboBoxbbBrakeStrength.Items8")});
            resources.ApplyResources(this.comboBoxbbBrakeStrength, "comboBoxbbBrakeStrength");
            this.comboBoxbbBrakeStrength.Name = "comboBoxbbBrakeStrength";
            this.comboBoxbbBrakeStrength.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbBrakeStrength_SelectedIndexChanged);
            // 
            // labelbb10
            // 
            resources.ApplyResources(this.labelbb10, "labelbb10");
            this.labelbb10.Name = "labelbb10";
            // 
            // comboBoxbbDirection
            // 
            this.comboBoxbbDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbDirection.FormattingEnabled = true;
            this.comboBoxbbDirection.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbDirection.Items"),
            resources.GetString("comboBoxbbDirection.Items1")});
            resources.ApplyResources(this.comboBoxbbDirection, "comboBoxbbDirection");
            this.comboBoxbbDirection.Name = "comboBoxbbDirection";
            this.comboBoxbbDirection.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbDirection_SelectedIndexChanged);
            // 
            // labelbb8
            // 
            resources.ApplyResources(this.labelbb8, "labelbb8");
            this.labelbb8.Name = "labelbb8";
            // 
            // comboBoxbbBECOutput
            // 
            this.comboBoxbbBECOutput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbBECOutput.FormattingEnabled = true;
            this.comboBoxbbBECOutput.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbBECOutput.Items"),
            resources.GetString("comboBoxbbBECOutput.Items1"),
            resources.GetString("comboBoxbbBECOutput.Items2"),
            resources.GetString("comboBoxbbBECOutput.Items3"),
            resources.GetString("comboBoxbbBECOutput.Items4")});
            resources.ApplyResources(this.comboBoxbbBECOutput, "comboBoxbbBECOutput");
            this.comboBoxbbBECOutput.Name = "comboBoxbbBECOutput";
            this.comboBoxbbBECOutput.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbBECOutput_SelectedIndexChanged);
            // 
            // labelbb7
            // 
            resources.ApplyResources(this.labelbb7, "labelbb7");
            this.labelbb7.Name = "labelbb7";
            // 
            // comboBoxbbPwmFrequecy
            // 
            this.comboBoxbbPwmFrequecy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbPwmFrequecy.FormattingEnabled = true;
            this.comboBoxbbPwmFrequecy.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbPwmFrequecy.Items"),
            resources.GetString("comboBoxbbPwmFrequecy.Items1"),
            resources.GetString("comboBoxbbPwmFrequecy.Items2"),
            resources.GetString("comboBoxbbPwmFrequecy.Items3"),
            resources.GetString("comboBoxbbPwmFrequecy.Items4"),
            resources.GetString("comboBoxbbPwmFrequecy.Items5"),
            resources.GetString("comboBoxbbPwmFrequecy.Items6")});
            resources.ApplyResources(this.comboBoxbbPwmFrequecy, "comboBoxbbPwmFrequecy");
            this.comboBoxbbPwmFrequecy.Name = "comboBoxbbPwmFrequecy";
            this.comboBoxbbPwmFrequecy.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbPwmFrequecy_SelectedIndexChanged);
            // 
            // labelbb6
            // 
            resources.ApplyResources(this.labelbb6, "labelbb6");
            this.labelbb6.Name = "labelbb6";
            // 
            // comboBoxbbRevStren
            // 
            this.comboBoxbbRevStren.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbRevStren.FormattingEnabled = true;
            this.comboBoxbbRevStren.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbRevStren.Items"),
            resources.GetString("comboBoxbbRevStren.Items1"),
            resources.GetString("comboBoxbbRevStren.Items2"),
            resources.GetString("comboBoxbbRevStren.Items3")});
            resources.ApplyResources(this.comboBoxbbRevStren, "comboBoxbbRevStren");
            this.comboBoxbbRevStren.Name = "comboBoxbbRevStren";
            this.comboBoxbbRevStren.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbRevStren_SelectedIndexChanged);
            // 
            // labelbb5
            // 
            resources.ApplyResources(this.labelbb5, "labelbb5");
            this.labelbb5.Name = "labelbb5";
            // 
            // comboBoxbbBat_type
            // 
            this.comboBoxbbBat_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbBat_type.FormattingEnabled = true;
            this.comboBoxbbBat_type.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbBat_type.Items"),
            resources.GetString("comboBoxbbBat_type.Items1"),
            resources.GetString("comboBoxbbBat_type.Items2")});
            resources.ApplyResources(this.comboBoxbbBat_type, "comboBoxbbBat_type");
            this.comboBoxbbBat_type.Name = "comboBoxbbBat_type";
            this.comboBoxbbBat_type.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbBatType_SelectedIndexChanged);
            // 
            // labelbb4
            // 
            resources.ApplyResources(this.labelbb4, "labelbb4");
            this.labelbb4.Name = "labelbb4";
            // 
            // labelbb3
            // 
            resources.ApplyResources(this.labelbb3, "labelbb3");
            this.labelbb3.Name = "labelbb3";
            // 
            // comboBoxbbCellVoltage
            // 
            this.comboBoxbbCellVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbCellVoltage.FormattingEnabled = true;
            this.comboBoxbbCellVoltage.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbCellVoltage.Items"),
            resources.GetString("comboBoxbbCellVoltage.Items1"),
            resources.GetString("comboBoxbbCellVoltage.Items2"),
            resources.GetString("comboBoxbbCellVoltage.Items3"),
            resources.GetString("comboBoxbbCellVoltage.Items4"),
            resources.GetString("comboBoxbbCellVoltage.Items5"),
            resources.GetString("comboBoxbbCellVoltage.Items6")});
            resources.ApplyResources(this.comboBoxbbCellVoltage, "comboBoxbbCellVoltage");
            this.comboBoxbbCellVoltage.Name = "comboBoxbbCellVoltage";
            this.comboBoxbbCellVoltage.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbCellVoltage_SelectedIndexChanged);
            // 
            // labelbbBatteryCells
            // 
            resources.ApplyResources(this.labelbbBatteryCells, "labelbbBatteryCells");
            this.labelbbBatteryCells.Name = "labelbbBatteryCells";
            // 
            // comboBoxbbBatCells
            // 
            this.comboBoxbbBatCells.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbBatCells.FormattingEnabled = true;
            this.comboBoxbbBatCells.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbBatCells.Items"),
            resources.GetString("comboBoxbbBatCells.Items1"),
            resources.GetString("comboBoxbbBatCells.Items2"),
            resources.GetString("comboBoxbbBatCells.Items3"),
            resources.GetString("comboBoxbbBatCells.Items4"),
            resources.GetString("comboBoxbbBatCells.Items5"),
            resources.GetString("comboBoxbbBatCells.Items6"),
            resources.GetString("comboBoxbbBatCells.Items7"),
            resources.GetString("comboBoxbbBatCells.Items8"),
            resources.GetString("comboBoxbbBatCells.Items9"),
            resources.GetString("comboBoxbbBatCells.Items10"),
            resources.GetString("comboBoxbbBatCells.Items11"),
            resources.GetString("comboBoxbbBatCells.Items12"),
            resources.GetString("comboBoxbbBatCells.Items13"),
            resources.GetString("comboBoxbbBatCells.Items14"),
            resources.GetString("comboBoxbbBatCells.Items15"),
            resources.GetString("comboBoxbbBatCells.Items16"),
            resources.GetString("comboBoxbbBatCells.Items17"),
            resources.GetString("comboBoxbbBatCells.Items18"),
            resources.GetString("comboBoxbbBatCells.Items19")});
            resources.ApplyResources(this.comboBoxbbBatCells, "comboBoxbbBatCells");
            this.comboBoxbbBatCells.Name = "comboBoxbbBatCells";
            this.comboBoxbbBatCells.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbBatCells_SelectedIndexChanged);
            // 
            // labelbb1
            // 
            resources.ApplyResources(this.labelbb1, "labelbb1");
            this.labelbb1.Name = "labelbb1";
            // 
            // comboBoxbbRunMode
            // 
            this.comboBoxbbRunMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxbbRunMode.FormattingEnabled = true;
            this.comboBoxbbRunMode.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbRunMode.Items"),
            resources.GetString("comboBoxbbRunMode.Items1"),
            resources.GetString("comboBoxbbRunMode.Items2"),
            resources.GetString("comboBoxbbRunMode.Items3")});
            resources.ApplyResources(this.comboBoxbbRunMode, "comboBoxbbRunMode");
            this.comboBoxbbRunMode.Name = "comboBoxbbRunMode";
            this.comboBoxbbRunMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxbbRunMode_SelectedIndexChanged);
            // 
            // tabPageCar
            // 
            this.tabPageCar.Controls.Add(this.label9);
            this.tabPageCar.Controls.Add(this.textBoxBTEndRPM);
            this.tabPageCar.Controls.Add(this.label8);
            this.tabPageCar.Controls.Add(this.textBoxBTStartRPM);
            this.tabPageCar.Controls.Add(this.lableSycRectify);
            this.tabPageCar.Controls.Add(this.comboBoxSycRectify);
            this.tabPageCar.Controls.Add(this.comboBox_Start_Assist);
            this.tabPageCar.Controls.Add(this.label2);
            this.tabPageCar.Controls.Add(this.buttonSetDefaultCar);
            this.tabPageCar.Controls.Add(this.labelPreMode);
            this.tabPageCar.Controls.Add(this.comboBox2PreMode);
            this.tabPageCar.Controls.Add(this.numericUpDownHigh);
            this.tabPageCar.Controls.Add(this.numericUpDownThrMedium);
            this.tabPageCar.Controls.Add(this.labelThrottleHigh);
            this.tabPageCar.Controls.Add(this.labelThrottleMedium);
            this.tabPageCar.Controls.Add(this.labelThrottleLow);
            this.tabPageCar.Controls.Add(this.numericUpDownThottleLow);
            this.tabPageCar.Controls.Add(this.labelTurboDecRate);
            this.tabPageCar.Controls.Add(this.comboBoxTurboDecRate);
            this.tabPageCar.Controls.Add(this.labelTurboIncRate);
            this.tabPageCar.Controls.Add(this.comboBoxTurIncRate);
            this.tabPageCar.Controls.Add(this.comboBoxTiming);
            this.tabPageCar.Controls.Add(this.comboBoxTurboDelay);
            this.tabPageCar.Controls.Add(this.labelTurboDelay);
            this.tabPageCar.Controls.Add(this.labelBTEndRPM);
            this.tabPageCar.Controls.Add(this.labelBoostStartRPM);
            this.tabPageCar.Controls.Add(this.comboBoxTurboTiming);
            this.tabPageCar.Controls.Add(this.labelTurboTiming);
            this.tabPageCar.Controls.Add(this.comboBoxBoostMode);
            this.tabPageCar.Controls.Add(this.labelBoostMode);
            this.tabPageCar.Controls.Add(this.comboBoxBoostTiming);
            this.tabPageCar.Controls.Add(this.labelBoostTiming);
            this.tabPageCar.Controls.Add(this.labelTiming);
            this.tabPageCar.Controls.Add(this.comboBoxMinPower);
            this.tabPageCar.Controls.Add(this.labelMinPower);
            this.tabPageCar.Controls.Add(this.labelThrSofthenValue);
            this.tabPageCar.Controls.Add(this.comboBoxLockTimes);
            this.tabPageCar.Controls.Add(this.comboBoxMotorRevRate);
            this.tabPageCar.Controls.Add(this.labelBrakeRate);
            this.tabPageCar.Controls.Add(this.comboBoxBrakeRate);
            this.tabPageCar.Controls.Add(this.comboBoxBrakeStrength);
            this.tabPageCar.Controls.Add(this.comboBoxDragBrake);
            this.tabPageCar.Controls.Add(this.comboBoxgThrottleCurve);
            this.tabPageCar.Controls.Add(this.labelThrottleCurve);
            this.tabPageCar.Controls.Add(this.comboBoxThrottleRate);
            this.tabPageCar.Controls.Add(this.labelThrottleRate);
            this.tabPageCar.Controls.Add(this.labelMotorRevRate);
            this.tabPageCar.Controls.Add(this.comboBoxNeutralWidth);
            this.tabPageCar.Controls.Add(this.labelNeutralWidth);
            this.tabPageCar.Controls.Add(this.comboBoxBrakeCurve);
            this.tabPageCar.Controls.Add(this.labelBrakeCurve);
            this.tabPageCar.Controls.Add(this.comboBoxBrakeFrequecy);
            this.tabPageCar.Controls.Add(this.labelBrakeFrequecy);
            this.tabPageCar.Controls.Add(this.labelBrakeStrength);
            this.tabPageCar.Controls.Add(this.labelDragBrake);
            this.tabPageCar.Controls.Add(this.labelMotorDirection);
            this.tabPageCar.Controls.Add(this.comboBoxDirection);
            this.tabPageCar.Controls.Add(this.comboBoxRevStren);
            this.tabPageCar.Controls.Add(this.labelSingleCellVol);
            this.tabPageCar.Controls.Add(this.comboBoxCellVoltage);
            this.tabPageCar.Controls.Add(this.comboBoxBatCells);
            this.tabPageCar.Controls.Add(this.comboBoxRunMode);
            this.tabPageCar.Controls.Add(this.comboBoxSensorMode);
            this.tabPageCar.Controls.Add(this.labelSensorMode);
            this.tabPageCar.Controls.Add(this.comboBoxPwmFrequecy);
            this.tabPageCar.Controls.Add(this.labelPWMFrequecy);
            this.tabPageCar.Controls.Add(this.labelRevStrength);
            this.tabPageCar.Controls.Add(this.comboBoxBECOutput);
            this.tabPageCar.Controls.Add(this.labelBecOutput);
            this.tabPageCar.Controls.Add(this.comboBoxMotorThermal);
            this.tabPageCar.Controls.Add(this.label1);
            this.tabPageCar.Controls.Add(this.comboBoxEscThermal);
            this.tabPageCar.Controls.Add(this.labelESCThermal);
            this.tabPageCar.Controls.Add(this.labelBattCells);
            this.tabPageCar.Controls.Add(this.labelRunMode);
            resources.ApplyResources(this.tabPageCar, "tabPageCar");
            this.tabPageCar.Name = "tabPageCar";
            this.tabPageCar.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // textBoxBTEndRPM
            // 
            this.textBoxBTEndRPM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxBTEndRPM.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.textBoxBTEndRPM, "textBoxBTEndRPM");
            this.textBoxBTEndRPM.Name = "textBoxBTEndRPM";
            this.toolTip1.SetToolTip(this.textBoxBTEndRPM, resources.GetString("textBoxBTEndRPM.ToolTip"));
            this.textBoxBTEndRPM.TextChanged += new System.EventHandler(this.textBoxBTEndRPM_TextChanged);
            this.textBoxBTEndRPM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxBTEndRPM_KeyPress);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // textBoxBTStartRPM
            // 
            this.textBoxBTStartRPM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxBTStartRPM.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.textBoxBTStartRPM, "textBoxBTStartRPM");
            this.textBoxBTStartRPM.Name = "textBoxBTStartRPM";
            this.toolTip1.SetToolTip(this.textBoxBTStartRPM, resources.GetString("textBoxBTStartRPM.ToolTip"));
            this.textBoxBTStartRPM.TextChanged += new System.EventHandler(this.textBoxBTStartRPM_TextChanged);
            this.textBoxBTStartRPM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxBTStartRPM_KeyPress);
            // 
            // lableSycRectify
            // 
            resources.ApplyResources(this.lableSycRectify, "lableSycRectify");
            this.lableSycRectify.Name = "lableSycRectify";
            // 
            // comboBoxSycRectify
            // 
            this.comboBoxSycRectify.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSycRectify.FormattingEnabled = true;
            this.comboBoxSycRectify.Items.AddRange(new object[] {
            resources.GetString("comboBoxSycRectify.Items"),
            resources.GetString("comboBoxSycRectify.Items1")});
            resources.ApplyResources(this.comboBoxSycRectify, "comboBoxSycRectify");
            this.comboBoxSycRectify.Name = "comboBoxSycRectify";
            this.comboBoxSycRectify.SelectedIndexChanged += new System.EventHandler(this.comboBoxSycRectify_SelectedIndexChanged);
            // 
            // comboBox_Start_Assist
            // 
            this.comboBox_Start_Assist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Start_Assist.FormattingEnabled = true;
            this.comboBox_Start_Assist.Items.AddRange(new object[] {
            resources.GetString("comboBox_Start_Assist.Items"),
            resources.GetString("comboBox_Start_Assist.Items1")});
            resources.ApplyResources(this.comboBox_Start_Assist, "comboBox_Start_Assist");
            this.comboBox_Start_Assist.Name = "comboBox_Start_Assist";
            this.comboBox_Start_Assist.SelectedIndexChanged += new System.EventHandler(this.comboBox_Start_Assist_SelectedIndexChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // buttonSetDefaultCar
            // 
            resources.ApplyResources(this.buttonSetDefaultCar, "buttonSetDefaultCar");
            this.buttonSetDefaultCar.Name = "buttonSetDefaultCar";
            this.buttonSetDefaultCar.UseVisualStyleBackColor = true;
            this.buttonSetDefaultCar.Click += new System.EventHandler(this.SetDefaultCar);
            // 
            // labelPreMode
            // 
            resources.ApplyResources(this.labelPreMode, "labelPreMode");
            this.labelPreMode.Name = "labelPreMode";
            // 
            // comboBox2PreMode
            // 
            this.comboBox2PreMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2PreMode.FormattingEnabled = true;
            this.comboBox2PreMode.Items.AddRange(new object[] {
            resources.GetString("comboBox2PreMode.Items"),
            resources.GetString("comboBox2PreMode.Items1"),
            resources.GetString("comboBox2PreMode.Items2"),
            resources.GetString("comboBox2PreMode.Items3"),
            resources.GetString("comboBox2PreMode.Items4"),
            resources.GetString("comboBox2PreMode.Items5"),
            resources.GetString("comboBox2PreMode.Items6"),
            resources.GetString("comboBox2PreMode.Items7"),
            resources.GetString("comboBox2PreMode.Items8"),
            resources.GetString("comboBox2PreMode.Items9")});
            resources.ApplyResources(this.comboBox2PreMode, "comboBox2PreMode");
            this.comboBox2PreMode.Name = "comboBox2PreMode";
            this.comboBox2PreMode.SelectedIndexChanged += new System.EventHandler(this.comboBox2PreMode_SelectedIndexChanged);
            // 
            // numericUpDownHigh
            // 
            this.numericUpDownHigh.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownHigh, "numericUpDownHigh");
            this.numericUpDownHigh.Maximum = new decimal(new int[] {
            2200,
            0,
            0,
            0});
            this.numericUpDownHigh.Minimum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericUpDownHigh.Name = "numericUpDownHigh";
            this.numericUpDownHigh.ReadOnly = true;
            this.numericUpDownHigh.Tag = "";
            this.numericUpDownHigh.Value = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.numericUpDownHigh.ValueChanged += new System.EventHandler(this.numericUpDownHigh_ValueChanged);
            // 
            // numericUpDownThrMedium
            // 
            this.numericUpDownThrMedium.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownThrMedium, "numericUpDownThrMedium");
            this.numericUpDownThrMedium.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.numericUpDownThrMedium.Minimum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.numericUpDownThrMedium.Name = "numericUpDownThrMedium";
            this.numericUpDownThrMedium.ReadOnly = true;
            this.numericUpDownThrMedium.Tag = "";
            this.numericUpDownThrMedium.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericUpDownThrMedium.ValueChanged += new System.EventHandler(this.numericUpDownThrMedium_ValueChanged);
            // 
            // labelThrottleHigh
            // 
            resources.ApplyResources(this.labelThrottleHigh, "labelThrottleHigh");
            this.labelThrottleHigh.Name = "labelThrottleHigh";
            // 
            // labelThrottleMedium
            // 
            resources.ApplyResources(this.labelThrottleMedium, "labelThrottleMedium");
            this.labelThrottleMedium.Name = "labelThrottleMedium";
            // 
            // labelThrottleLow
            // 
            resources.ApplyResources(this.labelThrottleLow, "labelThrottleLow");
            this.labelThrottleLow.Name = "labelThrottleLow";
            // 
            // numericUpDownThottleLow
            // 
            this.numericUpDownThottleLow.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.numericUpDownThottleLow, "numericUpDownThottleLow");
            this.numericUpDownThottleLow.Maximum = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.numericUpDownThottleLow.Minimum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.numericUpDownThottleLow.Name = "numericUpDownThottleLow";
            this.numericUpDownThottleLow.ReadOnly = true;
            this.numericUpDownThottleLow.Tag = "";
            this.numericUpDownThottleLow.Value = new decimal(new int[] {
            1100,
            0,
            0,
            0});
            this.numericUpDownThottleLow.ValueChanged += new System.EventHandler(this.numericUpDownThottleLow_ValueChanged);
            // 
            // labelTurboDecRate
            // 
            resources.ApplyResources(this.labelTurboDecRate, "labelTurboDecRate");
            this.labelTurboDecRate.Name = "labelTurboDecRate";
            // 
            // comboBoxTurboDecRate
            // 
            this.comboBoxTurboDecRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTurboDecRate.FormattingEnabled = true;
            this.comboBoxTurboDecRate.Items.AddRange(new object[] {
            resources.GetString("comboBoxTurboDecRate.Items"),
            resources.GetString("comboBoxTurboDecRate.Items1"),
            resources.GetString("comboBoxTurboDecRate.Items2"),
            resources.GetString("comboBoxTurboDecRate.Items3"),
            resources.GetString("comboBoxTurboDecRate.Items4"),
            resources.GetString("comboBoxTurboDecRate.Items5"),
            resources.GetString("comboBoxTurboDecRate.Items6")});
            resources.ApplyResources(this.comboBoxTurboDecRate, "comboBoxTurboDecRate");
            this.comboBoxTurboDecRate.Name = "comboBoxTurboDecRate";
            this.comboBoxTurboDecRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxTurboDecRate_SelectedIndexChanged);
            // 
            // labelTurboIncRate
            // 
            resources.ApplyResources(this.labelTurboIncRate, "labelTurboIncRate");
            this.labelTurboIncRate.Name = "labelTurboIncRate";
            // 
            // comboBoxTurIncRate
            // 
            this.comboBoxTurIncRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTurIncRate.FormattingEnabled = true;
            this.comboBoxTurIncRate.Items.AddRange(new object[] {
            resources.GetString("comboBoxTurIncRate.Items"),
            resources.GetString("comboBoxTurIncRate.Items1"),
            resources.GetString("comboBoxTurIncRate.Items2"),
            resources.GetString("comboBoxTurIncRate.Items3"),
            resources.GetString("comboBoxTurIncRate.Items4"),
            resources.GetString("comboBoxTurIncRate.Items5"),
            resources.GetString("comboBoxTurIncRate.Items6")});
            resources.ApplyResources(this.comboBoxTurIncRate, "comboBoxTurIncRate");
            this.comboBoxTurIncRate.Name = "comboBoxTurIncRate";
            this.comboBoxTurIncRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxTurIncRate_SelectedIndexChanged);
            // 
            // comboBoxTiming
            // 
            this.comboBoxTiming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTiming.FormattingEnabled = true;
            this.comboBoxTiming.Items.AddRange(new object[] {
            resources.GetString("comboBoxTiming.Items"),
            resources.GetString("comboBoxTiming.Items1"),
            resources.GetString("comboBoxTiming.Items2"),
            resources.GetString("comboBoxTiming.Items3"),
            resources.GetString("comboBoxTiming.Items4"),
            resources.GetString("comboBoxTiming.Items5"),
            resources.GetString("comboBoxTiming.Items6"),
            resources.GetString("comboBoxTiming.Items7"),
            resources.GetString("comboBoxTiming.Items8"),
            resources.GetString("comboBoxTiming.Items9"),
            resources.GetString("comboBoxTiming.Items10"),
            resources.GetString("comboBoxTiming.Items11"),
            resources.GetString("comboBoxTiming.Items12"),
            resources.GetString("comboBoxTiming.Items13"),
            resources.GetString("comboBoxTiming.Items14"),
            resources.GetString("comboBoxTiming.Items15"),
            resources.GetString("comboBoxTiming.Items16"),
            resources.GetString("comboBoxTiming.Items17"),
            resources.GetString("comboBoxTiming.Items18"),
            resources.GetString("comboBoxTiming.Items19"),
            resources.GetString("comboBoxTiming.Items20"),
            resources.GetString("comboBoxTiming.Items21"),
            resources.GetString("comboBoxTiming.Items22"),
            resources.GetString("comboBoxTiming.Items23"),
            resources.GetString("comboBoxTiming.Items24"),
            resources.GetString("comboBoxTiming.Items25"),
            resources.GetString("comboBoxTiming.Items26"),
            resources.GetString("comboBoxTiming.Items27"),
            resources.GetString("comboBoxTiming.Items28"),
            resources.GetString("comboBoxTiming.Items29"),
            resources.GetString("comboBoxTiming.Items30"),
            resources.GetString("comboBoxTiming.Items31")});
            resources.ApplyResources(this.comboBoxTiming, "comboBoxTiming");
            this.comboBoxTiming.Name = "comboBoxTiming";
            this.comboBoxTiming.SelectedIndexChanged += new System.EventHandler(this.comboBoxTiming_SelectedIndexChanged);
            // 
            // comboBoxTurboDelay
            // 
            this.comboBoxTurboDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTurboDelay.FormattingEnabled = true;
            this.comboBoxTurboDelay.Items.AddRange(new object[] {
            resources.GetString("comboBoxTurboDelay.Items"),
            resources.GetString("comboBoxTurboDelay.Items1"),
            resources.GetString("comboBoxTurboDelay.Items2"),
            resources.GetString("comboBoxTurboDelay.Items3"),
            resources.GetString("comboBoxTurboDelay.Items4"),
            resources.GetString("comboBoxTurboDelay.Items5"),
            resources.GetString("comboBoxTurboDelay.Items6"),
            resources.GetString("comboBoxTurboDelay.Items7"),
            resources.GetString("comboBoxTurboDelay.Items8"),
            resources.GetString("comboBoxTurboDelay.Items9"),
            resources.GetString("comboBoxTurboDelay.Items10")});
            resources.ApplyResources(this.comboBoxTurboDelay, "comboBoxTurboDelay");
            this.comboBoxTurboDelay.Name = "comboBoxTurboDelay";
            this.comboBoxTurboDelay.SelectedIndexChanged += new System.EventHandler(this.comboBoxTurboDelay_SelectedIndexChanged);
            // 
            // labelTurboDelay
            // 
            resources.ApplyResources(this.labelTurboDelay, "labelTurboDelay");
            this.labelTurboDelay.Name = "labelTurboDelay";
            // 
            // labelBTEndRPM
            // 
            resources.ApplyResources(this.labelBTEndRPM, "labelBTEndRPM");
            this.labelBTEndRPM.Name = "labelBTEndRPM";
            // 
            // labelBoostStartRPM
            // 
            resources.ApplyResources(this.labelBoostStartRPM, "labelBoostStartRPM");
            this.labelBoostStartRPM.Name = "labelBoostStartRPM";
            // 
            // comboBoxTurboTiming
            // 
            this.comboBoxTurboTiming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTurboTiming.FormattingEnabled = true;
            this.comboBoxTurboTiming.Items.AddRange(new object[] {
            resources.GetString("comboBoxTurboTiming.Items"),
            resources.GetString("comboBoxTurboTiming.Items1"),
            resources.GetString("comboBoxTurboTiming.Items2"),
            resources.GetString("comboBoxTurboTiming.Items3"),
            resources.GetString("comboBoxTurboTiming.Items4"),
            resources.GetString("comboBoxTurboTiming.Items5"),
            resources.GetString("comboBoxTurboTiming.Items6"),
            resources.GetString("comboBoxTurboTiming.Items7"),
            resources.GetString("comboBoxTurboTiming.Items8"),
            resources.GetString("comboBoxTurboTiming.Items9"),
            resources.GetString("comboBoxTurboTiming.Items10"),
            resources.GetString("comboBoxTurboTiming.Items11"),
            resources.GetString("comboBoxTurboTiming.Items12"),
            resources.GetString("comboBoxTurboTiming.Items13"),
            resources.GetString("comboBoxTurboTiming.Items14"),
            resources.GetString("comboBoxTurboTiming.Items15"),
            resources.GetString("comboBoxTurboTiming.Items16"),
            resources.GetString("comboBoxTurboTiming.Items17"),
            resources.GetString("comboBoxTurboTiming.Items18"),
            resources.GetString("comboBoxTurboTiming.Items19"),
            resources.GetString("comboBoxTurboTiming.Items20"),
            resources.GetString("comboBoxTurboTiming.Items21"),
            resources.GetString("comboBoxTurboTiming.Items22"),
            resources.GetString("comboBoxTurboTiming.Items23"),
            resources.GetString("comboBoxTurboTiming.Items24"),
            resources.GetString("comboBoxTurboTiming.Items25"),
            resources.GetString("comboBoxTurboTiming.Items26"),
            resources.GetString("comboBoxTurboTiming.Items27"),
            resources.GetString("comboBoxTurboTiming.Items28"),
            resources.GetString("comboBoxTurboTiming.Items29"),
            resources.GetString("comboBoxTurboTiming.Items30")});
            resources.ApplyResources(this.comboBoxTurboTiming, "comboBoxTurboTiming");
            this.comboBoxTurboTiming.Name = "comboBoxTurboTiming";
            this.comboBoxTurboTiming.SelectedIndexChanged += new System.EventHandler(this.comboBoxTurboTiming_SelectedIndexChanged);
            // 
            // labelTurboTiming
            // 
            resources.ApplyResources(this.labelTurboTiming, "labelTurboTiming");
            this.labelTurboTiming.Name = "labelTurboTiming";
            // 
            // comboBoxBoostMode
            // 
            this.comboBoxBoostMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBoostMode.FormattingEnabled = true;
            this.comboBoxBoostMode.Items.AddRange(new object[] {
            resources.GetString("comboBoxBoostMode.Items"),
            resources.GetString("comboBoxBoostMode.Items1")});
            resources.ApplyResources(this.comboBoxBoostMode, "comboBoxBoostMode");
            this.comboBoxBoostMode.Name = "comboBoxBoostMode";
            this.comboBoxBoostMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxBoostMode_SelectedIndexChanged);
            // 
            // labelBoostMode
            // 
            resources.ApplyResources(this.labelBoostMode, "labelBoostMode");
            this.labelBoostMode.Name = "labelBoostMode";
            // 
            // comboBoxBoostTiming
            // 
            this.comboBoxBoostTiming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBoostTiming.FormattingEnabled = true;
            this.comboBoxBoostTiming.Items.AddRange(new object[] {
            resources.GetString("comboBoxBoostTiming.Items"),
            resources.GetString("comboBoxBoostTiming.Items1"),
            resources.GetString("comboBoxBoostTiming.Items2"),
            resources.GetString("comboBoxBoostTiming.Items3"),
            resources.GetString("comboBoxBoostTiming.Items4"),
            resources.GetString("comboBoxBoostTiming.Items5"),
            resources.GetString("comboBoxBoostTiming.Items6"),
            resources.GetString("comboBoxBoostTiming.Items7"),
            resources.GetString("comboBoxBoostTiming.Items8"),
            resources.GetString("comboBoxBoostTiming.Items9"),
            resources.GetString("comboBoxBoostTiming.Items10"),
            resources.GetString("comboBoxBoostTiming.Items11"),
            resources.GetString("comboBoxBoostTiming.Items12"),
            resources.GetString("comboBoxBoostTiming.Items13"),
            resources.GetString("comboBoxBoostTiming.Items14"),
            resources.GetString("comboBoxBoostTiming.Items15"),
            resources.GetString("comboBoxBoostTiming.Items16"),
            resources.GetString("comboBoxBoostTiming.Items17"),
            resources.GetString("comboBoxBoostTiming.Items18"),
            resources.GetString("comboBoxBoostTiming.Items19"),
            resources.GetString("comboBoxBoostTiming.Items20"),
            resources.GetString("comboBoxBoostTiming.Items21"),
            resources.GetString("comboBoxBoostTiming.Items22"),
            resources.GetString("comboBoxBoostTiming.Items23"),
            resources.GetString("comboBoxBoostTiming.Items24"),
            resources.GetString("comboBoxBoostTiming.Items25"),
            resources.GetString("comboBoxBoostTiming.Items26"),
            resources.GetString("comboBoxBoostTiming.Items27"),
            resources.GetString("comboBoxBoostTiming.Items28"),
            resources.GetString("comboBoxBoostTiming.Items29"),
            resources.GetString("comboBoxBoostTiming.Items30")});
            resources.ApplyResources(this.comboBoxBoostTiming, "comboBoxBoostTiming");
            this.comboBoxBoostTiming.Name = "comboBoxBoostTiming";
            this.comboBoxBoostTiming.SelectedIndexChanged += new System.EventHandler(this.comboBoxBoostTiming_SelectedIndexChanged);
            // 
            // labelBoostTiming
            // 
            resources.ApplyResources(this.labelBoostTiming, "labelBoostTiming");
            this.labelBoostTiming.Name = "labelBoostTiming";
            // 
            // labelTiming
            // 
            resources.ApplyResources(this.labelTiming, "labelTiming");
            this.labelTiming.Name = "labelTiming";
            // 
            // comboBoxMinPower
            // 
            this.comboBoxMinPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMinPower.FormattingEnabled = true;
            this.comboBoxMinPower.Items.AddRange(new object[] {
            resources.GetString("comboBoxMinPower.Items"),
            resources.GetString("comboBoxMinPower.Items1"),
            resources.GetString("comboBoxMinPower.Items2"),
            resources.GetString("comboBoxMinPower.Items3"),
            resources.GetString("comboBoxMinPower.Items4"),
            resources.GetString("comboBoxMinPower.Items5"),
            resources.GetString("comboBoxMinPower.Items6"),
            resources.GetString("comboBoxMinPower.Items7")});
            resources.ApplyResources(this.comboBoxMinPower, "comboBoxMinPower");
            this.comboBoxMinPower.Name = "comboBoxMinPower";
            this.comboBoxMinPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxMinPower_SelectedIndexChanged);
            // 
            // labelMinPower
            // 
            resources.ApplyResources(this.labelMinPower, "labelMinPower");
            this.labelMinPower.Name = "labelMinPower";
            // 
            // labelThrSofthenValue
            // 
            resources.ApplyResources(this.labelThrSofthenValue, "labelThrSofthenValue");
            this.labelThrSofthenValue.Name = "labelThrSofthenValue";
            // 
            // comboBoxLockTimes
            // 
            this.comboBoxLockTimes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLockTimes.FormattingEnabled = true;
            this.comboBoxLockTimes.Items.AddRange(new object[] {
            resources.GetString("comboBoxLockTimes.Items"),
            resources.GetString("comboBoxLockTimes.Items1"),
            resources.GetString("comboBoxLockTimes.Items2"),
            resources.GetString("comboBoxLockTimes.Items3"),
            resources.GetString("comboBoxLockTimes.Items4"),
            resources.GetString("comboBoxLockTimes.Items5"),
            resources.GetString("comboBoxLockTimes.Items6"),
            resources.GetString("comboBoxLockTimes.Items7")});
            resources.ApplyResources(this.comboBoxLockTimes, "comboBoxLockTimes");
            this.comboBoxLockTimes.Name = "comboBoxLockTimes";
            this.comboBoxLockTimes.SelectedIndexChanged += new System.EventHandler(this.comboBoxLockTimes_SelectedIndexChanged);
            // 
            // comboBoxMotorRevRate
            // 
            this.comboBoxMotorRevRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMotorRevRate.FormattingEnabled = true;
            this.comboBoxMotorRevRate.Items.AddRange(new object[] {
            resources.GetString("comboBoxMotorRevRate.Items"),
            resources.GetString("comboBoxMotorRevRate.Items1"),
            resources.GetString("comboBoxMotorRevRate.Items2"),
            resources.GetString("comboBoxMotorRevRate.Items3"),
            resources.GetString("comboBoxMotorRevRate.Items4"),
            resources.GetString("comboBoxMotorRevRate.Items5"),
            resources.GetString("comboBoxMotorRevRate.Items6"),
            resources.GetString("comboBoxMotorRevRate.Items7"),
            resources.GetString("comboBoxMotorRevRate.Items8")});
            resources.ApplyResources(this.comboBoxMotorRevRate, "comboBoxMotorRevRate");
            this.comboBoxMotorRevRate.Name = "comboBoxMotorRevRate";
            this.comboBoxMotorRevRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxMotorRevRate_SelectedIndexChanged);
            // 
            // labelBrakeRate
            // 
            resources.ApplyResources(this.labelBrakeRate, "labelBrakeRate");
            this.labelBrakeRate.Name = "labelBrakeRate";
            // 
            // comboBoxBrakeRate
            // 
            this.comboBoxBrakeRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBrakeRate.FormattingEnabled = true;
            this.comboBoxBrakeRate.Items.AddRange(new object[] {
            resources.GetString("comboBoxBrakeRate.Items"),
            resources.GetString("comboBoxBrakeRate.Items1"),
            resources.GetString("comboBoxBrakeRate.Items2"),
            resources.GetString("comboBoxBrakeRate.Items3"),
            resources.GetString("comboBoxBrakeRate.Items4"),
            resources.GetString("comboBoxBrakeRate.Items5"),
            resources.GetString("comboBoxBrakeRate.Items6"),
            resources.GetString("comboBoxBrakeRate.Items7"),
            resources.GetString("comboBoxBrakeRate.Items8"),
            resources.GetString("comboBoxBrakeRate.Items9"),
            resources.GetString("comboBoxBrakeRate.Items10"),
            resources.GetString("comboBoxBrakeRate.Items11"),
            resources.GetString("comboBoxBrakeRate.Items12"),
            resources.GetString("comboBoxBrakeRate.Items13"),
            resources.GetString("comboBoxBrakeRate.Items14"),
            resources.GetString("comboBoxBrakeRate.Items15"),
            resources.GetString("comboBoxBrakeRate.Items16"),
            resources.GetString("comboBoxBrakeRate.Items17"),
            resources.GetString("comboBoxBrakeRate.Items18"),
            resources.GetString("comboBoxBrakeRate.Items19"),
            resources.GetString("comboBoxBrakeRate.Items20"),
            resources.GetString("comboBoxBrakeRate.Items21"),
            resources.GetString("comboBoxBrakeRate.Items22"),
            resources.GetString("comboBoxBrakeRate.Items23"),
            resources.GetString("comboBoxBrakeRate.Items24"),
            resources.GetString("comboBoxBrakeRate.Items25"),
            resources.GetString("comboBoxBrakeRate.Items26"),
            resources.GetString("comboBoxBrakeRate.Items27"),
            resources.GetString("comboBoxBrakeRate.Items28"),
            resources.GetString("comboBoxBrakeRate.Items29")});
            resources.ApplyResources(this.comboBoxBrakeRate, "comboBoxBrakeRate");
            this.comboBoxBrakeRate.Name = "comboBoxBrakeRate";
            this.comboBoxBrakeRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxBrakeRate_SelectedIndexChanged);
            // 
            // comboBoxBrakeStrength
            // 
            this.comboBoxBrakeStrength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBrakeStrength.FormattingEnabled = true;
            this.comboBoxBrakeStrength.Items.AddRange(new object[] {
            resources.GetString("comboBoxBrakeStrength.Items"),
            resources.GetString("comboBoxBrakeStrength.Items1"),
            resources.GetString("comboBoxBrakeStrength.Items2"),
            resources.GetString("comboBoxBrakeStrength.Items3"),
            resources.GetString("comboBoxBrakeStrength.Items4"),
            resources.GetString("comboBoxBrakeStrength.Items5"),
            resources.GetString("comboBoxBrakeStrength.Items6"),
            resources.GetString("comboBoxBrakeStrength.Items7"),
            resources.GetString("comboBoxBrakeStrength.Items8")});
            resources.ApplyResources(this.comboBoxBrakeStrength, "comboBoxBrakeStrength");
            this.comboBoxBrakeStrength.Name = "comboBoxBrakeStrength";
            this.comboBoxBrakeStrength.SelectedIndexChanged += new System.EventHandler(this.comboBoxBrakeStrength_SelectedIndexChanged);
            // 
            // comboBoxDragBrake
            // 
            this.comboBoxDragBrake.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDragBrake.FormattingEnabled = true;
            this.comboBoxDragBrake.Items.AddRange(new object[] {
            resources.GetString("comboBoxDragBrake.Items"),
            resources.GetString("comboBoxDragBrake.Items1"),
            resources.GetString("comboBoxDragBrake.Items2"),
            resources.GetString("comboBoxDragBrake.Items3"),
            resources.GetString("comboBoxDragBrake.Items4"),
            resources.GetString("comboBoxDragBrake.Items5"),
            resources.GetString("comboBoxDragBrake.Items6"),
            resources.GetString("comboBoxDragBrake.Items7"),
            resources.GetString("comboBoxDragBrake.Items8")});
            resources.ApplyResources(this.comboBoxDragBrake, "comboBoxDragBrake");
            this.comboBoxDragBrake.Name = "comboBoxDragBrake";
            this.comboBoxDragBrake.SelectedIndexChanged += new System.EventHandler(this.comboBoxDragBrake_SelectedIndexChanged);
            // 
            // comboBoxgThrottleCurve
            // 
            this.comboBoxgThrottleCurve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxgThrottleCurve.FormattingEnabled = true;
            this.comboBoxgThrottleCurve.Items.AddRange(new object[] {
            resources.GetString("comboBoxgThrottleCurve.Items"),
            resources.GetString("comboBoxgThrottleCurve.Items1"),
            resources.GetString("comboBoxgThrottleCurve.Items2"),
            resources.GetString("comboBoxgThrottleCurve.Items3"),
            resources.GetString("comboBoxgThrottleCurve.Items4")});
            resources.ApplyResources(this.comboBoxgThrottleCurve, "comboBoxgThrottleCurve");
            this.comboBoxgThrottleCurve.Name = "comboBoxgThrottleCurve";
            this.comboBoxgThrottleCurve.SelectedIndexChanged += new System.EventHandler(this.comboBoxgThrottleCurve_SelectedIndexChanged);
            // 
            // labelThrottleCurve
            // 
            resources.ApplyResources(this.labelThrottleCurve, "labelThrottleCurve");
            this.labelThrottleCurve.Name = "labelThrottleCurve";
            // 
            // comboBoxThrottleRate
            // 
            this.comboBoxThrottleRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxThrottleRate.FormattingEnabled = true;
            this.comboBoxThrottleRate.Items.AddRange(new object[] {
            resources.GetString("comboBoxThrottleRate.Items"),
            resources.GetString("comboBoxThrottleRate.Items1"),
            resources.GetString("comboBoxThrottleRate.Items2"),
            resources.GetString("comboBoxThrottleRate.Items3"),
            resources.GetString("comboBoxThrottleRate.Items4"),
            resources.GetString("comboBoxThrottleRate.Items5"),
            resources.GetString("comboBoxThrottleRate.Items6"),
            resources.GetString("comboBoxThrottleRate.Items7"),
            resources.GetString("comboBoxThrottleRate.Items8"),
            resources.GetString("comboBoxThrottleRate.Items9"),
            resources.GetString("comboBoxThrottleRate.Items10"),
            resources.GetString("comboBoxThrottleRate.Items11"),
            resources.GetString("comboBoxThrottleRate.Items12"),
            resources.GetString("comboBoxThrottleRate.Items13"),
            resources.GetString("comboBoxThrottleRate.Items14"),
            resources.GetString("comboBoxThrottleRate.Items15"),
            resources.GetString("comboBoxThrottleRate.Items16"),
            resources.GetString("comboBoxThrottleRate.Items17"),
            resources.GetString("comboBoxThrottleRate.Items18"),
            resources.GetString("comboBoxThrottleRate.Items19"),
            resources.GetString("comboBoxThrottleRate.Items20"),
            resources.GetString("comboBoxThrottleRate.Items21"),
            resources.GetString("comboBoxThrottleRate.Items22"),
            resources.GetString("comboBoxThrottleRate.Items23"),
            resources.GetString("comboBoxThrottleRate.Items24"),
            resources.GetString("comboBoxThrottleRate.Items25"),
            resources.GetString("comboBoxThrottleRate.Items26"),
            resources.GetString("comboBoxThrottleRate.Items27"),
            resources.GetString("comboBoxThrottleRate.Items28"),
            resources.GetString("comboBoxThrottleRate.Items29")});
            resources.ApplyResources(this.comboBoxThrottleRate, "comboBoxThrottleRate");
            this.comboBoxThrottleRate.Name = "comboBoxThrottleRate";
            this.comboBoxThrottleRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxThrottleRate_SelectedIndexChanged);
            // 
            // labelThrottleRate
            // 
            resources.ApplyResources(this.labelThrottleRate, "labelThrottleRate");
            this.labelThrottleRate.Name = "labelThrottleRate";
            // 
            // labelMotorRevRate
            // 
            resources.ApplyResources(this.labelMotorRevRate, "labelMotorRevRate");
            this.labelMotorRevRate.Name = "labelMotorRevRate";
            // 
            // comboBoxNeutralWidth
            // 
            this.comboBoxNeutralWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNeutralWidth.FormattingEnabled = true;
            this.comboBoxNeutralWidth.Items.AddRange(new object[] {
            resources.GetString("comboBoxNeutralWidth.Items"),
            resources.GetString("comboBoxNeutralWidth.Items1"),
            resources.GetString("comboBoxNeutralWidth.Items2"),
            resources.GetString("comboBoxNeutralWidth.Items3"),
            resources.GetString("comboBoxNeutralWidth.Items4")});
            resources.ApplyResources(this.comboBoxNeutralWidth, "comboBoxNeutralWidth");
            this.comboBoxNeutralWidth.Name = "comboBoxNeutralWidth";
            this.comboBoxNeutralWidth.SelectedIndexChanged += new System.EventHandler(this.comboBoxNeutralWidth_SelectedIndexChanged);
            // 
            // labelNeutralWidth
            // 
            resources.ApplyResources(this.labelNeutralWidth, "labelNeutralWidth");
            this.labelNeutralWidth.Name = "labelNeutralWidth";
            // 
            // comboBoxBrakeCurve
            // 
            this.comboBoxBrakeCurve.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBrakeCurve.FormattingEnabled = true;
            this.comboBoxBrakeCurve.Items.AddRange(new object[] {
            resources.GetString("comboBoxBrakeCurve.Items"),
            resources.GetString("comboBoxBrakeCurve.Items1")});
            resources.ApplyResources(this.comboBoxBrakeCurve, "comboBoxBrakeCurve");
            this.comboBoxBrakeCurve.Name = "comboBoxBrakeCurve";
            this.comboBoxBrakeCurve.SelectedIndexChanged += new System.EventHandler(this.comboBoxBrakeCurve_SelectedIndexChanged);
            // 
            // labelBrakeCurve
            // 
            resources.ApplyResources(this.labelBrakeCurve, "labelBrakeCurve");
            this.labelBrakeCurve.Name = "labelBrakeCurve";
            // 
            // comboBoxBrakeFrequecy
            // 
            this.comboBoxBrakeFrequecy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBrakeFrequecy.FormattingEnabled = true;
            this.comboBoxBrakeFrequecy.Items.AddRange(new object[] {
            resources.GetString("comboBoxBrakeFrequecy.Items"),
            resources.GetString("comboBoxBrakeFrequecy.Items1"),
            resources.GetString("comboBoxBrakeFrequecy.Items2"),
            resources.GetString("comboBoxBrakeFrequecy.Items3")});
            resources.ApplyResources(this.comboBoxBrakeFrequecy, "comboBoxBrakeFrequecy");
            this.comboBoxBrakeFrequecy.Name = "comboBoxBrakeFrequecy";
            this.comboBoxBrakeFrequecy.SelectedIndexChanged += new System.EventHandler(this.comboBoxBrakeFrequecy_SelectedIndexChanged);
            // 
            // labelBrakeFrequecy
            // 
            resources.ApplyResources(this.labelBrakeFrequecy, "labelBrakeFrequecy");
            this.labelBrakeFrequecy.Name = "labelBrakeFrequecy";
            // 
            // labelBrakeStrength
            // 
            resources.ApplyResources(this.labelBrakeStrength, "labelBrakeStrength");
            this.labelBrakeStrength.Name = "labelBrakeStrength";
            // 
            // labelDragBrake
            // 
            resources.ApplyResources(this.labelDragBrake, "labelDragBrake");
            this.labelDragBrake.Name = "labelDragBrake";
            // 
            // labelMotorDirection
            // 
            resources.ApplyResources(this.labelMotorDirection, "labelMotorDirection");
            this.labelMotorDirection.Name = "labelMotorDirection";
            // 
            // comboBoxDirection
            // 
            this.comboBoxDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDirection.FormattingEnabled = true;
            this.comboBoxDirection.Items.AddRange(new object[] {
            resources.GetString("comboBoxDirection.Items"),
            resources.GetString("comboBoxDirection.Items1")});
            resources.ApplyResources(this.comboBoxDirection, "comboBoxDirection");
            this.comboBoxDirection.Name = "comboBoxDirection";
            this.comboBoxDirection.SelectedIndexChanged += new System.EventHandler(this.comboBoxDirection_SelectedIndexChanged);
            // 
            // comboBoxRevStren
            // 
            this.comboBoxRevStren.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRevStren.FormattingEnabled = true;
            this.comboBoxRevStren.Items.AddRange(new object[] {
            resources.GetString("comboBoxRevStren.Items"),
            resources.GetString("comboBoxRevStren.Items1"),
            resources.GetString("comboBoxRevStren.Items2"),
            resources.GetString("comboBoxRevStren.Items3")});
            resources.ApplyResources(this.comboBoxRevStren, "comboBoxRevStren");
            this.comboBoxRevStren.Name = "comboBoxRevStren";
            this.comboBoxRevStren.SelectedIndexChanged += new System.EventHandler(this.comboBoxRevStren_SelectedIndexChanged);
            // 
            // labelSingleCellVol
            // 
            resources.ApplyResources(this.labelSingleCellVol, "labelSingleCellVol");
            this.labelSingleCellVol.Name = "labelSingleCellVol";
            // 
            // comboBoxCellVoltage
            // 
            this.comboBoxCellVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCellVoltage.FormattingEnabled = true;
            this.comboBoxCellVoltage.Items.AddRange(new object[] {
            resources.GetString("comboBoxCellVoltage.Items"),
            resources.GetString("comboBoxCellVoltage.Items1"),
            resources.GetString("comboBoxCellVoltage.Items2"),
            resources.GetString("comboBoxCellVoltage.Items3"),
            resources.GetString("comboBoxCellVoltage.Items4"),
            resources.GetString("comboBoxCellVoltage.Items5"),
            resources.GetString("comboBoxCellVoltage.Items6"),
            resources.GetString("comboBoxCellVoltage.Items7"),
            resources.GetString("comboBoxCellVoltage.Items8"),
            resources.GetString("comboBoxCellVoltage.Items9"),
            resources.GetString("comboBoxCellVoltage.Items10")});
            resources.ApplyResources(this.comboBoxCellVoltage, "comboBoxCellVoltage");
            this.comboBoxCellVoltage.Name = "comboBoxCellVoltage";
            this.comboBoxCellVoltage.SelectedIndexChanged += new System.EventHandler(this.comboBoxCellVoltage_SelectedIndexChanged);
            // 
            // comboBoxBatCells
            // 
            this.comboBoxBatCells.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBatCells.FormattingEnabled = true;
            this.comboBoxBatCells.Items.AddRange(new object[] {
            resources.GetString("comboBoxBatCells.Items"),
            resources.GetString("comboBoxBatCells.Items1"),
            resources.GetString("comboBoxBatCells.Items2"),
            resources.GetString("comboBoxBatCells.Items3"),
            resources.GetString("comboBoxBatCells.Items4"),
            resources.GetString("comboBoxBatCells.Items5"),
            resources.GetString("comboBoxBatCells.Items6"),
            resources.GetString("comboBoxBatCells.Items7"),
            resources.GetString("comboBoxBatCells.Items8"),
            resources.GetString("comboBoxBatCells.Items9"),
            resources.GetString("comboBoxBatCells.Items10"),
            resources.GetString("comboBoxBatCells.Items11"),
            resources.GetString("comboBoxBatCells.Items12"),
            resources.GetString("comboBoxBatCells.Items13"),
            resources.GetString("comboBoxBatCells.Items14")});
            resources.ApplyResources(this.comboBoxBatCells, "comboBoxBatCells");
            this.comboBoxBatCells.Name = "comboBoxBatCells";
            this.comboBoxBatCells.SelectedIndexChanged += new System.EventHandler(this.comboBoxBatCells_SelectedIndexChanged);
            // 
            // comboBoxRunMode
            // 
            this.comboBoxRunMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRunMode.FormattingEnabled = true;
            this.comboBoxRunMode.Items.AddRange(new object[] {
            resources.GetString("comboBoxRunMode.Items"),
            resources.GetString("comboBoxRunMode.Items1"),
            resources.GetString("comboBoxRunMode.Items2")});
            resources.ApplyResources(this.comboBoxRunMode, "comboBoxRunMode");
            this.comboBoxRunMode.Name = "comboBoxRunMode";
            this.comboBoxRunMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxRunMode_SelectedIndexChanged);
            // 
            // comboBoxSensorMode
            // 
            this.comboBoxSensorMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSensorMode.FormattingEnabled = true;
            this.comboBoxSensorMode.Items.AddRange(new object[] {
            resources.GetString("comboBoxSensorMode.Items"),
            resources.GetString("comboBoxSensorMode.Items1")});
            resources.ApplyResources(this.comboBoxSensorMode, "comboBoxSensorMode");
            this.comboBoxSensorMode.Name = "comboBoxSensorMode";
            this.comboBoxSensorMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSensorMode_SelectedIndexChanged);
            // 
            // labelSensorMode
            // 
            resources.ApplyResources(this.labelSensorMode, "labelSensorMode");
            this.labelSensorMode.Name = "labelSensorMode";
            // 
            // comboBoxPwmFrequecy
            // 
            this.comboBoxPwmFrequecy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPwmFrequecy.FormattingEnabled = true;
            this.comboBoxPwmFrequecy.Items.AddRange(new object[] {
            resources.GetString("comboBoxPwmFrequecy.Items"),
            resources.GetString("comboBoxPwmFrequecy.Items1"),
            resources.GetString("comboBoxPwmFrequecy.Items2"),
            resources.GetString("comboBoxPwmFrequecy.Items3"),
            resources.GetString("comboBoxPwmFrequecy.Items4"),
            resources.GetString("comboBoxPwmFrequecy.Items5"),
            resources.GetString("comboBoxPwmFrequecy.Items6")});
            resources.ApplyResources(this.comboBoxPwmFrequecy, "comboBoxPwmFrequecy");
            this.comboBoxPwmFrequecy.Name = "comboBoxPwmFrequecy";
            this.comboBoxPwmFrequecy.SelectedIndexChanged += new System.EventHandler(this.comboBoxPwmFrequecy_SelectedIndexChanged);
            // 
            // labelPWMFrequecy
            // 
            resources.ApplyResources(this.labelPWMFrequecy, "labelPWMFrequecy");
            this.labelPWMFrequecy.Name = "labelPWMFrequecy";
            // 
            // labelRevStrength
            // 
            resources.ApplyResources(this.labelRevStrength, "labelRevStrength");
            this.labelRevStrength.Name = "labelRevStrength";
            // 
            // comboBoxBECOutput
            // 
            this.comboBoxBECOutput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBECOutput.FormattingEnabled = true;
            this.comboBoxBECOutput.Items.AddRange(new object[] {
            resources.GetString("comboBoxBECOutput.Items"),
            resources.GetString("comboBoxBECOutput.Items1")});
            resources.ApplyResources(this.comboBoxBECOutput, "comboBoxBECOutput");
            this.comboBoxBECOutput.Name = "comboBoxBECOutput";
            this.comboBoxBECOutput.SelectedIndexChanged += new System.EventHandler(this.comboBoxBECOutput_SelectedIndexChanged);
            // 
            // labelBecOutput
            // 
            resources.ApplyResources(this.labelBecOutput, "labelBecOutput");
            this.labelBecOutput.Name = "labelBecOutput";
            // 
            // comboBoxMotorThermal
            // 
            this.comboBoxMotorThermal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMotorThermal.FormattingEnabled = true;
            this.comboBoxMotorThermal.Items.AddRange(new object[] {
            resources.GetString("comboBoxMotorThermal.Items"),
            resources.GetString("comboBoxMotorThermal.Items1"),
            resources.GetString("comboBoxMotorThermal.Items2")});
            resources.ApplyResources(this.comboBoxMotorThermal, "comboBoxMotorThermal");
            this.comboBoxMotorThermal.Name = "comboBoxMotorThermal";
            this.comboBoxMotorThermal.SelectedIndexChanged += new System.EventHandler(this.comboBoxMotorThermal_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // comboBoxEscThermal
            // 
            this.comboBoxEscThermal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEscThermal.FormattingEnabled = true;
            this.comboBoxEscThermal.Items.AddRange(new object[] {
            resources.GetString("comboBoxEscThermal.Items"),
            resources.GetString("comboBoxEscThermal.Items1"),
            resources.GetString("comboBoxEscThermal.Items2")});
            resources.ApplyResources(this.comboBoxEscThermal, "comboBoxEscThermal");
            this.comboBoxEscThermal.Name = "comboBoxEscThermal";
            this.comboBoxEscThermal.SelectedIndexChanged += new System.EventHandler(this.comboBoxEscThermal_SelectedIndexChanged);
            // 
            // labelESCThermal
            // 
            resources.ApplyResources(this.labelESCThermal, "labelESCThermal");
            this.labelESCThermal.Name = "labelESCThermal";
            // 
            // labelBattCells
            // 
            resources.ApplyResources(this.labelBattCells, "labelBattCells");
            this.labelBattCells.Name = "labelBattCells";
            // 
            // labelRunMode
            // 
            resources.ApplyResources(this.labelRunMode, "labelRunMode");
            this.labelRunMode.Name = "labelRunMode";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageCar);
            this.tabControl1.Controls.Add(this.tabPageBoat);
            this.tabControl1.Controls.Add(this.tabPagePlane);
            this.tabControl1.Controls.Add(this.tabPageCopter);
            this.tabControl1.Controls.Add(this.tabPageOther);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 4;
            // 
            // tabPageCopter
            // 
            this.tabPageCopter.Controls.Add(this.button_HeliDefault);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliFreew);
            this.tabPageCopter.Controls.Add(this.label_HeliFreew);
            this.tabPageCopter.Controls.Add(this.label_HeliPID_I);
            this.tabPageCopter.Controls.Add(this.label_HeliRestart);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliCutMode);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliBatt_type);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliBattCell);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliMotoDir);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliPwmFreq);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliGovOnOff);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliGovMode);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliPID_P);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliPID_I);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliCutVoltage);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliBEC_Vol);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliTimming);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliBrake);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliStartPower);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliRestart);
            this.tabPageCopter.Controls.Add(this.label_HeliCutVoltage);
            this.tabPageCopter.Controls.Add(this.label_HeliBatt_type);
            this.tabPageCopter.Controls.Add(this.label_HeliBattCell);
            this.tabPageCopter.Controls.Add(this.label_HeliMotoDir);
            this.tabPageCopter.Controls.Add(this.label_HeliPwmFreq);
            this.tabPageCopter.Controls.Add(this.label_HeliGovOnOff);
            this.tabPageCopter.Controls.Add(this.label_HeliCutMode);
            this.tabPageCopter.Controls.Add(this.label_HeliGovMode);
            this.tabPageCopter.Controls.Add(this.label_HeliStartPower);
            this.tabPageCopter.Controls.Add(this.label_HeliBrake);
            this.tabPageCopter.Controls.Add(this.label_HeliPID_P);
            this.tabPageCopter.Controls.Add(this.label_HeliBEC_Vol);
            this.tabPageCopter.Controls.Add(this.label_HeliTimming);
            this.tabPageCopter.Controls.Add(this.label_HeliRunMode);
            this.tabPageCopter.Controls.Add(this.comboBox_HeliRunMode);
            resources.ApplyResources(this.tabPageCopter, "tabPageCopter");
            this.tabPageCopter.Name = "tabPageCopter";
            this.tabPageCopter.UseVisualStyleBackColor = true;
            // 
            // button_HeliDefault
            // 
            resources.ApplyResources(this.button_HeliDefault, "button_HeliDefault");
            this.button_HeliDefault.Name = "button_HeliDefault";
            this.button_HeliDefault.UseVisualStyleBackColor = true;
            this.button_HeliDefault.Click += new System.EventHandler(this.button_HeliDefault_Click);
            // 
            // comboBox_HeliFreew
            // 
            this.comboBox_HeliFreew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliFreew.FormattingEnabled = true;
            this.comboBox_HeliFreew.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliFreew.Items"),
            resources.GetString("comboBox_HeliFreew.Items1")});
            resources.ApplyResources(this.comboBox_HeliFreew, "comboBox_HeliFreew");
            this.comboBox_HeliFreew.Name = "comboBox_HeliFreew";
            this.comboBox_HeliFreew.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliFreew_SelectedIndexChanged);
            // 
            // label_HeliFreew
            // 
            resources.ApplyResources(this.label_HeliFreew, "label_HeliFreew");
            this.label_HeliFreew.Name = "label_HeliFreew";
            // 
            // label_HeliPID_I
            // 
            resources.ApplyResources(this.label_HeliPID_I, "label_HeliPID_I");
            this.label_HeliPID_I.Name = "label_HeliPID_I";
            // 
            // label_HeliRestart
            // 
            resources.ApplyResources(this.label_HeliRestart, "label_HeliRestart");
            this.label_HeliRestart.Name = "label_HeliRestart";
            // 
            // comboBox_HeliCutMode
            // 
            this.comboBox_HeliCutMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliCutMode.FormattingEnabled = true;
            this.comboBox_HeliCutMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliCutMode.Items"),
            resources.GetString("comboBox_HeliCutMode.Items1"),
            resources.GetString("comboBox_HeliCutMode.Items2")});
            resources.ApplyResources(this.comboBox_HeliCutMode, "comboBox_HeliCutMode");
            this.comboBox_HeliCutMode.Name = "comboBox_HeliCutMode";
            this.comboBox_HeliCutMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliCutMode_SelectedIndexChanged);
            // 
            // comboBox_HeliBatt_type
            // 
            this.comboBox_HeliBatt_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliBatt_type.FormattingEnabled = true;
            this.comboBox_HeliBatt_type.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliBatt_type.Items"),
            resources.GetString("comboBox_HeliBatt_type.Items1"),
            resources.GetString("comboBox_HeliBatt_type.Items2")});
            resources.ApplyResources(this.comboBox_HeliBatt_type, "comboBox_HeliBatt_type");
            this.comboBox_HeliBatt_type.Name = "comboBox_HeliBatt_type";
            this.comboBox_HeliBatt_type.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliBatt_type_SelectedIndexChanged);
            // 
            // comboBox_HeliBattCell
            // 
            this.comboBox_HeliBattCell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliBattCell.FormattingEnabled = true;
            this.comboBox_HeliBattCell.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliBattCell.Items"),
            resources.GetString("comboBox_HeliBattCell.Items1"),
            resources.GetString("comboBox_HeliBattCell.Items2"),
            resources.GetString("comboBox_HeliBattCell.Items3"),
            resources.GetString("comboBox_HeliBattCell.Items4"),
            resources.GetString("comboBox_HeliBattCell.Items5"),
            resources.GetString("comboBox_HeliBattCell.Items6"),
            resources.GetString("comboBox_HeliBattCell.Items7"),
            resources.GetString("comboBox_HeliBattCell.Items8"),
            resources.GetString("comboBox_HeliBattCell.Items9"),
            resources.GetString("comboBox_HeliBattCell.Items10"),
            resources.GetString("comboBox_HeliBattCell.Items11"),
            resources.GetString("comboBox_HeliBattCell.Items12"),
            resources.GetString("comboBox_HeliBattCell.Items13")});
            resources.ApplyResources(this.comboBox_HeliBattCell, "comboBox_HeliBattCell");
            this.comboBox_HeliBattCell.Name = "comboBox_HeliBattCell";
            this.comboBox_HeliBattCell.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliBattCell_SelectedIndexChanged);
            // 
            // comboBox_HeliMotoDir
            // 
            this.comboBox_HeliMotoDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliMotoDir.FormattingEnabled = true;
            this.comboBox_HeliMotoDir.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliMotoDir.Items"),
            resources.GetString("comboBox_HeliMotoDir.Items1")});
            resources.ApplyResources(this.comboBox_HeliMotoDir, "comboBox_HeliMotoDir");
            this.comboBox_HeliMotoDir.Name = "comboBox_HeliMotoDir";
            this.comboBox_HeliMotoDir.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliMotoDir_SelectedIndexChanged);
            // 
            // comboBox_HeliPwmFreq
            // 
            this.comboBox_HeliPwmFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliPwmFreq.FormattingEnabled = true;
            this.comboBox_HeliPwmFreq.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliPwmFreq.Items"),
            resources.GetString("comboBox_HeliPwmFreq.Items1"),
            resources.GetString("comboBox_HeliPwmFreq.Items2"),
            resources.GetString("comboBox_HeliPwmFreq.Items3"),
            resources.GetString("comboBox_HeliPwmFreq.Items4")});
            resources.ApplyResources(this.comboBox_HeliPwmFreq, "comboBox_HeliPwmFreq");
            this.comboBox_HeliPwmFreq.Name = "comboBox_HeliPwmFreq";
            this.comboBox_HeliPwmFreq.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliPwmFreq_SelectedIndexChanged);
            // 
            // comboBox_HeliGovOnOff
            // 
            this.comboBox_HeliGovOnOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliGovOnOff.FormattingEnabled = true;
            this.comboBox_HeliGovOnOff.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliGovOnOff.Items"),
            resources.GetString("comboBox_HeliGovOnOff.Items1")});
            resources.ApplyResources(this.comboBox_HeliGovOnOff, "comboBox_HeliGovOnOff");
            this.comboBox_HeliGovOnOff.Name = "comboBox_HeliGovOnOff";
            this.comboBox_HeliGovOnOff.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliGovOnOff_SelectedIndexChanged);
            // 
            // comboBox_HeliGovMode
            // 
            this.comboBox_HeliGovMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliGovMode.FormattingEnabled = true;
            this.comboBox_HeliGovMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliGovMode.Items"),
            resources.GetString("comboBox_HeliGovMode.Items1")});
            resources.ApplyResources(this.comboBox_HeliGovMode, "comboBox_HeliGovMode");
            this.comboBox_HeliGovMode.Name = "comboBox_HeliGovMode";
            this.comboBox_HeliGovMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliGovMode_SelectedIndexChanged);
            // 
            // comboBox_HeliPID_P
            // 
            this.comboBox_HeliPID_P.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliPID_P.FormattingEnabled = true;
            this.comboBox_HeliPID_P.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliPID_P.Items"),
            resources.GetString("comboBox_HeliPID_P.Items1"),
            resources.GetString("comboBox_HeliPID_P.Items2"),
            resources.GetString("comboBox_HeliPID_P.Items3"),
            resources.GetString("comboBox_HeliPID_P.Items4"),
            resources.GetString("comboBox_HeliPID_P.Items5")});
            resources.ApplyResources(this.comboBox_HeliPID_P, "comboBox_HeliPID_P");
            this.comboBox_HeliPID_P.Name = "comboBox_HeliPID_P";
            this.comboBox_HeliPID_P.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliPID_P_SelectedIndexChanged);
            // 
            // comboBox_HeliPID_I
            // 
            this.comboBox_HeliPID_I.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliPID_I.FormattingEnabled = true;
            this.comboBox_HeliPID_I.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliPID_I.Items"),
            resources.GetString("comboBox_HeliPID_I.Items1"),
            resources.GetString("comboBox_HeliPID_I.Items2"),
            resources.GetString("comboBox_HeliPID_I.Items3"),
            resources.GetString("comboBox_HeliPID_I.Items4"),
            resources.GetString("comboBox_HeliPID_I.Items5")});
            resources.ApplyResources(this.comboBox_HeliPID_I, "comboBox_HeliPID_I");
            this.comboBox_HeliPID_I.Name = "comboBox_HeliPID_I";
            this.comboBox_HeliPID_I.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliPID_I_SelectedIndexChanged);
            // 
            // comboBox_HeliCutVoltage
            // 
            this.comboBox_HeliCutVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliCutVoltage.FormattingEnabled = true;
            this.comboBox_HeliCutVoltage.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliCutVoltage.Items"),
            resources.GetString("comboBox_HeliCutVoltage.Items1"),
            resources.GetString("comboBox_HeliCutVoltage.Items2"),
            resources.GetString("comboBox_HeliCutVoltage.Items3"),
            resources.GetString("comboBox_HeliCutVoltage.Items4"),
            resources.GetString("comboBox_HeliCutVoltage.Items5"),
            resources.GetString("comboBox_HeliCutVoltage.Items6")});
            resources.ApplyResources(this.comboBox_HeliCutVoltage, "comboBox_HeliCutVoltage");
            this.comboBox_HeliCutVoltage.Name = "comboBox_HeliCutVoltage";
            this.comboBox_HeliCutVoltage.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliCutVoltage_SelectedIndexChanged);
            // 
            // comboBox_HeliBEC_Vol
            // 
            this.comboBox_HeliBEC_Vol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliBEC_Vol.FormattingEnabled = true;
            this.comboBox_HeliBEC_Vol.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliBEC_Vol.Items"),
            resources.GetString("comboBox_HeliBEC_Vol.Items1"),
            resources.GetString("comboBox_HeliBEC_Vol.Items2"),
            resources.GetString("comboBox_HeliBEC_Vol.Items3"),
            resources.GetString("comboBox_HeliBEC_Vol.Items4")});
            resources.ApplyResources(this.comboBox_HeliBEC_Vol, "comboBox_HeliBEC_Vol");
            this.comboBox_HeliBEC_Vol.Name = "comboBox_HeliBEC_Vol";
            this.comboBox_HeliBEC_Vol.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliBEC_Vol_SelectedIndexChanged);
            // 
            // comboBox_HeliTimming
            // 
            this.comboBox_HeliTimming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliTimming.FormattingEnabled = true;
            this.comboBox_HeliTimming.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliTimming.Items"),
            resources.GetString("comboBox_HeliTimming.Items1"),
            resources.GetString("comboBox_HeliTimming.Items2"),
            resources.GetString("comboBox_HeliTimming.Items3"),
            resources.GetString("comboBox_HeliTimming.Items4"),
            resources.GetString("comboBox_HeliTimming.Items5"),
            resources.GetString("comboBox_HeliTimming.Items6")});
            resources.ApplyResources(this.comboBox_HeliTimming, "comboBox_HeliTimming");
            this.comboBox_HeliTimming.Name = "comboBox_HeliTimming";
            this.comboBox_HeliTimming.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliTimming_SelectedIndexChanged);
            // 
            // comboBox_HeliBrake
            // 
            this.comboBox_HeliBrake.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliBrake.FormattingEnabled = true;
            this.comboBox_HeliBrake.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliBrake.Items"),
            resources.GetString("comboBox_HeliBrake.Items1"),
            resources.GetString("comboBox_HeliBrake.Items2"),
            resources.GetString("comboBox_HeliBrake.Items3"),
            resources.GetString("comboBox_HeliBrake.Items4"),
            resources.GetString("comboBox_HeliBrake.Items5"),
            resources.GetString("comboBox_HeliBrake.Items6")});
            resources.ApplyResources(this.comboBox_HeliBrake, "comboBox_HeliBrake");
            this.comboBox_HeliBrake.Name = "comboBox_HeliBrake";
            this.comboBox_HeliBrake.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliBrake_SelectedIndexChanged);
            // 
            // comboBox_HeliStartPower
            // 
            this.comboBox_HeliStartPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliStartPower.FormattingEnabled = true;
            this.comboBox_HeliStartPower.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliStartPower.Items"),
            resources.GetString("comboBox_HeliStartPower.Items1"),
            resources.GetString("comboBox_HeliStartPower.Items2"),
            resources.GetString("comboBox_HeliStartPower.Items3"),
            resources.GetString("comboBox_HeliStartPower.Items4"),
            resources.GetString("comboBox_HeliStartPower.Items5"),
            resources.GetString("comboBox_HeliStartPower.Items6")});
            resources.ApplyResources(this.comboBox_HeliStartPower, "comboBox_HeliStartPower");
            this.comboBox_HeliStartPower.Name = "comboBox_HeliStartPower";
            this.comboBox_HeliStartPower.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliStartPower_SelectedIndexChanged);
            // 
            // comboBox_HeliRestart
            // 
            this.comboBox_HeliRestart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliRestart.FormattingEnabled = true;
            this.comboBox_HeliRestart.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliRestart.Items"),
            resources.GetString("comboBox_HeliRestart.Items1"),
            resources.GetString("comboBox_HeliRestart.Items2"),
            resources.GetString("comboBox_HeliRestart.Items3"),
            resources.GetString("comboBox_HeliRestart.Items4"),
            resources.GetString("comboBox_HeliRestart.Items5"),
            resources.GetString("comboBox_HeliRestart.Items6")});
            resources.ApplyResources(this.comboBox_HeliRestart, "comboBox_HeliRestart");
            this.comboBox_HeliRestart.Name = "comboBox_HeliRestart";
            this.comboBox_HeliRestart.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliRestart_SelectedIndexChanged);
            // 
            // label_HeliCutVoltage
            // 
            resources.ApplyResources(this.label_HeliCutVoltage, "label_HeliCutVoltage");
            this.label_HeliCutVoltage.Name = "label_HeliCutVoltage";
            // 
            // label_HeliBatt_type
            // 
            resources.ApplyResources(this.label_HeliBatt_type, "label_HeliBatt_type");
            this.label_HeliBatt_type.Name = "label_HeliBatt_type";
            // 
            // label_HeliBattCell
            // 
            resources.ApplyResources(this.label_HeliBattCell, "label_HeliBattCell");
            this.label_HeliBattCell.Name = "label_HeliBattCell";
            // 
            // label_HeliMotoDir
            // 
            resources.ApplyResources(this.label_HeliMotoDir, "label_HeliMotoDir");
            this.label_HeliMotoDir.Name = "label_HeliMotoDir";
            // 
            // label_HeliPwmFreq
            // 
            resources.ApplyResources(this.label_HeliPwmFreq, "label_HeliPwmFreq");
            this.label_HeliPwmFreq.Name = "label_HeliPwmFreq";
            // 
            // label_HeliGovOnOff
            // 
            resources.ApplyResources(this.label_HeliGovOnOff, "label_HeliGovOnOff");
            this.label_HeliGovOnOff.Name = "label_HeliGovOnOff";
            // 
            // label_HeliCutMode
            // 
            resources.ApplyResources(this.label_HeliCutMode, "label_HeliCutMode");
            this.label_HeliCutMode.Name = "label_HeliCutMode";
            // 
            // label_HeliGovMode
            // 
            resources.ApplyResources(this.label_HeliGovMode, "label_HeliGovMode");
            this.label_HeliGovMode.Name = "label_HeliGovMode";
            // 
            // label_HeliStartPower
            // 
            resources.ApplyResources(this.label_HeliStartPower, "label_HeliStartPower");
            this.label_HeliStartPower.Name = "label_HeliStartPower";
            // 
            // label_HeliBrake
            // 
            resources.ApplyResources(this.label_HeliBrake, "label_HeliBrake");
            this.label_HeliBrake.Name = "label_HeliBrake";
            // 
            // label_HeliPID_P
            // 
            resources.ApplyResources(this.label_HeliPID_P, "label_HeliPID_P");
            this.label_HeliPID_P.Name = "label_HeliPID_P";
            // 
            // label_HeliBEC_Vol
            // 
            resources.ApplyResources(this.label_HeliBEC_Vol, "label_HeliBEC_Vol");
            this.label_HeliBEC_Vol.Name = "label_HeliBEC_Vol";
            // 
            // label_HeliTimming
            // 
            resources.ApplyResources(this.label_HeliTimming, "label_HeliTimming");
            this.label_HeliTimming.Name = "label_HeliTimming";
            // 
            // label_HeliRunMode
            // 
            resources.ApplyResources(this.label_HeliRunMode, "label_HeliRunMode");
            this.label_HeliRunMode.Name = "label_HeliRunMode";
            // 
            // comboBox_HeliRunMode
            // 
            this.comboBox_HeliRunMode.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("comboBox_HeliRunMode.AutoCompleteCustomSource"),
            resources.GetString("comboBox_HeliRunMode.AutoCompleteCustomSource1"),
            resources.GetString("comboBox_HeliRunMode.AutoCompleteCustomSource2"),
            resources.GetString("comboBox_HeliRunMode.AutoCompleteCustomSource3"),
            resources.GetString("comboBox_HeliRunMode.AutoCompleteCustomSource4"),
            resources.GetString("comboBox_HeliRunMode.AutoCompleteCustomSource5"),
            resources.GetString("comboBox_HeliRunMode.AutoCompleteCustomSource6")});
            this.comboBox_HeliRunMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HeliRunMode.FormattingEnabled = true;
            this.comboBox_HeliRunMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_HeliRunMode.Items"),
            resources.GetString("comboBox_HeliRunMode.Items1"),
            resources.GetString("comboBox_HeliRunMode.Items2"),
            resources.GetString("comboBox_HeliRunMode.Items3"),
            resources.GetString("comboBox_HeliRunMode.Items4"),
            resources.GetString("comboBox_HeliRunMode.Items5"),
            resources.GetString("comboBox_HeliRunMode.Items6")});
            resources.ApplyResources(this.comboBox_HeliRunMode, "comboBox_HeliRunMode");
            this.comboBox_HeliRunMode.Name = "comboBox_HeliRunMode";
            this.comboBox_HeliRunMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_HeliRunMode_SelectedIndexChanged);
            // 
            // tabPageOther
            // 
            resources.ApplyResources(this.tabPageOther, "tabPageOther");
            this.tabPageOther.Name = "tabPageOther";
            this.tabPageOther.UseVisualStyleBackColor = true;
            // 
            // labelAppVersion
            // 
            this.labelAppVersion.BackColor = System.Drawing.SystemColors.AppWorkspace;
            resources.ApplyResources(this.labelAppVersion, "labelAppVersion");
            this.labelAppVersion.Name = "labelAppVersion";
            // 
            // labelAppVisionValue
            // 
            resources.ApplyResources(this.labelAppVisionValue, "labelAppVisionValue");
            this.labelAppVisionValue.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelAppVisionValue.Name = "labelAppVisionValue";
            // 
            // labelBootVersion
            // 
            resources.ApplyResources(this.labelBootVersion, "labelBootVersion");
            this.labelBootVersion.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelBootVersion.Name = "labelBootVersion";
            // 
            // labelBootVersionValue
            // 
            resources.ApplyResources(this.labelBootVersionValue, "labelBootVersionValue");
            this.labelBootVersionValue.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelBootVersionValue.Name = "labelBootVersionValue";
            // 
            // labelStatusInformation
            // 
            resources.ApplyResources(this.labelStatusInformation, "labelStatusInformation");
            this.labelStatusInformation.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelStatusInformation.Name = "labelStatusInformation";
            // 
            // labelStatusValue
            // 
            resources.ApplyResources(this.labelStatusValue, "labelStatusValue");
            this.labelStatusValue.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.labelStatusValue.Name = "labelStatusValue";
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // FormMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.labelStatusValue);
            this.Controls.Add(this.labelStatusInformation);
            this.Controls.Add(this.labelBootVersionValue);
            this.Controls.Add(this.labelBootVersion);
            this.Controls.Add(this.labelAppVisionValue);
            this.Controls.Add(this.labelAppVersion);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.tabPagePlane.ResumeLayout(false);
            this.tabPagePlane.PerformLayout();
            this.tabPageBoat.ResumeLayout(false);
            this.tabPageBoat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericbbUpDownHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericbbUpDownThrMedium)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericbbUpDownThottleLow)).EndInit();
            this.tabPageCar.ResumeLayout(false);
            this.tabPageCar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownThrMedium)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownThottleLow)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPageCopter.ResumeLayout(false);
            this.tabPageCopter.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
