using System;
using System.Text.RegularExpressions;
using System.Globalization;

namespace Valvavel.Parameter
{
	/// <summary>
	/// Makeshift Parameter Converter.
	/// </summary>
	[Serializable] 
	public class ValuePrmConverter : ParamConverter
	{
		// Value range
		private uint paramMax;
		private uint paramMin;

		// Display format
		private string format = "";

		// First stage: a0 * x + b0
		private float a0 = 1.0f;
		private float b0 = 0.0f;

		// Second stage: a1 * (first stage) + b1
		private float a1 = 1.0f;
		private float b1 = 0.0f;

		// Optional front and back display
		private string prefix = "";
		private string postfix = "";
		private string postfixUnique = "";

		// Quick setup: Parameter value x equates to the display value ax+b, in a format.

		/// <summary>
		/// Initializes a new instance of the <see cref="ValuePrmConverter"/> class.
		/// </summary>
		public ValuePrmConverter()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ValuePrmConverter"/> class.
		/// </summary>
		/// <param name="paramMin">The minimum value.</param>
		/// <param name="paramMax">The maximum value.</param>
		public ValuePrmConverter(uint paramMin, uint paramMax)
		{
			this.paramMin = paramMin;
			this.paramMax = paramMax;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ValuePrmConverter"/> class.
		/// </summary>
		/// <param name="paramMin">The minimum value.</param>
		/// <param name="paramMax">The maximum value.</param>
		/// <param name="format">The String format.</param>
		public ValuePrmConverter(uint paramMin, uint paramMax, string format) 
		{
			this.format = format;
			this.paramMin = paramMin;
			this.paramMax = paramMax;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ValuePrmConverter"/> class.
		/// </summary>
		/// <param name="paramMin">The minimum value.</param>
		/// <param name="paramMax">The maximum value.</param>
		/// <param name="format">The String format.</param>
		/// <param name="prefix">The prefix.</param>
		/// <param name="postfix">The postfix.</param>
		/// <param name="postfixUnique">The postfix unique.</param>
		public ValuePrmConverter(uint paramMin, uint paramMax, string format, string prefix, string postfix, string postfixUnique)
		{
			this.format = format;
			this.paramMin = paramMin;
			this.paramMax = paramMax;
			this.prefix = prefix;
			this.postfix = postfix;
			this.postfixUnique = postfixUnique;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ValuePrmConverter"/> class.
		/// </summary>
		/// <param name="paramMin">The minimum value.</param>
		/// <param name="paramMax">The maximum value.</param>
		/// <param name="a0">A0 value.</param>
		/// <param name="b0">B0 value.</param>
		/// <param name="a1">A1 value.</param>
		/// <param name="b1">B1 value.</param>
		/// <param name="format">The String format.</param>
		/// <param name="prefix">The prefix.</param>
		/// <param name="postfix">The postfix.</param>
		/// <param name="postfixUnique">The postfix unique.</param>
		public ValuePrmConverter(uint paramMin, uint paramMax, float a0, float b0, float a1, float b1, string format, string prefix, string postfix, string postfixUnique)
		{
			this.format = format;
			this.paramMin = paramMin;
			this.paramMax = paramMax;
			this.prefix = prefix;
			this.postfix = postfix;
			this.postfixUnique = postfixUnique;
			this.a0 = a0;
			this.b0 = b0;
			this.a1 = a1;
			this.b1 = b1;
		}

		/// <summary>
		/// Two linear stages as above, with no format, prefix or postfix.
		/// </summary>
		public ValuePrmConverter(uint paramMin, uint paramMax, float a0, float b0, float a1, float b1)
			: this(paramMin, paramMax, a0, b0, a1, b1, "", "", "", "") { }

		/// <summary>
		/// Creates a new ValuePrmConverter.
		/// </summary>
		/// <param name="paramMin">Parameter's minimum value</param>
		/// <param name="paramMax">Parameter's maximum value</param>
		/// <param name="a0">Display value step per parameter increment.</param>
		/// <param name="b0">offset of the Display Value</param>
		public ValuePrmConverter(uint paramMin, uint paramMax, float a0, float b0)
		{	
			this.paramMin = paramMin;
			this.paramMax = paramMax;
			this.a0 = a0;
			this.b0 = b0;
		}
		
		/// <summary>
		/// Create a new ValuePrmConvert to go from 0 -> numValues-1 mapped to dispMin -> dispMax. 
		/// </summary>
		/// <param name="dispMin">Display value range min, associated with param value of 0.</param>
		/// <param name="numValues">Total number of values.</param>
		public ValuePrmConverter(float dispMin, uint numValues)
		{
			// The coefficients a0 = 1 and a1 = 1 stay at their defaults, so each parameter step is
			// one display unit starting at dispMin. RangeMax is numValues - 1, the last valid
			// index.
			this.paramMax = numValues - 1;
			this.b0 = dispMin;
		}

		/// <summary>
		/// Create a new ValuePrmConvert to go from 0 -> numValues-1 mapped to dispMin -> dispMax. 
		/// </summary>
		/// <param name="dispMin">Display value range min, associated with param value of 0.</param>
		/// <param name="dispMax">Display value range max, associated with the index numValues-1</param>
		/// <param name="stepSize">Display value step per paramater increment.</param>
		public ValuePrmConverter(float dispMin, float dispMax, float stepSize)
		{
			// Parameter 0 maps to dispMin and each increment adds stepSize. Example: (-10, 10,
			// 0.5) gives RangeMax 40, and 40 displays as 10.
			this.paramMax = CalcRangeMax(0, dispMin, dispMax, stepSize);
			this.a0 = stepSize;
			this.b0 = dispMin;
		}

		/// <summary>
		/// Create a new ValuePrmConvert to go from 0 -> numValues-1 mapped to dispMin -> dispMax, with the given format string. 
		/// </summary>
		/// <param name="dispMin">Display value range min, associated with param value of 0.</param>
		/// <param name="dispMax">Display value range max, associated with the index numValues-1</param>
		/// <param name="format">Format string</param>
		/// <param name="stepSize">Display value step per paramater increment.</param>
		public ValuePrmConverter(float dispMin, float dispMax, string format, float stepSize)
		{
			this.paramMax = CalcRangeMax(0, dispMin, dispMax, stepSize);
			this.a0 = stepSize;
			this.b0 = dispMin;
			this.format = format;
		}

		/// <summary>
		/// Create a new ValuePrmConvert to go from 0 -> numValues-1 mapped to dispMin -> dispMax. 
		/// </summary>
		/// <param name="dispMin">Display value range min, associated with param value of 0.</param>
		/// <param name="dispMax">Display value range max, associated with the index numValues-1</param>
		/// <param name="stepSize">Display value step per paramater increment.</param>
		/// <param name="postfix">Suffix to the displayed value.</param>
		public ValuePrmConverter(float dispMin, float dispMax, float stepSize, string postfix)
		{
			this.paramMax = CalcRangeMax(0, dispMin, dispMax, stepSize);
			this.a0 = stepSize;
			this.b0 = dispMin;
			this.postfix = postfix;
		}

		/// <summary>
		/// Create a new ValuePrmConvert to go from 0 -> numValues-1 mapped to dispMin -> dispMax, with the given format string. 
		/// </summary>
		/// <param name="dispMin">Display value range min, associated with param value of 0.</param>
		/// <param name="dispMax">Display value range max, associated with the index numValues-1</param>
		/// <param name="stepSize">Display value step per paramater increment.</param>
		/// <param name="postfix">Suffix to the displayed value.</param>
		/// <param name="format">Format string</param>
		public ValuePrmConverter(float dispMin, float dispMax, float stepSize, string postfix, string format)
		{
			this.paramMax = CalcRangeMax(0, dispMin, dispMax, stepSize);
			this.a0 = stepSize;
			this.b0 = dispMin;
			this.postfix = postfix;
			this.format = format;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ValuePrmConverter"/> class.
		/// </summary>
		/// <param name="paramMin">The minimum value.</param>
		/// <param name="dispMin">The minimum value for display.</param>
		/// <param name="dispMax">The maximum value for display.</param>
		/// <param name="stepSize">The step size.</param>
		/// <param name="format">The format.</param>
		public ValuePrmConverter(uint paramMin, float dispMin, float dispMax, float stepSize, string format)
		{
			this.paramMin = paramMin;
			this.paramMax = CalcRangeMax(paramMin, dispMin, dispMax, stepSize);
			// Shifts the first stage so paramMin yields 0, giving display = (x - paramMin) *
			// stepSize + dispMin. Example: paramMin 10, dispMin -6, step 0.5; x = 10 shows -6 and
			// x = 22 shows 0.
			this.b0 = -paramMin;

			this.a1 = stepSize;
            this.b1 = dispMin;

			this.format = format;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ValuePrmConverter"/> class.
		/// </summary>
		/// <param name="paramMin">The minimum value.</param>
		/// <param name="dispMin">The minimum value for display.</param>
		/// <param name="dispMax">The maximum value for display.</param>
		/// <param name="stepSize">The step size.</param>
		/// <param name="format">The format string.</param>
		/// <param name="prefix">The prefix.</param>
		/// <param name="postfix">The postfix.</param>
		/// <param name="postfixUnique">The postfix unique.</param>
		public ValuePrmConverter(uint paramMin, float dispMin, float dispMax, float stepSize, string format, string prefix, string postfix, string postfixUnique)
		{
			this.paramMin = paramMin;
			this.paramMax = CalcRangeMax(paramMin, dispMin, dispMax, stepSize);
			this.b0 = -paramMin;

			this.a1 = stepSize;
			this.b1 = dispMin;

			this.format = format;

			this.prefix = prefix;
			this.postfix = postfix;
			this.postfixUnique = postfixUnique;
		}

		private uint CalcRangeMax(uint paramMin, float dispMin, float dispMax, float stepSize)
		{
			// Number of steps across the display span. Example: dispMin -10, dispMax 10, stepSize
			// 0.5 gives r = 40, so RangeMax = paramMin + 40. The order of dispMin and dispMax does
			// not matter because of Math.Abs.
			float r = Math.Abs((dispMin - dispMax) / stepSize);
			// Adding 0.5 before the cast rounds to the nearest step, so float error such as
			// 39.9999 still gives 40 rather than 39.
			return paramMin + (uint)(r + 0.5f);
		}

		#region Properties

		/// <summary>
		/// The A0 value.
		/// </summary>
		public float A0
		{
			get { return a0; }
			set { a0 = value; }
		}

		/// <summary>
		/// The B0 value.
		/// </summary>
		public float B0
		{
			get { return b0; }
			set { b0 = value; }
		}

		/// <summary>
		/// The A1 value.
		/// </summary>
		public float A1
		{
			get { return a1; }
			set { a1 = value; }
		}

		/// <summary>
		/// The B1 value.
		/// </summary>
		public float B1
		{
			get { return b1; }
			set { b1 = value; }
		}

		/// <summary>
		/// The value's string formatting.
		/// </summary>
		public virtual string FormatString
		{
            get { return format; }
            set { format = value; }
		}

		#endregion
		/// <summary>
		/// Inverts the two linear stages and scores confidence. Scoring: 1 for a finite result, +1
		/// if within RangeMin..RangeMax, +2 if the text after the number starts with a character
		/// found in postfixUnique, +2 if the text before it equals the prefix. If the text has no
		/// parsable number, both conf and the result are 0.
		/// </summary>
		public override uint ToVal(string dispText, out int conf)
		{
			conf = 0;

			double rawVal = 0.0;

			// Analyze the dispText
			Regex r = new Regex(@"([ \d.+-]+)"); // Split on numbers
			String[] match = r.Split(dispText.Trim());

			const NumberStyles numberStyle =
				NumberStyles.AllowLeadingWhite
				| NumberStyles.AllowTrailingWhite
				| NumberStyles.AllowLeadingSign
				| NumberStyles.AllowDecimalPoint
				| NumberStyles.AllowThousands;

			if (match.Length >= 3)
			{
				// Remove all white space / tabs between numbers, to allow for 
				//  .ToString of entire digit sets formatted correctly as numbers.
				match[1] = System.Text.RegularExpressions.Regex.Replace(match[1], @"[ \t]", "");

				// "12345 [dB]" -> "" "12345" "[dB]"
				double displayVal;
                // A null provider means the current culture decides the decimal and thousands
                // separators.
                if (!double.TryParse(match[1], numberStyle, null, out displayVal))
					return (uint)rawVal;
				// This is the exact inverse of GetDisplayVal. If a0 or a1 is zero the result is
				// infinite or NaN and gets no confidence.
				rawVal = (((displayVal - b1) / a1) - b0) / a0;

				if (!double.IsNaN(rawVal) && !double.IsInfinity(rawVal))
				{
					conf++;
					match[0] = match[0].Trim();
					match[2] = match[2].Trim();

					if ( (rawVal >= paramMin) && (rawVal <= paramMax) )
						conf++;

					// Huge values are clamped to RangeMax before the final cast. In that case the
					// postfix check is skipped, but the prefix check still runs.
					if (rawVal > int.MaxValue)
					{
						rawVal = paramMax;		//to prevent overflow assert
					}
					else if (postfixUnique.Length > 0)
					{
						if (match[2].Length > 0)
						{
							// Only the first character of the suffix is compared, escaped so
							// characters such as "%" or "." are matched literally and
							// case-insensitively.
							string postChr = Regex.Escape(match[2][0].ToString());
							Match m = Regex.Match(postfixUnique, postChr, RegexOptions.IgnoreCase);

							if (m.Success)
								// Found match, increase confidence
								conf += 2;
						}
					}

					if (prefix != null)
					{
						// Prefix matches, increase confidence
						if (string.Compare(match[0], prefix.Trim(), true) == 0)
							conf += 2;
					}
				}
			}
			// Adds 0.5 so positive values round to the nearest integer before truncation.
			return (uint)(rawVal + 0.5);
		}

		/// <summary>
		/// Determines the display value for the converter using the given parameter value.
		/// </summary>
		/// <param name="val">
		/// The parameter value to use.
		/// </param>
		/// <returns>
		/// The display value for the converter.
		/// </returns>
		public double GetDisplayVal(uint val)
		{
			// The arithmetic is done in double so the float coefficients do not add float rounding
			// across both stages.
			double values = ((double)a0 * val + b0) * a1 + b1;
			return values;
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents this instance. 
		/// </summary>
		/// <param name="val">Val.</param>
		/// <returns>
		/// A <see cref="System.String"/> that represents this instance.
		/// </returns>
		public override string ToString(uint val)
		{
			double values = GetDisplayVal(val);
			// An empty format gives the default double formatting.
			return prefix + values.ToString(format) + postfix;
		}

		/// <summary>
		/// The maximum parameter value.
		/// </summary>
		public override uint RangeMax
		{
			get { return paramMax; }
		}

		/// <summary>
		/// The minimum parameter value.
		/// </summary>
		public override uint RangeMin
		{
			get { return paramMin; }
			set { paramMin = value; }
		}

		/// <summary>
		/// The prefix value.
		/// </summary>
		public string Prefix
		{
			set { prefix = value; }
		}

		/// <summary>
		/// The postfix value.
		/// </summary>
		public string Postfix
		{
			set { postfix = value; }
		}
	}
}
