/*
 * A Windows Forms screen for one note per date: it shows a one-week calendar strip and a multiline
 * box holding the note stored for the selected date. The field _selectedDate drives everything.
 * Load, next and previous, the month label and clicks on calendar days each set it, then call
 * ShowCalendar to redraw the strip and LoadNote to read that date's row from the Notes table.
 * SaveNote_Click writes the box back, inserting a row or updating the existing one. ShowCalendar
 * must run before day clicks can be wired, because it re-registers handlers on the labels it
 * finds.
 */
using System;
using System.Windows.Forms;


namespace FentaTec
{
    /// <summary>
    /// Inherits FInheritance, whose _Caption the designer code sets for this form.
    /// </summary>
    public class FdailyNote : FInheritance
    {

        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Panel daysRow;
        private System.Windows.Forms.Panel weekDaysPanel;
        /// <summary>
        /// weekDaysPanel holds dayPanel1 to dayPanel7. All eight panels go to CshowCalendar.Show,
        /// and RegisterCalendarClicks searches them for OlblCal labels.
        /// </summary>
        private System.Windows.Forms.Panel dayPanel1;
        private System.Windows.Forms.Panel dayPanel2;
        private System.Windows.Forms.Panel dayPanel3;
        private System.Windows.Forms.Panel dayPanel4;
        private System.Windows.Forms.Panel dayPanel5;
        private System.Windows.Forms.Panel dayPanel6;
        private System.Windows.Forms.Panel dayPanel7;
        private System.Windows.Forms.Panel dayNamesRow;
        private System.Windows.Forms.Label dayNameLabel0;
        private System.Windows.Forms.Label dayNameLabel1;
        private System.Windows.Forms.Label dayNameLabel2;
        private System.Windows.Forms.Label dayNameLabel3;
        private System.Windows.Forms.Label dayNameLabel4;
        private System.Windows.Forms.Label dayNameLabel5;
        private System.Windows.Forms.Label dayNameLabel6;
        private System.Windows.Forms.Label monthLabel;
        private System.Windows.Forms.Label nextLabel;
        private System.Windows.Forms.Label prevLabel;
        private Core.ContainerPanel borderLeft;
        private System.Windows.Forms.Label dateLabel;
        private MyTextBox_Str noteTextBox;
        private Core.ContainerPanel footerPanel;
        private Core.RoundedLabel backButton;
        private Core.ContainerPanel topBar;
        private System.Windows.Forms.TextBox searchTextBox;
        private Core.CaptionLabel searchIcon;
        private System.Windows.Forms.Label borderBottom;
        private Core.RoundedLabel submitButton;
        // State
        private string _selectedDate = "";
        /// <summary>
        /// Set by SubmitSearch to an INSERT statement built from the search box text.
        /// </summary>
        private string _NewNote = "";
        private System.ComponentModel.IContainer components = null;

        public FdailyNote()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so the shared Cvariables.FormHeight replaces the
            // height implied by the designer's ClientSize of 662.
            this.Height = Cvariables.FormHeight;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a '...' SQL literal; for example it's
        /// becomes it''s. Null gives an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        // ==================== Load ====================
        private void FdailyNote_Load(object a, EventArgs b)
        {
            this.nextLabel.Text = CLanguage.LoadJson("نۆژە");
            this.prevLabel.Text = CLanguage.LoadJson("پێشوو");
            this._selectedDate = Cdate.Today();
            this.dateLabel.Text = this._selectedDate;
            this.ShowCalendar(this._selectedDate);
            this.LoadNote();
        }

        private void ShowCalendar(string d)
        {
            Cvariables._typeChangeCalendarColor = "NoEvent";
            CshowCalendar.Show(d,
                new System.Windows.Forms.Panel[] {
                    this.weekDaysPanel, this.dayPanel1,
                    this.dayPanel2, this.dayPanel3,
                    this.dayPanel4, this.dayPanel5,
                    this.dayPanel6, this.dayPanel7
                });
            this.monthLabel.Text = Cdate.GetMonthName(d);
            this.dateLabel.Text = d;
            // Run after Show so the walk over weekDaysPanel's children sees the labels that were
            // just drawn.
            this.RegisterCalendarClicks();
        }

