using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ComputerTerminal.Tests
{
    public class FileTests
    {
        static string NewFile(string name)
        {
            string path = Path.Combine(Path.GetTempPath(), name);
            File.Delete(path);
            return path;
        }

        static void Menu(Ui ui, string item, string file)
        {
            ui.FileToChoose = file;
            ui.Get<ToolStripMenuItem>(item).PerformClick();
            Ui.Pump(400);
        }

        [Fact]
        public void SaveThenOpenRestoresTheCarTab()
        {
            using (new Esc("car", "/dev/ttyUSB91"))
            using (var ui = new Ui())
            {
                Menu(ui, "ToolStripMenuItemSave", NewFile("ct-none.txt"));
                Assert.Equal("没有完整的参数数据，请先读取或设置默认参数.", ui.LastMessage);
                Assert.False(File.Exists(ui.FileToChoose));

                ui.Connect("/dev/ttyUSB91");
                ui.Click("buttonReadPara");
                Ui.WaitUntil(() => ui.Get<ComboBox>("comboBoxCellVoltage").SelectedIndex == 7);
                string first = NewFile("ct-first.txt"), second = NewFile("ct-second.txt");
                byte[] firstValues = (byte[])ui.Get<byte[]>("ParaSend").Clone();
                Menu(ui, "ToolStripMenuItemSave", first);
                ui.Select("comboBox2PreMode", 6);
                ui.Get<NumericUpDown>("numericUpDownHigh").Value = 2100;
                byte[] secondValues = (byte[])ui.Get<byte[]>("ParaSend").Clone();
                Menu(ui, "ToolStripMenuItemSave", second);

                foreach (var (file, values) in new[] { (first, firstValues), (second, secondValues) })
                {
                    Menu(ui, "ToolStripMenuItemOpen", file);
                    Assert.Equal(values, ui.Get<byte[]>("ParaSend"));
                    Assert.Equal(values[42], ui.Get<ComboBox>("comboBox2PreMode").SelectedIndex);
                    Assert.Equal(values[28], ui.Get<ComboBox>("comboBoxThrottleRate").SelectedIndex);
                    Assert.Equal(BitConverter.ToUInt16(values, 4) / 4, ui.Get<NumericUpDown>("numericUpDownHigh").Value);
                }
            }
        }

        [Fact]
        public void OpenRefusesWrongSizeAndWrongChecksum()
        {
            using (var ui = new Ui())
            {
                string small = NewFile("ct-small.txt"), bad = NewFile("ct-bad.txt");
                File.WriteAllBytes(small, new byte[50]);
                byte[] content = new byte[128];
                content[30] = 9;
                File.WriteAllBytes(bad, content);
                foreach (var file in new[] { small, bad })
                {
                    Menu(ui, "ToolStripMenuItemOpen", file);
                    Assert.Equal("该文件不是有效的数据记录文件.", ui.LastMessage);
                    Assert.Equal(new byte[80], ui.Get<byte[]>("ParaSend"));
                    Assert.Equal(0, ui.Get<byte>("GetParaSucess"));
                }
            }
        }

        [Fact]
        public void RunDataShowsTheLastRead()
        {
            using (new Esc("car", "/dev/ttyUSB92"))
            using (var ui = new Ui())
            {
                ui.Click("buttonRunData");
                Assert.Contains("Min Voltage:                        No data", ui.LastMessage);
                Assert.Contains("Max ESC Tempreture:           No data", ui.LastMessage);

                ui.Connect("/dev/ttyUSB92");
                ui.Click("buttonReadPara");
                Ui.WaitUntil(() => ui.Text("labelStatusValue") == "读取参数成功.");
                ui.Click("buttonRunData");
                Assert.Equal("ESC RUN DATA", ui.Captions.Last());
                Assert.Contains("Min Voltage:                        11.97V", ui.LastMessage);
                Assert.Contains("Max ESC Tempreture:           60.00℃", ui.LastMessage);
                Assert.Contains("Max RPM:                            35000RPM", ui.LastMessage);
            }
        }

        [Fact]
        public void CloseEndsTheProgramAndThePort()
        {
            using (new Esc("car", "/dev/ttyUSB93"))
            using (var ui = new Ui())
            {
                ui.Connect("/dev/ttyUSB93");
                ui.Get<ToolStripMenuItem>("CloseToolStripMenuItem").PerformClick();
                Ui.Pump(200);
                Assert.False(ui.Form.Visible);
                Assert.False(ui.Get<System.IO.Ports.SerialPort>("serialPort1").IsOpen);
            }
        }
    }
}
