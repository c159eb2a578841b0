using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Abgleichsoftware_Labornetzgeraete_V6x.Tests
{
    /// <summary>Runs every WinForms step of the tests on one long-lived STA thread and drives the forms.</summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static readonly List<Timer> timers = new List<Timer>();
        /// <summary>The texts of the message boxes shown since the test began.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>How the next message boxes are answered.</summary>
        public static DialogResult Answer;

        static Ui()
        {
            var thread = new Thread(() => { foreach (var a in work.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action action)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    Messages.Clear();
                    Answer = DialogResult.OK;
                    Every(AnswerBoxes);
                    try { action(); }
                    catch (Exception e) { error = e; }
                    finally
                    {
                        timers.ForEach(t => t.Dispose());
                        timers.Clear();
                        foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>Mono's message box is a form: its text is recorded and it is answered with Answer.</summary>
        static bool AnswerBoxes()
        {
            foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
            {
                Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                box.DialogResult = Answer;
            }
            return false;
        }

        /// <summary>Calls the step on every timer tick until it returns true, also inside modal dialogs.</summary>
        public static void Every(Func<bool> step)
        {
            var timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) => { if (step()) timer.Stop(); };
            timers.Add(timer);
            timer.Start();
        }

        /// <summary>Calls the action once a form of type T is shown (a modal dialog opened from inside a handler).
        /// What it throws is thrown again from the next Until.</summary>
        public static void WhenOpen<T>(Action<T> action) where T : Form => Every(() =>
        {
            var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
            if (form == null) return false;
            try { action(form); }
            catch (Exception e) { failure = failure ?? e; }
            return true;
        });
        static Exception failure;

        /// <summary>Pumps messages until the condition holds; fails after the deadline.</summary>
        public static void Until(Func<bool> condition, string what, int seconds = 20)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && failure == null)
            {
                if (DateTime.Now > end) throw new TimeoutException("waited for: " + what + "; messages: " + string.Join(" | ", Messages));
                Application.DoEvents();
                Thread.Sleep(5);
            }
            var e = failure;
            failure = null;
            if (e != null) throw new Exception(e.Message, e);
        }

        public static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        public static void Click(Control root, string name) => Find<Button>(root, name).PerformClick();

        public static object Field(object o, string name) =>
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        public static object Call(object o, string name, params object[] args) =>
            o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args);

        public static T Open<T>() where T : Form => Application.OpenForms.OfType<T>().SingleOrDefault();
    }
}
