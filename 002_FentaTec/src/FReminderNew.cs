/*
 * A Windows Forms dialog for creating, editing and deleting reminder records. One constructor
 * prepares a blank reminder with a date and time; the other loads an existing record by ID into
 * the controls. On load, the form fills the confirmation combo box and shows the buttons that
 * match the mode. Each save or delete first clears and refills the shared Database.MyDictionary,
 * then calls Database.Insert, Update or Delete, so the fill step must run right before that call.
 * After a save, or a delete that reports success, it sets Cvariables.ReloadForm and closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FentaTec.Core;

namespace FentaTec
{
	public class FReminderNew : FInheritance
	{
		/// <summary>
		/// Empty while the form creates a new reminder. The ID constructor sets it, and the Load,
		/// update and delete paths then use it to pick their behaviour or build the record
		/// condition.
		/// </summary>
		private string reminderId;

		/// <summary>
		/// Holds one of two marker strings, read from the record in the ID constructor and rebuilt
		/// from chk_time_type in FillReminderFields.
		/// </summary>
		private string timeType;

		/// <summary>
		/// The ID constructor first sets this from the record;
		/// Reminder_Conform_SelectedIndexChanged overwrites it whenever the selection changes, and
		/// that value is what gets saved.
		/// </summary>
		private string conformId;

		/// <summary>
		/// Set only in BtnConfirm_Click after the repeat record is inserted; FillReminderFields
		/// writes it into the dictionary only when it is non-empty.
		/// </summary>
		private string repeatId;

		private IContainer components;

		private RoundedLabel BtnConfirm;

		private MyTextBox_Str Reminder_Name_Txt;

		private CaptionLabel Reminder_Name_Caption;

		private Panel ButtonPanel;

		private DateMaskTextBox Reminder_Date;

		private DateMaskTextBox Reminder_Time;

		private RoundedLabel BtnConfirm_Update;

		private CaptionLabel Reminder_Date_Caption;

		private CheckBox chk_Public;

		private Panel Panel2;

		private Panel BottomPanel;

		private MyTextBox_Str Reminder_Message_Text;

		private CaptionLabel Reminder_Message_Caption;

		private CaptionLabel Reminder_Conform_Caption;

		private SendKeyComboBox Reminder_Conform;

		private CaptionLabel Reminder_Start_Caption;

		private DateMaskTextBox Reminder_Start_Date;

		private DateMaskTextBox Reminder_Start_Time;

		private CaptionLabel Reminder_Repeat_Caption;

		private SendKeyComboBox Reminder_Repeat;

		private ErrorProvider ErrorProvider1;

		private MyTextBox_Str Reminder_Score_Text;

		private CaptionLabel Reminder_Score_Caption;

		private MyTextBox_Str Reminder_Text;

		private CaptionLabel Reminder_Text_Caption;

		private CheckBox chk_time_type;

		private RoundedLabel BtnDelete;

		/// <summary>
		/// Used for a new reminder. When _Date is empty, _Time is ignored and both date/time pairs
		/// come from Cdate.Today and Cdate.Time instead.
		/// </summary>
		public FReminderNew(string _Date = "", string _Time = "")
		{
			reminderId = "";
			timeType = EmbeddedStrings.ReadInternedString(59);
			conformId = "";
			repeatId = "";
			components = null;
			InitializeComponent();
			// The form width is Panel2's width plus a stored offset, so it follows the panel's
			// designed size.
			Width = Panel2.Width + ResourceReader.ReadInt32(11348);
			BottomPanel.Visible = ResourceReader.ReadInt32(11352) != 0;
			if (_Date != "")
			{
				Reminder_Date.Text = _Date;
				Reminder_Time.Text = _Time;
				Reminder_Start_Date.Text = _Date;
				Reminder_Start_Time.Text = _Time;
			}
			else
			{
				Reminder_Date.Text = Cdate.Today();
				Reminder_Time.Text = Cdate.Time();
				Reminder_Start_Date.Text = Cdate.Today();
				Reminder_Start_Time.Text = Cdate.Time();
			}
		}

		/// <summary>
		/// Used to edit an existing reminder: Database.KEY2 returns the record as a string array,
		/// and each field is read at a stored index, so the index order must match the columns that
		/// query returns.
		/// </summary>
		public FReminderNew(string ID)
		{
			reminderId = "";
			timeType = EmbeddedStrings.ReadInternedString(59);
			conformId = "";
			repeatId = "";
			components = null;
			InitializeComponent();
			BottomPanel.Visible = ResourceReader.ReadInt32(11356) != 0;
			reminderId = ID;
			string[] array = Database.KEY2(EmbeddedStrings.ReadInternedString(10214) + reminderId);
			conformId = array[ResourceReader.ReadInt32(11360)].ToString();
			Reminder_Name_Txt.Text = array[ResourceReader.ReadInt32(11364)].ToString();
			Reminder_Score_Text.Text = array[ResourceReader.ReadInt32(11368)].ToString();
			Reminder_Date.Text = array[ResourceReader.ReadInt32(11372)].ToString();
			Reminder_Time.Text = array[ResourceReader.ReadInt32(11376)].ToString();
			Reminder_Start_Date.Text = array[ResourceReader.ReadInt32(11380)].ToString();
			Reminder_Start_Time.Text = array[ResourceReader.ReadInt32(11384)].ToString();
			Reminder_Text.Text = array[ResourceReader.ReadInt32(11388)].ToString();
			Reminder_Repeat.Text = array[ResourceReader.ReadInt32(11392)].ToString();
			Reminder_Message_Text.Text = array[ResourceReader.ReadInt32(11396)].ToString();
			timeType = array[ResourceReader.ReadInt32(11400)].ToString();
			// A checkbox is set only when the stored value equals the same marker string that
			// FillReminderFields writes for a checked box; any other value leaves the designer
			// default.
			if (timeType == EmbeddedStrings.ReadInternedString(512))
			{
				chk_time_type.Checked = ResourceReader.ReadInt32(11404) != 0;
			}
			string text = array[ResourceReader.ReadInt32(11408)].ToString();
			if (text == EmbeddedStrings.ReadInternedString(512))
			{
				chk_Public.Checked = ResourceReader.ReadInt32(11412) != 0;
			}
			bool flag = Reminder_Name_Txt.Focus();
		}

		/// <summary>
		/// In edit mode, this selects the saved confirmation entry and returns before the try block
		/// below, so the stored default index is applied only to new reminders.
		/// </summary>
		private void FReminderNew_Load(object sender, EventArgs e)
		{
			LoadLanguage();
			Ccommon.AutoTextCamplete(Reminder_Text, EmbeddedStrings.ReadInternedString(1358), EmbeddedStrings.ReadInternedString(4044));
			Database.AddToComboBox(EmbeddedStrings.ReadInternedString(9094), Reminder_Conform);
			if (reminderId != "")
			{
				// Setting SelectedItem raises SelectedIndexChanged, which recomputes conformId
				// from the shown text.
				Reminder_Conform.SelectedItem = Database.KEY(EmbeddedStrings.ReadInternedString(9203) + conformId);
				BtnConfirm.Visible = ResourceReader.ReadInt32(10144) != 0;
				BtnConfirm_Update.Visible = ResourceReader.ReadInt32(10148) != 0;
				BtnDelete.Visible = ResourceReader.ReadInt32(10152) != 0;
				return;
			}
			BtnConfirm_Update.Visible = ResourceReader.ReadInt32(10156) != 0;
			BtnDelete.Visible = ResourceReader.ReadInt32(10160) != 0;
			BtnConfirm.Visible = ResourceReader.ReadInt32(10164) != 0;
			// Any exception is swallowed, for example when the list holds fewer entries than the
			// stored index, leaving nothing selected.
			try
			{
				Reminder_Conform.SelectedIndex = ResourceReader.ReadInt32(10168);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Clears the shared dictionary and refills it with the reminder's column values. Both
		/// checkbox flags become one of two marker strings, the unchecked marker by default.
		/// </summary>
		private void FillReminderFields()
		{
			Database.MyDictionary.Clear();
			timeType = EmbeddedStrings.ReadInternedString(59);
			if (chk_time_type.Checked)
			{
				timeType = EmbeddedStrings.ReadInternedString(512);
			}
			string text = EmbeddedStrings.ReadInternedString(59);
			if (chk_Public.Checked)
			{
				text = EmbeddedStrings.ReadInternedString(512);
			}
			// When chk_Public's state matches a stored number, the start date and time are copied
			// from the main date and time before they are written.
			if ((chk_Public.Checked ? 1 : 0) == ResourceReader.ReadInt32(10172))
			{
				Reminder_Start_Date.Text = Reminder_Date.Text;
				Reminder_Start_Time.Text = Reminder_Time.Text;
			}
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1151), conformId);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1174), Reminder_Name_Txt.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1185), Reminder_Score_Text.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1208), Reminder_Date.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1229), Reminder_Time.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1250), Reminder_Start_Date.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1267), Reminder_Start_Time.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(4044), Reminder_Text.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1284), Reminder_Repeat.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(9276), Reminder_Message_Text.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1306), timeType);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1319), text);
			if (repeatId != "")
			{
				Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(4061), repeatId);
			}
			// Written under a second key as a copy of the timeType marker, so both keys always
			// carry the same value.
			string text2 = EmbeddedStrings.ReadInternedString(59);
			if (timeType == EmbeddedStrings.ReadInternedString(512))
			{
				text2 = EmbeddedStrings.ReadInternedString(512);
			}
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(9291), text2);
		}

		/// <summary>
		/// Builds the dictionary for the repeat record: like FillReminderFields, but without the
		/// message or time-type values, with a fixed marker under its own key, and with a weekday
		/// field added.
		/// </summary>
		private void FillRepeatFields()
		{
			Database.MyDictionary.Clear();
			string text = EmbeddedStrings.ReadInternedString(59);
			if (chk_Public.Checked)
			{
				text = EmbeddedStrings.ReadInternedString(512);
			}
			if ((chk_Public.Checked ? 1 : 0) == ResourceReader.ReadInt32(10172))
			{
				Reminder_Start_Date.Text = Reminder_Date.Text;
				Reminder_Start_Time.Text = Reminder_Time.Text;
			}
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1151), conformId);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1174), Reminder_Name_Txt.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1185), Reminder_Score_Text.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1208), Reminder_Date.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1229), Reminder_Time.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1250), Reminder_Start_Date.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1267), Reminder_Start_Time.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(4044), Reminder_Text.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1284), Reminder_Repeat.Text);
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(9304), EmbeddedStrings.ReadInternedString(59));
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1319), text);
			// The weekday is computed after the start date may have been copied above, so it
			// reflects the date that is actually saved.
			string dayOfWeek = Cdate.GetDayOfWeek(Reminder_Start_Date.Text, EmbeddedStrings.ReadInternedString(2309));
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(9313), dayOfWeek);
		}

		/// <summary>
		/// Replaces the designer captions with text that CLanguage.LoadJson looks up by key; some
		/// keys are the same ones used as dictionary column names.
		/// </summary>
		private void LoadLanguage()
		{
			chk_Public.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(7137));
			chk_time_type.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(7188));
			Reminder_Message_Caption.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(4400));
			Reminder_Name_Caption.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(1174));
			Reminder_Score_Caption.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(1185));
			Reminder_Text_Caption.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(4044));
			Reminder_Repeat_Caption.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(9324));
			Reminder_Date_Caption.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(4586));
			Reminder_Start_Caption.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(7223));
			Reminder_Conform_Caption.Text = CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(9347));
		}

		/// <summary>
		/// When the repeat choice differs from the entry the combo box starts with, a repeat record
		/// is inserted first. Its key must be in repeatId before FillReminderFields runs, because
		/// that method copies repeatId into the reminder only when it is non-empty.
		/// </summary>
		private void BtnConfirm_Click(object sender, EventArgs e)
		{
			if (Reminder_Repeat.Text != EmbeddedStrings.ReadInternedString(1297))
			{
				FillRepeatFields();
				Database.Insert(EmbeddedStrings.ReadInternedString(9366), ResourceReader.ReadInt32(10176) != 0);
				// The lookup result becomes repeatId, which links the reminder to the repeat
				// record and is later passed to CRepeatReminder.Repeat.
				repeatId = Database.KEY(EmbeddedStrings.ReadInternedString(9387));
			}
			FillReminderFields();
			Database.Insert(EmbeddedStrings.ReadInternedString(1358), ResourceReader.ReadInt32(10180) != 0);
			if (Reminder_Repeat.Text != EmbeddedStrings.ReadInternedString(1297))
			{
				// Runs only after the reminder row is inserted.
				CRepeatReminder.Repeat(repeatId);
			}
			Cvariables.ReloadForm = EmbeddedStrings.ReadInternedString(512);
			Close();
		}

		/// <summary>
		/// Rewrites the record with the current control values; the condition is a stored prefix
		/// followed by reminderId.
		/// </summary>
		private void BtnConfirm_Update_Click(object sender, EventArgs e)
		{
			FillReminderFields();
			Database.Update(EmbeddedStrings.ReadInternedString(1358), EmbeddedStrings.ReadInternedString(1375) + reminderId, ResourceReader.ReadInt32(10184) != 0);
			Cvariables.ReloadForm = EmbeddedStrings.ReadInternedString(512);
			Close();
		}

		private void Reminder_Conform_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Single quotes in the selected text are doubled before it is placed between the two
			// stored strings, so a quote inside the entry does not end the quoted value early.
			conformId = Database.KEY(EmbeddedStrings.ReadInternedString(9448) + Reminder_Conform.Text.Replace("'", "''") + EmbeddedStrings.ReadInternedString(2840));
		}

		/// <summary>
		/// When the box is cleared, the start fields are hidden again and reset to the main date
		/// and time, so the saved start values match what the user last saw.
		/// </summary>
		private void chk_Public_CheckedChanged(object sender, EventArgs e)
		{
			if (chk_Public.Checked)
			{
				Reminder_Start_Date.Visible = ResourceReader.ReadInt32(10188) != 0;
				Reminder_Start_Time.Visible = ResourceReader.ReadInt32(10192) != 0;
				Reminder_Start_Caption.Visible = ResourceReader.ReadInt32(10196) != 0;
				return;
			}
			Reminder_Start_Date.Visible = ResourceReader.ReadInt32(10200) != 0;
			Reminder_Start_Time.Visible = ResourceReader.ReadInt32(10204) != 0;
			Reminder_Start_Caption.Visible = ResourceReader.ReadInt32(10208) != 0;
			Reminder_Start_Date.Text = Reminder_Date.Text;
			Reminder_Start_Time.Text = Reminder_Time.Text;
		}

		/// <summary>
		/// The dictionary holds only the reminder ID as the key for Database.Delete.
		/// </summary>
		private void BtnDelete_Click(object sender, EventArgs e)
		{
			Database.MyDictionary.Clear();
			Database.MyDictionary.Add(EmbeddedStrings.ReadInternedString(1405), reminderId);
			Database.Delete(EmbeddedStrings.ReadInternedString(1358), ResourceReader.ReadInt32(10212) != 0);
			// The form stays open if Cvariables.ReturnMsg is false after the delete.
			if (Cvariables.ReturnMsg)
			{
				Cvariables.ReloadForm = EmbeddedStrings.ReadInternedString(512);
				Close();
			}
		}

		private void Reminder_Score_Text_TextChanged(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			// When disposing is true, components is disposed only if it is non-null; when it is
			// false, the decision rests on a stored value.
			if ((!disposing ? ResourceReader.ReadInt32(10216) : (components != null ? 1 : 0)) != 0)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds every control and sets its layout. ErrorProvider1 is created with components, so
		/// Dispose releases it along with the container.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			BtnConfirm = new RoundedLabel();
			Reminder_Name_Txt = new MyTextBox_Str();
			Reminder_Name_Caption = new CaptionLabel();
			ButtonPanel = new Panel();
			BtnDelete = new RoundedLabel();
			BtnConfirm_Update = new RoundedLabel();
			Reminder_Date = new DateMaskTextBox();
			Reminder_Time = new DateMaskTextBox();
			Reminder_Date_Caption = new CaptionLabel();
			chk_Public = new CheckBox();
			Panel2 = new Panel();
			Reminder_Text = new MyTextBox_Str();
			Reminder_Text_Caption = new CaptionLabel();
			Reminder_Score_Text = new MyTextBox_Str();
			Reminder_Score_Caption = new CaptionLabel();
			Reminder_Repeat_Caption = new CaptionLabel();
			Reminder_Repeat = new SendKeyComboBox();
			Reminder_Start_Caption = new CaptionLabel();
			Reminder_Start_Date = new DateMaskTextBox();
			Reminder_Start_Time = new DateMaskTextBox();
			Reminder_Conform_Caption = new CaptionLabel();
			Reminder_Conform = new SendKeyComboBox();
			BottomPanel = new Panel();
			Reminder_Message_Text = new MyTextBox_Str();
			chk_time_type = new CheckBox();
			Reminder_Message_Caption = new CaptionLabel();
			ErrorProvider1 = new ErrorProvider(components);
			ButtonPanel.SuspendLayout();
			Panel2.SuspendLayout();
			BottomPanel.SuspendLayout();
			((ISupportInitialize)ErrorProvider1).BeginInit();
			SuspendLayout();

			BtnConfirm._Caption = EmbeddedStrings.ReadInternedString(1044);
			BtnConfirm.BackColor = Color.Orange;
			BtnConfirm.Cursor = Cursors.Hand;
			BtnConfirm.Font = new Font(EmbeddedStrings.ReadInternedString(4108), ResourceReader.ReadSingle(10220));
			BtnConfirm.ForeColor = Color.Black;
			BtnConfirm.ImageAlign = (ContentAlignment)ResourceReader.ReadInt32(10224);
			BtnConfirm.Location = new Point(ResourceReader.ReadInt32(10228), ResourceReader.ReadInt32(10232));
			BtnConfirm.Margin = new Padding(ResourceReader.ReadInt32(10236), ResourceReader.ReadInt32(10240), ResourceReader.ReadInt32(10244), ResourceReader.ReadInt32(10248));
			BtnConfirm.Name = EmbeddedStrings.ReadInternedString(7288);
			BtnConfirm.Radius = (short)ResourceReader.ReadInt32(10252);
			BtnConfirm.Size = new Size(ResourceReader.ReadInt32(10256), ResourceReader.ReadInt32(10260));
			BtnConfirm.TabIndex = ResourceReader.ReadInt32(10264);
			BtnConfirm.Text = EmbeddedStrings.ReadInternedString(1044);
			BtnConfirm.TextAlign = (ContentAlignment)ResourceReader.ReadInt32(10268);
			BtnConfirm.Click += BtnConfirm_Click;

			Reminder_Name_Txt.Anchor = (AnchorStyles)ResourceReader.ReadInt32(10272);
			Reminder_Name_Txt.AutoCamplate = ResourceReader.ReadInt32(10276) != 0;
			Reminder_Name_Txt.BorderColor = Color.Silver;
			Reminder_Name_Txt.Font = new Font(EmbeddedStrings.ReadInternedString(4137), ResourceReader.ReadSingle(10280));
			Reminder_Name_Txt.ForeColor = Color.Black;
			Reminder_Name_Txt.Location = new Point(ResourceReader.ReadInt32(10284), ResourceReader.ReadInt32(10288));
			Reminder_Name_Txt.Margin = new Padding(ResourceReader.ReadInt32(10292));
			Reminder_Name_Txt.Name = EmbeddedStrings.ReadInternedString(9575);
			Reminder_Name_Txt.OriginalChange = ResourceReader.ReadInt32(10296) != 0;
			Reminder_Name_Txt.ScrollBars = (ScrollBars)ResourceReader.ReadInt32(10300);
			Reminder_Name_Txt.Size = new Size(ResourceReader.ReadInt32(10304), ResourceReader.ReadInt32(10308));
			Reminder_Name_Txt.TabIndex = ResourceReader.ReadInt32(10312);

			Reminder_Name_Caption._Caption = "";
			Reminder_Name_Caption.Anchor = (AnchorStyles)ResourceReader.ReadInt32(10316);
			Reminder_Name_Caption.Font = new Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(10320));
			Reminder_Name_Caption.Location = new Point(ResourceReader.ReadInt32(10324), ResourceReader.ReadInt32(10328));
			Reminder_Name_Caption.Margin = new Padding(ResourceReader.ReadInt32(10332), ResourceReader.ReadInt32(10336), ResourceReader.ReadInt32(10340), ResourceReader.ReadInt32(10344));
			Reminder_Name_Caption.Name = EmbeddedStrings.ReadInternedString(4418);
			Reminder_Name_Caption.OriginalChange = ResourceReader.ReadInt32(10348) != 0;
			Reminder_Name_Caption.Size = new Size(ResourceReader.ReadInt32(10352), ResourceReader.ReadInt32(10356));
			Reminder_Name_Caption.TabIndex = ResourceReader.ReadInt32(10360);
			Reminder_Name_Caption.Text = EmbeddedStrings.ReadInternedString(1174);
			Reminder_Name_Caption.TextAlign = (ContentAlignment)ResourceReader.ReadInt32(10364);

			ButtonPanel.BackColor = Color.WhiteSmoke;
			ButtonPanel.Controls.Add(BtnConfirm);
			ButtonPanel.Controls.Add(BtnDelete);
			ButtonPanel.Controls.Add(BtnConfirm_Update);
			ButtonPanel.Dock = (DockStyle)ResourceReader.ReadInt32(10368);
			ButtonPanel.Location = new Point(ResourceReader.ReadInt32(10372), ResourceReader.ReadInt32(10376));
			ButtonPanel.Name = EmbeddedStrings.ReadInternedString(5776);
			ButtonPanel.Size = new Size(ResourceReader.ReadInt32(10380), ResourceReader.ReadInt32(10384));
			ButtonPanel.TabIndex = ResourceReader.ReadInt32(10388);

			BtnDelete._Caption = EmbeddedStrings.ReadInternedString(6769);
			BtnDelete.BackColor = Color.Orange;
			BtnDelete.Cursor = Cursors.Hand;
			BtnDelete.Font = new Font(EmbeddedStrings.ReadInternedString(4108), ResourceReader.ReadSingle(10392));
			BtnDelete.ForeColor = Color.Black;
			BtnDelete.ImageAlign = (ContentAlignment)ResourceReader.ReadInt32(10396);
			BtnDelete.Location = new Point(ResourceReader.ReadInt32(10400), ResourceReader.ReadInt32(10404));
			BtnDelete.Margin = new Padding(ResourceReader.ReadInt32(10408), ResourceReader.ReadInt32(10412), ResourceReader.ReadInt32(10416), ResourceReader.ReadInt32(10420));
			BtnDelete.Name = EmbeddedStrings.ReadInternedString(7341);
			BtnDelete.Radius = (short)ResourceReader.ReadInt32(10424);
			BtnDelete.Size = new Size(ResourceReader.ReadInt32(10428), ResourceReader.ReadInt32(10432));
			BtnDelete.TabIndex = ResourceReader.ReadInt32(10436);
			BtnDelete.Text = EmbeddedStrings.ReadInternedString(6769);
			BtnDelete.TextAlign = (ContentAlignment)ResourceReader.ReadInt32(10440);
			BtnDelete.Click += BtnDelete_Click;

			BtnConfirm_Update._Caption = EmbeddedStrings.ReadInternedString(942);
			BtnConfirm_Update.BackColor = Color.Orange;
			BtnConfirm_Update.Cursor = Cursors.Hand;
			BtnConfirm_Update.Font = new Font(EmbeddedStrings.ReadInternedString(4108), ResourceReader.ReadSingle(10444));
			BtnConfirm_Update.ForeColor = Color.Black;
			BtnConfirm_Update.ImageAlign = (ContentAlignment)ResourceReader.ReadInt32(10448);
			BtnConfirm_Update.Location = new Point(ResourceReader.ReadInt32(10452), ResourceReader.ReadInt32(10456));
			BtnConfirm_Update.Margin = new Padding(ResourceReader.ReadInt32(10460), ResourceReader.ReadInt32(10464), ResourceReader.ReadInt32(10468), ResourceReader.ReadInt32(10472));
			BtnConfirm_Update.Name = EmbeddedStrings.ReadInternedString(4509);
			BtnConfirm_Update.Radius = (short)ResourceReader.ReadInt32(10476);
			BtnConfirm_Update.Size = new Size(ResourceReader.ReadInt32(10480), ResourceReader.ReadInt32(10484));
			BtnConfirm_Update.TabIndex = ResourceReader.ReadInt32(10488);
			BtnConfirm_Update.Text = EmbeddedStrings.ReadInternedString(942);
			BtnConfirm_Update.TextAlign = (ContentAlignment)ResourceReader.ReadInt32(10492);
			BtnConfirm_Update.Click += BtnConfirm_Update_Click;

			Reminder_Date.BorderColor = Color.Silver;
			Reminder_Date.Font = new Font(EmbeddedStrings.ReadInternedString(4264), ResourceReader.ReadSingle(10496));
			Reminder_Date.IsRequired = ResourceReader.ReadInt32(10500) != 0;
			Reminder_Date.Location = new Point(ResourceReader.ReadInt32(10504), ResourceReader.ReadInt32(10508));
			Reminder_Date.Mask = EmbeddedStrings.ReadInternedString(4232);
			Reminder_Date.Name = EmbeddedStrings.ReadInternedString(9586);
			Reminder_Date.Size = new Size(ResourceReader.ReadInt32(10512), ResourceReader.ReadInt32(10516));
			Reminder_Date.TabIndex = ResourceReader.ReadInt32(10520);
			Reminder_Date.Text = EmbeddedStrings.ReadInternedString(7373);

			Reminder_Time.BorderColor = Color.Silver;
			Reminder_Time.Font = new Font(EmbeddedStrings.ReadInternedString(4264), ResourceReader.ReadSingle(10524));
			Reminder_Time.IsRequired = ResourceReader.ReadInt32(10528) != 0;
			Reminder_Time.Location = new Point(ResourceReader.ReadInt32(10532), ResourceReader.ReadInt32(10536));
			Reminder_Time.Mask = EmbeddedStrings.ReadInternedString(4253);
			Reminder_Time.Name = EmbeddedStrings.ReadInternedString(9609);
			Reminder_Time.Size = new Size(ResourceReader.ReadInt32(10540), ResourceReader.ReadInt32(10544));
			Reminder_Time.TabIndex = ResourceReader.ReadInt32(10548);
			Reminder_Time.Text = EmbeddedStrings.ReadInternedString(9632);

			Reminder_Date_Caption._Caption = EmbeddedStrings.ReadInternedString(4586);
			Reminder_Date_Caption.Font = new Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(10552));
			Reminder_Date_Caption.Location = new Point(ResourceReader.ReadInt32(10556), ResourceReader.ReadInt32(10560));
			Reminder_Date_Caption.Margin = new Padding(ResourceReader.ReadInt32(10564), ResourceReader.ReadInt32(10568), ResourceReader.ReadInt32(10572), ResourceReader.ReadInt32(10576));
			Reminder_Date_Caption.Name = EmbeddedStrings.ReadInternedString(4448);
			Reminder_Date_Caption.OriginalChange = ResourceReader.ReadInt32(10580) != 0;
			Reminder_Date_Caption.Size = new Size(ResourceReader.ReadInt32(10584), ResourceReader.ReadInt32(10588));
			Reminder_Date_Caption.TabIndex = ResourceReader.ReadInt32(10592);
			Reminder_Date_Caption.Text = EmbeddedStrings.ReadInternedString(4586);
			Reminder_Date_Caption.TextAlign = (ContentAlignment)ResourceReader.ReadInt32(10596);

			chk_Public.Cursor = Cursors.Hand;
			chk_Public.Font = new Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(10600));
			chk_Public.ForeColor = Color.Gray;
			chk_Public.Location = new Point(ResourceReader.ReadInt32(10604), ResourceReader.ReadInt32(10608));
			chk_Public.Name = EmbeddedStrings.ReadInternedString(9641);
			chk_Public.Size = new Size(ResourceReader.ReadInt32(10612), ResourceReader.ReadInt32(10616));
			chk_Public.TabIndex = ResourceReader.ReadInt32(10620);
			chk_Public.Text = EmbeddedStrings.ReadInternedString(7137);
			chk_Public.UseVisualStyleBackColor = ResourceReader.ReadInt32(10624) != 0;
			chk_Public.CheckedChanged += chk_Public_CheckedChanged;

			Panel2.Controls.Add(Reminder_Text);
			Panel2.Controls.Add(Reminder_Text_Caption);
			Panel2.Controls.Add(Reminder_Score_Text);
			Panel2.Controls.Add(Reminder_Score_Caption);
			Panel2.Controls.Add(Reminder_Repeat_Caption);
			Panel2.Controls.Add(Reminder_Repeat);
			Panel2.Controls.Add(Reminder_Start_Caption);
			Panel2.Controls.Add(Reminder_Start_Date);
			Panel2.Controls.Add(Reminder_Start_Time);
			Panel2.Controls.Add(Reminder_Conform_Caption);
			Panel2.Controls.Add(Reminder_Conform);
			Panel2.Controls.Add(Reminder_Date_Caption);
			Panel2.Controls.Add(Reminder_Date);
			Panel2.Controls.Add(Reminder_Time);
			Panel2.Controls.Add(Reminder_Name_Txt);
			Panel2.Controls.Add(Reminder_Name_Caption);
			Panel2.Controls.Add(chk_Public);
			Panel2.Dock = (DockStyle)ResourceReader.ReadInt32(10628);
			Panel2.Location = new Point(ResourceReader.ReadInt32(10632), ResourceReader.ReadInt32(10636));
			Panel2.Name = EmbeddedStrings.ReadInternedString(7440);
			Panel2.Size = new Size(ResourceReader.ReadInt32(10640), ResourceReader.ReadInt32(10644));
			Panel2.TabIndex = ResourceReader.ReadInt32(10648);

			Reminder_Text.AutoCamplate = ResourceReader.ReadInt32(10652) != 0;
			Reminder_Text.AutoCompleteMode = (AutoCompleteMode)ResourceReader.ReadInt32(10656);
			Reminder_Text.AutoCompleteSource = (AutoCompleteSource)ResourceReader.ReadInt32(10660);
			Reminder_Text.BorderColor = Color.Silver;
			Reminder_Text.Font = new Font(EmbeddedStrings.ReadInternedString(4137), ResourceReader.ReadSingle(10664));
			Reminder_Text.ForeColor = Color.Black;
			Reminder_Text.Location = new Point(ResourceReader.ReadInt32(10668), ResourceReader.ReadInt32(10672));
			Reminder_Text.Margin = new Padding(ResourceReader.ReadInt32(10676));
			Reminder_Text.Name = EmbeddedStrings.ReadInternedString(9660);
			Reminder_Text.OriginalChange = ResourceReader.ReadInt32(10680) != 0;
			Reminder_Text.ScrollBars = (ScrollBars)ResourceReader.ReadInt32(10684);
			Reminder_Text.Size = new Size(ResourceReader.ReadInt32(10688), ResourceReader.ReadInt32(10692));
			Reminder_Text.TabIndex = ResourceReader.ReadInt32(10696);

			Reminder_Text_Caption._Caption = EmbeddedStrings.ReadInternedString(4044);
			Reminder_Text_Caption.Font = new Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(10700));
			Reminder_Text_Caption.Location = new Point(ResourceReader.ReadInt32(10704), ResourceReader.ReadInt32(10708));
			Reminder_Text_Caption.Margin = new Padding(ResourceReader.ReadInt32(10712), ResourceReader.ReadInt32(10716), ResourceReader.ReadInt32(10720), ResourceReader.ReadInt32(10724));
			Reminder_Text_Caption.Name = EmbeddedStrings.ReadInternedString(4874);
			Reminder_Text_Caption.OriginalChange = ResourceReader.ReadInt32(10728) != 0;
			Reminder_Text_Caption.Size = new Size(ResourceReader.ReadInt32(10732), ResourceReader.ReadInt32(10736));
			Reminder_Text_Caption.TabIndex = ResourceReader.ReadInt32(10740);
			Reminder_Text_Caption.Text = EmbeddedStrings.ReadInternedString(4044);
			Reminder_Text_Caption.TextAlign = (ContentAlignment)ResourceReader.ReadInt32(10744);

			Reminder_Score_Text.AutoCamplate = ResourceReader.ReadInt32(10748) != 0;
			Reminder_Score_Text.BorderColor = Color.Silver;
			Reminder_Score_Text.Font = new Font(EmbeddedStrings.ReadInternedString(4137), ResourceReader.ReadSingle(10752));
			Reminder_Score_Text.ForeColor = Color.Black;
			Reminder_Score_Text.Location = new Point(ResourceReader.ReadInt32(10756), ResourceReader.ReadInt32(10760));
			Reminder_Score_Text.Margin = new Padding(ResourceReader.ReadInt32(10764));
			Reminder_Score_Text.Name = EmbeddedStrings.ReadInternedString(7303);
			Reminder_Score_Text.OriginalChange = ResourceReader.ReadInt32(10768) != 0;
			Reminder_Score_Text.ScrollBars = (ScrollBars)ResourceReader.ReadInt32(10772);
			Reminder_Score_Text.Size = new Size(ResourceReader.ReadInt32(10776), ResourceReader.ReadInt32(10780));
			Reminder_Score_Text.TabIndex = ResourceReader.ReadInt32(10784);
			Reminder_Score_Text.TextChanged += Reminder_Score_Text_TextChanged;

			Reminder_Score_Caption._Caption = "";
			Reminder_Score_Caption.Font = new Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(10788));
			Reminder_Score_Caption.Location = new Point(ResourceReader.ReadInt32(10792), ResourceReader.ReadInt32(10796));
			Reminder_Score_Caption.Margin = new Padding(ResourceReader.ReadInt32(10800), ResourceReader.ReadInt32(10804), ResourceReader.ReadInt32(10808), ResourceReader.ReadInt32(10812));
			Reminder_Score_Caption.Name = EmbeddedStrings.ReadInternedString(9679);
			Reminder_Score_Caption.OriginalChange = ResourceReader.ReadInt32(10816) != 0;
			Reminder_Score_Caption.Size = new Size(ResourceReader.ReadInt32(10820), ResourceReader.ReadInt32(10824));
			Reminder_Score_Caption.TabIndex = ResourceReader.ReadInt32(10828);
			Reminder_Score_Caption.Text = EmbeddedStrings.ReadInternedString(1185);
			Reminder_Score_Caption.TextAlign = (ContentAlignment)ResourceReader.ReadInt32(10832);

			Reminder_Repeat_Caption._Caption = EmbeddedStrings.ReadInternedString(9324);
			Reminder_Repeat_Caption.Font = new Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(10836));
			Reminder_Repeat_Caption.Location = new Point(ResourceReader.ReadInt32(10840), ResourceReader.ReadInt32(10844));
			Reminder_Repeat_Caption.Margin = new Padding(ResourceReader.ReadInt32(10848), ResourceReader.ReadInt32(10852), ResourceReader.ReadInt32(10856), ResourceReader.ReadInt32(10860));
			Reminder_Repeat_Caption.Name = EmbeddedStrings.ReadInternedString(9704);
			Reminder_Repeat_Caption.OriginalChange = ResourceReader.ReadInt32(10864) != 0;
			Reminder_Repeat_Caption.Size = new Size(ResourceReader.ReadInt32(10868), ResourceReader.ReadInt32(10872));
			Reminder_Repeat_Caption.TabIndex = ResourceReader.ReadInt32(10876);
			Reminder_Repeat_Caption.Text = EmbeddedStrings.ReadInternedString(9324);
			Reminder_Repeat_Caption.TextAlign = (ContentAlignment)ResourceReader.ReadInt32(10880);

			Reminder_Repeat.Font = new Font(EmbeddedStrings.ReadInternedString(4137), ResourceReader.ReadSingle(10884));
			Reminder_Repeat.FormattingEnabled = ResourceReader.ReadInt32(10888) != 0;
			object[] repeatItems = new object[ResourceReader.ReadInt32(10892)];
			repeatItems[ResourceReader.ReadInt32(10896)] = EmbeddedStrings.ReadInternedString(1297);
			repeatItems[ResourceReader.ReadInt32(10900)] = EmbeddedStrings.ReadInternedString(2270);
			repeatItems[ResourceReader.ReadInt32(10904)] = EmbeddedStrings.ReadInternedString(2281);
			repeatItems[ResourceReader.ReadInt32(10908)] = EmbeddedStrings.ReadInternedString(2294);
			repeatItems[ResourceReader.ReadInt32(10912)] = EmbeddedStrings.ReadInternedString(3652);
			Reminder_Repeat.Items.AddRange(repeatItems);
			Reminder_Repeat.Location = new Point(ResourceReader.ReadInt32(10916), ResourceReader.ReadInt32(10920));
			Reminder_Repeat.Name = EmbeddedStrings.ReadInternedString(9729);
			Reminder_Repeat.OriginalChange = ResourceReader.ReadInt32(10924) != 0;
			Reminder_Repeat.Size = new Size(ResourceReader.ReadInt32(10928), ResourceReader.ReadInt32(10932));
			Reminder_Repeat.TabIndex = ResourceReader.ReadInt32(10936);
			Reminder_Repeat.Text = EmbeddedStrings.ReadInternedString(1297);

			Reminder_Start_Caption._Caption = EmbeddedStrings.ReadInternedString(7223);
			Reminder_Start_Caption.Font = new Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(10940));
			Reminder_Start_Caption.Location = new Point(ResourceReader.ReadInt32(10944), ResourceReader.ReadInt32(10948));
			Reminder_Start_Caption.Margin = new Padding(ResourceReader.ReadInt32(10952), ResourceReader.ReadInt32(10956), ResourceReader.ReadInt32(10960), ResourceReader.ReadInt32(10964));
			Reminder_Start_Caption.Name = EmbeddedStrings.ReadInternedString(9744);
			Reminder_Start_Caption.OriginalChange = ResourceReader.ReadInt32(10968) != 0;
			Reminder_Start_Caption.Size = new Size(ResourceReader.ReadInt32(10972), ResourceReader.ReadInt32(10976));
			Reminder_Start_Caption.TabIndex = ResourceReader.ReadInt32(10980);
			Reminder_Start_Caption.Text = EmbeddedStrings.ReadInternedString(7223);
			Reminder_Start_Caption.TextAlign = (ContentAlignment)ResourceReader.ReadInt32(10984);
			Reminder_Start_Caption.Visible = ResourceReader.ReadInt32(10988) != 0;

			Reminder_Start_Date.BorderColor = Color.Silver;
			Reminder_Start_Date.Font = new Font(EmbeddedStrings.ReadInternedString(4264), ResourceReader.ReadSingle(10992));
			Reminder_Start_Date.IsRequired = ResourceReader.ReadInt32(10996) != 0;
			Reminder_Start_Date.Location = new Point(ResourceReader.ReadInt32(11000), ResourceReader.ReadInt32(11004));
			Reminder_Start_Date.Mask = EmbeddedStrings.ReadInternedString(4232);
			Reminder_Start_Date.Name = EmbeddedStrings.ReadInternedString(9773);
			Reminder_Start_Date.Size = new Size(ResourceReader.ReadInt32(11008), ResourceReader.ReadInt32(11012));
			Reminder_Start_Date.TabIndex = ResourceReader.ReadInt32(11016);
			Reminder_Start_Date.Text = EmbeddedStrings.ReadInternedString(7373);
			Reminder_Start_Date.Visible = ResourceReader.ReadInt32(11020) != 0;

			Reminder_Start_Time.BorderColor = Color.Silver;
			Reminder_Start_Time.Font = new Font(EmbeddedStrings.ReadInternedString(4264), ResourceReader.ReadSingle(11024));
			Reminder_Start_Time.IsRequired = ResourceReader.ReadInt32(11028) != 0;
			Reminder_Start_Time.Location = new Point(ResourceReader.ReadInt32(11032), ResourceReader.ReadInt32(11036));
			Reminder_Start_Time.Mask = EmbeddedStrings.ReadInternedString(4253);
			Reminder_Start_Time.Name = EmbeddedStrings.ReadInternedString(9792);
			Reminder_Start_Time.Size = new Size(ResourceReader.ReadInt32(11040), ResourceReader.ReadInt32(11044));
			Reminder_Start_Time.TabIndex = ResourceReader.ReadInt32(11048);
			Reminder_Start_Time.Text = EmbeddedStrings.ReadInternedString(9632);
			Reminder_Start_Time.Visible = ResourceReader.ReadInt32(11052) != 0;

			Reminder_Conform_Caption._Caption = EmbeddedStrings.ReadInternedString(9347);
			Reminder_Conform_Caption.Font = new Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(11056));
			Reminder_Conform_Caption.Location = new Point(ResourceReader.ReadInt32(11060), ResourceReader.ReadInt32(11064));
			Reminder_Conform_Caption.Margin = new Padding(ResourceReader.ReadInt32(11068), ResourceReader.ReadInt32(11072), ResourceReader.ReadInt32(11076), ResourceReader.ReadInt32(11080));
			Reminder_Conform_Caption.Name = EmbeddedStrings.ReadInternedString(9811);
			Reminder_Conform_Caption.OriginalChange = ResourceReader.ReadInt32(11084) != 0;
			Reminder_Conform_Caption.Size = new Size(ResourceReader.ReadInt32(11088), ResourceReader.ReadInt32(11092));
			Reminder_Conform_Caption.TabIndex = ResourceReader.ReadInt32(11096);
			Reminder_Conform_Caption.Text = EmbeddedStrings.ReadInternedString(9347);
			Reminder_Conform_Caption.TextAlign = (ContentAlignment)ResourceReader.ReadInt32(11100);

			Reminder_Conform.Font = new Font(EmbeddedStrings.ReadInternedString(4137), ResourceReader.ReadSingle(11104));
			Reminder_Conform.FormattingEnabled = ResourceReader.ReadInt32(11108) != 0;
			object[] conformItems = new object[ResourceReader.ReadInt32(11112)];
			conformItems[ResourceReader.ReadInt32(11116)] = EmbeddedStrings.ReadInternedString(9830);
			conformItems[ResourceReader.ReadInt32(11120)] = EmbeddedStrings.ReadInternedString(9903);
			conformItems[ResourceReader.ReadInt32(11124)] = EmbeddedStrings.ReadInternedString(9964);
			conformItems[ResourceReader.ReadInt32(11128)] = EmbeddedStrings.ReadInternedString(10009);
			conformItems[ResourceReader.ReadInt32(11132)] = EmbeddedStrings.ReadInternedString(10074);
			Reminder_Conform.Items.AddRange(conformItems);
			Reminder_Conform.Location = new Point(ResourceReader.ReadInt32(11136), ResourceReader.ReadInt32(11140));
			Reminder_Conform.Name = EmbeddedStrings.ReadInternedString(10117);
			Reminder_Conform.OriginalChange = ResourceReader.ReadInt32(11144) != 0;
			Reminder_Conform.Size = new Size(ResourceReader.ReadInt32(11148), ResourceReader.ReadInt32(11152));
			Reminder_Conform.TabIndex = ResourceReader.ReadInt32(11156);
			Reminder_Conform.SelectedIndexChanged += Reminder_Conform_SelectedIndexChanged;

			BottomPanel.Controls.Add(Reminder_Message_Text);
			BottomPanel.Controls.Add(chk_time_type);
			BottomPanel.Controls.Add(Reminder_Message_Caption);
			BottomPanel.Dock = (DockStyle)ResourceReader.ReadInt32(11160);
			BottomPanel.Location = new Point(ResourceReader.ReadInt32(11164), ResourceReader.ReadInt32(11168));
			BottomPanel.Name = EmbeddedStrings.ReadInternedString(7536);
			BottomPanel.Size = new Size(ResourceReader.ReadInt32(11172), ResourceReader.ReadInt32(11176));
			BottomPanel.TabIndex = ResourceReader.ReadInt32(11180);

			Reminder_Message_Text.AutoCamplate = ResourceReader.ReadInt32(11184) != 0;
			Reminder_Message_Text.BorderColor = Color.Silver;
			Reminder_Message_Text.Dock = (DockStyle)ResourceReader.ReadInt32(11188);
			Reminder_Message_Text.Font = new Font(EmbeddedStrings.ReadInternedString(4137), ResourceReader.ReadSingle(11192));
			Reminder_Message_Text.ForeColor = Color.Black;
			Reminder_Message_Text.Location = new Point(ResourceReader.ReadInt32(11196), ResourceReader.ReadInt32(11200));
			Reminder_Message_Text.Margin = new Padding(ResourceReader.ReadInt32(11204));
			Reminder_Message_Text.Multiline = ResourceReader.ReadInt32(11208) != 0;
			Reminder_Message_Text.Name = EmbeddedStrings.ReadInternedString(7563);
			Reminder_Message_Text.OriginalChange = ResourceReader.ReadInt32(11212) != 0;
			Reminder_Message_Text.ScrollBars = (ScrollBars)ResourceReader.ReadInt32(11216);
			Reminder_Message_Text.Size = new Size(ResourceReader.ReadInt32(11220), ResourceReader.ReadInt32(11224));
			Reminder_Message_Text.TabIndex = ResourceReader.ReadInt32(11228);

			chk_time_type.Cursor = Cursors.Hand;
			chk_time_type.Dock = (DockStyle)ResourceReader.ReadInt32(11232);
			chk_time_type.Font = new Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(11236));
			chk_time_type.Location = new Point(ResourceReader.ReadInt32(11240), ResourceReader.ReadInt32(11244));
			chk_time_type.Name = EmbeddedStrings.ReadInternedString(7593);
			chk_time_type.Size = new Size(ResourceReader.ReadInt32(11248), ResourceReader.ReadInt32(11252));
			chk_time_type.TabIndex = ResourceReader.ReadInt32(11256);
			chk_time_type.Text = EmbeddedStrings.ReadInternedString(7188);
			chk_time_type.UseVisualStyleBackColor = ResourceReader.ReadInt32(11260) != 0;

			Reminder_Message_Caption._Caption = "";
			Reminder_Message_Caption.BackColor = Color.WhiteSmoke;
			Reminder_Message_Caption.Dock = (DockStyle)ResourceReader.ReadInt32(11264);
			Reminder_Message_Caption.Font = new Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(11268));
			Reminder_Message_Caption.ForeColor = Color.Gray;
			Reminder_Message_Caption.Location = new Point(ResourceReader.ReadInt32(11272), ResourceReader.ReadInt32(11276));
			Reminder_Message_Caption.Name = EmbeddedStrings.ReadInternedString(10136);
			Reminder_Message_Caption.OriginalChange = ResourceReader.ReadInt32(11280) != 0;
			Reminder_Message_Caption.Size = new Size(ResourceReader.ReadInt32(11284), ResourceReader.ReadInt32(11288));
			Reminder_Message_Caption.TabIndex = ResourceReader.ReadInt32(11292);
			Reminder_Message_Caption.Text = EmbeddedStrings.ReadInternedString(4400);
			Reminder_Message_Caption.TextAlign = (ContentAlignment)ResourceReader.ReadInt32(11296);

			ErrorProvider1.ContainerControl = this;

			_Caption = EmbeddedStrings.ReadInternedString(10151);
			AutoScaleDimensions = new SizeF(ResourceReader.ReadSingle(11300), ResourceReader.ReadSingle(11304));
			AutoScaleMode = (AutoScaleMode)ResourceReader.ReadInt32(11308);
			BackColor = Color.White;
			ClientSize = new Size(ResourceReader.ReadInt32(11312), ResourceReader.ReadInt32(11316));
			Controls.Add(BottomPanel);
			Controls.Add(Panel2);
			Controls.Add(ButtonPanel);
			Name = EmbeddedStrings.ReadInternedString(10170);
			Text = EmbeddedStrings.ReadInternedString(10195);
			Load += FReminderNew_Load;
			Controls.SetChildIndex(ButtonPanel, ResourceReader.ReadInt32(11320));
			Controls.SetChildIndex(Panel2, ResourceReader.ReadInt32(11324));
			Controls.SetChildIndex(BottomPanel, ResourceReader.ReadInt32(11328));
			ButtonPanel.ResumeLayout(ResourceReader.ReadInt32(11332) != 0);
			Panel2.ResumeLayout(ResourceReader.ReadInt32(11336) != 0);
			Panel2.PerformLayout();
			BottomPanel.ResumeLayout(ResourceReader.ReadInt32(11340) != 0);
			BottomPanel.PerformLayout();
			((ISupportInitialize)ErrorProvider1).EndInit();
			ResumeLayout(ResourceReader.ReadInt32(11344) != 0);
		}
	}
}
