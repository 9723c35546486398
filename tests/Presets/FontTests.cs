using System.Drawing;
using System.Drawing.Text;
using Valvavel.Windows.Framework;
using Xunit;

namespace Valvavel.Tests.Presets
{
    /// <summary>
    /// The preset-name label's font as the RP panes make it: the embedded 14SEGMEN.TTF added to
    /// EmbeddedFontManager, looked up as "14Segment", drawn at 35 px. The drawn name must be digit-high,
    /// not a row of small boxes (needs the fonts installed, as the README's start step does).
    /// </summary>
    public class FontTests
    {
        [Fact]
        public void PresetNameFontDrawsFullHeightGlyphs()
        {
            EmbeddedFontManager.Instance.AddFont(typeof(Valvavel.Editors.Preset.RP.RP350PresetPane).Assembly, "Valvavel.Editors.14SEGMEN.TTF");
            using (Font font = new Font(EmbeddedFontManager.Instance["14Segment"], 35, GraphicsUnit.Pixel))
            using (Bitmap bmp = new Bitmap(300, 60))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.Black);
                g.TextRenderingHint = TextRenderingHint.AntiAlias;
                g.DrawString("RP350", font, Brushes.White, new RectangleF(0, 0, 300, 60));
                int top = -1, bottom = -1;
                for (int y = 0; y < bmp.Height; y++)
                    for (int x = 0; x < bmp.Width; x++)
                        if (bmp.GetPixel(x, y).G > 128) { if (top < 0) top = y; bottom = y; break; }
                Assert.True(top >= 0 && bottom - top >= 25, "ink rows " + top + ".." + bottom);
            }
        }
    }
}
