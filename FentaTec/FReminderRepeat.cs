/*
 * Edits the repeat settings of one stored reminder in a Windows Forms dialog built on
 * FInheritance. The constructor keeps the row key, and the Load handler translates captions and
 * copies one database row into the controls. The submit and delete buttons write back through the
 * shared Database.MyDictionary and then close the dialog. Submit always sets
 * Cvariables.ReloadForm, and delete sets it only when Cvariables.ReturnMsg is true.
 */
using BrilatraMasterLibrary.Classes;
using Singletons;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FReminderRepeat : FInheritance
    {
        private MyTextBox_Str txtReminderWhat;
        private ChangeAwareLabel lblReminderWhat;
        private System.Windows.Forms.Panel pnlButtons;
        private DateMaskedTextBox _txtHour;
        private DateMaskedTextBox txtMinute;
        private CaptionLabel btnSubmit;
        private ChangeAwareLabel lblTime;
        private System.Windows.Forms.CheckBox cbheckRepeat;
        private ChangeAwareLabel lblCounter;
        private ChangeTrackingComboBox _txtCount;
        private ChangeAwareLabel lblNextTime;
        private DateMaskedTextBox txtTimeCors;
        private DateMaskedTextBox txtWeek;
        private ChangeAwareLabel lblReminderType;
        private ChangeTrackingComboBox _cmbReminderType;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private MyTextBox_Str txtReminderEvery;
        private ChangeAwareLabel lblReminderEvery;
        private MyTextBox_Str txtNote;
        private ChangeAwareLabel lblNote;
        private ChangeAwareLabel lblRepeatType;
        private ChangeTrackingComboBox cmbRepeatType;
        private CaptionLabel btnDelete;

        /// <summary>
        /// Key of the reminder row being edited. Load, submit and delete all use it, and it is
        /// escaped through SqlText wherever it is spliced into a query.
        /// </summary>
        string _ID = "";
        /// <summary>
        /// Load replaces this with the row's repeat-type text and then parses it as the index for
        /// cmbRepeatType.
        /// </summary>
        private string _repeatType = StringTable.GetString(2842);
        /// <summary>
        /// Related ID saved under its own column in CollectValues. Load sets it from the row, and
        /// it is replaced whenever the counter combo's selection changes.
        /// </summary>
        private string _izvorni_ID = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only stores the key; no data is read until the form's Load event.
        /// </summary>
        public FReminderRepeat(string ID)
        {
            InitializeComponent();
            _ID = ID;
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null is returned as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs first in Load so captions are translated before the data is shown.
        /// </summary>
        private void Prijevodi()
        {
            cbheckRepeat.Text = CLanguage.LoadJson(StringTable.GetString(38151));
            lblReminderWhat.Text = CLanguage.LoadJson(StringTable.GetString(3476));
            lblReminderEvery.Text = CLanguage.LoadJson(StringTable.GetString(3487));
            lblNote.Text = CLanguage.LoadJson(StringTable.GetString(3548));
            lblReminderType.Text = CLanguage.LoadJson(StringTable.GetString(38202));
            lblTime.Text = CLanguage.LoadJson(StringTable.GetString(11767));
            lblNextTime.Text = CLanguage.LoadJson(StringTable.GetString(32763));
            lblCounter.Text = CLanguage.LoadJson(StringTable.GetString(18024));
            lblRepeatType.Text = CLanguage.LoadJson(StringTable.GetString(38225));
        }

        private void FReminderRepeat_Load(object sender, System.EventArgs e)
        {
            Prijevodi();
            // Fetches the row as a string array. The column positions used below are read from
            // EmbeddedData, so the array must reach every one of them.
            string[] r = Database.KEY2(StringTable.GetString(38270) + SqlText(_ID));
            _izvorni_ID = Transactions.ToStr(r[EmbeddedData.ReadInt(40688)]);
            txtReminderWhat.Text = Transactions.ToStr(r[EmbeddedData.ReadInt(40692)]);
            txtReminderEvery.Text = Transactions.ToStr(r[EmbeddedData.ReadInt(40696)]);
            _txtHour.Text = Transactions.ToStr(r[EmbeddedData.ReadInt(40700)]);
            txtMinute.Text = Transactions.ToStr(r[EmbeddedData.ReadInt(40704)]);
            txtTimeCors.Text = Transactions.ToStr(r[EmbeddedData.ReadInt(40708)]);
            txtWeek.Text = Transactions.ToStr(r[EmbeddedData.ReadInt(40712)]);
            txtNote.Text = Transactions.ToStr(r[EmbeddedData.ReadInt(40716)]);
            _cmbReminderType.Text = Transactions.ToStr(r[EmbeddedData.ReadInt(40720)]);
            string br = Transactions.ToStr(r[EmbeddedData.ReadInt(40724)]);
            // The checkbox is set only when the stored flag equals the expected string; otherwise
            // it keeps its designer state. A state flip raises CheckedChanged, so the enable rules
            // of cbheckOnRemind_StateChanged apply to the loaded row.
            if (br == StringTable.GetString(2782)) cbheckRepeat.Checked = EmbeddedData.ReadInt(40728) != 0;
            _repeatType = Transactions.ToStr(r[EmbeddedData.ReadInt(40732)]);
            // Convert.ToInt32 throws FormatException when the stored repeat type is not an
            // integer.
            cmbRepeatType.SelectedIndex = Convert.ToInt32(_repeatType);
            txtReminderWhat.Focus();
            Ccommon.AutoTextCamplete(txtNote, StringTable.GetString(1399), StringTable.GetString(3548));
            Database.AddToComboBox(StringTable.GetString(38536), _txtCount);
            // Runs after the items are added so the lookup result can match one of them. If the
            // selection changes, comboBox1_SelectedIndexChanged recomputes _izvorni_ID from the
            // shown text.
            _txtCount.SelectedItem = Database.KEY(StringTable.GetString(38645) + SqlText(_izvorni_ID));
        }

        private void CollectValues()
        {
            // Database.MyDictionary is shared with the Database calls that follow, so it is
            // cleared and rebuilt on every save.
            Database.MyDictionary.Clear();
            string CheckedTrue = StringTable.GetString(2842);
            if (cbheckRepeat.Checked) CheckedTrue = StringTable.GetString(2782);
            // When the checkbox state equals the embedded flag, the next-time boxes are
            // overwritten with the hour and minute before they are added. The saved values and the
            // day-of-week below therefore use the copies.
            if ((cbheckRepeat.Checked ? 1 : 0) == EmbeddedData.ReadInt(40736))
            {
                txtTimeCors.Text = _txtHour.Text;
                txtWeek.Text = txtMinute.Text;
            }
            Database.MyDictionary.Add(StringTable.GetString(3453), _izvorni_ID);
            Database.MyDictionary.Add(StringTable.GetString(3476), txtReminderWhat.Text);
            Database.MyDictionary.Add(StringTable.GetString(3487), txtReminderEvery.Text);
            Database.MyDictionary.Add(StringTable.GetString(1378), _txtHour.Text);
            Database.MyDictionary.Add(StringTable.GetString(3510), txtMinute.Text);
            Database.MyDictionary.Add(StringTable.GetString(1416), txtTimeCors.Text);
            Database.MyDictionary.Add(StringTable.GetString(3531), txtWeek.Text);
            Database.MyDictionary.Add(StringTable.GetString(3548), txtNote.Text);
            Database.MyDictionary.Add(StringTable.GetString(3565), _cmbReminderType.Text);
            var kljuc = Database.MyDictionary;
            string s = StringTable.GetString(3651);
            // Stored as index text, which is -1 when nothing is selected; Load parses it back with
            // Convert.ToInt32.
            int br = cmbRepeatType.SelectedIndex;
            kljuc.Add(s, br.ToString());
            Database.MyDictionary.Add(StringTable.GetString(3602), CheckedTrue);
            // Computed from txtTimeCors after the possible copy above, so it follows the next-time
            // value that is saved.
            string day = Cdate.GetDayOfWeek(txtTimeCors.Text, StringTable.GetString(3660));
            Database.MyDictionary.Add(StringTable.GetString(3663), day);
        }

        /// <summary>
        /// Order matters here: CollectValues fills the dictionary that Update uses, and
        /// CRepeatReminder.Repeat runs only after the row is written.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            CollectValues();
            Database.Update(StringTable.GetString(2949), StringTable.GetString(1298) + SqlText(_ID), EmbeddedData.ReadInt(40740) != 0);
            CRepeatReminder.Repeat(_ID);
            Cvariables.ReloadForm = StringTable.GetString(2782);
            this.Close();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up the related ID by the counter combo's text, escaped with SqlText, placed
            // between two fixed query parts.
            _izvorni_ID = Database.KEY(StringTable.GetString(38718) + SqlText(_txtCount.Text) + StringTable.GetString(4146));
        }

        /// <summary>
        /// Each branch sets three enabled states from separate embedded flags. Unchecking also
        /// resets the next-time boxes to the current hour and minute.
        /// </summary>
        private void cbheckOnRemind_StateChanged(object sender, EventArgs e)
        {
            if (cbheckRepeat.Checked)
            {
                txtTimeCors.Enabled = EmbeddedData.ReadInt(40744) != 0;
                txtWeek.Enabled = EmbeddedData.ReadInt(40748) != 0;
                lblNextTime.Enabled = EmbeddedData.ReadInt(40752) != 0;
            }
            else
            {
                txtTimeCors.Enabled = EmbeddedData.ReadInt(40756) != 0;
                txtWeek.Enabled = EmbeddedData.ReadInt(40760) != 0;
                lblNextTime.Enabled = EmbeddedData.ReadInt(40764) != 0;
                txtTimeCors.Text = _txtHour.Text;
                txtWeek.Text = txtMinute.Text;
            }
        }

        /// <summary>
        /// Deletes by _ID through the shared dictionary. The form requests a reload and closes only
        /// when Cvariables.ReturnMsg is set after the call.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(6101), _ID);
            bool update = Database.Delete(StringTable.GetString(2949), EmbeddedData.ReadInt(40768) != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringTable.GetString(2782);
                this.Close();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
        }

        private void cmbRepeatType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer container, which owns errorProvider1, before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every size, position, flag and caption comes from EmbeddedData or StringTable. This
        /// method also wires the Load, Click, CheckedChanged and SelectedIndexChanged handlers
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtReminderWhat = new MyTextBox_Str();
            this.lblReminderWhat = new ChangeAwareLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnDelete = new CaptionLabel();
            this.btnSubmit = new CaptionLabel();
            this._txtHour = new DateMaskedTextBox();
            this.txtMinute = new DateMaskedTextBox();
            this.lblTime = new ChangeAwareLabel();
            this.cbheckRepeat = new System.Windows.Forms.CheckBox();
            this.txtNote = new MyTextBox_Str();
            this.lblNote = new ChangeAwareLabel();
            this.txtReminderEvery = new MyTextBox_Str();
            this.lblReminderEvery = new ChangeAwareLabel();
            this.lblReminderType = new ChangeAwareLabel();
            this._cmbReminderType = new ChangeTrackingComboBox();
            this.lblNextTime = new ChangeAwareLabel();
            this.txtTimeCors = new DateMaskedTextBox();
            this.txtWeek = new DateMaskedTextBox();
            this.lblCounter = new ChangeAwareLabel();
            this._txtCount = new ChangeTrackingComboBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblRepeatType = new ChangeAwareLabel();
            this.cmbRepeatType = new ChangeTrackingComboBox();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtReminderWhat
            // 
            this.txtReminderWhat.AutoCamplate = EmbeddedData.ReadInt(40776) != 0;
            this.txtReminderWhat.BorderColor = System.Drawing.Color.Silver;
            this.txtReminderWhat.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(40780));
            this.txtReminderWhat.ForeColor = System.Drawing.Color.Black;
            this.txtReminderWhat.Location = new System.Drawing.Point(EmbeddedData.ReadInt(40784), EmbeddedData.ReadInt(40788));
            this.txtReminderWhat.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(40792));
            this.txtReminderWhat.Name = StringTable.GetString(38845);
            this.txtReminderWhat.OriginalChange = EmbeddedData.ReadInt(40796) != 0;
            this.txtReminderWhat.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedData.ReadInt(40800);
            this.txtReminderWhat.Size = new System.Drawing.Size(EmbeddedData.ReadInt(40804), EmbeddedData.ReadInt(40808));
            this.txtReminderWhat.TabIndex = EmbeddedData.ReadInt(40812);
            // 
            // lblReminderWhat
            // 
            this.lblReminderWhat._Caption = StringTable.GetString(3476);
            this.lblReminderWhat.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(40816));
            this.lblReminderWhat.Location = new System.Drawing.Point(EmbeddedData.ReadInt(40820), EmbeddedData.ReadInt(40824));
            this.lblReminderWhat.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(40828), EmbeddedData.ReadInt(40832), EmbeddedData.ReadInt(40836), EmbeddedData.ReadInt(40840));
            this.lblReminderWhat.Name = StringTable.GetString(36312);
            this.lblReminderWhat.OriginalChange = EmbeddedData.ReadInt(40844) != 0;
            this.lblReminderWhat.Size = new System.Drawing.Size(EmbeddedData.ReadInt(40848), EmbeddedData.ReadInt(40852));
            this.lblReminderWhat.TabIndex = EmbeddedData.ReadInt(40856);
            this.lblReminderWhat.Text = StringTable.GetString(3476);
            this.lblReminderWhat.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(40860);
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnSubmit);
            this.pnlButtons.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(40864);
            this.pnlButtons.Location = new System.Drawing.Point(EmbeddedData.ReadInt(40868), EmbeddedData.ReadInt(40872));
            this.pnlButtons.Name = StringTable.GetString(10109);
            this.pnlButtons.Size = new System.Drawing.Size(EmbeddedData.ReadInt(40876), EmbeddedData.ReadInt(40880));
            this.pnlButtons.TabIndex = EmbeddedData.ReadInt(40884);
            // 
            // btnDelete
            // 
            this.btnDelete._Caption = StringTable.GetString(13147);
            this.btnDelete.BackColor = System.Drawing.Color.Gainsboro;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(40888));
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(40892);
            this.btnDelete.Location = new System.Drawing.Point(EmbeddedData.ReadInt(40896), EmbeddedData.ReadInt(40900));
            this.btnDelete.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(40904), EmbeddedData.ReadInt(40908), EmbeddedData.ReadInt(40912), EmbeddedData.ReadInt(40916));
            this.btnDelete.Name = StringTable.GetString(13160);
            this.btnDelete.Radius = (short)EmbeddedData.ReadInt(40920);
            this.btnDelete.Size = new System.Drawing.Size(EmbeddedData.ReadInt(40924), EmbeddedData.ReadInt(40928));
            this.btnDelete.TabIndex = EmbeddedData.ReadInt(40932);
            this.btnDelete.Text = StringTable.GetString(13147);
            this.btnDelete.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(40936);
            this.btnDelete.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit._Caption = StringTable.GetString(5723);
            this.btnSubmit.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubmit.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(40940));
            this.btnSubmit.ForeColor = System.Drawing.Color.Black;
            this.btnSubmit.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(40944);
            this.btnSubmit.Location = new System.Drawing.Point(EmbeddedData.ReadInt(40948), EmbeddedData.ReadInt(40952));
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(40956), EmbeddedData.ReadInt(40960), EmbeddedData.ReadInt(40964), EmbeddedData.ReadInt(40968));
            this.btnSubmit.Name = StringTable.GetString(10708);
            this.btnSubmit.Radius = (short)EmbeddedData.ReadInt(40972);
            this.btnSubmit.Size = new System.Drawing.Size(EmbeddedData.ReadInt(40976), EmbeddedData.ReadInt(40980));
            this.btnSubmit.TabIndex = EmbeddedData.ReadInt(40984);
            this.btnSubmit.Text = StringTable.GetString(5723);
            this.btnSubmit.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(40988);
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // _txtHour
            // 
            this._txtHour.BorderColor = System.Drawing.Color.Silver;
            this._txtHour.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(40992));
            this._txtHour.IsDate = EmbeddedData.ReadInt(40996) != 0;
            this._txtHour.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41000), EmbeddedData.ReadInt(41004));
            this._txtHour.Mask = StringTable.GetString(13203);
            this._txtHour.Name = StringTable.GetString(38856);
            this._txtHour.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41008), EmbeddedData.ReadInt(41012));
            this._txtHour.TabIndex = EmbeddedData.ReadInt(41016);
            this._txtHour.Text = StringTable.GetString(38879);
            // 
            // txtMinute
            // 
            this.txtMinute.BorderColor = System.Drawing.Color.Silver;
            this.txtMinute.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(41020));
            this.txtMinute.IsDate = EmbeddedData.ReadInt(41024) != 0;
            this.txtMinute.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41028), EmbeddedData.ReadInt(41032));
            this.txtMinute.Mask = StringTable.GetString(15975);
            this.txtMinute.Name = StringTable.GetString(38896);
            this.txtMinute.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41036), EmbeddedData.ReadInt(41040));
            this.txtMinute.TabIndex = EmbeddedData.ReadInt(41044);
            this.txtMinute.Text = StringTable.GetString(38919);
            // 
            // lblTime
            // 
            this.lblTime._Caption = StringTable.GetString(11767);
            this.lblTime.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(41048));
            this.lblTime.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41052), EmbeddedData.ReadInt(41056));
            this.lblTime.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(41060), EmbeddedData.ReadInt(41064), EmbeddedData.ReadInt(41068), EmbeddedData.ReadInt(41072));
            this.lblTime.Name = StringTable.GetString(13106);
            this.lblTime.OriginalChange = EmbeddedData.ReadInt(41076) != 0;
            this.lblTime.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41080), EmbeddedData.ReadInt(41084));
            this.lblTime.TabIndex = EmbeddedData.ReadInt(41088);
            this.lblTime.Text = StringTable.GetString(11767);
            this.lblTime.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(41092);
            // 
            // cbheckRepeat
            // 
            this.cbheckRepeat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbheckRepeat.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(41096), (System.Drawing.FontStyle)EmbeddedData.ReadInt(41100), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(41104), (byte)EmbeddedData.ReadInt(41108));
            this.cbheckRepeat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbheckRepeat.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41112), EmbeddedData.ReadInt(41116));
            this.cbheckRepeat.Name = StringTable.GetString(38928);
            this.cbheckRepeat.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41120), EmbeddedData.ReadInt(41124));
            this.cbheckRepeat.TabIndex = EmbeddedData.ReadInt(41128);
            this.cbheckRepeat.Tag = StringTable.GetString(38947);
            this.cbheckRepeat.Text = StringTable.GetString(38151);
            this.cbheckRepeat.UseVisualStyleBackColor = EmbeddedData.ReadInt(41132) != 0;
            this.cbheckRepeat.CheckedChanged += new System.EventHandler(this.cbheckOnRemind_StateChanged);
            // 
            // txtNote
            // 
            this.txtNote.AutoCamplate = EmbeddedData.ReadInt(41136) != 0;
            this.txtNote.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedData.ReadInt(41140);
            this.txtNote.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedData.ReadInt(41144);
            this.txtNote.BorderColor = System.Drawing.Color.Silver;
            this.txtNote.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(41148));
            this.txtNote.ForeColor = System.Drawing.Color.Black;
            this.txtNote.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41152), EmbeddedData.ReadInt(41156));
            this.txtNote.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(41160));
            this.txtNote.Name = StringTable.GetString(39010);
            this.txtNote.OriginalChange = EmbeddedData.ReadInt(41164) != 0;
            this.txtNote.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedData.ReadInt(41168);
            this.txtNote.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41172), EmbeddedData.ReadInt(41176));
            this.txtNote.TabIndex = EmbeddedData.ReadInt(41180);
            // 
            // lblNote
            // 
            this.lblNote._Caption = StringTable.GetString(3548);
            this.lblNote.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(41184));
            this.lblNote.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41188), EmbeddedData.ReadInt(41192));
            this.lblNote.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(41196), EmbeddedData.ReadInt(41200), EmbeddedData.ReadInt(41204), EmbeddedData.ReadInt(41208));
            this.lblNote.Name = StringTable.GetString(39029);
            this.lblNote.OriginalChange = EmbeddedData.ReadInt(41212) != 0;
            this.lblNote.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41216), EmbeddedData.ReadInt(41220));
            this.lblNote.TabIndex = EmbeddedData.ReadInt(41224);
            this.lblNote.Text = StringTable.GetString(3548);
            this.lblNote.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(41228);
            this.lblNote.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtReminderEvery
            // 
            this.txtReminderEvery.AutoCamplate = EmbeddedData.ReadInt(41232) != 0;
            this.txtReminderEvery.BorderColor = System.Drawing.Color.Silver;
            this.txtReminderEvery.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(41236));
            this.txtReminderEvery.ForeColor = System.Drawing.Color.Black;
            this.txtReminderEvery.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41240), EmbeddedData.ReadInt(41244));
            this.txtReminderEvery.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(41248));
            this.txtReminderEvery.Name = StringTable.GetString(36076);
            this.txtReminderEvery.OriginalChange = EmbeddedData.ReadInt(41252) != 0;
            this.txtReminderEvery.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedData.ReadInt(41256);
            this.txtReminderEvery.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41260), EmbeddedData.ReadInt(41264));
            this.txtReminderEvery.TabIndex = EmbeddedData.ReadInt(41268);
            // 
            // lblReminderEvery
            // 
            this.lblReminderEvery._Caption = StringTable.GetString(3487);
            this.lblReminderEvery.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(41272));
            this.lblReminderEvery.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41276), EmbeddedData.ReadInt(41280));
            this.lblReminderEvery.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(41284), EmbeddedData.ReadInt(41288), EmbeddedData.ReadInt(41292), EmbeddedData.ReadInt(41296));
            this.lblReminderEvery.Name = StringTable.GetString(33789);
            this.lblReminderEvery.OriginalChange = EmbeddedData.ReadInt(41300) != 0;
            this.lblReminderEvery.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41304), EmbeddedData.ReadInt(41308));
            this.lblReminderEvery.TabIndex = EmbeddedData.ReadInt(41312);
            this.lblReminderEvery.Text = StringTable.GetString(3487);
            this.lblReminderEvery.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(41316);
            // 
            // lblReminderType
            // 
            this.lblReminderType._Caption = StringTable.GetString(38202);
            this.lblReminderType.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(41320));
            this.lblReminderType.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41324), EmbeddedData.ReadInt(41328));
            this.lblReminderType.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(41332), EmbeddedData.ReadInt(41336), EmbeddedData.ReadInt(41340), EmbeddedData.ReadInt(41344));
            this.lblReminderType.Name = StringTable.GetString(39048);
            this.lblReminderType.OriginalChange = EmbeddedData.ReadInt(41348) != 0;
            this.lblReminderType.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41352), EmbeddedData.ReadInt(41356));
            this.lblReminderType.TabIndex = EmbeddedData.ReadInt(41360);
            this.lblReminderType.Text = StringTable.GetString(38202);
            this.lblReminderType.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(41364);
            // 
            // _cmbReminderType
            // 
            this._cmbReminderType.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(41368));
            this._cmbReminderType.FormattingEnabled = EmbeddedData.ReadInt(41372) != 0;
            this._cmbReminderType.Items.AddRange(new object[] {
            StringTable.GetString(6047),
            StringTable.GetString(3578),
            StringTable.GetString(5178),
            StringTable.GetString(5191),
            StringTable.GetString(5206)});
            this._cmbReminderType.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41400), EmbeddedData.ReadInt(41404));
            this._cmbReminderType.Name = StringTable.GetString(39073);
            this._cmbReminderType.OriginalChange = EmbeddedData.ReadInt(41408) != 0;
            this._cmbReminderType.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41412), EmbeddedData.ReadInt(41416));
            this._cmbReminderType.TabIndex = EmbeddedData.ReadInt(41420);
            this._cmbReminderType.Text = StringTable.GetString(6047);
            // 
            // lblNextTime
            // 
            this.lblNextTime._Caption = StringTable.GetString(32763);
            this.lblNextTime.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(41424));
            this.lblNextTime.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41428), EmbeddedData.ReadInt(41432));
            this.lblNextTime.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(41436), EmbeddedData.ReadInt(41440), EmbeddedData.ReadInt(41444), EmbeddedData.ReadInt(41448));
            this.lblNextTime.Name = StringTable.GetString(33680);
            this.lblNextTime.OriginalChange = EmbeddedData.ReadInt(41452) != 0;
            this.lblNextTime.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41456), EmbeddedData.ReadInt(41460));
            this.lblNextTime.TabIndex = EmbeddedData.ReadInt(41464);
            this.lblNextTime.Text = StringTable.GetString(32763);
            this.lblNextTime.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(41468);
            this.lblNextTime.Enabled = EmbeddedData.ReadInt(41472) != 0;
            // 
            // txtTimeCors
            // 
            this.txtTimeCors.BorderColor = System.Drawing.Color.Silver;
            this.txtTimeCors.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(41476));
            this.txtTimeCors.IsDate = EmbeddedData.ReadInt(41480) != 0;
            this.txtTimeCors.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41484), EmbeddedData.ReadInt(41488));
            this.txtTimeCors.Mask = StringTable.GetString(13203);
            this.txtTimeCors.Name = StringTable.GetString(39088);
            this.txtTimeCors.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41492), EmbeddedData.ReadInt(41496));
            this.txtTimeCors.TabIndex = EmbeddedData.ReadInt(41500);
            this.txtTimeCors.Text = StringTable.GetString(38879);
            this.txtTimeCors.Enabled = EmbeddedData.ReadInt(41504) != 0;
            // 
            // txtWeek
            // 
            this.txtWeek.BorderColor = System.Drawing.Color.Silver;
            this.txtWeek.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(41508));
            this.txtWeek.IsDate = EmbeddedData.ReadInt(41512) != 0;
            this.txtWeek.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41516), EmbeddedData.ReadInt(41520));
            this.txtWeek.Mask = StringTable.GetString(15975);
            this.txtWeek.Name = StringTable.GetString(39107);
            this.txtWeek.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41524), EmbeddedData.ReadInt(41528));
            this.txtWeek.TabIndex = EmbeddedData.ReadInt(41532);
            this.txtWeek.Text = StringTable.GetString(38919);
            this.txtWeek.Enabled = EmbeddedData.ReadInt(41536) != 0;
            // 
            // lblCounter
            // 
            this.lblCounter._Caption = StringTable.GetString(18024);
            this.lblCounter.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(41540));
            this.lblCounter.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41544), EmbeddedData.ReadInt(41548));
            this.lblCounter.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(41552), EmbeddedData.ReadInt(41556), EmbeddedData.ReadInt(41560), EmbeddedData.ReadInt(41564));
            this.lblCounter.Name = StringTable.GetString(39126);
            this.lblCounter.OriginalChange = EmbeddedData.ReadInt(41568) != 0;
            this.lblCounter.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41572), EmbeddedData.ReadInt(41576));
            this.lblCounter.TabIndex = EmbeddedData.ReadInt(41580);
            this.lblCounter.Text = StringTable.GetString(18024);
            this.lblCounter.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(41584);
            // 
            // _txtCount
            // 
            this._txtCount.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(41588));
            this._txtCount.FormattingEnabled = EmbeddedData.ReadInt(41592) != 0;
            this._txtCount.Items.AddRange(new object[] {
            StringTable.GetString(39145),
            StringTable.GetString(39218),
            StringTable.GetString(39279),
            StringTable.GetString(39324),
            StringTable.GetString(39389)});
            this._txtCount.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41620), EmbeddedData.ReadInt(41624));
            this._txtCount.Name = StringTable.GetString(39432);
            this._txtCount.OriginalChange = EmbeddedData.ReadInt(41628) != 0;
            this._txtCount.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41632), EmbeddedData.ReadInt(41636));
            this._txtCount.TabIndex = EmbeddedData.ReadInt(41640);
            this._txtCount.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // lblRepeatType
            // 
            this.lblRepeatType._Caption = StringTable.GetString(38225);
            this.lblRepeatType.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(41644));
            this.lblRepeatType.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41648), EmbeddedData.ReadInt(41652));
            this.lblRepeatType.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(41656), EmbeddedData.ReadInt(41660), EmbeddedData.ReadInt(41664), EmbeddedData.ReadInt(41668));
            this.lblRepeatType.Name = StringTable.GetString(39451);
            this.lblRepeatType.OriginalChange = EmbeddedData.ReadInt(41672) != 0;
            this.lblRepeatType.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41676), EmbeddedData.ReadInt(41680));
            this.lblRepeatType.TabIndex = EmbeddedData.ReadInt(41684);
            this.lblRepeatType.Text = StringTable.GetString(38225);
            this.lblRepeatType.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(41688);
            // 
            // cmbRepeatType
            // 
            this.cmbRepeatType.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(41692));
            this.cmbRepeatType.FormattingEnabled = EmbeddedData.ReadInt(41696) != 0;
            this.cmbRepeatType.Items.AddRange(new object[] {
            StringTable.GetString(11174),
            StringTable.GetString(39498)});
            this.cmbRepeatType.Location = new System.Drawing.Point(EmbeddedData.ReadInt(41712), EmbeddedData.ReadInt(41716));
            this.cmbRepeatType.Name = StringTable.GetString(39527);
            this.cmbRepeatType.OriginalChange = EmbeddedData.ReadInt(41720) != 0;
            this.cmbRepeatType.Size = new System.Drawing.Size(EmbeddedData.ReadInt(41724), EmbeddedData.ReadInt(41728));
            this.cmbRepeatType.TabIndex = EmbeddedData.ReadInt(41732);
            this.cmbRepeatType.Text = StringTable.GetString(11174);
            this.cmbRepeatType.SelectedIndexChanged += new System.EventHandler(this.cmbRepeatType_SelectedIndexChanged);
            // 
            // FReminderRepeat
            // 
            this._Caption = StringTable.GetString(16271);
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(41736), EmbeddedData.ReadFloat(41740));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedData.ReadInt(41744);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(EmbeddedData.ReadInt(41748), EmbeddedData.ReadInt(41752));
            this.Controls.Add(this.lblRepeatType);
            this.Controls.Add(this.cmbRepeatType);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.txtReminderEvery);
            this.Controls.Add(this.lblReminderEvery);
            this.Controls.Add(this.lblReminderType);
            this.Controls.Add(this._cmbReminderType);
            this.Controls.Add(this.lblNextTime);
            this.Controls.Add(this.txtReminderWhat);
            this.Controls.Add(this.txtTimeCors);
            this.Controls.Add(this.cbheckRepeat);
            this.Controls.Add(this.txtWeek);
            this.Controls.Add(this.lblReminderWhat);
            this.Controls.Add(this.lblCounter);
            this.Controls.Add(this.txtMinute);
            this.Controls.Add(this._txtCount);
            this.Controls.Add(this._txtHour);
            this.Controls.Add(this.lblTime);
            this.Name = StringTable.GetString(39538);
            this.Text = StringTable.GetString(16315);
            this.Load += new System.EventHandler(this.FReminderRepeat_Load);
            this.Controls.SetChildIndex(this.lblTime, EmbeddedData.ReadInt(41756));
            this.Controls.SetChildIndex(this._txtHour, EmbeddedData.ReadInt(41760));
            this.Controls.SetChildIndex(this._txtCount, EmbeddedData.ReadInt(41764));
            this.Controls.SetChildIndex(this.txtMinute, EmbeddedData.ReadInt(41768));
            this.Controls.SetChildIndex(this.lblCounter, EmbeddedData.ReadInt(41772));
            this.Controls.SetChildIndex(this.lblReminderWhat, EmbeddedData.ReadInt(41776));
            this.Controls.SetChildIndex(this.txtWeek, EmbeddedData.ReadInt(41780));
            this.Controls.SetChildIndex(this.cbheckRepeat, EmbeddedData.ReadInt(41784));
            this.Controls.SetChildIndex(this.txtTimeCors, EmbeddedData.ReadInt(41788));
            this.Controls.SetChildIndex(this.txtReminderWhat, EmbeddedData.ReadInt(41792));
            this.Controls.SetChildIndex(this.lblNextTime, EmbeddedData.ReadInt(41796));
            this.Controls.SetChildIndex(this._cmbReminderType, EmbeddedData.ReadInt(41800));
            this.Controls.SetChildIndex(this.lblReminderType, EmbeddedData.ReadInt(41804));
            this.Controls.SetChildIndex(this.lblReminderEvery, EmbeddedData.ReadInt(41808));
            this.Controls.SetChildIndex(this.txtReminderEvery, EmbeddedData.ReadInt(41812));
            this.Controls.SetChildIndex(this.pnlButtons, EmbeddedData.ReadInt(41816));
            this.Controls.SetChildIndex(this.lblNote, EmbeddedData.ReadInt(41820));
            this.Controls.SetChildIndex(this.txtNote, EmbeddedData.ReadInt(41824));
            this.Controls.SetChildIndex(this.cmbRepeatType, EmbeddedData.ReadInt(41828));
            this.Controls.SetChildIndex(this.lblRepeatType, EmbeddedData.ReadInt(41832));
            this.pnlButtons.ResumeLayout(EmbeddedData.ReadInt(41836) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(EmbeddedData.ReadInt(41840) != 0);
            this.PerformLayout();
        }
    }
}
