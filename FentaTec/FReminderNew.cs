/*
 * Runs a dialog that creates, edits or deletes one reminder row. The no-ID constructor seeds the
 * date pickers, and the ID constructor fills every field from one row read through Database.KEY2.
 * Select_Data then runs on Load and sets the captions, the name list and the button visibility for
 * that mode. Each action clears the shared Database.MyDictionary, fills it and calls Insert,
 * Update or Delete. So a fill must come right before its own database call. A successful action
 * sets Cvariables.ReloadForm to the 2782 marker and closes the form.
 */
using System.Windows.Forms;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Web.Script.Serialization;
using Singletons;

namespace FentaTec
{
    /// <summary>
    /// Dialog for one reminder. With no ID it creates a reminder, and with an ID it loads, edits or
    /// deletes that row. Field values travel to the database through the shared Database.MyDictionary.
    /// </summary>
    public class FReminderNew : FInheritance
    {
        /// <summary>
        /// Stays empty for a new reminder and holds the row key when editing. Select_Data,
        /// BtnEdit_Click and BtnCancel_Click all depend on that difference.
        /// </summary>
        private string tbID = "";
        /// <summary>
        /// Holds one of two StringTable markers, 2842 or 2782. The ID constructor reads it from the
        /// row, but loadToDiccItemaryTb recomputes it from chk_Privat, so the loaded value is not
        /// the one that gets saved.
        /// </summary>
        private string Reminder_Type = StringTable.GetString(2842);
        /// <summary>
        /// Key of the person chosen in cmnNameFrom, sent as field 3453. It is set from the loaded
        /// row and again whenever the combo selection changes.
        /// </summary>
        private string user_tb = "";
        /// <summary>
        /// Key of the repeat schedule row, read back in BtnNew_RClick right after that row is
        /// inserted. It is sent with the main row only when it is non-empty.
        /// </summary>
        private string outgoing_id = "";
        private System.ComponentModel.IContainer components = null;
        private CaptionLabel btnNew;
        private MyTextBox_Str txtTitle;
        private ChangeAwareLabel lblTitle;
        private System.Windows.Forms.Panel pnlButtons;
        private DateMaskedTextBox dateTimePicker1;
        private DateMaskedTextBox dateTimePicker2;
        private CaptionLabel btnEdit;
        private ChangeAwareLabel lblDate;
        private System.Windows.Forms.CheckBox chkRenew;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlPrivate;
        private MyTextBox_Str txtPrivateNote;
        private ChangeAwareLabel lblPrivateNote;
        private ChangeAwareLabel lblNameFrom;
        private ChangeTrackingComboBox cmnNameFrom;
        private ChangeAwareLabel lblRenewDate;
        private DateMaskedTextBox dateTimePicker1_R;
        private DateMaskedTextBox dateTimePicker2_R;
        private ChangeAwareLabel lblRepeat;
        private ChangeTrackingComboBox cmbRepeat;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private MyTextBox_Str txtContent;
        private ChangeAwareLabel lblContent;
        private MyTextBox_Str txtName1;
        private ChangeAwareLabel lblName1;
        private System.Windows.Forms.CheckBox chk_Privat;
        private CaptionLabel btnCancel;

        public FReminderNew(string _Date = "", string _Time = "")
        {
            InitializeComponent();
            // The form height is worked out from pnlMain rather than set to a fixed value.
            this.Height = pnlMain.Height + EmbeddedData.ReadInt(50048);
            pnlPrivate.Visible = EmbeddedData.ReadInt(50052) != 0;
            // _Time is used only when _Date is non-empty. A caller that passes a date but no time
            // gets empty time pickers instead of the current time.
            if (_Date != "")
            {
                dateTimePicker1.Text = _Date;
                dateTimePicker2.Text = _Time;
                // The renewal pickers start equal to the main pickers. This matches the copy that
                // is made while renewal is unchecked.
                dateTimePicker1_R.Text = _Date;
                dateTimePicker2_R.Text = _Time;
            }
            else
            {
                dateTimePicker1.Text = Cdate.Today();
                dateTimePicker2.Text = Cdate.Time();
                dateTimePicker1_R.Text = Cdate.Today();
                dateTimePicker2_R.Text = Cdate.Time();
            }
        }

