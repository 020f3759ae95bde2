/*
 * Lets the user browse and edit the notes of one notebook: a list of categories (panel6), the
 * notes of the chosen category (panel17), and an editor of three text boxes for a note's title,
 * body and date. On load the categories are built and wired, and doAutoManager opens one of them.
 * Clicking a category runs loadNotes, which rebuilds the note labels through Reset_txtSubject;
 * clicking a note runs doTabLepisSelected, which fills the editor. managerId and idFirstCatNo hold
 * the chosen category and note. autoManager, dateManager and timeManager hold the editor text as
 * last loaded or saved, so saveNote writes only real edits; both click handlers call it before
 * they switch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Singletons;
namespace FentaTec
{
    public partial class FnotebookNew : FInheritance
    {

        /// <summary>
        /// Id of the notebook given to the constructor; it is appended to the category queries,
        /// passed to the category dialogs and sent to CloadGroup.AddGrops.
        /// </summary>
        private string idNoteBookArchive;
        /// <summary>
        /// Title (txtSubject), body (txtLast) and date (txtQuery) as last loaded or saved; saveNote
        /// compares the boxes against these three.
        /// </summary>
        private string autoManager;
        private string dateManager;
        private string timeManager;
        /// <summary>
        /// Chosen category id. It equals StringTable.GetString(2842) while no category is chosen,
        /// and doAutoManager then looks one up.
        /// </summary>
        private string managerId;
        /// <summary>
        /// Chosen note id, keyed on the StringTable.GetString(6101) column by saveNote and
        /// doDelete. It holds the StringTable.GetString(2842) value when no note is open.
        /// </summary>
        private string idFirstCatNo;
        /// <summary>
        /// Text of the category label last clicked.
        /// </summary>
        private string idLastCatNo;
        private bool ToBeContinued;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox txtLast;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox txtSubject;
        private CaptionLabel TabLepisOne;
        private CaptionLabel TabLepisServise;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.PictureBox button2;
        private System.Windows.Forms.TextBox txtQuery;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Fields are set before InitializeComponent builds the controls. The notebook id is stored
        /// here, ahead of the Load event whose queries use it.
        /// </summary>
        public FnotebookNew(string idNoteBook)
        {
            idNoteBookArchive = "";
            autoManager = "";
            dateManager = "";
            timeManager = "";
            managerId = StringTable.GetString(2842);
            idFirstCatNo = StringTable.GetString(2842);
            idLastCatNo = "";
            ToBeContinued = EmbeddedData.ReadInt(38544) != 0;
            components = null;
            InitializeComponent();
            Height = Cvariables.FormHeight;
            idNoteBookArchive = idNoteBook;
        }
        /// <summary>
        /// Opens a category: with none chosen it takes the id returned by Database.KEY for the
        /// notebook, then highlights the matching label in panel6 and lists its notes. If no label
        /// matches, panel17 is left as it was.
        /// </summary>
        private void doAutoManager()
        {
            if (managerId == StringTable.GetString(2842))
            {
                managerId = Database.KEY(StringTable.GetString(34166) + idNoteBookArchive);
            }
            foreach (ClickableLabel r in panel6.Controls)
            {
                if (r.noChangeText == managerId)
                {
                    r.BackColor = Color.White;
                    r.Clicked = EmbeddedData.ReadInt(37360) != 0;
                    loadNotes();
                    break;
                }
            }
        }
        /// <summary>
        /// Puts two fields of the notebook row from Database.KEY2 into the header label2, builds
        /// the category labels, wires their clicks, opens a category and gives every category label
        /// the context menu.
        /// </summary>
        private void FnotebookNew_Load(object e, System.EventArgs m)
        {
            string[] r = Database.KEY2(StringTable.GetString(34757) + idNoteBookArchive);
            label2.Text = r[EmbeddedData.ReadInt(37388)].ToString() + StringTable.GetString(34854) + r[EmbeddedData.ReadInt(37392)].ToString() + StringTable.GetString(34865);
            string h = StringTable.GetString(34870) + idNoteBookArchive + StringTable.GetString(34404);
            CloadGroup.AddGrops(panel6, panel9, h, EmbeddedData.ReadInt(37396) != 0);
            refreshTabLepisNoteBooks(this);
            doAutoManager();
            foreach (ClickableLabel i in panel6.Controls)
            {
                i.ContextMenuStrip = contextMenuStrip2;
            }
        }
        /// <summary>
        /// Hooks tabLepisNoteBook_Click onto each ClickableLabel in panel6; other controls in the
        /// panel are skipped.
        /// </summary>
        private void refreshTabLepisNoteBooks(System.Windows.Forms.Control e)
        {
            try
            {
                foreach (System.Windows.Forms.Control r in panel6.Controls)
                {
                    if (r is ClickableLabel)
                    {
                        r.Click += new System.EventHandler(tabLepisNoteBook_Click);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Saves the open note before managerId changes, since loadNotes may clear the editor. A
        /// failing load is swallowed so the highlight below still moves to the clicked label.
        /// </summary>
        private void tabLepisNoteBook_Click(object e, System.EventArgs m)
        {
            saveNote();
            try
            {
                try
                {
                    idLastCatNo = ((ClickableLabel)e).Text;
                    managerId = ((ClickableLabel)e).noChangeText;
                    loadNotes();
                }
                catch
                {
                }
                foreach (ClickableLabel r in panel6.Controls)
                {
                    r.BackColor = panel6.BackColor;
                    r.Clicked = EmbeddedData.ReadInt(37400) != 0;
                }
                ((ClickableLabel)e).Clicked = EmbeddedData.ReadInt(37404) != 0;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Rebuilds panel17 with one ClickableLabel per row of query e: one column gives the shown
        /// text, another the id kept in noChangeText. Y grows by the step before each label, so
        /// with a start of 10 and a step of 25 three rows land at 35, 60 and 85. Labels span
        /// panel17's width. Clicks are wired once the connection is closed; because the panel is
        /// cleared first, each label gets one handler.
        /// </summary>
        private void Reset_txtSubject(string e, params object[] values)
        {
            panel17.Controls.Clear();
            Point m = default(Point);
            m.X = EmbeddedData.ReadInt(37408);
            m.Y = EmbeddedData.ReadInt(37412);
            OleDbConnection h = new OleDbConnection(Cvariables.ConnectionString);
            h.Open();
            OleDbCommand e0 = new OleDbCommand(e, h);
            // The values fill the query's "?" markers in order.
            foreach (object v in values) e0.Parameters.AddWithValue("?", v);
            OleDbDataReader m0 = e0.ExecuteReader();
            object[] r0 = new object[EmbeddedData.ReadInt(37416)];
            while (m0.Read())
            {
                m0.GetValues(r0);
                ClickableLabel tabLepisNoteBook = new ClickableLabel();
                tabLepisNoteBook.Name = StringTable.GetString(34985);
                m.Y = m.Y + EmbeddedData.ReadInt(37420);
                tabLepisNoteBook.Location = m;
                tabLepisNoteBook.AutoSize = EmbeddedData.ReadInt(37424) != 0;
                tabLepisNoteBook.Text = r0[EmbeddedData.ReadInt(37428)].ToString();
                tabLepisNoteBook.noChangeText = r0[EmbeddedData.ReadInt(37432)].ToString();
                tabLepisNoteBook.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(37436);
                tabLepisNoteBook.Size = new Size(panel17.Width, EmbeddedData.ReadInt(37440));
                panel17.Controls.Add(tabLepisNoteBook);
            }
            h.Close();
            doResetediTtabLepis(this);
        }
        /// <summary>
        /// Lists the notes of the chosen category (managerId) in panel17 and opens the chosen note
        /// (idFirstCatNo) when it is among them; otherwise the editor is emptied and no note is
        /// chosen.
        /// </summary>
        private void loadNotes()
        {
            Reset_txtSubject(string.Concat("SELECT * FROM ", StringTable.GetString(35032), " WHERE ", StringTable.GetString(35076), " = ?"), managerId);
            foreach (ClickableLabel r in panel17.Controls)
            {
                if (r.noChangeText == idFirstCatNo)
                {
                    // The editor counts as unchanged, so opening the note writes nothing over it.
                    autoManager = txtSubject.Text;
                    dateManager = txtLast.Text;
                    timeManager = txtQuery.Text;
                    doTabLepisSelected(r, EventArgs.Empty);
                    return;
                }
            }
            // The chosen note is not in this category, so the selection and editor are emptied;
            // the loaded values are cleared with them, so an empty editor counts as unchanged.
            idFirstCatNo = StringTable.GetString(2842);
            txtSubject.Text = "";
            txtLast.Text = "";
            txtQuery.Text = "";
            autoManager = "";
            dateManager = "";
            timeManager = "";
        }
        /// <summary>
        /// Writes the open note back, as Fnotebook_Single saves one, when a note is chosen and its
        /// title, text or date differ from what was loaded; the loaded values then follow.
        /// </summary>
        private void saveNote()
        {
            // With no note chosen there is no row to update.
            if (idFirstCatNo == StringTable.GetString(2842)) return;
            if (txtSubject.Text == autoManager && txtLast.Text == dateManager && txtQuery.Text == timeManager) return;
            // Database.MyDictionary is used by the Insert, Update and Delete calls in this form,
            // so it is cleared before the three columns are added.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(3476), txtSubject.Text);
            Database.MyDictionary.Add(StringTable.GetString(34998), txtLast.Text);
            Database.MyDictionary.Add(StringTable.GetString(35015), txtQuery.Text);
            Database.Update(StringTable.GetString(35032), false, StringTable.GetString(6101), idFirstCatNo);
            // The loaded values take the saved text, so a second call without edits writes
            // nothing.
            autoManager = txtSubject.Text;
            dateManager = txtLast.Text;
            timeManager = txtQuery.Text;
        }
        /// <summary>
        /// Hooks doTabLepisSelected onto each note label in panel17.
        /// </summary>
        private void doResetediTtabLepis(System.Windows.Forms.Control e)
        {
            try
            {
                foreach (System.Windows.Forms.Control r in panel17.Controls)
                {
                    if (r is ClickableLabel)
                    {
                        r.Click += new System.EventHandler(doTabLepisSelected);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Saves the note being left, then loads the clicked one by id. When called from loadNotes
        /// the loaded values already equal the editor, so that save writes nothing.
        /// </summary>
        private void doTabLepisSelected(object e, System.EventArgs m)
        {
            saveNote();
            try
            {
                idFirstCatNo = ((ClickableLabel)e).noChangeText;
                string[] r = Database.KEY2(StringTable.GetString(34682) + idFirstCatNo);
                try
                {
                    txtSubject.Text = r[EmbeddedData.ReadInt(37444)].ToString();
                    // Two replacements are applied to the stored body before it is shown.
                    txtLast.Text = r[EmbeddedData.ReadInt(37448)].ToString().Replace(StringTable.GetString(34988), StringTable.GetString(2429)).Replace(StringTable.GetString(34993), StringTable.GetString(2429));
                    txtQuery.Text = r[EmbeddedData.ReadInt(37452)].ToString();
                    txtLast.Focus();
                    // Places the caret at the end of the body text.
                    txtLast.Select(txtLast.Text.Length, EmbeddedData.ReadInt(37456));
                    // The loaded values are taken after the replacements, so the adjusted body
                    // does not count as an edit.
                    timeManager = txtQuery.Text;
                    autoManager = txtSubject.Text;
                    dateManager = txtLast.Text;
                }
                catch
                {
                }
                foreach (ClickableLabel i in panel17.Controls)
                {
                    i.BackColor = Color.WhiteSmoke;
                    i.Clicked = EmbeddedData.ReadInt(37460) != 0;
                }
                ((ClickableLabel)e).Clicked = EmbeddedData.ReadInt(37464) != 0;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Opens the category dialog with the current category id and the notebook id, behind which
        /// FDraretoUi is shown until the dialog returns.
        /// </summary>
        private void toolStripMenuItem5_Click(object e, System.EventArgs m)
        {
            FDraretoUi r = new FDraretoUi();
            r.Show();
            DialogResult r0 = new FnoteBook_Category(managerId, idNoteBookArchive).ShowDialog();
            r.Close();
        }
        private void doAddNoteb(object e, System.EventArgs m)
        {
            // The FDraretoUi form is shown behind the modal dialog and closed once the dialog
            // returns.
            FDraretoUi r = new FDraretoUi();
            r.Show();
            DialogResult r0 = new FnoteBook_Category(idNoteBookArchive).ShowDialog();
            r.Close();
        }
        private void TabLepisOne_Click(object e, System.EventArgs m)
        {
            doAddNoteb(e, m);
        }
        /// <summary>
        /// With a category chosen, inserts a note whose date column holds today's date and time and
        /// whose title is a text from CLanguage.LoadJson, then reads the new id through
        /// Database.KEY. doAutoManager reloads the category, and loadNotes finds that id and opens
        /// the note. The title is then selected, so typing replaces it.
        /// </summary>
        private void doNewNote(object e, System.EventArgs m)
        {
            if (managerId != StringTable.GetString(2842))
            {
                string r = Cdate.Today() + StringTable.GetString(10785) + Cdate.Time();
                string h = CLanguage.LoadJson(StringTable.GetString(35059));
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add(StringTable.GetString(35015), r);
                Database.MyDictionary.Add(StringTable.GetString(3476), h);
                Database.MyDictionary.Add(StringTable.GetString(35076), managerId);
                Database.Insert(StringTable.GetString(35032), EmbeddedData.ReadInt(37476) != 0);
                idFirstCatNo = Database.KEY(StringTable.GetString(35117));
                doAutoManager();
                txtSubject.Focus();
                txtSubject.SelectAll();
            }
            else
            {
                // Without a chosen category a message is shown, then the category dialog opens
                // whatever the message returned.
                string sRecycle = CLanguage.LoadJson(StringTable.GetString(17581));
                string sMessageBox = CLanguage.LoadJson(StringTable.GetString(35184));
                string sDeleteRecycle = CLanguage.LoadJson(StringTable.GetString(35213));
                DialogResult r1 = new iPayam(sRecycle, sMessageBox, sDeleteRecycle, StringTable.GetString(3660)).ShowDialog();
                FDraretoUi r = new FDraretoUi();
                r.Show();
                DialogResult r0 = new FnoteBook_Category(idNoteBookArchive).ShowDialog();
                r.Close();
            }
        }
        /// <summary>
        /// Runs on each activation, but rebuilds the category list only when Cvariables.ReloadForm
        /// holds the StringTable.GetString(2782) value. Resetting it afterwards keeps later
        /// activations from rebuilding again. doAutoManager reopens the current category and note.
        /// </summary>
        private void doRefresh(object e, System.EventArgs m)
        {
            if (Cvariables.ReloadForm == StringTable.GetString(2782))
            {
                string r = StringTable.GetString(34870) + idNoteBookArchive + StringTable.GetString(34404);
                CloadGroup.AddGrops(panel6, panel9, r, EmbeddedData.ReadInt(37480) != 0);
                refreshTabLepisNoteBooks(this);
                doAutoManager();
                foreach (ClickableLabel i in panel6.Controls)
                {
                    i.ContextMenuStrip = contextMenuStrip2;
                }
                Cvariables.ReloadForm = StringTable.GetString(2842);
            }
        }
        /// <summary>
        /// Mirrors each title edit onto the open note's label in panel17.
        /// </summary>
        private void doTextChanged(object e, System.EventArgs m)
        {
            foreach (ClickableLabel r in panel17.Controls)
            {
                if (r.noChangeText == idFirstCatNo)
                {
                    r.Text = txtSubject.Text;
                }
            }
        }
        /// <summary>
        /// When the key code matches the configured key, focus moves to the body, the note is saved
        /// and the caret goes to the end of the body.
        /// </summary>
        private void Notebook_TextBox_KeyDown(object e, System.Windows.Forms.KeyEventArgs m)
        {
            if ((int)m.KeyCode == EmbeddedData.ReadInt(37484))
            {
                txtLast.Focus();
                saveNote();
                txtLast.Select(txtLast.Text.Length, EmbeddedData.ReadInt(37488));
            }
        }
        private void label5_Click(object e, System.EventArgs m)
        {
            saveNote();
        }
        /// <summary>
        /// Deletes the open note's row by id. The selection is cleared and the category reloaded
        /// only when Cvariables.ReturnMsg is true afterwards.
        /// </summary>
        private void doDelete(object e, EventArgs m)
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(6101), idFirstCatNo);
            bool r = Database.Delete(StringTable.GetString(35032), EmbeddedData.ReadInt(37492) != 0);
            if (Cvariables.ReturnMsg)
            {
                idFirstCatNo = StringTable.GetString(2842);
                doAutoManager();
            }
        }
        /// <summary>
        /// Shows a hint in label4; the mouse-move handlers below set it over the action labels and
        /// clear it over the text boxes.
        /// </summary>
        private void setautoManager(string e)
        {
            label4.Text = e;
        }
        private void label6_MouseMove(object e, System.Windows.Forms.MouseEventArgs m)
        {
            setautoManager(CLanguage.LoadJson(StringTable.GetString(13147)));
        }
        private void label5_MouseMove(object e, System.Windows.Forms.MouseEventArgs m)
        {
            setautoManager(CLanguage.LoadJson(StringTable.GetString(35242)));
        }
        private void label11_MouseMove(object e, System.Windows.Forms.MouseEventArgs m)
        {
            setautoManager(CLanguage.LoadJson(StringTable.GetString(13117)));
        }
        private void txtSubject_MouseMove(object e, System.Windows.Forms.MouseEventArgs m)
        {
            setautoManager("");
        }
        private void txtLast_MouseMove(object e, System.Windows.Forms.MouseEventArgs m)
        {
            setautoManager("");
        }
        /// <summary>
        /// Fills the static report settings on Cvariables with the same row query that
        /// doTabLepisSelected uses for the open note, and with the header text, then opens Fprint
        /// modally.
        /// </summary>
        private void ExporttoExcel(object e, System.EventArgs m)
        {
            Cvariables._ReportTable = StringTable.GetString(35251);
            Cvariables._ReportQuery = StringTable.GetString(34682) + idFirstCatNo;
            Cvariables._ReportDescription = label2.Text;
            FDraretoUi r = new FDraretoUi();
            r.Show();
            DialogResult r0 = new Fprint().ShowDialog();
            r.Close();
        }
        /// <summary>
        /// Disposes the designer container, which owns contextMenuStrip2, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout. Every size, position, dock, colour and flag comes from EmbeddedData,
        /// and every name and text from StringTable. It wires Load and Activated, the new-note,
        /// save, delete and print labels, the title box events and both context menu items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FnotebookNew));
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.TabLepisOne = new CaptionLabel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.TabLepisServise = new CaptionLabel();
            this.txtLast = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSubject = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.PictureBox();
            this.txtQuery = new System.Windows.Forms.TextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.button2)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(37512), EmbeddedData.ReadInt(37516), EmbeddedData.ReadInt(37520));
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37524);
            this.panel2.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37528), EmbeddedData.ReadInt(37532));
            this.panel2.Name = StringTable.GetString(35268);
            this.panel2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37536), EmbeddedData.ReadInt(37540));
            this.panel2.TabIndex = EmbeddedData.ReadInt(37544);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(37548), EmbeddedData.ReadInt(37552), EmbeddedData.ReadInt(37556));
            this.label2.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37560);
            this.label2.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(37564), (System.Drawing.FontStyle)EmbeddedData.ReadInt(37568), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(37572), (byte)EmbeddedData.ReadInt(37576));
            this.label2.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37580), EmbeddedData.ReadInt(37584));
            this.label2.Name = StringTable.GetString(35291);
            this.label2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37588), EmbeddedData.ReadInt(37592));
            this.label2.TabIndex = EmbeddedData.ReadInt(37596);
            this.label2.Text = StringTable.GetString(3476);
            this.label2.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(37600);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(37604), EmbeddedData.ReadInt(37608), EmbeddedData.ReadInt(37612));
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel9);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37616);
            this.panel4.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37620), EmbeddedData.ReadInt(37624));
            this.panel4.Name = StringTable.GetString(35316);
            this.panel4.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37628), EmbeddedData.ReadInt(37632));
            this.panel4.TabIndex = EmbeddedData.ReadInt(37636);
            // 
            // panel6
            // 
            this.panel6.AutoScroll = EmbeddedData.ReadInt(37640) != 0;
            this.panel6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel6.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37644);
            this.panel6.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37648), EmbeddedData.ReadInt(37652));
            this.panel6.Name = StringTable.GetString(35343);
            this.panel6.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37656), EmbeddedData.ReadInt(37660));
            this.panel6.TabIndex = EmbeddedData.ReadInt(37664);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel9.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37668);
            this.panel9.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37672), EmbeddedData.ReadInt(37676));
            this.panel9.Name = StringTable.GetString(14636);
            this.panel9.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37680), EmbeddedData.ReadInt(37684));
            this.panel9.TabIndex = EmbeddedData.ReadInt(37688);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.Controls.Add(this.TabLepisOne);
            this.panel7.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37692);
            this.panel7.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37696), EmbeddedData.ReadInt(37700));
            this.panel7.Name = StringTable.GetString(10122);
            this.panel7.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37704), EmbeddedData.ReadInt(37708));
            this.panel7.TabIndex = EmbeddedData.ReadInt(37712);
            // 
            // TabLepisOne
            // 
            this.TabLepisOne._Caption = StringTable.GetString(17581);
            this.TabLepisOne.BackColor = System.Drawing.Color.Transparent;
            this.TabLepisOne.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TabLepisOne.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(37716));
            this.TabLepisOne.ForeColor = System.Drawing.Color.DimGray;
            this.TabLepisOne.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(37720);
            this.TabLepisOne.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37724), EmbeddedData.ReadInt(37728));
            this.TabLepisOne.Name = StringTable.GetString(35366);
            this.TabLepisOne.Radius = (short)EmbeddedData.ReadInt(37732);
            this.TabLepisOne.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37736), EmbeddedData.ReadInt(37740));
            this.TabLepisOne.TabIndex = EmbeddedData.ReadInt(37744);
            this.TabLepisOne.Text = StringTable.GetString(17581);
            this.TabLepisOne.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(37748);
            this.TabLepisOne.Click += new System.EventHandler(this.TabLepisOne_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(37752), EmbeddedData.ReadInt(37756), EmbeddedData.ReadInt(37760));
            this.panel5.Controls.Add(this.panel17);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.panel16);
            this.panel5.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37764);
            this.panel5.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37768), EmbeddedData.ReadInt(37772));
            this.panel5.Name = StringTable.GetString(35387);
            this.panel5.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37776), EmbeddedData.ReadInt(37780));
            this.panel5.TabIndex = EmbeddedData.ReadInt(37784);
            // 
            // panel17
            // 
            this.panel17.AutoScroll = EmbeddedData.ReadInt(37788) != 0;
            this.panel17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel17.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37792);
            this.panel17.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37796), EmbeddedData.ReadInt(37800));
            this.panel17.Name = StringTable.GetString(35410);
            this.panel17.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37804), EmbeddedData.ReadInt(37808));
            this.panel17.TabIndex = EmbeddedData.ReadInt(37812);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(37816), EmbeddedData.ReadInt(37820), EmbeddedData.ReadInt(37824));
            this.label10.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37828);
            this.label10.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37832), EmbeddedData.ReadInt(37836));
            this.label10.Name = StringTable.GetString(35435);
            this.label10.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37840), EmbeddedData.ReadInt(37844));
            this.label10.TabIndex = EmbeddedData.ReadInt(37848);
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.Controls.Add(this.TabLepisServise);
            this.panel16.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37852);
            this.panel16.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37856), EmbeddedData.ReadInt(37860));
            this.panel16.Name = StringTable.GetString(10109);
            this.panel16.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37864), EmbeddedData.ReadInt(37868));
            this.panel16.TabIndex = EmbeddedData.ReadInt(37872);
            // 
            // TabLepisServise
            // 
            this.TabLepisServise._Caption = StringTable.GetString(5940);
            this.TabLepisServise.BackColor = System.Drawing.Color.Transparent;
            this.TabLepisServise.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TabLepisServise.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(37876));
            this.TabLepisServise.ForeColor = System.Drawing.Color.DimGray;
            this.TabLepisServise.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(37880);
            this.TabLepisServise.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37884), EmbeddedData.ReadInt(37888));
            this.TabLepisServise.Name = StringTable.GetString(35454);
            this.TabLepisServise.Radius = (short)EmbeddedData.ReadInt(37892);
            this.TabLepisServise.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37896), EmbeddedData.ReadInt(37900));
            this.TabLepisServise.TabIndex = EmbeddedData.ReadInt(37904);
            this.TabLepisServise.Text = StringTable.GetString(5940);
            this.TabLepisServise.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(37908);
            this.TabLepisServise.Click += new System.EventHandler(this.doNewNote);
            // 
            // txtLast
            // 
            this.txtLast.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedData.ReadInt(37912);
            this.txtLast.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37916);
            this.txtLast.Font = new System.Drawing.Font(StringTable.GetString(10000), EmbeddedData.ReadFloat(37920), (System.Drawing.FontStyle)EmbeddedData.ReadInt(37924), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(37928), (byte)EmbeddedData.ReadInt(37932));
            this.txtLast.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37936), EmbeddedData.ReadInt(37940));
            this.txtLast.Multiline = EmbeddedData.ReadInt(37944) != 0;
            this.txtLast.Name = StringTable.GetString(35475);
            this.txtLast.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedData.ReadInt(37948);
            this.txtLast.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37952), EmbeddedData.ReadInt(37956));
            this.txtLast.TabIndex = EmbeddedData.ReadInt(37960);
            this.txtLast.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtLast_MouseMove);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel1);
            this.panel8.Controls.Add(this.panel3);
            this.panel8.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37964);
            this.panel8.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37968), EmbeddedData.ReadInt(37972));
            this.panel8.Name = StringTable.GetString(35494);
            this.panel8.Size = new System.Drawing.Size(EmbeddedData.ReadInt(37976), EmbeddedData.ReadInt(37980));
            this.panel8.TabIndex = EmbeddedData.ReadInt(37984);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtLast);
            this.panel1.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(37988);
            this.panel1.Location = new System.Drawing.Point(EmbeddedData.ReadInt(37992), EmbeddedData.ReadInt(37996));
            this.panel1.Name = StringTable.GetString(15126);
            this.panel1.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38000), EmbeddedData.ReadInt(38004));
            this.panel1.TabIndex = EmbeddedData.ReadInt(38008);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.txtSubject);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.button2);
            this.panel3.Controls.Add(this.txtQuery);
            this.panel3.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(38012);
            this.panel3.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38016), EmbeddedData.ReadInt(38020));
            this.panel3.Name = StringTable.GetString(15165);
            this.panel3.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38024), EmbeddedData.ReadInt(38028));
            this.panel3.TabIndex = EmbeddedData.ReadInt(38032);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(38036), (System.Drawing.FontStyle)EmbeddedData.ReadInt(38040), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(38044), (byte)EmbeddedData.ReadInt(38048));
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38052), EmbeddedData.ReadInt(38056));
            this.label4.Name = StringTable.GetString(35509);
            this.label4.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38060), EmbeddedData.ReadInt(38064));
            this.label4.TabIndex = EmbeddedData.ReadInt(38068);
            this.label4.Text = StringTable.GetString(35530);
            this.label4.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(38072);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(38076), EmbeddedData.ReadInt(38080), EmbeddedData.ReadInt(38084));
            this.label11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label11.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(38088));
            this.label11.Image = ImageResources.Print_32;
            this.label11.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38092), EmbeddedData.ReadInt(38096));
            this.label11.Name = StringTable.GetString(35530);
            this.label11.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38100), EmbeddedData.ReadInt(38104));
            this.label11.TabIndex = EmbeddedData.ReadInt(38108);
            this.label11.Click += new System.EventHandler(this.ExporttoExcel);
            this.label11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label11_MouseMove);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(38112), EmbeddedData.ReadInt(38116), EmbeddedData.ReadInt(38120));
            this.label5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label5.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(38124));
            this.label5.Image = (System.Drawing.Image)resources.GetObject(StringTable.GetString(35541));
            this.label5.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38128), EmbeddedData.ReadInt(38132));
            this.label5.Name = StringTable.GetString(35562);
            this.label5.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38136), EmbeddedData.ReadInt(38140));
            this.label5.TabIndex = EmbeddedData.ReadInt(38144);
            this.label5.Click += new System.EventHandler(this.label5_Click);
            this.label5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label5_MouseMove);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(38148), EmbeddedData.ReadInt(38152), EmbeddedData.ReadInt(38156));
            this.label6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label6.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(38160));
            this.label6.Image = (System.Drawing.Image)resources.GetObject(StringTable.GetString(35571));
            this.label6.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38164), EmbeddedData.ReadInt(38168));
            this.label6.Name = StringTable.GetString(10962);
            this.label6.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38172), EmbeddedData.ReadInt(38176));
            this.label6.TabIndex = EmbeddedData.ReadInt(38180);
            this.label6.Click += new System.EventHandler(this.doDelete);
            this.label6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.label6_MouseMove);
            // 
            // txtSubject
            // 
            this.txtSubject.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedData.ReadInt(38184);
            this.txtSubject.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(38188);
            this.txtSubject.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(38192));
            this.txtSubject.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38196), EmbeddedData.ReadInt(38200));
            this.txtSubject.Name = StringTable.GetString(9928);
            this.txtSubject.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedData.ReadInt(38204);
            this.txtSubject.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38208), EmbeddedData.ReadInt(38212));
            this.txtSubject.TabIndex = EmbeddedData.ReadInt(38216);
            this.txtSubject.Text = StringTable.GetString(35596);
            this.txtSubject.TextChanged += new System.EventHandler(this.doTextChanged);
            this.txtSubject.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Notebook_TextBox_KeyDown);
            this.txtSubject.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtSubject_MouseMove);
            // 
            // label8
            // 
            this.label8.AutoSize = EmbeddedData.ReadInt(38220) != 0;
            this.label8.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(38224);
            this.label8.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(38228), (System.Drawing.FontStyle)EmbeddedData.ReadInt(38232), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(38236), (byte)EmbeddedData.ReadInt(38240));
            this.label8.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38244), EmbeddedData.ReadInt(38248));
            this.label8.Name = StringTable.GetString(9960);
            this.label8.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38252), EmbeddedData.ReadInt(38256));
            this.label8.TabIndex = EmbeddedData.ReadInt(38260);
            // 
            // label9
            // 
            this.label9.AutoSize = EmbeddedData.ReadInt(38264) != 0;
            this.label9.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(38268);
            this.label9.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38272), EmbeddedData.ReadInt(38276));
            this.label9.Name = StringTable.GetString(10916);
            this.label9.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38280), EmbeddedData.ReadInt(38284));
            this.label9.TabIndex = EmbeddedData.ReadInt(38288);
            this.label9.Text = StringTable.GetString(35613);
            // 
            // button2
            // 
            this.button2.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(38292);
            this.button2.Image = (System.Drawing.Image)resources.GetObject(StringTable.GetString(17380));
            this.button2.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38296), EmbeddedData.ReadInt(38300));
            this.button2.Name = StringTable.GetString(17415);
            this.button2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38304), EmbeddedData.ReadInt(38308));
            this.button2.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedData.ReadInt(38312);
            this.button2.TabIndex = EmbeddedData.ReadInt(38316);
            this.button2.TabStop = EmbeddedData.ReadInt(38320) != 0;
            // 
            // txtQuery
            // 
            this.txtQuery.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedData.ReadInt(38324);
            this.txtQuery.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(38328);
            this.txtQuery.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(38332), (System.Drawing.FontStyle)EmbeddedData.ReadInt(38336), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(38340), (byte)EmbeddedData.ReadInt(38344));
            this.txtQuery.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38348), EmbeddedData.ReadInt(38352));
            this.txtQuery.Multiline = EmbeddedData.ReadInt(38356) != 0;
            this.txtQuery.Name = StringTable.GetString(35624);
            this.txtQuery.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38360), EmbeddedData.ReadInt(38364));
            this.txtQuery.TabIndex = EmbeddedData.ReadInt(38368);
            this.txtQuery.Visible = EmbeddedData.ReadInt(38372) != 0;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(38376));
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.toolStripMenuItem3,
                this.toolStripMenuItem4,
                this.toolStripMenuItem5
            });
            this.contextMenuStrip2.Name = StringTable.GetString(35643);
            this.contextMenuStrip2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38396), EmbeddedData.ReadInt(38400));
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(38404), (System.Drawing.FontStyle)EmbeddedData.ReadInt(38408), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(38412), (byte)EmbeddedData.ReadInt(38416));
            this.toolStripMenuItem3.Image = ImageResources.EditIcon;
            this.toolStripMenuItem3.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedData.ReadInt(38420);
            this.toolStripMenuItem3.Name = StringTable.GetString(35662);
            this.toolStripMenuItem3.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38424), EmbeddedData.ReadInt(38428));
            this.toolStripMenuItem3.Text = StringTable.GetString(35681);
            this.toolStripMenuItem3.Click += new System.EventHandler(this.doAddNoteb);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = StringTable.GetString(26045);
            this.toolStripMenuItem4.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38432), EmbeddedData.ReadInt(38436));
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(38440), (System.Drawing.FontStyle)EmbeddedData.ReadInt(38444), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(38448), (byte)EmbeddedData.ReadInt(38452));
            this.toolStripMenuItem5.Image = ImageResources.EditIcon;
            this.toolStripMenuItem5.ImageScaling = (System.Windows.Forms.ToolStripItemImageScaling)EmbeddedData.ReadInt(38456);
            this.toolStripMenuItem5.Name = StringTable.GetString(35706);
            this.toolStripMenuItem5.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38460), EmbeddedData.ReadInt(38464));
            this.toolStripMenuItem5.Text = StringTable.GetString(17718);
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // FnotebookNew
            // 
            this._Caption = StringTable.GetString(35251);
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(38468), EmbeddedData.ReadFloat(38472));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedData.ReadInt(38476);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(EmbeddedData.ReadInt(38480), EmbeddedData.ReadInt(38484));
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Name = StringTable.GetString(35727);
            this.Text = StringTable.GetString(35752);
            this.Activated += new System.EventHandler(this.doRefresh);
            this.Load += new System.EventHandler(this.FnotebookNew_Load);
            this.Controls.SetChildIndex(this.panel2, EmbeddedData.ReadInt(38488));
            this.Controls.SetChildIndex(this.panel4, EmbeddedData.ReadInt(38492));
            this.Controls.SetChildIndex(this.panel5, EmbeddedData.ReadInt(38496));
            this.Controls.SetChildIndex(this.panel8, EmbeddedData.ReadInt(38500));
            this.panel2.ResumeLayout(EmbeddedData.ReadInt(38504) != 0);
            this.panel4.ResumeLayout(EmbeddedData.ReadInt(38508) != 0);
            this.panel7.ResumeLayout(EmbeddedData.ReadInt(38512) != 0);
            this.panel5.ResumeLayout(EmbeddedData.ReadInt(38516) != 0);
            this.panel16.ResumeLayout(EmbeddedData.ReadInt(38520) != 0);
            this.panel8.ResumeLayout(EmbeddedData.ReadInt(38524) != 0);
            this.panel1.ResumeLayout(EmbeddedData.ReadInt(38528) != 0);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(EmbeddedData.ReadInt(38532) != 0);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.button2)).EndInit();
            this.contextMenuStrip2.ResumeLayout(EmbeddedData.ReadInt(38536) != 0);
            this.ResumeLayout(EmbeddedData.ReadInt(38540) != 0);
        }
    }
}
