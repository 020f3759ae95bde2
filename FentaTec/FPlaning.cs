/*
 * Shows a form that lists plan records for the chosen group between two dates, as one card per
 * database row, and lets the user switch groups, search, refresh, print and open other plan
 * dialogs. The chosen group lives in KEY (its database key) and KeyDat (its button text). Every
 * group click, search and refresh goes through bntAdd_Click. That method rebuilds the card list
 * from a fresh query and keeps the last query in shared Cvariables state. On first display, Load
 * runs before Shown, and Shown builds the group buttons, wires their clicks and loads the first
 * list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Singletons;
namespace FentaTec {
    public partial class FPlaning : FInheritance {
        private Panel pnlBottom;
        private Panel pnlPlaning;
        private Panel pnlPlaningMenu;
        private Panel pnl6;
        private Panel pnl2;
        private CaptionLabel lblCreatePlan;
        private Panel pnlPlaningHader;
        private CaptionLabel lblPrint;
        private DateMaskedTextBox mtbEndDate;
        private DateMaskedTextBox mtbBeginDate;
        private CaptionLabel lblPlanAx;
        private RoundedPanel pnlSearch;
        private TextBox tbSearch;
        private ChangeAwareLabel btnSearch;
        private ChangeAwareLabel lblSearch;
        private ChangeAwareLabel btn_refresh;
        private ChangeAwareLabel btnYear;
        private ChangeAwareLabel btnMonth;
        private Panel pnlForcusL;
        /// <summary>
        /// Key of the chosen group, spliced straight into the list query; Shown replaces it with a
        /// stored value and falls back to this same default.
        /// </summary>
        private string KEY = StringTable.GetString(1235);
        /// <summary>
        /// Caption of the chosen group's button; the print handler adds it to the report
        /// description.
        /// </summary>
        private string KeyDat = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The widths go into shared Cvariables right after InitializeComponent, so they reflect
        /// the first layout and not any later resize.
        /// </summary>
        public FPlaning() {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            Cvariables.width_pnlPlaning = pnlPlaning.Width - EmbeddedData.ReadInt(37356);
            Cvariables.width_pnlPlaningMenu = pnl6.Width;
        }
        void ShowLanguageInForm() {
            btnYear.Text = CLanguage.LoadJson(StringTable.GetString(13758));
            btnMonth.Text = CLanguage.LoadJson(StringTable.GetString(11826));
        }
        #region
        /// <summary>
        /// The steps run in order: group buttons must exist and have click handlers before KEY can
        /// be matched to one of them, highlighted and scrolled to, and only then is the list
        /// loaded.
        /// </summary>
        private void Fplaning_Shown(object e, EventArgs m) {
            ShowLanguageInForm();
            string cols = StringTable.GetString(13787);
            CloadGroup.AddGrops(pnl6, pnl2, cols, pnlForcusL);
            BindGroupButtons();
            KEY = Database.KEY(StringTable.GetString(13840));
            if (KEY == StringTable.GetString(2842)) KEY = StringTable.GetString(1235);

            // Every button whose noChangeText equals KEY is marked, so duplicate keys light up
            // more than one button; KeyDat ends up with the last match's text.
            foreach (ClickableLabel b in pnl6.Controls) {//refresh
                if (b.noChangeText == KEY) {
                    b.BackColor = Cvariables.ColorActive;
                    b.Clicked = EmbeddedData.ReadInt(36484) != 0;
                    KeyDat = b.Text;
                }
            }
            ShowSelectedGroup();
            bntAdd_Click(StringTable.GetString(2429));
        }
        /// <summary>
        /// pnl6 scrolls, so the group marked as chosen is brought into view.
        /// </summary>
        void ShowSelectedGroup() {
            foreach (ClickableLabel b in pnl6.Controls) {
                if (b.noChangeText == KEY) {
                    pnl6.ScrollControlIntoView(b);
                    break;
                }
            }
        }
        /// <summary>
        /// The cast in foreach throws if pnl6 holds any control that is not a ClickableLabel. The
        /// empty catch then stops binding at that point, so later buttons get no click handler.
        /// </summary>
        void BindGroupButtons() {
            try {
                foreach (ClickableLabel b in pnl6.Controls) {
                    if (b != null) {
                        b.MouseClick += new MouseEventHandler(redClick);
                    }
                }
            } catch { }
        }
        /// <summary>
        /// If loading the list fails, the message box shows but the highlighting below still runs,
        /// because KEY was already taken from the clicked button.
        /// </summary>
        void redClick(object e, MouseEventArgs m) {
            try {
                try {
                    KEY = ((ClickableLabel)e).noChangeText;
                    KeyDat = ((ClickableLabel)e).Text;
                    bntAdd_Click(StringTable.GetString(2429));
                } catch (Exception skh) { DialogResult rt = MessageBox.Show(skh.Message); }
                // Clears every highlight first, so only the new choice stays marked.
                foreach (ClickableLabel b in pnl6.Controls) {//refresh
                    b.BackColor = pnl6.BackColor;
                    b.Clicked = EmbeddedData.ReadInt(36500) != 0;
                }
                ((ClickableLabel)e).BackColor = Cvariables.ColorActive;
                ((ClickableLabel)e).Clicked = EmbeddedData.ReadInt(36504) != 0;
                // Also marks any other button that has the same noChangeText as the clicked one.
                foreach (ClickableLabel b in pnl6.Controls) {
                    if (b.noChangeText == KEY) {
                        b.BackColor = Cvariables.ColorActive;
                        b.Clicked = EmbeddedData.ReadInt(36508) != 0;
                        break;
                    }
                }
            } catch { }
        }
        /// <summary>
        /// readCmdLine is an extra filter clause placed after the date range and before the closing
        /// fragment; the default single space adds nothing.
        /// </summary>
        void bntAdd_Click(string readCmdLine = " ") {
            pnlPlaning.Controls.Clear();
            pnlPlaning.BackgroundImage = ImageResources.MianPicLow;
            int left = EmbeddedData.ReadInt(36512);
            int top = EmbeddedData.ReadInt(36516);
            // Builds the query from the group key and both date boxes. The dates pass through
            // Cdate.ReverseDate, so the text in the boxes is reordered before it is compared.
            string q = StringTable.GetString(13960) + KEY
                + StringTable.GetString(14094) + Cdate.SubstringDate(StringTable.GetString(1305))
                + StringTable.GetString(14105) + Cdate.ReverseDate(mtbBeginDate.Text)
                + StringTable.GetString(8963) + Cdate.SubstringDate(StringTable.GetString(1305))
                + StringTable.GetString(14112) + Cdate.ReverseDate(mtbEndDate.Text)
                + StringTable.GetString(5331) + readCmdLine;
            q = q + StringTable.GetString(14119);
            // Keeps the exact query behind the current list in shared state next to the report
            // fields that the print handler fills.
            Cvariables._ReportQuery = q;

            DataTable dt = Database.ExecuteQuary(q);
            if (dt != null) {
                foreach (DataRow row in dt.Rows) {
                    UC_Planing tp = new UC_Planing();
                    tp.Name = StringTable.GetString(14150);
                    tp._IdRecord = row.ItemArray[EmbeddedData.ReadInt(36572)].ToString();
                    tp._Title = row.ItemArray[EmbeddedData.ReadInt(36576)].ToString();
                    tp._Date = row.ItemArray[EmbeddedData.ReadInt(36580)].ToString();
                    tp._Progress = row.ItemArray[EmbeddedData.ReadInt(36584)].ToString();
                    tp._FkPlan = row.ItemArray[EmbeddedData.ReadInt(36588)].ToString();
                    tp._Resize = EmbeddedData.ReadInt(36592) != 0;
                    // Cards are stacked vertically and centred by a divisor read from data. top
                    // grows before each card is placed, so with a start value T, height H and gap
                    // G, the first card sits at T+H+G, not at T.
                    left = (pnlPlaning.Width - tp.Width) / EmbeddedData.ReadInt(36596);
                    top += tp.Height + EmbeddedData.ReadInt(36600);
                    tp.Location = new Point(left, top);
                    pnlPlaning.Controls.Add(tp);
                }
            }
            int count = pnlPlaning.Controls.Count;
            // The row count decides the background: above the threshold the normal picture stays,
            // and otherwise an empty-list picture is shown with its own layout.
            if (count > EmbeddedData.ReadInt(36604)) {
                pnlPlaning.BackgroundImage = ImageResources.MianPicLow;
            } else {
                pnlPlaning.BackgroundImageLayout = (ImageLayout)EmbeddedData.ReadInt(36608);
                pnlPlaning.BackgroundImage = ImageResources.blankPlaning;
            }
        }
        #endregion
        #region button
        /// <summary>
        /// The FDraretoUi form is shown behind the modal dialog and disposed only after the dialog
        /// closes.
        /// </summary>
        void btn_tool1_Click(object e, EventArgs m) {//create plans
            FDraretoUi cLblackUi_ = new FDraretoUi();
            cLblackUi_.Show();
            DialogResult fm = new FCreatePlans().ShowDialog();
            cLblackUi_.Dispose();
        }
        /// <summary>
        /// Rebuilds groups and the list only when another form has set Cvariables.ReloadForm to the
        /// expected value; the flag is cleared in every case, so each request is handled once.
        /// </summary>
        void Fplaning_Load(object e, EventArgs m) {//refresh planlist
            if (Cvariables.ReloadForm == StringTable.GetString(2782)) {
                string cols = StringTable.GetString(13787);
                CloadGroup.AddGrops(pnl6, pnl2, cols, pnlForcusL);
                BindGroupButtons();
                bntAdd_Click(StringTable.GetString(2429));
                foreach (ClickableLabel b in pnl6.Controls) {
                    if (b.noChangeText == KEY) {//refresh
                        b.BackColor = Cvariables.ColorActive;
                        b.Clicked = EmbeddedData.ReadInt(36612) != 0;
                    }
                }
            }
            Cvariables.ReloadForm = "";
        }
        void tool4_Click(object e, EventArgs m) {//PlanAx 
            FDraretoUi cLblackUi_ = new FDraretoUi();
            cLblackUi_.Show();
            // Passes the current group key, so the dialog works on the group the user chose.
            DialogResult fm = new FPlanAx(KEY).ShowDialog();
            cLblackUi_.Dispose();
        }
        void tool5_Click(object e, EventArgs m) {//refresh gerdish 
            bntAdd_Click(StringTable.GetString(2429));
        }
        void TSearch(object e, EventArgs m) {
            // Doubling single quotes keeps the typed text inside a quoted literal. The same text
            // is inserted into three clause fragments, so it is tested against three conditions.
            string text = tbSearch.Text.Replace("'", "''");
            string r = StringTable.GetString(14165) + text
                + StringTable.GetString(14204) + text
                + StringTable.GetString(14247) + text
                + StringTable.GetString(14290);
            bntAdd_Click(r);
        }
        void textBox1_KeyDown(object e, KeyEventArgs m) {
            // Only the configured key triggers a search; the Handled and SuppressKeyPress flags
            // come from data.
            if ((int)m.KeyCode == EmbeddedData.ReadInt(36648)) {
                TSearch(e, m);
                m.Handled = EmbeddedData.ReadInt(36652) != 0;
                m.SuppressKeyPress = EmbeddedData.ReadInt(36656) != 0;
            }
        }
        void _QueryAll_Click(object e, EventArgs m) {
            Cvariables._ReportTable = StringTable.GetString(848);
            // The description joins a localized prefix, a separator and the chosen group's caption
            // held in KeyDat.
            Cvariables._ReportDescription = string.Concat(CLanguage.LoadJson(StringTable.GetString(14297)), StringTable.GetString(2429), KeyDat);
            FDraretoUi cLblackUi_ = new FDraretoUi();
            cLblackUi_.Show();
            DialogResult fr = new Fprint().ShowDialog();
            cLblackUi_.Dispose();
        }
        #endregion
        protected override void Dispose(bool disposing) {
            // components is never assigned here, so only the base class disposal does any work.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }


        /// <summary>
        /// Creates and lays out every control, with sizes, positions and styles read from
        /// EmbeddedData. It also wires the Load, Shown, click and KeyDown events. The SetChildIndex
        /// calls fix the z-order, which decides the order in which docked panels claim space.
        /// </summary>
        private void InitializeComponent() {
            pnlBottom = new Panel();
            pnlSearch = new RoundedPanel();
            tbSearch = new TextBox();
            btnSearch = new ChangeAwareLabel();
            lblSearch = new ChangeAwareLabel();
            lblPlanAx = new CaptionLabel();
            lblCreatePlan = new CaptionLabel();
            pnlPlaning = new Panel();
            pnlPlaningHader = new Panel();
            btn_refresh = new ChangeAwareLabel();
            lblPrint = new CaptionLabel();
            mtbEndDate = new DateMaskedTextBox();
            mtbBeginDate = new DateMaskedTextBox();
            btnYear = new ChangeAwareLabel();
            btnMonth = new ChangeAwareLabel();
            pnlPlaningMenu = new Panel();
            pnl6 = new Panel();
            pnlForcusL = new Panel();
            pnl2 = new Panel();
            pnlBottom.SuspendLayout();
            pnlSearch.SuspendLayout();
            pnlPlaningHader.SuspendLayout();
            pnlPlaningMenu.SuspendLayout();
            SuspendLayout();
            //_Panel pnlBottom
            pnlBottom.Controls.Add(pnlSearch);
            pnlBottom.Controls.Add(lblPlanAx);
            pnlBottom.Controls.Add(lblCreatePlan);
            pnlBottom.Dock = (DockStyle)EmbeddedData.ReadInt(36664);
            pnlBottom.Location = new Point(EmbeddedData.ReadInt(36668), EmbeddedData.ReadInt(36672));
            pnlBottom.Name = StringTable.GetString(10135);
            pnlBottom.Size = new Size(EmbeddedData.ReadInt(36676), EmbeddedData.ReadInt(36680));
            pnlBottom.TabIndex = EmbeddedData.ReadInt(36684);
            //_Panel pnlSearch
            pnlSearch.Anchor = (AnchorStyles)EmbeddedData.ReadInt(36688);
            pnlSearch.BackColor = SystemColors.Window;
            pnlSearch.Controls.Add(tbSearch);
            pnlSearch.Controls.Add(btnSearch);
            pnlSearch.Controls.Add(lblSearch);
            pnlSearch.Location = new Point(EmbeddedData.ReadInt(36692), EmbeddedData.ReadInt(36696));
            pnlSearch.Name = StringTable.GetString(14324);
            pnlSearch.Radius = (short)EmbeddedData.ReadInt(36700);
            pnlSearch.Size = new Size(EmbeddedData.ReadInt(36704), EmbeddedData.ReadInt(36708));
            pnlSearch.TabIndex = EmbeddedData.ReadInt(36712);
            //_TextBox tbSearch
            tbSearch.BackColor = SystemColors.Window;
            tbSearch.BorderStyle = (BorderStyle)EmbeddedData.ReadInt(36716);
            tbSearch.Dock = (DockStyle)EmbeddedData.ReadInt(36720);
            tbSearch.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(36724));
            tbSearch.ForeColor = Color.FromArgb(EmbeddedData.ReadInt(36728), EmbeddedData.ReadInt(36732), EmbeddedData.ReadInt(36736));
            tbSearch.Location = new Point(EmbeddedData.ReadInt(36740), EmbeddedData.ReadInt(36744));
            tbSearch.Name = StringTable.GetString(14343);
            tbSearch.Size = new Size(EmbeddedData.ReadInt(36748), EmbeddedData.ReadInt(36752));
            tbSearch.TabIndex = EmbeddedData.ReadInt(36756);
            tbSearch.KeyDown += new KeyEventHandler(textBox1_KeyDown);
            //_btnSearch
            btnSearch._Caption = null;
            btnSearch.BackColor = Color.FromArgb(EmbeddedData.ReadInt(36760), EmbeddedData.ReadInt(36764), EmbeddedData.ReadInt(36768));
            btnSearch.Cursor = Cursors.Hand;
            btnSearch.Dock = (DockStyle)EmbeddedData.ReadInt(36772);
            btnSearch.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(36776));
            btnSearch.ForeColor = Cvariables.ColorActive;
            btnSearch.Image = ImageResources.Search_32;
            btnSearch.Location = new Point(EmbeddedData.ReadInt(36780), EmbeddedData.ReadInt(36784));
            btnSearch.Name = StringTable.GetString(14358);
            btnSearch.OriginalChange = EmbeddedData.ReadInt(36788) != 0;
            btnSearch.Size = new Size(EmbeddedData.ReadInt(36792), EmbeddedData.ReadInt(36796));
            btnSearch.TabIndex = EmbeddedData.ReadInt(36800);
            btnSearch.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(36804);
            btnSearch.Click += new EventHandler(TSearch);
            //_lblSearch
            lblSearch._Caption = null;
            lblSearch.BackColor = SystemColors.Window;
            lblSearch.Dock = (DockStyle)EmbeddedData.ReadInt(36808);
            lblSearch.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(36812));
            lblSearch.Location = new Point(EmbeddedData.ReadInt(36816), EmbeddedData.ReadInt(36820));
            lblSearch.Name = StringTable.GetString(10916);
            lblSearch.OriginalChange = EmbeddedData.ReadInt(36824) != 0;
            lblSearch.Size = new Size(EmbeddedData.ReadInt(36828), EmbeddedData.ReadInt(36832));
            lblSearch.TabIndex = EmbeddedData.ReadInt(36836);
            lblSearch.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(36840);
            //_lblPlanAx
            lblPlanAx._Caption = StringTable.GetString(14379);
            lblPlanAx.BackColor = Color.SteelBlue;
            lblPlanAx.Cursor = Cursors.Hand;
            lblPlanAx.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(36844));
            lblPlanAx.ForeColor = Color.White;
            lblPlanAx.Location = new Point(EmbeddedData.ReadInt(36848), EmbeddedData.ReadInt(36852));
            lblPlanAx.Name = StringTable.GetString(14404);
            lblPlanAx.Radius = (short)EmbeddedData.ReadInt(36856);
            lblPlanAx.Size = new Size(EmbeddedData.ReadInt(36860), EmbeddedData.ReadInt(36864));
            lblPlanAx.TabIndex = EmbeddedData.ReadInt(36868);
            lblPlanAx.Text = StringTable.GetString(14379);
            lblPlanAx.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(36872);
            lblPlanAx.Click += new EventHandler(tool4_Click);
            //_lblCreatePlan
            lblCreatePlan._Caption = StringTable.GetString(14423);
            lblCreatePlan.BackColor = Color.SteelBlue;
            lblCreatePlan.Cursor = Cursors.Hand;
            lblCreatePlan.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(36876));
            lblCreatePlan.ForeColor = Color.White;
            lblCreatePlan.Location = new Point(EmbeddedData.ReadInt(36880), EmbeddedData.ReadInt(36884));
            lblCreatePlan.Name = StringTable.GetString(14440);
            lblCreatePlan.Radius = (short)EmbeddedData.ReadInt(36888);
            lblCreatePlan.Size = new Size(EmbeddedData.ReadInt(36892), EmbeddedData.ReadInt(36896));
            lblCreatePlan.TabIndex = EmbeddedData.ReadInt(36900);
            lblCreatePlan.Text = StringTable.GetString(14423);
            lblCreatePlan.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(36904);
            lblCreatePlan.Click += new EventHandler(btn_tool1_Click);
            //_Panel pnlPlaning
            pnlPlaning.AutoScroll = EmbeddedData.ReadInt(36908) != 0;
            pnlPlaning.BackColor = Cvariables.ColorActive;
            pnlPlaning.BackgroundImage = ImageResources.MianPicLow;
            pnlPlaning.BackgroundImageLayout = (ImageLayout)EmbeddedData.ReadInt(36912);
            pnlPlaning.Dock = (DockStyle)EmbeddedData.ReadInt(36916);
            pnlPlaning.Location = new Point(EmbeddedData.ReadInt(36920), EmbeddedData.ReadInt(36924));
            pnlPlaning.Name = StringTable.GetString(14465);
            pnlPlaning.Size = new Size(EmbeddedData.ReadInt(36928), EmbeddedData.ReadInt(36932));
            pnlPlaning.TabIndex = EmbeddedData.ReadInt(36936);
            //_Panel pnlPlaningHader
            pnlPlaningHader.BackColor = Color.FromArgb(EmbeddedData.ReadInt(36940), EmbeddedData.ReadInt(36944), EmbeddedData.ReadInt(36948));
            pnlPlaningHader.Controls.Add(btn_refresh);
            pnlPlaningHader.Controls.Add(lblPrint);
            pnlPlaningHader.Controls.Add(mtbEndDate);
            pnlPlaningHader.Controls.Add(mtbBeginDate);
            pnlPlaningHader.Controls.Add(btnYear);
            pnlPlaningHader.Controls.Add(btnMonth);
            pnlPlaningHader.Dock = (DockStyle)EmbeddedData.ReadInt(36952);
            pnlPlaningHader.Location = new Point(EmbeddedData.ReadInt(36956), EmbeddedData.ReadInt(36960));
            pnlPlaningHader.Name = StringTable.GetString(10109);
            pnlPlaningHader.Size = new Size(EmbeddedData.ReadInt(36964), EmbeddedData.ReadInt(36968));
            pnlPlaningHader.TabIndex = EmbeddedData.ReadInt(36972);
            //_btn_refresh
            btn_refresh._Caption = null;
            btn_refresh.Anchor = (AnchorStyles)EmbeddedData.ReadInt(36976);
            btn_refresh.Cursor = Cursors.Hand;
            btn_refresh.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(36980));
            btn_refresh.Image = ImageResources.refresh24;
            btn_refresh.Location = new Point(EmbeddedData.ReadInt(36984), EmbeddedData.ReadInt(36988));
            btn_refresh.Name = StringTable.GetString(14478);
            btn_refresh.OriginalChange = EmbeddedData.ReadInt(36992) != 0;
            btn_refresh.Size = new Size(EmbeddedData.ReadInt(36996), EmbeddedData.ReadInt(37000));
            btn_refresh.TabIndex = EmbeddedData.ReadInt(37004);
            btn_refresh.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(37008);
            btn_refresh.Click += new EventHandler(tool5_Click);
            //_lblPrint
            lblPrint._Caption = StringTable.GetString(13117);
            lblPrint.BackColor = Color.SteelBlue;
            lblPrint.Cursor = Cursors.Hand;
            lblPrint.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(37012));
            lblPrint.ForeColor = Color.White;
            lblPrint.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(37016);
            lblPrint.Location = new Point(EmbeddedData.ReadInt(37020), EmbeddedData.ReadInt(37024));
            lblPrint.Name = StringTable.GetString(13128);
            lblPrint.Radius = (short)EmbeddedData.ReadInt(37028);
            lblPrint.Size = new Size(EmbeddedData.ReadInt(37032), EmbeddedData.ReadInt(37036));
            lblPrint.TabIndex = EmbeddedData.ReadInt(37040);
            lblPrint.Text = StringTable.GetString(13117);
            lblPrint.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(37044);
            lblPrint.Click += new EventHandler(_QueryAll_Click);
            //_mtbEndDate
            mtbEndDate.Anchor = (AnchorStyles)EmbeddedData.ReadInt(37048);
            mtbEndDate.BorderColor = Color.Silver;
            mtbEndDate.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(37052));
            mtbEndDate.HighlightOnFocus = EmbeddedData.ReadInt(37056) != 0;
            mtbEndDate.Location = new Point(EmbeddedData.ReadInt(37060), EmbeddedData.ReadInt(37064));
            mtbEndDate.Mask = StringTable.GetString(13203);
            mtbEndDate.Name = StringTable.GetString(14501);
            mtbEndDate.Size = new Size(EmbeddedData.ReadInt(37068), EmbeddedData.ReadInt(37072));
            mtbEndDate.TabIndex = EmbeddedData.ReadInt(37076);
            mtbEndDate.Text = StringTable.GetString(34117);
            //_mtbBeginDate
            mtbBeginDate.Anchor = (AnchorStyles)EmbeddedData.ReadInt(37080);
            mtbBeginDate.BorderColor = Color.Silver;
            mtbBeginDate.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(37084));
            mtbBeginDate.HighlightOnFocus = EmbeddedData.ReadInt(37088) != 0;
            mtbBeginDate.Location = new Point(EmbeddedData.ReadInt(37092), EmbeddedData.ReadInt(37096));
            mtbBeginDate.Mask = StringTable.GetString(13203);
            mtbBeginDate.Name = StringTable.GetString(14533);
            mtbBeginDate.Size = new Size(EmbeddedData.ReadInt(37100), EmbeddedData.ReadInt(37104));
            mtbBeginDate.TabIndex = EmbeddedData.ReadInt(37108);
            mtbBeginDate.Text = StringTable.GetString(34117);
            //_btnYear
            btnYear._Caption = StringTable.GetString(13758);
            btnYear.Anchor = (AnchorStyles)EmbeddedData.ReadInt(37112);
            btnYear.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(37116));
            btnYear.Location = new Point(EmbeddedData.ReadInt(37120), EmbeddedData.ReadInt(37124));
            btnYear.Name = StringTable.GetString(14552);
            btnYear.OriginalChange = EmbeddedData.ReadInt(37128) != 0;
            btnYear.Size = new Size(EmbeddedData.ReadInt(37132), EmbeddedData.ReadInt(37136));
            btnYear.TabIndex = EmbeddedData.ReadInt(37140);
            btnYear.Text = StringTable.GetString(13758);
            btnYear.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(37144);
            //_btnMonth
            btnMonth._Caption = StringTable.GetString(11826);
            btnMonth.Anchor = (AnchorStyles)EmbeddedData.ReadInt(37148);
            btnMonth.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(37152));
            btnMonth.Location = new Point(EmbeddedData.ReadInt(37156), EmbeddedData.ReadInt(37160));
            btnMonth.Name = StringTable.GetString(14583);
            btnMonth.OriginalChange = EmbeddedData.ReadInt(37164) != 0;
            btnMonth.Size = new Size(EmbeddedData.ReadInt(37168), EmbeddedData.ReadInt(37172));
            btnMonth.TabIndex = EmbeddedData.ReadInt(37176);
            btnMonth.Text = StringTable.GetString(11826);
            btnMonth.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(37180);
            //_Panel pnlPlaningMenu
            pnlPlaningMenu.BackColor = Color.FromArgb(EmbeddedData.ReadInt(37184), EmbeddedData.ReadInt(37188), EmbeddedData.ReadInt(37192));
            pnlPlaningMenu.Controls.Add(pnl6);
            pnlPlaningMenu.Controls.Add(pnlForcusL);
            pnlPlaningMenu.Controls.Add(pnl2);
            pnlPlaningMenu.Dock = (DockStyle)EmbeddedData.ReadInt(37196);
            pnlPlaningMenu.Location = new Point(EmbeddedData.ReadInt(37200), EmbeddedData.ReadInt(37204));
            pnlPlaningMenu.Name = StringTable.GetString(14590);
            pnlPlaningMenu.Size = new Size(EmbeddedData.ReadInt(37208), EmbeddedData.ReadInt(37212));
            pnlPlaningMenu.TabIndex = EmbeddedData.ReadInt(37216);
            //_Panel pnl6
            pnl6.AutoScroll = EmbeddedData.ReadInt(37220) != 0;
            pnl6.BackColor = SystemColors.Window;
            pnl6.Dock = (DockStyle)EmbeddedData.ReadInt(37224);
            pnl6.Location = new Point(EmbeddedData.ReadInt(37228), EmbeddedData.ReadInt(37232));
            pnl6.Name = StringTable.GetString(14615);
            pnl6.Size = new Size(EmbeddedData.ReadInt(37236), EmbeddedData.ReadInt(37240));
            pnl6.TabIndex = EmbeddedData.ReadInt(37244);
            //_Panel pnlForcusL
            pnlForcusL.BackColor = SystemColors.Window;
            pnlForcusL.Dock = (DockStyle)EmbeddedData.ReadInt(37248);
            pnlForcusL.Location = new Point(EmbeddedData.ReadInt(37252), EmbeddedData.ReadInt(37256));
            pnlForcusL.Name = StringTable.GetString(34134);
            pnlForcusL.Size = new Size(EmbeddedData.ReadInt(37260), EmbeddedData.ReadInt(37264));
            pnlForcusL.TabIndex = EmbeddedData.ReadInt(37268);
            //_Panel pnl2
            pnl2.BackColor = SystemColors.Window;
            pnl2.Dock = (DockStyle)EmbeddedData.ReadInt(37272);
            pnl2.Location = new Point(EmbeddedData.ReadInt(37276), EmbeddedData.ReadInt(37280));
            pnl2.Name = StringTable.GetString(14636);
            pnl2.Size = new Size(EmbeddedData.ReadInt(37284), EmbeddedData.ReadInt(37288));
            pnl2.TabIndex = EmbeddedData.ReadInt(37292);
            //_FPlaning
            _Caption = StringTable.GetString(14653);
            _HelpUrl = StringTable.GetString(14670);
            _ShowHelp = EmbeddedData.ReadInt(37296) != 0;
            AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(37300), EmbeddedData.ReadFloat(37304));
            AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(37308);
            ClientSize = new Size(EmbeddedData.ReadInt(37312), EmbeddedData.ReadInt(37316));
            Controls.Add(pnlPlaning);
            Controls.Add(pnlPlaningHader);
            Controls.Add(pnlPlaningMenu);
            Controls.Add(pnlBottom);
            Name = StringTable.GetString(34149);
            Text = StringTable.GetString(14762);
            Load += new EventHandler(Fplaning_Load);
            Shown += new EventHandler(Fplaning_Shown);
            Controls.SetChildIndex(pnlBottom, EmbeddedData.ReadInt(37320));
            Controls.SetChildIndex(pnlPlaningMenu, EmbeddedData.ReadInt(37324));
            Controls.SetChildIndex(pnlPlaningHader, EmbeddedData.ReadInt(37328));
            Controls.SetChildIndex(pnlPlaning, EmbeddedData.ReadInt(37332));
            pnlBottom.ResumeLayout(EmbeddedData.ReadInt(37336) != 0);
            pnlSearch.ResumeLayout(EmbeddedData.ReadInt(37340) != 0);
            pnlSearch.PerformLayout();
            pnlPlaningHader.ResumeLayout(EmbeddedData.ReadInt(37344) != 0);
            pnlPlaningHader.PerformLayout();
            pnlPlaningMenu.ResumeLayout(EmbeddedData.ReadInt(37348) != 0);
            ResumeLayout(EmbeddedData.ReadInt(37352) != 0);
        }
    }
}
