using System.Drawing;
using System.Windows.Forms;
using System;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// Provides support for a graphical image shown during a drag-and-drop that follows the cursor around.
	/// </summary>
	public class DragImage : IDisposable
	{
		/// <summary>
		/// Owned by this object and disposed with it.
		/// </summary>
		private DragImageForm _dragImageForm;
		private Size _cursorOffset;


		/// <summary>
		/// Initializes a new instance of the DragImage class.
		/// </summary>
		/// <param name="transparentColor">The color that should allways be transparent when the drag-image is displayed.</param>
		protected DragImage(Color transparentColor)
		{
			_dragImageForm = new DragImageForm(transparentColor);
		}


		#region Public Methods

		/// <summary>
		/// Gets or sets the visibility of the drag-image.
		/// </summary>
		public bool Visible
		{
			get
			{
				return _dragImageForm.Visible;
			}
			set
			{
				_dragImageForm.Visible = value;
			}
		}


		/// <summary>
		/// Gets or sets a Size offset between the cursor and the upper-left corner of the drag-image.
		/// </summary>
		protected Size CursorOffset
		{
			get
			{
				return _cursorOffset;
			}
			set
			{
				_cursorOffset = value;
			}
		}
		/// <summary>
		/// Gets a Form that represents the DragImage.
		/// </summary>
		protected DragImageForm ImageForm
		{
			get
			{
				return _dragImageForm;
			}
		}


		/// <summary>
		/// The image will be moved to the same location that the cursor is at (plus and adjustment offset).
		/// </summary>
		/// <param name="cursorPosition">Absolute screen coordinates that the image should be centered around.</param>
		public void FollowCursor(Point cursorPosition)
		{
			// Subtracting the offset keeps the grab point under the cursor; a cursor at (300,200)
			// with offset (40,8) puts the form's corner at (260,192).
			_dragImageForm.DesktopLocation = cursorPosition - _cursorOffset;
		}


		#endregion
		#region IDisposable Members
		/// <summary>
		/// Releases all resources used by the DragImage.
		/// </summary>
		public void Dispose()
		{
			_dragImageForm.Dispose();
		}

		#endregion

		/// <summary>
		/// This form is used as the default image for the DragImage object.
		/// </summary>
		public class DragImageForm : Floater
		{
			private Point _textLocation;
			private Image _iconImage;
			private Point _iconImageLocation;
			private System.ComponentModel.Container components;

			/// <summary>
			/// Initializes a new instance of the DragImageForm class.
			/// </summary>
			protected internal DragImageForm()
			{
				// Required for Windows Form Designer support
				//
				InitializeComponent();

				// A fixed 0.35 opacity lets the drop target stay visible under the image.
				Opacity = 0.35f;
			}


			/// <summary>
			/// Initializes a new instance of the DragImageForm class.
			/// </summary>
			/// <param name="transparencyKey">Specifies which color should be transarent to the DragImageForm.</param>
			protected internal DragImageForm(Color transparencyKey) : this()
			{
				TransparencyKey = transparencyKey;
				// Background equal to the transparency key makes every unpainted pixel
				// see-through, leaving only the icon and text visible.
				BackColor = transparencyKey;
			}


			/// <summary>
			/// Initializes a new instance of the DragImage class.
			/// </summary>
			/// <param name="text"></param>
			/// <param name="textLocation"></param>
			/// <param name="iconImage"></param>
			/// <param name="imageLocation"></param>
			/// <param name="transparencyKey"></param>
			protected internal DragImageForm(string text, Point textLocation, Image iconImage, Point imageLocation, Color transparencyKey) : this(transparencyKey)
			{
				// The text location is stored before Text is assigned, because setting Text raises
				// OnTextChanged, which sizes the form from it.
				_textLocation = textLocation;
				_iconImage = iconImage;
				_iconImageLocation = imageLocation;
				Text = text;
			}


			/// <summary>
			/// Gets or sets the location of the icon image (if any).
			/// </summary>
			public Point IconImageLocation
			{
				get
				{
					return _iconImageLocation;
				}
				set
				{
					_iconImageLocation = value;
					FitToContents();
				}
			}


			/// <summary>
			/// Gets or sets the icon image (if any).
			/// </summary>
			public Image IconImage
			{
				get
				{
					return _iconImage;
				}
				set
				{
					_iconImage = value;
					FitToContents();
				}
			}


			/// <summary>
			/// Gets or sets the location of the DragImage text (if any).
			/// </summary>
			public Point TextLocation
			{
				get
				{
					return _textLocation;
				}
				set
				{
					_textLocation = value;
					FitToContents();
				}
			}

			/// <summary>
			/// Sizes the client area to the bounding box of the text and the icon; with no icon
			/// only the text box counts, so the size is the text size and ignores its offset.
			/// </summary>
			private void FitToContents()
			{
				//----------------------------------------------
				//Make the contents of the image fit the client size:
				//Size the image.
				Graphics graphics = CreateGraphics();
				SizeF textSize = graphics.MeasureString(Text, Font);

				graphics.Dispose();
				// Text size is rounded up so the last partial pixel of a glyph is not clipped, for
				// example 52.3 wide becomes 53.
				Rectangle textRectangle = new Rectangle(_textLocation.X, _textLocation.Y, (int)Math.Ceiling(textSize.Width), (int)Math.Ceiling(textSize.Height));
				if(null != _iconImage)
				{
					Rectangle iconRectangle = new Rectangle(_iconImageLocation, _iconImage.Size);
					// Union spans from the smaller origin to the larger far edge, so an icon at
					// (0,0) sized 16x16 and text at (19,1) sized 53x15 give 72x16.
					ClientSize = Rectangle.Union(iconRectangle, textRectangle).Size;
					return;
				}
				ClientSize = textRectangle.Size;
			}

			/// <summary>
			/// Raises the TextChanged event.  Called when the Text property value changed.
			/// </summary>
			protected override void OnTextChanged(EventArgs e)
			{
				// always call the base-class method before including your own implementation
				base.OnTextChanged(e);
				FitToContents();
			}


			/// <summary>
			/// Releases all resources used by the DragImageForm.
			/// </summary>
			/// <param name="disposing">Determines if all resources should be released.</param>
			protected override void Dispose( bool disposing )
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}


			/// <summary>
			/// Renders the default drag-image.
			/// </summary>
			/// <param name="e">Provides data for the Paint event.</param>
			protected override void OnPaint(PaintEventArgs e)
			{
				// always call the base-class method before including your own implementation
				base.OnPaint(e);

				// draw the image
				if(null != _iconImage)
				{
					e.Graphics.DrawImage(_iconImage, _iconImageLocation);
				}

				// draw the string
				SolidBrush textBrush = new SolidBrush(ForeColor);
				// Text is drawn with GDI+ at the stored location, after the icon, so it overlaps
				// the icon if the two locations overlap.
				e.Graphics.DrawString(this.Text, Font, textBrush, _textLocation);
				textBrush.Dispose();
			}

			#region Code Generated by the Form Designer
			/// <summary>
			/// Required method for Designer support - do not modify
			/// the contents of this method with the code editor.
			/// </summary>
			private void InitializeComponent()
			{
				this.SuspendLayout();
				//
				// DragImageForm
				//
				AutoScaleBaseSize = new Size(5, 13);
				ClientSize = new System.Drawing.Size(184, 32);
				FormBorderStyle=FormBorderStyle.None;
				Name = "DragImageForm";
				ShowInTaskbar=false;
				Text = "DragImageForm";
				this.ResumeLayout(false);
			}
			#endregion
		}
	}
}
