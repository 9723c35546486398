using System;
using System.Windows.Forms;

using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
   public class ParamPot : Pot, IParamControl
    {
      #region Construction

      public ParamPot()
      {
      }
  
      protected override void Dispose(bool disposing) 
      {
         if (disposing) 
         { 
				DisconnectParams();
         }
			base.Dispose (disposing);
      }

      #endregion

      #region Overrides

		/// <summary>
		/// We set the indexed parameter value to match the calculated position
		/// (scaled by the max value).  This is done only when the property
		/// is not being changed in response to either a param value change
		/// (in which case the param position is already correct), or the
		/// instantiation of the indexed parameter (in which case the position
		/// of the indexed parameter is undefined because it's max value has
		/// not yet been assigned).
		/// </summary>
		/// <param name="e"></param>
      protected override void OnPositionChanged(EventArgs e)
		{
			if (!inChange)
			{
				inChange = true;
            if (param != null)
            {
               // Rounds to the nearest index. Example: with max 10 and position 0.46, 4.6 + 0.5
               // gives 5.1, which truncates to index 5.
               param.IndexedValue = (uint)((Position * param.MaxIndexedValue) + 0.5M);
            }
				inChange = false;
			}
		}

      #endregion    Overrides

      void ParamValueChanged(object sender, EventArgs args)
      {
         Synchronize();
      }


      public void ConnectParam(Param parameter)
      {
         if (parameter == null)
         {
            throw new System.NullReferenceException();
         }

         DisconnectParams();
         param = parameter;
			param.ValueChanged += new EventHandler(ParamValueChanged);
			param.Converters.MappingChanged +=
				new EventHandler(ParamMappingChanged);
			// Makes one step equal one index; a zero maximum uses a whole-range step, as in
			// ParamMappingChanged.
			StepSize = param.MaxIndexedValue > 0 ? 1.0M / param.MaxIndexedValue : 1.0M;
         Synchronize();
      }

      public void ConnectParams(params Param[] parameters)
      {
         if (parameters == null || parameters.Length != 1)
			{
				throw new ArgumentException("A single parameter is required");
			}

         ConnectParam(parameters[0]);
      }

      public void DisconnectParams()
      {
         if (param != null)
         {
				param.ValueChanged -= new EventHandler(ParamValueChanged);
				param.Converters.MappingChanged -=
					new EventHandler(ParamMappingChanged);
            param = null;
         }
      }

      public Param ActiveParam
      {
         get { return param; }
      }

      #region Helper Methods
		/// <summary>
		/// Update the position of the control to match the
		/// value of the indexed parameter, scaled by the
		/// indexed parameter's maximum value.  A state
		/// flag is set to prevent a loop.
		/// </summary>
		protected virtual void Synchronize()
		{
			// Compares before writing so an unchanged param does not move the knob, and inChange
			// stops OnPositionChanged from writing the value back.
			if (Position * param.MaxIndexedValue
				!= param.IndexedValue)
			{
				inChange = true;
				// Example: index 3 of max 12 gives position 0.25.
				Position = param.IndexedValue
					/ (decimal)param.MaxIndexedValue;
				inChange = false;
			}
      }

      protected override string GetTooltipText()
      {
         if (param != null)
         {
            return param.ValueString;
         }
         return null;
      }

		private void ParamMappingChanged(object sender, EventArgs args)
		{
			uint maxVal = param.MaxIndexedValue;
			// A zero maximum would divide by zero, so a whole-range step is used instead.
			if (maxVal > 0)
			{
				StepSize = 1.0M / param.MaxIndexedValue;
			}
			else
			{
				StepSize = 1.0M;
			}
		}
        #endregion
      #region IParamControl Members

      event EventHandler IParamControl.GotFocus
      {
         add { base.GotFocus += value; }
         remove { base.GotFocus -= value; }
      }

      #endregion

      #region Member variables

      private Param param;
      private bool inChange;

      #endregion Member variables

   }
}
