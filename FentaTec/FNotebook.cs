/*
 * Shows the user's notebooks as cards in two columns, loaded from NotebookTbl, and offers a search
 * box plus a button that opens the new-notebook dialog. The card list is rebuilt on load, and
 * again on activation when another form has set the shared Cvariables.ReloadForm flag. A search
 * runs a parameterised LIKE query over title, description and tags. Matching titles appear as
 * clickable labels in an overlay panel, and clicking one opens Fnotebook_Single for that
 * notebook's ID. Each modal dialog is opened while an FDraretoUi form is shown behind it, and that
 * form is closed when the dialog returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Dynamic;
using Singletons;
namespace FentaTec
{
    public class FNotebook : FInheritance
    {
        private Panel panel1;
        private Panel bg;
        private Panel panel2;
        private CaptionLabel btnNewNotebook;
        private Panel pnlBackGround;
        /// <summary>
        /// Holds the search result labels; it is cleared at the start of each search.
        /// </summary>
        private Panel pnlResults;
        private Panel panel3;
        private ChangeAwareLabel picEraseText;
        private Label MyLabel1;
        private RoundedPanel pnlSearch;
        private TextBox txtSearch;
        private ChangeAwareLabel picSerch;
        private Label lblResualtCount;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Height is set after InitializeComponent, so Cvariables.FormHeight replaces the
        /// designer's client height of 421.
        /// </summary>
        public FNotebook()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
        }
        private void FNotebook_Load(object sender, EventArgs e)
        {
            MyLabel1.Text = CLanguage.LoadJson("*|کتابچه یاداشت");
            ReLoadForm();
        }
        /// <summary>
        /// The flag is reset on every activation, so a rebuild happens once for each time another
        /// form sets it to "*|True".
        /// </summary>
        private void FNotebook_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == "*|True")
                ReLoadForm();
            Cvariables.ReloadForm = "*|False";

        }
        /// <summary>
        /// Cards alternate between two columns using CourseID, which toggles between 1 and 2. xx
        /// centres the pair: with a bg width of 721, a card width of 300 and skipx of 10, xx = (721
        /// - 10 - 600) / 2 = 55. The left card then sits at x=55 and the right card at 365. skipY
        /// advances only after a right-hand card.
        /// </summary>
        private void ReLoadForm()
        {

            // Clearing removes the cards from the previous build. The background is reset here
            // because an empty result swaps it to blankNote.
            bg.Controls.Clear();
            bg.BackgroundImage = ImageResources.MianPicLow;
            int CourseID = 1;
            int skipx = 10;
            int skipY = 40;
            string Stmt = $"Select*From NotebookTbl";
            DataTable dt = Database.ExecuteQuary(Stmt);
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // A key is derived with Database.KEY from a fixed prefix plus the title in
                    // column 1, and is used only to obtain the note count.
                    string PassWord = Database.KEY("*|5fe2168daf1b83bc0bf814304d9b911f" + Cast.StrgToStrg(dr.ItemArray[1]));
                    UC_Notebook UC_CourseList = new UC_Notebook();
                    UC_CourseList.Name = "";
                    // Columns are read by position: 0 is the ID, 1 the title and 2 the
                    // description.
                    UC_CourseList._IDnoteBook = Cast.StrgToStrg(dr.ItemArray[0]);

                    UC_CourseList._Title = Cast.StrgToStrg(dr.ItemArray[1]);
                    UC_CourseList._Description = Cast.StrgToStrg(dr.ItemArray[2]);
                    UC_CourseList._NoteCount = CBlackUi.NoteBookCount(PassWord);
                    UC_Notebook L = UC_CourseList;
                    int u = L.Size.Width;
                    int xx = (bg.Size.Width - skipx - u * 2) / 2;
                    if (CourseID == 1)
                    {
                        L.Location = new Point(xx, skipY);
                        CourseID += 1;
                    }
                    else if (CourseID == 2)
                    {
                        L.Location = new Point(xx + L.Size.Width + skipx, skipY);
                        skipY += L.Size.Height + 5; CourseID = 1;
                    }
                    else
                    {
                        L.Location = new Point(xx + (L.Size.Width + skipx) * 1, skipY);
                        // Moves skipY down, by card height plus 5, and sends the next card back
                        // to the first column, as the second card of a row does.
                        skipY += L.Size.Height + 5; CourseID = 1;
                    }

                    bg.Controls.Add(L);
                }
            }

            // This also runs when the query returns null, so a failed load shows the same
            // empty-notebook image.
            if (bg.Controls.Count == 0)
            {
                bg.BackgroundImageLayout = ImageLayout.Center;
                bg.BackgroundImage = ImageResources.blankNote;
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            // The return value of the FnotebookNew dialog is not used, and the list is not rebuilt
            // here.
            DialogResult d = new FnotebookNew("").ShowDialog();
            fDraretoUi.Close();
        }
        private void txtCourseReplace_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnBack_Click(sender, e);
        }

        /// <summary>
        /// The erase icon is visible only while the search box has text.
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            picEraseText.Visible = txtSearch.Text != "";
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) picSerch_Click(sender, e);
        }

        private void picEraseText_Click(object sender, EventArgs e)
        {
            picEraseText.Visible = txtSearch.Text != "";
            txtSearch.Text = "";
        }

        private void btnNewNotebook_Click(object sender, EventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi();
            // The FDraretoUi form stays open behind the modal dialog and is closed only once the
            // dialog returns.
            fDraretoUi.Show();
            DialogResult d = new FnoteBookAdd().ShowDialog();
            fDraretoUi.Close();
        }

        /// <summary>
        /// Empty search text does nothing. The text is wrapped in % so it matches anywhere in the
        /// field. OleDb binds the ? placeholders by position, so the three parameters must stay in
        /// the same order as in the SQL.
        /// </summary>
        private void picSerch_Click(object sender, EventArgs e)
        {
            if (txtSearch.Text.Length > 0)
            {
                pnlResults.Controls.Clear();
                int skipx = 10;
                int skipY = -35;
                string Stmt = "Select Top 200 *From NotebookTbl Where NotebookTitle like ? Or NotebookDescription like ? Or Tags like ?";
                string pattern = "%" + txtSearch.Text + "%";
                OleDbConnection connection = new OleDbConnection(Cvariables.ConnectionString);
                connection.Open();
                OleDbCommand cmd = new OleDbCommand(Stmt, connection);
                cmd.Parameters.AddWithValue("@Title", pattern);
                cmd.Parameters.AddWithValue("@Description", pattern);
                cmd.Parameters.AddWithValue("@Tags", pattern);
                OleDbDataReader dr = cmd.ExecuteReader();
                object[] values = new object[dr.FieldCount];
                bool ifNull = false;
                int HeightxStack = 0;
                while (dr.Read())
                {
                    dr.GetValues(values);
                    ClickableLabel UC_CourseList = new ClickableLabel()
                    {
                        _NochangeColor = true
                    };
                    UC_CourseList.Name = "";
                    // skipY starts at -35, so the rows land at y = 10, 55, 100 and so on. Each row
                    // is 45 px apart: a 40 px label plus a 5 px gap.
                    skipY = skipY + 45;
                    UC_CourseList.Location = new Point(skipx, skipY);
                    UC_CourseList.Font = new System.Drawing.Font("Calibri", 9.75F, FontStyle.Regular);
                    UC_CourseList.AutoSize = false;
                    UC_CourseList.Text = Cast.StrgToStrg(values[1]);
                    // The title goes in Text and the row ID in noChangeText, which the click
                    // handler reads.
                    UC_CourseList.noChangeText = Cast.StrgToStrg(values[0]);
                    UC_CourseList.Width = pnlResults.Width - 40;
                    UC_CourseList.Height = 40;
                    UC_CourseList.TextAlign = ContentAlignment.MiddleCenter;
                    UC_CourseList.BackColor = Color.White;
                    UC_CourseList.ForeColor = Color.Black;
                    HeightxStack += 1;
                    pnlResults.Controls.Add(UC_CourseList);
                    ifNull = true;
                }
                connection.Close();
                if (ifNull)
                {
                    pnlBackGround.Visible = true;
                    // Handlers are attached only after all labels have been added.
                    UC_Click(this);
                    // The overlay grows by 45 px per row plus 60 px, which covers the 50 px
                    // header. For example, 3 results give 195. It stops growing at 331 once there
                    // are more than 6 results.
                    if (HeightxStack > 6) pnlBackGround.Height = 331;
                    else pnlBackGround.Height = HeightxStack * 45 + 60;
                }
                else
                {

                    pnlBackGround.Visible = false;
                    DialogResult d = new iPayam(CLanguage.LoadJson("*|کتابچه یادداشتی با این مشخصات یافت نشد."), CLanguage.LoadJson("*|لطفا از شروع بجای جستحو استفاده نمایید"), CLanguage.LoadJson("*|بازگشت"), "*|True").ShowDialog();
                }
            }
        }
        /// <summary>
        /// Subscribes Fnotebook_SingleClick to each ClickableLabel in pnlResults. Because
        /// pnlResults is cleared before each search, each label gets one subscription.
        /// </summary>
        private void UC_Click(Control e)
        {
            try
            {
                foreach (Control item in pnlResults.Controls)
                    if (item is ClickableLabel)
                    {
                        item.Click += Fnotebook_SingleClick;
                    }
            }
            catch
            {

            }
           
        }
        /// <summary>
        /// Any exception, including a sender that is not a ClickableLabel, is caught and ignored.
        /// </summary>
        private void Fnotebook_SingleClick(object sender, EventArgs m)
        {
            try
            {
                
                ClickableLabel b = (ClickableLabel)sender;
                string IDNote = b.noChangeText;
                FDraretoUi fDraretoUi = new FDraretoUi();
                fDraretoUi.Show();
              
                DialogResult d = new Fnotebook_Single(IDNote).ShowDialog();
                   
                fDraretoUi.Close();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Hides the overlay and clears the search text, but leaves the old result labels in
        /// pnlResults until the next search.
        /// </summary>
        private void picEraseText_Click_1(object sender, EventArgs e)
        {
            pnlBackGround.Visible = false;
            txtSearch.Text = "";

        }

        /// <summary>
        /// Handled and SuppressKeyPress stop the Enter key from reaching the text box after the
        /// search runs.
        /// </summary>
        private void txtSearch_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            { picSerch_Click(sender, e); e.Handled = true; e.SuppressKeyPress = true; }
        }
        #region LetterControl
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The SetChildIndex(…, 0) calls run in order, so pnlBackGround ends up frontmost. Being
        /// undocked at (0, 90), it therefore covers the top of bg when it is shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FNotebook));
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlSearch = new RoundedPanel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.picSerch = new ChangeAwareLabel();
            this.lblResualtCount = new System.Windows.Forms.Label();
            this.btnNewNotebook = new CaptionLabel();
            this.bg = new System.Windows.Forms.Panel();
            this.pnlBackGround = new System.Windows.Forms.Panel();
            this.pnlResults = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.MyLabel1 = new System.Windows.Forms.Label();
            this.picEraseText = new ChangeAwareLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlBackGround.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.pnlSearch);
            this.panel1.Controls.Add(this.btnNewNotebook);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(721, 90);
            this.panel1.TabIndex = 4;
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Controls.Add(this.picSerch);
            this.pnlSearch.Controls.Add(this.lblResualtCount);
            this.pnlSearch.Location = new System.Drawing.Point(180, 20);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Radius = 20;
            this.pnlSearch.Size = new System.Drawing.Size(520, 50);
            this.pnlSearch.TabIndex = 201;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("26 Akhbar", 12F);
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtSearch.Location = new System.Drawing.Point(15, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(455, 50);
            this.txtSearch.TabIndex = 198;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown_1);
            // 
            // picSerch
            // 
            this.picSerch._Caption = null;
            this.picSerch.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.picSerch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picSerch.Dock = System.Windows.Forms.DockStyle.Right;
            this.picSerch.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.picSerch.ForeColor = System.Drawing.Color.White;
            this.picSerch.Image = ImageResources.Search_32;
            this.picSerch.Location = new System.Drawing.Point(470, 0);
            this.picSerch.Name = "picSerch";
            this.picSerch.OriginalChange = false;
            this.picSerch.Size = new System.Drawing.Size(50, 50);
            this.picSerch.TabIndex = 200;
            this.picSerch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.picSerch.Click += new System.EventHandler(this.picSerch_Click);
            // 
            // lblResualtCount
            // 
            this.lblResualtCount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResualtCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblResualtCount.Location = new System.Drawing.Point(0, 0);
            this.lblResualtCount.Name = "lblResualtCount";
            this.lblResualtCount.Size = new System.Drawing.Size(15, 50);
            this.lblResualtCount.TabIndex = 0;
            // 
            // btnNewNotebook
            // 
            this.btnNewNotebook._Caption = "*|NewNotebook";
            this.btnNewNotebook.BackColor = System.Drawing.Color.Transparent;
            this.btnNewNotebook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewNotebook.Font = new System.Drawing.Font("Janna", 12F);
            this.btnNewNotebook.ForeColor = System.Drawing.Color.Black;
            this.btnNewNotebook.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNewNotebook.Location = new System.Drawing.Point(20, 20);
            this.btnNewNotebook.Name = "btnNewNotebook";
            this.btnNewNotebook.Radius = 20;
            this.btnNewNotebook.Size = new System.Drawing.Size(150, 50);
            this.btnNewNotebook.TabIndex = 202;
            this.btnNewNotebook.Text = "*|NewNotebook";
            this.btnNewNotebook.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNewNotebook.Click += new System.EventHandler(this.btnNewNotebook_Click);
            // 
            // bg
            // 
            this.bg.AutoScroll = true;
            this.bg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bg.Location = new System.Drawing.Point(0, 90);
            this.bg.Name = "bg";
            this.bg.Size = new System.Drawing.Size(721, 326);
            this.bg.TabIndex = 11;
            // 
            // pnlBackGround
            // 
            this.pnlBackGround.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBackGround.Controls.Add(this.pnlResults);
            this.pnlBackGround.Controls.Add(this.panel3);
            this.pnlBackGround.Location = new System.Drawing.Point(0, 90);
            this.pnlBackGround.Name = "pnlBackGround";
            this.pnlBackGround.Size = new System.Drawing.Size(721, 184);
            this.pnlBackGround.TabIndex = 13;
            this.pnlBackGround.Visible = false;
            // 
            // pnlResults
            // 
            this.pnlResults.AutoScroll = true;
            this.pnlResults.BackColor = System.Drawing.Color.White;
            this.pnlResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResults.Location = new System.Drawing.Point(0, 50);
            this.pnlResults.Name = "pnlResults";
            this.pnlResults.Size = new System.Drawing.Size(721, 134);
            this.pnlResults.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.panel3.Controls.Add(this.MyLabel1);
            this.panel3.Controls.Add(this.picEraseText);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(721, 50);
            this.panel3.TabIndex = 0;
            // 
            // MyLabel1
            // 
            this.MyLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyLabel1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MyLabel1.ForeColor = System.Drawing.Color.White;
            this.MyLabel1.Location = new System.Drawing.Point(40, 0);
            this.MyLabel1.Name = "MyLabel1";
            this.MyLabel1.Size = new System.Drawing.Size(681, 50);
            this.MyLabel1.TabIndex = 11;
            this.MyLabel1.Tag = "*|Title";
            this.MyLabel1.Text = "*|کتابچه یاداشت";
            this.MyLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picEraseText
            // 
            this.picEraseText._Caption = null;
            this.picEraseText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEraseText.Dock = System.Windows.Forms.DockStyle.Left;
            this.picEraseText.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.picEraseText.ForeColor = System.Drawing.Color.Black;
            this.picEraseText.Image = ((System.Drawing.Image)(resources.GetObject("picEraseText.Image")));
            this.picEraseText.Location = new System.Drawing.Point(0, 0);
            this.picEraseText.Name = "picEraseText";
            this.picEraseText.OriginalChange = false;
            this.picEraseText.Size = new System.Drawing.Size(40, 50);
            this.picEraseText.TabIndex = 199;
            this.picEraseText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.picEraseText.Click += new System.EventHandler(this.picEraseText_Click_1);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 416);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(721, 5);
            this.panel2.TabIndex = 12;
            // 
            // FNotebook
            // 
            this._Caption = "*|Notebook";
            this._HelpUrl = "https://help.example/notebook";
            this._ShowHelp = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(288F, 288F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(721, 421);
            this.Controls.Add(this.pnlBackGround);
            this.Controls.Add(this.bg);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "FNotebook";
            this.Text = "FNotebook";
            this.Activated += new System.EventHandler(this.FNotebook_Activated);
            this.Load += new System.EventHandler(this.FNotebook_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.bg, 0);
            this.Controls.SetChildIndex(this.pnlBackGround, 0);
            this.panel1.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlBackGround.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
#endregion
    }
}
