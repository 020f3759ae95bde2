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
			SlotHolder100.Call(contentPanel, SlotHolder046.Get(value));
		}

		private void OnResizeClick(object sender, EventArgs e)
		{
			FDraretoUi blankUi = new FDraretoUi();
			Yarrow.Call(blankUi);
			DialogResult dialogResult = SingletonHolder1002.Get(new FresizePanel());
			// Reached only after the dialog call returns.
			SingletonHolder093.Call(blankUi);
		}

		private void OnChangeTrialDateClick(object sender, EventArgs e)
		{
			CchangeDateTrial.Change();
		}

		private void OnTestDialogClick(object sender, EventArgs e)
		{
			DialogResult dialogResult = SingletonHolder1002.Get(new Ftesst());
		}

		/// <summary>
		/// Components are freed only on an explicit Dispose, not during finalization, and only if
		/// the designer created the container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				ComponentDisposer.Call(components);
			}
			// Runs whether or not disposing is true.
			SingletonHolder0022.Get(this, disposing);
		}
	}
}
