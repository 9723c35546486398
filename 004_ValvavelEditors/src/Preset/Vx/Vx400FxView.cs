/*
 * Edits one preset of a device through a main panel of bound knobs, sliders, combos and buttons,
 * with two extra panels that are shown by enlarging the control itself: expression-pedal
 * assignments to the right and audio setup below. The first Synchronize binds every control to
 * preset or global parameters, and every later call only refreshes the preset name. Whichever of
 * the three panels last reported a non-null active parameter owns the shared name/value readout,
 * and text typed into the value label is written back to that parameter. Moving the pedal makes
 * its parameter the main panel's active one. The View menu items are lent to the host's menu while
 * merged.
 */
namespace Valvavel.Editors.Preset.Vx
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Valvavel.Parameter;
	using Valvavel.Parameter.Controls;
	using Valvavel.Windows.Framework;
	using Valvavel.Windows.Controls;
	using Valvavel.Editors.Preset.Vx.Mod;
	using Valvavel.Editors.Preset.Vx.Voice;

	/// <summary>
	/// Expects Model, and through it Preset and Device.GlobalParams, to be available by the first
	/// Synchronize call.
	/// </summary>
	public class Vx400FxView : PresetViewControl
	{
		private SmoothLabel smoothLabel12;
		private SmoothLabel smoothLabel8;
		private SmoothLabel smoothLabel9;
		private SmoothLabel smoothLabel10;
		private SmoothLabel smoothLabel11;
		/// <summary>
		/// Shows the active parameter's value text; a value typed here is pushed back through
		/// Param.ValueString.
		/// </summary>
		private EditLabel paramValLabel;
		/// <summary>
		/// Holds at most six characters; the constructor swaps its designer font for the embedded
		/// 14-segment font.
		/// </summary>
		private EditLabel presetNameLabel;
		private SmoothLabel smoothLabel4;
		private SmoothLabel smoothLabel1;
		/// <summary>
		/// Its pages are added in the constructor, and it is bound to the same EQSrcType parameter
		/// as micPreVoiceCombo.
		/// </summary>
		private PagedParamPanel micPreVoicePagedPanel;
		private PagedParamPanel modPagedPanel;
		private SmoothLabel smoothLabel2;
		private SmoothLabel smoothLabel3;
		private SmoothLabel smoothLabel6;
		private SmoothLabel smoothLabel7;
		private SmoothLabel paramNameLabel;
		private SmoothLabel smoothLabel13;
		private SmoothLabel smoothLabel14;
		private SmoothLabel smoothLabel5;
		/// <summary>
		/// Focus overlay used by the ParamButtons; the other controls use focusTransform instead.
		/// </summary>
		private OverlayTransform btnFocusTransform;
		private MatrixColorTransform focusTransform;
		/// <summary>
		/// Hover transform shared by every knob, slider, combo and button; read as a GDI+ color
		/// matrix, it gives each colour channel c the value 1.25c - 0.1, so 0.5 becomes 0.525.
		/// </summary>
		private MatrixColorTransform hotTransform;
		private Valvavel.Parameter.Controls.ParamButton micPreVoiceEnableBtn;
		protected internal Valvavel.Parameter.Controls.ParamPot eqBassLevPot;
		protected internal Valvavel.Parameter.Controls.ParamPot eqMidFreqPot;
		protected internal Valvavel.Parameter.Controls.ParamPot eqMidLevPot;
		protected internal Valvavel.Parameter.Controls.ParamPot eqTrebLevPot;
		private OverlayTransform overlayTransform1;
		private Valvavel.Parameter.Controls.ParamCombo micPreVoiceCombo;
		private Valvavel.Parameter.Controls.ParamSlider compGainSlider;
		private Valvavel.Parameter.Controls.ParamSlider compAmountSlider;
		private Valvavel.Parameter.Controls.ParamSlider gateThreshSlider;
		private Valvavel.Parameter.Controls.ParamButton micModelEnableBtn;
		private Valvavel.Parameter.Controls.ParamCombo micModelTargetCombo;
		private Valvavel.Parameter.Controls.ParamButton micModelSourceBtn;
		private Valvavel.Parameter.Controls.ParamButton gateEnableBtn;
		private Valvavel.Parameter.Controls.ParamCombo modTypeCombo;
		private Valvavel.Parameter.Controls.ParamPot pedalPot;
		private Valvavel.Parameter.Controls.ParamPot dlyTimePot;
		private Valvavel.Parameter.Controls.ParamPot dlyFeedbackPot;
		private Valvavel.Parameter.Controls.ParamCombo dlyTypeCombo;
		private Valvavel.Parameter.Controls.ParamCombo revTypeCombo;
		private Valvavel.Parameter.Controls.ParamPot revDecayPot;
		private Valvavel.Parameter.Controls.ParamPot revDampingPot;
		private Valvavel.Parameter.Controls.ParamButton modEnableBtn;
		private Valvavel.Parameter.Controls.ParamButton dlyEnableBtn;
		private Valvavel.Parameter.Controls.ParamButton revEnableBtn;
		private Valvavel.Parameter.Controls.ParamButton compEnableBtn;
		private Valvavel.Parameter.Controls.ParamSlider dlyLevelSldr;
		private Valvavel.Parameter.Controls.ParamSlider revLevelSldr;
		private System.Windows.Forms.MenuStrip _presetMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem _viewMenuItem;
		private System.Windows.Forms.ToolStripMenuItem _expressionAssignmentsMenuItem;
		private ToolStripMenuItem _audioSetupMenuItem;
		private SkinnedButton _expressionEditBtn;
		private SmoothLabel smoothLabel27;
		private SmoothLabel smoothLabel15;
		private SkinnedButton _audioSetupBtn;
		private Rack _audioSetupParamPanel;
		private Valvavel.Parameter.Controls.ParamPot usb12TrimPot;
		private Valvavel.Parameter.Controls.ParamCombo instCombo;
		private Valvavel.Parameter.Controls.ParamCombo lineCombo;
		private Valvavel.Parameter.Controls.ParamCombo usb12Combo;
		private Valvavel.Parameter.Controls.ParamCombo usb34Combo;
		private Valvavel.Parameter.Controls.ParamCombo usbPlaybackCombo;
		private Valvavel.Parameter.Controls.ParamPot usb34TrimPot;
		private Valvavel.Parameter.Controls.ParamPot usbMixPot;
		private Valvavel.Parameter.Controls.ParamPot masterLevelPot;
		private Rack _expressionParamPanel;
		private Valvavel.Parameter.Controls.ParamSlider pedalMin1Slider;
		private Valvavel.Parameter.Controls.ParamCombo pedalAssign1Combo;
		private Valvavel.Parameter.Controls.ParamCombo pedalAssign2Combo;
		private Valvavel.Parameter.Controls.ParamCombo pedalAssign3Combo;
		private Valvavel.Parameter.Controls.ParamSlider pedalMax1Slider;
		private Valvavel.Parameter.Controls.ParamSlider pedalMin2Slider;
		private Valvavel.Parameter.Controls.ParamSlider pedalMax2Slider;
		private Valvavel.Parameter.Controls.ParamSlider pedalMin3Slider;
		private Valvavel.Parameter.Controls.ParamSlider pedalMax3Slider;
		private SmoothLabel smoothLabel18;
		private SmoothLabel smoothLabel21;
		private SmoothLabel smoothLabel16;
		private SmoothLabel smoothLabel17;
		private SmoothLabel smoothLabel19;
		private SmoothLabel smoothLabel20;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Built once in ConnectControlsToParams; holding it in a field keeps it referenced for the
		/// life of the view.
		/// </summary>
		private AssignMinMaxEnableManager minMaxEnableManger;
		/// <summary>
		/// Last non-null active parameter from any of the three panels; while it is null, typed
		/// values are ignored.
		/// </summary>
		private Param _activeParam;

		/// <summary>
		/// InitializeComponent must run first because the later steps use the label and paged
		/// panels it creates; the font is registered before being looked up by its family name.
		/// </summary>
		public Vx400FxView(DocModel model)
			: base(model)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Load our font

			EmbeddedFontManager.Instance.AddFont(System.Reflection.Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF");
			// The 35-pixel 14-segment face replaces the designer's 24.75 pt sans-serif font.
			presetNameLabel.Font = new System.Drawing.Font(EmbeddedFontManager.Instance["14Segment"], 35F, GraphicsUnit.Pixel);

			// Twelve modulation pages; the panel is bound to MOD_TYPE in ConnectControlsToParams.
			modPagedPanel.Controls.AddRange(new Control[]{
													  new ChorusPanel(),
													  new Flanger2Panel(),
													  new Phaser2Panel(),
													  new TremoloPanel(),
													  new VibratoPanel(),
													  new StrobePanel(),
													  new DoublerPanel(),
													  new Envelope2Panel(),
													  new PixelatorPanel(),
													  new Detune2Panel(),
													  new Pitch2Panel(),
													  new Whammy2Panel(),
												  });

			// Thirteen pages; MicPrePanel is added as two separate instances in consecutive
			// positions.
			micPreVoicePagedPanel.Controls.AddRange(new Control[]{
															 new MicPreDirectPanel(),
															 new MicPreTubePanel(),
															 new MicPrePanel(),
															 new MicPrePanel(),
															 new VoiceDarksidePanel(),
															 new VoiceMonsterPanel(),
															 new VoiceChipmunkPanel(),
															 new VoiceLunarPanel(),
															 new VoiceLofiPanel(),
															 new VoiceRobotPanel(),
															 new VoiceWizardPanel(),
															 new VoiceAlienPanel(),
															 new VoicePhonePanel(),
														 });

			// Starts with both extra panels hidden, which shrinks the control to 741x424, the main
			// panel's size; while Parent is still null, the scroll adjustment inside these calls
			// is skipped.
			SetAudioSetupViewVisibility(false);
			SetExpressionViewVisibility(false);
		}

		/// <summary>
		/// Builds the layout only, without loading the font, adding pages or collapsing the panels.
		/// </summary>
		public Vx400FxView()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Removing the pedal handler matters because the global parameter's event holds a
			// delegate to this view, which would keep the view referenced and receiving events.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
				// A new delegate for the same method on the same instance compares equal, so it
				// removes the one added in ConnectControlsToParams.
				Param param = Model.Device.GlobalParams.GetParam(new ParamAddress(ParamID.FrontExprPedalPosition));
				param.ValueChanged -= new EventHandler(pedalParam_ValueChanged);
			}
			base.Dispose(disposing);
		}

		#region InitializeComponent
		/// <summary>
		/// Places the main panel at 741x424, the expression panel at x=741 with width 211 (ending
		/// at 952, inside the 953 maximum width) and the audio panel at y=423 with height 121
		/// (ending at 544, the maximum height). The menu strip itself stays hidden; only its items
		/// are lent to the host.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Vx400FxView));
			this.hotTransform = new MatrixColorTransform();
			this.focusTransform = new MatrixColorTransform();
			this.smoothLabel12 = new SmoothLabel();
			this.smoothLabel8 = new SmoothLabel();
			this.smoothLabel9 = new SmoothLabel();
			this.smoothLabel10 = new SmoothLabel();
			this.smoothLabel11 = new SmoothLabel();
			this.paramValLabel = new EditLabel();
			this.presetNameLabel = new EditLabel();
			this.smoothLabel4 = new SmoothLabel();
			this.smoothLabel1 = new SmoothLabel();
			this.micPreVoicePagedPanel = new PagedParamPanel();
			this.modPagedPanel = new PagedParamPanel();
			this.smoothLabel2 = new SmoothLabel();
			this.smoothLabel3 = new SmoothLabel();
			this.smoothLabel6 = new SmoothLabel();
			this.smoothLabel7 = new SmoothLabel();
			this.paramNameLabel = new SmoothLabel();
			this.smoothLabel13 = new SmoothLabel();
			this.smoothLabel14 = new SmoothLabel();
			this.smoothLabel5 = new SmoothLabel();
			this.micPreVoiceEnableBtn = new ParamButton();
			this.btnFocusTransform = new OverlayTransform();
			this.eqBassLevPot = new ParamPot();
			this.eqMidFreqPot = new ParamPot();
			this.eqMidLevPot = new ParamPot();
			this.eqTrebLevPot = new ParamPot();
			this.micPreVoiceCombo = new ParamCombo();
			this.compGainSlider = new ParamSlider();
			this.compAmountSlider = new ParamSlider();
			this.gateThreshSlider = new ParamSlider();
			this.micModelEnableBtn = new ParamButton();
			this.micModelTargetCombo = new ParamCombo();
			this.micModelSourceBtn = new ParamButton();
			this.gateEnableBtn = new ParamButton();
			this.modTypeCombo = new ParamCombo();
			this.pedalPot = new ParamPot();
			this.dlyTimePot = new ParamPot();
			this.dlyFeedbackPot = new ParamPot();
			this.dlyTypeCombo = new ParamCombo();
			this.revTypeCombo = new ParamCombo();
			this.revDecayPot = new ParamPot();
			this.revDampingPot = new ParamPot();
			this.modEnableBtn = new ParamButton();
			this.dlyEnableBtn = new ParamButton();
			this.revEnableBtn = new ParamButton();
			this.compEnableBtn = new ParamButton();
			this.dlyLevelSldr = new ParamSlider();
			this.revLevelSldr = new ParamSlider();
			this._expressionEditBtn = new SkinnedButton();
			this.smoothLabel27 = new SmoothLabel();
			this.smoothLabel15 = new SmoothLabel();
			this._audioSetupBtn = new SkinnedButton();
			this._audioSetupParamPanel = new Rack();
			this.usb12TrimPot = new ParamPot();
			this.instCombo = new ParamCombo();
			this.lineCombo = new ParamCombo();
			this.usb12Combo = new ParamCombo();
			this.usb34Combo = new ParamCombo();
			this.usbPlaybackCombo = new ParamCombo();
			this.usb34TrimPot = new ParamPot();
			this.usbMixPot = new ParamPot();
			this.masterLevelPot = new ParamPot();
			this._expressionParamPanel = new Rack();
			this.pedalMin1Slider = new ParamSlider();
			this.pedalAssign1Combo = new ParamCombo();
			this.pedalAssign2Combo = new ParamCombo();
			this.pedalAssign3Combo = new ParamCombo();
			this.pedalMax1Slider = new ParamSlider();
			this.pedalMin2Slider = new ParamSlider();
			this.pedalMax2Slider = new ParamSlider();
			this.pedalMin3Slider = new ParamSlider();
			this.pedalMax3Slider = new ParamSlider();
			this.smoothLabel18 = new SmoothLabel();
			this.smoothLabel21 = new SmoothLabel();
			this.smoothLabel16 = new SmoothLabel();
			this.smoothLabel17 = new SmoothLabel();
			this.smoothLabel19 = new SmoothLabel();
			this.smoothLabel20 = new SmoothLabel();
			this.overlayTransform1 = new OverlayTransform();
			this._presetMenuStrip = new System.Windows.Forms.MenuStrip();
			this._viewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._expressionAssignmentsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._audioSetupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._mainParamPanel.SuspendLayout();
			this._audioSetupParamPanel.SuspendLayout();
			this._expressionParamPanel.SuspendLayout();
			this._presetMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// _mainParamPanel
			// 
			this._mainParamPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_mainParamPanel.BackgroundImage")));
			this._mainParamPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._mainParamPanel.Controls.Add(this._expressionEditBtn);
			this._mainParamPanel.Controls.Add(this.smoothLabel27);
			this._mainParamPanel.Controls.Add(this.smoothLabel15);
			this._mainParamPanel.Controls.Add(this._audioSetupBtn);
			this._mainParamPanel.Controls.Add(this.micPreVoicePagedPanel);
			this._mainParamPanel.Controls.Add(this.micPreVoiceEnableBtn);
			this._mainParamPanel.Controls.Add(this.smoothLabel12);
			this._mainParamPanel.Controls.Add(this.smoothLabel8);
			this._mainParamPanel.Controls.Add(this.smoothLabel9);
			this._mainParamPanel.Controls.Add(this.smoothLabel10);
			this._mainParamPanel.Controls.Add(this.smoothLabel11);
			this._mainParamPanel.Controls.Add(this.eqBassLevPot);
			this._mainParamPanel.Controls.Add(this.eqMidFreqPot);
			this._mainParamPanel.Controls.Add(this.eqMidLevPot);
			this._mainParamPanel.Controls.Add(this.eqTrebLevPot);
			this._mainParamPanel.Controls.Add(this.micPreVoiceCombo);
			this._mainParamPanel.Controls.Add(this.compGainSlider);
			this._mainParamPanel.Controls.Add(this.compAmountSlider);
			this._mainParamPanel.Controls.Add(this.gateThreshSlider);
			this._mainParamPanel.Controls.Add(this.micModelEnableBtn);
			this._mainParamPanel.Controls.Add(this.micModelTargetCombo);
			this._mainParamPanel.Controls.Add(this.micModelSourceBtn);
			this._mainParamPanel.Controls.Add(this.paramValLabel);
			this._mainParamPanel.Controls.Add(this.presetNameLabel);
			this._mainParamPanel.Controls.Add(this.smoothLabel4);
			this._mainParamPanel.Controls.Add(this.smoothLabel1);
			this._mainParamPanel.Controls.Add(this.gateEnableBtn);
			this._mainParamPanel.Controls.Add(this.modTypeCombo);
			this._mainParamPanel.Controls.Add(this.pedalPot);
			this._mainParamPanel.Controls.Add(this.dlyTimePot);
			this._mainParamPanel.Controls.Add(this.dlyFeedbackPot);
			this._mainParamPanel.Controls.Add(this.dlyTypeCombo);
			this._mainParamPanel.Controls.Add(this.revTypeCombo);
			this._mainParamPanel.Controls.Add(this.revDecayPot);
			this._mainParamPanel.Controls.Add(this.revDampingPot);
			this._mainParamPanel.Controls.Add(this.modEnableBtn);
			this._mainParamPanel.Controls.Add(this.dlyEnableBtn);
			this._mainParamPanel.Controls.Add(this.revEnableBtn);
			this._mainParamPanel.Controls.Add(this.compEnableBtn);
			this._mainParamPanel.Controls.Add(this.dlyLevelSldr);
			this._mainParamPanel.Controls.Add(this.revLevelSldr);
			this._mainParamPanel.Controls.Add(this.modPagedPanel);
			this._mainParamPanel.Controls.Add(this.smoothLabel2);
			this._mainParamPanel.Controls.Add(this.smoothLabel3);
			this._mainParamPanel.Controls.Add(this.smoothLabel6);
			this._mainParamPanel.Controls.Add(this.smoothLabel7);
			this._mainParamPanel.Controls.Add(this.paramNameLabel);
			this._mainParamPanel.Controls.Add(this.smoothLabel13);
			this._mainParamPanel.Controls.Add(this.smoothLabel14);
			this._mainParamPanel.Controls.Add(this.smoothLabel5);
			this._mainParamPanel.Dock = System.Windows.Forms.DockStyle.None;
			this._mainParamPanel.Size = new System.Drawing.Size(741, 424);
			this._mainParamPanel.ActiveParamChanged += new System.EventHandler(this._mainParamPanel_ActiveParamChanged);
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
			this.hotTransform.OpacityThreshold = ((byte)(150));
			// 
			// focusTransform
			// 
			this.focusTransform.Matrix.Matrix00 = 1.2F;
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
			this.focusTransform.Matrix.Matrix22 = 1.4F;
			this.focusTransform.Matrix.Matrix23 = 0F;
			this.focusTransform.Matrix.Matrix24 = 0F;
			this.focusTransform.Matrix.Matrix30 = 0F;
			this.focusTransform.Matrix.Matrix31 = 0F;
			this.focusTransform.Matrix.Matrix32 = 0.2F;
			this.focusTransform.Matrix.Matrix33 = 1F;
			this.focusTransform.Matrix.Matrix34 = 0F;
			this.focusTransform.Matrix.Matrix40 = -0.25F;
			this.focusTransform.Matrix.Matrix41 = -0.25F;
			this.focusTransform.Matrix.Matrix42 = -0.25F;
			this.focusTransform.Matrix.Matrix43 = 0F;
			this.focusTransform.Matrix.Matrix44 = 1F;
			this.focusTransform.OpacityThreshold = ((byte)(150));
			// 
			// smoothLabel12
			// 
			this.smoothLabel12.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel12.ForeColor = System.Drawing.Color.White;
			this.smoothLabel12.Location = new System.Drawing.Point(14, 148);
			this.smoothLabel12.Name = "smoothLabel12";
			this.smoothLabel12.Size = new System.Drawing.Size(107, 15);
			this.smoothLabel12.Text = "Condenser|Dynamic";
			// 
			// smoothLabel8
			// 
			this.smoothLabel8.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel8.ForeColor = System.Drawing.Color.White;
			this.smoothLabel8.Location = new System.Drawing.Point(283, 236);
			this.smoothLabel8.Name = "smoothLabel8";
			this.smoothLabel8.Size = new System.Drawing.Size(53, 15);
			this.smoothLabel8.Text = "Bass Lvl";
			// 
			// smoothLabel9
			// 
			this.smoothLabel9.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel9.ForeColor = System.Drawing.Color.White;
			this.smoothLabel9.Location = new System.Drawing.Point(337, 236);
			this.smoothLabel9.Name = "smoothLabel9";
			this.smoothLabel9.Size = new System.Drawing.Size(52, 15);
			this.smoothLabel9.Text = "Mid Freq";
			// 
			// smoothLabel10
			// 
			this.smoothLabel10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel10.ForeColor = System.Drawing.Color.White;
			this.smoothLabel10.Location = new System.Drawing.Point(389, 236);
			this.smoothLabel10.Name = "smoothLabel10";
			this.smoothLabel10.Size = new System.Drawing.Size(50, 15);
			this.smoothLabel10.Text = "Mid Level";
			// 
			// smoothLabel11
			// 
			this.smoothLabel11.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel11.ForeColor = System.Drawing.Color.White;
			this.smoothLabel11.Location = new System.Drawing.Point(444, 236);
			this.smoothLabel11.Name = "smoothLabel11";
			this.smoothLabel11.Size = new System.Drawing.Size(49, 15);
			this.smoothLabel11.Text = "Treb Lvl";
			// 
			// paramValLabel
			// 
			this.paramValLabel.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.paramValLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this.paramValLabel.GhostChars = null;
			this.paramValLabel.GhostColor = System.Drawing.Color.Empty;
			this.paramValLabel.Location = new System.Drawing.Point(509, 38);
			this.paramValLabel.MaxLength = 256;
			this.paramValLabel.Name = "paramValLabel";
			this.paramValLabel.Size = new System.Drawing.Size(178, 16);
			this.paramValLabel.TabIndex = 0;
			this.paramValLabel.TabStop = false;
			this.paramValLabel.Text = "";
			this.paramValLabel.TextEntered += new System.EventHandler(this.paramValLabel_TextEntered);
			// 
			// presetNameLabel
			// 
			this.presetNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.presetNameLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this.presetNameLabel.GhostChars = "!!!!!!";
			this.presetNameLabel.GhostColor = System.Drawing.Color.FromArgb(((int)(64)), ((int)(90)), ((int)(24)));
			this.presetNameLabel.Location = new System.Drawing.Point(232, 31);
			this.presetNameLabel.MaxLength = 6;
			this.presetNameLabel.Name = "presetNameLabel";
			this.presetNameLabel.Size = new System.Drawing.Size(145, 30);
			this.presetNameLabel.TabIndex = 200;
			this.presetNameLabel.Text = "DISP";
			this.presetNameLabel.TextEntered += new System.EventHandler(this.presetNameLabel_TextEntered);
			// 
			// smoothLabel4
			// 
			this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel4.ForeColor = System.Drawing.Color.White;
			this.smoothLabel4.Location = new System.Drawing.Point(455, 380);
			this.smoothLabel4.Name = "smoothLabel4";
			this.smoothLabel4.Size = new System.Drawing.Size(34, 15);
			this.smoothLabel4.Text = "Level";
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.White;
			this.smoothLabel1.Location = new System.Drawing.Point(697, 381);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(33, 15);
			this.smoothLabel1.Text = "Level";
			// 
			// micPreVoicePagedPanel
			// 
			this.micPreVoicePagedPanel.BackColor = System.Drawing.Color.Transparent;
			this.micPreVoicePagedPanel.Location = new System.Drawing.Point(334, 100);
			this.micPreVoicePagedPanel.Name = "micPreVoicePagedPanel";
			this.micPreVoicePagedPanel.SelectedIndex = -1;
			this.micPreVoicePagedPanel.Size = new System.Drawing.Size(224, 78);
			this.micPreVoicePagedPanel.TabIndex = 22;
			this.micPreVoicePagedPanel.ValueMap = new int[0];
			// 
			// modPagedPanel
			// 
			this.modPagedPanel.BackColor = System.Drawing.Color.Transparent;
			this.modPagedPanel.Location = new System.Drawing.Point(12, 287);
			this.modPagedPanel.Name = "modPagedPanel";
			this.modPagedPanel.SelectedIndex = -1;
			this.modPagedPanel.Size = new System.Drawing.Size(232, 108);
			this.modPagedPanel.TabIndex = 62;
			this.modPagedPanel.ValueMap = new int[0];
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.White;
			this.smoothLabel2.Location = new System.Drawing.Point(316, 379);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(33, 15);
			this.smoothLabel2.Text = "Time";
			// 
			// smoothLabel3
			// 
			this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel3.ForeColor = System.Drawing.Color.White;
			this.smoothLabel3.Location = new System.Drawing.Point(362, 380);
			this.smoothLabel3.Name = "smoothLabel3";
			this.smoothLabel3.Size = new System.Drawing.Size(57, 15);
			this.smoothLabel3.Text = "Feedback";
			// 
			// smoothLabel6
			// 
			this.smoothLabel6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel6.ForeColor = System.Drawing.Color.White;
			this.smoothLabel6.Location = new System.Drawing.Point(560, 380);
			this.smoothLabel6.Name = "smoothLabel6";
			this.smoothLabel6.Size = new System.Drawing.Size(41, 15);
			this.smoothLabel6.Text = "Decay";
			// 
			// smoothLabel7
			// 
			this.smoothLabel7.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel7.ForeColor = System.Drawing.Color.White;
			this.smoothLabel7.Location = new System.Drawing.Point(612, 380);
			this.smoothLabel7.Name = "smoothLabel7";
			this.smoothLabel7.Size = new System.Drawing.Size(46, 15);
			this.smoothLabel7.Text = "Damping";
			// 
			// paramNameLabel
			// 
			this.paramNameLabel.AutoSize = true;
			this.paramNameLabel.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.paramNameLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this.paramNameLabel.Location = new System.Drawing.Point(473, 38);
			this.paramNameLabel.Name = "paramNameLabel";
			this.paramNameLabel.Size = new System.Drawing.Size(30, 15);
			this.paramNameLabel.Text = "";
			this.paramNameLabel.Trimming = System.Drawing.StringTrimming.None;
			this.paramNameLabel.SizeChanged += new System.EventHandler(this.paramNameLabel_SizeChanged);
			// 
			// smoothLabel13
			// 
			this.smoothLabel13.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel13.ForeColor = System.Drawing.Color.White;
			this.smoothLabel13.Location = new System.Drawing.Point(19, 200);
			this.smoothLabel13.Name = "smoothLabel13";
			this.smoothLabel13.Size = new System.Drawing.Size(48, 15);
			this.smoothLabel13.Text = "Amount";
			// 
			// smoothLabel14
			// 
			this.smoothLabel14.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel14.ForeColor = System.Drawing.Color.White;
			this.smoothLabel14.Location = new System.Drawing.Point(20, 225);
			this.smoothLabel14.Name = "smoothLabel14";
			this.smoothLabel14.Size = new System.Drawing.Size(31, 15);
			this.smoothLabel14.Text = "Gain";
			// 
			// smoothLabel5
			// 
			this.smoothLabel5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel5.ForeColor = System.Drawing.Color.White;
			this.smoothLabel5.Location = new System.Drawing.Point(557, 224);
			this.smoothLabel5.Name = "smoothLabel5";
			this.smoothLabel5.Size = new System.Drawing.Size(38, 15);
			this.smoothLabel5.Text = "Thresh";
			// 
			// micPreVoiceEnableBtn
			// 
			this.micPreVoiceEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.micPreVoiceEnableBtn.FocusImageTransform = this.btnFocusTransform;
			this.micPreVoiceEnableBtn.HotImageTransform = this.hotTransform;
			this.micPreVoiceEnableBtn.Location = new System.Drawing.Point(227, 101);
			this.micPreVoiceEnableBtn.Name = "micPreVoiceEnableBtn";
			this.micPreVoiceEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("micPreVoiceEnableBtn.OffImage")));
			this.micPreVoiceEnableBtn.On = false;
			this.micPreVoiceEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("micPreVoiceEnableBtn.OnImage")));
			this.micPreVoiceEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("micPreVoiceEnableBtn.PressedOffImage")));
			this.micPreVoiceEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("micPreVoiceEnableBtn.PressedOnImage")));
			this.micPreVoiceEnableBtn.Size = new System.Drawing.Size(26, 12);
			this.micPreVoiceEnableBtn.TabIndex = 20;
			// 
			// btnFocusTransform
			// 
			this.btnFocusTransform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("btnFocusTransform.OverlayImage")));
			// 
			// eqBassLevPot
			// 
			this.eqBassLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.eqBassLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("eqBassLevPot.Center")));
			this.eqBassLevPot.FocusImageTransform = this.focusTransform;
			this.eqBassLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.eqBassLevPot.HotImageTransform = this.hotTransform;
			this.eqBassLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("eqBassLevPot.IndicatorImage")));
			this.eqBassLevPot.IndicatorOuterRadius = 0F;
			this.eqBassLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("eqBassLevPot.KnobBaseImage")));
			this.eqBassLevPot.LinearActionRadius = 0.35F;
			this.eqBassLevPot.Location = new System.Drawing.Point(281, 191);
			this.eqBassLevPot.Name = "eqBassLevPot";
			this.eqBassLevPot.Size = new System.Drawing.Size(52, 47);
			this.eqBassLevPot.TabIndex = 30;
			// 
			// eqMidFreqPot
			// 
			this.eqMidFreqPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.eqMidFreqPot.Center = ((System.Drawing.PointF)(resources.GetObject("eqMidFreqPot.Center")));
			this.eqMidFreqPot.FocusImageTransform = this.focusTransform;
			this.eqMidFreqPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.eqMidFreqPot.HotImageTransform = this.hotTransform;
			this.eqMidFreqPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("eqMidFreqPot.IndicatorImage")));
			this.eqMidFreqPot.IndicatorOuterRadius = 0F;
			this.eqMidFreqPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("eqMidFreqPot.KnobBaseImage")));
			this.eqMidFreqPot.LinearActionRadius = 0.35F;
			this.eqMidFreqPot.Location = new System.Drawing.Point(335, 191);
			this.eqMidFreqPot.Name = "eqMidFreqPot";
			this.eqMidFreqPot.Size = new System.Drawing.Size(52, 47);
			this.eqMidFreqPot.TabIndex = 31;
			// 
			// eqMidLevPot
			// 
			this.eqMidLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.eqMidLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("eqMidLevPot.Center")));
			this.eqMidLevPot.FocusImageTransform = this.focusTransform;
			this.eqMidLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.eqMidLevPot.HotImageTransform = this.hotTransform;
			this.eqMidLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("eqMidLevPot.IndicatorImage")));
			this.eqMidLevPot.IndicatorOuterRadius = 0F;
			this.eqMidLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("eqMidLevPot.KnobBaseImage")));
			this.eqMidLevPot.LinearActionRadius = 0.35F;
			this.eqMidLevPot.Location = new System.Drawing.Point(388, 191);
			this.eqMidLevPot.Name = "eqMidLevPot";
			this.eqMidLevPot.Size = new System.Drawing.Size(52, 47);
			this.eqMidLevPot.TabIndex = 32;
			// 
			// eqTrebLevPot
			// 
			this.eqTrebLevPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.eqTrebLevPot.Center = ((System.Drawing.PointF)(resources.GetObject("eqTrebLevPot.Center")));
			this.eqTrebLevPot.FocusImageTransform = this.focusTransform;
			this.eqTrebLevPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.eqTrebLevPot.HotImageTransform = this.hotTransform;
			this.eqTrebLevPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("eqTrebLevPot.IndicatorImage")));
			this.eqTrebLevPot.IndicatorOuterRadius = 0F;
			this.eqTrebLevPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("eqTrebLevPot.KnobBaseImage")));
			this.eqTrebLevPot.LinearActionRadius = 0.35F;
			this.eqTrebLevPot.Location = new System.Drawing.Point(442, 191);
			this.eqTrebLevPot.Name = "eqTrebLevPot";
			this.eqTrebLevPot.Size = new System.Drawing.Size(52, 47);
			this.eqTrebLevPot.TabIndex = 33;
			// 
			// micPreVoiceCombo
			// 
			this.micPreVoiceCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("micPreVoiceCombo.ButtonImage")));
			this.micPreVoiceCombo.FocusImageTransform = this.focusTransform;
			this.micPreVoiceCombo.HotImageTransform = this.hotTransform;
			this.micPreVoiceCombo.Location = new System.Drawing.Point(233, 124);
			this.micPreVoiceCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.micPreVoiceCombo.Name = "micPreVoiceCombo";
			this.micPreVoiceCombo.Size = new System.Drawing.Size(94, 20);
			this.micPreVoiceCombo.TabIndex = 21;
			this.micPreVoiceCombo.TextMargin = new System.Drawing.Size(3, 3);
			// 
			// compGainSlider
			// 
			this.compGainSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.compGainSlider.FocusImageTransform = this.focusTransform;
			this.compGainSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.compGainSlider.HotImageTransform = this.hotTransform;
			this.compGainSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("compGainSlider.IndicatorImage")));
			this.compGainSlider.Location = new System.Drawing.Point(69, 227);
			this.compGainSlider.Name = "compGainSlider";
			this.compGainSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.compGainSlider.Size = new System.Drawing.Size(126, 19);
			this.compGainSlider.TabIndex = 12;
			// 
			// compAmountSlider
			// 
			this.compAmountSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.compAmountSlider.FocusImageTransform = this.focusTransform;
			this.compAmountSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.compAmountSlider.HotImageTransform = this.hotTransform;
			this.compAmountSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("compAmountSlider.IndicatorImage")));
			this.compAmountSlider.Location = new System.Drawing.Point(69, 200);
			this.compAmountSlider.Name = "compAmountSlider";
			this.compAmountSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.compAmountSlider.Size = new System.Drawing.Size(126, 19);
			this.compAmountSlider.TabIndex = 11;
			// 
			// gateThreshSlider
			// 
			this.gateThreshSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.gateThreshSlider.FocusImageTransform = this.focusTransform;
			this.gateThreshSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gateThreshSlider.HotImageTransform = this.hotTransform;
			this.gateThreshSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("gateThreshSlider.IndicatorImage")));
			this.gateThreshSlider.Location = new System.Drawing.Point(596, 224);
			this.gateThreshSlider.Name = "gateThreshSlider";
			this.gateThreshSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.gateThreshSlider.Size = new System.Drawing.Size(126, 19);
			this.gateThreshSlider.TabIndex = 51;
			// 
			// micModelEnableBtn
			// 
			this.micModelEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.micModelEnableBtn.FocusImageTransform = this.btnFocusTransform;
			this.micModelEnableBtn.HotImageTransform = this.hotTransform;
			this.micModelEnableBtn.Location = new System.Drawing.Point(33, 101);
			this.micModelEnableBtn.Name = "micModelEnableBtn";
			this.micModelEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("micModelEnableBtn.OffImage")));
			this.micModelEnableBtn.On = false;
			this.micModelEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("micModelEnableBtn.OnImage")));
			this.micModelEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("micModelEnableBtn.PressedOffImage")));
			this.micModelEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("micModelEnableBtn.PressedOnImage")));
			this.micModelEnableBtn.Size = new System.Drawing.Size(26, 12);
			this.micModelEnableBtn.TabIndex = 1;
			// 
			// micModelTargetCombo
			// 
			this.micModelTargetCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("micModelTargetCombo.ButtonImage")));
			this.micModelTargetCombo.FocusImageTransform = this.focusTransform;
			this.micModelTargetCombo.HotImageTransform = this.hotTransform;
			this.micModelTargetCombo.Location = new System.Drawing.Point(107, 124);
			this.micModelTargetCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.micModelTargetCombo.Name = "micModelTargetCombo";
			this.micModelTargetCombo.Size = new System.Drawing.Size(94, 20);
			this.micModelTargetCombo.TabIndex = 3;
			this.micModelTargetCombo.TextMargin = new System.Drawing.Size(3, 3);
			// 
			// micModelSourceBtn
			// 
			this.micModelSourceBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.micModelSourceBtn.FocusImageTransform = this.btnFocusTransform;
			this.micModelSourceBtn.HotImageTransform = this.hotTransform;
			this.micModelSourceBtn.Location = new System.Drawing.Point(48, 132);
			this.micModelSourceBtn.Name = "micModelSourceBtn";
			this.micModelSourceBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("micModelSourceBtn.OffImage")));
			this.micModelSourceBtn.On = false;
			this.micModelSourceBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("micModelSourceBtn.OnImage")));
			this.micModelSourceBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("micModelSourceBtn.PressedOffImage")));
			this.micModelSourceBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("micModelSourceBtn.PressedOnImage")));
			this.micModelSourceBtn.Size = new System.Drawing.Size(34, 13);
			this.micModelSourceBtn.TabIndex = 2;
			// 
			// gateEnableBtn
			// 
			this.gateEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.gateEnableBtn.FocusImageTransform = this.btnFocusTransform;
			this.gateEnableBtn.HotImageTransform = this.hotTransform;
			this.gateEnableBtn.Location = new System.Drawing.Point(566, 195);
			this.gateEnableBtn.Name = "gateEnableBtn";
			this.gateEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.OffImage")));
			this.gateEnableBtn.On = false;
			this.gateEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.OnImage")));
			this.gateEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.PressedOffImage")));
			this.gateEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.PressedOnImage")));
			this.gateEnableBtn.Size = new System.Drawing.Size(26, 12);
			this.gateEnableBtn.TabIndex = 50;
			// 
			// modTypeCombo
			// 
			this.modTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("modTypeCombo.ButtonImage")));
			this.modTypeCombo.FocusImageTransform = this.focusTransform;
			this.modTypeCombo.HotImageTransform = this.hotTransform;
			this.modTypeCombo.Location = new System.Drawing.Point(45, 299);
			this.modTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.modTypeCombo.Name = "modTypeCombo";
			this.modTypeCombo.Size = new System.Drawing.Size(136, 20);
			this.modTypeCombo.TabIndex = 61;
			this.modTypeCombo.TextMargin = new System.Drawing.Size(3, 3);
			// 
			// pedalPot
			// 
			this.pedalPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.pedalPot.Center = ((System.Drawing.PointF)(resources.GetObject("pedalPot.Center")));
			this.pedalPot.DeadRegion = new decimal(new int[] {
            95,
            0,
            0,
            131072});
			this.pedalPot.FocusImageTransform = this.focusTransform;
			this.pedalPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalPot.HotImageTransform = this.hotTransform;
			this.pedalPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalPot.IndicatorImage")));
			this.pedalPot.IndicatorOuterRadius = 0F;
			this.pedalPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("pedalPot.KnobBaseImage")));
			this.pedalPot.LinearActionRadius = 0.3F;
			this.pedalPot.Location = new System.Drawing.Point(543, 143);
			this.pedalPot.Name = "pedalPot";
			this.pedalPot.Size = new System.Drawing.Size(111, 34);
			this.pedalPot.TabIndex = 40;
			this.pedalPot.ZeroPosition = new decimal(new int[] {
            7,
            0,
            0,
            65536});
			// 
			// dlyTimePot
			// 
			this.dlyTimePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.dlyTimePot.Center = ((System.Drawing.PointF)(resources.GetObject("dlyTimePot.Center")));
			this.dlyTimePot.FocusImageTransform = this.focusTransform;
			this.dlyTimePot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dlyTimePot.HotImageTransform = this.hotTransform;
			this.dlyTimePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("dlyTimePot.IndicatorImage")));
			this.dlyTimePot.IndicatorOuterRadius = 0F;
			this.dlyTimePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("dlyTimePot.KnobBaseImage")));
			this.dlyTimePot.LinearActionRadius = 0.35F;
			this.dlyTimePot.Location = new System.Drawing.Point(306, 325);
			this.dlyTimePot.Name = "dlyTimePot";
			this.dlyTimePot.Size = new System.Drawing.Size(53, 47);
			this.dlyTimePot.TabIndex = 72;
			// 
			// dlyFeedbackPot
			// 
			this.dlyFeedbackPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.dlyFeedbackPot.Center = ((System.Drawing.PointF)(resources.GetObject("dlyFeedbackPot.Center")));
			this.dlyFeedbackPot.FocusImageTransform = this.focusTransform;
			this.dlyFeedbackPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dlyFeedbackPot.HotImageTransform = this.hotTransform;
			this.dlyFeedbackPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("dlyFeedbackPot.IndicatorImage")));
			this.dlyFeedbackPot.IndicatorOuterRadius = 0F;
			this.dlyFeedbackPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("dlyFeedbackPot.KnobBaseImage")));
			this.dlyFeedbackPot.LinearActionRadius = 0.35F;
			this.dlyFeedbackPot.Location = new System.Drawing.Point(362, 325);
			this.dlyFeedbackPot.Name = "dlyFeedbackPot";
			this.dlyFeedbackPot.Size = new System.Drawing.Size(53, 47);
			this.dlyFeedbackPot.TabIndex = 73;
			// 
			// dlyTypeCombo
			// 
			this.dlyTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("dlyTypeCombo.ButtonImage")));
			this.dlyTypeCombo.FocusImageTransform = this.focusTransform;
			this.dlyTypeCombo.HotImageTransform = this.hotTransform;
			this.dlyTypeCombo.Location = new System.Drawing.Point(295, 297);
			this.dlyTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.dlyTypeCombo.Name = "dlyTypeCombo";
			this.dlyTypeCombo.Size = new System.Drawing.Size(136, 20);
			this.dlyTypeCombo.TabIndex = 71;
			this.dlyTypeCombo.TextMargin = new System.Drawing.Size(3, 3);
			// 
			// revTypeCombo
			// 
			this.revTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("revTypeCombo.ButtonImage")));
			this.revTypeCombo.FocusImageTransform = this.focusTransform;
			this.revTypeCombo.HotImageTransform = this.hotTransform;
			this.revTypeCombo.Location = new System.Drawing.Point(535, 299);
			this.revTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.revTypeCombo.Name = "revTypeCombo";
			this.revTypeCombo.Size = new System.Drawing.Size(136, 20);
			this.revTypeCombo.TabIndex = 81;
			this.revTypeCombo.TextMargin = new System.Drawing.Size(3, 3);
			// 
			// revDecayPot
			// 
			this.revDecayPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.revDecayPot.Center = ((System.Drawing.PointF)(resources.GetObject("revDecayPot.Center")));
			this.revDecayPot.FocusImageTransform = this.focusTransform;
			this.revDecayPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.revDecayPot.HotImageTransform = this.hotTransform;
			this.revDecayPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("revDecayPot.IndicatorImage")));
			this.revDecayPot.IndicatorOuterRadius = 0F;
			this.revDecayPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("revDecayPot.KnobBaseImage")));
			this.revDecayPot.LinearActionRadius = 0.35F;
			this.revDecayPot.Location = new System.Drawing.Point(552, 326);
			this.revDecayPot.Name = "revDecayPot";
			this.revDecayPot.Size = new System.Drawing.Size(53, 47);
			this.revDecayPot.TabIndex = 82;
			// 
			// revDampingPot
			// 
			this.revDampingPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.revDampingPot.Center = ((System.Drawing.PointF)(resources.GetObject("revDampingPot.Center")));
			this.revDampingPot.FocusImageTransform = this.focusTransform;
			this.revDampingPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.revDampingPot.HotImageTransform = this.hotTransform;
			this.revDampingPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("revDampingPot.IndicatorImage")));
			this.revDampingPot.IndicatorOuterRadius = 0F;
			this.revDampingPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("revDampingPot.KnobBaseImage")));
			this.revDampingPot.LinearActionRadius = 0.35F;
			this.revDampingPot.Location = new System.Drawing.Point(608, 326);
			this.revDampingPot.Name = "revDampingPot";
			this.revDampingPot.Size = new System.Drawing.Size(53, 47);
			this.revDampingPot.TabIndex = 83;
			// 
			// modEnableBtn
			// 
			this.modEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.modEnableBtn.FocusImageTransform = this.btnFocusTransform;
			this.modEnableBtn.HotImageTransform = this.hotTransform;
			this.modEnableBtn.Location = new System.Drawing.Point(12, 304);
			this.modEnableBtn.Name = "modEnableBtn";
			this.modEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("modEnableBtn.OffImage")));
			this.modEnableBtn.On = false;
			this.modEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("modEnableBtn.OnImage")));
			this.modEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("modEnableBtn.PressedOffImage")));
			this.modEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("modEnableBtn.PressedOnImage")));
			this.modEnableBtn.Size = new System.Drawing.Size(26, 12);
			this.modEnableBtn.TabIndex = 60;
			// 
			// dlyEnableBtn
			// 
			this.dlyEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dlyEnableBtn.FocusImageTransform = this.btnFocusTransform;
			this.dlyEnableBtn.HotImageTransform = this.hotTransform;
			this.dlyEnableBtn.Location = new System.Drawing.Point(260, 302);
			this.dlyEnableBtn.Name = "dlyEnableBtn";
			this.dlyEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("dlyEnableBtn.OffImage")));
			this.dlyEnableBtn.On = false;
			this.dlyEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("dlyEnableBtn.OnImage")));
			this.dlyEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("dlyEnableBtn.PressedOffImage")));
			this.dlyEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("dlyEnableBtn.PressedOnImage")));
			this.dlyEnableBtn.Size = new System.Drawing.Size(26, 12);
			this.dlyEnableBtn.TabIndex = 70;
			// 
			// revEnableBtn
			// 
			this.revEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.revEnableBtn.FocusImageTransform = this.btnFocusTransform;
			this.revEnableBtn.HotImageTransform = this.hotTransform;
			this.revEnableBtn.Location = new System.Drawing.Point(500, 304);
			this.revEnableBtn.Name = "revEnableBtn";
			this.revEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("revEnableBtn.OffImage")));
			this.revEnableBtn.On = false;
			this.revEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("revEnableBtn.OnImage")));
			this.revEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("revEnableBtn.PressedOffImage")));
			this.revEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("revEnableBtn.PressedOnImage")));
			this.revEnableBtn.Size = new System.Drawing.Size(26, 12);
			this.revEnableBtn.TabIndex = 80;
			// 
			// compEnableBtn
			// 
			this.compEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.compEnableBtn.FocusImageTransform = this.btnFocusTransform;
			this.compEnableBtn.HotImageTransform = this.hotTransform;
			this.compEnableBtn.Location = new System.Drawing.Point(27, 179);
			this.compEnableBtn.Name = "compEnableBtn";
			this.compEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("compEnableBtn.OffImage")));
			this.compEnableBtn.On = false;
			this.compEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("compEnableBtn.OnImage")));
			this.compEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("compEnableBtn.PressedOffImage")));
			this.compEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("compEnableBtn.PressedOnImage")));
			this.compEnableBtn.Size = new System.Drawing.Size(26, 12);
			this.compEnableBtn.TabIndex = 10;
			// 
			// dlyLevelSldr
			// 
			this.dlyLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.dlyLevelSldr.FocusImageTransform = this.focusTransform;
			this.dlyLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dlyLevelSldr.HotImageTransform = this.hotTransform;
			this.dlyLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("dlyLevelSldr.IndicatorImage")));
			this.dlyLevelSldr.Location = new System.Drawing.Point(457, 287);
			this.dlyLevelSldr.Name = "dlyLevelSldr";
			this.dlyLevelSldr.Size = new System.Drawing.Size(23, 96);
			this.dlyLevelSldr.TabIndex = 74;
			// 
			// revLevelSldr
			// 
			this.revLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.revLevelSldr.FocusImageTransform = this.focusTransform;
			this.revLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			this.revLevelSldr.HotImageTransform = this.hotTransform;
			this.revLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("revLevelSldr.IndicatorImage")));
			this.revLevelSldr.Location = new System.Drawing.Point(699, 288);
			this.revLevelSldr.Name = "revLevelSldr";
			this.revLevelSldr.Size = new System.Drawing.Size(23, 96);
			this.revLevelSldr.TabIndex = 84;
			// 
			// _expressionEditBtn
			// 
			this._expressionEditBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._expressionEditBtn.FocusImageTransform = this.focusTransform;
			this._expressionEditBtn.HotImageTransform = this.hotTransform;
			this._expressionEditBtn.Location = new System.Drawing.Point(711, 150);
			this._expressionEditBtn.Name = "_expressionEditBtn";
			this._expressionEditBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_expressionEditBtn.OffImage")));
			this._expressionEditBtn.On = false;
			this._expressionEditBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_expressionEditBtn.OnImage")));
			this._expressionEditBtn.PressedOffImage = null;
			this._expressionEditBtn.PressedOnImage = null;
			this._expressionEditBtn.Size = new System.Drawing.Size(9, 22);
			this._expressionEditBtn.TabIndex = 213;
			this._expressionEditBtn.StateChanged += new System.EventHandler(this._expressionEditBtn_StateChanged);
			// 
			// smoothLabel27
			// 
			this.smoothLabel27.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel27.ForeColor = System.Drawing.Color.White;
			this.smoothLabel27.Location = new System.Drawing.Point(685, 154);
			this.smoothLabel27.Name = "smoothLabel27";
			this.smoothLabel27.Size = new System.Drawing.Size(29, 15);
			this.smoothLabel27.Text = "Edit";
			// 
			// smoothLabel15
			// 
			this.smoothLabel15.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel15.ForeColor = System.Drawing.Color.White;
			this.smoothLabel15.Location = new System.Drawing.Point(348, 398);
			this.smoothLabel15.Name = "smoothLabel15";
			this.smoothLabel15.Size = new System.Drawing.Size(74, 15);
			this.smoothLabel15.Text = "Audio Setup";
			// 
			// _audioSetupBtn
			// 
			this._audioSetupBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._audioSetupBtn.FocusImageTransform = this.focusTransform;
			this._audioSetupBtn.HotImageTransform = this.hotTransform;
			this._audioSetupBtn.Location = new System.Drawing.Point(367, 412);
			this._audioSetupBtn.Name = "_audioSetupBtn";
			this._audioSetupBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupBtn.OffImage")));
			this._audioSetupBtn.On = false;
			this._audioSetupBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupBtn.OnImage")));
			this._audioSetupBtn.PressedOffImage = null;
			this._audioSetupBtn.PressedOnImage = null;
			this._audioSetupBtn.Size = new System.Drawing.Size(22, 9);
			this._audioSetupBtn.TabIndex = 214;
			this._audioSetupBtn.StateChanged += new System.EventHandler(this._audioSetupBtn_StateChanged);
			// 
			// _audioSetupParamPanel
			// 
			this._audioSetupParamPanel.ActiveParam = null;
			this._audioSetupParamPanel.AutoScroll = true;
			this._audioSetupParamPanel.BackColor = System.Drawing.Color.DimGray;
			this._audioSetupParamPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupParamPanel.BackgroundImage")));
			this._audioSetupParamPanel.Controls.Add(this.usb12TrimPot);
			this._audioSetupParamPanel.Controls.Add(this.instCombo);
			this._audioSetupParamPanel.Controls.Add(this.lineCombo);
			this._audioSetupParamPanel.Controls.Add(this.usb12Combo);
			this._audioSetupParamPanel.Controls.Add(this.usb34Combo);
			this._audioSetupParamPanel.Controls.Add(this.usbPlaybackCombo);
			this._audioSetupParamPanel.Controls.Add(this.usb34TrimPot);
			this._audioSetupParamPanel.Controls.Add(this.usbMixPot);
			this._audioSetupParamPanel.Controls.Add(this.masterLevelPot);
			this._audioSetupParamPanel.Location = new System.Drawing.Point(65, 423);
			this._audioSetupParamPanel.Model = null;
			this._audioSetupParamPanel.Name = "_audioSetupParamPanel";
			this._audioSetupParamPanel.Size = new System.Drawing.Size(609, 121);
			this._audioSetupParamPanel.TabIndex = 219;
			this._audioSetupParamPanel.ActiveParamChanged += new System.EventHandler(this._audioSetupParamPanel_ActiveParamChanged);
			// 
			// usb12TrimPot
			// 
			this.usb12TrimPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.usb12TrimPot.Center = ((System.Drawing.PointF)(resources.GetObject("usb12TrimPot.Center")));
			this.usb12TrimPot.FocusImageTransform = this.focusTransform;
			this.usb12TrimPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.usb12TrimPot.HotImageTransform = this.hotTransform;
			this.usb12TrimPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("usb12TrimPot.IndicatorImage")));
			this.usb12TrimPot.IndicatorOuterRadius = 0F;
			this.usb12TrimPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("usb12TrimPot.KnobBaseImage")));
			this.usb12TrimPot.LinearActionRadius = 0.35F;
			this.usb12TrimPot.Location = new System.Drawing.Point(283, 6);
			this.usb12TrimPot.Name = "usb12TrimPot";
			this.usb12TrimPot.Size = new System.Drawing.Size(51, 45);
			this.usb12TrimPot.TabIndex = 125;
			// 
			// instCombo
			// 
			this.instCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("instCombo.ButtonImage")));
			this.instCombo.FocusImageTransform = this.focusTransform;
			this.instCombo.HotImageTransform = this.hotTransform;
			this.instCombo.Location = new System.Drawing.Point(39, 84);
			this.instCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.instCombo.Name = "instCombo";
			this.instCombo.Size = new System.Drawing.Size(94, 20);
			this.instCombo.TabIndex = 128;
			this.instCombo.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// lineCombo
			// 
			this.lineCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("lineCombo.ButtonImage")));
			this.lineCombo.FocusImageTransform = this.focusTransform;
			this.lineCombo.HotImageTransform = this.hotTransform;
			this.lineCombo.Location = new System.Drawing.Point(148, 84);
			this.lineCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.lineCombo.Name = "lineCombo";
			this.lineCombo.Size = new System.Drawing.Size(94, 20);
			this.lineCombo.TabIndex = 129;
			this.lineCombo.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// usb12Combo
			// 
			this.usb12Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("usb12Combo.ButtonImage")));
			this.usb12Combo.FocusImageTransform = this.focusTransform;
			this.usb12Combo.HotImageTransform = this.hotTransform;
			this.usb12Combo.Location = new System.Drawing.Point(258, 84);
			this.usb12Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.usb12Combo.Name = "usb12Combo";
			this.usb12Combo.Size = new System.Drawing.Size(94, 20);
			this.usb12Combo.TabIndex = 130;
			this.usb12Combo.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// usb34Combo
			// 
			this.usb34Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("usb34Combo.ButtonImage")));
			this.usb34Combo.FocusImageTransform = this.focusTransform;
			this.usb34Combo.HotImageTransform = this.hotTransform;
			this.usb34Combo.Location = new System.Drawing.Point(368, 84);
			this.usb34Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.usb34Combo.Name = "usb34Combo";
			this.usb34Combo.Size = new System.Drawing.Size(94, 20);
			this.usb34Combo.TabIndex = 131;
			this.usb34Combo.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// usbPlaybackCombo
			// 
			this.usbPlaybackCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("usbPlaybackCombo.ButtonImage")));
			this.usbPlaybackCombo.FocusImageTransform = this.focusTransform;
			this.usbPlaybackCombo.HotImageTransform = this.hotTransform;
			this.usbPlaybackCombo.Location = new System.Drawing.Point(475, 84);
			this.usbPlaybackCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.usbPlaybackCombo.Name = "usbPlaybackCombo";
			this.usbPlaybackCombo.Size = new System.Drawing.Size(94, 20);
			this.usbPlaybackCombo.TabIndex = 132;
			this.usbPlaybackCombo.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// usb34TrimPot
			// 
			this.usb34TrimPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.usb34TrimPot.Center = ((System.Drawing.PointF)(resources.GetObject("usb34TrimPot.Center")));
			this.usb34TrimPot.FocusImageTransform = this.focusTransform;
			this.usb34TrimPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.usb34TrimPot.HotImageTransform = this.hotTransform;
			this.usb34TrimPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("usb34TrimPot.IndicatorImage")));
			this.usb34TrimPot.IndicatorOuterRadius = 0F;
			this.usb34TrimPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("usb34TrimPot.KnobBaseImage")));
			this.usb34TrimPot.LinearActionRadius = 0.35F;
			this.usb34TrimPot.Location = new System.Drawing.Point(351, 7);
			this.usb34TrimPot.Name = "usb34TrimPot";
			this.usb34TrimPot.Size = new System.Drawing.Size(51, 45);
			this.usb34TrimPot.TabIndex = 126;
			// 
			// usbMixPot
			// 
			this.usbMixPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.usbMixPot.Center = ((System.Drawing.PointF)(resources.GetObject("usbMixPot.Center")));
			this.usbMixPot.FocusImageTransform = this.focusTransform;
			this.usbMixPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.usbMixPot.HotImageTransform = this.hotTransform;
			this.usbMixPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("usbMixPot.IndicatorImage")));
			this.usbMixPot.IndicatorOuterRadius = 0F;
			this.usbMixPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("usbMixPot.KnobBaseImage")));
			this.usbMixPot.LinearActionRadius = 0.35F;
			this.usbMixPot.Location = new System.Drawing.Point(216, 6);
			this.usbMixPot.Name = "usbMixPot";
			this.usbMixPot.Size = new System.Drawing.Size(51, 45);
			this.usbMixPot.TabIndex = 124;
			// 
			// masterLevelPot
			// 
			this.masterLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.masterLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("masterLevelPot.Center")));
			this.masterLevelPot.FocusImageTransform = this.focusTransform;
			this.masterLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.masterLevelPot.HotImageTransform = this.hotTransform;
			this.masterLevelPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("masterLevelPot.IndicatorImage")));
			this.masterLevelPot.IndicatorOuterRadius = 0F;
			this.masterLevelPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("masterLevelPot.KnobBaseImage")));
			this.masterLevelPot.LinearActionRadius = 0.35F;
			this.masterLevelPot.Location = new System.Drawing.Point(421, 7);
			this.masterLevelPot.Name = "masterLevelPot";
			this.masterLevelPot.Size = new System.Drawing.Size(51, 45);
			this.masterLevelPot.TabIndex = 127;
			// 
			// _expressionParamPanel
			// 
			this._expressionParamPanel.ActiveParam = null;
			this._expressionParamPanel.AutoScroll = true;
			this._expressionParamPanel.BackColor = System.Drawing.Color.DimGray;
			this._expressionParamPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_expressionParamPanel.BackgroundImage")));
			this._expressionParamPanel.CausesValidation = false;
			this._expressionParamPanel.Controls.Add(this.pedalMin1Slider);
			this._expressionParamPanel.Controls.Add(this.pedalAssign1Combo);
			this._expressionParamPanel.Controls.Add(this.pedalAssign2Combo);
			this._expressionParamPanel.Controls.Add(this.pedalAssign3Combo);
			this._expressionParamPanel.Controls.Add(this.pedalMax1Slider);
			this._expressionParamPanel.Controls.Add(this.pedalMin2Slider);
			this._expressionParamPanel.Controls.Add(this.pedalMax2Slider);
			this._expressionParamPanel.Controls.Add(this.pedalMin3Slider);
			this._expressionParamPanel.Controls.Add(this.pedalMax3Slider);
			this._expressionParamPanel.Controls.Add(this.smoothLabel18);
			this._expressionParamPanel.Controls.Add(this.smoothLabel21);
			this._expressionParamPanel.Controls.Add(this.smoothLabel16);
			this._expressionParamPanel.Controls.Add(this.smoothLabel17);
			this._expressionParamPanel.Controls.Add(this.smoothLabel19);
			this._expressionParamPanel.Controls.Add(this.smoothLabel20);
			this._expressionParamPanel.Location = new System.Drawing.Point(741, 12);
			this._expressionParamPanel.Model = null;
			this._expressionParamPanel.Name = "_expressionParamPanel";
			this._expressionParamPanel.Size = new System.Drawing.Size(211, 401);
			this._expressionParamPanel.TabIndex = 220;
			this._expressionParamPanel.ActiveParamChanged += new System.EventHandler(this._expressionParamPanel_ActiveParamChanged);
			// 
			// pedalMin1Slider
			// 
			this.pedalMin1Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMin1Slider.FocusImageTransform = this.focusTransform;
			this.pedalMin1Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMin1Slider.HotImageTransform = this.hotTransform;
			this.pedalMin1Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMin1Slider.IndicatorImage")));
			this.pedalMin1Slider.Location = new System.Drawing.Point(54, 61);
			this.pedalMin1Slider.Name = "pedalMin1Slider";
			this.pedalMin1Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMin1Slider.Size = new System.Drawing.Size(133, 16);
			this.pedalMin1Slider.TabIndex = 147;
			// 
			// pedalAssign1Combo
			// 
			this.pedalAssign1Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("pedalAssign1Combo.ButtonImage")));
			this.pedalAssign1Combo.FocusImageTransform = this.focusTransform;
			this.pedalAssign1Combo.HotImageTransform = this.hotTransform;
			this.pedalAssign1Combo.Location = new System.Drawing.Point(65, 24);
			this.pedalAssign1Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.pedalAssign1Combo.Name = "pedalAssign1Combo";
			this.pedalAssign1Combo.Size = new System.Drawing.Size(119, 20);
			this.pedalAssign1Combo.TabIndex = 146;
			this.pedalAssign1Combo.TextMargin = new System.Drawing.Size(3, 3);
			// 
			// pedalAssign2Combo
			// 
			this.pedalAssign2Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("pedalAssign2Combo.ButtonImage")));
			this.pedalAssign2Combo.FocusImageTransform = this.focusTransform;
			this.pedalAssign2Combo.HotImageTransform = this.hotTransform;
			this.pedalAssign2Combo.Location = new System.Drawing.Point(65, 146);
			this.pedalAssign2Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.pedalAssign2Combo.Name = "pedalAssign2Combo";
			this.pedalAssign2Combo.Size = new System.Drawing.Size(119, 20);
			this.pedalAssign2Combo.TabIndex = 149;
			this.pedalAssign2Combo.TextMargin = new System.Drawing.Size(3, 3);
			// 
			// pedalAssign3Combo
			// 
			this.pedalAssign3Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("pedalAssign3Combo.ButtonImage")));
			this.pedalAssign3Combo.FocusImageTransform = this.focusTransform;
			this.pedalAssign3Combo.HotImageTransform = this.hotTransform;
			this.pedalAssign3Combo.Location = new System.Drawing.Point(65, 272);
			this.pedalAssign3Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.pedalAssign3Combo.Name = "pedalAssign3Combo";
			this.pedalAssign3Combo.Size = new System.Drawing.Size(119, 20);
			this.pedalAssign3Combo.TabIndex = 152;
			this.pedalAssign3Combo.TextMargin = new System.Drawing.Size(3, 3);
			// 
			// pedalMax1Slider
			// 
			this.pedalMax1Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMax1Slider.FocusImageTransform = this.focusTransform;
			this.pedalMax1Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMax1Slider.HotImageTransform = this.hotTransform;
			this.pedalMax1Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMax1Slider.IndicatorImage")));
			this.pedalMax1Slider.Location = new System.Drawing.Point(54, 94);
			this.pedalMax1Slider.Name = "pedalMax1Slider";
			this.pedalMax1Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMax1Slider.Size = new System.Drawing.Size(133, 16);
			this.pedalMax1Slider.TabIndex = 148;
			// 
			// pedalMin2Slider
			// 
			this.pedalMin2Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMin2Slider.FocusImageTransform = this.focusTransform;
			this.pedalMin2Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMin2Slider.HotImageTransform = this.hotTransform;
			this.pedalMin2Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMin2Slider.IndicatorImage")));
			this.pedalMin2Slider.Location = new System.Drawing.Point(54, 186);
			this.pedalMin2Slider.Name = "pedalMin2Slider";
			this.pedalMin2Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMin2Slider.Size = new System.Drawing.Size(133, 16);
			this.pedalMin2Slider.TabIndex = 150;
			// 
			// pedalMax2Slider
			// 
			this.pedalMax2Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMax2Slider.FocusImageTransform = this.focusTransform;
			this.pedalMax2Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMax2Slider.HotImageTransform = this.hotTransform;
			this.pedalMax2Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMax2Slider.IndicatorImage")));
			this.pedalMax2Slider.Location = new System.Drawing.Point(54, 218);
			this.pedalMax2Slider.Name = "pedalMax2Slider";
			this.pedalMax2Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMax2Slider.Size = new System.Drawing.Size(133, 16);
			this.pedalMax2Slider.TabIndex = 151;
			// 
			// pedalMin3Slider
			// 
			this.pedalMin3Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMin3Slider.FocusImageTransform = this.focusTransform;
			this.pedalMin3Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMin3Slider.HotImageTransform = this.hotTransform;
			this.pedalMin3Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMin3Slider.IndicatorImage")));
			this.pedalMin3Slider.Location = new System.Drawing.Point(54, 312);
			this.pedalMin3Slider.Name = "pedalMin3Slider";
			this.pedalMin3Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMin3Slider.Size = new System.Drawing.Size(133, 16);
			this.pedalMin3Slider.TabIndex = 153;
			// 
			// pedalMax3Slider
			// 
			this.pedalMax3Slider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.pedalMax3Slider.FocusImageTransform = this.focusTransform;
			this.pedalMax3Slider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalMax3Slider.HotImageTransform = this.hotTransform;
			this.pedalMax3Slider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMax3Slider.IndicatorImage")));
			this.pedalMax3Slider.Location = new System.Drawing.Point(54, 344);
			this.pedalMax3Slider.Name = "pedalMax3Slider";
			this.pedalMax3Slider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.pedalMax3Slider.Size = new System.Drawing.Size(133, 16);
			this.pedalMax3Slider.TabIndex = 154;
			// 
			// smoothLabel18
			// 
			this.smoothLabel18.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel18.ForeColor = System.Drawing.Color.White;
			this.smoothLabel18.Location = new System.Drawing.Point(19, 311);
			this.smoothLabel18.Name = "smoothLabel18";
			this.smoothLabel18.Size = new System.Drawing.Size(29, 16);
			this.smoothLabel18.Text = "Min";
			// 
			// smoothLabel21
			// 
			this.smoothLabel21.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel21.ForeColor = System.Drawing.Color.White;
			this.smoothLabel21.Location = new System.Drawing.Point(19, 343);
			this.smoothLabel21.Name = "smoothLabel21";
			this.smoothLabel21.Size = new System.Drawing.Size(29, 16);
			this.smoothLabel21.Text = "Max";
			// 
			// smoothLabel16
			// 
			this.smoothLabel16.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel16.ForeColor = System.Drawing.Color.White;
			this.smoothLabel16.Location = new System.Drawing.Point(19, 185);
			this.smoothLabel16.Name = "smoothLabel16";
			this.smoothLabel16.Size = new System.Drawing.Size(29, 16);
			this.smoothLabel16.Text = "Min";
			// 
			// smoothLabel17
			// 
			this.smoothLabel17.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel17.ForeColor = System.Drawing.Color.White;
			this.smoothLabel17.Location = new System.Drawing.Point(19, 217);
			this.smoothLabel17.Name = "smoothLabel17";
			this.smoothLabel17.Size = new System.Drawing.Size(29, 16);
			this.smoothLabel17.Text = "Max";
			// 
			// smoothLabel19
			// 
			this.smoothLabel19.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel19.ForeColor = System.Drawing.Color.White;
			this.smoothLabel19.Location = new System.Drawing.Point(19, 60);
			this.smoothLabel19.Name = "smoothLabel19";
			this.smoothLabel19.Size = new System.Drawing.Size(29, 16);
			this.smoothLabel19.Text = "Min";
			// 
			// smoothLabel20
			// 
			this.smoothLabel20.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel20.ForeColor = System.Drawing.Color.White;
			this.smoothLabel20.Location = new System.Drawing.Point(19, 93);
			this.smoothLabel20.Name = "smoothLabel20";
			this.smoothLabel20.Size = new System.Drawing.Size(29, 16);
			this.smoothLabel20.Text = "Max";
			// 
			// overlayTransform1
			// 
			this.overlayTransform1.OverlayImage = ((System.Drawing.Image)(resources.GetObject("overlayTransform1.OverlayImage")));
			// 
			// _presetMenuStrip
			// 
			this._presetMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._viewMenuItem});
			this._presetMenuStrip.Location = new System.Drawing.Point(0, 0);
			this._presetMenuStrip.Name = "_presetMenuStrip";
			this._presetMenuStrip.Size = new System.Drawing.Size(953, 24);
			this._presetMenuStrip.TabIndex = 221;
			this._presetMenuStrip.Visible = false;
			// 
			// _viewMenuItem
			// 
			this._viewMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._expressionAssignmentsMenuItem,
            this._audioSetupMenuItem});
			this._viewMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this._viewMenuItem.MergeIndex = 3;
			this._viewMenuItem.Name = "_viewMenuItem";
			this._viewMenuItem.Size = new System.Drawing.Size(41, 20);
			this._viewMenuItem.Text = "&View";
			// 
			// _expressionAssignmentsMenuItem
			// 
			this._expressionAssignmentsMenuItem.Name = "_expressionAssignmentsMenuItem";
			this._expressionAssignmentsMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
			this._expressionAssignmentsMenuItem.Size = new System.Drawing.Size(238, 22);
			this._expressionAssignmentsMenuItem.Text = "&Expression Assignments";
			this._expressionAssignmentsMenuItem.Click += new System.EventHandler(this._expressionAssignmentsMenuItem_Click);
			// 
			// _audioSetupMenuItem
			// 
			this._audioSetupMenuItem.Name = "_audioSetupMenuItem";
			this._audioSetupMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
			this._audioSetupMenuItem.Size = new System.Drawing.Size(238, 22);
			this._audioSetupMenuItem.Text = "&Audio Setup";
			this._audioSetupMenuItem.Click += new System.EventHandler(this._audioSetupMenuItem_Click);
			// 
			// Vx400FxView
			// 
			this.Controls.Add(this._presetMenuStrip);
			this.Controls.Add(this._expressionParamPanel);
			this.Controls.Add(this._audioSetupParamPanel);
			this.MaximumSize = new System.Drawing.Size(953, 544);
			this.MinimumSize = new System.Drawing.Size(741, 424);
			this.Name = "Vx400FxView";
			this.Size = new System.Drawing.Size(953, 544);
			this.Controls.SetChildIndex(this._mainParamPanel, 0);
			this.Controls.SetChildIndex(this._audioSetupParamPanel, 0);
			this.Controls.SetChildIndex(this._expressionParamPanel, 0);
			this.Controls.SetChildIndex(this._presetMenuStrip, 0);
			this._mainParamPanel.ResumeLayout(false);
			this._mainParamPanel.PerformLayout();
			this._audioSetupParamPanel.ResumeLayout(false);
			this._expressionParamPanel.ResumeLayout(false);
			this._presetMenuStrip.ResumeLayout(false);
			this._presetMenuStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

