using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace FentaTec
{
    public partial class UC_Ocalendar : UserControl
    {
        public UC_Ocalendar()
        {
            InitializeComponent();
            _rangMatnPishfarz = lblRoozHafte.ForeColor;
            _rangHeaderPishfarz = pnlHeader.BackColor;
        }
        // رنگ های پیش فرض روز عادی
        private Color _rangMatnPishfarz;
        private Color _rangHeaderPishfarz;
        // تعطیلی که از جمعه بودن تنظیم شده است
        private bool _tatilJome = false;
        #region Properties
        public string _tatil { get; set; } = "جمعه";
        public string _monasebat { get; set; }

        public bool _rozJari { get; set; } = false;
        public string _TarikhShamsi { get; set; } = "1397/10/06";

        public bool _Resize { get; set; }
        #endregion Properties
        // روز هفته
        private string _roozHafte = "";
        //تولید تقویم
        public void Rasm()
        {
            // تنظیم رنگ برای روز جاری
            if (_TarikhShamsi == Cdate.Today())
                _rozJari = true;
            else
                _rozJari = false;
            // پنل روز شمسی
            lblRoozHafte.Text = Cdate.GetDay(_TarikhShamsi);
            // روز هفته
            _roozHafte = Cdate.GetDayOfWeek(_TarikhShamsi, "روز");
            // مناسبت جاری
            lblMonasebat.Text = _monasebat;
            // تاریخ شمسی جاری
            lblTarikh.Text = _TarikhShamsi;
            // تنظیم تعطیل در روز هفته
            if (_roozHafte == CLanguage.LoadJson("friday"))
            {
                // _tatil is set back once the date is no longer a Friday, unless it was already a
                // holiday before the Friday check.
                if (_tatil != "مجازی")
                {
                    _tatil = "مجازی";
                    _tatilJome = true;
                }
            }
            else if (_tatilJome)
            {
                _tatil = "جمعه";
                _tatilJome = false;
            }
            // بررسی قرار گیری روزهای مناسبتی
            if (_rozJari == true)
            { //روز جاری
                // Only "مجازی" marks a holiday; the default "جمعه" does not.
                if (_tatil == "مجازی")
                {
                    //تنظیمات برای متن تعطیل
                    lblRoozHafte.ForeColor = Color.Red;
                }
                else
                    lblRoozHafte.ForeColor = _rangMatnPishfarz;
                pnlHeader.BackColor = _rangHeaderPishfarz;
                // نمایش تصویر در کنار متن روز جاری
                pictureBox1.Visible = true;
            }
            else
            { // سایر روزها
                pictureBox1.Visible = false;
                if (_tatil == "مجازی")
                {
                    //تنظیمات برای متن تعطیل
                    lblRoozHafte.ForeColor = Color.Red;
                    // تغییر رنگ بک گروند برای جمعه
                    pnlHeader.BackColor = Color.MistyRose;
                }
                else
                {
                    lblRoozHafte.ForeColor = _rangMatnPishfarz;
                    pnlHeader.BackColor = _rangHeaderPishfarz;
                }

            }
            // خالی گذاشتن متن در صورت خالی بودن رشته
            if (lblMonasebat.Text == "") lblMonasebat.Text = "";



        }
        protected override void OnPaint(PaintEventArgs e)
        {

            Rasm();
            // گرد کردن گوشه ها
            ImgAdd(20);
            base.OnPaint(e);
            // base.OnResize here raises the Resize event without running this class's override, so
            // the width is not forced again from paint.
            if (_Resize == true)
                base.OnResize(e);
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Every resize pins the width to the shared calendar width, whatever size was
            // requested.
            this.Width = Cvariables.width_pnlOfiCal;
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Rasm();
        }
        //پس زمینه فرم تقویم

        private void ImgAdd(short Radius)
        {

            Rectangle r = new Rectangle();
            // A radius of zero or less leaves the current Region unchanged.
            if (Radius > 0)
            {
                r = new Rectangle(0, 0, this.Width, this.Height);
                GraphicsPath baseRect = new GraphicsPath();
                int diameter = Radius;
                // Radius is used as the arc diameter, so 20 gives 10-pixel corners; on a 394 by
                // 153 tile the right-hand arcs start at x 374.
                baseRect.AddArc(r.X, r.Y, diameter, diameter, 180, 90); // TopLeft
                baseRect.AddArc(r.X + r.Width - diameter, r.Y, diameter, diameter, 270, 90); // TopRight
                baseRect.AddArc(r.X + r.Width - diameter, r.Y + r.Height - diameter, diameter, diameter, 0, 90); // BottomRight
                baseRect.AddArc(r.X, r.Y + r.Height - diameter, diameter, diameter, 90, 90); // BottomLeft
                this.Region = new Region(baseRect);
            }
        }
    }
}
