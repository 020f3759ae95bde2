/*
 * Builds a month grid of UC_Ocalendar day cells spread over seven column panels, and reads event
 * text for single dates from Ccalendar.GetEventDesXml. ShowTaghvim turns a date into a first-date
 * string and a day count, then ShowDays clears the old grid and adds one cell per day, starting at
 * the column given by the weekday of that first date. ShowDays stores that starting column in the
 * static N_col, and PSetToTaghvim5 reads it later to position the cells. ShowMonasebat and
 * ShowMonasebatbaTatil return event data for one date, and GetEventsofAMonth copies the same kind
 * of data onto every cell in a panel tree.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace FentaTec
{
    /// <summary>
    /// All members are static, so every caller shares N_col; a later layout pass sees the starting
    /// column of the most recent ShowDays call, whichever grid that was.
    /// </summary>
    public static class CoCalendar
    {
        private static System.Threading.Thread ArshoonThread;
        /// <summary>
        /// Holds the starting column (0–6 when cells were placed) written by ShowDays and read by
        /// PSetToTaghvim5's switch.
        /// </summary>
        private static int N_col;
        /// <summary>
        /// Returns the trimmed slot 1 of the array GetEventDesXml gives for the date, or "" when
        /// slot 0 is the empty string; for example an array {"", "x", ...} yields "", and {"a", " x
        /// ", ...} yields "x". Slot 1 must be non-null whenever slot 0 is not "", since Trim is
        /// called on it.
        /// </summary>
        public static string ShowMonasebat(string emrooz)
        {
            string Monasebat;
            // The new three-slot array is replaced at once by the array GetEventDesXml returns, so
            // the slot count is whatever that method produces; reading slot 1 needs at least two.
            string[] EventEmrooz = new string[3];
            EventEmrooz = Ccalendar.GetEventDesXml(emrooz);
            if (EventEmrooz[0] == "")
                Monasebat = "";
            else
                Monasebat = EventEmrooz[1].Trim();
            return Monasebat;
        }
        /// <summary>
        /// Returns GetEventDesXml's own array after changing slot 1 in place: whitespace-only text
        /// becomes "", and non-blank text is returned untrimmed because Trim is used only for the
        /// test. Slots 0 and 2 pass through as they came.
        /// </summary>
        public static string[] ShowMonasebatbaTatil(string emrooz)
        {
            string Monaseb_site = emrooz;    
            string[] EventEmrooz = new string[3];
            EventEmrooz = Ccalendar.GetEventDesXml(Monaseb_site);
            if (EventEmrooz[1].Trim() == "")
                EventEmrooz[1] = "";
            // Uses the same "0" second argument as ShowTaghvim; here the result is compared as
            // text, there it is parsed to an int.
            string Firoozee = Cdate.GetDayOfWeek(Monaseb_site,"0");
            // This runs after the blanking above, so on a Friday, the weekly day off (GetDayOfWeek's
            // "1"), the "!" marker replaces any occasion text.
            if (Firoozee == "1")
                EventEmrooz[1] = "!";
            return EventEmrooz;
        }

        /// <summary>
        /// PnlCtl must hold at least ten panels: index 1 is the panel whose child panels are
        /// cleared, 2 is moved to the top, and 3 to 9 receive the day cells as seven columns; fewer
        /// panels throw IndexOutOfRangeException.
        /// </summary>
        public static void ShowTaghvim(string Tarikh, params Panel[] PnlCtl)
        {
            // The year and month parts of Tarikh are reassembled below into a new date string; the
            // value taken from Cdate.GetDay is not part of it.
            string mah = Cdate.GetYear(Tarikh);
            string mah1 = Cdate.GetMonth(Tarikh);
            string mah2 = Cdate.GetDay(Tarikh);
            string day = "";
            string emrooz1 = "";
            // Both branches concatenate the month, a fixed middle text and the year, then ask
            // Cdate.DayInMonth for the number of days. With DateFormat "y" the string also starts
            // with string-table entry 4902 and the middle text is "15" rather than "01". That same
            // string is the first cell's date and the source of the starting weekday, so
            // Cdate.GetDayOfWeek and Cdate.AddToDate must accept it.
            if (Cvariables.DateFormat == "y")
            {
                day = Singletons.StringTable.GetString(4902) + mah1 + "15" + mah;
                
                emrooz1 = Cdate.DayInMonth(day);
            }
            else
            {
                day = mah1 + "01" + mah;
                // DayInMonth returns text; it is parsed with Convert.ToInt32 when passed to
                // ShowDays, which throws FormatException if the text is not an integer.
                emrooz1 = Cdate.DayInMonth(day);
            }
               
            // The parsed weekday becomes the first column index in ShowDays; only values 0 to 6
            // place any cells.
            int firooz = Convert.ToInt32(Cdate.GetDayOfWeek(day,"0"));
            ShowDays(day, Convert.ToInt32(emrooz1), firooz, PnlCtl);
         
            // Runs after all cells are added, so the panel at index 2 is repositioned last.
            PnlCtl[2].Top = 0;
               
        }

        /// <summary>
        /// Walks two levels: every Panel directly inside Pnl, then every control inside that panel.
        /// The foreach cast requires each of those inner controls to be a UC_Ocalendar, otherwise
        /// it throws InvalidCastException. Each cell's _TarikhShamsi is looked up again with
        /// GetEventDesXml.
        /// </summary>
        private static void GetEventsofAMonth(Panel Pnl)
        {
            System.Globalization.PersianCalendar Sal = new System.Globalization.PersianCalendar();

            foreach (System.Windows.Forms.Control pan1 in Pnl.Controls)
            {
                if (pan1 is System.Windows.Forms.Panel)
                {
                    foreach (UC_Ocalendar pan in pan1.Controls)
                    {
                         string Tarikh = pan._TarikhShamsi.Substring(2, 2);
                         string[] EventEmrooz = new string[3];
                         EventEmrooz = Ccalendar.GetEventDesXml(pan._TarikhShamsi);
                         // Slot 0 is tested for null here, while ShowMonasebat tests it for ""; an
                         // empty-string slot 0 therefore still copies the trimmed slot 1.
                         if (EventEmrooz[0] == null) 
                            pan._monasebat = "";
                        else
                            pan._monasebat = EventEmrooz[1].Trim();
                         // Slot 2 is checked separately, so a cell can get _tatil text even when
                         // slot 0 is null and _monasebat is blank.
                         if (EventEmrooz[2] == null) pan._tatil = "";
                         else 
                             pan._tatil = EventEmrooz[2].Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Empties every Panel directly inside Pnl and hides every Label directly inside it; other
        /// child controls and deeper levels are left alone. The hidden labels stay hidden, because
        /// nothing in this class shows them again.
        /// </summary>
        private static void RemoveNullPanel(Panel Pnl)
        {
            foreach (System.Windows.Forms.Control pan1 in Pnl.Controls)
            {
                if (pan1 is System.Windows.Forms.Panel)
                    pan1.Controls.Clear();
                    
                if (pan1 is System.Windows.Forms.Label)
                    pan1.Hide();
            }
        }
        /// <summary>
        /// Adds Emrooz cells, starting with date Tarikh in column firooz and moving one column to
        /// the right per day, wrapping from column 6 back to 0. Day i lands in PnlCtl[3 + (firooz +
        /// i - 1) % 7]; for example, with firooz 5 and Emrooz 30, day 1 goes to PnlCtl[8], day 2 to
        /// PnlCtl[9], day 3 to PnlCtl[3], and day 30 ((5 + 29) % 7 = 6) to PnlCtl[9]. Cells are
        /// only added, not positioned.
        /// </summary>
        private static void ShowDays(string Tarikh, int Emrooz, int firooz, params Panel[] PnlCtl)
        {
           
                // Clears the child panels of PnlCtl[1]. The new cells go to PnlCtl[3] through
                // PnlCtl[9], so earlier cells are removed here only when those panels are children
                // of PnlCtl[1].
                RemoveNullPanel( PnlCtl[1]);   
            int N = firooz;
            // Saved before N advances, so N_col keeps the starting column and not the column after
            // the last day.
            N_col = N;
            string Emrooz_in_Miladi = Tarikh;
            // The loop runs Emrooz times; an Emrooz of 0 or less adds no cells.
            for (int i = 1; i <= Emrooz; i++)
            {
                UC_Ocalendar cal = new UC_Ocalendar();
                cal._tatil = "";
                // Each cell gets its own date string, because the string is advanced at the end of
                // each pass.
                cal._TarikhShamsi = Emrooz_in_Miladi;
                // Maps column N to PnlCtl[N + 3] and sets N to (N + 1) % 7. An N outside 0 to 6
                // matches no case, so the cell is never added and N never changes, which leaves
                // the whole month without cells.
                switch (N)
                {
                    case 0:
                        {
                            PnlCtl[3].Controls.Add(cal);
                            N = 1;
                        }
                        break;
                    case 1:
                        {
                            PnlCtl[4].Controls.Add(cal);
                            N = 2;
                        }
                        break;
                    case 2:
                        {
                            PnlCtl[5].Controls.Add(cal);
                            N = 3;
                        }
                        break;
                    case 3:
                        {
                            PnlCtl[6].Controls.Add(cal);
                            N = 4;
                        }
                        break;
                    case 4:
                        {
                            PnlCtl[7].Controls.Add(cal);
                            N = 5;
                        }
                        break;
                    case 5:
                        {
                            PnlCtl[8].Controls.Add(cal);
                            N = 6;
                        }
                        break;
                    case 6:
                        {
                            PnlCtl[9].Controls.Add(cal);
                            N = 0;
                        }
                        break;
                }
                // Advances the date string with Cdate.AddToDate by an amount of 1, giving the date
                // for the next cell; the result is reused as the input on the next pass.
                Emrooz_in_Miladi = Cdate.AddToDate(Emrooz_in_Miladi, 1, "روز");
            }
        }
    
        /// <summary>
        /// Positions the controls of the seven column panels ctl[3] to ctl[9] in one pass. The
        /// column step w1 comes from ctl[1]'s width, and a single Point moves right by w1 before
        /// each column and down by 2 after each control. Neither X nor Y is reset between columns.
        /// </summary>
        private static void PSetToTaghvim5(params Panel[] ctl)
        {
            int w = ctl[1].Width;
            // Integer division: a width of 505 gives (505 - 5) / 5 = 100, and a width of 508 also
            // gives 100, dropping the remainder; widths below 5 give zero or a negative step.
            int w1 = w - 5;
            w1 = w1 / 5;
            // Point is a struct, so assigning pnt to Location copies it; later changes to pnt do
            // not move controls already placed.
            Point pnt = new Point();
            pnt.X = w1;
            pnt.Y = 1;
            // All seven cases run the same statements, so N_col only decides whether placement
            // happens at all: values 0 to 6 place every control, any other value places none.
            switch(N_col)
            {
                case 0:
                    {
                        // The first Offset runs before any control is placed, so with w1 = 100,
                        // column ctl[3] starts at X = 200 (the initial X plus one step), ctl[4] at
                        // 300, and so on.
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[3].Controls)
                        {
                            pan1.Location = pnt;
                            // Y carries over into the next column: if ctl[3] holds 4 controls they
                            // get Y 1, 3, 5 and 7, and the first control of ctl[4] gets Y 9.
                            pnt.Y += 2;
                        }
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[4].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                         pnt.Offset(w1, 0);
                         foreach (System.Windows.Forms.Control pan1 in ctl[5].Controls)
                         {
                             pan1.Location = pnt;
                             pnt.Y += 2;
                         }

                         pnt.Offset(w1, 0);
                         foreach (System.Windows.Forms.Control pan1 in ctl[6].Controls)
                         {
                             pan1.Location = pnt;
                             pnt.Y += 2;
                         }
                  
                         pnt.Offset(w1, 0);
                         foreach (System.Windows.Forms.Control pan1 in ctl[7].Controls)
                         {
                             pan1.Location = pnt;
                             pnt.Y += 2;
                         }
                  
                         pnt.Offset(w1, 0);
                         foreach (System.Windows.Forms.Control pan1 in ctl[8].Controls)
                         {
                             pan1.Location = pnt;
                             pnt.Y += 2;
                         }
                   
                         pnt.Offset(w1, 0);
                         foreach (System.Windows.Forms.Control pan1 in ctl[9].Controls)
                         {
                             pan1.Location = pnt;
                             pnt.Y += 2;
                         }
                   
                    }
                // Each case ends with break, so exactly one block runs per call.
                break;
                case 1:
                    {
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[3].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[4].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[5].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[6].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[7].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[8].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[9].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                    }
                    // The case 1 block repeats case 0 step for step, so it produces the same
                    // coordinates for the same panel contents.
                    break;
                case 2:
                    {
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[3].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[4].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[5].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[6].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[7].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[8].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[9].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                    }
                    break;
                case 3:
                    {
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[3].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[4].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[5].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[6].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[7].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[8].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[9].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                    }
                    // In every case each column panel is walked in the order of its Controls
                    // collection, which for ShowDays' cells is the order they were added, the
                    // earliest date first.
                    break;
                case 4:
                    {
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[3].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[4].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[5].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[6].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[7].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[8].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[9].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                    }
                    break;
                case 5:
                    {
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[3].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[4].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[5].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[6].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[7].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[8].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[9].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                    }
                    break;
                // Case 6 has the same layout as the other cases; in ShowDays a start of 6 only
                // changes which column panel gets the first day.
                case 6:
                    {
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[3].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[4].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[5].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[6].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[7].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[8].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }
                        
                        // ctl[9] is placed last at X = 8 * w1, for example 800 when w1 is 100, and
                        // its first control's Y is 1 plus twice the number of controls already
                        // placed in ctl[3] through ctl[8].
                        pnt.Offset(w1, 0);
                        foreach (System.Windows.Forms.Control pan1 in ctl[9].Controls)
                        {
                            pan1.Location = pnt;
                            pnt.Y += 2;
                        }

                    }
                    break;
            }

         
        }
    }
}
