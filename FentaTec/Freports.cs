/*
 * Shows reports grouped by category. Load fills the side panel with category labels from
 * Tcategory, highlights the one whose key matches a stored key, then RefreshReport queries
 * Treports for that key and stacks one UC_Reports card per row. Clicking a label changes the two
 * selection fields and reloads the cards. Search appends a LIKE filter on Title and Brief to the
 * same query. The add, manage and print buttons open modal dialogs; after managing, the whole load
 * runs again, and Activated reloads the cards when the shared ReloadForm flag is "ok".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public class Freports:  FInheritance
    {
        private Panel panTop;
        private Panel panReports;
        private Panel panSide;
        private Panel panGroups;
        private Panel panGroupesMain;
        private CaptionLabel BtnAdd;
        private CaptionLabel BtnManageGrop;
        private RoundedPanel panSearch;
        private TextBox TxtSearch;
        private ChangeAwareLabel BtnSearch;
        private Label lblSearch;
        private Panel panBottom;
        private CaptionLabel BtnPrint;
        /// <summary>
        /// Key of the selected category, inserted into the idSearch filter of every report query.
        /// </summary>
        string _KeyDosSearch = "";
        /// <summary>
        /// Visible text of the selected category, later put into the print description.
        /// </summary>
        string _SelDosSearch = "";
        private IContainer components = null;
        public Freports()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            // Publishes the report panel's width minus 16 in shared state.
            Cvariables.width_pnlReports = panReports.Width - 16;
        }

        private void Freports_Load(object sender, EventArgs e)
        {
            string qry = "select idcategory as idcategory,category as category from Tcategory where 1=1 order by category ";
            // Rebuilds the category labels in panGroups, so handlers must be attached again
            // afterwards.
            CloadGroup.AddGrops(panGroups, panGroupesMain, qry, EmbeddedData.ReadInt(54556) != 0);

            AttachGroupHandlers();
            _KeyDosSearch = Database.KEY(StringTable.GetString(51314));
            if (string.Equals(_KeyDosSearch, "")) _KeyDosSearch = "";
            // Marks only the first label whose key matches the stored one; if none matches, no
            // label is highlighted and _SelDosSearch keeps its previous value.
            foreach (ClickableLabel item in this.panGroups.Controls)
            {
                if (string.Equals(item.noChangeText, _KeyDosSearch))
                {
                    item.BackColor = Cvariables.ColorActive;
                    item.Clicked = true;
                    _SelDosSearch = item.Text;
                    break;
                }
            }
            RefreshReport("");
        }

        private void AttachGroupHandlers()
        {
            try
            {
                foreach (Control item in panGroups.Controls)
                {
                    if (item is ClickableLabel)
                    {
                        item.Click += new EventHandler(Group_Click);
                    }
                }
            }
            catch
            {
            }
        }

        private void Group_Click(object sender, EventArgs e)
        {
            try
            {
                // The inner catch lets the highlighting below still run if reading the label or
                // reloading fails.
                try
                {
                    _KeyDosSearch = ((ClickableLabel)sender).noChangeText;
                    _SelDosSearch = ((ClickableLabel)sender).Text;
                    RefreshReport("");
                }
                catch
                {
                }
                // Clears every label before marking the clicked one, so only one label appears
                // selected. A child that is not a ClickableLabel throws here, and the outer catch
                // then skips the highlight.
                foreach (ClickableLabel item in panGroups.Controls)
                {
                    item.BackColor = panGroups.BackColor;
                    item.Clicked = false;
                }
                ((ClickableLabel)sender).BackColor = Cvariables.ColorActive;
                ((ClickableLabel)sender).Clicked = true;
            }
            catch
            {
            }
        }

        private void RefreshReport(string xe = "")
        {
            // Removes the old cards first so each refresh starts again at the top.
            panReports.Controls.Clear();
            panReports.BackgroundImage = ImageResources.MianPicLow;
            DataTable r;
            int yCordinat = 20;
            string qry;
            // With no selected category the filter uses -1 instead of an empty value, which keeps
            // the SQL well formed.
            if (string.Equals(_KeyDosSearch, "")) qry = "select * from Treports where 1=1 and idSearch=-1";
            else qry = "select * from Treports where 1=1 and idSearch=" + _KeyDosSearch;
            // xe is either empty or the search clause built by BtnSearch_Click.
            qry = qry + xe;
            // The final query, including any search clause, is kept in shared state.
            Cvariables._ReportQuery = qry;
            r = Database.ExecuteQuary((qry));
            if ((r != null))
            {
                foreach (DataRow c in r.Rows)
                {

                    UC_Reports d = new UC_Reports();
                    d.Name = "_UC_Reports";
                    d.Location = new Point(20, yCordinat);
                    d._idReport = Convert.ToString(c["idReport"]);
                    d._Title = c["Title"].ToString();
                    d._Date = c["_Date"].ToString();
                    d._Time = c["Time"].ToString();
                    d._Description = c["Brief"].ToString();
                    d._Category = c["_Category"].ToString();
                    d._ReportType = "Today";
                    UC_Reports ft = d;
                    ft._Resize = false;
                    this.panReports.Controls.Add(ft);
                    // Cards stack downward with a 5-pixel gap; for example, with cards 100 high
                    // they sit at y = 20, 125 and 230.
                    yCordinat = yCordinat + ft.Height + 5;
                }
            }
            short wi = Convert.ToInt16(this.panReports.Controls.Count);

            // With more than 8 cards the plain background stays; with 8 or fewer, a zoomed
            // blank-report image fills the panel.
            if (wi > 8)
            {
                panReports.BackgroundImage = ImageResources.MianPicLow;
            }
            else
            {
                panReports.BackgroundImageLayout = ImageLayout.Zoom;
                panReports.BackgroundImage = ImageResources.blankReport;
            }

        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // This window is shown for the lifetime of the modal dialog and disposed once the
            // dialog closes.
            FDraretoUi un = new FDraretoUi();
            un.Show();
            DialogResult dialogResult = new FReportNew().ShowDialog();
            un.Dispose();
          
        }

        private void Freports_Activated(object sender, EventArgs e)
        {
            // Reloads at most once per flag set, because the flag is cleared right after.
            if (string.Equals(Cvariables.ReloadForm, "ok")) RefreshReport();
            Cvariables.ReloadForm = "";
        }

        private void BtnManageGrop_Click(object sender, EventArgs e)
        {
            FDraretoUi un = new FDraretoUi();
            un.Show();
            DialogResult dialogResult = new Fcategory("reports").ShowDialog();
            un.Dispose();

            // Runs the load again so changed categories appear and the previous selection is
            // restored by key.
            Freports_Load(this, EventArgs.Empty);

            
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // Doubling single quotes keeps the typed text inside the SQL string literal.
            string text = TxtSearch.Text.Replace("'", "''");
            // For the text ab this builds " and (Title like '%ab%' or Brief like '%ab%')", which
            // is added to the current category filter.
            string[] x = new string[] { " and (Title like '%", text, "%' or Brief like '%", text, "%')" };
            string xe = string.Concat(x);
            RefreshReport(xe);
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                BtnSearch_Click(sender, e);
                e.Handled = true;
                // Suppressing the key press stops the Enter key from also reaching the text box.
                e.SuppressKeyPress = true;
            }
        }

        private void UC_Print_PrintCLick(object sender, EventArgs e)
        {

            Cvariables._ReportTable = "Treports";
            // The "_Date" placeholder in the localized title is replaced with the selected
            // category's text.
            Cvariables._ReportDescription = CLanguage.LoadJson("_Title").Replace("_Date", _SelDosSearch);
            FDraretoUi un = new FDraretoUi();
            un.Show();
            DialogResult dialogResult = new Fprint().ShowDialog();

            un.Dispose();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; sizes, positions, dock styles and names come from EmbeddedData and
        /// StringTable rather than literals.
        /// </summary>
        private void InitializeComponent()
        {
            this.panTop = new Panel();
            this.panSearch = new RoundedPanel();
            this.TxtSearch = new TextBox();
            this.BtnSearch = new ChangeAwareLabel();
            this.lblSearch = new Label();
            this.BtnManageGrop = new CaptionLabel();
            this.BtnAdd = new CaptionLabel();
            this.panReports = new Panel();
            this.panSide = new Panel();
            this.panGroups = new Panel();
            this.panGroupesMain = new Panel();
            this.panBottom = new Panel();
            this.BtnPrint = new CaptionLabel();
            this.panTop.SuspendLayout();
            this.panSearch.SuspendLayout();
            this.panSide.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.panSearch);
            this.panTop.Controls.Add(this.BtnManageGrop);
            this.panTop.Controls.Add(this.BtnAdd);
            this.panTop.Dock = (DockStyle)EmbeddedData.ReadInt(54660);
            this.panTop.Location = new Point(EmbeddedData.ReadInt(54664), EmbeddedData.ReadInt(54668));
            this.panTop.Name = StringTable.GetString(10135);
            this.panTop.Size = new Size(EmbeddedData.ReadInt(54672), EmbeddedData.ReadInt(54676));
            this.panTop.TabIndex = EmbeddedData.ReadInt(54680);
            // 
            // panSearch
            // 
            this.panSearch.BackColor = Color.White;
            this.panSearch.Controls.Add(this.TxtSearch);
            this.panSearch.Controls.Add(this.BtnSearch);
            this.panSearch.Controls.Add(this.lblSearch);
            this.panSearch.Location = new Point(EmbeddedData.ReadInt(54684), EmbeddedData.ReadInt(54688));
            this.panSearch.Name = StringTable.GetString(14324);
            this.panSearch.CornerRadius = (short)EmbeddedData.ReadInt(54692);
            this.panSearch.Size = new Size(EmbeddedData.ReadInt(54696), EmbeddedData.ReadInt(54700));
            this.panSearch.TabIndex = EmbeddedData.ReadInt(54704);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = Color.White;
            this.TxtSearch.BorderStyle = (BorderStyle)EmbeddedData.ReadInt(54708);
            this.TxtSearch.Dock = (DockStyle)EmbeddedData.ReadInt(54712);
            this.TxtSearch.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(54716));
            this.TxtSearch.ForeColor = Color.FromArgb(EmbeddedData.ReadInt(54720), EmbeddedData.ReadInt(54724), EmbeddedData.ReadInt(54728));
            this.TxtSearch.Location = new Point(EmbeddedData.ReadInt(54732), EmbeddedData.ReadInt(54736));
            this.TxtSearch.Name = StringTable.GetString(14343);
            this.TxtSearch.Size = new Size(EmbeddedData.ReadInt(54740), EmbeddedData.ReadInt(54744));
            this.TxtSearch.TabIndex = EmbeddedData.ReadInt(54748);
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // BtnSearch
            // 
            this.BtnSearch._Caption = null;
            this.BtnSearch.BackColor = Color.FromArgb(EmbeddedData.ReadInt(54752), EmbeddedData.ReadInt(54756), EmbeddedData.ReadInt(54760));
            this.BtnSearch.Cursor = Cursors.Hand;
            this.BtnSearch.Dock = (DockStyle)EmbeddedData.ReadInt(54764);
            this.BtnSearch.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(54768));
            this.BtnSearch.ForeColor = Cvariables.ColorActive;
            this.BtnSearch.Image = ImageResources.Search_32;
            this.BtnSearch.Location = new Point(EmbeddedData.ReadInt(54772), EmbeddedData.ReadInt(54776));
            this.BtnSearch.Name = StringTable.GetString(14358);
            this.BtnSearch.OriginalChange = EmbeddedData.ReadInt(54780) != 0;
            this.BtnSearch.Size = new Size(EmbeddedData.ReadInt(54784), EmbeddedData.ReadInt(54788));
            this.BtnSearch.TabIndex = EmbeddedData.ReadInt(54792);
            this.BtnSearch.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(54796);
            this.BtnSearch.Click += new EventHandler(this.BtnSearch_Click);
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = Color.White;
            this.lblSearch.Dock = (DockStyle)EmbeddedData.ReadInt(54800);
            this.lblSearch.Location = new Point(EmbeddedData.ReadInt(54804), EmbeddedData.ReadInt(54808));
            this.lblSearch.Name = StringTable.GetString(10916);
            this.lblSearch.Size = new Size(EmbeddedData.ReadInt(54812), EmbeddedData.ReadInt(54816));
            this.lblSearch.TabIndex = EmbeddedData.ReadInt(54820);
            // 
            // BtnManageGrop
            // 
            this.BtnManageGrop._Caption = null;
            this.BtnManageGrop.Anchor = (AnchorStyles)EmbeddedData.ReadInt(54824);
            this.BtnManageGrop.BackColor = Color.Transparent;
            this.BtnManageGrop.Cursor = Cursors.Hand;
            this.BtnManageGrop.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(54828));
            this.BtnManageGrop.ForeColor = Color.Black;
            this.BtnManageGrop.Image = ImageResources.Category_32;
            this.BtnManageGrop.Location = new Point(EmbeddedData.ReadInt(54832), EmbeddedData.ReadInt(54836));
            this.BtnManageGrop.Name = StringTable.GetString(40907);
            this.BtnManageGrop.CornerRadius = (short)EmbeddedData.ReadInt(54840);
            this.BtnManageGrop.Size = new Size(EmbeddedData.ReadInt(54844), EmbeddedData.ReadInt(54848));
            this.BtnManageGrop.TabIndex = EmbeddedData.ReadInt(54852);
            this.BtnManageGrop.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(54856);
            this.BtnManageGrop.Click += new EventHandler(this.BtnManageGrop_Click);
            // 
            // BtnAdd
            // 
            this.BtnAdd._Caption = StringTable.GetString(5940);
            this.BtnAdd.Anchor = (AnchorStyles)EmbeddedData.ReadInt(54860);
            this.BtnAdd.BackColor = Color.Transparent;
            this.BtnAdd.Cursor = Cursors.Hand;
            this.BtnAdd.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(54864));
            this.BtnAdd.ForeColor = Color.Black;
            this.BtnAdd.Location = new Point(EmbeddedData.ReadInt(54868), EmbeddedData.ReadInt(54872));
            this.BtnAdd.Name = StringTable.GetString(28759);
            this.BtnAdd.CornerRadius = (short)EmbeddedData.ReadInt(54876);
            this.BtnAdd.Size = new Size(EmbeddedData.ReadInt(54880), EmbeddedData.ReadInt(54884));
            this.BtnAdd.TabIndex = EmbeddedData.ReadInt(54888);
            this.BtnAdd.Text = StringTable.GetString(5940);
            this.BtnAdd.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(54892);
            this.BtnAdd.Click += new EventHandler(this.BtnAdd_Click);
            // 
            // panReports
            // 
            this.panReports.AutoScroll = EmbeddedData.ReadInt(54896) != 0;
            this.panReports.Dock = (DockStyle)EmbeddedData.ReadInt(54900);
            this.panReports.Location = new Point(EmbeddedData.ReadInt(54904), EmbeddedData.ReadInt(54908));
            this.panReports.Name = StringTable.GetString(14465);
            this.panReports.Size = new Size(EmbeddedData.ReadInt(54912), EmbeddedData.ReadInt(54916));
            this.panReports.TabIndex = EmbeddedData.ReadInt(54920);
            // 
            // panSide
            // 
            this.panSide.BackColor = Color.FromArgb(EmbeddedData.ReadInt(54924), EmbeddedData.ReadInt(54928), EmbeddedData.ReadInt(54932));
            this.panSide.Controls.Add(this.panGroups);
            this.panSide.Controls.Add(this.panGroupesMain);
            this.panSide.Dock = (DockStyle)EmbeddedData.ReadInt(54936);
            this.panSide.Location = new Point(EmbeddedData.ReadInt(54940), EmbeddedData.ReadInt(54944));
            this.panSide.Name = StringTable.GetString(14590);
            this.panSide.Size = new Size(EmbeddedData.ReadInt(54948), EmbeddedData.ReadInt(54952));
            this.panSide.TabIndex = EmbeddedData.ReadInt(54956);
            // 
            // panGroups
            // 
            this.panGroups.AutoScroll = EmbeddedData.ReadInt(54960) != 0;
            this.panGroups.BackColor = Color.White;
            this.panGroups.Dock = (DockStyle)EmbeddedData.ReadInt(54964);
            this.panGroups.Location = new Point(EmbeddedData.ReadInt(54968), EmbeddedData.ReadInt(54972));
            this.panGroups.Name = StringTable.GetString(14615);
            this.panGroups.Size = new Size(EmbeddedData.ReadInt(54976), EmbeddedData.ReadInt(54980));
            this.panGroups.TabIndex = EmbeddedData.ReadInt(54984);
            // 
            // panGroupesMain
            // 
            this.panGroupesMain.BackColor = Color.White;
            this.panGroupesMain.Dock = (DockStyle)EmbeddedData.ReadInt(54988);
            this.panGroupesMain.Location = new Point(EmbeddedData.ReadInt(54992), EmbeddedData.ReadInt(54996));
            this.panGroupesMain.Name = StringTable.GetString(14636);
            this.panGroupesMain.Size = new Size(EmbeddedData.ReadInt(55000), EmbeddedData.ReadInt(55004));
            this.panGroupesMain.TabIndex = EmbeddedData.ReadInt(55008);
            // 
            // panBottom
            // 
            this.panBottom.BackColor = Color.White;
            this.panBottom.Controls.Add(this.BtnPrint);
            this.panBottom.Dock = (DockStyle)EmbeddedData.ReadInt(55012);
            this.panBottom.Location = new Point(EmbeddedData.ReadInt(55016), EmbeddedData.ReadInt(55020));
            this.panBottom.Name = StringTable.GetString(10109);
            this.panBottom.Size = new Size(EmbeddedData.ReadInt(55024), EmbeddedData.ReadInt(55028));
            this.panBottom.TabIndex = EmbeddedData.ReadInt(55032);
            // 
            // BtnPrint
            // 
            this.BtnPrint._Caption = StringTable.GetString(13117);
            this.BtnPrint.BackColor = Color.Transparent;
            this.BtnPrint.Cursor = Cursors.Hand;
            this.BtnPrint.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(55036));
            this.BtnPrint.ForeColor = Color.Black;
            this.BtnPrint.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(55040);
            this.BtnPrint.Location = new Point(EmbeddedData.ReadInt(55044), EmbeddedData.ReadInt(55048));
            this.BtnPrint.Margin = new Padding(EmbeddedData.ReadInt(55052), EmbeddedData.ReadInt(55056), EmbeddedData.ReadInt(55060), EmbeddedData.ReadInt(55064));
            this.BtnPrint.Name = StringTable.GetString(13128);
            this.BtnPrint.CornerRadius = (short)EmbeddedData.ReadInt(55068);
            this.BtnPrint.Size = new Size(EmbeddedData.ReadInt(55072), EmbeddedData.ReadInt(55076));
            this.BtnPrint.TabIndex = EmbeddedData.ReadInt(55080);
            this.BtnPrint.Text = StringTable.GetString(13117);
            this.BtnPrint.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(55084);
            this.BtnPrint.Click += new EventHandler(this.UC_Print_PrintCLick);
            // 
            // Freports
            // 
            this._Caption = StringTable.GetString(41817);
            this._HelpUrl = StringTable.GetString(51766);
            this._ShowHelp = EmbeddedData.ReadInt(55088) != 0;
            this.AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(55092), EmbeddedData.ReadFloat(55096));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(55100);
            this.ClientSize = new Size(EmbeddedData.ReadInt(55104), EmbeddedData.ReadInt(55108));
            this.Controls.Add(this.panReports);
            this.Controls.Add(this.panBottom);
            this.Controls.Add(this.panSide);
            this.Controls.Add(this.panTop);
            this.Name = StringTable.GetString(51839);
            this.Text = StringTable.GetString(41857);
            this.Activated += new EventHandler(this.Freports_Activated);
            this.Load += new EventHandler(this.Freports_Load);
            this.Controls.SetChildIndex(this.panTop, EmbeddedData.ReadInt(55112));
            this.Controls.SetChildIndex(this.panSide, EmbeddedData.ReadInt(55116));
            this.Controls.SetChildIndex(this.panBottom, EmbeddedData.ReadInt(55120));
            this.Controls.SetChildIndex(this.panReports, EmbeddedData.ReadInt(55124));
            this.panTop.ResumeLayout(EmbeddedData.ReadInt(55128) != 0);
            this.panSearch.ResumeLayout(EmbeddedData.ReadInt(55132) != 0);
            this.panSearch.PerformLayout();
            this.panSide.ResumeLayout(EmbeddedData.ReadInt(55136) != 0);
            this.panBottom.ResumeLayout(EmbeddedData.ReadInt(55140) != 0);
            this.ResumeLayout(EmbeddedData.ReadInt(55144) != 0);
        }

    }


}
