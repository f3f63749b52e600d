/*
 * Drives the forms end to end. Each test starts from a freshly shown, locked Home and opens a
 * dialog through a button or menu item. Steps are fed to the dialog from a timer running inside
 * its modal loop, and the test then checks Home's controls and the saved settings. Settings
 * persist to a per-run temporary folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using TextProtector.My;
using Xunit;

namespace TextProtector.Tests
{
    // The jobs, driven through the default instance of Form2_Home as the program runs it.
    public class JobTests
    {
        static JobTests()
        {
            // Mono keeps user.config under XDG_DATA_HOME: keep the tests' texts out of the user's home.
            var data = Path.Combine(Path.GetTempPath(), "TextProtector.Tests." + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
        }

        private static Form2_Home Home => MyProject.Forms.Form2_Home;

        public JobTests()
        {
            // xUnit builds a new JobTests for every test, so this runs before each one; each test
            // expects Home to start locked.
            Home.Dispose();
            Home.Show();
        }

        // Calls open, which shows a dialog, then runs each step on the newest open form from a timer
        // inside the dialog's loop. Returns the title of a dialog that was still open after the steps.
        private static string Modal(Action open, params Action<Form>[] steps)
        {
            var left = new Queue<Action<Form>>(steps);
            Exception failure = null;
            string leftOpen = null;
            using (var timer = new Timer { Interval = 300 })
            {
                timer.Tick += (s, e) =>
                {
                    // The newest open form is the topmost dialog; while it is still Home, no
                    // dialog is showing yet, so the tick waits.
                    var top = Application.OpenForms[Application.OpenForms.Count - 1];
                    if (top == Home)
                    {
                        return;
                    }

                    // Once the steps are used up or one has failed, whatever remains open is
                    // closed so open() can return; ?? keeps the first such title.
                    if (left.Count == 0 || failure != null)
                    {
                        leftOpen = leftOpen ?? top.Text;
                        top.Close();
                        return;
                    }

                    var step = left.Dequeue();
                    // BeginInvoke runs the step from the message loop after this tick returns, and
                    // the catch records any exception so it reaches the test below.
                    top.BeginInvoke(new Action(() =>
                    {
                        try { step(top); } catch (Exception ex) { failure = ex; }
                    }));
                };
                timer.Start();
                // open blocks in ShowDialog until the dialog closes; the timer keeps ticking
                // meanwhile because the modal loop pumps messages.
                open();
            }

            if (failure != null)
            {
                throw new Exception("A step failed", failure);
            }

            // If a dialog closed before all steps ran, the leftover steps remain here and fail the
            // test.
            Assert.Empty(left);
            return leftOpen;
        }

        private static Action<Form> TypeAndUnlock(string password)
        {
            return f =>
            {
                var signIn = (Form1_SignIn)f;
                signIn.pwd.Text = password;
                signIn.Button2.PerformClick();
            };
        }

        private static void Unlock()
        {
            // A null result shows that the right password closed the dialog itself before the next
            // tick.
            Assert.Null(Modal(Home.Button2.PerformClick, TypeAndUnlock("1234")));
        }

        private static void AssertLocked(bool locked)
        {
            Assert.Equal(!locked, Home.GroupBox3.Enabled);
            Assert.Equal(!locked, Home.DataToolStripMenuItem.Enabled);
            Assert.Equal(!locked, Home.Button6.Enabled);
            Assert.Equal(locked, Home.Button2.Enabled);
            Assert.Equal(locked ? "Locked" : "Unlocked", Home.ToolStripStatusLabel2.Text);
            Assert.Equal(locked, Home.LoginToolStripMenuItem1.Enabled);
            Assert.Equal(!locked, Home.LogoutToolStripMenuItem.Enabled);
        }

        [Fact]
        public void UnlockWithThePasswordUnlocksHomeAndClosesTheDialog()
        {
            AssertLocked(true);
            string field = null;
            // The field is read after the click: a successful unlock leaves it empty, and the
            // stored password never contains the typed one.
            Assert.Null(Modal(Home.LoginToolStripMenuItem1.PerformClick,
                f => { TypeAndUnlock("1234")(f); field = ((Form1_SignIn)f).pwd.Text; }));
            Assert.Equal("", field);
            AssertLocked(false);
            Assert.DoesNotContain("1234", MySettingsProperty.Settings.newpwd);
        }

        [Fact]
        public void AWrongOrEmptyPasswordIsRefusedWithAMessage()
        {
            var seen = new List<string>();
            Action<Form> closeMessage = f => { seen.Add(f.Text); f.Close(); };
            Action<Form> field = f => seen.Add(((Form1_SignIn)f).pwd.Text);
            // Trace: 4321 brings up the message, which closeMessage records and closes, and field
            // then records the emptied box; the empty password repeats this. With no steps left,
            // Modal closes the still-open "Unlock" dialog and returns its title.
            var leftOpen = Modal(Home.Button2.PerformClick,
                TypeAndUnlock("4321"), closeMessage, field, TypeAndUnlock(""), closeMessage, field);
            Assert.Equal(new[] { "Incorrect Password", "", "Incorrect Password", "" }, seen);
            Assert.Equal("Unlock", leftOpen);
            AssertLocked(true);
        }

        [Fact]
        public void ExitClosesTheUnlockDialogAndHomeStaysLocked()
        {
            Assert.Null(Modal(Home.Button2.PerformClick, f => ((Form1_SignIn)f).Button1.PerformClick()));
            AssertLocked(true);
        }

        [Fact]
        public void LogoutLocksHomeAgain()
        {
            Unlock();
            Home.LogoutToolStripMenuItem.PerformClick();
            AssertLocked(true);
        }

        [Fact]
        public void OpenShowsTheCheckedSlot()
        {
            // This is set before opening, so the text window reads the in-memory value;
            // RadioButton4 is the slot titled 001D.
            MySettingsProperty.Settings.D = "text of D";
            Unlock();
            Home.RadioButton4.Checked = true;
            string title = null, text = null;
            Modal(Home.DataToolStripMenuItem.PerformClick, f => { title = f.Text; text = ((Form3_Text)f).RichTextBox1.Text; });
            Assert.Equal("001D", title);
            Assert.Equal("text of D", text);
        }

        [Fact]
        public void SaveKeepsTheTextInItsSlotOnly()
        {
            Unlock();
            Home.RadioButton2.Checked = true;
            var others = new[] { MySettingsProperty.Settings.A, MySettingsProperty.Settings.C, MySettingsProperty.Settings.D, MySettingsProperty.Settings.E };
            Modal(Home.Button6.PerformClick, f => ((Form3_Text)f).RichTextBox1.Text = "saved by " + f.Text, f => ((Form3_Text)f).Button4.PerformClick());
            // A new MySettings reads the saved store, which proves that Button4 persisted the text
            // built from the window title 001B.
            Assert.Equal("saved by 001B", new MySettings().B);

            // This clears B in memory only, so the menu save must write B again for both instances
            // to show the new text.
            MySettingsProperty.Settings.B = "";
            Modal(Home.Button6.PerformClick, f => ((Form3_Text)f).RichTextBox1.Text = "by the menu", f => ((Form3_Text)f).SaveToolStripMenuItem.PerformClick());
            var fresh = new MySettings();
            Assert.Equal("by the menu", MySettingsProperty.Settings.B);
            Assert.Equal("by the menu", fresh.B);
            Assert.Equal(others, new[] { fresh.A, fresh.C, fresh.D, fresh.E });
        }

        [Fact]
        public void EditCutsCopiesPastesAndSelectsAll()
        {
            Unlock();
            var seen = new List<string>();

            // Mono's RichTextBox pastes a paragraph break after the text: the texts are compared without it.
            Modal(Home.Button6.PerformClick, f =>
            {
                var text = (Form3_Text)f;
                var box = text.RichTextBox1;
                box.Text = "one two";
                // Trace: cutting "one " leaves "two", and pasting at the end gives "twoone ".
                // Select all and copy take that whole text, and pasting it at the end doubles it.
                box.Select(0, 4);
                text.CutToolStripMenuItem.PerformClick();
                seen.Add(box.Text.Replace("\n", ""));
                box.Select(box.TextLength, 0);
                text.PasteToolStripMenuItem.PerformClick();
                seen.Add(box.Text.Replace("\n", ""));
                text.SelectAllToolStripMenuItem.PerformClick();
                seen.Add(box.SelectedText.Replace("\n", ""));
                text.CopyToolStripMenuItem.PerformClick();
                box.Select(box.TextLength, 0);
                text.PasteToolStripMenuItem.PerformClick();
                seen.Add(box.Text.Replace("\n", ""));
            });
            Assert.Equal(new[] { "two", "twoone ", "twoone ", "twoone twoone " }, seen);
        }

        [Fact]
        public void ExitClosesTheTextWindow()
        {
            Unlock();
            // A null from both calls shows that the Exit button and the Exit menu item each closed
            // the window within their step.
            Assert.Null(Modal(Home.Button6.PerformClick, f => ((Form3_Text)f).Button5.PerformClick()));
            Assert.Null(Modal(Home.Button6.PerformClick, f => ((Form3_Text)f).ExitToolStripMenuItem.PerformClick()));
        }
    }
}
