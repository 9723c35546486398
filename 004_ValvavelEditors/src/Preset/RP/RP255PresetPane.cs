/*
 * Provides a Windows Forms pane for editing one RP255 preset on its device. The pane shows the
 * preset's name in a 14-segment embedded font and keeps that label and the preset's Name in step
 * in both directions through the preset's NameChanged event and the label's text-entry handler. It
 * holds the first mod-type parameter and two pre/post parameter arrays. Whenever the mod type
 * changes, it hands one of those arrays to the signal-flow panel, picked by the mod type's raw
 * value. Dispose detaches the event handlers on the preset and its parameters so they no longer
 * hold references to the closed pane.
 */
#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

using Valvavel.Comm;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Device;
using Valvavel.Device.RP;

#endregion

namespace Valvavel.Editors.Preset.RP
{
    /// <summary>
    /// Summary description for RP255PresetPane.
    /// </summary>
    /// 
    public partial class RP255PresetPane : ParamGroupControl
    {
        #region Data Members
        private AssignMinMaxEnableManager minMaxEnableManger;

        /// <summary>
        /// Set only by the two-argument constructor; the parameterless constructor leaves this
        /// null, along with _device.
        /// </summary>
        private RP255Preset _preset;
        private RP255Device _device;
        /// <summary>
        /// One of two parameter sets that ConnectPrePost passes to signalFlowPanel.ConnectParams;
        /// this one is used for every mod type except raw value 1344.
        /// </summary>
        private Parameter.Param[] _modPrePost;

        /// <summary>
        /// Alternative pre/post parameter set, passed to the signal-flow panel only while the first
        /// mod-type parameter's raw value is 1344.
        /// </summary>
        private Parameter.Param[] _whamPrePost;
        
        /// <summary>
        /// Only element 0 is read here: ConnectPrePost compares its RawValue, and Dispose removes
        /// the _ModType_ValueChanged handler from it, so the array must hold at least one entry by
        /// then.
        /// </summary>
        private Parameter.Param[] _modTypeParams;
               
        /// <summary>
        /// Dispose removes the amptypechanged handler from this parameter's RawValueSet event.
        /// </summary>
        private Parameter.Param _ampTypeParam;
        private bool expressionConfigState;
        private bool recConfigState;
        /// <summary>
        /// Container disposed in Dispose; the handler removals there run only when this is
        /// non-null.
        /// </summary>
        private IContainer components;
        private ParamCombo _ampCombo;
        private ParamCombo _cabCombo;

        private ParamCombo _modTypeCombo;
        private ParamCombo _wahCombo;
        private ParamButton _wahEnableBtn;
        private ParamCombo _reverbTypeCmb;
        private ParamCombo _delayTypeCmb;
        private ParamButton _delayEnableBtn;

        private ParamButton _modEnableBtn;
        private ParamButton _ampEnable1Btn;
        private ParamCombo _compTypeCmb;

        
        private ParamCombo _gateTypeCombo;
        private ParamCombo _stompTypeCmb;
        private ParamButton _stompEnableBtn;
        private ParamButton _eqEnableBtn;

        private ParamButton _reverbEnableBtn;
        private ParamButton _compEnableBtn;
        
        private ParamButton _gateEnableBtn;
        private ParamButton _pickupTypeBtn;

        private ParamButton _pickupEnableBtn;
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

        private ParamCombo _eqTypeCmb;

