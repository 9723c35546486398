/*
 * Holds a decimal Position between 0 and 1 and sends every input through its setter, which snaps
 * to StepSize in Discrete motion, wraps or clamps, raises PositionChanged on a real change and
 * repaints. Arrow, Home and End keys and the mouse wheel move it by StepSize, or ten times that
 * with Ctrl. A left press that CanAcceptInputAt allows sets the inherited Active state, and any
 * left release clears it. Subclasses draw IndicatorImage and turn on wrapping through
 * AllowPositionWrap.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Valvavel.Windows.Controls
{
    /// <summary>
    /// Base class for all controls which display a position, for instance knobs and sliders.
    /// </summary>
    [DefaultEvent("PositionChanged")]
    public class PositionControlBase : GraphicalStateControl
    {
        #region Private Fields

        private decimal position;
        private Image indicatorImage;
        /// <summary>
        /// Protected so subclasses can set wrapping directly; AllowPositionWrap reads and writes
        /// the same field.
        /// </summary>
        protected bool allowPosWrap;
        private decimal stepSize = 0.01M;
        private Motion motion = Motion.Discrete;

        #endregion

        #region Public Events

        public event EventHandler PositionChanged;

        #endregion

        #region Constructors

        public PositionControlBase()
        {
        }


        #endregion

        #region Public Properties

        /// <summary>
        /// Redeclared only to give the designer a Transparent default.
        /// </summary>
        [DefaultValue(typeof(Color), "Transparent")]
        public new Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
            }
        }

        [Category("Value")]
        [DefaultValue(typeof(decimal), "0")]
        public virtual decimal Position
        {
            get { return position; }
            set
            {
                decimal oldValue = position;

                if (motion == Motion.Discrete)
                {
                    // Rounds to the nearest step, with an exact half rounding down. Example: step
                    // 0.01, 0.237 has remainder 0.007 > 0.005 and becomes 0.24; 0.235 stays 0.23.
                    decimal valueRemainder = value % stepSize;
                    decimal discreteValue = value - valueRemainder;
                    if (valueRemainder > stepSize / 2)
                        discreteValue += stepSize;

                    // A value that snaps to the current position returns early, with no event and
                    // no repaint.
                    if (discreteValue == position)
                        return;

                    value = discreteValue;
                }

                // Wrapping keeps the fractional part, so 1.25 becomes 0.25 and -0.25 becomes 0.75.
                // Exactly 1 stays 1 instead of turning into 0. Without wrapping, values are clamped
                // to 0..1.
                if (allowPosWrap)
                {
                    if (value == 1)
                        position = value;
                    else
                        position = value % 1;
                    if (position < 0)
                        position += 1;
                }
                else
                {
                    position = Math.Max(0, Math.Min(1, value));
                }

                // Raised only when the stored value differs after snapping and wrapping or
                // clamping.
                if (oldValue != position)
                    OnPositionChanged(EventArgs.Empty);

                Invalidate();
            }
        }

        [Category("Appearance")]
        [DefaultValue(typeof(Color), "White")]
        public new Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
            }
        }

        [Category("Appearance")]
        [DefaultValue(null)]
        public Image IndicatorImage
        {
            get { return indicatorImage; }
            set
            {
                indicatorImage = value;
                Invalidate();
            }
        }

        [DefaultValue(Motion.Discrete)]
        [Category("Behavior")]
        public Motion Motion
        {
            get { return motion; }
            // A change applies from the next Position assignment; the stored position is not
            // re-snapped.
            set { motion = value; }
        }

        [Category("Value")]
        [DefaultValue(typeof(decimal), ".01")]
        public decimal StepSize
        {
            get { return stepSize; }
            set { stepSize = value; }
        }
        #endregion

        #region Protected Properties

        protected bool AllowPositionWrap
        {
            get { return allowPosWrap; }
            set { allowPosWrap = value; }
        }
        #endregion

        #region Protected Methods

        protected virtual void OnPositionChanged(EventArgs e)
        {
            if (PositionChanged != null)
                PositionChanged(this, e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Invalidate();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);

            decimal step = StepSize;
            if ((ModifierKeys & Keys.Control) == Keys.Control)
                step *= 10;
            // Only the sign of the wheel delta counts, one step per event, and the result is
            // clamped to 0..1 here, so the wheel stops at the ends even when wrapping is allowed.
            decimal newPos = Position + Math.Sign(e.Delta) * step;
            Position = Math.Max(0, Math.Min(1, newPos));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            decimal step = StepSize;
            if ((e.Modifiers & Keys.Control) == Keys.Control)
                step *= 10;
            // Each key goes through the Position setter, so snapping and wrap or clamp still
            // apply; End sets 1, which wrapping keeps as 1.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right)
            {
                Position += step;
                return;
            }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
            {
                Position -= step;
                return;
            }
            else if (e.KeyCode == Keys.Home)
            {
                Position = 0;
                return;
            }
            else if (e.KeyCode == Keys.End)
            {
                Position = 1;
                return;
            }

        }

        protected override bool IsInputKey(Keys keyData)
        {
            // Returning true keeps these keys out of focus navigation so they reach OnKeyDown.
            if (keyData == Keys.Up || keyData == Keys.Right ||
               keyData == Keys.Down || keyData == Keys.Left ||
               keyData == Keys.Home || keyData == Keys.End)
                return true;
            else
                return false;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left &&
               CanAcceptInputAt(new Point(e.X, e.Y)))
            {
                // Active's setter raises ActiveChanged on every assignment, including repeats.
                Active = true;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left)
            {
                // Cleared on any left release, even when the press was not accepted.
                Active = false;
            }
        }

        #endregion
    }
}
