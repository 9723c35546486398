using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms.Layout;

namespace Valvavel.Editors
{
	public class CenteredLayoutPanel
		: Panel
	{
		public class CenteredLayout : LayoutEngine
		{
			public override bool Layout(object container, LayoutEventArgs layoutEventArgs)
			{
				// Only a CenteredLayoutPanel container works, since anything else leaves parent
				// null. With no children, RowCount keeps its previous value.
				CenteredLayoutPanel parent = container as CenteredLayoutPanel;
				
				//  We can't do any special layout if we don't have any children
				if (parent.Controls.Count == 0)
					return false;

				// Keep The Layout Panel From Calling PerformLayout from within
				parent.SuspendLayout();

				// Get the bounds we can operate within: The display rectangle already subtracts border, margin, padding, etc.
				Rectangle parentDisplayRectangle = parent.DisplayRectangle;

				//  Arrange the controls from bottom to top, right to left.
				// This makes it match instrument input pull-down ordering which parsing code assumes.
				int totalControlsInRow = 0;
				int rowWidth = 0;
				int maxControlHeight = 0;
				int rowIndex = 0;
				Point loc = parentDisplayRectangle.Location;
				Size size;
				// The highest index is placed first, at the top left, and index 0 always closes
				// the final row.
				for (int i = parent.Controls.Count - 1; i >= 0; i--)
				{
					Control ctrl = parent.Controls[i];
					// Calculate the control's width, taking any padding into account
					size = RecalcControlZoneSize(parent, ctrl, rowIndex);

					bool wrapRow = false;
					// The first control of a row is always taken, even if wider than the display,
					// so an oversized control gets its own row.
					if (rowWidth + size.Width <= parentDisplayRectangle.Width || totalControlsInRow == 0)
					{
						//  We've got room for it on this row
						rowWidth += size.Width;
						if (size.Height > maxControlHeight)
							maxControlHeight = size.Height;
						
						// Ending row under two conditions: 
						// Normal fit/width
						// Or if this is the last control, we're going to push the rest back again.
						if (i == 0)
						{
							wrapRow = true;
						}
						else if (rowIndex < parent.RowInfos.Count)
						{
							// A MaxControlCount of zero never matches, so that row wraps by width
							// only.
							if (totalControlsInRow + 1 == parent.RowInfos[rowIndex].MaxControlCount)
								wrapRow = true;
						} 

						totalControlsInRow++;
					}
					else
					{
						//  Uh-oh, this one is going to wrap down to the next row
						wrapRow = true;
						// Undoes the loop's decrement so this control starts the next row; it also
						// makes i the lowest index of the finished row, which the placement loop
						// relies on.
						i++;
					}

					if (wrapRow)
					{
						//  Center Controls horizontally
						loc.X = (parentDisplayRectangle.Width - rowWidth)/2;
						//  Lay out all the controls we've counted for this row
						for (int iLocation = i + totalControlsInRow - 1; iLocation >= i; iLocation--)
						{
							ctrl = parent.Controls[iLocation];
							loc.X += ctrl.Margin.Left;
							ctrl.Location = loc;
							loc.X += ctrl.Width + ctrl.Margin.Right;
						}

						//  Wrap the row
						loc.Y += maxControlHeight;
						maxControlHeight = 0;
						totalControlsInRow = 0;
						rowWidth = 0;
						rowIndex++;
					}


				}
				
				//  Communicate the number of rows we have.
				parent._rowCount = rowIndex;

				parent.ResumeLayout();

				return false;
			}
	
			private Size RecalcControlZoneSize(CenteredLayoutPanel parent, Control c, int row)
			{
				Size controlSize;

				if (c.AutoSize)
					controlSize = c.GetPreferredSize(parent.DisplayRectangle.Size);
				else
					controlSize = c.Size;

				Padding margin;

				// Rows covered by RowInfos overwrite the control's Margin with the row padding,
				// and the change persists; rows past the list keep the control's Margin.
				if (row < parent.RowInfos.Count)
					margin = c.Margin = parent.RowInfos[row].Padding;
				else
					margin = c.Margin;

				// Margins (spacing) is included
				controlSize.Width += margin.Horizontal;
				controlSize.Height += margin.Vertical;
				return controlSize;
			}
		}

		#region Private fields
			CenteredLayout _layoutEngine;
			List<RowInfo> _rowInfos;
			int _rowCount;
			private System.ComponentModel.IContainer components = null;
		#endregion

		#region Constructors

		public CenteredLayoutPanel()
		{
			InitializeComponent();
			_rowInfos = new List<RowInfo>();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown (e);
			this.Focus();
		}
		#endregion
		
		#region Public properties
		public override LayoutEngine LayoutEngine
		{
			get
			{
				if (_layoutEngine == null)
					_layoutEngine = new CenteredLayout();
				return _layoutEngine;
			}
		}

		[
			Category("Layout"),
			DesignerSerializationVisibility(DesignerSerializationVisibility.Content)
		]
		public List<RowInfo> RowInfos
		{
			get
			{
				return _rowInfos;
			}
		}

		/// <summary>
		///   Read only field to get the number of rows.
		/// </summary>
		public int RowCount
		{
			get
			{
				return _rowCount;
			}
		}

		public override Image BackgroundImage
		{
			get
			{
				return base.BackgroundImage;
			}
			// The getter returns the premultiplied copy, never the image that was assigned.
			set
			{
				//  GDI can't draw a backrground image that has an alpha channel.
				// Create a flattened copy of the incoming image.
				if (value != null)
				{
					Image orgImage = value as Image;
					Bitmap flattenedBitmap = new Bitmap(orgImage.Width, orgImage.Height, PixelFormat.Format32bppPArgb);
					Graphics g = Graphics.FromImage(flattenedBitmap);
					g.DrawImage(orgImage, 0, 0, orgImage.Width, orgImage.Height);
					g.Dispose();
					base.BackgroundImage = flattenedBitmap;
				}
				else
					base.BackgroundImage = null;
			}
		}


		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
