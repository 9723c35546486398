using System;
using System.Collections;

namespace Valvavel.Parameter
{
	/// <summary>
	/// Class representing parameters that express complex values.
	/// </summary>
    [Serializable]
	public class ComplexParam : Param
	{
		/// <summary>
		/// Constructs a new ComplexParam.
		/// </summary>
		/// <param name="address">The address of the param.</param>
		/// <param name="name">The name of the param.</param>
		/// <param name="converter">The converter of the param.</param>
		/// <param name="active">The initial active state of the param.</param>
		public ComplexParam(ParamAddress address, string name, ComplexParamConverter converter, bool active) 
            : base (address, name, converter, active)
		{
            // Starts on the first item's ID. With no items, IndexedToRawValue yields 0.
            if (converter != null)
            {
                // Set the initial parameter item from the converter
                SetRawValueInternal(IndexedToRawValue(0));        
            }
        }

        /// <summary>
        /// Constructs a new ComplexParam
        /// </summary>
		/// <param name="address">The address of the param.</param>
		/// <param name="name">The name of the param.</param>
        /// <param name="converter">The converter of the param.</param>
        public ComplexParam(ParamAddress address, string name, ComplexParamConverter converter) 
            : this (address, name, converter, true) { }

        /// <summary>
        /// Maps raw value to indexed value using current converter
        /// </summary>
        /// <param name="rawVal">The raw value to use.</param>
        /// <returns>The indexed value</returns>
		protected override uint RawToIndexedValue (uint rawVal)
		{
			// Throws for an ID that is not among the converter's items.
			return (uint) ((ComplexParamConverter) Converters[0]).LookupIndex (rawVal);
		}

        /// <summary>
        /// Maps the indexed value to raw value using current converter.
        /// </summary>
        /// <param name="indexedVal">The value to use.</param>
        /// <returns>The raw value</returns>
		protected override uint IndexedToRawValue (uint indexedVal)
		{
			ComplexParamItem item = GetItem (indexedVal);
			// A missing item maps to raw value 0.
			return ReferenceEquals (item, null) ? 0 : item.ID;
		}
		
        /// <summary>
        /// Checks if the raw value is valid using the current converter.
        /// </summary>
        /// <param name="value">The raw value to initialize.</param>
        /// <returns>true if valid; false if not.</returns>
		public override bool IsValidRawValue (uint value)
		{
			return
				(Converters.Count > 0)
				&& ((ComplexParamConverter) Converters[0]).IsValidItemID (value);
		}

		/// <summary>
		/// The selected paramter item value.
		/// </summary>
		public ComplexParamItem SelectedItem
		{
			get
			{
				return GetItem(IndexedValue);
			}
        }

        /// <summary>
        /// Gets the parameter item from the given index
        /// </summary>
        /// <param name="indexedValue">The index of the parameter item</param>
        /// <returns>The parameter item with the given index</returns>
		protected ComplexParamItem GetItem(uint indexedValue)
		{
			if ((Converters == null) || (Converters.Count == 0))
			{
				return null;
			}
			else
			{
				TablePrmConverter.ParamEntryCollection params_ = ((ComplexParamConverter) Converters[0]).Items;
				if (params_.Count == 0)
					return null;
			
				// There is no range check here. indexedValue must be below the item count.
				return (ComplexParamItem) params_[(int) indexedValue];
			}
		}
	}


	/// <summary>
	/// Class representing a value in a ComplexParam.
	/// </summary>
    [Serializable]
	public class ComplexParamItem
	{
		string name;		// A name that can be displayed to the user
		uint id;		// The raw value
		object tag;	    // Any extra data

		/// <summary>
		/// Constructs a new ComplexParamItem according to the given parameters.
		/// </summary>
		/// <param name="typeID">The type of the object, either Source, Effect or Output.</param>
		/// <param name="name">Name to use for the new object.</param>
		public ComplexParamItem(Effect.EffectType typeID, string name)
		{
			this.id = (ushort) typeID;
			this.name = name;
		}

		/// <summary>
		/// Constructs a new ComplexParamItem according to the given parameters.
		/// </summary>
		/// <param name="id">The ID of the object</param>
		/// <param name="name">The name of the object</param>
		public ComplexParamItem(uint id, string name)
		{
			this.id = id;
			this.name = name;
		}

		/// <summary>
		/// Constructs a new ComplexParamItem according to the given parameters.
		/// </summary>
		/// <param name="id">The ID of the object</param>
		/// <param name="name">The name of the object</param>
		/// <param name="tag">The data to associate with the object</param>
		public ComplexParamItem(uint id, string name, object tag)
		{
			this.id = id;
			this.name = name;
			this.tag = tag;
		}

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
		{
			return name;
		}

		#region Properties

		/// <summary>
		/// The ID of the object.
		/// </summary>
		public uint ID
		{
			get
			{
				return id;
			}
		}

		/// <summary>
		/// The object that is associated with this instance.
		/// </summary>
		public object Tag
		{
			get
			{
				return tag;
			}
		}

		#endregion
	}

	/// <summary>
	/// Complex parameter converter
	/// </summary>
    [Serializable]
    public class ComplexParamConverter : TablePrmConverter
	{
		private Hashtable itemHash;

		/// <summary>
		/// Constructs a new ComplexParamConverter.
		/// </summary>
		public ComplexParamConverter()
		{
			// The hash stays null until Items changes, so IsValidItemID returns false and
			// LookupIndex throws until then.
			Items.ItemsChanged += new EventHandler(ItemsChanged);
		}

        /// <summary>
        /// Constructs a new ComplexParamConverter with the given items.
        /// </summary>
        /// <param name="items">An array of items to create the new converter.</param>
        public ComplexParamConverter(params ComplexParamItem[] items)
            : base(items)
        {
            Items.ItemsChanged += new EventHandler(ItemsChanged);
            BuildHash();
        }

		/// <summary>
		/// Checks if the given id is valid
		/// </summary>
		/// <param name="id">The id to check.</param>
		/// <returns>true if the id is valid; false if not.</returns>
		public bool IsValidItemID (uint id)
		{
			return ((itemHash != null) && (itemHash.ContainsKey (id)));
		}

		/// <summary>
		/// The hash table used to store the raw values.
		/// </summary>
		protected Hashtable ItemHash
		{
			get
			{
				return itemHash;
			}
		}

		/// <summary>
		/// Returns the associated item index of the given ID.
		/// </summary>
		/// <param name="id">The ID of the parameter item.</param>
		/// <returns>The index of the given id.</returns>
		public virtual int LookupIndex (uint id)
		{
			if (itemHash != null)
			{
				object result = itemHash[id];
				if (!ReferenceEquals (result, null))
				{
					return (int) result;
				}
				else
				{
					throw new ArgumentException ("ID '" + id + "' is not a valid raw value for this parameter converter");
				}
			}
			else
			{
				throw new InvalidOperationException ("Must initialize Items before using ComplexParamConverter");
			}
		}

		private void ItemsChanged (object sender, EventArgs e)
		{
			BuildHash();
		}

		private void BuildHash()
		{
			// Reuses the table when the size matches, otherwise sizes a new one for the item
			// count.
			if (itemHash == null || itemHash.Count != Items.Count)
				itemHash = new Hashtable(Items.Count);
			else
				itemHash.Clear();

			for (int i = 0; i < Items.Count; i++)
			{
				// Maps each ID to its position. Hashtable.Add throws on a duplicate ID, so item
				// IDs must be unique.
				itemHash.Add (((ComplexParamItem) Items[i]).ID, i);
			}
		}
	}
}
