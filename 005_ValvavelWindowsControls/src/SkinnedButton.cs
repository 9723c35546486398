using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// Provides a latching (toggle) button: each click flips On. It is the latching sibling of
	/// SkinnedMomentaryBtn and can take part in a RadioButtonGroup.
	/// </summary>
	public class SkinnedButton : GraphicalStateControl, IRadioButton
	{
		private bool	mouseDown;
		private bool	mouseOver;
		private bool	on;

		private Image	onImage;
		private Image	offImage;
		private Image	pressedOnImage;
		private Image	pressedOffImage;

		private RadioButtonGroup radioButtonGroup;

		/// <summary>
		/// Raised when the On state of the button changes.
		/// </summary>
		[Category("Property Changed")]
		public event EventHandler StateChanged;

		#region Initialize

		/// <summary>
		/// Initializes a new instance of the SkinnedButton class.
		/// </summary>
		public SkinnedButton()
		{
			Name = "Button";
			Size = new Size( 56, 24 );
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

			BackColor = Color.Transparent;

			SetStyle(ControlStyles.UserMouse, true);
			AccessibleRole = AccessibleRole.CheckButton;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the background color for the control, which defaults to Color.Transparent.
		/// </summary>
		[DefaultValue(typeof(Color), "Transparent")]
		public new Color BackColor
		{
			get { return base.BackColor; }
			set { base.BackColor = value; }
		}

		/// <summary>
		/// Gets or sets whether the button is latched on. A change raises StateChanged.
		/// </summary>
		[Category("Behavior"), DefaultValue(false)]
		public bool On
		{
			get { return on; }
			set
			{
				if(on != value)
				{
					on = value;
					Invalidate();
					OnStateChanged();
				}
			}
		}

		/// <summary>
		/// Gets or sets the radio button group this button belongs to. Setting it moves the
		/// button into that group's panel.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public RadioButtonGroup RadioButtonGroup
		{
			get { return radioButtonGroup; }
			set
			{
				if(radioButtonGroup == value)
					return;
				RadioButtonGroup oldGroup = radioButtonGroup;
				radioButtonGroup = value;
				if(oldGroup != null && oldGroup.Buttons.Contains(this))
					oldGroup.Buttons.Remove(this);
				if(value != null && !value.Buttons.Contains(this))
					value.Buttons.Add(this);
			}
		}

		/// <summary>Gets or sets the image shown while the button is on.</summary>
		[Category("Appearance"), DefaultValue((string)null)]
		public Image OnImage
		{
			get { return onImage; }
			set { onImage = value; Invalidate(); }
		}

		/// <summary>Gets or sets the image shown while the button is off.</summary>
		[Category("Appearance"), DefaultValue((string)null)]
		public Image OffImage
		{
			get { return offImage; }
			set { offImage = value; Invalidate(); }
		}

		/// <summary>Gets or sets the image shown while an on button is held down.</summary>
		[Category("Appearance"), DefaultValue((string)null)]
		public Image PressedOnImage
		{
			get { return pressedOnImage; }
			set { pressedOnImage = value; Invalidate(); }
		}

		/// <summary>Gets or sets the image shown while an off button is held down.</summary>
		[Category("Appearance"), DefaultValue((string)null)]
		public Image PressedOffImage
		{
			get { return pressedOffImage; }
			set { pressedOffImage = value; Invalidate(); }
		}

		/// <summary>
		/// Gets or sets the Text of the button, which is not shown.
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

		// the image for the current state; a missing pressed image falls back to the plain one
		protected Image CurrentImage
		{
			get
			{
				if(mouseDown && mouseOver)
				{
					Image pressed = on ? pressedOnImage : pressedOffImage;
					if(pressed != null)
						return pressed;
				}
				return on ? onImage : offImage;
			}
		}

		protected virtual void OnStateChanged()
		{
			if(StateChanged != null)
			{
				StateChanged(this, EventArgs.Empty);
			}
		}

		#endregion

		#region Event Handling

		protected override void OnPaint(PaintEventArgs pevent)
		{
			Image image = CurrentImage;
			if(image == null)
			{
				return;
			}

			if(Enabled)
			{
				Image overlaidImage = CreateStateCompositeImage(image);
				pevent.Graphics.DrawImage(overlaidImage, ClientRectangle);
				if(overlaidImage != image)
				{
					overlaidImage.Dispose();
				}
			}
			else
			{
				Image disabledImage = CreateDisabledImage(image);
				pevent.Graphics.DrawImage(disabledImage, ClientRectangle);
				disabledImage.Dispose();
			}
		}

		protected override bool CanAcceptInputAt(Point mousePoint)
		{
			return base.CanAcceptInputAt(mousePoint) && IsPixelOpaque(CurrentImage, mousePoint.X, mousePoint.Y);
		}

		protected override void OnMouseDown(MouseEventArgs mevent)
		{
			base.OnMouseDown(mevent);

			if(mevent.Button == MouseButtons.Left && CanAcceptInputAt(new Point(mevent.X, mevent.Y)))
			{
				mouseDown = true;
				mouseOver = true;
				Active = true;
				Invalidate();
			}
		}

		/// <summary>
		/// A left release over the button flips On. A button in a radio group that is already on
		/// stays on, since one of the group must remain chosen.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs mevent)
		{
			base.OnMouseUp(mevent);

			if(mevent.Button == MouseButtons.Left && mouseDown)
			{
				bool release = mouseOver;
				mouseDown = false;
				Active = false;
				Invalidate();
				if(release && !(on && radioButtonGroup != null))
				{
					On = !on;
				}
			}
		}

		protected override void OnMouseLeave(EventArgs eventargs)
		{
			base.OnMouseLeave(eventargs);
			mouseOver = false;
			Invalidate();
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);

			bool over = ClientRectangle.Contains(e.X, e.Y);
			if(over != mouseOver)
			{
				mouseOver = over;
				Invalidate();
			}
		}

		#endregion
	}
}
