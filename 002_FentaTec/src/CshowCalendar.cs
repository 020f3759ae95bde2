/*
 * Lays out and wires a one-month calendar grid: a grid panel holding seven column panels of day
 * labels. Show has CtaghvimKochk.ShowTaghvim fill the columns for the given date. It then gets the
 * weekday of the month's first day from Cdate and passes that offset to GetMarkerDateInCelender,
 * which stacks each column's labels in 36-pixel rows and drops the first djAmd columns by one row.
 * Show then focuses the grid, and Addevenet subscribes Cal_Click to the OlblCal labels in each
 * column panel inside it. A click stores the label's date in the shared SelectedShamsi field and
 * paints the label with Cvariables._MoveColor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CshowCalendar
    {
        /// <summary>
        /// Holds the Shamsi date string of the most recently clicked day label. It starts empty and
        /// is written only by Cal_Click. Because the class is static, one value is shared by every
        /// grid this class has wired.
        /// </summary>
        static string SelectedShamsi = "";
        /// <summary>
        /// The callers pass the grid panel and its seven weekday columns: 0 is the grid, which
        /// takes focus and whose columns hold the clickable day labels, and 1 to 7 are the columns.
        /// </summary>
        public static void Show(string _Date, params Panel[] Panels)
        {
            string date = _Date;
            // The month is filled before the cells are shifted, so the layout step moves labels
            // that already carry this month's days.
            // ShowTaghvim takes the panel that sizes the labels before the seven columns.
            CtaghvimKochk.ShowTaghvim(date, new Panel[]{Panels[0], Panels[1], Panels[1], Panels[2], Panels[3], Panels[4], Panels[5], Panels[6], Panels[7]});
            // month is declared here without a value and is set in the branch below; year is the
            // year part Cdate reads from the caller's date.
            string month, year = Cdate.GetYear(_Date);
            string ma = Cdate.GetMonth(_Date);
            // The first day of the month is written in the user's date order, padded as Cdate
            // writes dates, so the weekday lookup reads it. For month 07 of 1402 this gives
            // "01/07/1402" when DateFormat is "0", else "07/01/1402".
            if (Cvariables.DateFormat == "0")
                month = "01/" + ma + "/" + year;
            else
                month = ma + "/01/" + year;
            // The "en" lookup returns Friday 1 to Thursday 7, and Thursday is ShowTaghvim's
            // column 0, as there.
            int djAmd = Convert.ToInt16(Cdate.GetDayOfWeek(month, "en")) % 7;
            // ShowTaghvim puts day 1 in column djAmd + 1, so the columns before it start a row
            // lower; the layout lowers its last djAmd columns, so it takes the columns from the
            // last.
            GetMarkerDateInCelender(djAmd, new Panel[]{Panels[0], Panels[7], Panels[6], Panels[5], Panels[4], Panels[3], Panels[2], Panels[1]});
            // The grid takes focus before its labels are wired. Focus returns false, without
            // throwing, when the panel cannot take focus at that moment.
            bool ic = Panels[0].Focus();
            // Only labels that exist now are wired, so this runs after ShowTaghvim and the layout.
            // Each run adds a further subscription, so a label reached by two Show calls raises
            // Cal_Click twice per click.
            Addevenet(Panels[0]);
        }
        /// <summary>
        /// Positions the day labels of the seven columns in pn[1] to pn[7], with pn[0] as the grid.
        /// Within a column each label goes at X 9, the first at Y 15 (or 51 when the column is
        /// lowered) and each next one 36 pixels lower, in the order of the column's Controls
        /// collection. Case k lowers the last k columns, pn[8-k] to pn[7]. A djAmd outside 0 to 6
        /// matches no case and leaves every label where it was.
        /// </summary>
        static void GetMarkerDateInCelender(int djAmd, params Panel[] pn)
        {
            int sh = pn[0].Width;
            int xstart = sh - 17;
            // Labels are left-aligned at X 9 in every column.
            xstart = 9;
            Point tabpnl11 = new Point(xstart, 20);
            // Row pitch: the Y step between consecutive labels in a column, and also the extra
            // drop given to a lowered column.
            int _marin = 36;
            // Y of the first label in a column that is not lowered.
            int _topmarin = 15;
            switch (djAmd)
            {
                // No column is lowered: all seven start at Y 15, so a column with five labels puts
                // them at 15, 51, 87, 123 and 159.
                case 0:
                    // A fresh start point is built for each column, so one column's row count
                    // never shifts the next column.
                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[1].Controls)
                    {
                        // Location receives a copy of the Point struct, so moving tabpnl11 down
                        // afterwards leaves this label in place and sets the spot for the next
                        // one.
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[2].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[3].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[4].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[5].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[6].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[7].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }
                    break;
                // Only pn[7], which Show fills with Panels[1], starts a row lower; the other six
                // columns start at Y 15.
                case 1:
                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[1].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[2].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[3].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[4].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[5].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[6].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    // 51 is 15 plus 36, so this column's first label lines up with the second row
                    // of the columns that are not lowered.
                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[7].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }
                    break;
                // pn[6] and pn[7], which Show fills with Panels[2] and Panels[1], start at Y 51;
                // pn[1] to pn[5] start at 15.
                case 2:
                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[1].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[2].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[3].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[4].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[5].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[6].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[7].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }
                    break;
                // pn[5] to pn[7], that is Panels[3], Panels[2] and Panels[1], are lowered; the
                // first four entries stay at Y 15.
                case 3:
                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[1].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[2].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[3].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[4].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[5].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[6].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[7].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }
                    break;
                // pn[4] to pn[7] are lowered; pn[1] to pn[3], which are Panels[7], Panels[6] and
                // Panels[5], stay at Y 15.
                case 4:
                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[1].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[2].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[3].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[4].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[5].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[6].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[7].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }
                    break;
                // Only pn[1] and pn[2], which are Panels[7] and Panels[6], stay at Y 15; the other
                // five columns start at 51.
                case 5:
                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[1].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[2].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[3].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[4].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[5].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[6].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[7].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }
                    break;
                // Only pn[1], which is Panels[7], stays at Y 15. A lowered column with five labels
                // places them at 51, 87, 123, 159 and 195.
                case 6:
                    tabpnl11 = new Point(xstart, _topmarin);
                    foreach (Control c in pn[1].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[2].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[3].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[4].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[5].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[6].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }

                    tabpnl11 = new Point(xstart, _topmarin + _marin);
                    foreach (Control c in pn[7].Controls)
                    {
                        c.Location = tabpnl11;
                        tabpnl11.Y = tabpnl11.Y + _marin;
                    }
                    break;
            }
        }
        /// <summary>
        /// Subscribes Cal_Click to each OlblCal that is a direct child of a Panel directly inside
        /// pnl. Labels placed straight on pnl, or nested deeper, are not wired. Any exception is
        /// swallowed, so a failure partway leaves the labels already reached wired and the rest
        /// not.
        /// </summary>
        static void Addevenet(Panel pnl)
        {
            try
            {
                foreach (Control ak in pnl.Controls)
                {
                    // Only Panel children are searched, because the day labels live in the column
                    // panels, not on the grid itself.
                    if (ak is Panel)
                    {
                        foreach (Control ak1 in ak.Controls)
                        {
                            if (ak1 is OlblCal)
                                ak1.Click += Cal_Click;
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Handles a click on a day label. The sender must be an OlblCal, as Addevenet subscribes
        /// only those. Any exception, including a failed cast, is swallowed, and the click then has
        /// no further effect.
        /// </summary>
        static void Cal_Click(object sender, EventArgs e)
        {
            try
            {
                // The date is stored first, so it stays selected even when a later step throws and
                // the label is left uncolored.
                SelectedShamsi = ((OlblCal)sender)._TarikhShamsi;
                // An empty or null result from GetEventDesXml makes the next line throw, which
                // skips the coloring below.
                string[] s = Ccalendar.GetEventDesXml(((OlblCal)sender)._TarikhShamsi);
                string tit = s[0].ToString();
                // The weekday is requested in the "fa" form, so it is compared against the Persian
                // name for Friday.
                string day = Cdate.GetDayOfWeek(((OlblCal)sender)._TarikhShamsi, "fa");
                if (day == "جمعه")
                    tit = "fa";
                ((OlblCal)sender).BackColor = Cvariables._MoveColor;
            }
            catch
            {
            }
        }
    }
}
