/*
 * Lists reminders for a date range in a scrolling panel, filtered by a category picked from a row
 * of clickable labels and sorted by a combo box choice. On Shown it translates captions, fills the
 * two date boxes with the current month, builds and wires the category labels, and restores the
 * saved category and sort index. The list reload, a category click, the repeat checkbox, a sort
 * change, search, refresh and the flagged reload on Load all go through UdateReminder. The Date
 * field carries the selected category between these paths, and each reload stores its query in
 * Cvariables._ReportQuery for printing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
namespace FentaTec
{
    public class FReminders : FInheritance
    {
        /// <summary>
        /// Selected category key; the literal "1235" makes UdateReminder build its query with no
        /// category condition.
        /// </summary>
        String Date="1235";
        public FReminders() : base()
        {
            InitializeComponent();
            this.Size = new Size(base.Size.Width , Cvariables.FormHeight);
            // Stores the list panel's width less 20 pixels in shared Cvariables; a 902-pixel panel
            // gives 882.
            Cvariables.width_pnlReminder = pnlReminderGrop.Size.Width - 20;
        }
        /// <summary>
        /// Called from _Shown before anything else, so captions come from CLanguage rather than the
        /// designer text.
        /// </summary>
        private void _Load()
        {
            grpCategory.Text = CLanguage.LoadJson("1171");
            grpMount.Text = CLanguage.LoadJson("3014");
            chkRepeat.Text = CLanguage.LoadJson("5267");
            BtnAll.Text = CLanguage.LoadJson("5281");
        }
        private void _Shown(object o, EventArgs e)
        {
            _Load();
            string[] date = Cdate.GetCurrentMonth(Cdate.Today());
            // The month's first and last day bound the list (UdateReminder).
            txtReminderMonth.Text = date[0];
            txtMoveDate.Text = date[1];
            // AddGrops must fill pnlGroup before UpdateLogo wires clicks and before the loop below
            // looks for the saved category.
            string table = "5427";
            CloadGroup.AddGrops(pnlGroup, pnlUp, table, false);
            UpdateLogo();
            Date = Database.KEY("id4444");
            // A stored value of "5194" is treated the same as the no-category value.
            if (Date == "5194") Date = "1235";

            // The foreach casts every child to ClickableLabel, so pnlGroup is expected to hold
            // only those; it stops at the first label whose noChangeText matches.
            foreach (ClickableLabel ucCategory in pnlGroup.Controls)
            {
                if (ucCategory.noChangeText == Date) { ucCategory.BackColor = Color.Gainsboro; ucCategory.Clicked = true; break; }
            }

            string Sort = Database.KEY("T_low");
            // Setting SelectedIndex raises SelectedIndexChanged only when the index changes; that
            // handler reloads the list and writes the index back.
            cbCat.SelectedIndex = Convert.ToInt32(Sort);
        }
        /// <summary>
        /// Attaches UcButton_Click once per ClickableLabel; calling this again would attach a
        /// second handler and run each click twice. Exceptions are swallowed.
        /// </summary>
        void UpdateLogo()
        {
            try
            {
                foreach (Control control in pnlGroup.Controls)
                {
                    if (control is ClickableLabel)
                        control.Click += new EventHandler(UcButton_Click);
                }
            }catch { }
        }
        /// <summary>
        /// Reload errors are swallowed by the inner catch, so the clicked label is still
        /// highlighted and the others reset to the panel colour.
        /// </summary>
        private void UcButton_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    Date = ((ClickableLabel)sender).noChangeText;
                    UdateReminder("5409");
                }catch
                {
                }

                foreach (ClickableLabel uCbutton in pnlGroup.Controls)
                {
                    uCbutton.BackColor = pnlGroup.BackColor; uCbutton.Clicked = false;
                }
                ((ClickableLabel)sender).BackColor = Color.Gainsboro;
                ((ClickableLabel)sender).Clicked = true;
            }
            catch { }
        }
        /// <summary>
        /// Doubles single quotes so the value can sit inside a SQL string literal, e.g. O'Neil
        /// becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// e is appended unchanged after "sort_IdSubject=" at the end of the where text, so callers
        /// must escape any user input in it.
        /// </summary>
        private void UdateReminder(string e = " ")
        {
            pnlReminderGrop.Controls.Clear();
            pnlReminderGrop.BackgroundImage = ImageResources.MianPicLow;
            bool Repeat = false;
            int X = 0; int Y = 0;
            // The start and end dates come from txtReminderMonth and txtMoveDate, reversed by
            // Cdate.ReverseDate and quote-doubled before concatenation.
            string[] _Date = new string[] { "sort_Date", Cdate.SubstringDate("0001"), " sort_Date_ge ", SqlText(Cdate.ReverseDate(txtReminderMonth.Text)), " sort_Date_le ",
                Cdate.SubstringDate("0001"), " sort_Date_le", SqlText(Cdate.ReverseDate(txtMoveDate.Text)), " sort_IdSubject=", e };

            String Sql = string.Concat(_Date);

            string Query = "";
            if (Date == "1235")
                Query = "select sort_IdReminder,sort_Title,sort_Repeat,sort_Date,sort_Time,sort_Category,sort_IsStop from Q1 where " + Sql;
            else
                Query = "select sort_IdReminder,sort_Title,sort_Repeat,sort_Date,sort_Time,sort_Category,sort_IsStop from Q1 where sort_Category=" + SqlText(Date) + " and " + Sql;

            // With no selected item in cbCat, no sort clause is added.
            switch (Convert.ToString(cbCat.SelectedItem))
            {
                case "1235":
                    break;
                case "40261":
                    Query += "40323";
                    break;
                case "40290":
                    Query += "40354";
                    break;
            }
            // This suffix is added after any sort clause, whatever cbCat holds.
            Query += "40387";
            // Saved before the repeat substitution, so printing uses the dated query even when
            // chkRepeat is checked.
            Cvariables._ReportQuery = Query;
            if (chkRepeat.Checked)
            {
                // Repeat mode replaces the whole query, so the date range, the sort choice and e
                // are ignored; only the category still applies.
                if (Date == "1235") Query = "40434"; else Query = "40559" + SqlText(Date) + "1235";
                Repeat = true;
            }

            // A null result adds no controls and falls through to the blank image below.
            DataTable dt = Database.ExecuteQuary(Query);
            if (dt != null)
            {
                if (Repeat == true)
                    foreach (DataRow dr in dt.Rows)
                    {
                        UC_RepeatReminder r = new UC_RepeatReminder();
                        r.Name = "userControl11";
                        r._IdReminder = dr[0].ToString();
                        r._Title = dr[1].ToString();
                        r._Repeat = dr[2].ToString();
                        r._Date = dr[3].ToString();
                        r._Time = dr[4].ToString();
                        r._IsStop = dr[5].ToString();
                        // Centres each control horizontally: a 902-pixel panel and an 800-pixel
                        // control give X = 51; Y then grows by the control height plus 6.
                        X = (pnlReminderGrop.Size.Width - r.Size.Width) / 2;
                        r.Location = new Point(X, Y);
                        pnlReminderGrop.Controls.Add(r);
                        Y += r.Size.Height + 6;
                    }
                else
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Fields are filled by column position in the select list, columns 0 to 6.
                        UC_Reminder r = new UC_Reminder();
                        r.Name = "userControl11";
                        r._IdReminder = dr[0].ToString();
                        r._Title = dr[1].ToString();
                        r._Description = dr[2].ToString();
                        r._Date = dr[3].ToString();
                        r._Time = dr[4].ToString();
                        r._IsDone = dr[5].ToString();
                        r._Report = dr[6].ToString();
                        r._Resize = false;
                        X = (pnlReminderGrop.Size.Width - r.Size.Width) / 2;
                        r.Location = new Point(X, Y);
                        pnlReminderGrop.Controls.Add(r);
                        Y += r.Size.Height + 6;
                    }

            }
            // An empty panel shows the zoomed blank picture instead of the normal background.
            if (pnlReminderGrop.Controls.Count > 0)
            {

                pnlReminderGrop.BackgroundImage = ImageResources.MianPicLow;
            }
            else
            {
                pnlReminderGrop.BackgroundImageLayout = ImageLayout.Zoom;
                pnlReminderGrop.BackgroundImage = ImageResources.blankReminder;
            }



        }
        /// <summary>
        /// FDraretoUi stays open while the new-reminder dialog is modal and closes when it returns;
        /// the list is not reloaded here.
        /// </summary>
        private void _CreateReminder(object sender, EventArgs e)
        {
            FDraretoUi x = new FDraretoUi();
            x.Show();
            DialogResult r = new FReminderNew("", "").ShowDialog();
            x.Close();
        }
        /// <summary>
        /// Reloads only when the shared flag matches, then clears it so the next Load does not
        /// reload again.
        /// </summary>
        private void _ReloadForm(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == "2782") UdateReminder("1235");
            Cvariables.ReloadForm = "";

        }
        private void  _RepeatChanged(object sender, EventArgs e)
        {
            UdateReminder("1235");

        }
        /// <summary>
        /// Clears MyDictionary first so only the sort index is written by Database.Update.
        /// </summary>
        private void _combOperationsSelectedIndexChanged(object sender, EventArgs e)
        {
            UdateReminder("1235");

            int index = cbCat.SelectedIndex;
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("40728", index.ToString());
            Database.Update("1928", "1945", false);

        }

        /// <summary>
        /// After the category dialog, closes this form and opens a fresh FReminders modally so the
        /// category labels are rebuilt.
        /// </summary>
        private void _CreateCategory(object sender, EventArgs e)
        {
            FDraretoUi x = new FDraretoUi();
            x.Show();
            DialogResult r = new Fcategory("128").ShowDialog();
            x.Close();
            this.Close();
            DialogResult d = new FReminders().ShowDialog();

        }
        private void _Querydaat(object sender, EventArgs e)
        {
            string text = SqlText(txtSearch.Text);
            // The escaped search text is placed three times between fixed fragments, and the
            // joined text becomes UdateReminder's extra clause.
            string[] Search = new string[] { "14165", text, "40763", text, "40814", text, "14290" };
            string Filter = string.Concat(Search);
            UdateReminder(Filter);
        }
        /// <summary>
        /// SuppressKeyPress keeps Enter from reaching the text box after the search runs.
        /// </summary>
        private void _KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                _Querydaat(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }
        private void _QueryClick(object sender, EventArgs e)
        {
            UdateReminder("1235");
        }
        private void _Create24hour(object sender, EventArgs e)
        {
            FDraretoUi x = new FDraretoUi();
            x.Show();
            DialogResult r = new FReminder24H(Cdate.Today()).ShowDialog();
            x.Close();
        }
        /// <summary>
        /// The report uses the query stored by the last UdateReminder plus a description built from
        /// captions, both dates and the sort text.
        /// </summary>
        private void _Fprint(object sender, EventArgs e)
        {
            Cvariables._ReportTable = "128";
            string[] Description = new string[] { CLanguage.LoadJson("1186"), txtReminderMonth.Text, "1235",
                CLanguage.LoadJson("3014"), txtMoveDate.Text, "4252",
                CLanguage.LoadJson("1171"), "1235", cbCat.Text };
            Cvariables._ReportDescription = string.Concat(Description);
            FDraretoUi x = new FDraretoUi();
            x.Show();
            DialogResult r = new Fprint().ShowDialog();
            x.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlDown = new System.Windows.Forms.Panel();
            this.BtnAll = new Singletons.CaptionLabel();
            this.pnlSearch = new RoundedPanel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new Singletons.ChangeAwareLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCategory = new Singletons.CaptionLabel();
            this.chkRepeat = new System.Windows.Forms.CheckBox();
            this.LblNewReminder = new Singletons.CaptionLabel();
            this.pnlReminderGrop = new System.Windows.Forms.Panel();
            this.pnlCategory = new System.Windows.Forms.Panel();
            this.pnlGroup = new System.Windows.Forms.Panel();
            this.pnlUp = new System.Windows.Forms.Panel();
            this.pnlDown2 = new System.Windows.Forms.Panel();
            this.lblPrint = new Singletons.CaptionLabel();
            this.btnRefresh = new Singletons.ChangeAwareLabel();
            this.cbCat = new System.Windows.Forms.ComboBox();
            this.txtMoveDate = new DateMaskedTextBox();
            this.txtReminderMonth = new DateMaskedTextBox();
            this.grpMount = new Singletons.ChangeAwareLabel();
            this.grpCategory = new Singletons.ChangeAwareLabel();
            this.pnlDown.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlCategory.SuspendLayout();
            this.pnlDown2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDown
            // 
            this.pnlDown.Controls.Add(this.BtnAll);
            this.pnlDown.Controls.Add(this.pnlSearch);
            this.pnlDown.Controls.Add(this.lblCategory);
            this.pnlDown.Controls.Add(this.chkRepeat);
            this.pnlDown.Controls.Add(this.LblNewReminder);
            this.pnlDown.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDown.Location = new System.Drawing.Point(0, 0);
            this.pnlDown.Name = "pnlDown";
            this.pnlDown.Size = new System.Drawing.Size(902, 50);
            this.pnlDown.TabIndex = 0;
            // 
            // BtnAll
            // 
            this.BtnAll._Caption = "";
            this.BtnAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAll.BackColor = System.Drawing.Color.Transparent;
            this.BtnAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnAll.Font = new System.Drawing.Font("10319", 9.75F);
            this.BtnAll.ForeColor = System.Drawing.Color.Black;
            this.BtnAll.Location = new System.Drawing.Point(790, 8);
            this.BtnAll.Name = "BtnAll";
            this.BtnAll.CornerRadius = ((short)(10));
            this.BtnAll.Size = new System.Drawing.Size(100, 34);
            this.BtnAll.TabIndex = 4;
            this.BtnAll.Text = "5281";
            this.BtnAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnAll.Click += new System.EventHandler(this._Create24hour);
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.Color.White;
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Controls.Add(this.btnSearch);
            this.pnlSearch.Controls.Add(this.label1);
            this.pnlSearch.Location = new System.Drawing.Point(250, 9);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.CornerRadius = ((short)(15));
            this.pnlSearch.Size = new System.Drawing.Size(300, 32);
            this.pnlSearch.TabIndex = 1;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.White;
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("10148", 11.25F);
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtSearch.Location = new System.Drawing.Point(10, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(258, 23);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this._KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch._Caption = null;
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(204)))));
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSearch.Font = new System.Drawing.Font("7795", 9F);
            this.btnSearch.ForeColor = System.Drawing.Color.Gainsboro;
            this.btnSearch.Image = ImageResources.Search_32;
            this.btnSearch.Location = new System.Drawing.Point(268, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.OriginalChange = false;
            this.btnSearch.Size = new System.Drawing.Size(32, 32);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearch.Click += new System.EventHandler(this._Querydaat);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 32);
            this.label1.TabIndex = 2;
            // 
            // lblCategory
            // 
            this.lblCategory._Caption = null;
            this.lblCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCategory.BackColor = System.Drawing.Color.Transparent;
            this.lblCategory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCategory.Font = new System.Drawing.Font("10319", 9.75F);
            this.lblCategory.ForeColor = System.Drawing.Color.Black;
            this.lblCategory.Image = ImageResources.Category_32;
            this.lblCategory.Location = new System.Drawing.Point(680, 8);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.CornerRadius = ((short)(10));
            this.lblCategory.Size = new System.Drawing.Size(100, 34);
            this.lblCategory.TabIndex = 3;
            this.lblCategory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCategory.Click += new System.EventHandler(this._CreateCategory);
            // 
            // chkRepeat
            // 
            this.chkRepeat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkRepeat.Font = new System.Drawing.Font("7795", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRepeat.Location = new System.Drawing.Point(12, 14);
            this.chkRepeat.Name = "chkRepeat";
            this.chkRepeat.Size = new System.Drawing.Size(110, 21);
            this.chkRepeat.TabIndex = 0;
            this.chkRepeat.Tag = "40947";
            this.chkRepeat.Text = "5267";
            this.chkRepeat.UseVisualStyleBackColor = true;
            this.chkRepeat.CheckedChanged += new System.EventHandler(this._RepeatChanged);
            // 
            // LblNewReminder
            // 
            this.LblNewReminder._Caption = "5940";
            this.LblNewReminder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LblNewReminder.BackColor = System.Drawing.Color.Transparent;
            this.LblNewReminder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblNewReminder.Font = new System.Drawing.Font("10319", 9.75F);
            this.LblNewReminder.ForeColor = System.Drawing.Color.Black;
            this.LblNewReminder.Location = new System.Drawing.Point(570, 8);
            this.LblNewReminder.Name = "LblNewReminder";
            this.LblNewReminder.CornerRadius = ((short)(10));
            this.LblNewReminder.Size = new System.Drawing.Size(100, 34);
            this.LblNewReminder.TabIndex = 2;
            this.LblNewReminder.Text = "5940";
            this.LblNewReminder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblNewReminder.Click += new System.EventHandler(this._CreateReminder);
            // 
            // pnlReminderGrop
            // 
            this.pnlReminderGrop.AutoScroll = true;
            this.pnlReminderGrop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlReminderGrop.Location = new System.Drawing.Point(0, 190);
            this.pnlReminderGrop.Name = "pnlReminderGrop";
            this.pnlReminderGrop.Size = new System.Drawing.Size(902, 453);
            this.pnlReminderGrop.TabIndex = 3;
            // 
            // pnlCategory
            // 
            this.pnlCategory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlCategory.Controls.Add(this.pnlGroup);
            this.pnlCategory.Controls.Add(this.pnlUp);
            this.pnlCategory.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCategory.Location = new System.Drawing.Point(0, 50);
            this.pnlCategory.Name = "pnlCategory";
            this.pnlCategory.Size = new System.Drawing.Size(902, 90);
            this.pnlCategory.TabIndex = 1;
            // 
            // pnlGroup
            // 
            this.pnlGroup.AutoScroll = true;
            this.pnlGroup.BackColor = System.Drawing.Color.White;
            this.pnlGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGroup.Location = new System.Drawing.Point(0, 5);
            this.pnlGroup.Name = "pnlGroup";
            this.pnlGroup.Size = new System.Drawing.Size(902, 85);
            this.pnlGroup.TabIndex = 1;
            // 
            // pnlUp
            // 
            this.pnlUp.BackColor = System.Drawing.Color.White;
            this.pnlUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUp.Location = new System.Drawing.Point(0, 0);
            this.pnlUp.Name = "pnlUp";
            this.pnlUp.Size = new System.Drawing.Size(902, 5);
            this.pnlUp.TabIndex = 0;
            // 
            // pnlDown2
            // 
            this.pnlDown2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlDown2.Controls.Add(this.lblPrint);
            this.pnlDown2.Controls.Add(this.btnRefresh);
            this.pnlDown2.Controls.Add(this.cbCat);
            this.pnlDown2.Controls.Add(this.txtMoveDate);
            this.pnlDown2.Controls.Add(this.txtReminderMonth);
            this.pnlDown2.Controls.Add(this.grpMount);
            this.pnlDown2.Controls.Add(this.grpCategory);
            this.pnlDown2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDown2.Location = new System.Drawing.Point(0, 140);
            this.pnlDown2.Name = "pnlDown2";
            this.pnlDown2.Size = new System.Drawing.Size(902, 50);
            this.pnlDown2.TabIndex = 2;
            // 
            // lblPrint
            // 
            this.lblPrint._Caption = "13117";
            this.lblPrint.BackColor = System.Drawing.Color.Transparent;
            this.lblPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPrint.Font = new System.Drawing.Font("10319", 9.75F);
            this.lblPrint.ForeColor = System.Drawing.Color.Black;
            this.lblPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrint.Location = new System.Drawing.Point(12, 8);
            this.lblPrint.Name = "lblPrint";
            this.lblPrint.CornerRadius = ((short)(10));
            this.lblPrint.Size = new System.Drawing.Size(90, 34);
            this.lblPrint.TabIndex = 6;
            this.lblPrint.Text = "13117";
            this.lblPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPrint.Click += new System.EventHandler(this._Fprint);
            // 
            // btnRefresh
            // 
            this.btnRefresh._Caption = null;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Font = new System.Drawing.Font("7795", 9F);
            this.btnRefresh.Image = ImageResources.refresh24;
            this.btnRefresh.Location = new System.Drawing.Point(108, 9);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.OriginalChange = false;
            this.btnRefresh.Size = new System.Drawing.Size(32, 32);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRefresh.Click += new System.EventHandler(this._QueryClick);
            // 
            // cbCat
            // 
            this.cbCat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCat.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCat.Font = new System.Drawing.Font("13181", 9.75F);
            this.cbCat.FormattingEnabled = true;
            this.cbCat.Items.AddRange(new object[] {
            "1235",
            "3589",
            "3620"});
            this.cbCat.Location = new System.Drawing.Point(150, 12);
            this.cbCat.Name = "cbCat";
            this.cbCat.Size = new System.Drawing.Size(155, 24);
            this.cbCat.TabIndex = 4;
            this.cbCat.SelectedIndexChanged += new System.EventHandler(this._combOperationsSelectedIndexChanged);
            // 
            // txtMoveDate
            // 
            this.txtMoveDate.BorderColor = System.Drawing.Color.Silver;
            this.txtMoveDate.Font = new System.Drawing.Font("10148", 11.25F);
            this.txtMoveDate.ShowBorder = true;
            this.txtMoveDate.Location = new System.Drawing.Point(330, 12);
            this.txtMoveDate.Mask = "13203";
            this.txtMoveDate.Name = "txtMoveDate";
            this.txtMoveDate.Size = new System.Drawing.Size(110, 26);
            this.txtMoveDate.TabIndex = 3;
            this.txtMoveDate.Text = "41165";
            // 
            // txtReminderMonth
            // 
            this.txtReminderMonth.BorderColor = System.Drawing.Color.Silver;
            this.txtReminderMonth.Font = new System.Drawing.Font("10148", 11.25F);
            this.txtReminderMonth.ShowBorder = true;
            this.txtReminderMonth.Location = new System.Drawing.Point(560, 12);
            this.txtReminderMonth.Mask = "13203";
            this.txtReminderMonth.Name = "txtReminderMonth";
            this.txtReminderMonth.Size = new System.Drawing.Size(110, 26);
            this.txtReminderMonth.TabIndex = 2;
            this.txtReminderMonth.Text = "41165";
            // 
            // grpMount
            // 
            this.grpMount._Caption = "3014";
            this.grpMount.Font = new System.Drawing.Font("7795", 9F);
            this.grpMount.Location = new System.Drawing.Point(445, 12);
            this.grpMount.Name = "grpMount";
            this.grpMount.OriginalChange = false;
            this.grpMount.Size = new System.Drawing.Size(100, 26);
            this.grpMount.TabIndex = 1;
            this.grpMount.Text = "3014";
            this.grpMount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpCategory
            // 
            this.grpCategory._Caption = "1171";
            this.grpCategory.Font = new System.Drawing.Font("7795", 9F);
            this.grpCategory.Location = new System.Drawing.Point(675, 12);
            this.grpCategory.Name = "grpCategory";
            this.grpCategory.OriginalChange = false;
            this.grpCategory.Size = new System.Drawing.Size(100, 26);
            this.grpCategory.TabIndex = 0;
            this.grpCategory.Text = "1171";
            this.grpCategory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FReminders
            // 
            this._Caption = "16271";
            this._ShowHelp = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 643);
            this.Controls.Add(this.pnlReminderGrop);
            this.Controls.Add(this.pnlDown2);
            this.Controls.Add(this.pnlCategory);
            this.Controls.Add(this.pnlDown);
            this.Name = "FReminders";
            this.Text = "5427";
            this.Load += new System.EventHandler(this._ReloadForm);
            this.Shown += new System.EventHandler(this._Shown);
            this.Controls.SetChildIndex(this.pnlDown, 0);
            this.Controls.SetChildIndex(this.pnlCategory, 0);
            this.Controls.SetChildIndex(this.pnlDown2, 0);
            this.Controls.SetChildIndex(this.pnlReminderGrop, 0);
            this.pnlDown.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlCategory.ResumeLayout(false);
            this.pnlDown2.ResumeLayout(false);
            this.pnlDown2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel pnlDown;
        private Panel pnlReminderGrop;
        private Panel pnlCategory;
        private Panel pnlGroup;
        private Panel pnlUp;
        private Singletons.CaptionLabel LblNewReminder;
        private Panel pnlDown2;
        private Singletons.ChangeAwareLabel grpMount;
        private DateMaskedTextBox txtMoveDate;
        private Singletons.ChangeAwareLabel grpCategory;
        private DateMaskedTextBox txtReminderMonth;
        private CheckBox chkRepeat;
        private ComboBox cbCat;
        private Singletons.CaptionLabel lblCategory;
        private RoundedPanel pnlSearch;
        private TextBox txtSearch;
        private Singletons.ChangeAwareLabel btnSearch;
        private Label label1;
        private Singletons.ChangeAwareLabel btnRefresh;
        private Singletons.CaptionLabel BtnAll;
        private Singletons.CaptionLabel lblPrint;
        /// <summary>
        /// Stays null unless designer code creates it, which is why Dispose checks it.
        /// </summary>
        private IContainer components = null;
    }
}
