using System;
using System.ComponentModel;
using System.Windows.Forms;

using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
   /// <summary>
   /// Label that displays a human-readable form of a <see cref="Param"/>
   /// value. Control connects to one <see cref="Param"/> object
   /// and reads its <see cref="Param.Value"/> property.
   /// </summary>
   public class ParamValLabel : SmoothLabel, IParamControl 
   {
      #region Private Members
      Param _param;

      /// <summary> 
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.Container components = null;
      #endregion
      #region Constructors
      /// <summary>
      /// Initializes a new <see cref="ParamValLabel"/>.
      /// </summary>
      public ParamValLabel()
      {
         InitializeComponent();
      }

      /// <summary>
      /// Cleans up the control.
      /// </summary>
      /// <param name="disposing">Indicates explicit disposing as opposed to GC disposing</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            DisconnectParams();
            if (components != null)
            {
               components.Dispose();
            }
         }
         base.Dispose(disposing);
      }

      #region Component Designer generated code
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
      }
      #endregion
      #endregion
      #region IParamComponent members
      /// <summary> 
      /// Connect a single <see cref="Param"/> object, which controls the
      /// text displayed in this control.
      /// </summary>
      public void ConnectParam(Param parameter)
      {
         if (parameter == null)
         {
            throw new System.NullReferenceException();
         }
         DisconnectParams();
         _param = parameter;
         _param.ValueChanged +=
            new System.EventHandler(_param_ValueChanged);
         // Also listens for mapping changes, because the displayed text depends on the converters
         // as well as the raw value.
         _param.Converters.MappingChanged +=
            new EventHandler(Converters_MappingChanged);

         // Shows the current value at once instead of waiting for the next change.
         Synchronize();
      }

      /// <summary> 
      /// Connect a single <see cref="Param"/> object in the
      /// given array.
      /// </summary>
      /// <param name="parameters">
      /// Array containing a single Param object, the value of which is used
      /// to generate the text of this control.
      /// </param>
      public void ConnectParams(params Param[] parameters)
      {
         if (parameters == null || parameters.Length != 1)
         {
            throw new System.ArgumentException(
               "A single parameter is required");
         }

         ConnectParam(parameters[0]);
      }
      /// <summary>
      /// Ends connection to the connected <see cref="Param"/>.
      /// </summary>
      public void DisconnectParams()
      {
         // The text is left as last shown after disconnecting; only the subscriptions are removed.
         if (_param != null)
         {
            _param.ValueChanged -= new System.EventHandler(_param_ValueChanged);
            _param.Converters.MappingChanged -=
               new System.EventHandler(Converters_MappingChanged);
            _param = null;
         }
      }

      /// <summary>
      /// Gets the <see cref="Param"/> to which this control is
      /// connected, or null if it has not been connected.
      /// </summary>
      public Param ActiveParam
      {
         get { return _param; }
      }
      #endregion

      #region Bound Control events and handlers
      private void Synchronize()
      {
         if (_param != null)
         {
            // ValueString is the converted, human-readable form of the value, so it follows the
            // current mapping.
            this.Text = _param.ValueString;
         }
      }

      /// <summary>
      /// Handles the Param value changing.
      /// </summary>
      private void _param_ValueChanged(object sender, EventArgs e)
      {
         Synchronize();
      }

      /// <summary>
      /// Handles the Param value mapping changing.
      /// </summary>
      private void Converters_MappingChanged(object sender, EventArgs e)
      {
         Synchronize();
      }
      #endregion

      #region IParamControl Members

      event EventHandler IParamControl.GotFocus
      {
         add { GotFocus += value; }
         remove { GotFocus -= value; }
      }

      #endregion
   }
}
