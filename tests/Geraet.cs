using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x.Tests
{
    /// <summary>Runs stubs/netzgeraet.py at /dev/ttyUSB0 for one test and collects the commands it logs.</summary>
    sealed class Geraet : IDisposable
    {
        public const string Port = "/dev/ttyUSB0";
        public readonly string Nvram = Path.GetTempFileName();
        readonly Process process;
        readonly List<string> log = new List<string>();

        public Geraet(params string[] args)
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "netzgeraet.py"))) dir = Path.GetDirectoryName(dir);
            var all = new[] { Path.Combine(dir, "stubs", "netzgeraet.py"), "--port", Port, "--nvram", Nvram }.Concat(args);
            process = Process.Start(new ProcessStartInfo("python3", string.Join(" ", all.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
            process.BeginOutputReadLine();
            Ui.Until(() => { lock (log) return log.Count > 0; }, "the stand-in");
        }

        /// <summary>The commands received so far.</summary>
        public string[] Log { get { lock (log) return log.Skip(1).ToArray(); } }

        public void WaitFor(string command, int from = 0) => Ui.Until(() => Log.Skip(from).Contains(command), "command " + command);

        /// <summary>Whether the commands follow each other in the log from position from on.</summary>
        public bool Sent(int from, params string[] commands)
        {
            var log = Log;
            return Enumerable.Range(from, Math.Max(0, log.Length - from - commands.Length + 1))
                .Any(i => commands.SequenceEqual(log.Skip(i).Take(commands.Length)));
        }

        /// <summary>Runs the action in Form2 opened through Form1 for this supply.</summary>
        public static void InForm2(Action<Geraet, Form2> action, params string[] args) => Ui.Run(() =>
        {
            using (var geraet = new Geraet(args))
            using (var form1 = new Form1())
            {
                form1.Show();
                geraet.Connect(form1, form2 => action(geraet, form2));
            }
        });

        /// <summary>Connects Form1 to the stand-in with "OK", runs the action in the Form2 that opens, closes
        /// it and waits for "abgle".</summary>
        public void Connect(Form1 form1, Action<Form2> inForm2)
        {
            Ui.Find<ComboBox>(form1, "comboBox_comport").SelectedItem = Port;
            bool closed = false;
            Ui.WhenOpen<Form2>(form2 => { try { inForm2(form2); } finally { form2.Close(); closed = true; } });
            Ui.Click(form1, "button_ok");
            Ui.Until(() => closed, "the calibration window");
            WaitFor("abgle");
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(Nvram);
        }
    }
}
