using System;
using System.ComponentModel.Design;
using System.Collections;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
	/// <summary>
	/// Summary description for ParamGroupControlRootDesigner.
	/// </summary>
	public class ParamGroupControlRootDesigner : DocumentDesigner
	{
		#region Variables
		private DesignerVerbCollection _verbs;
		#endregion Variables
		
		#region Constructors
		public ParamGroupControlRootDesigner()
		{
			// add a design time verb for type selection
			_verbs = new DesignerVerbCollection();
			// The verb only appears in the designer's verb list. Its CommandID is not bound to any
			// menu command.
			DesignerVerb controlTypeSelectVerb = new DesignerVerb("Select Controls of Type...", new EventHandler(SelectControlsOfType), new CommandID(Guid.Empty, 0));
			_verbs.Add(controlTypeSelectVerb);
		}
		#endregion Constructors
		
		#region Properties
		public override DesignerVerbCollection Verbs
		{
			get
			{
				// The same collection is returned every time, built once in the constructor.
				return this._verbs;
			}
		}
		#endregion Properties
		
		#region Event handlers
		private void SelectControlsOfType(object sender, EventArgs args)
		{
			// Find some controls
			ControlTypeSelectorForm dlg = new ControlTypeSelectorForm();
			// Give it a reference to the selection parent
			dlg.SelectionParent = (Control) this.Control;
			// Run the dialog box
			if(dlg.ShowDialog() == DialogResult.OK)
			{
				// get the selection service
				ISelectionService service = (ISelectionService) GetService(typeof(ISelectionService));
				// get the selected controls
				ArrayList selectedControls = new ArrayList(this.Control.Controls.Count);
				
				// Nested selection walks the whole control tree, while the other branch looks only
				// at immediate children.
				if(dlg.ApplyNested)
					// gather recursively
					BuildNestedSelection(this.Control, dlg.SelectedTypes, selectedControls);
				else
					BuildSelection(dlg.SelectedTypes, selectedControls);

				// set the selected controls
				service.SetSelectedComponents((ICollection) selectedControls, SelectionTypes.Auto);
			}
		}
		#endregion Event handlers
		
		#region Utilities
		private void BuildSelection(Type[] selectedTypes, ArrayList selectedControls)
		{
			// this is a shallow selection based on the immediate children of the control
			foreach(Control childControl in this.Control.Controls)
			{
				// Only exact type matches are selected, and subclasses are not. A type listed
				// twice adds the same control twice.
				foreach(Type type in selectedTypes)
				{
					// for every child exactly of the selected type
					if(childControl.GetType() == type)
						selectedControls.Add(childControl);
				}
			}
		}
		
		private void BuildNestedSelection(Control parent, Type[] selectedTypes, ArrayList selectedControls)
		{
			foreach(Control childControl in parent.Controls)
			{
				foreach(Type type in selectedTypes)
				{
					// for every child exactly of the selected type
					if(childControl.GetType() == type)
						selectedControls.Add(childControl);
				}
				// Depth first: a parent is added before its descendants.
				if(childControl.HasChildren)
					// do this same bit for all the kids of this control (depth first traversal)
					BuildNestedSelection(childControl, selectedTypes, selectedControls);
			}
		}
		#endregion Utilities
	}
}
