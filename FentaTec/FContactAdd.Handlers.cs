using System;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class FContactAdd : FInheritance
    {
        /// <summary>
        /// The fifteen field labels have no caption of their own: they show the field names kept
        /// in SettingValues (edited in FContactsFields), each beside its input. The captioned
        /// labels not handled in OnFormLoad are translated here.
        /// </summary>
        void PrepareControls()
        {
            statusLabel.Text = CLanguage.LoadJson(statusLabel._Caption);
            birthdayLabel.Text = CLanguage.LoadJson(birthdayLabel._Caption);
            groupLabel.Text = SettingValues.Setting01;
            addressLabel.Text = SettingValues.Setting02;
            phoneLabel.Text = SettingValues.Setting03;
            homeLabel.Text = SettingValues.Setting04;
            mobileLabel.Text = SettingValues.Setting05;
            faxLabel.Text = SettingValues.Setting06;
            emailLabel.Text = SettingValues.Setting07;
            titleLabel.Text = SettingValues.Setting08;
            webLabel.Text = SettingValues.Setting09;
            companyLabel.Text = SettingValues.Setting10;
            extraLabel.Text = SettingValues.Setting11;
            zipLabel.Text = SettingValues.Setting12;
            workLabel.Text = SettingValues.Setting13;
            countryLabel.Text = SettingValues.Setting14;
            nicknameLabel.Text = SettingValues.Setting15;
        }

        /// <summary>
        /// Fills Database.MyDictionary with the contact's columns, in the order OnFormLoad reads
        /// them back, for the Insert or Update that follows.
        /// </summary>
        void InsertInParent()
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("fk_node1", selectedKey ?? "");
            Database.MyDictionary.Add("fk_node2", contactSource ?? "");
            Database.MyDictionary.Add("name", firstNameBox.Text);
            Database.MyDictionary.Add("kmeli", emailBox.Text);
            Database.MyDictionary.Add("home1", lastNameBox.Text);
            Database.MyDictionary.Add("home2", mobileBox.Text);
            Database.MyDictionary.Add("work1", secondaryEmailBox.Text);
            Database.MyDictionary.Add("work2", titleBox.Text);
            Database.MyDictionary.Add("mobile1", middleNameBox.Text);
            Database.MyDictionary.Add("mobile2", companyBox.Text);
            Database.MyDictionary.Add("faks", faxBox.Text);
            Database.MyDictionary.Add("others", notesBox.Text);
            Database.MyDictionary.Add("web", workBox.Text);
            Database.MyDictionary.Add("email", cityBox.Text);
            Database.MyDictionary.Add("postalcode", homeBox.Text);
            Database.MyDictionary.Add("adress1", stateBox.Text);
            Database.MyDictionary.Add("adress2", nicknameBox.Text);
            Database.MyDictionary.Add("birthday", memoBox.Text);
            // OnFormLoad ticks activeCheck when the stored value is this string.
            Database.MyDictionary.Add("reminder", activeCheck.Checked ? StringTable.GetString(2782) : "");
        }

        /// <summary>
        /// Empties the inputs after a contact is added, so the next one can be typed in.
        /// </summary>
        void TextClear()
        {
            firstNameBox.Text = "";
            emailBox.Text = "";
            lastNameBox.Text = "";
            mobileBox.Text = "";
            secondaryEmailBox.Text = "";
            titleBox.Text = "";
            middleNameBox.Text = "";
            companyBox.Text = "";
            faxBox.Text = "";
            notesBox.Text = "";
            workBox.Text = "";
            cityBox.Text = "";
            homeBox.Text = "";
            stateBox.Text = "";
            nicknameBox.Text = "";
            memoBox.Text = "";
            activeCheck.Checked = false;
            firstNameBox.Focus();
        }

        /// <summary>
        /// The edit-mode counterpart of SavePhotoPath: the photo of the edited contact is written
        /// to the contacts folder under its own ID, or removed there when the photo was taken away.
        /// </summary>
        void Send_Request_To_Server()
        {
            string FilePath = Cvariables._ContactsFilePath + StringTable.GetString(6467) + contactId + StringTable.GetString(19909);
            if (string.IsNullOrEmpty(photoPath))
            {
                if (File.Exists(FilePath)) File.Delete(FilePath);
            }
            // The photo loaded in OnFormLoad is the file itself and stays as it is.
            else if (photoPath != FilePath)
            {
                File.Copy(photoPath, FilePath, true);
            }
        }

        /// <summary>
        /// Lets the user pick a photo; the picture box shows a copy, so the chosen file is not kept
        /// open, and photoPath is what SavePhotoPath or Send_Request_To_Server copies.
        /// </summary>
        void ChoosePhoto(OpenFileDialog dialog)
        {
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                photoPath = dialog.FileName;
                using (Image fileimg = Image.FromFile(photoPath))
                {
                    contactPicture.Image = new Bitmap(fileimg);
                }
                photoLabel.Visible = true;
            }
        }

        void ContactPictureClick(object e, EventArgs m)
        {
            ChoosePhoto(imageDialog);
        }

        void DefaultPhotoClick(object e, EventArgs m)
        {
            ChoosePhoto(backupImageDialog);
        }

        /// <summary>
        /// Takes the photo away: the default picture is shown and nothing is copied on save.
        /// </summary>
        void PhotoLabelClick(object e, EventArgs m)
        {
            contactPicture.Image = ImageResources.NoPic_Contacts;
            photoPath = "";
            photoLabel.Visible = false;
        }

        /// <summary>
        /// One button for both modes: an empty contactId adds, any other edits that contact.
        /// </summary>
        void SaveButtonClick(object e, EventArgs m)
        {
            if (contactId == "") SaveClick(e, m);
            else UpdateClick(e, m);
        }

        void FormKeyDown(object e, KeyEventArgs m)
        {
            if (m.KeyCode == Keys.Enter) SaveButtonClick(e, m);
        }

        /// <summary>
        /// Keeps selectedKey on the chosen group and lists that group's sub-groups in
        /// sourceComboBox, whose choice SourceComboChanged keeps in contactSource.
        /// </summary>
        void GroupComboChanged(object e, EventArgs m)
        {
            groupName = groupComboBox.Text;
            selectedKey = "";
            contactSource = "";
            sourceComboBox.Items.Clear();
            using (OleDbConnection myConnection = new OleDbConnection(Cvariables.ConnectionString))
            {
                myConnection.Open();
                OleDbCommand command = new OleDbCommand("SELECT ID FROM ContactGroups WHERE Title=@Title", myConnection);
                command.Parameters.AddWithValue("@Title", groupName);
                selectedKey = Convert.ToString(command.ExecuteScalar());
                command = new OleDbCommand("SELECT Title FROM ContactSubGroups WHERE ParentID=@ParentID", myConnection);
                command.Parameters.AddWithValue("@ParentID", selectedKey);
                OleDbDataReader dr = command.ExecuteReader();
                while (dr.Read())
                {
                    sourceComboBox.Items.Add(Convert.ToString(dr[0]));
                }
                dr.Close();
            }
        }

        void SourceComboChanged(object e, EventArgs m)
        {
            using (OleDbConnection myConnection = new OleDbConnection(Cvariables.ConnectionString))
            {
                myConnection.Open();
                OleDbCommand command = new OleDbCommand("SELECT ID FROM ContactSubGroups WHERE Title=@Title AND ParentID=@ParentID", myConnection);
                command.Parameters.AddWithValue("@Title", sourceComboBox.Text);
                command.Parameters.AddWithValue("@ParentID", selectedKey ?? "");
                contactSource = Convert.ToString(command.ExecuteScalar());
            }
        }
    }
}
