using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Valvavel.Editors.Preset.Gnx
{
    public partial class Gnx4FxPane : ParamGroupControl 
	{
		private void InitializeComponent() 
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gnx4FxPane));
            this.stompPagedPanel = new PagedParamPanel();
            this.stompScreamerPanel = new ParamGroupPanel();
            this.screamerLevelSldr = new ParamSlider();
            this.focusTransform = new MatrixColorTransform();
            this.hotTransform = new MatrixColorTransform();
            this.screamerTonePot = new ParamPot();
            this.screamerDrivePot = new ParamPot();
            this.smoothLabel300 = new SmoothLabel();
            this.smoothLabel42 = new SmoothLabel();
            this.smoothLabel43 = new SmoothLabel();
            this.stompRodentPanel = new ParamGroupPanel();
            this.rodentVolSldr = new ParamSlider();
            this.rodentFilterPot = new ParamPot();
            this.rodentDistPot = new ParamPot();
            this.smoothLabel30 = new SmoothLabel();
            this.smoothLabel34 = new SmoothLabel();
            this.smoothLabel35 = new SmoothLabel();
            this.stompDsDistPanel = new ParamGroupPanel();
            this.dsDistLevelSldr = new ParamSlider();
            this.dsDistTonePot = new ParamPot();
            this.dsDistDistPot = new ParamPot();
            this.smoothLabel37 = new SmoothLabel();
            this.smoothLabel38 = new SmoothLabel();
            this.smoothLabel36 = new SmoothLabel();
            this.stompDod250Panel = new ParamGroupPanel();
            this.dod250LevelSldr = new ParamSlider();
            this.dod250GainPot = new ParamPot();
            this.smoothLabel40 = new SmoothLabel();
            this.smoothLabel39 = new SmoothLabel();
            this.stompBigMpPanel = new ParamGroupPanel();
            this.bigMpVolSldr = new ParamSlider();
            this.bigMpTonePot = new ParamPot();
            this.bigMpSustainPot = new ParamPot();
            this.smoothLabel32 = new SmoothLabel();
            this.smoothLabel33 = new SmoothLabel();
            this.smoothLabel31 = new SmoothLabel();
            this.stompGuyOdPanel = new ParamGroupPanel();
            this.guyOdLevelSldr = new ParamSlider();
            this.guyOdDrivePot = new ParamPot();
            this.smoothLabel44 = new SmoothLabel();
            this.smoothLabel41 = new SmoothLabel();
            this.stompSparkDrvPanel = new ParamGroupPanel();
            this.sparkDrvCleanPot = new ParamPot();
            this.sparkDrvVolSldr = new ParamSlider();
            this.sparkDrvTonePot = new ParamPot();
            this.sparkDrvGainPot = new ParamPot();
            this.smoothLabel48 = new SmoothLabel();
            this.smoothLabel400 = new SmoothLabel();
            this.smoothLabel46 = new SmoothLabel();
            this.smoothLabel47 = new SmoothLabel();
            this.stompGrungePanel = new ParamGroupPanel();
            this.grungeFacePot = new ParamPot();
            this.grungeLoudSldr = new ParamSlider();
            this.grungeButtPot = new ParamPot();
            this.grungeGainPot = new ParamPot();
            this.smoothLabel50 = new SmoothLabel();
            this.smoothLabel45 = new SmoothLabel();
            this.smoothLabel51 = new SmoothLabel();
            this.smoothLabel49 = new SmoothLabel();
            this.stompFuzzyPanel = new ParamGroupPanel();
            this.fuzzyVolSldr = new ParamSlider();
            this.fuzzyFuzzPot = new ParamPot();
            this.smoothLabel53 = new SmoothLabel();
            this.smoothLabel54 = new SmoothLabel();
            this.stompZonePanel = new ParamGroupPanel();
            this.zoneHighPot = new ParamPot();
            this.zoneLowPot = new ParamPot();
            this.zoneMidLevelPot = new ParamPot();
            this.zoneLevelSldr = new ParamSlider();
            this.zoneMidFreqPot = new ParamPot();
            this.zoneDistPot = new ParamPot();
            this.smoothLabel52 = new SmoothLabel();
            this.smoothLabel58 = new SmoothLabel();
            this.smoothLabel59 = new SmoothLabel();
            this.smoothLabel56 = new SmoothLabel();
            this.smoothLabel57 = new SmoothLabel();
            this.smoothLabel55 = new SmoothLabel();
            this.whamIpsPagedPanel = new PagedParamPanel();
            this.whammyPanel = new ParamGroupPanel();
            this.whamMixSldr = new ParamSlider();
            this.whamPedalPot = new ParamPot();
            this.whamShiftAmtPot = new ParamPot();
            this.smoothLabel19 = new SmoothLabel();
            this.smoothLabel20 = new SmoothLabel();
            this.smoothLabel21 = new SmoothLabel();
            this.ipsPanel = new ParamGroupPanel();
            this.ipsKeyPot = new ParamPot();
            this.ipsLevelSldr = new ParamSlider();
            this.ipsScalePot = new ParamPot();
            this.ipsShiftAmtPot = new ParamPot();
            this.smoothLabel25 = new SmoothLabel();
            this.smoothLabel23 = new SmoothLabel();
            this.smoothLabel24 = new SmoothLabel();
            this.smoothLabel22 = new SmoothLabel();
            this.detunePrePanel = new ParamGroupPanel();
            this.detunePreLevelSldr = new ParamSlider();
            this.detunePreShiftAmtPot = new ParamPot();
            this.smoothLabel27 = new SmoothLabel();
            this.smoothLabel26 = new SmoothLabel();
            this.pitchPanel = new ParamGroupPanel();
            this.pitchPreMixSldr = new ParamSlider();
            this.pitchPreAmountPot = new ParamPot();
            this.smoothLabel29 = new SmoothLabel();
            this.smoothLabel28 = new SmoothLabel();
            this.talkerPanel = new ParamGroupPanel();
            this.talkerMicLevelSldr = new ParamSlider();
            this.smoothLabel135 = new SmoothLabel();
            this.smoothLabel2 = new SmoothLabel();
            this.revBalancePot = new ParamPot();
            this.smoothLabel18 = new SmoothLabel();
            this.normDlyBalancePot = new ParamPot();
            this.smoothLabel17 = new SmoothLabel();
            this.normDlyAttenPot = new ParamPot();
            this.smoothLabel16 = new SmoothLabel();
            this.normDlyThreshPot = new ParamPot();
            this.smoothLabel15 = new SmoothLabel();
            this.gateTypeCombo = new ParamCombo();
            this.smoothLabel11 = new SmoothLabel();
            this.smoothLabel9 = new SmoothLabel();
            this.smoothLabel10 = new SmoothLabel();
            this.smoothLabel4 = new SmoothLabel();
            this.smoothLabel1 = new SmoothLabel();
            this.gateEnableBtn = new ParamButton();
            this.btnFocusTransform = new OverlayTransform();
            this.modTypeCombo = new ParamCombo();
            this.gatePagedPanel = new PagedParamPanel();
            this.gateSilencerPanel = new ParamGroupPanel();
            this.gateSilencerThreshPot = new ParamPot();
            this.smoothLabel109 = new SmoothLabel();
            this.gateSilencerAttackPot = new ParamPot();
            this.smoothLabel108 = new SmoothLabel();
            this.gatePluckPanel = new ParamGroupPanel();
            this.gatePluckThreshPot = new ParamPot();
            this.smoothLabel111 = new SmoothLabel();
            this.gatePluckAttackPot = new ParamPot();
            this.gatePluckSensPot = new ParamPot();
            this.smoothLabel110 = new SmoothLabel();
            this.smoothLabel112 = new SmoothLabel();
            this.wahEnableBtn = new ParamButton();
            this.wahMinPot = new ParamPot();
            this.wahMaxPot = new ParamPot();
            this.pedalPot = new ParamPot();
            this.wahTypeCombo = new ParamCombo();
            this.compThreshPot = new ParamPot();
            this.compGainPot = new ParamPot();
            this.compRatioPot = new ParamPot();
            this.compAttackPot = new ParamPot();
            this.normDlyTimePot = new ParamPot();
            this.normDlyFeedbackPot = new ParamPot();
            this.dlyTypeCombo = new ParamCombo();
            this.revTypeCombo = new ParamCombo();
            this.revDecayPot = new ParamPot();
            this.revDampingPot = new ParamPot();
            this.revPredelayPot = new ParamPot();
            this.modEnableBtn = new ParamButton();
            this.dlyEnableBtn = new ParamButton();
            this.revEnableBtn = new ParamButton();
            this.compEnableBtn = new ParamButton();
            this.normDlyLevelSldr = new ParamSlider();
            this.revLevelSldr = new ParamSlider();
            this.pickupTypeBtn = new ParamButton();
            this.pickupEnableBtn = new ParamButton();
            this.modPagedPanel = new PagedParamPanel();
            this.chorusPanel = new ParamGroupPanel();
            this.chorusBalancePot = new ParamPot();
            this.chorusDelayPot = new ParamPot();
            this.chorusWaveformPot = new ParamPot();
            this.chorusSpeedPot = new ParamPot();
            this.chorusDepthPot = new ParamPot();
            this.smoothLabel137 = new SmoothLabel();
            this.smoothLabel122 = new SmoothLabel();
            this.smoothLabel119 = new SmoothLabel();
            this.smoothLabel60 = new SmoothLabel();
            this.smoothLabel61 = new SmoothLabel();
            this.chorusLevelSldr = new ParamSlider();
            this.smoothLabel62 = new SmoothLabel();
            this.flangerPanel = new ParamGroupPanel();
            this.flangerWaveformPot = new ParamPot();
            this.flangerBalancePot = new ParamPot();
            this.flangerDepthPot = new ParamPot();
            this.flangerSpeedPot = new ParamPot();
            this.flangerRegenPot = new ParamPot();
            this.smoothLabel123 = new SmoothLabel();
            this.smoothLabel120 = new SmoothLabel();
            this.smoothLabel63 = new SmoothLabel();
            this.smoothLabel64 = new SmoothLabel();
            this.smoothLabel65 = new SmoothLabel();
            this.flangerLevelSldr = new ParamSlider();
            this.smoothLabel66 = new SmoothLabel();
            this.phaserPanel = new ParamGroupPanel();
            this.phaserSpeedPot = new ParamPot();
            this.phaserDepthPot = new ParamPot();
            this.phaserWaveformPot = new ParamPot();
            this.phaserBalancePot = new ParamPot();
            this.phaserRegenPot = new ParamPot();
            this.smoothLabel124 = new SmoothLabel();
            this.smoothLabel121 = new SmoothLabel();
            this.smoothLabel67 = new SmoothLabel();
            this.smoothLabel68 = new SmoothLabel();
            this.smoothLabel69 = new SmoothLabel();
            this.phaserLevelSldr = new ParamSlider();
            this.smoothLabel70 = new SmoothLabel();
            this.trigFlangerPanel = new ParamGroupPanel();
            this.trigFlangeLevelSldr = new ParamSlider();
            this.trigFlangeSensPot = new ParamPot();
            this.trigFlangeSpeedPot = new ParamPot();
            this.trigFlangeLfoStartPot = new ParamPot();
            this.smoothLabel71 = new SmoothLabel();
            this.smoothLabel72 = new SmoothLabel();
            this.smoothLabel73 = new SmoothLabel();
            this.smoothLabel74 = new SmoothLabel();
            this.trigPhaserPanel = new ParamGroupPanel();
            this.trigPhaseLevelSldr = new ParamSlider();
            this.trigPhaseSensPot = new ParamPot();
            this.trigPhaseSpeedPot = new ParamPot();
            this.trigPhaseLfoStartPot = new ParamPot();
            this.smoothLabel75 = new SmoothLabel();
            this.smoothLabel76 = new SmoothLabel();
            this.smoothLabel77 = new SmoothLabel();
            this.smoothLabel78 = new SmoothLabel();
            this.tremoloPanel = new ParamGroupPanel();
            this.tremWaveformPot = new ParamPot();
            this.tremDepthPot = new ParamPot();
            this.tremSpeedPot = new ParamPot();
            this.smoothLabel125 = new SmoothLabel();
            this.smoothLabel79 = new SmoothLabel();
            this.smoothLabel80 = new SmoothLabel();
            this.pannerPanel = new ParamGroupPanel();
            this.pannerWaveformPot = new ParamPot();
            this.pannerDepthPot = new ParamPot();
            this.pannerSpeedPot = new ParamPot();
            this.smoothLabel127 = new SmoothLabel();
            this.smoothLabel81 = new SmoothLabel();
            this.smoothLabel82 = new SmoothLabel();
            this.vibratoPanel = new ParamGroupPanel();
            this.vibWaveformPot = new ParamPot();
            this.vibDepthPot = new ParamPot();
            this.vibSpeedPot = new ParamPot();
            this.smoothLabel126 = new SmoothLabel();
            this.smoothLabel83 = new SmoothLabel();
            this.smoothLabel84 = new SmoothLabel();
            this.rotarySpeakerPanel = new ParamGroupPanel();
            this.smoothLabel138 = new SmoothLabel();
            this.rotaryBalancePot = new ParamPot();
            this.rotaryXoverPot = new ParamPot();
            this.rotaryLevelSlider = new ParamSlider();
            this.rotaryDepthPot = new ParamPot();
            this.rotarySpeedPot = new ParamPot();
            this.rotaryDopplerPot = new ParamPot();
            this.smoothLabel128 = new SmoothLabel();
            this.smoothLabel85 = new SmoothLabel();
            this.smoothLabel86 = new SmoothLabel();
            this.smoothLabel87 = new SmoothLabel();
            this.smoothLabel88 = new SmoothLabel();
            this.autoYaPanel = new ParamGroupPanel();
            this.autoYaBalancePot = new ParamPot();
            this.autoYaLevelSldr = new ParamSlider();
            this.autoYaDepthPot = new ParamPot();
            this.autoYaSpeedPot = new ParamPot();
            this.autoYaRangePot = new ParamPot();
            this.smoothLabel130 = new SmoothLabel();
            this.smoothLabel93 = new SmoothLabel();
            this.smoothLabel94 = new SmoothLabel();
            this.smoothLabel95 = new SmoothLabel();
            this.smoothLabel96 = new SmoothLabel();
            this.yayaPanel = new ParamGroupPanel();
            this.yayaBalancePot = new ParamPot();
            this.yayaLevelSldr = new ParamSlider();
            this.yayaDepthPot = new ParamPot();
            this.yayaPedalPot = new ParamPot();
            this.yayaRangePot = new ParamPot();
            this.smoothLabel129 = new SmoothLabel();
            this.smoothLabel89 = new SmoothLabel();
            this.smoothLabel90 = new SmoothLabel();
            this.smoothLabel91 = new SmoothLabel();
            this.smoothLabel92 = new SmoothLabel();
            this.synthTalkPanel = new ParamGroupPanel();
            this.synthTalkBalancePot = new ParamPot();
            this.synthtalkVoxPot = new ParamPot();
            this.synthtalkReleasePot = new ParamPot();
            this.synthTalkSensPot = new ParamPot();
            this.synthtalkAttackPot = new ParamPot();
            this.smoothLabel131 = new SmoothLabel();
            this.smoothLabel97 = new SmoothLabel();
            this.smoothLabel98 = new SmoothLabel();
            this.smoothLabel99 = new SmoothLabel();
            this.smoothLabel100 = new SmoothLabel();
            this.envelopePanel = new ParamGroupPanel();
            this.smoothLabel101 = new SmoothLabel();
            this.envelopeBalancePot = new ParamPot();
            this.envelopeLevelSldr = new ParamSlider();
            this.envelopeRangePot = new ParamPot();
            this.envelopeSensPot = new ParamPot();
            this.smoothLabel132 = new SmoothLabel();
            this.smoothLabel102 = new SmoothLabel();
            this.smoothLabel103 = new SmoothLabel();
            this.detunePanel = new ParamGroupPanel();
            this.detunePostBalancePot = new ParamPot();
            this.detunePostLevelSlider = new ParamSlider();
            this.detunePostShiftAmountPot = new ParamPot();
            this.smoothLabel133 = new SmoothLabel();
            this.smoothLabel104 = new SmoothLabel();
            this.smoothLabel105 = new SmoothLabel();
            this.pitchShiftPanel = new ParamGroupPanel();
            this.pitchPostBalancePot = new ParamPot();
            this.pitchPostLevelSldr = new ParamSlider();
            this.pitchPostAmountPot = new ParamPot();
            this.smoothLabel134 = new SmoothLabel();
            this.smoothLabel106 = new SmoothLabel();
            this.smoothLabel107 = new SmoothLabel();
            this.smoothLabel3 = new SmoothLabel();
            this.smoothLabel5 = new SmoothLabel();
            this.smoothLabel6 = new SmoothLabel();
            this.smoothLabel7 = new SmoothLabel();
            this.smoothLabel8 = new SmoothLabel();
            this.smoothLabel12 = new SmoothLabel();
            this.smoothLabel13 = new SmoothLabel();
            this.smoothLabel14 = new SmoothLabel();
            this.stompTypeCombo = new ParamCombo();
            this.whamIpsTypeCombo = new ParamCombo();
            this.whamIpsEnableBtn = new ParamButton();
            this.delayPagedPanel = new PagedParamPanel();
            this.normDelayPanel = new ParamGroupPanel();
            this.spreadDelayPanel = new ParamGroupPanel();
            this.spreadDlyTimePot = new ParamPot();
            this.spreadDlyFeedbackPot = new ParamPot();
            this.spreadDlySpreadPot = new ParamPot();
            this.spreadDlyAttenPot = new ParamPot();
            this.spreadDlyThreshPot = new ParamPot();
            this.smoothLabel114 = new SmoothLabel();
            this.smoothLabel115 = new SmoothLabel();
            this.smoothLabel116 = new SmoothLabel();
            this.smoothLabel117 = new SmoothLabel();
            this.smoothLabel118 = new SmoothLabel();
            this.spreadDlyLevelSldr = new ParamSlider();
            this.smoothLabel113 = new SmoothLabel();
            this.presetLevelPot = new ParamPot();
            this.smoothLabel136 = new SmoothLabel();
            this.stompEnableBtn = new ParamButton();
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
            this.smoothLabel300.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel300.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel300.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel300.Location = new System.Drawing.Point(281, 88);
            this.smoothLabel300.Name = "smoothLabel300";
            this.smoothLabel300.Size = new System.Drawing.Size(36, 15);
            this.smoothLabel300.Text = "Level";
            // 
            // smoothLabel42
            // 
            this.smoothLabel42.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel42.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel42.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel42.Location = new System.Drawing.Point(19, 88);
            this.smoothLabel42.Name = "smoothLabel42";
            this.smoothLabel42.Size = new System.Drawing.Size(38, 15);
            this.smoothLabel42.Text = "Drive";
            // 
            // smoothLabel43
            // 
            this.smoothLabel43.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.smoothLabel30.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel30.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel30.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel30.Location = new System.Drawing.Point(275, 88);
            this.smoothLabel30.Name = "smoothLabel30";
            this.smoothLabel30.Size = new System.Drawing.Size(48, 15);
            this.smoothLabel30.Text = "Volume";
            // 
            // smoothLabel34
            // 
            this.smoothLabel34.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel34.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel34.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel34.Location = new System.Drawing.Point(23, 88);
            this.smoothLabel34.Name = "smoothLabel34";
            this.smoothLabel34.Size = new System.Drawing.Size(30, 15);
            this.smoothLabel34.Text = "Dist";
            // 
            // smoothLabel35
            // 
            this.smoothLabel35.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.smoothLabel37.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel37.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel37.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel37.Location = new System.Drawing.Point(23, 88);
            this.smoothLabel37.Name = "smoothLabel37";
            this.smoothLabel37.Size = new System.Drawing.Size(30, 15);
            this.smoothLabel37.Text = "Dist";
            // 
            // smoothLabel38
            // 
            this.smoothLabel38.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel38.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel38.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel38.Location = new System.Drawing.Point(78, 88);
            this.smoothLabel38.Name = "smoothLabel38";
            this.smoothLabel38.Size = new System.Drawing.Size(34, 15);
            this.smoothLabel38.Text = "Tone";
            // 
            // smoothLabel36
            // 
            this.smoothLabel36.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.dod250GainPot.FocusImageTransform = this.focusTransform;
            this.dod250GainPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dod250GainPot.HotImageTransform = this.hotTransform;
            this.dod250GainPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("dod250GainPot.IndicatorImage")));
            this.dod250GainPot.IndicatorOuterRadius = 0.95F;
            this.dod250GainPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("dod250GainPot.KnobBaseImage")));
            this.dod250GainPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("dod250GainPot.LightingEffectImage")));
            this.dod250GainPot.LinearActionRadius = 0.35F;
            this.dod250GainPot.Location = new System.Drawing.Point(14, 36);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
    }
}
