namespace Valvavel.Parameter
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Maintain a sorted collection of parameters
	/// Used in Device preset handling
	/// Fires and event whenever an OutgoingParamValSet event is fired from a param in the collection
	/// Parameters are kept sorted by ParamAddress.CompareTo: by position, then type parameter
	/// first, then ID. Param events are forwarded as collection events.
	/// </summary>
	public class ParamCollection : IParamCollection, System.Collections.Generic.IEnumerable<Param>
	{
		// Return the number of parameters
		public int Count
		{
			get { return prms.Count; }
		}

		// Remove all parameters
		public void Clear()
		{
			prms.Clear();
		}

		// Set a parameter attribute
		public Param this[ParamAddress paramAddress]
		{
			get { return GetParam(paramAddress);  }
			set {
					// Detach the replaced param first so it no longer raises collection events.
					Param oldParam = TryGetParam(paramAddress);
					if (oldParam != null)
					{
						oldParam.IndexedValueSet -= outgoingParamValSetInt;
						oldParam.ValueChanged -= paramValChangedInt;
					}
					prms[paramAddress] = value ;
					// value must not be null; it is subscribed right after being stored.
					value.IndexedValueSet += outgoingParamValSetInt;
					value.ValueChanged += paramValChangedInt;
				}
		}

		// Get a parameter by its name
		public Param this[string name]
		{
			get
			{
				foreach (Param param in prms.Values)
				{
					if (param.Name == name)
						return param;
				}
				throw new ArgumentException("A parameter named " + name + " is not in the collection");
			}
		}

		// Get a parameter
		public Param GetParam(ParamAddress paramAddress)
		{
			try
			{
				// A missing address raises KeyNotFoundException inside SortedList; it is reported
				// as ArgumentException naming the address.
				return prms[paramAddress];
			}
            catch (Exception)
			{
				throw new ArgumentException("A parameter with address " +
					paramAddress.ToString() + " is not in the collection");		// throw exception
			}
		}
		public Param TryGetParam(ParamAddress address)
		{
			Param result;
			if (prms.TryGetValue(address, out result))
				return result;
			else
				return null;
		}

		// Event - OutgoingParamValSet from Param object
		public event ParamCollectionParamSetEventHandler OutgoingParamValSet;
		protected virtual void OnOutgoingParamValueSet(object sender, ParamSetEventArgs e)
		{
			if (OutgoingParamValSet != null)
				OutgoingParamValSet(this, new ParamCollectionParamSetEventArgs((Param)sender, e.ValueChanged));
		}

		// Event - ParamValChanged on Param object
		public event ParamCollectionParamEventHandler ParamValChanged;
		protected virtual void OnParamValueChanged(object sender, EventArgs e)
		{
		    if (ParamValChanged != null)
		        ParamValChanged(this, new ParamCollectionParamEventArgs((Param)sender));
		}


		SortedList<ParamAddress, Param> prms;
		ParamSetEventHandler outgoingParamValSetInt;
		EventHandler paramValChangedInt;

		public ParamCollection(int initCapacity)
		{
			prms = new SortedList<ParamAddress,Param>(initCapacity);
			outgoingParamValSetInt = new ParamSetEventHandler(OnOutgoingParamValueSet);
			paramValChangedInt = new EventHandler(OnParamValueChanged);
		}


		// Add a param to the collection
		public void AddParam(Param param)
		{
            // A duplicate address makes SortedList.Add throw before any handler is attached.
            prms.Add(param.Address, param);
            param.IndexedValueSet += outgoingParamValSetInt;
			param.ValueChanged += paramValChangedInt;
		}

		// Remove all parameters with the same position
		public void RemoveByPosition(byte paramPosition)
		{
            // Walk backwards so RemoveAt does not shift entries not yet checked. Removed params
            // keep their handlers attached.
            for (int i = prms.Keys.Count - 1; i >= 0; i--)
            {
                if (prms.Keys[i].Position == paramPosition)
                    prms.RemoveAt(i);
            }
		}

		// Deactivate all parameters with the same position
		public void DeactivateByPosition(byte paramPosition)
		{
            // Active is set on the Param values only; the keys are not changed, so the foreach is
            // not broken by the change.
            foreach (KeyValuePair<ParamAddress, Param> pair in prms)
                if (pair.Key.Position == paramPosition)
                    pair.Value.Active = false;
		}

		// Activate all parameters with the same position
		public void ActivateByPosition(byte paramPosition)
		{
            foreach (KeyValuePair<ParamAddress, Param> pair in prms)
                if (pair.Key.Position == paramPosition)
                    pair.Value.Active = true;
		}

		#region Capacity

		/// <summary>
		/// The storage allocated for the collection
		/// The collection maintains its own internal capcity
		/// </summary>
		public int Capacity
		{
			get { return prms.Capacity; }
			set{  prms.Capacity = value; }
		}

		#endregion


		#region ActiveCount

		public int ActiveCount
		{
			get
			{
				int activeCount = 0;
				foreach (Param param in this)
					if (param.Active)
						activeCount += 1;
				return activeCount;
			}
		}

		#endregion


		#region IEnumerable members

		public IEnumerator<Param> GetEnumerator()
		{
			return new ParamEnumerator(prms);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Reads the live SortedList by index without a version check, so changing the collection
		/// during enumeration gives no exception and may skip or repeat entries.
		/// </summary>
		public class ParamEnumerator : IEnumerator<Param>
		{
			private SortedList<ParamAddress, Param> sortedList;
			int index = -1;

			public ParamEnumerator(System.Collections.Generic.SortedList<ParamAddress, Param> paramsList)
			{
				sortedList = paramsList;
			}

			#region IEnumerator Members

			public void Reset()
			{
				index = -1;
			}

			public bool MoveNext()
			{
				// On an empty list Count - 1 is -1, so the first MoveNext returns false.
				if (index < sortedList.Count - 1)
				{
					index++;
					return true;
				}
				else
				{
					return false;
				}
			}

			public Param Current
			{
				get { return sortedList.Values[index]; }
			}

			public void Dispose()
			{
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

			#endregion
		}

		#endregion
	}


	/// <summary>
	/// Event arg for ParamCollection.OnParamSetFromCA
	/// </summary>
	public class ParamSetEventArgs : EventArgs
	{
		public ParamSetEventArgs(bool valChanged)
		{
			valueChanged = valChanged;
		}
		public bool ValueChanged { get { return valueChanged; } }

		private bool valueChanged;
	}

	public class ParamCollectionParamSetEventArgs : ParamSetEventArgs
	{
		private Param _param;

		public ParamCollectionParamSetEventArgs(Param param, bool valuechanged)
            : base(valuechanged)
		{
			_param = param;
		}
		public Param Param { get { return _param; } }
	}
}
