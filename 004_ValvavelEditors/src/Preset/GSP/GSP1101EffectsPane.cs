/*
 * Holds the state of an effects editor pane derived from ParamGroupControl. Only fields are
 * declared here, so no code shown reads or writes them, and every reference field is null until
 * something assigns it. The fields fall into three kinds: Param objects and an IParamCollection,
 * Windows Forms controls that display and edit parameters, and image transforms for focus and hot
 * states. The controls are grouped by effect block: compressor, gate, delay, stomp, reverb,
 * modulation, EQ, loops, amp, cabinet and wah. Several blocks pair a type selector and an enable
 * button with a PagedParamPanel whose CenteredLayoutPanel pages hold that block's ParamPotLabel
 * knobs.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using System.ComponentModel;

using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.GSP
{
	public partial class GSP1101EffectsPane : ParamGroupControl
	{
		/// <summary>
		/// These Param references are held directly rather than through a control. Any code that
		/// uses them has to assign them first, because a field left unset stays null.
		/// </summary>
		private Param _gateTypeParam;
		private Param _modTypeParam;
		private Param _ampATypeParam;
		private Param _ampAEnableParam;

		/// <summary>
		/// Type selectors and enable toggles for the amp, cabinet, modulation and wah blocks.
		/// _myCombo is listed with them, but nothing here shows its role.
		/// </summary>
		private ParamCombo _ampTypeCombo;
		private ParamCombo _cabTypeCombo;
		private ParamCombo _modTypeCombo;
		private ParamCombo _wahCombo;
		private ParamButton _wahEnableBtn;
		private ParamCombo _myCombo;

		/// <summary>
		/// More type combos and enable buttons, this time for the reverb, delay, modulation, amp
		/// and compressor blocks. The block's PagedParamPanel declared further down holds the knobs
		/// that go with each selector.
		/// </summary>
		private ParamCombo _reverbTypeCmb;
		private ParamCombo _delayTypeCmb;
		private ParamButton _delayEnableBtn;
		private ParamButton _modEnableBtn;
		private ParamButton _ampEnableBtn;
		private ParamCombo _compTypeCmb;
		/// <summary>
		/// Typed as the IParamCollection interface, so any implementation of it can be assigned. It
		/// is kept separate from the individual Param fields above.
		/// </summary>
		private IParamCollection _globalParams;

		/// <summary>
		/// Container for non-visual components. Disposing an IContainer disposes every component
		/// added to it, so any component meant to share this form's lifetime must be added here.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Compressor block: one paged panel with three pages, namely _cs2CompPage, _digiCompressor
		/// and _dynaCompPage. Each page has its own set of pots, and _digiCompLevelCtrl, a fourth
		/// pot for the digital page, is declared much further down.
		/// </summary>
		private PagedParamPanel _compPagedParams;
		private CenteredLayoutPanel _cs2CompPage;
		private ParamPotLabel _compSustainCS;
		private ParamPotLabel _compAttackCS;
		private ParamPotLabel _compLevelCS;

		private CenteredLayoutPanel _digiCompressor;
		private ParamPotLabel _digiCompToneCtrl;
		private ParamPotLabel _digiCompSustainCtrl;
		private ParamPotLabel _digiCompAttackCtrl;
		private CenteredLayoutPanel _dynaCompPage;
		private ParamPotLabel _dynaCompOutputCtrl;
		private ParamPotLabel _dynaCompSensitivityCtrl;
		/// <summary>
		/// Gate block: a paged panel with two pages, gate and swell, and four pots on each. The
		/// two-button radio group for choosing between them is declared further down as
		/// _gateTypeBtnGrp.
		/// </summary>
		private PagedParamPanel _gatePagedParams;
		private CenteredLayoutPanel gatePagedPanel;
		private ParamPotLabel _gateAttnPot;
		private ParamPotLabel _gateRelPot;
		private ParamPotLabel _gateAttackPot;
		private ParamPotLabel _gateThreshPot;
		private CenteredLayoutPanel swellPagedPanel;
		private ParamPotLabel _swellAttnPot;
		private ParamPotLabel _swellRelPot;
		private ParamPotLabel _swellAttackPot;
		private ParamPotLabel _swellSensPot;
		/// <summary>
		/// Delay block: the paged panel and five of its pages, each with at least time and feedback
		/// pots. Extra pots for these pages come later in the list, for example the level pots and
		/// _delayDigitalDuckThresh, and two more delay pages are declared near the end.
		/// </summary>
		private PagedParamPanel _delayPagedParams;
		private CenteredLayoutPanel delayAnalogPagedPanel;
		private ParamPotLabel _delayAnalogTimePot;
		private ParamPotLabel _delayAnalogFeedbackPot;
		private CenteredLayoutPanel delayDigitalPagedPanel;
		private ParamPotLabel _delayDigitalTimePot;
		private ParamPotLabel _delayDigitalFeedbackPot;
		private CenteredLayoutPanel delayModPagedPanel;
		private ParamPotLabel _delayModTimePot;
		private ParamPotLabel _delayModFeedbackPot;
		private CenteredLayoutPanel delayPongPagedPanel;
		private ParamPotLabel _delayPongTimePot;
		private ParamPotLabel _delayPongFeedbackPot;
		private CenteredLayoutPanel delayTapePagedPanel;
		private ParamPotLabel _delayTapeTimePot;
		private ParamPotLabel _delayTapeFeedbackPot;
		/// <summary>
		/// Pots for pages already declared above: depth for the modulated delay, duck level and
		/// threshold for ping-pong, duck level for digital, and flutter and wow for tape. They are
		/// not declared next to their pages, so match them by name.
		/// </summary>
		private ParamPotLabel _delayModDepth;
		private ParamPotLabel _delayPongDuckLevel;
		private ParamPotLabel _delayPongDuckThresh;
		private ParamPotLabel _delayDigitalDuckLevel;
		private ParamPotLabel _delayTapeFlutterPot;
		private ParamPotLabel _delayTapeWowPot;
		/// <summary>
		/// Stomp block: the selector, enable button and paged panel, followed by one page per stomp
		/// type. Three more stomp pages and their pots appear further down.
		/// </summary>
		private ParamCombo _stompTypeCombo;
		private ParamButton _stompEnableBtn;
		private PagedParamPanel _stompPagedParams;
		private CenteredLayoutPanel stompScreamerPagedPanel;
		private CenteredLayoutPanel stomp808PagedPanel;
		private CenteredLayoutPanel stompGuyODPagedPanel;
		private CenteredLayoutPanel stomp250PagedPanel;
		private CenteredLayoutPanel stompRodentPagedPanel;
		private CenteredLayoutPanel stompMXDistPagedPanel;
		private CenteredLayoutPanel stompDSDistPagedPanel;
		private CenteredLayoutPanel stompGrungePagedPanel;
		private CenteredLayoutPanel stompZonePagedPanel;
		private CenteredLayoutPanel stompMetalPagedPanel;
		private CenteredLayoutPanel stompGonkPagedPanel;
		private CenteredLayoutPanel stompFuzzPagedPanel;
		private CenteredLayoutPanel stompMuffPiPagedPanel;
		/// <summary>
		/// Stomp pots in page order, two to four per page. A page's pots are not always contiguous;
		/// for instance _stompZoneDistPot, _stompZoneLowPot and _stompZoneHiFreqPot are declared
		/// apart from the other zone pots.
		/// </summary>
		private ParamPotLabel _stompScreamerLevelPot;
		private ParamPotLabel _stompScreamerTonePot;
		private ParamPotLabel _stompScreamerDrivePot;
		private ParamPotLabel _stomp808LevelPot;
		private ParamPotLabel _stomp808TonePot;
		private ParamPotLabel _stomp808DrivePot;
		private ParamPotLabel _stompGuyLevelPot;
		private ParamPotLabel _stompGuyDrivePot;
		private ParamPotLabel _stomp250LevelPot;
		private ParamPotLabel _stomp250GainPot;
		private ParamPotLabel _stompRodentVolPot;
		private ParamPotLabel _stompRodentFilterPot;
		private ParamPotLabel _stompRodentDistPot;
		private ParamPotLabel _stompMXRDistOutputPot;
		private ParamPotLabel _stompMXRDistDistPot;
		private ParamPotLabel _stompDsDistLevelPot;
		private ParamPotLabel _stompDsDistTonePot;
		private ParamPotLabel _stompDsDistDistPot;
		private ParamPotLabel _stompGrungeLoudPot;
		private ParamPotLabel _stompGrungeFacePot;
		private ParamPotLabel _stompGrungeGainPot;
		private ParamPotLabel _stompZoneMidFreqPot;
		private ParamPotLabel _stompZoneLevelPot;
		private ParamPotLabel _stompZoneMidLevelPot;
		private ParamPotLabel _stompGrungeButtPot;
		/// <summary>
		/// The "Death" pots have no page field that carries that name. By count and position they
		/// most likely belong with stompMetalPagedPanel, but the code shown does not confirm this.
		/// </summary>
		private ParamPotLabel _stompDeathHighPot;
		private ParamPotLabel _stompDeathLevelPot;
		private ParamPotLabel _stompDeathLowPot;
		private ParamPotLabel _stompDeathMidPot;
		private ParamPotLabel _stompGonkHeavePot;
		private ParamPotLabel _stompGonkSmearPot;
		private ParamPotLabel _stompGonkSuckPot;
		private ParamPotLabel _stompFuzzVolPot;
		private ParamPotLabel _stompFuzzFuzzPot;
		private ParamPotLabel _stompBigMPVolPot;
		private ParamPotLabel _stompBigMPTonePot;
		private ParamPotLabel _stompBigMPSusPot;
		private ParamPotLabel _stompGonkGonkPot;
		private ParamPotLabel _stompZoneDistPot;
		/// <summary>
		/// Reverb block: a paged panel with six pages. Most of them have liveliness, decay and
		/// predelay pots, and the level pots for those pages are declared later, around
		/// _reverbLexAmbLevelPot. One page has only a level pot.
		/// </summary>
		private PagedParamPanel _reverbPagedParams;
		private CenteredLayoutPanel _reverbLexStudioPagedPanel;
		private CenteredLayoutPanel _reverbLexAmbPagedPanel;
		private ParamPotLabel _reverbLexStudioLivelinessPot;
		private ParamPotLabel _reverbLexStudioDecayPot;
		private ParamPotLabel _reverbLexStudioPredelayPot;
		private CenteredLayoutPanel _reverbLexHallPagedPanel;
		private CenteredLayoutPanel _reverbLexRoomPagedPanel;
		private ParamPotLabel _reverbLexRoomLivelinessPot;
		private ParamPotLabel _reverbLexRoomDecayPot;
		private ParamPotLabel _reverbLexRoomPredelayPot;
		private ParamPotLabel _reverbLexAmbLivelinessPot;
		private ParamPotLabel _reverbLexAmbDecayPot;
		private ParamPotLabel _reverbLexAmbPredelayPot;
		private CenteredLayoutPanel _reverbFenderTwinPagedPanel;
		private ParamPotLabel _reverbFenderTwinLevelPot;
		private CenteredLayoutPanel _reverbEMTPagedPanel;
		private ParamPotLabel _reverbEMTLivelinessPot;
		private ParamPotLabel _reverbEMTDecayPot;
		private ParamPotLabel _reverbEMTPredelayPot;
		private ParamPotLabel _reverbLexHallLivelinessPot;
		private ParamPotLabel _reverbLexHallDecayPot;
		private ParamPotLabel _reverbLexHallPredelayPot;
		/// <summary>
		/// Modulation block: the paged panel and its first seventeen pages. The tremolo and panner
		/// pages follow around _modTremoloPagedPanel, and the remaining pages start at
		/// _modTCChorusPagedPanel.
		/// </summary>
		private PagedParamPanel _modPagedParams;
		private CenteredLayoutPanel _modCE2ChorusPagedPanel;
		private CenteredLayoutPanel _modDigiDualChorusPagedPanel;
		private CenteredLayoutPanel _modDigiMultiChorusPagedPanel;
		private CenteredLayoutPanel _modDigiFlangerPagedPanel;
		private CenteredLayoutPanel _modMXRFlangerPagedPanel;
		private CenteredLayoutPanel _modDigiPhasorPagedPanel;
		private CenteredLayoutPanel _modDigiWhammyPagedPanel;
		private CenteredLayoutPanel _modDigiPitchShiftPagedPanel;
		private CenteredLayoutPanel _modDigiDetunePagedPanel;
		private CenteredLayoutPanel _modDigiIPSPagedPanel;
		private CenteredLayoutPanel _modDigiVibratoPagedPanel;
		private CenteredLayoutPanel _modDigiRotaryPagedPanel;
		private CenteredLayoutPanel _modDigiVibroPannerPagedPanel;
		private CenteredLayoutPanel _modEnvelopeFilterPagedPanel;
		private CenteredLayoutPanel _modAutoYaPagedPanel;
		private CenteredLayoutPanel _modYAYAPagedPanel;
		private CenteredLayoutPanel _modDigiStepFilterPagedPanel;
		/// <summary>
		/// Modulation pots grouped by page, with a speed, depth or amount pot for most of them.
		/// Waveform and level pots for the chorus, flanger and phaser pages are declared later,
		/// from _modDigiDualChorusLevelPot on.
		/// </summary>
		private ParamPotLabel _modCEChorusDepthPot;
		private ParamPotLabel _modCEChorusSpeedPot;
		private ParamPotLabel _modDigiDualChorusDepthPot;
		private ParamPotLabel _modDigiDualChorusSpeedPot;
		private ParamPotLabel _modDigiMultiChorusDepthPot;
		private ParamPotLabel _modDigiMultiChorusSpeedPot;
		private ParamPotLabel _modDigiFlangerRegenPot;
		private ParamPotLabel _modDigiFlangerDepthPot;
		private ParamPotLabel _modDigiFlangerSpeedPot;
		private ParamPotLabel _modMXRFlangerRegenPot;
		private ParamPotLabel _modMXRFlangerWidthPot;
		private ParamPotLabel _modMXRFlangerSpeedPot;
		private ParamPotLabel _modDigiPhaserRegen;
		private ParamPotLabel _modDigiPhaserDepthPot;
		private ParamPotLabel _modDigiPhaserSpeedPot;
		private ParamPotLabel _modWhammyMixPot;
		private ParamPotLabel _modWhammyPedalPot;
		private ParamPotLabel _modWhammyAmount;
		private ParamPotLabel _modPitchShiftMixPot;
		private ParamPotLabel _modPitchShiftAmount;
		private ParamPotLabel _modDetuneAmountPot;
		private ParamPotLabel _modIPSScalePot;
		private ParamPotLabel _modIPSIPSKEYPot;
		private ParamPotLabel _modIPSShiftAmountPot;
		private ParamPotLabel _modVibratoDepthPot;
		private ParamPotLabel _modVibratoSpeedPot;
		private ParamPotLabel _modRotaryCrossoverPot;
		private ParamPotLabel _modRotaryDopplerPot;
		private ParamPotLabel _modRotaryDepthPot;
		private ParamPotLabel _modRotarySpeedPot;
		private ParamPotLabel _modVibPannerDepthPot;
		private ParamPotLabel _modVibPannerSpeedPot;
		/// <summary>
		/// The tremolo and panner pots are declared before their pages, which are
		/// _modTremoloPagedPanel and _modPannerPagedParams. The latter is a CenteredLayoutPanel
		/// despite its name.
		/// </summary>
		private ParamPotLabel _modTremoloWaveformPot;
		private ParamPotLabel _modTremoloDepthPot;
		private ParamPotLabel _modTremoloSpeedPot;
		private ParamPotLabel _modPannerWaveformPot;
		private ParamPotLabel _modPannerDepthPot;
		private ParamPotLabel _modPannerSpeedPot;
		private ParamPotLabel _modEnvelopeFilterRangePot;
		private ParamPotLabel _modEnvelopeFilterSensPot;
		private ParamPotLabel _modAutoYaRangePot;
		private ParamPotLabel _modAutoYaIntensityPot;
		private ParamPotLabel _modAutoYaSpeedPot;
		private ParamPotLabel _modYAYARangePot;
		private ParamPotLabel _modYAYAIntensityPot;
		private ParamPotLabel _modYAYAPedalPot;
		private ParamPotLabel _modStepFilterIntensityPot;
		private ParamPotLabel _modStepFilterSpeedPot;
		private ParamPotLabel _modVibPannerWaveformPot;
		private ParamPotLabel _modVibPannerVibratoPanPot;
		/// <summary>
		/// Enable toggles for the EQ, reverb, compressor and gate blocks. They sit apart from the
		/// block-type controls above but are the same ParamButton type.
		/// </summary>
		private ParamButton _eqEnableBtn;
		private ParamButton _reverbEnableBtn;
		private ParamButton _compEnableBtn;
		private ParamButton _gateEnableBtn;
		/// <summary>
		/// Level pots for the reverb pages and delay pages declared earlier, followed by two zone
		/// stomp pots.
		/// </summary>
		private ParamPotLabel _reverbLexAmbLevelPot;
		private ParamPotLabel _reverbEMTLevelPot;
		private ParamPotLabel _reverbLexHallLevelPot;
		private ParamPotLabel _reverbLexRoomLevelPot;
		private ParamPotLabel _reverbLexStudioLevelPot;
		private ParamPotLabel _delayAnalogLevelPot;
		private ParamPotLabel _delayDigitalLevelPot;
		private ParamPotLabel _delayModLevelPot;
		private ParamPotLabel _delayPongLevelPot;
		private ParamPotLabel _delayTapeLevelPot;
		private ParamPotLabel _stompZoneLowPot;
		private ParamPotLabel _stompZoneHiFreqPot;
		/// <summary>
		/// Pages for the tremolo and panner pots declared earlier in the modulation group.
		/// </summary>
		private CenteredLayoutPanel _modTremoloPagedPanel;
		private CenteredLayoutPanel _modPannerPagedParams;
		/// <summary>
		/// Extra level and waveform pots for modulation pages declared earlier, along with a manual
		/// pot for one flanger page.
		/// </summary>
		private ParamPotLabel _modDigiDualChorusLevelPot;
		private ParamPotLabel _modDigiMultiChorusLevelPot;
		private ParamPotLabel _modDetuneLevelPot;
		private ParamPotLabel _modIPSLevelPot;
		private ParamPotLabel _modDigiDualChorusWaveform;
		private ParamPotLabel _modDigiMultiChorusWaveform;
		private ParamPotLabel _modMXRFlangerManualPot;
		private ParamPotLabel _modDigiFlangerLevelPot;
		private ParamPotLabel _modDigiPhaserLevelPot;
		private ParamPotLabel _modDigiPhaserWaveformPot;
		private ParamPotLabel _modDigiFlangerWaveform;
		private ParamPotLabel _digiCompLevelCtrl;
		/// <summary>
		/// Four further stomp pages, each followed by its own pots.
		/// </summary>
		private CenteredLayoutPanel stompSparklePagedPanel;
		private ParamPotLabel _stompSparkleVolumeCtrl;
		private ParamPotLabel _stompSparkleCleanCtrl;
		private ParamPotLabel _stompSparkleToneCtrl;
		private ParamPotLabel _stompSparkleGainCtrl;
		private CenteredLayoutPanel stompOctaviaPagedPanel;
		private ParamPotLabel _stompOctaviaDrivePot;
		private ParamPotLabel _stompOctaviaVolumePot;
		private CenteredLayoutPanel stompFuzzulatorPagedPanel;
		private ParamPotLabel _stompFuzzulatorFuzzPot;
		private ParamPotLabel _stompFuzzulatorTonePot;
		private ParamPotLabel _stompFuzzuatorLooseTightPot;
		private ParamPotLabel _stompFuzzulatorVolumePot;
		private CenteredLayoutPanel stompDODClassicFuzzPagedPanel;
		private ParamPotLabel _stompClassicFuzzPot;
		private ParamPotLabel _stompClassicTonePot;
		private ParamPotLabel _stompClassicVolumePot;
		/// <summary>
		/// Two further delay pages. Unlike the earlier delay pages, they use echo, intensity,
		/// repeats or volume pots.
		/// </summary>
		private CenteredLayoutPanel delayDM2PagedPanel;
		private ParamPotLabel _delayDM2TimePot;
		private ParamPotLabel _delayDM2EchoPot;
		private ParamPotLabel _delayDM2IntensityPot;
		private CenteredLayoutPanel delayEchoplexPagedPanel;
		private ParamPotLabel _delayEchoplexTimePot;
		private ParamPotLabel _delayEchoplexRepeatsPot;
		private ParamPotLabel _delayEchoplexVolumePot;
		/// <summary>
		/// The remaining modulation pages, each followed directly by its pots.
		/// _modTrigPhaserLevelPot, _modTrigPhaserLFOStartPot and _modSynthTalkBalancePot come after
		/// the last page, yet belong to pages declared earlier in this run.
		/// </summary>
		private CenteredLayoutPanel _modTCChorusPagedPanel;
		private ParamPotLabel _modTCChorusSpeedPot;
		private ParamPotLabel _modTCChorusWidthPot;
		private ParamPotLabel _modTCChorusIntensityPot;
		private CenteredLayoutPanel _modOptoTremoloPagedPanel;
		private ParamPotLabel _modOptoTremoloDepthPot;
		private ParamPotLabel _modOptoTremoloSpeedPot;
		private CenteredLayoutPanel _modBiasTremoloPagedPanel;
		private ParamPotLabel _modBiasTremoloDepthPot;
		private ParamPotLabel _modBiasTremoloSpeedPot;
		private CenteredLayoutPanel _modSynthTalkPagedPanel;
		private ParamPotLabel _modSynthTalkSensitivityPot;
		private ParamPotLabel _modSynthTalkVoxPot;
		private ParamPotLabel _modSynthTalkReleasePot;
		private ParamPotLabel _modSynthTalkAttackPot;
		private CenteredLayoutPanel _modFX25PagedPanel;
		private ParamPotLabel _modFX25RangePot;
		private ParamPotLabel _modFX25SensitivityPot;
		private ParamPotLabel _modFX25BlendPot;
		private CenteredLayoutPanel _modOctaverPagedPanel;
		private ParamPotLabel _modOctaverDryLevelPot;
		private ParamPotLabel _modOctaverOctave2Pot;
		private ParamPotLabel _modOctaverOctave1Pot;
		private CenteredLayoutPanel _modTrigFlangerPagedPanel;
		private ParamPotLabel _modTrigFlangerLevelPot;
		private ParamPotLabel _modTrigFlangerLFOStartPot;
		private ParamPotLabel _modTrigFlangerSensitivityPot;
		private ParamPotLabel _modTrigFlangerSpeedPot;
		private CenteredLayoutPanel _modEHFlangerPagedPanel;
		private ParamPotLabel _modEHFlangerColorPot;
		private ParamPotLabel _modEHFlangerRangePot;
		private ParamPotLabel _modEHFlangerRatePot;
		private CenteredLayoutPanel _modUnovibePagedPanel;
		private ParamPotLabel _modUnovibeVolumePot;
		private ParamPotLabel _modUnovibeChorusVibratoPot;
		private ParamPotLabel _modUnovibeIntensityPot;
		private ParamPotLabel _modUnovibeSpeedPot;
		private CenteredLayoutPanel _modTrigPhaserPagedPanel;
		private ParamPotLabel _modTrigPhaserSensitivityPot;
		private ParamPotLabel _modTrigPhaserSpeedPot;
		private CenteredLayoutPanel _modMXPhaserPagedPanel;
		private ParamPotLabel _modMXPhaserIntensityPot;
		private ParamPotLabel _modMXPhaserSpeedPot;
		private CenteredLayoutPanel _modEHPhaserPagedPanel;
		private ParamPotLabel _modEHPhaserColorPot;
		private ParamPotLabel _modEHPhaserRatePot;
		private ParamPotLabel _modTrigPhaserLevelPot;
		private ParamPotLabel _modTrigPhaserLFOStartPot;
		private ParamPotLabel _modSynthTalkBalancePot;

		/// <summary>
		/// Protected, unlike almost every other field here, so derived classes can read or replace
		/// these transforms. All of them start null, and the same holds for the two small-button
		/// transforms at the end.
		/// </summary>
		protected MatrixColorTransform _focusTransform = null;
		protected GammaTransform _hotTransform = null;
		protected OverlayTransform _btnFocusTransform = null;
		/// <summary>
		/// EQ pots: a frequency pot and a level pot for each of the high, mid and low bands.
		/// </summary>
		private ParamPotLabel _eqHighLevelPot;
		private ParamPotLabel _eqHighFreqPot;
		/// <summary>
		/// Band tab selector made of three SkinnedButtons. It is a plain RadioButtonGroup, whereas
		/// the bandwidth groups below are ParamRadioBtnGroup, and it pairs with the three band
		/// panels in _eqPagedPanel.
		/// </summary>
		private RadioButtonGroup _eqFreqRadioBtnGrp;
		private SkinnedButton _eqHighBandTabBtn;
		private SkinnedButton _eqMidBandTabBtn;
		private SkinnedButton _eqLowBandTabBtn;
		private ParamPotLabel _eqLowLevelPot;
		private ParamPotLabel _eqLowFreqPot;
		private ParamPotLabel _eqMidLevelPot;
		private ParamPotLabel _eqMidFreqPot;
		/// <summary>
		/// One bandwidth group per EQ band, each with a wide, medium and narrow button.
		/// </summary>
		private ParamRadioBtnGroup _eqLowBWGroup;
		private SkinnedButton _eqLowWideBand;
		private SkinnedButton _eqLowMedBand;
		private SkinnedButton _eqLowNarrowBand;
		private ParamRadioBtnGroup _eqMidBWGroup;
		private SkinnedButton _eqMidWideBand;
		private SkinnedButton _eqMidMedBand;
		private SkinnedButton _eqMidNarrowBand;
		private ParamRadioBtnGroup _eqHighBWGroup;
		private SkinnedButton _eqHighWideBand;
		private SkinnedButton _eqHighMedBand;
		private SkinnedButton _eqHighNarrowBand;
		/// <summary>
		/// Uses PagedPanel rather than PagedParamPanel. Its pages are plain Panels, one per band.
		/// </summary>
		private PagedPanel _eqPagedPanel;
		private Panel _eqHighPanel;
		private Panel _eqMidPanel;
		private Panel _eqLowPanel;
		/// <summary>
		/// Effects loop enable button and its captions.
		/// </summary>
		private ParamButton _fxLoopEnableBtn;
		private SmoothLabel _loopFxLabel;
		private SmoothLabel _fxLoopOnOffLabel;
		/// <summary>
		/// Preamp loop selector with two buttons, internal and external, each with its own label.
		/// </summary>
		private ParamRadioBtnGroup _preampLoopBtnGrp;
		private SkinnedButton _preampLoopInternalBtn;
		private SkinnedButton _preampLoopExternalBtn;
		private SmoothLabel _preampLoopInternalLabel;
		private SmoothLabel _preampLoopExternalLabel;
		private SmoothLabel _loopPreampLabel;
		/// <summary>
		/// Radio group for picking gate or swell, which are the two pages of _gatePagedParams.
		/// </summary>
		private ParamRadioBtnGroup _gateTypeBtnGrp;
		private SkinnedButton _gateGateBtn;
		private SkinnedButton _gateSwellBtn;
		private SmoothLabel _gateSwellLabel;
		private SmoothLabel _gateGateLabel;
		/// <summary>
		/// Amp block: a panel holding gain, level, mid, treble and bass pots.
		/// </summary>
		private ParamGroupPanel _ampPanel;
		private ParamPotLabel _ampAGainPot;
		private ParamPotLabel _ampALevelPot;
		private ParamPotLabel _ampAMidRangePot;
		private ParamPotLabel _ampATreblePot;
		private ParamPotLabel _ampABassPot;
		/// <summary>
		/// Images for the LED picture boxes. An ImageList is a component, so it is released only if
		/// disposed, either directly or through the components container.
		/// </summary>
		private ImageList _ledImageList;
		private PictureBox _cabLedPictBox;
		private PictureBox _ampActiveLedPictBox;
		private SmoothLabel smoothLabel3;
		private SmoothLabel _modPostLabel;
		private SmoothLabel _modPreLabel;
		/// <summary>
		/// Wah pedal and level pots, used alongside _wahCombo and _wahEnableBtn.
		/// </summary>
		private ParamPotLabel _wahPedalPot;
		private ParamPotLabel _wahLevelPot;
		/// <summary>
		/// Duck threshold for the digital delay page. It pairs with _delayDigitalDuckLevel, which
		/// is declared much earlier.
		/// </summary>
		private ParamPotLabel _delayDigitalDuckThresh;
		private SmoothLabel _ampOnLabel;
		private SmoothLabel _globalCabLed;
		/// <summary>
		/// Further Param references for cabinet mode, modulation and whammy pre/post, and loop
		/// mode. Like the Params at the top, they are null until assigned.
		/// </summary>
		private Param _globalCabModeParam;
		private Param _modPrePostParam;
		private Param _whamPrePostParam;
		private Param _globalLoopModeParam;
		/// <summary>
		/// Pre/post selector for the modulation block, with two buttons. Its captions are
		/// _modPreLabel and _modPostLabel.
		/// </summary>
		private ParamRadioBtnGroup _modPrePostRadioBtnGroup;
		private SkinnedButton _modPreBtn;
		private SkinnedButton _modPostBtn;
		/// <summary>
		/// The focus transform to apply to a smaller horizontal button.
		/// </summary>
		protected OverlayTransform _smallHorizBtnFocusTransform = null;
		/// <summary>
		/// The focus transform to apply to a smaller vertical button.
		/// </summary>
		protected OverlayTransform _smallVertBtnFocusTransform = null;
	}
}
