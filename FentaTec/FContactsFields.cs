/*
 * Edits a contact record on a form that inherits from FInheritance. On load it sets label captions
 * through CLanguage and fills fifteen text boxes from SettingValues. On save it rebuilds the
 * shared Database.MyDictionary from those boxes and asks Database to update, then calls
 * FilltelDesign. Load and save share no state of their own. The link between them is that both
 * touch the same fifteen boxes, so a value shown on load is what gets written unless the user
 * edits it.
 */
using Singletons;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FContactsFields : FInheritance
    {
        /// <summary>
        /// Controls of the form. The ChangeAwareLabel fields carry a _Caption that LoadCaptions
        /// passes through CLanguage.LoadJson, and the MyTextBox_Str fields hold the values read on
        /// load and written on save.
        /// </summary>
        ChangeAwareLabel titleLabel;
        MyTextBox_Str nameTextBox;
        MyTextBox_Str emailTextBox;
        MyTextBox_Str phoneTextBox;
        ChangeAwareLabel addressLabel;
        MyTextBox_Str companyTextBox;
        ChangeAwareLabel mobileLabel;
        MyTextBox_Str faxTextBox;
        ChangeAwareLabel webLabel;
        MyTextBox_Str webTextBox;
        ChangeAwareLabel cityLabel;
        Panel topPanel;
        Panel middlePanel;
        Panel bottomPanel;
        ChangeAwareLabel zipLabel;
        MyTextBox_Str zipTextBox;
        ChangeAwareLabel countryLabel;
        MyTextBox_Str countryTextBox;
        ChangeAwareLabel stateLabel;
        MyTextBox_Str stateTextBox;
        ChangeAwareLabel contactLabel;
        MyTextBox_Str contactTextBox;
        ChangeAwareLabel departmentLabel;
        ChangeAwareLabel positionLabel;
        MyTextBox_Str positionTextBox;
        ChangeAwareLabel notesLabel;
        MyTextBox_Str notesTextBox;
        ChangeAwareLabel emailLabel;
        MyTextBox_Str extensionTextBox;
        ChangeAwareLabel extensionLabel;
        MyTextBox_Str birthdayTextBox;
        ChangeAwareLabel birthdayLabel;
        PictureBox logoPictureBox;
        CaptionLabel contactRecord;
        MyTextBox_Str notesExtraTextBox;
        ChangeAwareLabel headerLabel;
        Button saveButton;
        Label formTitleLabel;
        ChangeAwareLabel faxLabel;
        ChangeAwareLabel phoneLabel;
        ChangeAwareLabel companyLabel;
        ChangeAwareLabel nameLabel;
        ChangeAwareLabel titleCaptionLabel;
        ChangeAwareLabel departmentTextLabel;
        ChangeAwareLabel mobileTextLabel;
        ChangeAwareLabel cityTextLabel;
        /// <summary>
        /// Stays null unless something assigns it, in which case Dispose releases it along with the
        /// form.
        /// </summary>
        private IContainer components = null;
        public FContactsFields()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces label text with the result of CLanguage.LoadJson for each label's own _Caption.
        /// formTitleLabel instead takes a StringTable entry. nameLabel, phoneLabel, companyLabel,
        /// faxLabel, titleCaptionLabel, departmentTextLabel, mobileTextLabel and cityTextLabel are
        /// not set here, so they keep whatever text they already had.
        /// </summary>
        void LoadCaptions()
        {
            formTitleLabel.Text = CLanguage.LoadJson(StringTable.GetString(22262));
            titleLabel.Text = CLanguage.LoadJson(titleLabel._Caption);
            mobileLabel.Text = CLanguage.LoadJson(mobileLabel._Caption);
            zipLabel.Text = CLanguage.LoadJson(zipLabel._Caption);
            addressLabel.Text = CLanguage.LoadJson(addressLabel._Caption);
            emailLabel.Text = CLanguage.LoadJson(emailLabel._Caption);
            notesLabel.Text = CLanguage.LoadJson(notesLabel._Caption);
            contactLabel.Text = CLanguage.LoadJson(contactLabel._Caption);
            positionLabel.Text = CLanguage.LoadJson(positionLabel._Caption);
            stateLabel.Text = CLanguage.LoadJson(stateLabel._Caption);
            departmentLabel.Text = CLanguage.LoadJson(departmentLabel._Caption);
            countryLabel.Text = CLanguage.LoadJson(countryLabel._Caption);
            birthdayLabel.Text = CLanguage.LoadJson(birthdayLabel._Caption);
            webLabel.Text = CLanguage.LoadJson(webLabel._Caption);
            extensionLabel.Text = CLanguage.LoadJson(extensionLabel._Caption);
            cityLabel.Text = CLanguage.LoadJson(cityLabel._Caption);
            headerLabel.Text = CLanguage.LoadJson(headerLabel._Caption);
        }
        private void OnFormLoad(object e, EventArgs m)
        {
            // Captions are set before the boxes are filled, so the labels are already translated
            // when the form first shows.
            LoadCaptions();

            // Setting numbers do not follow the on-screen order: the phone box gets Setting03, the
            // notes box gets Setting04 and the position box gets Setting05. Keep this mapping in
            // step with the save handler when adding or moving a field.
            nameTextBox.Text = SettingValues.Setting01;
            companyTextBox.Text = SettingValues.Setting02;
            positionTextBox.Text = SettingValues.Setting05;
            stateTextBox.Text = SettingValues.Setting06;
            phoneTextBox.Text = SettingValues.Setting03;
            notesTextBox.Text = SettingValues.Setting04;
            emailTextBox.Text = SettingValues.Setting07;
            countryTextBox.Text = SettingValues.Setting08;
            contactTextBox.Text = SettingValues.Setting09;
            zipTextBox.Text = SettingValues.Setting10;
            birthdayTextBox.Text = SettingValues.Setting11;
            faxTextBox.Text = SettingValues.Setting12;
            extensionTextBox.Text = SettingValues.Setting13;
            webTextBox.Text = SettingValues.Setting14;
            notesExtraTextBox.Text = SettingValues.Setting15;
        }

        /// <summary>
        /// Sends the current text of all fifteen boxes to Database as key/value pairs. It does no
        /// validation, so empty boxes are saved as empty strings.
        /// </summary>
        private void OnSaveClick(object e, EventArgs m)
        {
            // The dictionary is shared through Database. Clearing it first keeps entries left by
            // an earlier save or another caller out of this update. Each key below must be
            // distinct, because the list is rebuilt from scratch every time.
            Database.MyDictionary.Clear();

            Database.MyDictionary.Add(StringTable.GetString(17598), nameTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20641), companyTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20652), phoneTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20663), notesTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20674), positionTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20685), stateTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20696), emailTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20711), countryTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20726), contactTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20735), zipTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20748), birthdayTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20755), faxTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20766), extensionTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20787), webTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(20802), notesExtraTextBox.Text);

            // The third argument turns an embedded integer into a flag: a stored 0 gives false,
            // and any other value, such as 1 or -1, gives true.
            Database.Update(StringTable.GetString(22291), StringTable.GetString(1945), EmbeddedData.ReadInt(22104) != 0);
            // Runs only after Update has returned, so it sees the values just written.
            Database.FilltelDesign();
        }

        private void OnFormActivated(object e, EventArgs m)
        {
        }

        private void OnBottomPanelPaint(object e, PaintEventArgs m)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is false when the call comes from a finalizer. In that case managed
            // objects such as components must not be touched, and only the base class is told to
            // clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
