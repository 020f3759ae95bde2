/*
 * Edits one to-do record in a WinForms dialog. One constructor opens a blank entry and the other
 * loads an existing row by key into the controls. On Load, that key decides which of the insert,
 * edit and delete buttons show. Saving runs FillDictionary to copy the controls into the shared
 * Database.MyDictionary, then calls Database.Insert or Update, adds or removes the matching
 * interface reminder, sets Cvariables.ReloadForm and closes. The four q_ fields carry the record
 * key, the type key and the two checkbox-backed values between these steps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace FentaTec
{
	using Singletons;

	public class FtodoNew : FInheritance
	{
		/// <summary>
		/// Key of the record being edited. It stays empty for a new entry, and FtodoNew_Load and
		/// the edit and delete handlers rely on that to pick the mode and the target row.
		/// </summary>
		private string q_OneRemindKey;
		/// <summary>
		/// This and q_OtomatikKey hold the stored text for the Shamsi and reminder checkboxes.
		/// FillDictionary rebuilds both from the checkboxes before every save, so values loaded in
		/// the constructor only set the initial check state.
		/// </summary>
		private string q_GhK;
		private string q_OtomatikKey;
		/// <summary>
		/// Type key written with the record. It comes from the loaded row or from
		/// cmbType_SelectedIndexChanged whenever the selection changes.
		/// </summary>
		private string q_TypeKey;

		#region ضروریات
		/// <summary>
		/// Container that owns the ErrorProvider erp1; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private CaptionLabel btnInsert;
		private MyTextBox_Str txtTitle;
		private ChangeAwareLabel lblTitle;
		private System.Windows.Forms.Panel panel2;
		private DateMaskedTextBox dtpShowDay;
		private DateMaskedTextBox dtpShowTime;
		private CaptionLabel btnEdit;
		private ChangeAwareLabel lblShowDay;
		private CheckBox chkReminder;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel3;
		private MyTextBox_Str txtMemo;
		private Label lblMemo;
		private ChangeAwareLabel lblType;
		private ChangeTrackingComboBox cmbType;
		private ChangeAwareLabel lblSayDay;
		private DateMaskedTextBox dtpSayDay;
		private DateMaskedTextBox dtpSayTime;
		private ChangeAwareLabel lblPriority;
		private CheckBox chkIsShamsi;
		private ChangeAwareLabel lblCount;
		private ThousandsSeparatorTextBox txtCount;
		private ChangeAwareLabel lblTodoTime;
		private ChangeTrackingComboBox cmbTodoTime;
		private System.Windows.Forms.ErrorProvider erp1;
		private CaptionLabel btnDelete;
		private ComboBox cmbPriority;
		#endregion
		public FtodoNew()
		{
			q_OneRemindKey = "";
			q_GhK = StringTable.GetString(2842);
			q_OtomatikKey = StringTable.GetString(2842);
			q_TypeKey = "";
			components = null;
			InitializeComponent();
			AccessibleName = panel1.Name + EmbeddedData.ReadInt(51328);
			// The memo panel's visibility comes from a different stored value in each constructor,
			// so new and existing entries can differ.
			panel3.Visible = EmbeddedData.ReadInt(51332) != 0;
			dtpSayDay.TimeEnabled = EmbeddedData.ReadInt(51336) != 0;
			// A new entry starts with the say-day set to today; its time fields are filled later
			// in FtodoNew_Load.
			dtpSayDay.Text = Cdate.Today();
		}
		public FtodoNew(string ID)
		{
			q_OneRemindKey = "";
			q_GhK = StringTable.GetString(2842);
			q_OtomatikKey = StringTable.GetString(2842);
			q_TypeKey = "";
			components = null;
			InitializeComponent();
			panel3.Visible = EmbeddedData.ReadInt(51340) != 0;
			q_OneRemindKey = ID;
			// Looks up the row by appending the key to a fixed query string. Each field below is
			// read from this array by a stored index and trimmed, so the column order the lookup
			// returns must match those indexes.
			string[] v = Database.KEY2(string.Concat(StringTable.GetString(48501), q_OneRemindKey));
			txtTitle.Text = v[EmbeddedData.ReadInt(51344)].Trim();
			q_TypeKey = v[EmbeddedData.ReadInt(51348)].Trim();
			cmbPriority.Text = v[EmbeddedData.ReadInt(51352)].Trim();
			cmbTodoTime.Text = v[EmbeddedData.ReadInt(51356)].Trim();
			txtCount.Text = v[EmbeddedData.ReadInt(51360)].Trim();
			dtpShowDay.Text = v[EmbeddedData.ReadInt(51364)].Trim();
			dtpShowTime.Text = v[EmbeddedData.ReadInt(51368)].Trim();
			dtpSayDay.Text = v[EmbeddedData.ReadInt(51372)].Trim();
			dtpSayTime.Text = v[EmbeddedData.ReadInt(51376)].Trim();
			txtMemo.Text = v[EmbeddedData.ReadInt(51380)].Trim();
			q_OtomatikKey = v[EmbeddedData.ReadInt(51384)].Trim();
			// A checkbox is only set when the stored value matches. Otherwise the reminder box
			// keeps its designer default and the Shamsi box is cleared.
			if (q_OtomatikKey == StringTable.GetString(2782))
				chkReminder.Checked = EmbeddedData.ReadInt(51388) != 0;
			q_GhK = v[EmbeddedData.ReadInt(51392)].Trim();
			if (q_GhK == StringTable.GetString(2782))
				chkIsShamsi.Checked = EmbeddedData.ReadInt(51396) != 0;
			else
				chkIsShamsi.Checked = false;
			txtTitle.Focus();
		}
		/// <summary>
		/// Replaces the designer captions with translated ones. It runs on Load, after
		/// InitializeComponent has already set the untranslated texts.
		/// </summary>
		private void LoadLanguageTexts()
		{
			lblMemo.Text = CLanguage.LoadJson(StringTable.GetString(10612));
			chkReminder.Text = CLanguage.LoadJson(StringTable.GetString(46893));
			chkIsShamsi.Text = CLanguage.LoadJson(StringTable.GetString(47957));
			lblTitle.Text = CLanguage.LoadJson(StringTable.GetString(3476));
			lblType.Text = CLanguage.LoadJson(StringTable.GetString(18024));
			lblShowDay.Text = CLanguage.LoadJson(StringTable.GetString(1459));
			lblSayDay.Text = CLanguage.LoadJson(StringTable.GetString(1499));
			lblPriority.Text = CLanguage.LoadJson(StringTable.GetString(47978));
			lblTodoTime.Text = CLanguage.LoadJson(StringTable.GetString(7501));
			lblCount.Text = CLanguage.LoadJson(StringTable.GetString(33451));
		}
		private void FtodoNew_Load(object sender, EventArgs e)
		{
			LoadLanguageTexts();
			// The type list is filled from the database before either branch below applies a
			// selection to it.
			Database.AddToComboBox(StringTable.GetString(47995), cmbType);
			if (q_OneRemindKey == "") {
				btnInsert.Visible = EmbeddedData.ReadInt(50116) != 0;
				btnEdit.Visible = EmbeddedData.ReadInt(50120) != 0;
				btnDelete.Visible = EmbeddedData.ReadInt(50124) != 0;
				// The empty catch keeps the form loading when the stored index is out of range for
				// the items the list received.
				try {
					cmbType.SelectedIndex = EmbeddedData.ReadInt(50140);
				} catch {
				}
				cmbTodoTime.Text = StringTable.GetString(46914);
				cmbPriority.SelectedIndex = EmbeddedData.ReadInt(50144);
				dtpShowTime.Text = Cdate.Time();
				dtpSayTime.Text = Cdate.Time();
			} else {
				// Setting SelectedItem raises SelectedIndexChanged when the selection moves, which
				// recomputes q_TypeKey from the shown text.
				cmbType.SelectedItem = Database.KEY(string.Concat(StringTable.GetString(38645), q_TypeKey));
				btnEdit.Visible = EmbeddedData.ReadInt(50128) != 0;
				btnDelete.Visible = EmbeddedData.ReadInt(50132) != 0;
				btnInsert.Visible = EmbeddedData.ReadInt(50136) != 0;
			}
		}
		private void FillDictionary()
		{
			// The shared dictionary is cleared first so entries left by an earlier call, such as
			// the key added by the delete handler, are not carried into this save.
			Database.MyDictionary.Clear();
			// An empty count, or one below the stored lower bound, is replaced with the same
			// default text the constructors give the two keys.
			if (txtCount.Text == "")
				txtCount.Text = StringTable.GetString(2842);
			else
				if (int.Parse(txtCount.Text) < EmbeddedData.ReadInt(50148))
					txtCount.Text = StringTable.GetString(2842);
			// Both keys start at the unchecked value and switch only when their checkbox is
			// ticked, so the saved text follows the boxes at save time.
			q_OtomatikKey = StringTable.GetString(2842);
			if (chkReminder.Checked)
				q_OtomatikKey = StringTable.GetString(2782);
			q_GhK = StringTable.GetString(2842);
			if (chkIsShamsi.Checked)
				q_GhK = StringTable.GetString(2782);
			Database.MyDictionary.Add(StringTable.GetString(3476), txtTitle.Text);
			Database.MyDictionary.Add(StringTable.GetString(1459), dtpShowDay.Text);
			Database.MyDictionary.Add(StringTable.GetString(46748), dtpShowTime.Text);
			Database.MyDictionary.Add(StringTable.GetString(1399), q_OtomatikKey);
			Database.MyDictionary.Add(StringTable.GetString(48096), q_GhK);
			Database.MyDictionary.Add(StringTable.GetString(1499), dtpSayDay.Text);
			Database.MyDictionary.Add(StringTable.GetString(46769), dtpSayTime.Text);
			Database.MyDictionary.Add(StringTable.GetString(7501), cmbTodoTime.Text);
			Database.MyDictionary.Add(StringTable.GetString(47978), cmbPriority.Text);
			Database.MyDictionary.Add(StringTable.GetString(33451), txtCount.Text);
			Database.MyDictionary.Add(StringTable.GetString(3453), q_TypeKey);
			Database.MyDictionary.Add(StringTable.GetString(1444), txtMemo.Text);
		}
		private void btnInsert_Click(object sender, EventArgs e)
		{
			// The dictionary must be filled first, since Insert is given only the table name and a
			// flag.
			FillDictionary();
			Database.Insert(StringTable.GetString(683), EmbeddedData.ReadInt(50152) != 0);
			// The empty last argument stands where the edit handler passes the record key.
			if (chkReminder.Checked)
				Ccommon.AddInterfaceReminder(StringTable.GetString(683), txtTitle.Text, dtpShowDay.Text, dtpShowTime.Text, "");
			// Set before closing so it can still be read after the dialog is gone.
			Cvariables.ReloadForm = StringTable.GetString(2782);
			Close();
		}
		private void btnEdit_Click(object sender, EventArgs e)
		{
			FillDictionary();
			// Update targets the row by appending q_OneRemindKey to a fixed condition string, so
			// it relies on the key loaded by the second constructor.
			Database.Update(StringTable.GetString(683), string.Concat(StringTable.GetString(1298), q_OneRemindKey), EmbeddedData.ReadInt(50156) != 0);
			// Unticking the reminder on edit removes any interface reminder for this key instead
			// of leaving the old one in place.
			if (chkReminder.Checked)
				Ccommon.AddInterfaceReminder(StringTable.GetString(683), txtTitle.Text, dtpShowDay.Text, dtpShowTime.Text, q_OneRemindKey);
			else
				Ccommon.AddInterfaceReminderDelete(StringTable.GetString(683), q_OneRemindKey);
			Cvariables.ReloadForm = StringTable.GetString(2782);
			Close();
		}
		private void txtCount_Leave(object sender, EventArgs e)
		{
			try {
				int value = Convert.ToInt32(txtCount.Text);
				// A value at or below the first bound is invalid only when it is below the second
				// bound. Above the first bound, the result comes from the third stored value. For
				// example, a value between the two bounds passes.
				bool invalid = value <= EmbeddedData.ReadInt(50160) ? value < EmbeddedData.ReadInt(50164) : EmbeddedData.ReadInt(50168) != 0;
				if (invalid) {
					erp1.SetError(lblCount, CLanguage.LoadJson(StringTable.GetString(44379)));
					txtCount.Focus();
				} else {
					erp1.Clear();
				}
			} catch {
			}
		}
		private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Single quotes in the type name are doubled before it goes into the query text, so
			// a'b becomes a''b.
			q_TypeKey = Database.KEY(string.Concat(StringTable.GetString(48115), cmbType.Text.Replace("'", "''"), StringTable.GetString(4146)));
		}
		private void btnDelete_Click(object sender, EventArgs e)
		{
			Database.MyDictionary.Clear();
			Database.MyDictionary.Add(StringTable.GetString(6101), q_OneRemindKey);
			Database.Delete(StringTable.GetString(683), EmbeddedData.ReadInt(50172) != 0);
			// Only when ReturnMsg is true after the delete does the reminder go, the reload signal
			// get set and the form close; otherwise the dialog stays open.
			if (Cvariables.ReturnMsg) {
				Ccommon.AddInterfaceReminderDelete(StringTable.GetString(683), q_OneRemindKey);
				Cvariables.ReloadForm = StringTable.GetString(2782);
				Close();
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the controls with layout suspended. The SetChildIndex calls at the end set the
		/// z-order of the three panels, which decides how their docking stacks.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			btnInsert = new CaptionLabel();
			txtTitle = new MyTextBox_Str();
			lblTitle = new ChangeAwareLabel();
			panel2 = new System.Windows.Forms.Panel();
			btnDelete = new CaptionLabel();
			btnEdit = new CaptionLabel();
			dtpShowDay = new DateMaskedTextBox();
			dtpShowTime = new DateMaskedTextBox();
			lblShowDay = new ChangeAwareLabel();
			chkReminder = new CheckBox();
			panel1 = new System.Windows.Forms.Panel();
			lblCount = new ChangeAwareLabel();
			txtCount = new ThousandsSeparatorTextBox();
			lblTodoTime = new ChangeAwareLabel();
			cmbTodoTime = new ChangeTrackingComboBox();
			lblPriority = new ChangeAwareLabel();
			lblSayDay = new ChangeAwareLabel();
			dtpSayDay = new DateMaskedTextBox();
			dtpSayTime = new DateMaskedTextBox();
			lblType = new ChangeAwareLabel();
			cmbType = new ChangeTrackingComboBox();
			chkIsShamsi = new CheckBox();
			panel3 = new System.Windows.Forms.Panel();
			txtMemo = new MyTextBox_Str();
			lblMemo = new Label();
			erp1 = new System.Windows.Forms.ErrorProvider(components);
			cmbPriority = new ComboBox();
			panel2.SuspendLayout();
			panel1.SuspendLayout();
			panel3.SuspendLayout();
			((ISupportInitialize)erp1).BeginInit();
			SuspendLayout();
			// btnInsert
			btnInsert._Caption = StringTable.GetString(5940);
			btnInsert.BackColor = Color.Transparent;
			btnInsert.Cursor = Cursors.Hand;
			btnInsert.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(50180));
			btnInsert.ForeColor = Color.Black;
			btnInsert.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(50184);
			btnInsert.Location = new Point(EmbeddedData.ReadInt(50188), EmbeddedData.ReadInt(50192));
			btnInsert.Margin = new Padding(EmbeddedData.ReadInt(50196), EmbeddedData.ReadInt(50200), EmbeddedData.ReadInt(50204), EmbeddedData.ReadInt(50208));
			btnInsert.Name = StringTable.GetString(28080);
			btnInsert.Radius = (short)EmbeddedData.ReadInt(50212);
			btnInsert.Size = new Size(EmbeddedData.ReadInt(50216), EmbeddedData.ReadInt(50220));
			btnInsert.TabIndex = EmbeddedData.ReadInt(50224);
			btnInsert.Text = StringTable.GetString(5940);
			btnInsert.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(50228);
			btnInsert.Click += new EventHandler(btnInsert_Click);
			// txtTitle
			txtTitle.AutoCamplate = EmbeddedData.ReadInt(50232) != 0;
			txtTitle.BorderColor = Color.Gray;
			txtTitle.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(50236));
			txtTitle.ForeColor = Color.Black;
			txtTitle.Location = new Point(EmbeddedData.ReadInt(50240), EmbeddedData.ReadInt(50244));
			txtTitle.Margin = new Padding(EmbeddedData.ReadInt(50248));
			txtTitle.Name = StringTable.GetString(38845);
			txtTitle.OriginalChange = EmbeddedData.ReadInt(50252) != 0;
			txtTitle.ScrollBars = (ScrollBars)EmbeddedData.ReadInt(50256);
			txtTitle.Size = new Size(EmbeddedData.ReadInt(50260), EmbeddedData.ReadInt(50264));
			txtTitle.TabIndex = EmbeddedData.ReadInt(50268);
			// lblTitle
			lblTitle._Caption = StringTable.GetString(3476);
			lblTitle.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(50272));
			lblTitle.Location = new Point(EmbeddedData.ReadInt(50276), EmbeddedData.ReadInt(50280));
			lblTitle.Margin = new Padding(EmbeddedData.ReadInt(50284), EmbeddedData.ReadInt(50288), EmbeddedData.ReadInt(50292), EmbeddedData.ReadInt(50296));
			lblTitle.Name = StringTable.GetString(36312);
			lblTitle.OriginalChange = EmbeddedData.ReadInt(50300) != 0;
			lblTitle.Size = new Size(EmbeddedData.ReadInt(50304), EmbeddedData.ReadInt(50308));
			lblTitle.TabIndex = EmbeddedData.ReadInt(50312);
			lblTitle.Text = StringTable.GetString(3476);
			lblTitle.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(50316);
			// panel2
			panel2.BackColor = Color.White;
			panel2.Controls.Add(btnInsert);
			panel2.Controls.Add(btnDelete);
			panel2.Controls.Add(btnEdit);
			panel2.Dock = (DockStyle)EmbeddedData.ReadInt(50320);
			panel2.Location = new Point(EmbeddedData.ReadInt(50324), EmbeddedData.ReadInt(50328));
			panel2.Name = StringTable.GetString(10109);
			panel2.Size = new Size(EmbeddedData.ReadInt(50332), EmbeddedData.ReadInt(50336));
			panel2.TabIndex = EmbeddedData.ReadInt(50340);
			// btnDelete
			btnDelete._Caption = StringTable.GetString(13147);
			btnDelete.BackColor = Color.Transparent;
			btnDelete.Cursor = Cursors.Hand;
			btnDelete.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(50344));
			btnDelete.ForeColor = Color.Black;
			btnDelete.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(50348);
			btnDelete.Location = new Point(EmbeddedData.ReadInt(50352), EmbeddedData.ReadInt(50356));
			btnDelete.Margin = new Padding(EmbeddedData.ReadInt(50360), EmbeddedData.ReadInt(50364), EmbeddedData.ReadInt(50368), EmbeddedData.ReadInt(50372));
			btnDelete.Name = StringTable.GetString(13160);
			btnDelete.Radius = (short)EmbeddedData.ReadInt(50376);
			btnDelete.Size = new Size(EmbeddedData.ReadInt(50380), EmbeddedData.ReadInt(50384));
			btnDelete.TabIndex = EmbeddedData.ReadInt(50388);
			btnDelete.Text = StringTable.GetString(13147);
			btnDelete.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(50392);
			btnDelete.Click += new EventHandler(btnDelete_Click);
			// btnEdit
			btnEdit._Caption = StringTable.GetString(5723);
			btnEdit.BackColor = Color.Transparent;
			btnEdit.Cursor = Cursors.Hand;
			btnEdit.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(50396));
			btnEdit.ForeColor = Color.Black;
			btnEdit.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(50400);
			btnEdit.Location = new Point(EmbeddedData.ReadInt(50404), EmbeddedData.ReadInt(50408));
			btnEdit.Margin = new Padding(EmbeddedData.ReadInt(50412), EmbeddedData.ReadInt(50416), EmbeddedData.ReadInt(50420), EmbeddedData.ReadInt(50424));
			btnEdit.Name = StringTable.GetString(10708);
			btnEdit.Radius = (short)EmbeddedData.ReadInt(50428);
			btnEdit.Size = new Size(EmbeddedData.ReadInt(50432), EmbeddedData.ReadInt(50436));
			btnEdit.TabIndex = EmbeddedData.ReadInt(50440);
			btnEdit.Text = StringTable.GetString(5723);
			btnEdit.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(50444);
			btnEdit.Click += new EventHandler(btnEdit_Click);
			// dtpShowDay
			dtpShowDay.BorderColor = Color.Gray;
			dtpShowDay.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(50448));
			dtpShowDay.IsRequired = EmbeddedData.ReadInt(50452) != 0;
			dtpShowDay.Location = new Point(EmbeddedData.ReadInt(50456), EmbeddedData.ReadInt(50460));
			dtpShowDay.Mask = StringTable.GetString(13203);
			dtpShowDay.Name = StringTable.GetString(41182);
			dtpShowDay.Size = new Size(EmbeddedData.ReadInt(50464), EmbeddedData.ReadInt(50468));
			dtpShowDay.TabIndex = EmbeddedData.ReadInt(50472);
			dtpShowDay.Text = StringTable.GetString(48234);
			// dtpShowTime
			dtpShowTime.BorderColor = Color.Gray;
			dtpShowTime.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(50476));
			dtpShowTime.IsRequired = EmbeddedData.ReadInt(50480) != 0;
			dtpShowTime.Location = new Point(EmbeddedData.ReadInt(50484), EmbeddedData.ReadInt(50488));
			dtpShowTime.Mask = StringTable.GetString(15975);
			dtpShowTime.Name = StringTable.GetString(46786);
			dtpShowTime.Size = new Size(EmbeddedData.ReadInt(50492), EmbeddedData.ReadInt(50496));
			dtpShowTime.TabIndex = EmbeddedData.ReadInt(50500);
			dtpShowTime.Text = StringTable.GetString(48251);
			// lblShowDay
			lblShowDay._Caption = StringTable.GetString(1459);
			lblShowDay.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(50504));
			lblShowDay.Location = new Point(EmbeddedData.ReadInt(50508), EmbeddedData.ReadInt(50512));
			lblShowDay.Margin = new Padding(EmbeddedData.ReadInt(50516), EmbeddedData.ReadInt(50520), EmbeddedData.ReadInt(50524), EmbeddedData.ReadInt(50528));
			lblShowDay.Name = StringTable.GetString(46807);
			lblShowDay.OriginalChange = EmbeddedData.ReadInt(50532) != 0;
			lblShowDay.Size = new Size(EmbeddedData.ReadInt(50536), EmbeddedData.ReadInt(50540));
			lblShowDay.TabIndex = EmbeddedData.ReadInt(50544);
			lblShowDay.Text = StringTable.GetString(1459);
			lblShowDay.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(50548);
			// chkReminder
			chkReminder.Cursor = Cursors.Hand;
			chkReminder.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(50552), (FontStyle)EmbeddedData.ReadInt(50556), (GraphicsUnit)EmbeddedData.ReadInt(50560), (byte)EmbeddedData.ReadInt(50564));
			chkReminder.Location = new Point(EmbeddedData.ReadInt(50568), EmbeddedData.ReadInt(50572));
			chkReminder.Name = StringTable.GetString(46980);
			chkReminder.Size = new Size(EmbeddedData.ReadInt(50576), EmbeddedData.ReadInt(50580));
			chkReminder.TabIndex = EmbeddedData.ReadInt(50584);
			chkReminder.Tag = StringTable.GetString(48260);
			chkReminder.Text = StringTable.GetString(46893);
			chkReminder.UseVisualStyleBackColor = EmbeddedData.ReadInt(50588) != 0;
			// panel1
			panel1.Controls.Add(cmbPriority);
			panel1.Controls.Add(lblCount);
			panel1.Controls.Add(txtCount);
			panel1.Controls.Add(lblTodoTime);
			panel1.Controls.Add(cmbTodoTime);
			panel1.Controls.Add(lblPriority);
			panel1.Controls.Add(lblSayDay);
			panel1.Controls.Add(dtpSayDay);
			panel1.Controls.Add(dtpSayTime);
			panel1.Controls.Add(lblType);
			panel1.Controls.Add(cmbType);
			panel1.Controls.Add(lblShowDay);
			panel1.Controls.Add(dtpShowDay);
			panel1.Controls.Add(dtpShowTime);
			panel1.Controls.Add(txtTitle);
			panel1.Controls.Add(lblTitle);
			panel1.Controls.Add(chkIsShamsi);
			panel1.Controls.Add(chkReminder);
			panel1.Dock = (DockStyle)EmbeddedData.ReadInt(50592);
			panel1.Location = new Point(EmbeddedData.ReadInt(50596), EmbeddedData.ReadInt(50600));
			panel1.Name = StringTable.GetString(47463);
			panel1.Size = new Size(EmbeddedData.ReadInt(50604), EmbeddedData.ReadInt(50608));
			panel1.TabIndex = EmbeddedData.ReadInt(50612);
			// lblCount
			lblCount._Caption = StringTable.GetString(33451);
			lblCount.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(50616));
			lblCount.Location = new Point(EmbeddedData.ReadInt(50620), EmbeddedData.ReadInt(50624));
			lblCount.Margin = new Padding(EmbeddedData.ReadInt(50628), EmbeddedData.ReadInt(50632), EmbeddedData.ReadInt(50636), EmbeddedData.ReadInt(50640));
			lblCount.Name = StringTable.GetString(47084);
			lblCount.OriginalChange = EmbeddedData.ReadInt(50644) != 0;
			lblCount.Size = new Size(EmbeddedData.ReadInt(50648), EmbeddedData.ReadInt(50652));
			lblCount.TabIndex = EmbeddedData.ReadInt(50656);
			lblCount.Text = StringTable.GetString(33451);
			lblCount.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(50660);
			// txtCount
			txtCount.AutoCamplate = EmbeddedData.ReadInt(50664) != 0;
			txtCount.BorderColor = Color.Gray;
			txtCount.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(50668));
			txtCount.Location = new Point(EmbeddedData.ReadInt(50672), EmbeddedData.ReadInt(50676));
			txtCount.Name = StringTable.GetString(44807);
			txtCount.OriginalChange = EmbeddedData.ReadInt(50680) != 0;
			txtCount.ShowSeparator = EmbeddedData.ReadInt(50684) != 0;
			txtCount.Size = new Size(EmbeddedData.ReadInt(50688), EmbeddedData.ReadInt(50692));
			txtCount.TabIndex = EmbeddedData.ReadInt(50696);
			txtCount.Text = StringTable.GetString(2842);
			txtCount.Leave += new EventHandler(txtCount_Leave);
			// lblTodoTime
			lblTodoTime._Caption = StringTable.GetString(7501);
			lblTodoTime.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(50700));
			lblTodoTime.Location = new Point(EmbeddedData.ReadInt(50704), EmbeddedData.ReadInt(50708));
			lblTodoTime.Margin = new Padding(EmbeddedData.ReadInt(50712), EmbeddedData.ReadInt(50716), EmbeddedData.ReadInt(50720), EmbeddedData.ReadInt(50724));
			lblTodoTime.Name = StringTable.GetString(42483);
			lblTodoTime.OriginalChange = EmbeddedData.ReadInt(50728) != 0;
			lblTodoTime.Size = new Size(EmbeddedData.ReadInt(50732), EmbeddedData.ReadInt(50736));
			lblTodoTime.TabIndex = EmbeddedData.ReadInt(50740);
			lblTodoTime.Text = StringTable.GetString(7501);
			lblTodoTime.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(50744);
			// cmbTodoTime
			cmbTodoTime.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(50748));
			cmbTodoTime.FormattingEnabled = EmbeddedData.ReadInt(50752) != 0;
			cmbTodoTime.Items.AddRange(new object[] {
				StringTable.GetString(11174),
				StringTable.GetString(46914),
				StringTable.GetString(11540)});
			cmbTodoTime.Location = new Point(EmbeddedData.ReadInt(50772), EmbeddedData.ReadInt(50776));
			cmbTodoTime.Name = StringTable.GetString(42498);
			cmbTodoTime.OriginalChange = EmbeddedData.ReadInt(50780) != 0;
			cmbTodoTime.Size = new Size(EmbeddedData.ReadInt(50784), EmbeddedData.ReadInt(50788));
			cmbTodoTime.TabIndex = EmbeddedData.ReadInt(50792);
			// lblPriority
			lblPriority._Caption = StringTable.GetString(47978);
			lblPriority.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(50796));
			lblPriority.Location = new Point(EmbeddedData.ReadInt(50800), EmbeddedData.ReadInt(50804));
			lblPriority.Margin = new Padding(EmbeddedData.ReadInt(50808), EmbeddedData.ReadInt(50812), EmbeddedData.ReadInt(50816), EmbeddedData.ReadInt(50820));
			lblPriority.Name = StringTable.GetString(48325);
			lblPriority.OriginalChange = EmbeddedData.ReadInt(50824) != 0;
			lblPriority.Size = new Size(EmbeddedData.ReadInt(50828), EmbeddedData.ReadInt(50832));
			lblPriority.TabIndex = EmbeddedData.ReadInt(50836);
			lblPriority.Text = StringTable.GetString(47978);
			lblPriority.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(50840);
			// lblSayDay
			lblSayDay._Caption = StringTable.GetString(1499);
			lblSayDay.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(50844));
			lblSayDay.Location = new Point(EmbeddedData.ReadInt(50848), EmbeddedData.ReadInt(50852));
			lblSayDay.Margin = new Padding(EmbeddedData.ReadInt(50856), EmbeddedData.ReadInt(50860), EmbeddedData.ReadInt(50864), EmbeddedData.ReadInt(50868));
			lblSayDay.Name = StringTable.GetString(46830);
			lblSayDay.OriginalChange = EmbeddedData.ReadInt(50872) != 0;
			lblSayDay.Size = new Size(EmbeddedData.ReadInt(50876), EmbeddedData.ReadInt(50880));
			lblSayDay.TabIndex = EmbeddedData.ReadInt(50884);
			lblSayDay.Text = StringTable.GetString(1499);
			lblSayDay.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(50888);
			// dtpSayDay
			dtpSayDay.BorderColor = Color.Gray;
			dtpSayDay.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(50892));
			dtpSayDay.IsRequired = EmbeddedData.ReadInt(50896) != 0;
			dtpSayDay.Location = new Point(EmbeddedData.ReadInt(50900), EmbeddedData.ReadInt(50904));
			dtpSayDay.Mask = StringTable.GetString(13203);
			dtpSayDay.Name = StringTable.GetString(41148);
			dtpSayDay.Size = new Size(EmbeddedData.ReadInt(50908), EmbeddedData.ReadInt(50912));
			dtpSayDay.TabIndex = EmbeddedData.ReadInt(50916);
			dtpSayDay.Text = StringTable.GetString(48234);
			// dtpSayTime
			dtpSayTime.BorderColor = Color.Gray;
			dtpSayTime.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(50920));
			dtpSayTime.IsRequired = EmbeddedData.ReadInt(50924) != 0;
			dtpSayTime.Location = new Point(EmbeddedData.ReadInt(50928), EmbeddedData.ReadInt(50932));
			dtpSayTime.Mask = StringTable.GetString(15975);
			dtpSayTime.Name = StringTable.GetString(46849);
			dtpSayTime.Size = new Size(EmbeddedData.ReadInt(50936), EmbeddedData.ReadInt(50940));
			dtpSayTime.TabIndex = EmbeddedData.ReadInt(50944);
			dtpSayTime.Text = StringTable.GetString(48251);
			// lblType
			lblType._Caption = StringTable.GetString(18024);
			lblType.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(50948));
			lblType.Location = new Point(EmbeddedData.ReadInt(50952), EmbeddedData.ReadInt(50956));
			lblType.Margin = new Padding(EmbeddedData.ReadInt(50960), EmbeddedData.ReadInt(50964), EmbeddedData.ReadInt(50968), EmbeddedData.ReadInt(50972));
			lblType.Name = StringTable.GetString(39126);
			lblType.OriginalChange = EmbeddedData.ReadInt(50976) != 0;
			lblType.Size = new Size(EmbeddedData.ReadInt(50980), EmbeddedData.ReadInt(50984));
			lblType.TabIndex = EmbeddedData.ReadInt(50988);
			lblType.Text = StringTable.GetString(18024);
			lblType.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(50992);
			// cmbType
			cmbType.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(50996));
			cmbType.FormattingEnabled = EmbeddedData.ReadInt(51000) != 0;
			cmbType.Items.AddRange(new object[] {
				StringTable.GetString(39145),
				StringTable.GetString(39218),
				StringTable.GetString(39279),
				StringTable.GetString(39324),
				StringTable.GetString(39389)});
			cmbType.Location = new Point(EmbeddedData.ReadInt(51028), EmbeddedData.ReadInt(51032));
			cmbType.Name = StringTable.GetString(39432);
			cmbType.OriginalChange = EmbeddedData.ReadInt(51036) != 0;
			cmbType.Size = new Size(EmbeddedData.ReadInt(51040), EmbeddedData.ReadInt(51044));
			cmbType.TabIndex = EmbeddedData.ReadInt(51048);
			cmbType.SelectedIndexChanged += new EventHandler(cmbType_SelectedIndexChanged);
			// chkIsShamsi
			chkIsShamsi.Checked = EmbeddedData.ReadInt(51052) != 0;
			chkIsShamsi.CheckState = (CheckState)EmbeddedData.ReadInt(51056);
			chkIsShamsi.Cursor = Cursors.Hand;
			chkIsShamsi.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(51060), (FontStyle)EmbeddedData.ReadInt(51064), (GraphicsUnit)EmbeddedData.ReadInt(51068), (byte)EmbeddedData.ReadInt(51072));
			chkIsShamsi.Location = new Point(EmbeddedData.ReadInt(51076), EmbeddedData.ReadInt(51080));
			chkIsShamsi.Name = StringTable.GetString(48344);
			chkIsShamsi.Size = new Size(EmbeddedData.ReadInt(51084), EmbeddedData.ReadInt(51088));
			chkIsShamsi.TabIndex = EmbeddedData.ReadInt(51092);
			chkIsShamsi.Tag = StringTable.GetString(48365);
			chkIsShamsi.Text = StringTable.GetString(47957);
			chkIsShamsi.UseVisualStyleBackColor = EmbeddedData.ReadInt(51096) != 0;
			// panel3
			panel3.Controls.Add(txtMemo);
			panel3.Controls.Add(lblMemo);
			panel3.Dock = (DockStyle)EmbeddedData.ReadInt(51100);
			panel3.Location = new Point(EmbeddedData.ReadInt(51104), EmbeddedData.ReadInt(51108));
			panel3.Name = StringTable.GetString(47593);
			panel3.Size = new Size(EmbeddedData.ReadInt(51112), EmbeddedData.ReadInt(51116));
			panel3.TabIndex = EmbeddedData.ReadInt(51120);
			// txtMemo
			txtMemo.AutoCamplate = EmbeddedData.ReadInt(51124) != 0;
			txtMemo.BorderColor = Color.Gray;
			txtMemo.Dock = (DockStyle)EmbeddedData.ReadInt(51128);
			txtMemo.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(51132));
			txtMemo.ForeColor = Color.Black;
			txtMemo.Location = new Point(EmbeddedData.ReadInt(51136), EmbeddedData.ReadInt(51140));
			txtMemo.Margin = new Padding(EmbeddedData.ReadInt(51144));
			txtMemo.Multiline = EmbeddedData.ReadInt(51148) != 0;
			txtMemo.Name = StringTable.GetString(42392);
			txtMemo.OriginalChange = EmbeddedData.ReadInt(51152) != 0;
			txtMemo.ScrollBars = (ScrollBars)EmbeddedData.ReadInt(51156);
			txtMemo.Size = new Size(EmbeddedData.ReadInt(51160), EmbeddedData.ReadInt(51164));
			txtMemo.TabIndex = EmbeddedData.ReadInt(51168);
			// lblMemo
			lblMemo.BackColor = Color.White;
			lblMemo.Dock = (DockStyle)EmbeddedData.ReadInt(51172);
			lblMemo.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(51176), (FontStyle)EmbeddedData.ReadInt(51180), (GraphicsUnit)EmbeddedData.ReadInt(51184), (byte)EmbeddedData.ReadInt(51188));
			lblMemo.ForeColor = Color.DimGray;
			lblMemo.Location = new Point(EmbeddedData.ReadInt(51192), EmbeddedData.ReadInt(51196));
			lblMemo.Name = StringTable.GetString(47635);
			lblMemo.Size = new Size(EmbeddedData.ReadInt(51200), EmbeddedData.ReadInt(51204));
			lblMemo.TabIndex = EmbeddedData.ReadInt(51208);
			lblMemo.Text = StringTable.GetString(10612);
			lblMemo.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(51212);
			// erp1
			erp1.ContainerControl = this;
			// cmbPriority
			cmbPriority.Font = new Font(StringTable.GetString(48442), EmbeddedData.ReadFloat(51216), (FontStyle)EmbeddedData.ReadInt(51220), (GraphicsUnit)EmbeddedData.ReadInt(51224), (byte)EmbeddedData.ReadInt(51228));
			cmbPriority.ForeColor = Color.Black;
			cmbPriority.FormattingEnabled = EmbeddedData.ReadInt(51232) != 0;
			cmbPriority.Items.AddRange(new object[] {
				StringTable.GetString(12261),
				StringTable.GetString(12264),
				StringTable.GetString(12269),
				StringTable.GetString(12276),
				StringTable.GetString(12285)});
			cmbPriority.Location = new Point(EmbeddedData.ReadInt(51260), EmbeddedData.ReadInt(51264));
			cmbPriority.Name = StringTable.GetString(48465);
			cmbPriority.Size = new Size(EmbeddedData.ReadInt(51268), EmbeddedData.ReadInt(51272));
			cmbPriority.TabIndex = EmbeddedData.ReadInt(51276);
			// FtodoNew
			_Caption = StringTable.GetString(18125);
			AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(51280), EmbeddedData.ReadFloat(51284));
			AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(51288);
			BackColor = Color.White;
			ClientSize = new Size(EmbeddedData.ReadInt(51292), EmbeddedData.ReadInt(51296));
			Controls.Add(panel3);
			Controls.Add(panel1);
			Controls.Add(panel2);
			Name = StringTable.GetString(48484);
			Text = StringTable.GetString(12219);
			Load += new EventHandler(FtodoNew_Load);
			Controls.SetChildIndex(panel2, EmbeddedData.ReadInt(51300));
			Controls.SetChildIndex(panel1, EmbeddedData.ReadInt(51304));
			Controls.SetChildIndex(panel3, EmbeddedData.ReadInt(51308));
			panel2.ResumeLayout(false);
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			panel3.ResumeLayout(false);
			panel3.PerformLayout();
			((ISupportInitialize)erp1).EndInit();
			ResumeLayout(false);
		}
	}
}
