using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CPSChecker.Tests
{
    // Drives main as a user does: real mouse events on the X display (xdotool), and answers to its message boxes.
    internal static class Ui
    {
        // An exception in a handler would open a dialog that nobody answers: it is kept here and thrown by the next pump.
        private static Exception failure;

        static Ui()
        {
            Application.ThreadException += (sender, e) => Ui.failure = e.Exception;
        }

        internal static main Show()
        {
            main form = CPSChecker.My.MyProject.Forms.main;
            form.Show();
            Ui.Pump(300);
            return form;
        }

        internal static void Pump(int milliseconds)
        {
            Ui.PumpUntil(() => false, milliseconds);
        }

        internal static bool PumpUntil(Func<bool> done, int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(10);
                Exception error = Interlocked.Exchange(ref Ui.failure, null);
                if (error != null)
                {
                    throw new InvalidOperationException("A handler failed", error);
                }
            }
            return true;
        }

        internal static void Xdotool(string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("xdotool", arguments);
            start.UseShellExecute = false;
            using (Process process = Process.Start(start))
            {
                Assert.True(Ui.PumpUntil(() => process.HasExited, 10000), "xdotool " + arguments);
                Assert.Equal(0, process.ExitCode);
            }
            Ui.Pump(200);
        }

        internal static Point Centre(Control control)
        {
            return control.PointToScreen(new Point(control.Width / 2, control.Height / 2));
        }

        // Clicks the middle of a control; clicks after the first follow each other by delay milliseconds.
        internal static void Click(Control control, int clicks = 1, int delay = 100)
        {
            Point point = Ui.Centre(control);
            Ui.Xdotool(string.Format("mousemove {0} {1} click --repeat {2} --delay {3} 1", point.X, point.Y, clicks, delay));
        }

        // Answers each message box that opens with the button whose text the answer gives for it; dispose to stop.
        internal static IDisposable Answer(Func<Form, string> answer)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms)
                {
                    if (box.Modal && box.Visible && box.DialogResult == DialogResult.None)
                    {
                        string text = answer(box);
                        foreach (Control control in box.Controls)
                        {
                            if (control is Button && control.Text.Replace("&", "") == text)
                            {
                                ((Button)control).PerformClick();
                                return;
                            }
                        }
                        Ui.failure = new InvalidOperationException("No button " + text + " on " + box.Text);
                        box.Close();
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }
    }
}
