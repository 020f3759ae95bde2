using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Singletons;


namespace FentaTec
{
    public partial class FPlaning_Old : FInheritance
    {
        private Panel panelAppBar;
        private Panel panelPlan;
        private Panel panelAlarms;
        private Panel panel2;
        private Panel panelMois;
        private Singletons.CaptionLabel btnCreatePlaning;
        private Panel panel1;
        private Singletons.CaptionLabel btnReport;
        private DateMaskedTextBox dateTimePicker2;
        private DateMaskedTextBox dateTimePicker1;
        private Singletons.CaptionLabel btnPlaningAx;
        private RoundedPanel panelSearch;
        private System.Windows.Forms.TextBox textBoxSearch;
        private Singletons.ChangeAwareLabel btnSearchTerm;
        private Singletons.ChangeAwareLabel searchLabel;
        private Singletons.ChangeAwareLabel btnRefreshplaning;
        private Singletons.ChangeAwareLabel lblFrom;
        private Singletons.ChangeAwareLabel lblTo;
        private string _IdRecord = StringTable.GetString(1235);
        private string Clients = "";
        private System.ComponentModel.IContainer components = null;


        public FPlaning_Old()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            // Needs panelPlan, so it must run after InitializeComponent. It subtracts a fixed
            // offset from the panel's width.
            Cvariables.width_pnlPlaning = panelPlan.Width - EmbeddedData.ReadInt(12600);
        }


        private void globalizeScreen()
        {
            lblFrom.Text = CLanguage.LoadJson(StringTable.GetString(13758));
            lblTo.Text = CLanguage.LoadJson(StringTable.GetString(11826));
        }

        //********************************************
        private void FPlaning_Old_VisibleChanged(object sender, EventArgs e)
        {
            globalizeScreen();
            string gbf = StringTable.GetString(13787);
            CloadGroup.AddGrops(panel2, panelMois, gbf, EmbeddedData.ReadInt(11728) != 0);

            // Must follow AddGrops so the labels it adds get the click handler.
            gestEvent();

            // A stored key equal to this value falls back to the same default _IdRecord starts
            // with.
            _IdRecord = Database.KEY(StringTable.GetString(13840));
            if (_IdRecord == StringTable.GetString(2842))
                _IdRecord = StringTable.GetString(1235);


            // Every child of panel2 must be a ClickableLabel, because the foreach casts each one.
            foreach (ClickableLabel ctr in panel2.Controls)
            {
                if (ctr.noChangeText == _IdRecord)
                {
                    ctr.BackColor = Color.WhiteSmoke;
                    ctr.Clicked = EmbeddedData.ReadInt(11732) != 0;
                    // Clients feeds the report description built in btnReport_Return_Click.
                    Clients = ctr.Text;
                }


                ctr.Image = ImageResources._3dots_24;
                ctr.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(11736);
            }
            applyQuery();
            Search(StringTable.GetString(2429));

        }

        /// <summary>
        /// panel2 scrolls, so the group whose plans Search shows is brought into view.
        /// </summary>
        private void applyQuery()
        {
            foreach (ClickableLabel ctr in panel2.Controls)
            {
                if (ctr.noChangeText == _IdRecord)
                {
                    // The matching label is scrolled into view, and the loop stops at the first
                    // match.
                    panel2.ScrollControlIntoView(ctr);
                    break;
                }
            }
        }

        private void gestEvent()
        {
            try
            {
                foreach (Control ctr in panel2.Controls)
                {

                    if (ctr is ClickableLabel)
                    {
                        ctr.MouseClick += new MouseEventHandler(this.Groups_MouseClick_Alarms);

                    }
                }
            }
            catch
            {

            }
        }


