/*
 * Holds the state of a preset editing pane derived from ParamGroupControl. Its fields are Windows
 * Forms controls for the pickup, wah, compressor, stomp, amp/cabinet/EQ, gate, modulation, delay
 * and reverb blocks, plus controls for the LFOs, expression pedal, preset level, recorder and
 * signal flow. Paged panels hold one CenteredLayoutPanel of knobs per effect model, and overlay
 * transforms are kept for each block button. The pane also keeps references to an RP355Preset, an
 * RP355Device and selected Param objects. Every reference field is null and both bool fields are
 * false until code assigns them, so any reader must run after those assignments.
 */
namespace Valvavel.Editors.Preset.RP
{
    using Valvavel.Comm;
    using Valvavel.Device;
    using Valvavel.Device.RP;
    using Valvavel.Editors;
    using Valvavel.Parameter;
    using Valvavel.Parameter.Controls;
    using Valvavel.Windows;
    using Valvavel.Windows.Controls;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class RP355PresetPane : ParamGroupControl
    {
        /// <summary>
        /// Private constant zero. Being const, it is fixed at compile time and written into each
        /// place in the class that uses it, so it takes no storage in each instance.
        /// </summary>
        private const int ampChannelAValue = 0;
        /// <summary>
        /// A System.ComponentModel container reference; like every reference field here it stays
        /// null until assigned.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Amp A and cabinet A selectors. The B-side amp and cabinet combos are declared separately
        /// further down, so each side of the amp/cab/EQ area has its own controls.
        /// </summary>
        private ParamCombo _ampACombo;
        private ParamCombo _cabACombo;
        private ParamCombo _modTypeCombo;
        private ParamCombo _wahCombo;
        /// <summary>
        /// Most effect blocks pair a ParamCombo type selector with a ParamButton enable toggle. The
        /// pickup block instead uses two ParamButton fields, one for type and one for enable.
        /// </summary>
        private ParamButton _wahEnableBtn;
        private ParamCombo _myCombo;
        private ParamCombo _reverbTypeCmb;
        private ParamCombo _delayTypeCmb;
        private ParamButton _delayEnableBtn;
        private ParamButton _modEnableBtn;
        private ParamButton _ampAEnableBtn;
        private ParamCombo _compTypeCmb;
        private ParamCombo _gateTypeCombo;
        private ParamCombo _stompTypeCmb;
        private ParamButton _stompEnableBtn;
        private Panel panel1;
        private ParamButton _eqAEnableBtn;
        private ParamButton _reverbEnableBtn;
        private ParamButton _compEnableBtn;
        private ParamButton _gateEnableBtn;
        private ParamButton _pickupTypeBtn;
        private ParamButton _pickupEnableBtn;
        private SmoothLabel presetLevelLable;
        /// <summary>
        /// Preset level has a ParamSlider for editing and a ParamValLabel for the value readout, so
        /// there are two controls for one level.
        /// </summary>
        private ParamSlider _presetLevelSlider;
        private ParamValLabel _presetLevelValLabel;
        /// <summary>
        /// Expression pedal controls are a config button, an assignment combo and a panel. The
        /// pedal link minimum and maximum knobs are declared with the other knobs further down, and
        /// expressionConfigState near the end is the bool that goes with this area.
        /// </summary>
        private ParamButton _pedalLinkConfigBtn;
        private ParamCombo _expPedalAssignmentCmb;
        private Panel expressionPedalConfigPanel;
        /// <summary>
        /// The effect level readout label pairs with _effectLevelPot below. That knob is a
        /// ParamPot, unlike the ParamKnobPotLabelRP255 knobs used for the effect blocks.
        /// </summary>
        private ParamValLabel _effectLvlLabel;
        /// <summary>
        /// Recorder controls are a level panel and a control button. The playback mix and send
        /// knobs are declared with the other knobs, and recConfigState at the end is the matching
        /// bool.
        /// </summary>
        private Panel recLevelPanel;
        private SmoothLabel smoothLabel2;
        private SmoothLabel smoothLabel3;
        private ParamButton _recCtrlBtn;
        private ParamCombo _eqATypeCmb;
        /// <summary>
        /// A single pre/post button for modulation, while _modPrePost further down is an array of
        /// Param references rather than one Param.
        /// </summary>
        private ParamButton _modPrePostBtn;
        private EditLabel _presetEditLabel;
        private SmoothLabel smoothLabel1;
        private ParamPot _effectLevelPot;
        private SmoothLabel smoothLabel4;
        private SmoothLabel smoothLabel5;
        /// <summary>
        /// The amp/cab/EQ area is a PagedParamPanel declared next to two ParamGroupPanel fields,
        /// one for the A side and one for the B side, plus a toggle button. The B side's amp,
        /// cabinet, enable and EQ controls are declared after the LFO 1 assignment combo.
        /// </summary>
        private PagedParamPanel _ampCabEqPagedPanel;
        private ParamGroupPanel _ampCabEqAPanel;
        private ParamButton _ampCabEqToggleBtn;
        private ParamCombo _lfo1AssignmentCmb;
        private ParamGroupPanel _ampCabEqBPanel;
        private ParamCombo _ampBCombo;
        private ParamCombo _cabBCombo;
        private ParamButton _ampBEnableBtn;
        private ParamButton _eqBEnableBtn;
        private ParamCombo _eqBTypeCmb;
        /// <summary>
        /// The LFO area is a PagedParamContainerPanel with one ParamGroupPanel per LFO, two
        /// SkinnedButton radio buttons and a RadioButtonGroup. Each LFO has its own assignment
        /// combo and four knobs declared further down, in the order max, speed, waveform, min.
        /// </summary>
        private PagedParamContainerPanel lfoPagedPanel;
        private ParamGroupPanel lfo1PagedParams;
        private ParamGroupPanel lfo2PagedParams;
        private ParamCombo _lfo2AssignmentCmb;
        private SkinnedButton _lfo1RadioBtn;
        private SkinnedButton _lfo2RadioBtn;
        private RadioButtonGroup radioButtonGroup1;
        private SmoothLabel smoothLabel8;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private SmoothLabel smoothLabel11;
        /// <summary>
        /// These two transforms and _btnFocusTransform below are protected rather than private, so
        /// types derived from this pane can read them or assign new instances. None of the three is
        /// readonly.
        /// </summary>
        protected MatrixColorTransform _focusTransform;
        protected GammaTransform _hotTransform;
        private SmoothLabel smoothLabel7;
        private SmoothLabel smoothLabel6;
        protected OverlayTransform _btnFocusTransform;
        /// <summary>
        /// Eleven private OverlayTransform fields follow, one per block button from the pickup
        /// radio button to the pickup button. Because each is a separate field, each block can hold
        /// its own overlay instance.
        /// </summary>
        private OverlayTransform _pickupRadioBtnFocusTransform;
        private OverlayTransform _reverbBtnFocusTransform;
        private OverlayTransform _delayBtnFocusTransform;
        private OverlayTransform _chorFxBtnFocusTransform;
        private OverlayTransform _gateBtnFocusTransform;
        private OverlayTransform _eqBtnFocusTransform;
        private OverlayTransform _ampCabBtnFocusTransform;
        private OverlayTransform _distBtnFocusTransform;
        private OverlayTransform _compBtnFocusTransform;
        private OverlayTransform _wahBtnFocusTransform;
        private OverlayTransform _pickupBtnFocusTransform;
        /// <summary>
        /// From here on, every effect knob is a ParamKnobPotLabelRP255, starting with the two sets
        /// of LFO knobs, then the pedal link and recorder knobs.
        /// </summary>
        private ParamKnobPotLabelRP255 _lfo1MaxPot;
        private ParamKnobPotLabelRP255 _lfo1SpeedPot;
        private ParamKnobPotLabelRP255 _lfo1WaveformPot;
        private ParamKnobPotLabelRP255 _lfo1MinPot;
        private ParamKnobPotLabelRP255 _lfo2MaxPot;
        private ParamKnobPotLabelRP255 _lfo2SpeedPot;
        private ParamKnobPotLabelRP255 _lfo2WaveformPot;
        private ParamKnobPotLabelRP255 _lfo2MinPot;
        private ParamKnobPotLabelRP255 _pedalLinkMinPot;
        private ParamKnobPotLabelRP255 _pedalLinkMaxPot;
        private ParamKnobPotLabelRP255 _recPlaybackMixPot;
        private ParamKnobPotLabelRP255 _gRecSendPot;
        /// <summary>
        /// Amp A and amp B each get eight knobs declared in the same order: presence, gain, level,
        /// mid frequency, mid range, treble, bass, treble frequency. The B presence knob is named
        /// _ampBPresncePot as declared.
        /// </summary>
        private ParamKnobPotLabelRP255 _ampAPresencePot;
        private ParamKnobPotLabelRP255 _ampAGainPot;
        private ParamKnobPotLabelRP255 _ampALevelPot;
        private ParamKnobPotLabelRP255 _ampAMidFreqPot;
        private ParamKnobPotLabelRP255 _ampAMidRangePot;
        private ParamKnobPotLabelRP255 _ampATreblePot;
        private ParamKnobPotLabelRP255 _ampABassPot;
        private ParamKnobPotLabelRP255 _ampATrebFreqPot;
        private ParamKnobPotLabelRP255 _ampBPresncePot;
        private ParamKnobPotLabelRP255 _ampBGainPot;
        private ParamKnobPotLabelRP255 _ampBLevelPot;
        private ParamKnobPotLabelRP255 _ampBMidFreqPot;
        private ParamKnobPotLabelRP255 _ampBMidRangePot;
        private ParamKnobPotLabelRP255 _ampBTreblePot;
        private ParamKnobPotLabelRP255 _ampBBassPot;
        private ParamKnobPotLabelRP255 _ampBTrebFreqPot;
        /// <summary>
        /// Two CustomLibraryCombo selectors, one named for FX and one for tone.
        /// </summary>
        private CustomLibraryCombo _FXLibCmb;
        private CustomLibraryCombo _toneLibCmb;
        /// <summary>
        /// The signal-flow area is a SigFlowChainContainer followed by ten ParamButton fields, one
        /// per block, declared from reverb back to pickup.
        /// </summary>
        private SigFlowChainContainer signalFlowPanel;
        private ParamButton _revSigFlowBtn;
        private ParamButton _delaySigFlowBtn;
        private ParamButton _modSigFlowBtn;
        private ParamButton _gateSigFlowBtn;
        private ParamButton _eqSigChain;
        private ParamButton _ampSigFlowBtn;
        private ParamButton _stompSigFlowBtn;
        private ParamButton _compSigFlowBtn;
        private ParamButton _wahSigFlowBtn;
        private ParamButton _pickupSigFlowBtn;
        /// <summary>
        /// Stomp settings use a PagedParamPanel followed by eighteen CenteredLayoutPanel pages, one
        /// per stomp model. Each page is followed by its own knob fields, from two knobs (for
        /// example the Guy OD page) up to six (the Zone page).
        /// </summary>
        private PagedParamPanel stompPagedParams;
        private CenteredLayoutPanel stompScreamerPagedPanel;
        private ParamKnobPotLabelRP255 _stompScreamerLevelPot;
        private ParamKnobPotLabelRP255 _stompScreamerTonePot;
        private ParamKnobPotLabelRP255 _stompScreamerDrivePot;
        private CenteredLayoutPanel stomp808PagedPanel;
        private ParamKnobPotLabelRP255 _stomp808LevelPot;
        private ParamKnobPotLabelRP255 _stomp808TonePot;
        private ParamKnobPotLabelRP255 _stomp808DrivePot;
        private CenteredLayoutPanel stompSparklePagedPanel;
        private ParamKnobPotLabelRP255 _stompSparkleVolumeCtrl;
        private ParamKnobPotLabelRP255 _stompSparkleCleanCtrl;
        private ParamKnobPotLabelRP255 _stompSparkleToneCtrl;
        private ParamKnobPotLabelRP255 _stompSparkleGainCtrl;
        private CenteredLayoutPanel stompGuyODPagedPanel;
        private ParamKnobPotLabelRP255 _stompGuyLevelPot;
        private ParamKnobPotLabelRP255 _stompGuyDrivePot;
        private CenteredLayoutPanel stomp250PagedPanel;
        private ParamKnobPotLabelRP255 _stomp250LevelPot;
        private ParamKnobPotLabelRP255 _stomp250GainPot;
        private CenteredLayoutPanel stompRedlineOD1PagedPanel;
        private ParamKnobPotLabelRP255 _stompRedlineOD1LevelPot;
        private ParamKnobPotLabelRP255 _stompRedlineOD1HighPot;
        private ParamKnobPotLabelRP255 _stompRedlineOD1LowPot;
        private ParamKnobPotLabelRP255 _stompRedlineOD1GainPot;
        private CenteredLayoutPanel stompRodentPagedPanel;
        private ParamKnobPotLabelRP255 _stompRodentVolPot;
        private ParamKnobPotLabelRP255 _stompRodentFilterPot;
        private ParamKnobPotLabelRP255 _stompRodentDistPot;
        private CenteredLayoutPanel stompMXDistPagedPanel;
        private ParamKnobPotLabelRP255 _stompMXRDistOutputPot;
        private ParamKnobPotLabelRP255 _stompMXRDistDistPot;
        private CenteredLayoutPanel stompDSDistPagedPanel;
        private ParamKnobPotLabelRP255 _stompDsDistLevelPot;
        private ParamKnobPotLabelRP255 _stompDsDistTonePot;
        private ParamKnobPotLabelRP255 _stompDsDistDistPot;
        private CenteredLayoutPanel stompGrungePagedPanel;
        private ParamKnobPotLabelRP255 _stompGrungeLoudPot;
        private ParamKnobPotLabelRP255 _stompGrungeFacePot;
        private ParamKnobPotLabelRP255 _stompGrungeButtPot;
        private ParamKnobPotLabelRP255 _stompGrungeGainPot;
        private CenteredLayoutPanel stompZonePagedPanel;
        private ParamKnobPotLabelRP255 _stompZoneLevelPot;
        private ParamKnobPotLabelRP255 _stompZoneHiFreqPot;
        private ParamKnobPotLabelRP255 _stompZoneMidFreqPot;
        private ParamKnobPotLabelRP255 _stompZoneMidLevelPot;
        private ParamKnobPotLabelRP255 _stompZoneLowPot;
        private ParamKnobPotLabelRP255 _stompZoneDistPot;
        /// <summary>
        /// The page declared as stompMetalPagedPanel is followed by four knobs whose names begin
        /// with _stompDeath. Refer to them by those names as they stand.
        /// </summary>
        private CenteredLayoutPanel stompMetalPagedPanel;
        private ParamKnobPotLabelRP255 _stompDeathLevelPot;
        private ParamKnobPotLabelRP255 _stompDeathHighPot;
        private ParamKnobPotLabelRP255 _stompDeathMidPot;
        private ParamKnobPotLabelRP255 _stompDeathLowPot;
        private CenteredLayoutPanel stompGonkPagedPanel;
        private ParamKnobPotLabelRP255 _stompGonkHeavePot;
        private ParamKnobPotLabelRP255 _stompGonkSuckPot;
        private ParamKnobPotLabelRP255 _stompGonkSmearPot;
        private ParamKnobPotLabelRP255 _stompGonkGonkPot;
        private CenteredLayoutPanel stompOctaviaPagedPanel;
        private ParamKnobPotLabelRP255 _stompOctaviaVolumePot;
        private ParamKnobPotLabelRP255 _stompOctaviaDrivePot;
        private CenteredLayoutPanel stompFuzzulatorPagedPanel;
        private ParamKnobPotLabelRP255 _stompFuzzulatorVolumePot;
        private ParamKnobPotLabelRP255 _stompFuzzuatorLooseTightPot;
        private ParamKnobPotLabelRP255 _stompFuzzulatorTonePot;
        private ParamKnobPotLabelRP255 _stompFuzzulatorFuzzPot;
        private CenteredLayoutPanel stompDODClassicFuzzPagedPanel;
        private ParamKnobPotLabelRP255 _stompClassicVolumePot;
        private ParamKnobPotLabelRP255 _stompClassicTonePot;
        private ParamKnobPotLabelRP255 _stompClassicFuzzPot;
        private CenteredLayoutPanel stompFuzzPagedPanel;
        private ParamKnobPotLabelRP255 _stompFuzzVolPot;
        private ParamKnobPotLabelRP255 _stompFuzzFuzzPot;
        private CenteredLayoutPanel stompMuffPiPagedPanel;
        private ParamKnobPotLabelRP255 _stompBigMPVolPot;
        private ParamKnobPotLabelRP255 _stompBigMPTonePot;
        private ParamKnobPotLabelRP255 _stompBigMPSusPot;
        /// <summary>
        /// Delay uses a PagedParamPanel with seven CenteredLayoutPanel pages: analog, DM2, digital,
        /// mod, pong, tape and echoplex. Each page holds three to five knobs, and the digital and
        /// pong pages each add two duck knobs.
        /// </summary>
        private PagedParamPanel delayPagedParams;
        private CenteredLayoutPanel delayAnalogPagedPanel;
        private ParamKnobPotLabelRP255 _delayAnalogLevelPot;
        private ParamKnobPotLabelRP255 _delayAnalogFeedbackPot;
        private ParamKnobPotLabelRP255 _delayAnalogTimePot;
        private CenteredLayoutPanel delayDM2PagedPanel;
        private ParamKnobPotLabelRP255 _delayDM2IntensityPot;
        private ParamKnobPotLabelRP255 _delayDM2EchoPot;
        private ParamKnobPotLabelRP255 _delayDM2RepeatRatePot;
        private CenteredLayoutPanel delayDigitalPagedPanel;
        private ParamKnobPotLabelRP255 _delayDigitalLevelPot;
        private ParamKnobPotLabelRP255 _delayDigitalDuckLevel;
        private ParamKnobPotLabelRP255 _delayDigitalDuckThresh;
        private ParamKnobPotLabelRP255 _delayDigitalFeedbackPot;
        private ParamKnobPotLabelRP255 _delayDigitalTimePot;
        private CenteredLayoutPanel delayModPagedPanel;
        private ParamKnobPotLabelRP255 _delayModLevelPot;
        private ParamKnobPotLabelRP255 _delayModDepth;
        private ParamKnobPotLabelRP255 _delayModFeedbackPot;
        private ParamKnobPotLabelRP255 _delayModTimePot;
        private CenteredLayoutPanel delayPongPagedPanel;
        private ParamKnobPotLabelRP255 _delayPongLevelPot;
        private ParamKnobPotLabelRP255 _delayPongDuckLevel;
        private ParamKnobPotLabelRP255 _delayPongDuckThresh;
        private ParamKnobPotLabelRP255 _delayPongFeedbackPot;
        private ParamKnobPotLabelRP255 _delayPongTimePot;
        private CenteredLayoutPanel delayTapePagedPanel;
        private ParamKnobPotLabelRP255 _delayTapeLevelPot;
        private ParamKnobPotLabelRP255 _delayTapeFlutterPot;
        private ParamKnobPotLabelRP255 _delayTapeWowPot;
        private ParamKnobPotLabelRP255 _delayTapeFeedbackPot;
        private ParamKnobPotLabelRP255 _delayTapeTimePot;
        private CenteredLayoutPanel delayEchoplexPagedPanel;
        private ParamKnobPotLabelRP255 _delayEchoplexVolumePot;
        private ParamKnobPotLabelRP255 _delayEchoplexRepeatsPot;
        private ParamKnobPotLabelRP255 _delayEchoplexTimePot;
        /// <summary>
        /// Gate uses a PagedParamPanel with two pages, gate and swell, each followed by four knobs.
        /// </summary>
        private PagedParamPanel gatePagedParams;
        private CenteredLayoutPanel gatePagedPanel;
        private ParamKnobPotLabelRP255 _gateAttnPot;
        private ParamKnobPotLabelRP255 _gateRelPot;
        private ParamKnobPotLabelRP255 _gateAttackPot;
        private ParamKnobPotLabelRP255 _gateThreshPot;
        private CenteredLayoutPanel swellPagedPanel;
        private ParamKnobPotLabelRP255 _swellSensPot;
        private ParamKnobPotLabelRP255 _swellAttnPot;
        private ParamKnobPotLabelRP255 _swellRelPot;
        private ParamKnobPotLabelRP255 _swellAttackPot;
        /// <summary>
        /// Unlike the other blocks, wah has a single CenteredLayoutPanel rather than a
        /// PagedParamPanel. It is followed by its level, max and min knobs.
        /// </summary>
        private CenteredLayoutPanel _wahPagedParams;
        private ParamKnobPotLabelRP255 _wahLevelPot;
        private ParamKnobPotLabelRP255 _wahMaxPot;
        private ParamKnobPotLabelRP255 _wahMinPot;
        /// <summary>
        /// Compressor uses a PagedParamPanel with three pages, holding four, three and two knobs in
        /// declaration order.
        /// </summary>
        private PagedParamPanel _compPagedParams;
        private CenteredLayoutPanel _digiCompressor;
        private ParamKnobPotLabelRP255 _digiCompLevelCtrl;
        private ParamKnobPotLabelRP255 _digiCompAttackCtrl;
        private ParamKnobPotLabelRP255 _digiCompToneCtrl;
        private ParamKnobPotLabelRP255 _digiCompSustainCtrl;
        private CenteredLayoutPanel _cs2CompPage;
        private ParamKnobPotLabelRP255 _compLevelCS;
        private ParamKnobPotLabelRP255 _compAttackCS;
        private ParamKnobPotLabelRP255 _compSustainCS;
        private CenteredLayoutPanel _dynaCompPage;
        private ParamKnobPotLabelRP255 _dynaCompOutputCtrl;
        private ParamKnobPotLabelRP255 _dynaCompSensitivityCtrl;
        /// <summary>
        /// Reverb uses a PagedParamPanel with six pages. The first page holds one level knob, and
        /// each of the other five holds level, liveliness, decay and predelay.
        /// </summary>
        private PagedParamPanel reverbPagedParams;
        private CenteredLayoutPanel _reverbFenderTwinPagedPanel;
        private ParamKnobPotLabelRP255 _reverbFenderTwinLevelPot;
        private CenteredLayoutPanel _reverbLexAmbPagedPanel;
        private ParamKnobPotLabelRP255 _reverbLexAmbLevelPot;
        private ParamKnobPotLabelRP255 _reverbLexAmbLivelinessPot;
        private ParamKnobPotLabelRP255 _reverbLexAmbDecayPot;
        private ParamKnobPotLabelRP255 _reverbLexAmbPredelayPot;
        private CenteredLayoutPanel _reverbLexStudioPagedPanel;
        private ParamKnobPotLabelRP255 _reverbLexStudioLevelPot;
        private ParamKnobPotLabelRP255 _reverbLexStudioLivelinessPot;
        private ParamKnobPotLabelRP255 _reverbLexStudioDecayPot;
        private ParamKnobPotLabelRP255 _reverbLexStudioPredelayPot;
        private CenteredLayoutPanel _reverbLexRoomPagedPanel;
        private ParamKnobPotLabelRP255 _reverbLexRoomLevelPot;
        private ParamKnobPotLabelRP255 _reverbLexRoomLivelinessPot;
        private ParamKnobPotLabelRP255 _reverbLexRoomDecayPot;
        private ParamKnobPotLabelRP255 _reverbLexRoomPredelayPot;
        private CenteredLayoutPanel _reverbLexHallPagedPanel;
        private ParamKnobPotLabelRP255 _reverbLexHallLevelPot;
        private ParamKnobPotLabelRP255 _reverbLexHallLivelinessPot;
        private ParamKnobPotLabelRP255 _reverbLexHallDecayPot;
        private ParamKnobPotLabelRP255 _reverbLexHallPredelayPot;
        private CenteredLayoutPanel _reverbEMTPagedPanel;
        private ParamKnobPotLabelRP255 _reverbEMTLevelPot;
        private ParamKnobPotLabelRP255 _reverbEMTLivelinessPot;
        private ParamKnobPotLabelRP255 _reverbEMTDecayPot;
        private ParamKnobPotLabelRP255 _reverbEMTPredelayPot;
        /// <summary>
        /// Modulation uses a PagedParamPanel with thirty-one CenteredLayoutPanel pages, from chorus
        /// through flanger, phaser, vibrato, rotary, tremolo, panner, filter, talk, pitch and
        /// octaver models. Each page is followed by two to five knobs; the digital flanger and
        /// synth talk pages hold the most.
        /// </summary>
        private PagedParamPanel modPagedParams;
        private CenteredLayoutPanel _modCE2ChorusPagedPanel;
        private ParamKnobPotLabelRP255 _modCEChorusDepthPot;
        private ParamKnobPotLabelRP255 _modCEChorusSpeedPot;
        private CenteredLayoutPanel _modTCChorusPagedPanel;
        private ParamKnobPotLabelRP255 _modTCChorusIntensityPot;
        private ParamKnobPotLabelRP255 _modTCChorusWidthPot;
        private ParamKnobPotLabelRP255 _modTCChorusSpeedPot;
        private CenteredLayoutPanel _modDigiDualChorusPagedPanel;
        private ParamKnobPotLabelRP255 _modDigiDualChorusLevelPot;
        private ParamKnobPotLabelRP255 _modDigiDualChorusWaveform;
        private ParamKnobPotLabelRP255 _modDigiDualChorusDepthPot;
        private ParamKnobPotLabelRP255 _modDigiDualChorusSpeedPot;
        private CenteredLayoutPanel _modDigiMultiChorusPagedPanel;
        private ParamKnobPotLabelRP255 _modDigiMultiChorusLevelPot;
        private ParamKnobPotLabelRP255 _modDigiMultiChorusWaveform;
        private ParamKnobPotLabelRP255 _modDigiMultiChorusDepthPot;
        private ParamKnobPotLabelRP255 _modDigiMultiChorusSpeedPot;
        private CenteredLayoutPanel _modDigiFlangerPagedPanel;
        private ParamKnobPotLabelRP255 _modDigiFlangerWaveform;
        private ParamKnobPotLabelRP255 _modDigiFlangerLevelPot;
        private ParamKnobPotLabelRP255 _modDigiFlangerRegenPot;
        private ParamKnobPotLabelRP255 _modDigiFlangerDepthPot;
        private ParamKnobPotLabelRP255 _modDigiFlangerSpeedPot;
        private CenteredLayoutPanel _modTrigFlangerPagedPanel;
        private ParamKnobPotLabelRP255 _modTrigFlangerLevelPot;
        private ParamKnobPotLabelRP255 _modTrigFlangerLFOStartPot;
        private ParamKnobPotLabelRP255 _modTrigFlangerSensitivityPot;
        private ParamKnobPotLabelRP255 _modTrigFlangerSpeedPot;
        private CenteredLayoutPanel _modMXRFlangerPagedPanel;
        private ParamKnobPotLabelRP255 _modMXRFlangerManualPot;
        private ParamKnobPotLabelRP255 _modMXRFlangerRegenPot;
        private ParamKnobPotLabelRP255 _modMXRFlangerWidthPot;
        private ParamKnobPotLabelRP255 _modMXRFlangerSpeedPot;
        private CenteredLayoutPanel _modEHFlangerPagedPanel;
        private ParamKnobPotLabelRP255 _modEHFlangerColorPot;
        private ParamKnobPotLabelRP255 _modEHFlangerRangePot;
        private ParamKnobPotLabelRP255 _modEHFlangerRatePot;
        private CenteredLayoutPanel _modDigiPhasorPagedPanel;
        private ParamKnobPotLabelRP255 _modDigiPhaserLevelPot;
        private ParamKnobPotLabelRP255 _modDigiPhaserWaveformPot;
        private ParamKnobPotLabelRP255 _modDigiPhaserRegen;
        private ParamKnobPotLabelRP255 _modDigiPhaserDepthPot;
        private ParamKnobPotLabelRP255 _modDigiPhaserSpeedPot;
        private CenteredLayoutPanel _modTrigPhaserPagedPanel;
        private ParamKnobPotLabelRP255 _modTrigPhaserLevelPot;
        private ParamKnobPotLabelRP255 _modTrigPhaserLFOStartPot;
        private ParamKnobPotLabelRP255 _modTrigPhaserSensitivityPot;
        private ParamKnobPotLabelRP255 _modTrigPhaserSpeedPot;
        private CenteredLayoutPanel _modMXPhaserPagedPanel;
        private ParamKnobPotLabelRP255 _modMXPhaserIntensityPot;
        private ParamKnobPotLabelRP255 _modMXPhaserSpeedPot;
        private CenteredLayoutPanel _modEHPhaserPagedPanel;
        private ParamKnobPotLabelRP255 _modEHPhaserColorPot;
        private ParamKnobPotLabelRP255 _modEHPhaserRatePot;
        private CenteredLayoutPanel _modDigiVibratoPagedPanel;
        private ParamKnobPotLabelRP255 _modVibratoDepthPot;
        private ParamKnobPotLabelRP255 _modVibratoSpeedPot;
        private CenteredLayoutPanel _modDigiRotaryPagedPanel;
        private ParamKnobPotLabelRP255 _modRotaryCrossoverPot;
        private ParamKnobPotLabelRP255 _modRotaryDopplerPot;
        private ParamKnobPotLabelRP255 _modRotaryDepthPot;
        private ParamKnobPotLabelRP255 _modRotarySpeedPot;
        private CenteredLayoutPanel _modDigiVibroPannerPagedPanel;
        private ParamKnobPotLabelRP255 _modVibPannerWaveformPot;
        private ParamKnobPotLabelRP255 _modVibPannerVibratoPanPot;
        private ParamKnobPotLabelRP255 _modVibPannerDepthPot;
        private ParamKnobPotLabelRP255 _modVibPannerSpeedPot;
        private CenteredLayoutPanel _modUnovibePagedPanel;
        private ParamKnobPotLabelRP255 _modUnovibeVolumePot;
        private ParamKnobPotLabelRP255 _modUnovibeChorusVibratoPot;
        private ParamKnobPotLabelRP255 _modUnovibeIntensityPot;
        private ParamKnobPotLabelRP255 _modUnovibeSpeedPot;
        private CenteredLayoutPanel _modTremoloPagedPanel;
        private ParamKnobPotLabelRP255 _modTremoloWaveformPot;
        private ParamKnobPotLabelRP255 _modTremoloDepthPot;
        private ParamKnobPotLabelRP255 _modTremoloSpeedPot;
        private CenteredLayoutPanel _modOptoTremoloPagedPanel;
        private ParamKnobPotLabelRP255 _modOptoTremoloDepthPot;
        private ParamKnobPotLabelRP255 _modOptoTremoloSpeedPot;
        private CenteredLayoutPanel _modBiasTremoloPagedPanel;
        private ParamKnobPotLabelRP255 _modBiasTremoloDepthPot;
        private ParamKnobPotLabelRP255 _modBiasTremoloSpeedPot;
        private CenteredLayoutPanel _modPannerPagedParams;
        private ParamKnobPotLabelRP255 _modPannerWaveformPot;
        private ParamKnobPotLabelRP255 _modPannerDepthPot;
        private ParamKnobPotLabelRP255 _modPannerSpeedPot;
        private CenteredLayoutPanel _modEnvelopeFilterPagedPanel;
        private ParamKnobPotLabelRP255 _modEnvelopeFilterRangePot;
        private ParamKnobPotLabelRP255 _modEnvelopeFilterSensPot;
        private CenteredLayoutPanel _modFX25PagedPanel;
        private ParamKnobPotLabelRP255 _modFX25RangePot;
        private ParamKnobPotLabelRP255 _modFX25SensitivityPot;
        private ParamKnobPotLabelRP255 _modFX25BlendPot;
        private CenteredLayoutPanel _modAutoYaPagedPanel;
        private ParamKnobPotLabelRP255 _modAutoYaRangePot;
        private ParamKnobPotLabelRP255 _modAutoYaIntensityPot;
        private ParamKnobPotLabelRP255 _modAutoYaSpeedPot;
        private CenteredLayoutPanel _modYAYAPagedPanel;
        private ParamKnobPotLabelRP255 _modYAYARangePot;
        private ParamKnobPotLabelRP255 _modYAYAIntensityPot;
        private ParamKnobPotLabelRP255 _modYAYAPedalPot;
        private CenteredLayoutPanel _modSynthTalkPagedPanel;
        private ParamKnobPotLabelRP255 _modSynthTalkBalancePot;
        private ParamKnobPotLabelRP255 _modSynthTalkSensitivityPot;
        private ParamKnobPotLabelRP255 _modSynthTalkVoxPot;
        private ParamKnobPotLabelRP255 _modSynthTalkReleasePot;
        private ParamKnobPotLabelRP255 _modSynthTalkAttackPot;
        private CenteredLayoutPanel _modDigiStepFilterPagedPanel;
        private ParamKnobPotLabelRP255 _modStepFilterIntensityPot;
        private ParamKnobPotLabelRP255 _modStepFilterSpeedPot;
        /// <summary>
        /// The whammy page has its own mix, pedal and amount knobs. The separate _whamPrePost Param
        /// array below is declared apart from these controls.
        /// </summary>
        private CenteredLayoutPanel _modDigiWhammyPagedPanel;
        private ParamKnobPotLabelRP255 _modWhammyMixPot;
        private ParamKnobPotLabelRP255 _modWhammyPedalPot;
        private ParamKnobPotLabelRP255 _modWhammyAmount;
        private CenteredLayoutPanel _modDigiPitchShiftPagedPanel;
        private ParamKnobPotLabelRP255 _modPitchShiftMixPot;
        private ParamKnobPotLabelRP255 _modPitchShiftAmount;
        private CenteredLayoutPanel _modDigiDetunePagedPanel;
        private ParamKnobPotLabelRP255 _modDetuneLevelPot;
        private ParamKnobPotLabelRP255 _modDetuneAmountPot;
        private CenteredLayoutPanel _modDigiIPSPagedPanel;
        private ParamKnobPotLabelRP255 _modIPSLevelPot;
        private ParamKnobPotLabelRP255 _modIPSScalePot;
        private ParamKnobPotLabelRP255 _modIPSIPSKEYPot;
        private ParamKnobPotLabelRP255 _modIPSShiftAmountPot;
        private CenteredLayoutPanel _modOctaverPagedPanel;
        private ParamKnobPotLabelRP255 _modOctaverDryLevelPot;
        private ParamKnobPotLabelRP255 _modOctaverOctave2Pot;
        private ParamKnobPotLabelRP255 _modOctaverOctave1Pot;
        private AssignMinMaxEnableManager minMaxEnableManger;
        /// <summary>
        /// The preset and device fields use the RP355 types rather than base types, so code in the
        /// pane can reach members of those types without casting.
        /// </summary>
        private RP355Preset _preset;
        private RP355Device _device;
        /// <summary>
        /// Three Param arrays, each able to hold several Param references for one concept: mod
        /// pre/post, whammy pre/post and modulation type. They stay null until assigned, so
        /// indexing one before then throws NullReferenceException.
        /// </summary>
        private Param[] _modPrePost;
        private Param[] _whamPrePost;
        private Param[] _modTypeParams;
        /// <summary>
        /// Single Param references for the amp channel choice, the enable and type of each amp
        /// side, and the EQ enable of each side. A and B are held separately, matching the separate
        /// A and B groups of the amp/cab/EQ controls.
        /// </summary>
        private Param _ampChannelAB;
        private Param _ampAEnableParam;
        private Param _ampBEnableParam;
        private Param _ampATypeParam;
        private Param _ampBTypeParam;
        private Param _eqAEnable;
        private Param _eqBEnable;
        /// <summary>
        /// Config-state flags for the expression pedal area and the recorder area. Like any bool
        /// field they start false and stay false until code in the class sets them.
        /// </summary>
        private bool expressionConfigState;
        private bool recConfigState;
    }
}
