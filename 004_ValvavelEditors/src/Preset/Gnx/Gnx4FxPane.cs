/*
 * Declares the parameter controls of an editor pane built on ParamGroupControl, together with the
 * DocModel reference the pane keeps. Each group of settings gets its own ParamPot, ParamSlider,
 * ParamButton, ParamCombo and SmoothLabel fields, and ParamGroupPanel and PagedParamPanel fields
 * are declared beside them for grouping. The order of use is simple: the constructor runs
 * InitializeComponent first, a caller then supplies a document through the write-only Model
 * property, and Dispose releases the component container and clears the document reference. No
 * control field is read or written in the code shown here apart from its declaration, so all
 * per-control setup goes through InitializeComponent or other members of this class.
 */
#region

using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

#endregion

namespace Valvavel.Editors.Preset.Gnx {
    public partial class Gnx4FxPane : ParamGroupControl {
        /// <summary>
        /// Five PagedParamPanel fields are declared here: stomp, whamIps, gate, mod and delay. Like
        /// every control field in this class they are private, so only members of this class can
        /// assign or read them, and renaming one means updating every member of the class that
        /// refers to it.
        /// </summary>
        private PagedParamPanel stompPagedPanel;
        private PagedParamPanel whamIpsPagedPanel;
        /// <summary>
        /// SmoothLabel fields are numbered, not named, and the numbers are not contiguous or in
        /// order. Locate a caption by the control it sits next to, not by its number.
        /// </summary>
        private SmoothLabel smoothLabel2;
        /// <summary>
        /// Balance pot for the rev group, declared apart from the other rev controls further down.
        /// </summary>
        private ParamPot revBalancePot;
       
        private SmoothLabel smoothLabel18;
        private SmoothLabel smoothLabel17;
        private SmoothLabel smoothLabel16;
        private SmoothLabel smoothLabel15;
        /// <summary>
        /// Seven ParamCombo fields are declared: gate, mod, wah, dly, rev, stomp and whamIps types.
        /// Each group with a combo also has a matching enable ParamButton.
        /// </summary>
        private ParamCombo gateTypeCombo;
        private SmoothLabel smoothLabel11;
        private SmoothLabel smoothLabel9;
        private SmoothLabel smoothLabel10;
        private SmoothLabel smoothLabel4;
        private SmoothLabel smoothLabel1;
        /// <summary>
        /// Enable buttons are ParamButton fields: gate, wah, mod, dly, rev, comp, pickup, whamIps
        /// and stomp. pickupTypeBtn is also a ParamButton, but it is not one of the enable buttons.
        /// </summary>
        private ParamButton gateEnableBtn;
        private ParamCombo modTypeCombo;
        /// <summary>
        /// Paged panel for the gate group. gateSilencerPanel and gatePluckPanel are declared
        /// further down as the ParamGroupPanel fields for the two gate variants.
        /// </summary>
        private PagedParamPanel gatePagedPanel;
        private ParamButton wahEnableBtn;
        /// <summary>
        /// The wah controls are wahMinPot, wahMaxPot and pedalPot, together with the wahTypeCombo
        /// and wahEnableBtn fields next to them.
        /// </summary>
        private ParamPot wahMinPot;
        private ParamPot wahMaxPot;
        private ParamPot pedalPot;
        private ParamCombo wahTypeCombo;
        /// <summary>
        /// The compressor pots (thresh, gain, ratio, attack) have no combo. The only other comp
        /// control is compEnableBtn, declared a little further down.
        /// </summary>
        private ParamPot compThreshPot;
        private ParamPot compGainPot;
        private ParamPot compRatioPot;
        private ParamPot compAttackPot;
        private ParamCombo dlyTypeCombo;
        private ParamCombo revTypeCombo;
        /// <summary>
        /// The rev group has decay, damping and predelay pots here. Its level is a ParamSlider
        /// (revLevelSldr), not a pot, which follows the pattern used elsewhere in the class: level
        /// controls are sliders, and shaping settings are pots.
        /// </summary>
        private ParamPot revDecayPot;
        private ParamPot revDampingPot;
        private ParamPot revPredelayPot;

