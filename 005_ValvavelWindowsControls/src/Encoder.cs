using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// A knob that wraps endlessly and reports the change in position since the last mouse movement
	/// through Delta.
	/// </summary>
	public class Encoder : KnobBase
	{
		private System.ComponentModel.Container components = null;
		private decimal delta, refPos;

		public Encoder()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			AllowPositionWrap = true;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		protected override void OnRadialInput(Point curMousePos, Point prevMousePos, bool isInitial)
		{
			decimal curPos = PointToRadialPosition(curMousePos);
			if (isInitial) {
				// The first sample of a drag only sets the reference, so pressing the mouse does
				// not move the knob.
				refPos = curPos;
			} 
			else
			{
				// Delta is the angular change between consecutive mouse samples; for example, a
				// move from 30 to 35 gives a delta of 5, which is added to Position. A move across
				// the 0/1 seam (straight down) is the short way round, e.g. 0.97 to 0.03 gives 0.06.
				delta = curPos - refPos;
				if (delta > 0.5m) delta -= 1;
				else if (delta < -0.5m) delta += 1;
				Position += delta;
				refPos = curPos;
				OnPositionChanged(new EventArgs());
			}
		}
		public decimal Delta { get { return delta; } }
	}
}
