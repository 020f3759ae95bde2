/*
 * Static helpers shared across the application: hashing text, filling textbox autocomplete lists,
 * writing and deleting reminder rows tied to bank and cheque records, loading theme colors from
 * the settings row, sending SMS through an HTTP POST endpoint, adding startup entries, creating
 * app data folders, and checking version and license against a web site. Database writes go
 * through the shared static Database.MyDictionary, which each method clears and fills just before
 * calling Insert, Update or Delete, so no other write may come between those steps. HttpGet and
 * HttpPostForGetInfo return an empty string on failure rather than throwing, and callers treat an
 * empty or "0" reply as no data. AppUpdate and GetInfo do their work on background threads that
 * set Cvariables fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace FentaTec
{
    public static class Ccommon
    {
        /// <summary>
        /// Imported from wininet; it returns true when the system reports a connection, and the out
        /// flags describing the connection type are not used by IsConnectedToInternet.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

        //--------------------------------  رمزگذاری مقادیر  ----------------------------------------
        public static string encryptString(string strToEncrypt)
        {
            UTF8Encoding utf8Encoder = new UTF8Encoding();
            byte[] inputInBytes = utf8Encoder.GetBytes(strToEncrypt);
            MD5CryptoServiceProvider md5Provider = new MD5CryptoServiceProvider();
            byte[] hash = md5Provider.ComputeHash(inputInBytes);
            // Hashes the UTF-8 bytes with MD5 and returns 32 lowercase hex characters:
            // BitConverter yields pairs like "9F-0A-...", and removing the dashes and lowercasing
            // gives "9f0a...". The same input always yields the same output, so results can be
            // compared but not turned back into the input.
            return Regex.Replace(BitConverter.ToString(hash), "-", "").ToLower();
        }

        //--------------------------------------------------------------------------------------------

        //---------------------------- ام ایس بخش جستجو با تایپ های متنی  ---------------------------
        public static void AutoTextCamplete(MyTextBox_Str _TextBox, string _Table, string _Field)
        {
            // Entries are appended to the box's existing custom source and never cleared, so
            // calling this twice on one box adds every value again; DISTINCT only removes repeats
            // within a single query. Both names are concatenated into the SQL text, so they must
            // be valid identifiers.
            _TextBox.AutoCamplate = true;
            _TextBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            _TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            List<string> items = Database.AddToList("SELECT DISTINCT " + _Field + " FROM " + _Table);
            foreach (string item in items)
            {
                int idx = _TextBox.AutoCompleteCustomSource.Add(item);
            }
        }

        public static void AutoTextCamplete(MyTextBox_Str _TextBox, List<string> _MyList)
        {
            // Same setup as the query overload, but the values come from a list already in memory;
            // it also appends without clearing.
            _TextBox.AutoCamplate = true;
            _TextBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            _TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            foreach (string item in _MyList)
            {
                int idx = _TextBox.AutoCompleteCustomSource.Add(item);
            }
        }
        //--------------------------------------------------------------------------------------------

        //----------------------------- ثبت یک یاداور جدید ---------------------------------
        public static void AddInterfaceReminder(string _Table, string _Title, string _Date, string _Time, string _IdRecord)
        {
            // The note text depends on the source table, and any other table name leaves the note
            // empty. BankDone uses its key text as-is rather than a value loaded through
            // CLanguage.
            string note = "";
            string mode = "Update";
            string YS = "";
            switch (_Table)
            {
                case "BankHavaleh": note = CLanguage.LoadJson("ta9biebHavaleh"); break;
                case "BankDone": note = "ta9bie2Vosol"; break;
                case "Cheque": note = "پیگیری چک"; break;
                default: break;
            }
            // An empty record id means the source row was just created: the largest ID of that
            // table is taken as its id and a new reminder is inserted. Example: if BankHavaleh's
            // largest ID is 42, the reminder is linked to record 42.
            if (_IdRecord == "")
            {
                _IdRecord = Database.KEY("SELECT MAX(ID) FROM " + _Table);
                mode = "Insert";
            }
            else
            {
                // Looks up an existing reminder for this table and record. A result of "1" is
                // treated as no reminder found, so a new one is inserted; any other value is kept
                // as the Idkey to update.
                string ys = Database.KEY($"SELECT Idkey FROM [InterfaceTableRemind] WHERE [Table] = '{_Table?.Replace("'", "''")}' AND Idrecord = {_IdRecord}");
                if (ys == "1") mode = "Insert"; else { mode = "Update"; YS = ys; }
            }
            // Database.MyDictionary is shared static state used by Insert and Update, so it is
            // cleared first and every column is added before the write call. Both reminder slots,
            // Remind/Remind2 and their times, get the same date and time.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("Idcategory", Cvariables._DefaultCategoryId);
            Database.MyDictionary.Add("Title", _Title);
            Database.MyDictionary.Add("Note", note);
            Database.MyDictionary.Add("Remind", _Date);
            Database.MyDictionary.Add("RemindTime", _Time);
            Database.MyDictionary.Add("Remind2", _Date);
            Database.MyDictionary.Add("RemindTime2", _Time);
            Database.MyDictionary.Add("IconName", "OneRemind_ForMoney");
            Database.MyDictionary.Add("AutoClose", "1");
            Database.MyDictionary.Add("ApplySms", "1");
            // Table is a reserved word in SQL, so the column name is bracketed.
            Database.MyDictionary.Add("[Table]", _Table);
            Database.MyDictionary.Add("Idrecord", _IdRecord);
            if (mode.Equals("Insert"))
            {
                Database.Insert("TableMain", false);
            }
            else
            {
                Database.Update("TableMain", "Idkey = " + YS, false);
            }
        }

        public static void AddInterfaceReminderDelete(string _Table, string _IdRecord)
        {
            // Uses the same lookup as AddInterfaceReminder. When it yields "1", nothing is
            // deleted. Otherwise the found Idkey is the only entry placed in MyDictionary before
            // Delete on TableMain, and the returned result is not checked.
            string ys = Database.KEY($"SELECT Idkey FROM [InterfaceTableRemind] WHERE [Table] = '{_Table?.Replace("'", "''")}' AND Idrecord = {_IdRecord}");

            if (ys != "1")
            {
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add("Idkey", ys);
                bool rslt = Database.Delete("TableMain", false);
            }
        }
        //--------------------------------------------------------------------------------------------

        //------------------------------  تنظیم رنگ فرم ها  ------------------------------------------
        public static Color GetUIcolor()
        {
            Color col;

            // SELECT * reads the setting row, so columns are picked by position: index 5 holds the
            // background color as "R;G;B" and index 11 holds the theme name. Changing the column
            // order of [Setting] breaks this method, and non-numeric parts or fewer than three
            // parts throw.
            string[] rslt = Database.KEY2("SELECT * FROM [Setting]");

            string kol3c = rslt[5];
            string[] p_rgb = kol3c.Split(';');

            int red = Convert.ToInt32(p_rgb[0]);
            int green = Convert.ToInt32(p_rgb[1]);
            int blue = Convert.ToInt32(p_rgb[2]);

            col = Color.FromArgb(red, green, blue);

            Cvariables._BackColor = col;

            // The hover color is each channel darkened by 70, and a channel that would go below
            // zero becomes 255 instead. Example: background 200;50;120 gives 130;255;50.
            red -= 70; if (red < 0) red = 255;
            green -= 70; if (green < 0) green = 255;
            blue -= 70; if (blue < 0) blue = 255;

            Cvariables._MoveColor = Color.FromArgb(red, green, blue);

            string YIW = Convert.ToString(rslt[11]);
            // Only the exact text "Light" selects the light foreground; any other value falls back
            // to the dark theme color.
            if (YIW.Equals("Light")) Cvariables._ForeColor = CColors.LightThemeColor;
            else Cvariables._ForeColor = CColors.DarkThemeColor;

            return col;
        }
        //--------------------------------------------------------------------------------------------

        //-------------------------------خّساخت صفحه های وب با متد پست-------------------
        public static string HttpPostForGetInfo(string Param)
        {
            string rsolt = "";
            try
            {
                // TLS 1.0 to 1.2 are enabled before the request; ServicePointManager settings are
                // process-wide, so they also apply to every later web request.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                HttpWebRequest httpWReq;
                // Posts the form-encoded body to Cvariables.UrlSms and returns the whole reply
                // text. Any exception, including a network failure or an error status from
                // GetResponse, is swallowed and the empty initial value is returned.
                httpWReq = WebRequest.Create(Cvariables.UrlSms) as HttpWebRequest;
                httpWReq.Method = "POST";
                httpWReq.ContentType = "application/x-www-form-urlencoded";
                byte[] data = Encoding.UTF8.GetBytes(Param);
                httpWReq.ContentLength = data.Length;
                using (var stream = httpWReq.GetRequestStream())
                    stream.Write(data, 0, data.Length);

                HttpWebResponse httpWRep = httpWReq.GetResponse() as HttpWebResponse;
                try
                {
                    StreamReader sr = new StreamReader(httpWRep.GetResponseStream());
                    rsolt = sr.ReadToEnd();
                }
                finally { if (httpWRep != null) ((IDisposable)httpWRep).Dispose(); }
            }
            catch { }
            return rsolt;
        }

        //--------------------------------------------------------------------------------------------

        //-------------------------------------------------------------------- ارسال پیام کوتاه  
        public static bool SendPayamakgTakiMoshtari(string[] Tell, string MatnSms, bool _ShowMsg = true)
        {
            try
            {
                // Account details come from the Access row by column position: index 7 is sent as
                // the API value, index 11 as the user account and index 14 as the password.
                string[] rslt1 = Database.KEY2("SELECT * FROM Access");

                string metnsmslogin = Convert.ToString(rslt1[7]);

                string SmsUser = Convert.ToString(rslt1[11]);
                string SmsPass = Convert.ToString(rslt1[14]);
                // Only the first number in Tell is sent, and the text "tell" is appended right
                // after it. The message text is the only part that is URL-escaped.
                string[] Param = new string[]
                {
                "API=",
                metnsmslogin,
                "&UserAccount=",
                SmsUser,
                "&MsgTxt=",
                Uri.EscapeDataString(MatnSms),
                "&UserPassword=",
                SmsPass,
                "&tell=",
                Convert.ToString(Tell[0]),
                "tell"
                };
                string rsolt = HttpPostForGetInfo(string.Concat(Param));
                // The reply is normalized by stripping spaces, the word tell, equals signs and
                // semicolons, then split on commas, and a first field of "1" means success.
                // Example: "tell=1;, 12" becomes "1,12", whose first field is "1". An empty reply
                // from a failed post gives a single empty field and counts as failure.
                rsolt = rsolt.Replace(" ", "");
                rsolt = rsolt.Replace("tell", "");
                rsolt = rsolt.Replace("=", "");
                rsolt = rsolt.Replace(";", "");
                string[] getresolt = rsolt.Split(',');

                if (Convert.ToString(getresolt[0]).Equals("1"))
                {
                    if (_ShowMsg)
                    {
                        DialogResult rsltShow = MessageBox.Show("پیام با موفقیت برای مشتری ارسال شد");
                    }
                    return true;
                }
                else
                {
                    if (_ShowMsg)
                    {
                        DialogResult rsltShow = MessageBox.Show("ارسال پیام با خطا مواجه شد" + "\n" + rsolt, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Exceptions, such as an empty Tell array or a short Access row, show a dialog
                // here even when _ShowMsg is false, and then return false.
                DialogResult rsltShow = MessageBox.Show("خطا" + "\n" + ex, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        public static void SendPayamakgGrohi(string[] Tell, string MatnSms, string id_cate)
        {
            try
            {
                string[] rslt1 = Database.KEY2("SELECT * FROM Access");

                string metnsmslogin = Convert.ToString(rslt1[7]);

                string SmsUser = Convert.ToString(rslt1[11]);
                string SmsPass = Convert.ToString(rslt1[14]);

                string num = "";
                // Wraps each number in brackets with a trailing semicolon, turns each opening
                // bracket into a semicolon, then drops the last character. Replace keeps the
                // length, so num.Length - 1 still points at that last character. Example:
                // {"a","b"} gives "[a];[b];", then ";a];;b];", then ";a];;b]". An empty Tell
                // leaves num empty, Remove(-1, 1) throws, and the catch shows the error dialog.
                foreach (string item in Tell)
                {
                    num = $"{num}[{item}];";
                }
                num = num.Replace("[", ";").Remove(num.Length - 1, 1);

                string[] Param = new string[]
                {
                "API=",
                metnsmslogin,
                "&UserAccount=",
                SmsUser,
                "&MsgTxt=",
                Uri.EscapeDataString(MatnSms),
                "&UserPassword=",
                SmsPass,
                "&tell=",
                num,
                "tell"
                };
                string rsolt = HttpPostForGetInfo(string.Concat(Param));
                rsolt = rsolt.Replace(" ", "");
                rsolt = rsolt.Replace("tell", "");
                rsolt = rsolt.Replace("=", "");
                rsolt = rsolt.Replace(";", "");
                string[] getresolt = rsolt.Split(',');

                // The reply is parsed as in SendPayamakgTakiMoshtari. Only on success is the
                // message logged to the messages table, with user "Sys" and the current date and
                // time joined by two spaces.
                if (Convert.ToString(getresolt[0]).Equals("1"))
                {
                    DialogResult rsltShow = MessageBox.Show("پیام با موفقیت برای مشتری ارسال شد");
                    Database.MyDictionary.Clear();
                    Database.MyDictionary.Add("Uname", "Sys");
                    Database.MyDictionary.Add("Date", Cdate.Today() + "  " + Cdate.Time());
                    Database.MyDictionary.Add("Note", MatnSms);
                    Database.MyDictionary.Add("reserved", "");
                    Database.Insert("messages_OneRemind", false);
                }
                else
                {
                    DialogResult rsltShow = MessageBox.Show("ارسال پیام با خطا مواجه شد" + "\n" + rsolt, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                DialogResult rsltShow = MessageBox.Show("خطا" + "\n" + ex, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //--------------------------------------------------------------------------------------------

        //------------------------------ افزودن برنامه به استارت ویندوز  -----------------------------
        public static void AddValueToRegsitry()
        {
            try
            {
                // Writes the executable path into the current user's Run key, so Windows starts
                // the program at logon, and adds two further values to the same key. CreateSubKey
                // opens the key when it already exists.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                rk.SetValue("OneRemind", Application.ExecutablePath);
                rk.SetValue("Ok_Reminder", "OK_AddValue_ToRegistyLocalKey");
                rk.SetValue("UserName", "1");
                rk.Close();
            }
            catch
            {
                DialogResult rslt = MessageBox.Show("خطای اضافه کردن برنامه به استارت در حساب کاربری" + "\n\n" + CLanguage.LoadJson("errAddApp2Start"));
            }

            try
            {
                // A second entry, for the companion interface executable in StartupPath, goes to
                // the 32-bit view of the machine-wide Run key. Writing under LocalMachine normally
                // needs elevated rights, and any failure here is ignored without a message.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Run");
                rk.SetValue("BrilatraInterface", Application.StartupPath + @"\BrilatraInterface.exe");
                rk.Close();
            }
            catch { }
        }

        //-------------------------------- اجرای برنامه رابط در صورت اجرا نبودن
        public static void RunBrilatraInterface()
        {
            try
            {
                // Scans every running process for the interface's name, without ".exe" because
                // ProcessName omits it, and starts the program only if none matches. The start
                // uses a bare file name, unlike the StartupPath-based path in the registry entry,
                // and any failure is ignored.
                bool rslt = false;
                Process[] allprocess = Process.GetProcesses();
                foreach (Process item in allprocess)
                {
                    if (Convert.ToString(item.ProcessName).Equals("BrilatraInterface"))
                    {
                        rslt = true; break;
                    }
                }
                if (rslt == false)
                {
                    Process.Start("BrilatraInterface.exe");
                }
            }
            catch { }
        }
        //--------------------------------------------------------------------------------------------

        public static void AppFolders()
        {
            var appDataPath = Application.LocalUserAppDataPath + @"\Software";
            // The five subfolders are created only when the Software folder itself is missing, and
            // CreateDirectory also creates that parent. If Software already exists, missing
            // subfolders are not created.
            if (Directory.Exists(appDataPath) == false)
            {
                var di = Directory.CreateDirectory($@"{appDataPath}\BrilatraReporter");
                var di2 = Directory.CreateDirectory($@"{appDataPath}\BrilatraReminder");
                var di3 = Directory.CreateDirectory($@"{appDataPath}\BrilatraBarnameVijeh");
                var di4 = Directory.CreateDirectory($@"{appDataPath}\BrilatraPayamnegar_LocalServer");
                var di5 = Directory.CreateDirectory($@"{appDataPath}\BrilatraIhdcontract");
            }
        }

        //--------------------------------------------------------------------------------------------
        //-------------------------------------- نظارت در بکار بردن اینترنتیا نه؟   ------------------
        public static bool IsConnectedToInternet()
        {
            int Desc;
            return InternetGetConnectedState(out Desc, 0);
        }
        //-------------------------------------- درخواست ایجتی ایجاد وب سایت   ----------------------
        public static string HttpGet(string url, bool _ShowMsg = false)
        {
            string result = null;
            // The connection check runs first. With no connection the request is skipped and "" is
            // returned, with a localized dialog only when _ShowMsg is set. Every failure path also
            // sets "", so callers get either the reply text or an empty string.
            if (IsConnectedToInternet())
                try
                {
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                    HttpWebRequest req;
                    req = WebRequest.Create(url) as HttpWebRequest;
                    req.Method = "GET";
                    req.ContentType = "application/x-www-form-urlencoded";
                    HttpWebResponse httpResponse = req.GetResponse() as HttpWebResponse;
                    try
                    {
                        StreamReader sr = new StreamReader(httpResponse.GetResponseStream());
                        result = sr.ReadToEnd();
                    }
                    finally { if (httpResponse != null) ((IDisposable)httpResponse).Dispose(); }
                }
                catch (Exception ex)
                {
                    if (_ShowMsg)
                    {
                        DialogResult rslt = MessageBox.Show(ex + "", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    result = "";
                }
            else
            {
                if (_ShowMsg)
                {
                    string MohlatKarbari = CLanguage.LoadJson("nointernetC");
                    string Title2 = CLanguage.LoadJson("ostanDarDastres");
                    string forosh = CLanguage.LoadJson("OstanForosh");
                    DialogResult rslt = new iPayam(MohlatKarbari, Title2, forosh, "0").ShowDialog();
                }
                result = "";
            }
            return result;
        }
        //--------------------------------------------------------------------------------------------

        //--------------------------------------------------------------------------------------------
        public static void AppUpdate()
        {
            // Runs GetVersionProgram on a background thread so the caller is not blocked; a
            // background thread does not keep the process alive at exit.
            Thread thread = new Thread(GetVersionProgram);
            thread.IsBackground = true;
            thread.Start();
        }
        //--------------------------------------------------------------------------------------------

        //--------------------------------------------------------------------------------------------
        public static void GetVersionProgram()
        {
            string url = Cvariables._webSite + "//appdesk.aspx";
            // _ShowMsg is on, so a failure or missing connection may show a dialog from this
            // background thread.
            string response = HttpGet(url, true);

            if (response != "" && response.ToLower() != "0")
            {
                // Only dotavalDatabase is used, as the next version, while Valid and DayLeft are
                // read but unused. A missing key throws KeyNotFoundException, which nothing here
                // catches.
                var result = new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<Dictionary<string, string>>(response);
                string dabasAppDB = result["Valid"];
                string dabaseAppProgram = result["DayLeft"];
                string dabaseAppDatabase = result["dotavalDatabase"];
                Cvariables._AppNextVersion = dabaseAppDatabase;
                int valid = 0;
                if (Cvariables._AppNextVersion != Cvariables._AppCurrentVersion) valid = 1;
                // The else belongs to the inner if, so _AppNewVersion changes only when the next
                // version is non-empty. It is then true for any difference from the current
                // version, not only a higher one. Example: current "2.1" with next "2.0" still
                // sets it to true.
                if (Cvariables._AppNextVersion != "") if (valid == 1) Cvariables._AppNewVersion = true; else Cvariables._AppNewVersion = false;
            }
        }
        //--------------------------------------------------------------------------------------------

        //---------------------------------------------------------
        public static void GetInfo()
        {
            // Runs GetInfoProgram on a background thread, so the license result reaches
            // Cvariables._AppValid and TableSetting only after the reply arrives.
            Thread thread = new Thread(GetInfoProgram);
            thread.IsBackground = true;
            thread.Start();
        }
        //--------------------------------------------------------------------------------------------
        private static void GetInfoProgram()
        {
            // Reads the license and serial by column name and caches them in Cvariables, then
            // builds the check URL from the site address plus both values.
            String[] rslt = Database.KEY2("SELECT Userlicense,Serial FROM [Access]");
            Cvariables._Userlicense = Convert.ToString(rslt[0]);
            Cvariables._UserSerial = Convert.ToString(rslt[1]);

            string[] param = new string[]
            {
                Cvariables._webSite,
                "/serialCheck.aspx?license=",
                Cvariables._Userlicense,
                "&serial=",
                Cvariables._UserSerial
            };

            string url = String.Concat(param);
            string response = HttpGet(url, true);
            // An empty or "0" reply leaves the stored flag and _AppValid unchanged. Otherwise
            // ServerValidAccess in TableSetting record 1 and _AppValid become "1" when Valid is
            // "1" (ignoring case) and "0" for any other value. DayLeft is read but not used.
            if (response != "" && response.ToLower() != "0")
            {
                var result = new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<Dictionary<string, string>>(response);
                string valid = result["Valid"];
                string dayleft = result["DayLeft"];
                if (valid.ToLower() == "1")
                {
                    Database.MyDictionary.Clear();
                    Database.MyDictionary.Add("ServerValidAccess", "1");
                    Cvariables._AppValid = "1";
                    Database.Update("TableSetting", "RecordNumber = 1", false);
                }
                else
                {
                    Database.MyDictionary.Clear();
                    Database.MyDictionary.Add("ServerValidAccess", "0");
                    Cvariables._AppValid = "0";
                    Database.Update("TableSetting", "RecordNumber = 1", false);
                }
            }
        }
        //-----------------------------------------------------------
        public static void ChekLocalSerial()
        {
            // Applies only in free-trial mode. When the OfflineON value in Access differs from
            // what Serial.SET() returns, TableSetting record 1 and _AppValid are marked valid;
            // when they match, nothing changes.
            if (Cvariables._FreeTrial)
            {
                string ofser = Database.KEY("SELECT OfflineON FROM [Access]");
                if (ofser != Serial.SET())
                {
                    Database.MyDictionary.Clear();
                    Database.MyDictionary.Add("ServerValidAccess", "1");
                    Database.Update("TableSetting", "RecordNumber = 1", false);
                    Cvariables._AppValid = "1";
                }
            }
        }
        //-----------------------------------------------------------
    }
}
