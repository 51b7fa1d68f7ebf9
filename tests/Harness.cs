/*
 * Runs the real FormMain inside the test process and drives it the way a user does. Esc starts the
 * EscDevice program under mono on a given port name, collects every line it prints and waits for
 * its start line. Ui writes the language setting, builds and shows the form, and keeps a 50 ms
 * timer that closes every message box and answers every file dialog, recording what the boxes
 * said. WaitUntil and Pump keep the message loop turning, and that loop is what lets the timer and
 * the form's own events run while a test waits. Parallel tests are off because all of them share
 * the config file, the temp files and the message loop.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ComputerTerminal.Tests
{
    // The stand-in ESC, started as a user starts it, in its own process, on a port of the test's own.
    sealed class Esc : IDisposable
    {
        /// <summary>
        /// Four levels up from the build output folder is taken as the solution root, where the
        /// EscDevice build is looked for.
        /// </summary>
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        readonly Process process;
        readonly List<string> lines = new List<string>();

        public Esc(string type, string port, string options = "")
        {
            process = Process.Start(new ProcessStartInfo("mono", "\"" + Root + "/stubs/EscDevice/bin/Debug/net48/EscDevice.exe\" " + type + " " + port + " " + options)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            // The output and error events arrive on other threads, so both handlers add under the
            // same lock that Last and Count take.
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            process.BeginErrorReadLine();
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            process.BeginOutputReadLine();
            // If the device prints no start line within 20 s, the timeout assertion is swapped for
            // an exception that carries everything the device printed.
            try { Ui.WaitUntil(() => Last("ESC on") != null, 20000); }
            catch (Exception) { throw new Exception(string.Join("\n", lines)); }
        }

        // the newest line the stand-in printed that holds text
        public string Last(string text)
        {
            lock (lines)
            {
                return lines.FindLast(l => l.Contains(text));
            }
        }

        // how many lines the stand-in printed that hold text
        public int Count(string text)
        {
            lock (lines)
            {
                return lines.FindAll(l => l.Contains(text)).Count;
            }
        }

        public void Dispose()
        {
            process.Kill();
            // Waiting for the exit before returning matters where one test starts two devices on
            // the same port name in turn, as ConnectIdentifiesCarAndBoat does.
            process.WaitForExit();
        }
    }

    // FormMain as the program builds it, shown, with its private members reached by reflection;
    // every MessageBox it opens is closed and its text kept.
    sealed class Ui : IDisposable
    {
        public readonly FormMain Form;
        public readonly List<string> Messages = new List<string>();
        public readonly List<string> Captions = new List<string>();
        // the file the next file dialog chooses; null cancels it
        public string FileToChoose;
        /// <summary>
        /// A WinForms timer ticks on the UI thread from inside any message loop, including the
        /// modal loop of a MessageBox. That lets it close boxes that would otherwise block the test
        /// at the Show call.
        /// </summary>
        readonly Timer closer = new Timer { Interval = 50 };

        // language: what the config names at start (null: what the language menu wrote last)
        public Ui(string language = "cn")
        {
            Configuration written = Config();
            // With null the value the language menu last saved is read back and written again
            // unchanged, so the form starts in that language.
            language = SetLanguage(written, language ?? written.AppSettings.Settings["Language"].Value);
            // under the test host the form reads the test assembly's config at start: give it the same
            SetLanguage(ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None), language);
            // a new start reads the file; Mono's RefreshSection does not, so drop its cached configuration
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            system.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(system, null);
            // The timer starts before the form is built, so boxes the form opens while loading are
            // closed too.
            closer.Tick += delegate { CloseMessageBoxes(); };
            closer.Start();
            Form = new FormMain();
            Form.Show();
            // 300 ms of pumping lets the form finish its load and first paint before the test
            // touches it.
            Pump(300);
        }

        static string SetLanguage(Configuration config, string language)
        {
            // Removing before adding leaves exactly one Language entry holding only the new value.
            config.AppSettings.Settings.Remove("Language");
            config.AppSettings.Settings.Add("Language", language);
            config.Save();
            return language;
        }

        // the program's config file: under the test host, the test host's
        public static Configuration Config()
        {
            return ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
        }

        public T Get<T>(string name)
        {
            // An unknown name makes Field return null and this throw a NullReferenceException; a
            // wrong T throws an InvalidCastException.
            return (T)Field(name).GetValue(Form);
        }

        public void Set(string name, object value)
        {
            Field(name).SetValue(Form, value);
        }

        static FieldInfo Field(string name)
        {
            return typeof(FormMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
        }

        public void Call(string handler)
        {
            // The handler must take (object, EventArgs); the form itself is passed as the sender.
            typeof(FormMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { Form, EventArgs.Empty });
        }

        public void ShowTab(string tabPage)
        {
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(tabPage);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public void Select(string combo, int index)
        {
            Get<ComboBox>(combo).SelectedIndex = index;
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        // the message of the newest MessageBox closed so far
        public string LastMessage
        {
            get { lock (Messages) return Messages.Count == 0 ? null : Messages[Messages.Count - 1]; }
        }

        void CloseMessageBoxes()
        {
            // OpenForms is copied first because closing a form changes that collection while it is
            // walked.
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                forms.Add(f);
            }
            foreach (Form f in forms)
            {
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                FieldInfo owner = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance);
                // A visible form with a private msgbox_text field counts as a message box and is
                // recorded, then closed. A visible form whose owner field holds a FileDialog gets
                // FileToChoose typed in and Open or Cancel pressed.
                if (text != null && f.Visible)
                {
                    lock (Messages)
                    {
                        Messages.Add((string)text.GetValue(f));
                        Captions.Add(f.Text);
                    }
                    f.Close();
                }
                else if (owner != null && f.Visible && owner.GetValue(f) is FileDialog dialog)
                {
                    ((ComboBox)DialogField("fileNameComboBox").GetValue(dialog)).Text = FileToChoose;
                    ((Button)DialogField(FileToChoose == null ? "cancelButton" : "openSaveButton").GetValue(dialog)).PerformClick();
                }
            }
        }

        static FieldInfo DialogField(string name)
        {
            return typeof(FileDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        public static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        public static void WaitUntil(Func<bool> done, int ms = 10000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The condition is checked before the clock, so a condition met on the last pass still
            // passes; otherwise the test fails with timed out.
            while (!done())
            {
                Assert.True(watch.ElapsedMilliseconds < ms, "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        // connects to the port as the user does: opens the port box, picks the port, clicks Connect
        public void Connect(string port)
        {
            // The port list is filled only by the drop-down handler. If the port is missing,
            // IndexOf gives -1 and nothing is selected, so the status wait below times out.
            Call("_comboBoxSectCom_DropDown");
            ComboBox box = Get<ComboBox>("_comboBoxSectCom");
            box.SelectedIndex = box.Items.IndexOf(port);
            Click("buttonConnect");
            WaitUntil(() => Text("labelStatusValue") == "connected");
        }

        public void Dispose()
        {
            // Closing and pumping first lets the closing handlers run with the timer still there
            // to close any box they open; only then is the timer stopped and the form disposed.
            Form.Close();
            Pump(100);
            closer.Stop();
            Form.Dispose();
        }
    }
}
