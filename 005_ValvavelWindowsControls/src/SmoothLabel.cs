/*
 * Paints a control's Text with GDI+ and offers alignment, trimming, antialiasing and hiding of
 * clipped lines, each of which triggers a repaint when set. Size is measured by GetPreferredSize.
 * When AutoSize is on, every text change and every AutoSize switch runs FitToText, which sets
 * ClientSize to that measurement. SetClientSizeCore rejects all other client size changes while
 * AutoSize is on, and FitToText opens that gate with a flag just for its own call.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Windows.Controls {
	[Designer(typeof (SmoothLabelDesigner))]
	public class SmoothLabel : System.Windows.Forms.Control {
		private StringAlignment hAlignment = StringAlignment.Near;
		private StringTrimming trimming = StringTrimming.Word;
		private bool antiAliased=true;
		/// <summary>
		/// True only while FitToText is assigning ClientSize, so that SetClientSizeCore lets the
		/// change through.
		/// </summary>
		private bool allowAutoSizeSet;
		/// <summary>
		/// When true, painting uses LineLimit so that a line cut off at the bottom edge is not
		/// drawn.
		/// </summary>
		private bool hideClippedLines;

		#region Constructor
		public SmoothLabel() {
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			// Not selectable, so it never takes focus or a tab stop by itself.
			SetStyle(ControlStyles.Selectable, false);
			BackColor = Color.Transparent;
		}

		[DefaultValue(typeof(Color), "Transparent")]
		public new Color BackColor {
			get { return base.BackColor; }
			set { base.BackColor = value; }
		}

		[Category("Appearance"), DefaultValue(true)]
		public bool AntiAliasing {
			get { return antiAliased; }
			set { antiAliased = value; Invalidate(); }
		}

    [DefaultValue(StringAlignment.Near), Category("Appearance")]
		public StringAlignment HorizontalAlignment {
			get { return hAlignment; }
			set { hAlignment = value; Invalidate(); }
		}

		[DefaultValue(StringTrimming.Word), Category("Appearance")]
		public StringTrimming Trimming {
			get { return trimming; }
			set { trimming = value; Invalidate(); }
		}

		[DefaultValue(false), Category("Appearance")]
		public bool HideClippedLines {
			get { return hideClippedLines; }
			set { hideClippedLines = value; Invalidate(); }
		}
		#endregion

		#region Designer Properties
		/// <summary>
		/// Hidden from the property grid and from designer-generated code, since the control is not
		/// selectable.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new bool TabStop {
			get	{ return base.TabStop; }
			set	{ base.TabStop = value; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new int TabIndex {
			get { return base.TabIndex; }
			set { base.TabIndex = value; }
		}
		#endregion

		#region Sizing Requests
		/// <summary>
		/// The proposed size is ignored. Text is measured from a point with no layout width, so it
		/// only breaks at explicit line breaks. For example, a measurement of 40.2 by 13.6 becomes
		/// Ceiling(40.7) by Ceiling(14.1), which is 41 by 15.
		/// </summary>
		public override Size GetPreferredSize(Size proposedSize) {
			#region GetPreferredSize Variable Declarations
			Graphics g = CreateGraphics();
			g.TextRenderingHint = TextRenderingHint.AntiAlias;
			StringFormat format = new StringFormat();
			#endregion

			format.Alignment = hAlignment;
			format.Trimming = trimming;
			// The finally block disposes the format and the graphics even if measuring throws.
			try {
				SizeF s  = g.MeasureString(Text, Font, new PointF(0,0), format);
				return new Size((int)Math.Ceiling(s.Width+0.5f),(int)Math.Ceiling(s.Height+0.5f));
			}
			finally {
				format.Dispose();
				g.Dispose();
			}
		}
		#endregion

		#region Event Overrides
		protected override void OnPaint(PaintEventArgs e) {
			if (antiAliased) {
				e.Graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
			}
			StringFormat format = new StringFormat();
			if (hideClippedLines) { format.FormatFlags = StringFormatFlags.LineLimit; }
			format.Alignment = hAlignment;
			format.Trimming = trimming;
			Color foreColor = ForeColor;
			// A disabled control paints at half the alpha of ForeColor, using integer division.
			// For example, an alpha of 255 becomes 127.
			if (!Enabled) {
				foreColor = Color.FromArgb(ForeColor.A/2, ForeColor);
			}
			Brush brush = new SolidBrush(foreColor);
			e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
			brush.Dispose();
			format.Dispose();
		}

		protected override void OnTextChanged(EventArgs e) {
			base.OnTextChanged(e);
			// Resizing runs before Invalidate, so the repaint uses the new bounds.
			if(AutoSize) {
				FitToText();
			}
			Invalidate();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Browsable(true)]
		public override bool AutoSize {
			get { return base.AutoSize;}
			set {
				// FitToText runs whenever the value changes, including when AutoSize is turned
				// off. Because AutoSize is then false, the resize still goes through.
				if (AutoSize != value) {
					base.AutoSize = value;
					FitToText();
				}
			}
		}
		private void FitToText() {
			allowAutoSizeSet = true;
			ClientSize = PreferredSize;
			allowAutoSizeSet = false;
		}

		protected override void SetClientSizeCore(int x, int y) {
			// The condition reduces to "not AutoSize, or the FitToText flag is set". While
			// AutoSize is on, any other resize request is dropped without error.
			if (!AutoSize || ((AutoSize) && allowAutoSizeSet)) {
				base.SetClientSizeCore(x, y);
			}
		}
		#endregion
	}
}
