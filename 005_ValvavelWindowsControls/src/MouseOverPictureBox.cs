using System;
using System.Drawing;
using System.Windows.Forms;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// A PictureBox that shows a hand cursor and a light highlight while the mouse is over it, so
	/// a clickable image reads as clickable.
	/// </summary>
	public class MouseOverPictureBox : PictureBox
	{
		private bool mouseOver;

		public MouseOverPictureBox()
		{
			Cursor = Cursors.Hand;
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			mouseOver = true;
			Invalidate();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			mouseOver = false;
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);
			if(mouseOver)
			{
				using(Brush b = new SolidBrush(Color.FromArgb(48, Color.White)))
				{
					pe.Graphics.FillRectangle(b, ClientRectangle);
				}
			}
		}
	}
}
