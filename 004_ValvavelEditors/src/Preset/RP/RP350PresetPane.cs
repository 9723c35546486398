/*
 * Declares the state of the RP350PresetPane control, a partial Windows Forms control derived from
 * ParamGroupControl, and holds only fields: no constructor, method or event handler appears here.
 * The fields fall into three kinds: Forms designer controls in a region, a long run of knob,
 * combo, button and panel references, and a few internal references to an RP350Preset, an
 * RP350Device and Param objects. Apart from the constant and the two bool flags, no field has an
 * initializer. Each reference is therefore null until something assigns it, and any code that uses
 * one must run after that assignment.
 */
namespace Valvavel.Editors.Preset.RP
{
	using Valvavel.Device;
	using Valvavel.Device.RP;
	using Valvavel.Parameter;
	using Valvavel.Parameter.Controls;
	using Valvavel.Windows.Controls;
	using System.ComponentModel;
	using System.Windows.Forms;

	public partial class RP350PresetPane : ParamGroupControl
	{

		/// <summary>
		/// Private compile-time constant fixed at 0. As a const, its value is copied into each
		/// place this class uses it, so a change takes effect only after a rebuild.
		/// </summary>
		private const int ampChannelAValue = 0;

        #region Designer Controls
        /// <summary>
        /// IContainer from System.ComponentModel. In the usual Forms designer pattern, it collects
        /// non-visual components so they can be disposed together with the control.
        /// </summary>
        private IContainer components;
		/// <summary>
		/// The designer fields below are plain references with no initializers, so each stays null
		/// until the control tree that owns it is built and assigned.
		/// </summary>
		private ParamCombo _ampACombo;
		private ParamCombo _cabACombo;
		private ParamCombo _modTypeCombo;
		private ParamCombo _wahCombo;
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
		/// <summary>
		/// Plain System.Windows.Forms Panel, unlike most fields here, which use the Valvavel
		/// control types.
		/// </summary>
		private Panel panel1;
        private ParamButton _eqAEnableBtn;
        private ParamButton _reverbEnableBtn;
		private ParamButton _compEnableBtn;
		private ParamButton _gateEnableBtn;
		private ParamButton _pickupTypeBtn;
		private ParamButton _pickupEnableBtn;
		/// <summary>
		/// A SmoothLabel paired, by declaration order, with the slider and value label that follow
		/// it.
		/// </summary>
		private SmoothLabel presetLevelLable;
        private ParamSlider _presetLevelSlider;
		private ParamValLabel _presetLevelValLabel;
		private ParamButton _pedalLinkConfigBtn;
		private ParamCombo _expPedalAssignmentCmb;
		private Panel expressionPedalConfigPanel;
		private ParamValLabel _effectLvlLabel;
        private Panel recLevelPanel;
		private SmoothLabel smoothLabel2;
		private SmoothLabel smoothLabel3;
		private ParamButton _recCtrlBtn;
        private ParamCombo _eqATypeCmb;
		private ParamButton _modPrePostBtn;
		private EditLabel _presetEditLabel;
		private SmoothLabel smoothLabel1;
        private ParamPot _effectLevelPot;
		private SmoothLabel smoothLabel4;
		private SmoothLabel smoothLabel5;
		private SmoothLabel smoothLabel6;
		private SmoothLabel smoothLabel7;
		/// <summary>
		/// A PagedParamPanel followed by two ParamGroupPanel fields, one with A names and one with
		/// B names. Each has its own amp, cab and eq controls, declared at _ampACombo..._eqATypeCmb
		/// for A and here for B.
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
        /// Paging container of the PagedParamContainerPanel type, which differs from the
        /// PagedParamPanel type used for the amp, stomp, delay, gate, comp, reverb and mod groups.
        /// It is followed by two ParamGroupPanel fields, one for each LFO.
        /// </summary>
        private PagedParamContainerPanel lfoPagedPanel;
        private ParamGroupPanel lfo1PagedParams;
        private ParamGroupPanel lfo2PagedParams;
        private ParamCombo _lfo2AssignmentCmb;
		/// <summary>
		/// These two buttons are SkinnedButton, not ParamButton, and are declared next to a
		/// RadioButtonGroup. These declarations alone do not show how the three are linked.
		/// </summary>
		private SkinnedButton _lfo1RadioBtn;
		private SkinnedButton _lfo2RadioBtn;
		private RadioButtonGroup radioButtonGroup1;
		private SmoothLabel smoothLabel8;
		private PictureBox pictureBox1;
		private PictureBox pictureBox2;
		private SmoothLabel smoothLabel9;
		private SmoothLabel smoothLabel10;
		private SmoothLabel smoothLabel11;
		#endregion

