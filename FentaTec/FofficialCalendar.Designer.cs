namespace FentaTec
{
    partial class FofficialCalendar
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlOfiCal = new System.Windows.Forms.Panel();
            this.cmbYear = new Singletons.ChangeTrackingComboBox();
            this.cmbMonth = new Singletons.ChangeTrackingComboBox();
            this.pnlcalender = new System.Windows.Forms.Panel();
            this.pnlyek = new System.Windows.Forms.Panel();
            this.pnldo = new System.Windows.Forms.Panel();
            this.pnlse = new System.Windows.Forms.Panel();
            this.pnlchar = new System.Windows.Forms.Panel();
            this.pnlpanj = new System.Windows.Forms.Panel();
            this.pnlshanbe = new System.Windows.Forms.Panel();
            this.pnljome = new System.Windows.Forms.Panel();
            this.pnlWeekDays = new System.Windows.Forms.Panel();
            this.lblWeekDay7 = new System.Windows.Forms.Label();
            this.lblWeekDay6 = new System.Windows.Forms.Label();
            this.lblWeekDay5 = new System.Windows.Forms.Label();
            this.lblWeekDay4 = new System.Windows.Forms.Label();
            this.lblWeekDay3 = new System.Windows.Forms.Label();
            this.lblWeekDay2 = new System.Windows.Forms.Label();
            this.lblWeekDay1 = new System.Windows.Forms.Label();
            this.pnlOfiCal.SuspendLayout();
            this.pnlcalender.SuspendLayout();
            this.pnlWeekDays.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlOfiCal
            // 
            this.pnlOfiCal.BackColor = System.Drawing.SystemColors.Window;
            this.pnlOfiCal.Controls.Add(this.pnlWeekDays);
            this.pnlOfiCal.Controls.Add(this.cmbYear);
            this.pnlOfiCal.Controls.Add(this.cmbMonth);
            this.pnlOfiCal.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOfiCal.Location = new System.Drawing.Point(0, 0);
            this.pnlOfiCal.Name = "pnlOfiCal";
            this.pnlOfiCal.Size = new System.Drawing.Size(760, 70);
            this.pnlOfiCal.TabIndex = 0;
            this.pnlOfiCal.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlOfiCal_Paint);
            // 
            // cmbYear
            // 
            this.cmbYear.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbYear.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbYear.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbYear.Font = new System.Drawing.Font("B Titr", 8F);
            this.cmbYear.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Items.AddRange(new object[] {
            "1370",
            "1371",
            "1372",
            "1373",
            "1374",
            "1375",
            "1376",
            "1377",
            "1378",
            "1379",
            "1380",
            "1381",
            "1382",
            "1383",
            "1384",
            "1385",
            "1386",
            "1387",
            "1388",
            "1389",
            "1390"});
            this.cmbYear.Location = new System.Drawing.Point(33, 8);
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.OriginalChange = false;
            this.cmbYear.Size = new System.Drawing.Size(121, 24);
            this.cmbYear.TabIndex = 146;
            this.cmbYear.TabStop = false;
            this.cmbYear.SelectedIndexChanged += new System.EventHandler(this.cmbYear_SelectedIndexChanged);
            // 
            // cmbMonth
            // 
            this.cmbMonth.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMonth.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbMonth.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbMonth.Font = new System.Drawing.Font("B Titr", 8F);
            this.cmbMonth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbMonth.FormattingEnabled = true;
            this.cmbMonth.Items.AddRange(new object[] {
            "فروردین",
            "اردیبهشت",
            "خرداد",
            "تیر",
            "مرداد",
            "شهریور",
            "مهر",
            "آبان",
            "آذر",
            "دی",
            "بهمن",
            "اسفند"});
            this.cmbMonth.Location = new System.Drawing.Point(160, 8);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.OriginalChange = false;
            this.cmbMonth.Size = new System.Drawing.Size(121, 24);
            this.cmbMonth.TabIndex = 145;
            this.cmbMonth.TabStop = false;
            this.cmbMonth.SelectedIndexChanged += new System.EventHandler(this.cmbMonth_SelectedIndexChanged);
            // 
            // pnlcalender
            // 
            this.pnlcalender.AutoScroll = true;
            this.pnlcalender.Controls.Add(this.pnlyek);
            this.pnlcalender.Controls.Add(this.pnldo);
            this.pnlcalender.Controls.Add(this.pnlse);
            this.pnlcalender.Controls.Add(this.pnlchar);
            this.pnlcalender.Controls.Add(this.pnlpanj);
            this.pnlcalender.Controls.Add(this.pnlshanbe);
            this.pnlcalender.Controls.Add(this.pnljome);
            this.pnlcalender.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlcalender.Location = new System.Drawing.Point(0, 70);
            this.pnlcalender.Name = "pnlcalender";
            this.pnlcalender.Size = new System.Drawing.Size(760, 305);
            this.pnlcalender.TabIndex = 125;
            // 
            // pnlyek
            // 
            this.pnlyek.BackColor = System.Drawing.SystemColors.Control;
            this.pnlyek.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlyek.Location = new System.Drawing.Point(652, 0);
            this.pnlyek.Name = "pnlyek";
            this.pnlyek.Size = new System.Drawing.Size(108, 305);
            this.pnlyek.TabIndex = 119;
            // 
            // pnldo
            // 
            this.pnldo.BackColor = System.Drawing.SystemColors.Control;
            this.pnldo.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnldo.Location = new System.Drawing.Point(544, 0);
            this.pnldo.Name = "pnldo";
            this.pnldo.Size = new System.Drawing.Size(108, 305);
            this.pnldo.TabIndex = 120;
            // 
            // pnlse
            // 
            this.pnlse.BackColor = System.Drawing.SystemColors.Control;
            this.pnlse.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlse.Location = new System.Drawing.Point(436, 0);
            this.pnlse.Name = "pnlse";
            this.pnlse.Size = new System.Drawing.Size(108, 305);
            this.pnlse.TabIndex = 121;
            // 
            // pnlchar
            // 
            this.pnlchar.BackColor = System.Drawing.SystemColors.Control;
            this.pnlchar.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlchar.Location = new System.Drawing.Point(328, 0);
            this.pnlchar.Name = "pnlchar";
            this.pnlchar.Size = new System.Drawing.Size(108, 305);
            this.pnlchar.TabIndex = 122;
            // 
            // pnlpanj
            // 
            this.pnlpanj.BackColor = System.Drawing.SystemColors.Control;
            this.pnlpanj.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlpanj.Location = new System.Drawing.Point(220, 0);
            this.pnlpanj.Name = "pnlpanj";
            this.pnlpanj.Size = new System.Drawing.Size(108, 305);
            this.pnlpanj.TabIndex = 123;
            // 
            // pnlshanbe
            // 
            this.pnlshanbe.BackColor = System.Drawing.SystemColors.Control;
            this.pnlshanbe.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlshanbe.Location = new System.Drawing.Point(112, 0);
            this.pnlshanbe.Name = "pnlshanbe";
            this.pnlshanbe.Size = new System.Drawing.Size(108, 305);
            this.pnlshanbe.TabIndex = 110;
            // 
            // pnljome
            // 
            this.pnljome.BackColor = System.Drawing.SystemColors.Control;
            this.pnljome.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnljome.Location = new System.Drawing.Point(4, 0);
            this.pnljome.Name = "pnljome";
            this.pnljome.Size = new System.Drawing.Size(108, 305);
            this.pnljome.TabIndex = 108;
            // 
            // pnlWeekDays
            // 
            this.pnlWeekDays.BackColor = System.Drawing.SystemColors.Window;
            this.pnlWeekDays.Controls.Add(this.lblWeekDay1);
            this.pnlWeekDays.Controls.Add(this.lblWeekDay2);
            this.pnlWeekDays.Controls.Add(this.lblWeekDay3);
            this.pnlWeekDays.Controls.Add(this.lblWeekDay4);
            this.pnlWeekDays.Controls.Add(this.lblWeekDay5);
            this.pnlWeekDays.Controls.Add(this.lblWeekDay6);
            this.pnlWeekDays.Controls.Add(this.lblWeekDay7);
            this.pnlWeekDays.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlWeekDays.Location = new System.Drawing.Point(0, 45);
            this.pnlWeekDays.Name = "pnlWeekDays";
            this.pnlWeekDays.Size = new System.Drawing.Size(760, 25);
            this.pnlWeekDays.TabIndex = 147;
            // 
            // lblWeekDay7
            // 
            this.lblWeekDay7.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblWeekDay7.Location = new System.Drawing.Point(4, 0);
            this.lblWeekDay7.Name = "lblWeekDay7";
            this.lblWeekDay7.Size = new System.Drawing.Size(108, 25);
            this.lblWeekDay7.TabIndex = 6;
            this.lblWeekDay7.Text = "شماره ماه در سال میلادی سال";
            this.lblWeekDay7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblWeekDay6
            // 
            this.lblWeekDay6.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblWeekDay6.Location = new System.Drawing.Point(112, 0);
            this.lblWeekDay6.Name = "lblWeekDay6";
            this.lblWeekDay6.Size = new System.Drawing.Size(108, 25);
            this.lblWeekDay6.TabIndex = 5;
            this.lblWeekDay6.Text = "شماره ماه در سال میلادی سال";
            this.lblWeekDay6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblWeekDay5
            // 
            this.lblWeekDay5.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblWeekDay5.Location = new System.Drawing.Point(220, 0);
            this.lblWeekDay5.Name = "lblWeekDay5";
            this.lblWeekDay5.Size = new System.Drawing.Size(108, 25);
            this.lblWeekDay5.TabIndex = 4;
            this.lblWeekDay5.Text = "شماره ماه در سال میلادی سال";
            this.lblWeekDay5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblWeekDay4
            // 
            this.lblWeekDay4.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblWeekDay4.Location = new System.Drawing.Point(328, 0);
            this.lblWeekDay4.Name = "lblWeekDay4";
            this.lblWeekDay4.Size = new System.Drawing.Size(108, 25);
            this.lblWeekDay4.TabIndex = 3;
            this.lblWeekDay4.Text = "شماره ماه در سال میلادی سال";
            this.lblWeekDay4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblWeekDay3
            // 
            this.lblWeekDay3.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblWeekDay3.Location = new System.Drawing.Point(436, 0);
            this.lblWeekDay3.Name = "lblWeekDay3";
            this.lblWeekDay3.Size = new System.Drawing.Size(108, 25);
            this.lblWeekDay3.TabIndex = 2;
            this.lblWeekDay3.Text = "شماره ماه در سال میلادی سال";
            this.lblWeekDay3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblWeekDay2
            // 
            this.lblWeekDay2.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblWeekDay2.Location = new System.Drawing.Point(544, 0);
            this.lblWeekDay2.Name = "lblWeekDay2";
            this.lblWeekDay2.Size = new System.Drawing.Size(108, 25);
            this.lblWeekDay2.TabIndex = 1;
            this.lblWeekDay2.Text = "شماره ماه در سال میلادی سال";
            this.lblWeekDay2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblWeekDay1
            // 
            this.lblWeekDay1.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblWeekDay1.Location = new System.Drawing.Point(652, 0);
            this.lblWeekDay1.Name = "lblWeekDay1";
            this.lblWeekDay1.Size = new System.Drawing.Size(108, 25);
            this.lblWeekDay1.TabIndex = 0;
            this.lblWeekDay1.Text = "شماره ماه در سال میلادی سال";
            this.lblWeekDay1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // FofficialCalendar
            // 
            this._HelpUrl = null;
            this._ShowHelp = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(760, 375);
            this.Controls.Add(this.pnlcalender);
            this.Controls.Add(this.pnlOfiCal);
            this.Name = "FofficialCalendar";
            this.Text = "FofficialCalendar";
            this.Load += new System.EventHandler(this.FofficialCalendar_Load);
            this.Resize += new System.EventHandler(this.FofficialCalendar_Resize);
            this.Controls.SetChildIndex(this.pnlOfiCal, 0);
            this.Controls.SetChildIndex(this.pnlcalender, 0);
            this.pnlOfiCal.ResumeLayout(false);
            this.pnlcalender.ResumeLayout(false);
            this.pnlWeekDays.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        private System.Windows.Forms.Panel pnlOfiCal;
        private Singletons.ChangeTrackingComboBox cmbYear;
        private Singletons.ChangeTrackingComboBox cmbMonth;
        private System.Windows.Forms.Panel pnlcalender;
        private System.Windows.Forms.Panel pnlyek;
        private System.Windows.Forms.Panel pnldo;
        private System.Windows.Forms.Panel pnlse;
        private System.Windows.Forms.Panel pnlchar;
        private System.Windows.Forms.Panel pnlpanj;
        private System.Windows.Forms.Panel pnlshanbe;
        private System.Windows.Forms.Panel pnljome;
        private System.Windows.Forms.Panel pnlWeekDays;
        private System.Windows.Forms.Label lblWeekDay7;
        private System.Windows.Forms.Label lblWeekDay6;
        private System.Windows.Forms.Label lblWeekDay5;
        private System.Windows.Forms.Label lblWeekDay4;
        private System.Windows.Forms.Label lblWeekDay3;
        private System.Windows.Forms.Label lblWeekDay2;
        private System.Windows.Forms.Label lblWeekDay1;
        #endregion
    }
}
