/*
 * Text is split on the first character of the culture's list separator and each half is parsed
 * with that culture, while ConvertTo writes X and Y joined by that separator and a space, so
 * ConvertTo's string output is in the form ConvertFrom reads for the same culture.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Globalization;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// Converts a PointF to and from "x, y" text for the property grid (KnobBase.Center), and to
	/// an InstanceDescriptor for designer code. System.Drawing has no such converter.
	/// </summary>
	public class PointFConverter : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
		}

		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			// String output needs no check here because the base TypeConverter already reports
			// string as a destination.
			return destinationType == typeof(InstanceDescriptor) || base.CanConvertTo(context, destinationType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			string text = value as string;
			if(text == null)
				return base.ConvertFrom(context, culture, value);

			text = text.Trim();
			// Empty or whitespace-only text yields null rather than a PointF.
			if(text.Length == 0)
				return null;
			if(culture == null)
				culture = CultureInfo.CurrentCulture;

			// With "," as separator, "3.5, 4" splits into "3.5" and " 4", which are trimmed and
			// parsed; "1, 2, 3" gives three parts and throws.
			char sep = culture.TextInfo.ListSeparator[0];
			string[] parts = text.Split(sep);
			if(parts.Length != 2)
				throw new ArgumentException("Text must be in the form \"x" + sep + " y\".");
			return new PointF(float.Parse(parts[0].Trim(), culture), float.Parse(parts[1].Trim(), culture));
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			if(value is PointF)
			{
				PointF pt = (PointF)value;
				if(destinationType == typeof(string))
				{
					if(culture == null)
						culture = CultureInfo.CurrentCulture;
					string sep = culture.TextInfo.ListSeparator + " ";
					return pt.X.ToString(culture) + sep + pt.Y.ToString(culture);
				}
				if(destinationType == typeof(InstanceDescriptor))
				{
					// Points the designer at the PointF(float, float) constructor, so generated
					// code builds the point from X and Y.
					return new InstanceDescriptor(
						typeof(PointF).GetConstructor(new Type[] { typeof(float), typeof(float) }),
						new object[] { pt.X, pt.Y });
				}
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}