        private ParamButton modEnableBtn;
        private ParamButton dlyEnableBtn;
        private ParamButton revEnableBtn;
        private ParamButton compEnableBtn;
        private ParamSlider revLevelSldr;
        private ParamButton pickupTypeBtn;
        private ParamButton pickupEnableBtn;
        /// <summary>
        /// Paged panel for the mod group. The ParamGroupPanel fields that follow are named one per
        /// mod variant, from chorus through pitchShift.
        /// </summary>
        private PagedParamPanel modPagedPanel;

        /// <summary>
        /// Fifteen mod-related ParamGroupPanel fields are declared in this run. Adding another
        /// variant means adding a field here and its controls and labels below.
        /// </summary>
        private ParamGroupPanel chorusPanel;
        private ParamGroupPanel flangerPanel;
        private ParamGroupPanel phaserPanel;
        private ParamGroupPanel trigFlangerPanel;
        private ParamGroupPanel trigPhaserPanel;
        private ParamGroupPanel tremoloPanel;
        private ParamGroupPanel vibratoPanel;
        private ParamGroupPanel pannerPanel;
        private ParamGroupPanel rotarySpeakerPanel;
        private ParamGroupPanel yayaPanel;
        private ParamGroupPanel autoYaPanel;
        private ParamGroupPanel synthTalkPanel;
        private ParamGroupPanel envelopePanel;
        private ParamGroupPanel detunePanel;
        private ParamGroupPanel pitchShiftPanel;
        private SmoothLabel smoothLabel3;

