using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
	public class Fnotebook_Single : FInheritance
	{
		private TextBox txtText;

		private Panel pBody;

		private Panel pText;

		private Panel pHeader;

		private TextBox txtTitle;

		private PictureBox picHeader;

		private TextBox txtOwns;

		private Label lblHint;

		private Label btnReturn;

		private Label btnDelete;

		private Label lblOwner;

		private Label lblClose;

		private Panel pFooter;

		private Label lblDate;

		private Label btnPrint;

		private string noteId = "";

		private IContainer components = null;

		public Fnotebook_Single(string IDNote)
		{
			InitializeComponent();
			Height = Cvariables.FormHeight;
			noteId = IDNote;
		}

		private string EscapedNoteId()
		{
			return (noteId ?? "").Replace("'", "''");
		}

		private void Fnotebook_Single_Load(object sender, EventArgs e)
		{
			string[] row = Database.KEY2(StringTable.GetString(37357) + EscapedNoteId());
			txtTitle.Text = Convert.ToString(row[EmbeddedData.ReadInt(40084)]);
			txtText.Text = Convert.ToString(row[EmbeddedData.ReadInt(40088)]);
			txtOwns.Text = Convert.ToString(row[EmbeddedData.ReadInt(40092)]);
			string files = Convert.ToString(row[EmbeddedData.ReadInt(40096)]);
			string updated = Convert.ToString(row[EmbeddedData.ReadInt(40100)]);
			string format = Convert.ToString(row[EmbeddedData.ReadInt(40104)]);
			lblDate.Text = string.Concat(updated, StringTable.GetString(38035), format, StringTable.GetString(34865));
			txtTitle.Focus();
			txtTitle.Select(txtTitle.Text.Length, EmbeddedData.ReadInt(40108));
		}

		private void SaveNote()
		{
			Database.MyDictionary.Clear();
			Database.MyDictionary.Add(StringTable.GetString(3476), txtTitle.Text);
			Database.MyDictionary.Add(StringTable.GetString(34998), txtText.Text);
			Database.MyDictionary.Add(StringTable.GetString(35015), txtOwns.Text);
			Database.Update(StringTable.GetString(35032), StringTable.GetString(1298) + EscapedNoteId(), EmbeddedData.ReadInt(40112) != 0);
		}

		private void ShowHint(string text)
		{
			lblHint.Text = text;
		}

		private void btnDelete_MouseMove(object sender, MouseEventArgs e)
		{
			ShowHint(CLanguage.LoadJson(StringTable.GetString(13147)));
		}

		private void btnReturn_MouseMove(object sender, MouseEventArgs e)
		{
			ShowHint(CLanguage.LoadJson(StringTable.GetString(35242)));
		}

		private void txtTitle_MouseMove(object sender, MouseEventArgs e)
		{
			ShowHint("");
		}

		private void txtText_MouseMove(object sender, MouseEventArgs e)
		{
			ShowHint("");
		}

		private void btnReturn_Click(object sender, EventArgs e)
		{
			SaveNote();
			Cvariables.ReloadForm = StringTable.GetString(2782);
			Close();
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			Database.MyDictionary.Clear();
			Database.MyDictionary.Add(StringTable.GetString(6101), noteId);
			Database.Delete(StringTable.GetString(35032), EmbeddedData.ReadInt(40116) != 0);
			if (Cvariables.ReturnMsg)
			{
				Cvariables.ReloadForm = StringTable.GetString(2782);
				Close();
			}
		}

		private void btnPrint_MouseMove(object sender, MouseEventArgs e)
		{
			ShowHint(CLanguage.LoadJson(StringTable.GetString(13117)));
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			Cvariables._ReportTable = StringTable.GetString(35251);
			Cvariables._ReportQuery = StringTable.GetString(34682) + EscapedNoteId();
			Cvariables._ReportDescription = lblDate.Text;
			FDraretoUi blank = new FDraretoUi();
			blank.Show();
			new Fprint().ShowDialog();
			blank.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Fnotebook_Single));
			txtText = new TextBox();
			pBody = new Panel();
			pText = new Panel();
			pHeader = new Panel();
			btnPrint = new Label();
			lblHint = new Label();
			btnReturn = new Label();
			btnDelete = new Label();
			txtTitle = new TextBox();
			lblOwner = new Label();
			lblClose = new Label();
			picHeader = new PictureBox();
			txtOwns = new TextBox();
			pFooter = new Panel();
			lblDate = new Label();
			pBody.SuspendLayout();
			pText.SuspendLayout();
			pHeader.SuspendLayout();
			((ISupportInitialize)picHeader).BeginInit();
			pFooter.SuspendLayout();
			SuspendLayout();
			txtText.BorderStyle = (BorderStyle)EmbeddedData.ReadInt(40124);
			txtText.Dock = (DockStyle)EmbeddedData.ReadInt(40128);
			txtText.Font = new Font(StringTable.GetString(10000), EmbeddedData.ReadFloat(40132));
			txtText.Location = new Point(EmbeddedData.ReadInt(40136), EmbeddedData.ReadInt(40140));
			txtText.Multiline = EmbeddedData.ReadInt(40144) != 0;
			txtText.Name = StringTable.GetString(35475);
			txtText.ScrollBars = (ScrollBars)EmbeddedData.ReadInt(40148);
			txtText.Size = new Size(EmbeddedData.ReadInt(40152), EmbeddedData.ReadInt(40156));
			txtText.TabIndex = EmbeddedData.ReadInt(40160);
			txtText.MouseMove += new MouseEventHandler(txtText_MouseMove);
			pBody.Controls.Add(pText);
			pBody.Controls.Add(pHeader);
			pBody.Dock = (DockStyle)EmbeddedData.ReadInt(40164);
			pBody.Location = new Point(EmbeddedData.ReadInt(40168), EmbeddedData.ReadInt(40172));
			pBody.Name = StringTable.GetString(35494);
			pBody.Size = new Size(EmbeddedData.ReadInt(40176), EmbeddedData.ReadInt(40180));
			pBody.TabIndex = EmbeddedData.ReadInt(40184);
			pText.Controls.Add(txtText);
			pText.Dock = (DockStyle)EmbeddedData.ReadInt(40188);
			pText.Location = new Point(EmbeddedData.ReadInt(40192), EmbeddedData.ReadInt(40196));
			pText.Name = StringTable.GetString(15126);
			pText.Size = new Size(EmbeddedData.ReadInt(40200), EmbeddedData.ReadInt(40204));
			pText.TabIndex = EmbeddedData.ReadInt(40208);
			pHeader.BackColor = Color.White;
			pHeader.Controls.Add(btnPrint);
			pHeader.Controls.Add(lblHint);
			pHeader.Controls.Add(btnReturn);
			pHeader.Controls.Add(btnDelete);
			pHeader.Controls.Add(txtTitle);
			pHeader.Controls.Add(lblOwner);
			pHeader.Controls.Add(lblClose);
			pHeader.Controls.Add(picHeader);
			pHeader.Controls.Add(txtOwns);
			pHeader.Dock = (DockStyle)EmbeddedData.ReadInt(40212);
			pHeader.Location = new Point(EmbeddedData.ReadInt(40216), EmbeddedData.ReadInt(40220));
			pHeader.Name = StringTable.GetString(15165);
			pHeader.Size = new Size(EmbeddedData.ReadInt(40224), EmbeddedData.ReadInt(40228));
			pHeader.TabIndex = EmbeddedData.ReadInt(40232);
			btnPrint.BackColor = Color.FromArgb(EmbeddedData.ReadInt(40236), EmbeddedData.ReadInt(40240), EmbeddedData.ReadInt(40244));
			btnPrint.Cursor = Cursors.Hand;
			btnPrint.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(40248));
			btnPrint.Image = ImageResources.Print_32;
			btnPrint.Location = new Point(EmbeddedData.ReadInt(40252), EmbeddedData.ReadInt(40256));
			btnPrint.Name = StringTable.GetString(38048);
			btnPrint.Size = new Size(EmbeddedData.ReadInt(40260), EmbeddedData.ReadInt(40264));
			btnPrint.TabIndex = EmbeddedData.ReadInt(40268);
			btnPrint.Click += new EventHandler(btnPrint_Click);
			btnPrint.MouseMove += new MouseEventHandler(btnPrint_MouseMove);
			lblHint.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(40272), (FontStyle)EmbeddedData.ReadInt(40276), (GraphicsUnit)EmbeddedData.ReadInt(40280), (byte)EmbeddedData.ReadInt(40284));
			lblHint.ForeColor = Color.Gray;
			lblHint.Location = new Point(EmbeddedData.ReadInt(40288), EmbeddedData.ReadInt(40292));
			lblHint.Name = StringTable.GetString(35509);
			lblHint.Size = new Size(EmbeddedData.ReadInt(40296), EmbeddedData.ReadInt(40300));
			lblHint.TabIndex = EmbeddedData.ReadInt(40304);
			lblHint.Text = StringTable.GetString(35530);
			lblHint.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(40308);
			btnReturn.BackColor = Color.FromArgb(EmbeddedData.ReadInt(40312), EmbeddedData.ReadInt(40316), EmbeddedData.ReadInt(40320));
			btnReturn.Cursor = Cursors.Hand;
			btnReturn.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(40324));
			btnReturn.Image = (Image)resources.GetObject(StringTable.GetString(35541));
			btnReturn.Location = new Point(EmbeddedData.ReadInt(40328), EmbeddedData.ReadInt(40332));
			btnReturn.Name = StringTable.GetString(35562);
			btnReturn.Size = new Size(EmbeddedData.ReadInt(40336), EmbeddedData.ReadInt(40340));
			btnReturn.TabIndex = EmbeddedData.ReadInt(40344);
			btnReturn.Click += new EventHandler(btnReturn_Click);
			btnReturn.MouseMove += new MouseEventHandler(btnReturn_MouseMove);
			btnDelete.BackColor = Color.FromArgb(EmbeddedData.ReadInt(40348), EmbeddedData.ReadInt(40352), EmbeddedData.ReadInt(40356));
			btnDelete.Cursor = Cursors.Hand;
			btnDelete.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(40360));
			btnDelete.Image = (Image)resources.GetObject(StringTable.GetString(35571));
			btnDelete.Location = new Point(EmbeddedData.ReadInt(40364), EmbeddedData.ReadInt(40368));
			btnDelete.Name = StringTable.GetString(10962);
			btnDelete.Size = new Size(EmbeddedData.ReadInt(40372), EmbeddedData.ReadInt(40376));
			btnDelete.TabIndex = EmbeddedData.ReadInt(40380);
			btnDelete.Click += new EventHandler(btnDelete_Click);
			btnDelete.MouseMove += new MouseEventHandler(btnDelete_MouseMove);
			txtTitle.BorderStyle = (BorderStyle)EmbeddedData.ReadInt(40384);
			txtTitle.Dock = (DockStyle)EmbeddedData.ReadInt(40388);
			txtTitle.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(40392));
			txtTitle.Location = new Point(EmbeddedData.ReadInt(40396), EmbeddedData.ReadInt(40400));
			txtTitle.Name = StringTable.GetString(9928);
			txtTitle.ScrollBars = (ScrollBars)EmbeddedData.ReadInt(40404);
			txtTitle.Size = new Size(EmbeddedData.ReadInt(40408), EmbeddedData.ReadInt(40412));
			txtTitle.TabIndex = EmbeddedData.ReadInt(40416);
			txtTitle.Text = StringTable.GetString(11187);
			txtTitle.MouseMove += new MouseEventHandler(txtTitle_MouseMove);
			lblOwner.AutoSize = EmbeddedData.ReadInt(40420) != 0;
			lblOwner.Dock = (DockStyle)EmbeddedData.ReadInt(40424);
			lblOwner.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(40428), (FontStyle)EmbeddedData.ReadInt(40432), (GraphicsUnit)EmbeddedData.ReadInt(40436), (byte)EmbeddedData.ReadInt(40440));
			lblOwner.Location = new Point(EmbeddedData.ReadInt(40444), EmbeddedData.ReadInt(40448));
			lblOwner.Name = StringTable.GetString(9960);
			lblOwner.Size = new Size(EmbeddedData.ReadInt(40452), EmbeddedData.ReadInt(40456));
			lblOwner.TabIndex = EmbeddedData.ReadInt(40460);
			lblClose.AutoSize = EmbeddedData.ReadInt(40464) != 0;
			lblClose.Dock = (DockStyle)EmbeddedData.ReadInt(40468);
			lblClose.Location = new Point(EmbeddedData.ReadInt(40472), EmbeddedData.ReadInt(40476));
			lblClose.Name = StringTable.GetString(10916);
			lblClose.Size = new Size(EmbeddedData.ReadInt(40480), EmbeddedData.ReadInt(40484));
			lblClose.TabIndex = EmbeddedData.ReadInt(40488);
			lblClose.Text = StringTable.GetString(35613);
			picHeader.Dock = (DockStyle)EmbeddedData.ReadInt(40492);
			picHeader.Image = (Image)resources.GetObject(StringTable.GetString(17380));
			picHeader.Location = new Point(EmbeddedData.ReadInt(40496), EmbeddedData.ReadInt(40500));
			picHeader.Name = StringTable.GetString(17415);
			picHeader.Size = new Size(EmbeddedData.ReadInt(40504), EmbeddedData.ReadInt(40508));
			picHeader.SizeMode = (PictureBoxSizeMode)EmbeddedData.ReadInt(40512);
			picHeader.TabIndex = EmbeddedData.ReadInt(40516);
			picHeader.TabStop = EmbeddedData.ReadInt(40520) != 0;
			txtOwns.BorderStyle = (BorderStyle)EmbeddedData.ReadInt(40524);
			txtOwns.Dock = (DockStyle)EmbeddedData.ReadInt(40528);
			txtOwns.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(40532));
			txtOwns.Location = new Point(EmbeddedData.ReadInt(40536), EmbeddedData.ReadInt(40540));
			txtOwns.Multiline = EmbeddedData.ReadInt(40544) != 0;
			txtOwns.Name = StringTable.GetString(38061);
			txtOwns.Size = new Size(EmbeddedData.ReadInt(40548), EmbeddedData.ReadInt(40552));
			txtOwns.TabIndex = EmbeddedData.ReadInt(40556);
			pFooter.BackColor = Color.FromArgb(EmbeddedData.ReadInt(40560), EmbeddedData.ReadInt(40564), EmbeddedData.ReadInt(40568));
			pFooter.Controls.Add(lblDate);
			pFooter.Dock = (DockStyle)EmbeddedData.ReadInt(40572);
			pFooter.Location = new Point(EmbeddedData.ReadInt(40576), EmbeddedData.ReadInt(40580));
			pFooter.Name = StringTable.GetString(35268);
			pFooter.Size = new Size(EmbeddedData.ReadInt(40584), EmbeddedData.ReadInt(40588));
			pFooter.TabIndex = EmbeddedData.ReadInt(40592);
			lblDate.Dock = (DockStyle)EmbeddedData.ReadInt(40596);
			lblDate.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(40600), (FontStyle)EmbeddedData.ReadInt(40604), (GraphicsUnit)EmbeddedData.ReadInt(40608), (byte)EmbeddedData.ReadInt(40612));
			lblDate.Location = new Point(EmbeddedData.ReadInt(40616), EmbeddedData.ReadInt(40620));
			lblDate.Name = StringTable.GetString(38080);
			lblDate.Size = new Size(EmbeddedData.ReadInt(40624), EmbeddedData.ReadInt(40628));
			lblDate.TabIndex = EmbeddedData.ReadInt(40632);
			lblDate.Text = StringTable.GetString(38109);
			lblDate.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(40636);
			_Caption = StringTable.GetString(35251);
			AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(40640), EmbeddedData.ReadFloat(40644));
			AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(40648);
			BackColor = Color.White;
			ClientSize = new Size(EmbeddedData.ReadInt(40652), EmbeddedData.ReadInt(40656));
			Controls.Add(pBody);
			Controls.Add(pFooter);
			Name = StringTable.GetString(38118);
			Text = StringTable.GetString(35752);
			Load += new EventHandler(Fnotebook_Single_Load);
			Controls.SetChildIndex(pFooter, EmbeddedData.ReadInt(40660));
			Controls.SetChildIndex(pBody, EmbeddedData.ReadInt(40664));
			pBody.ResumeLayout(EmbeddedData.ReadInt(40668) != 0);
			pText.ResumeLayout(EmbeddedData.ReadInt(40672) != 0);
			pText.PerformLayout();
			pHeader.ResumeLayout(EmbeddedData.ReadInt(40676) != 0);
			pHeader.PerformLayout();
			((ISupportInitialize)picHeader).EndInit();
			pFooter.ResumeLayout(EmbeddedData.ReadInt(40680) != 0);
			ResumeLayout(EmbeddedData.ReadInt(40684) != 0);
		}
	}
}
