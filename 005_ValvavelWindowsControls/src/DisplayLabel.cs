/*
 * Draws label text over an optional layer of ghost characters painted in their own color. Both
 * strings share the same font, rectangle, alignment and trimming, so they overlap in place.
 * Changing either ghost property repaints the control.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

using System.Drawing.Imaging;
using System.Drawing.Text;
using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Windows.Controls {
	public class DisplayLabel : SmoothLabel {
		/// <summary>
		/// Null or empty means no ghost layer is drawn.
		/// </summary>
		private string ghostChars;
		private Color ghostColor;

		#region Constructors
		public DisplayLabel() {
			// Double buffering with all painting in WM_PAINT keeps the two stacked DrawString
			// calls from flickering on repaint.
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
		}
		#endregion

		#region Property Definitions
		[Category("Appearance")]
		public string GhostChars {
			get { return ghostChars; }
			set { ghostChars = value; Invalidate(); }
		}

		[Category("Appearance")]
		public Color GhostColor {
			get { return ghostColor; }
			set { ghostColor = value; Invalidate(); }
		}
		#endregion

		#region Overidden Methods
		protected override void OnPaint(PaintEventArgs e) {

			// Unlike the inherited paint, antialiasing is always on here, whatever AntiAliasing
			// holds.
			e.Graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
			StringFormat format = new StringFormat();
			// LineLimit is always set here, so only lines that fit whole are shown, whatever
			// HideClippedLines holds.
			format.FormatFlags = StringFormatFlags.LineLimit;
			format.Alignment = HorizontalAlignment;
			format.Trimming = Trimming;

			// Draw Ghosted Characters
			if ((ghostChars != null) && (ghostChars.Length > 0)) {
				// The ghost layer is drawn first so that Text lands on top of it.
				e.Graphics.DrawString(ghostChars, Font, new SolidBrush(ghostColor), ClientRectangle, format);
			}

			// Draw Text
			e.Graphics.DrawString(Text, Font, new SolidBrush(ForeColor), ClientRectangle, format);
			format.Dispose();
		}
				
		#endregion
	}

}
