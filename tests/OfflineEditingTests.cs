/*
 * Edits parameters with no device attached. A default or preset button on a tab, or a change in a
 * combo box, numeric box or RPM text box, must update the other controls and the ParaSend bytes
 * that a write later sends. Each test first presses a tab's default button, because the checks
 * below rely on a full parameter set. The tests read ParaSend by reflection at fixed offsets.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ComputerTerminal.Tests
{
    public class OfflineEditingTests
    {
        [Fact]
        public void SetDefaultFillsEveryBoxOfItsTab()
        {
            using (var ui = new Ui())
            {
                // Each tuple holds the default button, its tab, a ParaSend offset and the byte
                // expected there; for the car, byte 12 must read 7.
                var tabs = new[] { ("buttonSetDefaultCar", "tabPageCar", 12, 7), ("buttonbbSetDefault", "tabPageBoat", 33, 18),
                                   ("button1_PlaneDefault", "tabPagePlane", 13, 13), ("button_HeliDefault", "tabPageCopter", 10, 5) };
                foreach (var (button, tab, index, value) in tabs)
                {
                    ui.ShowTab(tab);
                    ui.Click(button);
                    // comboBox_PlaneSpoolup is the one box on its tab that is not required to have
                    // a selection after the default.
                    foreach (var box in ui.Get<TabPage>(tab).Controls.OfType<ComboBox>().Where(b => b.Name != "comboBox_PlaneSpoolup"))
                    {
                        Assert.True(box.SelectedIndex >= 0, box.Name);
                    }
                    Assert.Equal(value, ui.Get<byte[]>("ParaSend")[index]);
                }
                // After all four defaults have run, the start RPM box reads 8.
                Assert.Equal("8", ui.Text("textBoxBTStartRPM"));
            }
        }

        [Fact]
        public void PresetAppliesItsValues()
        {
            using (var ui = new Ui())
            {
                ui.ShowTab("tabPageCar");
                ui.Click("buttonSetDefaultCar");
                ui.Select("comboBox2PreMode", 5);
                Assert.Equal(24, ui.Get<ComboBox>("comboBoxThrottleRate").SelectedIndex);
                Assert.Equal(15, ui.Get<ComboBox>("comboBoxBoostTiming").SelectedIndex);
                Assert.Equal("3", ui.Text("textBoxBTStartRPM"));
                byte[] para = ui.Get<byte[]>("ParaSend");
                // Preset 5 writes 5 at byte 42 and its throttle rate index 24 at byte 28. Its
                // start RPM 3 goes to byte 36, the same byte the start RPM box feeds, and 11 goes
                // to byte 37.
                Assert.Equal(new byte[] { 5, 24, 3, 11 }, new[] { para[42], para[28], para[36], para[37] });
            }
        }

        [Fact]
        public void ThrottleRangeKeepsItsGaps()
        {
            foreach (var (tab, button, high, medium, low) in new[] { ("tabPageCar", "buttonSetDefaultCar", "numericUpDownHigh", "numericUpDownThrMedium", "numericUpDownThottleLow"),
                                                                     ("tabPageBoat", "buttonbbSetDefault", "numericbbUpDownHigh", "numericbbUpDownThrMedium", "numericbbUpDownThottleLow") })
            {
                using (var ui = new Ui())
                {
                    ui.ShowTab(tab);
                    ui.Click(button);
                    ui.Get<NumericUpDown>(low).Value = 1450;
                    ui.Get<NumericUpDown>(high).Value = 1700;
                    ui.Get<NumericUpDown>(medium).Value = 1700;
                    ui.Get<NumericUpDown>(high).Value = 1650;
                    // Traced: low 1450 and high 1700 are set. Medium 1700 is expected to settle at
                    // 1600, while low ends at 1400. High 1650 is expected to stay at 1700.
                    Assert.Equal(new decimal[] { 1700, 1600, 1400 }, new[] { ui.Get<NumericUpDown>(high).Value, ui.Get<NumericUpDown>(medium).Value, ui.Get<NumericUpDown>(low).Value });
                    byte[] para = ui.Get<byte[]>("ParaSend");
                    // Each value is stored times four as a little-endian UInt16: medium 1600 gives
                    // 6400 at offset 2, high 1700 gives 6800 at offset 4 and low 1400 gives 5600
                    // at offset 6.
                    Assert.Equal(new[] { 1600 * 4, 1700 * 4, 1400 * 4 }, new int[] { BitConverter.ToUInt16(para, 2), BitConverter.ToUInt16(para, 4), BitConverter.ToUInt16(para, 6) });
                    ui.Get<NumericUpDown>(medium).Value = 1450;
                    // With low at 1400, asking for a medium of 1450 is expected to give 1500.
                    Assert.Equal(1500, ui.Get<NumericUpDown>(medium).Value);
                }
            }
        }

        [Fact]
        public void BatteryTypeRebuildsTheVoltageList()
        {
            using (var ui = new Ui())
            {
                ui.ShowTab("tabPagePlane");
                ui.Click("button1_PlaneDefault");
                ui.Select("comboBox_PlaneBattType", 2);
                // Plane battery type 2 leaves No protect as the only cut-off choice and writes 0
                // to byte 12; type 3 rebuilds the list as seven entries from 2.2V.
                Assert.Equal(new object[] { "No protect" }, ui.Get<ComboBox>("comboBox_PlaneCutVol").Items.Cast<object>().ToArray());
                Assert.Equal(0, ui.Get<byte[]>("ParaSend")[12]);
                ui.Select("comboBox_PlaneBattType", 3);
                Assert.Equal("2.2V", ui.Get<ComboBox>("comboBox_PlaneCutVol").Items[0]);
                Assert.Equal(7, ui.Get<ComboBox>("comboBox_PlaneCutVol").Items.Count);

                ui.ShowTab("tabPageBoat");
                ui.Click("buttonbbSetDefault");
                ui.Select("comboBoxbbBat_type", 2);
                Assert.Equal(new object[] { "1.5V", "1.6V", "1.7V", "1.8V" }, ui.Get<ComboBox>("comboBoxbbCellVoltage").Items.Cast<object>().ToArray());
                Assert.Equal("1.8V", ui.Get<ComboBox>("comboBoxbbCellVoltage").Text);
                // Boat battery type 2 gives the four choices from 1.5V to 1.8V, selects the last
                // one and writes 2 to byte 45.
                Assert.Equal(2, ui.Get<byte[]>("ParaSend")[45]);
            }
        }

        [Fact]
        public void RpmBoxesTakeDigitsUpTo255()
        {
            using (var ui = new Ui())
            {
                foreach (var box in new[] { "textBoxBTStartRPM", "textBoxBTEndRPM" })
                {
                    TextBox text = ui.Get<TextBox>(box);
                    text.Text = "25";
                    text.SelectionStart = 2;
                    // The KeyPress handler is called directly, and Handled set to true means the
                    // key was refused.
                    Func<char, bool> refused = key =>
                    {
                        var e = new KeyPressEventArgs(key);
                        typeof(FormMain).GetMethod(box + "_KeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(ui.Form, new object[] { text, e });
                        return e.Handled;
                    };
                    Assert.False(refused('5'));
                    // With 25 typed and the caret at the end, 5 would make 255 and is accepted,
                    // while 6 would make 256 and is refused.
                    Assert.True(refused('6'));
                    Assert.True(refused('a'));
                    Assert.False(refused('\b'));
                    text.SelectionStart = 0;
                    // At the caret start, 0 would make a leading zero and is refused.
                    Assert.True(refused('0'));
                }
                // Byte 36 follows the start RPM box, which holds 25 here.
                Assert.Equal(25, ui.Get<byte[]>("ParaSend")[36]);
            }
        }
    }
}
