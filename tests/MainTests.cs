/*
 * Exercises the running program through its main form: start-up and shut-down, dragging the
 * window, starting a round, counting rapid clicks, the round's end and restart choices, and
 * closing. Each test works on a fresh form and checks the state of its controls after the steps.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace CPSChecker.Tests
{
    public class MainTests
    {
        [Fact]
        public void StartRunsMainAsTheMainFormAndEndsWhenItCloses()
        {
            bool shown = false;
            Exception error = null;
            // WinForms needs an STA thread with its own message loop, so Main runs on a separate
            // thread rather than the test thread.
            Thread program = new Thread(() =>
            {
                try
                {
                    using (Timer timer = new Timer())
                    {
                        timer.Interval = 300;
                        // The Tick runs on the program thread once Main's message loop is pumping,
                        // so it can inspect and close the form directly. Stopping the timer first
                        // keeps the check to a single run.
                        timer.Tick += (sender, e) =>
                        {
                            timer.Stop();
                            main form = CPSChecker.My.MyProject.Forms.main;
                            shown = form.Visible && Application.OpenForms.Count == 1;
                            form.Close();
                        };
                        timer.Start();
                        CPSChecker.My.MyApplication.Main(new string[0]);
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            // A background thread cannot keep the test process alive if Main never returns.
            program.IsBackground = true;
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            // A true result from Join shows that Main returned after the form closed. Join also
            // makes shown and error visible to this thread.
            Assert.True(program.Join(20000), "the program did not end when main closed");
            Assert.Null(error);
            Assert.True(shown);
        }

        [Fact]
        public void DraggingTheTitleBarMovesTheWindowAndTheGroundDoesNot()
        {
            using (main form = Ui.Show())
            {
                Point start = form.Location;
                Point title = form.PointToScreen(new Point(form.Width / 2, 10));
                // The xdotool command presses button 1, moves 40 right and 30 down, then releases,
                // and the form must follow by exactly that amount.
                Ui.Xdotool(string.Format("mousemove {0} {1} mousedown 1 sleep 0.1 mousemove {2} {3} sleep 0.1 mouseup 1", title.X, title.Y, title.X + 40, title.Y + 30));
                Assert.Equal(new Point(start.X + 40, start.Y + 30), form.Location);
                // A point halfway between Label5's bottom and the start button's top, so the drag
                // lands on the ground and not on a child control; the form must stay put.
                Point ground = form.PointToScreen(new Point(form.Width / 2, (form.Label5.Bottom + form.ThirteenButton1.Top) / 2));
                Ui.Xdotool(string.Format("mousemove {0} {1} mousedown 1 sleep 0.1 mousemove {2} {3} sleep 0.1 mouseup 1", ground.X, ground.Y, ground.X + 40, ground.Y + 30));
                Assert.Equal(new Point(start.X + 40, start.Y + 30), form.Location);
            }
        }

        [Fact]
        public void StartButtonStartsTheRoundAndBaresClickHere()
        {
            using (main form = Ui.Show())
            {
                // Taken before the click because the start button hides afterwards; once invisible
                // controls are skipped, the same point must hold ButtonGreen1.
                Point middle = form.ThirteenForm1.PointToClient(Ui.Centre(form.ThirteenButton1));
                Ui.Click(form.ThirteenButton1);
                Assert.True(form.Timer1.Enabled);
                Assert.False(form.ThirteenButton1.Visible);
                Assert.Same(form.ButtonGreen1, form.ThirteenForm1.GetChildAtPoint(middle, GetChildAtPointSkip.Invisible));
                Assert.True(form.ButtonGreen1.Enabled);
            }
        }

        [Fact]
        public void EveryClickCountsAlsoQuickerThanADoubleClick()
        {
            using (main form = Ui.Show())
            {
                Ui.Click(form.ThirteenButton1);
                Ui.Click(form.ButtonGreen1);
                // Waiting past the double-click time keeps the first click from pairing with the
                // later ones.
                Ui.Pump(SystemInformation.DoubleClickTime + 100);
                // Spaced at a fifth of the double-click time, these clicks would form double
                // clicks; a total of 4 shows each one was counted.
                Ui.Click(form.ButtonGreen1, 3, SystemInformation.DoubleClickTime / 5);
                Assert.Equal("4", form.Label5.Text);
            }
        }

        [Fact]
        public void RoundEndsAfterFiveSecondsAndRestartYesBringsBackTheStart()
        {
            using (main form = Ui.Show())
            {
                string[] atRestart = null;
                int boxes = 0;
                using (Ui.Answer(box =>
                {
                    // The first box gets OK. The second comes at the restart question, where the
                    // round's figures are recorded before the callback returns Yes.
                    if (++boxes == 1)
                    {
                        return "OK";
                    }
                    atRestart = new[] { form.Label6.Text, form.Label5.Text, form.Label7.Text, form.ButtonGreen1.Enabled.ToString() };
                    return "Yes";
                }))
                {
                    Ui.Click(form.ThirteenButton1);
                    Ui.Click(form.ButtonGreen1, 3);
                    Stopwatch round = Stopwatch.StartNew();
                    Assert.True(Ui.PumpUntil(() => form.ThirteenButton1.Visible, 10000));
                    // Timed from after the clicks, so the rest of the five-second round plus the
                    // boxes must fall between 4 and 6 seconds.
                    Assert.InRange(round.ElapsedMilliseconds, 4000, 6000);
                }
                // Three clicks in a five-second round give 0.6, while the other figures and the
                // enabled flag are already reset when the restart question shows.
                Assert.Equal(new[] { "0.6", "0", "0", "False" }, atRestart);
                Assert.Equal("0", form.Label6.Text);
                Assert.True(form.ButtonGreen1.Enabled);
                Assert.False(form.Timer1.Enabled);
            }
        }

        [Fact]
        public void RestartNoKeepsTheResultAndClickHereDisabled()
        {
            using (main form = Ui.Show())
            {
                int boxes = 0;
                using (Ui.Answer(box => ++boxes == 1 ? "OK" : "No"))
                {
                    Ui.Click(form.ThirteenButton1);
                    // Two clicks 600 ms apart, and two clicks in five seconds give the 0.4 checked
                    // below.
                    Ui.Click(form.ButtonGreen1, 2, 600);
                    Assert.True(Ui.PumpUntil(() => boxes == 2, 10000));
                }
                Ui.Pump(200);
                // These clicks come after No and must change nothing, because ButtonGreen1 stays
                // disabled.
                Ui.Click(form.ButtonGreen1, 2);
                Assert.Equal("0.4", form.Label6.Text);
                Assert.Equal("0", form.Label5.Text);
                Assert.False(form.ButtonGreen1.Enabled);
                Assert.False(form.ThirteenButton1.Visible);
            }
        }

        [Fact]
        public void CloseAppAsksAndClosesOnYesOnly()
        {
            using (main form = Ui.Show())
            {
                List<string> asked = new List<string>();
                // Records each box's text; the first box gets No and every later one Yes.
                using (Ui.Answer(box => { asked.Add(box.Text); return asked.Count == 1 ? "No" : "Yes"; }))
                {
                    Ui.Click(form.ButtonBlue1);
                    Assert.True(Ui.PumpUntil(() => asked.Count == 1, 5000));
                    Ui.Pump(200);
                    Assert.True(form.Visible);
                    Assert.False(form.IsDisposed);
                    Ui.Click(form.ButtonBlue1);
                    Assert.True(Ui.PumpUntil(() => form.IsDisposed, 5000));
                }
                Assert.Equal(new[] { "Are you sure?", "Are you sure?" }, asked);
            }
        }
    }
}
