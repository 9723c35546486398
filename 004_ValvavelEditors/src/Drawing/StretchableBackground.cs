/*
 * Builds a bitmap the size of a control's client area and keeps it as that control's background
 * image. A gradient fills the whole bitmap first. The four corner images are then drawn unscaled,
 * and the four edge strips are stretched between them. When an optional edge image is missing, its
 * strip is made by stretching the corner's last pixel row or column. Setting any image, blend or
 * angle, assigning a control, or resizing that control's client area calls
 * UpdateControlBackground, which regenerates the bitmap. The previous bitmap is disposed only if
 * this component still owns it.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Editors.Drawing
{
    /// <summary>
    /// Used to dynamically stretch a 9-part background over a control that 
    /// changes size.
    /// </summary>
    public class StretchableBackground : Component
    {
        private Image _topLeftImage;
        private Image _topRightImage;
        private Image _bottomLeftImage;
        private Image _bottomRightImage;
        private Image _topCenterImage;
        private Image _leftMiddleImage;
        private Image _bottomCenterImage;
        private Image _rightMiddleImage;
        private Control _control;	// Control to apply the background to.
        private ColorBlend _gradientBlend;	// Color blend to use for the gradient.
        /// <summary>
        /// Passed as the angle argument of the LinearGradientBrush that ToImage creates.
        /// </summary>
        private float _gradientAngle;
        /// <summary>
        /// Only the next regeneration uses this value, because its setter does not redraw.
        /// </summary>
        private PixelFormat _outputPixelFormat;
        // Keep track of the image we've assigned to the control's backgroud
        // so we don't accidentally dispose of a background image that's still
        // being used elsewhere.
        private Image _cachedImage;

        /// <summary>
        /// The default blend has two stops at 0 and 1. Its colors are left to the caller.
        /// </summary>
        public StretchableBackground()
        {
            _outputPixelFormat = PixelFormat.Format32bppPArgb;
            _gradientBlend = new ColorBlend(2);
            _gradientBlend.Positions = new float[] { 0f, 1f };
        }

        /// <summary>
        /// Returns null when any corner image is missing or either dimension is zero.
        /// UpdateControlBackground then assigns null, which clears the control's background.
        /// </summary>
        public Image ToImage(Size imageSize)
        {
            if (_topLeftImage == null || _topRightImage == null ||
                _bottomLeftImage == null || _bottomRightImage == null ||
                imageSize.Width == 0 || imageSize.Height == 0)
            {
                return null;
            }

            Bitmap bmp = new Bitmap(imageSize.Width, imageSize.Height, _outputPixelFormat);
            // The resolution is copied from the top-left image so that corners drawn at their
            // natural size are not rescaled by a resolution mismatch.
            bmp.SetResolution(_topLeftImage.HorizontalResolution, _topLeftImage.VerticalResolution);
            Graphics g = Graphics.FromImage(bmp);

            // Draw the gradient.
            Rectangle gradientBounds = new Rectangle(0, 0, imageSize.Width, imageSize.Height);
            LinearGradientBrush gradientBrush = new LinearGradientBrush(gradientBounds, Color.Empty, Color.Empty, _gradientAngle);
            // The brush's two Empty endpoint colors are replaced by the interpolation blend, so
            // the blend alone sets the fill.
            gradientBrush.InterpolationColors = _gradientBlend;
            g.FillRectangle(gradientBrush, gradientBounds);

            // Draw the contents that aren't stretched.
            g.InterpolationMode = InterpolationMode.NearestNeighbor;
            // Nearest-neighbour sampling with a half-pixel offset keeps stretched one-pixel strips
            // sharp, without blending in neighbouring pixels at the edges.
            g.PixelOffsetMode = PixelOffsetMode.Half;

            // Calculate sizes.
            int centerWidth = imageSize.Width - _topLeftImage.Width - _topRightImage.Width;
            int bottomCenterWidth = imageSize.Width - _bottomLeftImage.Width - _bottomRightImage.Width;
            int middleHeight = imageSize.Height - _topLeftImage.Height - _bottomLeftImage.Height;
            int rightMiddleHeight = imageSize.Height - _topRightImage.Height - _bottomRightImage.Height;

            g.DrawImage(_topLeftImage, 0, 0);
            // Right and bottom corners are anchored to the far edges by subtracting their own
            // width or height from the target size.
            g.DrawImage(_topRightImage, imageSize.Width - _topRightImage.Width, 0);
            g.DrawImage(_bottomLeftImage, 0, imageSize.Height - _bottomLeftImage.Height);
            g.DrawImage(_bottomRightImage, imageSize.Width - _bottomRightImage.Width, imageSize.Height - _bottomRightImage.Height);
            // With no top-center image, the top-left image's last pixel column is stretched across
            // centerWidth.
            if (_topCenterImage == null)
                g.DrawImage(_topLeftImage,
                                 // Destination Rect
                                 new Rectangle(_topLeftImage.Width, 0, centerWidth, _topLeftImage.Height),
                                 // Source Left Edge
                                 _topLeftImage.Width - 1, 0, 1, _topLeftImage.Height, GraphicsUnit.Pixel);
            else
                g.DrawImage(_topCenterImage,
                                 // Destination Rect
                                 new Rectangle(_topLeftImage.Width, 0, centerWidth, _topCenterImage.Height),
                                 // Source Bounds
                                 0, 0, _topCenterImage.Width, _topLeftImage.Height, GraphicsUnit.Pixel);

            // The bottom edge works like the top one: it either stretches the bottom-left image's
            // last column or scales the whole bottom-center image across bottomCenterWidth.
            if (_bottomCenterImage == null)
                g.DrawImage(_bottomLeftImage,
                                 // Destination Rect
                                 new Rectangle(_bottomLeftImage.Width, imageSize.Height - _bottomRightImage.Height, bottomCenterWidth, _bottomLeftImage.Height),
                                 // Source Left Edge
                                 _bottomLeftImage.Width - 1, 0, 1, _bottomLeftImage.Height, GraphicsUnit.Pixel);
            else
                g.DrawImage(_bottomCenterImage,
                                 // Destination Rect
                                 new Rectangle(_bottomLeftImage.Width, imageSize.Height - _bottomCenterImage.Height, bottomCenterWidth, _bottomCenterImage.Height),
                                 // Source Bounds
                                 0, 0, _bottomCenterImage.Width, _bottomCenterImage.Height, GraphicsUnit.Pixel);


            // With no left-middle image, the top-left image's last pixel row is stretched down
            // middleHeight. Otherwise the whole left-middle image is scaled into that span.
            if (_leftMiddleImage == null)
                g.DrawImage(_topLeftImage,
                                 // Destination Rect
                                 new Rectangle(0, _topLeftImage.Height, _topLeftImage.Width, middleHeight),
                                 // Source Left Edge
                                 0, _topLeftImage.Height - 1, _topLeftImage.Width, 1, GraphicsUnit.Pixel);
            else
                g.DrawImage(_leftMiddleImage,
                                 // Destination Rect
                                 new Rectangle(0, _topLeftImage.Height, _leftMiddleImage.Width, middleHeight),
                                 // Source Left Edge
                                  0, 0, _leftMiddleImage.Width, _leftMiddleImage.Height, GraphicsUnit.Pixel);

            // The right edge mirrors the left one, using the top-right corner's last row and
            // rightMiddleHeight.
            if (_rightMiddleImage == null)
                g.DrawImage(_topRightImage,
                                 // Destination Rect
                                 new Rectangle(imageSize.Width - _topRightImage.Width, _topRightImage.Height, _topRightImage.Width, rightMiddleHeight),
                                 // Source Left Edge
                                 0, _topRightImage.Height - 1, _topRightImage.Width, 1, GraphicsUnit.Pixel);
            else
                g.DrawImage(_rightMiddleImage,
                                 // Destination Rect
                                 new Rectangle(imageSize.Width - _rightMiddleImage.Width, _topRightImage.Height, _rightMiddleImage.Width, rightMiddleHeight),
                                 // Source Left Edge
                                  0, 0, _rightMiddleImage.Width, _rightMiddleImage.Height, GraphicsUnit.Pixel);

            // Only the Graphics object is disposed. The caller receives the bitmap and owns it.
            g.Dispose();
            return bmp;
        }

        [Category("Appearance")]
        public Image TopLeftImage
        {
            get { return _topLeftImage; }
            set
            {
                _topLeftImage = value;
                UpdateControlBackground();
            }
        }

        [Category("Appearance")]
        public Image TopRightImage
        {
            get { return _topRightImage; }
            set
            {
                _topRightImage = value;
                UpdateControlBackground();
            }
        }

        [Category("Appearance")]
        public Image BottomLeftImage
        {
            get { return _bottomLeftImage; }
            set
            {
                _bottomLeftImage = value;
                UpdateControlBackground();
            }
        }

        [Category("Appearance")]
        public Image BottomRightImage
        {
            get { return _bottomRightImage; }
            set
            {
                _bottomRightImage = value;
                UpdateControlBackground();
            }
        }

        /// <summary>
        /// Switching controls unhooks the resize handler from the old control and clears its
        /// background, then hooks the new control and draws for it at once. Setting null only does
        /// the clearing.
        /// </summary>
        public Control Control
        {
            get { return _control; }
            set
            {
                if (_control != null)
                {
                    _control.ClientSizeChanged -= new EventHandler(_control_ClientSizeChanged);
                    _control.BackgroundImage = null;
                }

                _control = value;
                if (value != null)
                {
                    value.ClientSizeChanged += new EventHandler(_control_ClientSizeChanged);
                    UpdateControlBackground();
                }
            }
        }

        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ColorBlend GradientBlend
        {
            get { return _gradientBlend; }
            set 
            { 
                _gradientBlend = value;
                UpdateControlBackground();
            }
        }

        public float GradientAngle
        {
            get { return _gradientAngle; }
            set
            {
                _gradientAngle = value;
                UpdateControlBackground();
            }
        }

        public Image TopCenterImage
        {
            get { return _topCenterImage; }
            set
            {
                _topCenterImage = value;
                UpdateControlBackground();
            }
        }

        public Image LeftMiddleImage
        {
            get { return _leftMiddleImage; }
            set
            {
                _leftMiddleImage = value;
                UpdateControlBackground();
            }
        }

        public Image BottomCenterImage
        {
            get { return _bottomCenterImage; }
            set
            {
                _bottomCenterImage = value;
                UpdateControlBackground();
            }
        }

        public Image RightMiddleImage
        {
            get { return _rightMiddleImage; }
            set
            {
                _rightMiddleImage = value;
                UpdateControlBackground();
            }
        }

        [DefaultValue(typeof(PixelFormat), "Format32bppPArgb")]
        public PixelFormat OutputPixelFormat
        {
            get { return _outputPixelFormat; }
            set { _outputPixelFormat = value; }
        }

        private void _control_ClientSizeChanged(object sender, EventArgs e)
        {
            UpdateControlBackground();
        }

        /// <summary>
        /// Does nothing while no control is assigned. Every setter and every client-size change
        /// ends up here.
        /// </summary>
        private void UpdateControlBackground()
        {
            if (_control != null)
            {
                // If the _cachedImage is still assigned to the control's BackgroundImage
                // we can safely dispose of it since we're going to re-generate the
                // front.
                if (_cachedImage != null && _cachedImage == _control.BackgroundImage)
                {
                    // The new image is assigned before the old one is disposed, so the control
                    // never holds a disposed image. If the control's background is no longer the
                    // cached image, it was replaced elsewhere, so it is overwritten without being
                    // disposed.
                    Image newBackground = ToImage(_control.ClientSize);
                    _control.BackgroundImage = newBackground;
                    _cachedImage.Dispose();
                    _cachedImage = newBackground;
                }
                else
                    _control.BackgroundImage = _cachedImage = ToImage(_control.ClientSize);
            }
        }
    }
}
