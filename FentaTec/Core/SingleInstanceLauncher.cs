using System;

namespace FentaTec.Core
{
    static class SingleInstanceLauncher
    {
        static System.Threading.Mutex instanceMutex;

        static SingleInstanceLauncher()
        {
            // Acquired in the static constructor, so the mutex exists before Main runs; whether
            // the creating thread takes ownership depends on the resource value read here.
            instanceMutex = new System.Threading.Mutex(Singletons.EmbeddedData.ReadInt(15172) != 0, "");
        }

        [STAThreadAttribute]
        static void Main()
        {
            NativeDebugDetector.ThrowIfDebuggerAttached();
            // A zero timeout makes the check immediate: if another running copy holds the mutex,
            // Main returns without opening a window.
            if (instanceMutex.WaitOne(TimeSpan.Zero, Singletons.EmbeddedData.ReadInt(15164) != 0))
            {
                string path = System.Windows.Forms.Application.StartupPath + @"\Language.json";
                // Throws if the language file is missing, before any window opens.
                string jsonText = System.IO.File.ReadAllText(path);
                FentaTec.Database.LangDictionary = new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<System.Collections.Generic.Dictionary<string, string>>(jsonText);

                System.Windows.Forms.Application.EnableVisualStyles();
                System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(Singletons.EmbeddedData.ReadInt(15168) != 0);
                System.Windows.Forms.Application.Run(new FentaTec.Main());
                // Released only after the message loop ends, so the hold covers the whole session.
                instanceMutex.ReleaseMutex();
            }

        }



    }
}
