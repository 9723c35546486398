/*
 * Edits one preset of the device: the constructor builds the controls, loads an embedded
 * 14-segment font for the name display and keeps the preset name and the edit label in sync in
 * both directions. The preset's NameChanged event refreshes the label, and text typed into the
 * label is written back to the preset. ConnectPrePost hands one of two pre/post parameter sets to
 * the signal-flow panel, picked by the raw value of the first mod type parameter, and
 * _ModType_ValueChanged re-runs that choice on every change. Dispose detaches the handlers on the
 * mod type parameter, the amp type parameter and the preset, each only when that reference is
 * non-null.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

using Valvavel.Device.RP;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset.RP
{
	/// <summary>
	/// UI for RP's Electric Guitar presets
	/// </summary>
	public partial class RP250PresetPane : ParamGroupControl
	{
		#region Instance Variables

		/// <summary>
		/// Created together with the pane, so it exists even when the parameterless constructor is
		/// used.
		/// </summary>
		private AssignMinMaxEnableManager minMaxEnableManger = new AssignMinMaxEnableManager();
		#endregion

		/// <summary>
		/// The preset being edited; its Name is mirrored into _presetEditLabel and back. It stays
		/// null with the parameterless constructor, which is why Dispose checks it before unhooking
		/// NameChanged.
		/// </summary>
		private RP250Preset _preset;
		/// <summary>
		/// Device passed to the second constructor and stored as is; it stays null with the
		/// parameterless constructor.
		/// </summary>
		private RP250Device _device;
		/// <summary>
		/// One of the two parameter sets that ConnectPrePost passes to
		/// signalFlowPanel.ConnectParams; this one is used whenever the mod type raw value is
		/// anything other than 1344.
		/// </summary>
		private Param[] _modPrePost;
		/// <summary>
		/// The alternative set for signalFlowPanel, chosen only when the mod type raw value equals
		/// 1344.
		/// </summary>
		private Param[] _whamPrePost;
		/// <summary>
		/// Only element 0 is read: its RawValue selects the pre/post set, and its ValueChanged
		/// event is detached in Dispose. When non-null, the array must hold at least one element,
		/// or both places throw IndexOutOfRangeException.
		/// </summary>
		private Param[] _modTypeParams;
		/// <summary>
		/// Its RawValueSet event is detached from amptypechanged in Dispose when this field is
		/// non-null.
		/// </summary>
		private Param _ampTypeParam;
		private bool expressionConfigState            = false;
		private bool recConfigState                   = false;

		/// <summary>
		/// Designer container for components. Dispose disposes it and also detaches every event
		/// handler inside the same non-null check, so the handlers stay attached if this is null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Generated fields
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
		private EditLabel _presetEditLabel;
		private SmoothLabel smoothLabel1;
		private ParamPot _effectLevelPot;
		private SmoothLabel smoothLabel4;
		private SmoothLabel smoothLabel5;
		private SmoothLabel smoothLabel6;
		private SmoothLabel smoothLabel7;
		private SmoothLabel smoothLabel9;
		private SmoothLabel smoothLabel8;
		protected GammaTransform _hotTransform;
		protected MatrixColorTransform _focusTransform;
		protected OverlayTransform _btnFocusTransform;
		protected MatrixColorTransform _redBtnFocusTransform;
		private ParamKnobPotLabel _pedalLinkMinPot;
		private ParamKnobPotLabel _pedalLinkMaxPot;
		private ParamKnobPotLabel _recPlaybackMixPot;
		private ParamKnobPotLabel _gRecSendPot;
		private CustomLibraryCombo _FXLibCmb;
		private CustomLibraryCombo _toneLibCmb;
		private ParamKnobPotLabel _midFreqPot;
		private ParamKnobPotLabel _treblePot;
		private ParamKnobPotLabel _trebFreqPot;
		private ParamKnobPotLabel _bassPot;
		private ParamKnobPotLabel _midRngePot;
		private ParamKnobPotLabel _ampLevelPot;
		private ParamKnobPotLabel _ampGainPot;
		/// <summary>
		/// Receives whichever pre/post parameter set ConnectPrePost selects; each call to
		/// ConnectParams passes the full array.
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
		private PagedParamPanel stompPagedParams;
		private CenteredLayoutPanel stompScreamerPagedPanel;
		private ParamKnobPotLabel _stompScreamerLevelPot;
		private ParamKnobPotLabel _stompScreamerTonePot;
		private ParamKnobPotLabel _stompScreamerDrivePot;
		private CenteredLayoutPanel stomp808PagedPanel;
		private ParamKnobPotLabel _stomp808LevelPot;
		private ParamKnobPotLabel _stomp808TonePot;
		private ParamKnobPotLabel _stomp808DrivePot;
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
		private ParamKnobPotLabel _stompGrungeButtPot;
		private ParamKnobPotLabel _stompGrungeLoudPot;
		private ParamKnobPotLabel _stompGrungeFacePot;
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
		private CenteredLayoutPanel stompFuzzPagedPanel;
		private ParamKnobPotLabel _stompFuzzVolPot;
		private ParamKnobPotLabel _stompFuzzFuzzPot;
		private CenteredLayoutPanel stompMuffPiPagedPanel;
		private ParamKnobPotLabel _stompBigMPVolPot;
		private ParamKnobPotLabel _stompBigMPTonePot;
		private ParamKnobPotLabel _stompBigMPSusPot;
		private PagedParamPanel delayPagedParams;
		private CenteredLayoutPanel delayAnalogPagedPanel;
		private ParamKnobPotLabel _delayAnalogLevelPot;
		private ParamKnobPotLabel _delayAnalogFeedbackPot;
		private ParamKnobPotLabel _delayAnalogTimePot;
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
		private PagedParamPanel gatePagedParams;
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
		private CenteredLayoutPanel _wahPagedParams;
		private ParamKnobPotLabel _wahLevelPot;
		private ParamKnobPotLabel _wahMaxPot;
		private ParamKnobPotLabel _wahMinPot;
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
		private PagedParamPanel modPagedParams;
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
		private CenteredLayoutPanel _modDigiFlangerPagedPanel;
		private ParamKnobPotLabel _modDigiFlangerWaveform;
		private ParamKnobPotLabel _modDigiFlangerLevelPot;
		private ParamKnobPotLabel _modDigiFlangerRegenPot;
		private ParamKnobPotLabel _modDigiFlangerDepthPot;
		private ParamKnobPotLabel _modDigiFlangerSpeedPot;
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
		private CenteredLayoutPanel _modDigiVibroPannerPagedPanel;
		private ParamKnobPotLabel _modVibPannerWaveformPot;
		private ParamKnobPotLabel _modVibPannerVibratoPanPot;
		private ParamKnobPotLabel _modVibPannerDepthPot;
		private ParamKnobPotLabel _modVibPannerSpeedPot;
		private CenteredLayoutPanel _modTremoloPagedPanel;
		private ParamKnobPotLabel _modTremoloWaveformPot;
		private ParamKnobPotLabel _modTremoloDepthPot;
		private ParamKnobPotLabel _modTremoloSpeedPot;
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
		private CenteredLayoutPanel _modYAYAPagedPanel;
		private ParamKnobPotLabel _modYAYARangePot;
		private ParamKnobPotLabel _modYAYAIntensityPot;
		private ParamKnobPotLabel _modYAYAPedalPot;
		private CenteredLayoutPanel _modDigiStepFilterPagedPanel;
		private ParamKnobPotLabel _modStepFilterIntensityPot;
		private ParamKnobPotLabel _modStepFilterSpeedPot;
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
		#endregion

		#region Constructor / Destructor
		/// <summary>
		/// Builds the controls only; _preset and _device stay null, so renaming through the edit
		/// label needs a preset and would fail here.
		/// </summary>
		public RP250PresetPane()
		{
			// Creates every designer control; nothing else is set up, so no preset events are
			// subscribed.
			InitializeComponent();
		}

		public RP250PresetPane(RP250Preset preset, RP250Device device)
		{
			// Must run before the lines below, because it creates _presetEditLabel, whose font,
			// length limit and text are set next.
			InitializeComponent();

			#region 14 Segment Font Support
			// Registers the font file embedded in this assembly with the shared manager; it has to
			// happen before the lookup by family name on the next statement, which reads the font
			// back from the same manager.
			EmbeddedFontManager.Instance.AddFont(Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF");
			// Sized at 35 in GraphicsUnit.Pixel, so the height is set directly in pixels instead
			// of being converted from points by the display's DPI.
			_presetEditLabel.Font =
				new System.Drawing.Font(
					EmbeddedFontManager.Instance["14Segment"],
					35F, System.Drawing.GraphicsUnit.Pixel);
			#endregion 14 Segment Font Support

			// Limits what the user can type into the name display to 10 characters.
			_presetEditLabel.MaxLength = 10;
			_device = device;
			_preset = preset;

			// Shows the current name at once; later changes arrive through NameChanged.
			_presetEditLabel.Text = _preset.Name;

			// Keeps the label current when the preset is renamed elsewhere. The preset holds a
			// reference to this pane through the handler, so Dispose removes it again.
			_preset.NameChanged += new EventHandler(_preset_NameChanged);
		}
		#endregion
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true only on an explicit Dispose call, not from a finalizer, so the
			// managed objects below are touched only in that case.
			if (disposing && components != null)
			{
				components.Dispose();

				// A new delegate instance still removes the handler, because delegates compare
				// equal by target and method; the guard avoids a NullReferenceException when the
				// mod type parameters were never assigned.
				if (_modTypeParams != null)
					_modTypeParams[0].ValueChanged -= new EventHandler(_ModType_ValueChanged);

				// Same pattern for the amp type parameter: the delegate is rebuilt from
				// amptypechanged and removed only when the field is set.
				if (_ampTypeParam != null)
					_ampTypeParam.RawValueSet -= new ParamSetEventHandler(amptypechanged);

				// Null when the parameterless constructor was used, in which case no NameChanged
				// handler was ever added.
				if (_preset != null)
					_preset.NameChanged -= new EventHandler(_preset_NameChanged);
			}

			// Runs whether or not disposing is true, so the base control always releases its own
			// resources.
			base.Dispose( disposing );
		}

		#region Handle Preset Name Changes
		/// <summary>
		/// Copies the preset's new name into the label whenever the preset raises NameChanged, so
		/// renames done outside this pane show up here.
		/// </summary>
		private void _preset_NameChanged(object sender, EventArgs e)
		{
			_presetEditLabel.Text = _preset.Name;
		}

		/// <summary>
		/// Opposite direction from _preset_NameChanged: user text goes into the preset. Requires
		/// _preset to be non-null, so it only works after the two-argument constructor.
		/// </summary>
		private void _presetNameLabel_TextEntered(object sender, EventArgs e)
		{
			_preset.Name = _presetEditLabel.Text;
		}
		#endregion

		/// <summary>
		/// Has an empty body, so any event wired to it has no effect.
		/// </summary>
		private void ParamValueChanged(object sender, EventArgs args)
		{
		}

		/// <summary>
		/// Picks the parameter set for the signal-flow panel from the mod type raw value. For
		/// example, a raw value of 1344 connects _whamPrePost, while 1345 or any other value
		/// connects _modPrePost. Requires _modTypeParams with at least one element and
		/// signalFlowPanel to exist; otherwise it throws.
		/// </summary>
		private void ConnectPrePost()
		{
			if (_modTypeParams[0].RawValue == 1344u)
			{
				signalFlowPanel.ConnectParams(_whamPrePost);
			}
			else
			{
				signalFlowPanel.ConnectParams(_modPrePost);
			}
		}

		/// <summary>
		/// Re-runs the selection each time the mod type value changes, so the signal-flow panel
		/// switches sets as soon as the mod type crosses to or from 1344.
		/// </summary>
		private void _ModType_ValueChanged(object sender, EventArgs e)
		{
			ConnectPrePost();
		}


	}
}