        /// <summary>
        /// Loads an existing reminder. Each field comes from a fixed position in the row returned
        /// by Database.KEY2.
        /// </summary>
        public FReminderNew(string ID)
        {
            InitializeComponent();
            pnlPrivate.Visible = EmbeddedData.ReadInt(50056) != 0;
            tbID = ID;
            // Every field below is read at an index taken from EmbeddedData. The column order of
            // this query and those offsets must change together.
            string[] dt_com = Database.KEY2(string.Concat(StringTable.GetString(47675), tbID));
            user_tb = Convert.ToString(dt_com[EmbeddedData.ReadInt(50060)]);
            txtTitle.Text = Convert.ToString(dt_com[EmbeddedData.ReadInt(50064)]);
            txtContent.Text = Convert.ToString(dt_com[EmbeddedData.ReadInt(50068)]);
            dateTimePicker1.Text = Convert.ToString(dt_com[EmbeddedData.ReadInt(50072)]);
            dateTimePicker2.Text = Convert.ToString(dt_com[EmbeddedData.ReadInt(50076)]);
            dateTimePicker1_R.Text = Convert.ToString(dt_com[EmbeddedData.ReadInt(50080)]);
            dateTimePicker2_R.Text = Convert.ToString(dt_com[EmbeddedData.ReadInt(50084)]);
            txtName1.Text = Convert.ToString(dt_com[EmbeddedData.ReadInt(50088)]);
            cmbRepeat.Text = Convert.ToString(dt_com[EmbeddedData.ReadInt(50092)]);
            txtPrivateNote.Text = Convert.ToString(dt_com[EmbeddedData.ReadInt(50096)]);
            Reminder_Type = Convert.ToString(dt_com[EmbeddedData.ReadInt(50100)]);
            // The checkbox is set only when the row holds the 2782 marker. Any other value leaves
            // the designer default.
            if (Reminder_Type == StringTable.GetString(2782)) chk_Privat.Checked = EmbeddedData.ReadInt(50104) != 0;
            string _Renew = Convert.ToString(dt_com[EmbeddedData.ReadInt(50108)]);
            if (_Renew == StringTable.GetString(2782)) chkRenew.Checked = EmbeddedData.ReadInt(50112) != 0;
            bool go = txtTitle.Focus();
        }

