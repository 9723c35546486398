/*
 * Binds a two-state skinned button to one Param: on stands for MaxIndexedValue and off for 0.
 * Toggling the button writes one of those extremes into the param. The param's ValueChanged events
 * come back through Synchronize to move the button, and curOn stops the two directions from
 * echoing each other.
 */
using System;
using System.Windows.Forms;
using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
	/// <summary>Summary description for ParamButton.</summary>
	public class ParamButton : SkinnedButton, IParamControl
	{
		#region Variables

		private Param param;
		/// <summary>
		/// Last On state already traded with the param; OnStateChanged acts only when On differs
		/// from it.
		/// </summary>
		private bool curOn;

		#endregion

		#region Constructors

		public ParamButton()
		{
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(disposing && param != null)
					this.DisconnectParams();
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Overridables


		protected override void OnStateChanged()
		{
			base.OnStateChanged();
			if(curOn != On)
			{
				// With no param connected, the change is still recorded in curOn, so later
				// comparisons start from the current state.
				if(param != null)
				{
					// set param state
					if(this.On)
					{
						// turn on
						param.IndexedValue = param.MaxIndexedValue;
					} 
					else
					{
						// turn off
						param.IndexedValue = 0;
					}
				}
				curOn = On;

			}
		}

		/// <summary>
		/// The tooltip shows the param's own text for its current value, or none while
		/// disconnected.
		/// </summary>
		protected override string GetTooltipText()
		{
			return param != null ? param.ValueString : null;
		}

		#endregion

		#region Event handlers

		private void ParamValueChanged(object sender, EventArgs args)
		{
			this.Synchronize();		// change the button to reflect the paramValue
		}

		#endregion

		#region IParamControl Members

		/// <summary>
		/// 
		/// </summary>
		/// <param name="parameter"></param>
		public void ConnectParam(Param parameter)
		{
			if(parameter == null)
				throw new NullReferenceException();

			// Dropping any earlier param first stops its events from still driving this button.
			this.DisconnectParams();
			this.param = parameter;
			parameter.ValueChanged += new EventHandler(ParamValueChanged);
			Synchronize();
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="parameters"></param>
		public void ConnectParams(params Param[] parameters)
		{
			if(parameters == null || parameters.Length != 1)
				throw new ArgumentException("A single parameter is required");
			this.ConnectParam(parameters[0]);
		}

		/// <summary>
		/// 
		/// </summary>
		public void DisconnectParams()
		{
			if(param != null)
			{
				param.ValueChanged -= new EventHandler(ParamValueChanged);
				param = null;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public Param ActiveParam
		{
			get {	return param;	}
		}

		#endregion

		#region Internal methods

		/// <summary>
		/// Updates the button display to show the param value
		/// </summary>
		protected virtual void Synchronize()
		{
			// Only the two extremes move the button; a value between 0 and MaxIndexedValue leaves
			// it as it is. curOn is set with On, so if setting On leads back into OnStateChanged,
			// no difference is seen and the param isn't written again. Needs a connected param.
			if(!this.On && param.IndexedValue == param.MaxIndexedValue)
				On = curOn = true;
			else if(On && param.IndexedValue == 0)
				On = curOn = false;
		}

		#endregion

		#region Explicit IParamControl implementations

		event EventHandler IParamControl.GotFocus
		{
			add { this.GotFocus += value; }
			remove { this.GotFocus -= value; }
		}

		#endregion
	}
}
