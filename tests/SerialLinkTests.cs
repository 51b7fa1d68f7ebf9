using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace ComputerTerminal.Tests
{
    public class SerialLinkTests
    {
        [Fact]
        public void ConnectIdentifiesCarAndBoat()
        {
            foreach (var (type, tab, name) in new[] { ("car", 0, "Car V1.05_SR-ESC-4"), ("boat", 1, "Boat V1.05_SR-ESC-5") })
            {
                using (new Esc(type, "/dev/ttyUSB71"))
                using (var ui = new Ui())
                {
                    ui.Connect("/dev/ttyUSB71");
                    Assert.Equal(name, ui.Text("labelAppVisionValue"));
                    Assert.Equal("BOOT_V1.02", ui.Text("labelBootVersionValue"));
                    Ui.WaitUntil(() => ui.Get<TabControl>("tabControl1").SelectedIndex == tab);
                    Assert.Equal(Color.Green, ui.Get<Microsoft.VisualBasic.PowerPacks.OvalShape>("ovalShapeStatus").FillColor);
                    Assert.True(ui.Get<TabPage>("tabPageCar").Controls[0].Enabled == (tab == 0));
                    Assert.True(ui.Get<TabPage>("tabPageBoat").Controls[0].Enabled == (tab == 1));
                }
            }
        }
    }
}
