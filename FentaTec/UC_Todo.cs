/*
 * A user control that shows one to-do item: its title, status, a progress bar, a priority image, a
 * countdown label and an edit icon. The caller sets the public properties first. InitLayout then
 * reads them once to fill the labels, size the progress bar, pick the priority image and decide
 * whether the countdown timer runs. Each timer tick rebuilds the countdown text, and clicking the
 * edit icon opens a modal editor for the item's id. On every resize, the width is forced to a
 * value shared across the program.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public class UC_Todo : UserControl
    {
        private Label lblTitle;
        private Panel pnlTodo;
        private Label lblStatus;
        private Label lblTimer;
        private System.Windows.Forms.Timer tmrCountDown;
        private Label lblPriority;
        /// <summary>
        /// Rounded track that holds lblProgress; ShowProgress sets that label's width to show the
        /// percentage.
        /// </summary>
        private RoundedPanel pnlProgress;
        private Label lblProgress;
        private PictureBox picEdit;
        private Label lblSpacer1;
        private Label lblSpacer2;
        private Label lblSpacer3;
        private Label lblSpacer4;
        private Label lblBorder;
        private Label lblSpacer5;
        /// <summary>
        /// Owns tmrCountDown, because the timer is created with this container, so Dispose releases
        /// it.
        /// </summary>
        private IContainer components = null;

        public UC_Todo()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so it overrides the AutoScaleMode set there.
            AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(10348);
        }

        /// <summary>
        /// Plain storage: InitLayout and the tick handler read these values, so they must be set
        /// before the control is laid out, and later changes are not shown.
        /// </summary>
        public string _Report { get; set; }

        public string _Title { get; set; }

        public string _StartDate { get; set; }

        public string _StartTime { get; set; }

        public string _EndDate { get; set; }

        public string _EndTime { get; set; }

        public string _Reminder { get; set; }

        public string _IdTodo { get; set; }

        public string _ShowTimer { get; set; }

        public string _Priority { get; set; }

        public string _Status { get; set; }

        public string _Category { get; set; }

        public int _Progress { get; set; }

        public bool _Resize { get; set; }


        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Setting Width raises Resize again only when the value changes, so this settles after
            // one extra pass.
            Width = Cvariables.width_pnlTodo;
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // When _Resize is set, the shared width is reapplied on every paint.
            if (_Resize) OnResize(e);
        }


        protected override void InitLayout()
        {
            base.InitLayout();
            // When the status equals this table string, the timer is stopped outright and the
            // timer label keeps its designer text.
            if (_Status != StringTable.GetString(11540))
            {
                if (_ShowTimer == StringTable.GetString(2782))
                {
                    tmrCountDown.Enabled = EmbeddedData.ReadInt(9808) != 0;
                    lblTimer.Visible = EmbeddedData.ReadInt(9812) != 0;
                }
                else
                {
                    tmrCountDown.Enabled = EmbeddedData.ReadInt(9816) != 0;
                    lblTimer.Text = "";
                }
            }
            else
            {
                tmrCountDown.Enabled = EmbeddedData.ReadInt(9820) != 0;
                tmrCountDown.Stop();
            }

            lblStatus.Text = _Status;
            lblTitle.Text = _Title;
            ShowProgress();
            var priority = _Priority;
            // A priority matching none of the cases keeps the image assigned in
            // InitializeComponent.
            switch (priority)
            {
                case var case1 when case1 == StringTable.GetString(12261):
                {
                    lblPriority.Image = ImageResources._1star;
                    break;
                }
                case var case2 when case2 == StringTable.GetString(12264):
                    lblPriority.Image = ImageResources._2stars;
                    break;
                case var case3 when case3 == StringTable.GetString(12269):
                    lblPriority.Image = ImageResources._3stars;
                    break;
                case var case4 when case4 == StringTable.GetString(12276):
                    lblPriority.Image = ImageResources._4stars;
                    break;
                case var case5 when case5 == StringTable.GetString(12285):
                    lblPriority.Image = ImageResources._5stars;
                    break;
            }
        }


        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
        }


        private void ShowProgress()
        {
            // Values below the threshold are replaced before use, so the bar never gets a negative
            // width.
            if (_Progress < EmbeddedData.ReadInt(9824)) _Progress = EmbeddedData.ReadInt(9828);
            int ph = pnlProgress.Width;
            double remainder = ph % EmbeddedData.ReadInt(9832);
            double val1 = ph / EmbeddedData.ReadInt(9836);
            // The factor splits width by divisor into an integer quotient plus the remainder
            // fraction; if both divisor reads return 100 and the track is 250 px, this is 2 +
            // 50/100 = 2.5, so progress 40 gives 100 px.
            int fraction = Convert.ToInt32(_Progress * (val1 + remainder / EmbeddedData.ReadInt(9832)));
            lblProgress.Width = fraction;
            lblProgress.Text = StringTable.GetString(11316) + _Progress;
        }


        private void tmrCountDown_Tick(object sender, EventArgs e)
        {
            if (_ShowTimer == StringTable.GetString(2782))
            {
                lblTimer.Text = Cdate.CountDown2(_EndDate, _EndTime, StringTable.GetString(2782), Cdate.Today(), Cdate.Time());
                // When the computed text equals this sentinel, the countdown is finished: the
                // timer stops and a localized message replaces the text.
                if (lblTimer.Text == StringTable.GetString(8263))
                {
                    tmrCountDown.Enabled = EmbeddedData.ReadInt(9840) != 0;
                    tmrCountDown.Stop();
                    lblTimer.Text = CLanguage.LoadJson(StringTable.GetString(11844));
                }
            }
        }


        private void picEdit_Click(object sender, EventArgs e)
        {
            FDraretoUi loadUI = new FDraretoUi();
            loadUI.Show();
            // ShowDialog blocks until the editor closes, so the loading form stays visible for the
            // whole edit.
            DialogResult r = new FtodoNew(_IdTodo).ShowDialog();
            loadUI.Close();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }


        /// <summary>
        /// Layout is suspended on each container before its children are configured and resumed at
        /// the end, so docking is computed once.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources =
                new ComponentResourceManager(typeof(UC_Todo));
            lblTitle = new Label();
            pnlTodo = new Panel();
            lblSpacer4 = new Label();
            pnlProgress = new RoundedPanel();
            lblProgress = new Label();
            lblSpacer1 = new Label();
            lblStatus = new Label();
            lblSpacer3 = new Label();
            lblTimer = new Label();
            lblSpacer2 = new Label();
            lblPriority = new Label();
            picEdit = new PictureBox();
            tmrCountDown = new System.Windows.Forms.Timer(components);
            lblBorder = new Label();
            lblSpacer5 = new Label();
            pnlTodo.SuspendLayout();
            pnlProgress.SuspendLayout();
            ((ISupportInitialize)picEdit).BeginInit();
            SuspendLayout();
            lblTitle.BackColor = Color.Transparent;
            lblTitle.Dock = (DockStyle)EmbeddedData.ReadInt(9848);
            lblTitle.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(9852), (FontStyle)EmbeddedData.ReadInt(9856),
                (GraphicsUnit)EmbeddedData.ReadInt(9860), (byte)EmbeddedData.ReadInt(9864));
            lblTitle.Location = new Point(EmbeddedData.ReadInt(9868), EmbeddedData.ReadInt(9872));
            lblTitle.Name = StringTable.GetString(10348);
            lblTitle.Size = new Size(EmbeddedData.ReadInt(9876), EmbeddedData.ReadInt(9880));
            lblTitle.TabIndex = EmbeddedData.ReadInt(9884);
            lblTitle.Text = StringTable.GetString(11187);
            lblTitle.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(9888);
            pnlTodo.Controls.Add(lblTitle);
            pnlTodo.Controls.Add(lblSpacer4);
            pnlTodo.Controls.Add(pnlProgress);
            pnlTodo.Controls.Add(lblSpacer1);
            pnlTodo.Controls.Add(lblStatus);
            pnlTodo.Controls.Add(lblSpacer3);
            pnlTodo.Controls.Add(lblTimer);
            pnlTodo.Controls.Add(lblSpacer2);
            pnlTodo.Controls.Add(lblPriority);
            pnlTodo.Controls.Add(lblBorder);
            pnlTodo.Controls.Add(lblSpacer5);
            pnlTodo.Controls.Add(picEdit);
            pnlTodo.Dock = (DockStyle)EmbeddedData.ReadInt(9892);
            pnlTodo.Location = new Point(EmbeddedData.ReadInt(9896), EmbeddedData.ReadInt(9900));
            pnlTodo.Name = StringTable.GetString(10109);
            pnlTodo.Size = new Size(EmbeddedData.ReadInt(9904), EmbeddedData.ReadInt(9908));
            pnlTodo.TabIndex = EmbeddedData.ReadInt(9912);
            lblSpacer4.BackColor = Color.White;
            lblSpacer4.Dock = (DockStyle)EmbeddedData.ReadInt(9916);
            lblSpacer4.Location = new Point(EmbeddedData.ReadInt(9920), EmbeddedData.ReadInt(9924));
            lblSpacer4.Name = StringTable.GetString(10916);
            lblSpacer4.Size = new Size(EmbeddedData.ReadInt(9928), EmbeddedData.ReadInt(9932));
            lblSpacer4.TabIndex = EmbeddedData.ReadInt(9936);
            pnlProgress.BackColor = Color.Transparent;
            pnlProgress.Controls.Add(lblProgress);
            pnlProgress.Dock = (DockStyle)EmbeddedData.ReadInt(9940);
            pnlProgress.Location = new Point(EmbeddedData.ReadInt(9944), EmbeddedData.ReadInt(9948));
            pnlProgress.Name = StringTable.GetString(11863);
            pnlProgress.Radius = (short)EmbeddedData.ReadInt(9952);
            pnlProgress.Size = new Size(EmbeddedData.ReadInt(9956), EmbeddedData.ReadInt(9960));
            pnlProgress.TabIndex = EmbeddedData.ReadInt(9964);
            lblProgress.BackColor = Color.MediumSeaGreen;
            lblProgress.Dock = (DockStyle)EmbeddedData.ReadInt(9968);
            lblProgress.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(9972));
            lblProgress.ForeColor = Color.White;
            lblProgress.Location = new Point(EmbeddedData.ReadInt(9976), EmbeddedData.ReadInt(9980));
            lblProgress.Name = StringTable.GetString(11290);
            lblProgress.Size = new Size(EmbeddedData.ReadInt(9984), EmbeddedData.ReadInt(9988));
            lblProgress.TabIndex = EmbeddedData.ReadInt(9992);
            lblProgress.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(9996);
            lblSpacer1.BackColor = Color.White;
            lblSpacer1.Dock = (DockStyle)EmbeddedData.ReadInt(10000);
            lblSpacer1.Location = new Point(EmbeddedData.ReadInt(10004), EmbeddedData.ReadInt(10008));
            lblSpacer1.Name = StringTable.GetString(10962);
            lblSpacer1.Size = new Size(EmbeddedData.ReadInt(10012), EmbeddedData.ReadInt(10016));
            lblSpacer1.TabIndex = EmbeddedData.ReadInt(10020);
            lblStatus.Dock = (DockStyle)EmbeddedData.ReadInt(10024);
            lblStatus.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(10028), (FontStyle)EmbeddedData.ReadInt(10032),
                (GraphicsUnit)EmbeddedData.ReadInt(10036), (byte)EmbeddedData.ReadInt(10040));
            lblStatus.ForeColor = Color.DimGray;
            lblStatus.Location = new Point(EmbeddedData.ReadInt(10044), EmbeddedData.ReadInt(10048));
            lblStatus.Name = StringTable.GetString(11886);
            lblStatus.Size = new Size(EmbeddedData.ReadInt(10052), EmbeddedData.ReadInt(10056));
            lblStatus.TabIndex = EmbeddedData.ReadInt(10060);
            lblStatus.Text = StringTable.GetString(11174);
            lblStatus.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(10064);
            lblSpacer3.BackColor = Color.White;
            lblSpacer3.Dock = (DockStyle)EmbeddedData.ReadInt(10068);
            lblSpacer3.Location = new Point(EmbeddedData.ReadInt(10072), EmbeddedData.ReadInt(10076));
            lblSpacer3.Name = StringTable.GetString(9960);
            lblSpacer3.Size = new Size(EmbeddedData.ReadInt(10080), EmbeddedData.ReadInt(10084));
            lblSpacer3.TabIndex = EmbeddedData.ReadInt(10088);
            lblTimer.BackColor = Color.Transparent;
            lblTimer.Dock = (DockStyle)EmbeddedData.ReadInt(10092);
            lblTimer.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(10096));
            lblTimer.ForeColor = Color.DimGray;
            lblTimer.Location = new Point(EmbeddedData.ReadInt(10100), EmbeddedData.ReadInt(10104));
            lblTimer.Name = StringTable.GetString(11901);
            lblTimer.Size = new Size(EmbeddedData.ReadInt(10108), EmbeddedData.ReadInt(10112));
            lblTimer.TabIndex = EmbeddedData.ReadInt(10116);
            lblTimer.Text = StringTable.GetString(11922);
            lblTimer.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(10120);
            lblSpacer2.BackColor = Color.White;
            lblSpacer2.Dock = (DockStyle)EmbeddedData.ReadInt(10124);
            lblSpacer2.Location = new Point(EmbeddedData.ReadInt(10128), EmbeddedData.ReadInt(10132));
            lblSpacer2.Name = StringTable.GetString(11939);
            lblSpacer2.Size = new Size(EmbeddedData.ReadInt(10136), EmbeddedData.ReadInt(10140));
            lblSpacer2.TabIndex = EmbeddedData.ReadInt(10144);
            lblPriority.BackColor = Color.Transparent;
            lblPriority.Dock = (DockStyle)EmbeddedData.ReadInt(10148);
            lblPriority.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(10152), (FontStyle)EmbeddedData.ReadInt(10156),
                (GraphicsUnit)EmbeddedData.ReadInt(10160), (byte)EmbeddedData.ReadInt(10164));
            lblPriority.ForeColor = Color.DimGray;
            lblPriority.Image = ImageResources._1star;
            lblPriority.Location = new Point(EmbeddedData.ReadInt(10168), EmbeddedData.ReadInt(10172));
            lblPriority.Name = StringTable.GetString(11952);
            lblPriority.Size = new Size(EmbeddedData.ReadInt(10176), EmbeddedData.ReadInt(10180));
            lblPriority.TabIndex = EmbeddedData.ReadInt(10184);
            lblPriority.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(10188);
            picEdit.Cursor = Cursors.Hand;
            picEdit.Dock = (DockStyle)EmbeddedData.ReadInt(10192);
            picEdit.Image = (Image)resources.GetObject(StringTable.GetString(10679));
            picEdit.Location = new Point(EmbeddedData.ReadInt(10196), EmbeddedData.ReadInt(10200));
            picEdit.Name = StringTable.GetString(10708);
            picEdit.Size = new Size(EmbeddedData.ReadInt(10204), EmbeddedData.ReadInt(10208));
            picEdit.SizeMode = (PictureBoxSizeMode)EmbeddedData.ReadInt(10212);
            picEdit.TabIndex = EmbeddedData.ReadInt(10216);
            picEdit.TabStop = EmbeddedData.ReadInt(10220) != 0;
            picEdit.Click += new EventHandler(picEdit_Click);
            tmrCountDown.Interval = EmbeddedData.ReadInt(10224);
            tmrCountDown.Tick += new EventHandler(tmrCountDown_Tick);
            lblBorder.BackColor = Color.WhiteSmoke;
            lblBorder.Dock = (DockStyle)EmbeddedData.ReadInt(10228);
            lblBorder.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(10232), (FontStyle)EmbeddedData.ReadInt(10236),
                (GraphicsUnit)EmbeddedData.ReadInt(10240), (byte)EmbeddedData.ReadInt(10244));
            lblBorder.Location = new Point(EmbeddedData.ReadInt(10248), EmbeddedData.ReadInt(10252));
            lblBorder.Name = StringTable.GetString(11015);
            lblBorder.Size = new Size(EmbeddedData.ReadInt(10256), EmbeddedData.ReadInt(10260));
            lblBorder.TabIndex = EmbeddedData.ReadInt(10264);
            lblBorder.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(10268);
            lblSpacer5.BackColor = Color.White;
            lblSpacer5.Dock = (DockStyle)EmbeddedData.ReadInt(10272);
            lblSpacer5.Location = new Point(EmbeddedData.ReadInt(10276), EmbeddedData.ReadInt(10280));
            lblSpacer5.Name = StringTable.GetString(11209);
            lblSpacer5.Size = new Size(EmbeddedData.ReadInt(10284), EmbeddedData.ReadInt(10288));
            lblSpacer5.TabIndex = EmbeddedData.ReadInt(10292);
            AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(10296), EmbeddedData.ReadFloat(10300));
            AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(10304);
            BackColor = Color.Transparent;
            Controls.Add(pnlTodo);
            Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(10308), (FontStyle)EmbeddedData.ReadInt(10312), (GraphicsUnit)EmbeddedData.ReadInt(10316),
                (byte)EmbeddedData.ReadInt(10320));
            Name = StringTable.GetString(12192);
            RightToLeft = (RightToLeft)EmbeddedData.ReadInt(10324);
            Size = new Size(EmbeddedData.ReadInt(10328), EmbeddedData.ReadInt(10332));
            pnlTodo.ResumeLayout(EmbeddedData.ReadInt(10336) != 0);
            pnlProgress.ResumeLayout(EmbeddedData.ReadInt(10340) != 0);
            ((ISupportInitialize)picEdit).EndInit();
            ResumeLayout(EmbeddedData.ReadInt(10344) != 0);
        }
    }
}
