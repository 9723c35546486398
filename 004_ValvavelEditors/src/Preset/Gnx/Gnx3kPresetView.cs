/*
 * Builds a fixed-width editor view whose header shows the preset name, the active parameter's name
 * and value, three tab buttons and an amp-channel radio group, with a paged panel below holding
 * three panes and an optional audio setup rack underneath. The constructor creates the controls,
 * hooks the main panel's active-parameter event, loads an embedded font and starts with the rack
 * hidden. The first Synchronize call binds the controls to preset parameters and device global
 * parameters. Later calls only refresh the preset name. Tab buttons and menu items lead to the
 * Show*Panel overrides that pick a pane. Active-parameter events fill the name and value labels,
 * and text typed into the value label is written back to `_activeParam`.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using Valvavel.Windows.Framework;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Gnx
{
	public class Gnx3kPresetView : GenetxPresetDocView
	{
		#region Fields
		/// <summary>
		/// Shows the active parameter's ValueString. Typed text is written back by
		/// paramValLabel_TextEntered, and its left edge follows paramNameLabel in
		/// paramNameLabel_SizeChanged.
		/// </summary>
		private Valvavel.Windows.Controls.EditLabel paramValLabel;
		private Valvavel.Windows.Controls.EditLabel presetNameLabel;
		private Valvavel.Windows.Controls.SmoothLabel paramNameLabel;
		private Valvavel.Parameter.Controls.PagedParamContainerPanel mainPagedPanel;
		private System.Windows.Forms.ImageList imageList1;
		private Valvavel.Windows.Controls.SkinnedButton showGenetxButton;
		private Valvavel.Windows.Controls.SkinnedButton showFxButton;
		private Valvavel.Parameter.Controls.ParamGroupPanel _headerPanel;
		private Valvavel.Windows.Controls.RadioButtonGroup tabbingRadioBtnGroup;
		private Valvavel.Windows.Controls.SkinnedButton chan1Btn;
		private Valvavel.Windows.Controls.SkinnedButton chan2Btn;
		private Valvavel.Windows.Controls.SkinnedButton chanWarpedBtn;
		private Valvavel.Parameter.Controls.ParamRadioBtnGroup ampChanRadioBtnGroup;
		private Valvavel.Editors.Preset.Gnx.Gnx3kGenetxPane genetxPane;
		private Valvavel.Editors.Preset.Gnx.Gnx3kFxPane fxPane;
		private Valvavel.Editors.Preset.Gnx.Gnx3kExpressionPane expressionPane;
		private System.Windows.Forms.MenuItem viewEffectsMenuItem;
		private System.Windows.Forms.MenuItem viewGenetxMenuItem;
		private Valvavel.Windows.Controls.ColorTransform knobSldrComboFocusXform;
		private Valvavel.Windows.Controls.ColorTransform greenAmpChanFocusXform;
		private Valvavel.Windows.Controls.ColorTransform redAmpChanFocusXform;
		private Valvavel.Windows.Controls.ColorTransform yelAmpChanFocusXform;
		private System.ComponentModel.IContainer components;
		private Valvavel.Windows.Controls.OverlayTransform rightTabBtnFocusXform;
		private Valvavel.Windows.Controls.OverlayTransform leftTabBtnFocusXform;
		private Valvavel.Windows.Controls.OverlayTransform expressionBtnFocusXform;
		/// <summary>
		/// Global parameter fetched in ConnectControlsToParams. The ValueChanged subscription made
		/// there is removed in Dispose.
		/// </summary>
		private Valvavel.Parameter.Param pedalParam;
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		private Rack _audioSetupParamPanel;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel14;
		private Valvavel.Parameter.Controls.ParamButton lineSpkrCompBtn;
		private Valvavel.Parameter.Controls.ParamCombo instCombo;
		private Valvavel.Parameter.Controls.ParamCombo lineCombo;
		private Valvavel.Parameter.Controls.ParamCombo usb12Combo;
		private Valvavel.Parameter.Controls.ParamCombo usb34Combo;
		private Valvavel.Parameter.Controls.ParamCombo outputSetupCombo;
		private Valvavel.Parameter.Controls.ParamSlider usb12LevelSlider;
		private Valvavel.Parameter.Controls.ParamSlider usb34LevelSlider;
		private Valvavel.Parameter.Controls.ParamSlider playbackMixSlider;
		private Valvavel.Parameter.Controls.ParamButton xlrSpkrCompBtn;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		private Valvavel.Windows.Controls.SkinnedButton _audioSetupBtn;
		private Valvavel.Windows.Controls.SkinnedButton showExpressionBtn;
		/// <summary>
		/// Last non-null active parameter reported by either the main panel or the audio setup
		/// rack, and the target of value-label edits. While it is null, edits to the value label do
		/// nothing.
		/// </summary>
		private Valvavel.Parameter.Param _activeParam;
		#endregion

		#region Constructors

		/// <summary>
		/// InitializeComponent must run first because it creates fxPane and presetNameLabel. The
		/// font file must be registered before the "14Segment" lookup. The final call shrinks the
		/// view to MinimumSize height and hides the rack.
		/// </summary>
		public Gnx3kPresetView(DocModel model) : base(model)
		{
			InitializeComponent();

			fxPane.Model = model;

			_mainParamPanel.ActiveParamChanged += new EventHandler(this._mainParamPanel_ActiveParamChanged);

			EmbeddedFontManager.Instance.AddFont(System.Reflection.Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF");

			this.presetNameLabel.Font = new Font(EmbeddedFontManager.Instance["14Segment"], 35f, GraphicsUnit.Pixel);

			SetAudioSetupPanelVisibility(false);
		} 
		#endregion

		#region Form Overrides/Event Handlers
		/// <summary>
		/// Builds the controls only: no model is assigned, no active-parameter handler is hooked
		/// and the segment font is not loaded.
		/// </summary>
		public Gnx3kPresetView()
		{
			InitializeComponent();
		}

		// Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
				
				if (this.pedalParam != null)
				{
					// Removing a newly created delegate works because delegate equality compares
					// target and method, so this detaches the handler added in
					// ConnectControlsToParams.
					this.pedalParam.ValueChanged -=
						new EventHandler(this.pedalParam_ValueChanged);
				}

			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gnx3kPresetView));
			this.paramValLabel = new Valvavel.Windows.Controls.EditLabel();
			this.presetNameLabel = new Valvavel.Windows.Controls.EditLabel();
			this.paramNameLabel = new Valvavel.Windows.Controls.SmoothLabel();
			this.mainPagedPanel = new Valvavel.Parameter.Controls.PagedParamContainerPanel();
			this.genetxPane = new Valvavel.Editors.Preset.Gnx.Gnx3kGenetxPane();
			this.fxPane = new Valvavel.Editors.Preset.Gnx.Gnx3kFxPane();
			this.expressionPane = new Valvavel.Editors.Preset.Gnx.Gnx3kExpressionPane();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.showGenetxButton = new Valvavel.Windows.Controls.SkinnedButton();
			this.leftTabBtnFocusXform = new Valvavel.Windows.Controls.OverlayTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.knobSldrComboFocusXform = new Valvavel.Windows.Controls.ColorTransform();
			this.tabbingRadioBtnGroup = new Valvavel.Windows.Controls.RadioButtonGroup();
			this._audioSetupBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.rightTabBtnFocusXform = new Valvavel.Windows.Controls.OverlayTransform();
			this.showExpressionBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.showFxButton = new Valvavel.Windows.Controls.SkinnedButton();
			this.expressionBtnFocusXform = new Valvavel.Windows.Controls.OverlayTransform();
			this._headerPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
			this.ampChanRadioBtnGroup = new Valvavel.Parameter.Controls.ParamRadioBtnGroup();
			this.chan1Btn = new Valvavel.Windows.Controls.SkinnedButton();
			this.greenAmpChanFocusXform = new Valvavel.Windows.Controls.ColorTransform();
			this.chan2Btn = new Valvavel.Windows.Controls.SkinnedButton();
			this.redAmpChanFocusXform = new Valvavel.Windows.Controls.ColorTransform();
			this.chanWarpedBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.yelAmpChanFocusXform = new Valvavel.Windows.Controls.ColorTransform();
			this.viewGenetxMenuItem = new System.Windows.Forms.MenuItem();
			this.viewEffectsMenuItem = new System.Windows.Forms.MenuItem();
			this._audioSetupParamPanel = new Rack();
			this.smoothLabel14 = new Valvavel.Windows.Controls.SmoothLabel();
			this.lineSpkrCompBtn = new Valvavel.Parameter.Controls.ParamButton();
			this.instCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.lineCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.usb12Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.usb34Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.outputSetupCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.usb12LevelSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.usb34LevelSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.playbackMixSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.xlrSpkrCompBtn = new Valvavel.Parameter.Controls.ParamButton();
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this._mainParamPanel.SuspendLayout();
			this.mainPagedPanel.SuspendLayout();
			this.tabbingRadioBtnGroup.SuspendLayout();
			this._headerPanel.SuspendLayout();
			this.ampChanRadioBtnGroup.SuspendLayout();
			this._audioSetupParamPanel.SuspendLayout();
			this.SuspendLayout();
			//
			// _mainParamPanel
			//
			this._mainParamPanel.BackColor = System.Drawing.Color.WhiteSmoke;
			this._mainParamPanel.Controls.Add(this._headerPanel);
			this._mainParamPanel.Controls.Add(this.mainPagedPanel);
			this._mainParamPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this._mainParamPanel.Size = new System.Drawing.Size(894, 514);
			this._mainParamPanel.Controls.SetChildIndex(this.mainPagedPanel, 0);
			this._mainParamPanel.Controls.SetChildIndex(this._headerPanel, 0);
			//
			// paramValLabel
			//
			this.paramValLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.paramValLabel.Font = new System.Drawing.Font("Arial Narrow", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.paramValLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this.paramValLabel.GhostChars = null;
			this.paramValLabel.GhostColor = System.Drawing.Color.Empty;
			this.paramValLabel.Location = new System.Drawing.Point(664, 36);
			this.paramValLabel.MaxLength = 256;
			this.paramValLabel.Name = "paramValLabel";
			this.paramValLabel.Size = new System.Drawing.Size(173, 16);
			this.paramValLabel.TabIndex = 290;
			this.paramValLabel.TabStop = false;
			this.paramValLabel.Text = "";
			this.paramValLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.paramValLabel.TextEntered += new System.EventHandler(this.paramValLabel_TextEntered);
			//
			// presetNameLabel
			//
			this.presetNameLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this.presetNameLabel.GhostChars = "!!!!!!!!";
			this.presetNameLabel.GhostColor = System.Drawing.Color.FromArgb(((System.Byte)(65)), ((System.Byte)(86)), ((System.Byte)(45)));
			this.presetNameLabel.Location = new System.Drawing.Point(357, 37);
			this.presetNameLabel.MaxLength = 10;
			this.presetNameLabel.Name = "presetNameLabel";
			this.presetNameLabel.Size = new System.Drawing.Size(194, 36);
			this.presetNameLabel.TabIndex = 5;
			this.presetNameLabel.Trimming = System.Drawing.StringTrimming.Character;
			this.presetNameLabel.TextEntered += new System.EventHandler(this.presetNameLabel_TextEntered);
			//
			// paramNameLabel
			//
			this.paramNameLabel.AutoSize = true;
			this.paramNameLabel.Font = new System.Drawing.Font("Arial Narrow", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.paramNameLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this.paramNameLabel.Location = new System.Drawing.Point(620, 36);
			this.paramNameLabel.Name = "paramNameLabel";
			this.paramNameLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.paramNameLabel.Size = new System.Drawing.Size(30, 15);
			this.paramNameLabel.Text = "";
			this.paramNameLabel.Trimming = System.Drawing.StringTrimming.None;
			this.paramNameLabel.SizeChanged += new System.EventHandler(this.paramNameLabel_SizeChanged);
			//
			// mainPagedPanel
			//
			this.mainPagedPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.mainPagedPanel.Controls.Add(this.genetxPane);
			this.mainPagedPanel.Controls.Add(this.fxPane);
			this.mainPagedPanel.Controls.Add(this.expressionPane);
			this.mainPagedPanel.Location = new System.Drawing.Point(-1, 77);
			this.mainPagedPanel.Name = "mainPagedPanel";
			this.mainPagedPanel.SelectedIndex = 0;
			this.mainPagedPanel.Size = new System.Drawing.Size(896, 438);
			this.mainPagedPanel.TabIndex = 283;
			//
			// genetxPane
			//
			this.genetxPane.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.genetxPane.BackColor = System.Drawing.Color.Gainsboro;
			this.genetxPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("genetxPane.BackgroundImage")));
			this.genetxPane.Location = new System.Drawing.Point(0, 0);
			this.genetxPane.Name = "genetxPane";
			this.genetxPane.Size = new System.Drawing.Size(898, 439);
			this.genetxPane.TabIndex = 0;
			//
			// fxPane
			//
			this.fxPane.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.fxPane.BackColor = System.Drawing.Color.Gainsboro;
			this.fxPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fxPane.BackgroundImage")));
			this.fxPane.Location = new System.Drawing.Point(0, 0);
			this.fxPane.Name = "fxPane";
			this.fxPane.Size = new System.Drawing.Size(898, 439);
			this.fxPane.TabIndex = 1;
			//
			// expressionPane
			//
			this.expressionPane.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.expressionPane.BackColor = System.Drawing.Color.Gainsboro;
			this.expressionPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("expressionPane.BackgroundImage")));
			this.expressionPane.Location = new System.Drawing.Point(0, 0);
			this.expressionPane.Name = "expressionPane";
			this.expressionPane.Size = new System.Drawing.Size(898, 439);
			this.expressionPane.TabIndex = 0;
			//
			// imageList1
			//
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			//
			// showGenetxButton
			//
			this.showGenetxButton.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.showGenetxButton.FocusImageTransform = this.leftTabBtnFocusXform;
			this.showGenetxButton.HotImageTransform = this.hotTransform;
			this.showGenetxButton.Location = new System.Drawing.Point(19, 5);
			this.showGenetxButton.Name = "showGenetxButton";
			this.showGenetxButton.OffImage = ((System.Drawing.Image)(resources.GetObject("showGenetxButton.OffImage")));
			this.showGenetxButton.On = true;
			this.showGenetxButton.OnImage = ((System.Drawing.Image)(resources.GetObject("showGenetxButton.OnImage")));
			this.showGenetxButton.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("showGenetxButton.PressedOffImage")));
			this.showGenetxButton.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("showGenetxButton.PressedOnImage")));
			this.showGenetxButton.Size = new System.Drawing.Size(50, 20);
			this.showGenetxButton.TabIndex = 1;
			this.showGenetxButton.Tag = "GeNetX Modeling";
			this.showGenetxButton.StateChanged += new System.EventHandler(this.showGenetxButton_StateChanged);
			//
			// leftTabBtnFocusXform
			//
			this.leftTabBtnFocusXform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("leftTabBtnFocusXform.OverlayImage")));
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
			// knobSldrComboFocusXform
			//
			this.knobSldrComboFocusXform.DestinationColor = System.Drawing.Color.FromArgb(128, 140, 140, 255);
			this.knobSldrComboFocusXform.SourceColor = System.Drawing.Color.Gray;
			this.knobSldrComboFocusXform.Taper = 0.01F;
			this.knobSldrComboFocusXform.Tolerance = 0.1F;
			//
			// tabbingRadioBtnGroup
			//
			this.tabbingRadioBtnGroup.BackColor = System.Drawing.Color.Transparent;
			this.tabbingRadioBtnGroup.Controls.Add(this.showExpressionBtn);
			this.tabbingRadioBtnGroup.Controls.Add(this.showGenetxButton);
			this.tabbingRadioBtnGroup.Controls.Add(this.showFxButton);
			this.tabbingRadioBtnGroup.Location = new System.Drawing.Point(181, 23);
			this.tabbingRadioBtnGroup.Name = "tabbingRadioBtnGroup";
			this.tabbingRadioBtnGroup.Size = new System.Drawing.Size(135, 51);
			this.tabbingRadioBtnGroup.TabIndex = 0;
			this.tabbingRadioBtnGroup.PressedButtonChanged += new System.EventHandler(this.tabbingRadioBtnGroup_PressedButtonChanged);
			//
			// _audioSetupBtn
			//
			this._audioSetupBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._audioSetupBtn.FocusImageTransform = this.rightTabBtnFocusXform;
			this._audioSetupBtn.HotImageTransform = this.hotTransform;
			this._audioSetupBtn.Location = new System.Drawing.Point(250, 51);
			this._audioSetupBtn.Name = "_audioSetupBtn";
			this._audioSetupBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupBtn.OffImage")));
			this._audioSetupBtn.On = false;
			this._audioSetupBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupBtn.OnImage")));
			this._audioSetupBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupBtn.PressedOffImage")));
			this._audioSetupBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupBtn.PressedOnImage")));
			this._audioSetupBtn.Size = new System.Drawing.Size(50, 20);
			this._audioSetupBtn.TabIndex = 6;
			this._audioSetupBtn.Tag = "Expression Assignments";
			this._audioSetupBtn.StateChanged += new System.EventHandler(this._audioSetupBtn_StateChanged);
			//
			// rightTabBtnFocusXform
			//
			this.rightTabBtnFocusXform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("rightTabBtnFocusXform.OverlayImage")));
			//
			// showExpressionBtn
			//
			this.showExpressionBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.showExpressionBtn.FocusImageTransform = this.leftTabBtnFocusXform;
			this.showExpressionBtn.HotImageTransform = this.hotTransform;
			this.showExpressionBtn.Location = new System.Drawing.Point(19, 28);
			this.showExpressionBtn.Name = "showExpressionBtn";
			this.showExpressionBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("showExpressionBtn.OffImage")));
			this.showExpressionBtn.On = false;
			this.showExpressionBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("showExpressionBtn.OnImage")));
			this.showExpressionBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("showExpressionBtn.PressedOffImage")));
			this.showExpressionBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("showExpressionBtn.PressedOnImage")));
			this.showExpressionBtn.Size = new System.Drawing.Size(50, 20);
			this.showExpressionBtn.TabIndex = 5;
			this.showExpressionBtn.Tag = "Expression Assignments";
			this.showExpressionBtn.StateChanged += new System.EventHandler(this.showExpressionBtn_StateChanged);
			//
			// showFxButton
			//
			this.showFxButton.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.showFxButton.FocusImageTransform = this.rightTabBtnFocusXform;
			this.showFxButton.HotImageTransform = this.hotTransform;
			this.showFxButton.Location = new System.Drawing.Point(69, 5);
			this.showFxButton.Name = "showFxButton";
			this.showFxButton.OffImage = ((System.Drawing.Image)(resources.GetObject("showFxButton.OffImage")));
			this.showFxButton.On = false;
			this.showFxButton.OnImage = ((System.Drawing.Image)(resources.GetObject("showFxButton.OnImage")));
			this.showFxButton.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("showFxButton.PressedOffImage")));
			this.showFxButton.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("showFxButton.PressedOnImage")));
			this.showFxButton.Size = new System.Drawing.Size(50, 20);
			this.showFxButton.TabIndex = 2;
			this.showFxButton.Tag = "Effects";
			this.showFxButton.StateChanged += new System.EventHandler(this.showFxButton_StateChanged);
			//
			// expressionBtnFocusXform
			//
			this.expressionBtnFocusXform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("expressionBtnFocusXform.OverlayImage")));
			//
			// _headerPanel
			//
			this._headerPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_headerPanel.BackgroundImage")));
			this._headerPanel.Controls.Add(this._audioSetupBtn);
			this._headerPanel.Controls.Add(this.paramValLabel);
			this._headerPanel.Controls.Add(this.presetNameLabel);
			this._headerPanel.Controls.Add(this.paramNameLabel);
			this._headerPanel.Controls.Add(this.ampChanRadioBtnGroup);
			this._headerPanel.Controls.Add(this.tabbingRadioBtnGroup);
			this._headerPanel.Location = new System.Drawing.Point(-1, 0);
			this._headerPanel.Name = "_headerPanel";
			this._headerPanel.Size = new System.Drawing.Size(894, 77);
			this._headerPanel.TabIndex = 286;
			//
			// ampChanRadioBtnGroup
			//
			this.ampChanRadioBtnGroup.BackColor = System.Drawing.Color.Transparent;
			this.ampChanRadioBtnGroup.Controls.Add(this.chan1Btn);
			this.ampChanRadioBtnGroup.Controls.Add(this.chan2Btn);
			this.ampChanRadioBtnGroup.Controls.Add(this.chanWarpedBtn);
			this.ampChanRadioBtnGroup.Location = new System.Drawing.Point(686, 53);
			this.ampChanRadioBtnGroup.Name = "ampChanRadioBtnGroup";
			this.ampChanRadioBtnGroup.Size = new System.Drawing.Size(98, 23);
			this.ampChanRadioBtnGroup.TabIndex = 10;
			//
			// chan1Btn
			//
			this.chan1Btn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.chan1Btn.FocusImageTransform = this.greenAmpChanFocusXform;
			this.chan1Btn.HotImageTransform = this.hotTransform;
			this.chan1Btn.Location = new System.Drawing.Point(10, 7);
			this.chan1Btn.Name = "chan1Btn";
			this.chan1Btn.OffImage = ((System.Drawing.Image)(resources.GetObject("chan1Btn.OffImage")));
			this.chan1Btn.On = true;
			this.chan1Btn.OnImage = ((System.Drawing.Image)(resources.GetObject("chan1Btn.OnImage")));
			this.chan1Btn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("chan1Btn.PressedOffImage")));
			this.chan1Btn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("chan1Btn.PressedOnImage")));
			this.chan1Btn.Size = new System.Drawing.Size(14, 14);
			this.chan1Btn.TabIndex = 11;
			//
			// greenAmpChanFocusXform
			//
			this.greenAmpChanFocusXform.DestinationColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.greenAmpChanFocusXform.SourceColor = System.Drawing.Color.Silver;
			this.greenAmpChanFocusXform.Taper = 0.05F;
			this.greenAmpChanFocusXform.Tolerance = 0.1F;
			//
			// chan2Btn
			//
			this.chan2Btn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.chan2Btn.FocusImageTransform = this.redAmpChanFocusXform;
			this.chan2Btn.HotImageTransform = this.hotTransform;
			this.chan2Btn.Location = new System.Drawing.Point(39, 7);
			this.chan2Btn.Name = "chan2Btn";
			this.chan2Btn.OffImage = ((System.Drawing.Image)(resources.GetObject("chan2Btn.OffImage")));
			this.chan2Btn.On = false;
			this.chan2Btn.OnImage = ((System.Drawing.Image)(resources.GetObject("chan2Btn.OnImage")));
			this.chan2Btn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("chan2Btn.PressedOffImage")));
			this.chan2Btn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("chan2Btn.PressedOnImage")));
			this.chan2Btn.Size = new System.Drawing.Size(14, 14);
			this.chan2Btn.TabIndex = 12;
			//
			// redAmpChanFocusXform
			//
			this.redAmpChanFocusXform.DestinationColor = System.Drawing.Color.Tomato;
			this.redAmpChanFocusXform.SourceColor = System.Drawing.Color.Silver;
			this.redAmpChanFocusXform.Taper = 0.05F;
			this.redAmpChanFocusXform.Tolerance = 0.1F;
			//
			// chanWarpedBtn
			//
			this.chanWarpedBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.chanWarpedBtn.FocusImageTransform = this.yelAmpChanFocusXform;
			this.chanWarpedBtn.HotImageTransform = this.hotTransform;
			this.chanWarpedBtn.Location = new System.Drawing.Point(68, 7);
			this.chanWarpedBtn.Name = "chanWarpedBtn";
			this.chanWarpedBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("chanWarpedBtn.OffImage")));
			this.chanWarpedBtn.On = false;
			this.chanWarpedBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("chanWarpedBtn.OnImage")));
			this.chanWarpedBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("chanWarpedBtn.PressedOffImage")));
			this.chanWarpedBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("chanWarpedBtn.PressedOnImage")));
			this.chanWarpedBtn.Size = new System.Drawing.Size(14, 14);
			this.chanWarpedBtn.TabIndex = 13;
			//
			// yelAmpChanFocusXform
			//
			this.yelAmpChanFocusXform.DestinationColor = System.Drawing.Color.FromArgb(255, 240, 0);
			this.yelAmpChanFocusXform.SourceColor = System.Drawing.Color.Silver;
			this.yelAmpChanFocusXform.Taper = 0.05F;
			this.yelAmpChanFocusXform.Tolerance = 0.1F;
			//
			// viewGenetxMenuItem
			//
			this.viewGenetxMenuItem.Index = -1;
			this.viewGenetxMenuItem.MergeOrder = 101;
			this.viewGenetxMenuItem.Text = "GeNetX Modeling";
			this.viewGenetxMenuItem.Click += new System.EventHandler(this.viewGenetxMenuItem_Click);
			//
			// viewEffectsMenuItem
			//
			this.viewEffectsMenuItem.Index = -1;
			this.viewEffectsMenuItem.MergeOrder = 101;
			this.viewEffectsMenuItem.Text = "Effects";
			this.viewEffectsMenuItem.Click += new System.EventHandler(this.viewEffectsMenuItem_Click);
			//
			// _audioSetupParamPanel
			//
			this._audioSetupParamPanel.ActiveParam = null;
			this._audioSetupParamPanel.AutoScroll = true;
			this._audioSetupParamPanel.BackColor = System.Drawing.Color.DimGray;
			this._audioSetupParamPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupParamPanel.BackgroundImage")));
			this._audioSetupParamPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._audioSetupParamPanel.Controls.Add(this.smoothLabel14);
			this._audioSetupParamPanel.Controls.Add(this.lineSpkrCompBtn);
			this._audioSetupParamPanel.Controls.Add(this.instCombo);
			this._audioSetupParamPanel.Controls.Add(this.lineCombo);
			this._audioSetupParamPanel.Controls.Add(this.usb12Combo);
			this._audioSetupParamPanel.Controls.Add(this.usb34Combo);
			this._audioSetupParamPanel.Controls.Add(this.outputSetupCombo);
			this._audioSetupParamPanel.Controls.Add(this.usb12LevelSlider);
			this._audioSetupParamPanel.Controls.Add(this.usb34LevelSlider);
			this._audioSetupParamPanel.Controls.Add(this.playbackMixSlider);
			this._audioSetupParamPanel.Controls.Add(this.xlrSpkrCompBtn);
			this._audioSetupParamPanel.Controls.Add(this.smoothLabel1);
			this._audioSetupParamPanel.Location = new System.Drawing.Point(139, 514);
			this._audioSetupParamPanel.Model = null;
			this._audioSetupParamPanel.Name = "_audioSetupParamPanel";
			this._audioSetupParamPanel.Size = new System.Drawing.Size(610, 178);
			this._audioSetupParamPanel.TabIndex = 1;
			this._audioSetupParamPanel.ActiveParamChanged += new System.EventHandler(this._audioSetupParamPanel_ActiveParamChanged);
			//
			// smoothLabel14
			//
			this.smoothLabel14.Font = new System.Drawing.Font("Arial Narrow", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel14.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel14.HorizontalAlignment = System.Drawing.StringAlignment.Far;
			this.smoothLabel14.Location = new System.Drawing.Point(207, 137);
			this.smoothLabel14.Name = "smoothLabel14";
			this.smoothLabel14.Size = new System.Drawing.Size(31, 15);
			this.smoothLabel14.Text = "XLR";
			//
			// lineSpkrCompBtn
			//
			this.lineSpkrCompBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.lineSpkrCompBtn.FocusImageTransform = this.rightTabBtnFocusXform;
			this.lineSpkrCompBtn.HotImageTransform = this.hotTransform;
			this.lineSpkrCompBtn.Location = new System.Drawing.Point(305, 137);
			this.lineSpkrCompBtn.Name = "lineSpkrCompBtn";
			this.lineSpkrCompBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("lineSpkrCompBtn.OffImage")));
			this.lineSpkrCompBtn.On = false;
			this.lineSpkrCompBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("lineSpkrCompBtn.OnImage")));
			this.lineSpkrCompBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("lineSpkrCompBtn.PressedOffImage")));
			this.lineSpkrCompBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("lineSpkrCompBtn.PressedOnImage")));
			this.lineSpkrCompBtn.Size = new System.Drawing.Size(23, 13);
			this.lineSpkrCompBtn.TabIndex = 30;
			//
			// instCombo
			//
			this.instCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("instCombo.ButtonImage")));
			this.instCombo.ButtonWidth = 25;
			this.instCombo.FocusImageTransform = this.knobSldrComboFocusXform;
			this.instCombo.HotImageTransform = this.hotTransform;
			this.instCombo.Location = new System.Drawing.Point(65, 38);
			this.instCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Down;
			this.instCombo.Name = "instCombo";
			this.instCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("instCombo.PressedButtonImage")));
			this.instCombo.Size = new System.Drawing.Size(118, 23);
			this.instCombo.TabIndex = 22;
			this.instCombo.TextMargin = new System.Drawing.Size(2, 2);
			//
			// lineCombo
			//
			this.lineCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("lineCombo.ButtonImage")));
			this.lineCombo.ButtonWidth = 25;
			this.lineCombo.FocusImageTransform = this.knobSldrComboFocusXform;
			this.lineCombo.HotImageTransform = this.hotTransform;
			this.lineCombo.Location = new System.Drawing.Point(65, 72);
			this.lineCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Down;
			this.lineCombo.Name = "lineCombo";
			this.lineCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("lineCombo.PressedButtonImage")));
			this.lineCombo.Size = new System.Drawing.Size(118, 23);
			this.lineCombo.TabIndex = 23;
			this.lineCombo.TextMargin = new System.Drawing.Size(2, 2);
			//
			// usb12Combo
			//
			this.usb12Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("usb12Combo.ButtonImage")));
			this.usb12Combo.ButtonWidth = 25;
			this.usb12Combo.FocusImageTransform = this.knobSldrComboFocusXform;
			this.usb12Combo.HotImageTransform = this.hotTransform;
			this.usb12Combo.Location = new System.Drawing.Point(212, 38);
			this.usb12Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Down;
			this.usb12Combo.Name = "usb12Combo";
			this.usb12Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("usb12Combo.PressedButtonImage")));
			this.usb12Combo.Size = new System.Drawing.Size(118, 23);
			this.usb12Combo.TabIndex = 24;
			this.usb12Combo.TextMargin = new System.Drawing.Size(2, 2);
			//
			// usb34Combo
			//
			this.usb34Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("usb34Combo.ButtonImage")));
			this.usb34Combo.ButtonWidth = 25;
			this.usb34Combo.FocusImageTransform = this.knobSldrComboFocusXform;
			this.usb34Combo.HotImageTransform = this.hotTransform;
			this.usb34Combo.Location = new System.Drawing.Point(212, 72);
			this.usb34Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Down;
			this.usb34Combo.Name = "usb34Combo";
			this.usb34Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("usb34Combo.PressedButtonImage")));
			this.usb34Combo.Size = new System.Drawing.Size(118, 23);
			this.usb34Combo.TabIndex = 25;
			this.usb34Combo.TextMargin = new System.Drawing.Size(2, 2);
			//
			// outputSetupCombo
			//
			this.outputSetupCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("outputSetupCombo.ButtonImage")));
			this.outputSetupCombo.ButtonWidth = 25;
			this.outputSetupCombo.FocusImageTransform = this.knobSldrComboFocusXform;
			this.outputSetupCombo.HotImageTransform = this.hotTransform;
			this.outputSetupCombo.Location = new System.Drawing.Point(64, 132);
			this.outputSetupCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Down;
			this.outputSetupCombo.Name = "outputSetupCombo";
			this.outputSetupCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("outputSetupCombo.PressedButtonImage")));
			this.outputSetupCombo.Size = new System.Drawing.Size(118, 23);
			this.outputSetupCombo.TabIndex = 28;
			this.outputSetupCombo.TextMargin = new System.Drawing.Size(2, 2);
			//
			// usb12LevelSlider
			//
			this.usb12LevelSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.usb12LevelSlider.FocusImageTransform = this.knobSldrComboFocusXform;
			this.usb12LevelSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.usb12LevelSlider.HotImageTransform = this.hotTransform;
			this.usb12LevelSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("usb12LevelSlider.IndicatorImage")));
			this.usb12LevelSlider.Location = new System.Drawing.Point(382, 32);
			this.usb12LevelSlider.Name = "usb12LevelSlider";
			this.usb12LevelSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.usb12LevelSlider.Size = new System.Drawing.Size(190, 28);
			this.usb12LevelSlider.TabIndex = 26;
			//
			// usb34LevelSlider
			//
			this.usb34LevelSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.usb34LevelSlider.FocusImageTransform = this.knobSldrComboFocusXform;
			this.usb34LevelSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.usb34LevelSlider.HotImageTransform = this.hotTransform;
			this.usb34LevelSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("usb34LevelSlider.IndicatorImage")));
			this.usb34LevelSlider.Location = new System.Drawing.Point(382, 69);
			this.usb34LevelSlider.Name = "usb34LevelSlider";
			this.usb34LevelSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.usb34LevelSlider.Size = new System.Drawing.Size(190, 28);
			this.usb34LevelSlider.TabIndex = 27;
			//
			// playbackMixSlider
			//
			this.playbackMixSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.playbackMixSlider.FocusImageTransform = this.knobSldrComboFocusXform;
			this.playbackMixSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.playbackMixSlider.HotImageTransform = this.hotTransform;
			this.playbackMixSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("playbackMixSlider.IndicatorImage")));
			this.playbackMixSlider.Location = new System.Drawing.Point(382, 129);
			this.playbackMixSlider.Name = "playbackMixSlider";
			this.playbackMixSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.playbackMixSlider.Size = new System.Drawing.Size(190, 28);
			this.playbackMixSlider.TabIndex = 31;
			//
			// xlrSpkrCompBtn
			//
			this.xlrSpkrCompBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.xlrSpkrCompBtn.FocusImageTransform = this.rightTabBtnFocusXform;
			this.xlrSpkrCompBtn.HotImageTransform = this.hotTransform;
			this.xlrSpkrCompBtn.Location = new System.Drawing.Point(241, 137);
			this.xlrSpkrCompBtn.Name = "xlrSpkrCompBtn";
			this.xlrSpkrCompBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("xlrSpkrCompBtn.OffImage")));
			this.xlrSpkrCompBtn.On = false;
			this.xlrSpkrCompBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("xlrSpkrCompBtn.OnImage")));
			this.xlrSpkrCompBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("xlrSpkrCompBtn.PressedOffImage")));
			this.xlrSpkrCompBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("xlrSpkrCompBtn.PressedOnImage")));
			this.xlrSpkrCompBtn.Size = new System.Drawing.Size(23, 13);
			this.xlrSpkrCompBtn.TabIndex = 29;
			//
			// smoothLabel1
			//
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel1.HorizontalAlignment = System.Drawing.StringAlignment.Far;
			this.smoothLabel1.Location = new System.Drawing.Point(273, 137);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(31, 15);
			this.smoothLabel1.Text = "1/4\"";
			//
			// Gnx3kPresetView
			//
			this.Controls.Add(this._audioSetupParamPanel);
			this.MaximumSize = new System.Drawing.Size(894, 693);
			this.MinimumSize = new System.Drawing.Size(894, 515);
			this.Name = "Gnx3kPresetView";
			this.Size = new System.Drawing.Size(894, 693);
			this.UniqueCaptionText = "GeNetX";
			this.Controls.SetChildIndex(this._audioSetupParamPanel, 0);
			this.Controls.SetChildIndex(this._mainParamPanel, 0);
			this._mainParamPanel.ResumeLayout(false);
			this._mainParamPanel.PerformLayout();
			this.mainPagedPanel.ResumeLayout(false);
			this.tabbingRadioBtnGroup.ResumeLayout(false);
			this._headerPanel.ResumeLayout(false);
			this._headerPanel.PerformLayout();
			this.ampChanRadioBtnGroup.ResumeLayout(false);
			this._audioSetupParamPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		
		
		#endregion
	
		
		#region Overrides
		/// <summary>
		/// Needs Model.Preset and Model.Device to be set. It adds a ValueChanged handler each time
		/// it runs, which is why Synchronize calls it only when initial is true.
		/// </summary>
		void ConnectControlsToParams()
		{
			_mainParamPanel.ConnectControlsToParams(Model.Preset.Params);

			this.ampChanRadioBtnGroup.ConnectParams(Model.Preset.Params.GetParam(new ParamAddress((ParamID)Gnx3kPresetParamID.AmpChannel, 0x7)));

			// Audiosetup:
			IParamCollection globalParams = this.Model.Device.GlobalParams;
			this.pedalParam = globalParams.GetParam(new ParamAddress((ParamID)Gnx3kGlobalParamID.FS_2_PEDAL_ASSIGN));
			this.pedalParam.ValueChanged += new EventHandler(this.pedalParam_ValueChanged);

			// The rack receives the whole global collection first. Each combo, slider and button
			// is then bound to a single global parameter looked up by its ID.
			this._audioSetupParamPanel.ConnectControlsToParams(globalParams);

			this.instCombo.ConnectParams(globalParams.GetParam(new ParamAddress((ParamID)Gnx3kGlobalParamID.Inst_ENABLE)));
			this.lineCombo.ConnectParams(globalParams.GetParam(new ParamAddress((ParamID)Gnx3kGlobalParamID.Line_ENABLE)));
			this.usb12Combo.ConnectParams(globalParams.GetParam(new ParamAddress((ParamID)Gnx3kGlobalParamID.USB_1_2_ENABLE)));
			this.usb34Combo.ConnectParams(globalParams.GetParam(new ParamAddress((ParamID)Gnx3kGlobalParamID.USB_3_4_ENABLE)));
			
			this.outputSetupCombo.ConnectParams(globalParams.GetParam(new ParamAddress((ParamID)Gnx3kGlobalParamID.OUTPUT_CONFIG)));

			this.usb12LevelSlider.ConnectParams(globalParams.GetParam(new ParamAddress((ParamID)Gnx3kGlobalParamID.USB_1_2_LEVEL)));
			this.usb34LevelSlider.ConnectParams(globalParams.GetParam(new ParamAddress((ParamID)Gnx3kGlobalParamID.USB_3_4_LEVEL)));

			this.playbackMixSlider.ConnectParams(globalParams.GetParam(new ParamAddress((ParamID)Gnx3kGlobalParamID.InputMix)));

			this.xlrSpkrCompBtn.ConnectParams(globalParams.GetParam(new ParamAddress((ParamID)Gnx3kGlobalParamID.XLR_Speaker_Compensation)));
			this.lineSpkrCompBtn.ConnectParams(globalParams.GetParam(new ParamAddress((ParamID)Gnx3kGlobalParamID.LINE_Speaker_Compensation)));

			
		}

		/// <summary>
		/// Base synchronization runs before binding. The preset name label is refreshed on every
		/// call, initial or not.
		/// </summary>
		public override void Synchronize(object targetInfo, bool initial)
		{
			base.Synchronize(targetInfo, initial);

			if (initial)
			{
				this.ConnectControlsToParams();
			}

			this.presetNameLabel.Text = this.Model.Preset.Name;
		}
		#endregion

		#region Genetx Effects/Expression UI Control
		protected override void ShowGenetxPanel()
		{
			base.ShowGenetxPanel();

			this.showGenetxButton.On = true;
			this.mainPagedPanel.SelectedControl = this.genetxPane;
		}

		protected override void ShowEffectsPanel()
		{
			base.ShowEffectsPanel();

			this.showFxButton.On = true;
			this.mainPagedPanel.SelectedControl = this.fxPane;
		}

		protected override void ShowExpressionPanel()
		{
			base.ShowExpressionPanel();

			this.showExpressionBtn.On = true;
			this.mainPagedPanel.SelectedControl = this.expressionPane;

		}
		#endregion

		#region Audio Setup UI Control
		/// <summary>
		/// The height switches between MaximumSize (693) and MinimumSize (515). The 178-pixel
		/// difference equals the rack's height, and the rack sits at y 514. The parent is cast
		/// directly, so a parent that is not a ScrollableControl throws, while a null parent skips
		/// the scroll step.
		/// </summary>
		protected override void SetAudioSetupPanelVisibility(bool show)
		{
			base.SetAudioSetupPanelVisibility(show);

			ScrollableControl pnl = (ScrollableControl)this.Parent;
			if (show)
			{
				this.Height = this.MaximumSize.Height;
				this._audioSetupParamPanel.Visible = true;
				this._audioSetupParamPanel.Focus();
				this._audioSetupBtn.On = true;

			}
			else
			{
				this.Height = this.MinimumSize.Height;
				// Focus moves to the main panel before the rack is hidden, so focus is not left on
				// a control that is about to disappear.
				this._mainParamPanel.Focus();
				this._audioSetupBtn.On = false;
				this._audioSetupParamPanel.Visible = false;
			}
			 
			if (pnl != null)
			{
				// Scrolls the parent down by the view's new height, for example to 693 when the
				// rack is shown.
				pnl.AutoScrollPosition = new Point(pnl.AutoScrollPosition.X, this.Size.Height);
			}
		}
		#endregion

		#region Event Handlers
		private void tabbingRadioBtnGroup_PressedButtonChanged(object sender, EventArgs e)
		{
			// The caption comes from the pressed button's Tag, for example "Effects" for
			// showFxButton. A pressed button that is not a SkinnedButton, or a null Tag, would
			// throw here.
			this.UniqueCaptionText = ((SkinnedButton)this.tabbingRadioBtnGroup.PressedButton).Tag.ToString();
		}

		private void _mainParamPanel_ActiveParamChanged(object sender, EventArgs e)
		{
			// Null is ignored, so the labels keep showing the previous parameter.
			if (this._mainParamPanel.ActiveParam == null)
			{
				return;
			}

			_activeParam = this._mainParamPanel.ActiveParam;

			// Amp_Preset, Cabinet_Preset and Warp share one combined readout. If the amp shows "X"
			// and the cab shows "Y", the labels read "Warp:" and "Amp=X, Cab=Y".
			if (_activeParam.Address.ID == (ParamID)Gnx3kPresetParamID.Amp_Preset || _activeParam.Address.ID == (ParamID)Gnx3kPresetParamID.Cabinet_Preset || _activeParam.Address.ID == (ParamID)Gnx3kPresetParamID.Warp)
			{
				Param amp = this.Model.Preset.Params[new ParamAddress((ParamID)Gnx3kPresetParamID.Amp_Preset, 0x7)];
				Param cab = this.Model.Preset.Params[new ParamAddress((ParamID)Gnx3kPresetParamID.Cabinet_Preset, 0x7)];
				this.paramNameLabel.Text = "Warp:";
				this.paramValLabel.Text = "Amp=" + amp.ValueString + ", Cab=" + cab.ValueString;
			}
			else
			{
				this.paramNameLabel.Text = this._mainParamPanel.ActiveParam.Name + ":";
				this.paramValLabel.Text = this._mainParamPanel.ActiveParam.ValueString;
			}

		}

		private void _audioSetupParamPanel_ActiveParamChanged(object sender, EventArgs e)
		{
			// Same as the main panel's handler but without the combined amp/cab case.
			if (this._audioSetupParamPanel.ActiveParam != null)
			{
				_activeParam = this._audioSetupParamPanel.ActiveParam;

				this.paramNameLabel.Text = this._audioSetupParamPanel.ActiveParam.Name + ":";
				this.paramValLabel.Text = this._audioSetupParamPanel.ActiveParam.ValueString;
			}
		}

		private void pedalParam_ValueChanged(object sender, EventArgs e)
		{
			// Makes the pedal assignment parameter the main panel's active parameter whenever its
			// value changes.
			this._mainParamPanel.ActiveParam = (Param)sender;
		}

		/// <summary>
		/// For amp, cab and warp, the text is split on commas. With one piece, a leading "a"
		/// (ignoring case and spaces) sets only amp, a leading "c" sets only cab, and anything else
		/// sets both. With two or more pieces, the first goes to amp and the second to cab, and
		/// extra pieces are dropped.
		/// </summary>
		private void paramValLabel_TextEntered(object sender, EventArgs e)
		{
			if (_activeParam != null)
			{
				if (_activeParam.Address.ID == (ParamID)Gnx3kPresetParamID.Amp_Preset || _activeParam.Address.ID == (ParamID)Gnx3kPresetParamID.Cabinet_Preset || _activeParam.Address.ID == (ParamID)Gnx3kPresetParamID.Warp)
			    {
				    Param amp = this.Model.Preset.Params[new ParamAddress((ParamID)Gnx3kPresetParamID.Amp_Preset, 0x7)];
				    Param cab = this.Model.Preset.Params[new ParamAddress((ParamID)Gnx3kPresetParamID.Cabinet_Preset, 0x7)];
			
					// Split the text at approved separator chars
					String[] values = this.paramValLabel.Text.Split(new Char[] { ',' });

					// Each piece is passed whole, prefix and spaces included; "Amp=X, Cab=Y" gives
					// amp "Amp=X" and cab " Cab=Y". Empty text splits into one empty piece, which
					// sets both to "".
					if (values.Length == 1)
					{
						// Must be one of the two
						 
						string test = values[0].ToLower().Trim();
						if (test.StartsWith("a"))
						{
							amp.ValueString = values[0];
						}
						else if (test.StartsWith("c"))
						{
							cab.ValueString = values[0];
						}
						else
						{
							amp.ValueString = values[0];
							cab.ValueString = values[0];
						}
						
					}
					else if (values.Length >= 2)
					{
						amp.ValueString = values[0];
						cab.ValueString = values[1];
					}
				}
				else
				{
					this._activeParam.ValueString = this.paramValLabel.Text;
				}
			}
		}

		/// <summary>
		/// Only ArgumentException from the name setter is caught and shown; any other exception
		/// propagates.
		/// </summary>
		private void presetNameLabel_TextEntered(object sender, EventArgs e)
		{
			try
			{
				this.Model.Preset.Name = ((EditLabel)sender).Text;
			}

			catch (ArgumentException exc)
			{
				ExceptionMessageBox.Show(this, exc.Message, "Name Error");
			}
		}

		/// <summary>
		/// Selection goes through the radio group's PressedButton rather than calling
		/// ShowGenetxPanel directly.
		/// </summary>
		private void viewGenetxMenuItem_Click(object sender, EventArgs e)
		{
			this.tabbingRadioBtnGroup.PressedButton = this.showGenetxButton;
		}

		private void viewEffectsMenuItem_Click(object sender, EventArgs e)
		{
			this.tabbingRadioBtnGroup.PressedButton = this.showFxButton;
		}

		private void viewModifiersMenuItem_Click(object sender, EventArgs e)
		{
			this.tabbingRadioBtnGroup.PressedButton = this.showExpressionBtn;
		}

		/// <summary>
		/// Keeps the value label's right edge fixed while its left edge follows the name label. For
		/// example, with name right 650 and margins 3 and 3, left becomes 656 and width becomes 837
		/// − 656 = 181.
		/// </summary>
		private void paramNameLabel_SizeChanged(object sender, EventArgs e)
		{
			this.paramValLabel.SuspendLayout();
			int right = this.paramValLabel.Right;

			this.paramValLabel.Left = 
				this.paramNameLabel.Right
				+ this.paramNameLabel.Margin.Right
				+ this.paramValLabel.Margin.Left;
			this.paramValLabel.Width = right - this.paramValLabel.Left;
			this.paramValLabel.ResumeLayout();
		}
		#endregion

		private void showGenetxButton_StateChanged(object sender, EventArgs e)
		{
			// Only the button turning on switches the pane. The button turning off when another is
			// pressed is ignored.
			if (this.showGenetxButton.On)
			{
				this.ShowGenetxPanel();
			}
		}

		private void showFxButton_StateChanged(object sender, EventArgs e)
		{
			if (this.showFxButton.On)
			{
				this.ShowEffectsPanel();
			}
		}

		private void showExpressionBtn_StateChanged(object sender, EventArgs e)
		{
			if (this.showExpressionBtn.On)
			{
				this.ShowExpressionPanel();
			}
		}

		private void _audioSetupBtn_StateChanged(object sender, EventArgs e)
		{
			// Follows both states, so turning the button off hides the rack again.
			this.SetAudioSetupPanelVisibility(this._audioSetupBtn.On);
		}


	}
}
