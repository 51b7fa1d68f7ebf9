/*
 * Two checks that need no device. The first builds FormMain and uses reflection to find every
 * private ComboBox field. Each one except the port box must already hold items, and the test
 * expects 89 of them. The second pins the CRC class to a known checksum.
 */
using System;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using ComputerTerminal;
using Xunit;

namespace ComputerTerminal.Tests
{
    public class FormTests
    {
        [Fact]
        public void WindowBuildsWithEveryComboBoxFilled()
        {
            using (var form = new FormMain())
            {
                int combos = 0;
                foreach (var f in typeof(FormMain).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                {
                    // _comboBoxSectCom is left out because its list is filled only by the
                    // drop-down handler, as Ui.Connect shows.
                    if (f.FieldType == typeof(ComboBox) && f.Name != "_comboBoxSectCom")
                    {
                        var cb = (ComboBox)f.GetValue(form);
                        Assert.True(cb.Items.Count > 0, f.Name);
                        combos++;
                    }
                }
                Assert.Equal(89, combos);
            }
        }

        [Fact]
        public void CrcOfKnownFrame()
        {
            var crc = new Crc16Ccitt(InitialCrcValue.Zeros).ComputeChecksumBytes(Encoding.ASCII.GetBytes("123456789"));
            // CCITT CRC-16 with a zero start value over the ASCII digits 1 to 9 gives 0x31C3,
            // returned high byte first.
            Assert.Equal(new byte[] { 0x31, 0xC3 }, crc);
        }
    }
}
