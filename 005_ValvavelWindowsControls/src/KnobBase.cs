/*
 * Draws a rotary knob from layered images and turns mouse drags into a 0..1 Position. OnPaint
 * stacks the state-composited base image, an indicator rotated about Center, an orbital image
 * placed on a circle, a fallback line and a lighting image on top. All of this geometry is scaled
 * by EffectiveRadius, the room between Center and the nearest client edge. A left press on an
 * opaque background pixel starts a drag: inside the square around Center it is a vertical drag
 * with a hidden cursor, otherwise a radial one where the pointer angle sets Position. The dragging
 * and doingUpDown flags set in OnMouseDown steer OnMouseMove and are cleared in OnMouseUp.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Valvavel.Windows.Controls
{
    /// <summary>
    /// Base class for knob controls (Knob, RotarySwitch).
    /// </summary>
    public abstract class KnobBase : PositionControlBase
    {
        #region Private Fields
        /// <summary>
        /// Fractions of EffectiveRadius: the fallback line runs from radiusMin to radiusMax, and
        /// upDownRadius sets the half-width of the square that starts vertical drags.
        /// </summary>
        private float radiusMax = 0.9f;
        private float radiusMin = 0.4f;
        private float upDownRadius = 0.5f;

        /// <summary>
        /// doingUpDown picks vertical over radial handling for the current drag; dragging stays
        /// true from an accepted left press until the left button is released.
        /// </summary>
        private bool doingUpDown;
        private bool dragging;
        private int cummulativeMouseDelta;
        /// <summary>
        /// Vertical drags measure from vertMouseDownPoint; lastMouseMovePoint starts at (-1,-1) so
        /// the first move event never matches it.
        /// </summary>
        private Point vertMouseDownPoint = new Point(-1, -1);
        private Point lastMouseMovePoint = new Point(-1, -1);
        private PointF center;
        private Image lightingEffectImage;
        private Image knobBaseImage;
        private Image orbitalIndicatorImage;
        private DisabledRenderStyle _disabledRenderStyle;


        #endregion

        #region Constructors

        public KnobBase()
        {
            this.AccessibleRole = AccessibleRole.Dial;
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor |
               ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.BackColor = Color.Transparent;
            // Computed once from the client size at construction with integer division, e.g. width
            // 101 gives (101 + 1) / 2 = 51; set Center afterwards for other layouts.
            center.X = (ClientRectangle.Width + 1) / 2;
            center.Y = (ClientRectangle.Height + 1) / 2;
            SetAutoSizeMode(AutoSizeMode.GrowAndShrink);
            _disabledRenderStyle = DisabledRenderStyle.Indicator;
        }


        #endregion

        #region Public Properties

        /// <summary>
        /// Hidden from the property grid and from serialization; OnPaint does not draw Text.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }

        [Category("Appearance")]
        [DefaultValue(null)]
        public Image OrbitalIndicatorImage
        {
            get { return orbitalIndicatorImage; }
            set
            {
                orbitalIndicatorImage = value;
                Invalidate();
            }
        }

        [Category("Appearance")]
        [DefaultValue(null)]
        public Image KnobBaseImage
        {
            get { return knobBaseImage; }
            set
            {
                knobBaseImage = value;
                // With AutoSize on, the client area is resized to the new image's size, which
                // GetPreferredSize reports.
                if (AutoSize)
                    SetClientSizeCore(PreferredSize.Width, PreferredSize.Height);
                Invalidate();
            }
        }

        [Category("Appearance")]
        [DefaultValue(null)]
        public Image LightingEffectImage
        {
            get { return lightingEffectImage; }
            set
            {
                lightingEffectImage = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Has no DefaultValue, so the designer resets it through ResetCenter.
        /// </summary>
        [Category("Appearance")]
        [TypeConverter(typeof(PointFConverter))]
        [Localizable(false)]
        public PointF Center
        {
            get { return center; }
            set
            {
                center = value;
                Invalidate();
            }
        }

        [Category("Appearance")]
        [DefaultValue(0.9f)]
        public float IndicatorOuterRadius
        {
            get { return radiusMax; }
            set
            {
                radiusMax = value;
                Invalidate();
            }
        }

        [Category("Appearance")]
        [DefaultValue(0.4f)]
        public float IndicatorInnerRadius
        {
            get { return radiusMin; }
            set
            {
                radiusMin = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Setting it does not repaint, since it only changes where vertical drags start and which
        /// cursor is shown.
        /// </summary>
        [Category("Appearance")]
        public float LinearActionRadius
        {
            get { return upDownRadius; }
            set { upDownRadius = value; }
        }

        #endregion

        #region Public Methods

        [DesignOnly(true)]
        public void ResetCenter()
        {
            // Centers on BackgroundImage, not KnobBaseImage; without a background image the center
            // goes to the top-left corner.
            if (BackgroundImage != null)
                center = new PointF(BackgroundImage.Width / 2.0f, BackgroundImage.Height / 2.0f);
            else
                center = new PointF(0.0f, 0.0f);
        }

        #endregion

        #region Protected Methods

        protected override void OnPaint(PaintEventArgs e)
        {
            if (knobBaseImage != null)
            {
                // A disabled knob with IndicatorAndBase style gets a half-alpha copy, otherwise
                // the focus/hot composite. Either may be a new image, so it is disposed only when
                // it is not knobBaseImage itself.
                Image img;
                if (!Enabled && _disabledRenderStyle == DisabledRenderStyle.IndicatorAndBase)
                    img = CreateDisabledImage(knobBaseImage);
                else
                    img = CreateStateCompositeImage(knobBaseImage);

                e.Graphics.DrawImage(img, 0, 0, img.Width, img.Height);
                if (img != knobBaseImage)
                    img.Dispose();
            }

            if (IndicatorImage != null)
            {
                // The indicator image is drawn pointing straight up and rotated clockwise about
                // center. Example: Position 0.75 gives angleRad 0, so angleDeg 90 turns it to the
                // right; Position 0 gives 270°, so 90 - 270 = -180, wrapped to 180, pointing down.
                float angleRad = RadialPositionToAngle(Position);
                float angleDeg = 90.0f - angleRad * (180.0f / (float)System.Math.PI);
                if (angleDeg < 0)
                    angleDeg += 360.0f;

                float w = IndicatorImage.Width / 2.0f;
                float h = IndicatorImage.Height / 2.0f;

                float r = EffectiveRadius;

                // Graphics.Transform returns a copy, so origTransform keeps the unrotated state
                // and is assigned back after drawing.
                Matrix origTransform = e.Graphics.Transform;
                Matrix transform = e.Graphics.Transform;
                transform.RotateAt(angleDeg, center, MatrixOrder.Prepend);
                e.Graphics.Transform = transform;

                // The image is centered horizontally on center, and its middle sits (r - h) *
                // IndicatorOuterRadius above center. Example: r 50, h 5 and radius 0.9 give y =
                // center.Y - 5 - 40.5.
                float x = center.X - w + 0.5f;
                float y = center.Y - h - (r - h) * IndicatorOuterRadius;

                if (Enabled)
                    e.Graphics.DrawImage(IndicatorImage, x, y, IndicatorImage.Width, IndicatorImage.Height);
                else
                {
                    Image img = CreateDisabledImage(IndicatorImage);
                    e.Graphics.DrawImage(img, x, y, IndicatorImage.Width, IndicatorImage.Height);
                    img.Dispose();
                }

                transform.Dispose();
                e.Graphics.Transform = origTransform;
            }

            if (orbitalIndicatorImage != null)
            {
                float w = orbitalIndicatorImage.Width / 2.0f;
                float h = orbitalIndicatorImage.Height / 2.0f;

                // Scales the inner radius outward by the image's half-size so the image clears
                // that circle. Example: EffectiveRadius 50 and a 10x10 image give radBoost 1.1, so
                // radius 0.44 of 50, which RadialPositionToPoint truncates to 22 px.
                float radBoost = (EffectiveRadius + Math.Max(h, w)) / EffectiveRadius;

                PointF pos = RadialPositionToPoint(Position, radBoost * IndicatorInnerRadius);
                // Shifts from the image's center to its top-left corner for DrawImage.
                pos.X -= w;
                pos.Y -= h;
                if (Enabled)
                    e.Graphics.DrawImage(orbitalIndicatorImage, pos.X, pos.Y, orbitalIndicatorImage.Width, orbitalIndicatorImage.Height);
                else
                {
                    Image img = CreateDisabledImage(orbitalIndicatorImage);
                    e.Graphics.DrawImage(img, pos.X, pos.Y, orbitalIndicatorImage.Width, orbitalIndicatorImage.Height);
                    img.Dispose();
                }
            }
            // Fallback when neither image is set: a 1.5 px ForeColor line along the position angle
            // from radiusMin to radiusMax of EffectiveRadius.
            if (orbitalIndicatorImage == null && IndicatorImage == null)
            {
                Pen pen = new Pen(ForeColor, 1.5f);
                e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
                PointF indicatorMax = RadialPositionToPoint(Position, radiusMin);
                PointF indicatorMin = RadialPositionToPoint(Position, radiusMax);
                e.Graphics.DrawLine(pen, indicatorMax.X, indicatorMax.Y, indicatorMin.X, indicatorMin.Y);
                pen.Dispose();
            }

            // Drawn last and unrotated at the top-left, so it lies over the base and the
            // indicators.
            if (lightingEffectImage != null)
            {
                e.Graphics.DrawImage(lightingEffectImage, 0, 0, lightingEffectImage.Width, lightingEffectImage.Height);
            }

            // Marks Center so it can be placed in the designer.
            if (DesignMode)
            {
                // Draw crosshair centers
                Brush brush = new SolidBrush(Color.Red);
                e.Graphics.FillEllipse(brush, center.X - 0.5f, center.Y - 0.5f, 1.0f, 2.0f);
            }

        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            if (knobBaseImage != null)
                return knobBaseImage.Size;
            else
                return base.GetPreferredSize(proposedSize);
        }

        /// <summary>
        /// Redeclared only so AutoSize shows in the property grid and is serialized; behavior stays
        /// the base's.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                base.AutoSize = value;
            }
        }

        [DefaultValue(DisabledRenderStyle.Indicator)]
        [Category("Appearance")]
        [Browsable(true)]
        public DisabledRenderStyle DisabledRenderStyle
        {
            get { return _disabledRenderStyle; }
            set { _disabledRenderStyle = value; }
        }

        // Returns if the given pixel is in the area reserved for dragging the knob up/down
        protected bool PointInVerticalArea(int x, int y)
        {
            // The hit area is a square, not a circle, with strict bounds. Example: EffectiveRadius
            // 40, LinearActionRadius 0.5 and center x 50 accept x from 31 to 69.
            float radius = EffectiveRadius * upDownRadius;

            return x < center.X + radius &&
                   x > center.X - radius &&
                   y < center.Y + radius &&
                   y > center.Y - radius;
        }

        // Returns the EffectiveRadius. EffectiveRadius is the maximum radius to keep the indicator
        // within the Control's displayable area.
        protected float EffectiveRadius
        {
            get
            {
                // Distance from center to the nearest client edge. Example: a 100x80 client with
                // center (50,40) gives min(40, 50) = 40.
                float ay = Math.Min(center.Y - ClientRectangle.Top, ClientRectangle.Bottom - Center.Y);
                float ax = Math.Min(center.X - ClientRectangle.Left, ClientRectangle.Right - center.X);
                float r = Math.Min(ay, ax);
                return r;
            }
        }

        // PointToPosition converts a point within the Knob into a Position. The calculation
        // is performed based on the angle of the mousePos from the Center of the Knob.
        private const decimal TwoPI = 6.28318530717958m;

        /// <summary>
        /// Position 0 and 1 both sit straight below center and grow clockwise on screen: left 0.25,
        /// top 0.5, right 0.75. Atan2 gets x first, so angles are measured from straight down; the
        /// 2π shift for p.X &gt;= 0 keeps results in 0..1, e.g. a point to the right gives -π/2 +
        /// 2π, which is 0.75.
        /// </summary>
        protected virtual decimal PointToRadialPosition(Point mousePos)
        {
            PointF p = (PointF)mousePos;
            p.X -= center.X;
            p.Y -= center.Y;

            decimal angleRad = (decimal)-Math.Atan2(p.X, p.Y);

            if (p.X >= 0)
                angleRad += TwoPI;

            decimal pos = angleRad / TwoPI;

            return pos;
        }

        protected virtual float RadialPositionToAngle(decimal pos)
        {
            // Inverse of PointToRadialPosition as a counterclockwise angle with y up, 2π(0.75 -
            // pos): 0.5 gives π/2 (up), and 1 gives -π/2, wrapped to 3π/2 (down).
            float angleRad = (float)(TwoPI * (1m - pos - 0.25m));
            if (angleRad < 0)
                angleRad += 2 * (float)Math.PI;
            return angleRad;


        }
        protected virtual PointF RadialPositionToPoint(decimal pos, float radius)
        {
            float angleRad = RadialPositionToAngle(pos);
            // The radius is truncated to whole pixels; sine is negated below because screen y
            // grows downward.
            float r = (int)(radius * EffectiveRadius);
            PointF point = new Point();
            point.X = r * (float)Math.Cos(angleRad);
            point.Y = -r * (float)Math.Sin(angleRad);
            point.X += center.X;
            point.Y += center.Y;

            return point;
        }

        // Called when the knob is dragged in radial mode
        protected virtual void OnRadialInput(Point curMousePos, Point prevMousePos, bool isInitial)
        {
            Position = PointToRadialPosition(curMousePos);
        }

        // Called when the knob is dragged in vertical mode.
        protected virtual void OnVerticalInput(Point curMousePos, Point prevMousePos, bool isInitial)
        {
            // Dragging twice the client height covers the full 0..1 range. Example: height 50 and
            // step 0.01, a 3 px move up gives 0.03, which is 3 steps; with Ctrl it becomes 0.3.
            int byScreenHeight = ClientRectangle.Height * 2;

            // Measured from the press point, not from the last move, so small moves add up until
            // they reach half a step.
            cummulativeMouseDelta = vertMouseDownPoint.Y - curMousePos.Y;

            decimal mouseDelta = (decimal)cummulativeMouseDelta / (decimal)byScreenHeight;

            int steps = (int)((mouseDelta / StepSize) + 0.5m);
            mouseDelta = (decimal)steps * StepSize;

            if (mouseDelta != (decimal)0)
            {
                if ((ModifierKeys & Keys.Control) == Keys.Control)
                    mouseDelta *= (decimal)10;
                Position += mouseDelta;

                // After each applied change the hidden cursor jumps back to the press point, so
                // the next delta starts from zero.
                Cursor.Position = PointToScreen(vertMouseDownPoint);
                cummulativeMouseDelta = 0;
            }

        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && dragging)
            {
                // A left-button drag that began on the shape keeps dragging set, so CanAcceptInputAt
                // keeps accepting and the hot state survives when the drag leaves the opaque shape.
                Point curMousePos = new Point(e.X, e.Y);
                // Skips repeated move events at the same point; the (-1,-1) start lets the first
                // one through.
                if (lastMouseMovePoint != curMousePos)
                {
                    if (doingUpDown)
                    {
                        if (lastMouseMovePoint != curMousePos)
                            OnVerticalInput(curMousePos, lastMouseMovePoint, false);
                    }
                    else
                    {
                        OnRadialInput(curMousePos, lastMouseMovePoint, false);
                    }

                    Invalidate();
                }
            }
            else
            {
                // Outside a drag, the cursor shows whether a press here would start a vertical
                // drag.
                if (PointInVerticalArea(e.X, e.Y))
                    Cursor = Cursors.SizeNS;
                else
                    Cursor = Cursors.Default;
            }
            // Stored before base.OnMouseMove, which re-evaluates the hot state through
            // CanAcceptInputAt.
            lastMouseMovePoint.X = e.X;
            lastMouseMovePoint.Y = e.Y;
            base.OnMouseMove(e);
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // PositionControlBase sets Active here before dragging is set, so its CanAcceptInputAt
            // check uses pixel opacity only.
            base.OnMouseDown(e);

            Point curMousePos = new Point(e.X, e.Y);
            // IsPixelOpaque treats every point as opaque when BackgroundImage is null or not a
            // Bitmap; a Bitmap pixel needs alpha above 128.
            if (e.Button == MouseButtons.Left && IsPixelOpaque(BackgroundImage, e.X, e.Y))
            {
                if (PointInVerticalArea(e.X, e.Y))
                {
                    doingUpDown = true;
                    vertMouseDownPoint = curMousePos;
                    // Hidden for the vertical drag; cursorHidden lets OnMouseLeave show it again.
                    Cursor.Hide();
                    cursorHidden = true;
                }
                else
                {
                    // A radial press moves Position straight to the pressed angle.
                    OnRadialInput(curMousePos, curMousePos, true);
                }
                Invalidate();
                dragging = true;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left)
            {
                dragging = false;

                // Ends a vertical drag and shows the cursor again.
                if (doingUpDown)
                {
                    Cursor.Show();
                    cursorHidden = false;
                    doingUpDown = false;
                    cummulativeMouseDelta = 0;
                }
            }
        }

        /// <summary>
        /// A transparent BackColor skips the clear so the base paints the parent's background.
        /// PaintClippedSiblings then paints overlapping siblings later in the parent's Controls
        /// list, which lie behind this control in z-order, so they show through.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            if (BackColor != Color.Transparent)
                pevent.Graphics.Clear(BackColor);
            base.OnPaintBackground(pevent);
            PaintClippedSiblings(pevent);
        }


        #endregion

        #region Private Methods

        protected override bool CanAcceptInputAt(Point mousePoint)
        {
            // Outside a drag, only opaque background pixels count.
            return dragging || IsPixelOpaque(BackgroundImage, mousePoint.X, mousePoint.Y);
        }

        bool cursorHidden;
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);

            if (cursorHidden)
                Cursor.Show();
        }


        #endregion
    }
}
