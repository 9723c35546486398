namespace Valvavel.Parameter
{
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	/// <summary>
	/// This Object constructs a simple converter using an array to
	/// hold the parameter value strings and a custom text editor
	/// the parameter value strings and their indices must be
	/// defined in that same order.
	/// </summary>
	[Serializable]
	public class TablePrmConverter : ParamConverter
	{
		// Class to support the INI Table converter ParamEntries collection
		public class ParamEntryCollection : System.Collections.CollectionBase
		{
			#region EventHandlers
			public event EventHandler ItemsChanged;
			#endregion

			public ParamEntryCollection()
            {
            }

			// Indexer
			public object this[int index]
            {
                get {
                    try
                    {
                        // An out-of-range index gives null instead of an exception.
                        return List[index];
                    }
                    catch (Exception)
                    {
                    }
                    return null;
                }
                set { List[index] = value; }
            }

			// Methods
			public int Add(object item)
			{
				return List.Add(item);
			}
			public void AddRange(object[] items)
			{
				InnerList.AddRange((ICollection)items);
				OnItemsChanged();
			}
			public void Insert(int index, object item)
			{
				List.Insert(index, item);
			}
			public void Remove(object item)
			{
				List.Remove(item);
			}
			public bool Contains(object item)
			{
				return List.Contains(item);
			}
			public int IndexOf(object item)
			{
				return List.IndexOf(item);
			}
			protected override void OnClearComplete()
			{
				base.OnClearComplete ();
				OnItemsChanged();
			}
			protected override void OnRemoveComplete(int index, object value)
			{
				base.OnRemoveComplete (index, value);
				OnItemsChanged();
			}
			protected override void OnInsertComplete(int index, object value)
			{
				base.OnInsertComplete (index, value);
				OnItemsChanged();
			}
			protected override void OnSetComplete(int index, object oldValue, object newValue)
			{
				base.OnSetComplete(index, oldValue, newValue);
				OnItemsChanged();
			}
			private void OnItemsChanged()
			{
				if (ItemsChanged != null)
					ItemsChanged(this, EventArgs.Empty);
			}
		}

		ParamEntryCollection items;
		uint rangeMin = 0;

		public TablePrmConverter()
		{
			items = new ParamEntryCollection();
			items.ItemsChanged += new EventHandler(items_ItemsChanged);
		}
		public TablePrmConverter(params object[] items)
		{
			this.items = new ParamEntryCollection();
			this.items.AddRange(items);
            // Subscribed after AddRange, so loading the initial items raises no MappingChanged.
            this.items.ItemsChanged += new EventHandler(items_ItemsChanged);
		}
		public TablePrmConverter(uint rangeMin, params object[] items)
		{
			// Set before the items are added, since AddRange raises a mapping change that reads
			// RangeMin.
			RangeMin = rangeMin;		// needed for deserialization order
			this.items = new ParamEntryCollection();
			this.items.AddRange(items);
			this.items.ItemsChanged += new EventHandler(items_ItemsChanged);
		}

		/// <summary>
		/// May contain strings or ComplexParamItem items
		/// </summary>
		[XmlArray(), XmlArrayItem("ParamItem", typeof(string)), XmlArrayItem("ComplexParamItem", typeof(ComplexParamItem))]
		public virtual ParamEntryCollection Items
		{
			get { return items; }
		}
		void items_ItemsChanged(object sender, EventArgs e)
		{
			OnMappingChanged();
		}
		public override uint ToVal(string dispText, out int conf)
		{		
			conf = 0;
			// Matching ignores case and surrounding spaces. Any prefix matches, so "" or a short
			// prefix picks the first item starting with it.
			string rhTxt = dispText.Trim().ToUpper();
			for (int i=0; i<items.Count; ++i)
			{
				// Match can be confirmed by truncated string
				string lhValStr = items[i].ToString().ToUpper();
				if (lhValStr.StartsWith(rhTxt))	
				{
					conf = Int32.MaxValue;
             	    // Table index 0 maps to RangeMin; with RangeMin 10 the third item returns 12.
             	    return (uint)i + RangeMin;
				}
			}
            // No match returns 0 with confidence 0, which callers that need conf > 0 discard.
            return 0;
		}

		/// <summary>
		/// returns the parameter text string for the specified 
		/// </summary>
        /// <param name="val">unsigned converter value</param>
		/// <returns></returns>
		public override string ToString(uint val)
		{
            // Unsigned subtraction: a val below RangeMin wraps to a large number and falls into
            // the out-of-range throw.
            val -= RangeMin;
			if (items.Count == 0)
				return "";
			else if (val >= items.Count)
				throw new ArgumentOutOfRangeException("val", val, "Parameter value is out of range");

            return items[(int)val].ToString();
        }

		/// <summary>
		/// These two components are needed to support tabular converters
		/// </summary>
		[XmlIgnore()]
		public override uint RangeMax
        {
            get {
				// Three items with RangeMin 10 give RangeMax 12; an empty table reports RangeMin
				// as its maximum.
				if(items.Count > 0)
					return RangeMin + (uint)items.Count - 1; 
				else
					return RangeMin;
			}
        }
		public override uint RangeMin
		{
			get {return rangeMin;}
			set {rangeMin = value;}
		}
	}
}