		/// <summary>
		/// The four transform fields are protected, unlike every other field in this declaration,
		/// so subclasses of RP350PresetPane can read and replace them. They use three transform
		/// types: MatrixColorTransform twice, plus GammaTransform and OverlayTransform.
		/// </summary>
		protected MatrixColorTransform _focusTransform;
		protected GammaTransform _hotTransform;
		protected MatrixColorTransform _redBtnFocusTransform;
		protected OverlayTransform _btnFocusTransform;
        /// <summary>
        /// From here on, the knob-style controls are ParamKnobPotLabel fields declared outside the
        /// designer region. The LFO 2 set is listed before the LFO 1 set.
        /// </summary>
        private ParamKnobPotLabel _lfo2MaxPot;
        private ParamKnobPotLabel _lfo2SpeedPot;
        private ParamKnobPotLabel _lfo2WaveformPot;
        private ParamKnobPotLabel _lfo2MinPot;
		private ParamKnobPotLabel _lfo1MaxPot;
        private ParamKnobPotLabel _lfo1SpeedPot;
		private ParamKnobPotLabel _lfo1WaveformPot;
		private ParamKnobPotLabel _lfo1MinPot;
		private ParamKnobPotLabel _pedalLinkMinPot;
		private ParamKnobPotLabel _pedalLinkMaxPot;
		private ParamKnobPotLabel _recPlaybackMixPot;
		private ParamKnobPotLabel _gRecSendPot;
		/// <summary>
		/// The amp A knobs and the amp B knobs below them mirror each other one for one: presence,
		/// gain, level, mid frequency, mid range, treble, bass and treble frequency.
		/// </summary>
		private ParamKnobPotLabel _ampAPresencePot;
		private ParamKnobPotLabel _ampAGainPot;
		private ParamKnobPotLabel _ampALevelPot;
		private ParamKnobPotLabel _ampAMidFreqPot;
		private ParamKnobPotLabel _ampAMidRangePot;
		private ParamKnobPotLabel _ampATreblePot;
		private ParamKnobPotLabel _ampABassPot;
		private ParamKnobPotLabel _ampATrebFreqPot;
		private ParamKnobPotLabel _ampBPresncePot;
		private ParamKnobPotLabel _ampBGainPot;
		private ParamKnobPotLabel _ampBLevelPot;
		private ParamKnobPotLabel _ampBMidFreqPot;
		private ParamKnobPotLabel _ampBMidRangePot;
		private ParamKnobPotLabel _ampBTreblePot;
		private ParamKnobPotLabel _ampBBassPot;
		private ParamKnobPotLabel _ampBTrebFreqPot;
		/// <summary>
		/// Both library selectors use CustomLibraryCombo, a different type from the ParamCombo used
		/// for the other selectors.
		/// </summary>
		private CustomLibraryCombo _FXLibCmb;
		private CustomLibraryCombo _toneLibCmb;
		/// <summary>
		/// A SigFlowChainContainer followed by ten ParamButton fields, one for each of pickup, wah,
		/// comp, stomp, amp, eq, gate, mod, delay and reverb. _eqSigChain follows a different
		/// naming pattern from the other nine.
		/// </summary>
		private SigFlowChainContainer signalFlowPanel;
		private ParamButton _revSigFlowBtn;
		private ParamButton _delaySigFlowBtn;
		private ParamButton _modSigFlowBtn;
		private ParamButton _gateSigFlowBtn;
		private	ParamButton _eqSigChain;
		private ParamButton _ampSigFlowBtn;
		private ParamButton _stompSigFlowBtn;
		private ParamButton _compSigFlowBtn;
		private ParamButton _wahSigFlowBtn;
		private ParamButton _pickupSigFlowBtn;
		/// <summary>
		/// Each effect group from here on is declared in the same order. First comes one
		/// PagedParamPanel, then a run of CenteredLayoutPanel fields, each followed by the
		/// ParamKnobPotLabel fields declared with it.
		/// </summary>
		private PagedParamPanel stompPagedParams;
		private CenteredLayoutPanel stompScreamerPagedPanel;
		private ParamKnobPotLabel _stompScreamerLevelPot;
		private ParamKnobPotLabel _stompScreamerTonePot;
		private ParamKnobPotLabel _stompScreamerDrivePot;
		private CenteredLayoutPanel stomp808PagedPanel;
		private ParamKnobPotLabel _stomp808LevelPot;
		private ParamKnobPotLabel _stomp808TonePot;
		private ParamKnobPotLabel _stomp808DrivePot;
		private CenteredLayoutPanel stompSparklePagedPanel;
		private ParamKnobPotLabel _stompSparkleVolumeCtrl;
		private ParamKnobPotLabel _stompSparkleCleanCtrl;
		private ParamKnobPotLabel _stompSparkleToneCtrl;
        private ParamKnobPotLabel _stompSparkleGainCtrl;
        private CenteredLayoutPanel stompGuyODPagedPanel;
		private ParamKnobPotLabel _stompGuyLevelPot;
		private ParamKnobPotLabel _stompGuyDrivePot;
		private CenteredLayoutPanel stomp250PagedPanel;
		private ParamKnobPotLabel _stomp250LevelPot;
        private ParamKnobPotLabel _stomp250GainPot;
        private CenteredLayoutPanel stompRodentPagedPanel;
        private ParamKnobPotLabel _stompRodentVolPot;
        private ParamKnobPotLabel _stompRodentFilterPot;
        private ParamKnobPotLabel _stompRodentDistPot;
        private CenteredLayoutPanel stompMXDistPagedPanel;
        private ParamKnobPotLabel _stompMXRDistOutputPot;
        private ParamKnobPotLabel _stompMXRDistDistPot;
        private CenteredLayoutPanel stompDSDistPagedPanel;
        private ParamKnobPotLabel _stompDsDistLevelPot;
        private ParamKnobPotLabel _stompDsDistTonePot;
        private ParamKnobPotLabel _stompDsDistDistPot;
        private CenteredLayoutPanel stompGrungePagedPanel;
        private ParamKnobPotLabel _stompGrungeLoudPot;
        private ParamKnobPotLabel _stompGrungeFacePot;
        private ParamKnobPotLabel _stompGrungeButtPot;
        private ParamKnobPotLabel _stompGrungeGainPot;
        private CenteredLayoutPanel stompZonePagedPanel;
        private ParamKnobPotLabel _stompZoneLevelPot;
        private ParamKnobPotLabel _stompZoneHiFreqPot;
        private ParamKnobPotLabel _stompZoneMidFreqPot;
        private ParamKnobPotLabel _stompZoneMidLevelPot;
        private ParamKnobPotLabel _stompZoneLowPot;
        private ParamKnobPotLabel _stompZoneDistPot;
        private CenteredLayoutPanel stompMetalPagedPanel;
        private ParamKnobPotLabel _stompDeathLevelPot;
        private ParamKnobPotLabel _stompDeathHighPot;
        private ParamKnobPotLabel _stompDeathMidPot;
        private ParamKnobPotLabel _stompDeathLowPot;
        private CenteredLayoutPanel stompGonkPagedPanel;
        private ParamKnobPotLabel _stompGonkHeavePot;
        private ParamKnobPotLabel _stompGonkSuckPot;
        private ParamKnobPotLabel _stompGonkSmearPot;
        private ParamKnobPotLabel _stompGonkGonkPot;
        private CenteredLayoutPanel stompOctaviaPagedPanel;
        private ParamKnobPotLabel _stompOctaviaVolumePot;
        private ParamKnobPotLabel _stompOctaviaDrivePot;
        private CenteredLayoutPanel stompFuzzulatorPagedPanel;
        private ParamKnobPotLabel _stompFuzzulatorVolumePot;
        private ParamKnobPotLabel _stompFuzzuatorLooseTightPot;
        private ParamKnobPotLabel _stompFuzzulatorTonePot;
        private ParamKnobPotLabel _stompFuzzulatorFuzzPot;
        private CenteredLayoutPanel stompDODClassicFuzzPagedPanel;
        private ParamKnobPotLabel _stompClassicVolumePot;
        private ParamKnobPotLabel _stompClassicTonePot;
        private ParamKnobPotLabel _stompClassicFuzzPot;
        private CenteredLayoutPanel stompFuzzPagedPanel;
        private ParamKnobPotLabel _stompFuzzVolPot;
        private ParamKnobPotLabel _stompFuzzFuzzPot;
        private CenteredLayoutPanel stompMuffPiPagedPanel;
        private ParamKnobPotLabel _stompBigMPVolPot;
        private ParamKnobPotLabel _stompBigMPTonePot;
        private ParamKnobPotLabel _stompBigMPSusPot;
        /// <summary>
        /// Delay group: seven CenteredLayoutPanel fields follow this PagedParamPanel, each with its
        /// own knob fields.
        /// </summary>
        private PagedParamPanel delayPagedParams;
		private CenteredLayoutPanel delayAnalogPagedPanel;
		private ParamKnobPotLabel _delayAnalogLevelPot;
		private ParamKnobPotLabel _delayAnalogFeedbackPot;
		private ParamKnobPotLabel _delayAnalogTimePot;
        private CenteredLayoutPanel delayDM2PagedPanel;
        private ParamKnobPotLabel _delayDM2IntensityPot;
        private ParamKnobPotLabel _delayDM2EchoPot;
        private ParamKnobPotLabel _delayDM2RepeatRatePot;
        private CenteredLayoutPanel delayDigitalPagedPanel;
        private ParamKnobPotLabel _delayDigitalLevelPot;
        private ParamKnobPotLabel _delayDigitalDuckLevel;
        private ParamKnobPotLabel _delayDigitalDuckThresh;
        private ParamKnobPotLabel _delayDigitalFeedbackPot;
        private ParamKnobPotLabel _delayDigitalTimePot;
        private CenteredLayoutPanel delayModPagedPanel;
        private ParamKnobPotLabel _delayModLevelPot;
        private ParamKnobPotLabel _delayModDepth;
        private ParamKnobPotLabel _delayModFeedbackPot;
        private ParamKnobPotLabel _delayModTimePot;
        private CenteredLayoutPanel delayPongPagedPanel;
        private ParamKnobPotLabel _delayPongLevelPot;
        private ParamKnobPotLabel _delayPongDuckLevel;
        private ParamKnobPotLabel _delayPongDuckThresh;
        private ParamKnobPotLabel _delayPongFeedbackPot;
        private ParamKnobPotLabel _delayPongTimePot;
        private CenteredLayoutPanel delayTapePagedPanel;
        private ParamKnobPotLabel _delayTapeLevelPot;
        private ParamKnobPotLabel _delayTapeFlutterPot;
        private ParamKnobPotLabel _delayTapeWowPot;
        private ParamKnobPotLabel _delayTapeFeedbackPot;
        private ParamKnobPotLabel _delayTapeTimePot;
        private CenteredLayoutPanel delayEchoplexPagedPanel;
        private ParamKnobPotLabel _delayEchoplexVolumePot;
        private ParamKnobPotLabel _delayEchoplexRepeatsPot;
        private ParamKnobPotLabel _delayEchoplexTimePot;
        /// <summary>
        /// Gate group: this PagedParamPanel is followed by two CenteredLayoutPanel fields.
        /// gatePagedPanel is a CenteredLayoutPanel despite its name.
        /// </summary>
        private PagedParamPanel gatePagedParams;
		private CenteredLayoutPanel gatePagedPanel;
		private ParamKnobPotLabel _gateAttnPot;
		private ParamKnobPotLabel _gateRelPot;
		private ParamKnobPotLabel _gateAttackPot;
		private ParamKnobPotLabel _gateThreshPot;
        private CenteredLayoutPanel swellPagedPanel;
        private ParamKnobPotLabel _swellSensPot;
        private ParamKnobPotLabel _swellAttnPot;
        private ParamKnobPotLabel _swellRelPot;
        private ParamKnobPotLabel _swellAttackPot;
		/// <summary>
		/// Despite its name, _wahPagedParams is a CenteredLayoutPanel. The wah controls have no
		/// PagedParamPanel field, unlike the stomp, delay, gate, comp, reverb and mod groups.
		/// </summary>
		private CenteredLayoutPanel _wahPagedParams;
        private ParamKnobPotLabel _wahLevelPot;
        private ParamKnobPotLabel _wahMaxPot;
        private ParamKnobPotLabel _wahMinPot;
        /// <summary>
        /// Compressor group: this PagedParamPanel is followed by three CenteredLayoutPanel fields.
        /// Their names end in either "Compressor" or "Page" rather than "PagedPanel".
        /// </summary>
        private PagedParamPanel _compPagedParams;
		private CenteredLayoutPanel _digiCompressor;
        private ParamKnobPotLabel _digiCompLevelCtrl;
        private ParamKnobPotLabel _digiCompAttackCtrl;
        private ParamKnobPotLabel _digiCompToneCtrl;
        private ParamKnobPotLabel _digiCompSustainCtrl;
        private CenteredLayoutPanel _cs2CompPage;
        private ParamKnobPotLabel _compLevelCS;
        private ParamKnobPotLabel _compAttackCS;
        private ParamKnobPotLabel _compSustainCS;
        private CenteredLayoutPanel _dynaCompPage;
        private ParamKnobPotLabel _dynaCompOutputCtrl;
        private ParamKnobPotLabel _dynaCompSensitivityCtrl;
        /// <summary>
        /// Reverb group: six CenteredLayoutPanel fields follow. One has a single level knob, and
        /// the other five each have four knobs.
        /// </summary>
        private PagedParamPanel reverbPagedParams;
        private CenteredLayoutPanel _reverbFenderTwinPagedPanel;
        private ParamKnobPotLabel _reverbFenderTwinLevelPot;
        private CenteredLayoutPanel _reverbLexAmbPagedPanel;
        private ParamKnobPotLabel _reverbLexAmbLevelPot;
        private ParamKnobPotLabel _reverbLexAmbLivelinessPot;
        private ParamKnobPotLabel _reverbLexAmbDecayPot;
        private ParamKnobPotLabel _reverbLexAmbPredelayPot;
        private CenteredLayoutPanel _reverbLexStudioPagedPanel;
        private ParamKnobPotLabel _reverbLexStudioLevelPot;
        private ParamKnobPotLabel _reverbLexStudioLivelinessPot;
        private ParamKnobPotLabel _reverbLexStudioDecayPot;
        private ParamKnobPotLabel _reverbLexStudioPredelayPot;
        private CenteredLayoutPanel _reverbLexRoomPagedPanel;
        private ParamKnobPotLabel _reverbLexRoomLevelPot;
        private ParamKnobPotLabel _reverbLexRoomLivelinessPot;
        private ParamKnobPotLabel _reverbLexRoomDecayPot;
        private ParamKnobPotLabel _reverbLexRoomPredelayPot;
        private CenteredLayoutPanel _reverbLexHallPagedPanel;
        private ParamKnobPotLabel _reverbLexHallLevelPot;
        private ParamKnobPotLabel _reverbLexHallLivelinessPot;
        private ParamKnobPotLabel _reverbLexHallDecayPot;
        private ParamKnobPotLabel _reverbLexHallPredelayPot;
        private CenteredLayoutPanel _reverbEMTPagedPanel;
        private ParamKnobPotLabel _reverbEMTLevelPot;
        private ParamKnobPotLabel _reverbEMTLivelinessPot;
        private ParamKnobPotLabel _reverbEMTDecayPot;
        private ParamKnobPotLabel _reverbEMTPredelayPot;
        /// <summary>
        /// The mod group is the largest: every CenteredLayoutPanel field from here down to
        /// _modOctaverPagedPanel follows this one PagedParamPanel.
        /// </summary>
        private PagedParamPanel modPagedParams;
        private CenteredLayoutPanel _modCE2ChorusPagedPanel;
        private ParamKnobPotLabel _modCEChorusDepthPot;
        private ParamKnobPotLabel _modCEChorusSpeedPot;
        private CenteredLayoutPanel _modTCChorusPagedPanel;
        private ParamKnobPotLabel _modTCChorusIntensityPot;
        private ParamKnobPotLabel _modTCChorusWidthPot;
        private ParamKnobPotLabel _modTCChorusSpeedPot;
        private CenteredLayoutPanel _modDigiDualChorusPagedPanel;
        private ParamKnobPotLabel _modDigiDualChorusLevelPot;
        private ParamKnobPotLabel _modDigiDualChorusWaveform;
        private ParamKnobPotLabel _modDigiDualChorusDepthPot;
        private ParamKnobPotLabel _modDigiDualChorusSpeedPot;
        private CenteredLayoutPanel _modDigiMultiChorusPagedPanel;
        private ParamKnobPotLabel _modDigiMultiChorusLevelPot;
        private ParamKnobPotLabel _modDigiMultiChorusWaveform;
        private ParamKnobPotLabel _modDigiMultiChorusDepthPot;
        private ParamKnobPotLabel _modDigiMultiChorusSpeedPot;
        private CenteredLayoutPanel _modDigiFlangerPagedPanel;
        private ParamKnobPotLabel _modDigiFlangerWaveform;
        private ParamKnobPotLabel _modDigiFlangerLevelPot;
        private ParamKnobPotLabel _modDigiFlangerRegenPot;
        private ParamKnobPotLabel _modDigiFlangerDepthPot;
        private ParamKnobPotLabel _modDigiFlangerSpeedPot;
        private CenteredLayoutPanel _modTrigFlangerPagedPanel;
        private ParamKnobPotLabel _modTrigFlangerLevelPot;
        private ParamKnobPotLabel _modTrigFlangerLFOStartPot;
        private ParamKnobPotLabel _modTrigFlangerSensitivityPot;
        private ParamKnobPotLabel _modTrigFlangerSpeedPot;
        private CenteredLayoutPanel _modMXRFlangerPagedPanel;
        private ParamKnobPotLabel _modMXRFlangerManualPot;
        private ParamKnobPotLabel _modMXRFlangerRegenPot;
        private ParamKnobPotLabel _modMXRFlangerWidthPot;
        private ParamKnobPotLabel _modMXRFlangerSpeedPot;
        private CenteredLayoutPanel _modEHFlangerPagedPanel;
        private ParamKnobPotLabel _modEHFlangerColorPot;
        private ParamKnobPotLabel _modEHFlangerRangePot;
        private ParamKnobPotLabel _modEHFlangerRatePot;
        private CenteredLayoutPanel _modDigiPhasorPagedPanel;
        private ParamKnobPotLabel _modDigiPhaserLevelPot;
        private ParamKnobPotLabel _modDigiPhaserWaveformPot;
        private ParamKnobPotLabel _modDigiPhaserRegen;
        private ParamKnobPotLabel _modDigiPhaserDepthPot;
        private ParamKnobPotLabel _modDigiPhaserSpeedPot;
        private CenteredLayoutPanel _modTrigPhaserPagedPanel;
        private ParamKnobPotLabel _modTrigPhaserLevelPot;
        private ParamKnobPotLabel _modTrigPhaserLFOStartPot;
        private ParamKnobPotLabel _modTrigPhaserSensitivityPot;
        private ParamKnobPotLabel _modTrigPhaserSpeedPot;
        private CenteredLayoutPanel _modMXPhaserPagedPanel;
        private ParamKnobPotLabel _modMXPhaserIntensityPot;
        private ParamKnobPotLabel _modMXPhaserSpeedPot;
        private CenteredLayoutPanel _modEHPhaserPagedPanel;
        private ParamKnobPotLabel _modEHPhaserColorPot;
        private ParamKnobPotLabel _modEHPhaserRatePot;
        private CenteredLayoutPanel _modDigiVibratoPagedPanel;
        private ParamKnobPotLabel _modVibratoDepthPot;
        private ParamKnobPotLabel _modVibratoSpeedPot;
        private CenteredLayoutPanel _modDigiRotaryPagedPanel;
        private ParamKnobPotLabel _modRotaryCrossoverPot;
        private ParamKnobPotLabel _modRotaryDopplerPot;
        private ParamKnobPotLabel _modRotaryDepthPot;
        private ParamKnobPotLabel _modRotarySpeedPot;
        private CenteredLayoutPanel _modDigiVibroPannerPagedPanel;
        private ParamKnobPotLabel _modVibPannerWaveformPot;
        private ParamKnobPotLabel _modVibPannerVibratoPanPot;
        private ParamKnobPotLabel _modVibPannerDepthPot;
        private ParamKnobPotLabel _modVibPannerSpeedPot;
        private CenteredLayoutPanel _modUnovibePagedPanel;
        private ParamKnobPotLabel _modUnovibeVolumePot;
        private ParamKnobPotLabel _modUnovibeChorusVibratoPot;
        private ParamKnobPotLabel _modUnovibeIntensityPot;
        private ParamKnobPotLabel _modUnovibeSpeedPot;
        private CenteredLayoutPanel _modTremoloPagedPanel;
        private ParamKnobPotLabel _modTremoloWaveformPot;
        private ParamKnobPotLabel _modTremoloDepthPot;
        private ParamKnobPotLabel _modTremoloSpeedPot;
        /// <summary>
        /// _modPannerPagedParams is a CenteredLayoutPanel like its neighbours in the mod group, not
        /// a PagedParamPanel.
        /// </summary>
        private CenteredLayoutPanel _modPannerPagedParams;
        private ParamKnobPotLabel _modPannerWaveformPot;
        private ParamKnobPotLabel _modPannerDepthPot;
        private ParamKnobPotLabel _modPannerSpeedPot;
        private CenteredLayoutPanel _modOptoTremoloPagedPanel;
        private ParamKnobPotLabel _modOptoTremoloDepthPot;
        private ParamKnobPotLabel _modOptoTremoloSpeedPot;
        private CenteredLayoutPanel _modBiasTremoloPagedPanel;
        private ParamKnobPotLabel _modBiasTremoloDepthPot;
        private ParamKnobPotLabel _modBiasTremoloSpeedPot;
        private CenteredLayoutPanel _modEnvelopeFilterPagedPanel;
        private ParamKnobPotLabel _modEnvelopeFilterRangePot;
        private ParamKnobPotLabel _modEnvelopeFilterSensPot;
        private CenteredLayoutPanel _modAutoYaPagedPanel;
        private ParamKnobPotLabel _modAutoYaRangePot;
        private ParamKnobPotLabel _modAutoYaIntensityPot;
        private ParamKnobPotLabel _modAutoYaSpeedPot;
        private CenteredLayoutPanel _modYAYAPagedPanel;
        private ParamKnobPotLabel _modYAYARangePot;
        private ParamKnobPotLabel _modYAYAIntensityPot;
        private ParamKnobPotLabel _modYAYAPedalPot;
        private CenteredLayoutPanel _modSynthTalkPagedPanel;
        private ParamKnobPotLabel _modSynthTalkBalancePot;
        private ParamKnobPotLabel _modSynthTalkSensitivityPot;
        private ParamKnobPotLabel _modSynthTalkVoxPot;
        private ParamKnobPotLabel _modSynthTalkReleasePot;
        private ParamKnobPotLabel _modSynthTalkAttackPot;
        private CenteredLayoutPanel _modDigiStepFilterPagedPanel;
        private ParamKnobPotLabel _modStepFilterIntensityPot;
        private ParamKnobPotLabel _modStepFilterSpeedPot;
        private CenteredLayoutPanel _modFX25PagedPanel;
        private ParamKnobPotLabel _modFX25RangePot;
        private ParamKnobPotLabel _modFX25SensitivityPot;
        private ParamKnobPotLabel _modFX25BlendPot;
        private CenteredLayoutPanel _modDigiWhammyPagedPanel;
        private ParamKnobPotLabel _modWhammyMixPot;
        private ParamKnobPotLabel _modWhammyPedalPot;
        private ParamKnobPotLabel _modWhammyAmount;
        private CenteredLayoutPanel _modDigiPitchShiftPagedPanel;
        private ParamKnobPotLabel _modPitchShiftMixPot;
        private ParamKnobPotLabel _modPitchShiftAmount;
        private CenteredLayoutPanel _modDigiDetunePagedPanel;
        private ParamKnobPotLabel _modDetuneLevelPot;
        private ParamKnobPotLabel _modDetuneAmountPot;
        private CenteredLayoutPanel _modDigiIPSPagedPanel;
        private ParamKnobPotLabel _modIPSLevelPot;
        private ParamKnobPotLabel _modIPSScalePot;
        private ParamKnobPotLabel _modIPSIPSKEYPot;
        private ParamKnobPotLabel _modIPSShiftAmountPot;
        private CenteredLayoutPanel _modOctaverPagedPanel;
        private ParamKnobPotLabel _modOctaverDryLevelPot;
        private ParamKnobPotLabel _modOctaverOctave2Pot;
        private ParamKnobPotLabel _modOctaverOctave1Pot;
        /// <summary>
        /// The last control field, of type AssignMinMaxEnableManager. It is declared without an
        /// initializer, like the others, and its name is used as it stands.
        /// </summary>
        private AssignMinMaxEnableManager minMaxEnableManger;

		#region InternalVariables
		/// <summary>
		/// The fields in this region have no access modifier, so C# makes them private. They also
		/// have no initializer, so each starts null.
		/// </summary>
		RP350Preset _preset;
		RP350Device _device;
		/// <summary>
		/// Three Param arrays. Their lengths are not fixed by these declarations, so code that
		/// indexes them must check their length first.
		/// </summary>
		Param[] _modPrePost;
		Param[] _whamPrePost;
		Param[] _modTypeParams;
		/// <summary>
		/// Single Param references follow. The amp enable and type fields and the eq enable fields
		/// each come as an A field and a B field.
		/// </summary>
		Param _ampChannelAB;
		Param _ampAEnableParam;
		Param _ampBEnableParam;
		Param _ampATypeParam;
		Param _ampBTypeParam;
		Param _eqAEnable;
		Param _eqBEnable;
        #endregion

        /// <summary>
        /// Both flags start false, the same value a bool field gets by default.
        /// </summary>
        bool expressionConfigState = false;
		bool recConfigState = false;

	}
}
