using System;
using System.ComponentModel;

namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// The panel a preset view lays its parameter panes in. It hands the param collection on to
	/// every pane it holds and tracks the param of the control that last took the focus as the
	/// active param.
	/// </summary>
	public class Rack : ParamGroupPanel
	{
		private Param activeParam;
		private object model;

		/// <summary>
		/// Raised when ActiveParam changes, or the value it holds.
		/// </summary>
		[Category("Property Changed")]
		public event EventHandler ActiveParamChanged;

		/// <summary>
		/// Gets or sets the param of the focused control (or one the view points at).
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Param ActiveParam
		{
			get { return activeParam; }
			set
			{
				if(activeParam != value)
				{
					if(activeParam != null)
						activeParam.ValueChanged -= new EventHandler(ActiveParamValueChanged);
					activeParam = value;
					if(activeParam != null)
						activeParam.ValueChanged += new EventHandler(ActiveParamValueChanged);
					OnActiveParamChanged(EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Gets or sets the model the rack shows.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public object Model
		{
			get { return model; }
			set { model = value; }
		}

		/// <summary>
		/// Connects each pane in the rack to the params, then follows the focus of every param
		/// control found in the rack.
		/// </summary>
		public override void ConnectControlsToParams(IParamCollection prms)
		{
			foreach(System.Windows.Forms.Control c in this.Controls)
			{
				IParamControlConnector connector = c as IParamControlConnector;
				if(connector != null)
					connector.ConnectControlsToParams(prms);
			}

			foreach(IParamControl paramControl in ParamControls)
			{
				paramControl.GotFocus -= new EventHandler(ParamControlGotFocus);
				paramControl.GotFocus += new EventHandler(ParamControlGotFocus);
			}
		}

		protected virtual void OnActiveParamChanged(EventArgs e)
		{
			if(ActiveParamChanged != null)
				ActiveParamChanged(this, e);
		}

		// The views' readouts show the active param's value, so they follow it as it is turned.
		private void ActiveParamValueChanged(object sender, EventArgs e)
		{
			OnActiveParamChanged(EventArgs.Empty);
		}

		private void ParamControlGotFocus(object sender, EventArgs e)
		{
			IParamControl paramControl = sender as IParamControl;
			if(paramControl != null && paramControl.ActiveParam != null)
				ActiveParam = paramControl.ActiveParam;
		}
	}
}
