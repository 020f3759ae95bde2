/*
 * A Windows Forms dialog that reveals the password returned by CdbPass.PWD() once the chosen
 * recovery question and typed answer match at least one row of the Access table. The Load handler
 * localizes the label texts through CLanguage.LoadJson. Clicking the caption label runs the check.
 */
using System;
using System.Windows.Forms;
using FentaTec;
using System.Drawing;
using System.Collections.Generic;
using Singletons;
namespace FentaTec
{
	public partial class FrecoveyPassword : FInheritance
	{
		private Singletons.CaptionLabel captionLabel;
		private Panel contentPanel;
		private Singletons.ChangeTrackingComboBox questionComboBox;
		private Label questionLabel;
		private Singletons.ChangeAwareLabel firstInput;
		private MyTextBox_Str answerTextBox;
		private Singletons.ChangeAwareLabel secondInput;
		private Label answerLabel;
		private System.ComponentModel.IContainer components = null;
		public FrecoveyPassword()
		{
			InitializeComponent();
		}
		private void FrecoveyPassword_Load(object sender, EventArgs e)
		{
			// The raw keys set in InitializeComponent are replaced here, so the language is chosen
			// when the form opens.
			questionLabel.Text = CLanguage.LoadJson(StringTable.GetString(51856));
			answerLabel.Text = CLanguage.LoadJson(StringTable.GetString(51885));
			firstInput.Text = CLanguage.LoadJson(firstInput._Caption);
			secondInput.Text = CLanguage.LoadJson(secondInput._Caption);
		}
		/// <summary>
		/// The chosen question and the typed answer must match the recovery pair kept in the
		/// Access table; only then is the password shown. Anything else is refused.
		/// </summary>
		private void captionLabel_Click(object sender, EventArgs e)
		{
			// "0" means no match; an empty answer skips the query, keeps "0" and is refused.
			string found = "0";
			if (answerTextBox.Text != "")
			{
				using (var connection = new System.Data.OleDb.OleDbConnection(Cvariables.ConnectionString))
				{
					connection.Open();
					var command = new System.Data.OleDb.OleDbCommand("SELECT COUNT(*) FROM [Access] WHERE RecoveryQuestion=@Question AND RecoveryAnswer=@Answer", connection);
					command.Parameters.AddWithValue("@Question", questionComboBox.Text);
					command.Parameters.AddWithValue("@Answer", answerTextBox.Text);
					// COUNT(*) comes back as an object; for example, two matching rows give "2",
					// which passes the check below.
					found = Convert.ToString(command.ExecuteScalar());
				}
			}
			if (found != "0")
				MessageBox.Show(CdbPass.PWD(), Text);
			else
				MessageBox.Show(CLanguage.LoadJson("WrongPassword"), Text);
		}
		protected override void Dispose(bool disposing)
		{
			// components is null unless the designer creates one, so this guard avoids a null
			// dereference.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			captionLabel = new Singletons.CaptionLabel();
			contentPanel = new Panel();
			questionComboBox = new Singletons.ChangeTrackingComboBox();
			questionLabel = new Label();
			firstInput = new Singletons.ChangeAwareLabel();
			answerTextBox = new MyTextBox_Str();
			secondInput = new Singletons.ChangeAwareLabel();
			answerLabel = new Label();
			contentPanel.SuspendLayout();
			SuspendLayout();
			captionLabel._Caption = StringTable.GetString(22871);
			captionLabel.BackColor = Color.Transparent;
			captionLabel.Cursor = Cursors.Hand;
			captionLabel.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(55180));
			captionLabel.ForeColor = Color.Black;
			captionLabel.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(55184);
			captionLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(55188), EmbeddedData.ReadInt(55192));
			captionLabel.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(55196), EmbeddedData.ReadInt(55200), EmbeddedData.ReadInt(55204), EmbeddedData.ReadInt(55208));
			captionLabel.Name = StringTable.GetString(28080);
			captionLabel.SortOrder = (short)EmbeddedData.ReadInt(55212);
			captionLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(55216), EmbeddedData.ReadInt(55220));
			captionLabel.TabIndex = EmbeddedData.ReadInt(55224);
			captionLabel.Text = StringTable.GetString(22871);
			captionLabel.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(55228);
			captionLabel.Click += new System.EventHandler(captionLabel_Click);
			contentPanel.BackColor = Color.WhiteSmoke;
			contentPanel.Controls.Add(captionLabel);
			contentPanel.Dock = (DockStyle)EmbeddedData.ReadInt(55232);
			contentPanel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(55236), EmbeddedData.ReadInt(55240));
			contentPanel.Name = StringTable.GetString(10109);
			contentPanel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(55244), EmbeddedData.ReadInt(55248));
			contentPanel.TabIndex = EmbeddedData.ReadInt(55252);
			questionComboBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(55256));
			questionComboBox.FormattingEnabled = EmbeddedData.ReadInt(55260) != 0;
			object[] items = new object[EmbeddedData.ReadInt(55264)];
			items[EmbeddedData.ReadInt(55268)] = StringTable.GetString(52048);
			items[EmbeddedData.ReadInt(55272)] = StringTable.GetString(52103);
			items[EmbeddedData.ReadInt(55276)] = StringTable.GetString(52156);
			items[EmbeddedData.ReadInt(55280)] = StringTable.GetString(52229);
			items[EmbeddedData.ReadInt(55284)] = StringTable.GetString(52308);
			questionComboBox.Items.AddRange(items);
			questionComboBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(55288), EmbeddedData.ReadInt(55292));
			questionComboBox.Name = StringTable.GetString(52403);
			questionComboBox.OriginalChange = EmbeddedData.ReadInt(55296) != 0;
			questionComboBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(55300), EmbeddedData.ReadInt(55304));
			questionComboBox.TabIndex = EmbeddedData.ReadInt(55308);
			questionLabel.BackColor = Color.White;
			questionLabel.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(55312), (System.Drawing.FontStyle)EmbeddedData.ReadInt(55316), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(55320), (byte)EmbeddedData.ReadInt(55324));
			questionLabel.ForeColor = Color.Black;
			questionLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(55328), EmbeddedData.ReadInt(55332));
			questionLabel.Name = StringTable.GetString(52422);
			questionLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(55336), EmbeddedData.ReadInt(55340));
			questionLabel.TabIndex = EmbeddedData.ReadInt(55344);
			questionLabel.Tag = StringTable.GetString(52437);
			questionLabel.Text = StringTable.GetString(52526);
			questionLabel.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(55348);
			firstInput._Caption = StringTable.GetString(52629);
			firstInput.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(55352));
			firstInput.Location = new System.Drawing.Point(EmbeddedData.ReadInt(55356), EmbeddedData.ReadInt(55360));
			firstInput.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(55364), EmbeddedData.ReadInt(55368), EmbeddedData.ReadInt(55372), EmbeddedData.ReadInt(55376));
			firstInput.Name = StringTable.GetString(52664);
			firstInput.OriginalChange = EmbeddedData.ReadInt(55380) != 0;
			firstInput.Size = new System.Drawing.Size(EmbeddedData.ReadInt(55384), EmbeddedData.ReadInt(55388));
			firstInput.TabIndex = EmbeddedData.ReadInt(55392);
			firstInput.Text = StringTable.GetString(52629);
			firstInput.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(55396);
			answerTextBox.AutoCamplate = EmbeddedData.ReadInt(55400) != 0;
			answerTextBox.BorderColor = Color.Silver;
			answerTextBox.Font = new System.Drawing.Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(55404));
			answerTextBox.ForeColor = Color.Black;
			answerTextBox.Location = new System.Drawing.Point(EmbeddedData.ReadInt(55408), EmbeddedData.ReadInt(55412));
			answerTextBox.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(55416));
			answerTextBox.Name = StringTable.GetString(52701);
			answerTextBox.OriginalChange = EmbeddedData.ReadInt(55420) != 0;
			answerTextBox.Size = new System.Drawing.Size(EmbeddedData.ReadInt(55424), EmbeddedData.ReadInt(55428));
			answerTextBox.TabIndex = EmbeddedData.ReadInt(55432);
			secondInput._Caption = StringTable.GetString(52716);
			secondInput.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(55436));
			secondInput.Location = new System.Drawing.Point(EmbeddedData.ReadInt(55440), EmbeddedData.ReadInt(55444));
			secondInput.Margin = new System.Windows.Forms.Padding(EmbeddedData.ReadInt(55448), EmbeddedData.ReadInt(55452), EmbeddedData.ReadInt(55456), EmbeddedData.ReadInt(55460));
			secondInput.Name = StringTable.GetString(52729);
			secondInput.OriginalChange = EmbeddedData.ReadInt(55464) != 0;
			secondInput.Size = new System.Drawing.Size(EmbeddedData.ReadInt(55468), EmbeddedData.ReadInt(55472));
			secondInput.TabIndex = EmbeddedData.ReadInt(55476);
			secondInput.Text = StringTable.GetString(52716);
			secondInput.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(55480);
			answerLabel.BackColor = Color.White;
			answerLabel.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(55484));
			answerLabel.ForeColor = Color.Black;
			answerLabel.Location = new System.Drawing.Point(EmbeddedData.ReadInt(55488), EmbeddedData.ReadInt(55492));
			answerLabel.Name = StringTable.GetString(9960);
			answerLabel.Size = new System.Drawing.Size(EmbeddedData.ReadInt(55496), EmbeddedData.ReadInt(55500));
			answerLabel.TabIndex = EmbeddedData.ReadInt(55504);
			answerLabel.Tag = StringTable.GetString(52744);
			answerLabel.Text = StringTable.GetString(52797);
			answerLabel.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(55508);
			_Caption = StringTable.GetString(13569);
			AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(55512), EmbeddedData.ReadFloat(55516));
			AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(55520);
			ClientSize = new System.Drawing.Size(EmbeddedData.ReadInt(55524), EmbeddedData.ReadInt(55528));
			Controls.Add(answerLabel);
			Controls.Add(answerTextBox);
			Controls.Add(secondInput);
			Controls.Add(firstInput);
			Controls.Add(questionLabel);
			Controls.Add(questionComboBox);
			Controls.Add(contentPanel);
			Name = StringTable.GetString(52856);
			Text = StringTable.GetString(52889);
			Load += new System.EventHandler(FrecoveyPassword_Load);
			Controls.SetChildIndex(contentPanel, EmbeddedData.ReadInt(55532));
			Controls.SetChildIndex(questionComboBox, EmbeddedData.ReadInt(55536));
			Controls.SetChildIndex(questionLabel, EmbeddedData.ReadInt(55540));
			Controls.SetChildIndex(firstInput, EmbeddedData.ReadInt(55544));
			Controls.SetChildIndex(secondInput, EmbeddedData.ReadInt(55548));
			Controls.SetChildIndex(answerTextBox, EmbeddedData.ReadInt(55552));
			Controls.SetChildIndex(answerLabel, EmbeddedData.ReadInt(55556));
			contentPanel.ResumeLayout(EmbeddedData.ReadInt(55560) != 0);
			ResumeLayout(EmbeddedData.ReadInt(55564) != 0);
			PerformLayout();
		}
	}
}
