/*
 * A Windows Forms status bar that paints itself: a left text panel shows the current status, and
 * an owner-drawn panel that springs to fill the remaining width shows progress as a gradient bar.
 * Status pushes and pops go to a StatusMonitor. When it raises StatusChanged, its ToString result
 * becomes the control's Text, which is copied into the text panel and drawn on the next paint.
 * Callers set Min and Max, then Position; each Position assignment repaints the bar.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Valvavel.Windows.Framework;

namespace Valvavel.Editors
{
	public class ProgressStatusBar : StatusBar, IProgressMonitor, IStatusMonitor
	{
		/// <summary>
		/// Side length in pixels of the square resize grip drawn in the bottom-right corner.
		/// </summary>
		const int	resizeGripSize = 13;

		private StatusBarPanel progressBarPanel;
		private StatusBarPanel	textPanel;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Progress range and current value all start at 0 and are read only when the progress
		/// panel is drawn.
		/// </summary>
		int				min;
		int				max;
		int				position;
		Color			topColor;
		Color			bottomColor;
		StatusMonitor	statusMonitor;

		#region Constructors

		public ProgressStatusBar( ) : base( )
		{
			InitializeComponent( );

			// Because UserPaint is set, OnPaint below draws every panel itself.
			SetStyle( ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

			topColor = SystemColors.ActiveCaption;
			bottomColor = SystemColors.InactiveCaption;

			this.textPanel = new StatusBarPanel();
			this.textPanel.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.textPanel.Width = 250;
			this.textPanel.BorderStyle = StatusBarPanelBorderStyle.None;

			Panels.Add(textPanel);

			this.progressBarPanel = new StatusBarPanel();
			this.progressBarPanel.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
			this.progressBarPanel.MinWidth = 100;
			this.progressBarPanel.Style = StatusBarPanelStyle.OwnerDraw;
			this.progressBarPanel.BorderStyle = StatusBarPanelBorderStyle.None;
			// Spring gives this panel whatever width the text panel leaves, but never less than
			// the 100-pixel minimum.
			this.progressBarPanel.AutoSize = StatusBarPanelAutoSize.Spring;

			Panels.Add(progressBarPanel);

			// Status monitor
			this.statusMonitor = new StatusMonitor( );
			this.statusMonitor.StatusChanged += new System.EventHandler(statusMonitor_StatusChanged);
		}
		#endregion

		#region Properties

		public Color TopColor
		{
			get { return topColor; }
			set { topColor = value; }
		}

		public Color BottomColor
		{
			get { return bottomColor; }
			set { bottomColor = value; }
		}
		#endregion

		#region Cleanup

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion
		#region Component Designer generated code
		private void InitializeComponent()
		{
		}
		#endregion

		#region Painting

		/// <summary>
		/// Lays the panels out left to right, each starting where the previous one's width ends,
		/// and raises OnDrawItem for each with bounds inset 2 pixels top and bottom; for example,
		/// widths 250 and 300 start at x 0 and x 250.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			// Paint the panel items.
			int iOffset = 0;
			for ( int i = 0; i < Panels.Count; i++ )
			{
				StatusBarPanel panel = Panels[ i ];
				StatusBarDrawItemEventArgs argsT = new StatusBarDrawItemEventArgs(
					e.Graphics, 
					Font, 
					new Rectangle(
					iOffset, 
					2, 
					panel.Width - 2, 
					Height - 4),
					i, 
					DrawItemState.Default, 
					panel);
                OnDrawItem(argsT);

				iOffset += panel.Width;
			}

			// The grip is drawn only when this bar's direct parent is a form the user can resize.
			Form parent = Parent as Form;
			if ( null != parent )
			{
				if ( ( parent.FormBorderStyle == FormBorderStyle.Sizable ) ||
					 ( parent.FormBorderStyle == FormBorderStyle.SizableToolWindow ) )
				{
					ControlPaint.DrawSizeGrip(e.Graphics, BackColor, this.Width - resizeGripSize,
						this.Height - resizeGripSize, resizeGripSize, resizeGripSize );
				}
			}
		}

		protected override void OnDrawItem(StatusBarDrawItemEventArgs sbdievent)
		{
			Rectangle rect = sbdievent.Bounds;
			int iWidth = rect.Width - 2;

			if (object.ReferenceEquals(sbdievent.Panel, progressBarPanel))
			{
				// Draw the progress bar panel.
                int iTempLen = (int)((float)position / (max - min) * iWidth);
				// At zero length nothing is drawn, not even the sunken border, so the panel stays
				// blank while idle.
				if ( iTempLen > 0 )
				{
                    // An angle of 90 runs the gradient vertically, from TopColor at the top to
                    // BottomColor at the bottom.
                    LinearGradientBrush gb = new LinearGradientBrush(sbdievent.Bounds, topColor, bottomColor, 90.0f);
                    ControlPaint.DrawBorder3D(sbdievent.Graphics, sbdievent.Bounds, Border3DStyle.SunkenInner);

                    sbdievent.Graphics.FillRectangle(gb, sbdievent.Bounds.Left + 1, sbdievent.Bounds.Top + 1, iTempLen, sbdievent.Bounds.Height - 2);

					gb.Dispose();
				}
			}
			else if (object.ReferenceEquals(sbdievent.Panel, textPanel))
			{
				// Draw the text panel.
                Brush brush = SystemBrushes.ControlText;
                StringFormat s = new StringFormat();
                s.LineAlignment = StringAlignment.Center;

                sbdievent.Graphics.DrawString(this.textPanel.Text, this.Font, brush, sbdievent.Bounds, s);

				s.Dispose();
			}
		}

		#endregion

		#region IProgressMonitor Members

		public int Min
		{
			get
			{
				return min;
			}
			set
			{
				min = value;
			}
		}

		public int Max
		{
			get
			{
				return max;
			}
			set
			{
				max = value;
			}
		}

		public int Position
		{
			get
			{
				return position;
			}
			// Reaching Max repaints the full bar once, then rewinds to Min and repaints again, so
			// the bar empties after each finished run.
			set
			{
				position = value;
				Refresh();
				if (position == max)
				{
					position = min;
					Refresh();
				}
			}
		}

		#endregion

		#region Text property
		/// <summary>
		/// Keeps the text panel in step with Text, which both the status handler and ResetText set.
		/// </summary>
		protected override void OnTextChanged(EventArgs e)
		{
			textPanel.Text = Text;
		}

		public override void ResetText()
		{
			Text = this.IdleText;
		}

		#endregion

		#region IStatusMonitor Members

		public void PushStatus(object status)
		{
			statusMonitor.PushStatus( status );
		}

		public void PushStatus(object status, object context)
		{
			statusMonitor.PushStatus( status, context );
		}

		public object PopStatus()
		{
			return statusMonitor.PopStatus( );
		}

		public object PopStatus(object context)
		{
			return statusMonitor.PopStatus( context );
		}

		public string IdleText 
		{
			get
			{
				return statusMonitor.IdleText;
			}
			set
			{
				statusMonitor.IdleText = value;
			}
		}

		#endregion

		/// <summary>
		/// Setting Text passes through OnTextChanged into the text panel.
		/// </summary>
		private void statusMonitor_StatusChanged(object sender, EventArgs e)
		{
			this.Text = this.statusMonitor.ToString();
		}

	}
}
