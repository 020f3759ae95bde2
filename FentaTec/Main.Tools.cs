using Singletons;
using System;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class Main : Form
	{
		private void OnBlankEvent(object sender, EventArgs e)
		{
		}

		private void LoadContentPage()
		{
			string value = Database.KEY(StringTable.GetString(52924));
			contentPanel.Width = Convert.ToInt32(value);
		}

		private void OnResizeClick(object sender, EventArgs e)
		{
			FDraretoUi blankUi = new FDraretoUi();
			blankUi.Show();
			DialogResult dialogResult = new FresizePanel().ShowDialog();
			// Reached only after the dialog call returns.
			blankUi.Close();
		}

		private void OnChangeTrialDateClick(object sender, EventArgs e)
		{
			CchangeDateTrial.Change();
		}

		private void OnTestDialogClick(object sender, EventArgs e)
		{
			DialogResult dialogResult = new Ftesst().ShowDialog();
		}

		/// <summary>
		/// Components are freed only on an explicit Dispose, not during finalization, and only if
		/// the designer created the container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs whether or not disposing is true.
			base.Dispose(disposing);
		}
	}
}