        private SmoothLabel smoothLabel5;
        private SmoothLabel smoothLabel6;
        private SmoothLabel smoothLabel7;
        private SmoothLabel smoothLabel8;
        private SmoothLabel smoothLabel12;
        private SmoothLabel smoothLabel13;
        private SmoothLabel smoothLabel14;
        /// <summary>
        /// Type selectors for the stomp and whamIps paged panels. Their group panels are declared
        /// next: whammy, ips, detunePre and pitch for whamIps.
        /// </summary>
        private ParamCombo stompTypeCombo;
        private ParamCombo whamIpsTypeCombo;
        private ParamGroupPanel whammyPanel;
        private ParamGroupPanel ipsPanel;
        private ParamGroupPanel detunePrePanel;
        private ParamGroupPanel pitchPanel;
        /// <summary>
        /// Controls of the whamIps group follow. The whammy pots come first, and the IPS scale,
        /// shift, key and level come after the labels.
        /// </summary>
        private ParamButton whamIpsEnableBtn;
        private ParamPot whamPedalPot;
        private ParamPot whamShiftAmtPot;
        private SmoothLabel smoothLabel19;
        private SmoothLabel smoothLabel20;
        private SmoothLabel smoothLabel21;
        private SmoothLabel smoothLabel22;
        private SmoothLabel smoothLabel23;
        private SmoothLabel smoothLabel24;
        private ParamPot ipsScalePot;
        private ParamPot ipsShiftAmtPot;
        private SmoothLabel smoothLabel25;
        private ParamPot ipsKeyPot;
        private SmoothLabel smoothLabel26;
        private SmoothLabel smoothLabel27;
        private ParamSlider ipsLevelSldr;
        /// <summary>
        /// The detunePre group has a level slider and a shift-amount pot. The post-position detune
        /// controls (detunePostShiftAmountPot, detunePostLevelSlider, detunePostBalancePot) are
        /// separate fields declared further down.
        /// </summary>
        private ParamSlider detunePreLevelSldr;
        private ParamPot detunePreShiftAmtPot;
        private SmoothLabel smoothLabel28;
        private SmoothLabel smoothLabel29;
        private SmoothLabel smoothLabel31;
        private SmoothLabel smoothLabel33;
        /// <summary>
        /// Stomp variant panels begin here. Each one is followed by its own level or volume slider,
        /// its pots and its caption labels.
        /// </summary>
        private ParamGroupPanel stompRodentPanel;
        private ParamSlider rodentVolSldr;
        private SmoothLabel smoothLabel30;
        private SmoothLabel smoothLabel34;
        private SmoothLabel smoothLabel35;
        private ParamPot rodentFilterPot;
        private ParamPot rodentDistPot;
        private ParamGroupPanel stompDsDistPanel;
        private ParamSlider dsDistLevelSldr;
        private SmoothLabel smoothLabel36;
        private SmoothLabel smoothLabel37;
        private SmoothLabel smoothLabel38;
        private ParamPot dsDistTonePot;
        private ParamPot dsDistDistPot;
        private ParamGroupPanel stompDod250Panel;
        private ParamSlider dod250LevelSldr;
        private SmoothLabel smoothLabel39;
        private SmoothLabel smoothLabel40;
        private ParamPot dod250GainPot;
        private ParamSlider bigMpVolSldr;
        private ParamPot bigMpTonePot;
        private ParamPot bigMpSustainPot;
        private SmoothLabel smoothLabel42;
        private SmoothLabel smoothLabel43;
        private SmoothLabel smoothLabel32;
        /// <summary>
        /// The big-mp panel fields are declared after its slider, pots and labels, so a group's
        /// controls do not always follow its panel in this list.
        /// </summary>
        private ParamGroupPanel stompBigMpPanel;
        private ParamGroupPanel stompScreamerPanel;
        private ParamPot screamerTonePot;
        private ParamPot screamerDrivePot;
        private ParamGroupPanel stompGuyOdPanel;
        private ParamSlider guyOdLevelSldr;
        private SmoothLabel smoothLabel41;
        private SmoothLabel smoothLabel44;
        private ParamPot guyOdDrivePot;
        private ParamGroupPanel stompSparkDrvPanel;
        private SmoothLabel smoothLabel46;
        private SmoothLabel smoothLabel47;
        private ParamPot sparkDrvTonePot;
        private ParamPot sparkDrvGainPot;
        private SmoothLabel smoothLabel48;
        private ParamPot sparkDrvCleanPot;
        private ParamGroupPanel stompGrungePanel;
        private SmoothLabel smoothLabel45;
        private ParamPot grungeFacePot;
        private ParamSlider grungeLoudSldr;
        private SmoothLabel smoothLabel49;
        private SmoothLabel smoothLabel50;
        private SmoothLabel smoothLabel51;
        private ParamPot grungeButtPot;
        private ParamPot grungeGainPot;
        private ParamGroupPanel stompFuzzyPanel;
        private SmoothLabel smoothLabel53;
        private SmoothLabel smoothLabel54;
        private ParamSlider fuzzyVolSldr;
        private ParamPot fuzzyFuzzPot;
        private SmoothLabel smoothLabel52;
        private SmoothLabel smoothLabel55;
        private SmoothLabel smoothLabel56;
        private SmoothLabel smoothLabel57;
        /// <summary>
        /// The zone stomp group has the most controls of the stomp variants: level slider plus
        /// dist, low, high, mid-freq and mid-level pots.
        /// </summary>
        private ParamGroupPanel stompZonePanel;
        private ParamPot zoneMidLevelPot;
        private ParamSlider zoneLevelSldr;
        private ParamPot zoneMidFreqPot;
        private ParamPot zoneDistPot;
        private SmoothLabel smoothLabel58;
        private ParamPot zoneHighPot;
        private SmoothLabel smoothLabel59;
        private ParamPot zoneLowPot;
        private SmoothLabel smoothLabel60;
        private SmoothLabel smoothLabel61;
        private SmoothLabel smoothLabel62;
        private SmoothLabel smoothLabel63;
        private SmoothLabel smoothLabel64;
        private SmoothLabel smoothLabel65;
        private SmoothLabel smoothLabel66;
        private SmoothLabel smoothLabel67;
        private SmoothLabel smoothLabel68;
        private SmoothLabel smoothLabel69;
        private SmoothLabel smoothLabel70;
        /// <summary>
        /// Mod variant controls start with chorus. Each variant has speed and depth pots, and most
        /// also have a level slider.
        /// </summary>
        private ParamSlider chorusLevelSldr;
        private ParamPot chorusDepthPot;
        private ParamPot chorusSpeedPot;
        private SmoothLabel smoothLabel71;
        private SmoothLabel smoothLabel72;
        private SmoothLabel smoothLabel73;
        private SmoothLabel smoothLabel74;
        /// <summary>
        /// The triggered flanger and phaser groups each carry a sensitivity pot and an LFO start
        /// pot in addition to speed and level.
        /// </summary>
        private ParamSlider trigFlangeLevelSldr;
        private ParamPot trigFlangeSensPot;
        private ParamPot trigFlangeSpeedPot;
        private ParamPot trigFlangeLfoStartPot;
        private ParamSlider flangerLevelSldr;
        private ParamPot flangerDepthPot;
        private ParamPot flangerSpeedPot;
        private ParamPot flangerRegenPot;
        private ParamPot phaserDepthPot;
        private ParamPot phaserSpeedPot;
        private ParamPot phaserRegenPot;
        private SmoothLabel smoothLabel75;
        private SmoothLabel smoothLabel76;
        private SmoothLabel smoothLabel77;
        private SmoothLabel smoothLabel78;
        private ParamSlider trigPhaseLevelSldr;
        private ParamPot trigPhaseSensPot;
        private ParamPot trigPhaseSpeedPot;
        private ParamPot trigPhaseLfoStartPot;
        private SmoothLabel smoothLabel79;
        private SmoothLabel smoothLabel80;
        /// <summary>
        /// Tremolo, panner and vibrato each get only a depth and a speed pot here. Their waveform
        /// pots are declared with the other waveform and balance pots further down.
        /// </summary>
        private ParamPot tremDepthPot;
        private ParamPot tremSpeedPot;
        private SmoothLabel smoothLabel81;
        private SmoothLabel smoothLabel82;
        private ParamPot pannerDepthPot;
        private ParamPot pannerSpeedPot;
        private SmoothLabel smoothLabel83;
        private SmoothLabel smoothLabel84;
        private ParamPot vibDepthPot;
        private ParamPot vibSpeedPot;
        private SmoothLabel smoothLabel85;
        private SmoothLabel smoothLabel86;
        private SmoothLabel smoothLabel87;
        private SmoothLabel smoothLabel88;
        private SmoothLabel smoothLabel89;
        private SmoothLabel smoothLabel90;
        private SmoothLabel smoothLabel91;
        private SmoothLabel smoothLabel92;
        /// <summary>
        /// The yaya and autoYa groups both have level, depth and range controls. yaya adds a pedal
        /// pot, and autoYa adds a speed pot.
        /// </summary>
        private ParamSlider yayaLevelSldr;
        private ParamPot yayaDepthPot;
        private ParamPot yayaPedalPot;
        private ParamPot yayaRangePot;
        private SmoothLabel smoothLabel93;
        private ParamSlider autoYaLevelSldr;
        private ParamPot autoYaDepthPot;
        private ParamPot autoYaSpeedPot;
        private ParamPot autoYaRangePot;
        private SmoothLabel smoothLabel94;
        private SmoothLabel smoothLabel95;
        private SmoothLabel smoothLabel96;
        /// <summary>
        /// This rotary slider field ends in Slider instead of the Sldr suffix the other sliders
        /// use. Its crossover and balance pots are declared near the end of the list.
        /// </summary>
        private ParamSlider rotaryLevelSlider;
        private ParamPot rotaryDepthPot;
        private ParamPot rotarySpeedPot;
        private ParamPot rotaryDopplerPot;
        private SmoothLabel smoothLabel97;
        private SmoothLabel smoothLabel98;
        private SmoothLabel smoothLabel99;
        private SmoothLabel smoothLabel100;
        /// <summary>
        /// Synth-talk pots use two spellings, synthtalk and synthTalk, so a search by name has to
        /// match both.
        /// </summary>
        private ParamPot synthtalkVoxPot;
        private ParamPot synthtalkReleasePot;
        private ParamPot synthTalkSensPot;
        private ParamPot synthtalkAttackPot;
        private SmoothLabel smoothLabel102;
        private SmoothLabel smoothLabel103;
        private ParamSlider envelopeLevelSldr;

