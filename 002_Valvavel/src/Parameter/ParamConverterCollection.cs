namespace Valvavel.Parameter
{
	using System;
	using System.Collections;


	/// <summary>
	/// Converters are matched in list order, so their ranges should not overlap; nothing here
	/// checks that.
	/// </summary>
	public class ParamConverterCollection : CollectionBase, ICloneable
	{
		public event EventHandler MappingChanged;

		EventHandler converterMappingChangedHandler;

		/* Collection class for holding instances of ParamConverter
		 * Ensures that the Converter ranges do not overlap inaccordance with their sequence in the collection - not enforced by this object
		 * Adds event processing to notify the owning ParamInt when any converter mapping has changed
		 */
		public ParamConverterCollection()
		{
			// One shared delegate instance, so the handler added on insert is the same one removed
			// on remove or replace.
			converterMappingChangedHandler = new EventHandler(ConverterMappingChanged);
		}

		// Indexer
		public ParamConverter this[int index]
		{
			get{ return (ParamConverter)List[index]; }
			set{ List[index] = value; }
		}

		// Methods
		public int Add(ParamConverter converter)
		{
			return List.Add(converter);
		}
		public void AddRange(ParamConverter[] converters)
		{
			// AddRange goes to InnerList, which skips OnInsertComplete, so these converters are
			// subscribed here instead; only one
			// event is raised for the whole batch.
			this.InnerList.AddRange(converters);
			foreach (ParamConverter converter in converters)
				converter.MappingChanged += converterMappingChangedHandler;
			OnMappingChanged();
		}
		public void AddRange(ParamConverterCollection converters)
		{
			this.InnerList.AddRange(converters);
			foreach (ParamConverter converter in converters)
				converter.MappingChanged += converterMappingChangedHandler;
			OnMappingChanged();
		}
		public void Insert(int index, ParamConverter converter)
		{
			List.Insert(index, converter);
		}
		public void Remove(ParamConverter converter)
		{
			List.Remove(converter);
		}
		public bool Contains(ParamConverter converter)
		{
			return List.Contains(converter);
		}
		public int IndexOf(ParamConverter converter)
		{
			return List.IndexOf(converter);
		}
		public void CopyTo(ParamConverterCollection destCollection)
		{
			if (destCollection.Count > 0)
				destCollection.Clear();
			// Destination converters are the same instances as here, not copies.
			destCollection.AddRange(this);
		}

		// Overrides
		protected override void OnClear()
		{
			// Clear skips OnRemoveComplete, so the cleared converters are unsubscribed here.
			foreach (ParamConverter converter in InnerList)
				converter.MappingChanged -= converterMappingChangedHandler;
			base.OnClear ();
		}
		protected override void OnClearComplete()
		{
			base.OnClearComplete ();
			OnMappingChanged();
		}
		protected override void OnRemoveComplete(int index, object value)
		{
			base.OnRemoveComplete (index, value);
			((ParamConverter)value).MappingChanged -= converterMappingChangedHandler;
			OnMappingChanged();
		}
		protected override void OnInsertComplete(int index, object value)
		{
			base.OnInsertComplete (index, value);
			((ParamConverter)value).MappingChanged += converterMappingChangedHandler;
			OnMappingChanged();
		}
		/// <summary>
		/// A replaced converter is unsubscribed and the new one subscribed, so only converters in
		/// the list forward their changes.
		/// </summary>
		protected override void OnSetComplete(int index, object oldValue, object newValue)
		{
			base.OnSetComplete(index, oldValue, newValue);
			((ParamConverter)oldValue).MappingChanged -= converterMappingChangedHandler;
			((ParamConverter)newValue).MappingChanged += converterMappingChangedHandler;
			OnMappingChanged();
		}
		void OnMappingChanged()
		{
			if (MappingChanged != null)
				MappingChanged(this, EventArgs.Empty);
		}
		void ConverterMappingChanged(object sender, EventArgs args)
		{
			OnMappingChanged();
		}

		#region ICloneable Members

		/// <summary>
		/// Shallow copy added through InnerList: the clone shares converter instances but
		/// subscribes to none of them and has no listeners.
		/// </summary>
		public object Clone()
		{
			ParamConverterCollection instance = new ParamConverterCollection();
			instance.InnerList.AddRange(this);
			return instance;
		}

		#endregion
	}
}
