/*
 * Edits one event record. With no key the form creates a row in TBL_EVENT; with a key it loads
 * that row, fills the fields and shows the matching picture, then lets the user update or delete
 * the row. The picture is a .jpg in Cvariables._EventFilePath, named after the event key. Browsing
 * for a picture or removing one only changes isPicChange and strPicPath until SavePicture copies
 * the chosen file after the row is written; the exception is that an existing picture file is
 * deleted at once when the user confirms. Save and Edit fill the shared Database.MyDictionary
 * through FillDictionary, and Delete clears and fills it itself. Save and Edit always set
 * Cvariables.ReloadForm to "1" before closing, and Delete does so only when Cvariables.ReturnMsg
 * is true.
 */
using System.IO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ANin.CShell;

namespace FentaTec
{
    using Singletons;

    public partial class FEventNew : FInheritance
    {
        /// <summary>
        /// True once the user has picked or removed a picture on this form. SavePicture copies a
        /// file only when this is set and strPicPath is non-empty.
        /// </summary>
        private bool isPicChange;
        /// <summary>
        /// Holds the kind code, not a file name. The constructor reads it from the stored row, the
        /// kind combo handler replaces it with the code for the selected title, and FillDictionary
        /// writes it as KindCode.
        /// </summary>
        private string fileName = "";

        /// <summary>
        /// Full path of the picture chosen in the browse dialog. It is cleared to "" when the
        /// picture is removed, so a later save copies nothing.
        /// </summary>
        private string strPicPath;
        /// <summary>
        /// One dialog is kept for the form's lifetime, and cmdBrwsePic_Click resets its file name,
        /// filter and title before every show.
        /// </summary>
        private readonly OpenFileDialog dlg = new OpenFileDialog();

        /// <summary>
        /// Key of the event being edited, where "" means a new event. LoadListItem uses it to
        /// choose which buttons are enabled, and the picture file is named after it.
        /// </summary>
        private string _FrnID = "";
        /// <summary>
        /// Initialize__Component never assigns this, so it stays null and the null check in Dispose
        /// skips it.
        /// </summary>
        private IContainer components;
        private CaptionLabel cmdSave;
        private MyTextBox_Str txtMhllNwbt;
        private ChangeAwareLabel _Lbl_7;
        private Panel Panel8;
        private ChangeTrackingComboBox txtEmriPrsJari;
        private ChangeAwareLabel _Lbl_0;
        private MyTextBox_Str txtRvshNwbt;
        private ChangeAwareLabel _Lbl_5;
        private DateMaskedTextBox txtKndOONwbt;
        private DateMaskedTextBox txtKndOOBba;
        private CaptionLabel cmdEdit;
        private ChangeAwareLabel _Lbl_9;
        private PictureBox picEvent;
        private Panel Panel3;
        private Label cmdDeletePic;
        private Label cmdBrwsePic;
        private Label _Lbl_10;
        private CaptionLabel cmdDelete;

        /// <summary>
        /// Creates the form for a new event. _FrnID stays "", so the Load handler enables only
        /// Save, and the picture box keeps the default image set by the designer code.
        /// </summary>
        public FEventNew()
        {
            isPicChange = false;
            components = null;
            Initialize__Component();
        }

