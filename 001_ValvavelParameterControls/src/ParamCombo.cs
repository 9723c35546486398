/*
 * Shows one Param as a drop-down list, with one item per value covered by each of the param's
 * converters, and keeps SelectedIndex and IndexedValue equal in both directions. Connecting
 * subscribes to the param's value and converter-mapping events, builds the list, then selects the
 * current value. A mapping change rebuilds the list and reselects. Picking an item writes its
 * index back into the param.
 */
using System;
using System.Windows.Forms;
using Valvavel.Windows.Controls;

namespace Valvavel.Parameter.Controls
{
	public class ParamCombo : SkinnedStaticCombo, IParamControl
    {
        #region Variables
        private Param param;
        #endregion

        #region Constructors

        public ParamCombo()
        {			
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // Unsubscribing here stops the param's events from still referring to the disposed
                // combo.
                DisconnectParams();
            }
            base.Dispose( disposing );
        }

        #endregion
        #region Overrides

        protected override void OnSelectionChanged()
        {
            base.OnSelectionChanged();
            // A negative SelectedIndex means nothing is selected, so it is neither cast to uint
            // nor written.
            if(param != null && SelectedIndex >= 0)
                param.IndexedValue = (uint)SelectedIndex;
        }

        #endregion
        #region Event handlers

        private void ParamValueChanged(object sender, EventArgs args)
        {
            this.Synchronize();		// change the switch to reflect the paramValue
        }

        #endregion

        #region IParamControl Members

        public void ConnectParam(Param parameter)
        {
            if(parameter == null)
                throw new NullReferenceException();

            this.DisconnectParams();
            this.param = parameter;
            parameter.ValueChanged += new EventHandler(ParamValueChanged);
            param.Converters.MappingChanged += new EventHandler(ParamMappingChanged);
            // Items must exist before Synchronize, which clamps against the item count.
            this.ReloadItems();
            this.Synchronize();		// change the switch to reflect the paramValue
        }

        public void ConnectParams(params Param[] parameters)
        {
            if(parameters == null || parameters.Length != 1)
                throw new ArgumentException("A single parameter is required");
            this.ConnectParam(parameters[0]);
        }

        public void DisconnectParams()
        {
            if(param != null)
            {
                param.ValueChanged -= new EventHandler(ParamValueChanged);
                param.Converters.MappingChanged -= new EventHandler(ParamMappingChanged);
                param = null;
            }
        }

        public Param ActiveParam
        {
            get {	return param;	}
        }

        #endregion
        #region Internal methods
        /// <summary>
        /// Updates the display to be the same as the gear display.
        /// </summary>
        protected virtual void Synchronize()
        {
            if((int)param.IndexedValue != SelectedIndex)
            {
                // Clamped to the last item: with five items and IndexedValue 7, index 4 is
                // selected. With no items the result is -1.
                SelectedIndex = Math.Min((int)param.IndexedValue, ListMenu.MenuItems.Count-1);
            }
        }

        public virtual void ReloadItems()
        {
            ListMenu.MenuItems.Clear();
            // Converters are walked in order, each adding one item per value from RangeMin to
            // RangeMax inclusive, so a range of 2 to 4 adds three items. Requires a connected
            // param.
            foreach (ParamConverter c in this.param.Converters)
            {
                for(uint i = c.RangeMin; i <= c.RangeMax; i++)
                {
                    MenuItem item = new MenuItem(c.ToString(i));
                    ListMenu.MenuItems.Add(item);
                }
            }
        }
        #endregion Internal methods

        private void ParamMappingChanged(object sender, EventArgs args)
        {
            // The list is rebuilt first so that Synchronize clamps against the new item count.
            ReloadItems();
            Synchronize();
        }

        #region Explicit IParamControl implementations

        event EventHandler IParamControl.GotFocus
        {
            add { base.GotFocus += value; }
            remove { base.GotFocus -= value; }
        }

        #endregion

    }
}
