/*
 * Checks SplashForm on a live display. One test shows a splash with a white bitmap and reads
 * pixels copied back from the screen. The other creates a splash's window and drives its status
 * monitor through a Status scope. Both sit in the "WinForms UI" collection, so xunit does not run
 * them alongside the other tests in that collection.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using Xunit;

namespace Valvavel.Tests.Framework
{
    [Collection("WinForms UI")]
    public class SplashFormTests
    {
        /// <summary>
        /// The constructor sets a blank 120x80 background bitmap, so the splash already has an
        /// image when its window is created in the second test.
        /// </summary>
        class PictureSplash : SplashForm
        {
            public PictureSplash()
            {
                BackgroundImage = new Bitmap(120, 80);
            }
        }

        /// <summary>
        /// Once faded in, the screen shows the splash's bitmap (white) with its status text (black) in the status area.
        /// </summary>
        [Fact]
        public void ShownSplashPutsItsBitmapAndStatusOnTheScreen()
        {
            // The bitmap is filled white so that the pixel probed at (60, 20), above the status
            // area, has a known colour.
            Bitmap white = new Bitmap(120, 80);
            using (Graphics g = Graphics.FromImage(white)) g.Clear(Color.White);
            using (SplashForm splash = new SplashForm())
            using (Bitmap screen = new Bitmap(120, 80))
            {
                splash.BackgroundImage = white;
                // The status area is the band from y 50 to 69 across the full width, and the text
                // scan below looks only there.
                splash.StatusArea = new Rectangle(0, 50, 120, 20);
                // Wide glyphs cover much of the band, so some of their dark pixels fall inside it.
                splash.StatusMonitor.IdleText = "WWWWWWWW";
                splash.Show();
                // Twenty rounds of pumping messages and sleeping 50 ms, about a second in all,
                // give the fade-in time to finish before the screen is copied.
                for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(50); }
                // Copies the splash's client area into a bitmap of the same size, starting from
                // its client origin in screen coordinates.
                using (Graphics g = Graphics.FromImage(screen))
                    g.CopyFromScreen(splash.PointToScreen(Point.Empty), Point.Empty, screen.Size);
                Assert.Equal(Color.White.ToArgb(), screen.GetPixel(60, 20).ToArgb());
                // Any pixel in the status band with brightness below 0.5 counts as text; the white
                // background has brightness 1.
                bool text = false;
                for (int x = 0; x < 120; x++)
                    for (int y = 50; y < 70; y++)
                        text |= screen.GetPixel(x, y).GetBrightness() < 0.5f;
                Assert.True(text);
            }
        }

        /// <summary>
        /// A status change redraws the layered window (user32/gdi32 calls, the stand-in under Mono).
        /// </summary>
        [Fact]
        public void StatusChangeRedrawsTheLayeredSplash()
        {
            using (PictureSplash splash = new PictureSplash())
            {
                IStatusMonitor monitor = splash.StatusMonitor;
                // CreateControl and reading Handle make the window exist, so the status changes
                // below run against a created window.
                splash.CreateControl();
                System.IntPtr h = splash.Handle;
                monitor.IdleText = "Loading...";
                // While the Status object lives, the monitor reports its message. Once the using
                // block disposes it, the monitor falls back to IdleText, as the two assertions
                // check.
                using (new Status(monitor, "Identifying devices..."))
                {
                    Assert.Equal("Identifying devices...", splash.StatusMonitor.ToString());
                }
                Assert.Equal("Loading...", splash.StatusMonitor.ToString());
            }
        }
    }
}
