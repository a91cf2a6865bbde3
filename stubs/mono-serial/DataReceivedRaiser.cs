// DataReceivedRaiser: a stand-in that makes Mono's System.IO.Ports.SerialPort raise DataReceived.
//
// Mono's SerialPort never raises DataReceived. This class runs one background thread that,
// every few milliseconds, looks through the SerialPort fields of the open forms and, when an
// open port holds more unread bytes than were left unread after its last event, raises
// DataReceived through Mono's internal SerialPort.OnDataReceived, on this thread, as .NET
// Framework raises it on a worker thread. A handler that sets controls hands its work to its form's
// thread; this thread then waits until the form's thread has run all that was handed to it, so one
// port raises one event at a time and bytes the handler left unread are known (bytes that came
// meanwhile are raised again). A port that is closed or fails is skipped, not reported.
// The same thread hands each control of the open forms to AutoCheckOff and EnterNewLine.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace MonoSerial
{
    public static class DataReceivedRaiser
    {
        private const int PollMilliseconds = 5;
        private const BindingFlags InstanceFields =
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private static readonly object startLock = new object();
        private static Thread thread;

        private static MethodInfo onDataReceived;
        private static object charsEventArgs;

        // Per form type: its SerialPort fields, declared on the type or on its base types below Form.
        private static readonly Dictionary<Type, FieldInfo[]> portFields = new Dictionary<Type, FieldInfo[]>();

        // Per open port: the number of bytes left unread after the last event (or last seen).
        private static readonly Dictionary<SerialPort, int> leftUnread = new Dictionary<SerialPort, int>();

        // Open ports whose last event left as many bytes unread as it found: raised once more.
        private static readonly HashSet<SerialPort> unchangedOnce = new HashSet<SerialPort>();

        /// <summary>Starts the polling thread. A second call does nothing.</summary>
        public static void Start()
        {
            lock (startLock)
            {
                if (thread != null)
                    return;

                // Only Mono needs this; .NET Framework raises DataReceived itself.
                if (Type.GetType("Mono.Runtime") == null)
                    return;

                onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
                ConstructorInfo argsConstructor = typeof(SerialDataReceivedEventArgs).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null, new[] { typeof(SerialData) }, null);
                if (onDataReceived == null || argsConstructor == null)
                    return;
                charsEventArgs = argsConstructor.Invoke(new object[] { SerialData.Chars });

                thread = new Thread(Run);
                thread.IsBackground = true;
                thread.Name = "MonoSerial DataReceived";
                thread.Start();
            }
        }

        private static void Run()
        {
            while (true)
            {
                Thread.Sleep(PollMilliseconds);

                var seen = new HashSet<SerialPort>();
                foreach (Form form in OpenForms())
                {
                    try
                    {
                        HookControls(form);
                    }
                    catch (InvalidOperationException)
                    {
                        // The form's controls changed meanwhile: hooked on the next round.
                    }
                    foreach (SerialPort port in PortsOf(form))
                    {
                        if (seen.Add(port))
                            Poll(port, form);
                    }
                }

                // Forget ports that are no longer open or no longer held by an open form.
                var gone = new List<SerialPort>();
                foreach (SerialPort port in leftUnread.Keys)
                {
                    if (!seen.Contains(port))
                        gone.Add(port);
                }
                foreach (SerialPort port in gone)
                {
                    leftUnread.Remove(port);
                    unchangedOnce.Remove(port);
                }
            }
        }

        // Hands every control of the form to the fixes of Mono's differences.
        private static void HookControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                AutoCheckOff.Hook(control);
                EnterNewLine.Hook(control);
                HookControls(control);
            }
        }

        private static void Poll(SerialPort port, Form form)
        {
            try
            {
                if (!port.IsOpen)
                {
                    leftUnread.Remove(port);
                    return;
                }

                int available = port.BytesToRead;
                int left;
                if (!leftUnread.TryGetValue(port, out left))
                    left = 0;

                if (available <= left)
                {
                    // Nothing new; if bytes were read elsewhere, count from what is left now.
                    leftUnread[port] = available;
                    unchangedOnce.Remove(port);
                    return;
                }

                bool repeated = unchangedOnce.Remove(port);
                leftUnread[port] = available;
                onDataReceived.Invoke(port, new[] { charsEventArgs });
                // Runs on the form's thread after what the handler handed to it.
                IAsyncResult call = form.BeginInvoke((Action)(() => { }));
                // A form that closed meanwhile may never run it: its thread may have ended.
                while (!call.AsyncWaitHandle.WaitOne(100))
                {
                    if (!OpenForms().Contains(form))
                        break;
                }
                if (call.IsCompleted)
                    form.EndInvoke(call);
                int after = port.IsOpen ? port.BytesToRead : 0;
                // As many bytes as before: the handler left them unread, or it read them while as
                // many new ones came. They are raised once more, and left unread only when that
                // changes nothing either. Any other count is raised again if there are bytes.
                bool unchanged = after == available;
                leftUnread[port] = unchanged && repeated ? after : 0;
                if (unchanged && !repeated)
                    unchangedOnce.Add(port);
            }
            catch (TargetInvocationException e) when (port.IsOpen)
            {
                // The program's handler threw on an open port: shown, as .NET Framework would not hide it.
                Console.Error.WriteLine(e.InnerException);
            }
            catch (Exception)
            {
                // The port closed or failed: skip it.
            }
        }

        // A copy of Application.OpenForms; the collection may change while it is copied.
        private static List<Form> OpenForms()
        {
            for (int attempt = 0; attempt < 10; attempt++)
            {
                try
                {
                    var forms = new List<Form>();
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form != null)
                            forms.Add(form);
                    }
                    return forms;
                }
                catch (Exception)
                {
                    Thread.Sleep(1);
                }
            }
            return new List<Form>();
        }

        private static IEnumerable<SerialPort> PortsOf(Form form)
        {
            var ports = new List<SerialPort>();
            foreach (FieldInfo field in FieldsOf(form.GetType()))
            {
                SerialPort port;
                try
                {
                    port = field.GetValue(form) as SerialPort;
                }
                catch (Exception)
                {
                    continue;
                }
                if (port != null)
                    ports.Add(port);
            }
            return ports;
        }

        private static FieldInfo[] FieldsOf(Type formType)
        {
            FieldInfo[] fields;
            if (portFields.TryGetValue(formType, out fields))
                return fields;

            var found = new List<FieldInfo>();
            for (Type type = formType; type != null && type != typeof(Form); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(InstanceFields))
                {
                    if (typeof(SerialPort).IsAssignableFrom(field.FieldType))
                        found.Add(field);
                }
            }
            fields = found.ToArray();
            portFields[formType] = fields;
            return fields;
        }
    }
}
