using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Valvavel.Windows.Controls
{
	/// <summary>
	/// Design-time dialog: lists the control types found under SelectionParent and lets the user
	/// tick the ones to select, optionally including nested controls.
	/// </summary>
	public class ControlTypeSelectorForm : Form
	{
		private CheckedListBox typeList;
		private CheckBox nestedCheck;
		private Button okBtn;
		private Button cancelBtn;
		private Control selectionParent;

		public ControlTypeSelectorForm()
		{
			typeList = new CheckedListBox();
			nestedCheck = new CheckBox();
			okBtn = new Button();
			cancelBtn = new Button();

			typeList.CheckOnClick = true;
			typeList.Location = new Point(8, 8);
			typeList.Size = new Size(276, 200);
			typeList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

			nestedCheck.Text = "Include nested controls";
			nestedCheck.Location = new Point(8, 214);
			nestedCheck.Size = new Size(276, 20);
			nestedCheck.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			nestedCheck.CheckedChanged += new EventHandler(nestedCheck_CheckedChanged);

			okBtn.Text = "OK";
			okBtn.DialogResult = DialogResult.OK;
			okBtn.Location = new Point(128, 240);
			okBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

			cancelBtn.Text = "Cancel";
			cancelBtn.DialogResult = DialogResult.Cancel;
			cancelBtn.Location = new Point(209, 240);
			cancelBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

			Text = "Select Controls of Type";
			ClientSize = new Size(292, 272);
			FormBorderStyle = FormBorderStyle.SizableToolWindow;
			StartPosition = FormStartPosition.CenterParent;
			ShowInTaskbar = false;
			AcceptButton = okBtn;
			CancelButton = cancelBtn;
			Controls.AddRange(new Control[] { typeList, nestedCheck, okBtn, cancelBtn });
		}

		/// <summary>
		/// Gets or sets the control whose children are offered for selection.
		/// </summary>
		public Control SelectionParent
		{
			get { return selectionParent; }
			set
			{
				selectionParent = value;
				FillTypes();
			}
		}

		/// <summary>
		/// Gets whether the selection should reach nested controls too.
		/// </summary>
		public bool ApplyNested
		{
			get { return nestedCheck.Checked; }
		}

		/// <summary>
		/// Gets the types the user ticked.
		/// </summary>
		public Type[] SelectedTypes
		{
			get
			{
				Type[] types = new Type[typeList.CheckedItems.Count];
				for(int i = 0; i < types.Length; i++)
					types[i] = ((TypeItem)typeList.CheckedItems[i]).Type;
				return types;
			}
		}

		private void nestedCheck_CheckedChanged(object sender, EventArgs e)
		{
			FillTypes();
		}

		// list each distinct child type once, keeping the ticks of types still present
		private void FillTypes()
		{
			ArrayList checkedTypes = new ArrayList(SelectedTypes);
			ArrayList types = new ArrayList();
			if(selectionParent != null)
				CollectTypes(selectionParent, types);

			typeList.Items.Clear();
			foreach(Type t in types)
				typeList.Items.Add(new TypeItem(t), checkedTypes.Contains(t));
		}

		private void CollectTypes(Control parent, ArrayList types)
		{
			foreach(Control c in parent.Controls)
			{
				if(!types.Contains(c.GetType()))
					types.Add(c.GetType());
				if(ApplyNested && c.HasChildren)
					CollectTypes(c, types);
			}
		}

		private class TypeItem
		{
			public readonly Type Type;
			public TypeItem(Type type) { Type = type; }
			public override string ToString() { return Type.Name; }
		}
	}
}
