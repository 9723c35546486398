using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// Defines the Transform method, which should be sufficient for transforms applied
	/// to a GraphicalStateControl.
	/// Refer to the ImageTransform class for a base-class implementation.
	/// </summary>
	public abstract class ImageTransform : Component
	{
		private ImageTransform _appendedTransform;

		/// <summary>
		/// Initializes a new instance of the ImageTransform class, containing the object
		/// in the specified container.
		/// </summary>
		/// <param name="container"></param>
		public ImageTransform(IContainer container)
		{
			// Registers with the container so the designer owns and disposes the component; a null
			// container throws.
			container.Add(this);
		}


		/// <summary>
		/// Initializes a new instance of the ImageTransform class.
		/// </summary>
		public ImageTransform()
		{
		}

		/// <summary>
		/// Returns a Bitmap of the given image in the given pixel-format.
		/// </summary>
		/// <param name="sourceImage">The image to convert to a bitmap.</param>
		/// <param name="targetFormat">The desired pixel-format.</param>
		/// <param name="attributes">Used to apply color-matrix transforms to the resulting bitmap.</param>
		/// <returns></returns>
		protected Bitmap GetWorkingBitmap( Image sourceImage, PixelFormat targetFormat, ImageAttributes attributes )
		{
			// The new bitmap matches the source's size and DPI so that drawing it back one to one
			// neither scales nor shifts it.
			Bitmap target = new Bitmap( sourceImage.Width, sourceImage.Height, targetFormat );
			target.SetResolution( sourceImage.HorizontalResolution, sourceImage.VerticalResolution );

			Graphics g = Graphics.FromImage( target );
			
			// GDI+ chokes on painting a transparent image onto another bitmap..
			
			if(attributes == null)
			{
				// Always draws through the overload that takes attributes, using empty attributes
				// when none are given.
				attributes = new ImageAttributes();
			}

			// .. so instead we need to paint it like this!
			g.DrawImage( sourceImage, new Rectangle( 0, 0, sourceImage.Width, sourceImage.Height ), 0, 0, sourceImage.Width, sourceImage.Height, GraphicsUnit.Pixel, attributes );
			g.Dispose();

			return target;
		}


		/// <summary>
		/// Stacks two images on top of each other into one composite image.
		/// </summary>
		/// <param name="imageTop">The image to be placed on the top.</param>
		/// <param name="imageBottom">The image to be placed on the bottom.</param>
		/// <returns></returns>
		protected Bitmap FlattenImages( Image imageTop, Image imageBottom )
		{
			// create a blank image where we will flatten the indicators image over the real image
			Bitmap flattened = new Bitmap( Math.Max( imageTop.Width, imageBottom.Width ), Math.Max( imageTop.Height, imageBottom.Height ), PixelFormat.Format32bppArgb );

			// The vertical resolution is taken from the top image's horizontal value, so both DPI
			// axes match only when the images share one DPI.
			flattened.SetResolution( imageBottom.HorizontalResolution, imageTop.HorizontalResolution );
			Graphics g = Graphics.FromImage( flattened );
			
			// GDI+/WinForms *ignores* the alpha portion of pixels.
			g.DrawImage( imageBottom, 0, 0 );
			// The top image goes on last so its pixels cover the bottom one; the result is as
			// large as the larger of the two in each dimension.
			g.DrawImage( imageTop, 0, 0 );
			g.Dispose();
			
			return flattened;
		}


		/// <summary>
		/// Returns a Bitmap resulting from the transformation of the Image,
		/// including all but the transformation(s) specified in the input image.
		/// This can be used to apply effects on top of an existing image.
		/// </summary>
		/// <param name="sourceImage"></param>
		/// <returns></returns>
		public virtual Bitmap TransformComposite( Image sourceImage )
		{
			// Transform may return the source image itself, and it is disposed here, so callers
			// must not rely on the source staying usable when no transform changes it.
			Image transformedImage = Transform( sourceImage );
			Bitmap composite = FlattenImages( transformedImage, sourceImage );
			transformedImage.Dispose();
			return composite;
		}


		/// <summary>
		/// Performs a transform called from the Transform method.
		/// Returns an Image which can be used as a filter on a normal image.
		/// </summary>
		/// <param name="sourceImage">The image to conver.</param>
		/// <returns>A new image as the result of the transform.</returns>
		public virtual Image Transform(Image sourceImage)
		{
			if(AppendedTransform != null)
			{
				// Base behaviour just hands the work down the chain; with no appended transform it
				// returns the source unchanged rather than a copy.
				return AppendedTransform.Transform(sourceImage);
			}
			return sourceImage;
		}


        /// <summary>
        /// Gets or sets the transformation that will occur after the tranformation defined by this object.
        /// </summary>
        [DefaultValue(null)]
        public ImageTransform AppendedTransform
		{
			get
			{
				return _appendedTransform;
			}
			set
			{
				_appendedTransform = value;
			}
		}
	}

	/// <summary>
	/// Provides basic functionality for an ImageTransform, with the addition
	/// of an OpacityThreshold property.
	/// </summary>
	public abstract class ThresholdedImageTransform : ImageTransform
	{
		/// <summary>
		/// The threshold is a byte, so it runs from 0 to 255, and the default of 200 matches the
		/// DefaultValue attribute, so the designer does not serialize it.
		/// </summary>
		private Byte _opacityThreshold = 200;

        /// <summary>
        /// If the pixel's opacity exceeds this value it will be affected, otherwise
        /// it will be retained unmodified.
        /// </summary>
		[DefaultValue((Byte)200)]
		public Byte OpacityThreshold
		{
			get
			{
				return _opacityThreshold;
			}
			set
			{
				_opacityThreshold = value;
			}
		}

		/// <summary>
		/// Initializes a new instance of the ThresholdedImageTransform class.
		/// </summary>
		protected ThresholdedImageTransform()
		{
		}
	}
}