        private void LoadNote()
        {
            this.noteTextBox.Text = Database.KEY("SELECT Des FROM Notes WHERE DateShamsi = '" + SqlText(this._selectedDate) + "'");
            // A result of "0" is read as no stored note and shown as an empty box, the same rule
            // SaveNote_Click uses. A note whose text is exactly 0 also shows empty.
            if (this.noteTextBox.Text == "0")
                this.noteTextBox.Text = "";
        }

        // ==================== Button Handlers ====================
        private void OpenCalendar_Click(object a, EventArgs e)
        {
            FDraretoUi ua = new FDraretoUi();
            ua.Show();
            // ShowDialog blocks until the calendar form closes. Only then is the FDraretoUi form
            // behind it closed.
            DialogResult ub = new FCalendar_New().ShowDialog();
            // ShowDialog blocks, so ua is closed only after the calendar form is closed.
            ua.Close();
        }

        private void FdailyNote_Activated(object a, EventArgs e)
        {
            // Another form can set ReloadForm to "OK" to request a reload. It is cleared on every
            // activation, so each request reloads once.
            if (Cvariables.ReloadForm == "OK")
                this.LoadNote();
            Cvariables.ReloadForm = "";
        }

        // ==================== Next / previous day ====================
        private void MoveDays(int a, object b, EventArgs c)
        {
            // Starts from dateLabel.Text rather than _selectedDate. Every path keeps the two
            // equal, because ShowCalendar writes its date into dateLabel. For example, a = -1
            // moves the date one day back.
            this._selectedDate = Cdate.AddToDate(
                this.dateLabel.Text, a, "DAY");
            this.ShowCalendar(this._selectedDate);
            this.LoadNote();
        }

        private void NextLabel_Click(object sender, EventArgs e)
        {
            this.MoveDays(1, sender, e);
        }

        private void PrevLabel_Click(object sender, EventArgs e)
        {
            this.MoveDays(-1, sender, e);
        }

        // ==================== Today ====================
        private void MonthLabel_Click(object sender, EventArgs e)
        {
            // Clicking the month label jumps back to today's date.
            this._selectedDate = Cdate.Today();
            this.ShowCalendar(this._selectedDate);
            this.LoadNote();
        }

        // ==================== RegisterCalendarClick ====================
        private void RegisterCalendarClicks()
        {
            try
            {
                // Searches only two levels: the direct Panel children of weekDaysPanel and their
                // direct OlblCal children. Any exception is swallowed, leaving the remaining
                // labels unwired.
                foreach (Control ua in this.weekDaysPanel.Controls)
                {
                    if (ua is Panel)
                    {
                        foreach (Control ub in ua.Controls)
                        {
                            if (ub is OlblCal)
                                ub.Click += new System.EventHandler(this.CalendarDay_Click);
                        }
                    }
                }
            }
            catch { }
        }

        // ==================== Calendar day click ====================
        private void CalendarDay_Click(object a, EventArgs e)
        {
            try
            {
                // Any exception, such as a bad cast or GetEventDesXml returning fewer than two
                // items, skips the rest silently. In that case neither LoadNote nor the highlight
                // runs, though the date fields may already have changed.
                this._selectedDate = ((OlblCal)a)._TarikhShamsi;
                this.dateLabel.Text = this._selectedDate;
                string[] ua = Ccalendar.GetEventDesXml(((OlblCal)a)._TarikhShamsi);
                string ub = ua[1].ToString();
                this.LoadNote();
                ((OlblCal)a).BackColor = Cvariables._MoveColor;
            }
            catch { }
        }

        // ==================== OK / Submit ====================
        private void SubmitSearch(object a, EventArgs e)
        {
            // Builds the statement only, then reloads the note for the current date.
            _NewNote = "INSERT INTO Notes (Name,Des, Date, Dates,DateShamsi, DateNow)" +
                       " VALUES ('" + SqlText(searchTextBox.Text) + "','" +
                       SqlText(searchTextBox.Text) + "',Now(),Now(),Now(),Now())";
            this.LoadNote();
        }

