/*
 * Holds the state of a preset editing pane derived from ParamGroupControl. It keeps references to
 * a preset and a device object, three two-slot Param arrays, a single Param, a bool flag and four
 * color or overlay transforms that are created with each instance. The rest are designer control
 * fields grouped by effect section. Most sections pair a PagedParamPanel with several
 * CenteredLayoutPanel pages, and each page groups the knob fields for one effect type. The wah
 * section instead has only a single CenteredLayoutPanel.
 */
using System.Windows.Forms;

using Valvavel.Editors;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Device.RP;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP150PresetPane : ParamGroupControl
    {
        #region Fields
            /// <summary>
            /// Preset object the pane works on; it holds null until assigned, because it has no
            /// initializer.
            /// </summary>
            private RP150Preset _preset;
            /// <summary>
            /// No access modifier is given, so this field is private by C# default, like the other
            /// unmarked fields in this block.
            /// </summary>
            Valvavel.Device.RP.RP150Device _device;
            /// <summary>
            /// The field initializer allocates the array when the instance is constructed, so
            /// indexing slots 0 and 1 never throws, but both slots hold null until they are filled.
            /// </summary>
            Param[] _modPrePost = new Param[2];
            /// <summary>
            /// Another two-slot array allocated at construction; its length stays 2 because the
            /// reference is replaced nowhere in this declaration, and its elements start as null.
            /// </summary>
            Param[] _whamPrePost = new Param[2];
            /// <summary>
            /// Two-slot Param array with the same allocation rule as the arrays above; it is a
            /// separate instance, so writing a slot here leaves those arrays unchanged.
            /// </summary>
            Param[] _modTypeParams = new Param[2];
            /// <summary>
            /// A single Param reference rather than an array; it starts as null.
            /// </summary>
            Param _ampTypeParam;
            /// <summary>
            /// A plain bool with no initializer, so it starts as false for every new pane.
            /// </summary>
            bool recConfigState;

            /// <summary>
            /// Protected, so derived classes can read and replace it. Like the three fields below,
            /// it is created by a field initializer that runs before any constructor body, so it is
            /// already non-null when construction code runs.
            /// </summary>
            protected Valvavel.Windows.Controls.GammaTransform _hotTransform = new Valvavel.Windows.Controls.GammaTransform();
            /// <summary>
            /// This field and _redBtnFocusTransform share the type MatrixColorTransform but are two
            /// distinct objects, so settings applied to one do not carry over to the other.
            /// </summary>
            protected Valvavel.Windows.Controls.MatrixColorTransform _focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            /// <summary>
            /// OverlayTransform instance that is created per pane rather than shared between panes.
            /// </summary>
            protected Valvavel.Windows.Controls.OverlayTransform _btnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            /// <summary>
            /// A second MatrixColorTransform that is built independently of _focusTransform.
            /// </summary>
            protected Valvavel.Windows.Controls.MatrixColorTransform _redBtnFocusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
        #endregion

        #region Designer Controls
            /// <summary>
            /// Typed as the System.ComponentModel.IContainer interface; it has no initializer, so
            /// it is null until something assigns it.
            /// </summary>
            private System.ComponentModel.IContainer components;
            /// <summary>
            /// The designer fields from here on have no initializers, so each stays null until it
            /// is assigned; touching them before that throws NullReferenceException.
            /// </summary>
            private Valvavel.Parameter.Controls.ParamCombo _ampCombo;
            private Valvavel.Parameter.Controls.ParamCombo _cabCombo;
            private Valvavel.Parameter.Controls.ParamCombo _modTypeCombo;
            private Valvavel.Parameter.Controls.ParamCombo _wahCombo;
            private Valvavel.Parameter.Controls.ParamButton _wahEnableBtn;
            private Valvavel.Parameter.Controls.ParamCombo _reverbTypeCmb;
            private Valvavel.Parameter.Controls.ParamCombo _delayTypeCmb;
            private Valvavel.Parameter.Controls.ParamButton _delayEnableBtn;
            private Valvavel.Parameter.Controls.ParamButton _modEnableBtn;
            private Valvavel.Parameter.Controls.ParamButton _ampEnable1Btn;
            private Valvavel.Parameter.Controls.ParamCombo _compTypeCmb;
            private Valvavel.Parameter.Controls.ParamCombo _gateTypeCombo;
            private Valvavel.Parameter.Controls.ParamCombo _stompTypeCmb;
            private Valvavel.Parameter.Controls.ParamButton _stompEnableBtn;
            /// <summary>
            /// Plain WinForms Panel rather than a parameter control, so it carries no Param binding
            /// of its own.
            /// </summary>
            private System.Windows.Forms.Panel panel1;
            private Valvavel.Parameter.Controls.ParamButton _eqEnableBtn;
            private Valvavel.Parameter.Controls.ParamButton _reverbEnableBtn;
            private Valvavel.Parameter.Controls.ParamButton _compEnableBtn;
            private Valvavel.Parameter.Controls.ParamButton _gateEnableBtn;
            /// <summary>
            /// This button and _pickupEnableBtn form the pickup pair, alongside the separate
            /// _pickupSigFlowBtn in the signal flow group.
            /// </summary>
            private Valvavel.Parameter.Controls.ParamButton _pickupTypeBtn;
            private Valvavel.Parameter.Controls.ParamButton _pickupEnableBtn;
            /// <summary>
            /// Non-parameter SmoothLabel; the identifier is used exactly as declared.
            /// </summary>
            private Valvavel.Windows.Controls.SmoothLabel presetLevelLable;
            private Valvavel.Parameter.Controls.ParamSlider _presetLevelSlider;
            /// <summary>
            /// The preset level uses both a slider and a value label, while the effect level pairs
            /// _effectLvlLabel with _effectLevelPot.
            /// </summary>
            private Valvavel.Parameter.Controls.ParamValLabel _presetLevelValLabel;
            private Valvavel.Parameter.Controls.ParamValLabel _effectLvlLabel;
            /// <summary>
            /// A second plain Panel; the record controls declared after it are separate fields, not
            /// children listed here.
            /// </summary>
            private System.Windows.Forms.Panel recLevelPanel;
            private Valvavel.Windows.Controls.SmoothLabel smoothLabel3;
            private Valvavel.Parameter.Controls.ParamButton _recCtrlBtn;
            private ParamKnobPotLabel _recPlaybackMixPot;
            private ParamKnobPotLabel _gRecSendPot;
            /// <summary>
            /// This field and _toneLibCmb are both CustomLibraryCombo, which is a different type
            /// from the ParamCombo fields above.
            /// </summary>
            private CustomLibraryCombo _FXLibCmb;
            private CustomLibraryCombo _toneLibCmb;
            private ParamCombo _eqTypeCmb;
            /// <summary>
            /// EditLabel comes from the Windows.Controls namespace rather than Parameter.Controls,
            /// unlike the combos and buttons around it.
            /// </summary>
            private Valvavel.Windows.Controls.EditLabel _presetEditLabel;
            private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
            private Valvavel.Parameter.Controls.ParamPot _effectLevelPot;
            private Valvavel.Windows.Controls.SmoothLabel smoothLabel4;
            private Valvavel.Windows.Controls.SmoothLabel smoothLabel5;
            private Valvavel.Windows.Controls.SmoothLabel smoothLabel6;
            private Valvavel.Windows.Controls.SmoothLabel smoothLabel7;
            private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;

            #region 3band eq knobs

                /// <summary>
                /// Five ParamKnobPotLabel fields for the 3band eq region; they sit outside any
                /// PagedParamPanel.
                /// </summary>
                private ParamKnobPotLabel _midFreqPot;
                private ParamKnobPotLabel _treblePot;
                private ParamKnobPotLabel _trebFreqPot;
                private ParamKnobPotLabel _bassPot;
                private ParamKnobPotLabel _midRngePot;

            #endregion

            /// <summary>
            /// Gain and level knobs for the amp, declared apart from the amp combo and the enable
            /// button.
            /// </summary>
            private ParamKnobPotLabel _ampLevelPot;
            private ParamKnobPotLabel _ampGainPot;

            #region Signal Flow Controls
                /// <summary>
                /// SigFlowChainContainer together with the ten ParamButton fields below; there is
                /// one button each for reverb, delay, mod, gate, eq, amp, stomp, comp, wah and
                /// pickup.
                /// </summary>
                private Valvavel.Parameter.Controls.SigFlowChainContainer signalFlowPanel;
                private Valvavel.Parameter.Controls.ParamButton _revSigFlowBtn;
                private Valvavel.Parameter.Controls.ParamButton _delaySigFlowBtn;
                private Valvavel.Parameter.Controls.ParamButton _modSigFlowBtn;
                private Valvavel.Parameter.Controls.ParamButton _gateSigFlowBtn;
                /// <summary>
                /// Named _eqSigChain rather than following the SigFlowBtn suffix of its siblings,
                /// but it has the same ParamButton type.
                /// </summary>
                private Valvavel.Parameter.Controls.ParamButton _eqSigChain;
                private Valvavel.Parameter.Controls.ParamButton _ampSigFlowBtn;
                private Valvavel.Parameter.Controls.ParamButton _stompSigFlowBtn;
                private Valvavel.Parameter.Controls.ParamButton _compSigFlowBtn;
                private Valvavel.Parameter.Controls.ParamButton _wahSigFlowBtn;
                private Valvavel.Parameter.Controls.ParamButton _pickupSigFlowBtn;
            #endregion

            // Stomps
            #region Stomp Params

                private Valvavel.Parameter.Controls.PagedParamPanel stompPagedParams;

                /// <summary>
                /// First of nine CenteredLayoutPanel pages under stompPagedParams. The pages carry
                /// between two and six knob fields each.
                /// </summary>
                private CenteredLayoutPanel stompScreamerPagedPanel;
                private ParamKnobPotLabel _stompScreamerLevelPot;
                private ParamKnobPotLabel _stompScreamerTonePot;
                private ParamKnobPotLabel _stompScreamerDrivePot;

                private CenteredLayoutPanel stomp250PagedPanel;
                private ParamKnobPotLabel _stomp250LevelPot;
                private ParamKnobPotLabel _stomp250GainPot;

                private CenteredLayoutPanel stompRodentPagedPanel;
                private ParamKnobPotLabel _stompRodentVolPot;
                private ParamKnobPotLabel _stompRodentFilterPot;
                private ParamKnobPotLabel _stompRodentDistPot;

                private CenteredLayoutPanel stompDSDistPagedPanel;
                private ParamKnobPotLabel _stompDsDistLevelPot;
                private ParamKnobPotLabel _stompDsDistTonePot;
                private ParamKnobPotLabel _stompDsDistDistPot;

                private CenteredLayoutPanel stompGrungePagedPanel;
                private ParamKnobPotLabel _stompGrungeLoudPot;
                private ParamKnobPotLabel _stompGrungeFacePot;
                private ParamKnobPotLabel _stompGrungeButtPot;
                private ParamKnobPotLabel _stompGrungeGainPot;

                /// <summary>
                /// The largest stomp page, with six knob fields.
                /// </summary>
                private CenteredLayoutPanel stompZonePagedPanel;
                private ParamKnobPotLabel _stompZoneLevelPot;
                private ParamKnobPotLabel _stompZoneHiFreqPot;
                private ParamKnobPotLabel _stompZoneMidFreqPot;
                private ParamKnobPotLabel _stompZoneMidLevelPot;
                private ParamKnobPotLabel _stompZoneLowPot;
                private ParamKnobPotLabel _stompZoneDistPot;

                private CenteredLayoutPanel stompGonkPagedPanel;
                private ParamKnobPotLabel _stompGonkHeavePot;
                private ParamKnobPotLabel _stompGonkSuckPot;
                private ParamKnobPotLabel _stompGonkSmearPot;
                private ParamKnobPotLabel _stompGonkGonkPot;

                /// <summary>
                /// One of the two-knob stomp pages, like stomp250PagedPanel.
                /// </summary>
                private CenteredLayoutPanel stompFuzzPagedPanel;
                private ParamKnobPotLabel _stompFuzzVolPot;
                private ParamKnobPotLabel _stompFuzzFuzzPot;

                private CenteredLayoutPanel stompMuffPiPagedPanel;
                private ParamKnobPotLabel _stompBigMPVolPot;
                private ParamKnobPotLabel _stompBigMPTonePot;
                private ParamKnobPotLabel _stompBigMPSusPot;

            #endregion

            // Delay
            #region Delay Params

                private Valvavel.Parameter.Controls.PagedParamPanel delayPagedParams;

                /// <summary>
                /// First of five delay pages under delayPagedParams. The first page has three knob
                /// fields, the modulated-delay page has four and the remaining three have five.
                /// </summary>
                private CenteredLayoutPanel delayAnalogPagedPanel;
                private ParamKnobPotLabel _delayAnalogLevelPot;
                private ParamKnobPotLabel _delayAnalogFeedbackPot;
                private ParamKnobPotLabel _delayAnalogTimePot;

                /// <summary>
                /// This page and delayPongPagedPanel have matching knob sets: level, duck level,
                /// duck thresh, feedback and time.
                /// </summary>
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

                /// <summary>
                /// Tape page with five knob fields, including flutter and wow pots that no other
                /// delay page declares.
                /// </summary>
                private CenteredLayoutPanel delayTapePagedPanel;
                private ParamKnobPotLabel _delayTapeLevelPot;
                private ParamKnobPotLabel _delayTapeFlutterPot;
                private ParamKnobPotLabel _delayTapeWowPot;
                private ParamKnobPotLabel _delayTapeFeedbackPot;
                private ParamKnobPotLabel _delayTapeTimePot;

            #endregion

            // Gate
            #region Gate Params

                private Valvavel.Parameter.Controls.PagedParamPanel gatePagedParams;

                /// <summary>
                /// One of two gate pages under gatePagedParams, each with four knob fields. This
                /// page has a thresh pot where swellPagedPanel has a sens pot.
                /// </summary>
                private CenteredLayoutPanel gatePagedPanel;
                private ParamKnobPotLabel _gateAttnPot;
                private ParamKnobPotLabel _gateRelPot;
                private ParamKnobPotLabel _gateAttackPot;
                private ParamKnobPotLabel _gateThreshPot;

                private CenteredLayoutPanel swellPagedPanel;
                private ParamKnobPotLabel _swellAttnPot;
                private ParamKnobPotLabel _swellRelPot;
                private ParamKnobPotLabel _swellAttackPot;
                private ParamKnobPotLabel _swellSensPot;

            #endregion

            // Wah
            #region Wah Params

                private CenteredLayoutPanel _wahPagedParams;
                /// <summary>
                /// The three wah knob fields are level, max and min.
                /// </summary>
                private ParamKnobPotLabel _wahLevelPot;
                private ParamKnobPotLabel _wahMaxPot;
                private ParamKnobPotLabel _wahMinPot;

            #endregion

            // Comp
            #region Comp Params

                private Valvavel.Parameter.Controls.PagedParamPanel _compPagedParams;

                /// <summary>
                /// Page named without the PagedPanel suffix used elsewhere but of the same
                /// CenteredLayoutPanel type; its knob fields use a Ctrl suffix.
                /// </summary>
                private CenteredLayoutPanel _digiCompressor;
                private ParamKnobPotLabel _digiCompLevelCtrl;
                private ParamKnobPotLabel _digiCompAttackCtrl;
                private ParamKnobPotLabel _digiCompToneCtrl;
                private ParamKnobPotLabel _digiCompSustainCtrl;

                /// <summary>
                /// The knob fields on this page end in CS instead of Pot.
                /// </summary>
                private CenteredLayoutPanel _cs2CompPage;
                private ParamKnobPotLabel _compLevelCS;
                private ParamKnobPotLabel _compAttackCS;
                private ParamKnobPotLabel _compSustainCS;

            #endregion

            //Reverb
            #region Reverb Params

                private Valvavel.Parameter.Controls.PagedParamPanel reverbPagedParams;

                private CenteredLayoutPanel _reverbFenderTwinPagedPanel;
                private ParamKnobPotLabel _reverbFenderTwinLevelPot;

                /// <summary>
                /// The four-knob reverb pages each declare their own pot fields, so the same knob
                /// role is a distinct control per page.
                /// </summary>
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

            #endregion

            // Modulation
            #region Modulation Params

                private Valvavel.Parameter.Controls.PagedParamPanel modPagedParams;

                /// <summary>
                /// Two-knob page with depth and speed fields, like _modDigiVibratoPagedPanel.
                /// </summary>
                private CenteredLayoutPanel _modCE2ChorusPagedPanel;
                private ParamKnobPotLabel _modCEChorusDepthPot;
                private ParamKnobPotLabel _modCEChorusSpeedPot;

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

                /// <summary>
                /// Five knob fields, the same count as _modDigiPhasorPagedPanel, and both have a
                /// waveform pot.
                /// </summary>
                private CenteredLayoutPanel _modDigiFlangerPagedPanel;
                private ParamKnobPotLabel _modDigiFlangerWaveform;
                private ParamKnobPotLabel _modDigiFlangerLevelPot;
                private ParamKnobPotLabel _modDigiFlangerRegenPot;
                private ParamKnobPotLabel _modDigiFlangerDepthPot;
                private ParamKnobPotLabel _modDigiFlangerSpeedPot;

                /// <summary>
                /// The flanger page with manual and width pots instead of the level and depth pots
                /// on _modDigiFlangerPagedPanel.
                /// </summary>
                private CenteredLayoutPanel _modMXRFlangerPagedPanel;
                private ParamKnobPotLabel _modMXRFlangerManualPot;
                private ParamKnobPotLabel _modMXRFlangerRegenPot;
                private ParamKnobPotLabel _modMXRFlangerWidthPot;
                private ParamKnobPotLabel _modMXRFlangerSpeedPot;

                private CenteredLayoutPanel _modDigiPhasorPagedPanel;
                private ParamKnobPotLabel _modDigiPhaserWaveformPot;
                private ParamKnobPotLabel _modDigiPhaserLevelPot;
                private ParamKnobPotLabel _modDigiPhaserRegen;
                private ParamKnobPotLabel _modDigiPhaserDepthPot;
                private ParamKnobPotLabel _modDigiPhaserSpeedPot;

                private CenteredLayoutPanel _modDigiVibratoPagedPanel;
                private ParamKnobPotLabel _modVibratoDepthPot;
                private ParamKnobPotLabel _modVibratoSpeedPot;

                private CenteredLayoutPanel _modDigiRotaryPagedPanel;
                private ParamKnobPotLabel _modRotaryCrossoverPot;
                private ParamKnobPotLabel _modRotaryDopplerPot;
                private ParamKnobPotLabel _modRotaryDepthPot;
                private ParamKnobPotLabel _modRotarySpeedPot;

                private CenteredLayoutPanel _modTremoloPagedPanel;
                private ParamKnobPotLabel _modTremoloWaveformPot;
                private ParamKnobPotLabel _modTremoloDepthPot;
                private ParamKnobPotLabel _modTremoloSpeedPot;

                /// <summary>
                /// Named with PagedParams rather than PagedPanel, yet it is a CenteredLayoutPanel
                /// like the other modulation pages.
                /// </summary>
                private CenteredLayoutPanel _modPannerPagedParams;
                private ParamKnobPotLabel _modPannerWaveformPot;
                private ParamKnobPotLabel _modPannerDepthPot;
                private ParamKnobPotLabel _modPannerSpeedPot;

                private CenteredLayoutPanel _modEnvelopeFilterPagedPanel;
                private ParamKnobPotLabel _modEnvelopeFilterRangePot;
                private ParamKnobPotLabel _modEnvelopeFilterSensPot;

                private CenteredLayoutPanel _modAutoYaPagedPanel;
                private ParamKnobPotLabel _modAutoYaRangePot;
                private ParamKnobPotLabel _modAutoYaIntensityPot;
                private ParamKnobPotLabel _modAutoYaSpeedPot;

                private CenteredLayoutPanel _modDigiStepFilterPagedPanel;
                private ParamKnobPotLabel _modStepFilterIntensityPot;
                private ParamKnobPotLabel _modStepFilterSpeedPot;

                /// <summary>
                /// Three knob fields: mix, pedal and amount.
                /// </summary>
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

                /// <summary>
                /// The last modulation page, with four knob fields: level, scale, IPSKEY and shift
                /// amount.
                /// </summary>
                private CenteredLayoutPanel _modDigiIPSPagedPanel;
                private ParamKnobPotLabel _modIPSLevelPot;
                private ParamKnobPotLabel _modIPSScalePot;
                private ParamKnobPotLabel _modIPSIPSKEYPot;
                private ParamKnobPotLabel _modIPSShiftAmountPot;

            #endregion
        #endregion
    }
}