        /// <summary>
        /// One mouse button selects the group and reloads its plans. Another opens FCreatePlans for
        /// that group. Either way the highlight is redrawn below.
        /// </summary>
        private void Groups_MouseClick_Alarms(object sender, MouseEventArgs e)
        {
            try
            {
                //*********************
                FDraretoUi fg;
                //*********************
                try
                {
                    if ((int)e.Button == EmbeddedData.ReadInt(11752))
                    {
                        _IdRecord = ((ClickableLabel)sender).noChangeText;
                        Clients = ((ClickableLabel)sender).Text;

                        Search(StringTable.GetString(2429));


                    }
                    else if ((int)e.Button == EmbeddedData.ReadInt(11756))
                    {


                        _IdRecord = ((ClickableLabel)sender).noChangeText;

                        //**************************************************************************
                        fg = new FDraretoUi();
                        fg.Show();
                        // ShowDialog blocks, so the FDraretoUi form stays up exactly as long as
                        // the dialog.
                        DialogResult f = (new FCreatePlans(_IdRecord)).ShowDialog();
                        fg.Close();
                        //**************************************************************************

                    }

                }
                catch
                {

                }

                // Every label is reset before the clicked one is marked, leaving one highlight
                // from this step.
                foreach (ClickableLabel ctr in panel2.Controls)
                {
                    ctr.BackColor = panel2.BackColor;
                    ctr.Clicked = EmbeddedData.ReadInt(11760) != 0;
                }
                ((ClickableLabel)sender).BackColor = Color.WhiteSmoke;

                ((ClickableLabel)sender).Clicked = EmbeddedData.ReadInt(11764) != 0;

                // With any other button _IdRecord is unchanged, so the remembered group is marked
                // again as well.
                foreach (ClickableLabel ctr in panel2.Controls)
                {
                    if (ctr.noChangeText == _IdRecord)
                    {
                        ctr.BackColor = Color.WhiteSmoke;
                        ctr.Clicked = EmbeddedData.ReadInt(11768) != 0;
                        break;

                    }
                }
            }
            catch
            {

            }

        }



        private void Search(string _str = " ")
        {
            // Clearing first keeps a new search from stacking cards over the previous ones.
            panelPlan.Controls.Clear();

            panelPlan.BackgroundImage = ImageResources.MianPicLow;
            int X = EmbeddedData.ReadInt(11772);
            int Y = EmbeddedData.ReadInt(11776);
            string[] Query = { 
                StringTable.GetString(13960)
                ,_IdRecord
                ,
                StringTable.GetString(14094)

                ,Cdate.SubstringDate(StringTable.GetString(1305))

                ,StringTable.GetString(14105)

                , Cdate.ReverseDate(dateTimePicker1.Text)

                ,StringTable.GetString(8963)
                , Cdate.SubstringDate(StringTable.GetString(1305))
                ,
                StringTable.GetString(14112)
                ,
                
                Cdate.ReverseDate(dateTimePicker2.Text)
                ,
                StringTable.GetString(5331)
                , _str };

            // Fragments join in array order: group id, then the two date bounds read from
            // dateTimePicker1 and dateTimePicker2, then _str, then a fixed tail.
            string sql = string.Concat(Query);
            sql = sql + StringTable.GetString(14119);
            // Every call overwrites this, so it holds the query behind the list last built.
            Cvariables._ReportQuery = sql;

            DataTable dt = Database.ExecuteQuary(sql);

            // A null table adds no cards, so the count check below picks the empty-list
            // background.
            if (dt != null)
                foreach (DataRow dr in dt.Rows)
                {
                    UC_Planing ucc = new UC_Planing();
                    ucc.Name = StringTable.GetString(14150);
                    ucc._IdRecord = Convert.ToString(dr[EmbeddedData.ReadInt(11832)]);
                    ucc._Title = Convert.ToString(dr[EmbeddedData.ReadInt(11836)]);
                    ucc._Date = Convert.ToString(dr[EmbeddedData.ReadInt(11840)]);

                    ucc._Progress = Convert.ToString(dr[EmbeddedData.ReadInt(11844)]);
                    ucc._FkPlan = Convert.ToString(dr[EmbeddedData.ReadInt(11848)]);

                    UC_Planing uc = ucc;

                    uc._Resize = EmbeddedData.ReadInt(11852) != 0;
                    // Each card is offset from the panel's free width, so all cards share one X.
                    X = (panelPlan.Width - uc.Width) / EmbeddedData.ReadInt(11856);
                    // Y grows before the first card is placed: with a start of 0, a card height of
                    // 100 and a gap of 10, cards land at 110, 220, 330.
                    Y += uc.Height + EmbeddedData.ReadInt(11860);
                    uc.Location = new Point(X, Y);

                    panelPlan.Controls.Add(uc);
                }

            // Only cards added since the clear above are counted.
            int H = panelPlan.Controls.Count;
            if (H > EmbeddedData.ReadInt(11864))
            {
                panelPlan.BackgroundImage = ImageResources.MianPicLow;
            }
            else
            {
                panelPlan.BackgroundImageLayout = (ImageLayout)EmbeddedData.ReadInt(11868);
                panelPlan.BackgroundImage = ImageResources.blankPlaning;

            }
        }







