/*
 * Connects FormMain to EscDevice processes, each on its own port name, and checks what the user
 * sees. After connecting, the form shows the versions and opens the tab for the ESC type. Read
 * fills the controls from the ESC, write sends ParaSend, and disconnecting or closing the form
 * frees the port. The waits poll form state through Ui.WaitUntil, because the replies are handled
 * while the message loop is pumped.
 */
using System;
using System.Drawing;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using Xunit;

namespace ComputerTerminal.Tests
{
    public class SerialLinkTests
    {
        [Fact]
        public void ConnectIdentifiesCarAndBoat()
        {
            // Each tuple holds the ESC type, the tab index the form must switch to and the app
            // version it must show.
            foreach (var (type, tab, name) in new[] { ("car", 0, "Car V1.05_SR-ESC-4"), ("boat", 1, "Boat V1.05_SR-ESC-5") })
            {
                // Both rounds use the same port name; Esc waits for the first device to exit
                // before the second one starts.
                using (new Esc(type, "/dev/ttyUSB71"))
                using (var ui = new Ui())
                {
                    ui.Connect("/dev/ttyUSB71");
                    Assert.Equal(name, ui.Text("labelAppVisionValue"));
                    Assert.Equal("BOOT_V1.02", ui.Text("labelBootVersionValue"));
                    // The tab switch may come after the connected status, so it is waited for
                    // instead of asserted at once.
                    Ui.WaitUntil(() => ui.Get<TabControl>("tabControl1").SelectedIndex == tab);
                    Assert.Equal(Color.Green, ui.Get<OvalShape>("ovalShapeStatus").FillColor);
                    // Only the run mode box of the connected type is expected to be enabled.
                    Assert.Equal(tab == 0, ui.Get<ComboBox>("comboBoxRunMode").Enabled);
                    Assert.Equal(tab == 1, ui.Get<ComboBox>("comboBoxbbRunMode").Enabled);
                }
            }
        }

        [Fact]
        public void ConnectWithoutPortOpensNothing()
        {
            using (new Esc("car", "/dev/ttyUSB72"))
            using (var ui = new Ui())
            {
                ui.Call("_comboBoxSectCom_DropDown");
                Assert.Contains("/dev/ttyUSB72", ui.Get<ComboBox>("_comboBoxSectCom").Items.Cast<object>());
                // The drop-down lists the port, but nothing is selected, so Connect must refuse
                // with a message and leave the port closed.
                ui.Click("buttonConnect");
                Assert.Equal("请选择端口.", ui.LastMessage);
                Assert.False(ui.Get<SerialPort>("serialPort1").IsOpen);
            }
        }

        [Fact]
        public void ReadShowsTheEscParameters()
        {
            // the last packet comes with a corrupt packet index (outside the checksum): read again
            using (new Esc("car", "/dev/ttyUSB73", "--bad-index-once"))
            using (var ui = new Ui())
            {
                ui.Connect("/dev/ttyUSB73");
                ui.Click("buttonReadPara");
                Ui.WaitUntil(() => ui.Text("labelStatusValue") == "读取参数成功.");
                // The status line may change before the controls are filled, so the cell voltage
                // is waited for separately.
                Ui.WaitUntil(() => ui.Get<ComboBox>("comboBoxCellVoltage").SelectedIndex == 7);
                Assert.Equal("3.4V", ui.Get<ComboBox>("comboBoxCellVoltage").Text);
                Assert.Equal(19, ui.Get<ComboBox>("comboBoxThrottleRate").SelectedIndex);
                Assert.Equal("48", ui.Text("textBoxBTEndRPM"));
                Assert.Equal(1900, ui.Get<NumericUpDown>("numericUpDownHigh").Value);
                Assert.Equal(1100, ui.Get<NumericUpDown>("numericUpDownThottleLow").Value);
            }
        }

        [Fact]
        public void BoatReadFitsTheVoltageListToTheBatteryType()
        {
            using (var esc = new Esc("boat", "/dev/ttyUSB77"))
            using (var ui = new Ui())
            {
                ui.Connect("/dev/ttyUSB77");
                ui.Click("buttonReadPara");
                // After the read, the ESC reports cell voltage index 3.
                Ui.WaitUntil(() => ui.Get<ComboBox>("comboBoxbbCellVoltage").SelectedIndex == 3);
                ui.Select("comboBoxbbCellVoltage", 5);
                ui.Click("buttonWritePara");
                // the ESC now keeps the lithium 3.4V (index 5), which the alkaline list does not have
                Ui.WaitUntil(() => esc.Last("write ") != null && ui.Get<byte>("u8CmdType") == 0);
                ui.Select("comboBoxbbBat_type", 2);
                ui.Click("buttonReadPara");
                // The read is expected to put the battery type back to the ESC's 0 before the
                // voltage is chosen, so 3.4V can be shown even though type 2's list lacks it.
                Ui.WaitUntil(() => ui.Get<ComboBox>("comboBoxbbBat_type").SelectedIndex == 0);
                Assert.Equal("3.4V", ui.Get<ComboBox>("comboBoxbbCellVoltage").Text);
            }
        }