        void Select_Data(object sender, EventArgs e)
        {
            // Select_Data is the Load handler, so it runs after either constructor. In edit mode,
            // user_tb from the row is therefore already available here.
            LoadLanguage();
            Ccommon.AutoTextCamplete(txtName1, StringTable.GetString(1399), StringTable.GetString(3548));
            Database.AddToComboBox(StringTable.GetString(38536), cmnNameFrom);
            if (tbID != "")
            {
                // Setting SelectedItem raises cmnNameFrom_SelectedIndexChanged when the index
                // changes. That handler looks user_tb up again from the displayed name.
                cmnNameFrom.SelectedItem = Database.KEY(string.Concat(StringTable.GetString(38645), user_tb));
                btnNew.Visible = EmbeddedData.ReadInt(48836) != 0;
                btnEdit.Visible = EmbeddedData.ReadInt(48840) != 0;
                btnCancel.Visible = EmbeddedData.ReadInt(48844) != 0;
            }
            else
            {
                btnEdit.Visible = EmbeddedData.ReadInt(48848) != 0;
                btnCancel.Visible = EmbeddedData.ReadInt(48852) != 0;
                btnNew.Visible = EmbeddedData.ReadInt(48856) != 0;
                try
                {
                    // An index outside the list throws ArgumentOutOfRangeException, for example
                    // when AddToComboBox added no items. The catch then leaves no selection and
                    // user_tb unchanged.
                    cmnNameFrom.SelectedIndex = EmbeddedData.ReadInt(48860);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Fills Database.MyDictionary for the main reminder row. It is cleared first so that no field
        /// from an earlier call is sent along.
        /// </summary>
        private void loadToDiccItemaryTb()
        {
            Database.MyDictionary.Clear();
            Reminder_Type = StringTable.GetString(2842);
            if (chk_Privat.Checked) Reminder_Type = StringTable.GetString(2782);
            string _Renew = StringTable.GetString(2842);
            if (chkRenew.Checked) _Renew = StringTable.GetString(2782);
            // The checkbox state, as 0 or 1, is compared with an embedded value. When they match,
            // the renewal pickers are overwritten with the main date and time before both pairs
            // are saved.
            if ((chkRenew.Checked ? 1 : 0) == EmbeddedData.ReadInt(48864))
            {
                dateTimePicker1_R.Text = dateTimePicker1.Text;
                dateTimePicker2_R.Text = dateTimePicker2.Text;
            }
            Database.MyDictionary.Add(StringTable.GetString(3453), user_tb);
            Database.MyDictionary.Add(StringTable.GetString(3476), txtTitle.Text);
            Database.MyDictionary.Add(StringTable.GetString(3487), txtContent.Text);
            Database.MyDictionary.Add(StringTable.GetString(1378), dateTimePicker1.Text);
            Database.MyDictionary.Add(StringTable.GetString(3510), dateTimePicker2.Text);
            Database.MyDictionary.Add(StringTable.GetString(1416), dateTimePicker1_R.Text);
            Database.MyDictionary.Add(StringTable.GetString(3531), dateTimePicker2_R.Text);
            Database.MyDictionary.Add(StringTable.GetString(3548), txtName1.Text);
            Database.MyDictionary.Add(StringTable.GetString(3565), cmbRepeat.Text);
            Database.MyDictionary.Add(StringTable.GetString(1444), txtPrivateNote.Text);
            Database.MyDictionary.Add(StringTable.GetString(3589), Reminder_Type);
            Database.MyDictionary.Add(StringTable.GetString(3602), _Renew);
            // Only the new-with-repeat path sets outgoing_id first, so edits and one-off reminders
            // send no 3619 field.
            if (outgoing_id != "") Database.MyDictionary.Add(StringTable.GetString(3619), outgoing_id);
            // _Privat follows Reminder_Type, so fields 3589 and 3638 always carry the same marker.
            string _Privat = StringTable.GetString(2842);
            if (Reminder_Type == StringTable.GetString(2782)) _Privat = StringTable.GetString(2782);
            Database.MyDictionary.Add(StringTable.GetString(3638), _Privat);
        }

        /// <summary>
        /// Fills Database.MyDictionary for the repeat schedule row. It carries no private note or type,
        /// and the 3651 field is always the unchecked marker.
        /// </summary>
        private void loadToDiccItemary_Copy()
        {
            Database.MyDictionary.Clear();
            string _Renew = StringTable.GetString(2842);
            if (chkRenew.Checked) _Renew = StringTable.GetString(2782);
            // This uses its own embedded offset, 48868, separate from the main-row fill. The two
            // fills can therefore treat the renewal sync differently.
            if ((chkRenew.Checked ? 1 : 0) == EmbeddedData.ReadInt(48868))
            {
                dateTimePicker1_R.Text = dateTimePicker1.Text;
                dateTimePicker2_R.Text = dateTimePicker2.Text;
            }
            Database.MyDictionary.Add(StringTable.GetString(3453), user_tb);
            Database.MyDictionary.Add(StringTable.GetString(3476), txtTitle.Text);
            Database.MyDictionary.Add(StringTable.GetString(3487), txtContent.Text);
            Database.MyDictionary.Add(StringTable.GetString(1378), dateTimePicker1.Text);
            Database.MyDictionary.Add(StringTable.GetString(3510), dateTimePicker2.Text);
            Database.MyDictionary.Add(StringTable.GetString(1416), dateTimePicker1_R.Text);
            Database.MyDictionary.Add(StringTable.GetString(3531), dateTimePicker2_R.Text);
            Database.MyDictionary.Add(StringTable.GetString(3548), txtName1.Text);
            Database.MyDictionary.Add(StringTable.GetString(3565), cmbRepeat.Text);
            Database.MyDictionary.Add(StringTable.GetString(3651), StringTable.GetString(2842));
            Database.MyDictionary.Add(StringTable.GetString(3602), _Renew);
            // The day of week is taken from the renewal date after the sync step above. When the
            // sync happened, it is the main date's weekday.
            string _DayOfWeek = Cdate.GetDayOfWeek(dateTimePicker1_R.Text, StringTable.GetString(3660));
            Database.MyDictionary.Add(StringTable.GetString(3663), _DayOfWeek);
        }

        /// <summary>
        /// Each caption is looked up with the same StringTable key the designer used for its
        /// default text, for example 3476 for lblTitle. This runs from Load, so these values
        /// replace the designer text.
        /// </summary>
        private void LoadLanguage()
        {
            chkRenew.Text = CLanguage.LoadJson(StringTable.GetString(38151));
            chk_Privat.Text = CLanguage.LoadJson(StringTable.GetString(47419));
            lblPrivateNote.Text = CLanguage.LoadJson(StringTable.GetString(10612));
            lblTitle.Text = CLanguage.LoadJson(StringTable.GetString(3476));
            lblContent.Text = CLanguage.LoadJson(StringTable.GetString(3487));
            lblName1.Text = CLanguage.LoadJson(StringTable.GetString(3548));
            lblRepeat.Text = CLanguage.LoadJson(StringTable.GetString(38202));
            lblDate.Text = CLanguage.LoadJson(StringTable.GetString(11767));
            lblRenewDate.Text = CLanguage.LoadJson(StringTable.GetString(32763));
            lblNameFrom.Text = CLanguage.LoadJson(StringTable.GetString(18024));
        }

        /// <summary>
        /// The steps must run in this order because each fill clears the dictionary. First the
        /// schedule row is filled and inserted and its key read into outgoing_id. Only then can
        /// loadToDiccItemaryTb include that key in the main row. CRepeatReminder.Repeat runs after
        /// both rows exist. When cmbRepeat shows the 6047 item, only the main row is inserted.
        /// </summary>
        void BtnNew_RClick(object sender, EventArgs e)
        {
            if (cmbRepeat.Text != StringTable.GetString(6047))
            {
                loadToDiccItemary_Copy();
                Database.Insert(StringTable.GetString(2949), EmbeddedData.ReadInt(48872) != 0);
                outgoing_id = Database.KEY(StringTable.GetString(2970));
            }
            loadToDiccItemaryTb();
            Database.Insert(StringTable.GetString(1399), EmbeddedData.ReadInt(48876) != 0);
            if (cmbRepeat.Text != StringTable.GetString(6047))
            {
                CRepeatReminder.Repeat(outgoing_id);
            }
            Cvariables.ReloadForm = StringTable.GetString(2782);
            this.Close();
        }

        void BtnEdit_Click(object sender, EventArgs e)
        {
            // Editing rewrites only the main row, selected by the 1298 prefix plus tbID. No
            // schedule row is inserted or changed here, even if the repeat choice differs.
            loadToDiccItemaryTb();
            Database.Update(StringTable.GetString(1399), string.Concat(StringTable.GetString(1298), tbID), EmbeddedData.ReadInt(48880) != 0);
            Cvariables.ReloadForm = StringTable.GetString(2782);
            this.Close();
        }

        void cmnNameFrom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Single quotes in the displayed name are doubled before the name is placed between
            // the 38718 and 4146 strings. For example, O'Neil becomes O''Neil.
            user_tb = Database.KEY(string.Concat(StringTable.GetString(38718), cmnNameFrom.Text.Replace("'", "''"), StringTable.GetString(4146)));
        }

        void chkRenew_CheckedChanged(object sender, EventArgs e)
        {
            // Only visibility changes when renewal is turned on. Turning it off also resets the
            // renewal pickers to the main date and time, so old renewal values are not saved.
            if (chkRenew.Checked)
            {
                dateTimePicker1_R.Visible = EmbeddedData.ReadInt(48884) != 0;
                dateTimePicker2_R.Visible = EmbeddedData.ReadInt(48888) != 0;
                lblRenewDate.Visible = EmbeddedData.ReadInt(48892) != 0;
            }
            else
            {
                dateTimePicker1_R.Visible = EmbeddedData.ReadInt(48896) != 0;
                dateTimePicker2_R.Visible = EmbeddedData.ReadInt(48900) != 0;
                lblRenewDate.Visible = EmbeddedData.ReadInt(48904) != 0;
                dateTimePicker1_R.Text = dateTimePicker1.Text;
                dateTimePicker2_R.Text = dateTimePicker2.Text;
            }
        }

        void BtnCancel_Click(object sender, EventArgs e)
        {
            Database.MyDictionary.Clear();
            // The delete gets only the 6101 key with tbID, so no other field from an earlier fill
            // is sent.
            Database.MyDictionary.Add(StringTable.GetString(6101), tbID);
            bool ok = Database.Delete(StringTable.GetString(1399), EmbeddedData.ReadInt(48908) != 0);
            // The form closes and asks for a reload only when Cvariables.ReturnMsg is true after
            // the delete call. Otherwise the dialog stays open.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringTable.GetString(2782);
                this.Close();
            }
        }

        void txtContent_TextChanged(object sender, EventArgs e)
        {
        }

        void pnlButtons_Paint(object sender, PaintEventArgs e)
        {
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
        /// Builds the controls and wires the handlers, including Load to Select_Data. Each size,
        /// position and flag comes from EmbeddedData and each text from StringTable, so layout
        /// changes mean changing those offsets. The Suspend and Resume layout calls are paired
        /// around the setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnNew = new CaptionLabel();
            this.txtTitle = new MyTextBox_Str();
            this.lblTitle = new ChangeAwareLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnCancel = new CaptionLabel();
            this.btnEdit = new CaptionLabel();
            this.dateTimePicker1 = new DateMaskedTextBox();
            this.dateTimePicker2 = new DateMaskedTextBox();
            this.lblDate = new ChangeAwareLabel();
            this.chkRenew = new System.Windows.Forms.CheckBox();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.txtName1 = new MyTextBox_Str();
            this.lblName1 = new ChangeAwareLabel();
            this.txtContent = new MyTextBox_Str();
            this.lblContent = new ChangeAwareLabel();
            this.lblRepeat = new ChangeAwareLabel();
            this.cmbRepeat = new ChangeTrackingComboBox();
            this.lblRenewDate = new ChangeAwareLabel();
            this.dateTimePicker1_R = new DateMaskedTextBox();
            this.dateTimePicker2_R = new DateMaskedTextBox();
            this.lblNameFrom = new ChangeAwareLabel();
            this.cmnNameFrom = new ChangeTrackingComboBox();
            this.pnlPrivate = new System.Windows.Forms.Panel();
            this.txtPrivateNote = new MyTextBox_Str();
            this.chk_Privat = new System.Windows.Forms.CheckBox();
            this.lblPrivateNote = new ChangeAwareLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlButtons.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.pnlPrivate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();

            this.btnNew._Caption = StringTable.GetString(5940);
            this.btnNew.BackColor = System.Drawing.Color.SteelBlue;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(48916));
            this.btnNew.ForeColor = System.Drawing.Color.Black;
            this.btnNew.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48920);
            this.btnNew.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48924), EmbeddedData.ReadInt(48928));
            this.btnNew.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(48932), EmbeddedData.ReadInt(48936), EmbeddedData.ReadInt(48940), EmbeddedData.ReadInt(48944));
            this.btnNew.Name = StringTable.GetString(28080);
            this.btnNew.Radius = (short)EmbeddedData.ReadInt(48948);
            this.btnNew.Size = new System.Drawing.Size(EmbeddedData.ReadInt(48952), EmbeddedData.ReadInt(48956));
            this.btnNew.TabIndex = EmbeddedData.ReadInt(48960);
            this.btnNew.Text = StringTable.GetString(5940);
            this.btnNew.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(48964);
            this.btnNew.Click += new System.EventHandler(this.BtnNew_RClick);

            this.txtTitle.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(48968);
            this.txtTitle.AutoCamplate = EmbeddedData.ReadInt(48972) != 0;
            this.txtTitle.BorderColor = System.Drawing.Color.Gray;
            this.txtTitle.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(48976));
            this.txtTitle.ForeColor = System.Drawing.Color.Black;
            this.txtTitle.Location = new System.Drawing.Point(EmbeddedData.ReadInt(48980), EmbeddedData.ReadInt(48984));
            this.txtTitle.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(48988));
            this.txtTitle.Name = StringTable.GetString(38845);
            this.txtTitle.OriginalChange = EmbeddedData.ReadInt(48992) != 0;
            this.txtTitle.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedData.ReadInt(48996);
            this.txtTitle.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49000), EmbeddedData.ReadInt(49004));
            this.txtTitle.TabIndex = EmbeddedData.ReadInt(49008);

            this.lblTitle._Caption = "";
            this.lblTitle.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(49012);
            this.lblTitle.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(49016));
            this.lblTitle.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49020), EmbeddedData.ReadInt(49024));
            this.lblTitle.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49028), EmbeddedData.ReadInt(49032), EmbeddedData.ReadInt(49036), EmbeddedData.ReadInt(49040));
            this.lblTitle.Name = StringTable.GetString(10348);
            this.lblTitle.OriginalChange = EmbeddedData.ReadInt(49044) != 0;
            this.lblTitle.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49048), EmbeddedData.ReadInt(49052));
            this.lblTitle.TabIndex = EmbeddedData.ReadInt(49056);
            this.lblTitle.Text = StringTable.GetString(3476);
            this.lblTitle.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49060);

            this.pnlButtons.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(49064);
            this.pnlButtons.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49068), EmbeddedData.ReadInt(49072));
            this.pnlButtons.Name = StringTable.GetString(10109);
            this.pnlButtons.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49076), EmbeddedData.ReadInt(49080));
            this.pnlButtons.TabIndex = EmbeddedData.ReadInt(49084);
            this.pnlButtons.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlButtons_Paint);

            this.btnCancel._Caption = StringTable.GetString(13147);
            this.btnCancel.BackColor = System.Drawing.Color.SteelBlue;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(49088));
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49092);
            this.btnCancel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49096), EmbeddedData.ReadInt(49100));
            this.btnCancel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49104), EmbeddedData.ReadInt(49108), EmbeddedData.ReadInt(49112), EmbeddedData.ReadInt(49116));
            this.btnCancel.Name = StringTable.GetString(13160);
            this.btnCancel.Radius = (short)EmbeddedData.ReadInt(49120);
            this.btnCancel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49124), EmbeddedData.ReadInt(49128));
            this.btnCancel.TabIndex = EmbeddedData.ReadInt(49132);
            this.btnCancel.Text = StringTable.GetString(13147);
            this.btnCancel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49136);
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);

            this.btnEdit._Caption = StringTable.GetString(5723);
            this.btnEdit.BackColor = System.Drawing.Color.SteelBlue;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(49140));
            this.btnEdit.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49144);
            this.btnEdit.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49148), EmbeddedData.ReadInt(49152));
            this.btnEdit.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49156), EmbeddedData.ReadInt(49160), EmbeddedData.ReadInt(49164), EmbeddedData.ReadInt(49168));
            this.btnEdit.Name = StringTable.GetString(10708);
            this.btnEdit.Radius = (short)EmbeddedData.ReadInt(49172);
            this.btnEdit.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49176), EmbeddedData.ReadInt(49180));
            this.btnEdit.TabIndex = EmbeddedData.ReadInt(49184);
            this.btnEdit.Text = StringTable.GetString(5723);
            this.btnEdit.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49188);
            this.btnEdit.Click += new System.EventHandler(this.BtnEdit_Click);

            this.dateTimePicker1.BorderColor = System.Drawing.Color.Gray;
            this.dateTimePicker1.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(49192));
            this.dateTimePicker1.IsRequired = EmbeddedData.ReadInt(49196) != 0;
            this.dateTimePicker1.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49200), EmbeddedData.ReadInt(49204));
            this.dateTimePicker1.Mask = StringTable.GetString(13203);
            this.dateTimePicker1.Name = StringTable.GetString(38856);
            this.dateTimePicker1.ReadOnly = EmbeddedData.ReadInt(49208) != 0;
            this.dateTimePicker1.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49212), EmbeddedData.ReadInt(49216));
            this.dateTimePicker1.TabIndex = EmbeddedData.ReadInt(49220);
            this.dateTimePicker1.Text = StringTable.GetString(41165);

            this.dateTimePicker2.BorderColor = System.Drawing.Color.Gray;
            this.dateTimePicker2.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(49224));
            this.dateTimePicker2.IsRequired = EmbeddedData.ReadInt(49228) != 0;
            this.dateTimePicker2.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49232), EmbeddedData.ReadInt(49236));
            this.dateTimePicker2.Mask = StringTable.GetString(15975);
            this.dateTimePicker2.Name = StringTable.GetString(38896);
            this.dateTimePicker2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49240), EmbeddedData.ReadInt(49244));
            this.dateTimePicker2.TabIndex = EmbeddedData.ReadInt(49248);
            this.dateTimePicker2.Text = StringTable.GetString(47454);

            this.lblDate._Caption = StringTable.GetString(11767);
            this.lblDate.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(49252));
            this.lblDate.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49256), EmbeddedData.ReadInt(49260));
            this.lblDate.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49264), EmbeddedData.ReadInt(49268), EmbeddedData.ReadInt(49272), EmbeddedData.ReadInt(49276));
            this.lblDate.Name = StringTable.GetString(10647);
            this.lblDate.OriginalChange = EmbeddedData.ReadInt(49280) != 0;
            this.lblDate.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49284), EmbeddedData.ReadInt(49288));
            this.lblDate.TabIndex = EmbeddedData.ReadInt(49292);
            this.lblDate.Text = StringTable.GetString(11767);
            this.lblDate.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49296);

            this.chkRenew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkRenew.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(49300));
            this.chkRenew.ForeColor = System.Drawing.Color.DimGray;
            this.chkRenew.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49304), EmbeddedData.ReadInt(49308));
            this.chkRenew.Name = StringTable.GetString(38928);
            this.chkRenew.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49312), EmbeddedData.ReadInt(49316));
            this.chkRenew.TabIndex = EmbeddedData.ReadInt(49320);
            this.chkRenew.Text = StringTable.GetString(38151);
            this.chkRenew.UseVisualStyleBackColor = EmbeddedData.ReadInt(49324) != 0;
            this.chkRenew.CheckedChanged += new System.EventHandler(this.chkRenew_CheckedChanged);

            this.pnlMain.Controls.Add(this.txtName1);
            this.pnlMain.Controls.Add(this.lblName1);
            this.pnlMain.Controls.Add(this.txtContent);
            this.pnlMain.Controls.Add(this.lblContent);
            this.pnlMain.Controls.Add(this.lblRepeat);
            this.pnlMain.Controls.Add(this.cmbRepeat);
            this.pnlMain.Controls.Add(this.lblRenewDate);
            this.pnlMain.Controls.Add(this.dateTimePicker1_R);
            this.pnlMain.Controls.Add(this.dateTimePicker2_R);
            this.pnlMain.Controls.Add(this.lblNameFrom);
            this.pnlMain.Controls.Add(this.cmnNameFrom);
            this.pnlMain.Controls.Add(this.lblDate);
            this.pnlMain.Controls.Add(this.dateTimePicker1);
            this.pnlMain.Controls.Add(this.dateTimePicker2);
            this.pnlMain.Controls.Add(this.txtTitle);
            this.pnlMain.Controls.Add(this.lblTitle);
            this.pnlMain.Controls.Add(this.chkRenew);
            this.pnlMain.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(49328);
            this.pnlMain.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49332), EmbeddedData.ReadInt(49336));
            this.pnlMain.Name = StringTable.GetString(47463);
            this.pnlMain.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49340), EmbeddedData.ReadInt(49344));
            this.pnlMain.TabIndex = EmbeddedData.ReadInt(49348);

            this.txtName1.AutoCamplate = EmbeddedData.ReadInt(49352) != 0;
            this.txtName1.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedData.ReadInt(49356);
            this.txtName1.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedData.ReadInt(49360);
            this.txtName1.BorderColor = System.Drawing.Color.Gray;
            this.txtName1.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(49364));
            this.txtName1.ForeColor = System.Drawing.Color.Black;
            this.txtName1.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49368), EmbeddedData.ReadInt(49372));
            this.txtName1.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49376));
            this.txtName1.Name = StringTable.GetString(39010);
            this.txtName1.OriginalChange = EmbeddedData.ReadInt(49380) != 0;
            this.txtName1.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedData.ReadInt(49384);
            this.txtName1.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49388), EmbeddedData.ReadInt(49392));
            this.txtName1.TabIndex = EmbeddedData.ReadInt(49396);

            this.lblName1._Caption = StringTable.GetString(3548);
            this.lblName1.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(49400));
            this.lblName1.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49404), EmbeddedData.ReadInt(49408));
            this.lblName1.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49412), EmbeddedData.ReadInt(49416), EmbeddedData.ReadInt(49420), EmbeddedData.ReadInt(49424));
            this.lblName1.Name = StringTable.GetString(47476);
            this.lblName1.OriginalChange = EmbeddedData.ReadInt(49428) != 0;
            this.lblName1.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49432), EmbeddedData.ReadInt(49436));
            this.lblName1.TabIndex = EmbeddedData.ReadInt(49440);
            this.lblName1.Text = StringTable.GetString(3548);
            this.lblName1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49444);

            this.txtContent.AutoCamplate = EmbeddedData.ReadInt(49448) != 0;
            this.txtContent.BorderColor = System.Drawing.Color.Gray;
            this.txtContent.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(49452));
            this.txtContent.ForeColor = System.Drawing.Color.Black;
            this.txtContent.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49456), EmbeddedData.ReadInt(49460));
            this.txtContent.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49464));
            this.txtContent.Name = StringTable.GetString(36076);
            this.txtContent.OriginalChange = EmbeddedData.ReadInt(49468) != 0;
            this.txtContent.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedData.ReadInt(49472);
            this.txtContent.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49476), EmbeddedData.ReadInt(49480));
            this.txtContent.TabIndex = EmbeddedData.ReadInt(49484);
            this.txtContent.TextChanged += new System.EventHandler(this.txtContent_TextChanged);

            this.lblContent._Caption = "";
            this.lblContent.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(49488));
            this.lblContent.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49492), EmbeddedData.ReadInt(49496));
            this.lblContent.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49500), EmbeddedData.ReadInt(49504), EmbeddedData.ReadInt(49508), EmbeddedData.ReadInt(49512));
            this.lblContent.Name = StringTable.GetString(47495);
            this.lblContent.OriginalChange = EmbeddedData.ReadInt(49516) != 0;
            this.lblContent.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49520), EmbeddedData.ReadInt(49524));
            this.lblContent.TabIndex = EmbeddedData.ReadInt(49528);
            this.lblContent.Text = StringTable.GetString(3487);
            this.lblContent.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49532);

            this.lblRepeat._Caption = StringTable.GetString(38202);
            this.lblRepeat.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(49536));
            this.lblRepeat.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49540), EmbeddedData.ReadInt(49544));
            this.lblRepeat.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49548), EmbeddedData.ReadInt(49552), EmbeddedData.ReadInt(49556), EmbeddedData.ReadInt(49560));
            this.lblRepeat.Name = StringTable.GetString(47520);
            this.lblRepeat.OriginalChange = EmbeddedData.ReadInt(49564) != 0;
            this.lblRepeat.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49568), EmbeddedData.ReadInt(49572));
            this.lblRepeat.TabIndex = EmbeddedData.ReadInt(49576);
            this.lblRepeat.Text = StringTable.GetString(38202);
            this.lblRepeat.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49580);

            this.cmbRepeat.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(49584));
            this.cmbRepeat.FormattingEnabled = EmbeddedData.ReadInt(49588) != 0;
            object[] repeatItems = new object[EmbeddedData.ReadInt(49592)];
            repeatItems[EmbeddedData.ReadInt(49596)] = StringTable.GetString(6047);
            repeatItems[EmbeddedData.ReadInt(49600)] = StringTable.GetString(3578);
            repeatItems[EmbeddedData.ReadInt(49604)] = StringTable.GetString(5178);
            repeatItems[EmbeddedData.ReadInt(49608)] = StringTable.GetString(5191);
            repeatItems[EmbeddedData.ReadInt(49612)] = StringTable.GetString(5206);
            this.cmbRepeat.Items.AddRange(repeatItems);
            this.cmbRepeat.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49616), EmbeddedData.ReadInt(49620));
            this.cmbRepeat.Name = StringTable.GetString(39073);
            this.cmbRepeat.OriginalChange = EmbeddedData.ReadInt(49624) != 0;
            this.cmbRepeat.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49628), EmbeddedData.ReadInt(49632));
            this.cmbRepeat.TabIndex = EmbeddedData.ReadInt(49636);
            this.cmbRepeat.Text = StringTable.GetString(6047);

            this.lblRenewDate._Caption = StringTable.GetString(32763);
            this.lblRenewDate.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(49640));
            this.lblRenewDate.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49644), EmbeddedData.ReadInt(49648));
            this.lblRenewDate.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49652), EmbeddedData.ReadInt(49656), EmbeddedData.ReadInt(49660), EmbeddedData.ReadInt(49664));
            this.lblRenewDate.Name = StringTable.GetString(47545);
            this.lblRenewDate.OriginalChange = EmbeddedData.ReadInt(49668) != 0;
            this.lblRenewDate.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49672), EmbeddedData.ReadInt(49676));
            this.lblRenewDate.TabIndex = EmbeddedData.ReadInt(49680);
            this.lblRenewDate.Text = StringTable.GetString(32763);
            this.lblRenewDate.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49684);
            this.lblRenewDate.Visible = EmbeddedData.ReadInt(49688) != 0;

            this.dateTimePicker1_R.BorderColor = System.Drawing.Color.Gray;
            this.dateTimePicker1_R.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(49692));
            this.dateTimePicker1_R.IsRequired = EmbeddedData.ReadInt(49696) != 0;
            this.dateTimePicker1_R.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49700), EmbeddedData.ReadInt(49704));
            this.dateTimePicker1_R.Mask = StringTable.GetString(13203);
            this.dateTimePicker1_R.Name = StringTable.GetString(39088);
            this.dateTimePicker1_R.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49708), EmbeddedData.ReadInt(49712));
            this.dateTimePicker1_R.TabIndex = EmbeddedData.ReadInt(49716);
            this.dateTimePicker1_R.Text = StringTable.GetString(41165);
            this.dateTimePicker1_R.Visible = EmbeddedData.ReadInt(49720) != 0;

            this.dateTimePicker2_R.BorderColor = System.Drawing.Color.Gray;
            this.dateTimePicker2_R.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(49724));
            this.dateTimePicker2_R.IsRequired = EmbeddedData.ReadInt(49728) != 0;
            this.dateTimePicker2_R.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49732), EmbeddedData.ReadInt(49736));
            this.dateTimePicker2_R.Mask = StringTable.GetString(15975);
            this.dateTimePicker2_R.Name = StringTable.GetString(39107);
            this.dateTimePicker2_R.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49740), EmbeddedData.ReadInt(49744));
            this.dateTimePicker2_R.TabIndex = EmbeddedData.ReadInt(49748);
            this.dateTimePicker2_R.Text = StringTable.GetString(47454);
            this.dateTimePicker2_R.Visible = EmbeddedData.ReadInt(49752) != 0;

            this.lblNameFrom._Caption = StringTable.GetString(18024);
            this.lblNameFrom.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(49756));
            this.lblNameFrom.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49760), EmbeddedData.ReadInt(49764));
            this.lblNameFrom.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49768), EmbeddedData.ReadInt(49772), EmbeddedData.ReadInt(49776), EmbeddedData.ReadInt(49780));
            this.lblNameFrom.Name = StringTable.GetString(47574);
            this.lblNameFrom.OriginalChange = EmbeddedData.ReadInt(49784) != 0;
            this.lblNameFrom.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49788), EmbeddedData.ReadInt(49792));
            this.lblNameFrom.TabIndex = EmbeddedData.ReadInt(49796);
            this.lblNameFrom.Text = StringTable.GetString(18024);
            this.lblNameFrom.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49800);

            this.cmnNameFrom.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(49804));
            this.cmnNameFrom.FormattingEnabled = EmbeddedData.ReadInt(49808) != 0;
            object[] nameFromItems = new object[EmbeddedData.ReadInt(49812)];
            nameFromItems[EmbeddedData.ReadInt(49816)] = StringTable.GetString(39145);
            nameFromItems[EmbeddedData.ReadInt(49820)] = StringTable.GetString(39218);
            nameFromItems[EmbeddedData.ReadInt(49824)] = StringTable.GetString(39279);
            nameFromItems[EmbeddedData.ReadInt(49828)] = StringTable.GetString(39324);
            nameFromItems[EmbeddedData.ReadInt(49832)] = StringTable.GetString(39389);
            this.cmnNameFrom.Items.AddRange(nameFromItems);
            this.cmnNameFrom.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49836), EmbeddedData.ReadInt(49840));
            this.cmnNameFrom.Name = StringTable.GetString(39432);
            this.cmnNameFrom.OriginalChange = EmbeddedData.ReadInt(49844) != 0;
            this.cmnNameFrom.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49848), EmbeddedData.ReadInt(49852));
            this.cmnNameFrom.TabIndex = EmbeddedData.ReadInt(49856);
            this.cmnNameFrom.SelectedIndexChanged += new System.EventHandler(this.cmnNameFrom_SelectedIndexChanged);

            this.pnlPrivate.Controls.Add(this.txtPrivateNote);
            this.pnlPrivate.Controls.Add(this.chk_Privat);
            this.pnlPrivate.Controls.Add(this.lblPrivateNote);
            this.pnlPrivate.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(49860);
            this.pnlPrivate.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49864), EmbeddedData.ReadInt(49868));
            this.pnlPrivate.Name = StringTable.GetString(47593);
            this.pnlPrivate.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49872), EmbeddedData.ReadInt(49876));
            this.pnlPrivate.TabIndex = EmbeddedData.ReadInt(49880);

            this.txtPrivateNote.AutoCamplate = EmbeddedData.ReadInt(49884) != 0;
            this.txtPrivateNote.BorderColor = System.Drawing.Color.Gray;
            this.txtPrivateNote.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(49888);
            this.txtPrivateNote.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(49892));
            this.txtPrivateNote.ForeColor = System.Drawing.Color.Black;
            this.txtPrivateNote.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49896), EmbeddedData.ReadInt(49900));
            this.txtPrivateNote.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(49904));
            this.txtPrivateNote.Multiline = EmbeddedData.ReadInt(49908) != 0;
            this.txtPrivateNote.Name = StringTable.GetString(42392);
            this.txtPrivateNote.OriginalChange = EmbeddedData.ReadInt(49912) != 0;
            this.txtPrivateNote.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedData.ReadInt(49916);
            this.txtPrivateNote.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49920), EmbeddedData.ReadInt(49924));
            this.txtPrivateNote.TabIndex = EmbeddedData.ReadInt(49928);

            this.chk_Privat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk_Privat.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(49932);
            this.chk_Privat.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(49936));
            this.chk_Privat.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49940), EmbeddedData.ReadInt(49944));
            this.chk_Privat.Name = StringTable.GetString(47620);
            this.chk_Privat.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49948), EmbeddedData.ReadInt(49952));
            this.chk_Privat.TabIndex = EmbeddedData.ReadInt(49956);
            this.chk_Privat.Text = StringTable.GetString(47419);
            this.chk_Privat.UseVisualStyleBackColor = EmbeddedData.ReadInt(49960) != 0;

            this.lblPrivateNote._Caption = "";
            this.lblPrivateNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrivateNote.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(49964);
            this.lblPrivateNote.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(49968));
            this.lblPrivateNote.ForeColor = System.Drawing.Color.DimGray;
            this.lblPrivateNote.Location = new System.Drawing.Point(EmbeddedData.ReadInt(49972), EmbeddedData.ReadInt(49976));
            this.lblPrivateNote.Name = StringTable.GetString(47635);
            this.lblPrivateNote.OriginalChange = EmbeddedData.ReadInt(49980) != 0;
            this.lblPrivateNote.Size = new System.Drawing.Size(EmbeddedData.ReadInt(49984), EmbeddedData.ReadInt(49988));
            this.lblPrivateNote.TabIndex = EmbeddedData.ReadInt(49992);
            this.lblPrivateNote.Text = StringTable.GetString(10612);
            this.lblPrivateNote.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(49996);

            this.errorProvider1.ContainerControl = this;

            this._Caption = StringTable.GetString(16271);
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(50000), EmbeddedData.ReadFloat(50004));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedData.ReadInt(50008);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(EmbeddedData.ReadInt(50012), EmbeddedData.ReadInt(50016));
            this.Controls.Add(this.pnlPrivate);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlButtons);
            this.Name = StringTable.GetString(47650);
            this.Text = StringTable.GetString(16315);
            this.Load += new System.EventHandler(this.Select_Data);
            this.Controls.SetChildIndex(this.pnlButtons, EmbeddedData.ReadInt(50020));
            this.Controls.SetChildIndex(this.pnlMain, EmbeddedData.ReadInt(50024));
            this.Controls.SetChildIndex(this.pnlPrivate, EmbeddedData.ReadInt(50028));
            this.pnlButtons.ResumeLayout(EmbeddedData.ReadInt(50032) != 0);
            this.pnlMain.ResumeLayout(EmbeddedData.ReadInt(50036) != 0);
            this.pnlMain.PerformLayout();
            this.pnlPrivate.ResumeLayout(EmbeddedData.ReadInt(50040) != 0);
            this.pnlPrivate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(EmbeddedData.ReadInt(50044) != 0);
        }
    }
}
