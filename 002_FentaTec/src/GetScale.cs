/*
 * Sets a form's or control's font size from Cvariables.WinScale, then switches it to DPI
 * auto-scaling; both overloads run the same steps. Each 0.25 step from 1.25 adds 1.5 points, from
 * 9 at 1.25 to 13.5 at 2.
 */
using System.Windows.Forms;
using System.Drawing;
namespace FentaTec
{
		public static class GetScale
	{
		public static void RunScale(UserControl Control)
		{
			// Cases need an exact double match, so a factor such as 1.3 or 1.0 falls to default
			// and keeps the current font.
			switch (Cvariables.WinScale)
			{

				case 1.25:
					Control.Font = new Font("B Yekan", 9F, FontStyle.Regular);
					break;
				case 1.5:
					Control.Font = new Font("B Yekan", 10.5F, FontStyle.Regular);
					break;
				case 1.75:
					Control.Font = new Font("B Yekan", 12F, FontStyle.Regular);
					break;

				case 2:
					Control.Font = new Font("B Yekan", 13.5F, FontStyle.Regular);
					break;

				default:

					break;
			}

			Control.AutoScaleMode = AutoScaleMode.Dpi;
		}
		public static void RunScale(Form Control)
		{
			switch (Cvariables.WinScale)
			{

				case 1.25:
					Control.Font = new Font("B Yekan", 9F, FontStyle.Regular);
					break;
				case 1.5:
					Control.Font = new Font("B Yekan", 10.5F, FontStyle.Regular);
					break;
				case 1.75:
					Control.Font = new Font("B Yekan", 12F, FontStyle.Regular);
					break;

				case 2:
					Control.Font = new Font("B Yekan", 13.5F, FontStyle.Regular);
					break;

				default:

					break;
			}

			Control.AutoScaleMode = AutoScaleMode.Dpi;
		}



	}
}
