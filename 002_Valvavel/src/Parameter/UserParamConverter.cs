namespace Valvavel.Parameter
{
	using System;

	/// <summary>
	/// This Object constructs a simple converter using user-defined callback functions
	/// allowing conversion on the fly.
	/// 
	/// Allow any type to be parameterized by using callback delegates
	/// Define a delegate for each callback function
	/// Define a callback function for each delegate
	/// </summary>
	public class UserParamConverter : ParamConverter
	{
		uint _paramMin;
		uint _paramMax;
		public ParamToStringCallback ParamToString;
		public StringToParamCallback StringToParam;

		/// <summary>
		/// Without a StringToParam callback this converter can format values but ToVal throws.
		/// </summary>
		public UserParamConverter(uint paramMin, uint paramMax, ParamToStringCallback paramToString)
			: this(paramMin, paramMax, paramToString, null)
		{
		}
		/// <summary>
		/// Only paramToString is required; stringToParam may be null and set later through the
		/// public field.
		/// </summary>
		public UserParamConverter(uint paramMin, uint paramMax, ParamToStringCallback paramToString, StringToParamCallback stringToParam)
		{
			if (paramToString == null)
				throw new ArgumentNullException("paramToString");
			ParamToString = paramToString;
			StringToParam = stringToParam;
			_paramMin = paramMin;
			_paramMax = paramMax;
		}

		// Properties
		public override uint RangeMax { get { return _paramMax; } }
		/// <summary>
		/// Only RangeMin can be changed here; RangeMax keeps the constructor value, so raising
		/// RangeMin past it leaves an empty range.
		/// </summary>
		public override uint RangeMin { get { return _paramMin; } set { _paramMin = value; } }
		public override uint ToVal(string dispText, out int conf)
		{
			// The public callback fields can be cleared after construction, so both conversions
			// check again before each call.
			if (StringToParam != null)
				return StringToParam(this, dispText, out conf);
			else
				throw new NullReferenceException("The StringToParam callback delegate has not been assigned");
		}
		public override string ToString(uint val)
		{
			if (ParamToString != null)
				return ParamToString(this, val);
			else
				throw new NullReferenceException("The ParamToString callback delegate has not been assigned");
		}

		/// <summary>
		/// Lets callers whose callbacks depend on outside state tell owners that the mapping
		/// changed.
		/// </summary>
		public void FireMappingChanged()
		{
			OnMappingChanged();
		}
	}
}
