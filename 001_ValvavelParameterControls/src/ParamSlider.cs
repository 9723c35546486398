using System;
using System.Windows.Forms;
using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
	/// <summary>Summary description for ParamSlider.</summary>
	public class ParamSlider : SkinnedSlider, IParamControl
	{
		#region Variables

		private Param param;
		/// <summary>
		/// Set while this control is writing to the param, or the param is moving the slider, so
		/// that each change is not echoed back.
		/// </summary>
		private bool inChange = false;

		#endregion

		#region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
		public ParamSlider()
		{
		}
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                DisconnectParams();
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Position is a fraction scaled by MaxIndexedValue, and adding 0.5 rounds to the nearest
		/// index before the truncating cast. For example, Position 0.33 with max 10 gives 3.3 + 0.5
		/// = 3.8, which becomes 3. The inChange guard stops the echoed ParamValueChanged from
		/// moving the slider again.
		/// </summary>
		protected override void OnPositionChanged(EventArgs e)
		{
			if(!this.inChange)
			{
				this.inChange = true;
				if(this.param != null)
					this.param.IndexedValue = (uint)(this.Position * (param.MaxIndexedValue) + 0.5M);	// Convert to an unsigned uint
				this.inChange = false;
			}
		}

		#endregion

		#region Event handlers

		private void ParamValueChanged(object sender, EventArgs args)
		{
			this.Synchronize();		// change the switch to reflect the paramValue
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

			this.DisconnectParams();
			this.param = parameter;
			param.ValueChanged += new EventHandler(ParamValueChanged);
			param.Converters.MappingChanged += new EventHandler(ParamMappingChanged);
			// One slider step is one index step. For example, max 4 gives a StepSize of 0.25.
			StepSize = param.MaxIndexedValue > 0 ? 1/(decimal) param.MaxIndexedValue : 1;
			this.Synchronize();		// change the switch to reflect the paramValue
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
				param.Converters.MappingChanged -= new EventHandler(ParamMappingChanged);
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
		/// Updates the parameter display to show the get value
		/// </summary>
		protected virtual void Synchronize()
		{
			uint indexedValue = (uint)(Position * (param.MaxIndexedValue) + 0.5M);	// Convert to an unsigned uint
			// The position is only moved when it rounds to a different index. This avoids snapping
			// a slider that already shows the value.
			if(indexedValue != param.IndexedValue)
			{
				this.inChange = true;
				this.Position = param.IndexedValue/(decimal)param.MaxIndexedValue;
				this.inChange = false;
			}
		}

		private void ParamMappingChanged(object sender, EventArgs args)
		{
			// A mapping change can change the index range. A zero max falls back to a step of 1 so
			// there is no division by zero.
			uint maxValue = param.MaxIndexedValue;
			if(maxValue > 0)
				StepSize = 1/(decimal) maxValue;
			else
				StepSize = 1;	// just use some default size
		}

		#endregion

		#region Explicit IParamControl implementations

		event EventHandler IParamControl.GotFocus
		{
			add { base.GotFocus += value; }
			remove { base.GotFocus -= value; }
		}

		#endregion

	}
}
