using System;
using System.IO;
using System.Management;

namespace FentaTec
{
    /// <summary>
    /// This machine's serial, which the licence checks compare with the stored key. It is worked
    /// out from the machine on every call and never read from what is stored.
    /// </summary>
    public static class Serial
    {
        public static string SET()
        {
            string id;
            try
            {
                id = Wmi("Win32_Processor", "ProcessorId") + Wmi("Win32_BaseBoard", "SerialNumber");
            }
            catch
            {
                id = "";
            }
            if (id.Trim() == "") id = MachineId();
            return Ccommon.encryptString(id);
        }

        private static string Wmi(string _Class, string _Property)
        {
            string value = "";
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT " + _Property + " FROM " + _Class))
            {
                foreach (ManagementObject item in searcher.Get())
                {
                    value += Convert.ToString(item[_Property]).Trim();
                }
            }
            return value;
        }

        /// <summary>
        /// Where there is no WMI: the identifier the system keeps for this machine, else its name.
        /// </summary>
        private static string MachineId()
        {
            foreach (string file in new[] { "/etc/machine-id", "/var/lib/dbus/machine-id" })
            {
                try
                {
                    if (File.Exists(file))
                    {
                        string id = File.ReadAllText(file).Trim();
                        if (id != "") return id;
                    }
                }
                catch { }
            }
            return Environment.MachineName;
        }
    }
}
