namespace FentaTec
{
    using Singletons;
    using System.Drawing;
    using System.Windows.Forms;

    partial class FContactAdd
    {
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager ioResources = new System.ComponentModel.ComponentResourceManager(typeof(FContactAdd));
            this.groupLabel = new ChangeAwareLabel();
            this.cityBox = new MyTextBox_Str();
            this.zipLabel = new ChangeAwareLabel();
            this.stateBox = new MyTextBox_Str();
            this.countryLabel = new ChangeAwareLabel();
            this.middleNameBox = new MyTextBox_Str();
            this.lastNameBox = new MyTextBox_Str();
            this.phoneLabel = new ChangeAwareLabel();
            this.emailBox = new MyTextBox_Str();
            this.addressLabel = new ChangeAwareLabel();
            this.firstNameBox = new MyTextBox_Str();
            this.infoPanel = new System.Windows.Forms.Panel();
            this.titleCaptionLabel = new System.Windows.Forms.Label();
            this.statusLabel = new ChangeAwareLabel();
            this.memoBox = new DateMaskedTextBox();
            this.birthdayLabel = new ChangeAwareLabel();
            this.contactPicture = new System.Windows.Forms.PictureBox();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.sourceComboBox = new ChangeTrackingComboBox();
            this.captionLabel = new ChangeAwareLabel();
            this.groupComboBox = new ChangeTrackingComboBox();
            this.groupCaptionLabel = new ChangeAwareLabel();
            this.nicknameBox = new MyTextBox_Str();
            this.nicknameLabel = new ChangeAwareLabel();
            this.defaultPhotoBox = new System.Windows.Forms.PictureBox();
            this.workBox = new MyTextBox_Str();
            this.extraLabel = new ChangeAwareLabel();
            this.homeBox = new MyTextBox_Str();
            this.workLabel = new ChangeAwareLabel();
            this.notesLabel = new ChangeAwareLabel();
            this.detailsPanel = new System.Windows.Forms.Panel();
            this.notesBox = new MyTextBox_Str();
            this.companyLabel = new ChangeAwareLabel();
            this.companyBox = new MyTextBox_Str();
            this.titleLabel = new ChangeAwareLabel();
            this.titleBox = new MyTextBox_Str();
            this.faxLabel = new ChangeAwareLabel();
            this.faxBox = new MyTextBox_Str();
            this.webLabel = new ChangeAwareLabel();
            this.secondaryEmailBox = new MyTextBox_Str();
            this.mobileLabel = new ChangeAwareLabel();
            this.mobileBox = new MyTextBox_Str();
            this.homeLabel = new ChangeAwareLabel();
            this.emailLabel = new ChangeAwareLabel();
            this.picturePanel = new System.Windows.Forms.Panel();
            this.favoriteCheck = new CaptionLabel();
            this.hiddenCheck = new CaptionLabel();
            this.blockedCheck = new CaptionLabel();
            this.saveButton = new System.Windows.Forms.Button();
            this.photoLabel = new System.Windows.Forms.Label();
            this.activeCheck = new System.Windows.Forms.CheckBox();
            this.infoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactPicture)).BeginInit();
            this.buttonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPhotoBox)).BeginInit();
            this.detailsPanel.SuspendLayout();
            this.picturePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupLabel
            // 
            this.groupLabel._Caption = null;
            this.groupLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(20020));
            this.groupLabel.ForeColor = Color.Black;
            this.groupLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20024), EmbeddedData.ReadInt(20028));
            this.groupLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20032), EmbeddedData.ReadInt(20036), EmbeddedData.ReadInt(20040), EmbeddedData.ReadInt(20044));
            this.groupLabel.Name = StringTable.GetString(21009);
            this.groupLabel.OriginalChange = EmbeddedData.ReadInt(20048) != 0;
            this.groupLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20052), EmbeddedData.ReadInt(20056));
            this.groupLabel.TabIndex = EmbeddedData.ReadInt(20060);
            this.groupLabel.Text = StringTable.GetString(21022);
            this.groupLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(20064);
            // 
            // cityBox
            // 
            this.cityBox.AutoCamplate = EmbeddedData.ReadInt(20068) != 0;
            this.cityBox.BorderColor = Color.Silver;
            this.cityBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(20072));
            this.cityBox.ForeColor = Color.Black;
            this.cityBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20076), EmbeddedData.ReadInt(20080));
            this.cityBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20084));
            this.cityBox.Name = StringTable.GetString(21033);
            this.cityBox.OriginalChange = EmbeddedData.ReadInt(20088) != 0;
            this.cityBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20092), EmbeddedData.ReadInt(20096));
            this.cityBox.TabIndex = EmbeddedData.ReadInt(20100);
            // 
            // zipLabel
            // 
            this.zipLabel._Caption = null;
            this.zipLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(20104));
            this.zipLabel.ForeColor = Color.Black;
            this.zipLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20108), EmbeddedData.ReadInt(20112));
            this.zipLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20116), EmbeddedData.ReadInt(20120), EmbeddedData.ReadInt(20124), EmbeddedData.ReadInt(20128));
            this.zipLabel.Name = StringTable.GetString(21046);
            this.zipLabel.OriginalChange = EmbeddedData.ReadInt(20132) != 0;
            this.zipLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20136), EmbeddedData.ReadInt(20140));
            this.zipLabel.TabIndex = EmbeddedData.ReadInt(20144);
            this.zipLabel.Text = StringTable.GetString(21063);
            this.zipLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(20148);
            // 
            // stateBox
            // 
            this.stateBox.AutoCamplate = EmbeddedData.ReadInt(20152) != 0;
            this.stateBox.BorderColor = Color.Silver;
            this.stateBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(20156));
            this.stateBox.ForeColor = Color.Black;
            this.stateBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20160), EmbeddedData.ReadInt(20164));
            this.stateBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20168));
            this.stateBox.Name = StringTable.GetString(21076);
            this.stateBox.OriginalChange = EmbeddedData.ReadInt(20172) != 0;
            this.stateBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20176), EmbeddedData.ReadInt(20180));
            this.stateBox.TabIndex = EmbeddedData.ReadInt(20184);
            // 
            // countryLabel
            // 
            this.countryLabel._Caption = null;
            this.countryLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(20188));
            this.countryLabel.ForeColor = Color.Black;
            this.countryLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20192), EmbeddedData.ReadInt(20196));
            this.countryLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20200), EmbeddedData.ReadInt(20204), EmbeddedData.ReadInt(20208), EmbeddedData.ReadInt(20212));
            this.countryLabel.Name = StringTable.GetString(21093);
            this.countryLabel.OriginalChange = EmbeddedData.ReadInt(20216) != 0;
            this.countryLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20220), EmbeddedData.ReadInt(20224));
            this.countryLabel.TabIndex = EmbeddedData.ReadInt(20228);
            this.countryLabel.Text = StringTable.GetString(21122);
            this.countryLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(20232);
            // 
            // middleNameBox
            // 
            this.middleNameBox.AutoCamplate = EmbeddedData.ReadInt(20236) != 0;
            this.middleNameBox.BorderColor = Color.Silver;
            this.middleNameBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(20240));
            this.middleNameBox.ForeColor = Color.Black;
            this.middleNameBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20244), EmbeddedData.ReadInt(20248));
            this.middleNameBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20252));
            this.middleNameBox.Name = StringTable.GetString(21147);
            this.middleNameBox.OriginalChange = EmbeddedData.ReadInt(20256) != 0;
            this.middleNameBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20260), EmbeddedData.ReadInt(20264));
            this.middleNameBox.TabIndex = EmbeddedData.ReadInt(20268);
            // 
            // lastNameBox
            // 
            this.lastNameBox.AutoCamplate = EmbeddedData.ReadInt(20272) != 0;
            this.lastNameBox.BorderColor = Color.Silver;
            this.lastNameBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(20276));
            this.lastNameBox.ForeColor = Color.Black;
            this.lastNameBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20280), EmbeddedData.ReadInt(20284));
            this.lastNameBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20288));
            this.lastNameBox.Name = StringTable.GetString(21164);
            this.lastNameBox.OriginalChange = EmbeddedData.ReadInt(20292) != 0;
            this.lastNameBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20296), EmbeddedData.ReadInt(20300));
            this.lastNameBox.TabIndex = EmbeddedData.ReadInt(20304);
            // 
            // phoneLabel
            // 
            this.phoneLabel._Caption = null;
            this.phoneLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(20308));
            this.phoneLabel.ForeColor = Color.Black;
            this.phoneLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20312), EmbeddedData.ReadInt(20316));
            this.phoneLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20320), EmbeddedData.ReadInt(20324), EmbeddedData.ReadInt(20328), EmbeddedData.ReadInt(20332));
            this.phoneLabel.Name = StringTable.GetString(21177);
            this.phoneLabel.OriginalChange = EmbeddedData.ReadInt(20336) != 0;
            this.phoneLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20340), EmbeddedData.ReadInt(20344));
            this.phoneLabel.TabIndex = EmbeddedData.ReadInt(20348);
            this.phoneLabel.Text = StringTable.GetString(21196);
            this.phoneLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(20352);
            // 
            // emailBox
            // 
            this.emailBox.AutoCamplate = EmbeddedData.ReadInt(20356) != 0;
            this.emailBox.BorderColor = Color.Silver;
            this.emailBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(20360));
            this.emailBox.ForeColor = Color.Black;
            this.emailBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20364), EmbeddedData.ReadInt(20368));
            this.emailBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20372));
            this.emailBox.Name = StringTable.GetString(21207);
            this.emailBox.OriginalChange = EmbeddedData.ReadInt(20376) != 0;
            this.emailBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20380), EmbeddedData.ReadInt(20384));
            this.emailBox.TabIndex = EmbeddedData.ReadInt(20388);
            // 
            // addressLabel
            // 
            this.addressLabel._Caption = null;
            this.addressLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(20392));
            this.addressLabel.ForeColor = Color.Black;
            this.addressLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20396), EmbeddedData.ReadInt(20400));
            this.addressLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20404), EmbeddedData.ReadInt(20408), EmbeddedData.ReadInt(20412), EmbeddedData.ReadInt(20416));
            this.addressLabel.Name = StringTable.GetString(21220);
            this.addressLabel.OriginalChange = EmbeddedData.ReadInt(20420) != 0;
            this.addressLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20424), EmbeddedData.ReadInt(20428));
            this.addressLabel.TabIndex = EmbeddedData.ReadInt(20432);
            this.addressLabel.Text = StringTable.GetString(21237);
            this.addressLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(20436);
            // 
            // firstNameBox
            // 
            this.firstNameBox.AutoCamplate = EmbeddedData.ReadInt(20440) != 0;
            this.firstNameBox.BorderColor = Color.Silver;
            this.firstNameBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(20444));
            this.firstNameBox.ForeColor = Color.Black;
            this.firstNameBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20448), EmbeddedData.ReadInt(20452));
            this.firstNameBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20456));
            this.firstNameBox.Name = StringTable.GetString(21244);
            this.firstNameBox.OriginalChange = EmbeddedData.ReadInt(20460) != 0;
            this.firstNameBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20464), EmbeddedData.ReadInt(20468));
            this.firstNameBox.TabIndex = EmbeddedData.ReadInt(20472);
            // 
            // infoPanel
            // 
            this.infoPanel.BackColor = Color.White;
            this.infoPanel.Controls.Add(this.titleCaptionLabel);
            this.infoPanel.Controls.Add(this.statusLabel);
            this.infoPanel.Controls.Add(this.memoBox);
            this.infoPanel.Controls.Add(this.birthdayLabel);
            this.infoPanel.Controls.Add(this.contactPicture);
            this.infoPanel.Controls.Add(this.buttonPanel);
            this.infoPanel.Controls.Add(this.nicknameBox);
            this.infoPanel.Controls.Add(this.nicknameLabel);
            this.infoPanel.Controls.Add(this.defaultPhotoBox);
            this.infoPanel.Controls.Add(this.workBox);
            this.infoPanel.Controls.Add(this.extraLabel);
            this.infoPanel.Controls.Add(this.homeBox);
            this.infoPanel.Controls.Add(this.workLabel);
            this.infoPanel.Controls.Add(this.notesLabel);
            this.infoPanel.Controls.Add(this.detailsPanel);
            this.infoPanel.Controls.Add(this.picturePanel);
            this.infoPanel.Controls.Add(this.firstNameBox);
            this.infoPanel.Controls.Add(this.groupLabel);
            this.infoPanel.Controls.Add(this.emailBox);
            this.infoPanel.Controls.Add(this.addressLabel);
            this.infoPanel.Controls.Add(this.cityBox);
            this.infoPanel.Controls.Add(this.zipLabel);
            this.infoPanel.Controls.Add(this.stateBox);
            this.infoPanel.Controls.Add(this.countryLabel);
            this.infoPanel.Controls.Add(this.photoLabel);
            this.infoPanel.Controls.Add(this.activeCheck);
            this.infoPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(20476);
            this.infoPanel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20480), EmbeddedData.ReadInt(20484));
            this.infoPanel.Name = StringTable.GetString(10122);
            this.infoPanel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20488), EmbeddedData.ReadInt(20492));
            this.infoPanel.TabIndex = EmbeddedData.ReadInt(20496);
            // 
            // titleCaptionLabel
            // 
            this.titleCaptionLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(20500), (System.Drawing.FontStyle)EmbeddedData.ReadInt(20504), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(20508), (byte)EmbeddedData.ReadInt(20512));
            this.titleCaptionLabel.ForeColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(20516), EmbeddedData.ReadInt(20520), EmbeddedData.ReadInt(20524));
            this.titleCaptionLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20528), EmbeddedData.ReadInt(20532));
            this.titleCaptionLabel.Name = StringTable.GetString(10962);
            this.titleCaptionLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20536), EmbeddedData.ReadInt(20540));
            this.titleCaptionLabel.TabIndex = EmbeddedData.ReadInt(20544);
            this.titleCaptionLabel.Tag = StringTable.GetString(21255);
            this.titleCaptionLabel.Text = StringTable.GetString(19804);
            this.titleCaptionLabel.Visible = EmbeddedData.ReadInt(20548) != 0;
            // 
            // statusLabel
            // 
            this.statusLabel._Caption = StringTable.GetString(20817);
            this.statusLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(20552));
            this.statusLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20556), EmbeddedData.ReadInt(20560));
            this.statusLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20564), EmbeddedData.ReadInt(20568), EmbeddedData.ReadInt(20572), EmbeddedData.ReadInt(20576));
            this.statusLabel.Name = StringTable.GetString(13522);
            this.statusLabel.OriginalChange = EmbeddedData.ReadInt(20580) != 0;
            this.statusLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20584), EmbeddedData.ReadInt(20588));
            this.statusLabel.TabIndex = EmbeddedData.ReadInt(20592);
            this.statusLabel.Text = StringTable.GetString(21409);
            this.statusLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(20596);
            // 
            // memoBox
            // 
            this.memoBox.BorderColor = Color.Silver;
            this.memoBox.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(20600));
            this.memoBox.IsRequired = EmbeddedData.ReadInt(20604) != 0;
            this.memoBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20608), EmbeddedData.ReadInt(20612));
            this.memoBox.Mask = StringTable.GetString(13203);
            this.memoBox.Name = StringTable.GetString(21428);
            this.memoBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20616), EmbeddedData.ReadInt(20620));
            this.memoBox.TabIndex = EmbeddedData.ReadInt(20624);
            this.memoBox.Text = StringTable.GetString(14516);
            // 
            // birthdayLabel
            // 
            this.birthdayLabel._Caption = StringTable.GetString(21447);
            this.birthdayLabel.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(20628), EmbeddedData.ReadInt(20632), EmbeddedData.ReadInt(20636));
            this.birthdayLabel.Cursor = Cursors.Default;
            this.birthdayLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(20640));
            this.birthdayLabel.ForeColor = Color.White;
            this.birthdayLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20644), EmbeddedData.ReadInt(20648));
            this.birthdayLabel.Name = StringTable.GetString(21476);
            this.birthdayLabel.OriginalChange = EmbeddedData.ReadInt(20652) != 0;
            this.birthdayLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20656), EmbeddedData.ReadInt(20660));
            this.birthdayLabel.TabIndex = EmbeddedData.ReadInt(20664);
            this.birthdayLabel.Text = StringTable.GetString(21447);
            this.birthdayLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(20668);
            // 
            // contactPicture
            // 
            this.contactPicture.BackColor = Color.WhiteSmoke;
            this.contactPicture.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedData.ReadInt(20672);
            this.contactPicture.Cursor = Cursors.Hand;
            this.contactPicture.Image = ImageResources.NoPic_Contacts;
            this.contactPicture.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20676), EmbeddedData.ReadInt(20680));
            this.contactPicture.Name = StringTable.GetString(21491);
            this.contactPicture.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20684), EmbeddedData.ReadInt(20688));
            this.contactPicture.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedData.ReadInt(20692);
            this.contactPicture.TabIndex = EmbeddedData.ReadInt(20696);
            this.contactPicture.TabStop = EmbeddedData.ReadInt(20700) != 0;
            this.contactPicture.Click += new System.EventHandler(this.ContactPictureClick);
            // 
            // buttonPanel
            // 
            this.buttonPanel.BackColor = Color.WhiteSmoke;
            this.buttonPanel.Controls.Add(this.sourceComboBox);
            this.buttonPanel.Controls.Add(this.captionLabel);
            this.buttonPanel.Controls.Add(this.groupComboBox);
            this.buttonPanel.Controls.Add(this.groupCaptionLabel);
            this.buttonPanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(20704);
            this.buttonPanel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20708), EmbeddedData.ReadInt(20712));
            this.buttonPanel.Name = StringTable.GetString(15126);
            this.buttonPanel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20716), EmbeddedData.ReadInt(20720));
            this.buttonPanel.TabIndex = EmbeddedData.ReadInt(20724);
            // 
            // sourceComboBox
            // 
            this.sourceComboBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedData.ReadInt(20728);
            this.sourceComboBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedData.ReadInt(20732);
            this.sourceComboBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(20736));
            this.sourceComboBox.ForeColor = Color.Black;
            this.sourceComboBox.FormattingEnabled = EmbeddedData.ReadInt(20740) != 0;
            object[] sourceItems = new object[EmbeddedData.ReadInt(20744)];
            sourceItems[EmbeddedData.ReadInt(20748)] = StringTable.GetString(21506);
            sourceItems[EmbeddedData.ReadInt(20752)] = StringTable.GetString(21515);
            sourceItems[EmbeddedData.ReadInt(20756)] = StringTable.GetString(21526);
            this.sourceComboBox.Items.AddRange(sourceItems);
            this.sourceComboBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20760), EmbeddedData.ReadInt(20764));
            this.sourceComboBox.Name = StringTable.GetString(21537);
            this.sourceComboBox.OriginalChange = EmbeddedData.ReadInt(20768) != 0;
            this.sourceComboBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20772), EmbeddedData.ReadInt(20776));
            this.sourceComboBox.TabIndex = EmbeddedData.ReadInt(20780);
            this.sourceComboBox.SelectedIndexChanged += new System.EventHandler(this.SourceComboChanged);
            // 
            // captionLabel
            // 
            this.captionLabel._Caption = StringTable.GetString(19633);
            this.captionLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(20784));
            this.captionLabel.ForeColor = Color.Black;
            this.captionLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20788), EmbeddedData.ReadInt(20792));
            this.captionLabel.Name = StringTable.GetString(19650);
            this.captionLabel.OriginalChange = EmbeddedData.ReadInt(20796) != 0;
            this.captionLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20800), EmbeddedData.ReadInt(20804));
            this.captionLabel.TabIndex = EmbeddedData.ReadInt(20808);
            this.captionLabel.Text = StringTable.GetString(19633);
            this.captionLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(20812);
            // 
            // groupComboBox
            // 
            this.groupComboBox.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)EmbeddedData.ReadInt(20816);
            this.groupComboBox.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)EmbeddedData.ReadInt(20820);
            this.groupComboBox.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)EmbeddedData.ReadInt(20824);
            this.groupComboBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(20828));
            this.groupComboBox.ForeColor = Color.Black;
            this.groupComboBox.FormattingEnabled = EmbeddedData.ReadInt(20832) != 0;
            object[] groupItems = new object[EmbeddedData.ReadInt(20836)];
            groupItems[EmbeddedData.ReadInt(20840)] = StringTable.GetString(21506);
            groupItems[EmbeddedData.ReadInt(20844)] = StringTable.GetString(21515);
            groupItems[EmbeddedData.ReadInt(20848)] = StringTable.GetString(21526);
            this.groupComboBox.Items.AddRange(groupItems);
            this.groupComboBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20852), EmbeddedData.ReadInt(20856));
            this.groupComboBox.Name = StringTable.GetString(19620);
            this.groupComboBox.OriginalChange = EmbeddedData.ReadInt(20860) != 0;
            this.groupComboBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20864), EmbeddedData.ReadInt(20868));
            this.groupComboBox.TabIndex = EmbeddedData.ReadInt(20872);
            this.groupComboBox.SelectedIndexChanged += new System.EventHandler(this.GroupComboChanged);
            // 
            // groupCaptionLabel
            // 
            this.groupCaptionLabel._Caption = StringTable.GetString(19388);
            this.groupCaptionLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(20876));
            this.groupCaptionLabel.ForeColor = Color.Black;
            this.groupCaptionLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20880), EmbeddedData.ReadInt(20884));
            this.groupCaptionLabel.Name = StringTable.GetString(19399);
            this.groupCaptionLabel.OriginalChange = EmbeddedData.ReadInt(20888) != 0;
            this.groupCaptionLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20892), EmbeddedData.ReadInt(20896));
            this.groupCaptionLabel.TabIndex = EmbeddedData.ReadInt(20900);
            this.groupCaptionLabel.Text = StringTable.GetString(19388);
            this.groupCaptionLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(20904);
            // 
            // nicknameBox
            // 
            this.nicknameBox.AutoCamplate = EmbeddedData.ReadInt(20908) != 0;
            this.nicknameBox.BorderColor = Color.Silver;
            this.nicknameBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(20912));
            this.nicknameBox.ForeColor = Color.Black;
            this.nicknameBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20916), EmbeddedData.ReadInt(20920));
            this.nicknameBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20924));
            this.nicknameBox.Name = StringTable.GetString(21550);
            this.nicknameBox.OriginalChange = EmbeddedData.ReadInt(20928) != 0;
            this.nicknameBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20932), EmbeddedData.ReadInt(20936));
            this.nicknameBox.TabIndex = EmbeddedData.ReadInt(20940);
            // 
            // nicknameLabel
            // 
            this.nicknameLabel._Caption = null;
            this.nicknameLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(20944));
            this.nicknameLabel.ForeColor = Color.Black;
            this.nicknameLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20948), EmbeddedData.ReadInt(20952));
            this.nicknameLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(20956), EmbeddedData.ReadInt(20960), EmbeddedData.ReadInt(20964), EmbeddedData.ReadInt(20968));
            this.nicknameLabel.Name = StringTable.GetString(21567);
            this.nicknameLabel.OriginalChange = EmbeddedData.ReadInt(20972) != 0;
            this.nicknameLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(20976), EmbeddedData.ReadInt(20980));
            this.nicknameLabel.TabIndex = EmbeddedData.ReadInt(20984);
            this.nicknameLabel.Text = StringTable.GetString(21588);
            this.nicknameLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(20988);
            // 
            // defaultPhotoBox
            // 
            this.defaultPhotoBox.Cursor = Cursors.Hand;
            this.defaultPhotoBox.Image = ((System.Drawing.Image)(ioResources.GetObject(StringTable.GetString(21613))));
            this.defaultPhotoBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(20992), EmbeddedData.ReadInt(20996));
            this.defaultPhotoBox.Name = StringTable.GetString(21650);
            this.defaultPhotoBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21000), EmbeddedData.ReadInt(21004));
            this.defaultPhotoBox.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedData.ReadInt(21008);
            this.defaultPhotoBox.TabIndex = EmbeddedData.ReadInt(21012);
            this.defaultPhotoBox.TabStop = EmbeddedData.ReadInt(21016) != 0;
            this.defaultPhotoBox.Click += new System.EventHandler(this.DefaultPhotoClick);
            // 
            // workBox
            // 
            this.workBox.AutoCamplate = EmbeddedData.ReadInt(21020) != 0;
            this.workBox.BorderColor = Color.Silver;
            this.workBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(21024));
            this.workBox.ForeColor = Color.Black;
            this.workBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21028), EmbeddedData.ReadInt(21032));
            this.workBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21036));
            this.workBox.Name = StringTable.GetString(21675);
            this.workBox.OriginalChange = EmbeddedData.ReadInt(21040) != 0;
            this.workBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21044), EmbeddedData.ReadInt(21048));
            this.workBox.TabIndex = EmbeddedData.ReadInt(21052);
            // 
            // extraLabel
            // 
            this.extraLabel._Caption = null;
            this.extraLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(21056));
            this.extraLabel.ForeColor = Color.Black;
            this.extraLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21060), EmbeddedData.ReadInt(21064));
            this.extraLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21068), EmbeddedData.ReadInt(21072), EmbeddedData.ReadInt(21076), EmbeddedData.ReadInt(21080));
            this.extraLabel.Name = StringTable.GetString(21684);
            this.extraLabel.OriginalChange = EmbeddedData.ReadInt(21084) != 0;
            this.extraLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21088), EmbeddedData.ReadInt(21092));
            this.extraLabel.TabIndex = EmbeddedData.ReadInt(21096);
            this.extraLabel.Text = StringTable.GetString(21705);
            this.extraLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21100);
            // 
            // homeBox
            // 
            this.homeBox.AutoCamplate = EmbeddedData.ReadInt(21104) != 0;
            this.homeBox.BorderColor = Color.Silver;
            this.homeBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(21108));
            this.homeBox.ForeColor = Color.Black;
            this.homeBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21112), EmbeddedData.ReadInt(21116));
            this.homeBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21120));
            this.homeBox.Name = StringTable.GetString(21714);
            this.homeBox.OriginalChange = EmbeddedData.ReadInt(21124) != 0;
            this.homeBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21128), EmbeddedData.ReadInt(21132));
            this.homeBox.TabIndex = EmbeddedData.ReadInt(21136);
            // 
            // workLabel
            // 
            this.workLabel._Caption = null;
            this.workLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(21140));
            this.workLabel.ForeColor = Color.Black;
            this.workLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21144), EmbeddedData.ReadInt(21148));
            this.workLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21152), EmbeddedData.ReadInt(21156), EmbeddedData.ReadInt(21160), EmbeddedData.ReadInt(21164));
            this.workLabel.Name = StringTable.GetString(21737);
            this.workLabel.OriginalChange = EmbeddedData.ReadInt(21168) != 0;
            this.workLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21172), EmbeddedData.ReadInt(21176));
            this.workLabel.TabIndex = EmbeddedData.ReadInt(21180);
            this.workLabel.Text = StringTable.GetString(21756);
            this.workLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21184);
            // 
            // notesLabel
            // 
            this.notesLabel._Caption = StringTable.GetString(21781);
            this.notesLabel.BackColor = SystemColors.Window;
            this.notesLabel.Cursor = Cursors.Default;
            this.notesLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(21188));
            this.notesLabel.ForeColor = Color.Black;
            this.notesLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21192), EmbeddedData.ReadInt(21196));
            this.notesLabel.Name = StringTable.GetString(21808);
            this.notesLabel.OriginalChange = EmbeddedData.ReadInt(21200) != 0;
            this.notesLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21204), EmbeddedData.ReadInt(21208));
            this.notesLabel.TabIndex = EmbeddedData.ReadInt(21212);
            this.notesLabel.Text = StringTable.GetString(21781);
            this.notesLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21216);
            // 
            // detailsPanel
            // 
            this.detailsPanel.BackColor = Color.WhiteSmoke;
            this.detailsPanel.Controls.Add(this.notesBox);
            this.detailsPanel.Controls.Add(this.companyLabel);
            this.detailsPanel.Controls.Add(this.companyBox);
            this.detailsPanel.Controls.Add(this.titleLabel);
            this.detailsPanel.Controls.Add(this.titleBox);
            this.detailsPanel.Controls.Add(this.faxLabel);
            this.detailsPanel.Controls.Add(this.faxBox);
            this.detailsPanel.Controls.Add(this.webLabel);
            this.detailsPanel.Controls.Add(this.secondaryEmailBox);
            this.detailsPanel.Controls.Add(this.mobileLabel);
            this.detailsPanel.Controls.Add(this.mobileBox);
            this.detailsPanel.Controls.Add(this.homeLabel);
            this.detailsPanel.Controls.Add(this.lastNameBox);
            this.detailsPanel.Controls.Add(this.phoneLabel);
            this.detailsPanel.Controls.Add(this.middleNameBox);
            this.detailsPanel.Controls.Add(this.emailLabel);
            this.detailsPanel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21220), EmbeddedData.ReadInt(21224));
            this.detailsPanel.Name = StringTable.GetString(10135);
            this.detailsPanel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21228), EmbeddedData.ReadInt(21232));
            this.detailsPanel.TabIndex = EmbeddedData.ReadInt(21236);
            // 
            // notesBox
            // 
            this.notesBox.AutoCamplate = EmbeddedData.ReadInt(21240) != 0;
            this.notesBox.BorderColor = Color.Silver;
            this.notesBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(21244));
            this.notesBox.ForeColor = Color.Black;
            this.notesBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21248), EmbeddedData.ReadInt(21252));
            this.notesBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21256));
            this.notesBox.Name = StringTable.GetString(21837);
            this.notesBox.OriginalChange = EmbeddedData.ReadInt(21260) != 0;
            this.notesBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21264), EmbeddedData.ReadInt(21268));
            this.notesBox.TabIndex = EmbeddedData.ReadInt(21272);
            // 
            // companyLabel
            // 
            this.companyLabel._Caption = null;
            this.companyLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(21276));
            this.companyLabel.ForeColor = Color.Black;
            this.companyLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21280), EmbeddedData.ReadInt(21284));
            this.companyLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21288), EmbeddedData.ReadInt(21292), EmbeddedData.ReadInt(21296), EmbeddedData.ReadInt(21300));
            this.companyLabel.Name = StringTable.GetString(21852);
            this.companyLabel.OriginalChange = EmbeddedData.ReadInt(21304) != 0;
            this.companyLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21308), EmbeddedData.ReadInt(21312));
            this.companyLabel.TabIndex = EmbeddedData.ReadInt(21316);
            this.companyLabel.Text = StringTable.GetString(21869);
            this.companyLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21320);
            // 
            // companyBox
            // 
            this.companyBox.AutoCamplate = EmbeddedData.ReadInt(21324) != 0;
            this.companyBox.BorderColor = Color.Silver;
            this.companyBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(21328));
            this.companyBox.ForeColor = Color.Black;
            this.companyBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21332), EmbeddedData.ReadInt(21336));
            this.companyBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21340));
            this.companyBox.Name = StringTable.GetString(21884);
            this.companyBox.OriginalChange = EmbeddedData.ReadInt(21344) != 0;
            this.companyBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21348), EmbeddedData.ReadInt(21352));
            this.companyBox.TabIndex = EmbeddedData.ReadInt(21356);
            // 
            // titleLabel
            // 
            this.titleLabel._Caption = null;
            this.titleLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(21360));
            this.titleLabel.ForeColor = Color.Black;
            this.titleLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21364), EmbeddedData.ReadInt(21368));
            this.titleLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21372), EmbeddedData.ReadInt(21376), EmbeddedData.ReadInt(21380), EmbeddedData.ReadInt(21384));
            this.titleLabel.Name = StringTable.GetString(21901);
            this.titleLabel.OriginalChange = EmbeddedData.ReadInt(21388) != 0;
            this.titleLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21392), EmbeddedData.ReadInt(21396));
            this.titleLabel.TabIndex = EmbeddedData.ReadInt(21400);
            this.titleLabel.Text = StringTable.GetString(21922);
            this.titleLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21404);
            // 
            // titleBox
            // 
            this.titleBox.AutoCamplate = EmbeddedData.ReadInt(21408) != 0;
            this.titleBox.BorderColor = Color.Silver;
            this.titleBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(21412));
            this.titleBox.ForeColor = Color.Black;
            this.titleBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21416), EmbeddedData.ReadInt(21420));
            this.titleBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21424));
            this.titleBox.Name = StringTable.GetString(21939);
            this.titleBox.OriginalChange = EmbeddedData.ReadInt(21428) != 0;
            this.titleBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21432), EmbeddedData.ReadInt(21436));
            this.titleBox.TabIndex = EmbeddedData.ReadInt(21440);
            // 
            // faxLabel
            // 
            this.faxLabel._Caption = null;
            this.faxLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(21444));
            this.faxLabel.ForeColor = Color.Black;
            this.faxLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21448), EmbeddedData.ReadInt(21452));
            this.faxLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21456), EmbeddedData.ReadInt(21460), EmbeddedData.ReadInt(21464), EmbeddedData.ReadInt(21468));
            this.faxLabel.Name = StringTable.GetString(21952);
            this.faxLabel.OriginalChange = EmbeddedData.ReadInt(21472) != 0;
            this.faxLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21476), EmbeddedData.ReadInt(21480));
            this.faxLabel.TabIndex = EmbeddedData.ReadInt(21484);
            this.faxLabel.Text = StringTable.GetString(21967);
            this.faxLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21488);
            // 
            // faxBox
            // 
            this.faxBox.AutoCamplate = EmbeddedData.ReadInt(21492) != 0;
            this.faxBox.BorderColor = Color.Silver;
            this.faxBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(21496));
            this.faxBox.ForeColor = Color.Black;
            this.faxBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21500), EmbeddedData.ReadInt(21504));
            this.faxBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21508));
            this.faxBox.Name = StringTable.GetString(21980);
            this.faxBox.OriginalChange = EmbeddedData.ReadInt(21512) != 0;
            this.faxBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21516), EmbeddedData.ReadInt(21520));
            this.faxBox.TabIndex = EmbeddedData.ReadInt(21524);
            // 
            // webLabel
            // 
            this.webLabel._Caption = null;
            this.webLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(21528));
            this.webLabel.ForeColor = Color.Black;
            this.webLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21532), EmbeddedData.ReadInt(21536));
            this.webLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21540), EmbeddedData.ReadInt(21544), EmbeddedData.ReadInt(21548), EmbeddedData.ReadInt(21552));
            this.webLabel.Name = StringTable.GetString(21991);
            this.webLabel.OriginalChange = EmbeddedData.ReadInt(21556) != 0;
            this.webLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21560), EmbeddedData.ReadInt(21564));
            this.webLabel.TabIndex = EmbeddedData.ReadInt(21568);
            this.webLabel.Text = StringTable.GetString(22006);
            this.webLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21572);
            // 
            // secondaryEmailBox
            // 
            this.secondaryEmailBox.AutoCamplate = EmbeddedData.ReadInt(21576) != 0;
            this.secondaryEmailBox.BorderColor = Color.Silver;
            this.secondaryEmailBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(21580));
            this.secondaryEmailBox.ForeColor = Color.Black;
            this.secondaryEmailBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21584), EmbeddedData.ReadInt(21588));
            this.secondaryEmailBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21592));
            this.secondaryEmailBox.Name = StringTable.GetString(22015);
            this.secondaryEmailBox.OriginalChange = EmbeddedData.ReadInt(21596) != 0;
            this.secondaryEmailBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21600), EmbeddedData.ReadInt(21604));
            this.secondaryEmailBox.TabIndex = EmbeddedData.ReadInt(21608);
            // 
            // mobileLabel
            // 
            this.mobileLabel._Caption = null;
            this.mobileLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(21612));
            this.mobileLabel.ForeColor = Color.Black;
            this.mobileLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21616), EmbeddedData.ReadInt(21620));
            this.mobileLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21624), EmbeddedData.ReadInt(21628), EmbeddedData.ReadInt(21632), EmbeddedData.ReadInt(21636));
            this.mobileLabel.Name = StringTable.GetString(22028);
            this.mobileLabel.OriginalChange = EmbeddedData.ReadInt(21640) != 0;
            this.mobileLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21644), EmbeddedData.ReadInt(21648));
            this.mobileLabel.TabIndex = EmbeddedData.ReadInt(21652);
            this.mobileLabel.Text = StringTable.GetString(22041);
            this.mobileLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21656);
            // 
            // mobileBox
            // 
            this.mobileBox.AutoCamplate = EmbeddedData.ReadInt(21660) != 0;
            this.mobileBox.BorderColor = Color.Silver;
            this.mobileBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(21664));
            this.mobileBox.ForeColor = Color.Black;
            this.mobileBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21668), EmbeddedData.ReadInt(21672));
            this.mobileBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21676));
            this.mobileBox.Name = StringTable.GetString(22052);
            this.mobileBox.OriginalChange = EmbeddedData.ReadInt(21680) != 0;
            this.mobileBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21684), EmbeddedData.ReadInt(21688));
            this.mobileBox.TabIndex = EmbeddedData.ReadInt(21692);
            // 
            // homeLabel
            // 
            this.homeLabel._Caption = null;
            this.homeLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(21696));
            this.homeLabel.ForeColor = Color.Black;
            this.homeLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21700), EmbeddedData.ReadInt(21704));
            this.homeLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21708), EmbeddedData.ReadInt(21712), EmbeddedData.ReadInt(21716), EmbeddedData.ReadInt(21720));
            this.homeLabel.Name = StringTable.GetString(22065);
            this.homeLabel.OriginalChange = EmbeddedData.ReadInt(21724) != 0;
            this.homeLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21728), EmbeddedData.ReadInt(21732));
            this.homeLabel.TabIndex = EmbeddedData.ReadInt(21736);
            this.homeLabel.Text = StringTable.GetString(22086);
            this.homeLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21740);
            // 
            // emailLabel
            // 
            this.emailLabel._Caption = null;
            this.emailLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(21744));
            this.emailLabel.ForeColor = Color.DimGray;
            this.emailLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21748), EmbeddedData.ReadInt(21752));
            this.emailLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(21756), EmbeddedData.ReadInt(21760), EmbeddedData.ReadInt(21764), EmbeddedData.ReadInt(21768));
            this.emailLabel.Name = StringTable.GetString(22099);
            this.emailLabel.OriginalChange = EmbeddedData.ReadInt(21772) != 0;
            this.emailLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21776), EmbeddedData.ReadInt(21780));
            this.emailLabel.TabIndex = EmbeddedData.ReadInt(21784);
            this.emailLabel.Text = StringTable.GetString(22118);
            this.emailLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21788);
            // 
            // picturePanel
            // 
            this.picturePanel.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(21792), EmbeddedData.ReadInt(21796), EmbeddedData.ReadInt(21800));
            this.picturePanel.Controls.Add(this.favoriteCheck);
            this.picturePanel.Controls.Add(this.hiddenCheck);
            this.picturePanel.Controls.Add(this.blockedCheck);
            this.picturePanel.Controls.Add(this.saveButton);
            this.picturePanel.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(21804);
            this.picturePanel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21808), EmbeddedData.ReadInt(21812));
            this.picturePanel.Name = StringTable.GetString(10109);
            this.picturePanel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21816), EmbeddedData.ReadInt(21820));
            this.picturePanel.TabIndex = EmbeddedData.ReadInt(21824);
            // 
            // favoriteCheck
            // 
            this.favoriteCheck._Caption = StringTable.GetString(5940);
            this.favoriteCheck.BackColor = Color.Transparent;
            this.favoriteCheck.Cursor = Cursors.Hand;
            this.favoriteCheck.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(21828));
            this.favoriteCheck.ForeColor = Color.Black;
            this.favoriteCheck.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21832);
            this.favoriteCheck.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21836), EmbeddedData.ReadInt(21840));
            this.favoriteCheck.Name = StringTable.GetString(19373);
            this.favoriteCheck.CornerRadius = (short)EmbeddedData.ReadInt(21844);
            this.favoriteCheck.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21848), EmbeddedData.ReadInt(21852));
            this.favoriteCheck.TabIndex = EmbeddedData.ReadInt(21856);
            this.favoriteCheck.Text = StringTable.GetString(5940);
            this.favoriteCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21860);
            this.favoriteCheck.Click += new System.EventHandler(this.SaveClick);
            // 
            // hiddenCheck
            // 
            this.hiddenCheck._Caption = StringTable.GetString(13147);
            this.hiddenCheck.BackColor = Color.Transparent;
            this.hiddenCheck.Cursor = Cursors.Hand;
            this.hiddenCheck.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(21864));
            this.hiddenCheck.ForeColor = Color.Black;
            this.hiddenCheck.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21868);
            this.hiddenCheck.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21872), EmbeddedData.ReadInt(21876));
            this.hiddenCheck.Name = StringTable.GetString(13160);
            this.hiddenCheck.CornerRadius = (short)EmbeddedData.ReadInt(21880);
            this.hiddenCheck.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21884), EmbeddedData.ReadInt(21888));
            this.hiddenCheck.TabIndex = EmbeddedData.ReadInt(21892);
            this.hiddenCheck.Text = StringTable.GetString(13147);
            this.hiddenCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21896);
            this.hiddenCheck.Click += new System.EventHandler(this.DeleteClick);
            // 
            // blockedCheck
            // 
            this.blockedCheck._Caption = StringTable.GetString(5723);
            this.blockedCheck.BackColor = Color.Transparent;
            this.blockedCheck.Cursor = Cursors.Hand;
            this.blockedCheck.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(21900));
            this.blockedCheck.ForeColor = Color.Black;
            this.blockedCheck.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21904);
            this.blockedCheck.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21908), EmbeddedData.ReadInt(21912));
            this.blockedCheck.Name = StringTable.GetString(10708);
            this.blockedCheck.CornerRadius = (short)EmbeddedData.ReadInt(21916);
            this.blockedCheck.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21920), EmbeddedData.ReadInt(21924));
            this.blockedCheck.TabIndex = EmbeddedData.ReadInt(21928);
            this.blockedCheck.Text = StringTable.GetString(5723);
            this.blockedCheck.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(21932);
            this.blockedCheck.Click += new System.EventHandler(this.UpdateClick);
            // 
            // saveButton
            // 
            this.saveButton.Cursor = Cursors.Hand;
            this.saveButton.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(21936), (System.Drawing.FontStyle)EmbeddedData.ReadInt(21940), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(21944), (byte)EmbeddedData.ReadInt(21948));
            this.saveButton.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21952), EmbeddedData.ReadInt(21956));
            this.saveButton.Name = StringTable.GetString(18292);
            this.saveButton.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21960), EmbeddedData.ReadInt(21964));
            this.saveButton.TabIndex = EmbeddedData.ReadInt(21968);
            this.saveButton.TabStop = EmbeddedData.ReadInt(21972) != 0;
            this.saveButton.Text = StringTable.GetString(22133);
            this.saveButton.UseVisualStyleBackColor = EmbeddedData.ReadInt(21976) != 0;
            this.saveButton.Click += new System.EventHandler(this.SaveButtonClick);
            // 
            // photoLabel
            // 
            this.photoLabel.Image = ImageResources.DeleteIcon;
            this.photoLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(21980), EmbeddedData.ReadInt(21984));
            this.photoLabel.Name = StringTable.GetString(22136);
            this.photoLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(21988), EmbeddedData.ReadInt(21992));
            this.photoLabel.TabIndex = EmbeddedData.ReadInt(21996);
            this.photoLabel.Click += new System.EventHandler(this.PhotoLabelClick);
            // 
            // activeCheck
            // 
            this.activeCheck.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(22000), (System.Drawing.FontStyle)EmbeddedData.ReadInt(22004), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(22008), (byte)EmbeddedData.ReadInt(22012));
            this.activeCheck.Location = new System.Drawing.Point(EmbeddedData.ReadInt(22016), EmbeddedData.ReadInt(22020));
            this.activeCheck.Name = StringTable.GetString(22157);
            this.activeCheck.Size = new System.Drawing.Size(EmbeddedData.ReadInt(22024), EmbeddedData.ReadInt(22028));
            this.activeCheck.TabIndex = EmbeddedData.ReadInt(22032);
            this.activeCheck.Tag = StringTable.GetString(22176);
            this.activeCheck.Text = StringTable.GetString(19804);
            this.activeCheck.UseVisualStyleBackColor = EmbeddedData.ReadInt(22036) != 0;
            this.activeCheck.Visible = EmbeddedData.ReadInt(22040) != 0;
            // 
            // FContactAdd
            // 
            this._Caption = StringTable.GetString(20934);
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(22044), EmbeddedData.ReadFloat(22048));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedData.ReadInt(22052);
            this.BackColor = Color.White;
            this.ClientSize = new System.Drawing.Size(EmbeddedData.ReadInt(22056), EmbeddedData.ReadInt(22060));
            this.Controls.Add(this.infoPanel);
            this.KeyPreview = EmbeddedData.ReadInt(22064) != 0;
            this.MaximizeBox = EmbeddedData.ReadInt(22068) != 0;
            this.Name = StringTable.GetString(22239);
            this.Text = StringTable.GetString(878);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormKeyDown);
            this.Controls.SetChildIndex(this.infoPanel, EmbeddedData.ReadInt(22072));
            this.infoPanel.ResumeLayout(EmbeddedData.ReadInt(22076) != 0);
            this.infoPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactPicture)).EndInit();
            this.buttonPanel.ResumeLayout(EmbeddedData.ReadInt(22080) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPhotoBox)).EndInit();
            this.detailsPanel.ResumeLayout(EmbeddedData.ReadInt(22084) != 0);
            this.detailsPanel.PerformLayout();
            this.picturePanel.ResumeLayout(EmbeddedData.ReadInt(22088) != 0);
            this.ResumeLayout(EmbeddedData.ReadInt(22092) != 0);

        }

        private ChangeAwareLabel groupLabel;
        private MyTextBox_Str cityBox;
        private ChangeAwareLabel zipLabel;
        private MyTextBox_Str stateBox;
        private ChangeAwareLabel countryLabel;
        private MyTextBox_Str middleNameBox;
        private MyTextBox_Str lastNameBox;
        private ChangeAwareLabel phoneLabel;
        private MyTextBox_Str emailBox;
        private ChangeAwareLabel addressLabel;
        private MyTextBox_Str firstNameBox;
        private System.Windows.Forms.Panel infoPanel;
        private System.Windows.Forms.Label titleCaptionLabel;
        private ChangeAwareLabel statusLabel;
        private DateMaskedTextBox memoBox;
        private ChangeAwareLabel birthdayLabel;
        private System.Windows.Forms.PictureBox contactPicture;
        private System.Windows.Forms.Panel buttonPanel;
        private ChangeTrackingComboBox sourceComboBox;
        private ChangeAwareLabel captionLabel;
        private ChangeTrackingComboBox groupComboBox;
        private ChangeAwareLabel groupCaptionLabel;
        private MyTextBox_Str nicknameBox;
        private ChangeAwareLabel nicknameLabel;
        private System.Windows.Forms.PictureBox defaultPhotoBox;
        private MyTextBox_Str workBox;
        private ChangeAwareLabel extraLabel;
        private MyTextBox_Str homeBox;
        private ChangeAwareLabel workLabel;
        private ChangeAwareLabel notesLabel;
        private System.Windows.Forms.Panel detailsPanel;
        private MyTextBox_Str notesBox;
        private ChangeAwareLabel companyLabel;
        private MyTextBox_Str companyBox;
        private ChangeAwareLabel titleLabel;
        private MyTextBox_Str titleBox;
        private ChangeAwareLabel faxLabel;
        private MyTextBox_Str faxBox;
        private ChangeAwareLabel webLabel;
        private MyTextBox_Str secondaryEmailBox;
        private ChangeAwareLabel mobileLabel;
        private MyTextBox_Str mobileBox;
        private ChangeAwareLabel homeLabel;
        private ChangeAwareLabel emailLabel;
        private System.Windows.Forms.Panel picturePanel;
        private CaptionLabel favoriteCheck;
        private CaptionLabel hiddenCheck;
        private CaptionLabel blockedCheck;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Label photoLabel;
        private System.Windows.Forms.CheckBox activeCheck;
    }
}