        private void base_button3_Click(object sender, EventArgs e)
        {

            //*********************
            FDraretoUi fg = new FDraretoUi();
            fg.Show();
            DialogResult f = (new FCreatePlans()).ShowDialog();
            fg.Close();
            //*********************
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // The groups are rebuilt on load only when ReloadForm holds this value.
            if (Cvariables.ReloadForm == StringTable.GetString(2782))
            {

                string _nameButtons = StringTable.GetString(13787);
                CloadGroup.AddGrops(panel2, panelMois, _nameButtons, EmbeddedData.ReadInt(11872) != 0);
                gestEvent();
                Search(StringTable.GetString(2429));

                foreach (ClickableLabel ctr in panel2.Controls)
                {
                    if (ctr.noChangeText == _IdRecord)
                    {
                        ctr.BackColor = Color.WhiteSmoke;
                        ctr.Clicked = EmbeddedData.ReadInt(11876) != 0;
                    }
                    ctr.Image = ImageResources._3dots_24;
                    ctr.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(11880);
                }
            }


            // Cleared after the check, so later loads skip the rebuild until something sets it
            // again.
            Cvariables.ReloadForm = "";

        }

        private void base_button4_Click(object sender, EventArgs e)
        {

            FDraretoUi fg = new FDraretoUi();
            fg.Show();
            DialogResult f = (new FPlanAx(_IdRecord)).ShowDialog();
            fg.Close();
        }


        private void btnRefreshplaning_Click(object sender, EventArgs e)
        {
            Search(StringTable.GetString(2429));
        }

        private void base_button10_Click(object sender, EventArgs e)
        {
            // Each single quote is doubled so a quote typed in the box stays inside the SQL string
            // literal the term is placed in; "l'eau" becomes "l''eau".
            string term = textBoxSearch.Text.Replace("'", "''");
            string[] str = {
                StringTable.GetString(14165), term,

                StringTable.GetString(14204), term,

                StringTable.GetString(14247), term,

                StringTable.GetString(14290), };
            // The same term is slotted into three separate fragments, and the joined text goes to
            // Search as its trailing piece, after the group and date filters.
            string s = string.Concat(str);
            Search(s);
        }

