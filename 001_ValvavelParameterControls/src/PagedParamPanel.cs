using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.ComponentModel;
using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// Summary description for PagedParamPanel.
	/// </summary>
	public class PagedParamPanel : PagedParamContainerPanel, IParamControl
	{
		#region Variables

		private System.ComponentModel.IContainer components;
		private Param param;

		// This array optionally maps between value numbers and display panel indices for allocating controls to
		// the pages of a super tab.  While this allocation can be determined via the items control form, it may be
		// cumbersome to set up this way.  If it is 0 length, the default behaviour is to allocate the controls one-to-one
		// with the values.  The first element in the array is for value number 0, the second for value number 1 and so on.
		// Because all values 0 to max are used, the array contains redundant information, the 0 to max numerical sequence
		// which is not necessary.  That doesn't matter because it is always accessed by numerical index, rather than
		// enummerated, and It's used for mapping to another domain.
		private int[] valueMap;

		#endregion

		#region Constructors

		public PagedParamPanel()
		{
			// required for visual inheritance.
			InitializeComponent();
			// An empty map means page number equals value number.
			this.valueMap = new int[0];
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
				// Unhooks from the param so it no longer calls back into a disposed panel.
				this.DisconnectParams();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		#endregion

		#region IParamControl members

		/// <summary>
		/// 
		/// </summary>
		/// <param name="parameter"></param>
		public void ConnectParam(Param parameter)
		{
			if(parameter == null)
				throw new NullReferenceException();

			// Drops any previous param first, so its handler is removed before the new one is
			// added.
			this.DisconnectParams();
			this.param = parameter;
			param.ValueChanged += new EventHandler(ParamValueChanged);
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

		/// <summary>
		/// Updates the tab selection to show the param value
		/// </summary>
		protected virtual void Synchronize()
		{
			// With a map, value n selects page valueMap[n]. For example, {0, 0, 1} shows page 0
			// for values 0 and 1 and page 1 for value 2. The map needs an entry for every value up
			// to the max, or the lookup throws.
			int targetPage;
			if(this.valueMap != null 
				&& this.valueMap.Length > 0)
				targetPage = this.valueMap[this.param.IndexedValue];
			else
				targetPage = (int) this.param.IndexedValue;
			// The page is set only when it differs, so an unchanged value causes no page switch.
			if(targetPage != SelectedIndex)
				SelectedIndex = targetPage;
		}

		[Category("Pages")]
		public int[] ValueMap
		{
			// null is accepted and behaves like an empty map.
			set { valueMap = value; }
			get { return valueMap; }
		}

		#endregion

		#region Event handlers

		private void ParamValueChanged(object sender, EventArgs args)
		{
			this.Synchronize();		// change the switch to reflect the paramValue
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
