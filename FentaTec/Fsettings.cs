/*
 * Shows and edits stored application settings. InitializeComponent builds and wires the controls,
 * then the Load handler localises their texts, lists the sound files and copies each stored value
 * into its control. cmdSave_Click copies the control values back into Database.MyDictionary, calls
 * Database.Update and refreshes several Cvariables members. The colour picker and the fore-colour
 * choice preview the chosen colours on cmdChkColor.
 */
using System;
using System.Drawing;
using System.IO;
using System.Media;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
	public class Fsettings : FInheritance
	{
		private ChangeAwareLabel Label1;
		private System.Windows.Forms.Panel Panel2;
		private CaptionLabel cmdSave;
		private MyTextBox_Str txtSearchCondition;
		private ChangeAwareLabel Label2;
		private System.Windows.Forms.ColorDialog colorDialog1;
		private System.Windows.Forms.Label cmdChkColor;
		private ChangeAwareLabel Label3;
		private ChangeTrackingComboBox cboForeColor;
		private ChangeTrackingComboBox cboWindowSize;
		private ChangeAwareLabel Label4;
		private System.Windows.Forms.Label cmdDBPath;
		private ChangeTrackingComboBox cboAutoSearch;
		private ChangeAwareLabel Label5;
		private System.Windows.Forms.Label cmdDBName;
		private System.Windows.Forms.CheckBox chkOutTime;
		private ChangeTrackingComboBox cboWavFile;
		private ChangeAwareLabel Label6;
		private System.Windows.Forms.Label cmdTestWavFile;
		private ChangeTrackingComboBox cboDateFormat;
		private ChangeAwareLabel Label7;
		private ChangeTrackingComboBox cboOutTime;
		private ChangeAwareLabel Label8;
		private ChangeTrackingComboBox cboCalendar;
		private ChangeAwareLabel Label9;
		private System.Windows.Forms.Label lblNote;
		/// <summary>
		/// Stays empty until a colour is picked in cmdChkColor_Click; it holds R, G and B joined by
		/// a separator string.
		/// </summary>
		private string sColorValue = "";
		private System.ComponentModel.IContainer components = null;

		public Fsettings()
		{
			// Only builds and wires the controls; stored values are copied in later by
			// Fsettings_Load.
			InitializeComponent();
		}

		/// <summary>
		/// Runs every visible text through CLanguage.LoadJson. Labels use the _Caption set in
		/// InitializeComponent, and the other controls use string-table entries.
		/// </summary>
		private void CSetLanguage()
		{
			chkOutTime.Text = CLanguage.LoadJson(StringTable.GetString(57843));
			cmdChkColor.Text = CLanguage.LoadJson(StringTable.GetString(57872));

			cmdDBPath.Text = CLanguage.LoadJson(StringTable.GetString(57901));
			cmdDBName.Text = CLanguage.LoadJson(StringTable.GetString(57930));

			Label1.Text = CLanguage.LoadJson(Label1._Caption);
			Label5.Text = CLanguage.LoadJson(Label5._Caption);
			Label4.Text = CLanguage.LoadJson(Label4._Caption);
			Label2.Text = CLanguage.LoadJson(Label2._Caption);
			Label3.Text = CLanguage.LoadJson(Label3._Caption);
			Label6.Text = CLanguage.LoadJson(Label6._Caption);
			Label7.Text = CLanguage.LoadJson(Label7._Caption);
			Label8.Text = CLanguage.LoadJson(Label8._Caption);
			Label9.Text = CLanguage.LoadJson(Label9._Caption);
			lblNote.Text = CLanguage.LoadJson(StringTable.GetString(57959));
		}

		private void Fsettings_Load(object sender, System.EventArgs e)
		{
			// Texts are localised and the sound list is filled before any value is selected, so
			// the stored sound file can match an existing item.
			CSetLanguage();
			ItemLoad();
			// Each setting is read by position from this array, and each index comes from
			// EmbeddedData.
			string[] sFormSetting = Database.KEY2(StringTable.GetString(57990));
			txtSearchCondition.Text = Convert.ToString(sFormSetting[EmbeddedData.ReadInt(58120)]);
			string sChkColor = Convert.ToString(sFormSetting[EmbeddedData.ReadInt(58124)]);
			// The fore colour is black only when the stored string equals the first cboForeColor
			// item; any other value, including an empty one, gives white.
			if ((sChkColor == StringTable.GetString(58278))) Cvariables._ForeColor = Color.Black; else Cvariables._ForeColor = Color.White;
			Cvariables._BackColor = Ccommon.GetUIcolor();

			cmdChkColor.BackColor = Cvariables._BackColor;
			// Selecting the item can raise cboForeColor_SelectedIndexChanged, which applies the
			// same black/white rule to cmdChkColor.
			cboForeColor.SelectedItem = sChkColor;
			cmdChkColor.ForeColor = Cvariables._ForeColor;
			cboWindowSize.SelectedItem = Convert.ToString(sFormSetting[EmbeddedData.ReadInt(58128)]);
			cboAutoSearch.SelectedItem = Convert.ToString(sFormSetting[EmbeddedData.ReadInt(58132)]);
			string sOutTime = Convert.ToString(sFormSetting[EmbeddedData.ReadInt(58136)]);
			// When the stored value does not match, the check box keeps its designer state.
			if ((sOutTime == StringTable.GetString(2782))) chkOutTime.Checked = EmbeddedData.ReadInt(58140) != 0;
			cboWavFile.SelectedItem = Convert.ToString(sFormSetting[EmbeddedData.ReadInt(58144)]);
			// The date format is read and saved through Text rather than SelectedItem.
			cboDateFormat.Text = Convert.ToString(sFormSetting[EmbeddedData.ReadInt(58148)]);
			cboOutTime.SelectedItem = Convert.ToString(sFormSetting[EmbeddedData.ReadInt(58152)]);
			cboCalendar.SelectedItem = Convert.ToString(sFormSetting[EmbeddedData.ReadInt(58156)]);
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// Clears the dictionary so no entries from an earlier call remain when Update is
			// called.
			Database.MyDictionary.Clear();
			Database.MyDictionary.Add(StringTable.GetString(58289), txtSearchCondition.Text);
			Database.MyDictionary.Add(StringTable.GetString(58314), Convert.ToString(cboForeColor.SelectedItem));
			// The colour entry is added only if a colour was picked while this form was open.
			if (sColorValue != "") Database.MyDictionary.Add(StringTable.GetString(58333), sColorValue);
			Database.MyDictionary.Add(StringTable.GetString(58352), Convert.ToString(cboWindowSize.SelectedItem));
			Database.MyDictionary.Add(StringTable.GetString(58387), Convert.ToString(cboAutoSearch.SelectedItem));
			string sOutTime = StringTable.GetString(2842);
			if (chkOutTime.Checked) sOutTime = StringTable.GetString(2782);
			Database.MyDictionary.Add(StringTable.GetString(58420), sOutTime);
			Database.MyDictionary.Add(StringTable.GetString(58439), Convert.ToString(cboWavFile.SelectedItem));
			Database.MyDictionary.Add(StringTable.GetString(58460), cboDateFormat.Text);
			Database.MyDictionary.Add(StringTable.GetString(58481), Convert.ToString(cboOutTime.SelectedItem));
			Database.MyDictionary.Add(StringTable.GetString(58502), Convert.ToString(cboCalendar.SelectedItem));
			// The first argument is the same string the form uses as its caption.
			Database.Update(StringTable.GetString(1928), StringTable.GetString(1945), EmbeddedData.ReadInt(58160) != 0);
			// Unlike in Fsettings_Load, the returned colour is not stored here.
			Ccommon.GetUIcolor();
			Cvariables.DateFormat = cboDateFormat.Text;
			Cvariables.WinCalendar = Convert.ToString(cboCalendar.SelectedItem);
			Cvariables.ReloadForm = StringTable.GetString(2782);
		}

		private void ItemLoad()
		{
			// Removes the designer items so the list shows only files found on disk.
			cboWavFile.Items.Clear();
			string[] txt = Directory.GetFiles(Cvariables._WavFilePath, StringTable.GetString(58525));
			foreach (string Str in txt)
			{
				string sWavFile = Str;
				// Removes the folder path so only the file name is listed; for example,
				// "sounds\bell.wav" with path "sounds\" becomes "bell.wav". cmdTestWavFile_Click
				// joins the path back on.
				cboWavFile.Items.Add(sWavFile.Replace(Cvariables._WavFilePath, ""));
			}
		}

		private void cmdChkColor_Click(object sender, System.EventArgs e)
		{
			// If the dialog is cancelled, both the preview and sColorValue stay unchanged.
			if (colorDialog1.ShowDialog() != DialogResult.OK) return;
			cmdChkColor.BackColor = colorDialog1.Color;
			Color color = colorDialog1.Color;
			// For example, the colour (255, 128, 0) gives "255", separator, "128", separator, "0".
			string[] j = new string[5];
			j[0] = color.R.ToString();
			j[1] = StringTable.GetString(6767);
			j[2] = color.G.ToString();
			j[3] = StringTable.GetString(6767);
			j[4] = color.B.ToString();
			sColorValue = string.Concat(j);
		}

		private void cboForeColor_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (cboForeColor.Text == StringTable.GetString(58278))
				cmdChkColor.ForeColor = Color.Black;
			else
				cmdChkColor.ForeColor = Color.White;
		}

		private void cmdTestWavFile_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A missing or unplayable file throws inside the try block and shows the localised
				// message instead.
				string sWav = string.Concat(Cvariables._WavFilePath, cboWavFile.Text);
				System.Media.SoundPlayer simpleSound = new System.Media.SoundPlayer(sWav);
				simpleSound.Play();
			}
			catch { MessageBox.Show(CLanguage.LoadJson(StringTable.GetString(58536))); }
		}

		// Disposeメソッドはコンテナから廃棄するためにオーバーライドされます
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit Dispose call.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every size, position, index and flag is read from EmbeddedData or StringTable. Layout is
		/// suspended while the controls are added, and their z-order is then set explicitly with
		/// SetChildIndex.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fsettings));
			this.Label1 = new ChangeAwareLabel();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.cmdSave = new CaptionLabel();
			this.txtSearchCondition = new MyTextBox_Str();
			this.Label2 = new ChangeAwareLabel();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.cmdChkColor = new System.Windows.Forms.Label();
			this.Label3 = new ChangeAwareLabel();
			this.cboForeColor = new ChangeTrackingComboBox();
			this.cboWindowSize = new ChangeTrackingComboBox();
			this.Label4 = new ChangeAwareLabel();
			this.cmdDBPath = new System.Windows.Forms.Label();
			this.cboAutoSearch = new ChangeTrackingComboBox();
			this.Label5 = new ChangeAwareLabel();
			this.cmdDBName = new System.Windows.Forms.Label();
			this.chkOutTime = new System.Windows.Forms.CheckBox();
			this.cboWavFile = new ChangeTrackingComboBox();
			this.Label6 = new ChangeAwareLabel();
			this.cmdTestWavFile = new System.Windows.Forms.Label();
			this.cboDateFormat = new ChangeTrackingComboBox();
			this.Label7 = new ChangeAwareLabel();
			this.cboOutTime = new ChangeTrackingComboBox();
			this.Label8 = new ChangeAwareLabel();
			this.cboCalendar = new ChangeTrackingComboBox();
			this.Label9 = new ChangeAwareLabel();
			this.lblNote = new System.Windows.Forms.Label();
			this.Panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1._Caption = StringTable.GetString(58567);
			this.Label1.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(58200));
			this.Label1.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58204), EmbeddedData.ReadInt(58208));
			this.Label1.Name = StringTable.GetString(58596);
			this.Label1.OriginalChange = EmbeddedData.ReadInt(58212) != 0;
			this.Label1.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58216), EmbeddedData.ReadInt(58220));
			this.Label1.TabIndex = EmbeddedData.ReadInt(58224);
			this.Label1.Tag = StringTable.GetString(58627);
			this.Label1.Text = StringTable.GetString(58567);
			this.Label1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(58228);
			// 
			// Panel2
			// 
			this.Panel2.BackColor = Color.WhiteSmoke;
			this.Panel2.Controls.Add(this.cmdSave);
			this.Panel2.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(58232);
			this.Panel2.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58236), EmbeddedData.ReadInt(58240));
			this.Panel2.Name = StringTable.GetString(10109);
			this.Panel2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58244), EmbeddedData.ReadInt(58248));
			this.Panel2.TabIndex = EmbeddedData.ReadInt(58252);
			// 
			// cmdSave
			// 
			this.cmdSave._Caption = StringTable.GetString(22871);
			this.cmdSave.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(58256);
			this.cmdSave.BackColor = Color.Transparent;
			this.cmdSave.Cursor = Cursors.Hand;
			this.cmdSave.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(58260));
			this.cmdSave.ForeColor = Color.Black;
			this.cmdSave.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(58264);
			this.cmdSave.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58268), EmbeddedData.ReadInt(58272));
			this.cmdSave.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(58276), EmbeddedData.ReadInt(58280), EmbeddedData.ReadInt(58284), EmbeddedData.ReadInt(58288));
			this.cmdSave.Name = StringTable.GetString(28080);
			this.cmdSave.Radius = (short)EmbeddedData.ReadInt(58292);
			this.cmdSave.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58296), EmbeddedData.ReadInt(58300));
			this.cmdSave.TabIndex = EmbeddedData.ReadInt(58304);
			this.cmdSave.Text = StringTable.GetString(22871);
			this.cmdSave.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(58308);
			this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			// 
			// txtSearchCondition
			// 
			this.txtSearchCondition.AutoCamplate = EmbeddedData.ReadInt(58312) != 0;
			this.txtSearchCondition.BorderColor = Color.Silver;
			this.txtSearchCondition.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(58316));
			this.txtSearchCondition.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58320), EmbeddedData.ReadInt(58324));
			this.txtSearchCondition.Multiline = EmbeddedData.ReadInt(58328) != 0;
			this.txtSearchCondition.Name = StringTable.GetString(58674);
			this.txtSearchCondition.OriginalChange = EmbeddedData.ReadInt(58332) != 0;
			this.txtSearchCondition.ScrollBars = (System.Windows.Forms.ScrollBars)EmbeddedData.ReadInt(58336);
			this.txtSearchCondition.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58340), EmbeddedData.ReadInt(58344));
			this.txtSearchCondition.TabIndex = EmbeddedData.ReadInt(58348);
			// 
			// Label2
			// 
			this.Label2._Caption = StringTable.GetString(58701);
			this.Label2.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(58352));
			this.Label2.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58356), EmbeddedData.ReadInt(58360));
			this.Label2.Name = StringTable.GetString(58726);
			this.Label2.OriginalChange = EmbeddedData.ReadInt(58364) != 0;
			this.Label2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58368), EmbeddedData.ReadInt(58372));
			this.Label2.TabIndex = EmbeddedData.ReadInt(58376);
			this.Label2.Tag = StringTable.GetString(58753);
			this.Label2.Text = StringTable.GetString(58701);
			this.Label2.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(58380);
			// 
			// cmdChkColor
			// 
			this.cmdChkColor.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(58384), EmbeddedData.ReadInt(58388), EmbeddedData.ReadInt(58392));
			this.cmdChkColor.Cursor = Cursors.Hand;
			this.cmdChkColor.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(58396));
			this.cmdChkColor.ForeColor = Color.White;
			this.cmdChkColor.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58400), EmbeddedData.ReadInt(58404));
			this.cmdChkColor.Name = StringTable.GetString(58776);
			this.cmdChkColor.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58408), EmbeddedData.ReadInt(58412));
			this.cmdChkColor.TabIndex = EmbeddedData.ReadInt(58416);
			this.cmdChkColor.Tag = StringTable.GetString(58807);
			this.cmdChkColor.Text = StringTable.GetString(58836);
			this.cmdChkColor.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(58420);
			this.cmdChkColor.Click += new System.EventHandler(this.cmdChkColor_Click);
			// 
			// Label3
			// 
			this.Label3._Caption = StringTable.GetString(58865);
			this.Label3.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(58424));
			this.Label3.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58428), EmbeddedData.ReadInt(58432));
			this.Label3.Name = StringTable.GetString(58886);
			this.Label3.OriginalChange = EmbeddedData.ReadInt(58436) != 0;
			this.Label3.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58440), EmbeddedData.ReadInt(58444));
			this.Label3.TabIndex = EmbeddedData.ReadInt(58448);
			this.Label3.Text = StringTable.GetString(58865);
			this.Label3.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(58452);
			// 
			// cboForeColor
			// 
			this.cboForeColor.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedData.ReadInt(58456);
			this.cboForeColor.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(58460));
			this.cboForeColor.FormattingEnabled = EmbeddedData.ReadInt(58464) != 0;
			this.cboForeColor.Items.AddRange(new object[] {
				StringTable.GetString(58278),
				StringTable.GetString(58909)});
			this.cboForeColor.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58480), EmbeddedData.ReadInt(58484));
			this.cboForeColor.Name = StringTable.GetString(58920);
			this.cboForeColor.OriginalChange = EmbeddedData.ReadInt(58488) != 0;
			this.cboForeColor.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58492), EmbeddedData.ReadInt(58496));
			this.cboForeColor.TabIndex = EmbeddedData.ReadInt(58500);
			this.cboForeColor.SelectedIndexChanged += new System.EventHandler(this.cboForeColor_SelectedIndexChanged);
			// 
			// cboWindowSize
			// 
			this.cboWindowSize.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedData.ReadInt(58504);
			this.cboWindowSize.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(58508));
			this.cboWindowSize.FormattingEnabled = EmbeddedData.ReadInt(58512) != 0;
			this.cboWindowSize.Items.AddRange(new object[] {
				StringTable.GetString(1921),
				StringTable.GetString(31301)});
			this.cboWindowSize.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58528), EmbeddedData.ReadInt(58532));
			this.cboWindowSize.Name = StringTable.GetString(58939);
			this.cboWindowSize.OriginalChange = EmbeddedData.ReadInt(58536) != 0;
			this.cboWindowSize.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58540), EmbeddedData.ReadInt(58544));
			this.cboWindowSize.TabIndex = EmbeddedData.ReadInt(58548);
			// 
			// Label4
			// 
			this.Label4._Caption = StringTable.GetString(58976);
			this.Label4.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(58552));
			this.Label4.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58556), EmbeddedData.ReadInt(58560));
			this.Label4.Name = StringTable.GetString(59005);
			this.Label4.OriginalChange = EmbeddedData.ReadInt(58564) != 0;
			this.Label4.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58568), EmbeddedData.ReadInt(58572));
			this.Label4.TabIndex = EmbeddedData.ReadInt(58576);
			this.Label4.Tag = StringTable.GetString(59036);
			this.Label4.Text = StringTable.GetString(58976);
			this.Label4.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(58580);
			// 
			// cmdDBPath
			// 
			this.cmdDBPath.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(58584), (System.Drawing.FontStyle)EmbeddedData.ReadInt(58588), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(58592), (byte)EmbeddedData.ReadInt(58596));
			this.cmdDBPath.ForeColor = Color.DimGray;
			this.cmdDBPath.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58600), EmbeddedData.ReadInt(58604));
			this.cmdDBPath.Name = StringTable.GetString(9960);
			this.cmdDBPath.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58608), EmbeddedData.ReadInt(58612));
			this.cmdDBPath.TabIndex = EmbeddedData.ReadInt(58616);
			this.cmdDBPath.Tag = StringTable.GetString(59089);
			this.cmdDBPath.Text = StringTable.GetString(57901);
			// 
			// cboAutoSearch
			// 
			this.cboAutoSearch.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedData.ReadInt(58620);
			this.cboAutoSearch.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(58624));
			this.cboAutoSearch.FormattingEnabled = EmbeddedData.ReadInt(58628) != 0;
			this.cboAutoSearch.Items.AddRange(new object[] {
				StringTable.GetString(1921),
				StringTable.GetString(31301)});
			this.cboAutoSearch.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58644), EmbeddedData.ReadInt(58648));
			this.cboAutoSearch.Name = StringTable.GetString(59237);
			this.cboAutoSearch.OriginalChange = EmbeddedData.ReadInt(58652) != 0;
			this.cboAutoSearch.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58656), EmbeddedData.ReadInt(58660));
			this.cboAutoSearch.TabIndex = EmbeddedData.ReadInt(58664);
			// 
			// Label5
			// 
			this.Label5._Caption = StringTable.GetString(59272);
			this.Label5.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(58668));
			this.Label5.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58672), EmbeddedData.ReadInt(58676));
			this.Label5.Name = StringTable.GetString(59301);
			this.Label5.OriginalChange = EmbeddedData.ReadInt(58680) != 0;
			this.Label5.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58684), EmbeddedData.ReadInt(58688));
			this.Label5.TabIndex = EmbeddedData.ReadInt(58692);
			this.Label5.Tag = StringTable.GetString(59332);
			this.Label5.Text = StringTable.GetString(59272);
			this.Label5.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(58696);
			// 
			// cmdDBName
			// 
			this.cmdDBName.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(58700), (System.Drawing.FontStyle)EmbeddedData.ReadInt(58704), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(58708), (byte)EmbeddedData.ReadInt(58712));
			this.cmdDBName.ForeColor = Color.DimGray;
			this.cmdDBName.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58716), EmbeddedData.ReadInt(58720));
			this.cmdDBName.Name = StringTable.GetString(10962);
			this.cmdDBName.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58724), EmbeddedData.ReadInt(58728));
			this.cmdDBName.TabIndex = EmbeddedData.ReadInt(58732);
			this.cmdDBName.Tag = StringTable.GetString(59377);
			this.cmdDBName.Text = StringTable.GetString(57930);
			// 
			// chkOutTime
			// 
			this.chkOutTime.Font = new System.Drawing.Font(StringTable.GetString(59511), EmbeddedData.ReadFloat(58736), (System.Drawing.FontStyle)EmbeddedData.ReadInt(58740), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(58744), (byte)EmbeddedData.ReadInt(58748));
			this.chkOutTime.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58752), EmbeddedData.ReadInt(58756));
			this.chkOutTime.Name = StringTable.GetString(59526);
			this.chkOutTime.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58760), EmbeddedData.ReadInt(58764));
			this.chkOutTime.TabIndex = EmbeddedData.ReadInt(58768);
			this.chkOutTime.Tag = StringTable.GetString(59547);
			this.chkOutTime.Text = StringTable.GetString(57843);
			this.chkOutTime.UseVisualStyleBackColor = EmbeddedData.ReadInt(58772) != 0;
			// 
			// cboWavFile
			// 
			this.cboWavFile.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedData.ReadInt(58776);
			this.cboWavFile.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(58780));
			this.cboWavFile.FormattingEnabled = EmbeddedData.ReadInt(58784) != 0;
			this.cboWavFile.Items.AddRange(new object[] {
				StringTable.GetString(59648),
				StringTable.GetString(59655)});
			this.cboWavFile.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58800), EmbeddedData.ReadInt(58804));
			this.cboWavFile.Name = StringTable.GetString(59662);
			this.cboWavFile.OriginalChange = EmbeddedData.ReadInt(58808) != 0;
			this.cboWavFile.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58812), EmbeddedData.ReadInt(58816));
			this.cboWavFile.Sorted = EmbeddedData.ReadInt(58820) != 0;
			this.cboWavFile.TabIndex = EmbeddedData.ReadInt(58824);
			// 
			// Label6
			// 
			this.Label6._Caption = StringTable.GetString(59681);
			this.Label6.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(58828));
			this.Label6.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58832), EmbeddedData.ReadInt(58836));
			this.Label6.Name = StringTable.GetString(59704);
			this.Label6.OriginalChange = EmbeddedData.ReadInt(58840) != 0;
			this.Label6.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58844), EmbeddedData.ReadInt(58848));
			this.Label6.TabIndex = EmbeddedData.ReadInt(58852);
			this.Label6.Text = StringTable.GetString(59681);
			this.Label6.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(58856);
			// 
			// cmdTestWavFile
			// 
			this.cmdTestWavFile.Cursor = Cursors.Hand;
			this.cmdTestWavFile.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(58860), (System.Drawing.FontStyle)EmbeddedData.ReadInt(58864), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(58868), (byte)EmbeddedData.ReadInt(58872));
			this.cmdTestWavFile.ForeColor = Color.DimGray;
			this.cmdTestWavFile.Image = (System.Drawing.Image)resources.GetObject(StringTable.GetString(59729));
			this.cmdTestWavFile.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58876), EmbeddedData.ReadInt(58880));
			this.cmdTestWavFile.Name = StringTable.GetString(59768);
			this.cmdTestWavFile.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58884), EmbeddedData.ReadInt(58888));
			this.cmdTestWavFile.TabIndex = EmbeddedData.ReadInt(58892);
			this.cmdTestWavFile.Click += new System.EventHandler(this.cmdTestWavFile_Click);
			// 
			// cboDateFormat
			// 
			this.cboDateFormat.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedData.ReadInt(58896);
			this.cboDateFormat.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(58900));
			this.cboDateFormat.FormattingEnabled = EmbeddedData.ReadInt(58904) != 0;
			this.cboDateFormat.Items.AddRange(new object[] {
				StringTable.GetString(1240),
				StringTable.GetString(16334)});
			this.cboDateFormat.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58920), EmbeddedData.ReadInt(58924));
			this.cboDateFormat.Name = StringTable.GetString(59795);
			this.cboDateFormat.OriginalChange = EmbeddedData.ReadInt(58928) != 0;
			this.cboDateFormat.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58932), EmbeddedData.ReadInt(58936));
			this.cboDateFormat.Sorted = EmbeddedData.ReadInt(58940) != 0;
			this.cboDateFormat.TabIndex = EmbeddedData.ReadInt(58944);
			// 
			// Label7
			// 
			this.Label7._Caption = StringTable.GetString(59818);
			this.Label7.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(58948));
			this.Label7.Location = new System.Drawing.Point(EmbeddedData.ReadInt(58952), EmbeddedData.ReadInt(58956));
			this.Label7.Name = StringTable.GetString(59841);
			this.Label7.OriginalChange = EmbeddedData.ReadInt(58960) != 0;
			this.Label7.Size = new System.Drawing.Size(EmbeddedData.ReadInt(58964), EmbeddedData.ReadInt(58968));
			this.Label7.TabIndex = EmbeddedData.ReadInt(58972);
			this.Label7.Text = StringTable.GetString(59818);
			this.Label7.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(58976);
			// 
			// cboOutTime
			// 
			this.cboOutTime.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedData.ReadInt(58980);
			this.cboOutTime.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(58984));
			this.cboOutTime.FormattingEnabled = EmbeddedData.ReadInt(58988) != 0;
			this.cboOutTime.Items.AddRange(new object[] {
				StringTable.GetString(59866),
				StringTable.GetString(59873),
				StringTable.GetString(59886)});
			this.cboOutTime.Location = new System.Drawing.Point(EmbeddedData.ReadInt(59008), EmbeddedData.ReadInt(59012));
			this.cboOutTime.Name = StringTable.GetString(59895);
			this.cboOutTime.OriginalChange = EmbeddedData.ReadInt(59016) != 0;
			this.cboOutTime.Size = new System.Drawing.Size(EmbeddedData.ReadInt(59020), EmbeddedData.ReadInt(59024));
			this.cboOutTime.TabIndex = EmbeddedData.ReadInt(59028);
			// 
			// Label8
			// 
			this.Label8._Caption = StringTable.GetString(59918);
			this.Label8.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(59032));
			this.Label8.Location = new System.Drawing.Point(EmbeddedData.ReadInt(59036), EmbeddedData.ReadInt(59040));
			this.Label8.Name = StringTable.GetString(59951);
			this.Label8.OriginalChange = EmbeddedData.ReadInt(59044) != 0;
			this.Label8.Size = new System.Drawing.Size(EmbeddedData.ReadInt(59048), EmbeddedData.ReadInt(59052));
			this.Label8.TabIndex = EmbeddedData.ReadInt(59056);
			this.Label8.Text = StringTable.GetString(59918);
			this.Label8.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(59060);
			// 
			// cboCalendar
			// 
			this.cboCalendar.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedData.ReadInt(59064);
			this.cboCalendar.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(59068));
			this.cboCalendar.FormattingEnabled = EmbeddedData.ReadInt(59072) != 0;
			this.cboCalendar.Items.AddRange(new object[] {
				StringTable.GetString(1921),
				StringTable.GetString(31301)});
			this.cboCalendar.Location = new System.Drawing.Point(EmbeddedData.ReadInt(59088), EmbeddedData.ReadInt(59092));
			this.cboCalendar.Name = StringTable.GetString(59986);
			this.cboCalendar.OriginalChange = EmbeddedData.ReadInt(59096) != 0;
			this.cboCalendar.Size = new System.Drawing.Size(EmbeddedData.ReadInt(59100), EmbeddedData.ReadInt(59104));
			this.cboCalendar.TabIndex = EmbeddedData.ReadInt(59108);
			// 
			// Label9
			// 
			this.Label9._Caption = StringTable.GetString(58502);
			this.Label9.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(59112));
			this.Label9.Location = new System.Drawing.Point(EmbeddedData.ReadInt(59116), EmbeddedData.ReadInt(59120));
			this.Label9.Name = StringTable.GetString(60011);
			this.Label9.OriginalChange = EmbeddedData.ReadInt(59124) != 0;
			this.Label9.Size = new System.Drawing.Size(EmbeddedData.ReadInt(59128), EmbeddedData.ReadInt(59132));
			this.Label9.TabIndex = EmbeddedData.ReadInt(59136);
			this.Label9.Text = StringTable.GetString(58502);
			this.Label9.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(59140);
			// 
			// lblNote
			// 
			this.lblNote.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(59144), (System.Drawing.FontStyle)EmbeddedData.ReadInt(59148), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(59152), (byte)EmbeddedData.ReadInt(59156));
			this.lblNote.ForeColor = Color.DimGray;
			this.lblNote.Location = new System.Drawing.Point(EmbeddedData.ReadInt(59160), EmbeddedData.ReadInt(59164));
			this.lblNote.Name = StringTable.GetString(60036);
			this.lblNote.Size = new System.Drawing.Size(EmbeddedData.ReadInt(59168), EmbeddedData.ReadInt(59172));
			this.lblNote.TabIndex = EmbeddedData.ReadInt(59176);
			this.lblNote.Tag = StringTable.GetString(59377);
			this.lblNote.Text = StringTable.GetString(60069);
			//
			// Fsettings
			//
			this._Caption = StringTable.GetString(1928);
			this._HelpUrl = StringTable.GetString(60239);
			this._ShowHelp = EmbeddedData.ReadInt(59180) != 0;
			this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(59184), EmbeddedData.ReadFloat(59188));
			this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedData.ReadInt(59192);
			this.ClientSize = new System.Drawing.Size(EmbeddedData.ReadInt(59196), EmbeddedData.ReadInt(59200));
			this.Controls.Add(this.lblNote);
			this.Controls.Add(this.cboCalendar);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.cboOutTime);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.cboDateFormat);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.cmdTestWavFile);
			this.Controls.Add(this.cboWavFile);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.chkOutTime);
			this.Controls.Add(this.cboAutoSearch);
			this.Controls.Add(this.cboWindowSize);
			this.Controls.Add(this.cboForeColor);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.cmdChkColor);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.txtSearchCondition);
			this.Controls.Add(this.Panel2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.cmdDBPath);
			this.Controls.Add(this.cmdDBName);
			this.Name = StringTable.GetString(60304);
			this.Text = StringTable.GetString(60323);
			this.Load += new System.EventHandler(this.Fsettings_Load);
			this.Controls.SetChildIndex(this.cmdDBName, EmbeddedData.ReadInt(59204));
			this.Controls.SetChildIndex(this.cmdDBPath, EmbeddedData.ReadInt(59208));
			this.Controls.SetChildIndex(this.Label4, EmbeddedData.ReadInt(59212));
			this.Controls.SetChildIndex(this.Label5, EmbeddedData.ReadInt(59216));
			this.Controls.SetChildIndex(this.Label1, EmbeddedData.ReadInt(59220));
			this.Controls.SetChildIndex(this.Panel2, EmbeddedData.ReadInt(59224));
			this.Controls.SetChildIndex(this.txtSearchCondition, EmbeddedData.ReadInt(59228));
			this.Controls.SetChildIndex(this.Label2, EmbeddedData.ReadInt(59232));
			this.Controls.SetChildIndex(this.cmdChkColor, EmbeddedData.ReadInt(59236));
			this.Controls.SetChildIndex(this.Label3, EmbeddedData.ReadInt(59240));
			this.Controls.SetChildIndex(this.cboForeColor, EmbeddedData.ReadInt(59244));
			this.Controls.SetChildIndex(this.cboWindowSize, EmbeddedData.ReadInt(59248));
			this.Controls.SetChildIndex(this.cboAutoSearch, EmbeddedData.ReadInt(59252));
			this.Controls.SetChildIndex(this.chkOutTime, EmbeddedData.ReadInt(59256));
			this.Controls.SetChildIndex(this.Label6, EmbeddedData.ReadInt(59260));
			this.Controls.SetChildIndex(this.cboWavFile, EmbeddedData.ReadInt(59264));
			this.Controls.SetChildIndex(this.cmdTestWavFile, EmbeddedData.ReadInt(59268));
			this.Controls.SetChildIndex(this.Label7, EmbeddedData.ReadInt(59272));
			this.Controls.SetChildIndex(this.cboDateFormat, EmbeddedData.ReadInt(59276));
			this.Controls.SetChildIndex(this.Label8, EmbeddedData.ReadInt(59280));
			this.Controls.SetChildIndex(this.cboOutTime, EmbeddedData.ReadInt(59284));
			this.Controls.SetChildIndex(this.Label9, EmbeddedData.ReadInt(59288));
			this.Controls.SetChildIndex(this.cboCalendar, EmbeddedData.ReadInt(59292));
			this.Controls.SetChildIndex(this.lblNote, EmbeddedData.ReadInt(59296));
			this.Panel2.ResumeLayout(EmbeddedData.ReadInt(59300) != 0);
			this.ResumeLayout(EmbeddedData.ReadInt(59304) != 0);
			this.PerformLayout();
		}

	}
}
