using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Valvavel.Windows.Framework {
	/// <summary>
	/// A borderless layered window. At runtime its pixels come only from UpdateSplash via
	/// UpdateLayeredWindow; the normal paint overrides act only in the designer.
	/// </summary>
	public class SplashForm : Form, IStatusMonitor {

		#region Fields

		private System.Windows.Forms.Timer fadeTimer;
		private System.ComponentModel.IContainer components;
		private int _fadeInterval = 150;

		// Fading:
		private bool fadingOut;
		/// <summary>
		/// The fade level, from 0 to finalOpacity. It feeds the blend alpha and is separate from
		/// Form.Opacity, which the fade never sets.
		/// </summary>
		private double finalOpacity;
		private double opacity;

		// Status monitoring:
		private StatusMonitor statusMonitor;
		/// <summary>
		/// Starts as the bottom 20 pixels of the 448x350 designer client area, i.e. (0, 330, 448,
		/// 20). Setting a background image resizes the form but does not move this rectangle.
		/// </summary>
		private Rectangle statusArea;

		#endregion

		#region Constructor

		public SplashForm() {
			InitializeComponent();

			// Make form unselectable
			SetStyle(ControlStyles.Selectable, false);

			// Status monitoring
			this.statusMonitor = new StatusMonitor();
			statusMonitor.StatusChanged += new EventHandler(statusMonitor_StatusChanged);

			// Fading:
			this.finalOpacity = 1.0;

			// Invisibility & no window frame:
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			// No scaling by font, which would make the window wider or narrower than its bitmap:
			AutoScaleMode = AutoScaleMode.None;

			// Initialize other settings:
			statusArea = new Rectangle(ClientRectangle.Left, ClientRectangle.Bottom - 20,
				ClientRectangle.Width, 20);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.fadeTimer = new System.Windows.Forms.Timer(components);
			// 
			// fadeTimer
			// 
			this.fadeTimer.Interval = 20;			// 20 ms for a nice smooth animation
					// fadeInterval (150 ms by default) represents the 
					// interval in which the splash form i.e. fades in/out completely.
			this.fadeTimer.Tick += new System.EventHandler(this.fadeTimer_Tick);
			// 
			// SplashForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(448, 350);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SplashForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SplashForm";

		}

		#endregion

		#endregion

		#region Overridden properties and internal 'bullets'

		// Hide some properties from the current 'client', namely: All WinForm specific properties exposed
		// by deriving from Form and changing them at runtime:
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false)]
		public new Color TransparencyKey {
			get { return base.TransparencyKey; }
			set { base.TransparencyKey = value; }
		}

		/// <summary>
		/// Like TransparencyKey, these are hidden from the designer so serialized values cannot
		/// override what the constructor sets.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false)]
		public new double Opacity {
			get { return base.Opacity; }
			set { base.Opacity = value; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false)]
		public new FormBorderStyle FormBorderStyle {
			get { return base.FormBorderStyle; }
			set { base.FormBorderStyle = value; }
		}

		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new bool ShowInTaskbar {
			get { return base.ShowInTaskbar; }
			set { base.ShowInTaskbar = value; }
		}

		public int FadeInterval {
			get { return _fadeInterval; }
			set { _fadeInterval = value; }
		}

		public IStatusMonitor StatusMonitor {
			get { return this.statusMonitor; }
		}

		/// <summary>
		/// Fades down from the current level. The tick handler hides the form at 0, which then
		/// disposes it.
		/// </summary>
		public void StartFadeOut() {
			fadeTimer.Start();
			fadingOut = true;
		}

		public override Image BackgroundImage {
			get { return base.BackgroundImage; }
			set {
				if (value == null) {
					base.BackgroundImage = null;
					return;
				}

				// Layered windows need a 32bpp ARGB bitmap:
				Bitmap bitmap = null;
				// A Bitmap already in 32bpp ARGB is kept as the same instance. Anything else is
				// redrawn into a new ARGB bitmap at its own pixel size.
				if (value is Bitmap && value.PixelFormat == PixelFormat.Format32bppArgb) {
					bitmap = (Bitmap)value;
				} else {
					bitmap = new Bitmap(value.Width, value.Height, PixelFormat.Format32bppArgb);
					Graphics graphics = Graphics.FromImage(bitmap);
					graphics.DrawImage(value, 0, 0, value.Width, value.Height);
					graphics.Dispose();
				}
				base.BackgroundImage = bitmap;
				// SetClientSizeCore also pins the client size to the image, so the window and the
				// bitmap given to UpdateLayeredWindow stay the same size.
				ClientSize = bitmap.Size;
			}
		}

		#endregion

		#region Layered Window Methods

		// The workhorse behind our transparency-aware form.
		public class Win32 {
			//------------ structs and enumerations -------------
			[StructLayout(LayoutKind.Sequential, Pack=1)]
			struct ARGB {
				public byte Blue;
				public byte Green;
				public byte Red;
				public byte Alpha;
			};

			[StructLayout(LayoutKind.Sequential, Pack = 1)]
			public struct BLENDFUNCTION {
				public byte BlendOp;
				public byte BlendFlags;
				public byte SourceConstantAlpha;
				public byte AlphaFormat;
			}

			public struct Point {
				public int x;
				public int y;
				public Point(int x, int y) {
					this.x = x;
					this.y = y;
				}
			}

			public struct Size {
				public int cx;
				public int cy;
				public Size(int cx, int cy) {
					this.cx = cx;
					this.cy = cy;
				}
			}

			//-------------------- Win32 constants ------------
			public const int ULW_COLORKEY = 0x00000001;
			public const int ULW_ALPHA    = 0x00000002;
			public const int ULW_OPAQUE   = 0x00000004;

			public const byte AC_SRC_OVER  = 0;
			public const byte AC_SRC_ALPHA = 1;

			//------------------- Enumerations ---------------

			// enum "wrapper" for the 32-bit Win32 BOOL:
			public enum Bool {
				False = 0,
				True = 1
			}

			//------------------- Win32 Function Interfaces -----------
			[DllImport("user32.dll", ExactSpelling=true, SetLastError=true)]
			public static extern Bool UpdateLayeredWindow(IntPtr hwnd, IntPtr hdcDst, ref Point pptDst,
				ref Size psize, IntPtr hdcSrc, ref Point pprSrc, int crKey, ref BLENDFUNCTION pblend,
				int dwFlags);

			//------------------- GDI functions ----------------------
			[DllImport("user32.dll", ExactSpelling=true,SetLastError=true)]
			public static extern IntPtr GetDC(
				IntPtr hWnd // handle to window
				// If this parameter is NULL, GetDC retrieves the device context for the entire screen.
				);

			[DllImport("user32.dll", ExactSpelling=true)]
			public static extern int ReleaseDC(
				IntPtr hWnd, // handle to window
				IntPtr hDC // handle to device context
				);

			[DllImport("gdi32.dll", ExactSpelling=true, SetLastError=true)]
			public static extern IntPtr CreateCompatibleDC(
				IntPtr hDC // handle to device context
				);

			[DllImport("gdi32.dll", ExactSpelling=true, SetLastError=true)]
			public static extern Bool DeleteDC(
				IntPtr hdc // handle to device context
				);

			[DllImport("gdi32.dll", ExactSpelling=true)]
			public static extern IntPtr SelectObject(
				IntPtr hDC,
				IntPtr hObject
			);

			[DllImport("gdi32.dll", ExactSpelling=true, SetLastError=true)]
			public static extern Bool DeleteObject(
				IntPtr hObject  // handle to graphic object
				);
		}

		#endregion

		#region CreateParams property override

		protected override CreateParams CreateParams {
			get {                
				// Outside the designer the splash form uses the WS_EX_LAYERED style
				// to present a transparency-aware "body":
				CreateParams cp = base.CreateParams;
				if (!DesignMode) {
					// Layered only outside the designer, so the designer still paints through
					// OnPaint and OnPaintBackground.
					cp.ExStyle |= 0x00080000;		// WS_EX_LAYERED
				}
				return cp;
			}
		}

		#endregion

		#region Updating/Refreshing

		private void UpdateSplash() {
			// Don't attempt to update if we don't have a background image
			if (BackgroundImage == null) {
				return;
			}

			IntPtr screenDC = Win32.GetDC(IntPtr.Zero);
			IntPtr memDC = Win32.CreateCompatibleDC(screenDC);
			IntPtr hBitmap = IntPtr.Zero, hOldBitmap = IntPtr.Zero;

			try {
				// Gets an HBITMAP from our background image.  BackgroundImage must be a Bitmap, but may have
				// no pixels changed (be fully transparent).
				hBitmap = ((Bitmap)BackgroundImage).GetHbitmap(Color.FromArgb(0));
				// The bitmap must stay selected into memDC until UpdateLayeredWindow has copied
				// from it. The status text is drawn into this same DC, so it lands on the picture.
				hOldBitmap = Win32.SelectObject(memDC, hBitmap);

				// Draw status stuff over image:
				Graphics graphics = Graphics.FromHdc(memDC);
				DrawStatusString(graphics);
				graphics.Dispose();

				Win32.Size size = new Win32.Size(ClientRectangle.Width, ClientRectangle.Height);
				Win32.Point pointSource = new Win32.Point(0, 0);
				Win32.Point topPos = new Win32.Point(this.Left, this.Top);
				Win32.BLENDFUNCTION blend = new Win32.BLENDFUNCTION();
				// Transparency:
				blend.BlendOp = Win32.AC_SRC_OVER;
				blend.BlendFlags = 0;
				// Rounds to nearest: opacity 0.5 gives 127.5 + 0.5 = 128, and 1.0 gives 255.
				blend.SourceConstantAlpha = (byte)(opacity * 255 + 0.5);
				blend.AlphaFormat = Win32.AC_SRC_ALPHA;

				// Do the damn thing...
				Win32.UpdateLayeredWindow(Handle, screenDC, ref topPos, ref size, memDC, ref pointSource,
					0, ref blend, Win32.ULW_ALPHA);

			} finally {
				Win32.ReleaseDC(IntPtr.Zero, screenDC);
				if (hBitmap != IntPtr.Zero) {
					// The old bitmap is selected back first because GDI will not delete a bitmap
					// still selected into a DC.
					Win32.SelectObject(memDC, hOldBitmap);
					Win32.DeleteObject(hBitmap);
				}
				Win32.DeleteDC(memDC);
			}
		}

		#endregion

		#region Painting

		/// <summary>
		/// At runtime nothing is painted here; the window's content comes from UpdateLayeredWindow.
		/// </summary>
		protected override void OnPaintBackground(
			System.Windows.Forms.PaintEventArgs pevent) {

			// Handle background pixels:
			if (DesignMode) {
				pevent.Graphics.Clear(BackColor);
				if (BackgroundImage != null) {
					pevent.Graphics.DrawImage(BackgroundImage, ClientRectangle);
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e) {
			if (DesignMode) {
				Rectangle innerRect = statusArea;
				innerRect.Inflate(-2, -2);
				ControlPaint.DrawSelectionFrame(e.Graphics, true, statusArea, innerRect,
					Color.Gray);
				DrawStatusString(e.Graphics);
			}
		}

		private void DrawStatusString(System.Drawing.Graphics g) {
			Brush b = new System.Drawing.SolidBrush(ForeColor);

			g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			g.DrawString(statusMonitor.ToString(), this.Font, b,
				new RectangleF(statusArea.Left, statusArea.Top, statusArea.Width,
				statusArea.Height), StringFormat.GenericDefault);

			b.Dispose();
		}

		#endregion

		#region Fading

		/// <summary>
		/// Each 20 ms tick moves by Interval / FadeInterval of finalOpacity, so a fade lasts about
		/// FadeInterval whatever the target. For example, 20 / 150 * 1.0 gives about 0.133 per
		/// tick, reaching 1.0 after 8 ticks. A FadeInterval of 0 gives an infinite step, so the
		/// fade finishes in one tick.
		/// </summary>
		private void fadeTimer_Tick(object sender, System.EventArgs e) {

			// calculate opacity
			double delta
				= (double)fadeTimer.Interval / (double)_fadeInterval * finalOpacity;

			// fade according to fade-in/out transition
			if (fadingOut)
				opacity -= delta;
			else
				opacity += delta;

			// Check to see if we're transitioned in or out entirely
			if (opacity <= 0 || opacity >= finalOpacity) {
				// set to exact value
				opacity = Math.Min(finalOpacity, Math.Max(0, opacity));
				// shut down splash screen
				fadeTimer.Stop();

				// If we're fading out, hide the window:
				if (opacity == 0 && !DesignMode) {
					// Hiding raises OnVisibleChanged, which disposes the form, so a faded-out
					// splash cannot be shown again.
					Hide();
					return;
				}
			}

			UpdateSplash();
		}

		#endregion

		#region Window callbacks and misc. methods

		protected override void OnVisibleChanged(EventArgs e) {

			base.OnVisibleChanged(e);

			if (DesignMode)
				return;

			// Every show restarts the fade-in from fully transparent.
			if (Visible) {
				opacity = 0;
				fadeTimer.Start();
			} else
				// calling dispose makes sure that resources are freed properly
				Dispose();
		}

		/// <summary>
		/// Ignores the requested size whenever an image is set, so the window always matches the
		/// bitmap.
		/// </summary>
		protected override void SetClientSizeCore(int x, int y) {
			if (BackgroundImage != null) {
				x = BackgroundImage.Width;
				y = BackgroundImage.Height;
			}

			base.SetClientSizeCore(x, y);
		}

		private void statusMonitor_StatusChanged(object sender, EventArgs e) {
			// Invoke needs a window handle, so changes raised before the handle exists are
			// dropped. Otherwise the raising thread blocks until the UI thread has redrawn.
			if (IsHandleCreated) {
				// Invoke status text change on this form's thread:
				Invoke(new StatusTextHandler(AsyncStatusTextChanged),
					new object[] { statusMonitor.ToString() });
			}
		}
		private delegate void StatusTextHandler(string text);
		private void AsyncStatusTextChanged(string text) {
			// Hm...for now, leave it up to the core fade code to actually redraw the form.
			UpdateSplash();
		}
		#endregion

		#region Public status interface

		public void PushStatus(object status) {
			statusMonitor.PushStatus(status);
		}

		public void PushStatus(object status, object context) {
			statusMonitor.PushStatus(status, context);
		}

		public object PopStatus() {
			return statusMonitor.PopStatus();
		}

		public object PopStatus(object context) {
			return statusMonitor.PopStatus(context);
		}

		#endregion

		#region Public properties

		public string IdleText {
			get { return statusMonitor.IdleText; }
			set {
				statusMonitor.IdleText = value;
				if (DesignMode) {
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Shown in the property grid as a percentage. Fade-in stops at this value and the step
		/// scales with it, e.g. 0.6 gives 0.08 per tick, still about 8 ticks.
		/// </summary>
		[TypeConverter(typeof(OpacityConverter))]
		public double FinalOpacity {
			get { return finalOpacity; }
			set { finalOpacity = value; }
		}

		public Rectangle StatusArea {
			get { return statusArea; }
			set {
				statusArea = value;
				if (DesignMode) {
					Invalidate();
				} else if (Visible) {
					// At runtime a layered window is not repainted through Invalidate, so the new
					// area is pushed by redrawing directly.
					UpdateSplash();
				}
			}
		}

		#endregion

	}
}
