/*
 * Edits one reminder record in a form. The parameterless constructor opens it empty for a new
 * entry, while the ID constructor loads an existing row and keeps its ID in cReminderExit, which
 * Form_Load uses to choose between the save button and the edit and delete buttons. Save copies
 * the fields into the shared Database.MyDictionary, and each button handler calls it, or fills the
 * dictionary itself, before the matching Database call. The cFollowup and cLock strings hold the
 * two check boxes as stored values, and each completed action sets Cvariables.ReloadForm before
 * closing.
 */
using FentaTec.Core;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FCalendar_New : FInheritance
    {
        // Variables
        private string cFollowup = EmbeddedStrings.ReadInternedString(59), cReminderExit = "", cLock = EmbeddedStrings.ReadInternedString(59);

        // Objects
        private IContainer components = null;

        public FCalendar_New()
        {
            InitializeComponent();
            // Sizes the form from the event panel's width plus a fixed margin rather than from the
            // designer's client size.
            Width = ppnEvent.Width + ResourceReader.ReadInt32(8528);
            plList.Visible = ResourceReader.ReadInt32(8532) != 0;
        }

        public FCalendar_New(string ID)
        {
            InitializeComponent();
            plList.Visible = ResourceReader.ReadInt32(8536) != 0;
            cReminderExit = ID;
            // The row is fetched by the prefix joined to the ID and then read back by position, so
            // each index below must match the column order this lookup returns.
            string[] s = Database.KEY2(EmbeddedStrings.ReadInternedString(7670) + cReminderExit);
            StartDateTxt.Text = s[ResourceReader.ReadInt32(8540)].ToString();
            StartTimeTxt.Text = s[ResourceReader.ReadInt32(8544)].ToString();
            TitleTxt.Text = s[ResourceReader.ReadInt32(8548)].ToString();
            cFollowup = s[ResourceReader.ReadInt32(8552)].ToString();
            // Changing Checked here raises cbFollowup_CheckedChanged, which sets cFollowup and the
            // visibility of the follow-up date and time fields to match.
            if (cFollowup == EmbeddedStrings.ReadInternedString(512)) cbFollowup.Checked = ResourceReader.ReadInt32(8556) != 0;
            cLock = s[ResourceReader.ReadInt32(8560)].ToString();
            // The loaded cLock is only kept until Save, which recomputes it from the check box.
            if (cLock == EmbeddedStrings.ReadInternedString(512)) cbLock.Checked = ResourceReader.ReadInt32(8564) != 0;
            txt_Description.Text = s[ResourceReader.ReadInt32(8568)].ToString();
            DateTxt.Text = s[ResourceReader.ReadInt32(8572)].ToString();
            _cTime.Text = s[ResourceReader.ReadInt32(8576)].ToString();
            // The result of Focus is discarded; only the caret placement matters.
            bool _ = TitleTxt.Focus();
        }

        private void Setlanguage()
        {
            // Each lookup key is the same string the designer used as that control's initial text.
            cLabel1.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(4400));
            cbFollowup.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(7137));
            cbLock.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(7188));
            lblPanelTitle.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(1174));
            _cPeople.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(4586));
            _cDate.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(7223));
        }

        private void Form_Load(object sender, EventArgs e)
        {
            Setlanguage();
            // Defaults apply only to a new reminder; an opened one keeps its stored values.
            if (cReminderExit == "")
            {
                DateTxt.Text = Cdate.Today();
                _cTime.Text = Cdate.Time();
            }

            // if user change this reminder 
            if (cReminderExit != "")
            {
                // A non-empty ID means an existing record, so the buttons are set for editing
                // rather than inserting; an ID passed as "" would be treated as a new reminder.
                pbnSave.Visible = ResourceReader.ReadInt32(7684) != 0;
                pbnEdit.Visible = ResourceReader.ReadInt32(7688) != 0;
                pbnDelete.Visible = ResourceReader.ReadInt32(7692) != 0;
            }
            else
            {
                pbnEdit.Visible = ResourceReader.ReadInt32(7696) != 0;
                pbnDelete.Visible = ResourceReader.ReadInt32(7700) != 0;
                pbnSave.Visible = ResourceReader.ReadInt32(7704) != 0;
            }
        }

        private void pbnSave_Click(object sender, EventArgs e)
        {
            Save();
            // Save must run first: this call passes only the table name and a flag, so the field
            // values travel through Database.MyDictionary.
            Database.Insert(EmbeddedStrings.ReadInternedString(951), ResourceReader.ReadInt32(7708) != 0);

            // A new record has no ID yet, so the follow-up reminder is added with an empty ID.
            if (cbFollowup.Checked)
            { Ccommon.AddInterfaceReminder(EmbeddedStrings.ReadInternedString(951), TitleTxt.Text, DateTxt.Text, _cTime.Text, ""); }

            Cvariables.ReloadForm = EmbeddedStrings.ReadInternedString(512);
            Close();
        }

        private void Save()
        {
            // Cleared first so that no entry from an earlier insert, update or delete is carried
            // into this one.
            Database.MyDictionary.Clear();
            // cLock is recomputed from the box on every save, while cFollowup depends on
            // cbFollowup_CheckedChanged to stay current.
            if (cbLock.Checked) cLock = EmbeddedStrings.ReadInternedString(512);
            else cLock = EmbeddedStrings.ReadInternedString(59);
            Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1185), TitleTxt.Text);
            Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(3037), StartDateTxt.Text);
            Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(7250), StartTimeTxt.Text);
            Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1358), cFollowup);
            Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1306), cLock);
            Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(4400), txt_Description.Text);
            Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(7223), DateTxt.Text);
            Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(7261), _cTime.Text);
        }

        private void pbnEdit_Click(object sender, EventArgs e)
        {
            Save();
            // The row to update is chosen by the prefix joined to cReminderExit, so this only
            // applies to a record opened by ID.
            Database.Update(EmbeddedStrings.ReadInternedString(951), EmbeddedStrings.ReadInternedString(1375) + cReminderExit, ResourceReader.ReadInt32(7712) != 0);
            // Unchecking follow-up on an existing record removes its interface reminder instead of
            // leaving it in place.
            if (cbFollowup.Checked)
            {
                Ccommon.AddInterfaceReminder(EmbeddedStrings.ReadInternedString(951), TitleTxt.Text, DateTxt.Text, _cTime.Text, cReminderExit);
            }
            else
            {
                Ccommon.AddInterfaceReminderDelete(EmbeddedStrings.ReadInternedString(951), cReminderExit);
            }

            Cvariables.ReloadForm = EmbeddedStrings.ReadInternedString(512);
            Close();
        }

        private void cbFollowup_CheckedChanged(object sender, EventArgs e)
        {
            // Besides updating cFollowup, this switches the follow-up date and time fields between
            // the two visibilities the resource flags select.
            if (cbFollowup.Checked)
            {
                cFollowup = EmbeddedStrings.ReadInternedString(512);
                _cDate.Visible = ResourceReader.ReadInt32(7716) != 0;
                DateTxt.Visible = ResourceReader.ReadInt32(7720) != 0;
                _cTime.Visible = ResourceReader.ReadInt32(7724) != 0;
            }

            else
            {
                cFollowup = EmbeddedStrings.ReadInternedString(59);
                _cDate.Visible = ResourceReader.ReadInt32(7728) != 0;
                DateTxt.Visible = ResourceReader.ReadInt32(7732) != 0;
                _cTime.Visible = ResourceReader.ReadInt32(7736) != 0;
            }
        }

        private void pbnDelete_Click(object sender, EventArgs e)
        {
            Database.MyDictionary.Clear();
            // Unlike Save, this puts only the record's ID into the dictionary before the delete.
            Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1405), cReminderExit);
            bool cs = Database.Delete(EmbeddedStrings.ReadInternedString(951), ResourceReader.ReadInt32(7740) != 0);
            // The interface reminder is removed and the form closed only when Cvariables.ReturnMsg
            // is set after Delete; otherwise the form stays open.
            if (Cvariables.ReturnMsg)
            {
                Ccommon.AddInterfaceReminderDelete(EmbeddedStrings.ReadInternedString(951), cReminderExit);
                Cvariables.ReloadForm = EmbeddedStrings.ReadInternedString(512);
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components starts as null, so the check guards the call; base.Dispose runs in every
            // case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
