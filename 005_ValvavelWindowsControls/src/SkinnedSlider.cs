using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace Valvavel.Windows.Controls
{
    /// <summary>
    /// A slider control which takes advantaged of Skinnable levels and has no Xml serialization issues.
    /// </summary>
    public class SkinnedSlider : PositionControlBase
    {
        /// <summary>
        /// Default Constructor, initializes all display metrics, paint flags and accessible roles.
        /// </summary>
        public SkinnedSlider() : base()
        {
            //Accessibility
            AccessibleRole = AccessibleRole.Slider;

            //Draw Metrics
            travelRect = this.ClientRectangle;
            // Vertical is the default and matches the DefaultValue on Orientation.
            orient = Orientation.Vertical;
            
            //Windows Paint Flags
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            //force background transparent regardless of what the skinner does
            this.BackColor = Color.Transparent;
        }

        #region Specialized Properties

        //From Control: These control properties are simply not valid for sliders
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string Text { get { return base.Text; } set { base.Text=value; } }

        
        //From Control: hides the shadow control that is causing Xml serialization problems
        [DefaultValue(typeof(Color), "Transparent")]
        public new Color BackColor 
        {
            get { return base.BackColor; }
            set { base.BackColor = value; }
        }
        #endregion
        
        #region Skin Control Specific Properties
        
        private int inset = 0;
        /// <summary>
        /// The inset is the distance at which the origin of the indicator is
        /// translated from either the start of it's motion to the end of its
        /// motion.
        /// </summary>
        [
        DefaultValue(0),
        Category("Layout")
        ]
        public int Inset
        {
            get { return inset; }
            set { inset = value; Invalidate(); }
        }

        private Orientation orient;
        [
        Category("Layout"),
        DefaultValue(Orientation.Vertical)
        ]
        public Orientation Orientation { 
            get { return orient; }
            set { orient = value; Invalidate(); }
        }

        #endregion

        #region Mouse Event Handlers
        protected override void OnMouseDown(MouseEventArgs e) {
            base.OnMouseDown (e);
            if (e.Button == MouseButtons.Left)
                PointToPosition(e.X, e.Y, false);
        }

        protected override void OnMouseMove (MouseEventArgs e) {
            base.OnMouseMove (e);
            if (e.Button == MouseButtons.Left)
                PointToPosition(e.X, e.Y, true);
        }

        #endregion

        #region Utility Functions
        private int thumbClickOffset = 0;
        /// <summary>
        /// Turns a mouse point into Position in the range 0 to 1. The usable track is shortened by
        /// half the thumb plus the inset at each end, so the thumb stays inside the control.
        /// Vertical runs bottom (0) to top (1).
        /// </summary>
        protected void PointToPosition(int x, int y, bool dragging)
        {
            Rectangle interior = this.ClientRectangle; //absolute interior rect
            decimal position;

            if (orient == Orientation.Vertical) 
            {
                //position variable for percentage calculations
                int half = 0;
                if (IndicatorImage != null)
                    half = IndicatorImage.Height / 2;
                interior.Inflate(0, -(half+inset));

                if (!dragging) { 
                    // The thumb centre in pixels for the current Position. For example, an
                    // interior of Top 10 and Height 100 at Position 0.25 gives 85.
                    int actual = (int) (interior.Height * (1 - this.Position)) + interior.Top;

                    //if the click was inside the actual pushbutton, don't recompute
                    if (y > actual - half && y < actual + half) {
                        // Pressing on the thumb itself keeps the position and records where the
                        // thumb was grabbed, so a later drag does not jump the thumb to the
                        // cursor.
                        thumbClickOffset = y-actual;
                        return;
                    }

                    //inverts the expression if we have never clicked
                    position = ((decimal)(interior.Bottom - y) / (decimal)interior.Height);
                    thumbClickOffset = 0;
                }
                else {
                    // The grab offset is added back so the point grabbed stays under the cursor
                    // while dragging.
                    position = ((decimal)(interior.Bottom - y + thumbClickOffset) / (decimal)interior.Height);
                }
            }
            else {
                //position variable for percentage calculations
                int half = 0;
                if (IndicatorImage != null)
                    half = IndicatorImage.Width / 2;
                interior.Inflate(-(half+inset), 0);

                if (!dragging) {
                    int actual = (int) (interior.Width * this.Position) + interior.Left;

                    //if the click was inside the actual pushbutton, don't recompute
                    if (x > actual - half && x < actual + half) {
                        thumbClickOffset = x-actual;
                        return;
                    }
                    // Left to right: 0 at the left end, 1 at the right. For example, Left 10,
                    // Width 100 and x 35 give 0.25.
                    position = 1 - (decimal)(interior.Right - x) / (decimal)interior.Width;

                    thumbClickOffset = 0;
                }
                else {
                    position = 1 - ((decimal)(interior.Right - x + thumbClickOffset) / (decimal)interior.Width);
                
                }
            }
            //Clamp drag to edge of slider, flush with IndicatorImage
            this.Position = Math.Max((decimal)0, Math.Min((decimal)1, position));

        }

        /// <summary>
        /// Returns the top-left corner where the thumb image is drawn, not its centre.
        /// IndicatorImage must not be null here.
        /// </summary>
        protected Point PositionToPoint()
        {
            Point center;
            Rectangle interior = this.ClientRectangle;
            if (this.orient == Orientation.Vertical)
            {
                interior.Inflate(0, -this.inset);
                int x = (int)((interior.Right - this.IndicatorImage.Size.Width)/2.0);
                // Moves the image over the track shortened by its own height, plus a fixed
                // half-pixel offset taken from RENDERED_THUMB_FIXED_DIM / 10.
                int height = (int)((interior.Height - IndicatorImage.Size.Height) 
                                            * (1m - this.Position) + ((decimal)RENDERED_THUMB_FIXED_DIM/10));
                int y = interior.Top + height;
                center = new Point(x, y);
            }
            else 
            {
                interior.Inflate(-this.inset, 0);
                int y = (int)((interior.Bottom - this.IndicatorImage.Size.Height) / 2.0);
                int width = (int)((interior.Width - IndicatorImage.Size.Width) 
                                            * this.Position + ((decimal)RENDERED_THUMB_FIXED_DIM/10));
                int x = interior.Left + width;
                center = new Point(x, y);
            }
            return center;
        }

        #endregion

        //We draw the thumb at 0.5 over 10 because this is necessary to ensure that the proper
        //orientation of the image is always along the baseline of the horizontal or vertical slider.
        //There is an issue in which the image is centered at .5 
        private const int RENDERED_THUMB_FIXED_DIM = 5;
        private Rectangle travelRect; //true travel limit rectangle
        
        #region Paint Event Handlers
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            //Need to cover the entire area
            this.PaintClippedSiblings(e);
            
            if (IndicatorImage != null) {

                Point start = this.PositionToPoint();
                if (this.Enabled)
                {
                    Image copy = this.CreateStateCompositeImage(IndicatorImage);
                    e.Graphics.DrawImage(copy, start.X, start.Y, IndicatorImage.Width, IndicatorImage.Height);
                    // Only a newly made state image is disposed.
                    if (copy != this.IndicatorImage)
                        copy.Dispose();
                }
                else
                {
                    Image disabled = this.CreateDisabledImage(IndicatorImage);
                    e.Graphics.DrawImage(disabled, start.X, start.Y, disabled.Width, disabled.Height);
                    disabled.Dispose();
                }

            }
        }

        #endregion
    }
}
