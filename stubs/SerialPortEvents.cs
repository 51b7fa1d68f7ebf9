// Stand-in for the Windows serial driver's event thread, which Mono 6.8 lacks: its
// System.IO.Ports.SerialPort declares OnDataReceived but nothing calls it, so DataReceived
// never fires. Compiled into the program; on Mono only, a background thread looks every few
// milliseconds at the SerialPort fields of the open forms and, when one is open with bytes
// waiting, raises its DataReceived as the driver would.
using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace ComputerTerminal
{
    internal static class SerialPortEvents
    {
        static readonly MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null);

        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Start()
        {
            if (Type.GetType("Mono.Runtime") == null || onDataReceived == null)
            {
                return;
            }
            Thread thread = new Thread(Watch);
            thread.IsBackground = true;
            thread.Start();
        }

        static void Watch()
        {
            SerialDataReceivedEventArgs args = (SerialDataReceivedEventArgs)Activator.CreateInstance(typeof(SerialDataReceivedEventArgs),
                BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { SerialData.Chars }, null);
            SerialPort waiting = null;
            while (true)
            {
                Thread.Sleep(3);
                SerialPort seen = null;
                try
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance))
                        {
                            SerialPort port = field.GetValue(form) as SerialPort;
                            if (port != null && port.IsOpen && port.BytesToRead > 0)
                            {
                                seen = port;
                            }
                        }
                    }
                    // bytes still waiting since the last look: no reader took them, so raise the event
                    if (seen != null && seen == waiting)
                    {
                        onDataReceived.Invoke(seen, new object[] { args });
                        seen = null;
                    }
                }
                catch (Exception)
                {
                    seen = null;
                }
                waiting = seen;
            }
        }
    }
}
