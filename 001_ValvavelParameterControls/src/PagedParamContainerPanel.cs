using System.Collections;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.ComponentModel;
using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// 
	/// </summary>
	public class PagedParamContainerPanel : PagedPanel, IParamControlContainer
	{
		#region Variables

		private System.ComponentModel.Container components = null;

		#endregion

		#region Constructors

		public PagedParamContainerPanel()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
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

		#region Public interface
		/// <summary>
		/// Same gathering as the other containers: direct param controls first, then each nested
		/// container's controls, depth first.
		/// </summary>
		public virtual IParamControl[] ParamControls
		{
			get
			{
				ArrayList foundControls = new ArrayList();
				foreach(Control c in this.Controls)
				{

					// has it got a param control attached?
					IParamControl paramControl = c as IParamControl;
					if(paramControl != null)
						foundControls.Add(c);
					
					// is it a container of controls
					IParamControlContainer container = c as IParamControlContainer;
					if(container != null)
						// add any found controls in the container
						foundControls.AddRange(container.ParamControls);
				}
				return (IParamControl[]) foundControls.ToArray(typeof(IParamControl));
			}
		}

		/// <summary>
		/// Forwards prms only to direct children that are containers. Plain param controls among
		/// the children are not connected here, and deeper levels are reached through each
		/// container's own implementation.
		/// </summary>
		public virtual void ConnectControlsToParams(IParamCollection prms)
		{
			// the group panel just gives the paramset to its children and says go away.
			foreach(Control child in this.Controls)
			{
				// is the child a paramControlContainer (they are all but this is for future types of contol that are distributed out side their own account)
				if(child is IParamControlContainer)
					// do it.
					((IParamControlContainer) child).ConnectControlsToParams(prms);
			}
		}

		#endregion
	}
}
