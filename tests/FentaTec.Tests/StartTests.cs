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
    /// The start and login, activation, update check, trial date change and
    /// test dialog and SMS. Licence and trial checks refuse here and stay that way.
    /// </summary>
    [Collection("Program")]
    public class StartTests
    {
        public StartTests()
        {
            TestDb.Fresh();
        }

        /// <summary>Runs act while a timer closes each modal dialog it opens, as a user would;
        /// gives back the texts each dialog showed.</summary>
        private static List<string> Dismissing(Action act)
        {
            var shown = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                        if (f.Modal)
                        {
                            shown.Add(Texts(f));
                            f.Close();
                            return;
                        }
                };
                timer.Start();
                act();
            }
            return shown;
        }

        private static string Texts(Control control)
        {
            string text = control.Text;
            foreach (Control c in control.Controls) text += "|" + Texts(c);
            return text;
        }

        [Fact]
        public void StartReadsLanguageFromShippedLangJsonAndTrialRefuses()
        {
            // Program.Main opens Main for "فارسی" only after Ctrial.Trial; its SQL is hidden here.
            Assert.Equal("فارسی", CLanguage.LoadJson("WindowsformsLanguage"));
            Assert.Equal("", CLanguage.LoadJson("NoSuchKey"));
            Assert.Throws<ArgumentException>(() => Ctrial.Trial());
            // The password recovery window reads its hidden layout and cannot open.
            Assert.Throws<ArgumentOutOfRangeException>(() => new FrecoveyPassword());
        }

        [Fact]
        public void LoginRefusesWrongPasswordAndDoesNotOpenMain()
        {
            using (var login = new Flogin())
            {
                login.Show();
                var password = (TextBox)login.Controls.Find("password_txt", true)[0];
                var status = login.Controls.Find("status_lbl", true)[0];
                Assert.Equal(CLanguage.LoadJson("Password"), login.Controls.Find("password_lbl", true)[0].Text);
                Assert.False(status.Visible);

                password.Text = "wrong";
                // The stored password cannot be read here (no key store): a message, then refusal.
                var click = typeof(Flogin).GetMethod("login_lbl_Click", BindingFlags.Instance | BindingFlags.NonPublic);
                var shown = Dismissing(() => click.Invoke(login, new object[] { login, EventArgs.Empty }));
                Assert.Single(shown);
                Assert.True(status.Visible);
                Assert.True(login.Visible);
                foreach (Form f in Application.OpenForms) Assert.IsNotType<Main>(f);
                login.Close();
            }
        }

        [Fact]
        public void ActivationRefusesHere()
        {
            // Factive reads its hidden layout; the licence server it asks is not reachable.
            Assert.Throws<ArgumentOutOfRangeException>(() => new Factive());
            Assert.False(Ccommon.IsConnectedToInternet());
            Assert.Equal("", Ccommon.HttpGet("http://localhost/serialCheck.aspx"));
        }

        [Fact]
        public void UpdateCheckOfflineTellsTheUserAndFindsNoVersion()
        {
            // Main starts this through Ccommon.AppUpdate on a background thread.
            Cvariables._AppNewVersion = false;
            var shown = Dismissing(Ccommon.GetVersionProgram);
            Assert.Contains(CLanguage.LoadJson("nointernetC"), Assert.Single(shown));
            Assert.False(Cvariables._AppNewVersion);
            Assert.Throws<ArgumentOutOfRangeException>(() => new FupVersion());
        }

        [Fact]
        public void TrialDateChangeMovesDemoRowsToThisMonth()
        {
            foreach (var kind in new[] { "F", "G" })
            {
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add("kischreez", "07/15/2019");
                Database.MyDictionary.Add("datetimeMysql", "old" + kind);
                Database.MyDictionary.Add("shenasemoshtary", kind);
                Database.Insert("moshtarien", false);
            }
            // Main's menu calls Change; each row rewritten shows the "edited" message.
            Assert.Single(Dismissing(CchangeDateTrial.Change));
            string today = Cdate.Today();
            Assert.Equal(Cdate.GetMonth(today) + "/15/" + Cdate.GetYear(today),
                Database.KEY("SELECT datetimeMysql FROM moshtarien WHERE shenasemoshtary='F'"));
            Assert.Equal("oldG", Database.KEY("SELECT datetimeMysql FROM moshtarien WHERE shenasemoshtary='G'"));
            // The test dialog reads its hidden layout and cannot open.
            Assert.Throws<ArgumentOutOfRangeException>(() => new Ftesst());
        }

        [Fact]
        public void SmsWithoutServerFailsAndRecordsNothing()
        {
            Assert.False(Ccommon.SendPayamakgTakiMoshtari(new[] { "09120000000" }, "text", false));
            var shown = Dismissing(() => Ccommon.SendPayamakgGrohi(new[] { "09120000000", "09350000000" }, "text", "1"));
            Assert.Single(shown);
            Assert.Equal("0", Database.KEY("SELECT COUNT(*) FROM messages_OneRemind"));
        }

        // The message reaches the SMS server whole, signs and all; the server here is this machine's.
        [Fact]
        public void SmsSendsTheWholeMessage()
        {
            var port = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            port.Start();
            Cvariables.UrlSms = "http://127.0.0.1:" + ((System.Net.IPEndPoint)port.LocalEndpoint).Port + "/";
            port.Stop();
            var server = new System.Net.HttpListener();
            server.Prefixes.Add(Cvariables.UrlSms);
            server.Start();
            string body = null;
            var answer = System.Threading.Tasks.Task.Run(() =>
            {
                var call = server.GetContext();
                body = new System.IO.StreamReader(call.Request.InputStream).ReadToEnd();
                byte[] ok = System.Text.Encoding.UTF8.GetBytes("1");
                call.Response.OutputStream.Write(ok, 0, ok.Length);
                call.Response.Close();
            });
            try
            {
                Assert.True(Ccommon.SendPayamakgTakiMoshtari(new[] { "09120000000" }, "Tea & cake = 2+1", false));
                answer.Wait();
                string text = body.Split('&').Single(p => p.StartsWith("MsgTxt=")).Substring(7);
                Assert.Equal("Tea & cake = 2+1", System.Net.WebUtility.UrlDecode(text));
            }
            finally
            {
                server.Close();
                Cvariables.UrlSms = "";
            }
        }

        // Adding the program to the start at logon names the program and its interface program
        // in the Run keys.
        [Fact]
        public void StartAtLogonNamesThePrograms()
        {
            Ccommon.AddValueToRegsitry();
            using (var run = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true))
            using (var machine = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Run", true))
            {
                try
                {
                    Assert.Equal(Application.ExecutablePath, run.GetValue("OneRemind"));
                    Assert.Equal(Application.StartupPath + @"\BrilatraInterface.exe", machine.GetValue("BrilatraInterface"));
                }
                finally
                {
                    foreach (string name in new[] { "OneRemind", "Ok_Reminder", "UserName" }) run.DeleteValue(name);
                    machine.DeleteValue("BrilatraInterface");
                }
            }
        }
    }
}
