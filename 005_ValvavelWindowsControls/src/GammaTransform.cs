/*
 * Image transforms that build a 32bpp ARGB working copy, change its colours, clear partly
 * transparent pixels below OpacityThreshold, and hand the result on to the base transform. The
 * first class applies a gamma through ImageAttributes. The second pulls each pixel toward a
 * destination colour according to its distance from a source colour.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace Valvavel.Windows.Controls
{
	public class GammaTransform : ThresholdedImageTransform
	{
        private float _gamma =1.0f;

        public override unsafe Image Transform(Image sourceImage)
        {
            // Create the gamma-corrected version of the source image
            ImageAttributes imageAttributes = new ImageAttributes();
            // Gamma is applied while the working bitmap is drawn from the source. The default of
            // 1.0 leaves the colours as they are.
            imageAttributes.SetGamma(_gamma, ColorAdjustType.Bitmap);
            Bitmap gammaCorrected = GetWorkingBitmap(sourceImage, PixelFormat.Format32bppArgb, imageAttributes);

            // Get a pointer to the pixels of the gammaCorrected image
            Rectangle rect = new Rectangle(0, 0, gammaCorrected.Width, gammaCorrected.Height);
            BitmapData imageData = gammaCorrected.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
			byte* pixels = (byte*)imageData.Scan0.ToPointer();

            // Threshold the alpha channel
            int r, c, offset;
            byte opacity;
            for (r = 0; r < imageData.Height; r++)
                for (c = 0; c < imageData.Width; c++)
                {
                    // Alpha byte of pixel (r, c): 32bpp ARGB is stored as B, G, R, A in memory.
                    // For example, with a stride of 40, r=2 and c=3 give (2*10+3)*4+3 = 95.
                    offset = (r * (imageData.Stride / 4) + c) * 4 + 3;
                    opacity = pixels[offset];
                    // Alpha values from 1 up to OpacityThreshold - 1 become 0. Fully transparent
                    // pixels and those at or above the threshold keep their alpha.
                    if (opacity < OpacityThreshold && opacity > 0)
                        pixels[offset] = 0;
                }
            gammaCorrected.UnlockBits(imageData);
            Image result = base.Transform(gammaCorrected);
            // If the base transform returned a new image, the working copy is released here; if it
            // returned the same one, that image is the result.
            if (result != gammaCorrected)
                gammaCorrected.Dispose();
            return result;
		}

        public float Gamma
        {
            get { return _gamma; }
            set { _gamma = value; }
        }
    }





	public class ColorTransform : ThresholdedImageTransform
	{
		public Color _sourceColor = Color.Gray;
		public Color _destColor = Color.White;
		public float _taper = 0.1f;
		public float _tolerance = 0.1f;

		public ColorTransform() {}

		public Color SourceColor
		{
			get { return _sourceColor; }
			set { _sourceColor = value; }
		}
		public Color DestinationColor
		{
			get { return _destColor; }
			set { _destColor = value; }
		}
		public float Taper
		{
			get { return _taper; }
			set { _taper = value; }
		}
		public float Tolerance
		{
			get { return _tolerance; }
			set { _tolerance = value; }
		}


        /// <summary>
        /// Makes two passes over the working bitmap. The first finds the largest colour distance
        /// from SourceColor, and the second blends each pixel using a strength built from its own
        /// distance, Tolerance, Taper and that largest distance.
        /// </summary>
        public override unsafe Image Transform(Image sourceImage)
        {
            // Get the working bitmap
            Bitmap working = GetWorkingBitmap(sourceImage, PixelFormat.Format32bppArgb, null);
            Rectangle rect = new Rectangle(0, 0, sourceImage.Width, sourceImage.Height);
            BitmapData imageData = working.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
			byte* pixels = (byte*)imageData.Scan0.ToPointer();

            // Calculate color bounds
            float bound = 0;
            int r, c, offset, redDiff, greenDiff, blueDiff;
            float distance;
            for (r = 0; r < imageData.Height; r++)
                for (c = 0; c < imageData.Width; c++)
                {
                    offset = (r * (imageData.Stride / 4) + c) * 4;
                    redDiff = pixels[offset + 2] - _sourceColor.R;
                    greenDiff = pixels[offset + 1] - _sourceColor.G;
                    blueDiff = pixels[offset] - _sourceColor.B;
                    distance = redDiff * redDiff +
                               greenDiff * greenDiff +
                               blueDiff * blueDiff;
                    if (distance > bound)
                        bound = distance;
                }
            // Square root of the largest squared distance, so bound is in plain RGB units. It is 0
            // when every pixel equals SourceColor.
            bound = (float)Math.Sqrt(bound);

            // Perform color conversion
            byte srcRed, srcGreen, srcBlue, opacity;
            float strength;
            for (r = 0; r < imageData.Height; r++)
                for (c = 0; c < imageData.Width; c++)
                {
                    offset = (r * (imageData.Stride / 4) + c) * 4;

                    srcBlue = pixels[offset];
                    srcGreen = pixels[offset + 1];
                    srcRed = pixels[offset + 2];
                    opacity = pixels[offset + 3];

                    redDiff = srcRed - _sourceColor.R;
                    greenDiff = srcGreen - _sourceColor.G;
                    blueDiff = srcBlue - _sourceColor.B;

                    // Distance divided by 442, which is just above the largest RGB distance (about
                    // 441.7), so the ratio stays below 1.
                    strength = (float)Math.Sqrt(redDiff * redDiff + greenDiff * greenDiff + blueDiff * blueDiff) / 442.0f;
                    // Distances within Tolerance give strength 0, so the pixel becomes
                    // DestinationColor. Otherwise the excess is scaled by Taper and bound and
                    // capped at 1. With tolerance 0.1, taper 0.1, bound 100 and a ratio of 0.2,
                    // the strength is 0.1*0.1*100 = 1, so the pixel keeps its colour.
                    strength = Math.Min(1, Math.Max(0, strength - _tolerance) * _taper * bound);

                    // Opaque-enough pixels get the blended colour and take DestinationColor's
                    // alpha; all the others become fully transparent.
                    if (opacity >= OpacityThreshold)
                    {
                        pixels[offset] = (byte)(srcBlue * strength + _destColor.B * (1.0f - strength));
                        pixels[offset + 1] = (byte)(srcGreen * strength + _destColor.G * (1.0f - strength));
                        pixels[offset + 2] = (byte)(srcRed * strength + _destColor.R * (1.0f - strength));
                        pixels[offset + 3] = _destColor.A;
                    }
                    else
                        pixels[offset + 3] = 0;
                }

            working.UnlockBits(imageData);
            Image coloredAndThresholded = base.Transform(working);
            if (coloredAndThresholded != working)
                working.Dispose();

            // Works on the transformed image, the one that is returned, with the untouched source
            // as the second argument.
            FlattenImages(coloredAndThresholded, sourceImage);
            return coloredAndThresholded;
        }
	}
}
