/*
 * Declares the controls of the effects pane, runs InitializeComponent in the constructor, takes a
 * document model through a write-only property, and releases both on disposal. Setup code in the
 * partial class, such as InitializeComponentPart3, sets layout, images and child lists directly on
 * these fields without null checks, so every field it touches must already hold an instance when
 * it runs, or the first assignment throws NullReferenceException. Several transform fields are
 * single objects handed to many controls, so their settings are state shared across the whole
 * pane. The model reference lives from the setter until Dispose clears it.
 */
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset.Gnx
{
	public partial class Gnx3kFxPane : Valvavel.Parameter.Controls.ParamGroupControl
	{
		#region Designer variables

		/// <summary>
		/// Same PagedParamPanel type as whamIpsPagedPanel and gatePagedPanel, whose setup shows the
		/// pattern: child ParamGroupPanels go into Controls, each docked Fill, with SelectedIndex
		/// starting at 0 and a ValueMap array set on the container.
		/// </summary>
		private Valvavel.Parameter.Controls.PagedParamPanel stompPagedPanel;
		/// <summary>
		/// Receives five pages in this order: whammyPanel, ipsPanel, detunePrePanel, pitchPanel,
		/// talkerPanel, whose TabIndex values run 0 to 4 to match. Its ValueMap has nine entries,
		/// 0, 1, 2, 3 and then five 4s, so its largest entry equals talkerPanel's TabIndex; adding,
		/// removing or reordering a page means reviewing this array as well as the Controls.Add
		/// order.
		/// </summary>
		private Valvavel.Parameter.Controls.PagedParamPanel whamIpsPagedPanel;
		/// <summary>
		/// Caption "Time" at (9, 121), on the same row (y 121) as the Thresh, Atten, Balance and
		/// Level captions of the delay pots.
		/// </summary>
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
		/// <summary>
		/// Placed at (778, 337) with TabIndex 105; its "Balance" caption, smoothLabel18, sits at
		/// (777, 391), which overlaps the knob's lower 4 px because 337 + 58 = 395.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamPot revBalancePot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel18;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel17;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel16;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel15;
		/// <summary>
		/// At (752, 129), 96x23, with TabIndex 71, between gateEnableBtn (70) and gatePagedPanel
		/// (72), so tabbing goes from the gate button to this combo and then into the gate page.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamCombo gateTypeCombo;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel11;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel9;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel10;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel4;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		/// <summary>
		/// Starts with On false and loads four images (off, on, pressed off, pressed on) from
		/// resources; unlike the pots, sliders and combos it takes btnFocusTransform as its focus
		/// transform, while still sharing hotTransform.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamButton gateEnableBtn;
		/// <summary>
		/// Shares ButtonWidth 22, TextMargin (2, 3) and MenuPosition Below with gateTypeCombo, but
		/// is 129 px wide instead of 96; TabIndex is 81.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamCombo modTypeCombo;
		/// <summary>
		/// Holds two pages, gateSilencerPanel then gatePluckPanel, at 174x73, and gets an empty
		/// ValueMap, unlike the nine-entry map of whamIpsPagedPanel; how an empty map is handled is
		/// up to PagedParamPanel.
		/// </summary>
		private Valvavel.Parameter.Controls.PagedParamPanel gatePagedPanel;
		private Valvavel.Parameter.Controls.ParamButton wahEnableBtn;
		private Valvavel.Parameter.Controls.ParamPot wahMinPot;
		private Valvavel.Parameter.Controls.ParamPot wahMaxPot;
		private Valvavel.Parameter.Controls.ParamPot pedalPot;
		private Valvavel.Parameter.Controls.ParamCombo wahTypeCombo;
		private Valvavel.Parameter.Controls.ParamPot compThreshPot;
		private Valvavel.Parameter.Controls.ParamPot compGainPot;
		private Valvavel.Parameter.Controls.ParamPot compRatioPot;
		private Valvavel.Parameter.Controls.ParamPot compAttackPot;
		private Valvavel.Parameter.Controls.ParamCombo dlyTypeCombo;
		private Valvavel.Parameter.Controls.ParamCombo revTypeCombo;
		private Valvavel.Parameter.Controls.ParamPot revDecayPot;
		private Valvavel.Parameter.Controls.ParamPot revDampingPot;
		private Valvavel.Parameter.Controls.ParamPot revPredelayPot;
		private Valvavel.Parameter.Controls.ParamButton modEnableBtn;
		private Valvavel.Parameter.Controls.ParamButton dlyEnableBtn;
		private Valvavel.Parameter.Controls.ParamButton revEnableBtn;
		private Valvavel.Parameter.Controls.ParamButton compEnableBtn;
		private Valvavel.Parameter.Controls.ParamSlider revLevelSldr;
		private Valvavel.Parameter.Controls.ParamButton pickupTypeBtn;
		private Valvavel.Parameter.Controls.ParamButton pickupEnableBtn;
		private Valvavel.Parameter.Controls.PagedParamPanel modPagedPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel chorusPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel flangerPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel phaserPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel trigFlangerPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel trigPhaserPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel tremoloPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel vibratoPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel pannerPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel rotarySpeakerPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel yayaPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel autoYaPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel synthTalkPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel envelopePanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel detunePanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel pitchShiftPanel;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel3;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel5;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel6;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel7;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel8;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel12;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel13;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel14;
		private Valvavel.Parameter.Controls.ParamCombo stompTypeCombo;
		private Valvavel.Parameter.Controls.ParamCombo whamIpsTypeCombo;
		/// <summary>
		/// First page of whamIpsPagedPanel: shift amount pot at x 14, pedal pot at x 71 and mix
		/// slider at x 284, with TabIndex 0, 1, 2 so tabbing runs left to right; its three captions
		/// sit at y 88.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamGroupPanel whammyPanel;
		/// <summary>
		/// Second page, with TabIndex 0 to 3 in left-to-right order: shift amount pot (x 14), scale
		/// pot (x 71), key pot (x 128), level slider (x 284). Pot columns step by 57 px, 14 + 57 =
		/// 71 and 71 + 57 = 128, so a further pot on this grid would start at x 185.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamGroupPanel ipsPanel;
		/// <summary>
		/// Third page, holding only a shift amount pot at x 14 (TabIndex 0) and a level slider at x
		/// 284 (TabIndex 1), each with a caption at y 88.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamGroupPanel detunePrePanel;
		/// <summary>
		/// Fourth page; same two-control layout as detunePrePanel, with pitchPreAmountPot at
		/// TabIndex 0 and pitchPreMixSldr at TabIndex 1.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamGroupPanel pitchPanel;
		private Valvavel.Parameter.Controls.ParamButton whamIpsEnableBtn;
		private Valvavel.Parameter.Controls.ParamPot whamPedalPot;
		private Valvavel.Parameter.Controls.ParamPot whamShiftAmtPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel19;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel20;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel21;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel22;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel23;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel24;
		/// <summary>
		/// Like every pot set up in InitializeComponentPart3 it is 48x58 with IndicatorOuterRadius
		/// 0.95 and LinearActionRadius 0.35. Its Center and images come from resources under keys
		/// built from the field name, such as "ipsScalePot.Center"; renaming the field without
		/// renaming those keys makes GetObject return null, and unboxing null to PointF throws.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamPot ipsScalePot;
		private Valvavel.Parameter.Controls.ParamPot ipsShiftAmtPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel25;
		private Valvavel.Parameter.Controls.ParamPot ipsKeyPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel26;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel27;
		private Valvavel.Parameter.Controls.ParamSlider ipsLevelSldr;
		private Valvavel.Parameter.Controls.ParamSlider detunePreLevelSldr;
		private Valvavel.Parameter.Controls.ParamPot detunePreShiftAmtPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel28;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel29;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel31;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel33;
		private Valvavel.Parameter.Controls.ParamGroupPanel stompRodentPanel;
		private Valvavel.Parameter.Controls.ParamSlider rodentVolSldr;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel30;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel34;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel35;
		private Valvavel.Parameter.Controls.ParamPot rodentFilterPot;
		private Valvavel.Parameter.Controls.ParamPot rodentDistPot;
		private Valvavel.Parameter.Controls.ParamGroupPanel stompDsDistPanel;
		private Valvavel.Parameter.Controls.ParamSlider dsDistLevelSldr;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel36;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel37;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel38;
		private Valvavel.Parameter.Controls.ParamPot dsDistTonePot;
		private Valvavel.Parameter.Controls.ParamPot dsDistDistPot;
		private Valvavel.Parameter.Controls.ParamGroupPanel stompDod250Panel;
		private Valvavel.Parameter.Controls.ParamSlider dod250LevelSldr;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel39;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel40;
		private Valvavel.Parameter.Controls.ParamPot dod250GainPot;
		private Valvavel.Parameter.Controls.ParamSlider bigMpVolSldr;
		private Valvavel.Parameter.Controls.ParamPot bigMpTonePot;
		private Valvavel.Parameter.Controls.ParamPot bigMpSustainPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel42;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel43;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel32;
		private Valvavel.Parameter.Controls.ParamGroupPanel stompBigMpPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel stompScreamerPanel;
		private Valvavel.Parameter.Controls.ParamPot screamerTonePot;
		private Valvavel.Parameter.Controls.ParamPot screamerDrivePot;
		private Valvavel.Parameter.Controls.ParamGroupPanel stompGuyOdPanel;
		private Valvavel.Parameter.Controls.ParamSlider guyOdLevelSldr;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel41;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel44;
		private Valvavel.Parameter.Controls.ParamPot guyOdDrivePot;
		private Valvavel.Parameter.Controls.ParamGroupPanel stompSparkDrvPanel;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel46;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel47;
		private Valvavel.Parameter.Controls.ParamPot sparkDrvTonePot;
		private Valvavel.Parameter.Controls.ParamPot sparkDrvGainPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel48;
		private Valvavel.Parameter.Controls.ParamPot sparkDrvCleanPot;
		private Valvavel.Parameter.Controls.ParamGroupPanel stompGrungePanel;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel45;
		private Valvavel.Parameter.Controls.ParamPot grungeFacePot;
		private Valvavel.Parameter.Controls.ParamSlider grungeLoudSldr;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel49;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel50;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel51;
		private Valvavel.Parameter.Controls.ParamPot grungeButtPot;
		private Valvavel.Parameter.Controls.ParamPot grungeGainPot;
		private Valvavel.Parameter.Controls.ParamGroupPanel stompFuzzyPanel;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel53;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel54;
		private Valvavel.Parameter.Controls.ParamSlider fuzzyVolSldr;
		private Valvavel.Parameter.Controls.ParamPot fuzzyFuzzPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel52;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel55;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel56;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel57;
		private Valvavel.Parameter.Controls.ParamGroupPanel stompZonePanel;
		private Valvavel.Parameter.Controls.ParamPot zoneMidLevelPot;
		private Valvavel.Parameter.Controls.ParamSlider zoneLevelSldr;
		private Valvavel.Parameter.Controls.ParamPot zoneMidFreqPot;
		private Valvavel.Parameter.Controls.ParamPot zoneDistPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel58;
		private Valvavel.Parameter.Controls.ParamPot zoneHighPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel59;
		private Valvavel.Parameter.Controls.ParamPot zoneLowPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel60;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel61;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel62;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel63;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel64;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel65;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel66;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel67;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel68;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel69;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel70;
		private Valvavel.Parameter.Controls.ParamSlider chorusLevelSldr;
		private Valvavel.Parameter.Controls.ParamPot chorusDepthPot;
		private Valvavel.Parameter.Controls.ParamPot chorusSpeedPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel71;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel72;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel73;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel74;
		private Valvavel.Parameter.Controls.ParamSlider trigFlangeLevelSldr;
		private Valvavel.Parameter.Controls.ParamPot trigFlangeSensPot;
		private Valvavel.Parameter.Controls.ParamPot trigFlangeSpeedPot;
		private Valvavel.Parameter.Controls.ParamPot trigFlangeLfoStartPot;
		private Valvavel.Parameter.Controls.ParamSlider flangerLevelSldr;
		private Valvavel.Parameter.Controls.ParamPot flangerDepthPot;
		private Valvavel.Parameter.Controls.ParamPot flangerSpeedPot;
		private Valvavel.Parameter.Controls.ParamPot flangerRegenPot;
		private Valvavel.Parameter.Controls.ParamPot phaserDepthPot;
		private Valvavel.Parameter.Controls.ParamPot phaserSpeedPot;
		private Valvavel.Parameter.Controls.ParamPot phaserRegenPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel75;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel76;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel77;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel78;
		private Valvavel.Parameter.Controls.ParamSlider trigPhaseLevelSldr;
		private Valvavel.Parameter.Controls.ParamPot trigPhaseSensPot;
		private Valvavel.Parameter.Controls.ParamPot trigPhaseSpeedPot;
		private Valvavel.Parameter.Controls.ParamPot trigPhaseLfoStartPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel79;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel80;
		private Valvavel.Parameter.Controls.ParamPot tremDepthPot;
		private Valvavel.Parameter.Controls.ParamPot tremSpeedPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel81;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel82;
		private Valvavel.Parameter.Controls.ParamPot pannerDepthPot;
		private Valvavel.Parameter.Controls.ParamPot pannerSpeedPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel83;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel84;
		private Valvavel.Parameter.Controls.ParamPot vibDepthPot;
		private Valvavel.Parameter.Controls.ParamPot vibSpeedPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel85;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel86;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel87;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel88;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel89;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel90;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel91;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel92;
		private Valvavel.Parameter.Controls.ParamSlider yayaLevelSldr;
		private Valvavel.Parameter.Controls.ParamPot yayaDepthPot;
		private Valvavel.Parameter.Controls.ParamPot yayaPedalPot;
		private Valvavel.Parameter.Controls.ParamPot yayaRangePot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel93;
		private Valvavel.Parameter.Controls.ParamSlider autoYaLevelSldr;
		private Valvavel.Parameter.Controls.ParamPot autoYaDepthPot;
		private Valvavel.Parameter.Controls.ParamPot autoYaSpeedPot;
		private Valvavel.Parameter.Controls.ParamPot autoYaRangePot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel94;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel95;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel96;
		private Valvavel.Parameter.Controls.ParamSlider rotaryLevelSlider;
		private Valvavel.Parameter.Controls.ParamPot rotaryDepthPot;
		private Valvavel.Parameter.Controls.ParamPot rotarySpeedPot;
		private Valvavel.Parameter.Controls.ParamPot rotaryDopplerPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel97;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel98;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel99;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel100;
		private Valvavel.Parameter.Controls.ParamPot synthtalkVoxPot;
		private Valvavel.Parameter.Controls.ParamPot synthtalkReleasePot;
		private Valvavel.Parameter.Controls.ParamPot synthTalkSensPot;
		private Valvavel.Parameter.Controls.ParamPot synthtalkAttackPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel102;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel103;
		private Valvavel.Parameter.Controls.ParamSlider envelopeLevelSldr;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel104;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel105;
		private Valvavel.Parameter.Controls.ParamPot detunePostShiftAmountPot;
		private Valvavel.Parameter.Controls.ParamSlider detunePostLevelSlider;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel106;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel107;
		/// <summary>
		/// Added first to gatePagedPanel and docked Fill at 174x73; contains gateSilencerThreshPot,
		/// gateSilencerAttackPot and their captions smoothLabel109 and smoothLabel108.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamGroupPanel gateSilencerPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel gatePluckPanel;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel108;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel110;
		private Valvavel.Parameter.Controls.ParamPot gatePluckSensPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel112;
		private Valvavel.Parameter.Controls.PagedParamPanel delayPagedPanel;
		private Valvavel.Parameter.Controls.ParamPot normDlyBalancePot;
		private Valvavel.Parameter.Controls.ParamPot normDlyAttenPot;
		private Valvavel.Parameter.Controls.ParamPot normDlyThreshPot;
		private Valvavel.Parameter.Controls.ParamPot normDlyTimePot;
		private Valvavel.Parameter.Controls.ParamPot normDlyFeedbackPot;
		private Valvavel.Parameter.Controls.ParamSlider normDlyLevelSldr;
		private Valvavel.Parameter.Controls.ParamGroupPanel normDelayPanel;
		private Valvavel.Parameter.Controls.ParamGroupPanel spreadDelayPanel;
		private Valvavel.Parameter.Controls.ParamPot spreadDlyFeedbackPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel113;
		private Valvavel.Parameter.Controls.ParamSlider spreadDlyLevelSldr;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel114;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel115;
		private Valvavel.Parameter.Controls.ParamPot spreadDlySpreadPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel116;
		private Valvavel.Parameter.Controls.ParamPot spreadDlyAttenPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel117;
		private Valvavel.Parameter.Controls.ParamPot spreadDlyThreshPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel118;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel119;
		private Valvavel.Parameter.Controls.ParamPot chorusBalancePot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel120;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel121;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel122;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel123;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel124;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel125;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel126;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel127;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel128;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel129;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel130;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel131;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel132;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel133;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel134;
		private Valvavel.Parameter.Controls.ParamPot chorusWaveformPot;
		private Valvavel.Parameter.Controls.ParamPot flangerWaveformPot;
		private Valvavel.Parameter.Controls.ParamPot flangerBalancePot;
		private Valvavel.Parameter.Controls.ParamPot phaserWaveformPot;
		private Valvavel.Parameter.Controls.ParamPot phaserBalancePot;
		private Valvavel.Parameter.Controls.ParamPot tremWaveformPot;
		private Valvavel.Parameter.Controls.ParamPot vibWaveformPot;
		private Valvavel.Parameter.Controls.ParamPot pannerWaveformPot;
		private Valvavel.Parameter.Controls.ParamPot yayaBalancePot;
		private Valvavel.Parameter.Controls.ParamPot autoYaBalancePot;
		private Valvavel.Parameter.Controls.ParamPot synthTalkBalancePot;
		private Valvavel.Parameter.Controls.ParamPot envelopeBalancePot;
		private Valvavel.Parameter.Controls.ParamPot detunePostBalancePot;
		private Valvavel.Parameter.Controls.ParamSlider pitchPreMixSldr;
		private Valvavel.Parameter.Controls.ParamPot pitchPreAmountPot;
		private Valvavel.Parameter.Controls.ParamPot pitchPostBalancePot;
		private Valvavel.Parameter.Controls.ParamSlider pitchPostLevelSldr;
		private Valvavel.Parameter.Controls.ParamPot pitchPostAmountPot;
		private Valvavel.Parameter.Controls.ParamSlider phaserLevelSldr;
		/// <summary>
		/// 31x94 at (284, 0), the slider slot each page of whamIpsPagedPanel uses; its "Mix"
		/// caption at y 88 overlaps the slider's bottom 6 px, since 0 + 94 = 94.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamSlider whamMixSldr;
		private Valvavel.Parameter.Controls.ParamPot spreadDlyTimePot;
		private Valvavel.Parameter.Controls.ParamSlider sparkDrvVolSldr;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel400;
		private Valvavel.Parameter.Controls.ParamSlider screamerLevelSldr;
		private Valvavel.Parameter.Controls.ParamPot gateSilencerAttackPot;
		private Valvavel.Parameter.Controls.ParamPot gatePluckAttackPot;
		/// <summary>
		/// Fifth page of whamIpsPagedPanel, holding only talkerMicLevelSldr (TabIndex 0, x 284) and
		/// its "Mic Level" caption smoothLabel135, 60 px wide at x 269.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamGroupPanel talkerPanel;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel135;
		private Valvavel.Parameter.Controls.ParamSlider talkerMicLevelSldr;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel300;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel136;
		private Valvavel.Parameter.Controls.ParamPot presetLevelPot;
		private Valvavel.Parameter.Controls.ParamButton stompEnableBtn;
		private Valvavel.Parameter.Controls.ParamPot chorusDelayPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel137;
		private Valvavel.Parameter.Controls.ParamPot gateSilencerThreshPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel109;
		private Valvavel.Parameter.Controls.ParamPot gatePluckThreshPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel111;
		private Valvavel.Parameter.Controls.ParamPot envelopeRangePot;
		private Valvavel.Parameter.Controls.ParamPot envelopeSensPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel101;
		private Valvavel.Parameter.Controls.ParamPot rotaryXoverPot;
		private Valvavel.Parameter.Controls.ParamPot rotaryBalancePot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel138;
		private Valvavel.Parameter.Controls.ParamGroupPanel univibePanel;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel139;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel140;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel141;
		private Valvavel.Parameter.Controls.ParamPot unvibeIntensPot;
		private Valvavel.Parameter.Controls.ParamPot univibePedalPot;
		/// <summary>
		/// Caption "Volume" at (275, 88), 48 px wide, centred over the octaviaVolSldr column that
		/// starts at x 284.
		/// </summary>
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel142;
		/// <summary>
		/// Caption "Drive" at (19, 88), under octaviaDrivePot, which starts at x 14.
		/// </summary>
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel143;
		/// <summary>
		/// Docked Fill, so the parent's layout sets its final bounds and the 337x105 size and (0,
		/// 0) location given in setup are replaced; TabIndex is 13.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamGroupPanel stompOctaviaPanel;
		/// <summary>
		/// At (14, 36) with TabIndex 5, while octaviaVolSldr has TabIndex 2, so within this page
		/// the slider comes before the pot in tab order.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamPot octaviaDrivePot;
		/// <summary>
		/// Starts null; Dispose disposes it only when it is non-null, so a pane whose setup never
		/// creates a container still disposes without error.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Valvavel.Parameter.Controls.ParamPot univibeModeSwitch;
		/// <summary>
		/// A single OverlayTransform whose OverlayImage is loaded from the resource key
		/// "btnFocusTransform.OverlayImage"; gateEnableBtn receives this object before that image
		/// is assigned, which works because the button holds the same instance that is changed
		/// afterwards, so the instance must exist before either step.
		/// </summary>
		private Valvavel.Windows.Controls.OverlayTransform btnFocusTransform;

		/// <summary>
		/// One MatrixColorTransform object handed as FocusImageTransform to every pot, slider and
		/// combo configured in InitializeComponentPart3; changing its settings changes the focused
		/// look of all of them at once.
		/// </summary>
		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		/// <summary>
		/// Likewise one shared object, used as HotImageTransform by the pots, sliders, combos and
		/// gateEnableBtn, so an edit here affects every control that received it.
		/// </summary>
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		private Valvavel.Parameter.Controls.ParamSlider octaviaVolSldr;

		/// <summary>
		/// Written only by the Model setter and cleared in Dispose.
		/// </summary>
		private DocModel _model;

		#endregion

		/// <summary>
		/// Designer fields are dereferenced without null checks, so InitializeComponent has to run
		/// before any other code touches them.
		/// </summary>
		public Gnx3kFxPane()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Write-only: callers can replace the model but no getter exposes it; the value, null
		/// included, is stored without checks.
		/// </summary>
		public DocModel Model
		{
			set
			{
				// Replaces any earlier reference without disposing or detaching it.
				_model = value;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// True on an explicit Dispose call and false on the finalizer path; only the true path
			// touches managed objects such as the container and the model.
			if (disposing)
			{
				// Guards against the container never having been created, since the field starts
				// null.
				if (components != null)
				{
					// Disposing the container also disposes the components that were added to it.
					components.Dispose();
				}

				// Drops the reference so the disposed pane no longer keeps the model reachable;
				// the model itself is not disposed here.
				_model = null;
			}

			// Runs on both the true and false paths, after this class's own cleanup, so the base
			// control releases its resources last.
			base.Dispose(disposing);
		}
	}
}