        private SmoothLabel smoothLabel104;
        private SmoothLabel smoothLabel105;
        private ParamPot detunePostShiftAmountPot;
        private ParamSlider detunePostLevelSlider;
        private SmoothLabel smoothLabel106;
        private SmoothLabel smoothLabel107;
        /// <summary>
        /// Gate variant panels. Each variant's attack and threshold pots are declared in the final
        /// block of fields.
        /// </summary>
        private ParamGroupPanel gateSilencerPanel;



        private ParamGroupPanel gatePluckPanel;
        private SmoothLabel smoothLabel108;
        private SmoothLabel smoothLabel110;
        private ParamPot gatePluckSensPot;
        private SmoothLabel smoothLabel112;
        /// <summary>
        /// Paged panel for the dly group. normDelayPanel and spreadDelayPanel are its two declared
        /// variants, each with its own time, feedback, threshold, attenuation and level controls.
        /// </summary>
        private PagedParamPanel delayPagedPanel;
        private ParamPot normDlyBalancePot;
        private ParamPot normDlyAttenPot;
        private ParamPot normDlyThreshPot;
        private ParamPot normDlyTimePot;
        private ParamPot normDlyFeedbackPot;
        private ParamSlider normDlyLevelSldr;

        /// <summary>
        /// spreadDlyTimePot, the time pot of the spread variant, is declared much later, next to
        /// whamMixSldr.
        /// </summary>
        private ParamGroupPanel normDelayPanel;
        private ParamGroupPanel spreadDelayPanel;
        private ParamPot spreadDlyFeedbackPot;
        private SmoothLabel smoothLabel113;
        private ParamSlider spreadDlyLevelSldr;
        private SmoothLabel smoothLabel114;
        private SmoothLabel smoothLabel115;
        private ParamPot spreadDlySpreadPot;
        private SmoothLabel smoothLabel116;
        private ParamPot spreadDlyAttenPot;
        private SmoothLabel smoothLabel117;
        private ParamPot spreadDlyThreshPot;
        private SmoothLabel smoothLabel118;
        private SmoothLabel smoothLabel119;
        /// <summary>
        /// chorusBalancePot and the waveform and balance pots below complete the mod groups that
        /// were declared earlier in the list.
        /// </summary>
        private ParamPot chorusBalancePot;
        private SmoothLabel smoothLabel120;
        private SmoothLabel smoothLabel121;
        private SmoothLabel smoothLabel122;
        private SmoothLabel smoothLabel123;
        private SmoothLabel smoothLabel124;
        private SmoothLabel smoothLabel125;
        private SmoothLabel smoothLabel126;
        private SmoothLabel smoothLabel127;
        private SmoothLabel smoothLabel128;
        private SmoothLabel smoothLabel129;
        private SmoothLabel smoothLabel130;
        private SmoothLabel smoothLabel131;
        private SmoothLabel smoothLabel132;
        private SmoothLabel smoothLabel133;
        private SmoothLabel smoothLabel134;

