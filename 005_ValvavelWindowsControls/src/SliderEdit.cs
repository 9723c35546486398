/*
 * Wraps a text box in a user control and, when the mouse rests over the strip to the right of the
 * box, opens a new SliderForm window, which the control keeps and disposes along with itself.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Windows.Controls
{
	public class SliderEdit : System.Windows.Forms.UserControl
	{
		protected System.Windows.Forms.TextBox editBox;
		private System.ComponentModel.Container components = null;
		private SliderForm sliderForm;

		public SliderEdit()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
				// The slider form is only created on a qualifying hover, so it may still be null
				// here.
				if (sliderForm != null)
				{
					sliderForm.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.editBox = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// editBox
			// 
			this.editBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.editBox.Location = new System.Drawing.Point(0, 0);
			this.editBox.Name = "editBox";
			this.editBox.Size = new System.Drawing.Size(100, 20);
			this.editBox.TabIndex = 0;
			this.editBox.Text = "editBox";
			// 
			// SliderEdit
			// 
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Controls.Add(this.editBox);
			this.Name = "SliderEdit";
			this.Size = new System.Drawing.Size(120, 16);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		
		protected override void OnMouseHover(System.EventArgs e)
		{
			// here we need to calculate the rectangle that we are concerned about
			Rectangle rc;
			Rectangle btnRect = editBox.DisplayRectangle;
			// The text box sits at the origin, so its right edge also marks where the hover strip
			// starts in this control's coordinates.
			rc = new Rectangle(btnRect.Right+1, ClientRectangle.Top, ClientRectangle.Right, ClientRectangle.Bottom);
			// MousePosition is in screen coordinates, so it is converted to client coordinates
			// before the hit test.
			if (rc.Contains(PointToClient(Control.MousePosition)))
			{
				// semi-modal picker dialog.
				if (sliderForm != null)
					sliderForm.Dispose();
				// Any form from an earlier hover has just been disposed, so each hover replaces it
				// and only one is kept.
				sliderForm = new SliderForm();
				sliderForm.Location = new Point(0, 0);
				sliderForm.Size = new System.Drawing.Size(45,200);
				sliderForm.Visible = true;
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
		}

	}
}
