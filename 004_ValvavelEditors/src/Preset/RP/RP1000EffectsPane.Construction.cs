/*
 * Builds the effects pane and keeps its modulation pre/post radio group bound to the right
 * parameter: whenever the mod type value changes, the group is reconnected to one of two pre/post
 * parameters. Disposal releases the designer components and unhooks the preset parameter
 * listeners.
 */
using System;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP1000EffectsPane : ParamGroupControl
    {
        #region Constructor

        public RP1000EffectsPane()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

                // Listeners are unhooked only on managed disposal, before the base class tears
                // down the control.
                DisconnectPresetParamListeners();
            }

            base.Dispose(disposing);
        }

        private void ConnectPrePost()
        {
            // when Mod Type == RING MOD set Mod Pre/Post to Wham Pre/Post otherwise set it back
            // correctly to the regular Mod Pre/Post parameter
            if (_modTypeParam.RawValue == 1344u)
            {
                _modPrePostRadioBtnGroup.ConnectParam(_whamPrePostParam);
            }
            else
            {
                _modPrePostRadioBtnGroup.ConnectParam(_modPrePostParam);
            }
        }

        /// <summary>
        /// Rebinding runs on every mod type change, so the radio group follows the current type.
        /// </summary>
        private void _ModType_ValueChanged(object sender, EventArgs e)
        {
            ConnectPrePost();
        }

        #endregion
    }
}
