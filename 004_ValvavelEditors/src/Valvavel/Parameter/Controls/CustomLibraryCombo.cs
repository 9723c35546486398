/*
 * A combo whose menu leaves out "Custom" entries. ReloadItems fills the menu from every
 * converter's range, and Synchronize maps the parameter onto a selection or shows "Custom" as
 * text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Valvavel.Windows.Framework;


namespace Valvavel.Parameter.Controls
{
	public class CustomLibraryCombo : ParamCombo
	{
		private Param myParam;

		public CustomLibraryCombo()
		{
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);
		}

		protected override void Synchronize()
		{
			myParam = this.ActiveParam;

			if((int)myParam.RawValue != this.SelectedIndex)
			{
				// These two raw values have no menu item, because ReloadItems drops "Custom", so
				// the text is set directly.
				if(myParam.RawValue == 0x740 || myParam.RawValue == 0x700)
				{
					this.Text = "Custom";
				}
				else
				{
					// The index is clamped to the last item, so an IndexedValue of 12 with 10
					// items selects index 9.
					this.SelectedIndex = Math.Min((int)myParam.IndexedValue, this.ListMenu.MenuItems.Count - 1);
				}
			}
		}

		

		public override void ReloadItems()
		{			
			myParam = this.ActiveParam;

			this.ListMenu.MenuItems.Clear();

			foreach(ParamConverter converter in myParam.Converters)
			{
				
				for(uint i = converter.RangeMin; i <= converter.RangeMax; i++)
				{
					if(converter.ToString(i) != "Custom")
					{
						MenuItem item = new MenuItem(converter.ToString(i));
						this.ListMenu.MenuItems.Add(item);
					}
				}
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}
		#endregion
	}

	
}
