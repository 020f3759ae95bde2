/*
 * Looks up one date's event in a per-year XML file in the application directory and returns a
 * two-element array of its name and description, with "" and "No Event" when nothing usable is
 * found.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Linq;
using System.IO;
using System.Xml.Linq;

namespace FentaTec
{
    public static class Ccalendar
    {
        public static string[] GetEventDesXml(string _Date)
        {

            string[] Arr = new string[2];

            string PAth = AppDomain.CurrentDomain.BaseDirectory.ToString();

            // Each year's events live in their own file, named from what Cdate.GetYear returns for
            // the date.
            string FileName = PAth + "\\" + Cdate.GetYear(_Date) + ".xml";

            string EventName = "";
            string Desc = "No Event";

            if (File.Exists(FileName))
            {
                try
                {
                    // Dates match by exact string comparison. Duplicate matches make
                    // SingleOrDefault throw, and a missing Date child throws too, so both fall to
                    // the catch.
                    var Event = XDocument.Load(FileName).Descendants("EventData").Where(e => e.Element("Date").Value == _Date).SingleOrDefault();
                    if (Event == null)
                        EventName = "";
                    else
                        EventName = Event.Element("EventName").Value;

                    if (Event == null)
                        Desc = "No Event";
                    else
                        Desc = Event.Element("Description").Value;
                    // Slot 0 holds the name and slot 1 the description.
                    Arr[0] = EventName;
                    Arr[1] = Desc;
                }
                catch
                {
                    Arr[0] = "";
                    Arr[1] = "No Event";
                }
            }
            else
            {
                Arr[0] = "";
                Arr[1] = "No Event";
            }


            return Arr;
        }
    }
}
