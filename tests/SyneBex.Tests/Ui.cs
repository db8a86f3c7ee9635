using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SyneBex.Tests
{
    // Drives the control panel as a user would. Every test runs on one UI thread, because the
    // overlay window and the program's settings are static and outlive a test.
    static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                foreach (var action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        // Opens the control panel in a new working folder (where B: is the boot partition) and
        // runs the test against it.
        public static void Run(Action<ControlPanel, string> test)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                string folder = Path.Combine(Path.GetTempPath(), "SyneBex.Tests", Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                Directory.SetCurrentDirectory(folder);
                var panel = new ControlPanel();
                try
                {
                    panel.Show();
                    Pump(100);
                    test(panel, folder);
                }
                catch (Exception e)
                {
                    error = e;
                }
                finally
                {
                    ControlPanel.Overlay(false);
                    panel.Dispose();
                    done.Set();
                }
            });
            done.Wait();
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        // Presses the tab's button in the control panel's column and returns the tab.
        public static T Open<T>(ControlPanel panel, string button) where T : Control
        {
            Find<Button>(panel, button + "Button").PerformClick();
            Pump(100);
            return panel.Controls.OfType<T>().Single();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        // A mouse click on a control that is not a button, as Windows Forms delivers it.
        public static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        public static void Mouse(Control control, string handler, MouseButtons button, int x)
        {
            Raise(control, handler, new MouseEventArgs(button, 1, x, 0, 0));
        }

        private static void Raise(Control control, string handler, EventArgs e)
        {
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
            Pump(10);
        }

        public static void Pump(int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            while (watch.ElapsedMilliseconds < milliseconds);
        }

        public static bool WaitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 10000)
            {
                Pump(50);
            }
            return condition();
        }

        // Runs the action, which is expected to show a message box, answers it with the named
        // button and returns the message it showed.
        public static string Answer(string button, Action action)
        {
            string message = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(form => form.GetType().Name == "MessageBoxForm");
                Button answer = box?.Controls.OfType<Button>().FirstOrDefault(b => b.Text == button);
                if (answer != null)
                {
                    timer.Stop();
                    message = Field<string>(box, "msgbox_text");
                    answer.PerformClick();
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return message;
        }
    }
}
