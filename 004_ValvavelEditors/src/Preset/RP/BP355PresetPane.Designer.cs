using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Valvavel.Editors;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Editors.Properties;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.RP
{
    public partial class BP355PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
    {
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._compTypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this._hotTransform = new Valvavel.Windows.Controls.GammaTransform();
            this._ampAEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._btnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._modEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._delayEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._reverbTypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._delayTypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._wahEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._wahCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._modTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._cabACombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ampACombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._myCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._gateTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._stompTypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._stompEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._eqAEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._reverbEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._compEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._gateEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.presetLevelLable = new Valvavel.Windows.Controls.SmoothLabel();
            this._presetLevelSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this._presetLevelValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._expPedalAssignmentCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._pedalLinkConfigBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.expressionPedalConfigPanel = new System.Windows.Forms.Panel();
            this.radioButtonGroup1 = new Valvavel.Windows.Controls.RadioButtonGroup();
            this._lfo2RadioBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this._lfo1RadioBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this.lfoPagedPanel = new Valvavel.Parameter.Controls.PagedParamContainerPanel();
            this.lfo1PagedParams = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this._lfo1AssignmentCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lfo2PagedParams = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this._lfo2AssignmentCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.recLevelPanel = new System.Windows.Forms.Panel();
            this.smoothLabel7 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
            this._effectLvlLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
            this._recCtrlBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._eqATypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._modPrePostBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._presetEditLabel = new Valvavel.Windows.Controls.EditLabel();
            this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this._effectLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
            this._ampCabEqPagedPanel = new Valvavel.Parameter.Controls.PagedParamPanel();
            this._ampCabEqAPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this._ampCabEqBPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this._ampBCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._cabBCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this._ampBEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._eqBEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._eqBTypeCmb = new Valvavel.Parameter.Controls.ParamCombo();
            this._ampCabEqToggleBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.smoothLabel8 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel11 = new Valvavel.Windows.Controls.SmoothLabel();
            this._reverbBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._delayBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._chorFxBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._gateBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._eqBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._ampCabBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._distBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._compBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._wahBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._lfo1MaxPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._lfo1SpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._lfo1WaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._lfo1MinPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._lfo2MaxPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._lfo2SpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._lfo2WaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._lfo2MinPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._pedalLinkMinPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._pedalLinkMaxPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._FXLibCmb = new Valvavel.Parameter.Controls.CustomLibraryCombo();
            this._toneLibCmb = new Valvavel.Parameter.Controls.CustomLibraryCombo();
            this._ampAPresencePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampAGainPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampALevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampAMidFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampAMidRangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampATreblePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampABassPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampATrebFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampBPresncePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampBGainPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampBLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampBMidFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampBMidRangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampBTreblePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampBBassPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._ampBTrebFreqPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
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
            this.stompPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.stompScreamerPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompScreamerLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompScreamerTonePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompScreamerDrivePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stomp808PagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stomp808LevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stomp808TonePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stomp808DrivePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompSparklePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompSparkleVolumeCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompSparkleCleanCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompSparkleToneCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompSparkleGainCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompGuyODPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompGuyLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompGuyDrivePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stomp250PagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stomp250LevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stomp250GainPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompRedlineOD1PagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompRedlineOD1LevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompRedlineOD1HighPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompRedlineOD1LowPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompRedlineOD1GainPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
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
            this._stompGrungeLoudPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompGrungeFacePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompGrungeButtPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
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
            this.stompOctaviaPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompOctaviaVolumePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompOctaviaDrivePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompFuzzulatorPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompFuzzulatorVolumePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompFuzzuatorLooseTightPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompFuzzulatorTonePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompFuzzulatorFuzzPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.stompDODClassicFuzzPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._stompClassicVolumePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompClassicTonePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._stompClassicFuzzPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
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
            this.delayDM2PagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayDM2IntensityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayDM2EchoPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayDM2RepeatRatePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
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
            this.delayEchoplexPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._delayEchoplexVolumePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayEchoplexRepeatsPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._delayEchoplexTimePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahFretPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this._wahFretlessOnePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._fretlessOneAmountPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahFretlessTwoPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._fretlessTwoAmountPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahFretlessThreePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._fretlessThreeAmountPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahCryPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._wahCryLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahCryMaxPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahCryMinPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahClydePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._wahClydeLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahClydeMaxPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahClydeMinPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahFullRangePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._wahFullRangeLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahFullRangeMaxPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._wahFullRangeMinPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.gatePagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.gatePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._gateAttnPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._gateRelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._gateAttackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._gateThreshPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.swellPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._swellSensPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._swellAttnPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._swellRelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._swellAttackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._compPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
            this._digiCompressor = new Valvavel.Editors.CenteredLayoutPanel();
            this._digiCompLevelCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._digiCompXoverCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._digiCompAttackCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._digiCompToneCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._digiCompSustainCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._cs2CompPage = new Valvavel.Editors.CenteredLayoutPanel();
            this._compLevelCS = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._compAttackCS = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._compSustainCS = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._dynaCompPage = new Valvavel.Editors.CenteredLayoutPanel();
            this._dynaCompOutputCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._dynaCompSensitivityCtrl = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this.reverbPagedParams = new Valvavel.Parameter.Controls.PagedParamPanel();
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
            this._modTCChorusPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modTCChorusIntensityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTCChorusWidthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTCChorusSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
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
            this._modDigiFlangerLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiFlangerWaveform = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiFlangerRegenPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiFlangerDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiFlangerSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTrigFlangerPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modTrigFlangerLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTrigFlangerLFOStartPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTrigFlangerSensitivityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTrigFlangerSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modMXRFlangerPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modMXRFlangerManualPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modMXRFlangerRegenPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modMXRFlangerWidthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modMXRFlangerSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modEHFlangerPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modEHFlangerColorPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modEHFlangerRangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modEHFlangerRatePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiPhasorPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modDigiPhaserLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiPhaserWaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiPhaserRegen = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiPhaserDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modDigiPhaserSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTrigPhaserPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modTrigPhaserLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTrigPhaserLFOStartPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTrigPhaserSensitivityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTrigPhaserSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modMXPhaserPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modMXPhaserIntensityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modMXPhaserSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modEHPhaserPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modEHPhaserColorPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modEHPhaserRatePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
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
            this._modUnovibePagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modUnovibeVolumePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modUnovibeChorusVibratoPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modUnovibeIntensityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modUnovibeSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTremoloPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modTremoloWaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTremoloDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modTremoloSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modOptoTremoloPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modOptoTremoloDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modOptoTremoloSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modBiasTremoloPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modBiasTremoloDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modBiasTremoloSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modPannerPagedParams = new Valvavel.Editors.CenteredLayoutPanel();
            this._modPannerWaveformPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modPannerDepthPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modPannerSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modEnvelopeFilterPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modEnvelopeFilterRangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modEnvelopeFilterSensPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modFX25PagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modFX25RangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modFX25SensitivityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modFX25BlendPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modAutoYaPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modAutoYaRangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modAutoYaIntensityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modAutoYaSpeedPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modYAYAPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modYAYARangePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modYAYAIntensityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modYAYAPedalPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modSynthTalkPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modSynthTalkBalancePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modSynthTalkSensitivityPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modSynthTalkVoxPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modSynthTalkReleasePot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modSynthTalkAttackPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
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
            this._modOctaverPagedPanel = new Valvavel.Editors.CenteredLayoutPanel();
            this._modOctaverDryLevelPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modOctaverOctave2Pot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._modOctaverOctave1Pot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._recPlaybackMixPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();
            this._gRecSendPot = new Valvavel.Parameter.Controls.ParamKnobPotLabelRP255();

            // present parameter CONTROLS
            this.expressionPedalConfigPanel.SuspendLayout();
            this.radioButtonGroup1.SuspendLayout();
            this.lfoPagedPanel.SuspendLayout();
            this.lfo1PagedParams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.lfo2PagedParams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.recLevelPanel.SuspendLayout();

            // amp/cab/eq SECTION
            this._ampCabEqPagedPanel.SuspendLayout();
            this._ampCabEqAPanel.SuspendLayout();
            this._ampCabEqBPanel.SuspendLayout();
            this.signalFlowPanel.SuspendLayout();

            // stomp SECTION
            this.stompPagedParams.SuspendLayout();
            this.stompScreamerPagedPanel.SuspendLayout();
            this.stomp808PagedPanel.SuspendLayout();
            this.stompSparklePagedPanel.SuspendLayout();
            this.stompGuyODPagedPanel.SuspendLayout();
            this.stomp250PagedPanel.SuspendLayout();
            this.stompRedlineOD1PagedPanel.SuspendLayout();
            this.stompRodentPagedPanel.SuspendLayout();
            this.stompMXDistPagedPanel.SuspendLayout();
            this.stompDSDistPagedPanel.SuspendLayout();
            this.stompGrungePagedPanel.SuspendLayout();
            this.stompZonePagedPanel.SuspendLayout();
            this.stompMetalPagedPanel.SuspendLayout();
            this.stompGonkPagedPanel.SuspendLayout();
            this.stompOctaviaPagedPanel.SuspendLayout();
            this.stompFuzzulatorPagedPanel.SuspendLayout();
            this.stompDODClassicFuzzPagedPanel.SuspendLayout();
            this.stompFuzzPagedPanel.SuspendLayout();
            this.stompMuffPiPagedPanel.SuspendLayout();

            // delay SECTION
            this.delayPagedParams.SuspendLayout();
            this.delayAnalogPagedPanel.SuspendLayout();
            this.delayDM2PagedPanel.SuspendLayout();
            this.delayDigitalPagedPanel.SuspendLayout();
            this.delayModPagedPanel.SuspendLayout();
            this.delayPongPagedPanel.SuspendLayout();
            this.delayTapePagedPanel.SuspendLayout();
            this.delayEchoplexPagedPanel.SuspendLayout();

            // wah SECTION
            this._wahFretPagedParams.SuspendLayout();
            this._wahFretlessOnePagedPanel.SuspendLayout();
            this._wahFretlessTwoPagedPanel.SuspendLayout();
            this._wahFretlessThreePagedPanel.SuspendLayout();
            this._wahCryPagedPanel.SuspendLayout();
            this._wahClydePagedPanel.SuspendLayout();
            this._wahFullRangePagedPanel.SuspendLayout();

            // gate SECTION
            this.gatePagedParams.SuspendLayout();
            this.gatePagedPanel.SuspendLayout();
            this.swellPagedPanel.SuspendLayout();

            // comp SECTION
            this._compPagedParams.SuspendLayout();
            this._digiCompressor.SuspendLayout();
            this._cs2CompPage.SuspendLayout();
            this._dynaCompPage.SuspendLayout();

            // reverb SECTION
            this.reverbPagedParams.SuspendLayout();
            this._reverbLexAmbPagedPanel.SuspendLayout();
            this._reverbLexStudioPagedPanel.SuspendLayout();
            this._reverbLexRoomPagedPanel.SuspendLayout();
            this._reverbLexHallPagedPanel.SuspendLayout();
            this._reverbEMTPagedPanel.SuspendLayout();

            // mod SECTION
            this.modPagedParams.SuspendLayout();

            // MOD CHORUS SECTION
            this._modCE2ChorusPagedPanel.SuspendLayout();
            this._modTCChorusPagedPanel.SuspendLayout();
            this._modDigiDualChorusPagedPanel.SuspendLayout();
            this._modDigiMultiChorusPagedPanel.SuspendLayout();

            // MOD FLANGER SECTION
            this._modDigiFlangerPagedPanel.SuspendLayout();
            this._modTrigFlangerPagedPanel.SuspendLayout();
            this._modMXRFlangerPagedPanel.SuspendLayout();
            this._modEHFlangerPagedPanel.SuspendLayout();

            // MOD PHASER SECTION
            this._modDigiPhasorPagedPanel.SuspendLayout();
            this._modTrigPhaserPagedPanel.SuspendLayout();
            this._modMXPhaserPagedPanel.SuspendLayout();
            this._modEHPhaserPagedPanel.SuspendLayout();

            // MOD VIBE VIBRATO SECTION
            this._modDigiVibratoPagedPanel.SuspendLayout();
            this._modDigiRotaryPagedPanel.SuspendLayout();
            this._modDigiVibroPannerPagedPanel.SuspendLayout();
            this._modUnovibePagedPanel.SuspendLayout();

            // MOD TREMOLO PANNER
            this._modTremoloPagedPanel.SuspendLayout();
            this._modOptoTremoloPagedPanel.SuspendLayout();
            this._modBiasTremoloPagedPanel.SuspendLayout();
            this._modPannerPagedParams.SuspendLayout();

            // MOD GUITAR PLUS SECTION
            this._modEnvelopeFilterPagedPanel.SuspendLayout();
            this._modFX25PagedPanel.SuspendLayout();
            this._modAutoYaPagedPanel.SuspendLayout();
            this._modYAYAPagedPanel.SuspendLayout();
            this._modSynthTalkPagedPanel.SuspendLayout();

            // MOD FILTER PITCH
            this._modDigiStepFilterPagedPanel.SuspendLayout();
            this._modDigiWhammyPagedPanel.SuspendLayout();
            this._modDigiPitchShiftPagedPanel.SuspendLayout();
            this._modDigiDetunePagedPanel.SuspendLayout();
            this._modDigiIPSPagedPanel.SuspendLayout();
            this._modOctaverPagedPanel.SuspendLayout();
            this.SuspendLayout();

            // _compTypeCmb
            this._compTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._compTypeCmb.ButtonImage = Valvavel.Editors.Properties.Resources.smallLightCombo1;
            this._compTypeCmb.ButtonWidth = 12;
            this._compTypeCmb.ClickAnywhereToOpen = true;
            this._compTypeCmb.FocusImageTransform = _focusTransform;
            this._compTypeCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._compTypeCmb.HotImageTransform = this._hotTransform;
            this._compTypeCmb.Location = new System.Drawing.Point(350, 106);
            this._compTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.AlignBottomLeft;
            this._compTypeCmb.Name = "_compTypeCmb";
            this._compTypeCmb.Size = new System.Drawing.Size(85, 18);
            this._compTypeCmb.TabIndex = 51;
            this._compTypeCmb.Text = "compTypeCmb";
            this._compTypeCmb.TextMargin = new System.Drawing.Size(2, 1);

            // _focusTransform
            this._focusTransform.Matrix.Matrix00 = 1.8F;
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
            this._focusTransform.Matrix.Matrix22 = 1.4F;
            this._focusTransform.Matrix.Matrix23 = 0F;
            this._focusTransform.Matrix.Matrix24 = 0F;
            this._focusTransform.Matrix.Matrix30 = 0.15F;
            this._focusTransform.Matrix.Matrix31 = 0F;
            this._focusTransform.Matrix.Matrix32 = 0.05F;
            this._focusTransform.Matrix.Matrix33 = 1F;
            this._focusTransform.Matrix.Matrix34 = 0F;
            this._focusTransform.Matrix.Matrix40 = -0.25F;
            this._focusTransform.Matrix.Matrix41 = -0.25F;
            this._focusTransform.Matrix.Matrix42 = -0.25F;
            this._focusTransform.Matrix.Matrix43 = 0F;
            this._focusTransform.Matrix.Matrix44 = 1F;

            // _hotTransform
            this._hotTransform.Gamma = 0.85F;

            // _ampAEnableBtn
            this._ampAEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._ampAEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._ampAEnableBtn.HotImageTransform = this._hotTransform;
            this._ampAEnableBtn.Location = new System.Drawing.Point(13, 7);
            this._ampAEnableBtn.Name = "_ampAEnableBtn";
            this._ampAEnableBtn.OffImage = Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._ampAEnableBtn.On = false;
            this._ampAEnableBtn.OnImage = Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._ampAEnableBtn.PressedOffImage = Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._ampAEnableBtn.PressedOnImage = Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._ampAEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._ampAEnableBtn.TabIndex = 0;

            // _btnFocusTransform
            this._btnFocusTransform.OverlayImage = Valvavel.Editors.Properties.Resources.rectangleBut_focus_overlay;

            // _modEnableBtn
            this._modEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._modEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._modEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._modEnableBtn.HotImageTransform = this._hotTransform;
            this._modEnableBtn.Location = new System.Drawing.Point(15, 339);
            this._modEnableBtn.Name = "_modEnableBtn";
            this._modEnableBtn.OffImage = Valvavel.Editors.Properties.Resources.rectangleButOff1;
            this._modEnableBtn.On = false;
            this._modEnableBtn.OnImage = Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._modEnableBtn.PressedOffImage = Valvavel.Editors.Properties.Resources.rectangleButOff2;
            this._modEnableBtn.PressedOnImage = Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._modEnableBtn.Size = new System.Drawing.Size(26, 15);
            this._modEnableBtn.TabIndex = 91;

            // _delayEnableBtn
            this._delayEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._delayEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delayEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._delayEnableBtn.HotImageTransform = this._hotTransform;
            this._delayEnableBtn.Location = new System.Drawing.Point(266, 339);
            this._delayEnableBtn.Name = "_delayEnableBtn";
            this._delayEnableBtn.OffImage = Valvavel.Editors.Properties.Resources.rectangleButOff1;
            this._delayEnableBtn.On = false;
            this._delayEnableBtn.OnImage = Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._delayEnableBtn.PressedOffImage = Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._delayEnableBtn.PressedOnImage = Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._delayEnableBtn.Size = new System.Drawing.Size(26, 15);
            this._delayEnableBtn.TabIndex = 100;

            // _reverbTypeCmb
            this._reverbTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._reverbTypeCmb.ButtonImage = Valvavel.Editors.Properties.Resources.medRedCombo;
            this._reverbTypeCmb.ButtonWidth = 12;
            this._reverbTypeCmb.ClickAnywhereToOpen = true;
            this._reverbTypeCmb.FocusImageTransform = _focusTransform;
            this._reverbTypeCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._reverbTypeCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._reverbTypeCmb.HotImageTransform = this._hotTransform;
            this._reverbTypeCmb.Location = new System.Drawing.Point(543, 336);
            this._reverbTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.AlignBottomLeft;
            this._reverbTypeCmb.Name = "_reverbTypeCmb";
            this._reverbTypeCmb.Size = new System.Drawing.Size(132, 20);
            this._reverbTypeCmb.TabIndex = 111;
            this._reverbTypeCmb.Text = "reverbCombo";
            this._reverbTypeCmb.TextMargin = new System.Drawing.Size(2, 1);

            // _delayTypeCmb
            this._delayTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delayTypeCmb.ButtonImage = Valvavel.Editors.Properties.Resources.medRedCombo;
            this._delayTypeCmb.ButtonWidth = 12;
            this._delayTypeCmb.ClickAnywhereToOpen = true;
            this._delayTypeCmb.FocusImageTransform = _focusTransform;
            this._delayTypeCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayTypeCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._delayTypeCmb.HotImageTransform = this._hotTransform;
            this._delayTypeCmb.Location = new System.Drawing.Point(303, 336);
            this._delayTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.AlignBottomLeft;
            this._delayTypeCmb.Name = "_delayTypeCmb";
            this._delayTypeCmb.Size = new System.Drawing.Size(132, 20);
            this._delayTypeCmb.TabIndex = 101;
            this._delayTypeCmb.Text = "delayCombo";
            this._delayTypeCmb.TextMargin = new System.Drawing.Size(2, 1);

            // _wahEnableBtn
            this._wahEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._wahEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._wahEnableBtn.HotImageTransform = this._hotTransform;
            this._wahEnableBtn.Location = new System.Drawing.Point(52, 109);
            this._wahEnableBtn.Name = "_wahEnableBtn";
            this._wahEnableBtn.OffImage = Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._wahEnableBtn.On = false;
            this._wahEnableBtn.OnImage = Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._wahEnableBtn.PressedOffImage = Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._wahEnableBtn.PressedOnImage = Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._wahEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._wahEnableBtn.TabIndex = 40;

            // _wahCombo
            this._wahCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._wahCombo.ButtonImage = Valvavel.Editors.Properties.Resources.smallLightCombo1;
            this._wahCombo.ButtonWidth = 12;
            this._wahCombo.ClickAnywhereToOpen = true;
            this._wahCombo.FocusImageTransform = _focusTransform;
            this._wahCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._wahCombo.HotImageTransform = this._hotTransform;
            this._wahCombo.Location = new System.Drawing.Point(155, 106);
            this._wahCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.AlignBottomLeft;
            this._wahCombo.Name = "_wahCombo";
            this._wahCombo.Size = new System.Drawing.Size(75, 18);
            this._wahCombo.TabIndex = 41;
            this._wahCombo.Text = "wahCombo";
            this._wahCombo.TextMargin = new System.Drawing.Size(2, 1);

            // _modTypeCombo
            this._modTypeCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._modTypeCombo.ButtonImage = Valvavel.Editors.Properties.Resources.medRedCombo;
            this._modTypeCombo.ButtonWidth = 12;
            this._modTypeCombo.ClickAnywhereToOpen = true;
            this._modTypeCombo.FocusImageTransform = _focusTransform;
            this._modTypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTypeCombo.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._modTypeCombo.HotImageTransform = this._hotTransform;
            this._modTypeCombo.Location = new System.Drawing.Point(53, 336);
            this._modTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.AlignBottomLeft;
            this._modTypeCombo.Name = "_modTypeCombo";
            this._modTypeCombo.Size = new System.Drawing.Size(132, 20);
            this._modTypeCombo.TabIndex = 92;
            this._modTypeCombo.Text = "modCombo";
            this._modTypeCombo.TextMargin = new System.Drawing.Size(2, 1);

            // _cabACombo
            this._cabACombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._cabACombo.ButtonImage = Valvavel.Editors.Properties.Resources.bigLightCombo1;
            this._cabACombo.ButtonWidth = 16;
            this._cabACombo.ClickAnywhereToOpen = true;
            this._cabACombo.FocusImageTransform = _focusTransform;
            this._cabACombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._cabACombo.HotImageTransform = this._hotTransform;
            this._cabACombo.Location = new System.Drawing.Point(14, 69);
            this._cabACombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.AlignBottomLeft;
            this._cabACombo.Name = "_cabACombo";
            this._cabACombo.Size = new System.Drawing.Size(136, 18);
            this._cabACombo.TabIndex = 2;
            this._cabACombo.Text = "cabcombo";
            this._cabACombo.TextMargin = new System.Drawing.Size(2, 1);

            // _ampACombo
            this._ampACombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._ampACombo.ButtonImage = Valvavel.Editors.Properties.Resources.bigLightCombo1;
            this._ampACombo.ButtonWidth = 16;
            this._ampACombo.ClickAnywhereToOpen = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
        }

        #endregion
    }
}
