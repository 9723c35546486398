using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.Gnx
{
    public partial class Gnx3kFxPane : ParamGroupControl
    {
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gnx3kFxPane));
            this.stompPagedPanel = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.stompScreamerPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.screamerLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this.screamerTonePot = new Valvavel.Parameter.Controls.ParamPot();
            this.screamerDrivePot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel300 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel42 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel43 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompRodentPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.rodentVolSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.rodentFilterPot = new Valvavel.Parameter.Controls.ParamPot();
            this.rodentDistPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel30 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel34 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel35 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompDsDistPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.dsDistLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.dsDistTonePot = new Valvavel.Parameter.Controls.ParamPot();
            this.dsDistDistPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel37 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel38 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel36 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompDod250Panel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.dod250LevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.dod250GainPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel40 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel39 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompBigMpPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.bigMpVolSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.bigMpTonePot = new Valvavel.Parameter.Controls.ParamPot();
            this.bigMpSustainPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel32 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel33 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel31 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompGuyOdPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.guyOdLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.guyOdDrivePot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel44 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel41 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompSparkDrvPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.sparkDrvCleanPot = new Valvavel.Parameter.Controls.ParamPot();
            this.sparkDrvVolSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.sparkDrvTonePot = new Valvavel.Parameter.Controls.ParamPot();
            this.sparkDrvGainPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel48 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel400 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel46 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel47 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompGrungePanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.grungeFacePot = new Valvavel.Parameter.Controls.ParamPot();
            this.grungeLoudSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.grungeButtPot = new Valvavel.Parameter.Controls.ParamPot();
            this.grungeGainPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel50 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel45 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel51 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel49 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompFuzzyPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.fuzzyVolSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.fuzzyFuzzPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel53 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel54 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompZonePanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.zoneHighPot = new Valvavel.Parameter.Controls.ParamPot();
            this.zoneLowPot = new Valvavel.Parameter.Controls.ParamPot();
            this.zoneMidLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this.zoneLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.zoneMidFreqPot = new Valvavel.Parameter.Controls.ParamPot();
            this.zoneDistPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel52 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel58 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel59 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel56 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel57 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel55 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompOctaviaPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.octaviaVolSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.octaviaDrivePot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel142 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel143 = new Valvavel.Windows.Controls.SmoothLabel();
            this.whamIpsPagedPanel = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.whammyPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.whamMixSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.whamPedalPot = new Valvavel.Parameter.Controls.ParamPot();
            this.whamShiftAmtPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel19 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel20 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel21 = new Valvavel.Windows.Controls.SmoothLabel();
            this.ipsPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.ipsKeyPot = new Valvavel.Parameter.Controls.ParamPot();
            this.ipsLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.ipsScalePot = new Valvavel.Parameter.Controls.ParamPot();
            this.ipsShiftAmtPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel25 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel23 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel24 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel22 = new Valvavel.Windows.Controls.SmoothLabel();
            this.detunePrePanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.detunePreLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.detunePreShiftAmtPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel27 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel26 = new Valvavel.Windows.Controls.SmoothLabel();
            this.pitchPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.pitchPreMixSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.pitchPreAmountPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel29 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel28 = new Valvavel.Windows.Controls.SmoothLabel();
            this.talkerPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.talkerMicLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.smoothLabel135 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
            this.revBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel18 = new Valvavel.Windows.Controls.SmoothLabel();
            this.normDlyBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel17 = new Valvavel.Windows.Controls.SmoothLabel();
            this.normDlyAttenPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel16 = new Valvavel.Windows.Controls.SmoothLabel();
            this.normDlyThreshPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel15 = new Valvavel.Windows.Controls.SmoothLabel();
            this.gateTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.smoothLabel11 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel9 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel10 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
            this.gateEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.btnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this.modTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.gatePagedPanel = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.gateSilencerPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.gateSilencerThreshPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel109 = new Valvavel.Windows.Controls.SmoothLabel();
            this.gateSilencerAttackPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel108 = new Valvavel.Windows.Controls.SmoothLabel();
            this.gatePluckPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.gatePluckThreshPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel111 = new Valvavel.Windows.Controls.SmoothLabel();
            this.gatePluckAttackPot = new Valvavel.Parameter.Controls.ParamPot();
            this.gatePluckSensPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel110 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel112 = new Valvavel.Windows.Controls.SmoothLabel();
            this.wahEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.wahMinPot = new Valvavel.Parameter.Controls.ParamPot();
            this.wahMaxPot = new Valvavel.Parameter.Controls.ParamPot();
            this.pedalPot = new Valvavel.Parameter.Controls.ParamPot();
            this.wahTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.compThreshPot = new Valvavel.Parameter.Controls.ParamPot();
            this.compGainPot = new Valvavel.Parameter.Controls.ParamPot();
            this.compRatioPot = new Valvavel.Parameter.Controls.ParamPot();
            this.compAttackPot = new Valvavel.Parameter.Controls.ParamPot();
            this.normDlyTimePot = new Valvavel.Parameter.Controls.ParamPot();
            this.normDlyFeedbackPot = new Valvavel.Parameter.Controls.ParamPot();
            this.dlyTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.revTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.revDecayPot = new Valvavel.Parameter.Controls.ParamPot();
            this.revDampingPot = new Valvavel.Parameter.Controls.ParamPot();
            this.revPredelayPot = new Valvavel.Parameter.Controls.ParamPot();
            this.modEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.dlyEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.revEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.compEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.normDlyLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.revLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.pickupTypeBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.pickupEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.modPagedPanel = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.chorusPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.chorusBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.chorusDelayPot = new Valvavel.Parameter.Controls.ParamPot();
            this.chorusWaveformPot = new Valvavel.Parameter.Controls.ParamPot();
            this.chorusSpeedPot = new Valvavel.Parameter.Controls.ParamPot();
            this.chorusDepthPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel137 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel122 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel119 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel60 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel61 = new Valvavel.Windows.Controls.SmoothLabel();
            this.chorusLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.smoothLabel62 = new Valvavel.Windows.Controls.SmoothLabel();
            this.flangerPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.flangerWaveformPot = new Valvavel.Parameter.Controls.ParamPot();
            this.flangerBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.flangerDepthPot = new Valvavel.Parameter.Controls.ParamPot();
            this.flangerSpeedPot = new Valvavel.Parameter.Controls.ParamPot();
            this.flangerRegenPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel123 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel120 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel63 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel64 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel65 = new Valvavel.Windows.Controls.SmoothLabel();
            this.flangerLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.smoothLabel66 = new Valvavel.Windows.Controls.SmoothLabel();
            this.phaserPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.phaserSpeedPot = new Valvavel.Parameter.Controls.ParamPot();
            this.phaserDepthPot = new Valvavel.Parameter.Controls.ParamPot();
            this.phaserWaveformPot = new Valvavel.Parameter.Controls.ParamPot();
            this.phaserBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.phaserRegenPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel124 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel121 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel67 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel68 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel69 = new Valvavel.Windows.Controls.SmoothLabel();
            this.phaserLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.smoothLabel70 = new Valvavel.Windows.Controls.SmoothLabel();
            this.trigFlangerPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.trigFlangeLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.trigFlangeSensPot = new Valvavel.Parameter.Controls.ParamPot();
            this.trigFlangeSpeedPot = new Valvavel.Parameter.Controls.ParamPot();
            this.trigFlangeLfoStartPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel71 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel72 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel73 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel74 = new Valvavel.Windows.Controls.SmoothLabel();
            this.trigPhaserPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.trigPhaseLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.trigPhaseSensPot = new Valvavel.Parameter.Controls.ParamPot();
            this.trigPhaseSpeedPot = new Valvavel.Parameter.Controls.ParamPot();
            this.trigPhaseLfoStartPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel75 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel76 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel77 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel78 = new Valvavel.Windows.Controls.SmoothLabel();
            this.univibePanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.univibeModeSwitch = new Valvavel.Parameter.Controls.ParamPot();
            this.unvibeIntensPot = new Valvavel.Parameter.Controls.ParamPot();
            this.univibePedalPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel139 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel140 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel141 = new Valvavel.Windows.Controls.SmoothLabel();
            this.tremoloPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.tremWaveformPot = new Valvavel.Parameter.Controls.ParamPot();
            this.tremDepthPot = new Valvavel.Parameter.Controls.ParamPot();
            this.tremSpeedPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel125 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel79 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel80 = new Valvavel.Windows.Controls.SmoothLabel();
            this.pannerPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.pannerWaveformPot = new Valvavel.Parameter.Controls.ParamPot();
            this.pannerDepthPot = new Valvavel.Parameter.Controls.ParamPot();
            this.pannerSpeedPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel127 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel81 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel82 = new Valvavel.Windows.Controls.SmoothLabel();
            this.vibratoPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.vibWaveformPot = new Valvavel.Parameter.Controls.ParamPot();
            this.vibDepthPot = new Valvavel.Parameter.Controls.ParamPot();
            this.vibSpeedPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel126 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel83 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel84 = new Valvavel.Windows.Controls.SmoothLabel();
            this.rotarySpeakerPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.smoothLabel138 = new Valvavel.Windows.Controls.SmoothLabel();
            this.rotaryBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.rotaryXoverPot = new Valvavel.Parameter.Controls.ParamPot();
            this.rotaryLevelSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this.rotaryDepthPot = new Valvavel.Parameter.Controls.ParamPot();
            this.rotarySpeedPot = new Valvavel.Parameter.Controls.ParamPot();
            this.rotaryDopplerPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel128 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel85 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel86 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel87 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel88 = new Valvavel.Windows.Controls.SmoothLabel();
            this.autoYaPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.autoYaBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.autoYaLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.autoYaDepthPot = new Valvavel.Parameter.Controls.ParamPot();
            this.autoYaSpeedPot = new Valvavel.Parameter.Controls.ParamPot();
            this.autoYaRangePot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel130 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel93 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel94 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel95 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel96 = new Valvavel.Windows.Controls.SmoothLabel();
            this.yayaPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.yayaBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.yayaLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.yayaDepthPot = new Valvavel.Parameter.Controls.ParamPot();
            this.yayaPedalPot = new Valvavel.Parameter.Controls.ParamPot();
            this.yayaRangePot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel129 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel89 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel90 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel91 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel92 = new Valvavel.Windows.Controls.SmoothLabel();
            this.synthTalkPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.synthTalkBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.synthtalkVoxPot = new Valvavel.Parameter.Controls.ParamPot();
            this.synthtalkReleasePot = new Valvavel.Parameter.Controls.ParamPot();
            this.synthTalkSensPot = new Valvavel.Parameter.Controls.ParamPot();
            this.synthtalkAttackPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel131 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel97 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel98 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel99 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel100 = new Valvavel.Windows.Controls.SmoothLabel();
            this.envelopePanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.smoothLabel101 = new Valvavel.Windows.Controls.SmoothLabel();
            this.envelopeBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.envelopeLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.envelopeRangePot = new Valvavel.Parameter.Controls.ParamPot();
            this.envelopeSensPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel132 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel102 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel103 = new Valvavel.Windows.Controls.SmoothLabel();
            this.detunePanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.detunePostBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.detunePostLevelSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this.detunePostShiftAmountPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel133 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel104 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel105 = new Valvavel.Windows.Controls.SmoothLabel();
            this.pitchShiftPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.pitchPostBalancePot = new Valvavel.Parameter.Controls.ParamPot();
            this.pitchPostLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.pitchPostAmountPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel134 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel106 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel107 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel7 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel8 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel12 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel13 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel14 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.whamIpsTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.whamIpsEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.delayPagedPanel = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.normDelayPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.spreadDelayPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
            this.spreadDlyTimePot = new Valvavel.Parameter.Controls.ParamPot();
            this.spreadDlyFeedbackPot = new Valvavel.Parameter.Controls.ParamPot();
            this.spreadDlySpreadPot = new Valvavel.Parameter.Controls.ParamPot();
            this.spreadDlyAttenPot = new Valvavel.Parameter.Controls.ParamPot();
            this.spreadDlyThreshPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel114 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel115 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel116 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel117 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel118 = new Valvavel.Windows.Controls.SmoothLabel();
            this.spreadDlyLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.smoothLabel113 = new Valvavel.Windows.Controls.SmoothLabel();
            this.presetLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel136 = new Valvavel.Windows.Controls.SmoothLabel();
            this.stompEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.stompPagedPanel.SuspendLayout();
            this.stompScreamerPanel.SuspendLayout();
            this.stompRodentPanel.SuspendLayout();
            this.stompDsDistPanel.SuspendLayout();
            this.stompDod250Panel.SuspendLayout();
            this.stompBigMpPanel.SuspendLayout();
            this.stompGuyOdPanel.SuspendLayout();
            this.stompSparkDrvPanel.SuspendLayout();
            this.stompGrungePanel.SuspendLayout();
            this.stompFuzzyPanel.SuspendLayout();
            this.stompZonePanel.SuspendLayout();
            this.stompOctaviaPanel.SuspendLayout();
            this.whamIpsPagedPanel.SuspendLayout();
            this.whammyPanel.SuspendLayout();
            this.ipsPanel.SuspendLayout();
            this.detunePrePanel.SuspendLayout();
            this.pitchPanel.SuspendLayout();
            this.talkerPanel.SuspendLayout();
            this.gatePagedPanel.SuspendLayout();
            this.gateSilencerPanel.SuspendLayout();
            this.gatePluckPanel.SuspendLayout();
            this.modPagedPanel.SuspendLayout();
            this.chorusPanel.SuspendLayout();
            this.flangerPanel.SuspendLayout();
            this.phaserPanel.SuspendLayout();
            this.trigFlangerPanel.SuspendLayout();
            this.trigPhaserPanel.SuspendLayout();
            this.univibePanel.SuspendLayout();
            this.tremoloPanel.SuspendLayout();
            this.pannerPanel.SuspendLayout();
            this.vibratoPanel.SuspendLayout();
            this.rotarySpeakerPanel.SuspendLayout();
            this.autoYaPanel.SuspendLayout();
            this.yayaPanel.SuspendLayout();
            this.synthTalkPanel.SuspendLayout();
            this.envelopePanel.SuspendLayout();
            this.detunePanel.SuspendLayout();
            this.pitchShiftPanel.SuspendLayout();
            this.delayPagedPanel.SuspendLayout();
            this.normDelayPanel.SuspendLayout();
            this.spreadDelayPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // stompPagedPanel
            // 
            this.stompPagedPanel.BackColor = System.Drawing.Color.Transparent;
            this.stompPagedPanel.Controls.Add(this.stompScreamerPanel);
            this.stompPagedPanel.Controls.Add(this.stompRodentPanel);
            this.stompPagedPanel.Controls.Add(this.stompDsDistPanel);
            this.stompPagedPanel.Controls.Add(this.stompDod250Panel);
            this.stompPagedPanel.Controls.Add(this.stompBigMpPanel);
            this.stompPagedPanel.Controls.Add(this.stompGuyOdPanel);
            this.stompPagedPanel.Controls.Add(this.stompSparkDrvPanel);
            this.stompPagedPanel.Controls.Add(this.stompGrungePanel);
            this.stompPagedPanel.Controls.Add(this.stompFuzzyPanel);
            this.stompPagedPanel.Controls.Add(this.stompZonePanel);
            this.stompPagedPanel.Controls.Add(this.stompOctaviaPanel);
            this.stompPagedPanel.Location = new System.Drawing.Point(308, 123);
            this.stompPagedPanel.Name = "stompPagedPanel";
            this.stompPagedPanel.SelectedIndex = 0;
            this.stompPagedPanel.Size = new System.Drawing.Size(337, 105);
            this.stompPagedPanel.TabIndex = 62;
            this.stompPagedPanel.ValueMap = new int[0];
            // 
            // stompScreamerPanel
            // 
            this.stompScreamerPanel.BackColor = System.Drawing.Color.Transparent;
            this.stompScreamerPanel.Controls.Add(this.screamerLevelSldr);
            this.stompScreamerPanel.Controls.Add(this.screamerTonePot);
            this.stompScreamerPanel.Controls.Add(this.screamerDrivePot);
            this.stompScreamerPanel.Controls.Add(this.smoothLabel300);
            this.stompScreamerPanel.Controls.Add(this.smoothLabel42);
            this.stompScreamerPanel.Controls.Add(this.smoothLabel43);
            this.stompScreamerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompScreamerPanel.Location = new System.Drawing.Point(0, 0);
            this.stompScreamerPanel.Name = "stompScreamerPanel";
            this.stompScreamerPanel.Size = new System.Drawing.Size(337, 105);
            this.stompScreamerPanel.TabIndex = 6;
            // 
            // screamerLevelSldr
            // 
            this.screamerLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.screamerLevelSldr.FocusImageTransform = this.focusTransform;
            this.screamerLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.screamerLevelSldr.HotImageTransform = this.hotTransform;
            this.screamerLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("screamerLevelSldr.IndicatorImage")));
            this.screamerLevelSldr.Location = new System.Drawing.Point(284, 0);
            this.screamerLevelSldr.Name = "screamerLevelSldr";
            this.screamerLevelSldr.Size = new System.Drawing.Size(31, 94);
            this.screamerLevelSldr.TabIndex = 2;
            // 
            // focusTransform
            // 
            this.focusTransform.Matrix.Matrix00 = 1.3F;
            this.focusTransform.Matrix.Matrix01 = 0F;
            this.focusTransform.Matrix.Matrix02 = 0F;
            this.focusTransform.Matrix.Matrix03 = 0F;
            this.focusTransform.Matrix.Matrix04 = 0F;
            this.focusTransform.Matrix.Matrix10 = 0F;
            this.focusTransform.Matrix.Matrix11 = 1.3F;
            this.focusTransform.Matrix.Matrix12 = 0F;
            this.focusTransform.Matrix.Matrix13 = 0F;
            this.focusTransform.Matrix.Matrix14 = 0F;
            this.focusTransform.Matrix.Matrix20 = 0F;
            this.focusTransform.Matrix.Matrix21 = 0F;
            this.focusTransform.Matrix.Matrix22 = 1.3F;
            this.focusTransform.Matrix.Matrix23 = 0F;
            this.focusTransform.Matrix.Matrix24 = 0F;
            this.focusTransform.Matrix.Matrix30 = 0F;
            this.focusTransform.Matrix.Matrix31 = 0F;
            this.focusTransform.Matrix.Matrix32 = 0.4F;
            this.focusTransform.Matrix.Matrix33 = 1F;
            this.focusTransform.Matrix.Matrix34 = 0F;
            this.focusTransform.Matrix.Matrix40 = -0.25F;
            this.focusTransform.Matrix.Matrix41 = -0.25F;
            this.focusTransform.Matrix.Matrix42 = -0.25F;
            this.focusTransform.Matrix.Matrix43 = 0F;
            this.focusTransform.Matrix.Matrix44 = 1F;
            // 
            // hotTransform
            // 
            this.hotTransform.Matrix.Matrix00 = 1.25F;
            this.hotTransform.Matrix.Matrix01 = 0F;
            this.hotTransform.Matrix.Matrix02 = 0F;
            this.hotTransform.Matrix.Matrix03 = 0F;
            this.hotTransform.Matrix.Matrix04 = 0F;
            this.hotTransform.Matrix.Matrix10 = 0F;
            this.hotTransform.Matrix.Matrix11 = 1.25F;
            this.hotTransform.Matrix.Matrix12 = 0F;
            this.hotTransform.Matrix.Matrix13 = 0F;
            this.hotTransform.Matrix.Matrix14 = 0F;
            this.hotTransform.Matrix.Matrix20 = 0F;
            this.hotTransform.Matrix.Matrix21 = 0F;
            this.hotTransform.Matrix.Matrix22 = 1.25F;
            this.hotTransform.Matrix.Matrix23 = 0F;
            this.hotTransform.Matrix.Matrix24 = 0F;
            this.hotTransform.Matrix.Matrix30 = 0F;
            this.hotTransform.Matrix.Matrix31 = 0F;
            this.hotTransform.Matrix.Matrix32 = 0F;
            this.hotTransform.Matrix.Matrix33 = 1F;
            this.hotTransform.Matrix.Matrix34 = 0F;
            this.hotTransform.Matrix.Matrix40 = -0.1F;
            this.hotTransform.Matrix.Matrix41 = -0.1F;
            this.hotTransform.Matrix.Matrix42 = -0.1F;
            this.hotTransform.Matrix.Matrix43 = 0F;
            this.hotTransform.Matrix.Matrix44 = 1F;
            // 
            // screamerTonePot
            // 
            this.screamerTonePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.screamerTonePot.Center = ((System.Drawing.PointF)(resources.GetObject("screamerTonePot.Center")));
            this.screamerTonePot.FocusImageTransform = this.focusTransform;
            this.screamerTonePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.screamerTonePot.HotImageTransform = this.hotTransform;
            this.screamerTonePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("screamerTonePot.IndicatorImage")));
            this.screamerTonePot.IndicatorOuterRadius = 0.95F;
            this.screamerTonePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("screamerTonePot.KnobBaseImage")));
            this.screamerTonePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("screamerTonePot.LightingEffectImage")));
            this.screamerTonePot.LinearActionRadius = 0.35F;
            this.screamerTonePot.Location = new System.Drawing.Point(71, 36);
            this.screamerTonePot.Name = "screamerTonePot";
            this.screamerTonePot.Size = new System.Drawing.Size(48, 58);
            this.screamerTonePot.TabIndex = 1;
            // 
            // screamerDrivePot
            // 
            this.screamerDrivePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.screamerDrivePot.Center = ((System.Drawing.PointF)(resources.GetObject("screamerDrivePot.Center")));
            this.screamerDrivePot.FocusImageTransform = this.focusTransform;
            this.screamerDrivePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.screamerDrivePot.HotImageTransform = this.hotTransform;
            this.screamerDrivePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("screamerDrivePot.IndicatorImage")));
            this.screamerDrivePot.IndicatorOuterRadius = 0.95F;
            this.screamerDrivePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("screamerDrivePot.KnobBaseImage")));
            this.screamerDrivePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("screamerDrivePot.LightingEffectImage")));
            this.screamerDrivePot.LinearActionRadius = 0.35F;
            this.screamerDrivePot.Location = new System.Drawing.Point(14, 36);
            this.screamerDrivePot.Name = "screamerDrivePot";
            this.screamerDrivePot.Size = new System.Drawing.Size(48, 58);
            this.screamerDrivePot.TabIndex = 0;
            // 
            // smoothLabel300
            // 
            this.smoothLabel300.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.smoothLabel300.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel300.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel300.Location = new System.Drawing.Point(281, 88);
            this.smoothLabel300.Name = "smoothLabel300";
            this.smoothLabel300.Size = new System.Drawing.Size(36, 15);
            this.smoothLabel300.Text = "Level";
            // 
            // smoothLabel42
            // 
            this.smoothLabel42.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.smoothLabel42.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel42.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel42.Location = new System.Drawing.Point(19, 88);
            this.smoothLabel42.Name = "smoothLabel42";
            this.smoothLabel42.Size = new System.Drawing.Size(38, 15);
            this.smoothLabel42.Text = "Drive";
            // 
            // smoothLabel43
            // 
            this.smoothLabel43.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.smoothLabel43.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel43.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel43.Location = new System.Drawing.Point(78, 88);
            this.smoothLabel43.Name = "smoothLabel43";
            this.smoothLabel43.Size = new System.Drawing.Size(34, 15);
            this.smoothLabel43.Text = "Tone";
            // 
            // stompRodentPanel
            // 
            this.stompRodentPanel.BackColor = System.Drawing.Color.Transparent;
            this.stompRodentPanel.Controls.Add(this.rodentVolSldr);
            this.stompRodentPanel.Controls.Add(this.rodentFilterPot);
            this.stompRodentPanel.Controls.Add(this.rodentDistPot);
            this.stompRodentPanel.Controls.Add(this.smoothLabel30);
            this.stompRodentPanel.Controls.Add(this.smoothLabel34);
            this.stompRodentPanel.Controls.Add(this.smoothLabel35);
            this.stompRodentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompRodentPanel.Location = new System.Drawing.Point(0, 0);
            this.stompRodentPanel.Name = "stompRodentPanel";
            this.stompRodentPanel.Size = new System.Drawing.Size(337, 105);
            this.stompRodentPanel.TabIndex = 3;
            // 
            // rodentVolSldr
            // 
            this.rodentVolSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.rodentVolSldr.FocusImageTransform = this.focusTransform;
            this.rodentVolSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rodentVolSldr.HotImageTransform = this.hotTransform;
            this.rodentVolSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("rodentVolSldr.IndicatorImage")));
            this.rodentVolSldr.Location = new System.Drawing.Point(284, 0);
            this.rodentVolSldr.Name = "rodentVolSldr";
            this.rodentVolSldr.Size = new System.Drawing.Size(31, 94);
            this.rodentVolSldr.TabIndex = 2;
            // 
            // rodentFilterPot
            // 
            this.rodentFilterPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.rodentFilterPot.Center = ((System.Drawing.PointF)(resources.GetObject("rodentFilterPot.Center")));
            this.rodentFilterPot.FocusImageTransform = this.focusTransform;
            this.rodentFilterPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rodentFilterPot.HotImageTransform = this.hotTransform;
            this.rodentFilterPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("rodentFilterPot.IndicatorImage")));
            this.rodentFilterPot.IndicatorOuterRadius = 0.95F;
            this.rodentFilterPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("rodentFilterPot.KnobBaseImage")));
            this.rodentFilterPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("rodentFilterPot.LightingEffectImage")));
            this.rodentFilterPot.LinearActionRadius = 0.35F;
            this.rodentFilterPot.Location = new System.Drawing.Point(71, 36);
            this.rodentFilterPot.Name = "rodentFilterPot";
            this.rodentFilterPot.Size = new System.Drawing.Size(48, 58);
            this.rodentFilterPot.TabIndex = 1;
            // 
            // rodentDistPot
            // 
            this.rodentDistPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.rodentDistPot.Center = ((System.Drawing.PointF)(resources.GetObject("rodentDistPot.Center")));
            this.rodentDistPot.FocusImageTransform = this.focusTransform;
            this.rodentDistPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rodentDistPot.HotImageTransform = this.hotTransform;
            this.rodentDistPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("rodentDistPot.IndicatorImage")));
            this.rodentDistPot.IndicatorOuterRadius = 0.95F;
            this.rodentDistPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("rodentDistPot.KnobBaseImage")));
            this.rodentDistPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("rodentDistPot.LightingEffectImage")));
            this.rodentDistPot.LinearActionRadius = 0.35F;
            this.rodentDistPot.Location = new System.Drawing.Point(14, 36);
            this.rodentDistPot.Name = "rodentDistPot";
            this.rodentDistPot.Size = new System.Drawing.Size(48, 58);
            this.rodentDistPot.TabIndex = 0;
            // 
            // smoothLabel30
            // 
            this.smoothLabel30.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.smoothLabel30.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel30.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel30.Location = new System.Drawing.Point(275, 88);
            this.smoothLabel30.Name = "smoothLabel30";
            this.smoothLabel30.Size = new System.Drawing.Size(48, 15);
            this.smoothLabel30.Text = "Volume";
            // 
            // smoothLabel34
            // 
            this.smoothLabel34.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.smoothLabel34.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel34.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel34.Location = new System.Drawing.Point(23, 88);
            this.smoothLabel34.Name = "smoothLabel34";
            this.smoothLabel34.Size = new System.Drawing.Size(30, 15);
            this.smoothLabel34.Text = "Dist";
            // 
            // smoothLabel35
            // 
            this.smoothLabel35.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.smoothLabel35.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel35.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel35.Location = new System.Drawing.Point(78, 88);
            this.smoothLabel35.Name = "smoothLabel35";
            this.smoothLabel35.Size = new System.Drawing.Size(34, 15);
            this.smoothLabel35.Text = "Filter";
            // 
            // stompDsDistPanel
            // 
            this.stompDsDistPanel.BackColor = System.Drawing.Color.Transparent;
            this.stompDsDistPanel.Controls.Add(this.dsDistLevelSldr);
            this.stompDsDistPanel.Controls.Add(this.dsDistTonePot);
            this.stompDsDistPanel.Controls.Add(this.dsDistDistPot);
            this.stompDsDistPanel.Controls.Add(this.smoothLabel37);
            this.stompDsDistPanel.Controls.Add(this.smoothLabel38);
            this.stompDsDistPanel.Controls.Add(this.smoothLabel36);
            this.stompDsDistPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompDsDistPanel.Location = new System.Drawing.Point(0, 0);
            this.stompDsDistPanel.Name = "stompDsDistPanel";
            this.stompDsDistPanel.Size = new System.Drawing.Size(337, 105);
            this.stompDsDistPanel.TabIndex = 4;
            // 
            // dsDistLevelSldr
            // 
            this.dsDistLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.dsDistLevelSldr.FocusImageTransform = this.focusTransform;
            this.dsDistLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dsDistLevelSldr.HotImageTransform = this.hotTransform;
            this.dsDistLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("dsDistLevelSldr.IndicatorImage")));
            this.dsDistLevelSldr.Location = new System.Drawing.Point(284, 0);
            this.dsDistLevelSldr.Name = "dsDistLevelSldr";
            this.dsDistLevelSldr.Size = new System.Drawing.Size(31, 94);
            this.dsDistLevelSldr.TabIndex = 2;
            // 
            // dsDistTonePot
            // 
            this.dsDistTonePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.dsDistTonePot.Center = ((System.Drawing.PointF)(resources.GetObject("dsDistTonePot.Center")));
            this.dsDistTonePot.FocusImageTransform = this.focusTransform;
            this.dsDistTonePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dsDistTonePot.HotImageTransform = this.hotTransform;
            this.dsDistTonePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("dsDistTonePot.IndicatorImage")));
            this.dsDistTonePot.IndicatorOuterRadius = 0.95F;
            this.dsDistTonePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("dsDistTonePot.KnobBaseImage")));
            this.dsDistTonePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("dsDistTonePot.LightingEffectImage")));
            this.dsDistTonePot.LinearActionRadius = 0.35F;
            this.dsDistTonePot.Location = new System.Drawing.Point(71, 36);
            this.dsDistTonePot.Name = "dsDistTonePot";
            this.dsDistTonePot.Size = new System.Drawing.Size(48, 58);
            this.dsDistTonePot.TabIndex = 1;
            // 
            // dsDistDistPot
            // 
            this.dsDistDistPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.dsDistDistPot.Center = ((System.Drawing.PointF)(resources.GetObject("dsDistDistPot.Center")));
            this.dsDistDistPot.FocusImageTransform = this.focusTransform;
            this.dsDistDistPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dsDistDistPot.HotImageTransform = this.hotTransform;
            this.dsDistDistPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("dsDistDistPot.IndicatorImage")));
            this.dsDistDistPot.IndicatorOuterRadius = 0.95F;
            this.dsDistDistPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("dsDistDistPot.KnobBaseImage")));
            this.dsDistDistPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("dsDistDistPot.LightingEffectImage")));
            this.dsDistDistPot.LinearActionRadius = 0.35F;
            this.dsDistDistPot.Location = new System.Drawing.Point(14, 36);
            this.dsDistDistPot.Name = "dsDistDistPot";
            this.dsDistDistPot.Size = new System.Drawing.Size(48, 58);
            this.dsDistDistPot.TabIndex = 0;
            // 
            // smoothLabel37
            // 
            this.smoothLabel37.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.smoothLabel37.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel37.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel37.Location = new System.Drawing.Point(23, 88);
            this.smoothLabel37.Name = "smoothLabel37";
            this.smoothLabel37.Size = new System.Drawing.Size(30, 15);
            this.smoothLabel37.Text = "Dist";
            // 
            // smoothLabel38
            // 
            this.smoothLabel38.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.smoothLabel38.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel38.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel38.Location = new System.Drawing.Point(78, 88);
            this.smoothLabel38.Name = "smoothLabel38";
            this.smoothLabel38.Size = new System.Drawing.Size(34, 15);
            this.smoothLabel38.Text = "Tone";
            // 
            // smoothLabel36
            // 
            this.smoothLabel36.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.smoothLabel36.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel36.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel36.Location = new System.Drawing.Point(281, 88);
            this.smoothLabel36.Name = "smoothLabel36";
            this.smoothLabel36.Size = new System.Drawing.Size(36, 15);
            this.smoothLabel36.Text = "Level";
            // 
            // stompDod250Panel
            // 
            this.stompDod250Panel.BackColor = System.Drawing.Color.Transparent;
            this.stompDod250Panel.Controls.Add(this.dod250LevelSldr);
            this.stompDod250Panel.Controls.Add(this.dod250GainPot);
            this.stompDod250Panel.Controls.Add(this.smoothLabel40);
            this.stompDod250Panel.Controls.Add(this.smoothLabel39);
            this.stompDod250Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompDod250Panel.Location = new System.Drawing.Point(0, 0);
            this.stompDod250Panel.Name = "stompDod250Panel";
            this.stompDod250Panel.Size = new System.Drawing.Size(337, 105);
            this.stompDod250Panel.TabIndex = 5;
            // 
            // dod250LevelSldr
            // 
            this.dod250LevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.dod250LevelSldr.FocusImageTransform = this.focusTransform;
            this.dod250LevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dod250LevelSldr.HotImageTransform = this.hotTransform;
            this.dod250LevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("dod250LevelSldr.IndicatorImage")));
            this.dod250LevelSldr.Location = new System.Drawing.Point(284, 0);
            this.dod250LevelSldr.Name = "dod250LevelSldr";
            this.dod250LevelSldr.Size = new System.Drawing.Size(31, 94);
            this.dod250LevelSldr.TabIndex = 1;
            // 
            // dod250GainPot
            // 
            this.dod250GainPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.dod250GainPot.Center = ((System.Drawing.PointF)(resources.GetObject("dod250GainPot.Center")));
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
