using System;
namespace FentaTec
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Data-entry window for one goal entry. Built with a key, it loads that entry for update or
    /// delete; built without one, it starts blank for insert.
    /// </summary>
    public class FtargetingNew : FInheritance
    {
        private Singletons.CaptionLabel insertButton;
        private MyTextBox_Str titleTextBox;
        private Singletons.ChangeAwareLabel titleLabel;
        private Panel buttonPanel;
        private Singletons.DateMaskedTextBox startDateBox;
        private Singletons.DateMaskedTextBox startTimeBox;
        private Singletons.CaptionLabel updateButton;
        private Singletons.ChangeAwareLabel startLabel;
        private Singletons.ChangeAwareLabel endLabel;
        private Singletons.DateMaskedTextBox endDateBox;
        private Singletons.DateMaskedTextBox endTimeBox;
        private Singletons.ChangeAwareLabel descriptionLabel;
        private MyTextBox_Str descriptionTextBox;
        private Singletons.CaptionLabel deleteButton;
        /// <summary>
        /// The parameterless constructor leaves this as "", and that value is what reaches the Load
        /// check and the queries.
        /// </summary>
        private string recordId = "";
        private IContainer components = null;
        public FtargetingNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key is stored after InitializeComponent, but Load runs only when the window is
        /// shown, so the Load handler already sees it.
        /// </summary>
        public FtargetingNew(string ID)
        {
            InitializeComponent();
            recordId = ID;
        }

        /// <summary>
        /// Reads each label's _Caption, which InitializeComponent must already have set, and shows
        /// the looked-up text.
        /// </summary>
        private void ApplyLanguage()
        {
            Singletons.SingletonHolder115.Invoke(titleLabel, CLanguage.LoadJson(titleLabel._Caption));
            Singletons.SingletonHolder115.Invoke(descriptionLabel, CLanguage.LoadJson(descriptionLabel._Caption));
            Singletons.SingletonHolder115.Invoke(startLabel, CLanguage.LoadJson(startLabel._Caption));
            Singletons.SingletonHolder115.Invoke(endLabel, CLanguage.LoadJson(endLabel._Caption));
        }

        private void FtargetingNew_Load(object e, EventArgs m)
        {
            ApplyLanguage();
            if (Singletons.Delta.Execute(recordId, ""))
            {
                Singletons.Wade.Invoke(insertButton, Singletons.EmbeddedData.ReadInt(47100) != 0);
                Singletons.Wade.Invoke(updateButton, Singletons.EmbeddedData.ReadInt(47104) != 0);
                Singletons.Wade.Invoke(deleteButton, Singletons.EmbeddedData.ReadInt(47108) != 0);
                // Fields are picked by positions read from embedded data. A row with fewer fields
                // makes the indexing throw IndexOutOfRangeException.
                string[] values = Database.KEY2(Singletons.SlotHolder125.Execute(Singletons.StringTable.GetString(46554), recordId));
                Singletons.SingletonHolder115.Invoke(titleTextBox, Singletons.SharedHolder105.Invoke(values[Singletons.EmbeddedData.ReadInt(47112)]));
                Singletons.SingletonHolder115.Invoke(descriptionTextBox, Singletons.SharedHolder105.Invoke(values[Singletons.EmbeddedData.ReadInt(47116)]));
                Singletons.SingletonHolder115.Invoke(startDateBox, Singletons.SharedHolder105.Invoke(values[Singletons.EmbeddedData.ReadInt(47120)]));
                Singletons.SingletonHolder115.Invoke(startTimeBox, Singletons.SharedHolder105.Invoke(values[Singletons.EmbeddedData.ReadInt(47124)]));
                Singletons.SingletonHolder115.Invoke(endDateBox, Singletons.SharedHolder105.Invoke(values[Singletons.EmbeddedData.ReadInt(47128)]));
                Singletons.SingletonHolder115.Invoke(endTimeBox, Singletons.SharedHolder105.Invoke(values[Singletons.EmbeddedData.ReadInt(47132)]));
                bool focused = Singletons.SingletonHolder0852.Invoke(titleTextBox);
            }
            else
            {
                Singletons.Wade.Invoke(updateButton, Singletons.EmbeddedData.ReadInt(47136) != 0);
                Singletons.Wade.Invoke(deleteButton, Singletons.EmbeddedData.ReadInt(47140) != 0);
                Singletons.Wade.Invoke(insertButton, Singletons.EmbeddedData.ReadInt(47144) != 0);
                // A new entry's start and end times both default to Cdate.Time().
                Singletons.SingletonHolder115.Invoke(startTimeBox, Cdate.Time());
                Singletons.SingletonHolder115.Invoke(endTimeBox, Cdate.Time());
            }
        }

        /// <summary>
        /// Insert and Update take only a table name and a flag, so the field values pass through
        /// the shared Database.MyDictionary. It is rebuilt here just before each call.
        /// </summary>
        private void FillDictionary()
        {
            Singletons.SharedHolder51.Invoke(Database.MyDictionary);
            Singletons.HiddenFlag.Invoke(Database.MyDictionary, Singletons.StringTable.GetString(3476), Singletons.SingletonHolder0892.Invoke(titleTextBox));
            Singletons.HiddenFlag.Invoke(Database.MyDictionary, Singletons.StringTable.GetString(1459), Singletons.SingletonHolder0892.Invoke(startDateBox));
            Singletons.HiddenFlag.Invoke(Database.MyDictionary, Singletons.StringTable.GetString(46748), Singletons.SingletonHolder0892.Invoke(startTimeBox));
            Singletons.HiddenFlag.Invoke(Database.MyDictionary, Singletons.StringTable.GetString(1499), Singletons.SingletonHolder0892.Invoke(endDateBox));
            Singletons.HiddenFlag.Invoke(Database.MyDictionary, Singletons.StringTable.GetString(46769), Singletons.SingletonHolder0892.Invoke(endTimeBox));
            Singletons.HiddenFlag.Invoke(Database.MyDictionary, Singletons.StringTable.GetString(3487), Singletons.SingletonHolder0892.Invoke(descriptionTextBox));
            // This last entry is a fixed pair, not a control value.
            Singletons.HiddenFlag.Invoke(Database.MyDictionary, Singletons.StringTable.GetString(3589), Singletons.StringTable.GetString(2842));
        }

        private void InsertButton_Click(object e, EventArgs m)
        {
            FillDictionary();
            Database.Insert(Singletons.StringTable.GetString(1480), Singletons.EmbeddedData.ReadInt(47148) != 0);
            // ReloadForm is set before the window closes so the calling list refreshes.
            Cvariables.ReloadForm = Singletons.StringTable.GetString(2782);
            Singletons.SingletonHolder093.Execute(this);
        }

        private void UpdateButton_Click(object e, EventArgs m)
        {
            FillDictionary();
            // The current recordId selects which row is updated.
            Database.Update(Singletons.StringTable.GetString(1480), Singletons.SlotHolder125.Execute(Singletons.StringTable.GetString(1298), recordId), Singletons.EmbeddedData.ReadInt(47152) != 0);
            Cvariables.ReloadForm = Singletons.StringTable.GetString(2782);
            Singletons.SingletonHolder093.Execute(this);
        }

        private void DeleteButton_Click(object e, EventArgs m)
        {
            // Deletion sends only the key through the shared dictionary.
            Singletons.SharedHolder51.Invoke(Database.MyDictionary);
            Singletons.HiddenFlag.Invoke(Database.MyDictionary, Singletons.StringTable.GetString(6101), recordId);
            bool deleted = Database.Delete(Singletons.StringTable.GetString(1480), Singletons.EmbeddedData.ReadInt(47156) != 0);
            // The window stays open and the list is not refreshed unless Cvariables.ReturnMsg is
            // set after Delete.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Singletons.StringTable.GetString(2782);
                Singletons.SingletonHolder093.Execute(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing ? components != null : Singletons.EmbeddedData.ReadInt(47160) != 0)
            {
                Singletons.ComponentDisposer.Invoke(components);
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            insertButton = new Singletons.CaptionLabel();
            titleTextBox = new MyTextBox_Str();
            titleLabel = new Singletons.ChangeAwareLabel();
            buttonPanel = Singletons.Cedar.Execute();
            deleteButton = new Singletons.CaptionLabel();
            updateButton = new Singletons.CaptionLabel();
            startDateBox = new Singletons.DateMaskedTextBox();
            startTimeBox = new Singletons.DateMaskedTextBox();
            startLabel = new Singletons.ChangeAwareLabel();
            endLabel = new Singletons.ChangeAwareLabel();
            endDateBox = new Singletons.DateMaskedTextBox();
            endTimeBox = new Singletons.DateMaskedTextBox();
            descriptionTextBox = new MyTextBox_Str();
            descriptionLabel = new Singletons.ChangeAwareLabel();
            Singletons.SlotHolder033.Invoke(buttonPanel);
            Singletons.SlotHolder033.Execute(this);
            insertButton._Caption = Singletons.StringTable.GetString(5940);
            Singletons.Cairn.Invoke(insertButton, Singletons.Xylem.Execute());
            Singletons.SlotHolder081.Invoke(insertButton, Singletons.InstanceHolder56.Execute());
            Singletons.SingletonHolder065.Invoke(insertButton, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(10319), Singletons.EmbeddedData.ReadFloat(47164)));
            Singletons.SlotHolder061.Invoke(insertButton, Singletons.InstanceHolder46.Execute());
            Singletons.ContentAlignAssigner.Invoke(insertButton, (ContentAlignment)Singletons.EmbeddedData.ReadInt(47168));
            Singletons.Sable.Invoke(insertButton, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47172), Singletons.EmbeddedData.ReadInt(47176)));
            Singletons.Opal.Invoke(insertButton, new Padding(Singletons.EmbeddedData.ReadInt(47180), Singletons.EmbeddedData.ReadInt(47184), Singletons.EmbeddedData.ReadInt(47188), Singletons.EmbeddedData.ReadInt(47192)));
            Singletons.SharedInstanceHolder91.Invoke(insertButton, Singletons.StringTable.GetString(28080));
            insertButton.StyleIndex = (short)Singletons.EmbeddedData.ReadInt(47196);
            Singletons.SlotHolder030.Invoke(insertButton, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47200), Singletons.EmbeddedData.ReadInt(47204)));
            Singletons.TabIndexSetter.Invoke(insertButton, Singletons.EmbeddedData.ReadInt(47208));
            Singletons.SingletonHolder115.Invoke(insertButton, Singletons.StringTable.GetString(5940));
            Singletons.SingletonHolder008.Invoke(insertButton, (ContentAlignment)Singletons.EmbeddedData.ReadInt(47212));
            Singletons.SingletonHolder0382.Invoke(insertButton, new System.EventHandler(InsertButton_Click));
            titleTextBox.AutoCamplate = Singletons.EmbeddedData.ReadInt(47216) != 0;
            titleTextBox.BorderColor = Singletons.Lea.Execute();
            Singletons.SingletonHolder065.Invoke(titleTextBox, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(13181), Singletons.EmbeddedData.ReadFloat(47220)));
            Singletons.SlotHolder061.Invoke(titleTextBox, Singletons.InstanceHolder46.Execute());
            Singletons.Sable.Invoke(titleTextBox, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47224), Singletons.EmbeddedData.ReadInt(47228)));
            Singletons.Opal.Invoke(titleTextBox, new Padding(Singletons.EmbeddedData.ReadInt(47232)));
            Singletons.SharedInstanceHolder91.Invoke(titleTextBox, Singletons.StringTable.GetString(9928));
            titleTextBox.OriginalChange = Singletons.EmbeddedData.ReadInt(47236) != 0;
            Singletons.SharedHolder16.Invoke(titleTextBox, (ScrollBars)Singletons.EmbeddedData.ReadInt(47240));
            Singletons.SlotHolder030.Invoke(titleTextBox, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47244), Singletons.EmbeddedData.ReadInt(47248)));
            Singletons.TabIndexSetter.Invoke(titleTextBox, Singletons.EmbeddedData.ReadInt(47252));
            titleLabel._Caption = Singletons.StringTable.GetString(3476);
            Singletons.SingletonHolder065.Invoke(titleLabel, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(7795), Singletons.EmbeddedData.ReadFloat(47256)));
            Singletons.Sable.Invoke(titleLabel, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47260), Singletons.EmbeddedData.ReadInt(47264)));
            Singletons.Opal.Invoke(titleLabel, new Padding(Singletons.EmbeddedData.ReadInt(47268), Singletons.EmbeddedData.ReadInt(47272), Singletons.EmbeddedData.ReadInt(47276), Singletons.EmbeddedData.ReadInt(47280)));
            Singletons.SharedInstanceHolder91.Invoke(titleLabel, Singletons.StringTable.GetString(36312));
            titleLabel.OriginalChange = Singletons.EmbeddedData.ReadInt(47284) != 0;
            Singletons.SlotHolder030.Invoke(titleLabel, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47288), Singletons.EmbeddedData.ReadInt(47292)));
            Singletons.TabIndexSetter.Invoke(titleLabel, Singletons.EmbeddedData.ReadInt(47296));
            Singletons.SingletonHolder115.Invoke(titleLabel, Singletons.StringTable.GetString(3476));
            Singletons.SingletonHolder008.Invoke(titleLabel, (ContentAlignment)Singletons.EmbeddedData.ReadInt(47300));
            Singletons.Cairn.Invoke(buttonPanel, Singletons.SlotHolder047.Execute());
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Invoke(buttonPanel), insertButton);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Invoke(buttonPanel), deleteButton);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Invoke(buttonPanel), updateButton);
            Singletons.DockSetter.Invoke(buttonPanel, (DockStyle)Singletons.EmbeddedData.ReadInt(47304));
            Singletons.Sable.Invoke(buttonPanel, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47308), Singletons.EmbeddedData.ReadInt(47312)));
            Singletons.SharedInstanceHolder91.Invoke(buttonPanel, Singletons.StringTable.GetString(10109));
            Singletons.SlotHolder030.Invoke(buttonPanel, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47316), Singletons.EmbeddedData.ReadInt(47320)));
            Singletons.TabIndexSetter.Invoke(buttonPanel, Singletons.EmbeddedData.ReadInt(47324));
            deleteButton._Caption = Singletons.StringTable.GetString(13147);
            Singletons.Cairn.Invoke(deleteButton, Singletons.Xylem.Execute());
            Singletons.SlotHolder081.Invoke(deleteButton, Singletons.InstanceHolder56.Execute());
            Singletons.SingletonHolder065.Invoke(deleteButton, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(10319), Singletons.EmbeddedData.ReadFloat(47328)));
            Singletons.SlotHolder061.Invoke(deleteButton, Singletons.InstanceHolder46.Execute());
            Singletons.ContentAlignAssigner.Invoke(deleteButton, (ContentAlignment)Singletons.EmbeddedData.ReadInt(47332));
            Singletons.Sable.Invoke(deleteButton, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47336), Singletons.EmbeddedData.ReadInt(47340)));
            Singletons.Opal.Invoke(deleteButton, new Padding(Singletons.EmbeddedData.ReadInt(47344), Singletons.EmbeddedData.ReadInt(47348), Singletons.EmbeddedData.ReadInt(47352), Singletons.EmbeddedData.ReadInt(47356)));
            Singletons.SharedInstanceHolder91.Invoke(deleteButton, Singletons.StringTable.GetString(13160));
            deleteButton.StyleIndex = (short)Singletons.EmbeddedData.ReadInt(47360);
            Singletons.SlotHolder030.Invoke(deleteButton, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47364), Singletons.EmbeddedData.ReadInt(47368)));
            Singletons.TabIndexSetter.Invoke(deleteButton, Singletons.EmbeddedData.ReadInt(47372));
            Singletons.SingletonHolder115.Invoke(deleteButton, Singletons.StringTable.GetString(13147));
            Singletons.SingletonHolder008.Invoke(deleteButton, (ContentAlignment)Singletons.EmbeddedData.ReadInt(47376));
            Singletons.SingletonHolder0382.Invoke(deleteButton, new System.EventHandler(DeleteButton_Click));
            updateButton._Caption = Singletons.StringTable.GetString(5723);
            Singletons.Cairn.Invoke(updateButton, Singletons.Xylem.Execute());
            Singletons.SlotHolder081.Invoke(updateButton, Singletons.InstanceHolder56.Execute());
            Singletons.SingletonHolder065.Invoke(updateButton, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(10319), Singletons.EmbeddedData.ReadFloat(47380)));
            Singletons.SlotHolder061.Invoke(updateButton, Singletons.InstanceHolder46.Execute());
            Singletons.ContentAlignAssigner.Invoke(updateButton, (ContentAlignment)Singletons.EmbeddedData.ReadInt(47384));
            Singletons.Sable.Invoke(updateButton, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47388), Singletons.EmbeddedData.ReadInt(47392)));
            Singletons.Opal.Invoke(updateButton, new Padding(Singletons.EmbeddedData.ReadInt(47396), Singletons.EmbeddedData.ReadInt(47400), Singletons.EmbeddedData.ReadInt(47404), Singletons.EmbeddedData.ReadInt(47408)));
            Singletons.SharedInstanceHolder91.Invoke(updateButton, Singletons.StringTable.GetString(10708));
            updateButton.StyleIndex = (short)Singletons.EmbeddedData.ReadInt(47412);
            Singletons.SlotHolder030.Invoke(updateButton, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47416), Singletons.EmbeddedData.ReadInt(47420)));
            Singletons.TabIndexSetter.Invoke(updateButton, Singletons.EmbeddedData.ReadInt(47424));
            Singletons.SingletonHolder115.Invoke(updateButton, Singletons.StringTable.GetString(5723));
            Singletons.SingletonHolder008.Invoke(updateButton, (ContentAlignment)Singletons.EmbeddedData.ReadInt(47428));
            Singletons.SingletonHolder0382.Invoke(updateButton, new System.EventHandler(UpdateButton_Click));
            startDateBox.BorderColor = Singletons.Lea.Execute();
            Singletons.SingletonHolder065.Invoke(startDateBox, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(10148), Singletons.EmbeddedData.ReadFloat(47432)));
            startDateBox.ValidateOnLeave = Singletons.EmbeddedData.ReadInt(47436) != 0;
            Singletons.Sable.Invoke(startDateBox, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47440), Singletons.EmbeddedData.ReadInt(47444)));
            Singletons.SharedInstanceHolder45.Invoke(startDateBox, Singletons.StringTable.GetString(13203));
            Singletons.SharedInstanceHolder91.Invoke(startDateBox, Singletons.StringTable.GetString(41182));
            Singletons.SlotHolder030.Invoke(startDateBox, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47448), Singletons.EmbeddedData.ReadInt(47452)));
            Singletons.TabIndexSetter.Invoke(startDateBox, Singletons.EmbeddedData.ReadInt(47456));
            Singletons.SingletonHolder115.Invoke(startDateBox, Singletons.StringTable.GetString(42432));
            startTimeBox.BorderColor = Singletons.Lea.Execute();
            Singletons.SingletonHolder065.Invoke(startTimeBox, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(10148), Singletons.EmbeddedData.ReadFloat(47460)));
            startTimeBox.ValidateOnLeave = Singletons.EmbeddedData.ReadInt(47464) != 0;
            Singletons.Sable.Invoke(startTimeBox, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47468), Singletons.EmbeddedData.ReadInt(47472)));
            Singletons.SharedInstanceHolder45.Invoke(startTimeBox, Singletons.StringTable.GetString(15975));
            Singletons.SharedInstanceHolder91.Invoke(startTimeBox, Singletons.StringTable.GetString(46786));
            Singletons.SlotHolder030.Invoke(startTimeBox, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47476), Singletons.EmbeddedData.ReadInt(47480)));
            Singletons.TabIndexSetter.Invoke(startTimeBox, Singletons.EmbeddedData.ReadInt(47484));
            Singletons.SingletonHolder115.Invoke(startTimeBox, Singletons.StringTable.GetString(42474));
            startLabel._Caption = Singletons.StringTable.GetString(1459);
            Singletons.SingletonHolder065.Invoke(startLabel, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(7795), Singletons.EmbeddedData.ReadFloat(47488)));
            Singletons.Sable.Invoke(startLabel, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47492), Singletons.EmbeddedData.ReadInt(47496)));
            Singletons.Opal.Invoke(startLabel, new Padding(Singletons.EmbeddedData.ReadInt(47500), Singletons.EmbeddedData.ReadInt(47504), Singletons.EmbeddedData.ReadInt(47508), Singletons.EmbeddedData.ReadInt(47512)));
            Singletons.SharedInstanceHolder91.Invoke(startLabel, Singletons.StringTable.GetString(46807));
            startLabel.OriginalChange = Singletons.EmbeddedData.ReadInt(47516) != 0;
            Singletons.SlotHolder030.Invoke(startLabel, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47520), Singletons.EmbeddedData.ReadInt(47524)));
            Singletons.TabIndexSetter.Invoke(startLabel, Singletons.EmbeddedData.ReadInt(47528));
            Singletons.SingletonHolder115.Invoke(startLabel, Singletons.StringTable.GetString(1459));
            Singletons.SingletonHolder008.Invoke(startLabel, (ContentAlignment)Singletons.EmbeddedData.ReadInt(47532));
            endLabel._Caption = Singletons.StringTable.GetString(1499);
            Singletons.SingletonHolder065.Invoke(endLabel, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(7795), Singletons.EmbeddedData.ReadFloat(47536)));
            Singletons.Sable.Invoke(endLabel, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47540), Singletons.EmbeddedData.ReadInt(47544)));
            Singletons.Opal.Invoke(endLabel, new Padding(Singletons.EmbeddedData.ReadInt(47548), Singletons.EmbeddedData.ReadInt(47552), Singletons.EmbeddedData.ReadInt(47556), Singletons.EmbeddedData.ReadInt(47560)));
            Singletons.SharedInstanceHolder91.Invoke(endLabel, Singletons.StringTable.GetString(46830));
            endLabel.OriginalChange = Singletons.EmbeddedData.ReadInt(47564) != 0;
            Singletons.SlotHolder030.Invoke(endLabel, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47568), Singletons.EmbeddedData.ReadInt(47572)));
            Singletons.TabIndexSetter.Invoke(endLabel, Singletons.EmbeddedData.ReadInt(47576));
            Singletons.SingletonHolder115.Invoke(endLabel, Singletons.StringTable.GetString(1499));
            Singletons.SingletonHolder008.Invoke(endLabel, (ContentAlignment)Singletons.EmbeddedData.ReadInt(47580));
            endDateBox.BorderColor = Singletons.Lea.Execute();
            Singletons.SingletonHolder065.Invoke(endDateBox, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(10148), Singletons.EmbeddedData.ReadFloat(47584)));
            endDateBox.ValidateOnLeave = Singletons.EmbeddedData.ReadInt(47588) != 0;
            Singletons.Sable.Invoke(endDateBox, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47592), Singletons.EmbeddedData.ReadInt(47596)));
            Singletons.SharedInstanceHolder45.Invoke(endDateBox, Singletons.StringTable.GetString(13203));
            Singletons.SharedInstanceHolder91.Invoke(endDateBox, Singletons.StringTable.GetString(41148));
            Singletons.SlotHolder030.Invoke(endDateBox, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47600), Singletons.EmbeddedData.ReadInt(47604)));
            Singletons.TabIndexSetter.Invoke(endDateBox, Singletons.EmbeddedData.ReadInt(47608));
            Singletons.SingletonHolder115.Invoke(endDateBox, Singletons.StringTable.GetString(42432));
            endTimeBox.BorderColor = Singletons.Lea.Execute();
            Singletons.SingletonHolder065.Invoke(endTimeBox, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(10148), Singletons.EmbeddedData.ReadFloat(47612)));
            endTimeBox.ValidateOnLeave = Singletons.EmbeddedData.ReadInt(47616) != 0;
            Singletons.Sable.Invoke(endTimeBox, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47620), Singletons.EmbeddedData.ReadInt(47624)));
            Singletons.SharedInstanceHolder45.Invoke(endTimeBox, Singletons.StringTable.GetString(15975));
            Singletons.SharedInstanceHolder91.Invoke(endTimeBox, Singletons.StringTable.GetString(46849));
            Singletons.SlotHolder030.Invoke(endTimeBox, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47628), Singletons.EmbeddedData.ReadInt(47632)));
            Singletons.TabIndexSetter.Invoke(endTimeBox, Singletons.EmbeddedData.ReadInt(47636));
            Singletons.SingletonHolder115.Invoke(endTimeBox, Singletons.StringTable.GetString(42474));
            descriptionTextBox.AutoCamplate = Singletons.EmbeddedData.ReadInt(47640) != 0;
            descriptionTextBox.BorderColor = Singletons.Lea.Execute();
            Singletons.SingletonHolder065.Invoke(descriptionTextBox, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(13181), Singletons.EmbeddedData.ReadFloat(47644)));
            Singletons.SlotHolder061.Invoke(descriptionTextBox, Singletons.InstanceHolder46.Execute());
            Singletons.Sable.Invoke(descriptionTextBox, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47648), Singletons.EmbeddedData.ReadInt(47652)));
            Singletons.Opal.Invoke(descriptionTextBox, new Padding(Singletons.EmbeddedData.ReadInt(47656)));
            Singletons.SharedHolder97.Invoke(descriptionTextBox, Singletons.EmbeddedData.ReadInt(47660) != 0);
            Singletons.SharedInstanceHolder91.Invoke(descriptionTextBox, Singletons.StringTable.GetString(36076));
            descriptionTextBox.OriginalChange = Singletons.EmbeddedData.ReadInt(47664) != 0;
            Singletons.SharedHolder16.Invoke(descriptionTextBox, (ScrollBars)Singletons.EmbeddedData.ReadInt(47668));
            Singletons.SlotHolder030.Invoke(descriptionTextBox, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47672), Singletons.EmbeddedData.ReadInt(47676)));
            Singletons.TabIndexSetter.Invoke(descriptionTextBox, Singletons.EmbeddedData.ReadInt(47680));
            descriptionLabel._Caption = Singletons.StringTable.GetString(3487);
            Singletons.SingletonHolder065.Invoke(descriptionLabel, Singletons.SingletonHolder0512.Execute(Singletons.StringTable.GetString(7795), Singletons.EmbeddedData.ReadFloat(47684)));
            Singletons.Sable.Invoke(descriptionLabel, new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47688), Singletons.EmbeddedData.ReadInt(47692)));
            Singletons.Opal.Invoke(descriptionLabel, new Padding(Singletons.EmbeddedData.ReadInt(47696), Singletons.EmbeddedData.ReadInt(47700), Singletons.EmbeddedData.ReadInt(47704), Singletons.EmbeddedData.ReadInt(47708)));
            Singletons.SharedInstanceHolder91.Invoke(descriptionLabel, Singletons.StringTable.GetString(33789));
            descriptionLabel.OriginalChange = Singletons.EmbeddedData.ReadInt(47712) != 0;
            Singletons.SlotHolder030.Invoke(descriptionLabel, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47716), Singletons.EmbeddedData.ReadInt(47720)));
            Singletons.TabIndexSetter.Invoke(descriptionLabel, Singletons.EmbeddedData.ReadInt(47724));
            Singletons.SingletonHolder115.Invoke(descriptionLabel, Singletons.StringTable.GetString(3487));
            Singletons.SingletonHolder008.Invoke(descriptionLabel, (ContentAlignment)Singletons.EmbeddedData.ReadInt(47728));
            _Caption = Singletons.StringTable.GetString(1480);
            Singletons.AutoScaleDimensionsSetter.Execute(this, new System.Drawing.SizeF((float)Singletons.EmbeddedData.ReadFloat(47732), (float)Singletons.EmbeddedData.ReadFloat(47736)));
            Singletons.SingletonHolder0702.Execute(this, (AutoScaleMode)Singletons.EmbeddedData.ReadInt(47740));
            Singletons.Cairn.Invoke(this, Singletons.SingletonHolder0672.Execute());
            Singletons.SlotHolder097.Execute(this, new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47744), Singletons.EmbeddedData.ReadInt(47748)));
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Execute(this), descriptionLabel);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Execute(this), descriptionTextBox);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Execute(this), buttonPanel);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Execute(this), endLabel);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Execute(this), titleLabel);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Execute(this), endDateBox);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Execute(this), endTimeBox);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Execute(this), titleTextBox);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Execute(this), startTimeBox);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Execute(this), startLabel);
            Singletons.Jetty.Invoke(Singletons.SlotHolder040.Execute(this), startDateBox);
            Singletons.SharedInstanceHolder91.Execute(this, Singletons.StringTable.GetString(46866));
            Singletons.SingletonHolder115.Invoke(this, Singletons.StringTable.GetString(42641));
            Singletons.SingletonHolder0422.Execute(this, new System.EventHandler(FtargetingNew_Load));
            Singletons.ClosedSentinel.Invoke(Singletons.SlotHolder040.Execute(this), startDateBox, Singletons.EmbeddedData.ReadInt(47752));
            Singletons.ClosedSentinel.Invoke(Singletons.SlotHolder040.Execute(this), startLabel, Singletons.EmbeddedData.ReadInt(47756));
            Singletons.ClosedSentinel.Invoke(Singletons.SlotHolder040.Execute(this), startTimeBox, Singletons.EmbeddedData.ReadInt(47760));
            Singletons.ClosedSentinel.Invoke(Singletons.SlotHolder040.Execute(this), titleTextBox, Singletons.EmbeddedData.ReadInt(47764));
            Singletons.ClosedSentinel.Invoke(Singletons.SlotHolder040.Execute(this), endTimeBox, Singletons.EmbeddedData.ReadInt(47768));
            Singletons.ClosedSentinel.Invoke(Singletons.SlotHolder040.Execute(this), endDateBox, Singletons.EmbeddedData.ReadInt(47772));
            Singletons.ClosedSentinel.Invoke(Singletons.SlotHolder040.Execute(this), titleLabel, Singletons.EmbeddedData.ReadInt(47776));
            Singletons.ClosedSentinel.Invoke(Singletons.SlotHolder040.Execute(this), endLabel, Singletons.EmbeddedData.ReadInt(47780));
            Singletons.ClosedSentinel.Invoke(Singletons.SlotHolder040.Execute(this), buttonPanel, Singletons.EmbeddedData.ReadInt(47784));
            Singletons.ClosedSentinel.Invoke(Singletons.SlotHolder040.Execute(this), descriptionTextBox, Singletons.EmbeddedData.ReadInt(47788));
            Singletons.ClosedSentinel.Invoke(Singletons.SlotHolder040.Execute(this), descriptionLabel, Singletons.EmbeddedData.ReadInt(47792));
            Singletons.Prism.Invoke(buttonPanel, Singletons.EmbeddedData.ReadInt(47796) != 0);
            Singletons.Prism.Execute(this, Singletons.EmbeddedData.ReadInt(47800) != 0);
            Singletons.SharedInstanceHolder124.Execute(this);
        }
    }
}