#region ConnectControlsToParams
		/// <summary>
		/// Must run only once, because each call adds another pedal ValueChanged handler and
		/// Dispose removes only one. Each panel-wide connect runs before that panel's explicit
		/// per-control connects.
		/// </summary>
		private void ConnectControlsToParams()
		{
			// Preset parameters feed the main and expression panels; device-wide global parameters
			// feed the pedal knob and the audio setup panel.
			ParamCollection presetParams = Model.Preset.Params;
			ParamCollection globalParams = Model.Device.GlobalParams;

			_mainParamPanel.ConnectControlsToParams(presetParams);

			// MIC MODEL
			micModelEnableBtn.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.MicModelEnable)) });
			micModelSourceBtn.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.MicModelSource)) });
			micModelTargetCombo.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.MicModelTarget)) });

			// COMPRESSOR
			compEnableBtn.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.CompEnable)) });
			compAmountSlider.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.CompAmt)) });
			compGainSlider.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.CompGain)) });

			// EQ
			micPreVoiceEnableBtn.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.EQBypass)) });
			micPreVoiceCombo.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.EQSrcType)) });
			// Shares EQSrcType with micPreVoiceCombo, so the combo and the paged panel follow one
			// value.
			micPreVoicePagedPanel.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.EQSrcType)) });
			eqBassLevPot.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.EQBassLev)) });
			eqMidFreqPot.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.EQMidFreq)) });
			eqMidLevPot.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.EQMidLev)) });
			eqTrebLevPot.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.EQTrebLev)) });

			// Gate
			gateEnableBtn.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.GateEnable)) });
			gateThreshSlider.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.GateThresh)) });

			// MOD
			modTypeCombo.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.MOD_TYPE)) });
			modEnableBtn.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.ModEnable)) });
			// Shares MOD_TYPE with modTypeCombo.
			modPagedPanel.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.MOD_TYPE)) });

			// DELAY
			dlyTypeCombo.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.DlyType)) });
			dlyEnableBtn.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.DlyEnable)) });
			dlyTimePot.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.DlyTime)) });
			dlyFeedbackPot.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.DlyFeedback)) });
			dlyLevelSldr.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.DlyLev)) });

			// REVERB
			revEnableBtn.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.RevEnable)) });
			revTypeCombo.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.RevType)) });
			revDecayPot.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.RevDecay)) });
			revDampingPot.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.RevDamping)) });
			revLevelSldr.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.RevLev)) });

			// Pedal
			Param pedalPos = Model.Device.GlobalParams.GetParam(new ParamAddress(ParamID.FrontExprPedalPosition));
			// The pedal position is a global parameter; the handler makes it the main panel's
			// active parameter whenever it changes.
			pedalPot.ConnectParams(new Param[] { pedalPos });
			pedalPos.ValueChanged += new EventHandler(pedalParam_ValueChanged);

			// EXPRESSION VIEW
			_expressionParamPanel.ConnectControlsToParams(presetParams);

			// EXPRESSION MODIFIER 1
			ModifierAssignParam assignParam1 = (ModifierAssignParam)presetParams.GetParam(new ParamAddress(ParamID.ExpPedalModAssign1));
			// The cast throws InvalidCastException unless the assign parameter is a
			// ModifierAssignParam; each info object pairs one assignment with its own min and max
			// sliders.
			ModifierMinMaxInfo assign1Info = new ModifierMinMaxInfo(assignParam1, pedalMin1Slider, pedalMax1Slider);
			pedalAssign1Combo.ConnectParams(new Param[] { assignParam1 });
			pedalMin1Slider.ConnectParams(new Param[] { (Param)presetParams.GetParam(new ParamAddress(ParamID.ExpPedalModMin1)) });
			pedalMax1Slider.ConnectParams(new Param[] { (Param)presetParams.GetParam(new ParamAddress(ParamID.ExpPedalModMax1)) });

			// EXPRESSION MODIFIER 2
			ModifierAssignParam assignParam2 = (ModifierAssignParam)presetParams.GetParam(new ParamAddress(ParamID.ExpPedalModAssign2));
			ModifierMinMaxInfo assign2Info = new ModifierMinMaxInfo(assignParam2, pedalMin2Slider, pedalMax2Slider);
			pedalAssign2Combo.ConnectParams(new Param[] { assignParam2 });
			pedalMin2Slider.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.ExpPedalModMin2)) });
			pedalMax2Slider.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.ExpPedalModMax2)) });

			// EXPRESSION MODFIER 3
			ModifierAssignParam assignParam3 = (ModifierAssignParam)presetParams.GetParam(new ParamAddress(ParamID.ExpPedalModAssign3));
			ModifierMinMaxInfo assign3Info = new ModifierMinMaxInfo(assignParam3, pedalMin3Slider, pedalMax3Slider);
			pedalAssign3Combo.ConnectParams(new Param[] { assignParam3 });
			pedalMin3Slider.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.ExpPedalModMin3)) });
			pedalMax3Slider.ConnectParams(new Param[] { presetParams.GetParam(new ParamAddress(ParamID.ExpPedalModMax3)) });

			// manages the enable state of the min/max sliders depending on whether there
			// are modifiers being assigned
			this.minMaxEnableManger = new AssignMinMaxEnableManager(new ModifierMinMaxInfo[] { assign1Info, assign2Info, assign3Info });

			// AUDIO SETUP VIEW
			_audioSetupParamPanel.ConnectControlsToParams(globalParams);

			// These controls change Model.Device.GlobalParams, so their values apply device-wide
			// rather than to the preset.
			instCombo.ConnectParams(new Param[] { globalParams.GetParam(new ParamAddress(ParamID.IMicInputSrc)) });
			lineCombo.ConnectParams(new Param[] { globalParams.GetParam(new ParamAddress(ParamID.ILine12InputSrc)) });
			usb12Combo.ConnectParams(new Param[] { globalParams.GetParam(new ParamAddress(ParamID.ILineUsb12Assign)) });
			usb34Combo.ConnectParams(new Param[] { globalParams.GetParam(new ParamAddress(ParamID.ILineUsb34Assign)) });
			usbPlaybackCombo.ConnectParams(new Param[] { globalParams.GetParam(new ParamAddress(ParamID.IUsbPlaybackSelect)) });

			usb12TrimPot.ConnectParams(new Param[] { globalParams.GetParam(new ParamAddress(ParamID.IUsb1Trim)) });
			usb34TrimPot.ConnectParams(new Param[] { globalParams.GetParam(new ParamAddress(ParamID.IUsb2Trim)) });
			usbMixPot.ConnectParams(new Param[] { globalParams.GetParam(new ParamAddress(ParamID.IUsbMix)) });
			masterLevelPot.ConnectParams(new Param[] { globalParams.GetParam(new ParamAddress(ParamID.IMasterLev)) });
		}