        /// <summary>
        /// Shows the preset name; the two-argument constructor gives it the 14-segment font, a
        /// ten-character limit and the preset's current name.
        /// </summary>
        private EditLabel _presetEditLabel;
        private SmoothLabel smoothLabel1;
        private ParamPot _effectLevelPot;
        private SmoothLabel smoothLabel4;
        private SmoothLabel smoothLabel5;
        private SmoothLabel smoothLabel6;
        private SmoothLabel smoothLabel7;
        /// <summary>
        /// These three transforms are protected rather than private, so derived classes can reach
        /// them directly.
        /// </summary>
        protected GammaTransform _hotTransform;
        protected MatrixColorTransform _focusTransform;
        protected OverlayTransform _btnFocusTransform;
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
        private OverlayTransform _pickupRadioBtnFocusTransform;
        private ParamKnobPotLabelRP255 _pedalLinkMinPot;
        private ParamKnobPotLabelRP255 _pedalLinkMaxPot;
        private ParamKnobPotLabelRP255 _recPlaybackMixPot;
        private ParamKnobPotLabelRP255 _gRecSendPot;
        private CustomLibraryCombo _FXLibCmb;
        private CustomLibraryCombo _toneLibCmb;

        private ParamKnobPotLabelRP255 _midFreqPot;
        private ParamKnobPotLabelRP255 _treblePot;
        private ParamKnobPotLabelRP255 _trebFreqPot;
        private ParamKnobPotLabelRP255 _bassPot;
        private ParamKnobPotLabelRP255 _midRngePot;
        private ParamKnobPotLabelRP255 _ampLevelPot;
        private ParamKnobPotLabelRP255 _ampGainPot;
        /// <summary>
        /// Receives one of the two pre/post parameter arrays through ConnectParams each time
        /// ConnectPrePost runs.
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
        /// Each PagedParamPanel field is followed by CenteredLayoutPanel fields and the knob
        /// controls declared after each of them, in declaration order.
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
        private CenteredLayoutPanel stompGuyODPagedPanel;
        private ParamKnobPotLabelRP255 _stompGuyLevelPot;
        private ParamKnobPotLabelRP255 _stompGuyDrivePot;
        private CenteredLayoutPanel stomp250PagedPanel;
        private ParamKnobPotLabelRP255 _stomp250LevelPot;
        private ParamKnobPotLabelRP255 _stomp250GainPot;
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
        private ParamKnobPotLabelRP255 _stompGrungeButtPot;
        private ParamKnobPotLabelRP255 _stompGrungeLoudPot;
        private ParamKnobPotLabelRP255 _stompGrungeFacePot;
        private ParamKnobPotLabelRP255 _stompGrungeGainPot;
        private CenteredLayoutPanel stompZonePagedPanel;
        private ParamKnobPotLabelRP255 _stompZoneLevelPot;
        private ParamKnobPotLabelRP255 _stompZoneHiFreqPot;
        private ParamKnobPotLabelRP255 _stompZoneMidFreqPot;
        private ParamKnobPotLabelRP255 _stompZoneMidLevelPot;
        private ParamKnobPotLabelRP255 _stompZoneLowPot;
        private ParamKnobPotLabelRP255 _stompZoneDistPot;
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
        private CenteredLayoutPanel stompFuzzPagedPanel;
        private ParamKnobPotLabelRP255 _stompFuzzVolPot;
        private ParamKnobPotLabelRP255 _stompFuzzFuzzPot;
        private CenteredLayoutPanel stompMuffPiPagedPanel;
        private ParamKnobPotLabelRP255 _stompBigMPVolPot;
        private ParamKnobPotLabelRP255 _stompBigMPTonePot;
        private ParamKnobPotLabelRP255 _stompBigMPSusPot;
        private PagedParamPanel delayPagedParams;
        private CenteredLayoutPanel delayAnalogPagedPanel;
        private ParamKnobPotLabelRP255 _delayAnalogLevelPot;
        private ParamKnobPotLabelRP255 _delayAnalogFeedbackPot;
        private ParamKnobPotLabelRP255 _delayAnalogTimePot;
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
        private PagedParamPanel gatePagedParams;
        private CenteredLayoutPanel gatePagedPanel;
        private ParamKnobPotLabelRP255 _gateAttnPot;
        private ParamKnobPotLabelRP255 _gateRelPot;
        private ParamKnobPotLabelRP255 _gateAttackPot;
        private ParamKnobPotLabelRP255 _gateThreshPot;
        private CenteredLayoutPanel swellPagedPanel;
        private ParamKnobPotLabelRP255 _swellAttnPot;
        private ParamKnobPotLabelRP255 _swellRelPot;
        private ParamKnobPotLabelRP255 _swellAttackPot;
        private ParamKnobPotLabelRP255 _swellSensPot;
        private CenteredLayoutPanel _wahPagedParams;
        private ParamKnobPotLabelRP255 _wahLevelPot;
        private ParamKnobPotLabelRP255 _wahMaxPot;
        private ParamKnobPotLabelRP255 _wahMinPot;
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
        private PagedParamPanel modPagedParams;
        private CenteredLayoutPanel _modCE2ChorusPagedPanel;
        private ParamKnobPotLabelRP255 _modCEChorusDepthPot;
        private ParamKnobPotLabelRP255 _modCEChorusSpeedPot;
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
        private CenteredLayoutPanel _modMXRFlangerPagedPanel;
        private ParamKnobPotLabelRP255 _modMXRFlangerManualPot;
        private ParamKnobPotLabelRP255 _modMXRFlangerRegenPot;
        private ParamKnobPotLabelRP255 _modMXRFlangerWidthPot;
        private ParamKnobPotLabelRP255 _modMXRFlangerSpeedPot;
        private CenteredLayoutPanel _modDigiPhasorPagedPanel;
        private ParamKnobPotLabelRP255 _modDigiPhaserWaveformPot;
        private ParamKnobPotLabelRP255 _modDigiPhaserLevelPot;
        private ParamKnobPotLabelRP255 _modDigiPhaserRegen;
        private ParamKnobPotLabelRP255 _modDigiPhaserDepthPot;
        private ParamKnobPotLabelRP255 _modDigiPhaserSpeedPot;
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
        private CenteredLayoutPanel _modTremoloPagedPanel;
        private ParamKnobPotLabelRP255 _modTremoloWaveformPot;
        private ParamKnobPotLabelRP255 _modTremoloDepthPot;
        private ParamKnobPotLabelRP255 _modTremoloSpeedPot;
        private CenteredLayoutPanel _modPannerPagedParams;
        private ParamKnobPotLabelRP255 _modPannerWaveformPot;
        private ParamKnobPotLabelRP255 _modPannerDepthPot;
        private ParamKnobPotLabelRP255 _modPannerSpeedPot;
        private CenteredLayoutPanel _modEnvelopeFilterPagedPanel;
        private ParamKnobPotLabelRP255 _modEnvelopeFilterRangePot;
        private ParamKnobPotLabelRP255 _modEnvelopeFilterSensPot;
        private CenteredLayoutPanel _modAutoYaPagedPanel;
        private ParamKnobPotLabelRP255 _modAutoYaRangePot;
        private ParamKnobPotLabelRP255 _modAutoYaIntensityPot;
        private ParamKnobPotLabelRP255 _modAutoYaSpeedPot;
        private CenteredLayoutPanel _modYAYAPagedPanel;
        private ParamKnobPotLabelRP255 _modYAYARangePot;
        private ParamKnobPotLabelRP255 _modYAYAIntensityPot;
        private ParamKnobPotLabelRP255 _modYAYAPedalPot;
        private CenteredLayoutPanel _modDigiStepFilterPagedPanel;
        private ParamKnobPotLabelRP255 _modStepFilterIntensityPot;
        private ParamKnobPotLabelRP255 _modStepFilterSpeedPot;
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


