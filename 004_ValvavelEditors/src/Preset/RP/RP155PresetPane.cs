/*
 * Edits one RP155 preset through a large set of combos, buttons, knob pots and signal-flow buttons
 * that InitializeComponent creates, plus a small amount of hand-written wiring. The two-argument
 * constructor loads an embedded segment-display font for the name label and binds the label and
 * the preset's Name in both directions: NameChanged pushes the preset's name into the label, and
 * TextEntered writes the typed text back. When the first mod-type parameter changes,
 * ConnectPrePost reconnects signalFlowPanel to one of two pre/post parameter arrays, so
 * _modTypeParams and both arrays must be filled before that handler first runs. Dispose detaches
 * both event handlers so neither the preset nor the mod-type parameter keeps calling into a
 * disposed pane.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Comm;
using Valvavel.Device;
using Valvavel.Device.RP;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP155PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
    {
        /// <summary>
        /// Preset being edited. Its Name is copied into _presetEditLabel on construction and on
        /// every NameChanged, and is overwritten from the label by _presetNameLabel_TextEntered.
        /// Only the two-argument constructor assigns it, so it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private Valvavel.Device.RP.RP155Preset _preset;
        /// <summary>
        /// Device passed in together with the preset; the two-argument constructor stores it and
        /// keeps it for the pane's lifetime.
        /// </summary>
        private RP155Device _device;

        /// <summary>
        /// Pre/post parameters that ConnectPrePost passes to signalFlowPanel whenever the first
        /// mod-type parameter's raw value is anything other than 1344.
        /// </summary>
        private Param[] _modPrePost;
        /// <summary>
        /// Pre/post parameters that ConnectPrePost passes to signalFlowPanel instead of
        /// _modPrePost, only when the first mod-type parameter's raw value equals exactly 1344.
        /// </summary>
        private Param[] _whamPrePost;
        /// <summary>
        /// Mod-type parameters. Only element 0 is used: ConnectPrePost reads its RawValue, and
        /// Dispose removes _ModType_ValueChanged from its ValueChanged event. A null array throws
        /// NullReferenceException on either path, and an empty one throws IndexOutOfRangeException.
        /// </summary>
        private Param[] _modTypeParams;
        private Param _ampTypeParam;

        /// <summary>
        /// Container for child components that need disposing. Besides being disposed, its non-null
        /// value is also the condition under which Dispose detaches the preset and mod-type event
        /// handlers.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Valvavel.Parameter.Controls.ParamCombo _ampCombo;
        private Valvavel.Parameter.Controls.ParamCombo _cabCombo;
        private Valvavel.Parameter.Controls.ParamCombo _modTypeCombo;
        private Valvavel.Parameter.Controls.ParamCombo _wahCombo;
        private Valvavel.Parameter.Controls.ParamButton _wahEnableBtn;
        private Valvavel.Parameter.Controls.ParamCombo _reverbTypeCmb;
        private Valvavel.Parameter.Controls.ParamCombo _delayTypeCmb;
        private Valvavel.Parameter.Controls.ParamButton _delayEnableBtn;
        private Valvavel.Parameter.Controls.ParamButton _modEnableBtn;
        private Valvavel.Parameter.Controls.ParamButton _ampEnable1Btn;
        private Valvavel.Parameter.Controls.ParamCombo _compTypeCmb;
        private Valvavel.Parameter.Controls.ParamCombo _gateTypeCombo;
        private Valvavel.Parameter.Controls.ParamCombo _stompTypeCmb;
        private Valvavel.Parameter.Controls.ParamButton _stompEnableBtn;
        private System.Windows.Forms.Panel panel1;
        private Valvavel.Parameter.Controls.ParamButton _eqEnableBtn;
        private Valvavel.Parameter.Controls.ParamButton _reverbEnableBtn;
        private Valvavel.Parameter.Controls.ParamButton _compEnableBtn;
        private Valvavel.Parameter.Controls.ParamButton _gateEnableBtn;
        private Valvavel.Parameter.Controls.ParamButton _pickupTypeBtn;
        private Valvavel.Parameter.Controls.ParamButton _pickupEnableBtn;
        private Valvavel.Windows.Controls.SmoothLabel presetLevelLable;
        private Valvavel.Parameter.Controls.ParamSlider _presetLevelSlider;
        private Valvavel.Parameter.Controls.ParamValLabel _presetLevelValLabel;
        private Valvavel.Parameter.Controls.ParamValLabel _effectLvlLabel;
        private System.Windows.Forms.Panel recLevelPanel;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel3;
        private Valvavel.Parameter.Controls.ParamCombo _eqTypeCmb;
        /// <summary>
        /// Shows the preset name in the 14-segment font at 35 pixels, with typed input capped at
        /// ten characters by the two-argument constructor. _preset_NameChanged writes into it, and
        /// _presetNameLabel_TextEntered reads from it.
        /// </summary>
        private Valvavel.Windows.Controls.EditLabel _presetEditLabel;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
        private Valvavel.Parameter.Controls.ParamPot _effectLevelPot;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel4;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel5;
        protected Valvavel.Windows.Controls.GammaTransform _hotTransform;
        protected Valvavel.Windows.Controls.MatrixColorTransform _focusTransform;
        protected Valvavel.Windows.Controls.OverlayTransform _btnFocusTransform;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel7;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel6;
        private Valvavel.Windows.Controls.OverlayTransform _wahBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _compBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _distBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _eqBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _gateBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _chorFxBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _delayBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _reverbBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _pickupBtnFocusTransform;
        private Valvavel.Parameter.Controls.ParamButton _recCtrlBtn;
        private Valvavel.Windows.Controls.OverlayTransform _ampCabBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _pickupRadioBtnFocusTransform;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _recPlaybackMixPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _gRecSendPot;
        private Valvavel.Parameter.Controls.CustomLibraryCombo _FXLibCmb;
        private Valvavel.Parameter.Controls.CustomLibraryCombo _toneLibCmb;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _midFreqPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _treblePot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _trebFreqPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _bassPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _midRngePot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _ampLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _ampGainPot;
        /// <summary>
        /// Signal-flow chain whose connected parameters are swapped by ConnectPrePost between
        /// _modPrePost and _whamPrePost, depending on the current mod type.
        /// </summary>
        private Valvavel.Parameter.Controls.SigFlowChainContainer signalFlowPanel;
        private Valvavel.Parameter.Controls.ParamButton _revSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _delaySigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _modSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _gateSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _eqSigChain;
        private Valvavel.Parameter.Controls.ParamButton _ampSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _stompSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _compSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _wahSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _pickupSigFlowBtn;
        private Valvavel.Parameter.Controls.PagedParamPanel stompPagedParams;
        private CenteredLayoutPanel stompScreamerPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompScreamerLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompScreamerTonePot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompScreamerDrivePot;
        private CenteredLayoutPanel stomp808PagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stomp808LevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stomp808TonePot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stomp808DrivePot;
        private CenteredLayoutPanel stomp250PagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stomp250LevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stomp250GainPot;
        private CenteredLayoutPanel stompRodentPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompRodentVolPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompRodentFilterPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompRodentDistPot;
        private CenteredLayoutPanel stompDSDistPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompDsDistLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompDsDistTonePot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompDsDistDistPot;
        private CenteredLayoutPanel stompGrungePagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompGrungeLoudPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompGrungeFacePot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompGrungeButtPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompGrungeGainPot;
        private CenteredLayoutPanel stompZonePagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompZoneLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompZoneHiFreqPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompZoneMidFreqPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompZoneMidLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompZoneLowPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompZoneDistPot;
        private CenteredLayoutPanel stompGonkPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompGonkHeavePot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompGonkSuckPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompGonkSmearPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompGonkGonkPot;
        private CenteredLayoutPanel stompFuzzPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompFuzzVolPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompFuzzFuzzPot;
        private CenteredLayoutPanel stompMuffPiPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompBigMPVolPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompBigMPTonePot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _stompBigMPSusPot;
        private Valvavel.Parameter.Controls.PagedParamPanel delayPagedParams;
        private CenteredLayoutPanel delayAnalogPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayAnalogLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayAnalogFeedbackPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayAnalogTimePot;
        private CenteredLayoutPanel delayDigitalPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayDigitalLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayDigitalDuckLevel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayDigitalDuckThresh;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayDigitalFeedbackPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayDigitalTimePot;
        private CenteredLayoutPanel delayModPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayModLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayModDepth;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayModFeedbackPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayModTimePot;
        private CenteredLayoutPanel delayPongPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayPongLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayPongDuckLevel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayPongDuckThresh;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayPongFeedbackPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayPongTimePot;
        private CenteredLayoutPanel delayTapePagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayTapeLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayTapeFlutterPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayTapeWowPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayTapeFeedbackPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _delayTapeTimePot;
        private Valvavel.Parameter.Controls.PagedParamPanel gatePagedParams;
        private CenteredLayoutPanel gatePagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _gateAttnPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _gateRelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _gateAttackPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _gateThreshPot;
        private CenteredLayoutPanel swellPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _swellAttnPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _swellRelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _swellAttackPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _swellSensPot;
        private CenteredLayoutPanel _wahPagedParams;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _wahLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _wahMaxPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _wahMinPot;
        private Valvavel.Parameter.Controls.PagedParamPanel _compPagedParams;
        private CenteredLayoutPanel _digiCompressor;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _digiCompLevelCtrl;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _digiCompAttackCtrl;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _digiCompToneCtrl;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _digiCompSustainCtrl;
        private CenteredLayoutPanel _cs2CompPage;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _compLevelCS;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _compAttackCS;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _compSustainCS;
        private Valvavel.Parameter.Controls.PagedParamPanel reverbPagedParams;
        private CenteredLayoutPanel _reverbFenderTwinPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbFenderTwinLevelPot;
        private CenteredLayoutPanel _reverbLexAmbPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexAmbLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexAmbLivelinessPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexAmbDecayPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexAmbPredelayPot;
        private CenteredLayoutPanel _reverbLexStudioPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexStudioLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexStudioLivelinessPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexStudioDecayPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexStudioPredelayPot;
        private CenteredLayoutPanel _reverbLexRoomPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexRoomLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexRoomLivelinessPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexRoomDecayPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexRoomPredelayPot;
        private CenteredLayoutPanel _reverbLexHallPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexHallLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexHallLivelinessPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexHallDecayPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbLexHallPredelayPot;
        private CenteredLayoutPanel _reverbEMTPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbEMTLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbEMTLivelinessPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbEMTDecayPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _reverbEMTPredelayPot;
        private Valvavel.Parameter.Controls.PagedParamPanel modPagedParams;
        private CenteredLayoutPanel _modCE2ChorusPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modCEChorusDepthPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modCEChorusSpeedPot;
        private CenteredLayoutPanel _modDigiDualChorusPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiDualChorusLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiDualChorusWaveform;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiDualChorusDepthPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiDualChorusSpeedPot;
        private CenteredLayoutPanel _modDigiMultiChorusPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiMultiChorusLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiMultiChorusWaveform;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiMultiChorusDepthPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiMultiChorusSpeedPot;
        private CenteredLayoutPanel _modDigiFlangerPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiFlangerWaveform;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiFlangerLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiFlangerRegenPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiFlangerDepthPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiFlangerSpeedPot;
        private CenteredLayoutPanel _modMXRFlangerPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modMXRFlangerManualPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modMXRFlangerRegenPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modMXRFlangerWidthPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modMXRFlangerSpeedPot;
        private CenteredLayoutPanel _modDigiPhasorPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiPhaserWaveformPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiPhaserLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiPhaserRegen;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiPhaserDepthPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDigiPhaserSpeedPot;
        private CenteredLayoutPanel _modDigiVibratoPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modVibratoDepthPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modVibratoSpeedPot;
        private CenteredLayoutPanel _modDigiRotaryPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modRotaryCrossoverPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modRotaryDopplerPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modRotaryDepthPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modRotarySpeedPot;
        private CenteredLayoutPanel _modTremoloPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modTremoloWaveformPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modTremoloDepthPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modTremoloSpeedPot;
        private CenteredLayoutPanel _modPannerPagedParams;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modPannerWaveformPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modPannerDepthPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modPannerSpeedPot;
        private CenteredLayoutPanel _modEnvelopeFilterPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modEnvelopeFilterRangePot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modEnvelopeFilterSensPot;
        private CenteredLayoutPanel _modAutoYaPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modAutoYaRangePot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modAutoYaIntensityPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modAutoYaSpeedPot;
        private CenteredLayoutPanel _modDigiStepFilterPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modStepFilterIntensityPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modStepFilterSpeedPot;
        private CenteredLayoutPanel _modDigiWhammyPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modWhammyMixPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modWhammyPedalPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modWhammyAmount;
        private CenteredLayoutPanel _modDigiPitchShiftPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modPitchShiftMixPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modPitchShiftAmount;
        private CenteredLayoutPanel _modDigiDetunePagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDetuneLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modDetuneAmountPot;
        private CenteredLayoutPanel _modDigiIPSPagedPanel;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modIPSLevelPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modIPSScalePot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modIPSIPSKEYPot;
        private Valvavel.Parameter.Controls.ParamKnobPotLabelRP255 _modIPSShiftAmountPot;

        private bool recConfigState;

        /// <summary>
        /// Builds only the control tree. No preset, device or font is set up and no NameChanged
        /// subscription is made, so _preset and the parameter arrays remain null in a pane made
        /// this way.
        /// </summary>
        public RP155PresetPane()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs InitializeComponent first, because every line after it uses _presetEditLabel, which
        /// must already exist. It then sets up the label's font and length limit, stores the device
        /// and preset, shows the current name and subscribes to later name changes.
        /// </summary>
        public RP155PresetPane(RP155Preset preset, RP155Device device)
        {
            this.InitializeComponent();
            // Registers the font file embedded in the executing assembly with the shared font
            // manager. The indexer lookup on the next line finds the face only after this
            // registration, so the resource name here and the family name there must stay
            // consistent.
            EmbeddedFontManager.Instance.AddFont(System.Reflection.Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF");
            // The size is in GraphicsUnit.Pixel, so the label's text height stays at 35 pixels and
            // doesn't change with the display's DPI, as a point-based size would.
            _presetEditLabel.Font = new Font(EmbeddedFontManager.Instance["14Segment"], 35, GraphicsUnit.Pixel);
            // Limits what the user can type into the name label to ten characters.
            _presetEditLabel.MaxLength = 10;
            _device = device;
            // Assigned before the subscription below, because _preset_NameChanged reads
            // _preset.Name and must never see a null field once the event can fire.
            _preset = preset;
            // Shows the name the preset already has. The handler subscribed next only runs when
            // NameChanged is raised, so without this line the label would stay empty until the
            // first rename.
            _presetEditLabel.Text = preset.Name;
            // From here on the preset holds a delegate that references this pane, which keeps the
            // pane reachable from the preset until Dispose removes the handler again.
            _preset.NameChanged += new EventHandler(_preset_NameChanged);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Both handler removals sit inside this check, so they run only on an explicit Dispose
            // call (disposing true) and only when components was created. A finalizer call does
            // nothing here beyond the base class.
            if( disposing && components != null )
            {
                components.Dispose();
                // Detaches the mod-type handler so the parameter stops calling ConnectPrePost on a
                // disposed pane. In C#, removing a delegate that was never added leaves the event
                // unchanged, but the index still requires _modTypeParams to be non-null with at
                // least one element.
                _modTypeParams[ 0 ].ValueChanged -= new EventHandler( _ModType_ValueChanged );
                // Removes the name handler added in the two-argument constructor, so later renames
                // of the preset no longer touch a disposed label. Here _preset must be non-null.
                _preset.NameChanged -= new EventHandler( _preset_NameChanged );
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Preset-to-label half of the name binding: every NameChanged copies the preset's current
        /// Name into the label, whichever code changed it.
        /// </summary>
        void _preset_NameChanged( object sender, EventArgs e )
        {
            // Reads the name from _preset rather than from sender, so the label always shows the
            // preset this pane was built for.
            _presetEditLabel.Text = _preset.Name;
        }

        /// <summary>
        /// Label-to-preset half of the name binding: copies the text the user entered into the
        /// preset's Name. If that assignment raises NameChanged, _preset_NameChanged writes the
        /// same text back to the label.
        /// </summary>
        private void _presetNameLabel_TextEntered( object sender, EventArgs e )
        {
            _preset.Name = _presetEditLabel.Text;
        }

        /// <summary>
        /// Chooses which pre/post parameter set signalFlowPanel is connected to, based only on the
        /// first mod-type parameter. It is called by _ModType_ValueChanged and depends on
        /// _modTypeParams, _whamPrePost and _modPrePost being assigned beforehand.
        /// </summary>
        private void ConnectPrePost()
        {
            // Exact match on the raw value, with no range check. For example, a RawValue of 1344
            // connects _whamPrePost, while 1343 or 1345 falls through to _modPrePost. Any other
            // mod type therefore shares the _modPrePost array.
            if ( _modTypeParams[ 0 ].RawValue == 1344 )//mod type is wham
            {
                // Passes the whole array to the panel in one call; which entries the panel uses is
                // decided by ConnectParams.
                signalFlowPanel.ConnectParams( _whamPrePost );
            }
            else
            {
                // Default branch, taken for every mod type other than 1344, including when the mod
                // type changes back from 1344 to another value.
                signalFlowPanel.ConnectParams( _modPrePost );
            }
        }

        /// <summary>
        /// Handler for ValueChanged on the first mod-type parameter, which Dispose removes. Each
        /// change of mod type re-runs ConnectPrePost, so the signal-flow panel always matches the
        /// current type. Neither sender nor the event arguments are used.
        /// </summary>
        private void _ModType_ValueChanged( object sender, System.EventArgs e )
        {
            // Re-evaluates the choice from the parameter's current raw value instead of tracking
            // the previous one, so repeated or unchanged values simply connect the same array
            // again.
            this.ConnectPrePost();
        }
    }
}
