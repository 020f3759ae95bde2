/*
 * Lays out a month grid on WinForms panels and hooks a hover handler onto its day labels. Show
 * passes eight panels to CtaghvimKochk.ShowTaghvim, then turns the month and year of the given
 * Shamsi date into a Miladi date to get a numeric weekday. ShowCal uses that weekday to stack the
 * child controls of seven column panels, starting the columns before it one 29-pixel row lower.
 * ReloadLabelCal then subscribes LabelCal_MouseEnter on each OlblCal found two levels below a
 * container panel. The handler stores the hovered label's Shamsi date in the static LblSelDate,
 * which all calls share, and sets the label's _IsHoliday from Cvariables._MoveColor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CshowCalendar
    {
        /// <summary>
        /// Static, so one value is shared by every use of the class; each MouseEnter on a wired
        /// label overwrites it with that label's _TarikhShamsi.
        /// </summary>
        static string LblSelDate = "";
        /// <summary>
        /// Reads Panels at indexes 0 to 7, 10 to 17, 33 and 34, so at least 35 panels must be
        /// passed or an IndexOutOfRangeException is thrown. Indexes 8, 9 and 18 to 32 are not read
        /// here. The order matters: the weekday layout runs after ShowTaghvim, and the hover wiring
        /// comes last.
        /// </summary>
        public static void Show(string _Date, params Panel[] Panels)
        {
            // Copies the first eight panels into a new array for the calendar fill; the layout
            // step below works on a different group of panels (10 to 17).
            CtaghvimKochk.ShowTaghvim(_Date, new Panel[] { Panels[0], Panels[1], Panels[2], Panels[3], Panels[4], Panels[5], Panels[6], Panels[7] });
            string MiladiDate;
            // Only the year and month of _Date are used; its day is ignored, because fixed "01"
            // values are passed to the conversion below.
            string ShamsYear = Cdate.GetYear(_Date);
            string ShamsMonth = Cdate.GetMonth(_Date);
            // The string must match "yy-mm-dd" exactly. That format uses the four-argument
            // ShamsiToMiladi, and every other format uses the three-argument one.
            if (Cvariables.DateFormat == "yy-mm-dd")
                MiladiDate = Cdate.ShamsiToMiladi("01", ShamsMonth, "01", ShamsYear);
            else
                MiladiDate = Cdate.ShamsiToMiladi(ShamsMonth, "01", ShamsYear);

            // GetDayOfWeek is asked for its "general" form, and the result is parsed as an
            // integer. Convert.ToInt32 throws if that string is not numeric. Only values 0 to 6
            // cause any layout change in ShowCal.
            int MiladiDayOfWeek = Convert.ToInt32(Cdate.GetDayOfWeek(MiladiDate, "general"));
            int Mva = MiladiDayOfWeek;
            // Slot 0 of this new array (Panels[10]) only supplies a width to ShowCal. Slots 1 to 7
            // (Panels[11] to Panels[17]) are the columns whose children get moved.
            ShowCal(Mva, new Panel[] { Panels[10], Panels[11], Panels[12], Panels[13], Panels[14], Panels[15], Panels[16], Panels[17] });
            bool LoadPanel33 = object.ReferenceEquals(Panels[33], null);
            // Panels[34] is the container whose child panels hold the OlblCal labels that receive
            // the hover handler.
            ReloadLabelCal(Panels[34]);
        }

        /// <summary>
        /// Places the child controls of Panels[1] to Panels[7] as vertical stacks at x = 65. Day
        /// picks which columns start at the top row and which start one row lower. Panels[0] itself
        /// is never moved.
        /// </summary>
        static void ShowCal(int Day, params Panel[] Panels)
        {
            int W = Panels[0].Width;
            int WW = W - 7;
            var Pos = new Point();
            // Overwrites the width-based value, so the x position is always 65 whatever
            // Panels[0].Width is. The Pos set here is replaced inside every case before it is
            // used.
            WW = 65;
            Pos.X = WW;
            Pos.Y += 33;

            // Width is used as the vertical step between controls and Height as the first y, so a
            // top-row column starts at 29 and a shifted column starts at 29 + 29 = 58.
            int Width = 29;
            int Height = 29;

            // For Day = d, slots d+1 to 7 start at y = 29 and slots 1 to d start at y = 58. Any
            // value outside 0 to 6 matches no case and leaves every control where it was.
            switch (Day)
            {
                // Day 0: all seven slots start at the top row. A column with three controls puts
                // them at y = 29, 58 and 87.
                case 0:
                    {
                        // Pos is reset before each panel, so every column starts its own stack
                        // instead of continuing from the previous column.
                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[1].Controls)
                        {
                            // Controls are placed in the order of the panel's Controls collection,
                            // so that order decides which control lands in which row.
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[2].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[3].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[4].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[5].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[6].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[7].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        break;
                    }

                // Day 1: slots 2 to 7 start at y = 29, and slot 1 is placed last, starting at 58.
                case 1:
                    {
                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[2].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[3].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[4].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[5].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[6].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[7].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        // Width + Height = 58: the shifted column's first control lines up with
                        // the second control of the top-row columns.
                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[1].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        break;
                    }

                // Day 2: slots 3 to 7 start at y = 29, and slots 1 and 2 start at y = 58.
                case 2:
                    {
                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[3].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[4].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[5].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[6].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[7].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[1].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[2].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        break;
                    }

                // Day 3: slots 4 to 7 start at y = 29, and slots 1 to 3 start at y = 58. For
                // example, slot 2 with four controls gives y = 58, 87, 116 and 145.
                case 3:
                    {
                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[4].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[5].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[6].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[7].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[1].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[2].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[3].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        break;
                    }

                // Day 4: slots 5 to 7 start at the top, and slots 1 to 4 start one row lower.
                case 4:
                    {
                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[5].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[6].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[7].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[1].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[2].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[3].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[4].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }
                        break;
                    }

                // Day 5: slots 6 and 7 start at the top, and slots 1 to 5 start one row lower.
                case 5:
                    {
                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[6].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[7].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[1].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[2].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[3].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[4].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[5].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        break;
                    }

                // Day 6: only slot 7 starts at y = 29, and slots 1 to 6 all start at y = 58.
                case 6:
                    {
                        Pos = new Point(WW, Height);
                        foreach (Control C in Panels[7].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[1].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[2].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[3].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[4].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[5].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        Pos = new Point(WW, Width + Height);
                        foreach (Control C in Panels[6].Controls)
                        {
                            C.Location = Pos;
                            Pos.Y += Width;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Searches exactly two levels: S's direct child panels, then their direct children.
        /// OlblCal controls placed directly on S, or nested deeper, are not wired. Any exception
        /// stops the walk and is swallowed.
        /// </summary>
        static void ReloadLabelCal(Panel S)
        {
            try
            {
                foreach (Control C in S.Controls)
                {
                    if (C is Panel)
                    {
                        foreach (Control CC in ((Panel)C).Controls)
                        {
                            // Each call adds another subscription. If this runs again for the same
                            // labels, the handler runs once per subscription on every hover.
                            if (CC is OlblCal)
                                CC.MouseEnter += new EventHandler(LabelCal_MouseEnter);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs when the mouse enters a wired OlblCal. Any exception is swallowed silently: a
        /// sender that is not an OlblCal, or an empty array from GetEventDesXml. When that happens,
        /// the later steps do not run, including the _IsHoliday assignment.
        /// </summary>
        static void LabelCal_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                // This assignment comes first, so LblSelDate is updated even if a later step
                // throws.
                LblSelDate = ((OlblCal)sender)._TarikhShamsi;
                // Des[0] is read next; if the array is empty, this throws and the handler ends
                // here.
                string[] Des = Ccalendar.GetEventDesXml(((OlblCal)sender)._TarikhShamsi);
                string eventDayOffStatus = Des[0];
                // Uses the "Solar" form on the label's Shamsi date, unlike Show, which uses
                // "general" on a Miladi date. The result is compared to the text "Fri".
                string currentDayOfWeek = Cdate.GetDayOfWeek(((OlblCal)sender)._TarikhShamsi, "Solar");
                if (currentDayOfWeek == "Fri")
                    eventDayOffStatus = "Solar";
                ((OlblCal)sender)._IsHoliday = Cvariables._MoveColor;
            }
            catch
            {
            }
        }
    }
}
