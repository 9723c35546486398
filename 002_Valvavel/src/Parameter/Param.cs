namespace Valvavel.Parameter
{
	using System;
    using System.Collections.Generic;
	using System.Xml.Serialization;

	#region Event Handlers and Args

	// ParamSetEventHandler (raised by a Param whenever one or more of its attributes changes) is in ParamSetEventArgs.cs.

	#endregion


	/// <summary>
	/// Fields:
	/// addr						Logical address of this parameter in device - unique
	/// names (EN, LO)				String which is displayed to identify the param 
	/// rawValue					Internal value of param used to compose download request 
	///	indexedValue				Index to active converter array
	///	Converters					Array of converters that can be used to convert ASCII display strings to parameter indices and v-v
	///	ShareRanges					Specifies whether converters should match by RangeMin/Max or shared ranges - use sparingly
	/// active						Used to disable this param if device is not populated with the corresponding hardware
	/// </summary>
	public class Param
	{
		#region EventHandlers and args

		/// <summary>
		/// Event raised whenever Param.SetValue is called		No descrepancy testing
		/// </summary>
		public event ParamSetEventHandler RawValueSet;

		/// <summary>
		/// Event raised whenever Param.SetIndexedValue is called
		/// </summary>
		public event ParamSetEventHandler IndexedValueSet;

		/// <summary>
		/// Event raised whenever Param.SetValueString is called		No descrepancy testing
		/// </summary>
		public event EventHandler ValueChanged;		// value: change in raw value forces indexed value change and visa-versa

		/// <summary>
		/// Event raised when the Param.Active property is changed to indicate whether this param is populated in the device
		/// </summary>
		public event EventHandler ActiveChanged;

		#endregion


		#region Constructors and Methods

		/// <summary>
		/// Throws if converters is null or empty; the single-converter constructors allow none.
		/// </summary>
		public Param(ParamAddress address, string name, ParamConverter[] converters, bool active)
		{
			Init(address, name, active, converters);
		}
        public Param(ParamAddress address, string name, ParamConverter converter, bool active)
		{
			Init(address, name, converter, active);
		}
		public Param(ParamAddress address, string name, params ParamConverter[] converters)
		{
			Init(address, name, true, converters);
		}
		public Param(ParamAddress address, string name, ParamConverter converter)
		{
			Init(address, name, converter, true);
		}
		/// <summary>
		/// No converter, so MaxIndexedValue is 0 and every value is clamped to 0 until a converter
		/// is added.
		/// </summary>
		public Param(ParamAddress address, string name)
		{
			Init(address, name, null, true);
		}

		#endregion

		#region Param Attributes

		/// <summary>
		/// Uniquely identifies this param amongst all the Params associated with this device
		/// </summary>
		public string Name
		{
			get { return name;  }
			set { name = value; }
		}
		string name;

		/// <summary>
		/// Identifies the parameter using an ID+Position number
		/// </summary>
		[XmlAttribute()]
		public ParamAddress Address
		{
			get { return address;  }
			set { address = value; }
		}
		ParamAddress address;

		/// <summary>
		/// Specifies whether this param is populated in the device
		/// </summary>
		[XmlIgnore()]
		public bool Active
		{
			get { return active;  }
			set {
				// ActiveChanged fires on every set, even when the value is unchanged.
				active = value;
				OnActiveChanged();
			}
		}
		bool active;

		/// <summary>
		/// Specifies whether the convresion between values and proper ranges is shared amongst the various converters or if each converter is limited to its min/max range
		/// </summary>
		[XmlAttribute()]
		public bool ShareRanges
		{
			get { return shareRanges;  }
			set { shareRanges = value; }
		}
		bool shareRanges;

		/// <summary>
		/// A collection of converter objects specific to this parameter.
		/// These objects are instantiated from meta/parameterization data included in the INI files associated with this parameter
		/// </summary>
		[XmlArray("Converters"), XmlArrayItem("TableConverter", typeof(TablePrmConverter)), XmlArrayItem("MetaConverter", typeof(ComplexParamConverter)), XmlArrayItem("ValueConverter", typeof(ValuePrmConverter))]
		public ParamConverterCollection Converters
		{
			get { return converters;  }
		}
		private ParamConverterCollection converters;

		/// <summary>
		/// Tests whether the parameter raw value is acceptable
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public virtual bool IsValidRawValue(uint value)
		{
            // Compares the raw value against the indexed maximum; this only fits while
            // RawToIndexedValue is the identity.
            return value <= MaxIndexedValue;
		}

		#endregion


		#region Param Value propertys and methods

		/// <summary>
		/// Hold the raw internal value of the parameter
		/// </summary>
		[XmlIgnore()]
		public virtual uint RawValue
		{
			get { return rawValue; }
			set
            {
				bool valueChanged = SetRawValueInternal(value);
				OnRawValueSet(valueChanged);
            }
		}
		uint rawValue;


		/// <summary>
		/// Hold the indexed value of the param
		/// </summary>
		[XmlIgnore()]
		public virtual uint IndexedValue
		{
			get { return indexedValue; }
            set 
            {

				bool valueChanged = SetIndexedValueInternal(value);
				OnIndexedValueSet(valueChanged);
			}
		}
		uint indexedValue;
		
		/// <summary>
		/// Get the maximum indexed value supported by the param
		/// </summary>
		[XmlIgnore()]
		public virtual uint MaxIndexedValue
		{
			get {
				// Uses the last converter's RangeMax, so converters must be ordered by rising
				// range.
				if (converters.Count > 0)
					return converters[converters.Count-1].RangeMax;	// Assume that the last converter has the highest Max
				else
					return 0;
			}
		}


		/// <summary>
		/// Get the parameter string display value
		/// </summary>
		[XmlIgnore()]
		public virtual string ValueString
		{
			get
			{
				ParamConverter converter = GetActiveConverter();
				// Null when no converter's range holds the indexed value, giving empty text.
				if (converter != null)
					return converter.ToString(indexedValue);
				else
					return "";
			}
			set
			{
				// Find a valid value for the string
                // ToVal will return 0 and a negative confidence if the string cannot be interpreted using the converter
				// ShareRanges has the effect of allowing the value to chang to 
				uint newVal = IndexedValue;			// Preset new value with current value
				// Starts at 0, so only a positive confidence is taken; if nothing matches, the
				// current value is set again and events still fire.
				int maxVal = 0;
				uint val;	int conf;
				foreach (ParamConverter converter in converters)
				{
					val = converter.ToVal(value, out conf);
					// Strict > keeps the first converter in list order on equal confidence.
					// Without ShareRanges the result must be inside that converter's own range.
					if (conf > maxVal 
						&& (shareRanges || (val >= converter.RangeMin && val <= converter.RangeMax)))
					{
						maxVal = conf;
						newVal = val;
					}
				}
				// if a valid value is found newVal will be different from the current value
                IndexedValue = newVal;
            }
		}


		/// <summary>
		/// A method for setting the raw parameter value which updates all other forms of the value
		/// </summary>
		/// <param name="value"></param>
        protected bool SetRawValueInternal(uint value)
        {
            rawValue = value;

            uint newIndexedValue = RawToIndexedValue(value);
            // Returns whether the indexed value changed; a new raw value that maps to the same
            // index reports no change.
            if (IndexedValue != newIndexedValue)
            {
                SetIndexedValueInternal(newIndexedValue);

                return true;
            }
            else
                return false;
		}

        /// <summary>
        /// Map the Raw value to the Indexed value
        /// </summary>
        /// <param name="rawVal"></param>
        /// <returns></returns>
        protected virtual uint RawToIndexedValue(uint rawVal)
        {
            return rawVal;
        }

        /// <summary>
        /// Map the Indexed value to the Raw value
        /// </summary>
        /// <param name="indexedVal"></param>
        /// <returns></returns>
        protected virtual uint IndexedToRawValue(uint indexedVal)
        {
            return indexedVal;
        }

		/// <summary>
		/// A method for setting the indexed parameter value which updates all other forms of the value
		/// </summary>
		/// <param name="value"></param>
        protected bool SetIndexedValueInternal(uint value)
        {
			// Update the indexed value
			indexedValue = Math.Min(value, MaxIndexedValue);

            uint newRawValue = IndexedToRawValue(indexedValue);
            // The raw and indexed setters call each other only while values differ; this stops
            // once the two mappings agree.
            if (rawValue != newRawValue)
            {
                SetRawValueInternal(newRawValue);

                return true;
            }
            else
            
				return false;
			}

		/// <summary>
		/// Raises the "ValueChanged" event - derived classes may chose to call this after OnValNotify(..) is processed
		/// </summary>
		protected virtual void OnValueChanged()
		{
			if (ValueChanged != null)
				ValueChanged(this, EventArgs.Empty);
		}


		/// <summary>
		/// Raise the ParamSetFromCA event to notify the device that a parameter value has changed
		/// Also raises the ValueChanged event if a parameter value has changed (indexed or raw)
		/// </summary>
		/// <param name="valueChanged"></param>
		protected virtual void OnIndexedValueSet(bool valueChanged)
		{
			// Raise the ParamSetFromCA event in the device 
			if (IndexedValueSet != null)
                IndexedValueSet(this, new ParamSetEventArgs(valueChanged));
			// Raiset the ValueChanged event to notify anyone waiting - for instance GUI may be waiting...
				if (valueChanged)
					OnValueChanged();
		}
		protected virtual void OnRawValueSet(bool valueChanged)
		{
			// Raise the RawParamSetFromCA event in the device 
			if (RawValueSet != null)
                RawValueSet(this, new ParamSetEventArgs(valueChanged));
			// Raiset the ValueChanged event to notify anyone waiting - for instance GUI may be waiting...
				if (valueChanged)
					OnValueChanged();
		}

		public override string ToString()
		{
			return Name + " ("+ Address.ToString()+"): " + ValueString +" ("+RawValue+")";
		}

        public virtual void CopyCore(Param src)
        {
            // The clone shares converter instances with src, and its MappingChanged is not wired
            // to this param.
            this.converters = (ParamConverterCollection)src.converters.Clone();
            this.shareRanges = src.shareRanges;
            // Set through the property, so the events fire before active, name and address are
            // copied.
            this.RawValue = src.RawValue;
            // Field, not property, so copying gives no ActiveChanged.
            this.active = src.active;
            this.name = src.name;
            this.address = src.address;
        }

        /// <summary>
        /// Fire the ParamActiveChanged event for derived classes
        /// </summary>
        protected virtual void OnActiveChanged()
        {
            if (ActiveChanged != null)
                ActiveChanged(this, EventArgs.Empty);
        }

		#endregion


		#region Helper methods 

		/// <summary>
		/// Initialize the Parameter in ctor
		/// Param cannot accept null converters - but will accept zero length array
		/// </summary>
		/// <param name="name"></param>
		private void Init(ParamAddress address, string name, bool active, ParamConverter[] converters)
		{
			this.address = address;
			this.name = name;
			this.active = active;
			if (converters == null || converters.Length == 0)
                throw new ArgumentException("Parameter cannot accept a null or emtpy converter array");
			this.converters = new ParamConverterCollection();
			// AddRange raises one MappingChanged before the handler below is attached, so
			// construction does not re-map values.
			this.converters.AddRange(converters);
			this.converters.MappingChanged += new EventHandler(converters_MappingChanged);
		}
		/// <summary>
		/// Initialize the Parameter in ctor
		/// Param allows a single converter to be passed but may have more added later
		/// </summary>
		/// <param name="name"></param>
        private void Init(ParamAddress address, string name, ParamConverter converter, bool active)
		{
			this.address = address;
			this.name = name;
			this.active = active;
			this.converters = new ParamConverterCollection();

			if (converter != null)
				converters.Add(converter);

       		converters.MappingChanged += new EventHandler(converters_MappingChanged);
		}

		/// <summary>
		/// Called when a converter is added to the collection or its mapping changes
		/// Revises the index values associated with the current raw value
		/// Fires a ValueChanged event
		/// </summary>
		private void converters_MappingChanged(object sender, EventArgs e)
		{
            if (converters.Count > 0)
            {
                // Re-derive the index from the raw value when it is in range; otherwise re-clamp
                // the index to the new maximum. No value events are raised here.
                if (IsValidRawValue(rawValue))
                    SetRawValueInternal(rawValue);
                else
                    SetIndexedValueInternal(indexedValue);
            }
          	OnMappingChanged();
		}

	    protected virtual void OnMappingChanged()
	    {
	    }

	   
        /// <summary>
        /// Search the list of converters for an active converter
        /// </summary>
        /// <returns></returns>
        public ParamConverter GetActiveConverter()
        {
            if (converters != null)
            {
                // First converter whose range holds the value wins, so overlapping ranges resolve
                // by list order.
                foreach (ParamConverter converter in converters)
                    if (indexedValue >= converter.RangeMin && indexedValue <= converter.RangeMax)
                        return converter;
            }

            return null;
        }

		#endregion
	}
}
