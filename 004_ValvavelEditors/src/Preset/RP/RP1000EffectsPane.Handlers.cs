/*
 * Keeps the cabinet type combo enabled or disabled to follow the preset's amp type, and switches
 * the EQ paged panel to the page of whichever band tab button is on. When the amp type value
 * changes, the handler recomputes the enable state. DisconnectPresetParamListeners detaches that
 * handler again.
 */
using System;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using System.Drawing.Design;

namespace Valvavel.Editors.Preset.RP
{
    /// <summary>
    /// 1000 series Effects pane.
    /// </summary>
    public partial class RP1000EffectsPane : ParamGroupControl
    {
        void _ampTypeParam_ValueChanged(object sender, EventArgs e)
        {
            // Recomputed on every amp change, so the combo never keeps a stale enable state.
            UpdateCabinetEnable();
        }

        void UpdateCabinetEnable()
        {
            _cabTypeCombo.Enabled = IsCabinetEnabled;
        }

        void DisconnectPresetParamListeners()
        {
            // A fresh delegate still removes the earlier subscription, because delegates compare
            // equal by target and method.
            if (_ampTypeParam != null) _ampTypeParam.ValueChanged -= new EventHandler(_ampTypeParam_ValueChanged);
        }

        /// <summary>
        /// Whether or not the cabinet type should be enabled for the current preset AMP type.
        /// </summary>
        public bool IsCabinetEnabled
        {
            get
            {
                // Only raw values 341 and 340 disable the cabinet; every other amp type enables
                // it.
                return _ampTypeParam.RawValue != 341u &&
                    _ampTypeParam.RawValue != 340u;
            }
        }

        private void _eqBandTabBtn_StateChanged(object sender, EventArgs e)
        {
            // Buttons are checked high, mid, then low, so the first one that is on picks the page;
            // if none is on, the page stays as it is.
            if ((_eqHighBandTabBtn as SkinnedButton).On)
            {
                _eqPagedPanel.SelectedIndex = 0;
                return;
            }
            else if ((_eqMidBandTabBtn as SkinnedButton).On)
            {
                _eqPagedPanel.SelectedIndex = 1;
                return;
            }
            else if ((_eqLowBandTabBtn as SkinnedButton).On)
            {
                _eqPagedPanel.SelectedIndex = 2;
            }
        }   
    }
}
