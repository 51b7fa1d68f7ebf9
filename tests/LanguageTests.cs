/*
 * Checks that the language menu relabels FormMain at once, including combo box items and message
 * fields, and that the choice is saved for the next start. The first Ui starts in Chinese and
 * switches to English. The second passes null, so it starts with whatever the menu saved, which
 * proves the saved value is read at start. It then switches back, leaving the config on cn.
 */
using System.Windows.Forms;
using Xunit;

namespace ComputerTerminal.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void SwitchShowsTheLanguageAndKeepsItForTheNextStart()
        {
            using (var ui = new Ui("cn"))
            {
                Assert.Equal("车模", ui.Text("tabPageCar"));
                Assert.Equal("有感", ui.Get<ComboBox>("comboBoxSensorMode").Items[0]);
                ui.Get<ToolStripMenuItem>("EnglishToolStripMenuItem").PerformClick();
                Assert.Equal("Car", ui.Text("tabPageCar"));
                Assert.Equal("Connect", ui.Text("buttonConnect"));
                Assert.Equal("Firmware upgrade", ui.Text("labelFirmware"));
                Assert.Equal("File", ui.Get<ToolStripMenuItem>("ToolStripMenuItemFile").Text);
                Assert.Equal("Sensored", ui.Get<ComboBox>("comboBoxSensorMode").Items[0]);
                Assert.Equal("3.4V", ui.Get<ComboBox>("comboBoxCellVoltage").Items[7]);
                // Message texts live in string fields, so Get<string> shows that they change with
                // the language too.
                Assert.Equal("Please choose a COM to connect.", ui.Get<string>("MessageChooseACOM"));
                // Config rereads the program's config file, so this value comes from what the menu
                // wrote to disk.
                Assert.Equal("en", Ui.Config().AppSettings.Settings["Language"].Value);
            }
            using (var ui = new Ui(null))
            {
                Assert.Equal("Car", ui.Text("tabPageCar"));
                Assert.Equal("Language", ui.Get<ToolStripMenuItem>("ToolStripMenuItemLanguage").Text);
                ui.Get<ToolStripMenuItem>("ChnToolStripMenuItem").PerformClick();
                Assert.Equal("车模", ui.Text("tabPageCar"));
                Assert.Equal("连接", ui.Text("buttonConnect"));
                Assert.Equal("关闭", ui.Get<ComboBox>("comboBoxEscThermal").Items[0]);
                Assert.Equal("请选择端口.", ui.Get<string>("MessageChooseACOM"));
                // The test ends with cn in the config, the language the other tests' Ui calls also
                // write.
                Assert.Equal("cn", Ui.Config().AppSettings.Settings["Language"].Value);
            }
        }
    }
}