        /// <summary>
        /// Opens an existing event for editing. The row is fetched with Database.KEY2 using the key
        /// as SanadNo_Evn, and the result is read by position: 0 is the kind code, 1 the title, 2
        /// the date, 3 the time and 4 the description. This runs before Load, so fileName is
        /// already set when LoadListItem looks up the kind title.
        /// </summary>
        public FEventNew(string ID)
        {
            isPicChange = false;
            components = null;
            Initialize__Component();
            _FrnID = ID;
            var fields = Database.KEY2("SanadNo_Evn = '" + EscapeSql(_FrnID) + "'");
            fileName = CShell.conv(fields[0]);
            txtMhllNwbt.Text = CShell.conv(fields[1]);
            txtKndOONwbt.Text = CShell.conv(fields[2]);
            txtKndOOBba.Text = CShell.conv(fields[3]);
            txtRvshNwbt.Text = CShell.conv(fields[4]);
            // Filling the fields must not count as a picture change. Setting strPicPath to "" also
            // keeps SavePicture from copying unless the user browses.
            isPicChange = false;
            strPicPath = "";
            PicPath_Cng();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal built by string
        /// concatenation. For example, O'Neil becomes O''Neil, and null becomes "".
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// for Picture
        /// </summary>
        private void PicPath_Cng()
        {
            // Loads the event's picture from <_EventFilePath>\<key>.jpg. The file image is copied
            // into memory and disposed before anything is shown, so the file is not left open and
            // SavePicture or the delete handlers can later overwrite or delete it.
            string path = Cvariables._EventFilePath + "\\" + _FrnID + ".jpg";
            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    using (Image tempImg = Image.FromFile(path))
                    {
                        tempImg.Save(ms, tempImg.RawFormat);
                    }
                    // Rewinds the stream after writing so FromStream reads from the start.
                    ms.Position = 0;
                    using (Image streamImg = System.Drawing.Image.FromStream(ms))
                    {
                        // A separate Bitmap copy is shown because an image from FromStream needs
                        // its stream kept open, and this stream is disposed when the using block
                        // ends.
                        picEvent.Image = new Bitmap(streamImg);
                    }
                }
            }
            catch
            {
                // Any failure, such as a missing or unreadable file, falls back to the default
                // picture.
                picEvent.Image = ImageResources.PicEvent_default;
            }
        }


        /// <summary>
        /// Replaces the text of four labels with the strings CLanguage.LoadJson returns for each
        /// label's _Caption key.
        /// </summary>
        private void ShowInfo()
        {
            _Lbl_7.Text = CLanguage.LoadJson(_Lbl_7._Caption);


            _Lbl_5.Text = CLanguage.LoadJson(_Lbl_5._Caption);


            _Lbl_0.Text = CLanguage.LoadJson(_Lbl_0._Caption);


            _Lbl_9.Text = CLanguage.LoadJson(_Lbl_9._Caption);
        }

        /// <summary>
        /// Fills the kind list from TBL_KIND and sets the buttons for the mode. With a key, only
        /// Edit and Delete are usable; without one, only Save is.
        /// </summary>
        private void LoadListItem()
        {
            Database.AddToComboBox(("TBL_KIND"), txtEmriPrsJari);
            if (_FrnID != "")
            {
                // Shows the kind title whose Sanad matches the stored code. If that text matches a
                // list item, the selection can change, and the SelectedIndexChanged handler then
                // derives fileName again from the title.
                txtEmriPrsJari.Text = Database.KEY("Sanad = '" + EscapeSql(fileName) + "'");
                cmdSave.Enabled = false;
                cmdEdit.Enabled = true;
                cmdDelete.Enabled = true;
            }
            else
            {
                cmdEdit.Enabled = false;
                cmdDelete.Enabled = false;
                cmdSave.Enabled = true;
                try
                {
                    // Choosing the first kind normally fires SelectedIndexChanged, which sets
                    // fileName, so a new event gets a kind code without the user touching the
                    // combo. On an empty list this throws, the exception is ignored, and fileName
                    // keeps its previous value.
                    txtEmriPrsJari.SelectedIndex = 0;
                }
                catch
                {
                }

            }

        }

