/*
 * A borderless, half-opaque form in the ActiveCaptionText system colour that opens centred on
 * screen with no taskbar entry or icon; its three pairs of public methods only show or close it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
		public class FDraretoUi : Form
	{
		private IContainer components = null;


		public FDraretoUi()
		{
			InitializeComponent();
			// Set after InitializeComponent, so these Cvariables sizes replace the 800 by 450
			// client size.
			Height = Cvariables.FormHeight;
			Width = Cvariables.FormWidth;
		}


		void FDraretoUi_Load(object sender, EventArgs e)
		{
		}

		// The screens dim themselves behind a dialog with Show() and Close(), or under these names.
		public void CallDraretoUi()
		{
			Show();
		}

		public void RemoveDraretoUi()
		{
			Close();
		}

		public void ShowShadow()
		{
			Show();
		}

		public void HideShadow()
		{
			Close();
		}

		public void ShowNamelablDlg()
		{
			Show();
		}

		public void HideNamelablDlg()
		{
			Close();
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
			this.SuspendLayout();
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.ActiveCaptionText;
			this.ClientSize = new Size(800, 450);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "FDraretoUi";
			this.Opacity = 0.5D;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Load += new EventHandler(this.FDraretoUi_Load);
			this.ResumeLayout(false);
		}
	}
}
