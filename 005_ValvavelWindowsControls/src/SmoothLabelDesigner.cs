/*
 * Design-time behaviour for SmoothLabel: it hooks the label's AutoSizeChanged event for the
 * designer's lifetime, and it allows resize handles only while AutoSize is off.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Valvavel.Windows.Controls
{
	internal class SmoothLabelDesigner : System.Windows.Forms.Design.ControlDesigner
	{
		public SmoothLabelDesigner() { }
		
		public override void Initialize(IComponent component)
		{
			base.Initialize(component);

			((SmoothLabel)Control).AutoSizeChanged += new EventHandler(SmoothLabelDesigner_AutoSizeChanged);
		}

		protected override void Dispose(bool disposing)
		{
			((SmoothLabel)Control).AutoSizeChanged -= new EventHandler(SmoothLabelDesigner_AutoSizeChanged);
			base.Dispose(disposing);
		}

		private void SmoothLabelDesigner_AutoSizeChanged(object sender, EventArgs e)
		{

		}

		public override SelectionRules SelectionRules
		{
			get
			{
				// Read on each query, so turning AutoSize on or off changes the sizing handles
				// straight away. The cast assumes the designed control is a SmoothLabel.
				if (((SmoothLabel)Control).AutoSize)
					return base.SelectionRules & ~SelectionRules.AllSizeable;
				else
					return base.SelectionRules | SelectionRules.AllSizeable;
			}
		}
	}
}
