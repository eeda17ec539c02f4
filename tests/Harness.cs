using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalvaTo.Tests
{
    /// <summary>
    /// The stand-in camera (stubs/camera.py) behind socat, on the port the tests' App.config names.
    /// </summary>
    sealed class StandInCamera : IDisposable
    {
        public static readonly string Port = ConfigurationManager.AppSettings["PortName"];
        private readonly Process socat_;

        public StandInCamera()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            File.Delete(Port);
            socat_ = Process.Start(new ProcessStartInfo("socat", string.Format(
                "pty,link={0},raw,echo=0,ignoreeof EXEC:\"python3 {1}\",pty,raw,echo=0",
                Port, Path.Combine(dir, "stubs", "camera.py"))) { UseShellExecute = false });
            Ui.Until(() => File.Exists(Port));
        }

        /// <summary>Asks the stand-in directly, while no form holds the port; returns the reply.</summary>
        public string Ask(string command)
        {
            using (var port = new SerialPort(Port, 9600)) {
                port.Open();
                port.Write(command + "\r");
                var received = "";
                Ui.Until(() => (received += port.ReadExisting()).EndsWith("\r\n>"));
                var lines = received.Split(new[] { "\r\n" }, StringSplitOptions.None);
                return string.Join("\n", lines.Skip(1).Take(lines.Length - 2));
            }
        }

        /// <summary>From now on the stand-in answers nothing, as a camera that has hung.</summary>
        public void Stall()
        {
            Process.Start("kill", "-STOP " + socat_.Id).WaitForExit();
        }

        public void Dispose()
        {
            socat_.Kill();
            socat_.WaitForExit();
        }
    }

    /// <summary>Runs a MainForm as the program does, and reaches into it.</summary>
    static class Ui
    {
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Instance;

        // Mono's Windows Forms posts to the first thread that made a form, so every test runs its
        // form on this one thread, as the program runs its main thread.
        private static readonly BlockingCollection<Action> work_ = new BlockingCollection<Action>();
        private static readonly Thread uiThread_ = StartUiThread();

        private static Thread StartUiThread()
        {
            var thread = new Thread(() => {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (var action in work_.GetConsumingEnumerable()) {
                    action();
                }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return thread;
        }

        /// <summary>Runs the body with a shown MainForm that is disconnected afterwards.</summary>
        public static void Run(Action<MainForm> body)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim()) {
                work_.Add(() => {
                    var form = new MainForm();
                    form.Show();
                    try {
                        body(form);
                    }
                    catch (Exception ex) {
                        failure = ex;
                    }
                    finally {
                        form.Call("Disconnect");
                        form.Close();
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (failure != null) {
                throw new Exception(failure.Message, failure);
            }
        }

        public static void Until(Func<bool> condition, int timeoutMsec = 20000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition()) {
                if (timeoutMsec < watch.ElapsedMilliseconds) {
                    throw new TimeoutException();
                }
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>Waits until nothing is queued, sent or waited for, for 300 ms on end.</summary>
        public static void Idle(this MainForm form)
        {
            var quietSince = Stopwatch.StartNew();
            Until(() => {
                var busy = form.Get<System.Collections.ICollection>("sendQueue_").Count != 0
                    || form.Get<System.Collections.ICollection>("echoBackQueue_").Count != 0
                    || form.Get<System.Collections.ICollection>("requestWatcherTable_").Count != 0
                    || form.Get<object>("CurrentSendReason").ToString() != "UserOperation";
                if (busy) {
                    quietSince.Restart();
                }
                return 300 < quietSince.ElapsedMilliseconds;
            });
        }

        public static T Get<T>(this MainForm form, string name)
        {
            var field = typeof(MainForm).GetField(name, Members);
            return (T)(field != null ? field.GetValue(form) : typeof(MainForm).GetProperty(name, Members).GetValue(form));
        }

        public static object Call(this MainForm form, string name, params object[] args)
        {
            return typeof(MainForm).GetMethods(Members)
                .First(m => m.Name == name && m.GetParameters().Length == args.Length)
                .Invoke(form, args);
        }

        /// <summary>Raises an event of a control as Windows Forms does, through its On method.</summary>
        public static void Raise(Control control, string handler, EventArgs e)
        {
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static void Connect(this MainForm form)
        {
            form.Get<ToolStripButton>("tsbtnConnect").PerformClick();
            form.Idle();
        }

        /// <summary>The log, with its lines ended by "\n".</summary>
        public static string Log(this MainForm form)
        {
            return form.Get<TextBox>("txtLog").Text.Replace("\r\n", "\n");
        }
    }

    /// <summary>
    /// Answers every message box shown while it lives with the given result, and keeps the
    /// texts they showed.
    /// </summary>
    sealed class MessageBoxAnswers : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        private readonly System.Windows.Forms.Timer timer_ = new System.Windows.Forms.Timer { Interval = 20 };

        public MessageBoxAnswers(DialogResult answer)
        {
            timer_.Tick += (sender, e) => {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) {
                    var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Texts.Add(text != null ? (string)text.GetValue(box) : box.Text);
                    box.DialogResult = answer;
                }
            };
            timer_.Start();
        }

        public void Dispose()
        {
            timer_.Dispose();
        }
    }
}
