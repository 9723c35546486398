using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Valvavel.Windows.Controls;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// Provides a momentary-action button, functioning similarly to a normal Button.
	/// </summary>
	public class SkinnedMomentaryBtn : GraphicalStateControl
	{
		/// <summary>
		/// mouseDown and mouseOver together decide pressed; pressed is shown only while both are
		/// true.
		/// </summary>
		private bool	mouseDown;
		private bool	mouseOver;
		private bool	pressed;
		
		private Image	upImage;
		private Image	downImage;
		private Image	currentImage;

		/// <summary>
		/// Raised when the state of the SkinnedSwitch changes.
		/// </summary>
		public EventHandler StateChanged;

		#region Initialize
		
		/// <summary>
		/// Initializes a new instance of the SkinnedButton class.
		/// </summary>
		public SkinnedMomentaryBtn()
		{
			InitializeComponent();
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			
			BackColor = Color.Transparent;
			
			SetStyle(ControlStyles.UserMouse, true);
			AccessibleRole = AccessibleRole.PushButton;
			
			// upImage is still null here, so this only starts with no image until UpImage is set.
			currentImage = upImage;
		}

		private void InitializeComponent()
		{
			Name = "Button";
			Size = new Size( 56, 24 );
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the background color for the control, which defaults to Color.Transparent.
		/// </summary>
		[
		DefaultValue(typeof(Color), "Transparent")
		]
		public new Color BackColor
		{
			get { return base.BackColor; }
			set { base.BackColor = value; }
		}

		/// <summary>
		/// Gets or sets the image displayed on the button when not pressed.
		/// </summary>
		[Category("Appearance"), DefaultValue((string)null)]
		public Image UpImage
		{
			get { return upImage; }
			// Replaces the shown image only when the up image is the one currently on screen, or
			// nothing is shown and the button is up, so a pressed button keeps its down image.
			set
			{
				// if the image is currently displayed or the button is not pressed
				if((currentImage == null && !Pressed) ||
					(currentImage != null && currentImage == upImage))
				{
					CurrentImage = value;
				}
				upImage = value;
			}
		}

		/// <summary>
		/// Gets or sets the image displayed on the button when pressed.
		/// </summary>
		[Category("Appearance"), DefaultValue((string)null)]
		public Image DownImage
		{
			get { return downImage; }
			// Mirror of UpImage: replaces the shown image only when the down image is on screen,
			// or nothing is shown and the button is pressed.
			set
			{
				// if the image is currently displayed or the button is pressed
				if((currentImage == null && Pressed) ||
					(currentImage != null && currentImage == downImage))
				{
					CurrentImage = value;
				}
				downImage = value;
			}
		}

		/// <summary>
		/// Gets or sets the Text of the SkinnedSwitch.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public new string Text
		{
			get { return base.Text; }
			set { base.Text = value; }
		}

		#endregion

		#region Helpers

		// gets or sets the currently displayed image
		protected Image CurrentImage
		{
			get { return currentImage; }
			set 
			{
				currentImage = value;
				Invalidate();
			}
		}

		// gets or sets if the button is pressed
		protected bool Pressed
		{
			get { return pressed; }
			set 
			{ 
				bool	oldValue;

				oldValue = pressed;
				pressed = value;

				// StateChanged is raised only on a real change, so repeated UpdateState calls do
				// not fire it twice.
				if(oldValue != pressed)
				{
					OnStateChanged();
				}
			}
		}

		protected virtual void OnStateChanged()
		{
			if(StateChanged != null)
			{
				StateChanged(this, EventArgs.Empty);
			}
		}

		// display a button image with a transparency overlay to give the current
		// illusion of which is indicative of the button's current state
		protected void DrawButtonImageWithOverlay(PaintEventArgs pevent, Image image)
		{
			// create an image using the provided image by giving it an overlay
			Image overlaidImage = CreateStateCompositeImage(image);
			
			// paint the button's current image from its upper left corner
			pevent.Graphics.DrawImage(overlaidImage, ClientRectangle);

			// if the overlaidImage does not equal the image, then huge GDI+ leak!!!
			if(overlaidImage != image)
			{
				// The composite is a new image whenever it differs from the source and must be
				// disposed here; the source is owned by the button and must not be.
				overlaidImage.Dispose();
			}
		}

		// update the current state of the button
		protected virtual void UpdateState()
		{
			// if the mouse is over the button and the button is down then
			// the pressed image needs to be displayed
			if(mouseDown && mouseOver)
			{
				// The down image is shown before Pressed changes, so StateChanged handlers already
				// see the new image.
				CurrentImage = this.downImage;
				Pressed = true;
				return;
			}
			
			// the button's default image needs to be displayed
			CurrentImage = upImage;
			Pressed = false;
		}

		#endregion

		#region Event Handling
	
		// paint the currently displayed image onto the button surface
		protected override void OnPaint(PaintEventArgs pevent)
		{
			// With no image nothing is painted, and the transparent background shows through.
			if(CurrentImage == null)
			{
				return;
			}
			
			// if the button is enabled then display it normally
			if(Enabled)
			{
				DrawButtonImageWithOverlay(pevent, this.CurrentImage);
			}
			else
			{
				DrawButtonImageDisabled(pevent, this.CurrentImage);
			}
		}

		// draw a button image as the disabled button
		private void DrawButtonImageDisabled(PaintEventArgs pevent, Image image)
		{
			Image disabledImage = CreateDisabledImage(image);

			pevent.Graphics.DrawImage(disabledImage, ClientRectangle);
			// The disabled image is created on every paint and freed straight away.
			disabledImage.Dispose();
		}


		/// <summary>
		/// Provides logic before responding to the MouseDown event.
		/// </summary>
		/// <param name="mevent">Contains data about the event.</param>
		protected override void OnMouseDown(MouseEventArgs mevent)
		{
			base.OnMouseDown(mevent);

			// Clicks on transparent pixels of the shown image are ignored, so the button's hit
			// area follows its image shape.
			if(mevent.Button == MouseButtons.Left && CanAcceptInputAt(new Point(mevent.X, mevent.Y)))
			{
				mouseDown = true;
				Active = true;
				UpdateState();
			}
		}

		protected override bool CanAcceptInputAt(Point mousePoint)
		{
			return base.CanAcceptInputAt (mousePoint) && IsPixelOpaque(currentImage, mousePoint.X, mousePoint.Y);
		}
		
		/// <summary>
		/// Provides logic after responding to the MouseUp event.
		/// </summary>
		/// <param name="mevent">Contains the data about the MouseUp event.</param>
		protected override void OnMouseUp(MouseEventArgs mevent)
		{
			// perform base event handling
			base.OnMouseUp(mevent);

			// upon a left button release, perform some logic
			if(mevent.Button == MouseButtons.Left)
			{
				// flag the button as not down
				mouseDown = false;
				Active = false;

				// since the button is not down, the state needs to be updated
				UpdateState();
			}
		}

		/// <summary>
		/// Provides logic after responding to the MouseEnter event.
		/// </summary>
		/// <param name="eventargs">Contains the data about the MouseEnter event.</param>
		protected override void OnMouseEnter(EventArgs eventargs)
		{
			// perform base event handling
			base.OnMouseEnter(eventargs);

			// determine if the cursor is over the button
			Point mousePosition = PointToClient(Cursor.Position);
			// Hit testing on enter uses the up image while the move handler uses the current
			// image; either way a transparent spot does not make the button hot.
			if(IsPixelOpaque(this.upImage, mousePosition.X, mousePosition.Y))
			{
				// flag the button as being moused over
				mouseOver = true;
				
				// redraw the control to show it's state is active and hot
				Invalidate();
			}

			// update the current state
			UpdateState();
		}

		/// <summary>
		/// Provides logic after responding to the MouseLeave event.
		/// </summary>
		/// <param name="eventargs">Contains the data about the MouseLeave event.</param>
		protected override void OnMouseLeave(EventArgs eventargs)
		{
			// perform base event handling
			base.OnMouseLeave(eventargs);
	
			// flag the button as no longer having the mouse over it
			mouseOver = false;

			// cannot redraw control here because mouse might go to another led of
			// the same control which would mean we would unnecessarily redraw now,
			// then when the mouse enters the other led of the same control

			// update the current state
			UpdateState();
		}

		/// <summary>
		/// Provides logic after the MouseMove event is raised.
		/// </summary>
		/// <param name="e">Contains data about the event.</param>
		/// <remarks>
		/// Use this event handler to manage the changes in state between a MouseEnter and MouseLeave event.
		/// </remarks>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			// Always execute the base processing.
			base.OnMouseMove (e);

			// Tracks entering and leaving the opaque area within the control's bounds; UpdateState
			// runs only when mouseOver flips, which limits repaints.
			if(false == this.CanAcceptInputAt(new Point(e.X, e.Y)))
			{
				if(mouseOver)
				{
					mouseOver = false;
					UpdateState();
				}
			}
			else if(false == mouseOver)
			{
				mouseOver = true;
				UpdateState();
			}
		}
		#endregion
	}
}