        private void textBoxSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // The configured key runs the same search as the search button. The two flags decide
            // whether the text box still sees the key.
            if ((int)e.KeyCode == EmbeddedData.ReadInt(11916))
            {
                base_button10_Click(sender, e);
                e.Handled = EmbeddedData.ReadInt(11920) != 0;
                e.SuppressKeyPress = EmbeddedData.ReadInt(11924) != 0;
            }
        }

        private void btnReport_Return_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = StringTable.GetString(848);
            Cvariables._ReportDescription = CLanguage.LoadJson(StringTable.GetString(14297)) + StringTable.GetString(2429) + Clients;

            FDraretoUi fg = new FDraretoUi();
            fg.Show();
            DialogResult f = (new Fprint()).ShowDialog();
            fg.Close();
        }


        #region
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region code générée par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelAppBar = new System.Windows.Forms.Panel();
            this.panelSearch = new RoundedPanel();
            this.textBoxSearch = new System.Windows.Forms.TextBox();
            this.btnSearchTerm = new Singletons.ChangeAwareLabel();
            this.searchLabel = new Singletons.ChangeAwareLabel();
            this.btnPlaningAx = new Singletons.CaptionLabel();
            this.btnCreatePlaning = new Singletons.CaptionLabel();
            this.panelPlan = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRefreshplaning = new Singletons.ChangeAwareLabel();
            this.btnReport = new Singletons.CaptionLabel();
            this.dateTimePicker2 = new DateMaskedTextBox();
            this.dateTimePicker1 = new DateMaskedTextBox();
            this.lblFrom = new Singletons.ChangeAwareLabel();
            this.lblTo = new Singletons.ChangeAwareLabel();
            this.panelAlarms = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelMois = new System.Windows.Forms.Panel();
            this.panelAppBar.SuspendLayout();
            this.panelSearch.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelAlarms.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelAppBar
            // 
            this.panelAppBar.Controls.Add(this.panelSearch);
            this.panelAppBar.Controls.Add(this.btnPlaningAx);
            this.panelAppBar.Controls.Add(this.btnCreatePlaning);
            this.panelAppBar.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(11932);
            this.panelAppBar.Location = new System.Drawing.Point(EmbeddedData.ReadInt(11936), EmbeddedData.ReadInt(11940));
            this.panelAppBar.Name = "panelAppBar";
            this.panelAppBar.Size = new System.Drawing.Size(EmbeddedData.ReadInt(11944), EmbeddedData.ReadInt(11948));
            this.panelAppBar.TabIndex = EmbeddedData.ReadInt(11952);
            // 
            // panelSearch
            // 
            this.panelSearch.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(11956);
            this.panelSearch.BackColor = System.Drawing.Color.White;
            this.panelSearch.Controls.Add(this.textBoxSearch);
            this.panelSearch.Controls.Add(this.btnSearchTerm);
            this.panelSearch.Controls.Add(this.searchLabel);
            this.panelSearch.Location = new System.Drawing.Point(EmbeddedData.ReadInt(11960), EmbeddedData.ReadInt(11964));
            this.panelSearch.Name = StringTable.GetString(14324);
            this.panelSearch.Radius = (short)EmbeddedData.ReadInt(11968);
            this.panelSearch.Size = new System.Drawing.Size(EmbeddedData.ReadInt(11972), EmbeddedData.ReadInt(11976));
            this.panelSearch.TabIndex = EmbeddedData.ReadInt(11980);
            // 
            // textBoxSearch
            // 
            this.textBoxSearch.BackColor = System.Drawing.Color.White;
            this.textBoxSearch.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedData.ReadInt(11984);
            this.textBoxSearch.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(11988);
            this.textBoxSearch.Font = new System.Drawing.Font("Segoe UI Light", EmbeddedData.ReadFloat(11992));
            this.textBoxSearch.ForeColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(11996), EmbeddedData.ReadInt(12000), EmbeddedData.ReadInt(12004));
            this.textBoxSearch.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12008), EmbeddedData.ReadInt(12012));
            this.textBoxSearch.Name = "textBoxSearch";
            this.textBoxSearch.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12016), EmbeddedData.ReadInt(12020));
            this.textBoxSearch.TabIndex = EmbeddedData.ReadInt(12024);
            this.textBoxSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxSearch_KeyDown);
            // 
            // btnSearchTerm
            // 
            this.btnSearchTerm._Caption = null;
            this.btnSearchTerm.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(12028), EmbeddedData.ReadInt(12032), EmbeddedData.ReadInt(12036));
            this.btnSearchTerm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchTerm.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(12040);
            this.btnSearchTerm.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(12044));
            this.btnSearchTerm.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnSearchTerm.Image = ImageResources.Search_32;
            this.btnSearchTerm.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12048), EmbeddedData.ReadInt(12052));
            this.btnSearchTerm.Name = "btnSearchTerm";
            this.btnSearchTerm.OriginalChange = EmbeddedData.ReadInt(12056) != 0;
            this.btnSearchTerm.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12060), EmbeddedData.ReadInt(12064));
            this.btnSearchTerm.TabIndex = EmbeddedData.ReadInt(12068);
            this.btnSearchTerm.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(12072);
            this.btnSearchTerm.Click += new System.EventHandler(this.base_button10_Click);
            // 
            // searchLabel
            // 
            this.searchLabel._Caption = null;
            this.searchLabel.BackColor = System.Drawing.Color.White;
            this.searchLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(12076);
            this.searchLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(12080));
            this.searchLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12084), EmbeddedData.ReadInt(12088));
            this.searchLabel.Name = StringTable.GetString(10916);
            this.searchLabel.OriginalChange = EmbeddedData.ReadInt(12092) != 0;
            this.searchLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12096), EmbeddedData.ReadInt(12100));
            this.searchLabel.TabIndex = EmbeddedData.ReadInt(12104);
            this.searchLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(12108);
            // 
            // btnPlaningAx
            // 
            this.btnPlaningAx._Caption = "Axes de distribution";
            this.btnPlaningAx.BackColor = System.Drawing.Color.Transparent;
            this.btnPlaningAx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPlaningAx.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(12112));
            this.btnPlaningAx.ForeColor = System.Drawing.Color.DimGray;
            this.btnPlaningAx.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12116), EmbeddedData.ReadInt(12120));
            this.btnPlaningAx.Name = "btnPlaningAx";
            this.btnPlaningAx.Radius = (short)EmbeddedData.ReadInt(12124);
            this.btnPlaningAx.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12128), EmbeddedData.ReadInt(12132));
            this.btnPlaningAx.TabIndex = EmbeddedData.ReadInt(12136);
            this.btnPlaningAx.Text = "Axes de distribution";
            this.btnPlaningAx.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(12140);
            this.btnPlaningAx.Click += new System.EventHandler(this.base_button4_Click);
            // 
            // btnCreatePlaning
            // 
            this.btnCreatePlaning._Caption = "Nouveau ";
            this.btnCreatePlaning.BackColor = System.Drawing.Color.Transparent;
            this.btnCreatePlaning.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCreatePlaning.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(12144));
            this.btnCreatePlaning.ForeColor = System.Drawing.Color.DimGray;
            this.btnCreatePlaning.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12148), EmbeddedData.ReadInt(12152));
            this.btnCreatePlaning.Name = "btnCreatePlaning";
            this.btnCreatePlaning.Radius = (short)EmbeddedData.ReadInt(12156);
            this.btnCreatePlaning.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12160), EmbeddedData.ReadInt(12164));
            this.btnCreatePlaning.TabIndex = EmbeddedData.ReadInt(12168);
            this.btnCreatePlaning.Text = "Nouveau ";
            this.btnCreatePlaning.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(12172);
            this.btnCreatePlaning.Click += new System.EventHandler(this.base_button3_Click);
            // 
            // panelPlan
            // 
            this.panelPlan.AutoScroll = EmbeddedData.ReadInt(12176) != 0;
            this.panelPlan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelPlan.BackgroundImage = ImageResources.MianPicLow;
            this.panelPlan.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)EmbeddedData.ReadInt(12180);
            this.panelPlan.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(12184);
            this.panelPlan.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12188), EmbeddedData.ReadInt(12192));
            this.panelPlan.Name = "panelPlan";
            this.panelPlan.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12196), EmbeddedData.ReadInt(12200));
            this.panelPlan.TabIndex = EmbeddedData.ReadInt(12204);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(12208), EmbeddedData.ReadInt(12212), EmbeddedData.ReadInt(12216));
            this.panel1.Controls.Add(this.btnRefreshplaning);
            this.panel1.Controls.Add(this.btnReport);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.lblFrom);
            this.panel1.Controls.Add(this.lblTo);
            this.panel1.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(12220);
            this.panel1.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12224), EmbeddedData.ReadInt(12228));
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12232), EmbeddedData.ReadInt(12236));
            this.panel1.TabIndex = EmbeddedData.ReadInt(12240);
            // 
            // btnRefreshplaning
            // 
            this.btnRefreshplaning._Caption = null;
            this.btnRefreshplaning.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(12244);
            this.btnRefreshplaning.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefreshplaning.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(12248));
            this.btnRefreshplaning.Image = ImageResources.refresh24;
            this.btnRefreshplaning.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12252), EmbeddedData.ReadInt(12256));
            this.btnRefreshplaning.Name = "btnRefreshplaning";
            this.btnRefreshplaning.OriginalChange = EmbeddedData.ReadInt(12260) != 0;
            this.btnRefreshplaning.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12264), EmbeddedData.ReadInt(12268));
            this.btnRefreshplaning.TabIndex = EmbeddedData.ReadInt(12272);
            this.btnRefreshplaning.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(12276);
            this.btnRefreshplaning.Click += new System.EventHandler(this.btnRefreshplaning_Click);
            // 
            // btnReport
            // 
            this.btnReport._Caption = "FORM NAME";
            this.btnReport.BackColor = System.Drawing.Color.Transparent;
            this.btnReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReport.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(12280));
            this.btnReport.ForeColor = System.Drawing.Color.DimGray;
            this.btnReport.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(12284);
            this.btnReport.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12288), EmbeddedData.ReadInt(12292));
            this.btnReport.Name = "btnReport";
            this.btnReport.Radius = (short)EmbeddedData.ReadInt(12296);
            this.btnReport.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12300), EmbeddedData.ReadInt(12304));
            this.btnReport.TabIndex = EmbeddedData.ReadInt(12308);
            this.btnReport.Text = "FORM NAME";
            this.btnReport.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(12312);
            this.btnReport.Click += new System.EventHandler(this.btnReport_Return_Click);
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(12316);
            this.dateTimePicker2.BorderColor = System.Drawing.Color.Silver;
            this.dateTimePicker2.Font = new System.Drawing.Font("Segoe UI Light", EmbeddedData.ReadFloat(12320));
            this.dateTimePicker2.IsDate = EmbeddedData.ReadInt(12324) != 0;
            this.dateTimePicker2.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12328), EmbeddedData.ReadInt(12332));
            this.dateTimePicker2.Mask = StringTable.GetString(13203);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12336), EmbeddedData.ReadInt(12340));
            this.dateTimePicker2.TabIndex = EmbeddedData.ReadInt(12344);
            this.dateTimePicker2.Text = StringTable.GetString(14516);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(12348);
            this.dateTimePicker1.BorderColor = System.Drawing.Color.Silver;
            this.dateTimePicker1.Font = new System.Drawing.Font("Segoe UI Light", EmbeddedData.ReadFloat(12352));
            this.dateTimePicker1.IsDate = EmbeddedData.ReadInt(12356) != 0;
            this.dateTimePicker1.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12360), EmbeddedData.ReadInt(12364));
            this.dateTimePicker1.Mask = StringTable.GetString(13203);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12368), EmbeddedData.ReadInt(12372));
            this.dateTimePicker1.TabIndex = EmbeddedData.ReadInt(12376);
            this.dateTimePicker1.Text = StringTable.GetString(14516);
            // 
            // lblFrom
            // 
            this.lblFrom._Caption = StringTable.GetString(13758);
            this.lblFrom.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(12380);
            this.lblFrom.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(12384));
            this.lblFrom.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12388), EmbeddedData.ReadInt(12392));
            this.lblFrom.Name = StringTable.GetString(14552);
            this.lblFrom.OriginalChange = EmbeddedData.ReadInt(12396) != 0;
            this.lblFrom.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12400), EmbeddedData.ReadInt(12404));
            this.lblFrom.TabIndex = EmbeddedData.ReadInt(12408);
            this.lblFrom.Text = StringTable.GetString(13758);
            this.lblFrom.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(12412);
            // 
            // lblTo
            // 
            this.lblTo._Caption = StringTable.GetString(11826);
            this.lblTo.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(12416);
            this.lblTo.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(12420));
            this.lblTo.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12424), EmbeddedData.ReadInt(12428));
            this.lblTo.Name = StringTable.GetString(14583);
            this.lblTo.OriginalChange = EmbeddedData.ReadInt(12432) != 0;
            this.lblTo.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12436), EmbeddedData.ReadInt(12440));
            this.lblTo.TabIndex = EmbeddedData.ReadInt(12444);
            this.lblTo.Text = StringTable.GetString(11826);
            this.lblTo.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(12448);
            // 
            // panelAlarms
            // 
            this.panelAlarms.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(12452), EmbeddedData.ReadInt(12456), EmbeddedData.ReadInt(12460));
            this.panelAlarms.Controls.Add(this.panel2);
            this.panelAlarms.Controls.Add(this.panelMois);
            this.panelAlarms.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(12464);
            this.panelAlarms.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12468), EmbeddedData.ReadInt(12472));
            this.panelAlarms.Name = "panelAlarms";
            this.panelAlarms.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12476), EmbeddedData.ReadInt(12480));
            this.panelAlarms.TabIndex = EmbeddedData.ReadInt(12484);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = EmbeddedData.ReadInt(12488) != 0;
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(12492);
            this.panel2.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12496), EmbeddedData.ReadInt(12500));
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12504), EmbeddedData.ReadInt(12508));
            this.panel2.TabIndex = EmbeddedData.ReadInt(12512);
            // 
            // panelMois
            // 
            this.panelMois.BackColor = System.Drawing.Color.White;
            this.panelMois.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(12516);
            this.panelMois.Location = new System.Drawing.Point(EmbeddedData.ReadInt(12520), EmbeddedData.ReadInt(12524));
            this.panelMois.Name = "panelMois";
            this.panelMois.Size = new System.Drawing.Size(EmbeddedData.ReadInt(12528), EmbeddedData.ReadInt(12532));
            this.panelMois.TabIndex = EmbeddedData.ReadInt(12536);
            // 
            // FPlaning_Old
            // 
            this._Caption = StringTable.GetString(14653);
            this._HelpUrl = StringTable.GetString(14670);
            this._ShowHelp = EmbeddedData.ReadInt(12540) != 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(12544), EmbeddedData.ReadFloat(12548));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedData.ReadInt(12552);
            this.ClientSize = new System.Drawing.Size(EmbeddedData.ReadInt(12556), EmbeddedData.ReadInt(12560));
            this.Controls.Add(this.panelPlan);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelAlarms);
            this.Controls.Add(this.panelAppBar);
            this.Name = "FPlaning_Old";
            this.Text = "Planing";
            this.Load += new System.EventHandler(this.Form_Load);
            this.VisibleChanged += new System.EventHandler(this.FPlaning_Old_VisibleChanged);
            this.Controls.SetChildIndex(this.panelAppBar, EmbeddedData.ReadInt(12564));
            this.Controls.SetChildIndex(this.panelAlarms, EmbeddedData.ReadInt(12568));
            this.Controls.SetChildIndex(this.panel1, EmbeddedData.ReadInt(12572));
            this.Controls.SetChildIndex(this.panelPlan, EmbeddedData.ReadInt(12576));
            this.panelAppBar.ResumeLayout(EmbeddedData.ReadInt(12580) != 0);
            this.panelSearch.ResumeLayout(EmbeddedData.ReadInt(12584) != 0);
            this.panelSearch.PerformLayout();
            this.panel1.ResumeLayout(EmbeddedData.ReadInt(12588) != 0);
            this.panel1.PerformLayout();
            this.panelAlarms.ResumeLayout(EmbeddedData.ReadInt(12592) != 0);
            this.ResumeLayout(EmbeddedData.ReadInt(12596) != 0);

        }
        #endregion
    }

}
