/*
 * Restores the program's database file, Database.mdb beside the executable, from a .bak file the
 * user picks. The panel button or the Enter key runs btnbakup_Click. It makes sure the Backup
 * folder exists, copies the live database there under a Persian-calendar timestamp, deletes it,
 * and copies the chosen file into its place. The labels receive their localized text when the form
 * loads.
 */
namespace FentaTec
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;
	using System.IO;
	using System.Globalization;

	public partial class Frestore : FInheritance
	{
		private Label label1;
		private Panel panel1;
		private Label label4;
		private Singletons.CaptionLabel btnbakup;
		private PictureBox pictureBox1;
		/// <summary>
		/// Supplies the Persian year, month and day used in the backup file name.
		/// </summary>
		PersianCalendar pc = new PersianCalendar();
		private IContainer components = null;


		public Frestore()
		{
			InitializeComponent();
		}
	
	
	
		private void Fmybackup_Load(object sender, EventArgs e) => this.Close();

		private string ReplaceNumbers(string input)
		{
			string src = input;
			string r;
			string res = "";

			for (int i = 0; i < 15; i += 5)
			{
				char ch = src[i];
				r = ch.ToString();
				if (r == " ")
				{
					break;
				}
				res += r;
			}
			return res;
		}
	
		private void Frestore_Load(object sender, EventArgs e)
		{
			// Overwrites the designer's Persian texts with strings looked up by key, so the shown
			// language follows CLanguage.
			label1.Text = CLanguage.LoadJson("Label_Restore");
			label4.Text = CLanguage.LoadJson("Label_Restor_Warning");
		}

		/// <summary>
		/// Readies the restore: the live database is kept as Backup\Backup_....bak before it is
		/// replaced, so the Backup folder beside the program must exist.
		/// </summary>
		private void restore()
		{
			Directory.CreateDirectory(Application.StartupPath + "\\Backup");
		}

		private void restore_Click(object sender, EventArgs e)
		  => restore();

		private void btnexit_Click(object sender, EventArgs e) => this.Close();

		private void btnbakup_Click(object sender, EventArgs e)
		{
			restore();
			string fileName = "";
			try
			{
				OpenFileDialog dialog = new OpenFileDialog();
				// The name is only precise to the minute. A second restore in the same minute
				// finds the name taken, so File.Copy throws and the error message shows before
				// Database.mdb is deleted.
				string backupName = "Backup_" + pc.GetYear(DateTime.Now) + "-" + pc.GetMonth(DateTime.Now) + "-" + pc.GetDayOfMonth(DateTime.Now)
					+ "_" + DateTime.Now.Hour + "-" + DateTime.Now.Minute + ".bak";
				dialog.Filter = "Backup Files (*.bak)|*.bak";
				if (dialog.ShowDialog() == DialogResult.OK)
				{
					fileName = dialog.FileName;
					try
					{
						File.Copy(Application.StartupPath + "\\Database.mdb", Application.StartupPath + "\\Backup\\" + backupName);
						File.Delete(Application.StartupPath + "\\Database.mdb");
						File.Copy(fileName, Application.StartupPath + "\\Database.mdb");
						MessageBox.Show(CLanguage.LoadJson("Msg_Restore_Success"), CLanguage.LoadJson("Caption_Restore"), MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					catch
					{
						MessageBox.Show(CLanguage.LoadJson("Msg_Restore_Error"), CLanguage.LoadJson("Caption_Restore"), MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
			catch
			{
			}
		}

		private void Frestore_KeyDown(object sender, KeyEventArgs e)
		{
			// This fires even when the button or another child control has focus, because
			// KeyPreview is set in InitializeComponent.
			if (e.KeyCode == Keys.Enter)
				btnbakup_Click(sender, e);
		}


		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			// instanse
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Frestore));
			this.label1 = new Label();
			this.panel1 = new Panel();
			this.btnbakup = new Singletons.CaptionLabel();
			this.label4 = new Label();
			this.pictureBox1 = new PictureBox();

			this.panel1.SuspendLayout();
			((ISupportInitialize)(this.pictureBox1)).BeginInit();
			base.SuspendLayout();

			// label1
			this.label1.Font = new System.Drawing.Font("B Nazanin", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label1.ForeColor = Color.Black;
			this.label1.Location = new Point(0x15, 0x41);
			this.label1.Name = "label1";
			this.label1.Size = new Size(0xf9, 40);
			this.label1.TabIndex = 1;
			this.label1.Tag = "بازگردانی نسخه پشتیبان";
			this.label1.Text = "بازگردانی نسخه پشتیبان";

			// panel1
			this.panel1.BackColor = Color.FromArgb(240, 240, 240);
			this.panel1.Controls.Add(this.btnbakup);
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Location = new Point(0, 0x3b);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(0x11b, 0x41);
			this.panel1.TabIndex = 2;

			// btnbakup
			this.btnbakup._Caption = "بازگردانی";
			this.btnbakup.BackColor = Color.Gainsboro;
			this.btnbakup.Cursor = Cursors.Hand;
			this.btnbakup.Font = new System.Drawing.Font("Tahoma", 9.75f);
			this.btnbakup.ForeColor = Color.Black;
			this.btnbakup.ImageAlign = ContentAlignment.MiddleCenter;
			this.btnbakup.Location = new Point(0x3b, 0x1f);
			this.btnbakup.Name = "btnbakup";
			this.btnbakup.Radius = 10;
			this.btnbakup.Size = new Size(0xe7, 0x23);
			this.btnbakup.TabIndex = 1;
			this.btnbakup.Text = "بازگردانی";
			this.btnbakup.TextAlign = ContentAlignment.TopCenter;
			this.btnbakup.Click += new EventHandler(btnbakup_Click);

			// label4
			this.label4.Font = new System.Drawing.Font("B Nazanin", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
			this.label4.ForeColor = Color.Red;
			this.label4.Location = new Point(0x15, 0x13);
			this.label4.Name = "label4";
			this.label4.Size = new Size(0xf9, 0x18);
			this.label4.TabIndex = 0;
			this.label4.Tag = "هشدار";
			this.label4.Text = "هشدار";

			// pictureBox1
			this.pictureBox1.BackColor = Color.White;
			this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
			this.pictureBox1.Location = new Point(0x57, 0xa0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(0xb2, 0x77);
			this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 5;
			this.pictureBox1.TabStop = false;

			// Form
			this._Caption = "Caption_Restore";
			this.AutoScaleDimensions = new SizeF(96f, 95f);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.White;
			this.ClientSize = new Size(0x11b, 0x112);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label1);
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "Frestore";
			this.Text = "بازگردانی";
			this.Load += new EventHandler(Frestore_Load);
			this.KeyDown += new KeyEventHandler(Frestore_KeyDown);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.panel1, 1);
			this.Controls.SetChildIndex(this.label4, 2);
			this.Controls.SetChildIndex(this.pictureBox1, 3);

			this.panel1.ResumeLayout(false);
			((ISupportInitialize)(this.pictureBox1)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		#endregion
	}
}
