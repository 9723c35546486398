using System;
using System.Windows.Forms;
using Valvavel.Windows.Controls;


namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// RadioButtonGroup that connects to an integral <term>Parameter</term>
	/// so as to select one of the buttons based on the parameter
	/// (push button) semantics.  The option chosen corresponds to
	/// the Parameter value.
	/// </summary>
   public class ParamRadioBtnGroup : RadioButtonGroup, IParamControl
   {

      #region Construction

      /// <summary>
      /// Instantiate a ParameterRadioBtnGroup control.
      /// </summary>
      public ParamRadioBtnGroup() : base()
      {
         _buttonGotFocus = new EventHandler(ButtonGotFocus);

      }

      protected override void Dispose(bool disposing)
      {
			if (disposing == true)
			{
				DisconnectParams();
			}
			base.Dispose (disposing);
      }

      #endregion

      #region IParamComponent members
      /// <summary> 
      /// Connect a Parameter object, which controls the
      /// value of this control.  Parameter must be 
      /// integral.
      /// </summary>
      public void ConnectParam(Param parameter)
      {
         if (parameter == null) 
         {
            throw new NullReferenceException();
         }

         DisconnectParams();
         _param = parameter;
         _param.ValueChanged +=
            new System.EventHandler(ParamValueChanged);
         Synchronize();
      }

      /// <summary> 
       /// Connect a Param, which controls the value of this control.
      /// </summary>
       /// <param name="parameters">
       /// The array containing the Param object
       /// </param>
      public void ConnectParams(params Param[] parameters)
      {
         if (parameters == null || parameters.Length != 1)
         {
            throw new ArgumentException(
               "A single parameter is required");
         }
         ConnectParam(parameters[0]);
      }

      /// <summary>
      /// Release the Parameter object.
      /// </summary>
      public void DisconnectParams()
      {
         if (_param != null)
         {
				_param.ValueChanged -= new System.EventHandler(ParamValueChanged);
            _param = null;
         }
      }

      public Param ActiveParam
      {
         get { return _param; }
      }

      #endregion


      #region Helper Methods

      protected virtual void Synchronize()
      {
         // The indexed value is taken directly as the button index, so it must lie within the
         // button count or the indexer throws.
         int param_button_idx = (int)_param.IndexedValue;
         int pressed_button_idx = this.Buttons.IndexOf(this.PressedButton);
         // Pressing only when the index differs avoids raising OnPressedButtonChanged and writing
         // the same value back to the param.
         if (pressed_button_idx != param_button_idx)
         {
            this.Buttons[param_button_idx].On = true;
         }
      }
      #endregion Helper Methods
		// ParamEvents Handling Methods ///////////////////////////////////////

      private void ParamValueChanged(object sender, EventArgs args)
      {
         Synchronize();
      }
      // Overriden Methods //////////////////////////////////////////////////
      protected override void OnPressedButtonChanged()
      {
         if (_param != null)
         {
            // Button order defines the value: the first button writes 0, the second 1, and so on.
            _param.IndexedValue = (uint)Buttons.IndexOf(PressedButton);
         }
      }

      #region handle Control.{GotFocus/Click} event from subcontrols
      protected override void OnControlAdded(ControlEventArgs e)
      {
         base.OnControlAdded(e);
         // Forwards focus from each child button so listeners on the group's GotFocus see focus
         // entering any button.
         e.Control.GotFocus += new EventHandler(_buttonGotFocus);
      }

      protected override void OnControlRemoved(ControlEventArgs e)
      {
         base.OnControlRemoved(e);
         e.Control.GotFocus -= new EventHandler(_buttonGotFocus);
      }

      private void ButtonGotFocus(object sender, EventArgs e)
      {
         this.OnGotFocus(EventArgs.Empty);
      }
      #endregion

      #region Member variables

      private Param  _param;

      #endregion Member variables


      #region IParamControl member variables
      private EventHandler _buttonGotFocus;
      #endregion
      #region IParamControl Members
      // Events //////////////////////////////////////////////////////////
      #region IParamControl Members

      event EventHandler IParamControl.GotFocus
      {
         add { this.GotFocus += value; }
         remove { this.GotFocus -= value; }
      }

      #endregion

      #endregion

   }
}
