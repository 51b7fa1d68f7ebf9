/*
 * Drives the firmware part of FormMain through the Ui harness. Bin writes a test image to the temp
 * folder, and a click on OPEN_file_BTN feeds that image to the form through the file dialog the
 * harness answers. A click on _buttonWrite then sends the image to an EscDevice process on a port
 * that only this test uses. The load test checks the buffer length the form keeps. The upgrade
 * test compares the image the device wrote with the source file, and the refusal tests check the
 * texts and captions the harness recorded from closed message boxes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ComputerTerminal.Tests
{
    public class FirmwareTests
    {
        static string Bin(string name, int length)
        {
            byte[] data = new byte[length];
            // Seeding Random with the length makes the content repeat from run to run: every
            // 3000-byte image is the same, so a failure can be reproduced with the same data.
            new Random(length).NextBytes(data);
            string path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllBytes(path, data);
            return path;
        }

        [Fact]
        public void OpenLoadsSmallFileAndRefusesLargeOne()
        {
            using (var ui = new Ui())
            {
                ui.FileToChoose = Bin("ct-small.bin", 3000);
                ui.Click("OPEN_file_BTN");
                Assert.EndsWith("ct-small.bin", ui.Text("BIN_name_textBox"));
                // databuf_lenth is read as a ushort, so this check can only hold for files of at
                // most 65535 bytes.
                Assert.Equal(3000, ui.Get<ushort>("databuf_lenth"));

                // a file that another program holds open for reading is read all the same
                ui.FileToChoose = Bin("ct-held.bin", 2000);
                // The stream stays open, with read sharing, for the whole click, so the form has
                // to read the file while another reader holds it.
                using (new FileStream(ui.FileToChoose, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    ui.Click("OPEN_file_BTN");
                }
                Assert.Equal(2000, ui.Get<ushort>("databuf_lenth"));

                // 70000 bytes is more than a ushort length can hold; the test expects the refusal
                // message and the length reset to 0, not left at the 2000 of the previous file.
                ui.FileToChoose = Bin("ct-large.bin", 70000);
                ui.Click("OPEN_file_BTN");
                Assert.Equal("bin文件太大了！", ui.LastMessage);
                Assert.Equal(0, ui.Get<ushort>("databuf_lenth"));
            }
        }

        [Fact]
        public void UpgradeFlashesTheFileAndReadsTheVersionAgain()
        {
            string flash = Path.Combine(Path.GetTempPath(), "ct-flash.bin");
            // Deleting the device's output first means the byte comparison below can only pass if
            // this run wrote it.
            File.Delete(flash);
            using (var esc = new Esc("car", "/dev/ttyUSB81", "--flash " + flash))
            using (var ui = new Ui())
            {
                ui.Connect("/dev/ttyUSB81");
                ui.FileToChoose = Bin("ct-app.bin", 3000);
                ui.Click("OPEN_file_BTN");
                // Counting the version requests before the write lets the later wait tell a fresh
                // version read from the one made on connect.
                int versions = esc.Count("version");
                ui.Click("_buttonWrite");
                Ui.WaitUntil(() => ui.Text("_buttonWrite") == "重新烧录", 30000);
                Ui.WaitUntil(() => ui.LastMessage != null && ui.LastMessage.StartsWith("烧录耗时:"));
                Assert.Contains("烧录成功!", ui.Messages);
                // For a 3000-byte image the progress bar is expected to end at 3.
                Assert.Equal(3, ui.Get<ProgressBar>("pgb_download").Value);
                Assert.Equal(File.ReadAllBytes(ui.FileToChoose), File.ReadAllBytes(flash));
                Ui.WaitUntil(() => esc.Count("version") > versions);
                Assert.Equal("Car V1.05_SR-ESC-4", ui.Text("labelAppVisionValue"));
            }
        }

        [Fact]
        public void UpgradeRefusals()
        {
            using (var esc = new Esc("car", "/dev/ttyUSB82", "--bad-crc-once"))
            using (var ui = new Ui())
            {
                ui.Click("_buttonWrite");
                Assert.Equal("Error 1:没有数据连接.", ui.LastMessage);

                ui.Connect("/dev/ttyUSB82");
                ui.Click("_buttonWrite");
                Assert.Equal("No APP binfile !", ui.LastMessage);

                ui.FileToChoose = Bin("ct-bad.bin", 2500);
                ui.Click("OPEN_file_BTN");
                ui.Click("_buttonWrite");
                // With --bad-crc-once the failure must surface as a box captioned Check Error.
                // followed by the failure message, and the write button must be enabled again so
                // the user can retry.
                Ui.WaitUntil(() => ui.Captions.Contains("Check Error."), 30000);
                Assert.Equal("烧录失败!", ui.LastMessage);
                Ui.WaitUntil(() => ui.Get<Button>("_buttonWrite").Enabled);
            }

            // an ESC that goes quiet after the file header: the upload gives up instead of hanging
            using (new Esc("car", "/dev/ttyUSB83", "--mute-after-header"))
            using (var ui = new Ui())
            {
                ui.Connect("/dev/ttyUSB83");
                ui.FileToChoose = Bin("ct-quiet.bin", 2500);
                ui.Click("OPEN_file_BTN");
                ui.Click("_buttonWrite");
                // The 30-second limit bounds the wait, so an upload that hangs on the silent
                // device fails the test instead of blocking it.
                Ui.WaitUntil(() => ui.Captions.Contains("Eductor does not answering"), 30000);
                Assert.Equal("烧录失败!", ui.LastMessage);
                Ui.WaitUntil(() => ui.Get<Button>("_buttonWrite").Enabled);
            }
        }
    }
}
