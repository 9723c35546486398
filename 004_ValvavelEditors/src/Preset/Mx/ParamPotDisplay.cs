/*
 * A knob with a bold value label above it and a caption label below it, exposed through read-only
 * properties so the hosting editor can bind and style each inner control.
 */
using System.Diagnostics.Contracts;
using System.Windows.Forms;

using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Mx
{
	public partial class ParamPotDisplay : UserControl
	{
		public ParamPotDisplay()
		{
			InitializeComponent();

			// Transparent back color support lets the parent's background show through, and
			// double-buffered painting in WM_PAINT cuts flicker as the knob redraws.
			base.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
		}

		/// <summary>
		/// Content serialization makes the designer save the inner control's property settings, not
		/// a reference.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Content )]
		public ParamPot Pot
		{
			get { return _pot; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public Valvavel.Windows.Controls.SmoothLabel CaptionLabel
		{
			get { return _captionLabel; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public ParamValLabel ValueLabel
		{
			get { return _valueLabel; }
		}
	}
}
