/*
 * Lets the user create, edit or delete one record made of a subject, a start date and time, a
 * reminder flag, a post flag, notes and a reminder date and time. The constructor chosen sets the
 * mode: with an ID it loads that record and keeps the key in repCode, while an empty repCode means
 * a new record. The Load handler then applies translated captions and picks which action buttons
 * show. Save and Update fill the shared Database.MyDictionary through FillDictionary before
 * writing, and each action also registers or removes an interface reminder. Each successful action
 * sets Cvariables.ReloadForm before closing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public class FCalendar_New : FInheritance
    {
        /// <summary>
        /// Flag string stored in the reminder column, kept in step with chkRemind by
        /// chkRemind_CheckedChanged and written as is by FillDictionary.
        /// </summary>
        private string condition;
        /// <summary>
        /// Empty for a new record; otherwise the key used to build the Update filter and the Delete
        /// entry, and passed to the reminder calls.
        /// </summary>
        private string repCode;
        /// <summary>
        /// Stored post flag; FillDictionary recomputes it from chkPost on every save, so its loaded
        /// value only decides the checkbox's initial state.
        /// </summary>
        private string post_time;
        private IContainer components;
        private CaptionLabel btnSave;
        private MyTextBox_Str txtSubject;
        private ChangeAwareLabel capSubject;
        private Panel pnlButtons;
        private DateMaskedTextBox txtStartDate;
        private DateMaskedTextBox txtStartTime;
        private CaptionLabel btnUpdate;
        private ChangeAwareLabel capStartDate;
        private CheckBox chkRemind;
        private Panel pnlMain;
        private Panel pnlNotes;
        private MyTextBox_Str txtNotes;
        private Panel pnlPost;
        private CheckBox chkPost;
        private Label lblNotes;
        private DateMaskedTextBox txtRemindTime;
        private ChangeAwareLabel capRemindDate;
        private DateMaskedTextBox txtRemindDate;
        private CaptionLabel btnDelete;

        /// <summary>
        /// New-record constructor: the form height becomes pnlMain's height plus a stored offset.
        /// </summary>
        public FCalendar_New()
        {
            condition = StringTable.GetString(2842);
            repCode = "";
            post_time = StringTable.GetString(2842);
            components = null;
            InitializeComponent();
            Height = pnlMain.Height + EmbeddedData.ReadInt(53620);
            pnlNotes.Visible = EmbeddedData.ReadInt(53624) != 0;
        }

        /// <summary>
        /// The ID is appended to a string-table prefix and passed to Database.KEY2, and each field
        /// is read from the returned array at a position taken from embedded data.
        /// </summary>
        public FCalendar_New(string ID)
        {
            condition = StringTable.GetString(2842);
            repCode = "";
            post_time = StringTable.GetString(2842);
            components = null;
            InitializeComponent();
            pnlNotes.Visible = EmbeddedData.ReadInt(53628) != 0;
            repCode = ID;
            string[] record = Database.KEY2(StringTable.GetString(50426) + repCode);
            txtStartDate.Text = record[EmbeddedData.ReadInt(53632)].ToString();
            txtStartTime.Text = record[EmbeddedData.ReadInt(53636)].ToString();
            txtSubject.Text = record[EmbeddedData.ReadInt(53640)].ToString();
            condition = record[EmbeddedData.ReadInt(53644)].ToString();
            // The checkbox is set only when the stored flag matches the string-table value;
            // otherwise it keeps its designer state. Setting Checked raises
            // chkRemind_CheckedChanged only if the value actually changes, and that handler then
            // rewrites condition and the reminder controls' visibility.
            if (condition == StringTable.GetString(2782))
            {
                chkRemind.Checked = EmbeddedData.ReadInt(53648) != 0;
            }
            post_time = record[EmbeddedData.ReadInt(53652)].ToString();
            if (post_time == StringTable.GetString(2782))
            {
                chkPost.Checked = EmbeddedData.ReadInt(53656) != 0;
            }
            txtNotes.Text = record[EmbeddedData.ReadInt(53660)].ToString();
            txtRemindDate.Text = record[EmbeddedData.ReadInt(53664)].ToString();
            txtRemindTime.Text = record[EmbeddedData.ReadInt(53668)].ToString();
            txtSubject.Focus();
        }

        /// <summary>
        /// Replaces the designer captions with text from CLanguage.LoadJson. It runs from Load,
        /// after either constructor has finished.
        /// </summary>
        private void LoadLanguage()
        {
            lblNotes.Text = CLanguage.LoadJson(StringTable.GetString(10612));
            chkRemind.Text = CLanguage.LoadJson(StringTable.GetString(38151));
            chkPost.Text = CLanguage.LoadJson(StringTable.GetString(47419));
            capSubject.Text = CLanguage.LoadJson(StringTable.GetString(3476));
            capStartDate.Text = CLanguage.LoadJson(StringTable.GetString(11767));
            capRemindDate.Text = CLanguage.LoadJson(StringTable.GetString(32763));
        }

        /// <summary>
        /// Runs after the constructor, so reminder values set there for an existing record are not
        /// overwritten.
        /// </summary>
        private void FCalendar_New_Load(object sender, EventArgs e)
        {
            LoadLanguage();
            // A new record starts its reminder now; the buttons shown depend only on whether a
            // record key was passed in.
            if (repCode == "")
            {
                // For a new record only, the reminder date and time default to Cdate's current
                // date and time, replacing the designer text.
                txtRemindDate.Text = Cdate.Today();
                txtRemindTime.Text = Cdate.Time();
                btnSave.Visible = EmbeddedData.ReadInt(52776) != 0;
                btnUpdate.Visible = EmbeddedData.ReadInt(52780) != 0;
                btnDelete.Visible = EmbeddedData.ReadInt(52784) != 0;
            }
            else
            {
                btnUpdate.Visible = EmbeddedData.ReadInt(52788) != 0;
                btnDelete.Visible = EmbeddedData.ReadInt(52792) != 0;
                btnSave.Visible = EmbeddedData.ReadInt(52796) != 0;
            }
        }

        /// <summary>
        /// FillDictionary must run before Insert because both use the shared Database.MyDictionary.
        /// The new reminder gets an empty key, since no record key exists yet.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            FillDictionary();
            Database.Insert(StringTable.GetString(5732), EmbeddedData.ReadInt(52800) != 0);
            if (chkRemind.Checked)
            {
                Ccommon.AddInterfaceReminder(StringTable.GetString(5732), txtSubject.Text, txtRemindDate.Text, txtRemindTime.Text, "");
            }
            Cvariables.ReloadForm = StringTable.GetString(2782);
            Close();
        }

        /// <summary>
        /// Clears the shared dictionary first so no entries from an earlier call remain, then adds
        /// eight column values. post_time is derived here from chkPost, while condition is taken as
        /// the checkbox handler left it.
        /// </summary>
        private void FillDictionary()
        {
            Database.MyDictionary.Clear();
            if (chkPost.Checked)
            {
                post_time = StringTable.GetString(2782);
            }
            else
            {
                post_time = StringTable.GetString(2842);
            }
            Database.MyDictionary.Add(StringTable.GetString(3487), txtSubject.Text);
            Database.MyDictionary.Add(StringTable.GetString(1305), txtStartDate.Text);
            Database.MyDictionary.Add(StringTable.GetString(50298), txtStartTime.Text);
            Database.MyDictionary.Add(StringTable.GetString(1399), condition);
            Database.MyDictionary.Add(StringTable.GetString(3589), post_time);
            Database.MyDictionary.Add(StringTable.GetString(10612), txtNotes.Text);
            Database.MyDictionary.Add(StringTable.GetString(32763), txtRemindDate.Text);
            Database.MyDictionary.Add(StringTable.GetString(50309), txtRemindTime.Text);
        }

        /// <summary>
        /// The update filter is a string-table prefix followed by repCode. When chkRemind is
        /// unchecked the reminder is deleted rather than re-added, so turning the reminder off on
        /// an existing record removes it.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            FillDictionary();
            Database.Update(StringTable.GetString(5732), StringTable.GetString(1298) + repCode, EmbeddedData.ReadInt(52804) != 0);
            if (chkRemind.Checked)
            {
                Ccommon.AddInterfaceReminder(StringTable.GetString(5732), txtSubject.Text, txtRemindDate.Text, txtRemindTime.Text, repCode);
            }
            else
            {
                Ccommon.AddInterfaceReminderDelete(StringTable.GetString(5732), repCode);
            }
            Cvariables.ReloadForm = StringTable.GetString(2782);
            Close();
        }

        /// <summary>
        /// Keeps condition equal to the reminder checkbox state and shows or hides the reminder
        /// caption and both reminder boxes through stored flags.
        /// </summary>
        private void chkRemind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRemind.Checked)
            {
                condition = StringTable.GetString(2782);
                capRemindDate.Visible = EmbeddedData.ReadInt(52808) != 0;
                txtRemindDate.Visible = EmbeddedData.ReadInt(52812) != 0;
                txtRemindTime.Visible = EmbeddedData.ReadInt(52816) != 0;
            }
            else
            {
                condition = StringTable.GetString(2842);
                capRemindDate.Visible = EmbeddedData.ReadInt(52820) != 0;
                txtRemindDate.Visible = EmbeddedData.ReadInt(52824) != 0;
                txtRemindTime.Visible = EmbeddedData.ReadInt(52828) != 0;
            }
        }

        /// <summary>
        /// Replaces the dictionary contents with a single key entry. If Cvariables.ReturnMsg is
        /// false after Delete, the form stays open and the reminder is kept.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(6101), repCode);
            Database.Delete(StringTable.GetString(5732), EmbeddedData.ReadInt(52832) != 0);
            if (Cvariables.ReturnMsg)
            {
                Ccommon.AddInterfaceReminderDelete(StringTable.GetString(5732), repCode);
                Cvariables.ReloadForm = StringTable.GetString(2782);
                Close();
            }
        }

        /// <summary>
        /// Disposes the designer container, if one was created, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds all controls with layout suspended. Sizes, positions and flags come from embedded
        /// data, and captions come from the string table. It also wires the Click, CheckedChanged
        /// and Load handlers, so the constructors can only touch controls after it returns.
        /// </summary>
        private void InitializeComponent()
        {
            btnSave = new CaptionLabel();
            txtSubject = new MyTextBox_Str();
            capSubject = new ChangeAwareLabel();
            pnlButtons = new Panel();
            btnDelete = new CaptionLabel();
            btnUpdate = new CaptionLabel();
            txtStartDate = new DateMaskedTextBox();
            txtStartTime = new DateMaskedTextBox();
            capStartDate = new ChangeAwareLabel();
            chkRemind = new CheckBox();
            pnlMain = new Panel();
            txtRemindTime = new DateMaskedTextBox();
            capRemindDate = new ChangeAwareLabel();
            txtRemindDate = new DateMaskedTextBox();
            pnlNotes = new Panel();
            txtNotes = new MyTextBox_Str();
            lblNotes = new Label();
            pnlPost = new Panel();
            chkPost = new CheckBox();
            pnlButtons.SuspendLayout();
            pnlMain.SuspendLayout();
            pnlNotes.SuspendLayout();
            pnlPost.SuspendLayout();
            SuspendLayout();
            btnSave._Caption = StringTable.GetString(5940);
            btnSave.BackColor = Color.LightSteelBlue;
            btnSave.Cursor = Cursors.Hand;
            btnSave.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(52840));
            btnSave.ForeColor = Color.Black;
            btnSave.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(52844);
            btnSave.Location = new Point(EmbeddedData.ReadInt(52848), EmbeddedData.ReadInt(52852));
            btnSave.Margin = new Padding(EmbeddedData.ReadInt(52856), EmbeddedData.ReadInt(52860), EmbeddedData.ReadInt(52864), EmbeddedData.ReadInt(52868));
            btnSave.Name = StringTable.GetString(28080);
            btnSave.Radius = (short)EmbeddedData.ReadInt(52872);
            btnSave.Size = new Size(EmbeddedData.ReadInt(52876), EmbeddedData.ReadInt(52880));
            btnSave.TabIndex = EmbeddedData.ReadInt(52884);
            btnSave.Text = StringTable.GetString(5940);
            btnSave.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(52888);
            btnSave.Click += new EventHandler(btnSave_Click);
            txtSubject.AutoCamplate = EmbeddedData.ReadInt(52892) != 0;
            txtSubject.BorderColor = Color.Silver;
            txtSubject.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(52896));
            txtSubject.ForeColor = Color.Black;
            txtSubject.Location = new Point(EmbeddedData.ReadInt(52900), EmbeddedData.ReadInt(52904));
            txtSubject.Margin = new Padding(EmbeddedData.ReadInt(52908));
            txtSubject.Multiline = EmbeddedData.ReadInt(52912) != 0;
            txtSubject.Name = StringTable.GetString(36076);
            txtSubject.OriginalChange = EmbeddedData.ReadInt(52916) != 0;
            txtSubject.ScrollBars = (ScrollBars)EmbeddedData.ReadInt(52920);
            txtSubject.Size = new Size(EmbeddedData.ReadInt(52924), EmbeddedData.ReadInt(52928));
            txtSubject.TabIndex = EmbeddedData.ReadInt(52932);
            capSubject._Caption = StringTable.GetString(3476);
            capSubject.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(52936));
            capSubject.Location = new Point(EmbeddedData.ReadInt(52940), EmbeddedData.ReadInt(52944));
            capSubject.Margin = new Padding(EmbeddedData.ReadInt(52948), EmbeddedData.ReadInt(52952), EmbeddedData.ReadInt(52956), EmbeddedData.ReadInt(52960));
            capSubject.Name = StringTable.GetString(36312);
            capSubject.OriginalChange = EmbeddedData.ReadInt(52964) != 0;
            capSubject.Size = new Size(EmbeddedData.ReadInt(52968), EmbeddedData.ReadInt(52972));
            capSubject.TabIndex = EmbeddedData.ReadInt(52976);
            capSubject.Text = StringTable.GetString(3476);
            capSubject.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(52980);
            pnlButtons.BackColor = Color.WhiteSmoke;
            pnlButtons.Controls.Add(btnSave);
            pnlButtons.Controls.Add(btnDelete);
            pnlButtons.Controls.Add(btnUpdate);
            pnlButtons.Dock = (DockStyle)EmbeddedData.ReadInt(52984);
            pnlButtons.Location = new Point(EmbeddedData.ReadInt(52988), EmbeddedData.ReadInt(52992));
            pnlButtons.Name = StringTable.GetString(10109);
            pnlButtons.Size = new Size(EmbeddedData.ReadInt(52996), EmbeddedData.ReadInt(53000));
            pnlButtons.TabIndex = EmbeddedData.ReadInt(53004);
            btnDelete._Caption = StringTable.GetString(13147);
            btnDelete.BackColor = Color.LightSteelBlue;
            btnDelete.Cursor = Cursors.Hand;
            btnDelete.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(53008));
            btnDelete.ForeColor = Color.Black;
            btnDelete.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(53012);
            btnDelete.Location = new Point(EmbeddedData.ReadInt(53016), EmbeddedData.ReadInt(53020));
            btnDelete.Margin = new Padding(EmbeddedData.ReadInt(53024), EmbeddedData.ReadInt(53028), EmbeddedData.ReadInt(53032), EmbeddedData.ReadInt(53036));
            btnDelete.Name = StringTable.GetString(13160);
            btnDelete.Radius = (short)EmbeddedData.ReadInt(53040);
            btnDelete.Size = new Size(EmbeddedData.ReadInt(53044), EmbeddedData.ReadInt(53048));
            btnDelete.TabIndex = EmbeddedData.ReadInt(53052);
            btnDelete.Text = StringTable.GetString(13147);
            btnDelete.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(53056);
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnUpdate._Caption = StringTable.GetString(5723);
            btnUpdate.BackColor = Color.LightSteelBlue;
            btnUpdate.Cursor = Cursors.Hand;
            btnUpdate.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(53060));
            btnUpdate.ForeColor = Color.Black;
            btnUpdate.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(53064);
            btnUpdate.Location = new Point(EmbeddedData.ReadInt(53068), EmbeddedData.ReadInt(53072));
            btnUpdate.Margin = new Padding(EmbeddedData.ReadInt(53076), EmbeddedData.ReadInt(53080), EmbeddedData.ReadInt(53084), EmbeddedData.ReadInt(53088));
            btnUpdate.Name = StringTable.GetString(10708);
            btnUpdate.Radius = (short)EmbeddedData.ReadInt(53092);
            btnUpdate.Size = new Size(EmbeddedData.ReadInt(53096), EmbeddedData.ReadInt(53100));
            btnUpdate.TabIndex = EmbeddedData.ReadInt(53104);
            btnUpdate.Text = StringTable.GetString(5723);
            btnUpdate.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(53108);
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            txtStartDate.BorderColor = Color.Silver;
            txtStartDate.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(53112));
            txtStartDate.IsRequired = EmbeddedData.ReadInt(53116) != 0;
            txtStartDate.Location = new Point(EmbeddedData.ReadInt(53120), EmbeddedData.ReadInt(53124));
            txtStartDate.Mask = StringTable.GetString(13203);
            txtStartDate.Name = StringTable.GetString(13224);
            txtStartDate.Size = new Size(EmbeddedData.ReadInt(53128), EmbeddedData.ReadInt(53132));
            txtStartDate.TabIndex = EmbeddedData.ReadInt(53136);
            txtStartDate.Text = StringTable.GetString(42432);
            txtStartTime.BorderColor = Color.Silver;
            txtStartTime.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(53140));
            txtStartTime.IsRequired = EmbeddedData.ReadInt(53144) != 0;
            txtStartTime.Location = new Point(EmbeddedData.ReadInt(53148), EmbeddedData.ReadInt(53152));
            txtStartTime.Mask = StringTable.GetString(15975);
            txtStartTime.Name = StringTable.GetString(9891);
            txtStartTime.Size = new Size(EmbeddedData.ReadInt(53156), EmbeddedData.ReadInt(53160));
            txtStartTime.TabIndex = EmbeddedData.ReadInt(53164);
            txtStartTime.Text = StringTable.GetString(50336);
            capStartDate._Caption = StringTable.GetString(11767);
            capStartDate.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(53168));
            capStartDate.Location = new Point(EmbeddedData.ReadInt(53172), EmbeddedData.ReadInt(53176));
            capStartDate.Margin = new Padding(EmbeddedData.ReadInt(53180), EmbeddedData.ReadInt(53184), EmbeddedData.ReadInt(53188), EmbeddedData.ReadInt(53192));
            capStartDate.Name = StringTable.GetString(13106);
            capStartDate.OriginalChange = EmbeddedData.ReadInt(53196) != 0;
            capStartDate.Size = new Size(EmbeddedData.ReadInt(53200), EmbeddedData.ReadInt(53204));
            capStartDate.TabIndex = EmbeddedData.ReadInt(53208);
            capStartDate.Text = StringTable.GetString(11767);
            capStartDate.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(53212);
            chkRemind.Cursor = Cursors.Hand;
            chkRemind.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(53216), (FontStyle)EmbeddedData.ReadInt(53220), (GraphicsUnit)EmbeddedData.ReadInt(53224), (byte)EmbeddedData.ReadInt(53228));
            chkRemind.Location = new Point(EmbeddedData.ReadInt(53232), EmbeddedData.ReadInt(53236));
            chkRemind.Name = StringTable.GetString(46980);
            chkRemind.Size = new Size(EmbeddedData.ReadInt(53240), EmbeddedData.ReadInt(53244));
            chkRemind.TabIndex = EmbeddedData.ReadInt(53248);
            chkRemind.Text = StringTable.GetString(38151);
            chkRemind.UseVisualStyleBackColor = EmbeddedData.ReadInt(53252) != 0;
            chkRemind.CheckedChanged += new EventHandler(chkRemind_CheckedChanged);
            pnlMain.Controls.Add(txtRemindTime);
            pnlMain.Controls.Add(capRemindDate);
            pnlMain.Controls.Add(txtRemindDate);
            pnlMain.Controls.Add(chkRemind);
            pnlMain.Controls.Add(capStartDate);
            pnlMain.Controls.Add(txtStartDate);
            pnlMain.Controls.Add(txtStartTime);
            pnlMain.Controls.Add(txtSubject);
            pnlMain.Controls.Add(capSubject);
            pnlMain.Dock = (DockStyle)EmbeddedData.ReadInt(53256);
            pnlMain.Location = new Point(EmbeddedData.ReadInt(53260), EmbeddedData.ReadInt(53264));
            pnlMain.Name = StringTable.GetString(47463);
            pnlMain.Size = new Size(EmbeddedData.ReadInt(53268), EmbeddedData.ReadInt(53272));
            pnlMain.TabIndex = EmbeddedData.ReadInt(53276);
            txtRemindTime.BorderColor = Color.Silver;
            txtRemindTime.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(53280));
            txtRemindTime.IsRequired = EmbeddedData.ReadInt(53284) != 0;
            txtRemindTime.Location = new Point(EmbeddedData.ReadInt(53288), EmbeddedData.ReadInt(53292));
            txtRemindTime.Mask = StringTable.GetString(15975);
            txtRemindTime.Name = StringTable.GetString(50345);
            txtRemindTime.Size = new Size(EmbeddedData.ReadInt(53296), EmbeddedData.ReadInt(53300));
            txtRemindTime.TabIndex = EmbeddedData.ReadInt(53304);
            txtRemindTime.Text = StringTable.GetString(50336);
            txtRemindTime.Visible = EmbeddedData.ReadInt(53308) != 0;
            capRemindDate._Caption = StringTable.GetString(32763);
            capRemindDate.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(53312));
            capRemindDate.Location = new Point(EmbeddedData.ReadInt(53316), EmbeddedData.ReadInt(53320));
            capRemindDate.Margin = new Padding(EmbeddedData.ReadInt(53324), EmbeddedData.ReadInt(53328), EmbeddedData.ReadInt(53332), EmbeddedData.ReadInt(53336));
            capRemindDate.Name = StringTable.GetString(33680);
            capRemindDate.OriginalChange = EmbeddedData.ReadInt(53340) != 0;
            capRemindDate.Size = new Size(EmbeddedData.ReadInt(53344), EmbeddedData.ReadInt(53348));
            capRemindDate.TabIndex = EmbeddedData.ReadInt(53352);
            capRemindDate.Text = StringTable.GetString(32763);
            capRemindDate.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(53356);
            capRemindDate.Visible = EmbeddedData.ReadInt(53360) != 0;
            txtRemindDate.BorderColor = Color.Silver;
            txtRemindDate.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(53364));
            txtRemindDate.IsRequired = EmbeddedData.ReadInt(53368) != 0;
            txtRemindDate.Location = new Point(EmbeddedData.ReadInt(53372), EmbeddedData.ReadInt(53376));
            txtRemindDate.Mask = StringTable.GetString(13203);
            txtRemindDate.Name = StringTable.GetString(50372);
            txtRemindDate.Size = new Size(EmbeddedData.ReadInt(53380), EmbeddedData.ReadInt(53384));
            txtRemindDate.TabIndex = EmbeddedData.ReadInt(53388);
            txtRemindDate.Text = StringTable.GetString(42432);
            txtRemindDate.Visible = EmbeddedData.ReadInt(53392) != 0;
            pnlNotes.BackColor = Color.White;
            pnlNotes.Controls.Add(txtNotes);
            pnlNotes.Controls.Add(lblNotes);
            pnlNotes.Controls.Add(pnlPost);
            pnlNotes.Dock = (DockStyle)EmbeddedData.ReadInt(53396);
            pnlNotes.Location = new Point(EmbeddedData.ReadInt(53400), EmbeddedData.ReadInt(53404));
            pnlNotes.Name = StringTable.GetString(47593);
            pnlNotes.Size = new Size(EmbeddedData.ReadInt(53408), EmbeddedData.ReadInt(53412));
            pnlNotes.TabIndex = EmbeddedData.ReadInt(53416);
            txtNotes.AutoCamplate = EmbeddedData.ReadInt(53420) != 0;
            txtNotes.BorderColor = Color.Silver;
            txtNotes.Dock = (DockStyle)EmbeddedData.ReadInt(53424);
            txtNotes.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(53428));
            txtNotes.ForeColor = Color.Black;
            txtNotes.Location = new Point(EmbeddedData.ReadInt(53432), EmbeddedData.ReadInt(53436));
            txtNotes.Margin = new Padding(EmbeddedData.ReadInt(53440));
            txtNotes.Multiline = EmbeddedData.ReadInt(53444) != 0;
            txtNotes.Name = StringTable.GetString(42392);
            txtNotes.OriginalChange = EmbeddedData.ReadInt(53448) != 0;
            txtNotes.ScrollBars = (ScrollBars)EmbeddedData.ReadInt(53452);
            txtNotes.Size = new Size(EmbeddedData.ReadInt(53456), EmbeddedData.ReadInt(53460));
            txtNotes.TabIndex = EmbeddedData.ReadInt(53464);
            lblNotes.BackColor = Color.WhiteSmoke;
            lblNotes.Dock = (DockStyle)EmbeddedData.ReadInt(53468);
            lblNotes.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(53472), (FontStyle)EmbeddedData.ReadInt(53476), (GraphicsUnit)EmbeddedData.ReadInt(53480), (byte)EmbeddedData.ReadInt(53484));
            lblNotes.ForeColor = Color.Black;
            lblNotes.Location = new Point(EmbeddedData.ReadInt(53488), EmbeddedData.ReadInt(53492));
            lblNotes.Name = StringTable.GetString(41732);
            lblNotes.Size = new Size(EmbeddedData.ReadInt(53496), EmbeddedData.ReadInt(53500));
            lblNotes.TabIndex = EmbeddedData.ReadInt(53504);
            lblNotes.Text = StringTable.GetString(10612);
            lblNotes.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(53508);
            pnlPost.Controls.Add(chkPost);
            pnlPost.Dock = (DockStyle)EmbeddedData.ReadInt(53512);
            pnlPost.Location = new Point(EmbeddedData.ReadInt(53516), EmbeddedData.ReadInt(53520));
            pnlPost.Name = StringTable.GetString(10135);
            pnlPost.Size = new Size(EmbeddedData.ReadInt(53524), EmbeddedData.ReadInt(53528));
            pnlPost.TabIndex = EmbeddedData.ReadInt(53532);
            chkPost.Cursor = Cursors.Hand;
            chkPost.Dock = (DockStyle)EmbeddedData.ReadInt(53536);
            chkPost.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(53540));
            chkPost.Location = new Point(EmbeddedData.ReadInt(53544), EmbeddedData.ReadInt(53548));
            chkPost.Name = StringTable.GetString(47620);
            chkPost.Size = new Size(EmbeddedData.ReadInt(53552), EmbeddedData.ReadInt(53556));
            chkPost.TabIndex = EmbeddedData.ReadInt(53560);
            chkPost.Text = StringTable.GetString(47419);
            chkPost.UseVisualStyleBackColor = EmbeddedData.ReadInt(53564) != 0;
            _Caption = StringTable.GetString(5732);
            AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(53568), EmbeddedData.ReadFloat(53572));
            AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(53576);
            BackColor = Color.White;
            ClientSize = new Size(EmbeddedData.ReadInt(53580), EmbeddedData.ReadInt(53584));
            Controls.Add(pnlNotes);
            Controls.Add(pnlMain);
            Controls.Add(pnlButtons);
            Name = StringTable.GetString(50399);
            Text = StringTable.GetString(28905);
            Load += new EventHandler(FCalendar_New_Load);
            Controls.SetChildIndex(pnlButtons, EmbeddedData.ReadInt(53588));
            Controls.SetChildIndex(pnlMain, EmbeddedData.ReadInt(53592));
            Controls.SetChildIndex(pnlNotes, EmbeddedData.ReadInt(53596));
            pnlButtons.ResumeLayout(EmbeddedData.ReadInt(53600) != 0);
            pnlMain.ResumeLayout(EmbeddedData.ReadInt(53604) != 0);
            pnlMain.PerformLayout();
            pnlNotes.ResumeLayout(EmbeddedData.ReadInt(53608) != 0);
            pnlNotes.PerformLayout();
            pnlPost.ResumeLayout(EmbeddedData.ReadInt(53612) != 0);
            ResumeLayout(EmbeddedData.ReadInt(53616) != 0);
        }
    }
}
