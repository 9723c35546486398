using System.Drawing;
using System.Drawing.Imaging;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// Draws OverlayImage stretched over a clone of the source; when no overlay is set the clone is
	/// passed on unchanged.
	/// </summary>
	public class OverlayTransform : ImageTransform
	{
		private Image _overlayImage;

		public override Image Transform(Image sourceImage)
		{
			// Overlay the image
			Image overlaid = (sourceImage.PixelFormat & PixelFormat.Indexed) != 0
				? new Bitmap(sourceImage)
				: (Image)sourceImage.Clone();
			Graphics overlayGraphics = Graphics.FromImage(overlaid);
			if (_overlayImage != null) {
				overlayGraphics.DrawImage(_overlayImage, 0, 0, overlaid.Width, overlaid.Height);
			}
			overlayGraphics.Dispose();

			// Although no other transformation occurred, this transformation
			// will have one. We then dispose of our modified Image (leaving the
			// original sourceImage intact) and return the derived class'
			// Transformation.
			Image derivedTransform = base.Transform(overlaid);
			if (derivedTransform != overlaid)
				overlaid.Dispose();
			return derivedTransform;
		}

		public Image OverlayImage
		{
			get { return _overlayImage; }
			set { _overlayImage = value; }
		}
	}
}
