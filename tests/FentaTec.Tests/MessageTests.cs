using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// The message windows: the questions and notices that Database and the screens show
    /// modally, answered here as a user would while ShowDialog runs.
    /// </summary>
    [Collection("Program")]
    public class MessageTests
    {
        public MessageTests()
        {
            TestDb.Fresh();
        }

        // Database.Insert and Update with _ShowMsg true report with FPayamAdd / FPayamEdit and wait
        // for their OK.
        [Fact]
        public void InsertAndUpdateReport()
        {
            using (Answer user = new Answer("ok_lbl"))
            {
                Database.MyDictionary.Add("Title", "Work");
                Database.Insert("Category");
                Database.MyDictionary.Add("Title", "Home");
                Database.Update("Category", "ID=1");
                Assert.Equal(new[]
                {
                    "FPayamAdd: " + CLanguage.LoadJson("Msg_Add_Success") + " | " + CLanguage.LoadJson("Confirm"),
                    "FPayamEdit: " + CLanguage.LoadJson("Msg_Edit_Success") + " | " + CLanguage.LoadJson("Confirm"),
                }, user.Seen);
            }
            Assert.Equal("Home", Database.KEY("select Title from Category where ID=1"));
        }

        // As UC_ReportFiles asks before it removes a file: the tamas label and Escape answer yes;
        // the other label, the title bar's cancel picture and Enter answer no.
        [Fact]
        public void IpayamAnswers()
        {
            Assert.True(Ask(false, "tamas_lbl"));
            Assert.False(Ask(true, "tryagian_lbl"));
            Assert.False(Ask(true, "cancel_BOT"));
            Assert.False(Press(Keys.Enter));
            Assert.True(Press(Keys.Escape));
        }

        // The captions are set as the window paints: the five-argument form asks Confirm/Regain,
        // the four-argument one Contact/Again.
        [Fact]
        public void IpayamCaptions()
        {
            Assert.Equal(new[] { CLanguage.LoadJson("Contact"), CLanguage.LoadJson("Again") }, Captions(new iPayam("a", "b", "c", "Load")));
            Assert.Equal(new[] { CLanguage.LoadJson("Confirm"), CLanguage.LoadJson("Regain") }, Captions(new iPayam("a", "b", "c", "0", "menu")));
        }

        // Fwait stays while Cvariables.showWait is set and closes itself once it is cleared.
        [Fact]
        public void FwaitClosesWhenRefreshEnds()
        {
            Cvariables.showWait = true;
            using (Fwait wait = new Fwait())
            {
                wait.Show();
                Pump(1200);
                Assert.True(wait.Visible);
                Assert.Equal(CLanguage.LoadJson("Wait"), wait.Controls.Find("s1_Label", true)[0].Text);
                Cvariables.showWait = false;
                Pump(1200);
                Assert.False(wait.Visible);
            }
        }

        private static bool Ask(bool before, params string[] names)
        {
            Cvariables.ReturnMsg = before;
            using (new Answer(names))
            {
                new iPayam("آيا مي خواهيد اين فايل را پاک کنيد؟", "همه با هم", "اخطار", "⚠").ShowDialog();
            }
            return Cvariables.ReturnMsg;
        }

        private static bool Press(Keys key)
        {
            Cvariables.ReturnMsg = key == Keys.Enter;
            using (iPayam form = new iPayam("a", "b", "c", "0"))
            {
                form.Show();
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { new KeyEventArgs(key) });
                Assert.False(form.Visible);
            }
            return Cvariables.ReturnMsg;
        }

        private static string[] Captions(iPayam form)
        {
            using (form)
            {
                form.Show();
                form.Refresh();
                return new[] { form.Controls.Find("tamas_lbl", true)[0].Text, form.Controls.Find("tryagian_lbl", true)[0].Text };
            }
        }

        private static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }

    /// <summary>
    /// Answers the program's modal windows while a call runs, as a user would: on each idle turn of
    /// the dialog's message loop it clicks, in every modal window open, the first of the named
    /// controls that the window holds, or closes the window (its close box) when it holds none.
    /// Seen notes each window as "Name: message | caption of the control clicked"; Overlays how
    /// many FDraretoUi were showing behind it.
    /// </summary>
    internal sealed class Answer : IDisposable
    {
        private readonly string[] names;
        private readonly HashSet<Form> answered = new HashSet<Form>();
        internal readonly List<string> Seen = new List<string>();
        internal readonly List<int> Overlays = new List<int>();

        internal Answer(params string[] names)
        {
            this.names = names;
            Application.Idle += Click;
        }

        private void Click(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Modal || !form.Visible || !answered.Add(form)) continue;
                Control control = names.Select(n => form.Controls.Find(n, true).FirstOrDefault()).FirstOrDefault(c => c != null);
                Control message = form.Controls.Find("s1_Label", true).FirstOrDefault();
                Seen.Add(form.Name + ": " + (message == null ? "" : message.Text) + (control == null ? "" : " | " + control.Text));
                Overlays.Add(Application.OpenForms.OfType<FDraretoUi>().Count(f => f.Visible));
                if (control == null) form.Close();
                else typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            }
        }

        public void Dispose()
        {
            Application.Idle -= Click;
        }
    }
}