#endregion

		public override void Synchronize(object targetInfo, bool initial)
		{
			base.Synchronize(targetInfo, initial);

			// Binding happens only on the initial sync; the name below is refreshed on every sync
			// so a newly loaded preset shows its own name.
			if (initial)
			{
				ConnectControlsToParams();
			}

			// Update controls to point to the new model
			presetNameLabel.Text = Model.Preset.Name;
		}

		/// <summary>
		/// The host strip must contain an item keyed "_viewMenuItem", otherwise the lookup yields
		/// null and DropDownItems throws. Inserting both items at index 0 leaves Expression
		/// Assignments first and Audio Setup second. A ToolStripItem belongs to only one
		/// collection, so the inserted items leave this view's hidden menu.
		/// </summary>
		public override void MergeMenu(System.Windows.Forms.MenuStrip deviceMenuStrip)
		{
			ToolStripMenuItem deviceToolsMenuItem = (ToolStripMenuItem)deviceMenuStrip.Items["_viewMenuItem"];
			deviceToolsMenuItem.DropDownItems.Insert(0, _audioSetupMenuItem);
			deviceToolsMenuItem.DropDownItems.Insert(0, _expressionAssignmentsMenuItem);
		}

		/// <summary>
		/// The items remain referenced by this view's fields, so a later MergeMenu can insert them
		/// again.
		/// </summary>
		public override void UnmergeMenu(System.Windows.Forms.MenuStrip deviceMenuStrip)
		{
			ToolStripMenuItem deviceToolsMenuItem = (ToolStripMenuItem)deviceMenuStrip.Items["_viewMenuItem"];
			deviceToolsMenuItem.DropDownItems.Remove(_audioSetupMenuItem);
			deviceToolsMenuItem.DropDownItems.Remove(_expressionAssignmentsMenuItem);
		}

		private void _mainParamPanel_ActiveParamChanged(object sender, EventArgs e)
		{
			// A null active parameter is ignored, so the readout keeps showing the previous
			// parameter when focus leaves a panel.
			if (_mainParamPanel.ActiveParam != null)
			{
				_activeParam = _mainParamPanel.ActiveParam;
				UpdateParamDisplay();
			}
		}

		private void _audioSetupParamPanel_ActiveParamChanged(object sender, EventArgs e)
		{
			if (_audioSetupParamPanel.ActiveParam != null)
			{
				_activeParam = _audioSetupParamPanel.ActiveParam;
				UpdateParamDisplay();
			}
		}

		private void _expressionParamPanel_ActiveParamChanged(object sender, EventArgs e)
		{
			if (_expressionParamPanel.ActiveParam != null)
			{
				_activeParam = _expressionParamPanel.ActiveParam;
				UpdateParamDisplay();
			}
		}

		private void UpdateParamDisplay()
		{
			if (_activeParam != null)
			{
				// paramNameLabel is AutoSize, so changing its text can resize it and trigger
				// paramNameLabel_SizeChanged, which moves the value label.
				paramNameLabel.Text = _activeParam.Name + ":";
				paramValLabel.Text = _activeParam.ValueString;
			}
		}

		private void pedalParam_ValueChanged(object sender, EventArgs e)
		{
			// Routes pedal changes through the main panel's active parameter so the shared readout
			// can follow the pedal.
			_mainParamPanel.ActiveParam = (Param)sender;
		}

		private void paramValLabel_TextEntered(object sender, System.EventArgs e)
		{
			if (_activeParam != null)
			{
				// Parsing and range checks are left to the parameter's ValueString setter.
				_activeParam.ValueString = paramValLabel.Text;
			}
		}

		private void presetNameLabel_TextEntered(object sender, System.EventArgs e)
		{
			// Only ArgumentException from the Name setter is reported to the user; any other
			// exception propagates.
			try
			{
				Model.Preset.Name = presetNameLabel.Text;
			}
			catch (ArgumentException ex)
			{
				ExceptionMessageBox.Show(this, ex.Message, "Name Error");
			}
		}

		private void SetExpressionViewVisibility(bool show)
		{
			// Parent must be null or a ScrollableControl, or this cast throws.
			ScrollableControl parent = (ScrollableControl)Parent;

			if (show)
			{
				// 953 pixels wide exposes the expression panel that starts at x=741; hiding it
				// returns the width to 741.
				Width = MaximumSize.Width;
				_expressionParamPanel.Focus();
				// The chained assignment keeps the edit button and the menu check in agreement.
				_expressionEditBtn.On = _expressionAssignmentsMenuItem.Checked = true;
			}
			else
			{
				Width = MinimumSize.Width;
				_mainParamPanel.Focus();
				_expressionEditBtn.On = _expressionAssignmentsMenuItem.Checked = false;
			}

			if (parent != null)
			{
				// WinForms clamps AutoScrollPosition to the scroll range, so passing the full
				// width scrolls the parent as far right as it can go.
				parent.AutoScrollPosition = new Point(Size.Width, parent.AutoScrollPosition.Y);
			}
		}

		private void SetAudioSetupViewVisibility(bool show)
		{
			ScrollableControl parent = (ScrollableControl)Parent;

			if (show)
			{
				// 544 pixels high exposes the audio panel at y=423; hiding it returns the height
				// to 424.
				Height = MaximumSize.Height;
				_audioSetupParamPanel.Focus();
				_audioSetupBtn.On = _audioSetupMenuItem.Checked = true;
			}
			else
			{
				Height = MinimumSize.Height;
				_mainParamPanel.Focus();
				_audioSetupBtn.On = _audioSetupMenuItem.Checked = false;
			}
			if (parent != null)
			{
				parent.AutoScrollPosition = new Point(parent.AutoScrollPosition.X, Size.Height);
			}
		}
		private void _expressionEditBtn_StateChanged(object sender, System.EventArgs e)
		{
			SetExpressionViewVisibility(_expressionEditBtn.On);
		}

		private void _audioSetupBtn_StateChanged(object sender, System.EventArgs e)
		{
			SetAudioSetupViewVisibility(_audioSetupBtn.On);
		}

		private void _expressionAssignmentsMenuItem_Click(object sender, System.EventArgs e)
		{
			// The menu item's Checked state is not toggled by the click itself; negating it here
			// flips the view, and SetExpressionViewVisibility then updates Checked.
			SetExpressionViewVisibility(!_expressionAssignmentsMenuItem.Checked);
		}

		private void _audioSetupMenuItem_Click(object sender, System.EventArgs e)
		{
			SetAudioSetupViewVisibility(!_audioSetupMenuItem.Checked);
		}

		private void paramNameLabel_SizeChanged(object sender, System.EventArgs e)
		{
			// Keeps the value label's right edge fixed while its left edge follows the name label.
			// For example, a name label at x=473 that grows to width 60 ends at 533; with the
			// default 3-pixel margins the value label starts at 539 and, keeping its right edge at
			// 687, becomes 148 wide.
			paramValLabel.SuspendLayout();

			int paramValRight = paramValLabel.Right;
			paramValLabel.Left = paramNameLabel.Right + paramNameLabel.Margin.Right + paramValLabel.Margin.Left;
			paramValLabel.Width = paramValRight - paramValLabel.Left;

			paramValLabel.ResumeLayout();
		}
	}
}
