/*
 * Runs a serial-port session with an embedded device: uploading a firmware image over YMODEM, a
 * polling loop that sends short commands, and switching the UI language. YmodemUploadFile sends a
 * start byte, a header block, the image in 1024-byte blocks, EOT and a closing block, and waits
 * for the device's replies. The waits use the shared SelfDataFlag: it is set to 1 before each
 * send, and the wait ends when it is changed from 1 or the port's ReadTimeout runs out.
 * SetAndReadPara runs on its own thread and is driven by u8PermitSend and u8CmdType, which the
 * buttons and timer1_Tick set. timer1_Tick advances I32Timer1Cnt, counts down the connection
 * watchdog, retries failed parameter reads and dispatches the pending UpdateFormPara and
 * ChooseTabPage requests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Globalization;
using System.Text;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using System.Configuration;

namespace ComputerTerminal
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Returns true only after every block has been acknowledged and the closing block written.
        /// Every failure shows a message and returns false, and no block is ever sent a second
        /// time. When the image is 2500 bytes long it goes out as blocks 1 and 2 of 1024 bytes
        /// each, then block 3 with 452 bytes followed by 572 zero bytes.
        /// </summary>
        public bool YmodemUploadFile()
        {
            // Every frame is STX, the block number, the inverted number, 1024 data bytes and 2 CRC
            // bytes, which makes 1029 bytes on the wire.
            const int STX = 0x02;
            const int PacketSize1024 = 1024;
            // Always 255 minus the block number. It starts at 255 to match header block 0.
            int invertedPacketNumber = 255;
            byte[] data = new byte[PacketSize1024];//每个数据包收到的数据
            byte[] CRC = new byte[2];//校验字节（用两字节进行CRC16校验）
            byte[] result;
            // Start time for the elapsed-time dialog shown at the end.
            DateTime nowTime = System.DateTime.Now;

            // packetNumber is a field because ThreadFunction reads it to move the progress bar.
            // Resetting it here makes the header go out as block 0.
            packetNumber = 0;

            // This value only becomes the size field in the header. The data loop below counts
            // databuf.Length instead.
            int length = databuf_lenth;//数据总长
            int count;
            int index;
            byte chkSum;
            //开始标志


            result = new byte[1] { 0x31 };//1表示是下载，0不是
            try
            {
                // The start byte goes out before any YMODEM traffic. If the write throws, for
                // example because the port is closed, the upload stops before anything else is
                // sent.
                serialPort1.Write(result, 0, 1);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex.Message);
                return false;
            }
            // The pause comes before the input buffer is discarded, so any reply to the start byte
            // that arrives within 300 ms is thrown away.
            Thread.Sleep(300);
            try
            {
                    serialPort1.DiscardInBuffer();
                    SelfDataFlag = 1;
                    I32SelfDataCnt = 0;
                    Thread.Sleep(100);

                    // The method fills data with the name and size and computes its own CRC, so
                    // the CRC array passed here does not affect what is sent.
                    this.sendYmodemInitialPacket(STX, packetNumber, invertedPacketNumber, data, PacketSize1024, length, CRC, 2);

                    try
                    {
                        // If ReadTimeout is SerialPort.InfiniteTimeout (-1), SpinUntil waits
                        // without limit. In every case ReadByte comes next, and it throws
                        // TimeoutException when no byte arrives.
                        SpinWait.SpinUntil(() => SelfDataFlag != 1, serialPort1.ReadTimeout);

                        // 0x06 is the YMODEM ACK for the header. Any other byte ends the upload.
                        if (serialPort1.ReadByte() != 0x06)
                        {
                            this.labelStatusValue.Text = this.MessageUpgradeFirmwareFailed;
                            MessageBox.Show(MessageUpgradeFirmwareFailed, "Can't send Data.");
                            return false;
                        }
                    }
                    catch (Exception ex)
                    {
                        this.labelStatusValue.Text = this.MessageUpgradeFirmwareFailed;
                        MessageBox.Show("Upgrade failed:" + ex.Message, this.MessageNoESCData);
                        return false;
                    }
                    // Once the header is acknowledged, the receiver must send 'C' (0x43) to ask
                    // for CRC-checked blocks. This read sits outside the inner try, so a timeout
                    // here is handled by the outer TimeoutException catch.
                    if (serialPort1.ReadByte() != 0x43)
                    {
                        this.labelStatusValue.Text = this.MessageUpgradeFirmwareFailed;
                        MessageBox.Show("No Crc:", this.MessageNoESCData);
                        return false;
                    }

                    // count holds the bytes still to send and index is the read position in
                    // databuf. Together they always add up to databuf.Length.
                    count = databuf.Length;
                    index = 0;
                    // Because this is a do-while, an empty databuf still sends one block made only
                    // of zero bytes.
                    do
                    {

                        // Input is dropped before every block, so the ReadByte after the send sees
                        // only the reply to this block.
                        Thread.Sleep(200);
                        serialPort1.ReadExisting();
                        serialPort1.DiscardInBuffer();
                        // A full block takes the next 1024 bytes exactly.
                        if (count >= PacketSize1024)
                        {
                            for (int k = 0; k < PacketSize1024; k++)
                            {
                                data[k] = databuf[index++];
                            }
                            count -= PacketSize1024;

                        }
                        else
                        {
                            for (int k = 0; k < count; k++)
                            {
                                data[k] = databuf[index++];
                            }
                            // Only the last, short block gets here. Its tail is zeroed so no bytes
                            // from the previous block are resent.
                            for (int k = count; k < PacketSize1024; k++)
                            {
                                data[k] = 0;
                            }
                            count = 0;
                        }
                        packetNumber++;
                        // The progress bar is set to the number of the block about to be sent.
                        ThreadFunction();

                        // The byte casts in sendYmodemPacket wrap around. Block 256 goes out as
                        // number 0x00, and 255 - 256 = -1 goes out as 0xFF, so the two bytes still
                        // add up to 255.
                        invertedPacketNumber = 255 - packetNumber;
                        // The CRC covers all 1024 bytes, including any zero padding, and starts
                        // from zero.
                        Crc16Ccitt crc16 = new Crc16Ccitt(InitialCrcValue.Zeros);
                        CRC = crc16.ComputeChecksumBytes(data);

                        // The flag is re-armed before the send. If it were set afterwards, a fast
                        // reply could clear it first and be overwritten, leaving the wait to run
                        // until ReadTimeout.
                        SelfDataFlag = 1;
                        I32SelfDataCnt = 0;
                        this.sendYmodemPacket(STX, packetNumber, invertedPacketNumber, data, PacketSize1024, CRC, 2);


                        SpinWait.SpinUntil(() => SelfDataFlag != 1, serialPort1.ReadTimeout);

                        // A timeout on this read throws, which ends the upload through the outer
                        // catch.
                        chkSum = (byte)serialPort1.ReadByte();
                        if (chkSum != 0x06)
                        {
                            // Both failure branches re-enable the write button and return at once.
                            // 0x3b is reported with a different caption from any other byte.
                            if (chkSum == 0x3b)
                            {
                                this.labelStatusValue.Text = this.MessageUpgradeFirmwareFailed;
                                MessageBox.Show(this.MessageUpgradeFirmwareFailed, "Check Error.");
                                this._buttonWrite.Enabled = true;
                                return false;

                            }
                            else
                            {
                                this.labelStatusValue.Text = this.MessageUpgradeFirmwareFailed;
                                MessageBox.Show(this.MessageUpgradeFirmwareFailed, "Couldn't send a firmware packet.");
                                this._buttonWrite.Enabled = true;
                                return false;
                            }

                        }

                    } while (count != 0);

                    // A single EOT follows the last block. The closing block is written straight
                    // after it, without reading a reply.
                    serialPort1.Write(new byte[1] { 0x04 }, 0, 1);

                    // The closing block is block 0 with 1024 zero bytes. In YMODEM this empty-name
                    // header ends the batch.
                    packetNumber = 0;
                    invertedPacketNumber = 255;
                    data = new byte[PacketSize1024];
                    CRC = new byte[2];
                    this.sendYmodemClosingPacket(STX, packetNumber, invertedPacketNumber, data, PacketSize1024, CRC, 2);
            }
            catch (TimeoutException)
            {
                // Only TimeoutException is caught here. Any other exception leaves the method and
                // goes to the caller.
                this.labelStatusValue.Text = this.MessageUpgradeFirmwareFailed;
                MessageBox.Show(this.MessageUpgradeFirmwareFailed, "Eductor does not answering");
                return false;
            }
            finally
            {

            }

            MessageBox.Show(MessageUpgradeFirmwareSuccess);

            TimeSpan ts = DateTime.Now - nowTime;
            // The button text is changed through Invoke so that the change runs on the thread that
            // owns the button.
            this._buttonWrite.Invoke(new MethodInvoker(delegate ()
            {
                this._buttonWrite.Text = MessageUpgradeAgain;
            }));

            this.labelStatusValue.Text = MessageUpgradeFirmwareSuccess;
            MessageBox.Show(MessageUpgradeTimie + ts.ToString(), MessageUpgradeFirmwareSuccess, MessageBoxButtons.OK, MessageBoxIcon.None);
            // Setting ReadAppVersion to 1 makes SetAndReadPara's polling send SendCmdReadVersion
            // instead of SendCmdConnect.
            this.ReadAppVersion = 1;
            this._buttonWrite.Enabled = true;


            return true;

        }

        // the initial packet: file name and file size
        void sendYmodemInitialPacket(byte STX, int packetNumber, int invertedPacketNumber, byte[] data, int dataSize, int filesize, byte[] CRC, int crcSize)
        {
            // Each char is cast to one byte, which keeps only the low 8 bits of its UTF-16 value.
            string fileName = "abcdefghijk"; //File name
            int file_zero = 0;

            //Write the file name into the data of the frame
            for (; file_zero < fileName.Length; file_zero++)
            {
                // Copying stops at the first '\0' or at the end of the string. file_zero then
                // holds the name length, which is 11 for this string, and marks where the
                // terminator goes.
                if (fileName.ToCharArray()[file_zero] == '\0')
                    break;
                data[file_zero] = (byte)fileName.ToCharArray()[file_zero];
            }

            //Set the end of the string as per YMODEM protocol
            data[file_zero] = 0x00;

            //Write the file size into the data of the frame after the name of the file
            data[file_zero + 1] = (Byte)filesize;
            // Only the low 16 bits of filesize are stored, low byte first. For 2500 (0x09C4) with
            // an 11-character name, data[12] is 0xC4 and data[13] is 0x09, so this field can
            // express sizes up to 65535.
            data[file_zero + 1 + 1] = (Byte)(filesize >> 8);

            //Fill the rest of data with zeros
            for (int i = file_zero + 1 + 1 + 1; i < dataSize; i++)
                data[i] = 0;

            // The CRC is computed only after the padding is in place, so it covers exactly the
            // bytes sent.
            Crc16Ccitt crc16 = new Crc16Ccitt(InitialCrcValue.Zeros);
            CRC = crc16.ComputeChecksumBytes(data);

            sendYmodemPacket(STX, packetNumber, invertedPacketNumber, data, dataSize, CRC, crcSize);
        }

        /// <summary>
        /// The caller prepares the block number and the all-zero buffer. This method only adds the
        /// CRC and writes the frame.
        /// </summary>
        void sendYmodemClosingPacket(byte STX, int packetNumber, int invertedPacketNumber, byte[] data, int dataSize, byte[] CRC, int crcSize)
        {
            Crc16Ccitt crc16 = new Crc16Ccitt(InitialCrcValue.Zeros);
            CRC = crc16.ComputeChecksumBytes(data);

            sendYmodemPacket(STX, packetNumber, invertedPacketNumber, data, dataSize, CRC, crcSize);
        }

        // sends one frame of dataSize bytes
        void sendYmodemPacket(byte STX, int packetNumber, int invertedPacketNumber, byte[] data, int dataSize, byte[] CRC, int crcSize)
        {
            //Write the start byte of the frame
            serialPort1.Write(new byte[1] { STX }, 0, 1);

            //Write the packet number
            serialPort1.Write(new byte[1] { (byte)packetNumber }, 0, 1);

            //Write the inverted packet number
            serialPort1.Write(new byte[1] { (byte)invertedPacketNumber }, 0, 1);

            //Write the data of the frame
            serialPort1.Write(data, 0, dataSize);

            //Write the CRC
            serialPort1.Write(CRC, 0, crcSize);
        }
        /// <summary>
        /// Builds a CRC bit by bit with polynomial 0x1021: each data bit is shifted into the low
        /// end of the register, most significant bit first. For the result to be complete, the
        /// message has to be followed by 16 zero bits, which is why Cal_CRC16 adds two zero bytes
        /// at the end.
        /// </summary>
        public short UpdateCRC16(short crcIn, byte bytedata)
        {
            // A negative short widens with its high bits copied from bit 15. Those bits do not
            // change the bit-16 test, because after the shift bit 16 always equals the old bit 15.
            int crc = crcIn;
            // 0x100 is a marker bit above the data byte. After eight shifts it reaches bit 16 and
            // ends the loop, so the loop body runs exactly 8 times.
            int input = bytedata | 0x100;
            do
            {
                crc <<= 0x1;
                input <<= 0x1;
                //过8位

                if ((input & 0x100) > 0)
                {
                    // Data bit 7 reaches position 0x100 after the first shift, so bits are fed in
                    // from the most significant down.
                    crc++;
                }
                if ((crc & 0x10000) != 0)
                {
                    // Bit 16 holds the bit just shifted out of the 16-bit register. Bits above 15
                    // left by the XOR are never tested again and are removed by the final mask.
                    crc = crc ^ 0x1021;
                }
                //正常做16位循环
            } while ((input & 0x10000) == 0);
            return (short)(crc & 0xFFFF);
        }

        /// <summary>
        /// Feeds every byte of data.Length (size is not read), then two zero bytes. With a start
        /// value of 0, this gives the same result as the usual direct CRC-16 with polynomial
        /// 0x1021.
        /// </summary>
        private short Cal_CRC16(byte[] data, int size)
        {
            int crc = 0;
            for (int i = 0; i < data.Length; i++)
            {
                crc = UpdateCRC16((short)crc, data[i]);
            }
            crc = UpdateCRC16((short)crc, 0);
            crc = UpdateCRC16((short)crc, 0);
            return (short)(crc & 0xffff);
        }

        /// <summary>
        /// When called from a worker thread, it calls itself again on the UI thread through Invoke
        /// and waits for that call to finish. Setting Value outside the bar's Minimum..Maximum
        /// throws, so the bar's range must cover the number of blocks.
        /// </summary>
        private void ThreadFunction()
        {
            if (pgb_download.InvokeRequired)
            {
                FlushClient fc = new FlushClient(ThreadFunction);
                this.Invoke(fc);
            }

            else
            {
                pgb_download.Value = packetNumber;
            }
        }
        private void _comboBoxSectCom_DropDown(object sender, EventArgs e)
        {
            // The port list is rebuilt only while the port is closed. While it is open, the
            // existing entries stay as they are.
            if (!serialPort1.IsOpen)
            {
                string[] comArray = SerialPort.GetPortNames();
                //选出电脑所有串口
                if (comArray == null)
                {
                    MessageBox.Show(MessageNoCOM, "Error");
                }

                this._comboBoxSectCom.Items.Clear();
                // The selection is cleared before the items are refilled from GetPortNames.
                this._comboBoxSectCom.SelectedItem = "";
                foreach (string comName in comArray)
                {
                    this._comboBoxSectCom.Items.Add(comName);
                }
            }
        }

        #region 通信线程以及串口通信相关函数

        /// <summary>
        /// Starts SetAndReadPara on a new thread. ThreadSetExist = 1 tells FormMain_FormClosed that
        /// there is a thread to abort.
        /// </summary>
        private void connectProcess()
        {
            CmdSignal[0] = 0xfe;
            CmdSignal[1] = 0x02;
            CmdSignal[2] = 0x00;
            CmdSignal[3] ^= CmdSignal[1];
            threadSetParaMeter = new Thread(new ThreadStart(this.SetAndReadPara));
            threadSetParaMeter.Start();
            ThreadSetExist = 1;
        }

        //串口设置及读取线程
        private void SetAndReadPara()
        {
            // timer1_Tick advances I32Timer1Cnt, which this loop uses as its only clock.
            timer1.Start();
            // I32Timer1CntTemp is the last tick the poll has acted on. I32Timer1CntLast is the
            // tick on which a parameter write was sent.
            int I32Timer1CntTemp = 0;
            int I32Timer1CntLast = 0;

            // The loop starts allowed to send and in polling mode (type 0), with the version-read
            // flag cleared.
            u8PermitSend = 1;
            u8CmdType = 0;
            ReadAppVersionSucceed = 0;




            // Runs until the thread is aborted. Each pass acts on the u8PermitSend/u8CmdType pair
            // set by the button handlers and timer1_Tick.
            while (true)
            {
                if (u8PermitSend == 1)//允许发送
                {
                    if (u8CmdType == 0)
                    {
                        // Comparing against the tick counter means at most one poll command is
                        // sent per timer tick.
                        if (I32Timer1CntTemp != I32Timer1Cnt)
                        {
                            I32Timer1CntTemp = I32Timer1Cnt;
                            // While ReadAppVersion is 0 the poll sends the handshake. After a
                            // successful upload it sends the version request.
                            if (0 == ReadAppVersion)
                            {
                                SendCmdConnect();
                            }
                            else
                            {
                                I32TestVariable++;
                                SendCmdReadVersion();
                            }
                        }

                        if (I8NewUpdateFlag == 1)
                        {
                            I8NewUpdateFlag = 0;
                        }
                    }
                    else if (u8CmdType == 1)
                    {
                        // The read command goes out once, and then sending is blocked until
                        // u8PermitSend is set to 1 again, which timer1_Tick does when
                        // ReadParaErrorCnt is set.
                        SendCmdReadPara();
                        u8PermitSend = 0;
                    }
                    else if (u8CmdType == 2)
                    {
                        // Before the write, the loop waits, drops pending input and resets
                        // IndexOfUsartbuf so that the reply is gathered from the start of the
                        // buffer. It records the tick to time the write.
                        Thread.Sleep(200);
                        serialPort1.DiscardInBuffer();
                        IndexOfUsartbuf = 0;
                        SendCmdWritePara();
                        u8PermitSend = 0;
                        I32Timer1CntLast = I32Timer1Cnt;
                    }
                }
                else//不允许发送
                {
                    if (u8CmdType == 2)
                    {
                        // If sending is still blocked more than 20 ticks after the write, the loop
                        // gives up. A write sent on tick 100 is abandoned on tick 121, and the
                        // loop returns to polling and re-enables the button.
                        if (I32Timer1Cnt > (I32Timer1CntLast + 20))
                        {
                            u8PermitSend = 1;
                            u8CmdType = 0;
                            this.buttonWritePara.Enabled = true;
                            this.labelStatusValue.Text = "Write para failed,Please try again.";
                        }
                    }
                }

                if (u8ConnetOK == 1)
                {

                    // The status oval is turned green on every pass while u8ConnetOK is 1. This
                    // loop never turns it back.
                    this.ovalShapeStatus.FillColor = Color.Green;

                }
            }
        }

        /// <summary>
        /// Runs once per timer interval and drives all the tick-based timing used in this file.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            I32Timer1Cnt++;
            // Connection watchdog: u8ConnetOK is cleared once I32ConnectCnt has counted down below
            // 1. The flag only stays set while that counter keeps being raised between ticks.
            if (I32ConnectCnt < 1)
            {
                u8ConnetOK = 0;
                I32ConnectCnt = 0;
            }
            else
            {
                I32ConnectCnt--;
            }


            if (ReadParaErrorCnt > 0)
            {
                // Retry delay for a failed read: the counter reaches 4 on the fourth tick after
                // ReadParaErrorCnt becomes nonzero, and then a read is queued again (type 1). On
                // the next tick the else branch zeroes the delay.
                I32ReadParaErrorDelayCnt++;
                if (I32ReadParaErrorDelayCnt > 3)
                {
                    u8PermitSend = 1;
                    u8CmdType = 1;
                    ReadParaErrorCnt = 0;
                }
            }
            else
            {
                I32ReadParaErrorDelayCnt = 0;
            }

            //	远程参数刷新
            if (UpdateFormPara == 4)
            {
                // The request is cleared before it is handled, so each value triggers one
                // analysis: 4 for car, 5 for boat, 7 for plane and 6 for heli.
                UpdateFormPara = 0;
                DataAnalyseCar();

            }
            else if (UpdateFormPara == 5)
            {
                UpdateFormPara = 0;
                DataAnalyseBoat();
            }
            else if (UpdateFormPara == 7)
            {
                UpdateFormPara = 0;
                DataAnalysePlane();
            }
            else if (UpdateFormPara == 6)
            {
                UpdateFormPara = 0;
                DataAnalyseHeli();
            }
            // Page requests are checked on every tick, after the data analysis.
            ChhoosePage();
        }


        /// <summary>
        /// Turns a pending ChooseTabPage request into a page selection. It enables the controls of
        /// the matching page, disables those on the other vehicle pages, and selects tab 0 to 4 for
        /// request 4, 5, 7, 6, or 8/9.
        /// </summary>
        private void ChhoosePage()
        {
            //car
            if (ChooseTabPage == 4)
            {
                // Each branch clears the request first so the next tick does nothing. The four
                // vehicle branches leave tabPageOther's controls as they are.
                ChooseTabPage = 0;
                foreach (Control ctrl in tabPageCar.Controls)
                {
                    ctrl.Enabled = true;

                }

                foreach (Control ctrl in tabPageBoat.Controls)
                {
                    ctrl.Enabled = false;
                }
                foreach (Control ctrl in tabPagePlane.Controls)
                {
                    ctrl.Enabled = false;
                }
                foreach (Control ctrl in tabPageCopter.Controls)
                {
                    ctrl.Enabled = false;
                }

                this.tabControl1.SelectedIndex = 0;
            }

            //boat
            else if (ChooseTabPage == 5)
            {
                ChooseTabPage = 0;
                foreach (Control ctrl in tabPageCar.Controls)
                {
                    ctrl.Enabled = false;
                }

                foreach (Control ctrl in tabPageBoat.Controls)
                {
                    ctrl.Enabled = true;
                }
                foreach (Control ctrl in tabPagePlane.Controls)
                {
                    ctrl.Enabled = false;
                }
                foreach (Control ctrl in tabPageCopter.Controls)
                {
                    ctrl.Enabled = false;
                }
                this.tabControl1.SelectedIndex = 1;
            }

            //plane
            else if (ChooseTabPage == 7)
            {
                ChooseTabPage = 0;
                foreach (Control ctrl in tabPageCar.Controls)
                {
                    ctrl.Enabled = false;
                }

                foreach (Control ctrl in tabPageBoat.Controls)
                {
                    ctrl.Enabled = false;
                }
                foreach (Control ctrl in tabPagePlane.Controls)
                {
                    ctrl.Enabled = true;
                }
                foreach (Control ctrl in tabPageCopter.Controls)
                {
                    ctrl.Enabled = false;
                }
                this.tabControl1.SelectedIndex = 2;
            }

            //copter
            else if (ChooseTabPage == 6)
            {
                ChooseTabPage = 0;
                foreach (Control ctrl in tabPageCar.Controls)
                {
                    ctrl.Enabled = false;
                }

                foreach (Control ctrl in tabPageBoat.Controls)
                {
                    ctrl.Enabled = false;
                }
                foreach (Control ctrl in tabPagePlane.Controls)
                {
                    ctrl.Enabled = false;
                }
                foreach (Control ctrl in tabPageCopter.Controls)
                {
                    ctrl.Enabled = true;
                }
                this.tabControl1.SelectedIndex = 3;

            }

            //other
            else if ((ChooseTabPage == 9) || (ChooseTabPage == 8))
            {
                // Requests 8 and 9 both pick the last tab. This is the only branch that enables
                // tabPageOther's controls.
                ChooseTabPage = 0;
                foreach (Control ctrl in tabPageCar.Controls)
                {
                    ctrl.Enabled = false;
                }

                foreach (Control ctrl in tabPageBoat.Controls)
                {
                    ctrl.Enabled = false;
                }
                foreach (Control ctrl in tabPagePlane.Controls)
                {
                    ctrl.Enabled = false;
                }
                foreach (Control ctrl in tabPageCopter.Controls)
                {
                    ctrl.Enabled = false;
                }
                foreach (Control ctrl in tabPageOther.Controls)
                {
                    ctrl.Enabled = true;
                }

                this.tabControl1.SelectedIndex = 4;
            }
        }

        //发送握手信号
        private void SendCmdConnect()
        {
            // Four-byte frame: 0xFE, a command byte, a zero length byte, and the XOR of the first
            // three. Here that gives 0xFE ^ 0x02 ^ 0x00 = 0xFC.
            CmdSignal[0] = 0xfe;
            CmdSignal[1] = 0x02;
            CmdSignal[2] = 0x00;
            CmdSignal[3] = 0x00;
            CmdSignal[3] ^= CmdSignal[0];
            CmdSignal[3] ^= CmdSignal[1];
            CmdSignal[3] ^= CmdSignal[2];

            serialPort1.Write(CmdSignal, 0, 4);
        }

        //发送读参数信号
        private void SendCmdReadPara()
        {
            // Same frame layout as SendCmdConnect. Its check byte is 0xFE ^ 0x10 = 0xEE.
            CmdSignal[0] = 0xfe;
            CmdSignal[1] = 0x10;
            CmdSignal[2] = 0x00;
            CmdSignal[3] = 0x00;
            CmdSignal[3] ^= CmdSignal[0];
            CmdSignal[3] ^= CmdSignal[1];
            CmdSignal[3] ^= CmdSignal[2];

            serialPort1.Write(CmdSignal, 0, 4);
        }

        //发送写参数信号
        private void SendCmdWritePara()
        {
            // Frame: 0xFE, 0x03, length 80, 80 bytes of ParaSend, then the XOR of every byte
            // before it. Only the first 84 of the 90 bytes are sent.
            byte[] temp = new byte[90];

            byte CheckSum = 0;
            temp[0] = 0xfe;
            temp[1] = 0x03;
            // The length byte must match the payload loop, which covers bytes 3 to 82, that is 80
            // bytes.
            temp[2] = 80;
            CheckSum ^= temp[0];
            CheckSum ^= temp[1];
            CheckSum ^= temp[2];

            //一些参数，大部分用于电调

            for (int i = 3; i < 83; i++)
            {
                // ParaSend must hold at least 80 bytes, or this line throws
                // IndexOutOfRangeException.
                temp[i] = ParaSend[i - 3];
                CheckSum ^= temp[i];
            }

            temp[83] = CheckSum;
            serialPort1.Write(temp, 0, 84);
        }

        /// <summary>
        /// Same four-byte frame as SendCmdConnect, with check byte 0xFE ^ 0x11 = 0xEF.
        /// </summary>
        private void SendCmdReadVersion()
        {
            CmdSignal[0] = 0xfe;
            CmdSignal[1] = 0x11;
            CmdSignal[2] = 0x00;
            CmdSignal[3] = 0x00;
            CmdSignal[3] ^= CmdSignal[0];
            CmdSignal[3] ^= CmdSignal[1];
            CmdSignal[3] ^= CmdSignal[2];

            serialPort1.Write(CmdSignal, 0, 4);
        }

        //发送写固件信号
        private void SendCmdWriteFirmware()
        {
            // Same four-byte frame, with check byte 0xFE ^ 0x20 = 0xDE.
            CmdSignal[0] = 0xfe;
            CmdSignal[1] = 0x20;
            CmdSignal[2] = 0x00;
            CmdSignal[3] = 0x00;
            CmdSignal[3] ^= CmdSignal[0];
            CmdSignal[3] ^= CmdSignal[1];
            CmdSignal[3] ^= CmdSignal[2];

            serialPort1.Write(CmdSignal, 0, 4);
        }
        #endregion

        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The abort is attempted only when connectProcess has started the thread. After that
            // the port is closed.
            if (ThreadSetExist == 1)//假如启动标志为1
            {
                threadSetParaMeter.Abort();
            }

            serialPort1.Close();
        }

        #region 界面以及交互函数

        private void buttonReadPara_Click(object sender, EventArgs e)
        {
            // The request only takes effect when SetAndReadPara next finds u8PermitSend at 1.
            if (u8ConnetOK == 1)
            {
                u8CmdType = 1;
                buttonReadPara.Enabled = false;
                labelStatusValue.Text = this.MessageReadingPara;
            }
            else
            {
                MessageBox.Show(this.MessageNoConnect);
                buttonReadPara.Enabled = true;
            }
        }

        private void buttonWritePara_Click(object sender, EventArgs e)
        {
            if (u8ConnetOK == 1)
            {
                // A write is refused until complete parameters are available (GetParaSucess
                // nonzero). On timeout, SetAndReadPara re-enables buttonWritePara.
                if (GetParaSucess == 0)//没有获取到完整的参数信息则不允许写入
                {
                    MessageBox.Show(this.MessageParameterNotGot, this.PromtMessage);
                }
                else
                {
                    labelStatusValue.Text =  this.MessageWritingPara;
                    u8CmdType = 2;

                    buttonWritePara.Enabled = false;

                }
            }
            else
            {
                MessageBox.Show(this.MessageNoConnect);
                buttonReadPara.Enabled = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // This sets Enabled on the tab pages themselves. The controls inside them that
            // ChhoosePage switched one by one keep their own Enabled values.
            foreach (Control ctrl in tabControl1.Controls)
            {
                ctrl.Enabled = true;
            }
        }

        private void EnglishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //switch to English.
            this.LanguageOption = 0;
            // The UI culture has to be set before ApplyResource, because ComponentResourceManager
            // looks up resources for CurrentUICulture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en");

            //init Messages.
            this.MessageChooseACOM = "Please choose a COM to connect.";
            this.MessageUpgradeFirmwareFailed = "Fimware upgrade failed!";
            this.MessageUpgradeFirmwareSuccess = "Fimware upgrade succeed!";
            this.MessageUpgradeAgain = "Upgrade again";

            this.MessageNoConnect = "No connect.";
            this.MessageNoESCData = "No ESC data.";
            this.PromtMessage = "Prompt:";
            this.MessageNoCOM = "Can't find a COM!";

            this.MessageWriteParaSuccess = "Write parameter success.";
            this.MessageReadParaSuccess = "Read parameter sucess.";
            this.MessageNotParaFile = "This parameter file is not valid.";
            this.MessageParameterNotGot = "There is no full parameter,please read or set default parameter.";

            this.MessageUpgradeTimie = "Time Spended:";
            this.MessageReadingPara = "Reading Parameters...";
            this.MessageWritingPara = "Writing Parameters...";

            // ApplyResource runs after the message strings are set, so the form's resource text
            // and these strings change together.
            this.ApplyResource();

            //将配置文件中的语言设置为英文
            string exePath = Application.ExecutablePath;
            Configuration config = ConfigurationManager.OpenExeConfiguration(exePath);
            // The Language key must already exist in appSettings; otherwise the indexer returns
            // null and this line throws.
            config.AppSettings.Settings["Language"].Value = "en";
            config.Save(ConfigurationSaveMode.Full);
            // Refreshing the section makes later reads of ConfigurationManager.AppSettings see the
            // saved value without a restart.
            ConfigurationManager.RefreshSection("appSettings");

        }

        private void ChnToolStripMenuItem_Click(object sender, EventArgs e)
        {

            this.LanguageOption = 1;
            // An empty name gives the invariant culture, so the resource manager uses the neutral
            // default resources.
            System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("");

            //init Messages.
            this.MessageChooseACOM = "请选择端口.";
            this.MessageUpgradeFirmwareFailed = "烧录失败!";
            this.MessageUpgradeFirmwareSuccess = "烧录成功!";
            this.MessageUpgradeAgain = "重新烧录";

            this.MessageNoConnect = "没有连接.";
            this.MessageNoESCData = "没有数据连接.";
            this.PromtMessage = "提示:";
            this.MessageNoCOM = "未找到串口!";

            this.MessageWriteParaSuccess = "写入参数成功.";
            this.MessageReadParaSuccess = "读取参数成功.";
            this.MessageNotParaFile = "该文件不是有效的数据记录文件.";
            this.MessageParameterNotGot = "没有完整的参数数据，请先读取或设置默认参数.";

            this.MessageUpgradeTimie = "烧录耗时:";
            this.MessageReadingPara = "正在读取参数...";
            this.MessageWritingPara = "正在写入参数...";
            this.ApplyResource();

            //将配置文件中的语言设置为中文
            string exePath = Application.ExecutablePath;
            Configuration config = ConfigurationManager.OpenExeConfiguration(exePath);
            // Stores "cn" so the next start can pick Chinese from the config file, just as the
            // English handler stores "en".
            config.AppSettings.Settings["Language"].Value = "cn";
            config.Save(ConfigurationSaveMode.Full);
            ConfigurationManager.RefreshSection("appSettings");

        }

        /// <summary>
        /// Re-applies localized resources by control name for the form and for the direct children
        /// of each tab page. Controls nested any deeper are not reached by these loops.
        /// </summary>
        private void ApplyResource()
        {

            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMain));

            foreach (Control ctrl in this.Controls)
            {
                resources.ApplyResources(ctrl, ctrl.Name);
            }

            foreach (Control ctrl in this.tabPageCar.Controls)
            {
                resources.ApplyResources(ctrl, ctrl.Name);
            }

            foreach (Control ctrl in this.tabPageBoat.Controls)
            {
                resources.ApplyResources(ctrl, ctrl.Name);
            }

            foreach (Control ctrl in this.tabPagePlane.Controls)
            {
                resources.ApplyResources(ctrl, ctrl.Name);
            }

            foreach (Control ctrl in this.tabPageCopter.Controls)
            {
                resources.ApplyResources(ctrl, ctrl.Name);
            }

            foreach (Control ctrl in this.tabPageOther.Controls)
            {
                resources.ApplyResources(ctrl, ctrl.Name);
            }

            int temp = 0;


            // Each combo box is handled the same way: save the index, clear, re-add the localized
            // items, re-apply, restore the index. The index only comes back correctly because the
            // new list has the same count, and -1 stays -1.
            temp = this.comboBoxEscThermal.SelectedIndex;
            this.comboBoxEscThermal.Items.Clear();

            this.comboBoxEscThermal.Items.AddRange(new object[] {
            resources.GetString("comboBoxEscThermal.Items"),
            resources.GetString("comboBoxEscThermal.Items1"),
             resources.GetString("comboBoxEscThermal.Items2")});
            resources.ApplyResources(this.comboBoxEscThermal, "comboBoxEscThermal");


            this.comboBoxEscThermal.SelectedIndex = temp;


            temp = this.comboBoxMotorThermal.SelectedIndex;
            this.comboBoxMotorThermal.Items.Clear();

            this.comboBoxMotorThermal.Items.AddRange(new object[] {
            resources.GetString("comboBoxMotorThermal.Items"),
            resources.GetString("comboBoxMotorThermal.Items1"),
             resources.GetString("comboBoxMotorThermal.Items2")});
            resources.ApplyResources(this.comboBoxMotorThermal, "comboBoxMotorThermal");

            this.comboBoxMotorThermal.SelectedIndex = temp;


            temp = this.comboBoxSensorMode.SelectedIndex;
            this.comboBoxSensorMode.Items.Clear();

            this.comboBoxSensorMode.Items.AddRange(new object[] {
            resources.GetString("comboBoxSensorMode.Items"),
            resources.GetString("comboBoxSensorMode.Items1")});
            resources.ApplyResources(this.comboBoxSensorMode, "comboBoxSensorMode");

            this.comboBoxSensorMode.SelectedIndex = temp;


            temp = this.comboBoxBatCells.SelectedIndex;
            this.comboBoxBatCells.Items.Clear();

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

            this.comboBoxBatCells.SelectedIndex = temp;


            temp = this.comboBoxBrakeCurve.SelectedIndex;
            this.comboBoxBrakeCurve.Items.Clear();

            this.comboBoxBrakeCurve.Items.AddRange(new object[] {
            resources.GetString("comboBoxBrakeCurve.Items"),
            resources.GetString("comboBoxBrakeCurve.Items1")});
            resources.ApplyResources(this.comboBoxBrakeCurve, "comboBoxBrakeCurve");

            this.comboBoxBrakeCurve.SelectedIndex = temp;


            temp = this.comboBoxbbEscThermal.SelectedIndex;
            this.comboBoxbbEscThermal.Items.Clear();

            this.comboBoxbbEscThermal.Items.AddRange(new object[] {
            resources.GetString("comboBoxbbEscThermal.Items"),
            resources.GetString("comboBoxbbEscThermal.Items1"),
            resources.GetString("comboBoxbbEscThermal.Items2")});
            resources.ApplyResources(this.comboBoxbbEscThermal, "comboBoxbbEscThermal");

            this.comboBoxbbEscThermal.SelectedIndex = temp;


            temp = this.comboBoxbbBatCells.SelectedIndex;
            this.comboBoxbbBatCells.Items.Clear();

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

            this.comboBoxbbBatCells.SelectedIndex = temp;


            // Menu items are not in any Controls collection, so each one is localized by name
            // here.
            resources.ApplyResources(this.ChnToolStripMenuItem, this.ChnToolStripMenuItem.Name);
            resources.ApplyResources(this.EnglishToolStripMenuItem, this.EnglishToolStripMenuItem.Name);
            resources.ApplyResources(this.ToolStripMenuItemLanguage, this.ToolStripMenuItemLanguage.Name);
            resources.ApplyResources(this.ToolStripMenuItemFile, this.ToolStripMenuItemFile.Name);
            resources.ApplyResources(this.ToolStripMenuItemOpen, this.ToolStripMenuItemOpen.Name);
            resources.ApplyResources(this.ToolStripMenuItemSave, this.ToolStripMenuItemSave.Name);
            resources.ApplyResources(this.CloseToolStripMenuItem, this.CloseToolStripMenuItem.Name);


            resources.ApplyResources(this.buttonReadPara, this.buttonReadPara.Name);
            resources.ApplyResources(this.buttonWritePara, this.buttonWritePara.Name);
            resources.ApplyResources(this.buttonRunData, this.buttonRunData.Name);
            resources.ApplyResources(this.buttonConnect, this.buttonConnect.Name);
            resources.ApplyResources(this.buttonDisConnect, this.buttonDisConnect.Name);
            resources.ApplyResources(this._buttonWrite, this._buttonWrite.Name);
            resources.ApplyResources(this.OPEN_file_BTN, this.OPEN_file_BTN.Name);
            resources.ApplyResources(this.labelFirmware, this.labelFirmware.Name);


            // Applying the tab pages by name updates their header text.
            resources.ApplyResources(this.tabPageCar, this.tabPageCar.Name);
            resources.ApplyResources(this.tabPageBoat, this.tabPageBoat.Name);
            resources.ApplyResources(this.tabPagePlane, this.tabPagePlane.Name);
            resources.ApplyResources(this.tabPageCopter, this.tabPageCopter.Name);
            resources.ApplyResources(this.tabPageOther, this.tabPageOther.Name);

            this.ResumeLayout(false);
            this.PerformLayout();

            // "$this" is the resource key the designer uses for the form itself, which covers
            // properties such as the window title.
            resources.ApplyResources(this, "$this");
        }
        #endregion
    }
}
