/*
 * Binds the designer-built controls to device global parameters, each looked up by numeric ID in
 * the model's global parameter table, after the base class connects its own controls. The
 * target-input parameter is also kept and watched: every change to its value re-evaluates whether
 * the target-system combo and the cabinet-sound button are enabled. Dispose removes that
 * subscription. ConnectControlsToParams must run before any enabled-state update, since the update
 * reads the stored parameter.
 */
using System;
using System.Resources;
using System.Windows.Forms;

using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;
using Valvavel.Device;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Editors.Properties;


namespace Valvavel.Editors.Globals.GSP
{
    public partial class GSP1101IoSetupView : GSP1101GlobalViewBase
    {
        /// <summary>
        /// Null until ConnectControlsToParams assigns it; Dispose checks for null before
        /// unsubscribing, so disposing an unconnected view is fine.
        /// </summary>
        private Param _targetInputTypeParam;

        #region Public Methods

        public GSP1101IoSetupView(IModel model)
            : base(model)
        {
            InitializeComponent();
        }

        public GSP1101IoSetupView()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // Release local global references (GC will ignore having the event handler).
            if (_targetInputTypeParam != null)
                _targetInputTypeParam.ValueChanged -= _targetInputTypeParam_ValueChanged;

            base.Dispose(disposing);
        }

        #endregion

        #region Abstract Methods Solution

        protected override void ConnectControlsToParams()
        {
            // Chain to skinnable base class.
            base.ConnectControlsToParams();

            _xlrLevelCombo.ConnectParam((Param)((XDevice)Model).GlobalParams[new ParamAddress((ParamID)12367, 0)]);
            _xlrOutputModeRadioGroup.ConnectParams(new Param[] { ((XDevice)Model).GlobalParams[new ParamAddress((ParamID)12366)] });
            // Stored in a field as well as connected, so its ValueChanged event can drive the
            // enabled state of other controls.
            _targetInputTypeParam = ((XDevice)Model).GlobalParams[new ParamAddress((ParamID)12360)];
            _targetInputCombo.ConnectParam(_targetInputTypeParam);
            _targetInputTypeParam.ValueChanged += _targetInputTypeParam_ValueChanged;
            _targetSystemCombo.ConnectParam((Param)((XDevice)Model).GlobalParams[new ParamAddress((ParamID)12344)]);
            _cabSoundEnableBtn.ConnectParam((Param)((XDevice)Model).GlobalParams[new ParamAddress((ParamID)12349)]);
            _cabinetModeRadioGroup.ConnectParam((Param)((XDevice)Model).GlobalParams[new ParamAddress((ParamID)12347)]);
            _cabTypeCombo.ConnectParam((Param)((XDevice)Model).GlobalParams[new ParamAddress((ParamID)12348)]);
            _loopTypeCombo.ConnectParam((Param)((XDevice)Model).GlobalParams[new ParamAddress((ParamID)12346)]);

            // Sets the initial enabled state once, because the handler only runs on later value
            // changes.
            UpdateTargetSystemUiState();
        }
        #endregion Abstract Method Solution

        private void _targetInputTypeParam_ValueChanged(object sender, EventArgs e)
        {
            UpdateTargetSystemUiState();
        }

        /// <summary>
        /// Refresh enabled state of target system ui.
        /// </summary>
        private void UpdateTargetSystemUiState()
        {
            // Both controls share one flag: index 3 disables both, any other index such as 0
            // enables both.
            _targetSystemCombo.Enabled = _cabSoundEnableBtn.Enabled = _targetInputTypeParam.IndexedValue != 3;
        }
    }
}
