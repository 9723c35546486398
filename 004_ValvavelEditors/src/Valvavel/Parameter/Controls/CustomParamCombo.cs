using System;
using System.Windows.Forms;

using Valvavel.Parameter;

namespace Valvavel.Parameter.Controls
{
	public class CustomParamCombo : ParamCombo
	{
		public CustomParamCombo()
		{
		}

		///<summary>
		///Contains the (sole) callback for ProvideItemText events
		///</summary>
		///<param name="sender">ParamCombo causing the event</param>
		///<param name="defaultText">Valvavel.Windows.Framework.ParamCombo default item text based on active parameter and converter</param>
		///<param name="indexedValue">Indexed value corresponding to the item for which text needed</param>
		///<returns>Custom text for the item specified</returns>
		public delegate string ItemTextProviderCallback(CustomParamCombo sender, string defaultText, int indexedValue);

		/// <summary>
		/// Called to (re)populate the "ListMenu" property with items from "ActiveParam".
		/// </summary>
		/// <exception cref="InvalidOperationException">
		/// This method expects ConnectParam(s) to have been successfully called.  When that is not the case,
		/// this exception is thrown
		/// </exception>
		public override void ReloadItems()
		{
			// Clear the ContextMenu's current items
			ListMenu.MenuItems.Clear();

			// The menu is cleared before this check, so when the exception is thrown the list is
			// left empty rather than holding its old items.
			if (this.ActiveParam == null)
				throw new System.InvalidOperationException("ConnectParam(s) must be called before items can be loaded");

            // Each converter adds one entry per value from RangeMin to RangeMax, both included.
            // For example, 2 to 5 gives four entries.
            foreach (ParamConverter pc in this.ActiveParam.Converters)
            {
                // Iterate the convertor's legal, indexed values
                for (uint i = pc.RangeMin; i <= pc.RangeMax; ++i)
                {
                    string defaultItemText = pc.ToString(i);

                    // Entry text defaults to the converter's text; an attached callback may replace it.
                    // With no callback attached, every entry is added with the converter's text.
                    if(ProvideItemText != null)
                        defaultItemText = ProvideItemText(this, defaultItemText, (int)i);

                    MenuItem mnuMenuItem = new MenuItem(defaultItemText);
                    ListMenu.MenuItems.Add(mnuMenuItem);
                }
            }

            // The displayed text is refreshed after every reload, and is empty when nothing is
            // selected.
            if (this.SelectedItem == null)
                this.Text = "";
            else
                this.Text = this.SelectedItem.Text;
        } // ReloadItems

        #region Public Events

		/// <summary>
		/// Called to provide custom text for one of the items to be added to the "ListMenu" during a
		/// "ReloadItems" operation.
		/// </summary>
        public ItemTextProviderCallback ProvideItemText;


        #endregion Public Events
	}
}
