using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;
using FentaTec;

namespace FentaTec.Tests
{
    /// <summary>
    /// Points the program at a database in a fresh temporary folder, created from the program's
    /// schema on the first connection, and loads the shipped Lang.json as the start does.
    /// </summary>
    internal static class TestDb
    {
        internal static string Fresh()
        {
            string folder = Path.Combine(Path.GetTempPath(), "fentatec-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Cvariables.ConnectionString = "data source=" + folder + ";initial catalog=ChalakApp;integrated security=True;";
            Cvariables._FreeTrial = false;
            Database.MyDictionary.Clear();
            Database.LangDictionary = new JavaScriptSerializer().Deserialize<Dictionary<string, string>>(
                File.ReadAllText(Path.Combine(E.AppPath(), "Lang.json")));
            return folder;
        }
    }
}