        #endregion

        #region Constructors/Destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RP255PresetPane"/> class.
        /// </summary>
        public RP255PresetPane()
        {
            // Only builds the controls: no preset or device is attached, no font is registered and
            // no NameChanged handler is subscribed.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RP255PresetPane"/> class.
        /// </summary>
        /// <param name="preset">The preset.</param>
        /// <param name="device">The device.</param>
        public RP255PresetPane(RP255Preset preset, RP255Device device)
        {
            // Runs first so that _presetEditLabel and the other controls exist before the lines
            // below set their font, length and text.
            InitializeComponent();

            // Registers the TrueType font embedded in this assembly under the given manifest
            // resource name; the lookup on the next line depends on this registration having
            // succeeded.
            EmbeddedFontManager.Instance.AddFont(Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF");
            // Looks the registered font up by its family name "14Segment" and sizes it at 35 units
            // of GraphicsUnit.Pixel, so the size is in pixels and not in points.
            _presetEditLabel.Font = new Font(EmbeddedFontManager.Instance["14Segment"], 35.0f, GraphicsUnit.Pixel);   

            // Limits the editable name to ten characters.
            _presetEditLabel.MaxLength = 10;
            _device = device;
            _preset = preset;
            // Copies the current name once. Later renames reach the label only through the
            // NameChanged subscription on the next line.
            _presetEditLabel.Text = preset.Name;
            // The subscription stores a delegate that references this pane, so the preset keeps
            // the pane reachable until Dispose removes it.
            _preset.NameChanged+=new EventHandler(_preset_NameChanged);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose( bool disposing )
        {
            // Standard dispose pattern: managed cleanup and handler removal happen only on the
            // explicit dispose path, never from a finalizer, where disposing is false.
            if( disposing && components != null )
            {
                components.Dispose();
                // Removal works with a freshly created delegate because delegates compare equal
                // when their target and method match, so this cancels the earlier subscription on
                // the same handler.
                _modTypeParams[0].ValueChanged-=new EventHandler(_ModType_ValueChanged);
                _ampTypeParam.RawValueSet-=new ParamSetEventHandler(amptypechanged);
                // Drops the preset's reference to this pane so a preset that outlives the editor
                // no longer calls back into disposed controls.
                _preset.NameChanged-=new EventHandler(_preset_NameChanged);
            }
            // Always called, whatever the value of disposing, so the base control releases its own
            // resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Refreshes the label whenever the preset's name changes, including renames made outside
        /// this pane.
        /// </summary>
        private void _preset_NameChanged(object sender, EventArgs e)
        {
            // Reads the name back from the preset rather than from the event arguments, so the
            // label shows whatever value the preset actually kept.
            _presetEditLabel.Text=_preset.Name;
        }

        /// <summary>
        /// Writes the text entered in the label into the preset; with _preset_NameChanged this
        /// keeps label and preset in step in both directions.
        /// </summary>
        private void _presetNameLabel_TextEntered(object sender, EventArgs e)
        {
            // Assigning Name goes through the preset's own setter, which decides what to store and
            // whether to raise NameChanged.
            _preset.Name=_presetEditLabel.Text;
        }
        #endregion

        #region Methods     

        private void ParamValueChanged(object sender, EventArgs args)
        {
           
        }

        /// <summary>
        /// Chooses which pre/post parameter array the signal-flow panel is bound to, based on the
        /// current raw value of the first mod-type parameter.
        /// </summary>
        private void ConnectPrePost()
        {
            // Exact comparison with one raw value: 1344 selects _whamPrePost, and any other value,
            // such as 1343 or 1345, selects _modPrePost.
            if(_modTypeParams[0].RawValue==1344u)
            {
                // Rebinds the panel to the _whamPrePost parameters for the mod type with raw value
                // 1344.
                signalFlowPanel.ConnectParams(_whamPrePost);
            }
            else
            {
                // Falls back to _modPrePost for every other mod type, so the panel is always bound
                // to one of the two arrays after this call.
                signalFlowPanel.ConnectParams(_modPrePost);
            }
        }


        /// <summary>
        /// Runs on ValueChanged of _modTypeParams[0]; Dispose removes it from that event.
        /// </summary>
        private void _ModType_ValueChanged(object sender, EventArgs e)
        {
            // Rebinds on every change, even when the new value keeps the same array, so the panel
            // always follows the current mod type.
            ConnectPrePost();
        }
        #endregion
    }
}
