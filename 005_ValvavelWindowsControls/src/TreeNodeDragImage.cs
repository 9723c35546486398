using System;
using System.Windows.Forms;
using System.Drawing;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// This class is used to change the visible drag-images when doing a drag and drop on a TreeView.
	/// </summary>
	public class TreeNodeDragImage : DragImage
	{
		//To account for the differences between the GDI+ drawing and normal GDI.
		private const int _hImageTextMargin = 3;
		/// <summary>
		/// Horizontal gap of 3 pixels between icon and text in the drag image.
		/// </summary>
		private const int _vMinTextMargin = 1;

		/// <summary>
		/// Initializes a new instance of the TreeNodeDragImage class.
		/// </summary>
		/// <param name="dragNode">The node being dragged.</param>
		/// <param name="clickedPoint">The point of the node witch the user clicked.</param>
		/// <param name="cursorPosition">The current position of the cursor.</param>
		/// <param name="transparentColor">The color that should be transparent.</param>
		public TreeNodeDragImage(System.Windows.Forms.TreeNode dragNode, Point clickedPoint, Point cursorPosition, Color transparentColor) : base(transparentColor)
		{
			// Validate parameters.
			if(null == dragNode.TreeView)
			{
				// Every later step reads the tree's image list, font and coordinates, so a
				// detached node cannot be pictured.
				throw new ArgumentException("Node wasn't contained by a TreeView");
			}

			// Adjust to our current state.
			ImageForm.IconImageLocation = new Point(0, 0);

			int leftHandImageWidth = 0;
			if(null != dragNode.TreeView.ImageList)
			{
				int imageIndex = dragNode.TreeView.ImageIndex;
				// A node index of -1 or less means use the tree's default image index.
				if(dragNode.ImageIndex >= 0)
				{
					imageIndex = dragNode.ImageIndex;
				}
				ImageForm.IconImage = dragNode.TreeView.ImageList.Images[imageIndex];
				// The text starts after the icon plus the margin; with a 16-pixel icon that is 19.
				leftHandImageWidth = ImageForm.IconImage.Size.Width + _hImageTextMargin;
			}
			ImageForm.ForeColor = dragNode.TreeView.ForeColor;
			ImageForm.Font = dragNode.TreeView.Font;
			ImageForm.Text = dragNode.Text;
			// Centers the font vertically in one item row, rounded to nearest; item height 20 with
			// font height 13 gives 10 - 6.5 + 0.5 = 4.
			ImageForm.TextLocation = new Point(leftHandImageWidth, (int)(dragNode.TreeView.ItemHeight/2f - dragNode.TreeView.Font.Height/2f + 0.5f));

			//Set up the offsets
			Point nodeOffset = dragNode.TreeView.PointToScreen(dragNode.Bounds.Location);
			// Moves the origin left by the icon width, since the node's bounds begin at its text,
			// not its icon.
			nodeOffset.X -= leftHandImageWidth;			// adjust the nodeoffset offset to be more accurate.

			// Height is set after the text so it overrides the height chosen when the form was
			// fitted to its contents.
			ImageForm.Height = dragNode.TreeView.ItemHeight;

			Point clickOffset = dragNode.TreeView.PointToScreen(clickedPoint);
			// adjust the nodeoffset to be offset at the point where the user clicked.
			nodeOffset.X -= (clickOffset.X - cursorPosition.X);
			// Shifts the image by how far the cursor has moved since the click, so the node
			// appears picked up where it was clicked.
			nodeOffset.Y -= (clickOffset.Y - cursorPosition.Y);

			// get a size which is the difference in the cursor position and the node offset.
			// this will OFFSET the graphic so that the cursor is "locked" onto it.
			// as the user moves, calculate how far away the cursor is from the drag image, and use this offset value.
			CursorOffset = new Size(cursorPosition) - new Size(nodeOffset);
			// Places the image right away so it never shows at its default position.
			FollowCursor(cursorPosition);
		}
	}
}
