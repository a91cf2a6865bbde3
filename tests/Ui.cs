using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;

namespace Bedienprogramm_elektronische_Lasten_V3x.Tests
{
    /// <summary>
    /// Runs the program as Program.Main starts it, on a UI thread of its own, so that the test
    /// thread can press buttons, answer message boxes and wait for windows while the program's
    /// modal windows run their own message loops. Controls are private: they are reached by name.
    /// </summary>
    static class Ui
    {
        static Thread ui_thread;

        static Ui()
        {
            // As under .NET Framework's debugger: a control touched from another thread throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            MonoSerial.DataReceivedRaiser.Start();
        }

        public static Form1 Start()
        {
            GlobalRef.english = false;
            ui_thread = new Thread(() =>
                typeof(Form1).Assembly.GetType("Bedienprogramm_elektronische_Lasten_V3x.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            ui_thread.SetApartmentState(ApartmentState.STA);
            ui_thread.Start();
            return WaitFor<Form1>();
        }

        /// <summary>Closes every open window from the top down and waits for Program.Main to end.</summary>
        public static void Stop()
        {
            if (ui_thread == null || !ui_thread.IsAlive) return;
            for (int n = 0; n < 20 && ui_thread.IsAlive; n++)
            {
                Form top = Forms().LastOrDefault();
                if (top != null)
                {
                    Do(top, () => { if (top.Modal) top.DialogResult = DialogResult.Cancel; else top.Close(); });
                    Closed(top, top.GetType().Name + " stayed open");
                }
                ui_thread.Join(500);
            }
            Assert(!ui_thread.IsAlive, "the program did not end");
        }

        public static Form[] Forms()
        {
            for (; ; )
            {
                try { return Application.OpenForms.Cast<Form>().ToArray(); }
                catch (InvalidOperationException) { Thread.Sleep(10); }
            }
        }

        /// <summary>
        /// Waits until the window has left Application.OpenForms and, if it was modal, its message
        /// loop has returned. Under Mono a window closed while that loop still runs (it returns
        /// only after the next message) loses the quit message of Application.Run.
        /// </summary>
        public static void Closed(Form form, string what)
        {
            Until(() => !Forms().Contains(form) && !form.Modal, 5000, what);
        }

        public static T WaitFor<T>(int ms = 20000) where T : Form
        {
            T form = null;
            Until(() => (form = Forms().OfType<T>().FirstOrDefault(f => f.Visible)) != null, ms, typeof(T).Name + " did not open");
            Thread.Sleep(300);
            return form;
        }

        public static void Until(Func<bool> condition, int ms, string what)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert(watch.ElapsedMilliseconds < ms, what);
                Thread.Sleep(20);
            }
        }

        static void Assert(bool ok, string what)
        {
            if (!ok) throw new Xunit.Sdk.XunitException(what);
        }

        public static T Get<T>(Form form, string name)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (field != null) return (T)field.GetValue(field.IsStatic ? null : form);
            }
            throw new ArgumentException(name);
        }

        public static void Do(Control control, Action action)
        {
            control.Invoke(action);
        }

        public static T Read<T>(Control control, Func<T> read)
        {
            return (T)control.Invoke(read);
        }

        public static void Click(Form form, string button)
        {
            Control c = Get<Control>(form, button);
            if (c is Button b) form.BeginInvoke((Action)b.PerformClick);
            // A check box or radio button is clicked as the mouse does: its own OnClick checks it.
            else form.BeginInvoke((Action)(() => Protected(c, "OnClick", EventArgs.Empty)));
        }

        /// <summary>Types a number into a number field and presses Enter.</summary>
        public static void Type(Form form, string field, string text)
        {
            TextBox box = Get<TextBox>(form, field);
            Do(form, () =>
            {
                box.Text = text;
                Protected(box, "OnKeyPress", new KeyPressEventArgs('\r'));
            });
        }

        /// <summary>Drags a slide with the mouse from its left edge to x and lets it go.</summary>
        public static void Drag(Form form, string slide, int x)
        {
            Control c = Get<Control>(form, slide);
            Do(form, () =>
            {
                Protected(c, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 5, 0));
                Protected(c, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, x, 5, 0));
            });
        }

        static void Protected(Control c, string method, EventArgs e)
        {
            c.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        /// <summary>Waits for a message box, returns its text and answers it.</summary>
        public static string Answer(DialogResult answer = DialogResult.OK, int ms = 20000)
        {
            Form box = WaitForForm(f => f.GetType().Name == "MessageBoxForm", ms);
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            Do(box, () => box.DialogResult = answer);
            Closed(box, "the message box stayed open");
            return text;
        }

        static Form WaitForForm(Func<Form, bool> which, int ms)
        {
            Form form = null;
            Until(() => (form = Forms().FirstOrDefault(f => which(f) && f.Visible)) != null, ms, "no message box came");
            return form;
        }

        /// <summary>Picks the stand-in's port in Form1 and presses OK, as the user does.</summary>
        public static void Connect(Form1 form1)
        {
            ComboBox ports = Get<ComboBox>(form1, "comboBox_comport");
            Do(form1, () => ports.SelectedItem = Load.Port);
            Click(form1, "button_ok");
        }

        /// <summary>Starts the program and connects it to a load; returns the window it opens.</summary>
        public static T Open<T>() where T : Form
        {
            Connect(Start());
            return WaitFor<T>();
        }

        public static double Value(Form form, string field)
        {
            return Read(form, () => Get<NumericEdit>(form, field).Value);
        }

        public static bool Lit(Form form, string array, int led)
        {
            return Read(form, () => Get<LedArray>(form, array)[led].Value);
        }

        public static bool Checked(Form form, string button)
        {
            return Read(form, () => Get<RadioButton>(form, button).Checked);
        }

        /// <summary>Waits until the window has sent what it queued, closes it, and connects again.</summary>
        public static T Reconnect<T>(T form) where T : Form
        {
            Until(() => Read(form, () => Get<string>(form, "s_senden")) == "", 5000, "commands stayed queued");
            Do(form, form.Close);
            Closed(form, "the window stayed open");
            Connect(Forms().OfType<Form1>().Single());
            return WaitFor<T>();
        }

        /// <summary>The repository's root, found upward from the test assembly.</summary>
        public static string Root()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "load", "load.py")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }
    }

    /// <summary>Tests that start the program: it is stopped after each, also when the test failed.</summary>
    public abstract class ProgramTest : IDisposable
    {
        public void Dispose()
        {
            Ui.Stop();
        }
    }

    /// <summary>The load's stand-in (stubs/load/load.py) on a pseudo-terminal, for one test.</summary>
    sealed class Load : IDisposable
    {
        public const string Port = "/dev/ttyUSB7";
        readonly Process process;

        public Load(string arguments)
        {
            process = Process.Start(new ProcessStartInfo("python3", "stubs/load/load.py --port " + Port + " " + arguments)
            {
                WorkingDirectory = Ui.Root(),
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("ready"))
                throw new InvalidOperationException("the load's stand-in did not start: " + line);
        }

        public void Dispose()
        {
            // SIGTERM, so that the stand-in removes its link.
            Process.Start("kill", process.Id.ToString()).WaitForExit();
            process.WaitForExit();
        }
    }
}
