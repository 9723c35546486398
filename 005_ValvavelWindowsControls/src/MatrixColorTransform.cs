using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;

using Valvavel.Windows.Controls.Design;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// Remaps colours through a ColorMatrix, optionally clearing semitransparent pixels first, then
	/// passes the result to the base transform.
	/// </summary>
	public class MatrixColorTransform : ThresholdedImageTransform
	{
		private ColorMatrix _matrix;

		public MatrixColorTransform()
		{
            _matrix = new ColorMatrix();
		}

        /// <summary>
        /// Remaps the color of the passed in image according to
        /// the ColorMatrix and opacity threshold of this object
        /// </summary>
        /// <param name="sourceImage">The source image to transform</param>
        /// <returns>A new image containing the input image with remapped color</returns>
        public override Image Transform(Image sourceImage)
        {
            Image transformable;
            // A threshold of 255 skips the threshold pass here.
            if (OpacityThreshold < 255)
                transformable = AlphaThresholdImage(sourceImage);
            else
                transformable = sourceImage;

            // Remap the colors according to the color matrix overlay
            Bitmap colorRemapped = new Bitmap(transformable.Width, transformable.Height);
            // Matching the source resolution keeps DrawImage from rescaling the image by DPI.
            colorRemapped.SetResolution(sourceImage.HorizontalResolution, sourceImage.VerticalResolution);
            Graphics canvas = Graphics.FromImage(colorRemapped);
            ImageAttributes colorRemap = new ImageAttributes();
            colorRemap.SetColorMatrix(_matrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
            canvas.DrawImage(transformable, new Rectangle(0, 0, sourceImage.Width, sourceImage.Height), 
                0, 0, sourceImage.Width, sourceImage.Height, GraphicsUnit.Pixel, colorRemap);
            canvas.Dispose();
            colorRemap.Dispose();
            // The thresholded copy belongs to this method, but the caller's sourceImage must not
            // be disposed.
            if (transformable != sourceImage)
                transformable.Dispose();

            Image transformed = base.Transform(colorRemapped);
            if (transformed != colorRemapped)
                colorRemapped.Dispose();
            return transformed;
        }

        // Eliminates semitransparent pixels at the threshold
        private unsafe Bitmap AlphaThresholdImage(Image sourceImage)
        {
            // The copy is 32bpp ARGB, matching the format LockBits below asks for, so any source
            // pixel format (including indexed ones) can be drawn onto it.
            Bitmap thresholded = new Bitmap(sourceImage.Width, sourceImage.Height, PixelFormat.Format32bppArgb);
            thresholded.SetResolution(sourceImage.HorizontalResolution, sourceImage.VerticalResolution);
            Graphics canvas = Graphics.FromImage(thresholded);
            canvas.DrawImage(sourceImage, new Rectangle(0, 0, sourceImage.Width, sourceImage.Height),
                0, 0, sourceImage.Width, sourceImage.Height, GraphicsUnit.Pixel);
            canvas.Dispose();

            Rectangle rect = new Rectangle(0, 0, thresholded.Width, thresholded.Height);
            BitmapData imageData = thresholded.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            byte* pixels = (byte*)imageData.Scan0.ToPointer();
            int r, c, offset;
            byte opacity;
            for (r = 0; r < imageData.Height; r++)
                for (c = 0; c < imageData.Width; c++)
                {
                    // Stride / 4 gives pixels per row; + 3 selects the alpha byte.
                    offset = (r * (imageData.Stride / 4) + c) * 4 + 3;
                    opacity = pixels[offset];
                    if (opacity < OpacityThreshold && opacity > 0)
                        pixels[offset] = 0;
                }
            thresholded.UnlockBits(imageData);
            return thresholded;
        }

        /// <summary>
        /// The designer serializes the matrix contents, not a reference, and edits them with
        /// MatrixEditor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Editor(typeof(MatrixEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ColorMatrix Matrix
		{
			get { return _matrix; }
			set { _matrix = value; }
		}
	}
}
