/*
 * A WinForms user control that shows one task as a row with a title, a progress text and a values
 * text. Callers set the public string properties, and each paint copies them into the labels.
 * Clicking the picture opens a context menu whose items open the reports, targeting or edit form
 * as a modal dialog, while an FDraretoUi form is shown behind it. The control is clipped to
 * rounded corners, and the outline is rebuilt on every size change. On each resize the width is
 * forced to the shared Cvariables.width_pnlTargeting value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Data;
using System.Data.OleDb;
using System.Security;
using System.Text;
using System.Management;
using System.Xml.Linq;
using Singletons;
namespace FentaTec
{
	public class UC_TargetTask : UserControl
	{
		private Label lblTitle;
		private Label lblProgress;
		private Label lblValues;
		private PictureBox pictureBox1;
		private Label lblSpacer;
		private Label lblCaption;
		private ContextMenuStrip pnlOptions;
		private ToolStripMenuItem mnuReports;
		private ToolStripMenuItem mnuTaskTargeting;
		private ToolStripMenuItem mnuEditTarget;
		private ToolTip toolTip1;
		private Label lblDivider;
		private IContainer components = null;
		
		public string _FkTargetTask { get; set; }
		public string _IdTask { get; set; }
		public string _Title { get; set; }
		public string _Progress { get; set; }
		public string _Status { get; set; }
		public string Id_target { get; set; }
		public string _Values { get; set; }
		public string _EndDate { get; set; }
		public string _EndTime { get; set; }
		public string _IsDone { get; set; }
		
		public bool _Resize {get;set;}
		public UC_TargetTask()
		{
			InitializeComponent();
			// OnSizeChanged reads the radius from the same stored value, so the corners stay the
			// same after a resize.
			Draw_Border((short) EmbeddedData.ReadInt(8564));
		}
		
		/// <summary>
		/// Clips the control to a rounded rectangle, only when the radius exceeds the stored
		/// threshold; otherwise the region is left as is. The region uses the size at the time of
		/// the call, and it is rebuilt whenever the size changes.
		/// </summary>
		private void Draw_Border(short _radius)
		{
			if (_radius>EmbeddedData.ReadInt(8076))
			{
				// The rectangle takes the current Width and Height, so a region built at one size
				// does not fit after a later size change.
				Rectangle rect=new Rectangle(EmbeddedData.ReadInt(8080), EmbeddedData.ReadInt(8084), this.Width, this.Height);
				GraphicsPath gp=new GraphicsPath();
				int _double=_radius;
				// AddArc treats _double as the width and height of the arc's bounding box, so the
				// visible corner radius is half of it. The four arcs run clockwise from the
				// top-left, and GraphicsPath joins them with straight edges.
				gp.AddArc(rect.X,rect.Y, _double, _double, 180, 90 );
				gp.AddArc(rect.X + rect.Width - _double, rect.Y, _double,_double,270,90);
				gp.AddArc(rect.X + rect.Width - _double, rect.Y+rect.Height-_double, _double, _double, 0, 90);
				gp.AddArc(rect.X,rect.Y+rect.Height - _double, _double, _double, 90,90);
				this.Region = new Region(gp);
			}
		}
		
	
		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			// The region is rebuilt here because the one from the previous size would clip the
			// wrong area.
			Draw_Border((short) EmbeddedData.ReadInt(8564));
		}
		
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			this.Width = Cvariables.width_pnlTargeting;
			
			// The caption sits 15 pixels plus one picture width to the left of the picture. For
			// example, a picture at X=300 that is 24 wide puts the caption at X=261.
			lblCaption.Location = new Point(pictureBox1.Location.X - pictureBox1.Width - 15, lblCaption.Location.Y);
			lblValues.Location = new Point(lblSpacer.Location.X - 20 - lblValues.Width, lblValues.Location.Y);
		}
		
		
		void UC_TargetTask_Paint(object sender, PaintEventArgs e)
		{
			// The labels only pick up new property values when the control repaints.
			lblTitle.Text = _Title;
			lblProgress.Text = _Progress;
			lblValues.Text = _Values;
			if(_Resize) OnResize(e);
		}
		
		void lblTitle_Click(object sender, EventArgs e)
		{
		}
		void pictureBox1_Click(object sender, EventArgs e)
		{
			pnlOptions.Show();
			pnlOptions.Show(pictureBox1, EmbeddedData.ReadInt(8128), EmbeddedData.ReadInt(8132));
		}
		void lblTitle_MouseEnter(object sender, EventArgs e)
		{
			String countDown = Cdate.CountDown2(_EndDate, _EndTime, "é", Cdate.Today(), Cdate.Time());
			// The tooltip depends on whether _IsDone equals the same marker string that is passed
			// to CountDown2.
			if (_IsDone=="é")
			toolTip1.SetToolTip(lblTitle, string.Concat(CLanguage.LoadJson("languages/fa_IR.json"), "Task time was finished", countDown));
			else toolTip1.SetToolTip(lblTitle, "Task number is :");
		}
		void mnuTaskTargeting_Click(object sender, EventArgs e)
		{
			FDraretoUi draretoUi=new FDraretoUi();
			draretoUi.Show();
			var  frm = new FtaskTargeting(_IdTask,_FkTargetTask);
			// ShowDialog blocks until the form closes, so the FDraretoUi form stays visible for
			// the whole dialog.
			frm.ShowDialog();
			draretoUi.Hide();
		}
		void mnuEditTarget_Click(object sender, EventArgs e)
		{
			FDraretoUi draretoUi=new FDraretoUi();
			draretoUi.Show();
			var  frm = new FtargetingNew(_FkTargetTask);
			frm.ShowDialog();
			draretoUi.Hide();
		}
		void mnuReports_Click(object sender, EventArgs e)
		{
			FDraretoUi draretoUi=new FDraretoUi();
			draretoUi.Show();
			var  frm = new FtaskReports(_IdTask);
			frm.ShowDialog();
			draretoUi.Hide();
		}
		
		#region Windows ContainerControl code

		  // This method overrides ContainerControl.Dispose. 
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				// components owns the context menu and the tooltip, so disposing it releases both.
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_TargetTask));
			this.lblTitle = new Label();
			this.lblProgress = new Label();
			this.lblValues = new Label();
			this.lblSpacer = new Label();
			this.lblCaption = new Label();
			this.pictureBox1 = new PictureBox();
			this.pnlOptions = new ContextMenuStrip(this.components);
			this.mnuReports = new ToolStripMenuItem();
			this.mnuTaskTargeting = new ToolStripMenuItem();
			this.mnuEditTarget = new ToolStripMenuItem();
			this.toolTip1 = new ToolTip(this.components);
			this.lblDivider = new Label();
			((ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.pnlOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = Color.Transparent;
			this.lblTitle.Dock = (DockStyle)EmbeddedData.ReadInt(8140);
			this.lblTitle.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(8144));
			this.lblTitle.ForeColor = Color.Black;
			this.lblTitle.Location = new Point(EmbeddedData.ReadInt(8148), EmbeddedData.ReadInt(8152));
			this.lblTitle.Name = StringTable.GetString(10348);
			this.lblTitle.Size = new Size(EmbeddedData.ReadInt(8156), EmbeddedData.ReadInt(8160));
			this.lblTitle.TabIndex = EmbeddedData.ReadInt(8164);
			this.lblTitle.Text = StringTable.GetString(3476);
			this.lblTitle.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(8168);
			this.lblTitle.Click += new EventHandler(this.lblTitle_Click);
			this.lblTitle.MouseEnter += new EventHandler(this.lblTitle_MouseEnter);
			// 
			// lblProgress
			// 
			this.lblProgress.BackColor = Color.Transparent;
			this.lblProgress.Dock = (DockStyle)EmbeddedData.ReadInt(8172);
			this.lblProgress.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(8176));
			this.lblProgress.ForeColor = Color.Gray;
			this.lblProgress.Location = new Point(EmbeddedData.ReadInt(8180), EmbeddedData.ReadInt(8184));
			this.lblProgress.Name = StringTable.GetString(11290);
			this.lblProgress.RightToLeft = (RightToLeft)EmbeddedData.ReadInt(8188);
			this.lblProgress.Size = new Size(EmbeddedData.ReadInt(8192), EmbeddedData.ReadInt(8196));
			this.lblProgress.TabIndex = EmbeddedData.ReadInt(8200);
			this.lblProgress.Text = StringTable.GetString(11309);
			this.lblProgress.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(8204);
			// 
			// lblValues
			// 
			this.lblValues.Anchor = (AnchorStyles)EmbeddedData.ReadInt(8208);
			this.lblValues.AutoSize = EmbeddedData.ReadInt(8212) != 0;
			this.lblValues.BackColor = Color.Transparent;
			this.lblValues.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(8216), (FontStyle)EmbeddedData.ReadInt(8220), (GraphicsUnit)EmbeddedData.ReadInt(8224), (byte)EmbeddedData.ReadInt(8228));
			this.lblValues.ForeColor = Color.DimGray;
			this.lblValues.Location = new Point(EmbeddedData.ReadInt(8232), EmbeddedData.ReadInt(8236));
			this.lblValues.Name = StringTable.GetString(11549);
			this.lblValues.Size = new Size(EmbeddedData.ReadInt(8240), EmbeddedData.ReadInt(8244));
			this.lblValues.TabIndex = EmbeddedData.ReadInt(8248);
			this.lblValues.Text = "é";
			// 
			// lblSpacer
			// 
			this.lblSpacer.BackColor = Color.White;
			this.lblSpacer.Dock = (DockStyle)EmbeddedData.ReadInt(8252);
			this.lblSpacer.Location = new Point(EmbeddedData.ReadInt(8256), EmbeddedData.ReadInt(8260));
			this.lblSpacer.Name = StringTable.GetString(9960);
			this.lblSpacer.Size = new Size(EmbeddedData.ReadInt(8264), EmbeddedData.ReadInt(8268));
			this.lblSpacer.TabIndex = EmbeddedData.ReadInt(8272);
			// 
			// lblCaption
			// 
			this.lblCaption.Anchor = (AnchorStyles)EmbeddedData.ReadInt(8276);
			this.lblCaption.AutoSize = EmbeddedData.ReadInt(8280) != 0;
			this.lblCaption.BackColor = Color.Transparent;
			this.lblCaption.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(8284), (FontStyle)EmbeddedData.ReadInt(8288), (GraphicsUnit)EmbeddedData.ReadInt(8292), (byte)EmbeddedData.ReadInt(8296));
			this.lblCaption.ForeColor = Color.DarkGray;
			this.lblCaption.Location = new Point(EmbeddedData.ReadInt(8300), EmbeddedData.ReadInt(8304));
			this.lblCaption.Name = StringTable.GetString(10962);
			this.lblCaption.Size = new Size(EmbeddedData.ReadInt(8308), EmbeddedData.ReadInt(8312));
			this.lblCaption.TabIndex = EmbeddedData.ReadInt(8316);
			this.lblCaption.Text = StringTable.GetString(11316);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Cursor = Cursors.Hand;
			this.pictureBox1.Dock = (DockStyle)EmbeddedData.ReadInt(8320);
			this.pictureBox1.Image = (Image)resources.GetObject(StringTable.GetString(10446));
			this.pictureBox1.Location = new Point(EmbeddedData.ReadInt(8324), EmbeddedData.ReadInt(8328));
			this.pictureBox1.Name = StringTable.GetString(10475);
			this.pictureBox1.Size = new Size(EmbeddedData.ReadInt(8332), EmbeddedData.ReadInt(8336));
			this.pictureBox1.SizeMode = (PictureBoxSizeMode)EmbeddedData.ReadInt(8340);
			this.pictureBox1.TabIndex = EmbeddedData.ReadInt(8344);
			this.pictureBox1.TabStop = EmbeddedData.ReadInt(8348) != 0;
			this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
			// 
			// pnlOptions
			// 
			this.pnlOptions.BackColor = Color.White;
			this.pnlOptions.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(8352), (FontStyle)EmbeddedData.ReadInt(8356), (GraphicsUnit)EmbeddedData.ReadInt(8360), (byte)EmbeddedData.ReadInt(8364));
			this.pnlOptions.Items.AddRange(new ToolStripItem[] {
				this.mnuReports,
				this.mnuTaskTargeting,
				this.mnuEditTarget});
			this.pnlOptions.Name = StringTable.GetString(10386);
			this.pnlOptions.Size = new Size(EmbeddedData.ReadInt(8384), EmbeddedData.ReadInt(8388));
			// 
			// mnuReports
			// 
			this.mnuReports.BackColor = Color.Transparent;
			this.mnuReports.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(8392), (FontStyle)EmbeddedData.ReadInt(8396), (GraphicsUnit)EmbeddedData.ReadInt(8400), (byte)EmbeddedData.ReadInt(8404));
			this.mnuReports.Image = (Image)resources.GetObject(StringTable.GetString(11562));
			this.mnuReports.ImageScaling = (ToolStripItemImageScaling)EmbeddedData.ReadInt(8408);
			this.mnuReports.Name = StringTable.GetString(11599);
			this.mnuReports.Size = new Size(EmbeddedData.ReadInt(8412), EmbeddedData.ReadInt(8416));
			this.mnuReports.Text = StringTable.GetString(833);
			this.mnuReports.Click += new EventHandler(this.mnuReports_Click);
			// 
			// mnuTaskTargeting
			// 
			this.mnuTaskTargeting.BackColor = Color.White;
			this.mnuTaskTargeting.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(8420), (FontStyle)EmbeddedData.ReadInt(8424), (GraphicsUnit)EmbeddedData.ReadInt(8428), (byte)EmbeddedData.ReadInt(8432));
			this.mnuTaskTargeting.Image = ImageResources.EditIcon;
			this.mnuTaskTargeting.ImageScaling = (ToolStripItemImageScaling)EmbeddedData.ReadInt(8436);
			this.mnuTaskTargeting.Name = StringTable.GetString(11624);
			this.mnuTaskTargeting.Size = new Size(EmbeddedData.ReadInt(8440), EmbeddedData.ReadInt(8444));
			this.mnuTaskTargeting.Text = StringTable.GetString(11637);
			this.mnuTaskTargeting.Click += new EventHandler(this.mnuTaskTargeting_Click);
			// 
			// mnuEditTarget
			// 
			this.mnuEditTarget.AutoToolTip = EmbeddedData.ReadInt(8448) != 0;
			this.mnuEditTarget.BackColor = Color.Transparent;
			this.mnuEditTarget.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(8452), (FontStyle)EmbeddedData.ReadInt(8456), (GraphicsUnit)EmbeddedData.ReadInt(8460), (byte)EmbeddedData.ReadInt(8464));
			this.mnuEditTarget.Image = ImageResources.EditIcon;
			this.mnuEditTarget.ImageScaling = (ToolStripItemImageScaling)EmbeddedData.ReadInt(8468);
			this.mnuEditTarget.Name = StringTable.GetString(11680);
			this.mnuEditTarget.Size = new Size(EmbeddedData.ReadInt(8472), EmbeddedData.ReadInt(8476));
			this.mnuEditTarget.Text = StringTable.GetString(11711);
			this.mnuEditTarget.Click += new EventHandler(this.mnuEditTarget_Click);
			// 
			// lblDivider
			// 
			this.lblDivider.BackColor = Color.White;
			this.lblDivider.Dock = (DockStyle)EmbeddedData.ReadInt(8480);
			this.lblDivider.Location = new Point(EmbeddedData.ReadInt(8484), EmbeddedData.ReadInt(8488));
			this.lblDivider.Name = StringTable.GetString(10916);
			this.lblDivider.Size = new Size(EmbeddedData.ReadInt(8492), EmbeddedData.ReadInt(8496));
			this.lblDivider.TabIndex = EmbeddedData.ReadInt(8500);
			// 
			// UC_TargetTask
			// 
			this.AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(8504), EmbeddedData.ReadFloat(8508));
			this.AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(8512);
			this.BackColor = Color.FromArgb(EmbeddedData.ReadInt(8516), EmbeddedData.ReadInt(8520), EmbeddedData.ReadInt(8524));
			this.Controls.Add(this.lblCaption);
			this.Controls.Add(this.lblValues);
			this.Controls.Add(this.lblSpacer);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.lblProgress);
			this.Controls.Add(this.lblDivider);
			this.Controls.Add(this.pictureBox1);
			this.Cursor = Cursors.Default;
			this.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(8528), (FontStyle)EmbeddedData.ReadInt(8532), (GraphicsUnit)EmbeddedData.ReadInt(8536), (byte)EmbeddedData.ReadInt(8540));
			this.Name = StringTable.GetString(11740);
			this.RightToLeft = (RightToLeft)EmbeddedData.ReadInt(8544);
			this.Size = new Size(EmbeddedData.ReadInt(8548), EmbeddedData.ReadInt(8552));
			this.Tag = StringTable.GetString(11051);
			this.Paint += new PaintEventHandler(this.UC_TargetTask_Paint);
			((ISupportInitialize)(this.pictureBox1)).EndInit();
			this.pnlOptions.ResumeLayout(EmbeddedData.ReadInt(8556) != 0);
			this.ResumeLayout(EmbeddedData.ReadInt(8560) != 0);
			this.PerformLayout();
		}
		#endregion 
	}
}
