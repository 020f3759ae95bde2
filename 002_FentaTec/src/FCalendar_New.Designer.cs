using FentaTec.Core;

namespace FentaTec
{
    partial class FCalendar_New
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pbnSave = new RoundedLabel();
            this.TitleTxt = new MyTextBox_Str();
            this.lblPanelTitle = new CaptionLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.pbnDelete = new RoundedLabel();
            this.pbnEdit = new RoundedLabel();
            this.StartDateTxt = new DateMaskTextBox();
            this.StartTimeTxt = new DateMaskTextBox();
            this._cPeople = new CaptionLabel();
            this.cbFollowup = new System.Windows.Forms.CheckBox();
            this.ppnEvent = new System.Windows.Forms.Panel();
            this._cTime = new DateMaskTextBox();
            this._cDate = new CaptionLabel();
            this.DateTxt = new DateMaskTextBox();
            this.plList = new System.Windows.Forms.Panel();
            this.txt_Description = new MyTextBox_Str();
            this.cLabel1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbLock = new System.Windows.Forms.CheckBox();
            this.pnlButtons.SuspendLayout();
            this.ppnEvent.SuspendLayout();
            this.plList.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbnSave
            // 
            this.pbnSave._Caption = EmbeddedStrings.ReadInternedString(1044);
            this.pbnSave.BackColor = System.Drawing.Color.Orange;
            this.pbnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbnSave.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(4108), ResourceReader.ReadSingle(7748));
            this.pbnSave.ForeColor = System.Drawing.Color.Black;
            this.pbnSave.ImageAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7752);
            this.pbnSave.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7756), ResourceReader.ReadInt32(7760));
            this.pbnSave.Margin = new System.Windows.Forms.Padding(ResourceReader.ReadInt32(7764), ResourceReader.ReadInt32(7768), ResourceReader.ReadInt32(7772), ResourceReader.ReadInt32(7776));
            this.pbnSave.Name = EmbeddedStrings.ReadInternedString(7288);
            this.pbnSave.Radius = (short)ResourceReader.ReadInt32(7780);
            this.pbnSave.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7784), ResourceReader.ReadInt32(7788));
            this.pbnSave.TabIndex = ResourceReader.ReadInt32(7792);
            this.pbnSave.Text = EmbeddedStrings.ReadInternedString(1044);
            this.pbnSave.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7796);
            this.pbnSave.Click += new System.EventHandler(this.pbnSave_Click);
            // 
            // TitleTxt
            // 
            this.TitleTxt.AutoCamplate = ResourceReader.ReadInt32(7800) != 0;
            this.TitleTxt.BorderColor = System.Drawing.Color.Silver;
            this.TitleTxt.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(4137), ResourceReader.ReadSingle(7804));
            this.TitleTxt.ForeColor = System.Drawing.Color.Black;
            this.TitleTxt.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7808), ResourceReader.ReadInt32(7812));
            this.TitleTxt.Margin = new System.Windows.Forms.Padding(ResourceReader.ReadInt32(7816));
            this.TitleTxt.Multiline = ResourceReader.ReadInt32(7820) != 0;
            this.TitleTxt.Name = EmbeddedStrings.ReadInternedString(7303);
            this.TitleTxt.OriginalChange = ResourceReader.ReadInt32(7824) != 0;
            this.TitleTxt.ScrollBars = (System.Windows.Forms.ScrollBars)ResourceReader.ReadInt32(7828);
            this.TitleTxt.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7832), ResourceReader.ReadInt32(7836));
            this.TitleTxt.TabIndex = ResourceReader.ReadInt32(7840);
            // 
            // lblPanelTitle
            // 
            this.lblPanelTitle._Caption = EmbeddedStrings.ReadInternedString(1174);
            this.lblPanelTitle.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(7844));
            this.lblPanelTitle.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7848), ResourceReader.ReadInt32(7852));
            this.lblPanelTitle.Margin = new System.Windows.Forms.Padding(ResourceReader.ReadInt32(7856), ResourceReader.ReadInt32(7860), ResourceReader.ReadInt32(7864), ResourceReader.ReadInt32(7868));
            this.lblPanelTitle.Name = EmbeddedStrings.ReadInternedString(7328);
            this.lblPanelTitle.OriginalChange = ResourceReader.ReadInt32(7872) != 0;
            this.lblPanelTitle.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7876), ResourceReader.ReadInt32(7880));
            this.lblPanelTitle.TabIndex = ResourceReader.ReadInt32(7884);
            this.lblPanelTitle.Text = EmbeddedStrings.ReadInternedString(1174);
            this.lblPanelTitle.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7888);
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlButtons.Controls.Add(this.pbnSave);
            this.pnlButtons.Controls.Add(this.pbnDelete);
            this.pnlButtons.Controls.Add(this.pbnEdit);
            this.pnlButtons.Dock = (System.Windows.Forms.DockStyle)ResourceReader.ReadInt32(7892);
            this.pnlButtons.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7896), ResourceReader.ReadInt32(7900));
            this.pnlButtons.Name = EmbeddedStrings.ReadInternedString(5776);
            this.pnlButtons.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7904), ResourceReader.ReadInt32(7908));
            this.pnlButtons.TabIndex = ResourceReader.ReadInt32(7912);
            // 
            // pbnDelete
            // 
            this.pbnDelete._Caption = EmbeddedStrings.ReadInternedString(6769);
            this.pbnDelete.BackColor = System.Drawing.Color.Orange;
            this.pbnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbnDelete.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(4108), ResourceReader.ReadSingle(7916));
            this.pbnDelete.ForeColor = System.Drawing.Color.Black;
            this.pbnDelete.ImageAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7920);
            this.pbnDelete.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7924), ResourceReader.ReadInt32(7928));
            this.pbnDelete.Margin = new System.Windows.Forms.Padding(ResourceReader.ReadInt32(7932), ResourceReader.ReadInt32(7936), ResourceReader.ReadInt32(7940), ResourceReader.ReadInt32(7944));
            this.pbnDelete.Name = EmbeddedStrings.ReadInternedString(7341);
            this.pbnDelete.Radius = (short)ResourceReader.ReadInt32(7948);
            this.pbnDelete.Size = new System.Drawing.Size(ResourceReader.ReadInt32(7952), ResourceReader.ReadInt32(7956));
            this.pbnDelete.TabIndex = ResourceReader.ReadInt32(7960);
            this.pbnDelete.Text = EmbeddedStrings.ReadInternedString(6769);
            this.pbnDelete.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7964);
            this.pbnDelete.Click += new System.EventHandler(this.pbnDelete_Click);
            // 
            // pbnEdit
            // 
            this.pbnEdit._Caption = EmbeddedStrings.ReadInternedString(942);
            this.pbnEdit.BackColor = System.Drawing.Color.Orange;
            this.pbnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbnEdit.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(4108), ResourceReader.ReadSingle(7968));
            this.pbnEdit.ForeColor = System.Drawing.Color.Black;
            this.pbnEdit.ImageAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(7972);
            this.pbnEdit.Location = new System.Drawing.Point(ResourceReader.ReadInt32(7976), ResourceReader.ReadInt32(7980));
            this.pbnEdit.Margin = new System.Windows.Forms.Padding(ResourceReader.ReadInt32(7984), ResourceReader.ReadInt32(7988), ResourceReader.ReadInt32(7992), ResourceReader.ReadInt32(7996));
            this.pbnEdit.Name = EmbeddedStrings.ReadInternedString(4509);
            this.pbnEdit.Radius = (short)ResourceReader.ReadInt32(8000);
            this.pbnEdit.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8004), ResourceReader.ReadInt32(8008));
            this.pbnEdit.TabIndex = ResourceReader.ReadInt32(8012);
            this.pbnEdit.Text = EmbeddedStrings.ReadInternedString(942);
            this.pbnEdit.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(8016);
            this.pbnEdit.Click += new System.EventHandler(this.pbnEdit_Click);
            // 
            // StartDateTxt
            // 
            this.StartDateTxt.BorderColor = System.Drawing.Color.Silver;
            this.StartDateTxt.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(4264), ResourceReader.ReadSingle(8020));
            this.StartDateTxt.CheckDate = ResourceReader.ReadInt32(8024) != 0;
            this.StartDateTxt.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8028), ResourceReader.ReadInt32(8032));
            this.StartDateTxt.Mask = EmbeddedStrings.ReadInternedString(4232);
            this.StartDateTxt.Name = EmbeddedStrings.ReadInternedString(7362);
            this.StartDateTxt.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8036), ResourceReader.ReadInt32(8040));
            this.StartDateTxt.TabIndex = ResourceReader.ReadInt32(8044);
            this.StartDateTxt.Text = EmbeddedStrings.ReadInternedString(7373);
            // 
            // StartTimeTxt
            // 
            this.StartTimeTxt.BorderColor = System.Drawing.Color.Silver;
            this.StartTimeTxt.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(4264), ResourceReader.ReadSingle(8048));
            this.StartTimeTxt.CheckDate = ResourceReader.ReadInt32(8052) != 0;
            this.StartTimeTxt.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8056), ResourceReader.ReadInt32(8060));
            this.StartTimeTxt.Mask = EmbeddedStrings.ReadInternedString(4253);
            this.StartTimeTxt.Name = EmbeddedStrings.ReadInternedString(7390);
            this.StartTimeTxt.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8064), ResourceReader.ReadInt32(8068));
            this.StartTimeTxt.TabIndex = ResourceReader.ReadInt32(8072);
            this.StartTimeTxt.Text = EmbeddedStrings.ReadInternedString(7401);
            // 
            // _cPeople
            // 
            this._cPeople._Caption = EmbeddedStrings.ReadInternedString(4586);
            this._cPeople.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(8076));
            this._cPeople.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8080), ResourceReader.ReadInt32(8084));
            this._cPeople.Margin = new System.Windows.Forms.Padding(ResourceReader.ReadInt32(8088), ResourceReader.ReadInt32(8092), ResourceReader.ReadInt32(8096), ResourceReader.ReadInt32(8100));
            this._cPeople.Name = EmbeddedStrings.ReadInternedString(7410);
            this._cPeople.OriginalChange = ResourceReader.ReadInt32(8104) != 0;
            this._cPeople.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8108), ResourceReader.ReadInt32(8112));
            this._cPeople.TabIndex = ResourceReader.ReadInt32(8116);
            this._cPeople.Text = EmbeddedStrings.ReadInternedString(4586);
            this._cPeople.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(8120);
            // 
            // cbFollowup
            // 
            this.cbFollowup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbFollowup.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(8124), (System.Drawing.FontStyle)ResourceReader.ReadInt32(8128), (System.Drawing.GraphicsUnit)ResourceReader.ReadInt32(8132), (byte)ResourceReader.ReadInt32(8136));
            this.cbFollowup.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8140), ResourceReader.ReadInt32(8144));
            this.cbFollowup.Name = EmbeddedStrings.ReadInternedString(7421);
            this.cbFollowup.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8148), ResourceReader.ReadInt32(8152));
            this.cbFollowup.TabIndex = ResourceReader.ReadInt32(8156);
            this.cbFollowup.Text = EmbeddedStrings.ReadInternedString(7137);
            this.cbFollowup.UseVisualStyleBackColor = ResourceReader.ReadInt32(8160) != 0;
            this.cbFollowup.CheckedChanged += new System.EventHandler(this.cbFollowup_CheckedChanged);
            // 
            // ppnEvent
            // 
            this.ppnEvent.Controls.Add(this._cTime);
            this.ppnEvent.Controls.Add(this._cDate);
            this.ppnEvent.Controls.Add(this.DateTxt);
            this.ppnEvent.Controls.Add(this.cbFollowup);
            this.ppnEvent.Controls.Add(this._cPeople);
            this.ppnEvent.Controls.Add(this.StartDateTxt);
            this.ppnEvent.Controls.Add(this.StartTimeTxt);
            this.ppnEvent.Controls.Add(this.TitleTxt);
            this.ppnEvent.Controls.Add(this.lblPanelTitle);
            this.ppnEvent.Dock = (System.Windows.Forms.DockStyle)ResourceReader.ReadInt32(8164);
            this.ppnEvent.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8168), ResourceReader.ReadInt32(8172));
            this.ppnEvent.Name = EmbeddedStrings.ReadInternedString(7440);
            this.ppnEvent.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8176), ResourceReader.ReadInt32(8180));
            this.ppnEvent.TabIndex = ResourceReader.ReadInt32(8184);
            // 
            // _cTime
            // 
            this._cTime.BorderColor = System.Drawing.Color.Silver;
            this._cTime.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(4264), ResourceReader.ReadSingle(8188));
            this._cTime.CheckDate = ResourceReader.ReadInt32(8192) != 0;
            this._cTime.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8196), ResourceReader.ReadInt32(8200));
            this._cTime.Mask = EmbeddedStrings.ReadInternedString(4253);
            this._cTime.Name = EmbeddedStrings.ReadInternedString(7453);
            this._cTime.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8204), ResourceReader.ReadInt32(8208));
            this._cTime.TabIndex = ResourceReader.ReadInt32(8212);
            this._cTime.Text = EmbeddedStrings.ReadInternedString(7401);
            this._cTime.Visible = ResourceReader.ReadInt32(8216) != 0;
            // 
            // _cDate
            // 
            this._cDate._Caption = EmbeddedStrings.ReadInternedString(7223);
            this._cDate.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(8220));
            this._cDate.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8224), ResourceReader.ReadInt32(8228));
            this._cDate.Margin = new System.Windows.Forms.Padding(ResourceReader.ReadInt32(8232), ResourceReader.ReadInt32(8236), ResourceReader.ReadInt32(8240), ResourceReader.ReadInt32(8244));
            this._cDate.Name = EmbeddedStrings.ReadInternedString(7480);
            this._cDate.OriginalChange = ResourceReader.ReadInt32(8248) != 0;
            this._cDate.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8252), ResourceReader.ReadInt32(8256));
            this._cDate.TabIndex = ResourceReader.ReadInt32(8260);
            this._cDate.Text = EmbeddedStrings.ReadInternedString(7223);
            this._cDate.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(8264);
            this._cDate.Visible = ResourceReader.ReadInt32(8268) != 0;
            // 
            // DateTxt
            // 
            this.DateTxt.BorderColor = System.Drawing.Color.Silver;
            this.DateTxt.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(4264), ResourceReader.ReadSingle(8272));
            this.DateTxt.CheckDate = ResourceReader.ReadInt32(8276) != 0;
            this.DateTxt.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8280), ResourceReader.ReadInt32(8284));
            this.DateTxt.Mask = EmbeddedStrings.ReadInternedString(4232);
            this.DateTxt.Name = EmbeddedStrings.ReadInternedString(7509);
            this.DateTxt.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8288), ResourceReader.ReadInt32(8292));
            this.DateTxt.TabIndex = ResourceReader.ReadInt32(8296);
            this.DateTxt.Text = EmbeddedStrings.ReadInternedString(7373);
            this.DateTxt.Visible = ResourceReader.ReadInt32(8300) != 0;
            // 
            // plList
            // 
            this.plList.BackColor = System.Drawing.Color.White;
            this.plList.Controls.Add(this.txt_Description);
            this.plList.Controls.Add(this.cLabel1);
            this.plList.Controls.Add(this.panel1);
            this.plList.Dock = (System.Windows.Forms.DockStyle)ResourceReader.ReadInt32(8304);
            this.plList.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8308), ResourceReader.ReadInt32(8312));
            this.plList.Name = EmbeddedStrings.ReadInternedString(7536);
            this.plList.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8316), ResourceReader.ReadInt32(8320));
            this.plList.TabIndex = ResourceReader.ReadInt32(8324);
            // 
            // txt_Description
            // 
            this.txt_Description.AutoCamplate = ResourceReader.ReadInt32(8328) != 0;
            this.txt_Description.BorderColor = System.Drawing.Color.Silver;
            this.txt_Description.Dock = (System.Windows.Forms.DockStyle)ResourceReader.ReadInt32(8332);
            this.txt_Description.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(4137), ResourceReader.ReadSingle(8336));
            this.txt_Description.ForeColor = System.Drawing.Color.Black;
            this.txt_Description.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8340), ResourceReader.ReadInt32(8344));
            this.txt_Description.Margin = new System.Windows.Forms.Padding(ResourceReader.ReadInt32(8348));
            this.txt_Description.Multiline = ResourceReader.ReadInt32(8352) != 0;
            this.txt_Description.Name = EmbeddedStrings.ReadInternedString(7563);
            this.txt_Description.OriginalChange = ResourceReader.ReadInt32(8356) != 0;
            this.txt_Description.ScrollBars = (System.Windows.Forms.ScrollBars)ResourceReader.ReadInt32(8360);
            this.txt_Description.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8364), ResourceReader.ReadInt32(8368));
            this.txt_Description.TabIndex = ResourceReader.ReadInt32(8372);
            // 
            // cLabel1
            // 
            this.cLabel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cLabel1.Dock = (System.Windows.Forms.DockStyle)ResourceReader.ReadInt32(8376);
            this.cLabel1.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(8380), (System.Drawing.FontStyle)ResourceReader.ReadInt32(8384), (System.Drawing.GraphicsUnit)ResourceReader.ReadInt32(8388), (byte)ResourceReader.ReadInt32(8392));
            this.cLabel1.ForeColor = System.Drawing.Color.Black;
            this.cLabel1.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8396), ResourceReader.ReadInt32(8400));
            this.cLabel1.Name = EmbeddedStrings.ReadInternedString(7578);
            this.cLabel1.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8404), ResourceReader.ReadInt32(8408));
            this.cLabel1.TabIndex = ResourceReader.ReadInt32(8412);
            this.cLabel1.Text = EmbeddedStrings.ReadInternedString(4400);
            this.cLabel1.TextAlign = (System.Drawing.ContentAlignment)ResourceReader.ReadInt32(8416);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbLock);
            this.panel1.Dock = (System.Windows.Forms.DockStyle)ResourceReader.ReadInt32(8420);
            this.panel1.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8424), ResourceReader.ReadInt32(8428));
            this.panel1.Name = EmbeddedStrings.ReadInternedString(6620);
            this.panel1.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8432), ResourceReader.ReadInt32(8436));
            this.panel1.TabIndex = ResourceReader.ReadInt32(8440);
            // 
            // cbLock
            // 
            this.cbLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbLock.Dock = (System.Windows.Forms.DockStyle)ResourceReader.ReadInt32(8444);
            this.cbLock.Font = new System.Drawing.Font(EmbeddedStrings.ReadInternedString(3342), ResourceReader.ReadSingle(8448));
            this.cbLock.Location = new System.Drawing.Point(ResourceReader.ReadInt32(8452), ResourceReader.ReadInt32(8456));
            this.cbLock.Name = EmbeddedStrings.ReadInternedString(7593);
            this.cbLock.Size = new System.Drawing.Size(ResourceReader.ReadInt32(8460), ResourceReader.ReadInt32(8464));
            this.cbLock.TabIndex = ResourceReader.ReadInt32(8468);
            this.cbLock.Text = EmbeddedStrings.ReadInternedString(7188);
            this.cbLock.UseVisualStyleBackColor = ResourceReader.ReadInt32(8472) != 0;
            // 
            // FCalendar_New
            // 
            this._Caption = EmbeddedStrings.ReadInternedString(951);
            this.AutoScaleDimensions = new System.Drawing.SizeF(ResourceReader.ReadSingle(8476), ResourceReader.ReadSingle(8480));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ResourceReader.ReadInt32(8484);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(ResourceReader.ReadInt32(8488), ResourceReader.ReadInt32(8492));
            this.Controls.Add(this.plList);
            this.Controls.Add(this.ppnEvent);
            this.Controls.Add(this.pnlButtons);
            this.Name = EmbeddedStrings.ReadInternedString(7608);
            this.Text = EmbeddedStrings.ReadInternedString(7635);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Controls.SetChildIndex(this.pnlButtons, ResourceReader.ReadInt32(8496));
            this.Controls.SetChildIndex(this.ppnEvent, ResourceReader.ReadInt32(8500));
            this.Controls.SetChildIndex(this.plList, ResourceReader.ReadInt32(8504));
            this.pnlButtons.ResumeLayout(ResourceReader.ReadInt32(8508) != 0);
            this.ppnEvent.ResumeLayout(ResourceReader.ReadInt32(8512) != 0);
            this.ppnEvent.PerformLayout();
            this.plList.ResumeLayout(ResourceReader.ReadInt32(8516) != 0);
            this.plList.PerformLayout();
            this.panel1.ResumeLayout(ResourceReader.ReadInt32(8520) != 0);
            this.ResumeLayout(ResourceReader.ReadInt32(8524) != 0);

        }

        #endregion

        private RoundedLabel pbnSave;
        private MyTextBox_Str TitleTxt;
        private CaptionLabel lblPanelTitle;
        private System.Windows.Forms.Panel pnlButtons;
        private DateMaskTextBox StartDateTxt;
        private DateMaskTextBox StartTimeTxt;
        private RoundedLabel pbnEdit;
        private CaptionLabel _cPeople;
        private System.Windows.Forms.CheckBox cbFollowup;
        private System.Windows.Forms.Panel ppnEvent;
        private System.Windows.Forms.Panel plList;
        private MyTextBox_Str txt_Description;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox cbLock;
        private System.Windows.Forms.Label cLabel1;
        private DateMaskTextBox _cTime;
        private CaptionLabel _cDate;
        private DateMaskTextBox DateTxt;
        private RoundedLabel pbnDelete;
    }
}
