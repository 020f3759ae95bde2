using Singletons;

namespace FentaTec
{
    partial class Main
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.sidebarPanel = new System.Windows.Forms.Panel();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.upperPanel = new System.Windows.Forms.Panel();
            this.logoBox = new System.Windows.Forms.PictureBox();
            this.topPanel = new System.Windows.Forms.Panel();
            this.avatarBox = new System.Windows.Forms.PictureBox();
            this.dateTextLabel = new System.Windows.Forms.Label();
            this.weekdayLabel = new System.Windows.Forms.Label();
            this.yearValueLabel = new Singletons.CaptionLabel2();
            this.dateHintLabel = new System.Windows.Forms.Label();
            this.monthNameLabel = new System.Windows.Forms.Label();
            this.monthLabel = new System.Windows.Forms.Label();
            this.clockLabel = new System.Windows.Forms.Label();
            this.hintLabel = new System.Windows.Forms.Label();
            this.greetingLabel = new System.Windows.Forms.Label();
            this.welcomeLabel = new System.Windows.Forms.Label();
            this.nameLabel = new System.Windows.Forms.Label();
            this.headlineLabel = new System.Windows.Forms.Label();
            this.middlePanel = new System.Windows.Forms.Panel();
            this.leftPanel = new System.Windows.Forms.Panel();
            this.rightPanel = new System.Windows.Forms.Panel();
            this.buildLabel = new System.Windows.Forms.Label();
            this.versionLabel = new System.Windows.Forms.Label();
            this.footerLabel = new System.Windows.Forms.Label();
            this.shortcutLabel = new System.Windows.Forms.Label();
            this.tipLabel = new System.Windows.Forms.Label();
            this.loadingLabel = new System.Windows.Forms.Label();
            this.statusValueLabel = new Singletons.CaptionLabel2();
            this.userLabel = new System.Windows.Forms.Label();
            this.exitLabel = new System.Windows.Forms.Label();
            this.exitHintLabel = new System.Windows.Forms.Label();
            this.trialLabel = new System.Windows.Forms.Label();
            this.lowerPanel = new System.Windows.Forms.Panel();
            this.filterValueLabel = new Singletons.CaptionLabel2();
            this.totalValueLabel = new Singletons.CaptionLabel2();
            this.searchValueLabel = new Singletons.CaptionLabel2();
            this.weekValueLabel = new Singletons.CaptionLabel2();
            this.accentValueLabel = new Singletons.CaptionLabel2();
            this.fourthValueLabel = new Singletons.CaptionLabel2();
            this.monthValueLabel = new Singletons.CaptionLabel2();
            this.thirdValueLabel = new Singletons.CaptionLabel2();
            this.secondValueLabel = new Singletons.CaptionLabel2();
            this.dayValueLabel = new Singletons.CaptionLabel2();
            this.firstValueLabel = new Singletons.CaptionLabel2();
            this.todayValueLabel = new Singletons.CaptionLabel2();
            this.navPanel = new System.Windows.Forms.Panel();
            this.menuButton = new System.Windows.Forms.Button();
            this.homeButton = new Singletons.ChangeAwareLabel();
            this.exitButton = new Singletons.ChangeAwareLabel();
            this.logoutButton = new Singletons.ChangeAwareLabel();
            this.helpButton = new Singletons.ChangeAwareLabel();
            this.aboutButton = new Singletons.ChangeAwareLabel();
            this.loginButton = new Singletons.ChangeAwareLabel();
            this.settingsButton = new Singletons.ChangeAwareLabel();
            this.groupPanel = new System.Windows.Forms.Panel();
            this.toolbarPanel = new System.Windows.Forms.Panel();
            this.categoryLabel = new System.Windows.Forms.Label();
            this.categoryBox = new System.Windows.Forms.ComboBox();
            this.categoryValueLabel = new Singletons.CaptionLabel2();
            this.filterLabel = new System.Windows.Forms.Label();
            this.sortLabel = new System.Windows.Forms.Label();
            this.chartPanel = new System.Windows.Forms.Panel();
            this.cardPanel = new System.Windows.Forms.Panel();
            this.tilePanel = new System.Windows.Forms.Panel();
            this.listPanel = new System.Windows.Forms.Panel();
            this.gridPanel = new System.Windows.Forms.Panel();
            this.reportPanel = new Singletons.RoundedPanel();
            this.summaryPanel = new Singletons.RoundedPanel();
            this.statsPanel = new System.Windows.Forms.Panel();
            this.tabletPanel = new System.Windows.Forms.Panel();
            this.mainPicture = new System.Windows.Forms.PictureBox();
            this.phonePanel = new System.Windows.Forms.Panel();
            this.statsValueLabel = new System.Windows.Forms.Label();
            this.statsLabel = new System.Windows.Forms.Label();
            this.summaryValueLabel = new System.Windows.Forms.Label();
            this.summaryLabel = new System.Windows.Forms.Label();
            this.subNoteLabel = new System.Windows.Forms.Label();
            this.noteLabel = new System.Windows.Forms.Label();
            this.detailLabel = new System.Windows.Forms.Label();
            this.introLabel = new System.Windows.Forms.Label();
            this.itemPanel = new Singletons.RoundedPanel();
            this.chartItem = new Singletons.RoundedPanel();
            this.ribbonPanel = new Singletons.RoundedPanel();
            this.sumLabel = new System.Windows.Forms.Label();
            this.countLabel = new System.Windows.Forms.Label();
            this.priceLabel = new System.Windows.Forms.Label();
            this.typeLabel = new System.Windows.Forms.Label();
            this.priorityLabel = new System.Windows.Forms.Label();
            this.headerLabel = new System.Windows.Forms.Label();
            this.modeLabel = new System.Windows.Forms.Label();
            this.channelLabel = new System.Windows.Forms.Label();
            this.regionLabel = new System.Windows.Forms.Label();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.bottomPanel.SuspendLayout();
            this.contentPanel.SuspendLayout();
            this.sidebarPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.upperPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoBox)).BeginInit();
            this.topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarBox)).BeginInit();
            this.middlePanel.SuspendLayout();
            this.leftPanel.SuspendLayout();
            this.rightPanel.SuspendLayout();
            this.lowerPanel.SuspendLayout();
            this.navPanel.SuspendLayout();
            this.groupPanel.SuspendLayout();
            this.toolbarPanel.SuspendLayout();
            this.gridPanel.SuspendLayout();
            this.reportPanel.SuspendLayout();
            this.summaryPanel.SuspendLayout();
            this.statsPanel.SuspendLayout();
            this.tabletPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainPicture)).BeginInit();
            this.itemPanel.SuspendLayout();
            this.chartItem.SuspendLayout();
            this.ribbonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bottomPanel
            // 
            this.bottomPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.bottomPanel.Controls.Add(this.gridPanel);
            this.bottomPanel.Controls.Add(this.reportPanel);
            this.bottomPanel.Controls.Add(this.summaryPanel);
            this.bottomPanel.Controls.Add(this.statsPanel);
            this.bottomPanel.Controls.Add(this.tabletPanel);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bottomPanel.Location = new System.Drawing.Point(0, 90);
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new System.Drawing.Size(440, 660);
            this.bottomPanel.TabIndex = 0;
            // 
            // contentPanel
            // 
            this.contentPanel.Controls.Add(this.groupPanel);
            this.contentPanel.Controls.Add(this.toolbarPanel);
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.contentPanel.Location = new System.Drawing.Point(440, 90);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(560, 660);
            this.contentPanel.TabIndex = 1;
            // 
            // sidebarPanel
            // 
            this.sidebarPanel.AutoScroll = true;
            this.sidebarPanel.Controls.Add(this.lowerPanel);
            this.sidebarPanel.Controls.Add(this.filterValueLabel);
            this.sidebarPanel.Controls.Add(this.totalValueLabel);
            this.sidebarPanel.Controls.Add(this.searchValueLabel);
            this.sidebarPanel.Controls.Add(this.weekValueLabel);
            this.sidebarPanel.Controls.Add(this.accentValueLabel);
            this.sidebarPanel.Controls.Add(this.fourthValueLabel);
            this.sidebarPanel.Controls.Add(this.monthValueLabel);
            this.sidebarPanel.Controls.Add(this.thirdValueLabel);
            this.sidebarPanel.Controls.Add(this.secondValueLabel);
            this.sidebarPanel.Controls.Add(this.dayValueLabel);
            this.sidebarPanel.Controls.Add(this.firstValueLabel);
            this.sidebarPanel.Controls.Add(this.todayValueLabel);
            this.sidebarPanel.Controls.Add(this.navPanel);
            this.sidebarPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.sidebarPanel.Location = new System.Drawing.Point(1000, 90);
            this.sidebarPanel.Name = "sidebarPanel";
            this.sidebarPanel.Size = new System.Drawing.Size(200, 660);
            this.sidebarPanel.TabIndex = 2;
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.middlePanel);
            this.footerPanel.Controls.Add(this.leftPanel);
            this.footerPanel.Controls.Add(this.rightPanel);
            this.footerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerPanel.Location = new System.Drawing.Point(0, 750);
            this.footerPanel.Name = "footerPanel";
            this.footerPanel.Size = new System.Drawing.Size(1200, 30);
            this.footerPanel.TabIndex = 3;
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.upperPanel);
            this.headerPanel.Controls.Add(this.logoBox);
            this.headerPanel.Controls.Add(this.topPanel);
            this.headerPanel.Controls.Add(this.avatarBox);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(1200, 90);
            this.headerPanel.TabIndex = 4;
            // 
            // upperPanel
            // 
            this.upperPanel.Controls.Add(this.dateTextLabel);
            this.upperPanel.Controls.Add(this.weekdayLabel);
            this.upperPanel.Controls.Add(this.yearValueLabel);
            this.upperPanel.Controls.Add(this.dateHintLabel);
            this.upperPanel.Controls.Add(this.monthNameLabel);
            this.upperPanel.Controls.Add(this.monthLabel);
            this.upperPanel.Controls.Add(this.clockLabel);
            this.upperPanel.Controls.Add(this.hintLabel);
            this.upperPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.upperPanel.Location = new System.Drawing.Point(90, 0);
            this.upperPanel.Name = "upperPanel";
            this.upperPanel.Size = new System.Drawing.Size(720, 90);
            this.upperPanel.TabIndex = 0;
            // 
            // logoBox
            // 
            this.logoBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.logoBox.Location = new System.Drawing.Point(0, 0);
            this.logoBox.Name = "logoBox";
            this.logoBox.Size = new System.Drawing.Size(90, 90);
            this.logoBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoBox.TabIndex = 1;
            this.logoBox.TabStop = false;
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.greetingLabel);
            this.topPanel.Controls.Add(this.welcomeLabel);
            this.topPanel.Controls.Add(this.nameLabel);
            this.topPanel.Controls.Add(this.headlineLabel);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.topPanel.Location = new System.Drawing.Point(810, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(300, 90);
            this.topPanel.TabIndex = 2;
            // 
            // avatarBox
            // 
            this.avatarBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.avatarBox.Location = new System.Drawing.Point(1110, 0);
            this.avatarBox.Name = "avatarBox";
            this.avatarBox.Size = new System.Drawing.Size(90, 90);
            this.avatarBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.avatarBox.TabIndex = 3;
            this.avatarBox.TabStop = false;
            // 
            // dateTextLabel
            // 
            this.dateTextLabel.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.dateTextLabel.Location = new System.Drawing.Point(510, 8);
            this.dateTextLabel.Name = "dateTextLabel";
            this.dateTextLabel.Size = new System.Drawing.Size(200, 30);
            this.dateTextLabel.TabIndex = 0;
            this.dateTextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // weekdayLabel
            // 
            this.weekdayLabel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.weekdayLabel.Location = new System.Drawing.Point(300, 8);
            this.weekdayLabel.Name = "weekdayLabel";
            this.weekdayLabel.Size = new System.Drawing.Size(200, 30);
            this.weekdayLabel.TabIndex = 1;
            this.weekdayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // yearValueLabel
            // 
            this.yearValueLabel.Location = new System.Drawing.Point(90, 8);
            this.yearValueLabel.Name = "yearValueLabel";
            this.yearValueLabel.Size = new System.Drawing.Size(200, 30);
            this.yearValueLabel.TabIndex = 2;
            this.yearValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateHintLabel
            // 
            this.dateHintLabel.Location = new System.Drawing.Point(10, 8);
            this.dateHintLabel.Name = "dateHintLabel";
            this.dateHintLabel.Size = new System.Drawing.Size(70, 30);
            this.dateHintLabel.TabIndex = 3;
            this.dateHintLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // monthNameLabel
            // 
            this.monthNameLabel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.monthNameLabel.Location = new System.Drawing.Point(510, 46);
            this.monthNameLabel.Name = "monthNameLabel";
            this.monthNameLabel.Size = new System.Drawing.Size(200, 30);
            this.monthNameLabel.TabIndex = 4;
            this.monthNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // monthLabel
            // 
            this.monthLabel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.monthLabel.Location = new System.Drawing.Point(300, 46);
            this.monthLabel.Name = "monthLabel";
            this.monthLabel.Size = new System.Drawing.Size(200, 30);
            this.monthLabel.TabIndex = 5;
            this.monthLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // clockLabel
            // 
            this.clockLabel.Font = new System.Drawing.Font("Tahoma", 12F);
            this.clockLabel.Location = new System.Drawing.Point(90, 46);
            this.clockLabel.Name = "clockLabel";
            this.clockLabel.Size = new System.Drawing.Size(200, 30);
            this.clockLabel.TabIndex = 6;
            this.clockLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hintLabel
            // 
            this.hintLabel.Location = new System.Drawing.Point(10, 46);
            this.hintLabel.Name = "hintLabel";
            this.hintLabel.Size = new System.Drawing.Size(70, 30);
            this.hintLabel.TabIndex = 7;
            this.hintLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // greetingLabel
            // 
            this.greetingLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.greetingLabel.Location = new System.Drawing.Point(0, 70);
            this.greetingLabel.Name = "greetingLabel";
            this.greetingLabel.Size = new System.Drawing.Size(300, 20);
            this.greetingLabel.TabIndex = 0;
            this.greetingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // welcomeLabel
            // 
            this.welcomeLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.welcomeLabel.Location = new System.Drawing.Point(0, 50);
            this.welcomeLabel.Name = "welcomeLabel";
            this.welcomeLabel.Size = new System.Drawing.Size(300, 20);
            this.welcomeLabel.TabIndex = 1;
            this.welcomeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nameLabel
            // 
            this.nameLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.nameLabel.Location = new System.Drawing.Point(0, 30);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(300, 20);
            this.nameLabel.TabIndex = 2;
            this.nameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // headlineLabel
            // 
            this.headlineLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headlineLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.headlineLabel.Location = new System.Drawing.Point(0, 0);
            this.headlineLabel.Name = "headlineLabel";
            this.headlineLabel.Size = new System.Drawing.Size(300, 30);
            this.headlineLabel.TabIndex = 3;
            this.headlineLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // middlePanel
            // 
            this.middlePanel.Controls.Add(this.footerLabel);
            this.middlePanel.Controls.Add(this.shortcutLabel);
            this.middlePanel.Controls.Add(this.tipLabel);
            this.middlePanel.Controls.Add(this.loadingLabel);
            this.middlePanel.Controls.Add(this.statusValueLabel);
            this.middlePanel.Controls.Add(this.userLabel);
            this.middlePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.middlePanel.Location = new System.Drawing.Point(300, 0);
            this.middlePanel.Name = "middlePanel";
            this.middlePanel.Size = new System.Drawing.Size(600, 30);
            this.middlePanel.TabIndex = 0;
            // 
            // leftPanel
            // 
            this.leftPanel.Controls.Add(this.buildLabel);
            this.leftPanel.Controls.Add(this.versionLabel);
            this.leftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftPanel.Location = new System.Drawing.Point(0, 0);
            this.leftPanel.Name = "leftPanel";
            this.leftPanel.Size = new System.Drawing.Size(300, 30);
            this.leftPanel.TabIndex = 1;
            // 
            // rightPanel
            // 
            this.rightPanel.Controls.Add(this.exitLabel);
            this.rightPanel.Controls.Add(this.exitHintLabel);
            this.rightPanel.Controls.Add(this.trialLabel);
            this.rightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.rightPanel.Location = new System.Drawing.Point(900, 0);
            this.rightPanel.Name = "rightPanel";
            this.rightPanel.Size = new System.Drawing.Size(300, 30);
            this.rightPanel.TabIndex = 2;
            // 
            // buildLabel
            // 
            this.buildLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buildLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buildLabel.Location = new System.Drawing.Point(150, 0);
            this.buildLabel.Name = "buildLabel";
            this.buildLabel.Size = new System.Drawing.Size(150, 30);
            this.buildLabel.TabIndex = 0;
            this.buildLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buildLabel.Click += new System.EventHandler(this.OnTestDialogClick);
            // 
            // versionLabel
            // 
            this.versionLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.versionLabel.Location = new System.Drawing.Point(0, 0);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(150, 30);
            this.versionLabel.TabIndex = 1;
            this.versionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // footerLabel
            // 
            this.footerLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.footerLabel.Location = new System.Drawing.Point(300, 0);
            this.footerLabel.Name = "footerLabel";
            this.footerLabel.Size = new System.Drawing.Size(0, 30);
            this.footerLabel.TabIndex = 0;
            this.footerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // shortcutLabel
            // 
            this.shortcutLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.shortcutLabel.Location = new System.Drawing.Point(150, 0);
            this.shortcutLabel.Name = "shortcutLabel";
            this.shortcutLabel.Size = new System.Drawing.Size(150, 30);
            this.shortcutLabel.TabIndex = 1;
            this.shortcutLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tipLabel
            // 
            this.tipLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.tipLabel.Location = new System.Drawing.Point(0, 0);
            this.tipLabel.Name = "tipLabel";
            this.tipLabel.Size = new System.Drawing.Size(150, 30);
            this.tipLabel.TabIndex = 2;
            this.tipLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // loadingLabel
            // 
            this.loadingLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.loadingLabel.Location = new System.Drawing.Point(300, 0);
            this.loadingLabel.Name = "loadingLabel";
            this.loadingLabel.Size = new System.Drawing.Size(100, 30);
            this.loadingLabel.TabIndex = 3;
            this.loadingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // statusValueLabel
            // 
            this.statusValueLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.statusValueLabel.Location = new System.Drawing.Point(400, 0);
            this.statusValueLabel.Name = "statusValueLabel";
            this.statusValueLabel.Size = new System.Drawing.Size(100, 30);
            this.statusValueLabel.TabIndex = 4;
            this.statusValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // userLabel
            // 
            this.userLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.userLabel.Location = new System.Drawing.Point(500, 0);
            this.userLabel.Name = "userLabel";
            this.userLabel.Size = new System.Drawing.Size(100, 30);
            this.userLabel.TabIndex = 5;
            this.userLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exitLabel
            // 
            this.exitLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exitLabel.Location = new System.Drawing.Point(0, 0);
            this.exitLabel.Name = "exitLabel";
            this.exitLabel.Size = new System.Drawing.Size(75, 30);
            this.exitLabel.TabIndex = 0;
            this.exitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // exitHintLabel
            // 
            this.exitHintLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.exitHintLabel.Location = new System.Drawing.Point(75, 0);
            this.exitHintLabel.Name = "exitHintLabel";
            this.exitHintLabel.Size = new System.Drawing.Size(75, 30);
            this.exitHintLabel.TabIndex = 1;
            this.exitHintLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // trialLabel
            // 
            this.trialLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.trialLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.trialLabel.Location = new System.Drawing.Point(150, 0);
            this.trialLabel.Name = "trialLabel";
            this.trialLabel.Size = new System.Drawing.Size(150, 30);
            this.trialLabel.TabIndex = 2;
            this.trialLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.trialLabel.Click += new System.EventHandler(this.OnChangeTrialDateClick);
            // 
            // lowerPanel
            // 
            this.lowerPanel.Controls.Add(this.exitButton);
            this.lowerPanel.Controls.Add(this.logoutButton);
            this.lowerPanel.Controls.Add(this.helpButton);
            this.lowerPanel.Controls.Add(this.aboutButton);
            this.lowerPanel.Controls.Add(this.loginButton);
            this.lowerPanel.Controls.Add(this.settingsButton);
            this.lowerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lowerPanel.Location = new System.Drawing.Point(0, 480);
            this.lowerPanel.Name = "lowerPanel";
            this.lowerPanel.Size = new System.Drawing.Size(200, 180);
            this.lowerPanel.TabIndex = 0;
            // 
            // filterValueLabel
            // 
            this.filterValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.filterValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterValueLabel.Location = new System.Drawing.Point(0, 390);
            this.filterValueLabel.Name = "filterValueLabel";
            this.filterValueLabel.Size = new System.Drawing.Size(200, 30);
            this.filterValueLabel.TabIndex = 1;
            this.filterValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.filterValueLabel.Click += new System.EventHandler(this.OnRestoreClick);
            // 
            // totalValueLabel
            // 
            this.totalValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.totalValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.totalValueLabel.Location = new System.Drawing.Point(0, 360);
            this.totalValueLabel.Name = "totalValueLabel";
            this.totalValueLabel.Size = new System.Drawing.Size(200, 30);
            this.totalValueLabel.TabIndex = 2;
            this.totalValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.totalValueLabel.Click += new System.EventHandler(this.OnReportsClick);
            // 
            // searchValueLabel
            // 
            this.searchValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.searchValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.searchValueLabel.Location = new System.Drawing.Point(0, 330);
            this.searchValueLabel.Name = "searchValueLabel";
            this.searchValueLabel.Size = new System.Drawing.Size(200, 30);
            this.searchValueLabel.TabIndex = 3;
            this.searchValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.searchValueLabel.Click += new System.EventHandler(this.OnTargetingsClick);
            // 
            // weekValueLabel
            // 
            this.weekValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.weekValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.weekValueLabel.Location = new System.Drawing.Point(0, 300);
            this.weekValueLabel.Name = "weekValueLabel";
            this.weekValueLabel.Size = new System.Drawing.Size(200, 30);
            this.weekValueLabel.TabIndex = 4;
            this.weekValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.weekValueLabel.Click += new System.EventHandler(this.OnPlaningClick);
            // 
            // accentValueLabel
            // 
            this.accentValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.accentValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.accentValueLabel.Location = new System.Drawing.Point(0, 270);
            this.accentValueLabel.Name = "accentValueLabel";
            this.accentValueLabel.Size = new System.Drawing.Size(200, 30);
            this.accentValueLabel.TabIndex = 5;
            this.accentValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.accentValueLabel.Click += new System.EventHandler(this.OnOfficialCalendarClick);
            // 
            // fourthValueLabel
            // 
            this.fourthValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fourthValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.fourthValueLabel.Location = new System.Drawing.Point(0, 240);
            this.fourthValueLabel.Name = "fourthValueLabel";
            this.fourthValueLabel.Size = new System.Drawing.Size(200, 30);
            this.fourthValueLabel.TabIndex = 6;
            this.fourthValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fourthValueLabel.Click += new System.EventHandler(this.OnEventsClick);
            // 
            // monthValueLabel
            // 
            this.monthValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.monthValueLabel.Location = new System.Drawing.Point(0, 210);
            this.monthValueLabel.Name = "monthValueLabel";
            this.monthValueLabel.Size = new System.Drawing.Size(200, 30);
            this.monthValueLabel.TabIndex = 7;
            this.monthValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.monthValueLabel.Click += new System.EventHandler(this.OnCalendarClick);
            // 
            // thirdValueLabel
            // 
            this.thirdValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.thirdValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.thirdValueLabel.Location = new System.Drawing.Point(0, 180);
            this.thirdValueLabel.Name = "thirdValueLabel";
            this.thirdValueLabel.Size = new System.Drawing.Size(200, 30);
            this.thirdValueLabel.TabIndex = 8;
            this.thirdValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.thirdValueLabel.Click += new System.EventHandler(this.OnContactsClick);
            // 
            // secondValueLabel
            // 
            this.secondValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.secondValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.secondValueLabel.Location = new System.Drawing.Point(0, 150);
            this.secondValueLabel.Name = "secondValueLabel";
            this.secondValueLabel.Size = new System.Drawing.Size(200, 30);
            this.secondValueLabel.TabIndex = 9;
            this.secondValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.secondValueLabel.Click += new System.EventHandler(this.OnNotebookClick);
            // 
            // dayValueLabel
            // 
            this.dayValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dayValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.dayValueLabel.Location = new System.Drawing.Point(0, 120);
            this.dayValueLabel.Name = "dayValueLabel";
            this.dayValueLabel.Size = new System.Drawing.Size(200, 30);
            this.dayValueLabel.TabIndex = 10;
            this.dayValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dayValueLabel.Click += new System.EventHandler(this.OnDailyNoteClick);
            // 
            // firstValueLabel
            // 
            this.firstValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.firstValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.firstValueLabel.Location = new System.Drawing.Point(0, 90);
            this.firstValueLabel.Name = "firstValueLabel";
            this.firstValueLabel.Size = new System.Drawing.Size(200, 30);
            this.firstValueLabel.TabIndex = 11;
            this.firstValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.firstValueLabel.Click += new System.EventHandler(this.OnTodoClick);
            // 
            // todayValueLabel
            // 
            this.todayValueLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.todayValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.todayValueLabel.Location = new System.Drawing.Point(0, 60);
            this.todayValueLabel.Name = "todayValueLabel";
            this.todayValueLabel.Size = new System.Drawing.Size(200, 30);
            this.todayValueLabel.TabIndex = 12;
            this.todayValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.todayValueLabel.Click += new System.EventHandler(this.OnRemindersClick);
            // 
            // navPanel
            // 
            this.navPanel.Controls.Add(this.menuButton);
            this.navPanel.Controls.Add(this.homeButton);
            this.navPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.navPanel.Location = new System.Drawing.Point(0, 0);
            this.navPanel.Name = "navPanel";
            this.navPanel.Size = new System.Drawing.Size(200, 60);
            this.navPanel.TabIndex = 13;
            // 
            // menuButton
            // 
            this.menuButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menuButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.menuButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.menuButton.Image = ImageResources._3dot_32;
            this.menuButton.Location = new System.Drawing.Point(0, 30);
            this.menuButton.Name = "menuButton";
            this.menuButton.Size = new System.Drawing.Size(200, 30);
            this.menuButton.TabIndex = 0;
            this.menuButton.Click += new System.EventHandler(this.OnResizeClick);
            // 
            // homeButton
            // 
            this.homeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.homeButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.homeButton.Location = new System.Drawing.Point(0, 0);
            this.homeButton.Name = "homeButton";
            this.homeButton.Size = new System.Drawing.Size(200, 30);
            this.homeButton.TabIndex = 1;
            this.homeButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.homeButton.Click += new System.EventHandler(this.OnBlankEvent);
            // 
            // exitButton
            // 
            this.exitButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.exitButton.Location = new System.Drawing.Point(0, 150);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(200, 30);
            this.exitButton.TabIndex = 0;
            this.exitButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // logoutButton
            // 
            this.logoutButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.logoutButton.Location = new System.Drawing.Point(0, 120);
            this.logoutButton.Name = "logoutButton";
            this.logoutButton.Size = new System.Drawing.Size(200, 30);
            this.logoutButton.TabIndex = 1;
            this.logoutButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // helpButton
            // 
            this.helpButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.helpButton.Location = new System.Drawing.Point(0, 90);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(200, 30);
            this.helpButton.TabIndex = 2;
            this.helpButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // aboutButton
            // 
            this.aboutButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aboutButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.aboutButton.Location = new System.Drawing.Point(0, 60);
            this.aboutButton.Name = "aboutButton";
            this.aboutButton.Size = new System.Drawing.Size(200, 30);
            this.aboutButton.TabIndex = 3;
            this.aboutButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.aboutButton.Click += new System.EventHandler(this.OnUpVersionClick);
            // 
            // loginButton
            // 
            this.loginButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.loginButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.loginButton.Location = new System.Drawing.Point(0, 30);
            this.loginButton.Name = "loginButton";
            this.loginButton.Size = new System.Drawing.Size(200, 30);
            this.loginButton.TabIndex = 4;
            this.loginButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.loginButton.Click += new System.EventHandler(this.OnActiveClick);
            // 
            // settingsButton
            // 
            this.settingsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.settingsButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.settingsButton.Location = new System.Drawing.Point(0, 0);
            this.settingsButton.Name = "settingsButton";
            this.settingsButton.Size = new System.Drawing.Size(200, 30);
            this.settingsButton.TabIndex = 5;
            this.settingsButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.settingsButton.Click += new System.EventHandler(this.OnSettingsClick);
            // 
            // groupPanel
            // 
            this.groupPanel.Controls.Add(this.chartPanel);
            this.groupPanel.Controls.Add(this.cardPanel);
            this.groupPanel.Controls.Add(this.tilePanel);
            this.groupPanel.Controls.Add(this.listPanel);
            this.groupPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel.Location = new System.Drawing.Point(0, 70);
            this.groupPanel.Name = "groupPanel";
            this.groupPanel.Size = new System.Drawing.Size(560, 590);
            this.groupPanel.TabIndex = 0;
            // 
            // toolbarPanel
            // 
            this.toolbarPanel.Controls.Add(this.categoryLabel);
            this.toolbarPanel.Controls.Add(this.categoryBox);
            this.toolbarPanel.Controls.Add(this.categoryValueLabel);
            this.toolbarPanel.Controls.Add(this.filterLabel);
            this.toolbarPanel.Controls.Add(this.sortLabel);
            this.toolbarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolbarPanel.Location = new System.Drawing.Point(0, 0);
            this.toolbarPanel.Name = "toolbarPanel";
            this.toolbarPanel.Size = new System.Drawing.Size(560, 70);
            this.toolbarPanel.TabIndex = 1;
            // 
            // categoryLabel
            // 
            this.categoryLabel.Location = new System.Drawing.Point(440, 8);
            this.categoryLabel.Name = "categoryLabel";
            this.categoryLabel.Size = new System.Drawing.Size(110, 24);
            this.categoryLabel.TabIndex = 0;
            this.categoryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // categoryBox
            // 
            this.categoryBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryBox.FormattingEnabled = true;
            this.categoryBox.Location = new System.Drawing.Point(230, 8);
            this.categoryBox.Name = "categoryBox";
            this.categoryBox.Size = new System.Drawing.Size(200, 24);
            this.categoryBox.TabIndex = 1;
            // 
            // categoryValueLabel
            // 
            this.categoryValueLabel.Location = new System.Drawing.Point(10, 6);
            this.categoryValueLabel.Name = "categoryValueLabel";
            this.categoryValueLabel.Size = new System.Drawing.Size(210, 28);
            this.categoryValueLabel.TabIndex = 2;
            this.categoryValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // filterLabel
            // 
            this.filterLabel.Location = new System.Drawing.Point(440, 40);
            this.filterLabel.Name = "filterLabel";
            this.filterLabel.Size = new System.Drawing.Size(110, 24);
            this.filterLabel.TabIndex = 3;
            this.filterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sortLabel
            // 
            this.sortLabel.Location = new System.Drawing.Point(230, 40);
            this.sortLabel.Name = "sortLabel";
            this.sortLabel.Size = new System.Drawing.Size(200, 24);
            this.sortLabel.TabIndex = 4;
            this.sortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chartPanel
            // 
            this.chartPanel.AutoScroll = true;
            this.chartPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.chartPanel.Location = new System.Drawing.Point(0, 435);
            this.chartPanel.Name = "chartPanel";
            this.chartPanel.Size = new System.Drawing.Size(560, 145);
            this.chartPanel.TabIndex = 0;
            // 
            // cardPanel
            // 
            this.cardPanel.AutoScroll = true;
            this.cardPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.cardPanel.Location = new System.Drawing.Point(0, 290);
            this.cardPanel.Name = "cardPanel";
            this.cardPanel.Size = new System.Drawing.Size(560, 145);
            this.cardPanel.TabIndex = 1;
            // 
            // tilePanel
            // 
            this.tilePanel.AutoScroll = true;
            this.tilePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tilePanel.Location = new System.Drawing.Point(0, 145);
            this.tilePanel.Name = "tilePanel";
            this.tilePanel.Size = new System.Drawing.Size(560, 145);
            this.tilePanel.TabIndex = 2;
            // 
            // listPanel
            // 
            this.listPanel.AutoScroll = true;
            this.listPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.listPanel.Location = new System.Drawing.Point(0, 0);
            this.listPanel.Name = "listPanel";
            this.listPanel.Size = new System.Drawing.Size(560, 145);
            this.listPanel.TabIndex = 3;
            // 
            // gridPanel
            // 
            this.gridPanel.Controls.Add(this.itemPanel);
            this.gridPanel.Controls.Add(this.chartItem);
            this.gridPanel.Controls.Add(this.ribbonPanel);
            this.gridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPanel.Location = new System.Drawing.Point(0, 420);
            this.gridPanel.Name = "gridPanel";
            this.gridPanel.Size = new System.Drawing.Size(440, 240);
            this.gridPanel.TabIndex = 0;
            // 
            // reportPanel
            // 
            this.reportPanel.Controls.Add(this.subNoteLabel);
            this.reportPanel.Controls.Add(this.noteLabel);
            this.reportPanel.Controls.Add(this.detailLabel);
            this.reportPanel.Controls.Add(this.introLabel);
            this.reportPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.reportPanel.Location = new System.Drawing.Point(0, 340);
            this.reportPanel.Name = "reportPanel";
            this.reportPanel.Radius = ((short)(10));
            this.reportPanel.Size = new System.Drawing.Size(440, 80);
            this.reportPanel.TabIndex = 1;
            // 
            // summaryPanel
            // 
            this.summaryPanel.Controls.Add(this.summaryValueLabel);
            this.summaryPanel.Controls.Add(this.summaryLabel);
            this.summaryPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.summaryPanel.Location = new System.Drawing.Point(0, 280);
            this.summaryPanel.Name = "summaryPanel";
            this.summaryPanel.Radius = ((short)(10));
            this.summaryPanel.Size = new System.Drawing.Size(440, 60);
            this.summaryPanel.TabIndex = 2;
            // 
            // statsPanel
            // 
            this.statsPanel.Controls.Add(this.statsValueLabel);
            this.statsPanel.Controls.Add(this.statsLabel);
            this.statsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.statsPanel.Location = new System.Drawing.Point(0, 220);
            this.statsPanel.Name = "statsPanel";
            this.statsPanel.Size = new System.Drawing.Size(440, 60);
            this.statsPanel.TabIndex = 3;
            // 
            // tabletPanel
            // 
            this.tabletPanel.Controls.Add(this.mainPicture);
            this.tabletPanel.Controls.Add(this.phonePanel);
            this.tabletPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabletPanel.Location = new System.Drawing.Point(0, 0);
            this.tabletPanel.Name = "tabletPanel";
            this.tabletPanel.Size = new System.Drawing.Size(440, 220);
            this.tabletPanel.TabIndex = 4;
            // 
            // mainPicture
            // 
            this.mainPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPicture.Location = new System.Drawing.Point(0, 0);
            this.mainPicture.Name = "mainPicture";
            this.mainPicture.Size = new System.Drawing.Size(300, 220);
            this.mainPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.mainPicture.TabIndex = 0;
            this.mainPicture.TabStop = false;
            // 
            // phonePanel
            // 
            this.phonePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.phonePanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.phonePanel.Location = new System.Drawing.Point(300, 0);
            this.phonePanel.Name = "phonePanel";
            this.phonePanel.Size = new System.Drawing.Size(140, 220);
            this.phonePanel.TabIndex = 1;
            // 
            // statsValueLabel
            // 
            this.statsValueLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statsValueLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.statsValueLabel.Location = new System.Drawing.Point(0, 0);
            this.statsValueLabel.Name = "statsValueLabel";
            this.statsValueLabel.Size = new System.Drawing.Size(240, 60);
            this.statsValueLabel.TabIndex = 0;
            this.statsValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statsLabel
            // 
            this.statsLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.statsLabel.Location = new System.Drawing.Point(240, 0);
            this.statsLabel.Name = "statsLabel";
            this.statsLabel.Size = new System.Drawing.Size(200, 60);
            this.statsLabel.TabIndex = 1;
            this.statsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // summaryValueLabel
            // 
            this.summaryValueLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryValueLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.summaryValueLabel.Location = new System.Drawing.Point(0, 0);
            this.summaryValueLabel.Name = "summaryValueLabel";
            this.summaryValueLabel.Size = new System.Drawing.Size(240, 60);
            this.summaryValueLabel.TabIndex = 0;
            this.summaryValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // summaryLabel
            // 
            this.summaryLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.summaryLabel.Location = new System.Drawing.Point(240, 0);
            this.summaryLabel.Name = "summaryLabel";
            this.summaryLabel.Size = new System.Drawing.Size(200, 60);
            this.summaryLabel.TabIndex = 1;
            this.summaryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // subNoteLabel
            // 
            this.subNoteLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.subNoteLabel.Location = new System.Drawing.Point(0, 60);
            this.subNoteLabel.Name = "subNoteLabel";
            this.subNoteLabel.Size = new System.Drawing.Size(440, 20);
            this.subNoteLabel.TabIndex = 0;
            this.subNoteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // noteLabel
            // 
            this.noteLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.noteLabel.Location = new System.Drawing.Point(0, 40);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new System.Drawing.Size(440, 20);
            this.noteLabel.TabIndex = 1;
            this.noteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // detailLabel
            // 
            this.detailLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.detailLabel.Location = new System.Drawing.Point(0, 20);
            this.detailLabel.Name = "detailLabel";
            this.detailLabel.Size = new System.Drawing.Size(440, 20);
            this.detailLabel.TabIndex = 2;
            this.detailLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // introLabel
            // 
            this.introLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.introLabel.Location = new System.Drawing.Point(0, 0);
            this.introLabel.Name = "introLabel";
            this.introLabel.Size = new System.Drawing.Size(440, 20);
            this.introLabel.TabIndex = 3;
            this.introLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // itemPanel
            // 
            this.itemPanel.Controls.Add(this.sumLabel);
            this.itemPanel.Controls.Add(this.countLabel);
            this.itemPanel.Controls.Add(this.priceLabel);
            this.itemPanel.Location = new System.Drawing.Point(230, 20);
            this.itemPanel.Name = "itemPanel";
            this.itemPanel.Radius = ((short)(10));
            this.itemPanel.Size = new System.Drawing.Size(190, 100);
            this.itemPanel.TabIndex = 0;
            // 
            // chartItem
            // 
            this.chartItem.Controls.Add(this.typeLabel);
            this.chartItem.Controls.Add(this.priorityLabel);
            this.chartItem.Controls.Add(this.headerLabel);
            this.chartItem.Location = new System.Drawing.Point(20, 20);
            this.chartItem.Name = "chartItem";
            this.chartItem.Radius = ((short)(10));
            this.chartItem.Size = new System.Drawing.Size(190, 100);
            this.chartItem.TabIndex = 1;
            // 
            // ribbonPanel
            // 
            this.ribbonPanel.Controls.Add(this.modeLabel);
            this.ribbonPanel.Controls.Add(this.channelLabel);
            this.ribbonPanel.Controls.Add(this.regionLabel);
            this.ribbonPanel.Location = new System.Drawing.Point(20, 140);
            this.ribbonPanel.Name = "ribbonPanel";
            this.ribbonPanel.Radius = ((short)(10));
            this.ribbonPanel.Size = new System.Drawing.Size(400, 40);
            this.ribbonPanel.TabIndex = 2;
            // 
            // sumLabel
            // 
            this.sumLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.sumLabel.Location = new System.Drawing.Point(0, 60);
            this.sumLabel.Name = "sumLabel";
            this.sumLabel.Size = new System.Drawing.Size(190, 30);
            this.sumLabel.TabIndex = 0;
            this.sumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // countLabel
            // 
            this.countLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.countLabel.Location = new System.Drawing.Point(0, 30);
            this.countLabel.Name = "countLabel";
            this.countLabel.Size = new System.Drawing.Size(190, 30);
            this.countLabel.TabIndex = 1;
            this.countLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // priceLabel
            // 
            this.priceLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.priceLabel.Location = new System.Drawing.Point(0, 0);
            this.priceLabel.Name = "priceLabel";
            this.priceLabel.Size = new System.Drawing.Size(190, 30);
            this.priceLabel.TabIndex = 2;
            this.priceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // typeLabel
            // 
            this.typeLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.typeLabel.Location = new System.Drawing.Point(0, 60);
            this.typeLabel.Name = "typeLabel";
            this.typeLabel.Size = new System.Drawing.Size(190, 30);
            this.typeLabel.TabIndex = 0;
            this.typeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // priorityLabel
            // 
            this.priorityLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.priorityLabel.Location = new System.Drawing.Point(0, 30);
            this.priorityLabel.Name = "priorityLabel";
            this.priorityLabel.Size = new System.Drawing.Size(190, 30);
            this.priorityLabel.TabIndex = 1;
            this.priorityLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // headerLabel
            // 
            this.headerLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerLabel.Location = new System.Drawing.Point(0, 0);
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.Size = new System.Drawing.Size(190, 30);
            this.headerLabel.TabIndex = 2;
            this.headerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // modeLabel
            // 
            this.modeLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.modeLabel.Location = new System.Drawing.Point(10, 0);
            this.modeLabel.Name = "modeLabel";
            this.modeLabel.Size = new System.Drawing.Size(130, 40);
            this.modeLabel.TabIndex = 0;
            this.modeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // channelLabel
            // 
            this.channelLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.channelLabel.Location = new System.Drawing.Point(140, 0);
            this.channelLabel.Name = "channelLabel";
            this.channelLabel.Size = new System.Drawing.Size(130, 40);
            this.channelLabel.TabIndex = 1;
            this.channelLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // regionLabel
            // 
            this.regionLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.regionLabel.Location = new System.Drawing.Point(270, 0);
            this.regionLabel.Name = "regionLabel";
            this.regionLabel.Size = new System.Drawing.Size(130, 40);
            this.regionLabel.TabIndex = 2;
            this.regionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // refreshTimer
            // 
            this.refreshTimer.Interval = 60000;
            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 780);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.sidebarPanel);
            this.Controls.Add(this.footerPanel);
            this.Controls.Add(this.headerPanel);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Main_Load);
            this.ribbonPanel.ResumeLayout(false);
            this.chartItem.ResumeLayout(false);
            this.itemPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainPicture)).EndInit();
            this.tabletPanel.ResumeLayout(false);
            this.statsPanel.ResumeLayout(false);
            this.summaryPanel.ResumeLayout(false);
            this.reportPanel.ResumeLayout(false);
            this.gridPanel.ResumeLayout(false);
            this.toolbarPanel.ResumeLayout(false);
            this.groupPanel.ResumeLayout(false);
            this.navPanel.ResumeLayout(false);
            this.lowerPanel.ResumeLayout(false);
            this.rightPanel.ResumeLayout(false);
            this.leftPanel.ResumeLayout(false);
            this.middlePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.avatarBox)).EndInit();
            this.topPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.logoBox)).EndInit();
            this.upperPanel.ResumeLayout(false);
            this.headerPanel.ResumeLayout(false);
            this.footerPanel.ResumeLayout(false);
            this.sidebarPanel.ResumeLayout(false);
            this.contentPanel.ResumeLayout(false);
            this.bottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
