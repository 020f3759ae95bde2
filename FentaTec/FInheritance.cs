/*
 * A dialog base form whose sizes, colours, styles and texts are read from EmbeddedData and
 * StringTable instead of literals. The constructor sets defaults, builds the controls, then
 * overrides some designer values. On Load the caption is localized and the help label shown or
 * hidden. Pressing on the top panel or title label records an offset that MouseMove uses to drag
 * the form. The OK button, close label and Escape key all close the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public class FInheritance : Form
    {
        public bool _changeName;
        public bool ChangeName
        {
            get { return _changeName; }
            set { _changeName = value; }
        }

        public string _Caption { get; set; }
        public string _HelpUrl { get; set; }
        public bool _ShowHelp { get; set; }

        public FInheritance()
        {
            // Set before InitializeComponent, so a caller can still change these properties before
            // the Load event reads them.
            _changeName = EmbeddedData.ReadInt(17676) != 0;
            _ShowHelp = EmbeddedData.ReadInt(17680) != 0;
            _startPoint = new Point();
            components = null;

            InitializeComponent();
            // These run after InitializeComponent, so they replace the designer's settings;
            // DoubleBuffered is assigned in both places and this value wins.
            ResizeRedraw = EmbeddedData.ReadInt(17684) != 0;
            DoubleBuffered = EmbeddedData.ReadInt(17688) != 0;
            SetStyle((ControlStyles)EmbeddedData.ReadInt(17692), EmbeddedData.ReadInt(17696) != 0);

            // Replaces the designer's title colours, including its black text with white.
            TitleLabel.BackColor = Color.FromArgb(EmbeddedData.ReadInt(17700), EmbeddedData.ReadInt(17704), EmbeddedData.ReadInt(17708));
            TitleLabel.ForeColor = Color.White;
            CloseLabel.BackColor = Color.FromArgb(EmbeddedData.ReadInt(17712), EmbeddedData.ReadInt(17716), EmbeddedData.ReadInt(17720));
        }

        private void FInheritance_Load(object e, EventArgs m)
        {
            _startPoint.X = Left;
            _startPoint.Y = Top;
            // A null or empty caption keeps the designer title. If CLanguage.LoadJson returns "",
            // the raw caption is used for both the title and the window Text. A successful lookup
            // updates only the title label.
            if (_Caption != "" && _Caption != null)
            {
                TitleLabel.Text = CLanguage.LoadJson(_Caption);
                if (TitleLabel.Text == "")
                {
                    TitleLabel.Text = _Caption;
                    Text = TitleLabel.Text;
                }
            }

            // Overrides the visibility that InitializeComponent set.
            if (_ShowHelp)
            {
                HelpLabel.Visible = true;
            }
            else
            {
                HelpLabel.Visible = false;
            }
        }
        /// <summary>
        /// The new position is the current Location plus the cursor movement since the press. With
        /// Location.X 100, a press at X 10 and the cursor now at X 25, the form moves to X 115.
        /// </summary>
        private void PanelHelp_MouseMove(object e, MouseEventArgs m)
        {
            if (m.Button == MouseButtons.Left)
            {
                FInheritance bs = this;
                int by = m.X;
                Point @as = Location;
                int fk = by + @as.X - _mouseOffsetX;
                int fm = m.Y;
                @as = Location;
                bs.Location = new Point(fk, fm + @as.Y - _mouseOffsetY);
            }
        }
        /// <summary>
        /// Records the press point in the clicked control's coordinates, as the baseline for
        /// MouseMove.
        /// </summary>
        private void PanelHelp_MouseDown(object e, MouseEventArgs m)
        {
            _mouseOffsetX = m.X;
            _mouseOffsetY = m.Y;
        }
        private void buttonOK_Click(object e, EventArgs m)
        {
            Close();
        }
        private void FInheritance_KeyDown(object e, KeyEventArgs m)
        {
            if (m.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
        private void CloseLabel_Click(object e, EventArgs m)
        {
            Close();
        }

        private void HelpLabel_Click(object e, EventArgs m)
        {
            if (_HelpUrl != "" && _HelpUrl != null)
            {
                // Any exception from the first launch triggers a second attempt with another
                // program string. A failure there is not caught.
                try { Process.Start(StringTable.GetString(16416), _HelpUrl); } catch { Process.Start(StringTable.GetString(16509), _HelpUrl); }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        public static void SetPic(PictureBox _PictureBox, Image _Image)
        {
            _PictureBox.Image = _Image;
        }

        public static class MyConvert
        {
            /// <summary>
            /// Accepts only what Convert.ToBoolean accepts; an unrecognized string throws
            /// FormatException.
            /// </summary>
            public static bool ToBoolean(object _Value)
            {
                return Convert.ToBoolean(_Value);
            }
        }
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FInheritance));
            this.PanelHelp = new System.Windows.Forms.Panel();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.CloseLabel = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.BorderLabel1 = new System.Windows.Forms.Label();
            this.BorderLabel2 = new System.Windows.Forms.Label();
            this.BorderLabel3 = new System.Windows.Forms.Label();
            this.HelpLabel = new System.Windows.Forms.Label();
            this.PanelHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelHelp
            // 
            this.PanelHelp.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(17360), EmbeddedData.ReadInt(17364), EmbeddedData.ReadInt(17368));
            this.PanelHelp.Controls.Add(this.HelpLabel);
            this.PanelHelp.Controls.Add(this.TitleLabel);
            this.PanelHelp.Controls.Add(this.CloseLabel);
            this.PanelHelp.Controls.Add(this.buttonOK);
            this.PanelHelp.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(17372);
            this.PanelHelp.Location = new System.Drawing.Point(EmbeddedData.ReadInt(17376), EmbeddedData.ReadInt(17380));
            this.PanelHelp.Name = StringTable.GetString(18136);
            this.PanelHelp.Size = new System.Drawing.Size(EmbeddedData.ReadInt(17384), EmbeddedData.ReadInt(17388));
            this.PanelHelp.TabIndex = EmbeddedData.ReadInt(17392);
            this.PanelHelp.Tag = StringTable.GetString(18149);
            this.PanelHelp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PanelHelp_MouseDown);
            this.PanelHelp.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PanelHelp_MouseMove);
            // 
            // TitleLabel
            //
            this.TitleLabel.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(17396), EmbeddedData.ReadInt(17400), EmbeddedData.ReadInt(17404));
            this.TitleLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(17408);
            this.TitleLabel.Font = new System.Drawing.Font(StringTable.GetString(18174), EmbeddedData.ReadFloat(17412), (System.Drawing.FontStyle)EmbeddedData.ReadInt(17416), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(17420), (byte)EmbeddedData.ReadInt(17424));
            this.TitleLabel.ForeColor = System.Drawing.Color.Black;
            this.TitleLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(17428), EmbeddedData.ReadInt(17432));
            this.TitleLabel.Name = StringTable.GetString(18191);
            this.TitleLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(17436), EmbeddedData.ReadInt(17440));
            this.TitleLabel.TabIndex = EmbeddedData.ReadInt(17444);
            this.TitleLabel.Tag = StringTable.GetString(18149);
            this.TitleLabel.Text = StringTable.GetString(18208);
            this.TitleLabel.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(17448);
            this.TitleLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PanelHelp_MouseDown);
            this.TitleLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PanelHelp_MouseMove);
            // 
            // CloseLabel
            // 
            this.CloseLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CloseLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(17452);
            this.CloseLabel.Image = (System.Drawing.Image)resources.GetObject(StringTable.GetString(18229));
            this.CloseLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(17456), EmbeddedData.ReadInt(17460));
            this.CloseLabel.Name = StringTable.GetString(18258);
            this.CloseLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(17464), EmbeddedData.ReadInt(17468));
            this.CloseLabel.TabIndex = EmbeddedData.ReadInt(17472);
            this.CloseLabel.Click += new System.EventHandler(this.CloseLabel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(17476);
            this.buttonOK.DialogResult = (System.Windows.Forms.DialogResult)EmbeddedData.ReadInt(17480);
            this.buttonOK.Location = new System.Drawing.Point(EmbeddedData.ReadInt(17484), EmbeddedData.ReadInt(17488));
            this.buttonOK.Name = StringTable.GetString(18275);
            this.buttonOK.Size = new System.Drawing.Size(EmbeddedData.ReadInt(17492), EmbeddedData.ReadInt(17496));
            this.buttonOK.TabIndex = EmbeddedData.ReadInt(17500);
            this.buttonOK.TabStop = EmbeddedData.ReadInt(17504) != 0;
            this.buttonOK.Text = StringTable.GetString(18292);
            this.buttonOK.UseVisualStyleBackColor = EmbeddedData.ReadInt(17508) != 0;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // BorderLabel1
            // 
            this.BorderLabel1.BackColor = System.Drawing.Color.Gray;
            this.BorderLabel1.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(17512);
            this.BorderLabel1.Location = new System.Drawing.Point(EmbeddedData.ReadInt(17516), EmbeddedData.ReadInt(17520));
            this.BorderLabel1.Name = StringTable.GetString(18307);
            this.BorderLabel1.Size = new System.Drawing.Size(EmbeddedData.ReadInt(17524), EmbeddedData.ReadInt(17528));
            this.BorderLabel1.TabIndex = EmbeddedData.ReadInt(17532);
            // 
            // BorderLabel2
            // 
            this.BorderLabel2.BackColor = System.Drawing.Color.Gray;
            this.BorderLabel2.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(17536);
            this.BorderLabel2.Location = new System.Drawing.Point(EmbeddedData.ReadInt(17540), EmbeddedData.ReadInt(17544));
            this.BorderLabel2.Name = StringTable.GetString(18324);
            this.BorderLabel2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(17548), EmbeddedData.ReadInt(17552));
            this.BorderLabel2.TabIndex = EmbeddedData.ReadInt(17556);
            // 
            // BorderLabel3
            // 
            this.BorderLabel3.BackColor = System.Drawing.Color.Gray;
            this.BorderLabel3.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(17560);
            this.BorderLabel3.Location = new System.Drawing.Point(EmbeddedData.ReadInt(17564), EmbeddedData.ReadInt(17568));
            this.BorderLabel3.Name = StringTable.GetString(18343);
            this.BorderLabel3.Size = new System.Drawing.Size(EmbeddedData.ReadInt(17572), EmbeddedData.ReadInt(17576));
            this.BorderLabel3.TabIndex = EmbeddedData.ReadInt(17580);
            // 
            // HelpLabel
            // 
            this.HelpLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HelpLabel.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(17584);
            this.HelpLabel.Image = (System.Drawing.Image)resources.GetObject(StringTable.GetString(18360));
            this.HelpLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(17588), EmbeddedData.ReadInt(17592));
            this.HelpLabel.Name = StringTable.GetString(18389);
            this.HelpLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(17596), EmbeddedData.ReadInt(17600));
            this.HelpLabel.TabIndex = EmbeddedData.ReadInt(17604);
            this.HelpLabel.Visible = EmbeddedData.ReadInt(17608) != 0;
            this.HelpLabel.Click += new System.EventHandler(this.HelpLabel_Click);
            // 
            // FInheritance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(17612), EmbeddedData.ReadFloat(17616));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedData.ReadInt(17620);
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.buttonOK;
            this.ClientSize = new System.Drawing.Size(EmbeddedData.ReadInt(17624), EmbeddedData.ReadInt(17628));
            this.Controls.Add(this.BorderLabel3);
            this.Controls.Add(this.BorderLabel2);
            this.Controls.Add(this.BorderLabel1);
            this.Controls.Add(this.PanelHelp);
            this.DoubleBuffered = EmbeddedData.ReadInt(17632) != 0;
            this.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(17636), (System.Drawing.FontStyle)EmbeddedData.ReadInt(17640), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(17644), (byte)EmbeddedData.ReadInt(17648));
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)EmbeddedData.ReadInt(17652);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.GetString(18406));
            this.KeyPreview = EmbeddedData.ReadInt(17656) != 0;
            this.Name = StringTable.GetString(18427);
            this.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedData.ReadInt(17660);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)EmbeddedData.ReadInt(17664);
            this.Text = StringTable.GetString(18452);
            this.Load += new System.EventHandler(this.FInheritance_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FInheritance_KeyDown);
            this.PanelHelp.ResumeLayout(EmbeddedData.ReadInt(17668) != 0);
            this.ResumeLayout(EmbeddedData.ReadInt(17672) != 0);
        }

        private Panel PanelHelp;
        private Label TitleLabel;
        private Button buttonOK;
        private IContainer components;
        private Point _startPoint;
        /// <summary>
        /// Written on MouseDown and read on every left-button MouseMove.
        /// </summary>
        private int _mouseOffsetX;
        private int _mouseOffsetY;
        private Label CloseLabel;
        private Label BorderLabel1;
        private Label BorderLabel2;
        private Label BorderLabel3;
        private Label HelpLabel;
    }
}
