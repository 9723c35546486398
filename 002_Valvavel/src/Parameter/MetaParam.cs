using System.Collections.Generic;
using System;

namespace Valvavel.Parameter
{
	/// <summary>
	/// ComplexParam that automatically controls multiple parameters.
	/// </summary>
	public class MetaParam : ComplexParam
	{
		// Prev selected item so we can de-activate it's associated params.
		private MetaParamItem prevSelectedItem;
		private IParamCollection controllableParams;

		/// <summary>
		/// Constructs a new MetaParam according to the given parameters.
		/// </summary>
		/// <param name="address">Address of the new object</param>
		/// <param name="name">Name to use for the new object</param>
		/// <param name="converter">Converter to use for new object</param>
		/// <param name="controllableParams">The parent parameter collection that is to be associated or controlled.</param>
		public MetaParam(ParamAddress address, string name,
			ComplexParamConverter converter, IParamCollection controllableParams) : base(address, name, converter)
		{
			// The null checks run after the base constructor, which has already used the
			// converter.
			if (controllableParams == null)
				throw new ArgumentNullException("controllableParams argument cannot be null");

			this.controllableParams = controllableParams;

			if(converter==null)
				throw new ArgumentNullException("Parameter converter cannot be null"); 

			// Deactivate all item params. We're going to re-activate the appropriate param immediately following. This
			// is primarily done so on subsequent item changes we can unconditionally deactivate the previous
			// item's params.
			foreach (MetaParamItem item in converter.Items)
			{
				DeactivateItemParams(item);
			}
			UpdateActiveParams();
		}

		/// <summary>
		/// Updates the new active parameters and calls the OnValueChanged base method.
		/// </summary>
		protected override void OnValueChanged()
		{
			UpdateActiveParams();
			base.OnValueChanged ();
		}

		// Deactivate prev item's params and activate the cur item's params.
		private void UpdateActiveParams()
		{
			if (!ReferenceEquals(prevSelectedItem, null))
			{
				DeactivateItemParams(prevSelectedItem);
			}
            
			// IndexedValue must be a valid index into the first converter's items.
			MetaParamItem selectedItem = (MetaParamItem) ( (ComplexParamConverter) Converters[0]).Items[(int) IndexedValue];

			// Deactivation is unconditional, but activation happens only while this param is
			// active.
			if (Active)
			{
				ActivateItemParams(selectedItem);
			}
			// Remembered so the next change can switch these params off again.
			prevSelectedItem = selectedItem;
		}

		/// <summary>
		/// Returns an array of parameters associated with the given param.
		/// </summary>
		/// <returns>An array of associated params from the SelectedItem's controlledParams.</returns>
		public Param[] GetAssociatedParams()
		{
			// A new array is built on each call, resolved against the current pool.
			Param [] parameters = new Param[SelectedItem.AssociatedParamAddresses.Count];
			for (int i = 0; i < SelectedItem.AssociatedParamAddresses.Count; i++)
			{
				parameters[i] = controllableParams.GetParam(SelectedItem.AssociatedParamAddresses[i]);
			}
			return parameters;
		}

		/// <summary>
		/// Returns the associated param from the given index.
		/// </summary>
		/// <param name="index">The index of the params to be gathered.</param>
		/// <returns>The param associated with the given index.</returns>
		public Param GetAssociatedParam(int index)
		{
			return controllableParams.GetParam(SelectedItem.AssociatedParamAddresses[index]);
		}

		/// <summary>
		/// The total number of parameters associated with the currently selected item.
		/// </summary>
		public int AssociatedParamCount
		{
			get
			{
				return SelectedItem.AssociatedParamAddresses.Count;
			}
		}
		
		/// <summary>
		/// The selected item of the param.
		/// </summary>
		public MetaParamItem SelectedItem
		{
			get
			{
				return (MetaParamItem) GetItem(IndexedValue);
			}
		}

		/// <summary>
		/// The pool of parameters associated with the selected item.
		/// </summary>
		public IParamCollection AssociatedParamsPool
		{
			get { return controllableParams; }
			set { controllableParams = value; }
		} 

		private void DeactivateItemParams(MetaParamItem item)
		{
			Param param;
			foreach (ParamAddress paramAddress in item.AssociatedParamAddresses)
			{
				// Addresses missing from the pool are skipped.
				param = controllableParams.TryGetParam(paramAddress);
				if(param!=null)
					param.Active = false;
			}
		}
		
		private void ActivateItemParams(MetaParamItem item)
		{
			foreach (ParamAddress paramAddress in item.AssociatedParamAddresses)
			{
				Param param = controllableParams.TryGetParam(paramAddress);
				if(param!=null)
					param.Active = true;
			}
		}

		#region Overridden Methods

		/// <summary>
		/// Fires upon the active state of the param changing.
		/// </summary>
		protected override void OnActiveChanged()
		{
			base.OnActiveChanged ();

			if (!ReferenceEquals (SelectedItem, null))
			{
				if (Active)
				{
					ActivateItemParams (SelectedItem);
				}
				else
				{
					DeactivateItemParams (SelectedItem);
				}
			}
		}

		/// <summary>
		/// Fires upon the mapping changed event.
		/// </summary>
		protected override void OnMappingChanged()
		{
			// The previous item may not be among the new items, so everything is deactivated from
			// scratch.
			prevSelectedItem=null;

			// Deactivate all item params. We're going to re-activate the appropriate param immediately following. This
			// is primarily done so on subsequent item changes we can unconditionally deactivate the previous
			// item's params.
			if(Converters.Count==1)
			{
				foreach (MetaParamItem item in ((ComplexParamConverter) Converters[0]).Items)
				{
					DeactivateItemParams(item);
				}

				UpdateActiveParams();
			}
		}
		
		#endregion
	}

	/// <summary>
	/// Describes the item of a MetaParam.
	/// </summary>
	public class MetaParamItem : ComplexParamItem
	{
		List<ParamAddress> controlledParams;

		/// <summary>
		/// Constructs a new MetaParamItem according to the given parameters.
		/// </summary>
		/// <param name="id">The ID for the new object, should not be 0</param>
		/// <param name="name">The name to use for the new object</param>
		/// <param name="controlledParams">An array of parameter IDs.</param>
		public MetaParamItem(uint id, string name, params ParamAddress[] controlledParams) 
			: base(id, name)
		{
			// The array is copied, so later changes to the caller's array have no effect. Null
			// gives an empty list.
			if (controlledParams != null)
				this.controlledParams = new List<ParamAddress>(controlledParams);
			else
				this.controlledParams = new List<ParamAddress>();
		}

		/// <summary>
		/// Constructs a new MetaParamItem according to the given parameters.
		/// </summary>
		/// <param name="id">The ID for the new object, should not be 0</param>
		/// <param name="name">The name to use for the new object</param>
		/// <param name="tag">The object to associate with this instance.</param>
		/// <param name="controlledParams">An array of parameter IDs.</param>
		public MetaParamItem(uint id, string name, object tag, params ParamAddress[] controlledParams) 
			: base(id, name, tag)
		{
			if (controlledParams != null)
				this.controlledParams = new List<ParamAddress>(controlledParams);
			else
				this.controlledParams = new List<ParamAddress>();
		}

		/// <summary>
		/// The associated params.
		/// </summary>
		public List<ParamAddress> AssociatedParamAddresses
		{
			get
			{
				return controlledParams;
			}
		}
	}
}
