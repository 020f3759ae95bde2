/*
 * Edits one record attached to a plan: a subject, a date, a set of checked months taken from the
 * plan, two free-text notes and an optional reminder. With no record id the form runs in create
 * mode, otherwise in edit mode. EventLoadForm reads the plan row and, in edit mode, the record
 * row, and changing the combo selection rebuilds the month list through SetIDPlanCh. Saving,
 * printing and deleting each clear and refill the shared Database.MyDictionary before calling
 * Database Insert, Update or Delete. Months are stored as one string of names, each followed by a
 * separator; CalcHoursCost writes it and CheckMonths reads it back.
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
    public class FPlanAx : FInheritance
    {
        private Panel PnlTop;
        private Panel PnlDetails;
        private ChangeTrackingComboBox KByDate;
        private DateMaskedTextBox DateShamor;
        private Panel PnlMonths;
        private CheckedListBox KB_Months;
        private Panel PnlMonthsRight;
        private Panel PnlMonthsLeft;
        private ChangeAwareLabel CapTitle;
        private Panel PnlTopInner;
        private TextBox Tnua1;
        private ChangeAwareLabel CapNote1;
        private TextBox Tnua2;
        private ChangeAwareLabel CapNote2;
        private Panel PnlPrint;
        private Panel PnlNoteCaptions;
        private MyTextBox_Str TID;
        private CaptionLabel BtnDelete;
        private CaptionLabel BtnPrint;
        private CaptionLabel BtnSave;
        private ChangeAwareLabel CapFrequency;
        private ChangeAwareLabel CapSubject;
        private ChangeAwareLabel CapPeriod;
        private Label LblPeriod;
        private CheckBox ChkReminder;
        private ChangeAwareLabel CapReminder;
        private DateMaskedTextBox DateReminder;
        private DateMaskedTextBox TimeReminder;
        /// <summary>
        /// Empty means a new record. Otherwise it holds the id of the edited record, used to load
        /// it, in the Update condition, and to add or remove its reminder.
        /// </summary>
        private String SelectedMasofotAxIDs = "";
        /// <summary>
        /// Plan id; it is appended to the queries that read the plan row and its month list, and it
        /// is saved with the record.
        /// </summary>
        private String v_IDPlan = "";
        private IContainer components = null;

        /// <summary>
        /// Create mode: SelectedMasofotAxIDs stays empty, so load, save and the button visibility
        /// all take the new-record branches.
        /// </summary>
        public FPlanAx(String IdPlan)
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            this.v_IDPlan = IdPlan;
        }
        /// <summary>
        /// Edit mode: idrecord picks the row that EventLoadForm loads and that
        /// SaveReportNoGraduation updates.
        /// </summary>
        public FPlanAx(String idrecord,String IDPlan)
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            this.SelectedMasofotAxIDs = idrecord;
            this.v_IDPlan = IDPlan;
        }
        private void SetLanguage()
        {
            ChkReminder.Text = CLanguage.LoadJson(StringTable.GetString(32702));
            CapPeriod.Text = CLanguage.LoadJson(StringTable.GetString(31944));
            CapSubject.Text = CLanguage.LoadJson(StringTable.GetString(3487));
            CapFrequency.Text = CLanguage.LoadJson(StringTable.GetString(11767));
            CapReminder.Text = CLanguage.LoadJson(StringTable.GetString(32763));
            CapNote1.Text = CLanguage.LoadJson(StringTable.GetString(32790));
            CapNote2.Text = CLanguage.LoadJson(StringTable.GetString(32801));
            CapTitle.Text = CLanguage.LoadJson(StringTable.GetString(32850));
        }
        /// <summary>
        /// Localizes captions, fills the combo, reads the plan row for the selection and the period
        /// label, then splits on whether a record id was given.
        /// </summary>
        private void EventLoadForm(object sender, EventArgs e)
        {
            SetLanguage();
            Database.AddToComboBox(StringTable.GetString(32879), KByDate);
            String[] r = Database.KEY2(string.Concat(StringTable.GetString(32926), v_IDPlan));
            // Assigning SelectedItem raises SelectedIndexChanged when the index actually changes,
            // which makes SetIDPlanCh fill KB_Months. This must come before CheckMonths below,
            // which can only tick items already in the list.
            KByDate.SelectedItem = Convert.ToString((object)r[EmbeddedData.ReadInt(35128)]);
            LblPeriod.Text = Convert.ToString(r[EmbeddedData.ReadInt(35132)]);
            DateShamor.Text = Cdate.Today();
            KByDate.Enabled = EmbeddedData.ReadInt(35136) != 0;
            if (SelectedMasofotAxIDs == "")
            {
                BtnPrint.Visible = EmbeddedData.ReadInt(35140) != 0;
                BtnDelete.Visible = EmbeddedData.ReadInt(35144) != 0;
                BtnSave._Caption = StringTable.GetString(5940);
                BtnSave.Text = CLanguage.LoadJson(BtnSave._Caption);
                // Runs the reminder handler once by hand so that the reminder controls and default
                // date match the checkbox before the user changes anything.
                ChkReminder_CheckedChanged(sender, e);
            }
            else
            {
                BtnSave.Text = StringTable.GetString(5723);
                BtnSave.Text = CLanguage.LoadJson(BtnSave._Caption);
                BtnPrint.Visible = EmbeddedData.ReadInt(35148) != 0;
                BtnDelete.Visible = EmbeddedData.ReadInt(35152) != 0;
                r = Database.KEY2(string.Concat(StringTable.GetString(33007), SelectedMasofotAxIDs));
                TID.Text = Convert.ToString(r[EmbeddedData.ReadInt(35156)]);
                DateShamor.Text = Convert.ToString(r[EmbeddedData.ReadInt(35160)]);
                String months = Convert.ToString((object)r[EmbeddedData.ReadInt(35164)]);
                Tnua1.Text = Convert.ToString(r[EmbeddedData.ReadInt(35168)]);
                Tnua2.Text = Convert.ToString(r[EmbeddedData.ReadInt(35172)]);
                CheckMonths(months);
                string bs = Convert.ToString((object)r[EmbeddedData.ReadInt(35176)]);
                // The stored flag is compared with the same string CalcHoursCost saves as its
                // default reminder value, so the saved text decides the checkbox on reload.
                if (bs == StringTable.GetString(2782)) ChkReminder.Checked = EmbeddedData.ReadInt(35180) != 0;
                else ChkReminder.Checked = EmbeddedData.ReadInt(35184) != 0;
                DateReminder.Text = Convert.ToString(r[EmbeddedData.ReadInt(35188)]);
                TimeReminder.Text = Convert.ToString(r[EmbeddedData.ReadInt(35192)]);
            }
        }
        /// <summary>
        /// Puts every list item into one state read from embedded data, then splits value on the
        /// separator string and sets the stored checked state on each item whose text equals a
        /// segment. Segments with no matching item are ignored.
        /// </summary>
        private void CheckMonths(String value)
        {
            String m, c, v_Charachter;
            for (int k = EmbeddedData.ReadInt(35196); k < KB_Months.Items.Count; k += EmbeddedData.ReadInt(35204))
            {
                KB_Months.SetItemChecked(k, EmbeddedData.ReadInt(35200) != 0);
            }
            m = value;
            v_Charachter = "";
            for (int i = EmbeddedData.ReadInt(35208); ((i > m.Length - EmbeddedData.ReadInt(35228)) ? 1 : 0) == EmbeddedData.ReadInt(35232); i += EmbeddedData.ReadInt(35224))
            {
                char cr = m[i];
                c = cr.ToString();
                // A separator ends a segment. The buffer built so far, with the separator removed,
                // is compared with every item, and all matching items are set.
                if (c == StringTable.GetString(6767))
                {
                    for (int x = EmbeddedData.ReadInt(35212); x < KB_Months.Items.Count; x += EmbeddedData.ReadInt(35220))
                    {
                        if (Convert.ToString(KB_Months.Items[x]) == v_Charachter.Replace(StringTable.GetString(6767), ""))
                        {
                            KB_Months.SetItemChecked(x, EmbeddedData.ReadInt(35216) != 0);
                        }
                    }
                    v_Charachter = "";
                }
                // The current character, separator included, is appended after the reset. Every
                // buffer after the first therefore starts with the previous separator, which is
                // why the comparison strips it with Replace.
                String v_tmp = v_Charachter;
                cr = m[i];
                v_Charachter = string.Concat(v_tmp, cr.ToString());
            }
        }
        private void KByDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetIDPlanCh();
        }
        /// <summary>
        /// Rebuilds the month list from the plan's separator-delimited string. Each segment ended
        /// by a separator becomes an item, and text after the last separator is not added.
        /// </summary>
        private void SetIDPlanCh()
        {
            KB_Months.Items.Clear();
            String v_ID = Database.KEY(string.Concat(StringTable.GetString(33207), v_IDPlan));
            String r;
            String v_Charachter = "";
            for (int i = EmbeddedData.ReadInt(35236); ((i > v_ID.Length - EmbeddedData.ReadInt(35244)) ? 1 : 0) == EmbeddedData.ReadInt(35248); i += EmbeddedData.ReadInt(35240))
            {
                char cr = v_ID[i];
                r = cr.ToString();
                if (r == StringTable.GetString(6767))
                {
                    // Trace with the separator written as |: "A|B|" gives buffer "A", then adds
                    // "A" and resets; the buffer becomes "|", then "|B"; the next separator adds
                    // "B".
                    int rowIndex = KB_Months.Items.Add(v_Charachter.Replace(StringTable.GetString(6767), ""));
                    v_Charachter = "";
                }
                String v_tmp = v_Charachter;
                cr = v_ID[i];
                v_Charachter = string.Concat(v_tmp, cr.ToString());
            }
        }

        private void KDrfisotToPlam_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        /// <summary>
        /// Stages the full record in Database.MyDictionary for the following Insert or Update:
        /// fields, the reminder flag, the checked months and a computed amount.
        /// </summary>
        private void CalcHoursCost()
        {
            String e = StringTable.GetString(2782);
            // When the checkbox state equals the stored value, the flag switches to the other
            // string and the reminder date and time are overwritten with fixed stored strings.
            if ((ChkReminder.Checked ? 1 : 0) == EmbeddedData.ReadInt(35304))
            {
                e = StringTable.GetString(2842);
                DateReminder.Text = StringTable.GetString(29659);
                TimeReminder.Text = StringTable.GetString(33345);
            }
            String k = "";
            int vCountMonth = EmbeddedData.ReadInt(35308);
            float itemsCount;

            for (int i = EmbeddedData.ReadInt(35312); i < KB_Months.Items.Count; i += EmbeddedData.ReadInt(35320))
            {
                if (KB_Months.GetItemChecked(i))
                {
                    // Each checked name is followed by the separator, which is the format that
                    // CheckMonths and SetIDPlanCh parse. vCountMonth counts the checked items.
                    k = string.Concat(k, Convert.ToString(KB_Months.Items[i]), StringTable.GetString(6767));
                    vCountMonth += EmbeddedData.ReadInt(35316);
                }
            }
            // The dictionary is shared state. The entries added here stay in it after return, and
            // SaveReportNoGraduation calls Insert or Update straight after without touching it.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(3476), TID.Text);
            Database.MyDictionary.Add(StringTable.GetString(1305), DateShamor.Text);
            Database.MyDictionary.Add(StringTable.GetString(32154), k);
            Database.MyDictionary.Add(StringTable.GetString(33356), Tnua1.Text);
            Database.MyDictionary.Add(StringTable.GetString(33371), Tnua2.Text);
            Database.MyDictionary.Add(StringTable.GetString(33386), v_IDPlan);
            Database.MyDictionary.Add(StringTable.GetString(1399), e);
            Database.MyDictionary.Add(StringTable.GetString(33401), DateReminder.Text);
            Database.MyDictionary.Add(StringTable.GetString(33426), TimeReminder.Text);
            itemsCount = KB_Months.Items.Count;
            if (itemsCount > EmbeddedData.ReadFloat(35324))
            {
                // The stored amount is split evenly over all list items, not only the checked
                // ones, and multiplied by the checked count. Example: an amount of 1200 over 12
                // items gives 100 each, so 3 checked months give 300.
                double CostPerHour = Math.Round(EmbeddedData.ReadFloat(35328) / itemsCount, EmbeddedData.ReadInt(35332));
                double j = Math.Round(CostPerHour * vCountMonth);
                Database.MyDictionary.Add(StringTable.GetString(33451), j.ToString());
            }
            else
                Database.MyDictionary.Add(StringTable.GetString(33451), StringTable.GetString(2842));
        }
        /// <summary>
        /// Writes one row per month, then a header row built from the form fields, sets the report
        /// table and query, and opens the print dialog. Afterwards it issues a Delete on the same
        /// table.
        /// </summary>
        private void CmdPrint_Click(object sender, EventArgs e)
        {
            // SaveMonths clears and reuses the dictionary for each row, so the header entries can
            // only be added after it returns.
            SaveMonths();
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(31963), LblPeriod.Text);
            Database.MyDictionary.Add(StringTable.GetString(33468), KByDate.Text);
            Database.MyDictionary.Add(StringTable.GetString(1305), DateShamor.Text);
            Database.MyDictionary.Add(StringTable.GetString(33356), Tnua1.Text);
            Database.MyDictionary.Add(StringTable.GetString(33371), Tnua2.Text);
            Database.MyDictionary.Add(StringTable.GetString(3487), TID.Text);
            Database.Update(StringTable.GetString(33479), StringTable.GetString(1945), EmbeddedData.ReadInt(35336) != 0);
            Cvariables._ReportTable = StringTable.GetString(33494);
            Cvariables._ReportQuery = StringTable.GetString(33515);
            // The blank form is shown before the print dialog opens and is closed after the
            // dialog returns.
            FDraretoUi blank = new FDraretoUi();
            blank.Show();
            DialogResult result = new Fprint().ShowDialog();
            blank.Close();
            // The dictionary is rebuilt with a single entry for this Delete; the leftover print
            // fields must not stay in it.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(2782), StringTable.GetString(2782));
            bool b = Database.Delete(StringTable.GetString(33479), EmbeddedData.ReadInt(35340) != 0);
        }
        /// <summary>
        /// Inserts one row per list item holding the month name and one of two flag strings chosen
        /// by the item's checked state. Each iteration clears the dictionary first so that rows
        /// don't mix.
        /// </summary>
        private void SaveMonths()
        {
            String month = "";
            for (int i = EmbeddedData.ReadInt(35344); i < KB_Months.Items.Count; i += EmbeddedData.ReadInt(35356))
            {
                month = Convert.ToString(KB_Months.Items[i]);
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add(StringTable.GetString(32154), month);
                if ((KB_Months.GetItemChecked(i) ? 1 : 0) == EmbeddedData.ReadInt(35348)) Database.MyDictionary.Add(StringTable.GetString(3589), StringTable.GetString(2842));
                else Database.MyDictionary.Add(StringTable.GetString(3589), StringTable.GetString(2782));
                Database.Insert(StringTable.GetString(33479), EmbeddedData.ReadInt(35352) != 0);
            }
        }
        /// <summary>
        /// Save for both modes: CalcHoursCost stages the values, then the record is inserted when
        /// it is new or updated by id when edited.
        /// </summary>
        private void SaveReportNoGraduation(object sender, EventArgs e)
        {
            if (SelectedMasofotAxIDs == "")
            {
                CalcHoursCost();
                Database.Insert(StringTable.GetString(848), EmbeddedData.ReadInt(35360) != 0);
                if (ChkReminder.Checked)
                {
                    // A new record has no id here, so an empty string is passed where the edit
                    // branch passes SelectedMasofotAxIDs.
                    Ccommon.AddInterfaceReminder(StringTable.GetString(848), KByDate.Text, DateReminder.Text, TimeReminder.Text, "");
                }
                Cvariables.ReloadForm = StringTable.GetString(2782);
                this.Close();
            }
            else
            {
                CalcHoursCost();
                // The Update condition is a stored prefix followed by the record id, which limits
                // the update to the edited row.
                Database.Update(StringTable.GetString(848), string.Concat(StringTable.GetString(1298), SelectedMasofotAxIDs), EmbeddedData.ReadInt(35364) != 0);
                if (ChkReminder.Checked)
                {
                    Ccommon.AddInterfaceReminder(StringTable.GetString(848), KByDate.Text, DateReminder.Text, TimeReminder.Text, SelectedMasofotAxIDs);
                }
                else
                {
                    // Unchecking the reminder on an existing record removes its reminder instead
                    // of leaving an old one behind.
                    Ccommon.AddInterfaceReminderDelete(StringTable.GetString(848), SelectedMasofotAxIDs);
                }
                Cvariables.ReloadForm = StringTable.GetString(2782);
                this.Close();
            }
        }
        /// <summary>
        /// Deletes the edited record by id, keyed in the dictionary.
        /// </summary>
        private void CmdDelete_Click(object sender, EventArgs e)
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(6101), SelectedMasofotAxIDs);
            bool b = Database.Delete(StringTable.GetString(848), EmbeddedData.ReadInt(35368) != 0);
            // The reminder cleanup, the reload flag and the close run only when
            // Cvariables.ReturnMsg is true; otherwise the form stays open.
            if (Cvariables.ReturnMsg)
            {
                Ccommon.AddInterfaceReminderDelete(StringTable.GetString(848), SelectedMasofotAxIDs);
                Cvariables.ReloadForm = StringTable.GetString(2782);
                this.Close();
            }
        }
        /// <summary>
        /// When checked, derives a default reminder date from DateShamor according to the period
        /// label and sets the reminder controls' visibility. When unchecked, resets the date and
        /// time to now.
        /// </summary>
        private void ChkReminder_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkReminder.Checked)
            {
                String period = LblPeriod.Text;
                // Two of these three period strings are also the items loaded into KByDate. A
                // period that matches none of them leaves DateReminder unchanged.
                if (period == StringTable.GetString(5191))
                {
                    DateReminder.Text = Cdate.AddToDate(DateShamor.Text, EmbeddedData.ReadInt(35372), StringTable.GetString(5336));
                }
                else if (period == StringTable.GetString(3578))
                {
                    DateReminder.Text = Cdate.AddToDate(DateShamor.Text, EmbeddedData.ReadInt(35376), StringTable.GetString(2925));
                }
                else if (period == StringTable.GetString(5178))
                {
                    DateReminder.Text = Cdate.AddToDate(DateShamor.Text, EmbeddedData.ReadInt(35380), StringTable.GetString(2925));
                }
                CapReminder.Visible = EmbeddedData.ReadInt(35384) != 0;
                DateReminder.Visible = EmbeddedData.ReadInt(35388) != 0;
                TimeReminder.Visible = EmbeddedData.ReadInt(35392) != 0;
                TimeReminder.Text = Cdate.Time();
            }
            else
            {
                CapReminder.Visible = EmbeddedData.ReadInt(35396) != 0;
                DateReminder.Visible = EmbeddedData.ReadInt(35400) != 0;
                TimeReminder.Visible = EmbeddedData.ReadInt(35404) != 0;
                DateReminder.Text = Cdate.Today();
                TimeReminder.Text = Cdate.Time();
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing ? components != null : EmbeddedData.ReadInt(35408) != 0)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the control tree with layout suspended and then resumed. It wires BtnPrint,
        /// BtnDelete and BtnSave to print, delete and save, ChkReminder and KByDate to their change
        /// handlers, and Load to EventLoadForm.
        /// </summary>
        private void InitializeComponent()
        {
            this.PnlTop = new Panel();
            this.PnlTopInner = new Panel();
            this.Tnua2 = new TextBox();
            this.Tnua1 = new TextBox();
            this.PnlPrint = new Panel();
            this.BtnPrint = new CaptionLabel();
            this.PnlNoteCaptions = new Panel();
            this.CapNote2 = new ChangeAwareLabel();
            this.CapNote1 = new ChangeAwareLabel();
            this.PnlDetails = new Panel();
            this.CapReminder = new ChangeAwareLabel();
            this.DateReminder = new DateMaskedTextBox();
            this.TimeReminder = new DateMaskedTextBox();
            this.ChkReminder = new CheckBox();
            this.CapFrequency = new ChangeAwareLabel();
            this.BtnDelete = new CaptionLabel();
            this.BtnSave = new CaptionLabel();
            this.CapSubject = new ChangeAwareLabel();
            this.CapPeriod = new ChangeAwareLabel();
            this.TID = new MyTextBox_Str();
            this.CapTitle = new ChangeAwareLabel();
            this.KByDate = new ChangeTrackingComboBox();
            this.DateShamor = new DateMaskedTextBox();
            this.LblPeriod = new Label();
            this.PnlMonths = new Panel();
            this.KB_Months = new CheckedListBox();
            this.PnlMonthsLeft = new Panel();
            this.PnlMonthsRight = new Panel();
            this.PnlTop.SuspendLayout();
            this.PnlTopInner.SuspendLayout();
            this.PnlPrint.SuspendLayout();
            this.PnlNoteCaptions.SuspendLayout();
            this.PnlDetails.SuspendLayout();
            this.PnlMonths.SuspendLayout();
            this.SuspendLayout();

            this.PnlTop.BackColor = Color.White;
            this.PnlTop.Controls.Add(this.PnlTopInner);
            this.PnlTop.Dock = (DockStyle)EmbeddedData.ReadInt(35412);
            this.PnlTop.Location = new Point(EmbeddedData.ReadInt(35416), EmbeddedData.ReadInt(35420));
            this.PnlTop.Name = StringTable.GetString(10109);
            this.PnlTop.Size = new Size(EmbeddedData.ReadInt(35424), EmbeddedData.ReadInt(35428));
            this.PnlTop.TabIndex = EmbeddedData.ReadInt(35432);

            this.PnlTopInner.BackColor = Color.FromArgb(EmbeddedData.ReadInt(35436), EmbeddedData.ReadInt(35440), EmbeddedData.ReadInt(35444));
            this.PnlTopInner.Controls.Add(this.Tnua2);
            this.PnlTopInner.Controls.Add(this.Tnua1);
            this.PnlTopInner.Controls.Add(this.PnlPrint);
            this.PnlTopInner.Controls.Add(this.PnlNoteCaptions);
            this.PnlTopInner.Dock = (DockStyle)EmbeddedData.ReadInt(35448);
            this.PnlTopInner.Location = new Point(EmbeddedData.ReadInt(35452), EmbeddedData.ReadInt(35456));
            this.PnlTopInner.Name = StringTable.GetString(15083);
            this.PnlTopInner.Size = new Size(EmbeddedData.ReadInt(35460), EmbeddedData.ReadInt(35464));
            this.PnlTopInner.TabIndex = EmbeddedData.ReadInt(35468);

            this.Tnua2.BackColor = Color.White;
            this.Tnua2.BorderStyle = (BorderStyle)EmbeddedData.ReadInt(35472);
            this.Tnua2.Dock = (DockStyle)EmbeddedData.ReadInt(35476);
            this.Tnua2.Font = new Font(StringTable.GetString(10000), EmbeddedData.ReadFloat(35480));
            this.Tnua2.Location = new Point(EmbeddedData.ReadInt(35484), EmbeddedData.ReadInt(35488));
            this.Tnua2.Multiline = EmbeddedData.ReadInt(35492) != 0;
            this.Tnua2.Name = StringTable.GetString(33560);
            this.Tnua2.ScrollBars = (ScrollBars)EmbeddedData.ReadInt(35496);
            this.Tnua2.Size = new Size(EmbeddedData.ReadInt(35500), EmbeddedData.ReadInt(35504));
            this.Tnua2.TabIndex = EmbeddedData.ReadInt(35508);

            this.Tnua1.BackColor = Color.White;
            this.Tnua1.BorderStyle = (BorderStyle)EmbeddedData.ReadInt(35512);
            this.Tnua1.Dock = (DockStyle)EmbeddedData.ReadInt(35516);
            this.Tnua1.Font = new Font(StringTable.GetString(10000), EmbeddedData.ReadFloat(35520), (FontStyle)EmbeddedData.ReadInt(35524), (GraphicsUnit)EmbeddedData.ReadInt(35528), (byte)EmbeddedData.ReadInt(35532));
            this.Tnua1.Location = new Point(EmbeddedData.ReadInt(35536), EmbeddedData.ReadInt(35540));
            this.Tnua1.Multiline = EmbeddedData.ReadInt(35544) != 0;
            this.Tnua1.Name = StringTable.GetString(33575);
            this.Tnua1.ScrollBars = (ScrollBars)EmbeddedData.ReadInt(35548);
            this.Tnua1.Size = new Size(EmbeddedData.ReadInt(35552), EmbeddedData.ReadInt(35556));
            this.Tnua1.TabIndex = EmbeddedData.ReadInt(35560);

            this.PnlPrint.Controls.Add(this.BtnPrint);
            this.PnlPrint.Dock = (DockStyle)EmbeddedData.ReadInt(35564);
            this.PnlPrint.Location = new Point(EmbeddedData.ReadInt(35568), EmbeddedData.ReadInt(35572));
            this.PnlPrint.Name = StringTable.GetString(33590);
            this.PnlPrint.Size = new Size(EmbeddedData.ReadInt(35576), EmbeddedData.ReadInt(35580));
            this.PnlPrint.TabIndex = EmbeddedData.ReadInt(35584);

            this.BtnPrint._Caption = StringTable.GetString(13117);
            this.BtnPrint.BackColor = Color.Transparent;
            this.BtnPrint.Cursor = Cursors.Hand;
            this.BtnPrint.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(35588));
            this.BtnPrint.ForeColor = Color.Black;
            this.BtnPrint.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(35592);
            this.BtnPrint.Location = new Point(EmbeddedData.ReadInt(35596), EmbeddedData.ReadInt(35600));
            this.BtnPrint.Name = StringTable.GetString(13128);
            this.BtnPrint.ButtonStyle = (short)EmbeddedData.ReadInt(35604);
            this.BtnPrint.Size = new Size(EmbeddedData.ReadInt(35608), EmbeddedData.ReadInt(35612));
            this.BtnPrint.TabIndex = EmbeddedData.ReadInt(35616);
            this.BtnPrint.Text = StringTable.GetString(13117);
            this.BtnPrint.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(35620);
            this.BtnPrint.Click += new EventHandler(this.CmdPrint_Click);

            this.PnlNoteCaptions.Controls.Add(this.CapNote2);
            this.PnlNoteCaptions.Controls.Add(this.CapNote1);
            this.PnlNoteCaptions.Dock = (DockStyle)EmbeddedData.ReadInt(35624);
            this.PnlNoteCaptions.Location = new Point(EmbeddedData.ReadInt(35628), EmbeddedData.ReadInt(35632));
            this.PnlNoteCaptions.Name = StringTable.GetString(33603);
            this.PnlNoteCaptions.Size = new Size(EmbeddedData.ReadInt(35636), EmbeddedData.ReadInt(35640));
            this.PnlNoteCaptions.TabIndex = EmbeddedData.ReadInt(35644);

            this.CapNote2._Caption = StringTable.GetString(32801);
            this.CapNote2.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(35648));
            this.CapNote2.ForeColor = Color.Black;
            this.CapNote2.Location = new Point(EmbeddedData.ReadInt(35652), EmbeddedData.ReadInt(35656));
            this.CapNote2.Name = StringTable.GetString(33616);
            this.CapNote2.OriginalChange = EmbeddedData.ReadInt(35660) != 0;
            this.CapNote2.Size = new Size(EmbeddedData.ReadInt(35664), EmbeddedData.ReadInt(35668));
            this.CapNote2.TabIndex = EmbeddedData.ReadInt(35672);
            this.CapNote2.Text = StringTable.GetString(32801);
            this.CapNote2.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(35676);

            this.CapNote1._Caption = StringTable.GetString(32790);
            this.CapNote1.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(35680));
            this.CapNote1.ForeColor = Color.Black;
            this.CapNote1.Location = new Point(EmbeddedData.ReadInt(35684), EmbeddedData.ReadInt(35688));
            this.CapNote1.Name = StringTable.GetString(33667);
            this.CapNote1.OriginalChange = EmbeddedData.ReadInt(35692) != 0;
            this.CapNote1.Size = new Size(EmbeddedData.ReadInt(35696), EmbeddedData.ReadInt(35700));
            this.CapNote1.TabIndex = EmbeddedData.ReadInt(35704);
            this.CapNote1.Text = StringTable.GetString(32790);
            this.CapNote1.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(35708);

            this.PnlDetails.BackColor = Color.White;
            this.PnlDetails.Controls.Add(this.CapReminder);
            this.PnlDetails.Controls.Add(this.DateReminder);
            this.PnlDetails.Controls.Add(this.TimeReminder);
            this.PnlDetails.Controls.Add(this.ChkReminder);
            this.PnlDetails.Controls.Add(this.CapFrequency);
            this.PnlDetails.Controls.Add(this.BtnDelete);
            this.PnlDetails.Controls.Add(this.BtnSave);
            this.PnlDetails.Controls.Add(this.CapSubject);
            this.PnlDetails.Controls.Add(this.CapPeriod);
            this.PnlDetails.Controls.Add(this.TID);
            this.PnlDetails.Controls.Add(this.CapTitle);
            this.PnlDetails.Controls.Add(this.KByDate);
            this.PnlDetails.Controls.Add(this.DateShamor);
            this.PnlDetails.Controls.Add(this.LblPeriod);
            this.PnlDetails.Dock = (DockStyle)EmbeddedData.ReadInt(35712);
            this.PnlDetails.Location = new Point(EmbeddedData.ReadInt(35716), EmbeddedData.ReadInt(35720));
            this.PnlDetails.Name = StringTable.GetString(10135);
            this.PnlDetails.Size = new Size(EmbeddedData.ReadInt(35724), EmbeddedData.ReadInt(35728));
            this.PnlDetails.TabIndex = EmbeddedData.ReadInt(35732);

            this.CapReminder._Caption = StringTable.GetString(32763);
            this.CapReminder.Anchor = (AnchorStyles)EmbeddedData.ReadInt(35736);
            this.CapReminder.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(35740));
            this.CapReminder.Location = new Point(EmbeddedData.ReadInt(35744), EmbeddedData.ReadInt(35748));
            this.CapReminder.Margin = new Padding(EmbeddedData.ReadInt(35752), EmbeddedData.ReadInt(35756), EmbeddedData.ReadInt(35760), EmbeddedData.ReadInt(35764));
            this.CapReminder.Name = StringTable.GetString(33680);
            this.CapReminder.OriginalChange = EmbeddedData.ReadInt(35768) != 0;
            this.CapReminder.Size = new Size(EmbeddedData.ReadInt(35772), EmbeddedData.ReadInt(35776));
            this.CapReminder.TabIndex = EmbeddedData.ReadInt(35780);
            this.CapReminder.Text = StringTable.GetString(32763);
            this.CapReminder.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(35784);
            this.CapReminder.Visible = EmbeddedData.ReadInt(35788) != 0;

            this.DateReminder.Anchor = (AnchorStyles)EmbeddedData.ReadInt(35792);
            this.DateReminder.BorderColor = Color.Silver;
            this.DateReminder.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(35796));
            this.DateReminder.UseMask = EmbeddedData.ReadInt(35800) != 0;
            this.DateReminder.Location = new Point(EmbeddedData.ReadInt(35804), EmbeddedData.ReadInt(35808));
            this.DateReminder.Mask = StringTable.GetString(13203);
            this.DateReminder.Name = StringTable.GetString(33709);
            this.DateReminder.Size = new Size(EmbeddedData.ReadInt(35812), EmbeddedData.ReadInt(35816));
            this.DateReminder.TabIndex = EmbeddedData.ReadInt(35820);
            this.DateReminder.Text = StringTable.GetString(33736);
            this.DateReminder.Visible = EmbeddedData.ReadInt(35824) != 0;

            this.TimeReminder.Anchor = (AnchorStyles)EmbeddedData.ReadInt(35828);
            this.TimeReminder.BorderColor = Color.Silver;
            this.TimeReminder.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(35832));
            this.TimeReminder.UseMask = EmbeddedData.ReadInt(35836) != 0;
            this.TimeReminder.Location = new Point(EmbeddedData.ReadInt(35840), EmbeddedData.ReadInt(35844));
            this.TimeReminder.Mask = StringTable.GetString(15975);
            this.TimeReminder.Name = StringTable.GetString(33753);
            this.TimeReminder.Size = new Size(EmbeddedData.ReadInt(35848), EmbeddedData.ReadInt(35852));
            this.TimeReminder.TabIndex = EmbeddedData.ReadInt(35856);
            this.TimeReminder.Text = StringTable.GetString(33780);
            this.TimeReminder.Visible = EmbeddedData.ReadInt(35860) != 0;

            this.ChkReminder.Anchor = (AnchorStyles)EmbeddedData.ReadInt(35864);
            this.ChkReminder.Cursor = Cursors.Hand;
            this.ChkReminder.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(35868), (FontStyle)EmbeddedData.ReadInt(35872), (GraphicsUnit)EmbeddedData.ReadInt(35876), (byte)EmbeddedData.ReadInt(35880));
            this.ChkReminder.Location = new Point(EmbeddedData.ReadInt(35884), EmbeddedData.ReadInt(35888));
            this.ChkReminder.Name = StringTable.GetString(22157);
            this.ChkReminder.Size = new Size(EmbeddedData.ReadInt(35892), EmbeddedData.ReadInt(35896));
            this.ChkReminder.TabIndex = EmbeddedData.ReadInt(35900);
            this.ChkReminder.Text = StringTable.GetString(32702);
            this.ChkReminder.UseVisualStyleBackColor = EmbeddedData.ReadInt(35904) != 0;
            this.ChkReminder.CheckedChanged += new EventHandler(this.ChkReminder_CheckedChanged);

            this.CapFrequency._Caption = StringTable.GetString(11767);
            this.CapFrequency.Anchor = (AnchorStyles)EmbeddedData.ReadInt(35908);
            this.CapFrequency.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(35912));
            this.CapFrequency.Location = new Point(EmbeddedData.ReadInt(35916), EmbeddedData.ReadInt(35920));
            this.CapFrequency.Name = StringTable.GetString(13106);
            this.CapFrequency.OriginalChange = EmbeddedData.ReadInt(35924) != 0;
            this.CapFrequency.Size = new Size(EmbeddedData.ReadInt(35928), EmbeddedData.ReadInt(35932));
            this.CapFrequency.TabIndex = EmbeddedData.ReadInt(35936);
            this.CapFrequency.Text = StringTable.GetString(11767);
            this.CapFrequency.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(35940);

            this.BtnDelete._Caption = StringTable.GetString(13147);
            this.BtnDelete.BackColor = Color.Transparent;
            this.BtnDelete.Cursor = Cursors.Hand;
            this.BtnDelete.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(35944));
            this.BtnDelete.ForeColor = Color.Black;
            this.BtnDelete.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(35948);
            this.BtnDelete.Location = new Point(EmbeddedData.ReadInt(35952), EmbeddedData.ReadInt(35956));
            this.BtnDelete.Name = StringTable.GetString(13160);
            this.BtnDelete.ButtonStyle = (short)EmbeddedData.ReadInt(35960);
            this.BtnDelete.Size = new Size(EmbeddedData.ReadInt(35964), EmbeddedData.ReadInt(35968));
            this.BtnDelete.TabIndex = EmbeddedData.ReadInt(35972);
            this.BtnDelete.Text = StringTable.GetString(13147);
            this.BtnDelete.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(35976);
            this.BtnDelete.Click += new EventHandler(this.CmdDelete_Click);

            this.BtnSave._Caption = StringTable.GetString(5723);
            this.BtnSave.BackColor = Color.Transparent;
            this.BtnSave.Cursor = Cursors.Hand;
            this.BtnSave.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(35980));
            this.BtnSave.ForeColor = Color.Black;
            this.BtnSave.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(35984);
            this.BtnSave.Location = new Point(EmbeddedData.ReadInt(35988), EmbeddedData.ReadInt(35992));
            this.BtnSave.Name = StringTable.GetString(10708);
            this.BtnSave.ButtonStyle = (short)EmbeddedData.ReadInt(35996);
            this.BtnSave.Size = new Size(EmbeddedData.ReadInt(36000), EmbeddedData.ReadInt(36004));
            this.BtnSave.TabIndex = EmbeddedData.ReadInt(36008);
            this.BtnSave.Text = StringTable.GetString(5723);
            this.BtnSave.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(36012);
            this.BtnSave.Click += new EventHandler(this.SaveReportNoGraduation);

            this.CapSubject._Caption = StringTable.GetString(3487);
            this.CapSubject.Anchor = (AnchorStyles)EmbeddedData.ReadInt(36016);
            this.CapSubject.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(36020));
            this.CapSubject.Location = new Point(EmbeddedData.ReadInt(36024), EmbeddedData.ReadInt(36028));
            this.CapSubject.Name = StringTable.GetString(33789);
            this.CapSubject.OriginalChange = EmbeddedData.ReadInt(36032) != 0;
            this.CapSubject.Size = new Size(EmbeddedData.ReadInt(36036), EmbeddedData.ReadInt(36040));
            this.CapSubject.TabIndex = EmbeddedData.ReadInt(36044);
            this.CapSubject.Text = StringTable.GetString(3487);
            this.CapSubject.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(36048);

            this.CapPeriod._Caption = StringTable.GetString(31944);
            this.CapPeriod.Anchor = (AnchorStyles)EmbeddedData.ReadInt(36052);
            this.CapPeriod.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(36056));
            this.CapPeriod.Location = new Point(EmbeddedData.ReadInt(36060), EmbeddedData.ReadInt(36064));
            this.CapPeriod.Name = StringTable.GetString(32595);
            this.CapPeriod.OriginalChange = EmbeddedData.ReadInt(36068) != 0;
            this.CapPeriod.Size = new Size(EmbeddedData.ReadInt(36072), EmbeddedData.ReadInt(36076));
            this.CapPeriod.TabIndex = EmbeddedData.ReadInt(36080);
            this.CapPeriod.Text = StringTable.GetString(31944);
            this.CapPeriod.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(36084);

            this.TID.Anchor = (AnchorStyles)EmbeddedData.ReadInt(36088);
            this.TID.AutoCamplate = EmbeddedData.ReadInt(36092) != 0;
            this.TID.BorderColor = Color.Silver;
            this.TID.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(36096));
            this.TID.ForeColor = Color.Black;
            this.TID.Location = new Point(EmbeddedData.ReadInt(36100), EmbeddedData.ReadInt(36104));
            this.TID.Name = StringTable.GetString(9928);
            this.TID.OriginalChange = EmbeddedData.ReadInt(36108) != 0;
            this.TID.Size = new Size(EmbeddedData.ReadInt(36112), EmbeddedData.ReadInt(36116));
            this.TID.TabIndex = EmbeddedData.ReadInt(36120);

            this.CapTitle._Caption = StringTable.GetString(32850);
            this.CapTitle.Dock = (DockStyle)EmbeddedData.ReadInt(36124);
            this.CapTitle.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(36128));
            this.CapTitle.ForeColor = Color.Gray;
            this.CapTitle.Location = new Point(EmbeddedData.ReadInt(36132), EmbeddedData.ReadInt(36136));
            this.CapTitle.Name = StringTable.GetString(33814);
            this.CapTitle.OriginalChange = EmbeddedData.ReadInt(36140) != 0;
            this.CapTitle.Size = new Size(EmbeddedData.ReadInt(36144), EmbeddedData.ReadInt(36148));
            this.CapTitle.TabIndex = EmbeddedData.ReadInt(36152);
            this.CapTitle.Tag = StringTable.GetString(33845);
            this.CapTitle.Text = StringTable.GetString(32850);
            this.CapTitle.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(36156);

            this.KByDate.Anchor = (AnchorStyles)EmbeddedData.ReadInt(36160);
            this.KByDate.AutoCompleteMode = (AutoCompleteMode)EmbeddedData.ReadInt(36164);
            this.KByDate.AutoCompleteSource = (AutoCompleteSource)EmbeddedData.ReadInt(36168);
            this.KByDate.DropDownStyle = (ComboBoxStyle)EmbeddedData.ReadInt(36172);
            this.KByDate.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(36176));
            this.KByDate.ForeColor = Color.Black;
            this.KByDate.FormattingEnabled = EmbeddedData.ReadInt(36180) != 0;
            ComboBox.ObjectCollection items = this.KByDate.Items;
            object[] itemValues = new object[EmbeddedData.ReadInt(36184)];
            itemValues[EmbeddedData.ReadInt(36188)] = StringTable.GetString(34019);
            itemValues[EmbeddedData.ReadInt(36192)] = StringTable.GetString(5178);
            itemValues[EmbeddedData.ReadInt(36196)] = StringTable.GetString(5191);
            items.AddRange(itemValues);
            this.KByDate.Location = new Point(EmbeddedData.ReadInt(36200), EmbeddedData.ReadInt(36204));
            this.KByDate.Name = StringTable.GetString(34032);
            this.KByDate.OriginalChange = EmbeddedData.ReadInt(36208) != 0;
            this.KByDate.Size = new Size(EmbeddedData.ReadInt(36212), EmbeddedData.ReadInt(36216));
            this.KByDate.TabIndex = EmbeddedData.ReadInt(36220);
            this.KByDate.SelectedIndexChanged += new EventHandler(this.KByDate_SelectedIndexChanged);

            this.DateShamor.Anchor = (AnchorStyles)EmbeddedData.ReadInt(36224);
            this.DateShamor.BorderColor = Color.Silver;
            this.DateShamor.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(36228));
            this.DateShamor.UseMask = EmbeddedData.ReadInt(36232) != 0;
            this.DateShamor.Location = new Point(EmbeddedData.ReadInt(36236), EmbeddedData.ReadInt(36240));
            this.DateShamor.Mask = StringTable.GetString(13203);
            this.DateShamor.Name = StringTable.GetString(34051);
            this.DateShamor.Size = new Size(EmbeddedData.ReadInt(36244), EmbeddedData.ReadInt(36248));
            this.DateShamor.TabIndex = EmbeddedData.ReadInt(36252);
            this.DateShamor.Text = StringTable.GetString(33736);

            this.LblPeriod.Anchor = (AnchorStyles)EmbeddedData.ReadInt(36256);
            this.LblPeriod.Location = new Point(EmbeddedData.ReadInt(36260), EmbeddedData.ReadInt(36264));
            this.LblPeriod.Name = StringTable.GetString(34066);
            this.LblPeriod.Size = new Size(EmbeddedData.ReadInt(36268), EmbeddedData.ReadInt(36272));
            this.LblPeriod.TabIndex = EmbeddedData.ReadInt(36276);
            this.LblPeriod.Text = StringTable.GetString(15191);
            this.LblPeriod.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(36280);

            this.PnlMonths.BackColor = Color.WhiteSmoke;
            this.PnlMonths.Controls.Add(this.KB_Months);
            this.PnlMonths.Controls.Add(this.PnlMonthsLeft);
            this.PnlMonths.Controls.Add(this.PnlMonthsRight);
            this.PnlMonths.Dock = (DockStyle)EmbeddedData.ReadInt(36284);
            this.PnlMonths.Location = new Point(EmbeddedData.ReadInt(36288), EmbeddedData.ReadInt(36292));
            this.PnlMonths.Name = StringTable.GetString(10122);
            this.PnlMonths.Size = new Size(EmbeddedData.ReadInt(36296), EmbeddedData.ReadInt(36300));
            this.PnlMonths.TabIndex = EmbeddedData.ReadInt(36304);

            this.KB_Months.BackColor = Color.White;
            this.KB_Months.Dock = (DockStyle)EmbeddedData.ReadInt(36308);
            this.KB_Months.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(36312), (FontStyle)EmbeddedData.ReadInt(36316), (GraphicsUnit)EmbeddedData.ReadInt(36320), (byte)EmbeddedData.ReadInt(36324));
            this.KB_Months.FormattingEnabled = EmbeddedData.ReadInt(36328) != 0;
            this.KB_Months.IntegralHeight = EmbeddedData.ReadInt(36332) != 0;
            this.KB_Months.Location = new Point(EmbeddedData.ReadInt(36336), EmbeddedData.ReadInt(36340));
            this.KB_Months.Name = StringTable.GetString(34081);
            this.KB_Months.Size = new Size(EmbeddedData.ReadInt(36344), EmbeddedData.ReadInt(36348));
            this.KB_Months.TabIndex = EmbeddedData.ReadInt(36352);
            this.KB_Months.TabStop = EmbeddedData.ReadInt(36356) != 0;
            this.KB_Months.ThreeDCheckBoxes = EmbeddedData.ReadInt(36360) != 0;

            this.PnlMonthsLeft.BackColor = Color.WhiteSmoke;
            this.PnlMonthsLeft.Dock = (DockStyle)EmbeddedData.ReadInt(36364);
            this.PnlMonthsLeft.Location = new Point(EmbeddedData.ReadInt(36368), EmbeddedData.ReadInt(36372));
            this.PnlMonthsLeft.Name = StringTable.GetString(15165);
            this.PnlMonthsLeft.Size = new Size(EmbeddedData.ReadInt(36376), EmbeddedData.ReadInt(36380));
            this.PnlMonthsLeft.TabIndex = EmbeddedData.ReadInt(36384);

            this.PnlMonthsRight.BackColor = Color.WhiteSmoke;
            this.PnlMonthsRight.Dock = (DockStyle)EmbeddedData.ReadInt(36388);
            this.PnlMonthsRight.Location = new Point(EmbeddedData.ReadInt(36392), EmbeddedData.ReadInt(36396));
            this.PnlMonthsRight.Name = StringTable.GetString(15126);
            this.PnlMonthsRight.Size = new Size(EmbeddedData.ReadInt(36400), EmbeddedData.ReadInt(36404));
            this.PnlMonthsRight.TabIndex = EmbeddedData.ReadInt(36408);

            this._Caption = StringTable.GetString(14379);
            this.AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(36412), EmbeddedData.ReadFloat(36416));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(36420);
            this.BackColor = Color.FromArgb(EmbeddedData.ReadInt(36424), EmbeddedData.ReadInt(36428), EmbeddedData.ReadInt(36432));
            this.ClientSize = new Size(EmbeddedData.ReadInt(36436), EmbeddedData.ReadInt(36440));
            this.Controls.Add(this.PnlMonths);
            this.Controls.Add(this.PnlDetails);
            this.Controls.Add(this.PnlTop);
            this.Name = StringTable.GetString(34102);
            this.Text = StringTable.GetString(11450);
            this.FormClosing += new FormClosingEventHandler(this.KDrfisotToPlam_FormClosing);
            this.Load += new EventHandler(this.EventLoadForm);
            this.Controls.SetChildIndex(this.PnlTop, EmbeddedData.ReadInt(36444));
            this.Controls.SetChildIndex(this.PnlDetails, EmbeddedData.ReadInt(36448));
            this.Controls.SetChildIndex(this.PnlMonths, EmbeddedData.ReadInt(36452));
            this.PnlTop.ResumeLayout(EmbeddedData.ReadInt(36456) != 0);
            this.PnlTopInner.ResumeLayout(EmbeddedData.ReadInt(36460) != 0);
            this.PnlTopInner.PerformLayout();
            this.PnlPrint.ResumeLayout(EmbeddedData.ReadInt(36464) != 0);
            this.PnlNoteCaptions.ResumeLayout(EmbeddedData.ReadInt(36468) != 0);
            this.PnlDetails.ResumeLayout(EmbeddedData.ReadInt(36472) != 0);
            this.PnlDetails.PerformLayout();
            this.PnlMonths.ResumeLayout(EmbeddedData.ReadInt(36476) != 0);
            this.ResumeLayout(EmbeddedData.ReadInt(36480) != 0);
        }
    }
}
