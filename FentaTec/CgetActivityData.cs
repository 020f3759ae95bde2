using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CgetActivityData
    {
        public static void GetData(Control _Control,string _TypeSerach, string _TbSearch, string _Today)
        {
            // Both bounds are set by the switch below; a period name that matches no case leaves
            // them unchanged.
            string StartDate = "";
            string EndDate = "";

            switch (_TypeSerach)
            {
                case "Today":
                    {
                        StartDate = _Today;
                        EndDate = _Today;
                        break;
                    }
                case "The Week":
                    {
                        // The week runs from today minus DayOfWeek to today plus (6 - DayOfWeek),
                        // always seven days; for example DayOfWeek 2 gives a start two days back
                        // and an end four days ahead.
                        int DayOfWeek = Convert.ToInt32(Cdate.GetDayOfWeek(_Today, "yyyy/MM/dd"));
                        StartDate = Cdate.AddToDate(_Today, (((0 - DayOfWeek))), "روز");
                        EndDate = Cdate.AddToDate(_Today, (6 - DayOfWeek), "روز");
                        break;
                    }
                case "The Month":
                    {
                        // Index 0 of the returned pair is used as the month's first day and index
                        // 1 as its last.
                        string[] StringDays = Cdate.GetCurrentMonth(_Today);
                        StartDate = (StringDays[0]);
                        EndDate = (StringDays[1]);
                        break;
                    }
            }


            // Running top offset shared by every control added in this call; each control goes at
            // X 10 and pushes the next one down by its height plus a 15-pixel gap, so controls 100
            // high land at Y 0, 115 and 230.
            int TopLocationY = 0;

            //---------------------------------- Todo

            if ((_TbSearch == "Todo"))
            {
                string stringTodo = "SELECT Id, Priority, Title, EndDate, EndTime, Status, Progress, StartDate FROM Tbl_Todo ";
                stringTodo = "SELECT Id, Priority, Title, EndDate, EndTime, Status, Progress, StartDate FROM Tbl_Todo " +
               "WHERE (" + Cdate.SubstringDate("StartDate")
               + " >= '" + Cdate.ReverseDate(StartDate)
               + "' OR " + Cdate.SubstringDate("EndDate")
               + " >= '" + Cdate.ReverseDate(StartDate)
               + "') AND (" + Cdate.SubstringDate("StartDate")
               + " <= '" + Cdate.ReverseDate(EndDate)
               + "' OR " + Cdate.SubstringDate("EndDate")
               + " <= '" + Cdate.ReverseDate(EndDate) + "')";
                stringTodo = stringTodo + " Order by Id desc";

                // When ExecuteQuary returns null, nothing is added for this kind.
                System.Data.DataTable ds = Database.ExecuteQuary(stringTodo);
                if (ds != null)
                {
                    foreach (System.Data.DataRow dr in ds.Rows)
                    {
                        UC_TodoMainform ucs = new UC_TodoMainform();
                        ucs.Name = "UC_TodoMainform";
                        ucs._IdTodo = Convert.ToString(dr["Id"]);
                        ucs._Priority = Convert.ToString(dr["Priority"]);
                        ucs._Title = Convert.ToString(dr["Title"]);
                        ucs._EndDate = Convert.ToString(dr["EndDate"]);
                        ucs._EndTime = Convert.ToString(dr["EndTime"]);
                        ucs._Status = Convert.ToString(dr["Status"]);
                        // Progress must hold text Convert.ToInt32 can parse; any other value makes
                        // the conversion throw and stops the loop.
                        ucs._Progress = Convert.ToInt32(Convert.ToString(dr["Progress"]));
                        ucs._StartDate = Convert.ToString(dr["StartDate"]);

                        ucs.Location = new System.Drawing.Point(10, TopLocationY);

                        UC_TodoMainform _UC_TodoMainform = ucs;

                        // Height is read after the control is created, so the spacing follows each
                        // control's own size.
                        TopLocationY = TopLocationY + _UC_TodoMainform.Height + 15;

                        _Control.Controls.Add(_UC_TodoMainform);
                    }
                }
            }

            //---------------------------------- Note

            if ((_TbSearch == "Note"))
            {
                string stringNote = "SELECT Id, Title, Date FROM Tbl_Note ";

                // Notes use one Date column with both bounds inclusive.
                stringNote = "SELECT Id, Title, Date FROM Tbl_Note " +
                "WHERE " + Cdate.SubstringDate("Date")
                + " >= '" + Cdate.ReverseDate(StartDate)
                + "'  AND " + Cdate.SubstringDate("Date")
                + " <= '" + Cdate.ReverseDate(EndDate) + "'";
                stringNote = stringNote + " Order by Id desc";

                System.Data.DataTable ds = Database.ExecuteQuary(stringNote);
                if (ds != null)
                {
                    foreach (System.Data.DataRow dr in ds.Rows)
                    {
                        UC_NoteMainform ucs = new UC_NoteMainform();
                        ucs.Name = "UC_NoteMainform";
                        ucs._IdNote = Convert.ToString(dr["Id"]);
                        ucs._Title = Convert.ToString(dr["Title"]);
                        ucs._Date = Convert.ToString(dr["Date"]);


                        ucs.Location = new System.Drawing.Point(10, TopLocationY);
                        UC_NoteMainform _UC_NoteMainform = ucs;

                        TopLocationY = TopLocationY + _UC_NoteMainform.Height + 15;
                        _Control.Controls.Add(_UC_NoteMainform);
                    }
                }
            }

            //---------------------------------- Event

            if ((_TbSearch == "Event"))
            {
                string stringNote = "SELECT Id, Title, Date ,(Select top 1 Done from Tbl_EventDone Where EventID = Tbl_Event.Id) as Done ,[Report] FROM Tbl_Event ";

                // Done comes from the first matching row of Tbl_EventDone for each event and is
                // NULL when the event has no such row.
                stringNote = "SELECT Id, Title, Date ,(Select top 1 Done from Tbl_EventDone Where EventID = Tbl_Event.Id) as Done ,[Report] FROM Tbl_Event " +
               "WHERE " + Cdate.SubstringDate("Date")
               + " >= '" + Cdate.ReverseDate(StartDate)
               + "'  AND " + Cdate.SubstringDate("Date")
               + " <= '" + Cdate.ReverseDate(EndDate) + "'";
                stringNote = stringNote + " Order by Id desc";

                System.Data.DataTable ds = Database.ExecuteQuary(stringNote);
                if (ds != null)
                {
                    foreach (System.Data.DataRow dr in ds.Rows)
                    {
                        UC_CalendarMainform ucs = new UC_CalendarMainform();
                        ucs.Name = "UC_CalendarMainform";
                        ucs._IdRecord = Convert.ToString(dr["Id"]);
                        ucs._Title = Convert.ToString(dr["Title"]);
                        ucs._Date = Convert.ToString(dr["Date"]);
                        // Convert.ToString turns a database NULL into an empty string, so events
                        // without a done record get "" here.
                        ucs._Done = Convert.ToString(dr["Done"]);
                        ucs._Report = Convert.ToString(dr["Report"]);


                        ucs.Location = new System.Drawing.Point(10, TopLocationY);
                        UC_CalendarMainform _UC_CalendarMainform = ucs;

                        TopLocationY = TopLocationY + _UC_CalendarMainform.Height + 15;
                        _Control.Controls.Add(_UC_CalendarMainform);
                    }

                }
            }

            //---------------------------------- Reminder

            if ((_TbSearch == "Reminder"))
            {
                string stringReminder = "SELECT TOP (1000) Id, Title, RDate, RTime ,IsDone ,Report FROM Tbl_Reminder ";

                // TOP (1000) is applied after the ORDER BY, so at most the 1000 reminders with the
                // highest Ids in the range are returned.
                stringReminder = "SELECT TOP (1000) Id, Title, RDate, RTime ,IsDone ,Report FROM Tbl_Reminder " +
                "WHERE " + Cdate.SubstringDate("RDate")
                + " >= '" + Cdate.ReverseDate(StartDate)
                + "'  AND " + Cdate.SubstringDate("RDate")
                + " <= '" + Cdate.ReverseDate(EndDate) + "'";
                stringReminder = stringReminder + " Order by Id desc";

                System.Data.DataTable ds = Database.ExecuteQuary(stringReminder);
                if (ds != null)
                {
                    foreach (System.Data.DataRow dr in ds.Rows)
                    {
                        UC_reminderMainForm ucs = new UC_reminderMainForm();
                        ucs.Name = "UC_CalendarMainform";
                        ucs._IdReminder = Convert.ToString(dr["Id"]);
                        ucs._Title = Convert.ToString(dr["Title"]);
                        ucs._Date = Convert.ToString(dr["RDate"]);
                        ucs._Time = Convert.ToString(dr["RTime"]);
                        ucs._IsDone = Convert.ToString(dr["IsDone"]);
                        ucs._Report = Convert.ToString(dr["Report"]);

                        ucs.Location = new System.Drawing.Point(10, TopLocationY);
                        UC_reminderMainForm _UC_reminderMainForm = ucs;

                        // Reminders share the same offset and gap rule as the other kinds, so
                        // every kind lays out its controls the same way.
                        TopLocationY = TopLocationY + _UC_reminderMainForm.Height + 15;
                        _Control.Controls.Add(_UC_reminderMainForm);
                    }
                }
            }

        }


    }
}
