/*
 * Sets up the effects pane and keeps its mod pre/post radio button group bound to one of two
 * parameters, rebinding it whenever the mod type changes; disposal also detaches the global and
 * preset parameter listeners.
 */
using System;
using System.Windows.Forms;
using Valvavel.Editors;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.GSP {
    public partial class GSP1101EffectsPane : ParamGroupControl {

        public GSP1101EffectsPane()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
			if (disposing) {
                if (components != null) components.Dispose();
                // Listeners are detached only on explicit disposal, not when finalizing.
                DisconnectGlobalListeners();
                DisconnectPresetParamListeners();
			}
            base.Dispose(disposing);
        }

        private void ConnectPrePost() {
            // Any raw value other than 0x540 falls back to the general mod pre/post parameter.
            if (_modTypeParam.RawValue == 0x540) { // WHAM
                _modPrePostRadioBtnGroup.ConnectParam(_whamPrePostParam);
            } else {
                _modPrePostRadioBtnGroup.ConnectParam(_modPrePostParam);
            }
        }

        /// <summary>
        /// Rebinding on each change keeps the radio group tied to the current type.
        /// </summary>
        private void _ModType_ValueChanged(object sender, EventArgs e) {
            ConnectPrePost();
        }
    }
}