        /// <summary>
        /// Waveform pots exist for chorus, flanger, phaser, tremolo, vibrato and panner. Balance
        /// pots exist for flanger, phaser, yaya, autoYa, synthTalk, envelope and detunePost.
        /// </summary>
        private ParamPot chorusWaveformPot;
        private ParamPot flangerWaveformPot;
        private ParamPot flangerBalancePot;
        private ParamPot phaserWaveformPot;
        private ParamPot phaserBalancePot;
        private ParamPot tremWaveformPot;
        private ParamPot vibWaveformPot;
        private ParamPot pannerWaveformPot;
        private ParamPot yayaBalancePot;
        private ParamPot autoYaBalancePot;
        private ParamPot synthTalkBalancePot;
        private ParamPot envelopeBalancePot;
        private ParamPot detunePostBalancePot;


        /// <summary>
        /// Pitch controls come in pre and post forms. The pre form has a mix slider and an amount
        /// pot, and the post form has a level slider, an amount pot and a balance pot.
        /// </summary>
        private ParamSlider pitchPreMixSldr;
        private ParamPot pitchPreAmountPot;
        private ParamPot pitchPostBalancePot;
        private ParamSlider pitchPostLevelSldr;
        private ParamPot pitchPostAmountPot;
        private ParamSlider phaserLevelSldr;




