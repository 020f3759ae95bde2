/*
 * Fills a rounded event card from properties the caller sets before the control is laid out. When
 * the control is first laid out, the title, description, formatted date and a relative-day line
 * are filled in through the Cdate and CLanguage helpers, and the event image is loaded from a file
 * named after _idEvent. The three-dots label opens an FEventNew dialog for the same id.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class UC_Event : UserControl
    {
        public UC_Event()
        {
            InitializeComponent();
            AutoScaleMode = AutoScaleMode.Dpi;
            // Runs after InitializeComponent so the clip uses the designer size of 228 by 297.
            Corrector(20);
        }

        // Event Data

        public string Title { get; set; }

        /// <summary>
        /// Clips the control to a rounded rectangle built from four corner arcs whose width and
        /// height are e, so the corner radius is e/2. For zero or a negative value the region is
        /// left unchanged.
        /// </summary>
        private void Corrector(short e)
        {
            if (e > 0)
            {
                Rectangle r = new Rectangle(0, 0, Width, Height);
                GraphicsPath G = new GraphicsPath();
                int rd = e;
                G.AddArc(r.X, r.Y, rd, rd, 180, 90);
                G.AddArc(r.X + r.Width - rd, r.Y, rd, rd, 270, 90);
                G.AddArc(r.X + r.Width - rd, r.Y + r.Height - rd, rd, rd, 0, 90);
                G.AddArc(r.X, r.Y + r.Height - rd, rd, rd, 90, 90);
                Region = new Region(G);
            }
        }

        public string _Description { get; set; }

        public string _Date { get; set; }

        public string _Time { get; set; }

        public string _Title { get; set; }

        public string _Category { get; set; }

        public string _idEvent { get; set; }

        public bool _Resize { get; set; }

        protected override void InitLayout()
        {
            base.InitLayout();

            // These properties must be set before the control is added to a parent, because they
            // are read only here.
            lDescription.Text = _Description;
            ltitle.Text = _Title;

            string monthName = Cdate.GetMonthName(_Date);
            string year = Cdate.GetYear(_Date);
            string day = Cdate.GetDay(_Date);

            lDate.Text = string.Concat(new string[] { day, " ", monthName, " ", year });

            // محاسبه تفاوت تاریخ‌ها
            var diff = string.Compare(_Date, Cdate.Today());
            // The dates are compared as strings, so their text order must match date order. An
            // earlier _Date gets the past-day text, a later one gets the remaining-days text, and
            // anything else gets the today text.
            if (diff == -1)
                ldiff.Text = string.Concat(CLanguage.LoadJson("show_Event_redday"), " ", Cdate.DateDiffFull(_Date, Cdate.Today()));
            else if (diff == 1)
                ldiff.Text = string.Concat(Cdate.DateDiffFull(Cdate.Today(), _Date), " ", CLanguage.LoadJson("show_Event_greenday"));
            else
                ldiff.Text = CLanguage.LoadJson("show_Event_todayday");
            GetImgEvent();
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
        }

        private void GetImgEvent()
        {
            string pathImageEvent = string.Concat(Cvariables._EventFilePath, _idEvent, "ImgEvent");

            try
            {
                // The image is copied into a memory stream and a new Bitmap, so the file handle
                // that Image.FromFile holds is released when the using block ends.
                MemoryStream m = new MemoryStream();
                using (Image i = (Image)Image.FromFile(pathImageEvent))
                { i.Save(m, i.RawFormat); };

                m.Position = 0;
                using (Image s = Image.FromStream(m))
                { pic_Event.Image = new Bitmap(s); }
                m.Dispose();
            }
            catch
            {
                pic_Event.Image = Singletons.ImageResources.PicEvent_default;
            }
        }
        private void click_3dot(object sender, EventArgs e)
        {
            FDraretoUi eas = new FDraretoUi();
            eas.Show();
            // ShowDialog blocks until FEventNew closes, and only then is FDraretoUi disposed.
            DialogResult ff = new FEventNew(_idEvent).ShowDialog();
            eas.Dispose();


        }
    }
}
