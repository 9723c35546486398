namespace Valvavel.Editors.Preset.RP
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Valvavel.Comm;
    using Valvavel.Editors;
    using Valvavel.Parameter;
    using Valvavel.Windows.Controls;

    partial class RP150PresetPane
    {


        #region Control declarations

        #endregion

        #region Control function

        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP150PresetPane));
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
            this._pickupEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.presetLevelLable = new Valvavel.Windows.Controls.SmoothLabel();
            this._presetLevelSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this._presetLevelValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._effectLvlLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this.recLevelPanel = new System.Windows.Forms.Panel();
            this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel7 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
            this._recPlaybackMixPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._gRecSendPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
            this._recCtrlBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._eqTypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._presetEditLabel = new Valvavel.Windows.Controls.EditLabel();
            this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this._effectLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
            this._redBtnFocusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this._FXLibCmb = new Valvavel.Parameter.Controls.CustomLibraryCombo();
            this._toneLibCmb = new Valvavel.Parameter.Controls.CustomLibraryCombo();
            this._midFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._treblePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._trebFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._bassPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._midRngePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._ampLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._ampGainPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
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
            this._stompScreamerLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompScreamerTonePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompScreamerDrivePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.stomp250PagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stomp250LevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stomp250GainPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.stompRodentPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompRodentVolPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompRodentFilterPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompRodentDistPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.stompDSDistPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompDsDistLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompDsDistTonePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompDsDistDistPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.stompGrungePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompGrungeLoudPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompGrungeFacePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompGrungeButtPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompGrungeGainPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.stompZonePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompZoneLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompZoneHiFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompZoneMidFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompZoneMidLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompZoneLowPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompZoneDistPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.stompGonkPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompGonkHeavePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompGonkSuckPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompGonkSmearPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompGonkGonkPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.stompFuzzPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompFuzzVolPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompFuzzFuzzPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.stompMuffPiPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompBigMPVolPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompBigMPTonePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._stompBigMPSusPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.delayPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.delayAnalogPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayAnalogLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayAnalogFeedbackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayAnalogTimePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.delayDigitalPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayDigitalLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayDigitalDuckLevel = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayDigitalDuckThresh = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayDigitalFeedbackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayDigitalTimePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.delayModPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayModLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayModDepth = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayModFeedbackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayModTimePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.delayPongPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayPongLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayPongDuckLevel = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayPongDuckThresh = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayPongFeedbackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayPongTimePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.delayTapePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayTapeLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayTapeFlutterPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayTapeWowPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayTapeFeedbackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._delayTapeTimePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.gatePagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.gatePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._gateAttnPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._gateRelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._gateAttackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._gateThreshPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.swellPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._swellAttnPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._swellRelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._swellAttackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._swellSensPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._wahPagedParams = new Valvavel.Editors.CenteredLayoutPanel();
            this._wahLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._wahMaxPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._wahMinPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._compPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this._digiCompressor = new Valvavel.Editors.CenteredLayoutPanel();
            this._digiCompLevelCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._digiCompAttackCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._digiCompToneCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._digiCompSustainCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._cs2CompPage = new Valvavel.Editors.CenteredLayoutPanel();
            this._compLevelCS = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._compAttackCS = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._compSustainCS = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.reverbPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this._reverbFenderTwinPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbFenderTwinLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexAmbPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbLexAmbLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexAmbLivelinessPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexAmbDecayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexAmbPredelayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexStudioPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbLexStudioLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexStudioLivelinessPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexStudioDecayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexStudioPredelayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexRoomPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbLexRoomLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexRoomLivelinessPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexRoomDecayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexRoomPredelayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexHallPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbLexHallLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexHallLivelinessPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexHallDecayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbLexHallPredelayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbEMTPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._reverbEMTLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbEMTLivelinessPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbEMTDecayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._reverbEMTPredelayPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.modPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this._modCE2ChorusPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modCEChorusDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modCEChorusSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiDualChorusPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modDigiDualChorusLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiDualChorusWaveform = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiDualChorusDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiDualChorusSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiMultiChorusPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modDigiMultiChorusLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiMultiChorusWaveform = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiMultiChorusDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiMultiChorusSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiFlangerPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modDigiFlangerWaveform = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiFlangerLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiFlangerRegenPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiFlangerDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiFlangerSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modMXRFlangerPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modMXRFlangerManualPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modMXRFlangerRegenPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modMXRFlangerWidthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modMXRFlangerSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiPhasorPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modDigiPhaserWaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiPhaserLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiPhaserRegen = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiPhaserDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiPhaserSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiVibratoPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modVibratoDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modVibratoSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiRotaryPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modRotaryCrossoverPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modRotaryDopplerPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modRotaryDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modRotarySpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modTremoloPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modTremoloWaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modTremoloDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modTremoloSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modPannerPagedParams = new Valvavel.Editors.CenteredLayoutPanel();
            this._modPannerWaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modPannerDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modPannerSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modEnvelopeFilterPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modEnvelopeFilterRangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modEnvelopeFilterSensPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modAutoYaPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modAutoYaRangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modAutoYaIntensityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modAutoYaSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiStepFilterPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modStepFilterIntensityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modStepFilterSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiWhammyPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modWhammyMixPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modWhammyPedalPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modWhammyAmount = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiPitchShiftPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modPitchShiftMixPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modPitchShiftAmount = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiDetunePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modDetuneLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDetuneAmountPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modDigiIPSPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modIPSLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modIPSScalePot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modIPSIPSKEYPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this._modIPSShiftAmountPot = new Valvavel.Parameter.Controls.ParamKnobPotLabel();
            this.recLevelPanel.SuspendLayout();
            this.signalFlowPanel.SuspendLayout();
            this.stompPagedParams.SuspendLayout();
            this.stompScreamerPagedPanel.SuspendLayout();
            this.stomp250PagedPanel.SuspendLayout();
            this.stompRodentPagedPanel.SuspendLayout();
            this.stompDSDistPagedPanel.SuspendLayout();
            this.stompGrungePagedPanel.SuspendLayout();
            this.stompZonePagedPanel.SuspendLayout();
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
            this._modTremoloPagedPanel.SuspendLayout();
            this._modPannerPagedParams.SuspendLayout();
            this._modEnvelopeFilterPagedPanel.SuspendLayout();
            this._modAutoYaPagedPanel.SuspendLayout();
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
            this._compTypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.smallLightCombo;
            this._compTypeCmb.ClickAnywhereToOpen = true;
            this._compTypeCmb.FocusImageTransform = this._focusTransform;
            this._compTypeCmb.ForeColor = System.Drawing.Color.Black;
            this._compTypeCmb.HotImageTransform = this._hotTransform;
            this._compTypeCmb.Location = new System.Drawing.Point(351, 109);
            this._compTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._compTypeCmb.Name = "_compTypeCmb";
            this._compTypeCmb.Size = new System.Drawing.Size(78, 18);
            this._compTypeCmb.TabIndex = 12;
            this._compTypeCmb.Text = "compTypeCmb";
            this._compTypeCmb.TextMargin = new System.Drawing.Size(2, 2);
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
            this._btnFocusTransform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("_btnFocusTransform.OverlayImage")));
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
            this._reverbTypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._reverbTypeCmb.ClickAnywhereToOpen = true;
            this._reverbTypeCmb.FocusImageTransform = this._focusTransform;
            this._reverbTypeCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._reverbTypeCmb.HotImageTransform = this._hotTransform;
            this._reverbTypeCmb.Location = new System.Drawing.Point(543, 335);
            this._reverbTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._reverbTypeCmb.Name = "_reverbTypeCmb";
            this._reverbTypeCmb.Size = new System.Drawing.Size(136, 25);
            this._reverbTypeCmb.TabIndex = 39;
            this._reverbTypeCmb.Text = "reverbCombo";
            this._reverbTypeCmb.TextMargin = new System.Drawing.Size(2, 2);
            // 
            // _delayTypeCmb
            // 
            this._delayTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delayTypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._delayTypeCmb.ClickAnywhereToOpen = true;
            this._delayTypeCmb.FocusImageTransform = this._focusTransform;
            this._delayTypeCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._delayTypeCmb.HotImageTransform = this._hotTransform;
            this._delayTypeCmb.Location = new System.Drawing.Point(302, 334);
            this._delayTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._delayTypeCmb.Name = "_delayTypeCmb";
            this._delayTypeCmb.Size = new System.Drawing.Size(136, 25);
            this._delayTypeCmb.TabIndex = 36;
            this._delayTypeCmb.Text = "delayCombo";
            this._delayTypeCmb.TextMargin = new System.Drawing.Size(2, 2);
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
            this._wahCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.smallLightCombo;
            this._wahCombo.ClickAnywhereToOpen = true;
            this._wahCombo.FocusImageTransform = this._focusTransform;
            this._wahCombo.ForeColor = System.Drawing.Color.Black;
            this._wahCombo.HotImageTransform = this._hotTransform;
            this._wahCombo.Location = new System.Drawing.Point(155, 109);
            this._wahCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._wahCombo.Name = "_wahCombo";
            this._wahCombo.Size = new System.Drawing.Size(78, 18);
            this._wahCombo.TabIndex = 9;
            this._wahCombo.Text = "wahCombo";
            this._wahCombo.TextMargin = new System.Drawing.Size(2, 2);
            // 
            // _modTypeCombo
            // 
            this._modTypeCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._modTypeCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkCombo;
            this._modTypeCombo.ClickAnywhereToOpen = true;
            this._modTypeCombo.FocusImageTransform = this._focusTransform;
            this._modTypeCombo.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._modTypeCombo.HotImageTransform = this._hotTransform;
            this._modTypeCombo.Location = new System.Drawing.Point(53, 334);
            this._modTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._modTypeCombo.Name = "_modTypeCombo";
            this._modTypeCombo.Size = new System.Drawing.Size(136, 25);
            this._modTypeCombo.TabIndex = 33;
            this._modTypeCombo.Text = "modCombo";
            this._modTypeCombo.TextMargin = new System.Drawing.Size(2, 2);
            // 
            // _cabCombo
            // 
            this._cabCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._cabCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.bigLightCombo;
            this._cabCombo.ClickAnywhereToOpen = true;
            this._cabCombo.FocusImageTransform = this._focusTransform;
            this._cabCombo.ForeColor = System.Drawing.Color.Black;
            this._cabCombo.HotImageTransform = this._hotTransform;
            this._cabCombo.Location = new System.Drawing.Point(44, 270);
            this._cabCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._cabCombo.Name = "_cabCombo";
            this._cabCombo.Size = new System.Drawing.Size(138, 18);
            this._cabCombo.TabIndex = 19;
            this._cabCombo.Text = "cabcombo";
            this._cabCombo.TextMargin = new System.Drawing.Size(2, 2);
            // 
            // _ampCombo
            // 
            this._ampCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._ampCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.bigLightCombo;
            this._ampCombo.ClickAnywhereToOpen = true;
            this._ampCombo.FocusImageTransform = this._focusTransform;
            this._ampCombo.ForeColor = System.Drawing.Color.Black;
            this._ampCombo.HotImageTransform = this._hotTransform;
            this._ampCombo.Location = new System.Drawing.Point(44, 220);
            this._ampCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._ampCombo.Name = "_ampCombo";
            this._ampCombo.Size = new System.Drawing.Size(138, 18);
            this._ampCombo.TabIndex = 18;
            this._ampCombo.Text = "ampCombo";
            this._ampCombo.TextMargin = new System.Drawing.Size(2, 2);
            this._ampCombo.Trimming = System.Drawing.StringTrimming.None;
            // 
            // _gateTypeCombo
            // 
            this._gateTypeCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._gateTypeCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.smallLightCombo;
            this._gateTypeCombo.ClickAnywhereToOpen = true;
            this._gateTypeCombo.FocusImageTransform = this._focusTransform;
            this._gateTypeCombo.ForeColor = System.Drawing.Color.Black;
            this._gateTypeCombo.HotImageTransform = this._hotTransform;
            this._gateTypeCombo.Location = new System.Drawing.Point(636, 201);
            this._gateTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._gateTypeCombo.Name = "_gateTypeCombo";
            this._gateTypeCombo.Size = new System.Drawing.Size(78, 18);
            this._gateTypeCombo.TabIndex = 30;
            this._gateTypeCombo.Text = "paramCombo1";
            this._gateTypeCombo.TextMargin = new System.Drawing.Size(2, 2);
            // 
            // _stompTypeCmb
            // 
            this._stompTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompTypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medLightCombo;
            this._stompTypeCmb.ClickAnywhereToOpen = true;
            this._stompTypeCmb.FocusImageTransform = this._focusTransform;
            this._stompTypeCmb.ForeColor = System.Drawing.Color.Black;
            this._stompTypeCmb.HotImageTransform = this._hotTransform;
            this._stompTypeCmb.Location = new System.Drawing.Point(558, 109);
            this._stompTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._stompTypeCmb.Name = "_stompTypeCmb";
            this._stompTypeCmb.Size = new System.Drawing.Size(113, 18);
            this._stompTypeCmb.TabIndex = 15;
            this._stompTypeCmb.Text = "paramCombo1";
            this._stompTypeCmb.TextMargin = new System.Drawing.Size(2, 2);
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
            this._eqEnableBtn.Location = new System.Drawing.Point(212, 202);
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
            this._pickupTypeBtn.FocusImageTransform = this._focusTransform;
            this._pickupTypeBtn.HotImageTransform = this._hotTransform;
            this._pickupTypeBtn.Location = new System.Drawing.Point(44, 155);
            this._pickupTypeBtn.Name = "_pickupTypeBtn";
            this._pickupTypeBtn.OffImage = global::Valvavel.Editors.Properties.Resources.SC_HB;
            this._pickupTypeBtn.On = false;
            this._pickupTypeBtn.OnImage = global::Valvavel.Editors.Properties.Resources.HB_SC;
            this._pickupTypeBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.SC_HB;
            this._pickupTypeBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.HB_SC;
            this._pickupTypeBtn.Size = new System.Drawing.Size(32, 31);
            this._pickupTypeBtn.TabIndex = 7;
            // 
            // _pickupEnableBtn
            // 
            this._pickupEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._pickupEnableBtn.BackgroundImage = global::Valvavel.Editors.Properties.Resources.triangleBut;
            this._pickupEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._pickupEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._pickupEnableBtn.HotImageTransform = this._hotTransform;
            this._pickupEnableBtn.Location = new System.Drawing.Point(51, 125);
            this._pickupEnableBtn.Name = "_pickupEnableBtn";
            this._pickupEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._pickupEnableBtn.On = false;
            this._pickupEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._pickupEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._pickupEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._pickupEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._pickupEnableBtn.TabIndex = 6;
            // 
            // presetLevelLable
            // 
            this.presetLevelLable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.presetLevelLable.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.presetLevelLable.ForeColor = System.Drawing.Color.White;
            this.presetLevelLable.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.presetLevelLable.Location = new System.Drawing.Point(534, 83);
            this.presetLevelLable.Name = "presetLevelLable";
            this.presetLevelLable.Size = new System.Drawing.Size(42, 35);
            this.presetLevelLable.Text = "Preset Level";
            // 
            // _presetLevelSlider
            // 
            this._presetLevelSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this._presetLevelSlider.BackgroundImage = global::Valvavel.Editors.Properties.Resources.sliderChannHoriz;
            this._presetLevelSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelSlider.FocusImageTransform = this._focusTransform;
            this._presetLevelSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this._presetLevelSlider.HotImageTransform = this._hotTransform;
            this._presetLevelSlider.IndicatorImage = global::Valvavel.Editors.Properties.Resources.sliderHoriz;
            this._presetLevelSlider.Location = new System.Drawing.Point(576, 83);
            this._presetLevelSlider.Name = "_presetLevelSlider";
            this._presetLevelSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this._presetLevelSlider.Size = new System.Drawing.Size(98, 29);
            this._presetLevelSlider.TabIndex = 5;
            // 
            // _presetLevelValLabel
            // 
            this._presetLevelValLabel.AntiAliasing = false;
            this._presetLevelValLabel.BackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._presetLevelValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._presetLevelValLabel.ForeColor = System.Drawing.Color.Chartreuse;
            this._presetLevelValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._presetLevelValLabel.Location = new System.Drawing.Point(671, 88);
            this._presetLevelValLabel.Name = "_presetLevelValLabel";
            this._presetLevelValLabel.Size = new System.Drawing.Size(39, 13);
            this._presetLevelValLabel.Text = "paramValLabel1";
            // 
            // _effectLvlLabel
            // 
            this._effectLvlLabel.AntiAliasing = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }

        #endregion
    }
}
