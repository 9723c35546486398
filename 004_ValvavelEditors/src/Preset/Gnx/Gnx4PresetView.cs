/*
 * Edits one preset in a fixed-size view. A header shows the preset name, a readout of the active
 * parameter's name and value, tab buttons and an amp channel group. Below it, a paged panel
 * switches between three panes, and a collapsible audio setup rack is bound to the device's global
 * parameters. The constructor builds the controls and collapses the rack. The first Synchronize
 * call binds every control to preset and global parameters. After that, active-parameter events
 * feed the readout, and text typed into the readout is written back to whichever parameter is
 * active.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.Gnx {
	/// <summary>
	/// Fixed-width view whose height switches between its minimum and maximum size, depending on
	/// whether the audio setup rack is shown.
	/// </summary>
	public class Gnx4PresetView : GenetxPresetDocView {
		private Valvavel.Windows.Controls.EditLabel paramValLabel;
		private Valvavel.Windows.Controls.EditLabel presetNameLabel;
		private Valvavel.Windows.Controls.SmoothLabel paramNameLabel;
		private Valvavel.Parameter.Controls.PagedParamContainerPanel mainPagedPanel;
		private System.Windows.Forms.ImageList imageList1;
		private Valvavel.Windows.Controls.SkinnedButton showGenetxButton;
		private Valvavel.Windows.Controls.SkinnedButton showFxButton;
		private Valvavel.Parameter.Controls.ParamGroupPanel _headerPanel;
		private Valvavel.Windows.Controls.RadioButtonGroup tabbingRadioBtnGroup;
		private Valvavel.Windows.Controls.SkinnedButton showExpressionBtn;
		private Valvavel.Windows.Controls.SkinnedButton chan1Btn;
		private Valvavel.Windows.Controls.SkinnedButton chan2Btn;
		private Valvavel.Windows.Controls.SkinnedButton chanWarpedBtn;
		private Valvavel.Parameter.Controls.ParamRadioBtnGroup ampChanRadioBtnGroup;
		private Gnx4GenetxPane genetxPane;
		private Gnx4FxPane fxPane;
		private Gnx4ExpressionPane expressionPane;
		private System.Windows.Forms.MenuItem viewEffectsMenuItem;
		private System.Windows.Forms.MenuItem viewGenetxMenuItem;
		private Valvavel.Windows.Controls.OverlayTransform leftTabBtnFocusXform;
		private Valvavel.Windows.Controls.OverlayTransform expressionBtnFocusXform;
		private Valvavel.Windows.Controls.OverlayTransform rightTabBtnFocusXform;
		private Valvavel.Windows.Controls.ColorTransform knobSldrComboFocusXform;
		private Valvavel.Windows.Controls.ColorTransform greenAmpChanFocusXform;
		private Valvavel.Windows.Controls.ColorTransform redAmpChanFocusXform;
		private Valvavel.Windows.Controls.ColorTransform yelAmpChanFocusXform;
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private Rack _audioSetupParamPanel;
		private Valvavel.Parameter.Controls.ParamPot usbMixPot;
		private Valvavel.Parameter.Controls.ParamPot usb12TrimPot;
		private Valvavel.Parameter.Controls.ParamPot usb34TrimPot;
		private Valvavel.Parameter.Controls.ParamPot masterLevelPot;
		private Valvavel.Parameter.Controls.ParamCombo instCombo;
		private Valvavel.Parameter.Controls.ParamCombo lineCombo;
		private Valvavel.Parameter.Controls.ParamCombo usb12Combo;
		private Valvavel.Parameter.Controls.ParamCombo usb34Combo;
		private Valvavel.Parameter.Controls.ParamCombo usbPlaybackCombo;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel3;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel13;
		private Valvavel.Windows.Controls.SkinnedButton _audioSetupBtn;
		/// <summary>
		/// Global parameter that this view subscribes to in ConnectControlsToParams; Dispose
		/// detaches the handler.
		/// </summary>
		private Param pedalParam;

		/// <summary>
		/// InitializeComponent must run before the pane model, event wiring and font are set,
		/// because those fields are created there. The embedded font is registered before the
		/// indexer looks it up by name, then applied at 35 pixels. Hiding the rack last starts the
		/// view at its 515-pixel minimum height.
		/// </summary>
		public Gnx4PresetView(DocModel model) : base(model) {
			InitializeComponent();

			fxPane.Model = model;
			_mainParamPanel.ActiveParamChanged += new EventHandler(_mainParamPanel_ActiveParamChanged);

			EmbeddedFontManager.Instance.AddFont(Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF");
			presetNameLabel.Font = new Font(EmbeddedFontManager.Instance["14Segment"], 35.0f, GraphicsUnit.Pixel);
			
			SetAudioSetupPanelVisibility(false);
		}

		/// <summary>
		/// Builds only the controls, with no model, font or handlers.
		/// </summary>
		public Gnx4PresetView() {
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}

				// Removing the handler stops the global parameter from holding a reference to this
				// disposed view. The handler is only attached if ConnectControlsToParams ran.
				if (pedalParam != null) {
					pedalParam.ValueChanged -= new EventHandler(pedalParam_ValueChanged);
				}
			}

			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gnx4PresetView));
			this.paramValLabel = new Valvavel.Windows.Controls.EditLabel();
			this.presetNameLabel = new Valvavel.Windows.Controls.EditLabel();
			this.paramNameLabel = new Valvavel.Windows.Controls.SmoothLabel();
			this.mainPagedPanel = new Valvavel.Parameter.Controls.PagedParamContainerPanel();
			this.genetxPane = new Valvavel.Editors.Preset.Gnx.Gnx4GenetxPane();
			this.fxPane = new Valvavel.Editors.Preset.Gnx.Gnx4FxPane();
			this.expressionPane = new Valvavel.Editors.Preset.Gnx.Gnx4ExpressionPane();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.showGenetxButton = new Valvavel.Windows.Controls.SkinnedButton();
			this.leftTabBtnFocusXform = new Valvavel.Windows.Controls.OverlayTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.knobSldrComboFocusXform = new Valvavel.Windows.Controls.ColorTransform();
			this.tabbingRadioBtnGroup = new Valvavel.Windows.Controls.RadioButtonGroup();
			this.showFxButton = new Valvavel.Windows.Controls.SkinnedButton();
			this.rightTabBtnFocusXform = new Valvavel.Windows.Controls.OverlayTransform();
			this.showExpressionBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.expressionBtnFocusXform = new Valvavel.Windows.Controls.OverlayTransform();
			this._headerPanel = new Valvavel.Parameter.Controls.ParamGroupPanel();
			this._audioSetupBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.ampChanRadioBtnGroup = new Valvavel.Parameter.Controls.ParamRadioBtnGroup();
			this.chan1Btn = new Valvavel.Windows.Controls.SkinnedButton();
			this.greenAmpChanFocusXform = new Valvavel.Windows.Controls.ColorTransform();
			this.chan2Btn = new Valvavel.Windows.Controls.SkinnedButton();
			this.redAmpChanFocusXform = new Valvavel.Windows.Controls.ColorTransform();
			this.chanWarpedBtn = new Valvavel.Windows.Controls.SkinnedButton();
			this.yelAmpChanFocusXform = new Valvavel.Windows.Controls.ColorTransform();
			this.viewGenetxMenuItem = new System.Windows.Forms.MenuItem();
			this.viewEffectsMenuItem = new System.Windows.Forms.MenuItem();
			this.smoothLabel13 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
			this.usbPlaybackCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.usb34Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.usb12Combo = new Valvavel.Parameter.Controls.ParamCombo();
			this.lineCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.instCombo = new Valvavel.Parameter.Controls.ParamCombo();
			this.masterLevelPot = new Valvavel.Parameter.Controls.ParamPot();
			this.usb34TrimPot = new Valvavel.Parameter.Controls.ParamPot();
			this.usb12TrimPot = new Valvavel.Parameter.Controls.ParamPot();
			this.usbMixPot = new Valvavel.Parameter.Controls.ParamPot();
			this._audioSetupParamPanel = new Valvavel.Parameter.Controls.Rack();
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
			this._mainParamPanel.Size = new System.Drawing.Size(892, 514);
			this._mainParamPanel.Controls.SetChildIndex(this.mainPagedPanel, 0);
			this._mainParamPanel.Controls.SetChildIndex(this._headerPanel, 0);
			// 
			// paramValLabel
			// 
			this.paramValLabel.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.paramValLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this.paramValLabel.GhostChars = null;
			this.paramValLabel.GhostColor = System.Drawing.Color.Empty;
			this.paramValLabel.Location = new System.Drawing.Point(651, 36);
			this.paramValLabel.MaxLength = 256;
			this.paramValLabel.Name = "paramValLabel";
			this.paramValLabel.Size = new System.Drawing.Size(189, 16);
			this.paramValLabel.TabIndex = 290;
			this.paramValLabel.TabStop = false;
			this.paramValLabel.Text = "";
			this.paramValLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.paramValLabel.TextEntered += new System.EventHandler(this.paramValLabel_TextEntered);
			// 
			// presetNameLabel
			// 
			this.presetNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.presetNameLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this.presetNameLabel.GhostChars = "!!!!!!!!";
			this.presetNameLabel.GhostColor = System.Drawing.Color.FromArgb(((System.Byte)(65)), ((System.Byte)(86)), ((System.Byte)(45)));
			this.presetNameLabel.Location = new System.Drawing.Point(357, 37);
			this.presetNameLabel.MaxLength = 10;
			this.presetNameLabel.Name = "presetNameLabel";
			this.presetNameLabel.Size = new System.Drawing.Size(194, 36);
			this.presetNameLabel.TabIndex = 5;
			this.presetNameLabel.Text = "THISISATES";
			this.presetNameLabel.Trimming = System.Drawing.StringTrimming.Character;
			this.presetNameLabel.TextEntered += new System.EventHandler(this.presetNameLabel_TextEntered);
			// 
			// paramNameLabel
			// 
			this.paramNameLabel.AutoSize = true;
			this.paramNameLabel.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.paramNameLabel.ForeColor = System.Drawing.Color.GreenYellow;
			this.paramNameLabel.Location = new System.Drawing.Point(615, 36);
			this.paramNameLabel.Name = "paramNameLabel";
			this.paramNameLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.paramNameLabel.Size = new System.Drawing.Size(30, 15);
			this.paramNameLabel.Text = "";
			this.paramNameLabel.SizeChanged += new System.EventHandler(this.paramNameLabel_SizeChanged);
			// 
			// mainPagedPanel
			// 
			this.mainPagedPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.mainPagedPanel.Controls.Add(this.genetxPane);
			this.mainPagedPanel.Controls.Add(this.fxPane);
			this.mainPagedPanel.Controls.Add(this.expressionPane);
			this.mainPagedPanel.Location = new System.Drawing.Point(0, 77);
			this.mainPagedPanel.MaximumSize = new System.Drawing.Size(894, 438);
			this.mainPagedPanel.MinimumSize = new System.Drawing.Size(894, 438);
			this.mainPagedPanel.Name = "mainPagedPanel";
			this.mainPagedPanel.SelectedIndex = 0;
			this.mainPagedPanel.Size = new System.Drawing.Size(894, 438);
			this.mainPagedPanel.TabIndex = 283;
			// 
			// genetxPane
			// 
			this.genetxPane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.genetxPane.BackColor = System.Drawing.Color.Gainsboro;
			this.genetxPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("genetxPane.BackgroundImage")));
			this.genetxPane.Location = new System.Drawing.Point(0, 0);
			this.genetxPane.Name = "genetxPane";
			this.genetxPane.Size = new System.Drawing.Size(894, 438);
			this.genetxPane.TabIndex = 0;
			// 
			// fxPane
			// 
			this.fxPane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.fxPane.BackColor = System.Drawing.Color.Gainsboro;
			this.fxPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fxPane.BackgroundImage")));
			this.fxPane.Location = new System.Drawing.Point(0, 0);
			this.fxPane.Name = "fxPane";
			this.fxPane.Size = new System.Drawing.Size(898, 442);
			this.fxPane.TabIndex = 1;
			// 
			// expressionPane
			// 
			this.expressionPane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.expressionPane.BackColor = System.Drawing.Color.Gainsboro;
			this.expressionPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("expressionPane.BackgroundImage")));
			this.expressionPane.Location = new System.Drawing.Point(0, 0);
			this.expressionPane.Name = "expressionPane";
			this.expressionPane.Size = new System.Drawing.Size(894, 438);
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
			this.knobSldrComboFocusXform.DestinationColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(140)), ((System.Byte)(140)), ((System.Byte)(255)));
			this.knobSldrComboFocusXform.SourceColor = System.Drawing.Color.Gray;
			this.knobSldrComboFocusXform.Taper = 0.01F;
			this.knobSldrComboFocusXform.Tolerance = 0.1F;
			// 
			// tabbingRadioBtnGroup
			// 
			this.tabbingRadioBtnGroup.BackColor = System.Drawing.Color.Transparent;
			this.tabbingRadioBtnGroup.Controls.Add(this.showGenetxButton);
			this.tabbingRadioBtnGroup.Controls.Add(this.showFxButton);
			this.tabbingRadioBtnGroup.Controls.Add(this.showExpressionBtn);
			this.tabbingRadioBtnGroup.Location = new System.Drawing.Point(181, 23);
			this.tabbingRadioBtnGroup.Name = "tabbingRadioBtnGroup";
			this.tabbingRadioBtnGroup.Size = new System.Drawing.Size(135, 51);
			this.tabbingRadioBtnGroup.TabIndex = 0;
			this.tabbingRadioBtnGroup.PressedButtonChanged += new System.EventHandler(this.tabbingRadioBtnGroup_PressedButtonChanged);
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
			// rightTabBtnFocusXform
			// 
			this.rightTabBtnFocusXform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("rightTabBtnFocusXform.OverlayImage")));
			// 
			// showExpressionBtn
			// 
			this.showExpressionBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.showExpressionBtn.FocusImageTransform = this.leftTabBtnFocusXform;
			this.showExpressionBtn.HotImageTransform = this.hotTransform;
			this.showExpressionBtn.Location = new System.Drawing.Point(18, 28);
			this.showExpressionBtn.Name = "showExpressionBtn";
			this.showExpressionBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("showExpressionBtn.OffImage")));
			this.showExpressionBtn.On = false;
			this.showExpressionBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("showExpressionBtn.OnImage")));
			this.showExpressionBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("showExpressionBtn.PressedOffImage")));
			this.showExpressionBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("showExpressionBtn.PressedOnImage")));
			this.showExpressionBtn.Size = new System.Drawing.Size(50, 20);
			this.showExpressionBtn.TabIndex = 3;
			this.showExpressionBtn.Tag = "Expression Assignments";
			this.showExpressionBtn.StateChanged += new System.EventHandler(this.showExpressionBtn_StateChanged);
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
			this._headerPanel.Location = new System.Drawing.Point(0, 0);
			this._headerPanel.Name = "_headerPanel";
			this._headerPanel.Size = new System.Drawing.Size(892, 77);
			this._headerPanel.TabIndex = 286;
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
			this._audioSetupBtn.TabIndex = 4;
			this._audioSetupBtn.Tag = "Expression Assignments";
			this._audioSetupBtn.StateChanged += new System.EventHandler(this._audioSetupBtn_StateChanged);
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
			this.greenAmpChanFocusXform.DestinationColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(128)));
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
			this.yelAmpChanFocusXform.DestinationColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(240)), ((System.Byte)(0)));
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
			// smoothLabel13
			// 
			this.smoothLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel13.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel13.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel13.Location = new System.Drawing.Point(253, 66);
			this.smoothLabel13.Name = "smoothLabel13";
			this.smoothLabel13.Size = new System.Drawing.Size(62, 15);
			this.smoothLabel13.Text = "USB Mix";
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel1.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel1.Location = new System.Drawing.Point(324, 66);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(100, 15);
			this.smoothLabel1.Text = "USB 1-2 Level";
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel2.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel2.Location = new System.Drawing.Point(421, 66);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(100, 15);
			this.smoothLabel2.Text = "USB 3-4 Level";
			// 
			// smoothLabel3
			// 
			this.smoothLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel3.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel3.Location = new System.Drawing.Point(524, 66);
			this.smoothLabel3.Name = "smoothLabel3";
			this.smoothLabel3.Size = new System.Drawing.Size(94, 15);
			this.smoothLabel3.Text = "Master Level";
			// 
			// usbPlaybackCombo
			// 
			this.usbPlaybackCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("usbPlaybackCombo.ButtonImage")));
			this.usbPlaybackCombo.ButtonWidth = 25;
			this.usbPlaybackCombo.FocusImageTransform = this.knobSldrComboFocusXform;
			this.usbPlaybackCombo.HotImageTransform = this.hotTransform;
			this.usbPlaybackCombo.Location = new System.Drawing.Point(567, 110);
			this.usbPlaybackCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.usbPlaybackCombo.Name = "usbPlaybackCombo";
			this.usbPlaybackCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("usbPlaybackCombo.PressedButtonImage")));
			this.usbPlaybackCombo.Size = new System.Drawing.Size(118, 23);
			this.usbPlaybackCombo.TabIndex = 31;
			this.usbPlaybackCombo.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// usb34Combo
			// 
			this.usb34Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("usb34Combo.ButtonImage")));
			this.usb34Combo.ButtonWidth = 25;
			this.usb34Combo.FocusImageTransform = this.knobSldrComboFocusXform;
			this.usb34Combo.HotImageTransform = this.hotTransform;
			this.usb34Combo.Location = new System.Drawing.Point(426, 110);
			this.usb34Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.usb34Combo.Name = "usb34Combo";
			this.usb34Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("usb34Combo.PressedButtonImage")));
			this.usb34Combo.Size = new System.Drawing.Size(118, 23);
			this.usb34Combo.TabIndex = 30;
			this.usb34Combo.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// usb12Combo
			// 
			this.usb12Combo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("usb12Combo.ButtonImage")));
			this.usb12Combo.ButtonWidth = 25;
			this.usb12Combo.FocusImageTransform = this.knobSldrComboFocusXform;
			this.usb12Combo.HotImageTransform = this.hotTransform;
			this.usb12Combo.Location = new System.Drawing.Point(295, 110);
			this.usb12Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.usb12Combo.Name = "usb12Combo";
			this.usb12Combo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("usb12Combo.PressedButtonImage")));
			this.usb12Combo.Size = new System.Drawing.Size(118, 23);
			this.usb12Combo.TabIndex = 29;
			this.usb12Combo.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// lineCombo
			// 
			this.lineCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("lineCombo.ButtonImage")));
			this.lineCombo.ButtonWidth = 25;
			this.lineCombo.FocusImageTransform = this.knobSldrComboFocusXform;
			this.lineCombo.HotImageTransform = this.hotTransform;
			this.lineCombo.Location = new System.Drawing.Point(162, 110);
			this.lineCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.lineCombo.Name = "lineCombo";
			this.lineCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("lineCombo.PressedButtonImage")));
			this.lineCombo.Size = new System.Drawing.Size(118, 23);
			this.lineCombo.TabIndex = 28;
			this.lineCombo.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// instCombo
			// 
			this.instCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("instCombo.ButtonImage")));
			this.instCombo.ButtonWidth = 25;
			this.instCombo.FocusImageTransform = this.knobSldrComboFocusXform;
			this.instCombo.HotImageTransform = this.hotTransform;
			this.instCombo.Location = new System.Drawing.Point(32, 110);
			this.instCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			this.instCombo.Name = "instCombo";
			this.instCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("instCombo.PressedButtonImage")));
			this.instCombo.Size = new System.Drawing.Size(118, 23);
			this.instCombo.TabIndex = 27;
			this.instCombo.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// masterLevelPot
			// 
			this.masterLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.masterLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("masterLevelPot.Center")));
			this.masterLevelPot.FocusImageTransform = this.knobSldrComboFocusXform;
			this.masterLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.masterLevelPot.HotImageTransform = this.hotTransform;
			this.masterLevelPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("masterLevelPot.IndicatorImage")));
			this.masterLevelPot.IndicatorOuterRadius = 0.95F;
			this.masterLevelPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("masterLevelPot.KnobBaseImage")));
			this.masterLevelPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("masterLevelPot.LightingEffectImage")));
			this.masterLevelPot.LinearActionRadius = 0.35F;
			this.masterLevelPot.Location = new System.Drawing.Point(547, 21);
			this.masterLevelPot.Name = "masterLevelPot";
			this.masterLevelPot.Size = new System.Drawing.Size(48, 58);
			this.masterLevelPot.TabIndex = 26;
			// 
			// usb34TrimPot
			// 
			this.usb34TrimPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.usb34TrimPot.Center = ((System.Drawing.PointF)(resources.GetObject("usb34TrimPot.Center")));
			this.usb34TrimPot.FocusImageTransform = this.knobSldrComboFocusXform;
			this.usb34TrimPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.usb34TrimPot.HotImageTransform = this.hotTransform;
			this.usb34TrimPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("usb34TrimPot.IndicatorImage")));
			this.usb34TrimPot.IndicatorOuterRadius = 0.95F;
			this.usb34TrimPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("usb34TrimPot.KnobBaseImage")));
			this.usb34TrimPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("usb34TrimPot.LightingEffectImage")));
			this.usb34TrimPot.LinearActionRadius = 0.35F;
			this.usb34TrimPot.Location = new System.Drawing.Point(447, 21);
			this.usb34TrimPot.Name = "usb34TrimPot";
			this.usb34TrimPot.Size = new System.Drawing.Size(48, 58);
			this.usb34TrimPot.TabIndex = 25;
			// 
			// usb12TrimPot
			// 
			this.usb12TrimPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.usb12TrimPot.Center = ((System.Drawing.PointF)(resources.GetObject("usb12TrimPot.Center")));
			this.usb12TrimPot.FocusImageTransform = this.knobSldrComboFocusXform;
			this.usb12TrimPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.usb12TrimPot.HotImageTransform = this.hotTransform;
			this.usb12TrimPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("usb12TrimPot.IndicatorImage")));
			this.usb12TrimPot.IndicatorOuterRadius = 0.95F;
			this.usb12TrimPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("usb12TrimPot.KnobBaseImage")));
			this.usb12TrimPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("usb12TrimPot.LightingEffectImage")));
			this.usb12TrimPot.LinearActionRadius = 0.35F;
			this.usb12TrimPot.Location = new System.Drawing.Point(353, 21);
			this.usb12TrimPot.Name = "usb12TrimPot";
			this.usb12TrimPot.Size = new System.Drawing.Size(48, 58);
			this.usb12TrimPot.TabIndex = 24;
			// 
			// usbMixPot
			// 
			this.usbMixPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.usbMixPot.Center = ((System.Drawing.PointF)(resources.GetObject("usbMixPot.Center")));
			this.usbMixPot.FocusImageTransform = this.knobSldrComboFocusXform;
			this.usbMixPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.usbMixPot.HotImageTransform = this.hotTransform;
			this.usbMixPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("usbMixPot.IndicatorImage")));
			this.usbMixPot.IndicatorOuterRadius = 0.95F;
			this.usbMixPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("usbMixPot.KnobBaseImage")));
			this.usbMixPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("usbMixPot.LightingEffectImage")));
			this.usbMixPot.LinearActionRadius = 0.35F;
			this.usbMixPot.Location = new System.Drawing.Point(259, 21);
			this.usbMixPot.Name = "usbMixPot";
			this.usbMixPot.Size = new System.Drawing.Size(48, 58);
			this.usbMixPot.TabIndex = 23;
			// 
			// _audioSetupParamPanel
			// 
			this._audioSetupParamPanel.ActiveParam = null;
			this._audioSetupParamPanel.AutoScroll = true;
			this._audioSetupParamPanel.BackColor = System.Drawing.Color.DimGray;
			this._audioSetupParamPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupParamPanel.BackgroundImage")));
			this._audioSetupParamPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._audioSetupParamPanel.Controls.Add(this.usbMixPot);
			this._audioSetupParamPanel.Controls.Add(this.usb12TrimPot);
			this._audioSetupParamPanel.Controls.Add(this.usb34TrimPot);
			this._audioSetupParamPanel.Controls.Add(this.masterLevelPot);
			this._audioSetupParamPanel.Controls.Add(this.instCombo);
			this._audioSetupParamPanel.Controls.Add(this.lineCombo);
			this._audioSetupParamPanel.Controls.Add(this.usb12Combo);
			this._audioSetupParamPanel.Controls.Add(this.usb34Combo);
			this._audioSetupParamPanel.Controls.Add(this.usbPlaybackCombo);
			this._audioSetupParamPanel.Controls.Add(this.smoothLabel3);
			this._audioSetupParamPanel.Controls.Add(this.smoothLabel2);
			this._audioSetupParamPanel.Controls.Add(this.smoothLabel1);
			this._audioSetupParamPanel.Controls.Add(this.smoothLabel13);
			this._audioSetupParamPanel.Location = new System.Drawing.Point(87, 514);
			this._audioSetupParamPanel.Model = null;
			this._audioSetupParamPanel.Name = "_audioSetupParamPanel";
			this._audioSetupParamPanel.Size = new System.Drawing.Size(719, 158);
			this._audioSetupParamPanel.TabIndex = 287;
			this._audioSetupParamPanel.ActiveParamChanged += new System.EventHandler(this._audioSetupParamPanel_ActiveParamChanged);
			// 
			// Gnx4PresetView
			// 
			this.Controls.Add(this._audioSetupParamPanel);
			this.MaximumSize = new System.Drawing.Size(892, 667);
			this.MinimumSize = new System.Drawing.Size(892, 515);
			this.Name = "Gnx4PresetView";
			this.Size = new System.Drawing.Size(892, 667);
			this.UniqueCaptionText = "GeNetX";
			this.Controls.SetChildIndex(this._mainParamPanel, 0);
			this.Controls.SetChildIndex(this._audioSetupParamPanel, 0);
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


		/// <summary>
		/// Binds the header, panes and amp channel group to the preset's parameters, and binds the
		/// audio rack controls to the device's global parameters. Synchronize calls it only on the
		/// initial pass, which keeps pedalParam subscribed once.
		/// </summary>
		protected void ConnectControlsToParams() {
			IParamCollection preset = this.Model.Preset.Params;

			this._mainParamPanel.ConnectControlsToParams(preset);
			this.ampChanRadioBtnGroup.ConnectParams(preset.GetParam(new ParamAddress((ParamID)Genetx4ParamID.AmpSelect,0x07)));

			IParamCollection global = this.Model.Device.GlobalParams;

			// Whenever this parameter changes, pedalParam_ValueChanged makes it the active
			// parameter of the main panel.
			pedalParam = global.GetParam(new ParamAddress((ParamID)Genetx4ParamID.PedalParam));
			pedalParam.ValueChanged += new EventHandler(pedalParam_ValueChanged);

			this._audioSetupParamPanel.ConnectControlsToParams(global);
			instCombo.ConnectParams(global.GetParam(new ParamAddress((ParamID)Genetx4ParamID.AudioSetupInst1)));
			lineCombo.ConnectParams(global.GetParam(new ParamAddress((ParamID)Genetx4ParamID.AudioSetupInst2)));

			usb12Combo.ConnectParams(global.GetParam(new ParamAddress((ParamID)Genetx4ParamID.AudioSetupUsb12)));
			usb34Combo.ConnectParams(global.GetParam(new ParamAddress((ParamID)Genetx4ParamID.AudioSetupUsb34)));
			usbPlaybackCombo.ConnectParams(global.GetParam(new ParamAddress((ParamID)Genetx4ParamID.AudioSetupUsbPb)));
			usb12TrimPot.ConnectParams(global.GetParam(new ParamAddress((ParamID)Genetx4ParamID.AudioSetupTrim12)));
			usb34TrimPot.ConnectParams(global.GetParam(new ParamAddress((ParamID)Genetx4ParamID.AudioSetupTrim34)));
			usbMixPot.ConnectParams(global.GetParam(new ParamAddress((ParamID)Genetx4ParamID.AudioSetupDryWet)));
			masterLevelPot.ConnectParams(global.GetParam(new ParamAddress((ParamID)Genetx4ParamID.AudioSetupMasterLevel)));
		}

		/// <summary>
		/// The base class synchronizes first. Controls are bound only on the initial call, while
		/// the preset name display is refreshed on every call.
		/// </summary>
		public override void Synchronize(object targetInfo, bool initial) {
			base.Synchronize(targetInfo, initial);

			if (initial) {
				ConnectControlsToParams();
			}

			presetNameLabel.Text = this.Model.Preset.Name;
		}

		/// <summary>
		/// Turning the tab button on keeps the radio group in step when the pane is chosen from a
		/// menu or the base class, not by a click.
		/// </summary>
		protected override void ShowGenetxPanel() {
			base.ShowGenetxPanel();
			showGenetxButton.On = true;
			mainPagedPanel.SelectedControl = genetxPane;
		}

		protected override void ShowEffectsPanel() {
			base.ShowEffectsPanel();
			showFxButton.On = true;
			mainPagedPanel.SelectedControl = fxPane;
		}

		protected override void ShowExpressionPanel() {
			base.ShowExpressionPanel();
			showExpressionBtn.On = true;
			mainPagedPanel.SelectedControl = expressionPane;
		}

		/// <summary>
		/// Shown, the view grows to 667 pixels so the rack placed at y=514 (158 high) fits. Hidden,
		/// it shrinks to 515 and focus returns to the main panel. The parent's scroll position is
		/// then set to the view height, for example Y=667, so a newly shown rack scrolls into view.
		/// </summary>
		protected override void SetAudioSetupPanelVisibility(bool show) {
			base.SetAudioSetupPanelVisibility(show);

			ScrollableControl s = (ScrollableControl)this.Parent;
			if (show) {
				this.Height = this.MaximumSize.Height;
				_audioSetupParamPanel.Visible = true;
				_audioSetupParamPanel.Focus();
				_audioSetupBtn.On = true;
			}
			else {
				this.Height = this.MinimumSize.Height;
				_mainParamPanel.Focus();
				_audioSetupBtn.On = false;
				_audioSetupParamPanel.Visible = false;	
			}

			if (s != null) {
				s.AutoScrollPosition = new Point(s.AutoScrollPosition.X, this.Size.Height);
			}
		}

		#region Event Handling
		/// <summary>
		/// The window caption comes from the pressed tab button's Tag, for example "Effects".
		/// </summary>
		private void tabbingRadioBtnGroup_PressedButtonChanged(object sender, System.EventArgs e) {
			this.UniqueCaptionText = ((SkinnedButton)tabbingRadioBtnGroup.PressedButton).Tag.ToString();
		}

		/// <summary>
		/// A null active parameter leaves the readout showing its previous text.
		/// </summary>
		private void _audioSetupParamPanel_ActiveParamChanged(object sender, EventArgs e) {
			if (_audioSetupParamPanel.ActiveParam != null) {
				paramNameLabel.Text = _audioSetupParamPanel.ActiveParam.Name + ":";
				paramValLabel.Text = _audioSetupParamPanel.ActiveParam.ValueString;
			}
		}
	
		/// <summary>
		/// All three warp-related IDs share one readout. It reads both warp parameters at instance
		/// 7 and shows, for example, "Amp=3, Cab=5" under "Warp:". Any other parameter shows its
		/// own name and value string.
		/// </summary>
		private void _mainParamPanel_ActiveParamChanged(object sender, EventArgs e) {
			if (_mainParamPanel.ActiveParam != null) {
				if((ushort)_mainParamPanel.ActiveParam.Address.ID == (ushort)Genetx4ParamID.AmpChanSelect ||
					(ushort)_mainParamPanel.ActiveParam.Address.ID == (ushort)Genetx4ParamID.AmpWarpCtrl ||
					(ushort)_mainParamPanel.ActiveParam.Address.ID == (ushort)Genetx4ParamID.CabWarpCtrl){

						Param ampWarpParam = this.Model.Preset.Params[new ParamAddress((ParamID)Genetx4ParamID.AmpWarpCtrl, 7)];
						Param cabWarpParam = this.Model.Preset.Params[new ParamAddress((ParamID)Genetx4ParamID.CabWarpCtrl, 7)];

						paramNameLabel.Text = "Warp:";
						paramValLabel.Text = "Amp=" + ampWarpParam.ValueString + ", Cab=" + cabWarpParam.ValueString;

				}else{
					paramNameLabel.Text = _mainParamPanel.ActiveParam.Name + ":";
					paramValLabel.Text = _mainParamPanel.ActiveParam.ValueString;
				}
			}
		}

		/// <summary>
		/// The sender is the global pedal parameter, so moving it makes that parameter the active
		/// one in the main panel.
		/// </summary>
		private void pedalParam_ValueChanged(object sender, EventArgs e) {
			_mainParamPanel.ActiveParam = (Param)sender;
		}

		/// <summary>
		/// The main panel's active parameter takes priority; the audio rack's is written only when
		/// the main panel has none. For warp parameters the typed text is split on commas. "4,6"
		/// sets amp to "4" and cab to "6", and parts after the second are ignored. A single part
		/// starting with "a" or "c" (case-insensitive, after trimming) goes only to amp or cab,
		/// passed untrimmed. Any other single part, such as "5", goes to both.
		/// </summary>
		private void paramValLabel_TextEntered(object sender, System.EventArgs e) {
			if (_mainParamPanel.ActiveParam != null) {

				if((ushort)_mainParamPanel.ActiveParam.Address.ID == (ushort)Genetx4ParamID.AmpChanSelect ||
					(ushort)_mainParamPanel.ActiveParam.Address.ID == (ushort)Genetx4ParamID.AmpWarpCtrl ||
					(ushort)_mainParamPanel.ActiveParam.Address.ID == (ushort)Genetx4ParamID.CabWarpCtrl){
					Param ampWarpParam = this.Model.Preset.Params[new ParamAddress((ParamID)Genetx4ParamID.AmpWarpCtrl, 7)];
					Param cabWarpParam = this.Model.Preset.Params[new ParamAddress((ParamID)Genetx4ParamID.CabWarpCtrl, 7)];

					string[] splits = paramValLabel.Text.Split(',');
					if (splits.Length == 1) {
						string text = splits[0].ToLower().Trim();
						if (text.StartsWith("a")) {
							ampWarpParam.ValueString = splits[0];
						}
						else if (text.StartsWith("c")) {
							cabWarpParam.ValueString = splits[0];
						}
						else {
							ampWarpParam.ValueString = splits[0];
							cabWarpParam.ValueString = splits[0];
						}
					}
					else if (splits.Length >= 2) {
						ampWarpParam.ValueString = splits[0];
						cabWarpParam.ValueString = splits[1];
					}
				}else{
					_mainParamPanel.ActiveParam.ValueString = paramValLabel.Text;
				}
			}
			else if (_audioSetupParamPanel.ActiveParam != null) {
				_audioSetupParamPanel.ActiveParam.ValueString = paramValLabel.Text;
			}
		}
		
		/// <summary>
		/// An ArgumentException from the name setter is reported in a message box rather than
		/// propagated.
		/// </summary>
		private void presetNameLabel_TextEntered(object sender, System.EventArgs e) {
			try {
				Model.Preset.Name = ((Control)sender).Text;
			} catch (ArgumentException ex) {
				ExceptionMessageBox.Show(this, ex.Message, "Name Error");
			}
		}

		private void viewGenetxMenuItem_Click(object sender, System.EventArgs e) {
			ShowGenetxPanel();
		}

		private void viewEffectsMenuItem_Click(object sender, System.EventArgs e) {
			ShowEffectsPanel();
		}

		private void viewExpressionMenuItem_Click(object sender, System.EventArgs e) {
			ShowExpressionPanel();
		}

		/// <summary>
		/// Only the transition to on triggers a pane change. The radio group turning the previous
		/// button off also raises StateChanged, and that must not switch panes.
		/// </summary>
		private void showGenetxButton_StateChanged(object sender, System.EventArgs e) {
			if (showGenetxButton.On) {
				ShowGenetxPanel();
			}
		}

		private void showFxButton_StateChanged(object sender, System.EventArgs e) {
			if (showFxButton.On) {
				ShowEffectsPanel();
			}
		}

		private void showExpressionBtn_StateChanged(object sender, System.EventArgs e) {
			if (showExpressionBtn.On) {
				ShowExpressionPanel();
			}
		}

		/// <summary>
		/// Unlike the tab buttons, this toggles both ways, showing or hiding the rack to match the
		/// button.
		/// </summary>
		private void _audioSetupBtn_StateChanged(object sender, EventArgs e) {
			SetAudioSetupPanelVisibility(_audioSetupBtn.On);
		}

		/// <summary>
		/// Keeps the value label's right edge fixed while its left edge follows the name label. If
		/// the value label's right edge is 840, the name label's right edge becomes 660 and the two
		/// margins add to 6, then Left becomes 666 and Width 174.
		/// </summary>
		private void paramNameLabel_SizeChanged(object sender, EventArgs e) {
			paramValLabel.SuspendLayout();
			int pValRight = paramValLabel.Right;
			paramValLabel.Left = paramNameLabel.Right + paramNameLabel.Margin.Right + paramValLabel.Margin.Left;
			paramValLabel.Width = pValRight - paramValLabel.Left;
			paramValLabel.ResumeLayout();
		}
		#endregion

	
	}
}
