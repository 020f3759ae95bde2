using FentaTec;
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace Singletons
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Both calls must come before any form is created, since
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.SetCompatibleTextRenderingDefault(false);

            // Read or parse failures land in the catch and open the login window.
            try
            {
                // This is resolved against the working directory, not the executable's folder.
                string file = Path.Combine(Environment.CurrentDirectory, "Lang.json");

                var jjj = File.ReadAllText(file);
                Database.LangDictionary = new JavaScriptSerializer().Deserialize<Dictionary<string, string>>(jjj);
                var key = CLanguage.LoadJson("WindowsformsLanguage");
                if (key == "فارسی")
                {
                    // This path skips the login window, so it goes through the trial check here:
                    // Main opens only when it passes; otherwise the activation window opens.
                    if (Ctrial.Trial()) Application.Run(new Main());
                    else Application.Run(new Factive());
                }
                else
                {
                    Application.Run(new Flogin());
                }
            }
            catch
            {
                string title = "حالت پیش فرض";
                string message = "فایل حاوی زبان های انتخابی کاربر پیدا نشد ، عالت پیش فرض بارگدذاری می شود";

                var a = (new FentaTec.iPayam("440", title, message, "فارسی")).ShowDialog();
                // Process.Start does not wait, so the tool and the login window open together.
                System.Diagnostics.Process.Start(Path.Combine(Application.StartupPath, "LanguageChenger.exe"));
                Application.Run(new Flogin());
            }
        }
    }
}
