using System.Drawing;
using Valvavel.Windows.Framework;
using Xunit;

namespace Valvavel.Tests.Framework
{
    [Collection("WinForms UI")]
    public class SplashFormTests
    {
        class PictureSplash : SplashForm
        {
            public PictureSplash()
            {
                BackgroundImage = new Bitmap(120, 80);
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
                splash.CreateControl();
                System.IntPtr h = splash.Handle;
                monitor.IdleText = "Loading...";
                using (new Status(monitor, "Identifying devices..."))
                {
                    Assert.Equal("Identifying devices...", splash.StatusMonitor.ToString());
                }
                Assert.Equal("Loading...", splash.StatusMonitor.ToString());
            }
        }
    }
}
