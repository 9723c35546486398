#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace Valvavel.Windows.Controls
{
	public class Pot : KnobBase
	{	
		private decimal deadRegion = 0.20M;
		private decimal zeroPos = 0.1M;

		/// <summary>
		/// valid range (0,1)<br/>
		/// Area around zero that is just dead.<br/>
		/// This would get built into the pot.<br/>
		/// </summary>
		[Category("Appearance"),
		DefaultValue(typeof(decimal), ".20")]
		public decimal DeadRegion
		{
			get
			{
				return deadRegion;
			}

			set
			{
				deadRegion = value;
			}
		}
		
		/// <summary>
		/// valid range (0, 1)<br/>
		/// the normalized zero position
		/// by default this is at 10% above zero<br/>
		/// for the Dead region to be functional, zero must be set inside
		/// a dead region.<br/>
		/// The remaining region is evenly distributed between 0 and 1.
		/// even though the total available range may be larger, Position will
		/// always be in the range of 0 and 1.<br/>
		/// </summary>
		[Category("Appearance"),
		DefaultValue(typeof(decimal), ".10")]
		public decimal ZeroPosition
		{
			get
			{
				return zeroPos;
			}

			set
			{
				zeroPos = value;
				Invalidate();
			}
		}

		[Category("Value"),
		DefaultValue(typeof(decimal),"0")]
		public override decimal Position
		{
			get
			{
				return base.Position;
			}
			set
			{
				// Clamped to 0..1 whatever the caller passes, so a dead-region value never leaks
				// out.
				base.Position = Math.Min(1,Math.Max(0,value));
			}
		}

		public Pot()
		{
		}

		protected override decimal PointToRadialPosition(Point mousePos)
		{
			// translate the origin to zero
			decimal pos = base.PointToRadialPosition(mousePos);
			// Shift so ZeroPosition maps to 0; a raw position below zero wraps past the top, e.g.
			// raw 0.05 with zero 0.1 gives -0.05, then 0.95.
			decimal offset = pos - zeroPos;
			
			// take account for the top just right of zero
			if (offset < 0)
				offset++;
			
			// Stretch the live span (1 - deadRegion) to 0..1, e.g. offset 0.4 with dead 0.2 gives
			// 0.5.
			decimal scaled =  offset / (1 - deadRegion);
				
			// Offsets past the live span fall in the dead region: the half nearer zero snaps to 0,
			// the other half to 1.
			if (offset > (1 - deadRegion))
			{
				// in the dead region
				if (offset > (1 - deadRegion/2))
					return 0;
				else
					return 1;
			}

			
			return scaled;
		}


		/// <summary>
		/// Inverse of PointToRadialPosition: shrink into the live span, shift by ZeroPosition and
		/// wrap above 1.
		/// </summary>
		protected override float RadialPositionToAngle(decimal pos)
		{
			// scale the position appropriately
			decimal scaled = pos * ( 1 - deadRegion );

			// offset it appropriately
			scaled += zeroPos;
			if (scaled > 1)
				scaled--;

			float angle = base.RadialPositionToAngle(scaled);
			return angle;
		}
	}
}
