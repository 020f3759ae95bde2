/*
 * Rebuilds the hourly reminder view for currentDate. Panels in ReminderContainer tagged
 * "9999/12/31" are emptied first, then every tbl_Reminder24h row whose Date1 to Date2 range covers
 * currentDate becomes a UC_Reminder24 control. Each control goes into one of the 24 hour slot
 * panels, chosen by the first two characters of its Time. LayoutReminders runs only after all
 * controls have been placed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FReminder24H : FInheritance
    {
        private void LoadReminders()
        {
            // First, remove old reminders
            foreach (Panel pnlRemind in ReminderContainer.Controls)
            {
                // Equals(object, object) compares the string Tag by value, so only panels whose
                // Tag is exactly this text lose their child controls; all other panels keep
                // theirs.
                if (Equals(pnlRemind.Tag, "9999/12/31"))
                {
                    // Clear is skipped when the panel already has no children.
                    if (pnlRemind.Controls.Count > 0)
                        pnlRemind.Controls.Clear();
                }
            }

            // The query inserts currentDate as text, and SQL BETWEEN is inclusive, so a reminder
            // whose Date1 or Date2 equals currentDate is included.
            String dayofweek = Cdate.GetDayOfWeek(currentDate, "DayOfWeek");
            //GetAll Reminders at This date:
            string strQuery = "SELECT * FROM tbl_Reminder24h WHERE ('" + currentDate + "' BETWEEN Date1 AND Date2)";

            DataTable dt = Database.ExecuteQuary(strQuery);
            // When the query returns null, no controls are added, but LayoutReminders and the
            // focus call below still run.
            if (dt != null)
            {
                foreach (DataRow item in dt.Rows)
                {
                    // Only ID, Title, Time and Date2 are set before LoadReminder; the end date
                    // Date2, not Date1, becomes _Date.
                    UC_Reminder24 uc = new UC_Reminder24()
                    {
                        _IDRecord = Convert.ToString(item["ID"]),
                        _Title = Convert.ToString(item["Title"]),
                        _Time = Convert.ToString(item["Time"]),
                        _Date = Convert.ToString(item["Date2"])
                    };

                    // LoadReminder receives currentDate before Round, Repeat, IsDone and Resize
                    // are assigned.
                    uc.LoadReminder(currentDate);
                    uc._Round = Convert.ToInt16(item["Round"]);
                    uc._Repeat = Convert.ToString(item["Repeat"]);
                    uc._IsDone = Convert.ToString(item["IsDone"]);
                    uc._Resize = true;
                    // Convert.ToString turns a DBNull Time into an empty string. Substring(0, 2)
                    // needs at least two characters, so Time must hold a two-digit hour at its
                    // start.
                    String strTime1 = Convert.ToString(item["Time"]);
                    // The two-digit hour picks the slot, so "14:30" gives "14" and the control
                    // goes to ReminderSlot14.
                    String strTime24 = strTime1.Substring(0, 2);
                    // A prefix outside "00" to "23", such as "24" or "9:", matches no case, and
                    // the control is built but never added to any slot.
                    switch (strTime24)
                    {
                        case "01":
                            ReminderSlot01.Controls.Add(uc);
                            break;
                        case "02":
                            ReminderSlot02.Controls.Add(uc);
                            break;
                        case "03":
                            ReminderSlot03.Controls.Add(uc);
                            break;
                        case "04":
                            ReminderSlot04.Controls.Add(uc);
                            break;
                        case "05":
                            ReminderSlot05.Controls.Add(uc);
                            break;
                        case "06":
                            ReminderSlot06.Controls.Add(uc);
                            break;
                        case "07":
                            ReminderSlot07.Controls.Add(uc);
                            break;
                        case "08":
                            ReminderSlot08.Controls.Add(uc);
                            break;
                        case "09":
                            ReminderSlot09.Controls.Add(uc);
                            break;
                        case "10":
                            ReminderSlot10.Controls.Add(uc);
                            break;
                        case "11":
                            ReminderSlot11.Controls.Add(uc);
                            break;
                        case "12":
                            ReminderSlot12.Controls.Add(uc);
                            break;
                        case "13":
                            ReminderSlot13.Controls.Add(uc);
                            break;
                        case "14":
                            ReminderSlot14.Controls.Add(uc);
                            break;
                        case "15":
                            ReminderSlot15.Controls.Add(uc);
                            break;
                        case "16":
                            ReminderSlot16.Controls.Add(uc);
                            break;
                        case "17":
                            ReminderSlot17.Controls.Add(uc);
                            break;
                        case "18":
                            ReminderSlot18.Controls.Add(uc);
                            break;
                        case "19":
                            ReminderSlot19.Controls.Add(uc);
                            break;
                        case "20":
                            ReminderSlot20.Controls.Add(uc);
                            break;
                        case "21":
                            ReminderSlot21.Controls.Add(uc);
                            break;
                        case "22":
                            ReminderSlot22.Controls.Add(uc);
                            break;
                        case "23":
                            ReminderSlot23.Controls.Add(uc);
                            break;
                        // Midnight, "00", goes to the last slot, ReminderSlot24, not to a slot
                        // before ReminderSlot01.
                        case "00":
                            ReminderSlot24.Controls.Add(uc);
                            break;
                    }
                }
            }

            // Layout runs once, after every reminder for the date has been placed in its slot.
            LayoutReminders();
            ReminderContainer.Focus();
        }
    }
}
