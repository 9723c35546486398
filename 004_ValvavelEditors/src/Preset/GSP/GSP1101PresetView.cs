/*
 * Ties the preset editor screen to its preset and to the device's global parameters. The
 * constructor sets up the name label and follows name changes. The first Synchronize call with
 * initial set connects every pane, knob, label, library combo and signal-flow button to its
 * parameter. It also gives the chain container two button orders and subscribes to mod-type and
 * global loop-mode changes. Those handlers keep the loop button and the container's enable
 * parameter current, and Dispose removes the subscriptions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset.GSP {
    public partial class GSP1101PresetView : PresetViewControl {
        /// <summary>
        /// InitializeComponent must run first because it creates the controls used below; the cast
        /// throws if the model is not a PresetDocModel.
        /// </summary>
        public GSP1101PresetView(DocModel model) : base(model) {
            InitializeComponent();
            PresetDocModel presetModel = (PresetDocModel) model;

            // The font must be registered before the next line looks it up by the family name
            // "7x13Normal"; 26 pixels replaces the designer font.
            EmbeddedFontManager.Instance.AddFont(System.Reflection.Assembly.GetExecutingAssembly(), "Valvavel.Editors.7X13N___.TTF");
            _presetEditLabel.Font = new Font(EmbeddedFontManager.Instance["7x13Normal"], 26, GraphicsUnit.Pixel);
            _presetEditLabel.MaxLength = 16;
            _presetEditLabel.Text = Model.Preset.Name;
            // Removed again in Dispose so the preset does not keep calling into a disposed view.
            Model.Preset.NameChanged += _preset_NameChanged;

        }

        /// <summary>
        /// Removing a handler that was never added does nothing, so the mod-type removal is
        /// harmless if Synchronize never ran; the loop-mode handler needs the null check because
        /// its field is only set there.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            Model.Preset.NameChanged -= _preset_NameChanged;
            Model.Preset.Params[new ParamAddress(ParamID.GSP1101GlobalModType, (byte)PageID.Gsp1101Global)].ValueChanged -= _ModType_ValueChanged;
            if (_globalLoopMode != null) {
                _globalLoopMode.ValueChanged -= _globalLoopMode_ValueChanged;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The device's global loop-mode parameter, held so its handler can be removed later; null
        /// until the first initial Synchronize.
        /// </summary>
        Param _globalLoopMode;

        /// <summary>
        /// All wiring happens only on the initial call; later calls just pass through to the base.
        /// Each level knob and its value label share one parameter, so they always show the same
        /// value.
        /// </summary>
        public override void Synchronize(object targetInfo, bool initial) {
            base.Synchronize(targetInfo, initial);
            if (initial == true) {
                _expressionPane.GlobalParams = Model.Device.GlobalParams;
                _expressionPane.ConnectControlsToParams(Model.Preset.Params);

                _fxPane.GlobalParams = Model.Device.GlobalParams;
                _fxPane.ConnectControlsToParams(Model.Preset.Params);

                _presetLevelPot.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101OutVal, (byte)PageID.Gsp1101Out)]);
                _presetLevelValLabel.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101OutVal, (byte)PageID.Gsp1101Out)]);
                _effectLevelPot.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101FxLevel, (byte)PageID.Gsp1101Library)]);
                _effectLvlLabel.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101FxLevel, (byte)PageID.Gsp1101Library)]);

                _fxLibCombo.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101FxLib, (byte)PageID.Gsp1101Library)]);
                _toneLibCombo.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101ToneLib, (byte)PageID.Gsp1101Library)]);

                _wahSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101WahType, (byte)PageID.Gsp1101Wah)]);
                _compSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101CompType, (byte)PageID.Gsp1101Comp)]);
                _stompSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101StompType, (byte)PageID.Gsp1101Stomp)]);
                _ampCabSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101AmpType, (byte)PageID.Gsp1101Amp)]);
                _gateSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101NrType, (byte)PageID.Gsp1101Nr)]);
                _loopSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101LoopType, (byte)PageID.Gsp1101Loop)]);
                _eqSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101EqType, (byte)PageID.Gsp1101Eq)]);
                _modSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101GlobalModType, (byte)PageID.Gsp1101Global)]);
                _delaySigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101DelayType, (byte)PageID.Gsp1101Delay)]);
                _revSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101ReverbType, (byte)PageID.Gsp1101Reverb)]);

                // The two lists hold the same ten buttons and differ only in where the mod button
                // sits: third in the pre list, eighth in the post list.
                _signalFlowPanel.sigChainPreAdd(_wahSigFlowBtn);
                _signalFlowPanel.sigChainPreAdd(_compSigFlowBtn);
                _signalFlowPanel.sigChainPreAdd(_modSigFlowBtn);
                _signalFlowPanel.sigChainPreAdd(_stompSigFlowBtn);
                _signalFlowPanel.sigChainPreAdd(_ampCabSigFlowBtn);
                _signalFlowPanel.sigChainPreAdd(_gateSigFlowBtn);
                _signalFlowPanel.sigChainPreAdd(_loopSigFlowBtn);
                _signalFlowPanel.sigChainPreAdd(_eqSigFlowBtn);
                _signalFlowPanel.sigChainPreAdd(_delaySigFlowBtn);
                _signalFlowPanel.sigChainPreAdd(_revSigFlowBtn);

                _signalFlowPanel.sigChainPostAdd(_wahSigFlowBtn);
                _signalFlowPanel.sigChainPostAdd(_compSigFlowBtn);
                _signalFlowPanel.sigChainPostAdd(_stompSigFlowBtn);
                _signalFlowPanel.sigChainPostAdd(_ampCabSigFlowBtn);
                _signalFlowPanel.sigChainPostAdd(_gateSigFlowBtn);
                _signalFlowPanel.sigChainPostAdd(_loopSigFlowBtn);
                _signalFlowPanel.sigChainPostAdd(_eqSigFlowBtn);
                _signalFlowPanel.sigChainPostAdd(_modSigFlowBtn);
                _signalFlowPanel.sigChainPostAdd(_delaySigFlowBtn);
                _signalFlowPanel.sigChainPostAdd(_revSigFlowBtn);

                // A mod-type change re-runs ConnectPrePost, so the container's enable parameter is
                // chosen again whenever that value moves.
                Model.Preset.Params[new ParamAddress(ParamID.GSP1101GlobalModType, (byte)PageID.Gsp1101Global)].ValueChanged += _ModType_ValueChanged;

                ConnectPrePost();

                // UpdateLoopUi is called straight away so the loop button matches the loop mode
                // already set on the device, not only later changes.
                _globalLoopMode = Model.Device.GlobalParams[new ParamAddress(ParamID.GSG1101SysLoopMode)];
                _globalLoopMode.ValueChanged += _globalLoopMode_ValueChanged;
                UpdateLoopUi();
            }

        }

        

        void _globalLoopMode_ValueChanged(object sender, EventArgs e) {
            UpdateLoopUi();
        }

        /// <summary>
        /// Needs _globalLoopMode, so it runs only after the initial Synchronize. At index 1 the
        /// loop button is cut from its parameter and stays lit and disabled; any other index, for
        /// example 0, enables it and connects it to the loop type parameter again.
        /// </summary>
        private void UpdateLoopUi() {
            if (_globalLoopMode.IndexedValue == 1) {
                _loopSigFlowBtn.DisconnectParams();
                _loopSigFlowBtn.On = true;
                _loopSigFlowBtn.Enabled = false;
            }
            else {
                _loopSigFlowBtn.Enabled = true;
                _loopSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101LoopType, (byte)PageID.Gsp1101Loop)]);
            }
        }

        /// <summary>
        /// Hides the base property so this class reads the preset model without casting at each
        /// use.
        /// </summary>
        public new PresetDocModel Model {
            get { return base.Model; }
        }

        /// <summary>
        /// The designer starts the effects tab on, so the effects pane is shown first; turning it
        /// off, for example by pressing the expression tab, shows the expression pane.
        /// </summary>
        private void _fxTabBtn_StateChanged(object sender, EventArgs e) {
            if (_fxTabBtn.On == true) {
                _tabPagedPanel.SelectedControl = _fxPane;
            }
            else {
                _tabPagedPanel.SelectedControl = _expressionPane;
            }
        }

        private void _preset_NameChanged(object sender, EventArgs e) {
            _presetEditLabel.Text = Model.Preset.Name;
        }

        /// <summary>
        /// Runs when editing ends; the text is at most 16 characters because of MaxLength.
        /// </summary>
        private void _presetNameLabel_TextEntered(object sender, EventArgs e) {
            Model.Preset.Name = _presetEditLabel.Text;
        }

        /// <summary>
        /// The choice depends on the global preset type, not on the mod type whose change triggers
        /// it: Parallel binds the container to the pre-effects enable parameter, and any other type
        /// binds it to the normal-effects enable parameter.
        /// </summary>
        private void ConnectPrePost() {

            if (Model.Preset.Params[new ParamAddress(ParamID.GSP1101GlobalPresetType, (byte)PageID.Gsp1101Global)].RawValue == (uint)Gsp1101PresetType.Parallel) {
                _signalFlowPanel.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101GlobalPreFxEnable, (byte)PageID.Gsp1101Global)]);
            }
            else {
                _signalFlowPanel.ConnectParam(Model.Preset.Params[new ParamAddress(ParamID.GSP1101GlobalNormalFxEnable, (byte)PageID.Gsp1101Global)]);
            }
        }

        private void _ModType_ValueChanged(object sender, EventArgs e) {
            ConnectPrePost();
        }

        private void _fxLibCombo_SelectionChanged(object sender, EventArgs e) {
        }



    }
}
