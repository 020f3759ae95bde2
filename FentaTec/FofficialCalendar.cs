/*
 * Lays out a month grid in this form. pnlcalender holds seven column panels docked to the right,
 * and each is resized to a seventh of the container's width. On load, and whenever the month or
 * year combo changes, CurrentName builds a date string for day 1 of the selected month. That
 * string and the panels go to CoCalendar.ShowTaghvim, and the index returned by Cdate.GetDayOfWeek
 * tells ShowJomeh how to stagger each column's child controls. Two flags control timing:
 * _TarikhChang keeps the combo handlers idle until Load has set month and year, and Next keeps
 * Resize from re-running the layout before any date string exists.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{
    public partial class FofficialCalendar : FInheritance
    {
        /// <summary>
        /// Last date string built by CurrentName and passed to CoCalendar.ShowTaghvim by
        /// Calllanguageset.
        /// </summary>
        string strMonthh;
        /// <summary>
        /// Gate for both combo handlers. It stays false while Load sets cmbMonth.SelectedIndex, so
        /// that change does not redraw before the year text is set. Load and BtnNextMonth_Click set
        /// it to true.
        /// </summary>
        bool _TarikhChang = false;
        /// <summary>
        /// Set to true as a side effect of every CurrentName call. Until then,
        /// FofficialCalendar_Resize only recomputes column widths and does not move the day
        /// controls.
        /// </summary>
        bool Next = false;
        #region void

        /// <summary>
        /// Sizes the columns right after the designer controls exist, then stores a width derived
        /// from pnljome in the shared Cvariables.width_pnlOfiCal. With the designer width of 760,
        /// pnljome becomes 760 / 7 = 108 wide, so the stored value is 102.
        /// </summary>
        public FofficialCalendar()
        {
            InitializeComponent();
            // The property and the SetStyle call both turn on double buffering, which reduces
            // flicker when many child controls are moved at once.
            DoubleBuffered = true;
            SetStyle(ControlStyles.DoubleBuffer, true);
            LoadLanguage();
            // Must come after LoadLanguage, because it reads the width that LoadLanguage has just
            // assigned.
            Cvariables.width_pnlOfiCal = pnljome.Width - 6;
        }
        /// <summary>
        /// Gives every Panel child of pnlcalender one seventh of the container width. Integer
        /// division drops the remainder: 760 / 7 = 108 leaves 4 pixels unused. The panels dock
        /// Right, so that strip ends up at the left edge, which matches pnljome's designer location
        /// of X = 4. Children that are not panels keep their width.
        /// </summary>
        void LoadLanguage()
        {
            Size _ParentSize = pnlcalender.Size;
            int intwidth = _ParentSize.Width;
            int intJomeh = intwidth / 7;
            foreach (Control CONT in pnlcalender.Controls)
            {
                if(CONT is Panel)
                {
                    CONT.Width = intJomeh;
                }
            }
        }
        /// <summary>
        /// Same one-seventh split for the header labels, but it covers every control in
        /// pnlWeekDays, not only labels. It is called only from Load, so the headers keep their
        /// Load-time widths when the form is resized.
        /// </summary>
        void add_width()
        {
            int intJomeh = pnlWeekDays.Width / 7;
            foreach (Control CONT in pnlWeekDays.Controls)
            {
                CONT.Width = intJomeh;
            }
        }
        /// <summary>
        /// Sets up the initial view. Header widths and texts come first. Month and year are then
        /// taken from the current date while _TarikhChang is still false, so selecting the month
        /// does not trigger a redraw yet. After the flag is set, the grid is laid out directly and
        /// then a second time through the month handler.
        /// </summary>
        private void FofficialCalendar_Load(object sender, EventArgs e)
        {
            add_width();
            // Each header text is looked up through CLanguage.LoadJson using the string shown as
            // its key. Several labels share the same key.
            lblWeekDay1.Text = CLanguage.LoadJson("شماره ماه در سال میلادی سال");
            lblWeekDay2.Text = CLanguage.LoadJson("1");
            lblWeekDay3.Text = CLanguage.LoadJson("2");
            lblWeekDay4.Text = CLanguage.LoadJson("شماره ماه در سال میلادی سال");
            lblWeekDay5.Text = CLanguage.LoadJson("شماره ماه در سال میلادی سال");
            lblWeekDay6.Text = CLanguage.LoadJson("1");
            lblWeekDay7.Text = CLanguage.LoadJson("2");
            int intMonth;
            DateTime dateTime = DateTime.Now;
            intMonth = dateTime.Month;
            // DateTime.Month runs from 1 to 12, and the combo's twelve items are indexed 0 to 11,
            // hence the minus one. For example, month 3 selects index 2.
            cmbMonth.SelectedIndex = intMonth - 1;
            Singletons.ChangeTrackingComboBox comboBox = cmbYear;
            dateTime = DateTime.Now;
            int value = dateTime.Year;
            // The year is written into Text rather than chosen by index, so this value does not
            // have to be one of the listed items.
            comboBox.Text = value.ToString();
            // CurrentName reads cmbYear.Text and cmbMonth.SelectedIndex, so it must run after both
            // are set above. It also sets Next to true.
            strMonthh = CurrentName();
            _TarikhChang = true;
            Calllanguageset();
            // Runs the same path again as if the user had changed the month. Because _TarikhChang
            // is now true, this recomputes the widths and repeats Calllanguageset.
            cmbMonth_SelectedIndexChanged(sender, e);
        }
        #region VOIDS

        /// <summary>
        /// Draws the current month in two steps. ShowTaghvim receives strMonthh and the panel
        /// array, then ShowJomeh positions the columns' children using the weekday index of a
        /// freshly built CurrentName string. The array order matters: ShowJomeh uses index 0 only
        /// for its width and indexes 1 to 7 as the column panels in the order listed here.
        /// </summary>
        private void Calllanguageset()
        {

            string _Tarikh = strMonthh;
            Panel[] conts = new Panel[]
            {
                pnlcalender,
                pnlyek,
                pnldo,
                pnlse,
                pnlchar,
                pnlpanj,
                pnlshanbe,
                pnljome,
            };
            CoCalendar.ShowTaghvim(_Tarikh, conts);
            // GetDayOfWeek's result goes through Convert.ToInt32, so it must be numeric text or a
            // number. Only 0 to 6 match a case in ShowJomeh; any other value leaves every control
            // where it was.
            int _dayss = Convert.ToInt32(Cdate.GetDayOfWeek(CurrentName(), "شنبه"));
            int _day = _dayss;
            Panel[] _conts = new Panel[]
            {
                pnlcalender,
                pnlyek,
                pnldo,
                pnlse,
                pnlchar,
                pnlpanj,
                pnlshanbe,
                pnljome,
            };
            ShowJomeh(_day, _conts);
        }
        /// <summary>
        /// Positions the children of column panels 1 to 7 with one shared cursor. X grows by W
        /// before each column, and Y keeps running from where the previous column ended, plus a
        /// step. Within a column, each child sits 33 pixels below the one before it. The switch
        /// value chooses both the order in which columns are visited and their steps. Columns taken
        /// first get a step of 5 (case 0 opens with -5 twice), and later ones get a step of 33, one
        /// row height, which pushes them a row lower.
        /// </summary>
        private static void ShowJomeh(int _jomeh, params Panel[] controles)
        {

            // Only the width of the first panel is used, and its children are never moved. Callers
            // pass pnlcalender in this slot.
            int _width = controles[0].Width;
            int W = (_width - 2);
            // With a 760-pixel container, W = (760 - 2) / 7 = 108, using integer division.
            W /= 7;
            Point _CT = new Point(0, 0);
            // The cursor starts at (W, 2). Every case then adds W again before the first column,
            // so the first column's X is 2W, which is 216 at the width above.
            _CT.X += W;
            _CT.Y += 2;
            int _sizeYcont = 33;
            switch (_jomeh)
            {
                case 0:
                    {
                        // After this offset the cursor is at (2W, -3), so the first child of
                        // controles[5] is placed slightly above its panel's top edge.
                        _CT.Offset(W, -5);
                        foreach (Control _con in controles[5].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, -5);
                        foreach (Control _con in controles[1].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[2].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[3].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[4].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[6].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[7].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        break;
                    }
                case 1:
                    {
                        // Worked example with W = 108: the cursor moves from (108, 2) to (216, 7).
                        // If pnlyek has 5 children, they land at Y 7, 40, 73, 106 and 139, and the
                        // cursor's Y ends at 172. The next offset then moves it to (324, 177).
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[1].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[2].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[3].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[4].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[6].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[7].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        // The first column moved with a 33 step instead of 5. Its children start
                        // one row height further down than the running Y.
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[5].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        break;
                    }
                case 2:
                    {
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[2].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[3].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[4].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[6].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[7].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        // In this case two columns, controles[5] and then controles[1], are pushed
                        // down with the 33 step.
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[5].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[1].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        break;
                    }
                case 3:
                    {
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[3].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[4].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[6].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[7].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        // From here on, the remaining three columns each take the 33 step.
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[5].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[1].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[2].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        break;
                    }
                case 4:
                    {
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[4].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[6].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[7].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[5].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[1].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[2].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[3].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        break;
                    }
                case 5:
                    {
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[5].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[6].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        // Here the 33 step begins at the third column visited, and controles[4] is
                        // visited between controles[7] and controles[1].
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[7].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[4].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[1].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[2].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[3].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        break;
                    }
                case 6:
                    {
                        _CT.Offset(W, 5);
                        foreach (Control _con in controles[6].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        // Only controles[6] gets the small step of 5. The other six columns each
                        // take the 33 step.
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[7].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[5].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[1].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[2].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[3].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        _CT.Offset(W, _sizeYcont);
                        foreach (Control _con in controles[4].Controls)
                        {
                            _con.Location = _CT;
                            _CT.Y = _CT.Y + _sizeYcont;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Builds the date string that ShowTaghvim and GetDayOfWeek receive. The year is the
        /// combo's raw text and the month is SelectedIndex + 1. With DateFormat "1" the day part
        /// comes first; otherwise the day is the middle field. For example, index 2 and text "1385"
        /// give "3/1/1385" in the second form. If no month is selected, the index is -1 and the
        /// month part becomes "0".
        /// </summary>
        private string CurrentName()
        {
            string Year = cmbYear.Text;
            string Monthname;
            int EditMonth = cmbMonth.SelectedIndex + 1;
            Monthname = EditMonth.ToString();
            if (Monthname.Length == 1)
                Monthname = "" + Monthname;
            // Setting this here lets FofficialCalendar_Resize re-run the layout from then on,
            // because a date can now be built.
            Next = true;
            if (Cvariables.DateFormat == "1")
                return "۱/" + Monthname + "/" + Year;
            else
                return Monthname + "/1/" + Year;
        }
        /// <summary>
        /// Copies event data onto each day control. For each Panel in pnlcalender, every child is
        /// cast to UC_Ocalendar by the foreach, so any other kind of child throws
        /// InvalidCastException. The lookup by _TarikhShamsi must return an array with at least six
        /// elements. Elements 3 and 5 are trimmed and stored, and a null element becomes an empty
        /// string.
        /// </summary>
        private void AddEvents()
        {
            foreach (Control con in pnlcalender.Controls)
            {
                if (con is Panel)
                {
                    foreach (UC_Ocalendar date in con.Controls)
                    {
                        string[] _Result = new string[6];
                        _Result = Ccalendar.GetEventDesXml(date._TarikhShamsi);
                        if (_Result[3] == null)
                            date._monasebat = "";
                        else
                            date._monasebat = _Result[3].Trim();
                        if (_Result[5] == null)
                            date._tatil = "";
                        else
                            date._tatil = _Result[5].Trim();
                    }

                }
                else { continue; }
            }
        }


        #endregion
        #endregion

        #region Events
        /// <summary>
        /// Keeps the grid in step with the form size. Column widths are always recomputed. The
        /// controls are repositioned only once Next is true, using a new CurrentName string and a
        /// new weekday lookup. ShowTaghvim is not called again here.
        /// </summary>
        private void FofficialCalendar_Resize(object sender, EventArgs e)
        {
            LoadLanguage();
            if (Next)
            {
                int _day = Convert.ToInt32(Cdate.GetDayOfWeek(CurrentName(), "شنبه"));
                Panel[] conts = new Panel[]
                {
                pnlcalender,
                pnlyek,
                pnldo,
                pnlse,
                pnlchar,
                pnlpanj,
                pnlshanbe,
                pnljome,
                };
                ShowJomeh(_day, conts);
            }

        }
        /// <summary>
        /// Ignores the change until Load has set _TarikhChang. After that, it recomputes widths,
        /// refreshes strMonthh, and redraws through Calllanguageset.
        /// </summary>
        private void cmbMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_TarikhChang)
            {
                LoadLanguage();
                strMonthh = CurrentName();
                Calllanguageset();
            }
        }
        /// <summary>
        /// Same steps as the month handler, under the same _TarikhChang gate.
        /// </summary>
        private void cmbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_TarikhChang)
            {
                LoadLanguage();
                strMonthh = CurrentName();
                Calllanguageset();
            }
        }
        private void pnlOfiCal_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Advances one month. From the last month (index 11), the year text is incremented and the
        /// month wraps to index 0: for example, "1389" at index 11 becomes "1390" at index 0.
        /// Convert.ToInt32 throws if the year text is not a whole number. Changing SelectedIndex
        /// can fire cmbMonth_SelectedIndexChanged, and the lines below then redraw explicitly and
        /// call that handler once more.
        /// </summary>
        private void BtnNextMonth_Click(object sender, EventArgs e)
        {
            if (cmbMonth.SelectedIndex < 11)
                cmbMonth.SelectedIndex = cmbMonth.SelectedIndex + 1;
            else
            {
                // The year is updated before the month index, so a redraw triggered by the month
                // change already builds its date string with the new year.
                cmbYear.Text = (Convert.ToInt32(cmbYear.Text) + 1).ToString();
                cmbMonth.SelectedIndex = 0;
            }
            strMonthh = CurrentName();
            _TarikhChang = true;
            Calllanguageset();
            cmbMonth_SelectedIndexChanged(sender, e);
        }
        #endregion
    }
}
