/*
 * Provides a form for creating, editing or deleting a plan record made of a name, a days choice
 * and an ordered list of entries. An empty key means a new record. A key passed to the second
 * constructor makes the Load handler read that record and fill the fields. Entries are typed into
 * a text box and added to the list box; on save or edit the list is joined into one
 * separator-terminated string and placed with the other fields in the shared Database.MyDictionary
 * before the database call. After a save, edit or delete, Cvariables.ReloadForm is set and the
 * form closes.
 */
using Singletons;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FCreatePlans : FInheritance
    {
        private MyTextBox_Str _DName;
        private ChangeTrackingComboBox _Days;
        private ListBox _ListWeek;
        private Panel _Active;
        private CaptionLabel _New;
        private ChangeAwareLabel _HintNote;
        private TextBox _ItemsDName;
        private ChangeAwareLabel _TitleItem;
        private CaptionLabel _Save;
        private CaptionLabel _Delete;
        private CaptionLabel _Edit;
        private ChangeAwareLabel _TitleName;
        private ChangeAwareLabel _TitleDays;
        private ChangeAwareLabel _TitleList;
        /// <summary>
        /// Empty string selects new-record mode in the Load handler; any other value selects edit
        /// mode and is appended to the record queries.
        /// </summary>
        private string _KeyRecord = "";
        private System.ComponentModel.IContainer components = null;

        public FCreatePlans()
            : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The key is stored before Load runs, so the Load handler sees it and fills the fields
        /// from that record.
        /// </summary>
        public FCreatePlans(string IDrecord)
            : base()
        {
            InitializeComponent();
            this._KeyRecord = IDrecord;
        }

        /// <summary>
        /// Replaces the captions set in InitializeComponent with text resolved through CLanguage
        /// from the same string-table entries.
        /// </summary>
        private void LoadLaguage()
        {
            _TitleName.Text = CLanguage.LoadJson(StringTable.GetString(31944));
            _TitleDays.Text = CLanguage.LoadJson(StringTable.GetString(31963));
            _TitleList.Text = CLanguage.LoadJson(StringTable.GetString(31976));
            _TitleItem.Text = CLanguage.LoadJson(StringTable.GetString(32003));
            _HintNote.Text = CLanguage.LoadJson(StringTable.GetString(32032));
        }
        private void FCreatePlans_Load(object sender, EventArgs e)
        {
            LoadLaguage();
            _ListWeek.Items.Clear();
            _Days.SelectedIndex = EmbeddedData.ReadInt(34472);

            // Button visibility is chosen separately for new-record mode and edit mode.
            if (_KeyRecord == "")
            {
                _Save.Visible = EmbeddedData.ReadInt(34476) != 0;
                _Delete.Visible = EmbeddedData.ReadInt(34480) != 0;
                _Edit.Visible = EmbeddedData.ReadInt(34484) != 0;
            }
            else
            {
                _Save.Visible = EmbeddedData.ReadInt(34488) != 0;
                _Edit.Visible = EmbeddedData.ReadInt(34492) != 0;
                _Delete.Visible = EmbeddedData.ReadInt(34496) != 0;

                // The stored record comes back as a string array, and each field is read from it
                // by index.
                string[] D1 = Database.KEY2(string.Concat(StringTable.GetString(32061), _KeyRecord));
                _DName.Text = Convert.ToString(D1[EmbeddedData.ReadInt(34500)]);
                _Days.Text = Convert.ToString(D1[EmbeddedData.ReadInt(34504)]);

                // Splits the stored list back into entries on the separator character. When a
                // separator is met, the text gathered so far is added to the list. The separator
                // itself then starts the next gathering, so every later entry begins with it, and
                // the Replace strips it. With S as the separator, stored aSbS yields a, then b.
                // Text after the last separator is never added; this matches CreateNewSubject,
                // which ends every entry with a separator.
                string T1 = Convert.ToString(D1[EmbeddedData.ReadInt(34508)]);
                string text = "";
                string T = "";
                for (int i = EmbeddedData.ReadInt(34512); (i > T1.Length - EmbeddedData.ReadInt(34520) ? 1 : 0) == EmbeddedData.ReadInt(34524); i += EmbeddedData.ReadInt(34516))
                {
                    char T2 = T1[i];
                    T = T2.ToString();
                    if (T == StringTable.GetString(6767))
                    {
                        _ListWeek.Items.Add(text.Replace(StringTable.GetString(6767), ""));
                        text = "";
                    }
                    var T3 = text;
                    T2 = T1[i];
                    text = string.Concat(T3, T2.ToString());
                }
            }
        }
        private void _New_Click(object sender, EventArgs e)
        {
            // Empty input is ignored, so blank entries never reach the list.
            if (_ItemsDName.Text != "")
            {
                _ListWeek.Items.Add(_ItemsDName.Text);
                _ItemsDName.Text = "";
                _ItemsDName.Focus();
            }
        }
        private void _ListWeek_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Removes the entry equal to the selected text and clears the input box; any
                // exception is swallowed, leaving the list as it was.
                _ListWeek.Items.Remove(Convert.ToString(_ListWeek.SelectedItem));
                _ItemsDName.Text = "";
                _ItemsDName.Focus();
            }
            catch { }
        }
        private void _ItemsDName_KeyDown(object sender, KeyEventArgs e)
        {
            // The configured key takes the same path as clicking the add button.
            if ((int)e.KeyCode == EmbeddedData.ReadInt(34528))
            {
                _New_Click(sender, e);
            }
        }
        private void _ListWeek_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The copied text is not written back to the list, so editing it and adding
                // creates a new entry beside the old one.
                if (_ListWeek.SelectedItem != null)
                {
                    _ItemsDName.Text = Convert.ToString(_ListWeek.SelectedItem);
                }
            }
            catch { }
        }

        /// <summary>
        /// Save and Edit call this right before Database.Insert or Database.Update. It clears the
        /// shared dictionary first so that no keys from an earlier call remain.
        /// </summary>
        private void CreateNewSubject()
        {
            string T1 = "";
            // With an empty name, the list field is stored as an empty string.
            if (_DName.Text != "")
            {
                foreach (string T in _ListWeek.Items)
                {
                    T1 = string.Concat(T1, T, StringTable.GetString(6767));
                }
            }
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(3476), _DName.Text);
            Database.MyDictionary.Add(StringTable.GetString(31963), _Days.Text);
            Database.MyDictionary.Add(StringTable.GetString(32154), T1);
        }

        private void _Save_Click(object sender, EventArgs e)
        {
            CreateNewSubject();
            Database.Insert(StringTable.GetString(32165), EmbeddedData.ReadInt(34532) != 0);
            Cvariables.ReloadForm = StringTable.GetString(2782);
            this.Close();
        }
        private void _Edit_Click(object sender, EventArgs e)
        {
            CreateNewSubject();
            // The update targets the record whose key is appended to the condition prefix.
            Database.Update(StringTable.GetString(32165), string.Concat(StringTable.GetString(1298), _KeyRecord), EmbeddedData.ReadInt(34536) != 0);
            Cvariables.ReloadForm = StringTable.GetString(2782);
            this.Close();
        }
        private void _Delete_Click(object sender, EventArgs e)
        {
            Database.MyDictionary.Clear();
            // Deletion passes only the record key through the shared dictionary.
            Database.MyDictionary.Add(StringTable.GetString(6101), _KeyRecord);
            bool ReturnMsg = Database.Delete(StringTable.GetString(32165), EmbeddedData.ReadInt(34540) != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = StringTable.GetString(2782);
                this.Close();
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing ? components != null : EmbeddedData.ReadInt(34544) != 0)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the controls and wires every event handler, including Load, so none of them can
        /// fire until this has run.
        /// </summary>
        private void InitializeComponent()
        {
            _DName = new MyTextBox_Str();
            _Days = new ChangeTrackingComboBox();
            _ListWeek = new ListBox();
            _Active = new Panel();
            _Save = new CaptionLabel();
            _Delete = new CaptionLabel();
            _Edit = new CaptionLabel();
            _New = new CaptionLabel();
            _HintNote = new ChangeAwareLabel();
            _ItemsDName = new TextBox();
            _TitleItem = new ChangeAwareLabel();
            _TitleName = new ChangeAwareLabel();
            _TitleDays = new ChangeAwareLabel();
            _TitleList = new ChangeAwareLabel();
            _Active.SuspendLayout();
            this.SuspendLayout();

            _DName.AutoCamplate = EmbeddedData.ReadInt(34548) != 0;
            _DName.BorderColor = Color.Silver;
            _DName.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(34552));
            _DName.ForeColor = Color.Black;
            _DName.Location = new Point(EmbeddedData.ReadInt(34556), EmbeddedData.ReadInt(34560));
            _DName.Margin = new Padding(EmbeddedData.ReadInt(34564));
            _DName.Name = StringTable.GetString(9928);
            _DName.OriginalChange = EmbeddedData.ReadInt(34568) != 0;
            _DName.Size = new Size(EmbeddedData.ReadInt(34572), EmbeddedData.ReadInt(34576));
            _DName.TabIndex = EmbeddedData.ReadInt(34580);

            _Days.AutoCompleteMode = (AutoCompleteMode)EmbeddedData.ReadInt(34584);
            _Days.AutoCompleteSource = (AutoCompleteSource)EmbeddedData.ReadInt(34588);
            _Days.DropDownStyle = (ComboBoxStyle)EmbeddedData.ReadInt(34592);
            _Days.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(34596));
            _Days.ForeColor = Color.Black;
            _Days.FormattingEnabled = EmbeddedData.ReadInt(34600) != 0;
            object[] dayItems = new object[EmbeddedData.ReadInt(34604)];
            dayItems[EmbeddedData.ReadInt(34608)] = StringTable.GetString(15191);
            dayItems[EmbeddedData.ReadInt(34612)] = StringTable.GetString(32176);
            dayItems[EmbeddedData.ReadInt(34616)] = StringTable.GetString(32189);
            _Days.Items.AddRange(dayItems);
            _Days.Location = new Point(EmbeddedData.ReadInt(34620), EmbeddedData.ReadInt(34624));
            _Days.Name = StringTable.GetString(32204);
            _Days.OriginalChange = EmbeddedData.ReadInt(34628) != 0;
            _Days.Size = new Size(EmbeddedData.ReadInt(34632), EmbeddedData.ReadInt(34636));
            _Days.TabIndex = EmbeddedData.ReadInt(34640);

            _ListWeek.BackColor = Color.WhiteSmoke;
            _ListWeek.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(34644));
            _ListWeek.FormattingEnabled = EmbeddedData.ReadInt(34648) != 0;
            _ListWeek.ItemHeight = EmbeddedData.ReadInt(34652);
            _ListWeek.Location = new Point(EmbeddedData.ReadInt(34656), EmbeddedData.ReadInt(34660));
            _ListWeek.Name = StringTable.GetString(32219);
            _ListWeek.ScrollAlwaysVisible = EmbeddedData.ReadInt(34664) != 0;
            _ListWeek.Size = new Size(EmbeddedData.ReadInt(34668), EmbeddedData.ReadInt(34672));
            _ListWeek.TabIndex = EmbeddedData.ReadInt(34676);
            _ListWeek.TabStop = EmbeddedData.ReadInt(34680) != 0;
            _ListWeek.SelectedIndexChanged += new EventHandler(_ListWeek_SelectedIndexChanged);
            _ListWeek.DoubleClick += new EventHandler(_ListWeek_DoubleClick);

            _Active.BackColor = Color.FromArgb(EmbeddedData.ReadInt(34684), EmbeddedData.ReadInt(34688), EmbeddedData.ReadInt(34692));
            _Active.Controls.Add(_Save);
            _Active.Controls.Add(_Delete);
            _Active.Controls.Add(_Edit);
            _Active.Dock = (DockStyle)EmbeddedData.ReadInt(34696);
            _Active.Location = new Point(EmbeddedData.ReadInt(34700), EmbeddedData.ReadInt(34704));
            _Active.Name = StringTable.GetString(10109);
            _Active.Size = new Size(EmbeddedData.ReadInt(34708), EmbeddedData.ReadInt(34712));
            _Active.TabIndex = EmbeddedData.ReadInt(34716);

            _Save._Caption = StringTable.GetString(5940);
            _Save.BackColor = Color.Gainsboro;
            _Save.Cursor = Cursors.Hand;
            _Save.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(34720));
            _Save.ForeColor = Color.Black;
            _Save.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(34724);
            _Save.Location = new Point(EmbeddedData.ReadInt(34728), EmbeddedData.ReadInt(34732));
            _Save.Name = StringTable.GetString(19373);
            _Save.Radius = (short)EmbeddedData.ReadInt(34736);
            _Save.Size = new Size(EmbeddedData.ReadInt(34740), EmbeddedData.ReadInt(34744));
            _Save.TabIndex = EmbeddedData.ReadInt(34748);
            _Save.Text = StringTable.GetString(5940);
            _Save.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(34752);
            _Save.Click += new EventHandler(_Save_Click);

            _Delete._Caption = StringTable.GetString(13147);
            _Delete.BackColor = Color.Gainsboro;
            _Delete.Cursor = Cursors.Hand;
            _Delete.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(34756));
            _Delete.ForeColor = Color.Black;
            _Delete.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(34760);
            _Delete.Location = new Point(EmbeddedData.ReadInt(34764), EmbeddedData.ReadInt(34768));
            _Delete.Name = StringTable.GetString(13160);
            _Delete.Radius = (short)EmbeddedData.ReadInt(34772);
            _Delete.Size = new Size(EmbeddedData.ReadInt(34776), EmbeddedData.ReadInt(34780));
            _Delete.TabIndex = EmbeddedData.ReadInt(34784);
            _Delete.Text = StringTable.GetString(13147);
            _Delete.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(34788);
            _Delete.Click += new EventHandler(_Delete_Click);

            _Edit._Caption = StringTable.GetString(5723);
            _Edit.BackColor = Color.Gainsboro;
            _Edit.Cursor = Cursors.Hand;
            _Edit.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(34792));
            _Edit.ForeColor = Color.Black;
            _Edit.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(34796);
            _Edit.Location = new Point(EmbeddedData.ReadInt(34800), EmbeddedData.ReadInt(34804));
            _Edit.Name = StringTable.GetString(10708);
            _Edit.Radius = (short)EmbeddedData.ReadInt(34808);
            _Edit.Size = new Size(EmbeddedData.ReadInt(34812), EmbeddedData.ReadInt(34816));
            _Edit.TabIndex = EmbeddedData.ReadInt(34820);
            _Edit.Text = StringTable.GetString(5723);
            _Edit.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(34824);
            _Edit.Click += new EventHandler(_Edit_Click);

            _New._Caption = null;
            _New.BackColor = Color.Gainsboro;
            _New.Cursor = Cursors.Hand;
            _New.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(34828));
            _New.ForeColor = Color.Black;
            _New.Image = ImageResources._372914_add_linecon_more_plus_round_icon;
            _New.Location = new Point(EmbeddedData.ReadInt(34832), EmbeddedData.ReadInt(34836));
            _New.Name = StringTable.GetString(32240);
            _New.Radius = (short)EmbeddedData.ReadInt(34840);
            _New.Size = new Size(EmbeddedData.ReadInt(34844), EmbeddedData.ReadInt(34848));
            _New.TabIndex = EmbeddedData.ReadInt(34852);
            _New.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(34856);
            _New.Click += new EventHandler(_New_Click);

            _HintNote._Caption = StringTable.GetString(32032);
            _HintNote.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(34860));
            _HintNote.ForeColor = Color.Gray;
            _HintNote.Location = new Point(EmbeddedData.ReadInt(34864), EmbeddedData.ReadInt(34868));
            _HintNote.Name = StringTable.GetString(32257);
            _HintNote.OriginalChange = EmbeddedData.ReadInt(34872) != 0;
            _HintNote.Size = new Size(EmbeddedData.ReadInt(34876), EmbeddedData.ReadInt(34880));
            _HintNote.TabIndex = EmbeddedData.ReadInt(34884);
            _HintNote.Tag = StringTable.GetString(32288);
            _HintNote.Text = StringTable.GetString(32032);
            _HintNote.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(34888);

            _ItemsDName.BackColor = Color.White;
            _ItemsDName.BorderStyle = (BorderStyle)EmbeddedData.ReadInt(34892);
            _ItemsDName.Font = new Font(StringTable.GetString(10000), EmbeddedData.ReadFloat(34896));
            _ItemsDName.Location = new Point(EmbeddedData.ReadInt(34900), EmbeddedData.ReadInt(34904));
            _ItemsDName.Name = StringTable.GetString(32470);
            _ItemsDName.Size = new Size(EmbeddedData.ReadInt(34908), EmbeddedData.ReadInt(34912));
            _ItemsDName.TabIndex = EmbeddedData.ReadInt(34916);
            _ItemsDName.KeyDown += new KeyEventHandler(_ItemsDName_KeyDown);

            _TitleItem._Caption = StringTable.GetString(32003);
            _TitleItem.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(34920));
            _TitleItem.ForeColor = Color.Gray;
            _TitleItem.Location = new Point(EmbeddedData.ReadInt(34924), EmbeddedData.ReadInt(34928));
            _TitleItem.Name = StringTable.GetString(32481);
            _TitleItem.OriginalChange = EmbeddedData.ReadInt(34932) != 0;
            _TitleItem.Size = new Size(EmbeddedData.ReadInt(34936), EmbeddedData.ReadInt(34940));
            _TitleItem.TabIndex = EmbeddedData.ReadInt(34944);
            _TitleItem.Tag = StringTable.GetString(32512);
            _TitleItem.Text = StringTable.GetString(32003);
            _TitleItem.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(34948);

            _TitleName._Caption = StringTable.GetString(31944);
            _TitleName.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(34952));
            _TitleName.Location = new Point(EmbeddedData.ReadInt(34956), EmbeddedData.ReadInt(34960));
            _TitleName.Name = StringTable.GetString(32595);
            _TitleName.OriginalChange = EmbeddedData.ReadInt(34964) != 0;
            _TitleName.Size = new Size(EmbeddedData.ReadInt(34968), EmbeddedData.ReadInt(34972));
            _TitleName.TabIndex = EmbeddedData.ReadInt(34976);
            _TitleName.Text = StringTable.GetString(31944);
            _TitleName.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(34980);

            _TitleDays._Caption = StringTable.GetString(31963);
            _TitleDays.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(34984));
            _TitleDays.Location = new Point(EmbeddedData.ReadInt(34988), EmbeddedData.ReadInt(34992));
            _TitleDays.Name = StringTable.GetString(32616);
            _TitleDays.OriginalChange = EmbeddedData.ReadInt(34996) != 0;
            _TitleDays.Size = new Size(EmbeddedData.ReadInt(35000), EmbeddedData.ReadInt(35004));
            _TitleDays.TabIndex = EmbeddedData.ReadInt(35008);
            _TitleDays.Text = StringTable.GetString(31963);
            _TitleDays.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(35012);

            _TitleList._Caption = StringTable.GetString(31976);
            _TitleList.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(35016));
            _TitleList.Location = new Point(EmbeddedData.ReadInt(35020), EmbeddedData.ReadInt(35024));
            _TitleList.Name = StringTable.GetString(32631);
            _TitleList.OriginalChange = EmbeddedData.ReadInt(35028) != 0;
            _TitleList.Size = new Size(EmbeddedData.ReadInt(35032), EmbeddedData.ReadInt(35036));
            _TitleList.TabIndex = EmbeddedData.ReadInt(35040);
            _TitleList.Text = StringTable.GetString(31976);
            _TitleList.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(35044);

            _Caption = StringTable.GetString(14423);
            this.AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(35048), EmbeddedData.ReadFloat(35052));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(35056);
            this.BackColor = Color.White;
            this.ClientSize = new Size(EmbeddedData.ReadInt(35060), EmbeddedData.ReadInt(35064));
            this.Controls.Add(_TitleList);
            this.Controls.Add(_TitleDays);
            this.Controls.Add(_ItemsDName);
            this.Controls.Add(_New);
            this.Controls.Add(_Active);
            this.Controls.Add(_ListWeek);
            this.Controls.Add(_Days);
            this.Controls.Add(_DName);
            this.Controls.Add(_TitleItem);
            this.Controls.Add(_TitleName);
            this.Controls.Add(_HintNote);
            this.MaximizeBox = EmbeddedData.ReadInt(35068) != 0;
            this.MinimizeBox = EmbeddedData.ReadInt(35072) != 0;
            this.Name = StringTable.GetString(32660);
            this.Text = StringTable.GetString(32685);
            this.Load += new EventHandler(FCreatePlans_Load);
            this.Controls.SetChildIndex(_HintNote, EmbeddedData.ReadInt(35076));
            this.Controls.SetChildIndex(_TitleName, EmbeddedData.ReadInt(35080));
            this.Controls.SetChildIndex(_TitleItem, EmbeddedData.ReadInt(35084));
            this.Controls.SetChildIndex(_DName, EmbeddedData.ReadInt(35088));
            this.Controls.SetChildIndex(_Days, EmbeddedData.ReadInt(35092));
            this.Controls.SetChildIndex(_ListWeek, EmbeddedData.ReadInt(35096));
            this.Controls.SetChildIndex(_Active, EmbeddedData.ReadInt(35100));
            this.Controls.SetChildIndex(_New, EmbeddedData.ReadInt(35104));
            this.Controls.SetChildIndex(_ItemsDName, EmbeddedData.ReadInt(35108));
            this.Controls.SetChildIndex(_TitleDays, EmbeddedData.ReadInt(35112));
            this.Controls.SetChildIndex(_TitleList, EmbeddedData.ReadInt(35116));

            _Active.ResumeLayout(EmbeddedData.ReadInt(35120) != 0);
            this.ResumeLayout(EmbeddedData.ReadInt(35124) != 0);
            this.PerformLayout();
        }

        #endregion
    }
}
