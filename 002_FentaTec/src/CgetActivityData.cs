/*
 * Fills a container control with one item control per stored entry of a chosen kind whose date
 * falls in a day, week or month around a given date. GetData first uses Cdate to turn the period
 * name and the given date into a from and a to date. It then builds a SQL statement for the single
 * table named by _TbSearch and runs it through Database.ExecuteQuary. Finally it stacks a new user
 * control for each returned row down the container.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CgetActivityData
    {
        /// <summary>
        /// _TbSearch must exactly equal one of the four table names tested below; any other value
        /// runs no query and adds nothing. Existing children of _Control are never removed, and new
        /// items are placed from y = 10 regardless of them, so a caller wanting a fresh list clears
        /// the container first.
        /// </summary>
        public static void GetData(Control _Control, string _TypeSerach, string _TbSearch,string _Today)
        {
            string _FromDate = "";
            string _ToDate = "";
            int _LastLocationY = 0;
            // Period names are matched case-sensitively; a name other than these three leaves both
            // dates at their initial values.
            switch (_TypeSerach)
            {
                case "Daily":
                    _FromDate = _Today;
                    _ToDate = _Today;
                    break;
                case "Weekly":
                    // Cdate returns the day number as text, and it is parsed here; it decides how
                    // many days back the week starts.
                    int _DayOfWeek = Convert.ToInt32(Cdate.GetDayOfWeek(_Today, "DayNumber"));
                    // Prefixing a minus sign makes the offset negative, so with a day number of 2
                    // the range starts two days before _Today; a day number of 0 parses as "-0",
                    // which is 0.
                    _FromDate = Cdate.AddToDate(_Today, Convert.ToInt32("-" + _DayOfWeek.ToString()), "Day");
                    // With the same day number of 2, the range ends 7 - 2 = 5 days after _Today.
                    _ToDate = Cdate.AddToDate(_Today, Convert.ToInt32(7- _DayOfWeek), "Day");
                    break;
                case "Monthly":
                    // Element 0 is taken as the first date of the range and element 1 as the last.
                    string[] _tempDate = Cdate.GetCurrentMonth(_Today);
                    _FromDate = _tempDate[0].ToString();
                    _ToDate = _tempDate[1].ToString();
                    break;
                
            }
            // Each item goes 10 pixels below the previous one, so items 60 pixels tall land at y =
            // 10, 80 and 150.
            _LastLocationY = 10;
            string _SqlStatment="";
            DataTable _TableData;
            if (_TbSearch == "T_Todo")
            {
                // Columns are read back by position in ItemArray, so the order of columns in this
                // SELECT must stay in step with the indices used below.
                _SqlStatment = "SELECT IdTodo as Id,Priority,Title,StartDate,EndDate,StartTime,EndTime,Status,Progress FROM T_Todo WHERE ";
                // A to-do matches when it starts on or before the end and ends on or after the
                // start.
                _SqlStatment += "(" + Cdate.SubstringDate($"StartDate") + "<=" + Cdate.ReverseDate(_ToDate) + ") ";
                _SqlStatment += " AND ";
                _SqlStatment += "(" + Cdate.SubstringDate($"EndDate") + ">=" + Cdate.ReverseDate(_FromDate) + ")";
                _SqlStatment += ";";
                _TableData = Database.ExecuteQuary(_SqlStatment);
                if (_TableData != null)
                { 
                    UC_TodoMainform itemRecord;
                    
                    foreach (DataRow _Row in _TableData.Rows)
                    {
                        // Progress must hold an integer: an empty or non-numeric value makes
                        // Convert.ToInt32 throw, leaving the container filled only up to that row.
                        itemRecord = new UC_TodoMainform() {
                            Name = "Todo",_IdTodo= _Row.ItemArray[0].ToString(),
                            _Priority= _Row.ItemArray[1].ToString() ,
                            _Title= _Row.ItemArray[2].ToString() ,
                            _EndDate= _Row.ItemArray[4].ToString() ,
                            _EndTime= _Row.ItemArray[6].ToString() ,
                            _Status= _Row.ItemArray[7].ToString() ,
                            _Progress= Convert.ToInt32(_Row.ItemArray[8].ToString()) ,
                            _StartDate= _Row.ItemArray[3].ToString() ,
                            Location = new Point(10, _LastLocationY),
                        };
                        // Height is read after construction, so the next offset follows this
                        // control's own size.
                        _LastLocationY += itemRecord.Height + 10;
                        _Control.Controls.Add(itemRecord);
                    }
                    
                };
            }
            if (_TbSearch == "T_Note")
            {
                _SqlStatment = "SELECT IdNote as Id,Title,Date FROM T_Note WHERE ";
                // A note has a single date, so it matches only when that date lies inside the
                // range, with both bounds inclusive.
                _SqlStatment += Cdate.SubstringDate($"Date") + ">=" + Cdate.ReverseDate(_FromDate) + "AND " + Cdate.SubstringDate($"Date") + "<=" + Cdate.ReverseDate(_ToDate);
                _SqlStatment += ";";
                _TableData = Database.ExecuteQuary(_SqlStatment);
                if (_TableData != null)
                {
                    UC_NoteMainform itemRecord;

                    foreach (DataRow _Row in _TableData.Rows)
                    {
                        itemRecord = new UC_NoteMainform()
                        {
                            Name = "Note",_IdNote=_Row.ItemArray[0].ToString(),
                            _Title= _Row.ItemArray[1].ToString(),
                            _Date= _Row.ItemArray[2].ToString(),
                            Location = new Point(10, _LastLocationY),
                        };
                        _LastLocationY += itemRecord.Height + 10;
                        _Control.Controls.Add(itemRecord);
                    }
                    
                };

            }
            if (_TbSearch == "T_Record")
            {
                _SqlStatment = "SELECT IdRecord AS Id,Title,Date,Done,Report FROM T_Record WHERE ";
                // Records use the same inclusive single-date range test as notes.
                _SqlStatment += Cdate.SubstringDate($"Date") + ">=" + Cdate.ReverseDate(_FromDate) + "AND " + Cdate.SubstringDate($"Date") + "<=" + Cdate.ReverseDate(_ToDate);
                _SqlStatment += ";";
                _TableData = Database.ExecuteQuary(_SqlStatment);
                if (_TableData != null)
                {
                    UC_CalendarMainform itemRecord;

                    foreach (DataRow _Row in _TableData.Rows)
                    {
                        itemRecord = new UC_CalendarMainform()
                        {
                            Name = "Record", _IdRecord = _Row.ItemArray[0].ToString(),
                            _Title = _Row.ItemArray[1].ToString() ,
                            _Date = _Row.ItemArray[2].ToString() ,
                            _Done = _Row.ItemArray[3].ToString() ,
                            _Report = _Row.ItemArray[4].ToString(),
                            Location = new Point(10, _LastLocationY),
                        };
                        _LastLocationY += itemRecord.Height + 10;
                        _Control.Controls.Add(itemRecord);
                    }
                    
                };

            }
            if (_TbSearch == "Reminder")
            {
                // Reminders are filtered the same way, and each reminder control gets the same
                // Name value as a record control.
                _SqlStatment = "SELECT IdReminder AS Id,Title,Date,Time,IsDone,Report FROM Reminder WHERE ";
                _SqlStatment += Cdate.SubstringDate($"Date") + ">=" + Cdate.ReverseDate(_FromDate) + "AND " + Cdate.SubstringDate($"Date") + "<=" + Cdate.ReverseDate(_ToDate);
                _SqlStatment += ";";
                _TableData = Database.ExecuteQuary(_SqlStatment);
                if (_TableData != null)
                {
                    UC_reminderMainForm itemRecord;

                    foreach (DataRow _Row in _TableData.Rows)
                    {
                        itemRecord = new UC_reminderMainForm()
                        {
                            Name = "Record",_IdReminder= _Row.ItemArray[0].ToString(),
                            _Title= _Row.ItemArray[1].ToString() ,
                            _Date= _Row.ItemArray[2].ToString() ,
                            _Time= _Row.ItemArray[3].ToString() ,
                            _IsDone= _Row.ItemArray[4].ToString() ,
                            _Report= _Row.ItemArray[5].ToString() ,
                            Location = new Point(10, _LastLocationY),
                        };
                        _LastLocationY += itemRecord.Height + 10;
                        _Control.Controls.Add(itemRecord);
                    }
                    
                };
            }


        }
    }
}
