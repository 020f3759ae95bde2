/*
 * A WinForms dialog that edits or deletes one note record, chosen by the ID passed to the
 * constructor. On load it localises two captions, fetches a row through Database.KEY2 using a
 * looked-up prefix plus that ID, and fills the note and date boxes from it. Save and delete both
 * stage values in Database.MyDictionary before calling Database, then set Cvariables.ReloadForm.
 */
using System;

namespace FentaTec
{
    public class FdailyNote_single : FInheritance
    {
        private Core.CaptionLabel titleLabel;
        private System.Windows.Forms.Panel buttonPanel;
        private MyTextBox_Str noteTextBox;
        private Core.CaptionLabel noteLabel;
        private Core.MaskedTextBox2 dateTextBox;
        private Core.CaptionButton saveButton;
        private Core.CaptionButton deleteButton;
        private Core.CaptionButton extraButton;
        /// <summary>
        /// Assigned in the constructor, before the Load event can run, and appended to every key
        /// built below.
        /// </summary>
        private string noteId = "";
        private System.ComponentModel.IContainer components = null;
        public FdailyNote_single(string ID)
        {
            InitializeComponent();
            noteId = ID;
        }

        private void LoadCaptions()
        {
            titleLabel.Text = CLanguage.LoadJson(titleLabel._Caption);
            noteLabel.Text = CLanguage.LoadJson(noteLabel._Caption);
        }

        private void FdailyNote_single_Load(object sender, EventArgs e)
        {
            LoadCaptions();
            // row[0] fills the note box and row[1] the date box, so a row with fewer than two
            // elements throws here.
            string[] row = Database.KEY2(Core.StringTable.ReadInternedString(8883) + noteId);
            noteTextBox.Text = row[0].ToString();
            dateTextBox.Text = row[1].ToString();
        }

        private void FillDictionary()
        {
            // Cleared first so entries left by an earlier caller are not carried into this update.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(Core.StringTable.ReadInternedString(1174), noteTextBox.Text);
            Database.MyDictionary.Add(Core.StringTable.ReadInternedString(8978), dateTextBox.Text);
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            FillDictionary();
            // FillDictionary runs first because this call takes no field values directly; they are
            // staged in MyDictionary.
            Database.Update(Core.StringTable.ReadInternedString(8997), Core.StringTable.ReadInternedString(1375) + noteId, false);
            Cvariables.ReloadForm = Core.StringTable.ReadInternedString(512);
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(Core.StringTable.ReadInternedString(1405), noteId);
            bool deleted = Database.Delete(Core.StringTable.ReadInternedString(9016), false);
            // Closing depends on Cvariables.ReturnMsg after Delete; when it is false the form
            // stays open and no reload is requested.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Core.StringTable.ReadInternedString(512);
                Close();
            }
        }

        private void ExtraButton_Click(object sender, EventArgs e)
        {
        }

        private void NoteLabel_Click(object sender, EventArgs e)
        {
        }

