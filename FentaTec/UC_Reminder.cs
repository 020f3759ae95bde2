/*
 * Displays one reminder as a card. Callers fill the string properties, and each paint copies them
 * into the labels, picks the done or undone icon and writes a relative day count. The outline is
 * clipped to rounded corners once, in the constructor, and every resize forces the width back to
 * the shared Cvariables.width_pnlReminder. Hovering the title, date or icon sets tooltips from the
 * same properties, and clicking the right-hand picture opens FReminderNew for _IdReminder as a
 * modal dialog over an FDraretoUi window.
 */
using System;

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Singletons;
namespace FentaTec
{
    public partial class UC_Reminder : System.Windows.Forms.UserControl
    {
        public string _IdReminder { get; set; }
        public string _Title { get; set; }
        public string _Description { get; set; }
        public string _Date { get; set; }
        public string _Time { get; set; }
        public string _IsDone { get; set; }
        public string _Report { get; set; }
        public bool _Resize { get; set; }
        
        public UC_Reminder()
        {
            InitializeComponent();
            RoundedCorner(5);
        }

        /// <summary>
        /// Builds the clip region from the size at call time, which in the constructor is the
        /// designer's 513 by 236. The four arcs of diameter radius run top-left, top-right,
        /// bottom-right, bottom-left, so the path closes clockwise. A radius of 0 or less leaves
        /// Region unchanged.
        /// </summary>
        private void RoundedCorner(short radius)
        {
            Rectangle bounds = default(Rectangle);
            if (radius > 0)
            {
                bounds = new Rectangle(0, 0, this.Width, this.Height);
                GraphicsPath path = new GraphicsPath();
                int d = radius;
                path.AddArc(bounds.X, bounds.Y, d, d, 180F, 90F);
                path.AddArc(bounds.X + bounds.Width - d, bounds.Y, d, d, 270F, 90F);
                path.AddArc(bounds.X + bounds.Width - d, bounds.Y + bounds.Height - d, d, d, 0F, 90F);
                path.AddArc(bounds.X, bounds.Y + bounds.Height - d, d, d, 90F, 90F);
                this.Region = new Region(path);
            }
        }


        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Whatever caused the resize, the width snaps back to the shared value, so width
            // changes from outside don't stick.
            this.Width = Cvariables.width_pnlReminder;
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            lblTitle.Text = _Title;
            lblNote.Text = _Description;
            lblDateTime.Text = _Date + "/" + _Time;
            
            // Only the exact string "D" counts as done; null or any other value shows the undone
            // image.
            if (_IsDone == "D") pbDoneIcon.Image = ImageResources.Done_Pic;
            else pbDoneIcon.Image = ImageResources.Undone_Pic;

            // The day difference picks the caption: 0 gives Today in red, 1 and -1 give Tomorrow
            // and Yesterday, and other values show their magnitude, so -3 reads "3 days". The red
            // colour is set only here, and nothing in this class resets it.
            int diff = Convert.ToInt32(Cdate.DiffDay(_Date, Cdate.Today(), true));
            if (diff == 0)
            {
                lblTimeCount.Text = CLanguage.LoadJson("Today");
                lblTimeCount.ForeColor = Color.Red;
            }
            else if (diff == 1)
            {
                lblTimeCount.Text = CLanguage.LoadJson("Tomorrow");
            }
            else if (diff == -1)
            {
                lblTimeCount.Text = CLanguage.LoadJson("Yesterday");
            }
            else if (diff > 0)
            {
                lblTimeCount.Text = (diff + " " + CLanguage.LoadJson("days"));
            }
            else if (diff < 0)
            {
                int d = Convert.ToInt32(diff);
                lblTimeCount.Text = (-d + " " + CLanguage.LoadJson("days"));
            }

            // When _Resize is set, each paint reapplies the shared width.
            if (_Resize == true)
            {
                this.OnResize(e);
            }

        }
        
        private void lblEdit_Click(object sender, EventArgs e)
        {
            // The FDraretoUi window is shown before the modal editor opens and is closed only
            // after ShowDialog returns.
            FDraretoUi blackUi = new FDraretoUi();
            blackUi.Show();
            DialogResult result = new FReminderNew(_IdReminder).ShowDialog();
            blackUi.Close();
        }


        private void lblDateTime_MouseHover(object sender, EventArgs e)
        {
            string cd = Cdate.CountDown2(_Date, _Time, "D", Cdate.Today(), Cdate.Time());

            // CountDown2 signals a passed moment with its key "TStrings_fr_ClockEnd".
            if (cd != "TStrings_fr_ClockEnd") myToolTip.SetToolTip(lblDateTime, CLanguage.LoadJson("TimeLeft") + ": " + cd);
            else myToolTip.SetToolTip(lblDateTime, CLanguage.LoadJson("PassedTime"));
        }


        private void lblTitle_MouseHover(object sender, EventArgs e)
        {
            // The title label has a fixed height, so the full title is shown as its tooltip.
            myToolTip.SetToolTip(lblTitle, _Title);
        }


        private void pbDoneIcon_MouseHover(object sender, EventArgs e)
        {
            if (_IsDone == "D") myToolTip.SetToolTip(pbDoneIcon, CLanguage.LoadJson("IsDone"));
            else myToolTip.SetToolTip(pbDoneIcon, CLanguage.LoadJson("NOT_Done"));
        }
    }
}
