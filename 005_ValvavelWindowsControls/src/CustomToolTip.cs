/*
 * Shows a tooltip window centred above an owner control and fades it in when it first appears. The
 * nested floater sizes itself to its text plus a margin for a drop shadow. Before it becomes
 * visible it copies the screen area beneath it, darkens an offset rectangle in that copy and blurs
 * it, then paints that image, a framed box and the text. The outer component keeps the floater on
 * the owner's screen. It hides the floater after 1.5 seconds without a new Show call, or when the
 * mouse leaves the owner. Show must come before anything that positions the tip, since positioning
 * reads the owner control it records.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using Valvavel.Imaging.Filters;

namespace Valvavel.Windows.Controls
{
    public class CustomToolTip : System.ComponentModel.Component
    {
        // Interval between complete fade in
        private const int _fadeInterval = 200;

        // Interval between fade ticks, in milliseconds
        private const int _fadeTickInterval = 20;


        // Main Members
        Control _ownerControl;


        /// <summary>
        /// A custom floater class that paints itself with an aqua-style
        /// dropshadow and resizes itself to a specific size.
        /// </summary>
        public class ToolTipFloater : Floater
        {
            /// <summary>
            /// Shadow geometry in pixels: the client area is enlarged by _shadowSize, and the dark
            /// rectangle is shrunk by _shadowSize + _shadowShrink and shifted by _shadowOffset +
            /// _shadowShrink. For a 100x50 client, the rectangle is 92x42 at (5,5), ending at
            /// (97,47).
            /// </summary>
            private const int _shadowShrink = 2;
            private const int _shadowOffset = 3;
            private const int _shadowSize = 6;
            private const int _shadowAlpha = 100;
            /// <summary>
            /// Screen snapshot with the blurred shadow baked in. OnPaint draws it as the floater's
            /// backdrop, and it is rebuilt on each hidden-to-visible change and on each resize
            /// while visible.
            /// </summary>
            private Bitmap _shadowImage;

            /*
             * These functions are used to create a drop shadow
             * for the tooltip window.
             */
            [System.Runtime.InteropServices.DllImport("Gdi32.dll")]
            static extern IntPtr CreateDC(string driverName, string deviceName, string unused, IntPtr ignore);
            [System.Runtime.InteropServices.DllImport("Gdi32.dll")]
            static extern bool DeleteDC(IntPtr hdc);
            [System.Runtime.InteropServices.DllImport("Gdi32.dll")]
            static extern bool BitBlt(IntPtr hdcDest, int nXDest, int nYDest,
               int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, int dwRop);

            /// <summary>
            /// Sets the background color of the tip floater.
            /// </summary>
            internal ToolTipFloater()
            {
                // Starts with the system tooltip colours; the outer component's BackColor and
                // TextColor properties overwrite them.
                BackColor = SystemColors.Info;
                ForeColor = SystemColors.InfoText;
            }

            /// <summary>
            /// Calculates the drop shadow behind the tip
            /// </summary>
            protected override unsafe void SetVisibleCore(bool value)
            {
                // The snapshot is taken only on a change from hidden to visible, so it captures
                // what lies under the window before the window covers it.
                if (!Visible)
                    if (value)
                        CreateDropShadow();
                base.SetVisibleCore (value);
            }

            /// <summary>
            /// Builds the snapshot in four steps: copy the desktop pixels under the window, darken
            /// the offset rectangle, blur the whole bitmap, then release the device contexts.
            /// </summary>
            private void CreateDropShadow()
            {
                // Create a bitmap to hold what's beneath us
                IntPtr hdcSrc = CreateDC("DISPLAY", null, null, IntPtr.Zero);
                // The previous snapshot is disposed before it is replaced, so only one bitmap is
                // held at a time.
                if (_shadowImage != null)
                    _shadowImage.Dispose();
                _shadowImage = new Bitmap(Width, Height);
                Graphics canvas = Graphics.FromImage(_shadowImage);
                IntPtr hdcDest = canvas.GetHdc();
                // Reads from the display device context at DesktopLocation, so the window must
                // already have its final bounds when this runs.
                BitBlt(hdcDest, 0, 0, Width, Height, hdcSrc, DesktopLocation.X, DesktopLocation.Y, 0x00CC0020);
                canvas.ReleaseHdc(hdcDest);

                // Paint a black rectangle where we would appear
                Rectangle shadowRect = ClientRectangle;
                shadowRect.Width -= _shadowSize + _shadowShrink;
                shadowRect.Height -= _shadowSize + _shadowShrink;
                shadowRect.Offset(_shadowOffset + _shadowShrink, _shadowOffset + _shadowShrink);
                Brush b = new SolidBrush(Color.FromArgb(_shadowAlpha, 0, 0, 0));
                canvas.FillRectangle(b, shadowRect);
                BitmapFilter.GaussianBlur (_shadowImage, _shadowOffset);

                // Clean up
                canvas.Dispose();
                DeleteDC(hdcSrc);
            }

            /// <summary>
            /// This re-sizes the tip window to match the size of the text string.
            /// </summary>
            protected override void OnTextChanged(EventArgs e)
            {
                base.OnTextChanged(e);
                Invalidate();

                // Calculate the new size of this window
                FitToText();
            }
            public void FitToText()
            {
                // The floater gets its client size from measuring, and the +2 on each dimension
                // leaves a pixel for the border on each side. For example, text measuring
                // 80.3x13.2 gives 83x16, and SetClientSizeCore then makes it 89x22.
                Graphics g = CreateGraphics();
                SizeF sizeOfString = g.MeasureString(Text, Font);
                ClientSize = new Size((int)Math.Ceiling(sizeOfString.Width) + 2,
                    (int)Math.Ceiling(sizeOfString.Height) + 2);
            }

            /// <summary>
            /// Every client-size request, including the one from FitToText, is enlarged by the
            /// shadow margin, so the text box stays the requested size.
            /// </summary>
            protected override void SetClientSizeCore(int x, int y)
            {
                base.SetClientSizeCore(x + _shadowSize, y + _shadowSize);
            }

            /// <summary>
            /// Left empty because OnPaint covers the whole client area with the snapshot.
            /// </summary>
            protected override void OnPaintBackground(PaintEventArgs pevent)
            {
            }
            protected override void OnSizeChanged(EventArgs e)
            {
                base.OnSizeChanged(e);
                // The snapshot must match the new size. It is rebuilt only while visible, because
                // a hidden window is re-captured when shown.
                if (Visible)
                    CreateDropShadow();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                // Draw the blurry shadow
                e.Graphics.DrawImage(_shadowImage, ClientRectangle);

                // Calculate the size of the main frame
                Rectangle mainBox = ClientRectangle;
                // The box is the client area minus the shadow margin; the shadow shows in the
                // strip to its right and bottom.
                mainBox.Width -= _shadowSize;
                mainBox.Height -= _shadowSize;

                // Paint the main frame
                Brush fill = new SolidBrush(BackColor);
                e.Graphics.FillRectangle(fill, mainBox);

                // Paint the text
                Brush text = new SolidBrush (ForeColor);
                Pen p = new Pen(ForeColor);
                Rectangle intended = mainBox;
                intended.Width -= 1;
                intended.Height -= 1;
                e.Graphics.DrawRectangle(p, mainBox);
                e.Graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
                e.Graphics.DrawString(Text, Font, text, 1, 1);
                p.Dispose();
                text.Dispose();
                fill.Dispose();
            }
        }

        // Internal Members
        private ToolTipFloater _tipFloater;
        /// <summary>
        /// Auto-hide timer: Show restarts it, and its first tick hides the tip.
        /// </summary>
        private System.Windows.Forms.Timer _showTimer;
        private System.Windows.Forms.Timer _fadeTimer;
        private double _opacityInc;
        /// <summary>
        /// Opacity that the fade-in climbs to and stops at.
        /// </summary>
        private double _nominalOpacity = 0.85f;


        // ==================================
        // = Initialization / Finalization =
        // ==================================
        public CustomToolTip()
        {
            // The fade step is a tenth of the target, 0.85 * 0.1 = 0.085. With a 20 ms tick, a
            // fade from 0 takes about ten ticks.
            _opacityInc = _nominalOpacity * 0.1;

            _tipFloater = new ToolTipFloater();
            // Show resets this to 0 whenever the floater is hidden, so this value only matters
            // until the first Show.
            _tipFloater.Opacity = 1.0;
            _showTimer = new System.Windows.Forms.Timer();
            _showTimer.Interval = 1500;
            _showTimer.Tick += new EventHandler(_showTimer_Tick);
            _fadeTimer = new System.Windows.Forms.Timer();
            _fadeTimer.Interval = _fadeTickInterval;
            _fadeTimer.Tick += new EventHandler(_fadeTimer_Tick);
        }

        /// <summary>
        /// The floater and the timers are owned by this component and released with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _showTimer.Dispose();
                _fadeTimer.Dispose();
                _tipFloater.Dispose();
                GC.SuppressFinalize(this);
            }
            base.Dispose(disposing);
        }


        // ==============================
        // = Accessors / Putative Ctor  =
        // ==============================
        public double Opacity
        {
            // Writes go straight to the floater; while a fade is running, the next tick moves the
            // value back toward the target.
            get { return _tipFloater.Opacity; }
            set { _tipFloater.Opacity = value; }
        }
        public Color BackColor
        {
            get { return _tipFloater.BackColor; }
            set { _tipFloater.BackColor = value; }
        }
        public Color TextColor
        {
            get { return _tipFloater.ForeColor; }
            set { _tipFloater.ForeColor = value; }
        }
        public Font Font
        {
            get { return _tipFloater.Font; }
            set { _tipFloater.Font = value; }
        }


        // ======================
        // =  Public  Functions =
        // ======================
        public void Show(Control owner, string text)
        {
            // Track the owner control, then fade in the display when first shown
            if (owner != _ownerControl)
            {
                // Only a change of owner subscribes to MouseLeave, so repeated Show calls for the
                // same owner add no extra handlers.
                _ownerControl = owner;
                _ownerControl.MouseLeave += new System.EventHandler(_ownerControl_MouseLeave);
            }
            _tipFloater.Text = text;
            // The fade restarts only if the tip is hidden. Calling Show again while it is visible
            // just updates the text, the position and the hide timer.
            if (!_tipFloater.Visible)
            {
                _tipFloater.Opacity = 0.0;
                _fadeTimer.Start();
            }

            // Position the tip next to the owner control
            PositionTip();

            // Restart the timer
            _showTimer.Stop();
            // Stop then Start restarts the 1.5 s countdown from now.
            _showTimer.Start();
            _tipFloater.Show();
        }
        public void Hide()
        {
            _showTimer.Stop();
            _tipFloater.Hide();
        }


        // ========================
        // =  Private Functions   =
        // ========================
        private void PositionTip()
        {
            // Centres the tip horizontally over the owner's display rectangle and sits its bottom
            // edge on the owner's top edge. For an owner at screen x=100, width 200, top 300, and
            // an 89x22 tip, the tip goes at (156, 278).
            Rectangle ownerRect = _ownerControl.RectangleToScreen(_ownerControl.DisplayRectangle);

            // Position center of tip over center of owner
            int owCenterX = ownerRect.X + ownerRect.Width / 2;
            Point tipPoint = new Point(owCenterX - _tipFloater.Width / 2,
                ownerRect.Top - _tipFloater.Height);
            Rectangle desiredTipRect = new Rectangle(tipPoint, _tipFloater.Size);

            // Shift the tip right/down to fit in screen, if needed
            Screen s = Screen.FromPoint(new Point(owCenterX, ownerRect.Y));
            // First pushes the tip right/down onto the screen, then pulls it left/up if it passes
            // the right or bottom edge.
            desiredTipRect.X = Math.Max(desiredTipRect.X, s.Bounds.X);
            desiredTipRect.Y = Math.Max(desiredTipRect.Y, s.Bounds.Y);

            // Shift the tip left/up to fit in screen, if needed
            if (desiredTipRect.Right > s.Bounds.Right)
                desiredTipRect.X -= (desiredTipRect.Right - s.Bounds.Right);
            if (desiredTipRect.Bottom > s.Bounds.Bottom)
                desiredTipRect.Y -= (desiredTipRect.Bottom - s.Bounds.Bottom);

            // Assign the results
            _tipFloater.Bounds = desiredTipRect;
        }


        // ===========================
        // =  Control Event Handlers =
        // ===========================
        private void _showTimer_Tick(object sender, EventArgs e)
        {
            Hide();
        }
        private void _fadeTimer_Tick(object sender, EventArgs e)
        {
            double inc;
            // Each tick adds the fixed step until the remaining gap is smaller than a step. It
            // then adds just the gap, which lands exactly on the target and stops the timer.
            double diff = _nominalOpacity - _tipFloater.Opacity;
            if (diff < _opacityInc)
            {
                inc = diff;
                _fadeTimer.Stop();
            }
            else
                inc = _opacityInc;
            _tipFloater.Opacity += inc;
        }
        private void _ownerControl_MouseLeave(object sender, EventArgs e)
        {
            Hide();
        }
    }
}
