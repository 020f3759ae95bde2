/*
 * Provides a WinForms form for creating, editing or deleting one record with a title, a
 * description and start and end dates and times. Built with an ID, it fills the fields from that
 * record on Load; built without one, it starts with both time boxes preset to Cdate.Time(). The
 * insert, update and delete handlers pass their data through the shared Database.MyDictionary,
 * clearing and refilling it right before each database call. Each handler sets
 * Cvariables.ReloadForm and closes the form; the delete handler does so only when
 * Cvariables.ReturnMsg is set.
 */
using System;
namespace FentaTec
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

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
        /// An empty string marks new-record mode; any other value makes Load, update and delete
        /// work on that record.
        /// </summary>
        private string recordId = "";
        private IContainer components = null;
        public FtargetingNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ID is only stored here; Load reads it later, so the fields are filled when the form
        /// is shown, not during construction.
        /// </summary>
        public FtargetingNew(string ID)
        {
            InitializeComponent();
            recordId = ID;
        }

        /// <summary>
        /// Each label's text is replaced by the lookup for its _Caption key, which
        /// InitializeComponent set to the same string as the label's first Text.
        /// </summary>
        private void ApplyLanguage()
        {
            titleLabel.Text = CLanguage.LoadJson(titleLabel._Caption);
            descriptionLabel.Text = CLanguage.LoadJson(descriptionLabel._Caption);
            startLabel.Text = CLanguage.LoadJson(startLabel._Caption);
            endLabel.Text = CLanguage.LoadJson(endLabel._Caption);
        }

        private void FtargetingNew_Load(object e, EventArgs m)
        {
            ApplyLanguage();
            if (recordId != "")
            {
                insertButton.Visible = Singletons.EmbeddedData.ReadInt(47100) != 0;
                updateButton.Visible = Singletons.EmbeddedData.ReadInt(47104) != 0;
                deleteButton.Visible = Singletons.EmbeddedData.ReadInt(47108) != 0;
                // Row values are picked by column positions read from EmbeddedData, so those
                // positions must match the column order this lookup returns.
                string[] values = Database.KEY2(string.Concat(Singletons.StringTable.GetString(46554), recordId));
                titleTextBox.Text = Convert.ToString(values[Singletons.EmbeddedData.ReadInt(47112)]);
                descriptionTextBox.Text = Convert.ToString(values[Singletons.EmbeddedData.ReadInt(47116)]);
                startDateBox.Text = Convert.ToString(values[Singletons.EmbeddedData.ReadInt(47120)]);
                startTimeBox.Text = Convert.ToString(values[Singletons.EmbeddedData.ReadInt(47124)]);
                endDateBox.Text = Convert.ToString(values[Singletons.EmbeddedData.ReadInt(47128)]);
                endTimeBox.Text = Convert.ToString(values[Singletons.EmbeddedData.ReadInt(47132)]);
                bool focused = titleTextBox.Focus();
            }
            else
            {
                updateButton.Visible = Singletons.EmbeddedData.ReadInt(47136) != 0;
                deleteButton.Visible = Singletons.EmbeddedData.ReadInt(47140) != 0;
                insertButton.Visible = Singletons.EmbeddedData.ReadInt(47144) != 0;
                // Only the time boxes get defaults; the date boxes keep the text set in
                // InitializeComponent.
                startTimeBox.Text = Cdate.Time();
                endTimeBox.Text = Cdate.Time();
            }
        }

        private void FillDictionary()
        {
            // Clearing first drops pairs left by an earlier call, so only this form's fields reach
            // the next Insert or Update.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(Singletons.StringTable.GetString(3476), titleTextBox.Text);
            Database.MyDictionary.Add(Singletons.StringTable.GetString(1459), startDateBox.Text);
            Database.MyDictionary.Add(Singletons.StringTable.GetString(46748), startTimeBox.Text);
            Database.MyDictionary.Add(Singletons.StringTable.GetString(1499), endDateBox.Text);
            Database.MyDictionary.Add(Singletons.StringTable.GetString(46769), endTimeBox.Text);
            Database.MyDictionary.Add(Singletons.StringTable.GetString(3487), descriptionTextBox.Text);
            // The last pair carries a fixed value from the string table, not from a control.
            Database.MyDictionary.Add(Singletons.StringTable.GetString(3589), Singletons.StringTable.GetString(2842));
        }

        private void InsertButton_Click(object e, EventArgs m)
        {
            FillDictionary();
            Database.Insert(Singletons.StringTable.GetString(1480), Singletons.EmbeddedData.ReadInt(47148) != 0);
            Cvariables.ReloadForm = Singletons.StringTable.GetString(2782);
            this.Close();
        }

        private void UpdateButton_Click(object e, EventArgs m)
        {
            FillDictionary();
            // The record selector is built by appending recordId to a prefix, so this handler
            // depends on the form having been opened with an ID.
            Database.Update(Singletons.StringTable.GetString(1480), string.Concat(Singletons.StringTable.GetString(1298), recordId), Singletons.EmbeddedData.ReadInt(47152) != 0);
            Cvariables.ReloadForm = Singletons.StringTable.GetString(2782);
            this.Close();
        }

        private void DeleteButton_Click(object e, EventArgs m)
        {
            Database.MyDictionary.Clear();
            // Delete receives only the record key; the other fields are not sent.
            Database.MyDictionary.Add(Singletons.StringTable.GetString(6101), recordId);
            bool deleted = Database.Delete(Singletons.StringTable.GetString(1480), Singletons.EmbeddedData.ReadInt(47156) != 0);
            // The form closes based on Cvariables.ReturnMsg, not on the value Delete returned.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Singletons.StringTable.GetString(2782);
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing ? components != null : Singletons.EmbeddedData.ReadInt(47160) != 0)
            {
                components.Dispose();
            }
            // The base form is disposed whether or not the components container was.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and reads its font, position, size, text and order from
        /// Singletons.StringTable and Singletons.EmbeddedData. Layout stays suspended until all
        /// controls are added and reordered. It also hooks the Click and Load handlers, so it must
        /// run before the form is shown.
        /// </summary>
        private void InitializeComponent()
        {
            insertButton = new Singletons.CaptionLabel();
            titleTextBox = new MyTextBox_Str();
            titleLabel = new Singletons.ChangeAwareLabel();
            buttonPanel = new Panel();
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
            buttonPanel.SuspendLayout();
            this.SuspendLayout();
            insertButton._Caption = Singletons.StringTable.GetString(5940);
            insertButton.BackColor = Color.Transparent;
            insertButton.Cursor = Cursors.Hand;
            insertButton.Font = new Font(Singletons.StringTable.GetString(10319), Singletons.EmbeddedData.ReadFloat(47164));
            insertButton.ForeColor = Color.Black;
            insertButton.ImageAlign = (ContentAlignment)Singletons.EmbeddedData.ReadInt(47168);
            insertButton.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47172), Singletons.EmbeddedData.ReadInt(47176));
            insertButton.Margin = new Padding(Singletons.EmbeddedData.ReadInt(47180), Singletons.EmbeddedData.ReadInt(47184), Singletons.EmbeddedData.ReadInt(47188), Singletons.EmbeddedData.ReadInt(47192));
            insertButton.Name = Singletons.StringTable.GetString(28080);
            insertButton.StyleIndex = (short)Singletons.EmbeddedData.ReadInt(47196);
            insertButton.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47200), Singletons.EmbeddedData.ReadInt(47204));
            insertButton.TabIndex = Singletons.EmbeddedData.ReadInt(47208);
            insertButton.Text = Singletons.StringTable.GetString(5940);
            insertButton.TextAlign = (ContentAlignment)Singletons.EmbeddedData.ReadInt(47212);
            insertButton.Click += new System.EventHandler(InsertButton_Click);
            titleTextBox.AutoCamplate = Singletons.EmbeddedData.ReadInt(47216) != 0;
            titleTextBox.BorderColor = Color.Silver;
            titleTextBox.Font = new Font(Singletons.StringTable.GetString(13181), Singletons.EmbeddedData.ReadFloat(47220));
            titleTextBox.ForeColor = Color.Black;
            titleTextBox.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47224), Singletons.EmbeddedData.ReadInt(47228));
            titleTextBox.Margin = new Padding(Singletons.EmbeddedData.ReadInt(47232));
            titleTextBox.Name = Singletons.StringTable.GetString(9928);
            titleTextBox.OriginalChange = Singletons.EmbeddedData.ReadInt(47236) != 0;
            titleTextBox.ScrollBars = (ScrollBars)Singletons.EmbeddedData.ReadInt(47240);
            titleTextBox.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47244), Singletons.EmbeddedData.ReadInt(47248));
            titleTextBox.TabIndex = Singletons.EmbeddedData.ReadInt(47252);
            titleLabel._Caption = Singletons.StringTable.GetString(3476);
            titleLabel.Font = new Font(Singletons.StringTable.GetString(7795), Singletons.EmbeddedData.ReadFloat(47256));
            titleLabel.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47260), Singletons.EmbeddedData.ReadInt(47264));
            titleLabel.Margin = new Padding(Singletons.EmbeddedData.ReadInt(47268), Singletons.EmbeddedData.ReadInt(47272), Singletons.EmbeddedData.ReadInt(47276), Singletons.EmbeddedData.ReadInt(47280));
            titleLabel.Name = Singletons.StringTable.GetString(36312);
            titleLabel.OriginalChange = Singletons.EmbeddedData.ReadInt(47284) != 0;
            titleLabel.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47288), Singletons.EmbeddedData.ReadInt(47292));
            titleLabel.TabIndex = Singletons.EmbeddedData.ReadInt(47296);
            titleLabel.Text = Singletons.StringTable.GetString(3476);
            titleLabel.TextAlign = (ContentAlignment)Singletons.EmbeddedData.ReadInt(47300);
            buttonPanel.BackColor = Color.WhiteSmoke;
            buttonPanel.Controls.Add(insertButton);
            buttonPanel.Controls.Add(deleteButton);
            buttonPanel.Controls.Add(updateButton);
            buttonPanel.Dock = (DockStyle)Singletons.EmbeddedData.ReadInt(47304);
            buttonPanel.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47308), Singletons.EmbeddedData.ReadInt(47312));
            buttonPanel.Name = Singletons.StringTable.GetString(10109);
            buttonPanel.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47316), Singletons.EmbeddedData.ReadInt(47320));
            buttonPanel.TabIndex = Singletons.EmbeddedData.ReadInt(47324);
            deleteButton._Caption = Singletons.StringTable.GetString(13147);
            deleteButton.BackColor = Color.Transparent;
            deleteButton.Cursor = Cursors.Hand;
            deleteButton.Font = new Font(Singletons.StringTable.GetString(10319), Singletons.EmbeddedData.ReadFloat(47328));
            deleteButton.ForeColor = Color.Black;
            deleteButton.ImageAlign = (ContentAlignment)Singletons.EmbeddedData.ReadInt(47332);
            deleteButton.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47336), Singletons.EmbeddedData.ReadInt(47340));
            deleteButton.Margin = new Padding(Singletons.EmbeddedData.ReadInt(47344), Singletons.EmbeddedData.ReadInt(47348), Singletons.EmbeddedData.ReadInt(47352), Singletons.EmbeddedData.ReadInt(47356));
            deleteButton.Name = Singletons.StringTable.GetString(13160);
            deleteButton.StyleIndex = (short)Singletons.EmbeddedData.ReadInt(47360);
            deleteButton.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47364), Singletons.EmbeddedData.ReadInt(47368));
            deleteButton.TabIndex = Singletons.EmbeddedData.ReadInt(47372);
            deleteButton.Text = Singletons.StringTable.GetString(13147);
            deleteButton.TextAlign = (ContentAlignment)Singletons.EmbeddedData.ReadInt(47376);
            deleteButton.Click += new System.EventHandler(DeleteButton_Click);
            updateButton._Caption = Singletons.StringTable.GetString(5723);
            updateButton.BackColor = Color.Transparent;
            updateButton.Cursor = Cursors.Hand;
            updateButton.Font = new Font(Singletons.StringTable.GetString(10319), Singletons.EmbeddedData.ReadFloat(47380));
            updateButton.ForeColor = Color.Black;
            updateButton.ImageAlign = (ContentAlignment)Singletons.EmbeddedData.ReadInt(47384);
            updateButton.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47388), Singletons.EmbeddedData.ReadInt(47392));
            updateButton.Margin = new Padding(Singletons.EmbeddedData.ReadInt(47396), Singletons.EmbeddedData.ReadInt(47400), Singletons.EmbeddedData.ReadInt(47404), Singletons.EmbeddedData.ReadInt(47408));
            updateButton.Name = Singletons.StringTable.GetString(10708);
            updateButton.StyleIndex = (short)Singletons.EmbeddedData.ReadInt(47412);
            updateButton.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47416), Singletons.EmbeddedData.ReadInt(47420));
            updateButton.TabIndex = Singletons.EmbeddedData.ReadInt(47424);
            updateButton.Text = Singletons.StringTable.GetString(5723);
            updateButton.TextAlign = (ContentAlignment)Singletons.EmbeddedData.ReadInt(47428);
            updateButton.Click += new System.EventHandler(UpdateButton_Click);
            startDateBox.BorderColor = Color.Silver;
            startDateBox.Font = new Font(Singletons.StringTable.GetString(10148), Singletons.EmbeddedData.ReadFloat(47432));
            startDateBox.ValidateOnLeave = Singletons.EmbeddedData.ReadInt(47436) != 0;
            startDateBox.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47440), Singletons.EmbeddedData.ReadInt(47444));
            startDateBox.Mask = Singletons.StringTable.GetString(13203);
            startDateBox.Name = Singletons.StringTable.GetString(41182);
            startDateBox.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47448), Singletons.EmbeddedData.ReadInt(47452));
            startDateBox.TabIndex = Singletons.EmbeddedData.ReadInt(47456);
            startDateBox.Text = Singletons.StringTable.GetString(42432);
            startTimeBox.BorderColor = Color.Silver;
            startTimeBox.Font = new Font(Singletons.StringTable.GetString(10148), Singletons.EmbeddedData.ReadFloat(47460));
            startTimeBox.ValidateOnLeave = Singletons.EmbeddedData.ReadInt(47464) != 0;
            startTimeBox.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47468), Singletons.EmbeddedData.ReadInt(47472));
            startTimeBox.Mask = Singletons.StringTable.GetString(15975);
            startTimeBox.Name = Singletons.StringTable.GetString(46786);
            startTimeBox.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47476), Singletons.EmbeddedData.ReadInt(47480));
            startTimeBox.TabIndex = Singletons.EmbeddedData.ReadInt(47484);
            startTimeBox.Text = Singletons.StringTable.GetString(42474);
            startLabel._Caption = Singletons.StringTable.GetString(1459);
            startLabel.Font = new Font(Singletons.StringTable.GetString(7795), Singletons.EmbeddedData.ReadFloat(47488));
            startLabel.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47492), Singletons.EmbeddedData.ReadInt(47496));
            startLabel.Margin = new Padding(Singletons.EmbeddedData.ReadInt(47500), Singletons.EmbeddedData.ReadInt(47504), Singletons.EmbeddedData.ReadInt(47508), Singletons.EmbeddedData.ReadInt(47512));
            startLabel.Name = Singletons.StringTable.GetString(46807);
            startLabel.OriginalChange = Singletons.EmbeddedData.ReadInt(47516) != 0;
            startLabel.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47520), Singletons.EmbeddedData.ReadInt(47524));
            startLabel.TabIndex = Singletons.EmbeddedData.ReadInt(47528);
            startLabel.Text = Singletons.StringTable.GetString(1459);
            startLabel.TextAlign = (ContentAlignment)Singletons.EmbeddedData.ReadInt(47532);
            endLabel._Caption = Singletons.StringTable.GetString(1499);
            endLabel.Font = new Font(Singletons.StringTable.GetString(7795), Singletons.EmbeddedData.ReadFloat(47536));
            endLabel.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47540), Singletons.EmbeddedData.ReadInt(47544));
            endLabel.Margin = new Padding(Singletons.EmbeddedData.ReadInt(47548), Singletons.EmbeddedData.ReadInt(47552), Singletons.EmbeddedData.ReadInt(47556), Singletons.EmbeddedData.ReadInt(47560));
            endLabel.Name = Singletons.StringTable.GetString(46830);
            endLabel.OriginalChange = Singletons.EmbeddedData.ReadInt(47564) != 0;
            endLabel.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47568), Singletons.EmbeddedData.ReadInt(47572));
            endLabel.TabIndex = Singletons.EmbeddedData.ReadInt(47576);
            endLabel.Text = Singletons.StringTable.GetString(1499);
            endLabel.TextAlign = (ContentAlignment)Singletons.EmbeddedData.ReadInt(47580);
            endDateBox.BorderColor = Color.Silver;
            endDateBox.Font = new Font(Singletons.StringTable.GetString(10148), Singletons.EmbeddedData.ReadFloat(47584));
            endDateBox.ValidateOnLeave = Singletons.EmbeddedData.ReadInt(47588) != 0;
            endDateBox.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47592), Singletons.EmbeddedData.ReadInt(47596));
            endDateBox.Mask = Singletons.StringTable.GetString(13203);
            endDateBox.Name = Singletons.StringTable.GetString(41148);
            endDateBox.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47600), Singletons.EmbeddedData.ReadInt(47604));
            endDateBox.TabIndex = Singletons.EmbeddedData.ReadInt(47608);
            endDateBox.Text = Singletons.StringTable.GetString(42432);
            endTimeBox.BorderColor = Color.Silver;
            endTimeBox.Font = new Font(Singletons.StringTable.GetString(10148), Singletons.EmbeddedData.ReadFloat(47612));
            endTimeBox.ValidateOnLeave = Singletons.EmbeddedData.ReadInt(47616) != 0;
            endTimeBox.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47620), Singletons.EmbeddedData.ReadInt(47624));
            endTimeBox.Mask = Singletons.StringTable.GetString(15975);
            endTimeBox.Name = Singletons.StringTable.GetString(46849);
            endTimeBox.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47628), Singletons.EmbeddedData.ReadInt(47632));
            endTimeBox.TabIndex = Singletons.EmbeddedData.ReadInt(47636);
            endTimeBox.Text = Singletons.StringTable.GetString(42474);
            descriptionTextBox.AutoCamplate = Singletons.EmbeddedData.ReadInt(47640) != 0;
            descriptionTextBox.BorderColor = Color.Silver;
            descriptionTextBox.Font = new Font(Singletons.StringTable.GetString(13181), Singletons.EmbeddedData.ReadFloat(47644));
            descriptionTextBox.ForeColor = Color.Black;
            descriptionTextBox.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47648), Singletons.EmbeddedData.ReadInt(47652));
            descriptionTextBox.Margin = new Padding(Singletons.EmbeddedData.ReadInt(47656));
            descriptionTextBox.Multiline = Singletons.EmbeddedData.ReadInt(47660) != 0;
            descriptionTextBox.Name = Singletons.StringTable.GetString(36076);
            descriptionTextBox.OriginalChange = Singletons.EmbeddedData.ReadInt(47664) != 0;
            descriptionTextBox.ScrollBars = (ScrollBars)Singletons.EmbeddedData.ReadInt(47668);
            descriptionTextBox.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47672), Singletons.EmbeddedData.ReadInt(47676));
            descriptionTextBox.TabIndex = Singletons.EmbeddedData.ReadInt(47680);
            descriptionLabel._Caption = Singletons.StringTable.GetString(3487);
            descriptionLabel.Font = new Font(Singletons.StringTable.GetString(7795), Singletons.EmbeddedData.ReadFloat(47684));
            descriptionLabel.Location = new System.Drawing.Point(Singletons.EmbeddedData.ReadInt(47688), Singletons.EmbeddedData.ReadInt(47692));
            descriptionLabel.Margin = new Padding(Singletons.EmbeddedData.ReadInt(47696), Singletons.EmbeddedData.ReadInt(47700), Singletons.EmbeddedData.ReadInt(47704), Singletons.EmbeddedData.ReadInt(47708));
            descriptionLabel.Name = Singletons.StringTable.GetString(33789);
            descriptionLabel.OriginalChange = Singletons.EmbeddedData.ReadInt(47712) != 0;
            descriptionLabel.Size = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47716), Singletons.EmbeddedData.ReadInt(47720));
            descriptionLabel.TabIndex = Singletons.EmbeddedData.ReadInt(47724);
            descriptionLabel.Text = Singletons.StringTable.GetString(3487);
            descriptionLabel.TextAlign = (ContentAlignment)Singletons.EmbeddedData.ReadInt(47728);
            _Caption = Singletons.StringTable.GetString(1480);
            this.AutoScaleDimensions = new System.Drawing.SizeF(Singletons.EmbeddedData.ReadFloat(47732), Singletons.EmbeddedData.ReadFloat(47736));
            this.AutoScaleMode = (AutoScaleMode)Singletons.EmbeddedData.ReadInt(47740);
            this.BackColor = Color.White;
            this.ClientSize = new System.Drawing.Size(Singletons.EmbeddedData.ReadInt(47744), Singletons.EmbeddedData.ReadInt(47748));
            this.Controls.Add(descriptionLabel);
            this.Controls.Add(descriptionTextBox);
            this.Controls.Add(buttonPanel);
            this.Controls.Add(endLabel);
            this.Controls.Add(titleLabel);
            this.Controls.Add(endDateBox);
            this.Controls.Add(endTimeBox);
            this.Controls.Add(titleTextBox);
            this.Controls.Add(startTimeBox);
            this.Controls.Add(startLabel);
            this.Controls.Add(startDateBox);
            this.Name = Singletons.StringTable.GetString(46866);
            this.Text = Singletons.StringTable.GetString(42641);
            this.Load += new System.EventHandler(FtargetingNew_Load);
            this.Controls.SetChildIndex(startDateBox, Singletons.EmbeddedData.ReadInt(47752));
            this.Controls.SetChildIndex(startLabel, Singletons.EmbeddedData.ReadInt(47756));
            this.Controls.SetChildIndex(startTimeBox, Singletons.EmbeddedData.ReadInt(47760));
            this.Controls.SetChildIndex(titleTextBox, Singletons.EmbeddedData.ReadInt(47764));
            this.Controls.SetChildIndex(endTimeBox, Singletons.EmbeddedData.ReadInt(47768));
            this.Controls.SetChildIndex(endDateBox, Singletons.EmbeddedData.ReadInt(47772));
            this.Controls.SetChildIndex(titleLabel, Singletons.EmbeddedData.ReadInt(47776));
            this.Controls.SetChildIndex(endLabel, Singletons.EmbeddedData.ReadInt(47780));
            this.Controls.SetChildIndex(buttonPanel, Singletons.EmbeddedData.ReadInt(47784));
            this.Controls.SetChildIndex(descriptionTextBox, Singletons.EmbeddedData.ReadInt(47788));
            this.Controls.SetChildIndex(descriptionLabel, Singletons.EmbeddedData.ReadInt(47792));
            buttonPanel.ResumeLayout(Singletons.EmbeddedData.ReadInt(47796) != 0);
            this.ResumeLayout(Singletons.EmbeddedData.ReadInt(47800) != 0);
            this.PerformLayout();
        }
    }
}
