using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace WindowsApplication2.Tests
{
    static class Check
    {
        public static void Equal<T>(T expected, T actual, string what)
        {
            if (!EqualityComparer<T>.Default.Equals(expected, actual))
            {
                throw new Exception(what + ": expected <" + expected + "> but was <" + actual + ">");
            }
        }

        public static void True(bool condition, string what)
        {
            if (!condition)
            {
                throw new Exception(what);
            }
        }
    }

    // Drives forms on the test thread as a user would, and closes the message boxes they show.
    static class Ui
    {
        public static readonly string Root = FindRoot();
        public static readonly List<string> Messages = new List<string>();
        /// <summary>
        /// The field keeps the timer referenced for the whole run; a WinForms timer only ticks
        /// while this thread pumps messages, whether through Pump, DoEvents or a modal message
        /// box's own loop.
        /// </summary>
        private static readonly System.Windows.Forms.Timer dismisser = StartDismisser();

        // The main window, with the modem stand-in's port chosen on both tabs where it is listed.
        public static Form2 OpenMainWindow()
        {
            var form = new Form2();
            form.Show();
            // Pumping lets Form2's Load finish, including any message box it shows, before
            // Messages is cleared.
            Pump(300);
            Messages.Clear(); // a machine with no serial port at all has Form2_Load say so
            if (form.serPortCmbBx.Items.Contains(Modem.Port))
            {
                form.serPortCmbBx.SelectedItem = Modem.Port;
                form.cmPort2Cmb.SelectedItem = Modem.Port;
            }

            return form;
        }

        public static void Initialize(Form2 form, Modem modem)
        {
            form.gsmInitializButt.PerformClick();
            // AT+CSQ is the last of the initialisation commands, so its arrival marks the end of
            // initialisation.
            modem.WaitFor("AT+CSQ");
        }

        public static void Click(Control control)
        {
            // Label has no PerformClick, so the protected OnClick is invoked by reflection; any
            // exception thrown by a handler comes back wrapped in TargetInvocationException.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void Pump(int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static bool WaitUntil(Func<bool> condition, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            // The condition is tested at least once even with a zero timeout, and a timeout
            // returns false instead of throwing.
            do
            {
                Pump(50);
                if (condition())
                {
                    return true;
                }
            }
            while (watch.ElapsedMilliseconds < milliseconds);
            return false;
        }

        public static void CloseAll()
        {
            // The list copy is needed because closing a form removes it from Application.OpenForms
            // during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }

            Pump(100);
            Messages.Clear();
        }

        private static System.Windows.Forms.Timer StartDismisser()
        {
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // The message box form is matched by its type name, and its text is read from the
                // private msgbox_text field.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            return timer;
        }

        private static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // If no ancestor holds stubs, dir reaches null and the next check throws, which fails
            // Ui's static initialiser.
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs")))
            {
                dir = dir.Parent;
            }

            return dir.FullName;
        }
    }

    // The modem stand-in of stubs/, started for one test; Lines are the command lines it received.
    sealed class Modem : IDisposable
    {
        public const string Port = "/dev/ttyUSB90";
        public readonly List<string> Lines = new List<string>();
        private readonly Process process;

        public Modem(int rssi = 20)
        {
            // The -u flag keeps Python's output unbuffered, so each line reaches
            // OutputDataReceived as soon as it is printed.
            var info = new ProcessStartInfo("python3", "-u stubs/modem.py --link " + Port + " --rssi " + rssi)
            {
                WorkingDirectory = Ui.Root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            process = Process.Start(info);
            process.OutputDataReceived += (sender, e) =>
            {
                if (e.Data != null)
                {
                    // Output events arrive on another thread, so this handler and Received both
                    // lock the list.
                    lock (Lines)
                    {
                        Lines.Add(e.Data);
                    }
                }
            };
            process.BeginOutputReadLine();
            Check.True(Ui.WaitUntil(() => Received("modem stand-in on " + Port + " ", prefix: true)), "the modem stand-in did not start");
        }

        public bool Received(string line, bool prefix = false)
        {
            lock (Lines)
            {
                return Lines.Any(l => prefix ? l.StartsWith(line) : l == line);
            }
        }

        public void WaitFor(string line)
        {
            Check.True(Ui.WaitUntil(() => Received(line)), "the modem did not receive " + line);
        }

        public void Dispose()
        {
            Ui.CloseAll();
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            process.WaitForExit();
        }
    }
}
