using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Valvavel.Windows.Controls
{
    /// <summary>
    /// Base class for a control which displays four graphical stats:
    /// Normal, Hot, Focused and Active.
    /// </summary>
    [Designer(typeof(GraphicalStateControlDesigner))]
    public abstract class GraphicalStateControl : Control
    {
        #region Private Fields

        private bool _hot;
        private bool _active;
        private ImageTransform _focusImageTransform;
        private ImageTransform _hotImageTransform;
        private ImageTransform _activeImageTransform;
        private DesignStates _designStates;

        #endregion

        #region Public Events

        /// <summary>
        /// Raised when the Hot property changes.
        /// </summary>
        [Category("Property Changed")]
        public event EventHandler HotChanged;

        /// <summary>
        /// Raised when the Active property changes.
        /// </summary>
        [Category("Property Changed")]
        public event EventHandler ActiveChanged;

        #endregion

        #region Constructors

        public GraphicalStateControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserMouse, true);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Creates a new image which is the current state composite image from the
        /// given image. In other words, if the Hot state is on, we'll blend the
        /// Hot Image Transform on top of the supplied image.
        /// </summary>
        protected virtual Image CreateStateCompositeImage(
           Image sourceImage)
        {
            // When neither transform applies, the source image itself is returned. Callers must
            // dispose the result only when it is a different object from the source, as
            // KnobBase.OnPaint does.
            Image img = sourceImage;

            if (this.Focused && _focusImageTransform != null)
            {
                img = _focusImageTransform.TransformComposite(sourceImage);
                if (this.Hot && _hotImageTransform != null)
                {
                    // Focus and Hot stack: the hot transform is applied on top of the focus
                    // composite. That intermediate image is owned here, so it is disposed once the
                    // final composite exists.
                    Image oldImg = img;
                    img = _hotImageTransform.TransformComposite(img);
                    oldImg.Dispose();
                }
            }
            else if (this.Hot && _hotImageTransform != null)
            {
                img = _hotImageTransform.TransformComposite(sourceImage);
            }
            return img;
        }

        protected virtual Image CreateDisabledImage(Image sourceImage)
        {
            // The caller owns the returned bitmap and must dispose it. It has the source's size
            // and is drawn from it pixel for pixel.
            Bitmap result = new Bitmap(sourceImage.Width, sourceImage.Height);
            Graphics g = Graphics.FromImage(result);
            ImageAttributes ia = new ImageAttributes();
            // Identity matrix except for the alpha row. Colours are kept and each pixel's alpha is
            // multiplied by 0.5, so an opaque pixel becomes half transparent.
            ia.SetColorMatrix(new ColorMatrix(new float[][] 
          {
             new float[] { 1, 0, 0, 0, 0 },
             new float[] { 0, 1, 0, 0, 0 },
             new float[] { 0, 0, 1, 0, 0 },
             new float[] { 0, 0, 0, 0.5f, 0 },
             new float[] { 0, 0, 0, 0, 1 }
          }), ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
            g.DrawImage(sourceImage, new Rectangle(0, 0, sourceImage.Width, sourceImage.Height),
               0, 0, sourceImage.Width, sourceImage.Height, GraphicsUnit.Pixel, ia);
            g.Dispose();
            ia.Dispose();
            return result;
        }

        public virtual Color GetDisabledColor(Color baseColor)
        {
            // Same colour with the alpha halved by integer division: 255 becomes 127, and 1
            // becomes 0.
            return Color.FromArgb(baseColor.A / 2, baseColor);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the <see cref="ImageTransform"/> to use to obtain
        /// the Focused state composite image.
        /// </summary>
        [DefaultValue(null)]
        [Category("Appearance")]
        public ImageTransform FocusImageTransform
        {
            get { return _focusImageTransform; }
            set { _focusImageTransform = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="ImageTransform"/> to use to obtain
        /// the Hot state composite image.
        /// </summary>
        [DefaultValue(null)]
        [Category("Appearance")]
        public ImageTransform HotImageTransform
        {
            get { return _hotImageTransform; }
            set { _hotImageTransform = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="ImageTransform"/> to use to obtain
        /// the Active state composite image.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(null)]
        public ImageTransform ActiveImageTransform
        {
            get { return _activeImageTransform; }
            set { _activeImageTransform = value; }
        }

        /// <summary>
        /// Preview flags for the designer. They are neither shown in the property grid nor
        /// serialized, and the state getters honour them only while DesignMode is true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DesignOnly(true)]
        public DesignStates DesignTimeStates
        {
            get { return _designStates; }
            set { _designStates = value; }
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// Gets whether the control is in a focused state. This includes
        /// real focus as well as force focus set via the designer.
        /// </summary>
        public override bool Focused
        {
            get
            {
                if (base.Focused ||
                   (DesignMode && (_designStates & DesignStates.Focused) != 0))
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Gets whether the control is in a hot state. This includes
        /// real hot as well as force hot set via the designer.
        /// </summary>
        protected bool Hot
        {
            get
            {
                if (_hot || (DesignMode && (_designStates & DesignStates.Hot) != 0))
                    return true;
                else
                    return false;
            }
        }

        protected bool Active
        {
            get
            {
                if (_active || (DesignMode && (_designStates & DesignStates.Active) != 0))
                    return true;
                else
                    return false;
            }
            // Setting raises ActiveChanged every time, even when the value does not change.
            // Reading also reflects the forced designer state, so Active can read true after being
            // set false.
            set
            {
                _active = value;
                OnActiveChanged(EventArgs.Empty);
            }
        }

        #endregion

        #region Protected Methods

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Focus changes the composite image, so the control repaints.
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);

            // first check if we're inside any image
            if (this.CanAcceptInputAt(this.PointToClient(Control.MousePosition)))
            {
                // The control turns hot on entry only over an input-accepting point. Entering
                // through a transparent corner leaves it cold until OnMouseMove reaches an
                // accepting point.
                _hot = true;
                Invalidate();
                OnHotChanged(EventArgs.Empty);
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);

            if (_hot)
            {
                _hot = false;
                Invalidate();
                OnHotChanged(EventArgs.Empty);
            }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Hot is rechecked on every move because CanAcceptInputAt may depend on the pixel
            // under the pointer, not just on the client rectangle.
            bool canAcceptInput = CanAcceptInputAt(
               this.PointToClient(Control.MousePosition));

            // if we're already Hot and we can no longer accept input,
            // then turn off hot.
            if (!_hot && canAcceptInput)
            {
                _hot = true;
                Invalidate();
                OnHotChanged(EventArgs.Empty);
            }
            // Once the first block has set _hot, canAcceptInput is true. So at most one transition
            // fires per move, and HotChanged is raised once.
            if (_hot && !canAcceptInput)
            {
                _hot = false;
                Invalidate();
                OnHotChanged(EventArgs.Empty);
            }
        }

        protected virtual String GetTooltipText()
        {
            return null;
        }
        protected virtual void OnHotChanged(EventArgs e)
        {
            if (HotChanged != null)
                HotChanged(this, e);
        }

        protected virtual void OnActiveChanged(EventArgs e)
        {
            if (ActiveChanged != null)
                ActiveChanged(this, e);
        }

        /// <summary>
        /// By default the whole client rectangle accepts input. Subclasses narrow this to an
        /// image's shape.
        /// </summary>
        protected virtual bool CanAcceptInputAt(Point mousePoint)
        {
            return ClientRectangle.Contains(mousePoint);
        }

        protected bool IsPixelOpaque(Image image, int x, int y)
        {
            // Anything that is not a Bitmap, null included, counts as fully opaque. A control
            // without a bitmap therefore accepts input everywhere.
            if (image is Bitmap)
            {
                // Points outside the bitmap count as transparent.
                if (x >= 0 && x < image.Width && y >= 0 && y < image.Height)
                {
                    Bitmap bmp = (Bitmap)image;
                    // A pixel is opaque only above half alpha: 129 counts, 128 does not.
                    return (bmp.GetPixel(x, y).A > 128);
                }
                else
                    return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Requires a parent. Siblings with a higher child index lie behind this control in
        /// z-order. Drawing them into this control's graphics lets them show through its
        /// transparent areas.
        /// </summary>
        protected void PaintClippedSiblings(PaintEventArgs pevent)
        {
            int myIndex = Parent.Controls.GetChildIndex(this);

            for (int i = 0; i < Parent.Controls.Count; i++)
            {
                Control child = Parent.Controls[i];
                // Siblings with lower indices are in front of this control and paint themselves,
                // so only later siblings are drawn here.
                if (i > myIndex)
                {
                    // Do not call child.GetBounds(). Something in .NET checks if the Parent is
                    // equal to the BackgroundImageParentControl to determine if the control 
                    // needs it's bounds checked...
                    Rectangle bounds = this.RectangleToClient(child.RectangleToScreen(child.DisplayRectangle));

                    if (DisplayRectangle.IntersectsWith(bounds))
                    {
                        System.Drawing.Drawing2D.GraphicsState state = pevent.Graphics.Save();
                        // The sibling paints in its own coordinates, so the origin is moved to its
                        // offset inside this control. The graphics state is saved and restored so
                        // the shift does not leak into the next sibling or the caller.
                        pevent.Graphics.TranslateTransform(bounds.Location.X, bounds.Location.Y);
                        InvokePaint(child,
                           new PaintEventArgs(pevent.Graphics, pevent.ClipRectangle));
                        pevent.Graphics.Restore(state);
                    }
                }
            }

        }

        #endregion

        /// <summary>
        /// Values combine: Focused | Hot = 0x03 previews both looks at once.
        /// </summary>
        [Flags]
        public enum DesignStates
        {
            None = 0x00,
            Focused = 0x01,
            Hot = 0x02,
            Active = 0x04,
        }
    }
}
