/*
 * Shows one of two lists of ParamButtons, chosen by whether the connected Param's ValueString is
 * "Pre" or "Post". Buttons are registered with sigChainPreAdd and sigChainPostAdd. ConnectParam
 * then subscribes to the parameter's ValueChanged and calls Synchronize, which goes through
 * relayout to reorganize. reorganize clears Controls and re-adds the chosen list, and the
 * inherited CenteredLayout engine positions the buttons.
 */
using System;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using System.Collections.Generic;

namespace Valvavel.Parameter.Controls
{
	public class SigFlowChainContainer : Valvavel.Editors.CenteredLayoutPanel, IParamControl
	{
		event EventHandler IParamControl.GotFocus
		{
			add{ this.GotFocus += value; }
			remove { this.GotFocus -= value; }
		}
		public Valvavel.Editors.CenteredLayoutPanel realChain;
		private List<ParamButton> preChain;
		private List<ParamButton> postChain;
		private Param param;
        /// <summary>
        /// Names the list now shown. reorganize rebuilds Controls only when ValueString names the
        /// other list, so repeated events with the same value change nothing.
        /// </summary>
        string currentSelection = "Post";
        public SigFlowChainContainer() : base()
		{
			postChain = new List<ParamButton>();
            preChain = new List<ParamButton>();
		}
		public void sigChainPreAdd(ParamButton Value)
        {
			preChain.Add(Value);
        }
		public void sigChainPostAdd(ParamButton Value)
        {
			postChain.Add(Value);
        }
		public void relayout()
		{
			reorganize(param);
		}
        void ParamValueChanged(object sender, EventArgs args)
        {
            reorganize(sender);
        }
        private void reorganize(Object value)
        {
            SuspendLayout();
            // The sender of ValueChanged is cast to Param; any other sender throws
            // InvalidCastException.
            Param param = (Param)value;
            if (currentSelection == "Post")
            {
                if (param.ValueString == "Pre")
                {
                    currentSelection = "Pre";
                    Controls.Clear();
                    ParamButton[] tempChain = new ParamButton[preChain.Count];
                    preChain.CopyTo(tempChain);
                    // Adding in reverse puts the first button last in Controls, and CenteredLayout
                    // walks Controls from the end. Buttons A, B, C are added as C, B, A and still
                    // appear A, B, C left to right, with TabIndex matching list order.
                    for (int i = preChain.Count - 1; i >= 0; i--)
                    {
						tempChain[i].TabIndex = i;
                        this.Controls.Add(tempChain[i]);
                    }
                }
            }
            else if (param.ValueString == "Post")
            {
                currentSelection = "Post";
                this.Controls.Clear();
                ParamButton[] tempChain = new ParamButton[postChain.Count];
                postChain.CopyTo(tempChain);
                for (int i = postChain.Count - 1; i >= 0; i--)
                {
                    tempChain[i].TabIndex = i;
                    this.Controls.Add(tempChain[i]);
                }
            }
            // Layout is held off while the buttons are added, then run once here.
            ResumeLayout(false);
            PerformLayout();
        }
        public void ConnectParam(Param parameter)
		{
			if(parameter == null)
				throw new NullReferenceException();

			// Dropping the previous subscription first keeps a reconnect from handling events of
			// two parameters.
			DisconnectParams();
			param = parameter;

			param.ValueChanged += ParamValueChanged;

			Synchronize();
		}
		public void ConnectParams(params Param[] parameters)
		{
			if(parameters == null || parameters.Length != 1)
				throw new ArgumentException("A single parameter is required");
			ConnectParam(parameters[0]);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{						
				DisconnectParams();
			}
			base.Dispose(disposing);
		}
		public void DisconnectParams()
		{
			if(param != null)
			{
				param.ValueChanged -= ParamValueChanged;
				param = null;
			}		
		}

		public Param ActiveParam
		{
			get { return param; }
		}

		protected virtual void Synchronize()
		{
			relayout();
		}
        private void InitializeComponent()
        {
			SuspendLayout();
			//
			// SigFlowChainContainer
			//
			ResumeLayout(false);
		}
    }
}
