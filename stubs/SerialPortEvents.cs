// Stand-in for the Windows serial driver's event thread, which Mono 6.8 lacks: its
// System.IO.Ports.SerialPort declares OnDataReceived but nothing calls it, so DataReceived
// never fires. Compiled into the program; on Mono only, a background thread looks every few
// milliseconds at the SerialPort fields of the open forms and, when one is open with bytes
// waiting, raises its DataReceived as the driver would. It also wraps each open port's stream,
// because Mono's ReadExisting with nothing waiting blocks for ReadTimeout and then throws, where
// Windows returns an empty string: through the wrapper, a read of no bytes returns at once; and
// because Mono's read restarts its ReadTimeout wait after each GC signal: the wrapper times it.
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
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
        static readonly FieldInfo stream = typeof(SerialPort).GetField("stream", BindingFlags.NonPublic | BindingFlags.Instance);
        static readonly MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null);

        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Start()
        {
            if (Type.GetType("Mono.Runtime") == null || onDataReceived == null || stream == null)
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
                            if (!typeof(SerialPort).IsAssignableFrom(field.FieldType))
                            {
                                continue;
                            }
                            SerialPort port = (SerialPort)field.GetValue(form);
                            if (port == null || !port.IsOpen)
                            {
                                continue;
                            }
                            object portStream = stream.GetValue(port);
                            if (portStream != null && !RemotingServices.IsTransparentProxy(portStream))
                            {
                                stream.SetValue(port, new EmptyReadReturns(stream.FieldType, portStream).GetTransparentProxy());
                            }
                            if (port.BytesToRead > 0)
                            {
                                seen = port;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    seen = null;
                }
                // bytes still waiting since the last look: no reader took them, so raise the event;
                // as on the driver's thread, an exception that the handler throws ends the program,
                // unless the port was closed under the handler (the driver raises no event once closed)
                if (seen != null && seen == waiting)
                {
                    try
                    {
                        onDataReceived.Invoke(seen, new object[] { args });
                    }
                    catch (TargetInvocationException) when (!seen.IsOpen)
                    {
                    }
                    seen = null;
                }
                waiting = seen;
            }
        }
    }

    // passes every call to the port's own stream, but a Read of no bytes returns 0 at once
    sealed class EmptyReadReturns : RealProxy
    {
        readonly object target;

        public EmptyReadReturns(Type type, object target) : base(type)
        {
            this.target = target;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            object[] args = call.Args;
            if (call.MethodName == "Read" && args.Length == 3 && (int)args[2] == 0)
            {
                return new ReturnMessage(0, null, 0, call.LogicalCallContext, call);
            }
            try
            {
                // Mono polls for ReadTimeout afresh after each GC signal, so a quiet port might never time out:
                // wait for a byte here, by the clock
                Stopwatch waited = Stopwatch.StartNew();
                int timeout = call.MethodName == "Read" ? (int)Get("ReadTimeout") : 0;
                while (call.MethodName == "Read" && (int)Get("BytesToRead") == 0)
                {
                    if (timeout >= 0 && waited.ElapsedMilliseconds >= timeout)
                    {
                        return new ReturnMessage(new TimeoutException(), call);
                    }
                    Thread.Sleep(1);
                }
                object result = call.MethodBase.Invoke(target, args);
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }

        object Get(string property)
        {
            return target.GetType().GetProperty(property).GetValue(target, null);
        }
    }
}
