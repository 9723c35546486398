using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace Valvavel.Imaging.Filters {
	/// <summary>
	/// 3x3 convolution filters on bitmaps, driven by a ConvMatrix.
	/// </summary>
	public class BitmapFilter {
		/// <summary>
		/// Blurs the bitmap with a 3x3 Gaussian-like kernel; a larger weight keeps more of each
		/// pixel's own colour.
		/// </summary>
		public static bool GaussianBlur(Bitmap b, int nWeight) {
			ConvMatrix m = new ConvMatrix();
			m.SetAll(1);
			m.Pixel = nWeight;
			m.TopMid = m.MidLeft = m.MidRight = m.BottomMid = 2;
			m.Factor = nWeight + 12;
			return Conv3x3(b, m);
		}

		/// <summary>
		/// Applies the matrix to every colour channel of the inner pixels (the one-pixel border is
		/// left as it is); alpha is kept. Returns false when the factor is 0.
		/// </summary>
		private static bool Conv3x3(Bitmap b, ConvMatrix m) {
			if (m.Factor == 0)
				return false;
			if (b.Width < 3 || b.Height < 3)
				return true;

			Rectangle rect = new Rectangle(0, 0, b.Width, b.Height);
			BitmapData data = b.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
			try {
				int stride = data.Stride;
				byte[] src = new byte[stride * b.Height];
				Marshal.Copy(data.Scan0, src, 0, src.Length);
				byte[] dst = (byte[])src.Clone();

				for (int y = 1; y < b.Height - 1; y++) {
					for (int x = 1; x < b.Width - 1; x++) {
						int p = y * stride + x * 4;
						for (int c = 0; c < 3; c++) {
							int i = p + c;
							int sum =
								src[i - stride - 4] * m.TopLeft + src[i - stride] * m.TopMid + src[i - stride + 4] * m.TopRight +
								src[i - 4] * m.MidLeft + src[i] * m.Pixel + src[i + 4] * m.MidRight +
								src[i + stride - 4] * m.BottomLeft + src[i + stride] * m.BottomMid + src[i + stride + 4] * m.BottomRight;
							int v = sum / m.Factor + m.Offset;
							dst[i] = (byte)(v < 0 ? 0 : (v > 255 ? 255 : v));
						}
					}
				}
				Marshal.Copy(dst, 0, data.Scan0, dst.Length);
			}
			finally {
				b.UnlockBits(data);
			}
			return true;
		}
	}
}
