/*
 * A Windows Forms dialog for adding a new contact or editing an existing one, depending on which
 * constructor is used. Both constructors set up the fields and store the group name, and the
 * two-argument one also stores a record id. OnFormLoad localizes the captions, fills the group
 * combo box and, when the id is nonempty, loads the contact's photo from a file named after the
 * id. It then fills the text boxes, check boxes and combo boxes from one database row.
 * SavePhotoPath later copies whatever file photoPath names into the contacts folder, under a name
 * returned by a database lookup.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Singletons;
namespace FentaTec
{
    public partial class FContactAdd : FInheritance
    {
        /// <summary>
        /// An empty string means a new contact, and OnFormLoad branches on that.
        /// </summary>
        string contactId;
        Image contactImage;
        /// <summary>
        /// Holds the bytes of the photo file so that the picture box can be given an image built
        /// from memory.
        /// </summary>
        MemoryStream imageStream;
        string imageFilePath;
        bool isDirty;
        string groupName;
        OpenFileDialog imageDialog;
        /// <summary>
        /// The source file for SavePhotoPath to copy; an empty string means there is no photo to
        /// copy.
        /// </summary>
        string photoPath;
        string contactSource;
        /// <summary>
        /// The group key read from the contact's row, which is then turned into the group's display
        /// text.
        /// </summary>
        string selectedKey;
        OpenFileDialog backupImageDialog;
        System.ComponentModel.IContainer components;

        /// <summary>
        /// New-contact mode: contactId stays empty, so OnFormLoad skips loading any record.
        /// </summary>
        public FContactAdd(string GroupName)
        {
            contactId = "";
            imageStream = new MemoryStream();
            imageFilePath = "";
            // The flag is true when the embedded integer is nonzero.
            isDirty = EmbeddedData.ReadInt(22096) != 0;
            groupName = "";
            imageDialog = new OpenFileDialog();
            photoPath = "";
            backupImageDialog = new OpenFileDialog();
            components = null;
            InitializeComponent();
            // The group name is assigned after InitializeComponent, and OnFormLoad preselects it
            // in the group combo box.
            groupName = GroupName;
        }

        /// <summary>
        /// Edit mode: the record id set here makes OnFormLoad load that contact's photo and row.
        /// </summary>
        public FContactAdd(string IdRecord, string GroupName)
        {
            contactId = "";
            imageStream = new MemoryStream();
            imageFilePath = "";
            isDirty = EmbeddedData.ReadInt(22100) != 0;
            groupName = "";
            imageDialog = new OpenFileDialog();
            photoPath = "";
            backupImageDialog = new OpenFileDialog();
            components = null;
            InitializeComponent();
            contactId = IdRecord;
            groupName = GroupName;
        }

        void OnFormLoad(object e, EventArgs m)
        {
            titleCaptionLabel.Text = CLanguage.LoadJson(StringTable.GetString(19804));
            activeCheck.Text = CLanguage.LoadJson(StringTable.GetString(19833));
            groupCaptionLabel.Text = CLanguage.LoadJson(groupCaptionLabel._Caption);
            captionLabel.Text = CLanguage.LoadJson(captionLabel._Caption);
            notesLabel.Text = CLanguage.LoadJson(notesLabel._Caption);
            // The controls are prepared before the group combo box is filled and an item is
            // selected in it.
            PrepareControls();
            Database.AddToComboBox(StringTable.GetString(19862), groupComboBox);
            // In edit mode this selection is replaced by the group looked up from the contact's
            // row.
            groupComboBox.SelectedItem = groupName;
            photoPath = "";
            firstNameBox.Focus();
            if (contactId == "")
            {
                favoriteCheck.Visible = EmbeddedData.ReadInt(19828) != 0;
                blockedCheck.Visible = EmbeddedData.ReadInt(19832) != 0;
                hiddenCheck.Visible = EmbeddedData.ReadInt(19836) != 0;
            }
            else
            {
                favoriteCheck.Visible = EmbeddedData.ReadInt(19840) != 0;
                hiddenCheck.Visible = EmbeddedData.ReadInt(19844) != 0;
                blockedCheck.Visible = EmbeddedData.ReadInt(19848) != 0;
                // The photo file path is the contacts folder, a fixed string, the record id and a
                // fixed suffix joined together.
                if (File.Exists(Cvariables._ContactsFilePath + StringTable.GetString(6467) + contactId + StringTable.GetString(19909)))
                {
                    imageFilePath = Cvariables._ContactsFilePath + StringTable.GetString(6467) + contactId + StringTable.GetString(19909);
                    // contactImage and fileimg are the same image, which the finally block
                    // disposes once its bytes are saved into imageStream.
                    Image fileimg = contactImage = Image.FromFile(imageFilePath);
                    try
                    {
                        contactImage.Save(imageStream, contactImage.RawFormat);
                    }
                    finally
                    {
                        fileimg?.Dispose();
                    }
                    // Save leaves the stream positioned at its end, so it is rewound before
                    // Image.FromStream reads it back.
                    imageStream.Position = 0;
                    using (Image streamImage = Image.FromStream(imageStream))
                        contactPicture.Image = new Bitmap(streamImage);
                    imageStream.Close();
                    photoPath = imageFilePath;
                    photoLabel.Visible = EmbeddedData.ReadInt(19852) != 0;
                }
                else
                {
                    contactPicture.Image = ImageResources.NoPic_Contacts;
                    photoPath = "";
                    photoLabel.Visible = EmbeddedData.ReadInt(19856) != 0;
                }
                string tableName = StringTable.GetString(19918);
                // KEY2 returns the contact's row as a string array, and each field below is read
                // at an index taken from embedded data.
                string[] QueryOutput = Database.KEY2(StringTable.GetString(20192) + tableName + StringTable.GetString(20207) + contactId);
                selectedKey = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19860)]);
                string groupText = Database.KEY(StringTable.GetString(19458) + selectedKey);
                groupComboBox.SelectedItem = groupText;
                contactSource = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19864)]);
                // The source lookup happens only when the stored source differs from one fixed
                // string; otherwise the source combo box is left as it is.
                if (contactSource != StringTable.GetString(2842))
                {
                    string sourceText = Database.KEY(StringTable.GetString(20256) + contactSource);
                    sourceComboBox.SelectedItem = sourceText;
                }
                firstNameBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19868)]);
                emailBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19872)]);
                lastNameBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19876)]);
                mobileBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19880)]);
                secondaryEmailBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19884)]);
                titleBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19888)]);
                middleNameBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19892)]);
                companyBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19896)]);
                faxBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19900)]);
                notesBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19904)]);
                workBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19908)]);
                cityBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19912)]);
                homeBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19916)]);
                stateBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19920)]);
                nicknameBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19924)]);
                memoBox.Text = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19928)]);
                string rs = Convert.ToString(QueryOutput[EmbeddedData.ReadInt(19932)]);
                // activeCheck is set only when the stored status matches the fixed string;
                // otherwise it keeps its designer state.
                if (rs == StringTable.GetString(2782))
                    activeCheck.Checked = EmbeddedData.ReadInt(19936) != 0;
            }
        }

        /// <summary>
        /// Does nothing when photoPath is null or empty. Because File.Copy is called without
        /// overwrite, it throws IOException if a file already exists at the destination.
        /// </summary>
        void SavePhotoPath()
        {
            if (!string.Equals(photoPath, "") && photoPath != null)
            {
                string FilePath = Database.KEY(StringTable.GetString(20323));
                File.Copy(photoPath, Cvariables._ContactsFilePath + StringTable.GetString(6467) + FilePath + StringTable.GetString(19909));
            }
        }

    }
}