        /// <summary>
        /// Rebuilds the shared column/value dictionary just before Database.Insert or
        /// Database.Update is called. Clearing it first drops entries left by earlier calls. Title
        /// comes from txtMhllNwbt, Description from txtRvshNwbt, EventDate and EventTime from the
        /// two masked boxes, and KindCode from fileName.
        /// </summary>
        private void FillDictionary()
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("Title", txtMhllNwbt.Text);
            Database.MyDictionary.Add("Description", txtRvshNwbt.Text);
            Database.MyDictionary.Add("EventDate", txtKndOONwbt.Text);
            Database.MyDictionary.Add("EventTime", txtKndOOBba.Text);
            Database.MyDictionary.Add("KindCode", fileName);
        }

        /// <summary>
        /// Keeps fileName in step with the combo by looking up the code of the row whose Title
        /// equals the selected text. The result replaces fileName whatever the lookup returns.
        /// </summary>
        private void txtEmriPrsJari_SelectedIndexChanged(object sender, EventArgs e)
        {
            fileName = Database.KEY("Title = '" + EscapeSql(txtEmriPrsJari.Text) + "'");
        }

        /// <summary>
        /// Only previews the chosen file and records its path. Nothing is copied until Save or Edit
        /// calls SavePicture.
        /// </summary>
        private void cmdBrwsePic_Click(object sender, EventArgs e)
        {

            dlg.FileName = "";
            dlg.Filter = "Image files (*.jpg)|*.jpg";
            dlg.Title = "Select picture";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                picEvent.Image = Image.FromFile(dlg.FileName);
                strPicPath = dlg.FileName;
                isPicChange = true;
            }
        }

        /// <summary>
        /// If a picture for this key exists on disk, the user is asked to confirm, and the file is
        /// deleted immediately whether or not the form is saved later. With no file, only the
        /// preview is reset. Both branches set strPicPath to "", so SavePicture will not copy
        /// anything afterwards.
        /// </summary>
        private void cmdDeletePic_Click(object sender, EventArgs e)
        {
            if (File.Exists(Cvariables._EventFilePath + "\\" + _FrnID + ".jpg"))
            {
                if (CShell.MsgboxW(CLanguage.LoadJson("Delete"), "Title", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    File.Delete(Cvariables._EventFilePath + "\\" + _FrnID + ".jpg");
                    isPicChange = true;
                    strPicPath = "";
                    picEvent.Image = ImageResources.PicEvent_default;
                }
            }
            else
            {
                isPicChange = true;
                strPicPath = "";
                picEvent.Image = ImageResources.PicEvent_default;
            }
        }

        /// <summary>
        /// A chosen picture is copied to the events folder under the event's key, where
        /// PicPath_Cng and the delete handlers look for it.
        /// </summary>
        private void SavePicture(string code)
        {
            // After browsing, isPicChange is true and strPicPath holds the chosen path, so the
            // file is copied. After removing, strPicPath is "" and nothing is copied.
            // CreateDirectory does nothing when the folder already exists, and the overwrite flag
            // replaces any previous picture for the same key.
            if (isPicChange && strPicPath != "")
            {
                Directory.CreateDirectory(Cvariables._EventFilePath);
                File.Copy(strPicPath, Cvariables._EventFilePath + "\\" + code + ".jpg", true);
            }
        }

        /// <summary>
        /// The order matters here. FillDictionary must run before Insert, and the insert must
        /// finish before the key lookup, or the picture would be named after an older row.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            FillDictionary();
            Database.Insert(("TBL_EVENT"), false);
            // The new row has the highest key; it names the picture file.
            SavePicture(Database.KEY("SELECT MAX(code) FROM TBL_EVENT"));
            // Sets the shared ReloadForm flag to "1" just before closing, as Edit and a completed
            // Delete also do.
            Cvariables.ReloadForm = "1";
            Close();
        }

        /// <summary>
        /// Updates the row whose code equals _FrnID with the same five columns as Save. A newly
        /// chosen picture is copied under that same key, replacing the earlier one.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            FillDictionary();
            Database.Update(("TBL_EVENT"), false, "code", _FrnID);
            SavePicture(_FrnID);
            Cvariables.ReloadForm = "1";
            Close();
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Delete is given a dictionary holding only the code pair, so no other column values
            // from the form take part.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("code", _FrnID);
            Database.Delete(("TBL_EVENT"), false);
            // The picture is removed and the form closed only when ReturnMsg is true after Delete;
            // otherwise the form stays open.
            if (Cvariables.ReturnMsg == true)
            {
                try
                {
                    // A missing or locked picture file must not stop the close, so any failure
                    // here is ignored.
                    File.Delete(Cvariables._EventFilePath + "\\" + _FrnID + ".jpg");
                }
                catch
                {
                }

                Cvariables.ReloadForm = "1";

                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough]
        private void Initialize__Component()
        {
            // Builds and places every control. Layout is suspended first so the property settings
            // below are applied in one layout pass when it resumes at the end.
            cmdSave = new CaptionLabel();
            txtMhllNwbt = new MyTextBox_Str();
            _Lbl_7 = new ChangeAwareLabel();
            Panel8 = new Panel();
            cmdDelete = new CaptionLabel();
            cmdEdit = new CaptionLabel();
            txtEmriPrsJari = new ChangeTrackingComboBox();
            _Lbl_0 = new ChangeAwareLabel();
            txtRvshNwbt = new MyTextBox_Str();
            _Lbl_5 = new ChangeAwareLabel();
            txtKndOONwbt = new DateMaskedTextBox();
            txtKndOOBba = new DateMaskedTextBox();
            _Lbl_9 = new ChangeAwareLabel();
            picEvent = new PictureBox();
            Panel3 = new Panel();
            cmdBrwsePic = new Label();
            _Lbl_10 = new Label();
            cmdDeletePic = new Label();
            Panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(picEvent)).BeginInit();
            Panel3.SuspendLayout();
            SuspendLayout();
            // 
            //cmdSave
            // 
            cmdSave._Caption = "Save";
            cmdSave.BackColor = Color.Transparent;
            cmdSave.Cursor = Cursors.Hand;
            cmdSave.Font = new Font("Tahoma", 9F);
            cmdSave.ForeColor = Color.Black;
            cmdSave.ImageAlign = ContentAlignment.MiddleLeft;
            cmdSave.Location = new System.Drawing.Point(8, 8);
            cmdSave.Margin = new Padding(3, 0, 3, 0);
            cmdSave.Name = "cmdSave";
            cmdSave.Radius = 5;
            cmdSave.Size = new System.Drawing.Size(130, 29);
            cmdSave.TabIndex = 0;
            cmdSave.Text = "Save";
            cmdSave.TextAlign = ContentAlignment.MiddleCenter;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            //txtMhllNwbt
            // 
            txtMhllNwbt.AutoCamplate = false;
            txtMhllNwbt.BorderColor = Color.LightGray;
            txtMhllNwbt.Font = new Font("Segoe UI", 9F);
            txtMhllNwbt.ForeColor = Color.Black;
            txtMhllNwbt.Location = new System.Drawing.Point(8, 294);
            txtMhllNwbt.Margin = new Padding(0);
            txtMhllNwbt.Name = "txtMhllNwbt";
            txtMhllNwbt.OriginalChange = false;
            txtMhllNwbt.Size = new System.Drawing.Size(310, 23);
            txtMhllNwbt.TabIndex = 1;
            // 
            //_Lbl_7
            // 
            _Lbl_7._Caption = "Title";
            _Lbl_7.Font = new Font("Microsoft Sans Serif", 9F);
            _Lbl_7.Location = new System.Drawing.Point(322, 294);
            _Lbl_7.Margin = new Padding(3, 0, 3, 0);
            _Lbl_7.Name = "Lbl1";
            _Lbl_7.OriginalChange = false;
            _Lbl_7.Size = new System.Drawing.Size(100, 23);
            _Lbl_7.TabIndex = 2;
            _Lbl_7.Text = "Title";
            _Lbl_7.TextAlign = ContentAlignment.MiddleRight;
            // 
            //Panel8
            // 
            Panel8.BackColor = Color.White;
            Panel8.Controls.Add(cmdSave);
            Panel8.Controls.Add(cmdDelete);
            Panel8.Controls.Add(cmdEdit);
            Panel8.Dock = DockStyle.Bottom;
            Panel8.Location = new System.Drawing.Point(0, 448);
            Panel8.Name = "Panel8";
            Panel8.Size = new System.Drawing.Size(432, 45);
            Panel8.TabIndex = 3;
            // 
            //cmdDelete
            // 
            cmdDelete._Caption = "Delete";
            cmdDelete.BackColor = Color.Transparent;
            cmdDelete.Cursor = Cursors.Hand;
            cmdDelete.Font = new Font("Tahoma", 9F);
            cmdDelete.ForeColor = Color.Black;
            cmdDelete.ImageAlign = ContentAlignment.MiddleLeft;
            cmdDelete.Location = new System.Drawing.Point(294, 8);
            cmdDelete.Margin = new Padding(3, 0, 3, 0);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Radius = 5;
            cmdDelete.Size = new System.Drawing.Size(130, 29);
            cmdDelete.TabIndex = 2;
            cmdDelete.Text = "Delete";
            cmdDelete.TextAlign = ContentAlignment.MiddleCenter;
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            //cmdEdit
            // 
            cmdEdit._Caption = "Edit";
            cmdEdit.BackColor = Color.Transparent;
            cmdEdit.Cursor = Cursors.Hand;
            cmdEdit.Font = new Font("Tahoma", 9F);
            cmdEdit.ForeColor = Color.Black;
            cmdEdit.ImageAlign = ContentAlignment.MiddleLeft;
            cmdEdit.Location = new System.Drawing.Point(151, 8);
            cmdEdit.Margin = new Padding(3, 0, 3, 0);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Radius = 5;
            cmdEdit.Size = new System.Drawing.Size(130, 29);
            cmdEdit.TabIndex = 1;
            cmdEdit.Text = "Edit";
            cmdEdit.TextAlign = ContentAlignment.MiddleCenter;
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            // 
            //txtEmriPrsJari
            // 
            txtEmriPrsJari.Font = new Font("Segoe UI", 9F);
            txtEmriPrsJari.FormattingEnabled = true;
            // These fixed titles form the starting list. At load time LoadListItem calls
            // Database.AddToComboBox with TBL_KIND on this same combo.
            txtEmriPrsJari.Items.AddRange(new object[] {
            "Birthday",
            "Meeting",
            "Anniversary",
            "Appointment",
            "Other"});
            txtEmriPrsJari.Location = new System.Drawing.Point(8, 322);
            txtEmriPrsJari.Name = "txtEmriPrsJari";
            txtEmriPrsJari.OriginalChange = false;
            txtEmriPrsJari.Size = new System.Drawing.Size(310, 24);
            txtEmriPrsJari.TabIndex = 4;
            txtEmriPrsJari.SelectedIndexChanged += new System.EventHandler(this.txtEmriPrsJari_SelectedIndexChanged);
            // 
            //_Lbl_0
            // 
            _Lbl_0._Caption = "Kind";
            _Lbl_0.Font = new Font("Microsoft Sans Serif", 9F);
            _Lbl_0.Location = new System.Drawing.Point(322, 322);
            _Lbl_0.Margin = new Padding(3, 0, 3, 0);
            _Lbl_0.Name = "Lbl2";
            _Lbl_0.OriginalChange = false;
            _Lbl_0.Size = new System.Drawing.Size(100, 23);
            _Lbl_0.TabIndex = 5;
            _Lbl_0.Text = "Kind";
            _Lbl_0.TextAlign = ContentAlignment.MiddleRight;
            // 
            //txtRvshNwbt
            // 
            txtRvshNwbt.AutoCamplate = false;
            txtRvshNwbt.BorderColor = Color.LightGray;
            txtRvshNwbt.Font = new Font("Segoe UI", 9F);
            txtRvshNwbt.ForeColor = Color.Black;
            txtRvshNwbt.Location = new System.Drawing.Point(8, 380);
            txtRvshNwbt.Margin = new Padding(0);
            txtRvshNwbt.Multiline = true;
            txtRvshNwbt.Name = "txtRvshNwbt";
            txtRvshNwbt.OriginalChange = false;
            txtRvshNwbt.ScrollBars = ScrollBars.Vertical;
            txtRvshNwbt.Size = new System.Drawing.Size(310, 60);
            txtRvshNwbt.TabIndex = 9;
            // 
            //_Lbl_5
            // 
            _Lbl_5._Caption = "Description";
            _Lbl_5.Font = new Font("Microsoft Sans Serif", 9F);
            _Lbl_5.Location = new System.Drawing.Point(322, 380);
            _Lbl_5.Margin = new Padding(3, 0, 3, 0);
            _Lbl_5.Name = "Lbl3";
            _Lbl_5.OriginalChange = false;
            _Lbl_5.Size = new System.Drawing.Size(100, 23);
            _Lbl_5.TabIndex = 10;
            _Lbl_5.Text = "Description";
            _Lbl_5.TextAlign = ContentAlignment.MiddleRight;
            // 
            //txtKndOONwbt
            // 
            txtKndOONwbt.BorderColor = Color.LightGray;
            txtKndOONwbt.Font = new Font("Courier New", 9F);
            txtKndOONwbt.AllowEmpty = false;
            txtKndOONwbt.Location = new System.Drawing.Point(168, 351);
            // Date as four, two and two digits separated by slashes. FillDictionary stores this
            // box's Text as EventDate.
            txtKndOONwbt.Mask = "0000/00/00";
            txtKndOONwbt.Name = "txtKndOONwbt";
            txtKndOONwbt.Size = new System.Drawing.Size(150, 23);
            txtKndOONwbt.TabIndex = 6;
            txtKndOONwbt.Text = "    /  /";
            // 
            //txtKndOOBba
            // 
            txtKndOOBba.BorderColor = Color.LightGray;
            txtKndOOBba.Font = new Font("Courier New", 9F);
            txtKndOOBba.AllowEmpty = false;
            txtKndOOBba.Location = new System.Drawing.Point(8, 351);
            // Time as hours and minutes. FillDictionary stores this box's Text as EventTime.
            txtKndOOBba.Mask = "00:00";
            txtKndOOBba.Name = "txtKndOOBba";
            txtKndOOBba.Size = new System.Drawing.Size(150, 23);
            txtKndOOBba.TabIndex = 7;
            txtKndOOBba.Text = "  :";
            // 
            //_Lbl_9
            // 
            _Lbl_9._Caption = "Date";
            _Lbl_9.Font = new Font("Microsoft Sans Serif", 9F);
            _Lbl_9.Location = new System.Drawing.Point(322, 351);
            _Lbl_9.Margin = new Padding(3, 0, 3, 0);
            _Lbl_9.Name = "Lbl_9";
            _Lbl_9.OriginalChange = false;
            _Lbl_9.Size = new System.Drawing.Size(100, 23);
            _Lbl_9.TabIndex = 8;
            _Lbl_9.Text = "Date";
            _Lbl_9.TextAlign = ContentAlignment.MiddleRight;
            // 
            //picEvent
            // 
            picEvent.BackColor = Color.White;
            picEvent.Image = ImageResources.PicEvent_default;
            picEvent.Location = new System.Drawing.Point(0, 0);
            picEvent.Name = "PicEvent";
            picEvent.Size = new System.Drawing.Size(432, 260);
            picEvent.SizeMode = PictureBoxSizeMode.Zoom;
            picEvent.TabIndex = 12;
            picEvent.TabStop = false;
            //
            // Panel3
            //
            Panel3.Controls.Add(cmdBrwsePic);
            Panel3.Controls.Add(_Lbl_10);
            Panel3.Controls.Add(cmdDeletePic);
            Panel3.Location = new System.Drawing.Point(8, 262);
            Panel3.Name = "Panel3";
            Panel3.Size = new System.Drawing.Size(416, 26);
            Panel3.TabIndex = 11;
            // 
            //cmdBrwsePic
            // 
            cmdBrwsePic.Cursor = Cursors.Hand;
            cmdBrwsePic.Dock = DockStyle.Right;
            cmdBrwsePic.Image = ImageResources.EditIcon;
            cmdBrwsePic.Location = new System.Drawing.Point(390, 0);
            cmdBrwsePic.Name = "cmdBrwsePic";
            cmdBrwsePic.Size = new System.Drawing.Size(26, 26);
            cmdBrwsePic.TabIndex = 0;
            cmdBrwsePic.Click += new System.EventHandler(this.cmdBrwsePic_Click);
            // 
            //_Lbl_10
            // 
            _Lbl_10.BackColor = Color.Silver;
            _Lbl_10.Dock = DockStyle.Right;
            _Lbl_10.Location = new System.Drawing.Point(389, 0);
            _Lbl_10.Name = "Lbl_10";
            _Lbl_10.Size = new System.Drawing.Size(1, 26);
            _Lbl_10.TabIndex = 1;
            // 
            //cmdDeletePic
            // 
            cmdDeletePic.Cursor = Cursors.Hand;
            cmdDeletePic.Dock = DockStyle.Right;
            cmdDeletePic.Image = ImageResources.DeleteIcon;
            cmdDeletePic.Location = new System.Drawing.Point(363, 0);
            cmdDeletePic.Name = "cmdDeletePic";
            cmdDeletePic.Size = new System.Drawing.Size(26, 26);
            cmdDeletePic.TabIndex = 2;
            cmdDeletePic.Click += new System.EventHandler(this.cmdDeletePic_Click);
            // 
            //FEventNew
            // 
            _Caption = "NewEvent";
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            ClientSize = new System.Drawing.Size(432, 493);
            Controls.Add(Panel3);
            Controls.Add(picEvent);
            Controls.Add(_Lbl_9);
            Controls.Add(txtKndOONwbt);
            Controls.Add(txtKndOOBba);
            Controls.Add(txtRvshNwbt);
            Controls.Add(_Lbl_5);
            Controls.Add(Panel8);
            Controls.Add(txtMhllNwbt);
            Controls.Add(txtEmriPrsJari);
            Controls.Add(_Lbl_7);
            Controls.Add(_Lbl_0);
            Name = "FEventNew";
            Text = "New Event";
            // The Load handler runs after whichever constructor was used, so the key and kind code
            // are already set.
            Load += new System.EventHandler(this.frmEvent_Load);
            // SetChildIndex fixes the z-order of the form's children, with index 0 on top.
            Controls.SetChildIndex(_Lbl_0, 0);
            Controls.SetChildIndex(_Lbl_7, 1);
            Controls.SetChildIndex(txtEmriPrsJari, 2);
            Controls.SetChildIndex(txtMhllNwbt, 3);
            Controls.SetChildIndex(Panel8, 4);
            Controls.SetChildIndex(_Lbl_5, 5);
            Controls.SetChildIndex(txtRvshNwbt, 6);
            Controls.SetChildIndex(txtKndOOBba, 7);
            Controls.SetChildIndex(txtKndOONwbt, 8);
            Controls.SetChildIndex(_Lbl_9, 9);
            Controls.SetChildIndex(picEvent, 10);
            Controls.SetChildIndex(Panel3, 11);
            Panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(picEvent)).EndInit();
            Panel3.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        /// <summary>
        /// Labels are translated first. LoadListItem then relies on _FrnID and fileName, which the
        /// constructor has already set.
        /// </summary>
        private void frmEvent_Load(object sender, EventArgs e)
        {
            ShowInfo();
            LoadListItem();
        }


    }
}
