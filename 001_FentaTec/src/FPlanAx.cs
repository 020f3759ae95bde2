using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    /// <summary>
    /// Edits one reminder row for the plan in v_IDPlan. Insert, Update and Delete read their column
    /// values from the shared Database.MyDictionary, so each save or print path fills that
    /// dictionary itself just before the call.
    /// </summary>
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
        /// Stays "" when the one-argument constructor is used. Load and save compare it with "" to
        /// pick the insert branch over the update branch, and the update branch uses it as the row
        /// key.
        /// </summary>
        private String SelectedMasofotAxIDs = "";
        private String v_IDPlan = "";
        private IContainer components = null;

        /// <summary>
        /// Constructor for a new record, so SelectedMasofotAxIDs keeps its initial value.
        /// </summary>
        public FPlanAx(String IdPlan)
        {
            InitializeComponent();
            SlotHolder114.Call(this, Cvariables.FormHeight);
            this.v_IDPlan = IdPlan;
        }
        /// <summary>
        /// Constructor for an existing record: idrecord selects the row that load, update and
        /// delete work on.
        /// </summary>
        public FPlanAx(String idrecord,String IDPlan)
        {
            InitializeComponent();
            SlotHolder114.Call(this, Cvariables.FormHeight);
            this.SelectedMasofotAxIDs = idrecord;
            this.v_IDPlan = IDPlan;
        }
        private void SetLanguage()
        {
            SingletonHolder115.Invoke(ChkReminder, CLanguage.LoadJson(StringTable.GetString(32702)));
            SingletonHolder115.Invoke(CapPeriod, CLanguage.LoadJson(StringTable.GetString(31944)));
            SingletonHolder115.Invoke(CapSubject, CLanguage.LoadJson(StringTable.GetString(3487)));
            SingletonHolder115.Invoke(CapFrequency, CLanguage.LoadJson(StringTable.GetString(11767)));
            SingletonHolder115.Invoke(CapReminder, CLanguage.LoadJson(StringTable.GetString(32763)));
            SingletonHolder115.Invoke(CapNote1, CLanguage.LoadJson(StringTable.GetString(32790)));
            SingletonHolder115.Invoke(CapNote2, CLanguage.LoadJson(StringTable.GetString(32801)));
            SingletonHolder115.Invoke(CapTitle, CLanguage.LoadJson(StringTable.GetString(32850)));
        }
        /// <summary>
        /// Reads the plan row first and sets KByDate before anything else. Setting KByDate can
        /// raise KByDate_SelectedIndexChanged, which rebuilds KB_Months, and CheckMonths below
        /// needs that list to be filled already.
        /// </summary>
        private void EventLoadForm(object sender, EventArgs e)
        {
            SetLanguage();
            Database.AddToComboBox(StringTable.GetString(32879), KByDate);
            String[] r = Database.KEY2(SlotHolder125.Call(StringTable.GetString(32926), v_IDPlan));
            ComboBoxItemSetter.Invoke(KByDate, SharedHolder105.Invoke(r[EmbeddedData.ReadInt(35128)]));
            SingletonHolder115.Invoke(LblPeriod, SharedHolder105.Invoke(r[EmbeddedData.ReadInt(35132)]));
            SingletonHolder115.Invoke(DateShamor, Cdate.Today());
            SingletonHolder127.Invoke(KByDate, EmbeddedData.ReadInt(35136) != 0);
            if (SingletonHolder1072.Call(SelectedMasofotAxIDs, ""))
            {
                Wade.Invoke(BtnPrint, EmbeddedData.ReadInt(35140) != 0);
                Wade.Invoke(BtnDelete, EmbeddedData.ReadInt(35144) != 0);
                BtnSave._Caption = StringTable.GetString(5940);
                SingletonHolder115.Invoke(BtnSave, CLanguage.LoadJson(BtnSave._Caption));
                // The new-record branch calls the check-change handler directly, so the reminder
                // fields and their defaults match the checkbox's initial state.
                ChkReminder_CheckedChanged(sender, e);
            }
            else
            {
                SingletonHolder115.Invoke(BtnSave, StringTable.GetString(5723));
                SingletonHolder115.Invoke(BtnSave, CLanguage.LoadJson(BtnSave._Caption));
                Wade.Invoke(BtnPrint, EmbeddedData.ReadInt(35148) != 0);
                Wade.Invoke(BtnDelete, EmbeddedData.ReadInt(35152) != 0);
                // Reuses r for the reminder row, so the plan columns read above are no longer
                // available after this line.
                r = Database.KEY2(SlotHolder125.Call(StringTable.GetString(33007), SelectedMasofotAxIDs));
                SingletonHolder115.Invoke(TID, SharedHolder105.Invoke(r[EmbeddedData.ReadInt(35156)]));
                SingletonHolder115.Invoke(DateShamor, SharedHolder105.Invoke(r[EmbeddedData.ReadInt(35160)]));
                String months = SharedHolder105.Invoke(r[EmbeddedData.ReadInt(35164)]);
                SingletonHolder115.Invoke(Tnua1, SharedHolder105.Invoke(r[EmbeddedData.ReadInt(35168)]));
                SingletonHolder115.Invoke(Tnua2, SharedHolder105.Invoke(r[EmbeddedData.ReadInt(35172)]));
                CheckMonths(months);
                string bs = SharedHolder105.Invoke(r[EmbeddedData.ReadInt(35176)]);
                // The reminder flag is stored as one of two strings (entries 2782 and 2842). Only
                // the 2782 one maps to the first check state, and any other stored value gives the
                // second.
                if (SingletonHolder1072.Call(bs, StringTable.GetString(2782))) CheckedStateSetter.Invoke(ChkReminder, EmbeddedData.ReadInt(35180) != 0);
                else CheckedStateSetter.Invoke(ChkReminder, EmbeddedData.ReadInt(35184) != 0);
                // The stored date and time are applied after the check state. The check-change
                // handler can overwrite both fields, so this order keeps the saved values.
                SingletonHolder115.Invoke(DateReminder, SharedHolder105.Invoke(r[EmbeddedData.ReadInt(35188)]));
                SingletonHolder115.Invoke(TimeReminder, SharedHolder105.Invoke(r[EmbeddedData.ReadInt(35192)]));
            }
        }
        /// <summary>
        /// Clears every month first, then checks each item whose text equals a token in value.
        /// Tokens are delimited by the entry 6767 separator.
        /// </summary>
        private void CheckMonths(String value)
        {
            String m, c, v_Charachter;
            for (int k = EmbeddedData.ReadInt(35196); k < CountReader.Invoke(SingletonHolder052.Invoke(KB_Months)); k += EmbeddedData.ReadInt(35204))
            {
                SingletonHolder0782.Invoke(KB_Months, k, EmbeddedData.ReadInt(35200) != 0);
            }
            m = value;
            v_Charachter = "";
            // Each separator is appended to the buffer after the buffer is reset, so the next
            // token starts with it. That is why the comparison strips the separator. A token is
            // only compared once a separator follows it, so text after the last separator is never
            // matched.
            for (int i = EmbeddedData.ReadInt(35208); ((i > StringMeasure.Invoke(m) - EmbeddedData.ReadInt(35228)) ? 1 : 0) == EmbeddedData.ReadInt(35232); i += EmbeddedData.ReadInt(35224))
            {
                char cr = Mallow.Invoke(m, i);
                c = SlotHolder011.Call(ref cr);
                if (SingletonHolder1072.Call(c, StringTable.GetString(6767)))
                {
                    for (int x = EmbeddedData.ReadInt(35212); x < CountReader.Invoke(SingletonHolder052.Invoke(KB_Months)); x += EmbeddedData.ReadInt(35220))
                    {
                        if (SingletonHolder1072.Call(SharedHolder105.Invoke(Sorrel.Invoke(SingletonHolder052.Invoke(KB_Months), x)), SlotHolder031.Invoke(v_Charachter, StringTable.GetString(6767), "")))
                        {
                            SingletonHolder0782.Invoke(KB_Months, x, EmbeddedData.ReadInt(35216) != 0);
                        }
                    }
                    v_Charachter = "";
                }
                String v_tmp = v_Charachter;
                cr = Mallow.Invoke(m, i);
                v_Charachter = SlotHolder125.Call(v_tmp, SlotHolder011.Call(ref cr));
            }
        }
        private void KByDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetIDPlanCh();
        }
        /// <summary>
        /// Parses the plan's stored value with the same separator scheme as CheckMonths and passes
        /// each token, separator stripped, to KB_Months' items. Any check marks are lost, so months
        /// have to be re-checked after this runs.
        /// </summary>
        private void SetIDPlanCh()
        {
            Estuary.Invoke(SingletonHolder052.Invoke(KB_Months));
            String v_ID = Database.KEY(SlotHolder125.Call(StringTable.GetString(33207), v_IDPlan));
            String r;
            String v_Charachter = "";
            for (int i = EmbeddedData.ReadInt(35236); ((i > StringMeasure.Invoke(v_ID) - EmbeddedData.ReadInt(35244)) ? 1 : 0) == EmbeddedData.ReadInt(35248); i += EmbeddedData.ReadInt(35240))
            {
                char cr = Mallow.Invoke(v_ID, i);
                r = SlotHolder011.Call(ref cr);
                if (SingletonHolder1072.Call(r, StringTable.GetString(6767)))
                {
                    int rowIndex = SharedHolder60.Invoke(SingletonHolder052.Invoke(KB_Months), SlotHolder031.Invoke(v_Charachter, StringTable.GetString(6767), ""));
                    v_Charachter = "";
                }
                String v_tmp = v_Charachter;
                cr = Mallow.Invoke(v_ID, i);
                v_Charachter = SlotHolder125.Call(v_tmp, SlotHolder011.Call(ref cr));
            }
        }

        private void KDrfisotToPlam_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        /// <summary>
        /// Fills Database.MyDictionary for the reminder row. Callers must run Insert or Update
        /// straight after it, before anything else touches the dictionary.
        /// </summary>
        private void CalcHoursCost()
        {
            String e = StringTable.GetString(2782);
            // In this checkbox state the flag becomes the entry 2842 string, and the date and time
            // fields get fixed strings. This happens before those fields are read into the
            // dictionary below, so the fixed strings are what gets saved.
            if ((SharedHolder32.Invoke(ChkReminder) ? 1 : 0) == EmbeddedData.ReadInt(35304))
            {
                e = StringTable.GetString(2842);
                SingletonHolder115.Invoke(DateReminder, StringTable.GetString(29659));
                SingletonHolder115.Invoke(TimeReminder, StringTable.GetString(33345));
            }
            String k = "";
            int vCountMonth = EmbeddedData.ReadInt(35308);
            float itemsCount;

            // k collects the text of the checked items joined with the separator, in list order.
            // vCountMonth grows by a fixed step per checked item.
            for (int i = EmbeddedData.ReadInt(35312); i < CountReader.Invoke(SingletonHolder052.Invoke(KB_Months)); i += EmbeddedData.ReadInt(35320))
            {
                if (SharedHolder62.Invoke(KB_Months, i))
                {
                    k = UnsetStamp.Call(k, SharedHolder105.Invoke(Sorrel.Invoke(SingletonHolder052.Invoke(KB_Months), i)), StringTable.GetString(6767));
                    vCountMonth += EmbeddedData.ReadInt(35316);
                }
            }
            SharedHolder51.Invoke(Database.MyDictionary);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3476), SingletonHolder0892.Invoke(TID));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(1305), SingletonHolder0892.Invoke(DateShamor));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(32154), k);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(33356), SingletonHolder0892.Invoke(Tnua1));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(33371), SingletonHolder0892.Invoke(Tnua2));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(33386), v_IDPlan);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(1399), e);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(33401), SingletonHolder0892.Invoke(DateReminder));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(33426), SingletonHolder0892.Invoke(TimeReminder));
            itemsCount = CountReader.Invoke(SingletonHolder052.Invoke(KB_Months));
            // The threshold guard keeps the division from running for a list at or below it; that
            // case saves a fixed string instead. Otherwise the value is a fixed total split evenly
            // over all items, then rounded and scaled by vCountMonth. Unchecking months lowers it
            // in proportion.
            if (itemsCount > EmbeddedData.ReadFloat(35324))
            {
                double CostPerHour = SingletonHolder0222.Call(EmbeddedData.ReadFloat(35328) / itemsCount, EmbeddedData.ReadInt(35332));
                double j = SingletonHolder090.Call(CostPerHour * vCountMonth);
                HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(33451), SingletonHolder123.Call(ref j));
            }
            else
                HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(33451), StringTable.GetString(2842));
        }
        /// <summary>
        /// Report data goes through table 33479: one row per month, then an update with the header
        /// fields, then printing, and finally a delete. The table only holds data for the length of
        /// one print.
        /// </summary>
        private void CmdPrint_Click(object sender, EventArgs e)
        {
            SaveMonths();
            SharedHolder51.Invoke(Database.MyDictionary);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(31963), SingletonHolder0892.Invoke(LblPeriod));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(33468), SingletonHolder0892.Invoke(KByDate));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(1305), SingletonHolder0892.Invoke(DateShamor));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(33356), SingletonHolder0892.Invoke(Tnua1));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(33371), SingletonHolder0892.Invoke(Tnua2));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3487), SingletonHolder0892.Invoke(TID));
            Database.Update(StringTable.GetString(33479), StringTable.GetString(1945), EmbeddedData.ReadInt(35336) != 0);
            Cvariables._ReportTable = StringTable.GetString(33494);
            Cvariables._ReportQuery = StringTable.GetString(33515);
            // The blank form is shown before the print dialog opens and is passed to
            // SingletonHolder093 after the dialog returns.
            FDraretoUi blank = new FDraretoUi();
            Yarrow.Invoke(blank);
            DialogResult result = SingletonHolder1002.Call(new Fprint());
            SingletonHolder093.Invoke(blank);
            SharedHolder51.Invoke(Database.MyDictionary);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(2782), StringTable.GetString(2782));
            bool b = Database.Delete(StringTable.GetString(33479), EmbeddedData.ReadInt(35340) != 0);
        }
        /// <summary>
        /// Inserts a row for every item, checked or not. The checked state goes into the entry 3589
        /// column as one of the same two flag strings. The dictionary is rebuilt on each pass, so
        /// one row's values never leak into the next.
        /// </summary>
        private void SaveMonths()
        {
            String month = "";
            for (int i = EmbeddedData.ReadInt(35344); i < CountReader.Invoke(SingletonHolder052.Invoke(KB_Months)); i += EmbeddedData.ReadInt(35356))
            {
                month = SharedHolder105.Invoke(Sorrel.Invoke(SingletonHolder052.Invoke(KB_Months), i));
                SharedHolder51.Invoke(Database.MyDictionary);
                HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(32154), month);
                if ((SharedHolder62.Invoke(KB_Months, i) ? 1 : 0) == EmbeddedData.ReadInt(35348)) HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3589), StringTable.GetString(2842));
                else HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3589), StringTable.GetString(2782));
                Database.Insert(StringTable.GetString(33479), EmbeddedData.ReadInt(35352) != 0);
            }
        }
        /// <summary>
        /// The insert branch only adds an interface reminder when the box is checked, and passes ""
        /// as the id. The update branch either adds or deletes the reminder so that it matches the
        /// checkbox.
        /// </summary>
        private void SaveReportNoGraduation(object sender, EventArgs e)
        {
            if (SingletonHolder1072.Call(SelectedMasofotAxIDs, ""))
            {
                CalcHoursCost();
                Database.Insert(StringTable.GetString(848), EmbeddedData.ReadInt(35360) != 0);
                if (SharedHolder32.Invoke(ChkReminder))
                {
                    Ccommon.AddInterfaceReminder(StringTable.GetString(848), SingletonHolder0892.Invoke(KByDate), SingletonHolder0892.Invoke(DateReminder), SingletonHolder0892.Invoke(TimeReminder), "");
                }
                // ReloadForm is set before the form is closed, so whatever opened this form can
                // see that data changed.
                Cvariables.ReloadForm = StringTable.GetString(2782);
                SingletonHolder093.Call(this);
            }
            else
            {
                CalcHoursCost();
                Database.Update(StringTable.GetString(848), SlotHolder125.Call(StringTable.GetString(1298), SelectedMasofotAxIDs), EmbeddedData.ReadInt(35364) != 0);
                if (SharedHolder32.Invoke(ChkReminder))
                {
                    Ccommon.AddInterfaceReminder(StringTable.GetString(848), SingletonHolder0892.Invoke(KByDate), SingletonHolder0892.Invoke(DateReminder), SingletonHolder0892.Invoke(TimeReminder), SelectedMasofotAxIDs);
                }
                else
                {
                    Ccommon.AddInterfaceReminderDelete(StringTable.GetString(848), SelectedMasofotAxIDs);
                }
                Cvariables.ReloadForm = StringTable.GetString(2782);
                SingletonHolder093.Call(this);
            }
        }
        /// <summary>
        /// The reminder is only removed and the form only closed when Cvariables.ReturnMsg is set
        /// after the delete. Otherwise the form stays open.
        /// </summary>
        private void CmdDelete_Click(object sender, EventArgs e)
        {
            SharedHolder51.Invoke(Database.MyDictionary);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(6101), SelectedMasofotAxIDs);
            bool b = Database.Delete(StringTable.GetString(848), EmbeddedData.ReadInt(35368) != 0);
            if (Cvariables.ReturnMsg)
            {
                Ccommon.AddInterfaceReminderDelete(StringTable.GetString(848), SelectedMasofotAxIDs);
                Cvariables.ReloadForm = StringTable.GetString(2782);
                SingletonHolder093.Call(this);
            }
        }
        /// <summary>
        /// When checked, the reminder date defaults to DateShamor plus an offset chosen by the
        /// LblPeriod text, and the time defaults to now. A period text that matches none of the
        /// three cases leaves the date unchanged. When unchecked, the fields are switched off and
        /// reset to today and now.
        /// </summary>
        private void ChkReminder_CheckedChanged(object sender, EventArgs e)
        {
            if (SharedHolder32.Invoke(ChkReminder))
            {
                String period = SingletonHolder0892.Invoke(LblPeriod);
                if (SingletonHolder1072.Call(period, StringTable.GetString(5191)))
                {
                    SingletonHolder115.Invoke(DateReminder, Cdate.AddToDate(SingletonHolder0892.Invoke(DateShamor), EmbeddedData.ReadInt(35372), StringTable.GetString(5336)));
                }
                else if (SingletonHolder1072.Call(period, StringTable.GetString(3578)))
                {
                    SingletonHolder115.Invoke(DateReminder, Cdate.AddToDate(SingletonHolder0892.Invoke(DateShamor), EmbeddedData.ReadInt(35376), StringTable.GetString(2925)));
                }
                else if (SingletonHolder1072.Call(period, StringTable.GetString(5178)))
                {
                    SingletonHolder115.Invoke(DateReminder, Cdate.AddToDate(SingletonHolder0892.Invoke(DateShamor), EmbeddedData.ReadInt(35380), StringTable.GetString(2925)));
                }
                Wade.Invoke(CapReminder, EmbeddedData.ReadInt(35384) != 0);
                Wade.Invoke(DateReminder, EmbeddedData.ReadInt(35388) != 0);
                Wade.Invoke(TimeReminder, EmbeddedData.ReadInt(35392) != 0);
                SingletonHolder115.Invoke(TimeReminder, Cdate.Time());
            }
            else
            {
                Wade.Invoke(CapReminder, EmbeddedData.ReadInt(35396) != 0);
                Wade.Invoke(DateReminder, EmbeddedData.ReadInt(35400) != 0);
                Wade.Invoke(TimeReminder, EmbeddedData.ReadInt(35404) != 0);
                SingletonHolder115.Invoke(DateReminder, Cdate.Today());
                SingletonHolder115.Invoke(TimeReminder, Cdate.Time());
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing ? components != null : EmbeddedData.ReadInt(35408) != 0)
            {
                ComponentDisposer.Invoke(components);
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.PnlTop = Cedar.Call();
            this.PnlTopInner = Cedar.Call();
            this.Tnua2 = SingletonHolder138.Call();
            this.Tnua1 = SingletonHolder138.Call();
            this.PnlPrint = Cedar.Call();
            this.BtnPrint = new CaptionLabel();
            this.PnlNoteCaptions = Cedar.Call();
            this.CapNote2 = new ChangeAwareLabel();
            this.CapNote1 = new ChangeAwareLabel();
            this.PnlDetails = Cedar.Call();
            this.CapReminder = new ChangeAwareLabel();
            this.DateReminder = new DateMaskedTextBox();
            this.TimeReminder = new DateMaskedTextBox();
            this.ChkReminder = DefaultSignal.Call();
            this.CapFrequency = new ChangeAwareLabel();
            this.BtnDelete = new CaptionLabel();
            this.BtnSave = new CaptionLabel();
            this.CapSubject = new ChangeAwareLabel();
            this.CapPeriod = new ChangeAwareLabel();
            this.TID = new MyTextBox_Str();
            this.CapTitle = new ChangeAwareLabel();
            this.KByDate = new ChangeTrackingComboBox();
            this.DateShamor = new DateMaskedTextBox();
            this.LblPeriod = LabelFactory.Call();
            this.PnlMonths = Cedar.Call();
            this.KB_Months = Ivy.Call();
            this.PnlMonthsLeft = Cedar.Call();
            this.PnlMonthsRight = Cedar.Call();
            SlotHolder033.Invoke(this.PnlTop);
            SlotHolder033.Invoke(this.PnlTopInner);
            SlotHolder033.Invoke(this.PnlPrint);
            SlotHolder033.Invoke(this.PnlNoteCaptions);
            SlotHolder033.Invoke(this.PnlDetails);
            SlotHolder033.Invoke(this.PnlMonths);
            SlotHolder033.Call(this);

            Cairn.Invoke(this.PnlTop, SingletonHolder0672.Call());
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlTop), this.PnlTopInner);
            DockSetter.Invoke(this.PnlTop, (DockStyle)EmbeddedData.ReadInt(35412));
            Sable.Invoke(this.PnlTop, new Point(EmbeddedData.ReadInt(35416), EmbeddedData.ReadInt(35420)));
            SharedInstanceHolder91.Invoke(this.PnlTop, StringTable.GetString(10109));
            SlotHolder030.Invoke(this.PnlTop, new Size(EmbeddedData.ReadInt(35424), EmbeddedData.ReadInt(35428)));
            TabIndexSetter.Invoke(this.PnlTop, EmbeddedData.ReadInt(35432));

            Cairn.Invoke(this.PnlTopInner, SingletonHolder029.Call(EmbeddedData.ReadInt(35436), EmbeddedData.ReadInt(35440), EmbeddedData.ReadInt(35444)));
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlTopInner), this.Tnua2);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlTopInner), this.Tnua1);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlTopInner), this.PnlPrint);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlTopInner), this.PnlNoteCaptions);
            DockSetter.Invoke(this.PnlTopInner, (DockStyle)EmbeddedData.ReadInt(35448));
            Sable.Invoke(this.PnlTopInner, new Point(EmbeddedData.ReadInt(35452), EmbeddedData.ReadInt(35456)));
            SharedInstanceHolder91.Invoke(this.PnlTopInner, StringTable.GetString(15083));
            SlotHolder030.Invoke(this.PnlTopInner, new Size(EmbeddedData.ReadInt(35460), EmbeddedData.ReadInt(35464)));
            TabIndexSetter.Invoke(this.PnlTopInner, EmbeddedData.ReadInt(35468));

            Cairn.Invoke(this.Tnua2, SingletonHolder0672.Call());
            BorderAssigner.Invoke(this.Tnua2, (BorderStyle)EmbeddedData.ReadInt(35472));
            DockSetter.Invoke(this.Tnua2, (DockStyle)EmbeddedData.ReadInt(35476));
            SingletonHolder065.Invoke(this.Tnua2, SingletonHolder0512.Call(StringTable.GetString(10000), EmbeddedData.ReadFloat(35480)));
            Sable.Invoke(this.Tnua2, new Point(EmbeddedData.ReadInt(35484), EmbeddedData.ReadInt(35488)));
            SharedHolder97.Invoke(this.Tnua2, EmbeddedData.ReadInt(35492) != 0);
            SharedInstanceHolder91.Invoke(this.Tnua2, StringTable.GetString(33560));
            SharedHolder16.Invoke(this.Tnua2, (ScrollBars)EmbeddedData.ReadInt(35496));
            SlotHolder030.Invoke(this.Tnua2, new Size(EmbeddedData.ReadInt(35500), EmbeddedData.ReadInt(35504)));
            TabIndexSetter.Invoke(this.Tnua2, EmbeddedData.ReadInt(35508));

            Cairn.Invoke(this.Tnua1, SingletonHolder0672.Call());
            BorderAssigner.Invoke(this.Tnua1, (BorderStyle)EmbeddedData.ReadInt(35512));
            DockSetter.Invoke(this.Tnua1, (DockStyle)EmbeddedData.ReadInt(35516));
            SingletonHolder065.Invoke(this.Tnua1, SlotHolder070.Call(StringTable.GetString(10000), EmbeddedData.ReadFloat(35520), (FontStyle)EmbeddedData.ReadInt(35524), (GraphicsUnit)EmbeddedData.ReadInt(35528), (byte)EmbeddedData.ReadInt(35532)));
            Sable.Invoke(this.Tnua1, new Point(EmbeddedData.ReadInt(35536), EmbeddedData.ReadInt(35540)));
            SharedHolder97.Invoke(this.Tnua1, EmbeddedData.ReadInt(35544) != 0);
            SharedInstanceHolder91.Invoke(this.Tnua1, StringTable.GetString(33575));
            SharedHolder16.Invoke(this.Tnua1, (ScrollBars)EmbeddedData.ReadInt(35548));
            SlotHolder030.Invoke(this.Tnua1, new Size(EmbeddedData.ReadInt(35552), EmbeddedData.ReadInt(35556)));
            TabIndexSetter.Invoke(this.Tnua1, EmbeddedData.ReadInt(35560));

            Jetty.Invoke(SlotHolder040.Invoke(this.PnlPrint), this.BtnPrint);
            DockSetter.Invoke(this.PnlPrint, (DockStyle)EmbeddedData.ReadInt(35564));
            Sable.Invoke(this.PnlPrint, new Point(EmbeddedData.ReadInt(35568), EmbeddedData.ReadInt(35572)));
            SharedInstanceHolder91.Invoke(this.PnlPrint, StringTable.GetString(33590));
            SlotHolder030.Invoke(this.PnlPrint, new Size(EmbeddedData.ReadInt(35576), EmbeddedData.ReadInt(35580)));
            TabIndexSetter.Invoke(this.PnlPrint, EmbeddedData.ReadInt(35584));

            this.BtnPrint._Caption = StringTable.GetString(13117);
            Cairn.Invoke(this.BtnPrint, Xylem.Call());
            SlotHolder081.Invoke(this.BtnPrint, InstanceHolder56.Call());
            SingletonHolder065.Invoke(this.BtnPrint, SingletonHolder0512.Call(StringTable.GetString(10319), EmbeddedData.ReadFloat(35588)));
            SlotHolder061.Invoke(this.BtnPrint, InstanceHolder46.Call());
            ContentAlignAssigner.Invoke(this.BtnPrint, (ContentAlignment)EmbeddedData.ReadInt(35592));
            Sable.Invoke(this.BtnPrint, new Point(EmbeddedData.ReadInt(35596), EmbeddedData.ReadInt(35600)));
            SharedInstanceHolder91.Invoke(this.BtnPrint, StringTable.GetString(13128));
            this.BtnPrint.ButtonStyle = (short)EmbeddedData.ReadInt(35604);
            SlotHolder030.Invoke(this.BtnPrint, new Size(EmbeddedData.ReadInt(35608), EmbeddedData.ReadInt(35612)));
            TabIndexSetter.Invoke(this.BtnPrint, EmbeddedData.ReadInt(35616));
            SingletonHolder115.Invoke(this.BtnPrint, StringTable.GetString(13117));
            SingletonHolder008.Invoke(this.BtnPrint, (ContentAlignment)EmbeddedData.ReadInt(35620));
            SingletonHolder0382.Invoke(this.BtnPrint, new EventHandler(this.CmdPrint_Click));

            Jetty.Invoke(SlotHolder040.Invoke(this.PnlNoteCaptions), this.CapNote2);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlNoteCaptions), this.CapNote1);
            DockSetter.Invoke(this.PnlNoteCaptions, (DockStyle)EmbeddedData.ReadInt(35624));
            Sable.Invoke(this.PnlNoteCaptions, new Point(EmbeddedData.ReadInt(35628), EmbeddedData.ReadInt(35632)));
            SharedInstanceHolder91.Invoke(this.PnlNoteCaptions, StringTable.GetString(33603));
            SlotHolder030.Invoke(this.PnlNoteCaptions, new Size(EmbeddedData.ReadInt(35636), EmbeddedData.ReadInt(35640)));
            TabIndexSetter.Invoke(this.PnlNoteCaptions, EmbeddedData.ReadInt(35644));

            this.CapNote2._Caption = StringTable.GetString(32801);
            SingletonHolder065.Invoke(this.CapNote2, SingletonHolder0512.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(35648)));
            SlotHolder061.Invoke(this.CapNote2, InstanceHolder46.Call());
            Sable.Invoke(this.CapNote2, new Point(EmbeddedData.ReadInt(35652), EmbeddedData.ReadInt(35656)));
            SharedInstanceHolder91.Invoke(this.CapNote2, StringTable.GetString(33616));
            this.CapNote2.OriginalChange = EmbeddedData.ReadInt(35660) != 0;
            SlotHolder030.Invoke(this.CapNote2, new Size(EmbeddedData.ReadInt(35664), EmbeddedData.ReadInt(35668)));
            TabIndexSetter.Invoke(this.CapNote2, EmbeddedData.ReadInt(35672));
            SingletonHolder115.Invoke(this.CapNote2, StringTable.GetString(32801));
            SingletonHolder008.Invoke(this.CapNote2, (ContentAlignment)EmbeddedData.ReadInt(35676));

            this.CapNote1._Caption = StringTable.GetString(32790);
            SingletonHolder065.Invoke(this.CapNote1, SingletonHolder0512.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(35680)));
            SlotHolder061.Invoke(this.CapNote1, InstanceHolder46.Call());
            Sable.Invoke(this.CapNote1, new Point(EmbeddedData.ReadInt(35684), EmbeddedData.ReadInt(35688)));
            SharedInstanceHolder91.Invoke(this.CapNote1, StringTable.GetString(33667));
            this.CapNote1.OriginalChange = EmbeddedData.ReadInt(35692) != 0;
            SlotHolder030.Invoke(this.CapNote1, new Size(EmbeddedData.ReadInt(35696), EmbeddedData.ReadInt(35700)));
            TabIndexSetter.Invoke(this.CapNote1, EmbeddedData.ReadInt(35704));
            SingletonHolder115.Invoke(this.CapNote1, StringTable.GetString(32790));
            SingletonHolder008.Invoke(this.CapNote1, (ContentAlignment)EmbeddedData.ReadInt(35708));

            Cairn.Invoke(this.PnlDetails, SingletonHolder0672.Call());
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.CapReminder);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.DateReminder);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.TimeReminder);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.ChkReminder);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.CapFrequency);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.BtnDelete);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.BtnSave);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.CapSubject);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.CapPeriod);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.TID);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.CapTitle);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.KByDate);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.DateShamor);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlDetails), this.LblPeriod);
            DockSetter.Invoke(this.PnlDetails, (DockStyle)EmbeddedData.ReadInt(35712));
            Sable.Invoke(this.PnlDetails, new Point(EmbeddedData.ReadInt(35716), EmbeddedData.ReadInt(35720)));
            SharedInstanceHolder91.Invoke(this.PnlDetails, StringTable.GetString(10135));
            SlotHolder030.Invoke(this.PnlDetails, new Size(EmbeddedData.ReadInt(35724), EmbeddedData.ReadInt(35728)));
            TabIndexSetter.Invoke(this.PnlDetails, EmbeddedData.ReadInt(35732));

            this.CapReminder._Caption = StringTable.GetString(32763);
            UnsetToken.Invoke(this.CapReminder, (AnchorStyles)EmbeddedData.ReadInt(35736));
            SingletonHolder065.Invoke(this.CapReminder, SingletonHolder0512.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(35740)));
            Sable.Invoke(this.CapReminder, new Point(EmbeddedData.ReadInt(35744), EmbeddedData.ReadInt(35748)));
            Opal.Invoke(this.CapReminder, new Padding(EmbeddedData.ReadInt(35752), EmbeddedData.ReadInt(35756), EmbeddedData.ReadInt(35760), EmbeddedData.ReadInt(35764)));
            SharedInstanceHolder91.Invoke(this.CapReminder, StringTable.GetString(33680));
            this.CapReminder.OriginalChange = EmbeddedData.ReadInt(35768) != 0;
            SlotHolder030.Invoke(this.CapReminder, new Size(EmbeddedData.ReadInt(35772), EmbeddedData.ReadInt(35776)));
            TabIndexSetter.Invoke(this.CapReminder, EmbeddedData.ReadInt(35780));
            SingletonHolder115.Invoke(this.CapReminder, StringTable.GetString(32763));
            SingletonHolder008.Invoke(this.CapReminder, (ContentAlignment)EmbeddedData.ReadInt(35784));
            Wade.Invoke(this.CapReminder, EmbeddedData.ReadInt(35788) != 0);

            UnsetToken.Invoke(this.DateReminder, (AnchorStyles)EmbeddedData.ReadInt(35792));
            this.DateReminder.BorderColor = Lea.Call();
            SingletonHolder065.Invoke(this.DateReminder, SingletonHolder0512.Call(StringTable.GetString(10148), EmbeddedData.ReadFloat(35796)));
            this.DateReminder.UseMask = EmbeddedData.ReadInt(35800) != 0;
            Sable.Invoke(this.DateReminder, new Point(EmbeddedData.ReadInt(35804), EmbeddedData.ReadInt(35808)));
            SharedInstanceHolder45.Invoke(this.DateReminder, StringTable.GetString(13203));
            SharedInstanceHolder91.Invoke(this.DateReminder, StringTable.GetString(33709));
            SlotHolder030.Invoke(this.DateReminder, new Size(EmbeddedData.ReadInt(35812), EmbeddedData.ReadInt(35816)));
            TabIndexSetter.Invoke(this.DateReminder, EmbeddedData.ReadInt(35820));
            SingletonHolder115.Invoke(this.DateReminder, StringTable.GetString(33736));
            Wade.Invoke(this.DateReminder, EmbeddedData.ReadInt(35824) != 0);

            UnsetToken.Invoke(this.TimeReminder, (AnchorStyles)EmbeddedData.ReadInt(35828));
            this.TimeReminder.BorderColor = Lea.Call();
            SingletonHolder065.Invoke(this.TimeReminder, SingletonHolder0512.Call(StringTable.GetString(10148), EmbeddedData.ReadFloat(35832)));
            this.TimeReminder.UseMask = EmbeddedData.ReadInt(35836) != 0;
            Sable.Invoke(this.TimeReminder, new Point(EmbeddedData.ReadInt(35840), EmbeddedData.ReadInt(35844)));
            SharedInstanceHolder45.Invoke(this.TimeReminder, StringTable.GetString(15975));
            SharedInstanceHolder91.Invoke(this.TimeReminder, StringTable.GetString(33753));
            SlotHolder030.Invoke(this.TimeReminder, new Size(EmbeddedData.ReadInt(35848), EmbeddedData.ReadInt(35852)));
            TabIndexSetter.Invoke(this.TimeReminder, EmbeddedData.ReadInt(35856));
            SingletonHolder115.Invoke(this.TimeReminder, StringTable.GetString(33780));
            Wade.Invoke(this.TimeReminder, EmbeddedData.ReadInt(35860) != 0);

            UnsetToken.Invoke(this.ChkReminder, (AnchorStyles)EmbeddedData.ReadInt(35864));
            SlotHolder081.Invoke(this.ChkReminder, InstanceHolder56.Call());
            SingletonHolder065.Invoke(this.ChkReminder, SlotHolder070.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(35868), (FontStyle)EmbeddedData.ReadInt(35872), (GraphicsUnit)EmbeddedData.ReadInt(35876), (byte)EmbeddedData.ReadInt(35880)));
            Sable.Invoke(this.ChkReminder, new Point(EmbeddedData.ReadInt(35884), EmbeddedData.ReadInt(35888)));
            SharedInstanceHolder91.Invoke(this.ChkReminder, StringTable.GetString(22157));
            SlotHolder030.Invoke(this.ChkReminder, new Size(EmbeddedData.ReadInt(35892), EmbeddedData.ReadInt(35896)));
            TabIndexSetter.Invoke(this.ChkReminder, EmbeddedData.ReadInt(35900));
            SingletonHolder115.Invoke(this.ChkReminder, StringTable.GetString(32702));
            SlotHolder021.Invoke(this.ChkReminder, EmbeddedData.ReadInt(35904) != 0);
            SingletonHolder087.Invoke(this.ChkReminder, new EventHandler(this.ChkReminder_CheckedChanged));

            this.CapFrequency._Caption = StringTable.GetString(11767);
            UnsetToken.Invoke(this.CapFrequency, (AnchorStyles)EmbeddedData.ReadInt(35908));
            SingletonHolder065.Invoke(this.CapFrequency, SingletonHolder0512.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(35912)));
            Sable.Invoke(this.CapFrequency, new Point(EmbeddedData.ReadInt(35916), EmbeddedData.ReadInt(35920)));
            SharedInstanceHolder91.Invoke(this.CapFrequency, StringTable.GetString(13106));
            this.CapFrequency.OriginalChange = EmbeddedData.ReadInt(35924) != 0;
            SlotHolder030.Invoke(this.CapFrequency, new Size(EmbeddedData.ReadInt(35928), EmbeddedData.ReadInt(35932)));
            TabIndexSetter.Invoke(this.CapFrequency, EmbeddedData.ReadInt(35936));
            SingletonHolder115.Invoke(this.CapFrequency, StringTable.GetString(11767));
            SingletonHolder008.Invoke(this.CapFrequency, (ContentAlignment)EmbeddedData.ReadInt(35940));

            this.BtnDelete._Caption = StringTable.GetString(13147);
            Cairn.Invoke(this.BtnDelete, Xylem.Call());
            SlotHolder081.Invoke(this.BtnDelete, InstanceHolder56.Call());
            SingletonHolder065.Invoke(this.BtnDelete, SingletonHolder0512.Call(StringTable.GetString(10319), EmbeddedData.ReadFloat(35944)));
            SlotHolder061.Invoke(this.BtnDelete, InstanceHolder46.Call());
            ContentAlignAssigner.Invoke(this.BtnDelete, (ContentAlignment)EmbeddedData.ReadInt(35948));
            Sable.Invoke(this.BtnDelete, new Point(EmbeddedData.ReadInt(35952), EmbeddedData.ReadInt(35956)));
            SharedInstanceHolder91.Invoke(this.BtnDelete, StringTable.GetString(13160));
            this.BtnDelete.ButtonStyle = (short)EmbeddedData.ReadInt(35960);
            SlotHolder030.Invoke(this.BtnDelete, new Size(EmbeddedData.ReadInt(35964), EmbeddedData.ReadInt(35968)));
            TabIndexSetter.Invoke(this.BtnDelete, EmbeddedData.ReadInt(35972));
            SingletonHolder115.Invoke(this.BtnDelete, StringTable.GetString(13147));
            SingletonHolder008.Invoke(this.BtnDelete, (ContentAlignment)EmbeddedData.ReadInt(35976));
            SingletonHolder0382.Invoke(this.BtnDelete, new EventHandler(this.CmdDelete_Click));

            this.BtnSave._Caption = StringTable.GetString(5723);
            Cairn.Invoke(this.BtnSave, Xylem.Call());
            SlotHolder081.Invoke(this.BtnSave, InstanceHolder56.Call());
            SingletonHolder065.Invoke(this.BtnSave, SingletonHolder0512.Call(StringTable.GetString(10319), EmbeddedData.ReadFloat(35980)));
            SlotHolder061.Invoke(this.BtnSave, InstanceHolder46.Call());
            ContentAlignAssigner.Invoke(this.BtnSave, (ContentAlignment)EmbeddedData.ReadInt(35984));
            Sable.Invoke(this.BtnSave, new Point(EmbeddedData.ReadInt(35988), EmbeddedData.ReadInt(35992)));
            SharedInstanceHolder91.Invoke(this.BtnSave, StringTable.GetString(10708));
            this.BtnSave.ButtonStyle = (short)EmbeddedData.ReadInt(35996);
            SlotHolder030.Invoke(this.BtnSave, new Size(EmbeddedData.ReadInt(36000), EmbeddedData.ReadInt(36004)));
            TabIndexSetter.Invoke(this.BtnSave, EmbeddedData.ReadInt(36008));
            SingletonHolder115.Invoke(this.BtnSave, StringTable.GetString(5723));
            SingletonHolder008.Invoke(this.BtnSave, (ContentAlignment)EmbeddedData.ReadInt(36012));
            SingletonHolder0382.Invoke(this.BtnSave, new EventHandler(this.SaveReportNoGraduation));

            this.CapSubject._Caption = StringTable.GetString(3487);
            UnsetToken.Invoke(this.CapSubject, (AnchorStyles)EmbeddedData.ReadInt(36016));
            SingletonHolder065.Invoke(this.CapSubject, SingletonHolder0512.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(36020)));
            Sable.Invoke(this.CapSubject, new Point(EmbeddedData.ReadInt(36024), EmbeddedData.ReadInt(36028)));
            SharedInstanceHolder91.Invoke(this.CapSubject, StringTable.GetString(33789));
            this.CapSubject.OriginalChange = EmbeddedData.ReadInt(36032) != 0;
            SlotHolder030.Invoke(this.CapSubject, new Size(EmbeddedData.ReadInt(36036), EmbeddedData.ReadInt(36040)));
            TabIndexSetter.Invoke(this.CapSubject, EmbeddedData.ReadInt(36044));
            SingletonHolder115.Invoke(this.CapSubject, StringTable.GetString(3487));
            SingletonHolder008.Invoke(this.CapSubject, (ContentAlignment)EmbeddedData.ReadInt(36048));

            this.CapPeriod._Caption = StringTable.GetString(31944);
            UnsetToken.Invoke(this.CapPeriod, (AnchorStyles)EmbeddedData.ReadInt(36052));
            SingletonHolder065.Invoke(this.CapPeriod, SingletonHolder0512.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(36056)));
            Sable.Invoke(this.CapPeriod, new Point(EmbeddedData.ReadInt(36060), EmbeddedData.ReadInt(36064)));
            SharedInstanceHolder91.Invoke(this.CapPeriod, StringTable.GetString(32595));
            this.CapPeriod.OriginalChange = EmbeddedData.ReadInt(36068) != 0;
            SlotHolder030.Invoke(this.CapPeriod, new Size(EmbeddedData.ReadInt(36072), EmbeddedData.ReadInt(36076)));
            TabIndexSetter.Invoke(this.CapPeriod, EmbeddedData.ReadInt(36080));
            SingletonHolder115.Invoke(this.CapPeriod, StringTable.GetString(31944));
            SingletonHolder008.Invoke(this.CapPeriod, (ContentAlignment)EmbeddedData.ReadInt(36084));

            UnsetToken.Invoke(this.TID, (AnchorStyles)EmbeddedData.ReadInt(36088));
            this.TID.AutoCamplate = EmbeddedData.ReadInt(36092) != 0;
            this.TID.BorderColor = Lea.Call();
            SingletonHolder065.Invoke(this.TID, SingletonHolder0512.Call(StringTable.GetString(13181), EmbeddedData.ReadFloat(36096)));
            SlotHolder061.Invoke(this.TID, InstanceHolder46.Call());
            Sable.Invoke(this.TID, new Point(EmbeddedData.ReadInt(36100), EmbeddedData.ReadInt(36104)));
            SharedInstanceHolder91.Invoke(this.TID, StringTable.GetString(9928));
            this.TID.OriginalChange = EmbeddedData.ReadInt(36108) != 0;
            SlotHolder030.Invoke(this.TID, new Size(EmbeddedData.ReadInt(36112), EmbeddedData.ReadInt(36116)));
            TabIndexSetter.Invoke(this.TID, EmbeddedData.ReadInt(36120));

            this.CapTitle._Caption = StringTable.GetString(32850);
            DockSetter.Invoke(this.CapTitle, (DockStyle)EmbeddedData.ReadInt(36124));
            SingletonHolder065.Invoke(this.CapTitle, SingletonHolder0512.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(36128)));
            SlotHolder061.Invoke(this.CapTitle, MissingSignal.Call());
            Sable.Invoke(this.CapTitle, new Point(EmbeddedData.ReadInt(36132), EmbeddedData.ReadInt(36136)));
            SharedInstanceHolder91.Invoke(this.CapTitle, StringTable.GetString(33814));
            this.CapTitle.OriginalChange = EmbeddedData.ReadInt(36140) != 0;
            SlotHolder030.Invoke(this.CapTitle, new Size(EmbeddedData.ReadInt(36144), EmbeddedData.ReadInt(36148)));
            TabIndexSetter.Invoke(this.CapTitle, EmbeddedData.ReadInt(36152));
            SlotHolder041.Invoke(this.CapTitle, StringTable.GetString(33845));
            SingletonHolder115.Invoke(this.CapTitle, StringTable.GetString(32850));
            SingletonHolder008.Invoke(this.CapTitle, (ContentAlignment)EmbeddedData.ReadInt(36156));

            UnsetToken.Invoke(this.KByDate, (AnchorStyles)EmbeddedData.ReadInt(36160));
            SlotHolder090.Invoke(this.KByDate, (AutoCompleteMode)EmbeddedData.ReadInt(36164));
            AutoCompleteSourceSetter.Invoke(this.KByDate, (AutoCompleteSource)EmbeddedData.ReadInt(36168));
            SingletonHolder0032.Invoke(this.KByDate, (ComboBoxStyle)EmbeddedData.ReadInt(36172));
            SingletonHolder065.Invoke(this.KByDate, SingletonHolder0512.Call(StringTable.GetString(13181), EmbeddedData.ReadFloat(36176)));
            SlotHolder061.Invoke(this.KByDate, InstanceHolder46.Call());
            SingletonHolder0072.Invoke(this.KByDate, EmbeddedData.ReadInt(36180) != 0);
            ComboBox.ObjectCollection items = SingletonHolder036.Invoke(this.KByDate);
            object[] itemValues = new object[EmbeddedData.ReadInt(36184)];
            itemValues[EmbeddedData.ReadInt(36188)] = StringTable.GetString(34019);
            itemValues[EmbeddedData.ReadInt(36192)] = StringTable.GetString(5178);
            itemValues[EmbeddedData.ReadInt(36196)] = StringTable.GetString(5191);
            EmptySlot.Invoke(items, itemValues);
            Sable.Invoke(this.KByDate, new Point(EmbeddedData.ReadInt(36200), EmbeddedData.ReadInt(36204)));
            SharedInstanceHolder91.Invoke(this.KByDate, StringTable.GetString(34032));
            this.KByDate.OriginalChange = EmbeddedData.ReadInt(36208) != 0;
            SlotHolder030.Invoke(this.KByDate, new Size(EmbeddedData.ReadInt(36212), EmbeddedData.ReadInt(36216)));
            TabIndexSetter.Invoke(this.KByDate, EmbeddedData.ReadInt(36220));
            SlotHolder116.Invoke(this.KByDate, new EventHandler(this.KByDate_SelectedIndexChanged));

            UnsetToken.Invoke(this.DateShamor, (AnchorStyles)EmbeddedData.ReadInt(36224));
            this.DateShamor.BorderColor = Lea.Call();
            SingletonHolder065.Invoke(this.DateShamor, SingletonHolder0512.Call(StringTable.GetString(10148), EmbeddedData.ReadFloat(36228)));
            this.DateShamor.UseMask = EmbeddedData.ReadInt(36232) != 0;
            Sable.Invoke(this.DateShamor, new Point(EmbeddedData.ReadInt(36236), EmbeddedData.ReadInt(36240)));
            SharedInstanceHolder45.Invoke(this.DateShamor, StringTable.GetString(13203));
            SharedInstanceHolder91.Invoke(this.DateShamor, StringTable.GetString(34051));
            SlotHolder030.Invoke(this.DateShamor, new Size(EmbeddedData.ReadInt(36244), EmbeddedData.ReadInt(36248)));
            TabIndexSetter.Invoke(this.DateShamor, EmbeddedData.ReadInt(36252));
            SingletonHolder115.Invoke(this.DateShamor, StringTable.GetString(33736));

            UnsetToken.Invoke(this.LblPeriod, (AnchorStyles)EmbeddedData.ReadInt(36256));
            Sable.Invoke(this.LblPeriod, new Point(EmbeddedData.ReadInt(36260), EmbeddedData.ReadInt(36264)));
            SharedInstanceHolder91.Invoke(this.LblPeriod, StringTable.GetString(34066));
            SlotHolder030.Invoke(this.LblPeriod, new Size(EmbeddedData.ReadInt(36268), EmbeddedData.ReadInt(36272)));
            TabIndexSetter.Invoke(this.LblPeriod, EmbeddedData.ReadInt(36276));
            SingletonHolder115.Invoke(this.LblPeriod, StringTable.GetString(15191));
            SingletonHolder008.Invoke(this.LblPeriod, (ContentAlignment)EmbeddedData.ReadInt(36280));

            Cairn.Invoke(this.PnlMonths, SlotHolder047.Call());
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlMonths), this.KB_Months);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlMonths), this.PnlMonthsLeft);
            Jetty.Invoke(SlotHolder040.Invoke(this.PnlMonths), this.PnlMonthsRight);
            DockSetter.Invoke(this.PnlMonths, (DockStyle)EmbeddedData.ReadInt(36284));
            Sable.Invoke(this.PnlMonths, new Point(EmbeddedData.ReadInt(36288), EmbeddedData.ReadInt(36292)));
            SharedInstanceHolder91.Invoke(this.PnlMonths, StringTable.GetString(10122));
            SlotHolder030.Invoke(this.PnlMonths, new Size(EmbeddedData.ReadInt(36296), EmbeddedData.ReadInt(36300)));
            TabIndexSetter.Invoke(this.PnlMonths, EmbeddedData.ReadInt(36304));

            Cairn.Invoke(this.KB_Months, SingletonHolder0672.Call());
            DockSetter.Invoke(this.KB_Months, (DockStyle)EmbeddedData.ReadInt(36308));
            SingletonHolder065.Invoke(this.KB_Months, SlotHolder070.Call(StringTable.GetString(7795), EmbeddedData.ReadFloat(36312), (FontStyle)EmbeddedData.ReadInt(36316), (GraphicsUnit)EmbeddedData.ReadInt(36320), (byte)EmbeddedData.ReadInt(36324)));
            SingletonHolder0072.Invoke(this.KB_Months, EmbeddedData.ReadInt(36328) != 0);
            SharedHolder78.Invoke(this.KB_Months, EmbeddedData.ReadInt(36332) != 0);
            Sable.Invoke(this.KB_Months, new Point(EmbeddedData.ReadInt(36336), EmbeddedData.ReadInt(36340)));
            SharedInstanceHolder91.Invoke(this.KB_Months, StringTable.GetString(34081));
            SlotHolder030.Invoke(this.KB_Months, new Size(EmbeddedData.ReadInt(36344), EmbeddedData.ReadInt(36348)));
            TabIndexSetter.Invoke(this.KB_Months, EmbeddedData.ReadInt(36352));
            UnknownSlot.Invoke(this.KB_Months, EmbeddedData.ReadInt(36356) != 0);
            SingletonHolder0362.Invoke(this.KB_Months, EmbeddedData.ReadInt(36360) != 0);

            Cairn.Invoke(this.PnlMonthsLeft, SlotHolder047.Call());
            DockSetter.Invoke(this.PnlMonthsLeft, (DockStyle)EmbeddedData.ReadInt(36364));
            Sable.Invoke(this.PnlMonthsLeft, new Point(EmbeddedData.ReadInt(36368), EmbeddedData.ReadInt(36372)));
            SharedInstanceHolder91.Invoke(this.PnlMonthsLeft, StringTable.GetString(15165));
            SlotHolder030.Invoke(this.PnlMonthsLeft, new Size(EmbeddedData.ReadInt(36376), EmbeddedData.ReadInt(36380)));
            TabIndexSetter.Invoke(this.PnlMonthsLeft, EmbeddedData.ReadInt(36384));

            Cairn.Invoke(this.PnlMonthsRight, SlotHolder047.Call());
            DockSetter.Invoke(this.PnlMonthsRight, (DockStyle)EmbeddedData.ReadInt(36388));
            Sable.Invoke(this.PnlMonthsRight, new Point(EmbeddedData.ReadInt(36392), EmbeddedData.ReadInt(36396)));
            SharedInstanceHolder91.Invoke(this.PnlMonthsRight, StringTable.GetString(15126));
            SlotHolder030.Invoke(this.PnlMonthsRight, new Size(EmbeddedData.ReadInt(36400), EmbeddedData.ReadInt(36404)));
            TabIndexSetter.Invoke(this.PnlMonthsRight, EmbeddedData.ReadInt(36408));

            this._Caption = StringTable.GetString(14379);
            AutoScaleDimensionsSetter.Call(this, new SizeF(EmbeddedData.ReadFloat(36412), EmbeddedData.ReadFloat(36416)));
            SingletonHolder0702.Call(this, (AutoScaleMode)EmbeddedData.ReadInt(36420));
            Cairn.Invoke(this, SingletonHolder029.Call(EmbeddedData.ReadInt(36424), EmbeddedData.ReadInt(36428), EmbeddedData.ReadInt(36432)));
            SlotHolder097.Call(this, new Size(EmbeddedData.ReadInt(36436), EmbeddedData.ReadInt(36440)));
            Jetty.Invoke(SlotHolder040.Call(this), this.PnlMonths);
            Jetty.Invoke(SlotHolder040.Call(this), this.PnlDetails);
            Jetty.Invoke(SlotHolder040.Call(this), this.PnlTop);
            SharedInstanceHolder91.Call(this, StringTable.GetString(34102));
            SingletonHolder115.Invoke(this, StringTable.GetString(11450));
            FormClosingBinder.Call(this, new FormClosingEventHandler(this.KDrfisotToPlam_FormClosing));
            SingletonHolder0422.Call(this, new EventHandler(this.EventLoadForm));
            ClosedSentinel.Invoke(SlotHolder040.Call(this), this.PnlTop, EmbeddedData.ReadInt(36444));
            ClosedSentinel.Invoke(SlotHolder040.Call(this), this.PnlDetails, EmbeddedData.ReadInt(36448));
            ClosedSentinel.Invoke(SlotHolder040.Call(this), this.PnlMonths, EmbeddedData.ReadInt(36452));
            Prism.Invoke(this.PnlTop, EmbeddedData.ReadInt(36456) != 0);
            Prism.Invoke(this.PnlTopInner, EmbeddedData.ReadInt(36460) != 0);
            SharedInstanceHolder124.Invoke(this.PnlTopInner);
            Prism.Invoke(this.PnlPrint, EmbeddedData.ReadInt(36464) != 0);
            Prism.Invoke(this.PnlNoteCaptions, EmbeddedData.ReadInt(36468) != 0);
            Prism.Invoke(this.PnlDetails, EmbeddedData.ReadInt(36472) != 0);
            SharedInstanceHolder124.Invoke(this.PnlDetails);
            Prism.Invoke(this.PnlMonths, EmbeddedData.ReadInt(36476) != 0);
            Prism.Call(this, EmbeddedData.ReadInt(36480) != 0);
        }
    }
}