        private void SearchTextBox_KeyDown(object b, KeyEventArgs ua)
        {
            if (ua.KeyCode == Keys.Enter)
            {
                this.SubmitSearch(b, ua);
                // Handled and SuppressKeyPress keep Enter from reaching the TextBox.
                ua.Handled = true;
                ua.SuppressKeyPress = true;
            }
        }

        // ==================== Save ====================
        private void SaveNote_Click(object a, EventArgs e)
        {
            // Cleared first so only Des and DateShamsi are present when Insert or Update is
            // called.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("Des", this.noteTextBox.Text);
            Database.MyDictionary.Add("DateShamsi", this._selectedDate);

            string ua = Database.KEY(
                "SELECT Des FROM Notes WHERE DateShamsi = '" + SqlText(this._selectedDate) + "'");
            // "0" means no row for this date, so a new one is inserted; otherwise the row matching
            // DateShamsi is updated.
            if (ua == "0")
                Database.Insert("Notes", true);
            else
                Database.Update("Notes", "DateShamsi = '" + SqlText(this._selectedDate) + "'", true);
        }

        // empty placeholder
        private void SubmitButton_Click(object sender, EventArgs e)
        { }

        // ==================== Designer ====================
        protected override void Dispose(bool disposing)
        {
            // Standard designer dispose; components stays null here, so only base.Dispose does
            // work.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The closing SetChildIndex calls leave noteTextBox at index 0, so as
        /// the Fill control it is laid out last and takes the space that the footer, the left
        /// border and the header leave free.
        /// </summary>
        private void InitializeComponent()
        {
            this.headerPanel = new System.Windows.Forms.Panel();
            this.topBar = new Core.ContainerPanel();
            this.searchTextBox = new System.Windows.Forms.TextBox();
            this.searchIcon = new Core.CaptionLabel();
            this.borderBottom = new System.Windows.Forms.Label();
            this.monthLabel = new System.Windows.Forms.Label();
            this.nextLabel = new System.Windows.Forms.Label();
            this.prevLabel = new System.Windows.Forms.Label();
            this.daysRow = new System.Windows.Forms.Panel();
            this.weekDaysPanel = new System.Windows.Forms.Panel();
            this.dayPanel1 = new System.Windows.Forms.Panel();
            this.dayPanel2 = new System.Windows.Forms.Panel();
            this.dayPanel3 = new System.Windows.Forms.Panel();
            this.dayPanel4 = new System.Windows.Forms.Panel();
            this.dayPanel5 = new System.Windows.Forms.Panel();
            this.dayPanel6 = new System.Windows.Forms.Panel();
            this.dayPanel7 = new System.Windows.Forms.Panel();
            this.dayNamesRow = new System.Windows.Forms.Panel();
            this.dayNameLabel0 = new System.Windows.Forms.Label();
            this.dayNameLabel1 = new System.Windows.Forms.Label();
            this.dayNameLabel2 = new System.Windows.Forms.Label();
            this.dayNameLabel3 = new System.Windows.Forms.Label();
            this.dayNameLabel4 = new System.Windows.Forms.Label();
            this.dayNameLabel5 = new System.Windows.Forms.Label();
            this.dayNameLabel6 = new System.Windows.Forms.Label();
            this.dateLabel = new System.Windows.Forms.Label();
            this.borderLeft = new Core.ContainerPanel();
            this.noteTextBox = new MyTextBox_Str();
            this.footerPanel = new Core.ContainerPanel();
            this.submitButton = new Core.RoundedLabel();
            this.backButton = new Core.RoundedLabel();

            this.headerPanel.SuspendLayout();
            this.topBar.SuspendLayout();
            this.daysRow.SuspendLayout();
            this.weekDaysPanel.SuspendLayout();
            this.dayNamesRow.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();

            // headerPanel
            this.headerPanel.Controls.Add(this.topBar);
            this.headerPanel.Controls.Add(this.monthLabel);
            this.headerPanel.Controls.Add(this.nextLabel);
            this.headerPanel.Controls.Add(this.prevLabel);
            this.headerPanel.Controls.Add(this.daysRow);
            this.headerPanel.Controls.Add(this.dateLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Name = "HeaderPanel";
            this.headerPanel.Size = new System.Drawing.Size(520, 150);
            this.headerPanel.TabIndex = 0;

            // topBar
            this.topBar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.topBar.Controls.Add(this.searchTextBox);
            this.topBar.Controls.Add(this.searchIcon);
            this.topBar.Controls.Add(this.borderBottom);
            this.topBar.Location = new System.Drawing.Point(0, 0);
            this.topBar.Name = "TopBar";
            this.topBar.DesignLength = 520;
            this.topBar.Size = new System.Drawing.Size(520, 38);
            this.topBar.TabIndex = 6;

            // searchTextBox
            this.searchTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.searchTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.searchTextBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.searchTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.searchTextBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.searchTextBox.Location = new System.Drawing.Point(0, 0);
            this.searchTextBox.Name = "SearchTextBox";
            this.searchTextBox.Size = new System.Drawing.Size(480, 22);
            this.searchTextBox.TabIndex = 0;
            this.searchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SearchTextBox_KeyDown);

            // searchIcon
            this.searchIcon._Caption = null;
            this.searchIcon.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.searchIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.searchIcon.Dock = System.Windows.Forms.DockStyle.Right;
            this.searchIcon.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.searchIcon.ForeColor = System.Drawing.Color.White;
            this.searchIcon.Image = Core.ImageResources.Search_32;
            this.searchIcon.Location = new System.Drawing.Point(480, 0);
            this.searchIcon.Name = "SearchIcon";
            this.searchIcon.OriginalChange = true;
            this.searchIcon.Size = new System.Drawing.Size(40, 38);
            this.searchIcon.TabIndex = 2;
            this.searchIcon.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.searchIcon.Click += new System.EventHandler(this.SubmitSearch);

            // borderBottom
            this.borderBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.borderBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.borderBottom.Location = new System.Drawing.Point(0, 35);
            this.borderBottom.Name = "BorderBottom";
            this.borderBottom.Size = new System.Drawing.Size(520, 1);
            this.borderBottom.TabIndex = 7;

            // monthLabel
            this.monthLabel.BackColor = System.Drawing.Color.White;
            this.monthLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.monthLabel.Location = new System.Drawing.Point(40, 116);
            this.monthLabel.Name = "MonthLabel";
            this.monthLabel.Size = new System.Drawing.Size(380, 20);
            this.monthLabel.TabIndex = 1;
            this.monthLabel.Text = "persian month";
            this.monthLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.monthLabel.Click += new System.EventHandler(this.MonthLabel_Click);

            // nextLabel
            this.nextLabel.BackColor = System.Drawing.Color.White;
            this.nextLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nextLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.nextLabel.ForeColor = System.Drawing.Color.Silver;
            this.nextLabel.Image = Core.ImageResources.RightArrow;
            this.nextLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nextLabel.Location = new System.Drawing.Point(0, 116);
            this.nextLabel.Name = "NextBtn";
            this.nextLabel.Size = new System.Drawing.Size(40, 20);
            this.nextLabel.TabIndex = 5;
            this.nextLabel.Tag = "btnForward";
            this.nextLabel.Text = "نۆژە";
            this.nextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nextLabel.Click += new System.EventHandler(this.NextLabel_Click);

            // prevLabel
            this.prevLabel.BackColor = System.Drawing.Color.White;
            this.prevLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.prevLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.prevLabel.ForeColor = System.Drawing.Color.Silver;
            this.prevLabel.Image = Core.ImageResources.LeftArrow;
            this.prevLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.prevLabel.Location = new System.Drawing.Point(480, 116);
            this.prevLabel.Name = "PrevBtn";
            this.prevLabel.Size = new System.Drawing.Size(40, 20);
            this.prevLabel.TabIndex = 3;
            this.prevLabel.Tag = "btnBack";
            this.prevLabel.Text = "پێشوو";
            this.prevLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.prevLabel.Click += new System.EventHandler(this.PrevLabel_Click);

            // daysRow
            this.daysRow.Controls.Add(this.weekDaysPanel);
            this.daysRow.Controls.Add(this.dayNamesRow);
            this.daysRow.Location = new System.Drawing.Point(0, 39);
            this.daysRow.Name = "DaysRow";
            this.daysRow.Size = new System.Drawing.Size(520, 74);
            this.daysRow.TabIndex = 4;

            // weekDaysPanel
            this.weekDaysPanel.Controls.Add(this.dayPanel1);
            this.weekDaysPanel.Controls.Add(this.dayPanel2);
            this.weekDaysPanel.Controls.Add(this.dayPanel3);
            this.weekDaysPanel.Controls.Add(this.dayPanel4);
            this.weekDaysPanel.Controls.Add(this.dayPanel5);
            this.weekDaysPanel.Controls.Add(this.dayPanel6);
            this.weekDaysPanel.Controls.Add(this.dayPanel7);
            this.weekDaysPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.weekDaysPanel.Location = new System.Drawing.Point(0, 0);
            this.weekDaysPanel.Name = "WeekDaysPanel";
            this.weekDaysPanel.Size = new System.Drawing.Size(520, 37);
            this.weekDaysPanel.TabIndex = 1;

            this.dayPanel1.BackColor = System.Drawing.Color.White;
            this.dayPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.dayPanel1.Location = new System.Drawing.Point(454, 0);
            this.dayPanel1.Name = "c5b64f7ba46f3ad1d00d50795e2b009e8";
            this.dayPanel1.Size = new System.Drawing.Size(66, 37);
            this.dayPanel1.TabIndex = 0;

            this.dayPanel2.BackColor = System.Drawing.Color.White;
            this.dayPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dayPanel2.Location = new System.Drawing.Point(388, 0);
            this.dayPanel2.Name = "c398f9459d224d80fb4a39c63d922dd4a";
            this.dayPanel2.Size = new System.Drawing.Size(66, 37);
            this.dayPanel2.TabIndex = 1;

            this.dayPanel3.BackColor = System.Drawing.Color.White;
            this.dayPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.dayPanel3.Location = new System.Drawing.Point(322, 0);
            this.dayPanel3.Name = "c85a864a061a57827731edcd5501a109f";
            this.dayPanel3.Size = new System.Drawing.Size(66, 37);
            this.dayPanel3.TabIndex = 2;

            this.dayPanel4.BackColor = System.Drawing.Color.White;
            this.dayPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.dayPanel4.Location = new System.Drawing.Point(256, 0);
            this.dayPanel4.Name = "c24c68294989021fa1a6ae88eb388c783";
            this.dayPanel4.Size = new System.Drawing.Size(66, 37);
            this.dayPanel4.TabIndex = 3;

            this.dayPanel5.BackColor = System.Drawing.Color.White;
            this.dayPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.dayPanel5.Location = new System.Drawing.Point(190, 0);
            this.dayPanel5.Name = "c6fe4090a5819d893851699fa159c7c81";
            this.dayPanel5.Size = new System.Drawing.Size(66, 37);
            this.dayPanel5.TabIndex = 4;

            this.dayPanel6.BackColor = System.Drawing.Color.White;
            this.dayPanel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dayPanel6.Location = new System.Drawing.Point(124, 0);
            this.dayPanel6.Name = "ccd4ceec75d5c97de069edc91bc61d4d1";
            this.dayPanel6.Size = new System.Drawing.Size(66, 37);
            this.dayPanel6.TabIndex = 5;

            this.dayPanel7.BackColor = System.Drawing.Color.White;
            this.dayPanel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.dayPanel7.Location = new System.Drawing.Point(58, 0);
            this.dayPanel7.Name = "c4780e1ea134aa69c95d436096fd72405";
            this.dayPanel7.Size = new System.Drawing.Size(66, 37);
            this.dayPanel7.TabIndex = 6;

            // dayNamesRow
            this.dayNamesRow.Controls.Add(this.dayNameLabel0);
            this.dayNamesRow.Controls.Add(this.dayNameLabel1);
            this.dayNamesRow.Controls.Add(this.dayNameLabel2);
            this.dayNamesRow.Controls.Add(this.dayNameLabel3);
            this.dayNamesRow.Controls.Add(this.dayNameLabel4);
            this.dayNamesRow.Controls.Add(this.dayNameLabel5);
            this.dayNamesRow.Controls.Add(this.dayNameLabel6);
            this.dayNamesRow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dayNamesRow.Location = new System.Drawing.Point(0, 38);
            this.dayNamesRow.Name = "HijriRow";
            this.dayNamesRow.Size = new System.Drawing.Size(520, 36);
            this.dayNamesRow.TabIndex = 7;

            this.dayNameLabel0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dayNameLabel0.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.dayNameLabel0.ForeColor = System.Drawing.Color.Black;
            this.dayNameLabel0.Location = new System.Drawing.Point(0, 0);
            this.dayNameLabel0.Name = "c0";
            this.dayNameLabel0.Size = new System.Drawing.Size(58, 36);
            this.dayNameLabel0.TabIndex = 0;
            this.dayNameLabel0.Text = "یەکشەم";
            this.dayNameLabel0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.dayNameLabel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dayNameLabel1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.dayNameLabel1.ForeColor = System.Drawing.Color.Black;
            this.dayNameLabel1.Location = new System.Drawing.Point(58, 0);
            this.dayNameLabel1.Name = "c1";
            this.dayNameLabel1.Size = new System.Drawing.Size(66, 36);
            this.dayNameLabel1.TabIndex = 1;
            this.dayNameLabel1.Text = "دووشەم";
            this.dayNameLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.dayNameLabel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dayNameLabel2.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.dayNameLabel2.ForeColor = System.Drawing.Color.Black;
            this.dayNameLabel2.Location = new System.Drawing.Point(124, 0);
            this.dayNameLabel2.Name = "c2";
            this.dayNameLabel2.Size = new System.Drawing.Size(66, 36);
            this.dayNameLabel2.TabIndex = 2;
            this.dayNameLabel2.Text = "سێشەم";
            this.dayNameLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.dayNameLabel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dayNameLabel3.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.dayNameLabel3.ForeColor = System.Drawing.Color.Black;
            this.dayNameLabel3.Location = new System.Drawing.Point(190, 0);
            this.dayNameLabel3.Name = "c3";
            this.dayNameLabel3.Size = new System.Drawing.Size(66, 36);
            this.dayNameLabel3.TabIndex = 3;
            this.dayNameLabel3.Text = "چوارشەم";
            this.dayNameLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.dayNameLabel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dayNameLabel4.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.dayNameLabel4.ForeColor = System.Drawing.Color.Black;
            this.dayNameLabel4.Location = new System.Drawing.Point(256, 0);
            this.dayNameLabel4.Name = "c4";
            this.dayNameLabel4.Size = new System.Drawing.Size(66, 36);
            this.dayNameLabel4.TabIndex = 4;
            this.dayNameLabel4.Text = "پێنجشەم";
            this.dayNameLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.dayNameLabel5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dayNameLabel5.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.dayNameLabel5.ForeColor = System.Drawing.Color.Black;
            this.dayNameLabel5.Location = new System.Drawing.Point(322, 0);
            this.dayNameLabel5.Name = "c5";
            this.dayNameLabel5.Size = new System.Drawing.Size(66, 36);
            this.dayNameLabel5.TabIndex = 5;
            this.dayNameLabel5.Text = "هەینی";
            this.dayNameLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.dayNameLabel6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dayNameLabel6.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.dayNameLabel6.ForeColor = System.Drawing.Color.Black;
            this.dayNameLabel6.Location = new System.Drawing.Point(388, 0);
            this.dayNameLabel6.Name = "c6";
            this.dayNameLabel6.Size = new System.Drawing.Size(66, 36);
            this.dayNameLabel6.TabIndex = 6;
            this.dayNameLabel6.Text = "شەممە";
            this.dayNameLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.dateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.dateLabel.ForeColor = System.Drawing.Color.Gray;
            this.dateLabel.Location = new System.Drawing.Point(40, 136);
            this.dateLabel.Name = "trxDate";
            this.dateLabel.Size = new System.Drawing.Size(420, 19);
            this.dateLabel.TabIndex = 2;
            this.dateLabel.Text = "2025/05/26";
            this.dateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // borderLeft
            this.borderLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.borderLeft.Location = new System.Drawing.Point(0, 150);
            this.borderLeft.Name = "BorderLeft";
            this.borderLeft.DesignLength = 482;
            this.borderLeft.Size = new System.Drawing.Size(1, 490);
            this.borderLeft.TabIndex = 4;

            // noteTextBox
            this.noteTextBox.AutoCamplate = false;
            this.noteTextBox.BorderColor = System.Drawing.Color.Silver;
            this.noteTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.noteTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.noteTextBox.Location = new System.Drawing.Point(1, 150);
            this.noteTextBox.Multiline = true;
            this.noteTextBox.Name = "NoteTextBox";
            this.noteTextBox.OriginalChange = true;
            this.noteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.noteTextBox.Size = new System.Drawing.Size(519, 456);
            this.noteTextBox.TabIndex = 0;

            // footerPanel
            this.footerPanel.Controls.Add(this.submitButton);
            this.footerPanel.Controls.Add(this.backButton);
            this.footerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerPanel.Location = new System.Drawing.Point(0, 606);
            this.footerPanel.Name = "FooterPanel";
            this.footerPanel.DesignLength = 56;
            this.footerPanel.Size = new System.Drawing.Size(520, 56);
            this.footerPanel.TabIndex = 2;

            // submitButton
            this.submitButton._Caption = "برۆکردن";
            this.submitButton.BackColor = System.Drawing.Color.Orange;
            this.submitButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.submitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.submitButton.ForeColor = System.Drawing.Color.Black;
            this.submitButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.submitButton.Location = new System.Drawing.Point(0, 0);
            this.submitButton.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.submitButton.Name = "SubmitBtn";
            this.submitButton.DesignLength = 520;
            this.submitButton.Size = new System.Drawing.Size(520, 56);
            this.submitButton.TabIndex = 0;
            this.submitButton.Text = "برۆکردن";
            this.submitButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.submitButton.Click += new System.EventHandler(this.SubmitButton_Click);

            // backButton
            this.backButton._Caption = "گەڕانەوە";
            this.backButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.backButton.BackColor = System.Drawing.Color.Orange;
            this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.backButton.ForeColor = System.Drawing.Color.Black;
            this.backButton.Location = new System.Drawing.Point(0, 0);
            this.backButton.Name = "BackBtn";
            this.backButton.DesignLength = 520;
            this.backButton.Size = new System.Drawing.Size(520, 56);
            this.backButton.TabIndex = 0;
            this.backButton.Text = "گەڕانەوە";
            this.backButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.backButton.Click += new System.EventHandler(this.SaveNote_Click);

            // Form
            this._Caption = "یاداشت";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 662);
            this.Controls.Add(this.noteTextBox);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.borderLeft);
            this.Controls.Add(this.footerPanel);
            this.Name = "NoteForm";
            this.Text = "Calendar";
            this.Activated += new System.EventHandler(this.FdailyNote_Activated);
            this.Load += new System.EventHandler(this.FdailyNote_Load);
            this.Controls.SetChildIndex(this.footerPanel, 0);
            this.Controls.SetChildIndex(this.borderLeft, 0);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            this.Controls.SetChildIndex(this.noteTextBox, 0);

            this.headerPanel.ResumeLayout(false);
            this.topBar.ResumeLayout(false);
            this.topBar.PerformLayout();
            this.daysRow.ResumeLayout(false);
            this.weekDaysPanel.ResumeLayout(false);
            this.dayNamesRow.ResumeLayout(false);
            this.footerPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
