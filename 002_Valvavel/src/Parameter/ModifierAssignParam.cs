/*
 * Links this parameter to another parameter, where the raw value is a packed ParamAddress looked
 * up in linkableParams. When the value changes, the linked param is resolved and its converters
 * are copied onto the optional min and max params. A raw value with no matching converter item is
 * kept as is rather than rejected. That case sets isInvalidState, and ValueString then shows the
 * linked param's name instead of an item name.
 */
using System;

namespace Valvavel.Parameter
{
	/// <summary>
	/// Event data that carries a single Param.
	/// </summary>
	public class ParamCollectionParamEventArgs : EventArgs
	{
		Param _param;

		public ParamCollectionParamEventArgs(Param param)
		{
			_param = param;
		}

		public Param Param
		{
			get { return _param; }
		}
	}


	/// <summary>
	/// Modifier parameter which is assigned to a source parameter.
	/// </summary>
	public class ModifierAssignParam : ComplexParam
	{
		/// <summary>
		/// Optional targets whose converters are overwritten by the linked param's converters. The
		/// shorter constructor leaves both null, so both copies are skipped.
		/// </summary>
		private Param minParam;
		private Param maxParam;
		private ParamCollection linkableParams;
		private Param linkedParam;
        /// <summary>
        /// True while the current raw value has no item in the first converter.
        /// </summary>
        private bool isInvalidState;

		public ModifierAssignParam (ParamAddress address, string name, ComplexParamConverter converter, Param minParam,
			Param maxParam, ParamCollection linkableParams) : base (address, name, converter)
		{
            // Re-applies the current raw value whenever the converter mapping is replaced.
            Converters.MappingChanged += new EventHandler(Converters_MappingChanged);
			this.minParam = minParam;
			this.maxParam = maxParam;
			this.linkableParams = linkableParams;
		}

        public ModifierAssignParam(ParamAddress address, string name, ComplexParamConverter converter, ParamCollection linkableParams)
            : base (address, name, converter)
        {
            Converters.MappingChanged += new EventHandler(Converters_MappingChanged);
            this.linkableParams = linkableParams;
        }

		protected override void OnValueChanged()
		{
			// The raw value is read as a packed address, so an ID maps straight to a param in
			// linkableParams.
			ParamAddress address = ParamAddress.FromPackedUint(RawValue);
			linkedParam = linkableParams.TryGetParam(address);

            if (minParam != null && linkedParam != null)
			    linkedParam.Converters.CopyTo(minParam.Converters);

		    if (maxParam != null && linkedParam != null)
				linkedParam.Converters.CopyTo(maxParam.Converters);

			base.OnValueChanged ();
		}

		protected override uint RawToIndexedValue(uint rawVal)
		{
            if (Converters.Count > 0)
            {
                // The first converter must be a ModifierAssignParamConverter. Its lookup returns
                // -1 for an unknown ID instead of throwing.
                int indexedVal = ((ModifierAssignParamConverter)Converters[0]).LookupIndex(rawVal);
                if (indexedVal >= 0)
                {
                    isInvalidState = false;
                    return (uint)indexedVal;
                }
            }

            // Index 0 only stands in for the unknown value; IndexedToRawValue ignores it while the
            // flag is set.
            isInvalidState = true;
            return 0;
		}

		protected override uint IndexedToRawValue(uint indexedVal)
		{
            // Keeps the unknown raw value instead of turning it into item 0's ID.
            if (isInvalidState)
                return RawValue;

            return base.IndexedToRawValue(indexedVal);
		}

        private void Converters_MappingChanged(object sender, EventArgs e)
        {
            if(Converters.Count > 0)
                SetRawValueInternal(RawValue);
        }

        public override uint RawValue
        {
            get
            {
                return base.RawValue;
            }
            set
            {
                // The state before the assignment decides this. If the old value was invalid,
                // OnValueChanged is called explicitly so linkedParam and the min/max converters
                // are refreshed.
                bool cachedIsInvalidState = isInvalidState;

                base.RawValue = value;

                if (cachedIsInvalidState)
                    OnValueChanged();
            }
        }

        public override string ValueString
        {
            get
            {
                if(isInvalidState)
                {
                    ParamAddress address = ParamAddress.FromPackedUint(RawValue);
                    Param param = linkableParams.TryGetParam(address);

                    if (param != null)
                    {
                        // An address with no param falls to the placeholder below.
                        return linkableParams[address].Name;
                    }
                    else
                        return "<linked param not found>";
                }
                else
                    return base.ValueString;
            }
            set
            {
                base.ValueString = value;
            }
        }
	}

    /// <summary>
    /// Converter for modifier assign parameter - raw values that are not in the
    /// base.Items list are looked up as -1 instead of failing. Such an invalid value
    /// makes the ValueString getter return the linked parameter's name or
    /// "<linked param not found>".
    /// </summary>
    public class ModifierAssignParamConverter : ComplexParamConverter
    {
        public ModifierAssignParamConverter() : base() { }
        public ModifierAssignParamConverter(params ComplexParamItem[] items) : base(items) { }
        
        public override int LookupIndex(uint id)
        {
            // Check if base will fail lookup and throw exception
            if(ItemHash != null && ItemHash.Contains(id))
                return base.LookupIndex(id);
            else
                return -1;
        }
    }
}