        /// <summary>
        /// Remaining controls of groups declared earlier: the whammy mix, spread-delay time, stomp
        /// levels and gate attack.
        /// </summary>
        private ParamSlider whamMixSldr;
        private ParamPot spreadDlyTimePot;
        private ParamSlider sparkDrvVolSldr;
        private SmoothLabel smoothLabel400;
        private ParamSlider screamerLevelSldr;
        private ParamPot gateSilencerAttackPot;
        private ParamPot gatePluckAttackPot;

        /// <summary>
        /// The talker group has a ParamGroupPanel and a mic level slider.
        /// </summary>
        private ParamGroupPanel talkerPanel;
        private SmoothLabel smoothLabel135;
        private ParamSlider talkerMicLevelSldr;
        private SmoothLabel smoothLabel300;
        private SmoothLabel smoothLabel136;
        /// <summary>
        /// Single preset-wide level pot, not tied to any group panel by name. stompEnableBtn,
        /// declared just below, is the enable button for the stomp group.
        /// </summary>
        private ParamPot presetLevelPot;
        private ParamButton stompEnableBtn;
        private ParamPot chorusDelayPot;
        private SmoothLabel smoothLabel137;
        private ParamPot gateSilencerThreshPot;
        private SmoothLabel smoothLabel109;
        private ParamPot gatePluckThreshPot;
        private SmoothLabel smoothLabel111;
        private ParamPot envelopeRangePot;
        private ParamPot envelopeSensPot;
        private SmoothLabel smoothLabel101;
        private ParamPot rotaryXoverPot;
        private ParamPot rotaryBalancePot;
        private SmoothLabel smoothLabel138;

        /// <summary>Required designer variable.</summary>
        private Container components = null;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private MatrixColorTransform focusTransform;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private OverlayTransform btnFocusTransform;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private MatrixColorTransform hotTransform;

        /// <summary>
        /// Document this pane edits. It stays null until the Model setter is called, and Dispose
        /// sets it back to null.
        /// </summary>
        private DocModel _model;

        /// <summary>
        /// InitializeComponent must run before any member of the class touches a control field,
        /// because the constructor does nothing else to set them up.
        /// </summary>
        public Gnx4FxPane() {
            InitializeComponent();
        }

        /// <summary>
        /// Write-only property: callers can swap the document in, but nothing outside the class can
        /// read it back. Setting null is accepted and simply clears the reference.
        /// </summary>
        public DocModel Model {
            set { _model = value; }
        }

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose( bool disposing ) {
            // When disposing is false the call comes from finalization, so managed objects such as
            // the container and the model must not be touched. Only the base class runs in that
            // case.
            if (disposing)
            {
                // components starts as null and is disposed only if something assigned a Container
                // to it.
                if (components != null)
                {
                    // Disposing the container disposes every component that was added to it.
                    components.Dispose();
                }
                // Clearing the model reference on dispose keeps a disposed pane from keeping the
                // document reachable.
                _model = null;
            }
            // Always called last, whatever the value of disposing, so that the base control
            // releases its own resources after this class has released its own.
            base.Dispose(disposing);
        }
    }
}
