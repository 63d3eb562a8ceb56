using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DraraTec.Tests
{
    /// <summary>Reaches the forms' designer fields and raises the controls' own events.</summary>
    internal static class Harness
    {
        internal static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        internal static void Raise(object control, string onMethod, EventArgs e)
        {
            control.GetType().GetMethod(onMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        internal static FormMain ShowMain()
        {
            FormMain form = new FormMain();
            form.Show();
            return form;
        }

        /// <summary>Opens the port dialog from the "option" menu and hands it to choose once it shows.</summary>
        internal static List<string> ChoosePort(FormMain form, Action<FormPortOption> choose, params Action<Form>[] then)
        {
            using (Dialogs dialogs = new Dialogs(form, new Action<Form>[] { dialog => choose((FormPortOption)dialog) }.Concat(then).ToArray()))
            {
                Get<ToolStripMenuItem>(form, "optionToolStripMenuItem").PerformClick();
                return dialogs.Unexpected;
            }
        }

        internal static void SelectAndConfirm(FormPortOption dialog, string port)
        {
            Get<ComboBox>(dialog, "comboBox_portSetting_Commport").SelectedItem = port;
            Get<Button>(dialog, "button_portSetting_OK").PerformClick();
        }
    }

    /// <summary>
    /// Acts on each modal window that the main form opens, in turn, from its message loop. A
    /// window that no step expects is closed and recorded, so a test fails instead of hanging.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        internal readonly List<string> Unexpected = new List<string>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        private readonly List<Form> seen = new List<Form>();

        internal Dialogs(Form main, Action<Form>[] steps)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(steps);
            this.timer.Interval = 100;
            this.timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form == main || !form.Visible || this.seen.Contains(form)) continue;
                    this.seen.Add(form);
                    Action<Form> step = queue.Count > 0 ? queue.Dequeue() : f => { this.Unexpected.Add(f.Text); f.Close(); };
                    main.BeginInvoke((Action)(() => step(form)));
                }
            };
            this.timer.Start();
        }

        public void Dispose()
        {
            this.timer.Dispose();
        }
    }

    /// <summary>Runs the stand-in camera of stubs/ and collects the lines it prints, one a frame.</summary>
    internal sealed class Camera : IDisposable
    {
        internal const string Port = "/dev/ttyUSB90";
        private readonly Process process;
        private readonly List<string> lines = new List<string>();

        internal Camera()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "camera.py"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            ProcessStartInfo start = new ProcessStartInfo("python3", "\"" + Path.Combine(root, "stubs", "camera.py") + "\" " + Port);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            this.process = Process.Start(start);
            this.process.OutputDataReceived += (sender, e) => { if (e.Data != null) lock (this.lines) this.lines.Add(e.Data); };
            this.process.BeginOutputReadLine();
            this.WaitFor("listening on " + Port, 0);
        }

        internal int Count
        {
            get { lock (this.lines) return this.lines.Count; }
        }

        /// <summary>Waits up to 5 s for a line that starts with expected, then returns the lines printed since mark.</summary>
        internal List<string> WaitFor(string expected, int mark)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();
            while (true)
            {
                List<string> since;
                lock (this.lines) since = this.lines.Skip(mark).ToList();
                if (since.Any(line => line.StartsWith(expected)) || stopwatch.ElapsedMilliseconds > 5000) return since;
                Thread.Sleep(20);
            }
        }

        public void Dispose()
        {
            Process.Start("kill", "-TERM " + this.process.Id).WaitForExit();
            this.process.WaitForExit(5000);
            this.process.Dispose();
        }
    }
}
