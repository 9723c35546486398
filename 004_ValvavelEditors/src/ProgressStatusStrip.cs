/*
 * A ToolStrip-based status strip holding a fixed-width status label and a continuous progress bar,
 * both created in InitializeComponent. Status calls go to a StatusMonitor, whose StatusChanged
 * handler writes its ToString result into the label and repaints. Min, Max and Position pass
 * straight through to the progress bar item.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Valvavel.Windows.Framework;

namespace Valvavel.Editors
{
	public class ProgressStatusStrip : StatusStrip, IProgressMonitor, IStatusMonitor
	{
		private StatusMonitor _statusMonitor;
		private System.Windows.Forms.ToolStripStatusLabel _statusLabel;
		private System.Windows.Forms.ToolStripProgressBar _progressBar;
		private System.ComponentModel.IContainer components;

		#region Constructors

		public ProgressStatusStrip()
		{
			// The monitor is wired before InitializeComponent creates the label that the handler
			// writes to.
			_statusMonitor = new StatusMonitor( );
			_statusMonitor.StatusChanged += new EventHandler( _statusMonitor_StatusChanged );

			InitializeComponent( );
		}
		#endregion

		#region IProgressMonitor Members

		public int Min
		{
			get
			{
				return _progressBar.Minimum;
			}
			set
			{
				_progressBar.Minimum = value;
			}
		}

		public int Max
		{
			get
			{
				return _progressBar.Maximum;
			}
			set
			{
				_progressBar.Maximum = value;
			}
		}

		public int Position
		{
			get
			{
				return _progressBar.Value;
			}
			// ToolStripProgressBar rejects values outside Minimum to Maximum, so Min and Max must
			// be set first; any positive value reveals a hidden bar.
			set
			{
				_progressBar.Value = value;
				if ( !_progressBar.Visible && value > 0 )
				{
					_progressBar.Visible = true;
				}

				// Reaching Max ends the operation. Repaint so the full bar is drawn once, then
				// hide it and rewind to Min for the next run.
				if (value == _progressBar.Maximum)
				{
					Refresh();
					_progressBar.Visible = false;
					_progressBar.Value = _progressBar.Minimum;
				}
			}
		}

		#endregion

		#region IStatusMonitor Members

		public void PushStatus(object status)
		{
			_statusMonitor.PushStatus( status );
		}

		public void PushStatus(object status, object context)
		{
			_statusMonitor.PushStatus( status, context );
		}

		public object PopStatus()
		{
			return _statusMonitor.PopStatus( );
		}

		public object PopStatus(object context)
		{
			return _statusMonitor.PopStatus( context );
		}

		public string IdleText 
		{
			get
			{
				return _statusMonitor.IdleText;
			}
			set
			{
				_statusMonitor.IdleText = value;
			}
		}

		#endregion

		private void _statusMonitor_StatusChanged(object sender, EventArgs e)
		{
			// Refresh forces an immediate repaint instead of waiting for the next paint message.
			_statusLabel.Text = this._statusMonitor.ToString();
			Refresh();
		}

		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the two items; the bar starts with a range of 0 to 1000, so callers who need
		/// another range must set Max.
		/// </summary>
		private void InitializeComponent()
		{
			this._statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this._progressBar = new System.Windows.Forms.ToolStripProgressBar();
			this.SuspendLayout();
			// 
			// _statusLabel
			// 
			this._statusLabel.AutoSize = false;
			this._statusLabel.Name = "_statusLabel";
			this._statusLabel.Size = new System.Drawing.Size(380, 17);
			this._statusLabel.Text = "Ready";
			this._statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// _progressBar
			// 
			this._progressBar.AutoSize = false;
			this._progressBar.Maximum = 1000;
			this._progressBar.Name = "_progressBar";
			this._progressBar.Size = new System.Drawing.Size(300, 16);
			this._progressBar.Step = 1;
			this._progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			// 
			// ProgressStatusStrip
			// 
			this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._statusLabel,
            this._progressBar});
			this.ResumeLayout(false);
		}

		#endregion

	}
}
