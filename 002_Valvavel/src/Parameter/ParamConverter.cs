namespace Valvavel.Parameter
{
	using System;
	using System.Xml.Serialization;


	/// <summary>
	/// Base for converters mapping between an indexed value and display text over the range
	/// RangeMin..RangeMax; raise MappingChanged whenever that mapping changes.
	/// </summary>
	public abstract class ParamConverter
	{
		// Events
		public event EventHandler MappingChanged;

		// Methods
		protected virtual void OnMappingChanged()
		{
			// Signal the MappingChanged event, if any handlers are registered
			if (MappingChanged != null)
				MappingChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// Returns the value for the text and a confidence in conf; callers keep the result with
		/// the highest positive confidence.
		/// </summary>
		public abstract uint ToVal(string dispText, out int conf);
		public abstract string ToString(uint val);

		// Properties
		[XmlIgnore()]
		public abstract uint RangeMax { get; }
		[XmlElement()]
		public abstract uint RangeMin { get; set; }
	}
}
