/*
 * Shows a calendar grid and, below it, a list of event cards loaded from the database for the
 * month, week or single day around a selected date. Three fields hold shared state: cString picks
 * the filter mode, scurrent holds the selected date text, and cReportPrintJson holds an optional
 * search fragment. On load the labels are translated, the date is set to today, showCalendarEvent
 * draws the grid into the day panels and wires clicks on its cells, and CalendarShow switches to
 * month mode and calls getAllEvent. Every filter, navigation or cell click ends in getAllEvent,
 * which rebuilds the query, stores it and its description in Cvariables for printing, and lays out
 * one UC_PersonalCalendar per row.
 */
using Singletons;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FCalendar : FInheritance
    {
        #region constructor
        /// <summary>
        /// Filter mode read by the switch in getAllEvent; any value other than the three cases
        /// leaves the WHERE fragment empty.
        /// </summary>
        string cString = "cMonth";
        string scurrent = "";
        /// <summary>
        /// Extra filter text appended after the date condition; getAllEvent clears it after each
        /// run, so a search affects only the next load.
        /// </summary>
        string cReportPrintJson = "";
        public FCalendar()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the form's controls already exist when its height
            // is adjusted.
            Database.SetHeightPages(this,Cvariables.FormHeight);
        }
        #endregion

        #region LoadLanguage
        /// <summary>
        /// Replaces the designer texts with translated ones; the arrow labels use different lookup
        /// keys here than in the designer.
        /// </summary>
        private void LoadLanguage()
        {
            lblFilterDay.Text = CLanguage.LoadJson(StringTable.GetString(7958));
            lblFilterWeek.Text = CLanguage.LoadJson(StringTable.GetString(28187));
            lblFilterMonth.Text = CLanguage.LoadJson(StringTable.GetString(5336));
            lblCalendarListLeft.Text = CLanguage.LoadJson(StringTable.GetString(27382));
            lblCalendarListRight.Text = CLanguage.LoadJson(StringTable.GetString(27403));
            lblLegend.Text = CLanguage.LoadJson(StringTable.GetString(10847));
        }
        #endregion

        #region Control_Load
        private void Control_Load(object sender, EventArgs e)
        {
            LoadLanguage();
            scurrent = Cdate.Today();
            lblDate.Text = scurrent;
            showCalendarEvent(scurrent);
            CalendarShow(sender, e);
        }
        #endregion

        #region showCalendarEvent
        private void showCalendarEvent(string MapTime)
        {
            // Sets the shared colour-mode variable before the grid is drawn; btnPrint_Click puts
            // the same string key into _ReportTable.
            Cvariables._typeChangeCalendarColor = StringTable.GetString(7878);
            string tarikh = MapTime;
            // pMain comes first, followed by the seven day panels in order, and CshowCalendar.Show
            // receives them in exactly this order.
            Panel[] panel = new Panel[]
            {
                pMain, pDay1, pDay2, pDay3, pDay4, pDay5, pDay6, pDay7
            };
            CshowCalendar.Show(tarikh, panel);
            lblMonth.Text = Cdate.GetMonthName(MapTime);
            lblDate.Text = MapTime;
            // Runs after Show so that the handlers attach to the cell controls Show placed inside
            // the day panels.
            makeCalendarEvent();
        }
        #endregion

        #region getAllEvent
        private void getAllEvent()
        {
            // Drops the previous cards before re-querying; x and y then serve as the layout cursor
            // for the new cards.
            pMian.Controls.Clear();
            pMian.BackgroundImage = ImageResources.MianPicLow;
            int x = EmbeddedData.ReadInt(27908);
            int y = EmbeddedData.ReadInt(27912);
            string query = StringTable.GetString(28196);
            string sWhere = "";
            // Each case builds the date condition and the report description; month and week pass
            // their start and end dates through ReverseDate before they go into the query.
            switch (cString)
            {
                case "cMonth":
                    string[] nowDate = Cdate.GetCurrentMonth(scurrent);
                    string firstDay = nowDate[0].ToString();
                    string lastDay = nowDate[1].ToString();
                    string[] Value = new string[]
                    {
                        StringTable.GetString(8948), Cdate.SubstringDate(StringTable.GetString(1305)), StringTable.GetString(14105), Cdate.ReverseDate(firstDay), StringTable.GetString(8963),
                        Cdate.SubstringDate(StringTable.GetString(1305)), StringTable.GetString(14112), Cdate.ReverseDate(lastDay), StringTable.GetString(5331), cReportPrintJson
                    };
                    sWhere = string.Concat(Value);
                    Cvariables._ReportDescription = StringTable.GetString(28386) + firstDay + StringTable.GetString(28441) + lastDay;
                    break;
                case "cWeek":
                    // day is the weekday index of scurrent; the start offset is parsed from fixed
                    // text joined to day, and the end offset is a stored number minus day, so both
                    // ends of the range shift with the weekday.
                    int day = Convert.ToInt32(Cdate.GetDayOfWeek(scurrent, StringTable.GetString(3660)));
                    string FirstWeek = Cdate.AddToDate(scurrent, Convert.ToInt32(StringTable.GetString(3726) + day.ToString()), StringTable.GetString(2925));
                    string lastWeek = Cdate.AddToDate(scurrent, Convert.ToInt32(EmbeddedData.ReadInt(27968) - day), StringTable.GetString(2925));
                    string[] _value = new string[]
                    {
                        StringTable.GetString(8948), Cdate.SubstringDate(StringTable.GetString(1305)), StringTable.GetString(14105), Cdate.ReverseDate(FirstWeek), StringTable.GetString(8963),
                        Cdate.SubstringDate(StringTable.GetString(1305)), StringTable.GetString(14112), Cdate.ReverseDate(lastWeek), StringTable.GetString(5331), cReportPrintJson
                    };
                    sWhere = string.Concat(_value);
                    Cvariables._ReportDescription = StringTable.GetString(28452) + FirstWeek + StringTable.GetString(28441) + lastWeek;
                    break;
                case "cDay":
                    // Day mode matches only the selected date, followed by any search fragment.
                    sWhere = StringTable.GetString(28505) + scurrent + StringTable.GetString(5331) + cReportPrintJson;
                    Cvariables._ReportDescription = StringTable.GetString(28536) + scurrent;
                    break;
                default:
                    break;
            }
            query = query + sWhere + StringTable.GetString(28577);
            // The finished query is kept in Cvariables, so a later print uses the same filter that
            // built the list.
            Cvariables._ReportQuery = query;
            DataTable dataTable = Database.ExecuteQuary(query);
            // A null table creates no cards, but the count check below still runs and picks the
            // empty-state background.
            if (dataTable != null)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    UC_PersonalCalendar create = new UC_PersonalCalendar();
                    create.Name = StringTable.GetString(28610);
                    // Columns are read by position, so the card fields depend on the column order
                    // the query returns.
                    create._idCalendar = row[EmbeddedData.ReadInt(28016)].ToString();
                    create._Date = row[EmbeddedData.ReadInt(28020)].ToString();
                    create._Time = row[EmbeddedData.ReadInt(28024)].ToString();
                    create._Description = row[EmbeddedData.ReadInt(28028)].ToString();
                    create._Reminder = row[EmbeddedData.ReadInt(28032)].ToString();
                    create._isDone = row[EmbeddedData.ReadInt(28036)].ToString();
                    UC_PersonalCalendar addControl = create;
                    int width = addControl.Width;
                    // Horizontal start of a card: the panel width, less a margin and a multiple of
                    // the card width, divided by a stored divisor.
                    int left = (pMian.Width - EmbeddedData.ReadInt(28040) - width * EmbeddedData.ReadInt(28044)) / EmbeddedData.ReadInt(28048);
                    // x works as a column counter: at the first-column value a card goes at left
                    // on the current row; otherwise it goes one card width plus a gap to the
                    // right, x is reset and y moves down one card height plus a gap.
                    if (x == EmbeddedData.ReadInt(28052))
                    {
                        addControl.Location = new Point(left, y);
                    }
                    else
                    {
                        addControl.Location = new Point(left + addControl.Width + EmbeddedData.ReadInt(28056), y);
                        x = EmbeddedData.ReadInt(28060);
                        y += addControl.Height + EmbeddedData.ReadInt(28064);
                    }
                    pMian.Controls.Add(addControl);
                    x += EmbeddedData.ReadInt(28068);
                }
            }
            cReportPrintJson = "";
            int count = pMian.Controls.Count;
            // The background depends only on how many cards were added.
            if (count > EmbeddedData.ReadInt(28072))
            {
                pMian.BackgroundImage = ImageResources.MianPicLow;
            }
            else
            {
                pMian.BackgroundImageLayout = (ImageLayout)EmbeddedData.ReadInt(28076);
                pMian.BackgroundImage = ImageResources.blanCalendar;
            }
        }
        #endregion

        #region btnNew_Click
        private void btnNew_Click(object sender, EventArgs e)
        {
            // The FDraretoUi window stays open while the modal dialog runs and is closed once the
            // dialog returns.
            FDraretoUi draretoUi = new FDraretoUi();
            draretoUi.Show();
            new FCalendar_New().ShowDialog();
            draretoUi.Close();
        }
        #endregion

        #region Filter_Click
        /// <summary>
        /// The three filter handlers mark the active label Gainsboro and the other two White, set
        /// cString, then reload the list.
        /// </summary>
        private void checknewForm(object sender, EventArgs e)
        {
            lblFilterDay.BackColor = Color.Gainsboro;
            lblFilterMonth.BackColor = Color.White;
            lblFilterWeek.BackColor = Color.White;
            cString = "cDay";
            getAllEvent();
        }

        private void CalendarWeekShow(object sender, EventArgs e)
        {
            lblFilterDay.BackColor = Color.White;
            lblFilterMonth.BackColor = Color.White;
            lblFilterWeek.BackColor = Color.Gainsboro;
            cString = "cWeek";
            getAllEvent();
        }

        private void CalendarShow(object sender, EventArgs e)
        {
            lblFilterDay.BackColor = Color.White;
            lblFilterMonth.BackColor = Color.Gainsboro;
            lblFilterWeek.BackColor = Color.White;
            cString = "cMonth";
            getAllEvent();
        }
        #endregion

        #region FCalendar_Activated
        private void FCalendar_Activated(object sender, EventArgs e)
        {
            // Reloads only when another form has set the flag; the flag is cleared on every
            // activation, so it triggers only one reload.
            if (Cvariables.ReloadForm == StringTable.GetString(2782)) getAllEvent();
            Cvariables.ReloadForm = "";
        }
        #endregion

        #region lblRight_LaftKlick
        /// <summary>
        /// Moves from the date shown in lblDate by the given amount, redraws the grid, and always
        /// returns to month mode.
        /// </summary>
        private void lblRight_LaftKlick(int day, object sender, EventArgs e)
        {
            scurrent = Cdate.AddToDate(lblDate.Text, day, StringTable.GetString(5336));
            showCalendarEvent(scurrent);
            CalendarShow(sender, e);
        }

        private void lblRight_Click(object sender, EventArgs e)
        {
            // The right and left handlers differ only in the stored offset they pass.
            lblRight_LaftKlick(EmbeddedData.ReadInt(28080), sender, e);
        }

        private void lblLeft_Click(object sender, EventArgs e)
        {
            lblRight_LaftKlick(EmbeddedData.ReadInt(28084), sender, e);
        }
        #endregion

        #region lblMonth_Click
        /// <summary>
        /// Returns to today and month mode, whatever date was selected before.
        /// </summary>
        private void lblMonth_Click(object sender, EventArgs e)
        {
            scurrent = Cdate.Today();
            showCalendarEvent(scurrent);
            CalendarShow(sender, e);
        }
        #endregion

        #region makeCalendarEvent
        private void makeCalendarEvent()
        {
            try
            {
                // Handlers attach only to OlblCal controls one level down inside the Panel
                // children of pMain; any exception is swallowed.
                foreach (Control child in pMain.Controls)
                {
                    if (child is Panel)
                    {
                        foreach (Control control2 in child.Controls)
                        {
                            if (control2 is OlblCal)
                                control2.Click += new EventHandler(blockCalendar_Click);
                        }
                    }
                }
            }
            catch
            {
            }
        }
        #endregion

        #region Blocks_CalendarClick
        private void blockCalendar_Click(object sender, EventArgs e)
        {
            try
            {
                // The clicked cell's date becomes the selection and switches the view to day mode;
                // the cell is recoloured after the reload, and a failed cast is ignored.
                scurrent = ((OlblCal)sender)._TarikhShamsi;
                lblDate.Text = scurrent;
                checknewForm(sender, e);
                ((OlblCal)sender).BackColor = Cvariables._MoveColor;
            }
            catch
            {
            }
        }
        #endregion

        #region Search
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled before the text is placed twice into the filter fragment.
            string search = txtSearch.Text.Replace("'", "''");
            string[] value = new string[]
            {
                StringTable.GetString(27515), search, StringTable.GetString(27568), search, StringTable.GetString(25566)
            };
            cReportPrintJson = string.Concat(value);
            getAllEvent();
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the stored key code triggers a search; the Handled and SuppressKeyPress values
            // also come from stored flags.
            if ((int)e.KeyCode == EmbeddedData.ReadInt(28112))
            {
                btnSearch_Click(sender, e);
                e.Handled = EmbeddedData.ReadInt(28116) != 0;
                e.SuppressKeyPress = EmbeddedData.ReadInt(28120) != 0;
            }
        }
        #endregion

        #region btnPrint_Click
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The query and description left by the last getAllEvent stay in Cvariables while
            // Fprint is open.
            Cvariables._ReportTable = StringTable.GetString(7878);
            FDraretoUi draretoUi = new FDraretoUi();
            draretoUi.Show();
            new Fprint().ShowDialog();
            draretoUi.Close();
        }
        #endregion
    }
}