        [Fact]
        public void WriteStoresParaSendAndReadShowsIt()
        {
            using (var esc = new Esc("car", "/dev/ttyUSB74"))
            using (var ui = new Ui())
            {
                ui.Connect("/dev/ttyUSB74");
                ui.Click("buttonWritePara");
                // Before any read or default, ParaSend is not complete, so the write is refused
                // with a message.
                Assert.Equal("没有完整的参数数据，请先读取或设置默认参数.", ui.LastMessage);

                ui.Click("buttonReadPara");
                Ui.WaitUntil(() => ui.Get<ComboBox>("comboBoxCellVoltage").SelectedIndex == 7);
                ui.Select("comboBoxCellVoltage", 3);
                ui.Get<TextBox>("textBoxBTStartRPM").Text = "20";
                ui.Get<NumericUpDown>("numericUpDownHigh").Value = 2000;
                ui.Click("buttonWritePara");
                Ui.WaitUntil(() => ui.Text("labelStatusValue") == "写入参数成功.");
                // EscDevice logs a write as write followed by the bytes in BitConverter.ToString
                // form, so the whole of ParaSend is compared at once.
                Assert.Equal("write " + BitConverter.ToString(ui.Get<byte[]>("ParaSend")), esc.Last("write "));

                // The local change to index 0 is overwritten by the read-back, which proves the
                // value 3 came from the device.
                ui.Select("comboBoxCellVoltage", 0);
                ui.Click("buttonReadPara");
                Ui.WaitUntil(() => ui.Get<ComboBox>("comboBoxCellVoltage").SelectedIndex == 3);
                Assert.Equal("20", ui.Text("textBoxBTStartRPM"));
                Assert.Equal(2000, ui.Get<NumericUpDown>("numericUpDownHigh").Value);
            }
        }

        [Fact]
        public void SwitchingTabsKeepsTheReadParameters()
        {
            using (var esc = new Esc("heli", "/dev/ttyUSB76"))
            using (var ui = new Ui())
            {
                ui.Connect("/dev/ttyUSB76");
                ui.Click("buttonReadPara");
                Ui.WaitUntil(() => ui.Get<ComboBox>("comboBox_HeliBatt_type").SelectedIndex == 2);
                ui.ShowTab("tabPageCar");
                ui.ShowTab("tabPageCopter");
                ui.Click("buttonWritePara");
                Ui.WaitUntil(() => ui.Text("labelStatusValue") == "写入参数成功.");
                // Substring(6) drops the write prefix; byte 12 must still carry the battery type 2
                // read from the heli ESC after the tab round trip.
                Assert.Equal("02", esc.Last("write ").Substring(6).Split('-')[12]);
            }
        }

        [Fact]
        public void ReadWhileNotConnectedIsRefused()
        {
            using (var ui = new Ui())
            {
                ui.Click("buttonReadPara");
                // Without a connection the read is refused at once with a message.
                Assert.Equal("没有连接.", ui.LastMessage);
            }
        }

        [Fact]
        public void DisconnectAndCloseReleaseThePort()
        {
            using (new Esc("car", "/dev/ttyUSB75"))
            using (var ui = new Ui())
            {
                ui.Connect("/dev/ttyUSB75");
                ui.Click("buttonDisConnect");
                // After a disconnect the status light turns gray, the port is closed and Connect
                // can be pressed again.
                Assert.Equal(Color.Gray, ui.Get<OvalShape>("ovalShapeStatus").FillColor);
                Assert.False(ui.Get<SerialPort>("serialPort1").IsOpen);
                Assert.True(ui.Get<Button>("buttonConnect").Enabled);

                ui.Connect("/dev/ttyUSB75");
                // The worker thread is taken before closing, because closing the form must end it:
                // Join gives it 5 s.
                var worker = ui.Get<System.Threading.Thread>("threadSetParaMeter");
                ui.Form.Close();
                Assert.True(worker.Join(5000));
                Assert.False(ui.Get<SerialPort>("serialPort1").IsOpen);
            }
        }
    }
}
