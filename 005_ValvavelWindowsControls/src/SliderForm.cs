using System.Windows.Forms;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// The popup that SliderEdit opens: a borderless Floater holding a SkinnedSlider that fills it.
	/// </summary>
	public class SliderForm : Floater
	{
		private SkinnedSlider slider;

		public SliderForm()
		{
			slider = new SkinnedSlider();
			slider.Dock = DockStyle.Fill;
			Controls.Add(slider);
			// the slider is operated by the mouse, so the popup takes input
			AcceptsInput = true;
		}
	}
}
