using System.Windows.Forms;

using Valvavel.Windows.Controls;
using Valvavel.Parameter.Controls;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP255PresetPane : ParamGroupControl
    {
        /// <summary>
        /// Creates every control and suspends layout, then hands configuration on to
        /// InitializeComponentPart2 through Part9 in order.
        /// </summary>
        private void InitializeComponent()
        {
            this._compTypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this._hotTransform = new Valvavel.Windows.Controls.GammaTransform();
            this._ampEnable1Btn = new Valvavel.Parameter.Controls.ParamButton();
            this._btnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._modEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._delayEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._reverbTypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._delayTypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._wahEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._wahCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._modTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._cabCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ampCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._gateTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._stompTypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._stompEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._eqEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._reverbEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._compEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._gateEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._pickupTypeBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._pickupRadioBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._pickupEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.presetLevelLable = new Valvavel.Windows.Controls.SmoothLabel();
            this._presetLevelSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this._presetLevelValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._expPedalAssignmentCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._pedalLinkConfigBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.expressionPedalConfigPanel = new System.Windows.Forms.Panel();
            this._pedalLinkMinPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._pedalLinkMaxPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._effectLvlLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this.recLevelPanel = new System.Windows.Forms.Panel();
            this.smoothLabel7 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
            this._recPlaybackMixPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._gRecSendPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
            this._recCtrlBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._eqTypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._presetEditLabel = new Valvavel.Windows.Controls.EditLabel();
            this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
            this._effectLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
            this._reverbBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._delayBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._chorFxBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._gateBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._eqBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._ampCabBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._distBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._compBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._wahBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._pickupBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._FXLibCmb = new Valvavel.Parameter.Controls.CustomLibraryCombo();
            this._toneLibCmb = new Valvavel.Parameter.Controls.CustomLibraryCombo();
            this._midFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._treblePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._trebFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._bassPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._midRngePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampGainPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.signalFlowPanel = new Valvavel.Parameter.Controls.SigFlowChainContainer();
            this._revSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._delaySigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._modSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._gateSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._eqSigChain = new Valvavel.Parameter.Controls.ParamButton();
            this._ampSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._stompSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._compSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._wahSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._pickupSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.stompPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.stompScreamerPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompScreamerLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompScreamerTonePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompScreamerDrivePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stomp808PagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stomp808LevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stomp808TonePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stomp808DrivePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompGuyODPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompGuyLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompGuyDrivePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stomp250PagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stomp250LevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stomp250GainPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompRodentPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompRodentVolPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompRodentFilterPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompRodentDistPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompMXDistPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompMXRDistOutputPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompMXRDistDistPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompDSDistPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompDsDistLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompDsDistTonePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompDsDistDistPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompGrungePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompGrungeButtPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompGrungeLoudPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompGrungeFacePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompGrungeGainPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompZonePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompZoneLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompZoneHiFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompZoneMidFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompZoneMidLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompZoneLowPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompZoneDistPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompMetalPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompDeathLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompDeathHighPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompDeathMidPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompDeathLowPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompGonkPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompGonkHeavePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompGonkSuckPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompGonkSmearPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompGonkGonkPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompFuzzPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompFuzzVolPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompFuzzFuzzPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompMuffPiPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompBigMPVolPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompBigMPTonePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompBigMPSusPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.delayPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.delayAnalogPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayAnalogLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayAnalogFeedbackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayAnalogTimePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.delayDigitalPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayDigitalLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayDigitalDuckLevel = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayDigitalDuckThresh = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayDigitalFeedbackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayDigitalTimePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.delayModPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayModLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayModDepth = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayModFeedbackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayModTimePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.delayPongPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayPongLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayPongDuckLevel = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayPongDuckThresh = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayPongFeedbackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayPongTimePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.delayTapePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayTapeLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayTapeFlutterPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayTapeWowPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayTapeFeedbackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayTapeTimePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.gatePagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.gatePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._gateAttnPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._gateRelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._gateAttackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._gateThreshPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.swellPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._swellAttnPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._swellRelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._swellAttackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._swellSensPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahPagedParams = new Valvavel.Editors.CenteredLayoutPanel();
            this._wahLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahMaxPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahMinPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._compPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this._digiCompressor = new Valvavel.Editors.CenteredLayoutPanel();
            this._digiCompLevelCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._digiCompAttackCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._digiCompToneCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._digiCompSustainCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._cs2CompPage = new Valvavel.Editors.CenteredLayoutPanel();
            this._compLevelCS = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._compAttackCS = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._compSustainCS = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.reverbPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this._reverbFenderTwinPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbFenderTwinLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexAmbPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbLexAmbLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexAmbLivelinessPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexAmbDecayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexAmbPredelayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexStudioPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbLexStudioLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexStudioLivelinessPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexStudioDecayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexStudioPredelayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexRoomPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbLexRoomLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexRoomLivelinessPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexRoomDecayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexRoomPredelayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexHallPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbLexHallLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexHallLivelinessPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexHallDecayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbLexHallPredelayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbEMTPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbEMTLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbEMTLivelinessPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbEMTDecayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._reverbEMTPredelayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.modPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this._modCE2ChorusPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modCEChorusDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modCEChorusSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiDualChorusPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modDigiDualChorusLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiDualChorusWaveform = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiDualChorusDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiDualChorusSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiMultiChorusPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modDigiMultiChorusLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiMultiChorusWaveform = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiMultiChorusDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiMultiChorusSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiFlangerPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modDigiFlangerWaveform = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiFlangerLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiFlangerRegenPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiFlangerDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiFlangerSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modMXRFlangerPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modMXRFlangerManualPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modMXRFlangerRegenPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modMXRFlangerWidthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modMXRFlangerSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiPhasorPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modDigiPhaserWaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiPhaserLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiPhaserRegen = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiPhaserDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiPhaserSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiVibratoPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modVibratoDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modVibratoSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiRotaryPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modRotaryCrossoverPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modRotaryDopplerPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modRotaryDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modRotarySpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiVibroPannerPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modVibPannerWaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modVibPannerVibratoPanPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modVibPannerDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modVibPannerSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTremoloPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modTremoloWaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTremoloDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTremoloSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modPannerPagedParams = new Valvavel.Editors.CenteredLayoutPanel();
            this._modPannerWaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modPannerDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modPannerSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modEnvelopeFilterPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modEnvelopeFilterRangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modEnvelopeFilterSensPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modAutoYaPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modAutoYaRangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modAutoYaIntensityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modAutoYaSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modYAYAPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modYAYARangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modYAYAIntensityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modYAYAPedalPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiStepFilterPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modStepFilterIntensityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modStepFilterSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiWhammyPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modWhammyMixPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modWhammyPedalPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modWhammyAmount = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiPitchShiftPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modPitchShiftMixPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modPitchShiftAmount = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiDetunePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modDetuneLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDetuneAmountPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiIPSPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modIPSLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modIPSScalePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modIPSIPSKEYPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modIPSShiftAmountPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.expressionPedalConfigPanel.SuspendLayout();
            this.recLevelPanel.SuspendLayout();
            this.signalFlowPanel.SuspendLayout();
            this.stompPagedParams.SuspendLayout();
            this.stompScreamerPagedPanel.SuspendLayout();
            this.stomp808PagedPanel.SuspendLayout();
            this.stompGuyODPagedPanel.SuspendLayout();
            this.stomp250PagedPanel.SuspendLayout();
            this.stompRodentPagedPanel.SuspendLayout();
            this.stompMXDistPagedPanel.SuspendLayout();
            this.stompDSDistPagedPanel.SuspendLayout();
            this.stompGrungePagedPanel.SuspendLayout();
            this.stompZonePagedPanel.SuspendLayout();
            this.stompMetalPagedPanel.SuspendLayout();
            this.stompGonkPagedPanel.SuspendLayout();
            this.stompFuzzPagedPanel.SuspendLayout();
            this.stompMuffPiPagedPanel.SuspendLayout();
            this.delayPagedParams.SuspendLayout();
            this.delayAnalogPagedPanel.SuspendLayout();
            this.delayDigitalPagedPanel.SuspendLayout();
            this.delayModPagedPanel.SuspendLayout();
            this.delayPongPagedPanel.SuspendLayout();
            this.delayTapePagedPanel.SuspendLayout();
            this.gatePagedParams.SuspendLayout();
            this.gatePagedPanel.SuspendLayout();
            this.swellPagedPanel.SuspendLayout();
            this._wahPagedParams.SuspendLayout();
            this._compPagedParams.SuspendLayout();
            this._digiCompressor.SuspendLayout();
            this._cs2CompPage.SuspendLayout();
            this.reverbPagedParams.SuspendLayout();
            this._reverbFenderTwinPagedPanel.SuspendLayout();
            this._reverbLexAmbPagedPanel.SuspendLayout();
            this._reverbLexStudioPagedPanel.SuspendLayout();
            this._reverbLexRoomPagedPanel.SuspendLayout();
            this._reverbLexHallPagedPanel.SuspendLayout();
            this._reverbEMTPagedPanel.SuspendLayout();
            this.modPagedParams.SuspendLayout();
            this._modCE2ChorusPagedPanel.SuspendLayout();
            this._modDigiDualChorusPagedPanel.SuspendLayout();
            this._modDigiMultiChorusPagedPanel.SuspendLayout();
            this._modDigiFlangerPagedPanel.SuspendLayout();
            this._modMXRFlangerPagedPanel.SuspendLayout();
            this._modDigiPhasorPagedPanel.SuspendLayout();
            this._modDigiVibratoPagedPanel.SuspendLayout();
            this._modDigiRotaryPagedPanel.SuspendLayout();
            this._modDigiVibroPannerPagedPanel.SuspendLayout();
            this._modTremoloPagedPanel.SuspendLayout();
            this._modPannerPagedParams.SuspendLayout();
            this._modEnvelopeFilterPagedPanel.SuspendLayout();
            this._modAutoYaPagedPanel.SuspendLayout();
            this._modYAYAPagedPanel.SuspendLayout();
            this._modDigiStepFilterPagedPanel.SuspendLayout();
            this._modDigiWhammyPagedPanel.SuspendLayout();
            this._modDigiPitchShiftPagedPanel.SuspendLayout();
            this._modDigiDetunePagedPanel.SuspendLayout();
            this._modDigiIPSPagedPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _compTypeCmb
            // 
            this._compTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._compTypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.smallLightCombo1;
            this._compTypeCmb.ButtonWidth = 12;
            this._compTypeCmb.ClickAnywhereToOpen = true;
            this._compTypeCmb.FocusImageTransform = this._focusTransform;
            this._compTypeCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._compTypeCmb.ForeColor = System.Drawing.Color.Black;
            this._compTypeCmb.HotImageTransform = this._hotTransform;
            this._compTypeCmb.Location = new System.Drawing.Point(351, 108);
            this._compTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._compTypeCmb.Name = "_compTypeCmb";
            this._compTypeCmb.Size = new System.Drawing.Size(76, 18);
            this._compTypeCmb.TabIndex = 12;
            this._compTypeCmb.Text = "compTypeCmb";
            this._compTypeCmb.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _focusTransform
            // 
            this._focusTransform.Matrix.Matrix00 = 1.4F;
            this._focusTransform.Matrix.Matrix01 = 0F;
            this._focusTransform.Matrix.Matrix02 = 0F;
            this._focusTransform.Matrix.Matrix03 = 0F;
            this._focusTransform.Matrix.Matrix04 = 0F;
            this._focusTransform.Matrix.Matrix10 = 0F;
            this._focusTransform.Matrix.Matrix11 = 1.6F;
            this._focusTransform.Matrix.Matrix12 = 0F;
            this._focusTransform.Matrix.Matrix13 = 0F;
            this._focusTransform.Matrix.Matrix14 = 0F;
            this._focusTransform.Matrix.Matrix20 = 0F;
            this._focusTransform.Matrix.Matrix21 = 0F;
            this._focusTransform.Matrix.Matrix22 = 1.8F;
            this._focusTransform.Matrix.Matrix23 = 0F;
            this._focusTransform.Matrix.Matrix24 = 0F;
            this._focusTransform.Matrix.Matrix30 = 0.05F;
            this._focusTransform.Matrix.Matrix31 = 0F;
            this._focusTransform.Matrix.Matrix32 = 0.2F;
            this._focusTransform.Matrix.Matrix33 = 1F;
            this._focusTransform.Matrix.Matrix34 = 0F;
            this._focusTransform.Matrix.Matrix40 = -0.25F;
            this._focusTransform.Matrix.Matrix41 = -0.25F;
            this._focusTransform.Matrix.Matrix42 = -0.25F;
            this._focusTransform.Matrix.Matrix43 = 0F;
            this._focusTransform.Matrix.Matrix44 = 1F;
            // 
            // _hotTransform
            // 
            this._hotTransform.Gamma = 0.85F;
            // 
            // _ampEnable1Btn
            // 
            this._ampEnable1Btn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._ampEnable1Btn.FocusImageTransform = this._btnFocusTransform;
            this._ampEnable1Btn.HotImageTransform = this._hotTransform;
            this._ampEnable1Btn.Location = new System.Drawing.Point(44, 202);
            this._ampEnable1Btn.Name = "_ampEnable1Btn";
            this._ampEnable1Btn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._ampEnable1Btn.On = false;
            this._ampEnable1Btn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._ampEnable1Btn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._ampEnable1Btn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._ampEnable1Btn.Size = new System.Drawing.Size(21, 12);
            this._ampEnable1Btn.TabIndex = 17;
            // 
            // _btnFocusTransform
            // 
            this._btnFocusTransform.OverlayImage = global::Valvavel.Editors.Properties.Resources.rectangleBut_focus_overlay;
            // 
            // _modEnableBtn
            // 
            this._modEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._modEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._modEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._modEnableBtn.HotImageTransform = this._hotTransform;
            this._modEnableBtn.Location = new System.Drawing.Point(15, 339);
            this._modEnableBtn.Name = "_modEnableBtn";
            this._modEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff1;
            this._modEnableBtn.On = false;
            this._modEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._modEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff2;
            this._modEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._modEnableBtn.Size = new System.Drawing.Size(26, 15);
            this._modEnableBtn.TabIndex = 32;
            // 
            // _delayEnableBtn
            // 
            this._delayEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._delayEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delayEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._delayEnableBtn.HotImageTransform = this._hotTransform;
            this._delayEnableBtn.Location = new System.Drawing.Point(266, 339);
            this._delayEnableBtn.Name = "_delayEnableBtn";
            this._delayEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._delayEnableBtn.On = false;
            this._delayEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._delayEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._delayEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._delayEnableBtn.Size = new System.Drawing.Size(26, 15);
            this._delayEnableBtn.TabIndex = 35;
            // 
            // _reverbTypeCmb
            // 
            this._reverbTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._reverbTypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo1;
            this._reverbTypeCmb.ButtonWidth = 12;
            this._reverbTypeCmb.ClickAnywhereToOpen = true;
            this._reverbTypeCmb.FocusImageTransform = this._focusTransform;
            this._reverbTypeCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._reverbTypeCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._reverbTypeCmb.HotImageTransform = this._hotTransform;
            this._reverbTypeCmb.Location = new System.Drawing.Point(543, 336);
            this._reverbTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._reverbTypeCmb.Name = "_reverbTypeCmb";
            this._reverbTypeCmb.Size = new System.Drawing.Size(132, 20);
            this._reverbTypeCmb.TabIndex = 39;
            this._reverbTypeCmb.Text = "reverbCombo";
            this._reverbTypeCmb.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _delayTypeCmb
            // 
            this._delayTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delayTypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo1;
            this._delayTypeCmb.ButtonWidth = 12;
            this._delayTypeCmb.ClickAnywhereToOpen = true;
            this._delayTypeCmb.FocusImageTransform = this._focusTransform;
            this._delayTypeCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayTypeCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._delayTypeCmb.HotImageTransform = this._hotTransform;
            this._delayTypeCmb.Location = new System.Drawing.Point(302, 336);
            this._delayTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._delayTypeCmb.Name = "_delayTypeCmb";
            this._delayTypeCmb.Size = new System.Drawing.Size(132, 20);
            this._delayTypeCmb.TabIndex = 36;
            this._delayTypeCmb.Text = "delayCombo";
            this._delayTypeCmb.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _wahEnableBtn
            // 
            this._wahEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._wahEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._wahEnableBtn.HotImageTransform = this._hotTransform;
            this._wahEnableBtn.Location = new System.Drawing.Point(101, 109);
            this._wahEnableBtn.Name = "_wahEnableBtn";
            this._wahEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._wahEnableBtn.On = false;
            this._wahEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._wahEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._wahEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._wahEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._wahEnableBtn.TabIndex = 8;
            // 
            // _wahCombo
            // 
            this._wahCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._wahCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.smallLightCombo1;
            this._wahCombo.ButtonWidth = 12;
            this._wahCombo.ClickAnywhereToOpen = true;
            this._wahCombo.FocusImageTransform = this._focusTransform;
            this._wahCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._wahCombo.ForeColor = System.Drawing.Color.Black;
            this._wahCombo.HotImageTransform = this._hotTransform;
            this._wahCombo.Location = new System.Drawing.Point(155, 108);
            this._wahCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._wahCombo.Name = "_wahCombo";
            this._wahCombo.Size = new System.Drawing.Size(76, 18);
            this._wahCombo.TabIndex = 9;
            this._wahCombo.Text = "wahCombo";
            this._wahCombo.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _modTypeCombo
            // 
            this._modTypeCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._modTypeCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo1;
            this._modTypeCombo.ButtonWidth = 12;
            this._modTypeCombo.ClickAnywhereToOpen = true;
            this._modTypeCombo.FocusImageTransform = this._focusTransform;
            this._modTypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modTypeCombo.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._modTypeCombo.HotImageTransform = this._hotTransform;
            this._modTypeCombo.Location = new System.Drawing.Point(53, 336);
            this._modTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._modTypeCombo.Name = "_modTypeCombo";
            this._modTypeCombo.Size = new System.Drawing.Size(132, 20);
            this._modTypeCombo.TabIndex = 33;
            this._modTypeCombo.Text = "modCombo";
            this._modTypeCombo.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _cabCombo
            // 
            this._cabCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._cabCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.bigLightCombo1;
            this._cabCombo.ButtonWidth = 16;
            this._cabCombo.ClickAnywhereToOpen = true;
            this._cabCombo.FocusImageTransform = this._focusTransform;
            this._cabCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._cabCombo.ForeColor = System.Drawing.Color.Black;
            this._cabCombo.HotImageTransform = this._hotTransform;
            this._cabCombo.Location = new System.Drawing.Point(44, 267);
            this._cabCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._cabCombo.Name = "_cabCombo";
            this._cabCombo.Size = new System.Drawing.Size(136, 18);
            this._cabCombo.TabIndex = 19;
            this._cabCombo.Text = "cabcombo";
            this._cabCombo.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _ampCombo
            // 
            this._ampCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._ampCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.bigLightCombo1;
            this._ampCombo.ButtonWidth = 16;
            this._ampCombo.ClickAnywhereToOpen = true;
            this._ampCombo.FocusImageTransform = this._focusTransform;
            this._ampCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._ampCombo.ForeColor = System.Drawing.Color.Black;
            this._ampCombo.HotImageTransform = this._hotTransform;
            this._ampCombo.Location = new System.Drawing.Point(44, 220);
            this._ampCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._ampCombo.Name = "_ampCombo";
            this._ampCombo.Size = new System.Drawing.Size(136, 18);
            this._ampCombo.TabIndex = 18;
            this._ampCombo.Text = "ampCombo";
            this._ampCombo.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _gateTypeCombo
            // 
            this._gateTypeCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._gateTypeCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.smallLightCombo1;
            this._gateTypeCombo.ButtonWidth = 12;
            this._gateTypeCombo.ClickAnywhereToOpen = true;
            this._gateTypeCombo.FocusImageTransform = this._focusTransform;
            this._gateTypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._gateTypeCombo.ForeColor = System.Drawing.Color.Black;
            this._gateTypeCombo.HotImageTransform = this._hotTransform;
            this._gateTypeCombo.Location = new System.Drawing.Point(636, 200);
            this._gateTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._gateTypeCombo.Name = "_gateTypeCombo";
            this._gateTypeCombo.Size = new System.Drawing.Size(76, 18);
            this._gateTypeCombo.TabIndex = 30;
            this._gateTypeCombo.Text = "paramCombo1";
            this._gateTypeCombo.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _stompTypeCmb
            // 
            this._stompTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompTypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medLightCombo1;
            this._stompTypeCmb.ButtonWidth = 12;
            this._stompTypeCmb.ClickAnywhereToOpen = true;
            this._stompTypeCmb.FocusImageTransform = this._focusTransform;
            this._stompTypeCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompTypeCmb.ForeColor = System.Drawing.Color.Black;
            this._stompTypeCmb.HotImageTransform = this._hotTransform;
            this._stompTypeCmb.Location = new System.Drawing.Point(558, 108);
            this._stompTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._stompTypeCmb.Name = "_stompTypeCmb";
            this._stompTypeCmb.Size = new System.Drawing.Size(114, 18);
            this._stompTypeCmb.TabIndex = 15;
            this._stompTypeCmb.Text = "paramCombo1";
            this._stompTypeCmb.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _stompEnableBtn
            // 
            this._stompEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._stompEnableBtn.HotImageTransform = this._hotTransform;
            this._stompEnableBtn.Location = new System.Drawing.Point(465, 109);
            this._stompEnableBtn.Name = "_stompEnableBtn";
            this._stompEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._stompEnableBtn.On = false;
            this._stompEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._stompEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._stompEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._stompEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._stompEnableBtn.TabIndex = 14;
            // 
            // _eqEnableBtn
            // 
            this._eqEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._eqEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._eqEnableBtn.HotImageTransform = this._hotTransform;
            this._eqEnableBtn.Location = new System.Drawing.Point(240, 202);
            this._eqEnableBtn.Name = "_eqEnableBtn";
            this._eqEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._eqEnableBtn.On = false;
            this._eqEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn34;
            this._eqEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._eqEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._eqEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._eqEnableBtn.TabIndex = 20;
            // 
            // _reverbEnableBtn
            // 
            this._reverbEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._reverbEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._reverbEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._reverbEnableBtn.HotImageTransform = this._hotTransform;
            this._reverbEnableBtn.Location = new System.Drawing.Point(509, 339);
            this._reverbEnableBtn.Name = "_reverbEnableBtn";
            this._reverbEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._reverbEnableBtn.On = false;
            this._reverbEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._reverbEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._reverbEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._reverbEnableBtn.Size = new System.Drawing.Size(26, 15);
            this._reverbEnableBtn.TabIndex = 38;
            // 
            // _compEnableBtn
            // 
            this._compEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._compEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._compEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._compEnableBtn.HotImageTransform = this._hotTransform;
            this._compEnableBtn.Location = new System.Drawing.Point(253, 109);
            this._compEnableBtn.Name = "_compEnableBtn";
            this._compEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._compEnableBtn.On = false;
            this._compEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._compEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._compEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._compEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._compEnableBtn.TabIndex = 11;
            // 
            // _gateEnableBtn
            // 
            this._gateEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._gateEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._gateEnableBtn.HotImageTransform = this._hotTransform;
            this._gateEnableBtn.Location = new System.Drawing.Point(554, 202);
            this._gateEnableBtn.Name = "_gateEnableBtn";
            this._gateEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._gateEnableBtn.On = false;
            this._gateEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._gateEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._gateEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._gateEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._gateEnableBtn.TabIndex = 29;
            // 
            // _pickupTypeBtn
            // 
            this._pickupTypeBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }
    }
}