        override protected void Dispose(bool disposing)
        {
            // components stays null unless something assigns it, so only a created container is
            // disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            titleLabel = new Core.CaptionLabel();
            buttonPanel = new System.Windows.Forms.Panel();
            extraButton = new Core.CaptionButton();
            deleteButton = new Core.CaptionButton();
            saveButton = new Core.CaptionButton();
            noteTextBox = new MyTextBox_Str();
            noteLabel = new Core.CaptionLabel();
            dateTextBox = new Core.MaskedTextBox2();
            buttonPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // titleLabel
            //
            titleLabel._Caption = Core.StringTable.ReadInternedString(4586);
            titleLabel.Font = new System.Drawing.Font(Core.StringTable.ReadInternedString(3342), 12F);
            titleLabel.Location = new System.Drawing.Point(0, 0);
            titleLabel.Margin = new System.Windows.Forms.Padding(0);
            titleLabel.Name = Core.StringTable.ReadInternedString(7410);
            titleLabel.OriginalChange = true;
            titleLabel.Size = new System.Drawing.Size(55, 29);
            titleLabel.TabIndex = 0;
            titleLabel.Text = Core.StringTable.ReadInternedString(4586);
            titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // buttonPanel
            //
            buttonPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            buttonPanel.Controls.Add(extraButton);
            buttonPanel.Controls.Add(deleteButton);
            buttonPanel.Controls.Add(saveButton);
            buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            buttonPanel.Location = new System.Drawing.Point(0, 153);
            buttonPanel.Name = Core.StringTable.ReadInternedString(5776);
            buttonPanel.Size = new System.Drawing.Size(360, 30);
            buttonPanel.TabIndex = 1;
            //
            // extraButton
            //
            extraButton._Caption = Core.StringTable.ReadInternedString(8790);
            extraButton.BackColor = System.Drawing.Color.Orange;
            extraButton.Cursor = System.Windows.Forms.Cursors.Hand;
            extraButton.Font = new System.Drawing.Font(Core.StringTable.ReadInternedString(4108), 12F);
            extraButton.ForeColor = System.Drawing.Color.Black;
            extraButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            extraButton.Location = new System.Drawing.Point(120, 0);
            extraButton.Margin = new System.Windows.Forms.Padding(0);
            extraButton.Name = Core.StringTable.ReadInternedString(8801);
            extraButton.Radius = 50;
            extraButton.Size = new System.Drawing.Size(120, 30);
            extraButton.TabIndex = 2;
            extraButton.Text = Core.StringTable.ReadInternedString(8790);
            extraButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            extraButton.Click += new EventHandler(ExtraButton_Click);
            //
            // deleteButton
            //
            deleteButton._Caption = Core.StringTable.ReadInternedString(6769);
            deleteButton.BackColor = System.Drawing.Color.Orange;
            deleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            deleteButton.Font = new System.Drawing.Font(Core.StringTable.ReadInternedString(4108), 12F);
            deleteButton.ForeColor = System.Drawing.Color.Black;
            deleteButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            deleteButton.Location = new System.Drawing.Point(240, 0);
            deleteButton.Margin = new System.Windows.Forms.Padding(0);
            deleteButton.Name = Core.StringTable.ReadInternedString(7341);
            deleteButton.Radius = 50;
            deleteButton.Size = new System.Drawing.Size(120, 30);
            deleteButton.TabIndex = 2;
            deleteButton.Text = Core.StringTable.ReadInternedString(6769);
            deleteButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            deleteButton.Click += new EventHandler(DeleteButton_Click);
            //
            // saveButton
            //
            saveButton._Caption = Core.StringTable.ReadInternedString(942);
            saveButton.BackColor = System.Drawing.Color.Orange;
            saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            saveButton.Font = new System.Drawing.Font(Core.StringTable.ReadInternedString(4108), 12F);
            saveButton.ForeColor = System.Drawing.Color.Black;
            saveButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            saveButton.Location = new System.Drawing.Point(0, 0);
            saveButton.Margin = new System.Windows.Forms.Padding(0);
            saveButton.Name = Core.StringTable.ReadInternedString(4509);
            saveButton.Radius = 50;
            saveButton.Size = new System.Drawing.Size(120, 30);
            saveButton.TabIndex = 2;
            saveButton.Text = Core.StringTable.ReadInternedString(942);
            saveButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            saveButton.Click += new EventHandler(SaveButton_Click);
            //
            // noteTextBox
            //
            noteTextBox.AutoCamplate = false;
            noteTextBox.BorderColor = System.Drawing.Color.Silver;
            noteTextBox.Font = new System.Drawing.Font(Core.StringTable.ReadInternedString(4137), 12F);
            noteTextBox.ForeColor = System.Drawing.Color.Black;
            noteTextBox.Location = new System.Drawing.Point(60, 60);
            noteTextBox.Margin = new System.Windows.Forms.Padding(0);
            noteTextBox.Multiline = true;
            noteTextBox.Name = Core.StringTable.ReadInternedString(9035);
            noteTextBox.OriginalChange = false;
            noteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            noteTextBox.Size = new System.Drawing.Size(250, 80);
            noteTextBox.TabIndex = 3;
            //
            // noteLabel
            //
            noteLabel._Caption = Core.StringTable.ReadInternedString(2701);
            noteLabel.Font = new System.Drawing.Font(Core.StringTable.ReadInternedString(3342), 12F);
            noteLabel.Location = new System.Drawing.Point(0, 60);
            noteLabel.Margin = new System.Windows.Forms.Padding(0);
            noteLabel.Name = Core.StringTable.ReadInternedString(9048);
            noteLabel.OriginalChange = false;
            noteLabel.Size = new System.Drawing.Size(60, 80);
            noteLabel.TabIndex = 4;
            noteLabel.Text = Core.StringTable.ReadInternedString(2701);
            noteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            noteLabel.Click += new EventHandler(NoteLabel_Click);
            //
            // dateTextBox
            //
            dateTextBox.BorderColor = System.Drawing.Color.Silver;
            dateTextBox.Font = new System.Drawing.Font(Core.StringTable.ReadInternedString(4264), 12F);
            dateTextBox.IsDate = true;
            dateTextBox.Location = new System.Drawing.Point(120, 0);
            dateTextBox.Mask = Core.StringTable.ReadInternedString(4232);
            dateTextBox.Name = Core.StringTable.ReadInternedString(7362);
            dateTextBox.Size = new System.Drawing.Size(120, 30);
            dateTextBox.TabIndex = 5;
            dateTextBox.Text = Core.StringTable.ReadInternedString(7373);
            //
            // _Caption
            //
            _Caption = Core.StringTable.ReadInternedString(8820);
            //
            // this
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(360, 183);
            this.Controls.Add(dateTextBox);
            this.Controls.Add(noteTextBox);
            this.Controls.Add(noteLabel);
            this.Controls.Add(buttonPanel);
            this.Controls.Add(titleLabel);
            this.Name = Core.StringTable.ReadInternedString(9059);
            this.Text = Core.StringTable.ReadInternedString(8862);
            Load += new EventHandler(FdailyNote_single_Load);
            this.Controls.SetChildIndex(titleLabel, 0);
            this.Controls.SetChildIndex(buttonPanel, 1);
            this.Controls.SetChildIndex(noteLabel, 2);
            this.Controls.SetChildIndex(noteTextBox, 3);
            this.Controls.SetChildIndex(dateTextBox, 4);
            buttonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
