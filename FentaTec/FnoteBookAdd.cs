/*
 * A Windows Forms dialog that adds, updates or deletes one record built from a description box and
 * a note box. The constructor's optional ID chooses the mode: with an empty id the Load handler
 * only sets button visibility, otherwise it also loads the row for that id into both boxes. Every
 * write goes through the shared Database.MyDictionary, which each handler clears and refills right
 * before calling Insert, Update or Delete. Each successful action sets Cvariables.ReloadForm and
 * then closes the form.
 */
using FentaTec.Properties;
using System;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
    using Singletons;

    public class FnoteBookAdd : FInheritance
    {
        private MyTextBox_Str descriptionTextBox;

        private Panel buttonPanel;

        private CaptionLabel updateLabel;

        private CaptionLabel addLabel;

        private CaptionLabel deleteLabel;

        private System.Windows.Forms.Label messageLabel;

        private ChangeAwareLabel descriptionCaption;

        private ChangeAwareLabel noteCaption;

        private MyTextBox_Str noteTextBox;

        /// <summary>
        /// An empty string marks new-entry mode. Load, Update and Delete append this value to their
        /// key strings.
        /// </summary>
        private string id = "";

        private System.ComponentModel.IContainer components = null;

        public FnoteBookAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent runs first and wires the Load handler, which reads id later to pick
        /// edit mode.
        /// </summary>
        public FnoteBookAdd(string ID)
        {
            InitializeComponent();
            id = ID;
        }

        private void ApplyCaptions()
        {
            descriptionCaption.Text = CLanguage.LoadJson(descriptionCaption._Caption);
            noteCaption.Text = CLanguage.LoadJson(noteCaption._Caption);
        }

        private void FnoteBookAdd_Load(object e, EventArgs m)
        {
            ApplyCaptions();
            // The two branches read different visibility flags for the three action labels, so new
            // and existing records can show different buttons.
            if (id == "")
            {
                addLabel.Visible = EmbeddedData.ReadInt(38548) != 0;
                updateLabel.Visible = EmbeddedData.ReadInt(38552) != 0;
                deleteLabel.Visible = EmbeddedData.ReadInt(38556) != 0;
            }
            else
            {
                addLabel.Visible = EmbeddedData.ReadInt(38560) != 0;
                updateLabel.Visible = EmbeddedData.ReadInt(38564) != 0;
                deleteLabel.Visible = EmbeddedData.ReadInt(38568) != 0;
                // The row is fetched with the id appended to a query string, and the column
                // positions come from embedded data.
                string[] row = Database.KEY2(StringTable.GetString(34757) + id);
                descriptionTextBox.Text = row[EmbeddedData.ReadInt(38572)].ToString();
                noteTextBox.Text = row[EmbeddedData.ReadInt(38576)].ToString();
            }
        }

        /// <summary>
        /// This runs right before Insert or Update, so the dictionary holds only these two field
        /// entries at that moment.
        /// </summary>
        private void FillDictionary()
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(3476), descriptionTextBox.Text);
            Database.MyDictionary.Add(StringTable.GetString(3487), noteTextBox.Text);
        }

        private void ResetInput()
        {
            bool focused = descriptionTextBox.Focus();
            messageLabel.Visible = EmbeddedData.ReadInt(38580) != 0;
        }

        private void AddLabel_Click(object e, EventArgs m)
        {
            // An empty description blocks any write and only changes the message label's
            // visibility.
            if (descriptionTextBox.Text != "")
            {
                FillDictionary();
                Database.Insert(StringTable.GetString(35251), EmbeddedData.ReadInt(38584) != 0);
                // Three inserts are chained. The key read after each Insert goes into the next
                // record's dictionary, so each Insert must come before its KEY call.
                string centerKey = Database.KEY(StringTable.GetString(35769));
                // The dictionary is cleared between inserts so that no field from the earlier
                // record reaches the next one.
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add(StringTable.GetString(3476), CLanguage.LoadJson(StringTable.GetString(35826)));
                Database.MyDictionary.Add(StringTable.GetString(35839), centerKey);
                Database.Insert(StringTable.GetString(35862), EmbeddedData.ReadInt(38588) != 0);
                string noteBookKey = Database.KEY(StringTable.GetString(35897));
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add(StringTable.GetString(3476), CLanguage.LoadJson(StringTable.GetString(35972)));
                Database.MyDictionary.Add(StringTable.GetString(35076), noteBookKey);
                // The third record also stores today's date from Cdate.Today.
                Database.MyDictionary.Add(StringTable.GetString(35015), Cdate.Today());
                Database.Insert(StringTable.GetString(35989), EmbeddedData.ReadInt(38592) != 0);
                Cvariables.ReloadForm = StringTable.GetString(2782);
                ResetInput();
                Close();
            }
            else
            {
                messageLabel.Visible = EmbeddedData.ReadInt(38596) != 0;
            }
        }

        private void UpdateLabel_Click(object e, EventArgs m)
        {
            if (descriptionTextBox.Text != "")
            {
                FillDictionary();
                // The update targets the record named by the id appended to a key prefix.
                Database.Update(StringTable.GetString(35251), StringTable.GetString(1298) + id, EmbeddedData.ReadInt(38600) != 0);
                Cvariables.ReloadForm = StringTable.GetString(2782);
                Close();
            }
            else
            {
                messageLabel.Visible = EmbeddedData.ReadInt(38604) != 0;
            }
        }

        private void DeleteLabel_Click(object e, EventArgs m)
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(6101), id);
            bool deleted = Database.Delete(StringTable.GetString(35596), EmbeddedData.ReadInt(38608) != 0);
            // The form closes only if Cvariables.ReturnMsg is true after Delete; otherwise it
            // stays open.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringTable.GetString(2782);
                Close();
            }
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
        /// Builds and lays out every control from StringTable and EmbeddedData values, and attaches
        /// the Load and Click handlers, so the constructors must call it before the form loads.
        /// </summary>
        private void InitializeComponent()
        {
            descriptionTextBox = new MyTextBox_Str();
            buttonPanel = new Panel();
            addLabel = new CaptionLabel();
            deleteLabel = new CaptionLabel();
            updateLabel = new CaptionLabel();
            messageLabel = new System.Windows.Forms.Label();
            descriptionCaption = new ChangeAwareLabel();
            noteCaption = new ChangeAwareLabel();
            noteTextBox = new MyTextBox_Str();
            buttonPanel.SuspendLayout();
            SuspendLayout();
            descriptionTextBox.AutoCamplate = EmbeddedData.ReadInt(38616) != 0;
            descriptionTextBox.BorderColor = CThemesColors.Normal;
            descriptionTextBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(38620));
            descriptionTextBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38624), EmbeddedData.ReadInt(38628));
            descriptionTextBox.Name = StringTable.GetString(9928);
            descriptionTextBox.OriginalChange = EmbeddedData.ReadInt(38632) != 0;
            descriptionTextBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38636), EmbeddedData.ReadInt(38640));
            descriptionTextBox.TabIndex = EmbeddedData.ReadInt(38644);
            buttonPanel.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(38648), EmbeddedData.ReadInt(38652), EmbeddedData.ReadInt(38656));
            buttonPanel.Controls.Add(addLabel);
            buttonPanel.Controls.Add(deleteLabel);
            buttonPanel.Controls.Add(updateLabel);
            buttonPanel.Dock = (DockStyle)EmbeddedData.ReadInt(38660);
            buttonPanel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38664), EmbeddedData.ReadInt(38668));
            buttonPanel.Name = StringTable.GetString(10109);
            buttonPanel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38672), EmbeddedData.ReadInt(38676));
            buttonPanel.TabIndex = EmbeddedData.ReadInt(38680);
            addLabel._Caption = StringTable.GetString(5940);
            addLabel.BackColor = System.Drawing.Color.Transparent;
            addLabel.Cursor = Cursors.Hand;
            addLabel.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(38684));
            addLabel.ForeColor = CThemesColors.Maroon;
            addLabel.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(38688);
            addLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38692), EmbeddedData.ReadInt(38696));
            addLabel.Name = StringTable.GetString(19373);
            addLabel.Radius = (short)EmbeddedData.ReadInt(38700);
            addLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38704), EmbeddedData.ReadInt(38708));
            addLabel.TabIndex = EmbeddedData.ReadInt(38712);
            addLabel.Text = StringTable.GetString(5940);
            addLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(38716);
            addLabel.Click += new EventHandler(AddLabel_Click);
            deleteLabel._Caption = StringTable.GetString(13147);
            deleteLabel.BackColor = System.Drawing.Color.Transparent;
            deleteLabel.Cursor = Cursors.Hand;
            deleteLabel.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(38720));
            deleteLabel.ForeColor = CThemesColors.Maroon;
            deleteLabel.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(38724);
            deleteLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38728), EmbeddedData.ReadInt(38732));
            deleteLabel.Name = StringTable.GetString(13160);
            deleteLabel.Radius = (short)EmbeddedData.ReadInt(38736);
            deleteLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38740), EmbeddedData.ReadInt(38744));
            deleteLabel.TabIndex = EmbeddedData.ReadInt(38748);
            deleteLabel.Text = StringTable.GetString(13147);
            deleteLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(38752);
            deleteLabel.Click += new EventHandler(DeleteLabel_Click);
            updateLabel._Caption = StringTable.GetString(5723);
            updateLabel.BackColor = System.Drawing.Color.Transparent;
            updateLabel.Cursor = Cursors.Hand;
            updateLabel.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(38756));
            updateLabel.ForeColor = CThemesColors.Maroon;
            updateLabel.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(38760);
            updateLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38764), EmbeddedData.ReadInt(38768));
            updateLabel.Name = StringTable.GetString(10708);
            updateLabel.Radius = (short)EmbeddedData.ReadInt(38772);
            updateLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38776), EmbeddedData.ReadInt(38780));
            updateLabel.TabIndex = EmbeddedData.ReadInt(38784);
            updateLabel.Text = StringTable.GetString(5723);
            updateLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(38788);
            updateLabel.Click += new EventHandler(UpdateLabel_Click);
            messageLabel.AutoSize = EmbeddedData.ReadInt(38792) != 0;
            messageLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(38796), (System.Drawing.FontStyle)EmbeddedData.ReadInt(38800), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(38804), (byte)EmbeddedData.ReadInt(38808));
            messageLabel.ForeColor = System.Drawing.Color.Red;
            messageLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38812), EmbeddedData.ReadInt(38816));
            messageLabel.Name = StringTable.GetString(18004);
            messageLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38820), EmbeddedData.ReadInt(38824));
            messageLabel.TabIndex = EmbeddedData.ReadInt(38828);
            messageLabel.Text = StringTable.GetString(18021);
            messageLabel.Visible = EmbeddedData.ReadInt(38832) != 0;
            descriptionCaption._Caption = StringTable.GetString(36016);
            descriptionCaption.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(38836));
            descriptionCaption.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38840), EmbeddedData.ReadInt(38844));
            descriptionCaption.Name = StringTable.GetString(36045);
            descriptionCaption.OriginalChange = EmbeddedData.ReadInt(38848) != 0;
            descriptionCaption.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38852), EmbeddedData.ReadInt(38856));
            descriptionCaption.TabIndex = EmbeddedData.ReadInt(38860);
            descriptionCaption.Text = StringTable.GetString(36016);
            descriptionCaption.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(38864);
            noteCaption._Caption = StringTable.GetString(3487);
            noteCaption.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(38868));
            noteCaption.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38872), EmbeddedData.ReadInt(38876));
            noteCaption.Name = StringTable.GetString(33789);
            noteCaption.OriginalChange = EmbeddedData.ReadInt(38880) != 0;
            noteCaption.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38884), EmbeddedData.ReadInt(38888));
            noteCaption.TabIndex = EmbeddedData.ReadInt(38892);
            noteCaption.Text = StringTable.GetString(3487);
            noteCaption.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(38896);
            noteTextBox.AutoCamplate = EmbeddedData.ReadInt(38900) != 0;
            noteTextBox.BorderColor = CThemesColors.Normal;
            noteTextBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(38904));
            noteTextBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(38908), EmbeddedData.ReadInt(38912));
            noteTextBox.Name = StringTable.GetString(36076);
            noteTextBox.OriginalChange = EmbeddedData.ReadInt(38916) != 0;
            noteTextBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(38920), EmbeddedData.ReadInt(38924));
            noteTextBox.TabIndex = EmbeddedData.ReadInt(38928);
            _Caption = StringTable.GetString(35251);
            AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(38932), EmbeddedData.ReadFloat(38936));
            AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(38940);
            ClientSize = new System.Drawing.Size(EmbeddedData.ReadInt(38944), EmbeddedData.ReadInt(38948));
            this.Controls.Add(noteCaption);
            this.Controls.Add(noteTextBox);
            this.Controls.Add(descriptionCaption);
            this.Controls.Add(messageLabel);
            this.Controls.Add(buttonPanel);
            this.Controls.Add(descriptionTextBox);
            Name = StringTable.GetString(36101);
            Text = StringTable.GetString(35752);
            Load += new EventHandler(FnoteBookAdd_Load);
            this.Controls.SetChildIndex(descriptionTextBox, EmbeddedData.ReadInt(38952));
            this.Controls.SetChildIndex(buttonPanel, EmbeddedData.ReadInt(38956));
            this.Controls.SetChildIndex(messageLabel, EmbeddedData.ReadInt(38960));
            this.Controls.SetChildIndex(descriptionCaption, EmbeddedData.ReadInt(38964));
            this.Controls.SetChildIndex(noteTextBox, EmbeddedData.ReadInt(38968));
            this.Controls.SetChildIndex(noteCaption, EmbeddedData.ReadInt(38972));
            buttonPanel.ResumeLayout(EmbeddedData.ReadInt(38976) != 0);
            ResumeLayout(EmbeddedData.ReadInt(38980) != 0);
            PerformLayout();
        }
    }
}
