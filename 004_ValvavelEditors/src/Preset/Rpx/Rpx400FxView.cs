/*
 * Builds the Effects tab of the preset editor from three areas: a main panel of effect controls,
 * an expression-assignments rack to its right and an audio-setup rack below it. The view starts at
 * MinimumSize (741×425), showing only the main panel, and reveals the side or bottom rack by
 * growing to MaximumSize (952×546) through the buttons or the View menu items. On the first
 * Synchronize, ConnectControlsToParams binds every control to a preset or global parameter by
 * numeric address and subscribes to one global parameter's changes. Whichever rack reports an
 * active parameter sets _activeParam, whose name and value are shown in the display labels, and
 * text typed into the value label is written back to it. MergeMenu and UnmergeMenu move this
 * view's View menu items into and out of the device menu strip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;
using Valvavel.Comm;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Rpx
{
	/// <summary>
	///   <para>Effects tab for Edit RPX mode</para>
	/// </summary>
	public class Rpx400FxView : PresetViewControl
	{
        /// <summary>
        /// Runs the designer setup, fills the paged panels with their pages and starts collapsed;
        /// the pages can only be added after InitializeComponent because the paged panels are
        /// created there.
        /// </summary>
        public Rpx400FxView( DocModel model )
		: base( model )
		{
			InitializeComponent();
            // The font has to be registered before the next line, which looks it up by the name
            // "14Segment" and replaces the designer's Microsoft Sans Serif with a 35-pixel font.
            EmbeddedFontManager.Instance.AddFont( System.Reflection.Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF" );
            presetNameLabel.Font = new System.Drawing.Font( EmbeddedFontManager.Instance[ "14Segment" ], 35, System.Drawing.GraphicsUnit.Pixel );

			//initialize paged panels
			ampPagedPanel.Controls.AddRange(
                new Control[] {
                    new Valvavel.Editors.Preset.Rpx.Amp.AmpAPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Amp.AmpBPanel() } );

			// The pages go in a fixed order; ConnectControlsToParams later binds this panel to the
			// same param as gateTypeCombo, and ampPagedPanel and modPagedPanel likewise share a
			// param with chanBtn and modTypeCombo.
			gatePagedPanel.Controls.AddRange(
                new Control[] { 
                    new Valvavel.Editors.Preset.Rpx.Gate.GateSilencerPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Gate.GatePluckPanel() } );

			modPagedPanel.Controls.AddRange(
                new Control[] {
                    new Valvavel.Editors.Preset.Rpx.Mod.ChorusPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.FlangerPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.TrigFlangePanel(),
                    new Valvavel.Editors.Preset.Rpx.Mod.PhaserPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.TrigPhasePanel(),
                    new Valvavel.Editors.Preset.Rpx.Mod.TremoloPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.PannerPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.VibratoPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.RotarySpkrPanel(),
                    new Valvavel.Editors.Preset.Rpx.Mod.YaYaPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.AutoYaPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.SynthtalkPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.EnvelopePanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.DetunePanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.PitchPanel() ,
                    new Valvavel.Editors.Preset.Rpx.Mod.WhammyPanel() } );


            // Collapses both extra racks, so width and height drop to MinimumSize and the toggle
            // button and menu item start unchecked; Parent is normally not set yet during
            // construction, so the scroll step in these methods is skipped.
            SetAudioSetupViewVisibility( false );
            SetExpressionViewVisibility( false );
		}
        /// <summary>
        /// Parameterless constructor: only the designer setup runs, so there is no embedded font,
        /// no paged-panel pages and no initial collapse.
        /// </summary>
        public Rpx400FxView()
            : base()
        {
            InitializeComponent();
        }
		/// <summary>
		///   <para>Clean up any resources being used.</para>
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed cleanup happens only on an explicit Dispose, not from a finalizer.
			if ( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
                // Removes the handler that ConnectControlsToParams added to the global param at
                // address 12300. A new delegate over the same method and target matches the one
                // that was added, and without this the global param would keep a reference to this
                // view after it is disposed.
                Param pedalDisplayParam = Model.Device.GlobalParams.GetParam( new ParamAddress( ( ParamID ) 12300 ) );
                pedalDisplayParam.ValueChanged -= new EventHandler( pedalParam_ValueChanged );
			}
			// The base class is disposed last, after this view's own cleanup.
			base.Dispose( disposing );
		}

	#region Designer generated code
		/// <summary>
		///   <para>Required method for Designer support - do not modify
		///   the contents of this method with the code editor.</para>
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpx400FxView));
            this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this.btnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._expressionParamPanel = new Valvavel.Parameter.Controls.Rack();
            this.smoothLabel19 = new Valvavel.Windows.Controls.SmoothLabel();
            this.pedalMinSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this.pedalAssignCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.lfo1AssignCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.lfo2AssignCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.pedalMaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this.lfo1MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this.lfo1MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this.lfo1SpeedSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this.lfo2MinSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this.lfo2MaxSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this.lfo2SpeedSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this.smoothLabel20 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel21 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel22 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel23 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel24 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel25 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel26 = new Valvavel.Windows.Controls.SmoothLabel();
            this.gateEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._expressionEditBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this.smoothLabel27 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel15 = new Valvavel.Windows.Controls.SmoothLabel();
            this._audioSetupBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this.smoothLabel18 = new Valvavel.Windows.Controls.SmoothLabel();
            this.chanBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.smoothLabel17 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel16 = new Valvavel.Windows.Controls.SmoothLabel();
            this.gatePagedPanel = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.ampPagedPanel = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.pedalPot = new Valvavel.Parameter.Controls.ParamPot();
            this.paramValLabel = new Valvavel.Windows.Controls.EditLabel();
            this.presetNameLabel = new Valvavel.Windows.Controls.EditLabel();
            this.gateTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.smoothLabel11 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel9 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel10 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
            this.modTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.wahEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.wahMinPot = new Valvavel.Parameter.Controls.ParamPot();
            this.wahMaxPot = new Valvavel.Parameter.Controls.ParamPot();
            this.wahTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.compThreshPot = new Valvavel.Parameter.Controls.ParamPot();
            this.compGainPot = new Valvavel.Parameter.Controls.ParamPot();
            this.compRatioPot = new Valvavel.Parameter.Controls.ParamPot();
            this.compAttackPot = new Valvavel.Parameter.Controls.ParamPot();
            this.dlyTimePot = new Valvavel.Parameter.Controls.ParamPot();
            this.dlyFeedbackPot = new Valvavel.Parameter.Controls.ParamPot();
            this.dlyTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.revTypeCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.revDecayPot = new Valvavel.Parameter.Controls.ParamPot();
            this.revDampingPot = new Valvavel.Parameter.Controls.ParamPot();
            this.revPredelayPot = new Valvavel.Parameter.Controls.ParamPot();
            this.modEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.dlyEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.revEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.compEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.dlyLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.revLevelSldr = new Valvavel.Parameter.Controls.ParamSlider();
            this.pickupTypeBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.pickupEnableBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.modPagedPanel = new Valvavel.Parameter.Controls.PagedParamPanel();
            this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel7 = new Valvavel.Windows.Controls.SmoothLabel();
            this.paramNameLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel8 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel12 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel13 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel14 = new Valvavel.Windows.Controls.SmoothLabel();
            this._audioSetupParamPanel = new Valvavel.Parameter.Controls.Rack();
            this.usb12TrimPot = new Valvavel.Parameter.Controls.ParamPot();
            this.micCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.lineCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.usb12Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this.usb34Combo = new Valvavel.Parameter.Controls.ParamCombo();
            this.usbPlaybackCombo = new Valvavel.Parameter.Controls.ParamCombo();
            this.usb34TrimPot = new Valvavel.Parameter.Controls.ParamPot();
            this.usbMixPot = new Valvavel.Parameter.Controls.ParamPot();
            this.masterLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this._presetMenuStrip = new System.Windows.Forms.MenuStrip();
            this._viewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._expressionAssignmentsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._audioSetupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._mainParamPanel.SuspendLayout();
            this._expressionParamPanel.SuspendLayout();
            this._audioSetupParamPanel.SuspendLayout();
            this._presetMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // _mainParamPanel
            // 
            this._mainParamPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_mainParamPanel.BackgroundImage")));
            this._mainParamPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._mainParamPanel.CausesValidation = false;
            this._mainParamPanel.Controls.Add(this.gateEnableBtn);
            this._mainParamPanel.Controls.Add(this._expressionEditBtn);
            this._mainParamPanel.Controls.Add(this.smoothLabel27);
            this._mainParamPanel.Controls.Add(this.smoothLabel15);
            this._mainParamPanel.Controls.Add(this._audioSetupBtn);
            this._mainParamPanel.Controls.Add(this.smoothLabel18);
            this._mainParamPanel.Controls.Add(this.chanBtn);
            this._mainParamPanel.Controls.Add(this.smoothLabel17);
            this._mainParamPanel.Controls.Add(this.smoothLabel16);
            this._mainParamPanel.Controls.Add(this.gatePagedPanel);
            this._mainParamPanel.Controls.Add(this.ampPagedPanel);
            this._mainParamPanel.Controls.Add(this.pedalPot);
            this._mainParamPanel.Controls.Add(this.paramValLabel);
            this._mainParamPanel.Controls.Add(this.presetNameLabel);
            this._mainParamPanel.Controls.Add(this.gateTypeCombo);
            this._mainParamPanel.Controls.Add(this.smoothLabel11);
            this._mainParamPanel.Controls.Add(this.smoothLabel9);
            this._mainParamPanel.Controls.Add(this.smoothLabel10);
            this._mainParamPanel.Controls.Add(this.smoothLabel4);
            this._mainParamPanel.Controls.Add(this.smoothLabel1);
            this._mainParamPanel.Controls.Add(this.modTypeCombo);
            this._mainParamPanel.Controls.Add(this.wahEnableBtn);
            this._mainParamPanel.Controls.Add(this.wahMinPot);
            this._mainParamPanel.Controls.Add(this.wahMaxPot);
            this._mainParamPanel.Controls.Add(this.wahTypeCombo);
            this._mainParamPanel.Controls.Add(this.compThreshPot);
            this._mainParamPanel.Controls.Add(this.compGainPot);
            this._mainParamPanel.Controls.Add(this.compRatioPot);
            this._mainParamPanel.Controls.Add(this.compAttackPot);
            this._mainParamPanel.Controls.Add(this.dlyTimePot);
            this._mainParamPanel.Controls.Add(this.dlyFeedbackPot);
            this._mainParamPanel.Controls.Add(this.dlyTypeCombo);
            this._mainParamPanel.Controls.Add(this.revTypeCombo);
            this._mainParamPanel.Controls.Add(this.revDecayPot);
            this._mainParamPanel.Controls.Add(this.revDampingPot);
            this._mainParamPanel.Controls.Add(this.revPredelayPot);
            this._mainParamPanel.Controls.Add(this.modEnableBtn);
            this._mainParamPanel.Controls.Add(this.dlyEnableBtn);
            this._mainParamPanel.Controls.Add(this.revEnableBtn);
            this._mainParamPanel.Controls.Add(this.compEnableBtn);
            this._mainParamPanel.Controls.Add(this.dlyLevelSldr);
            this._mainParamPanel.Controls.Add(this.revLevelSldr);
            this._mainParamPanel.Controls.Add(this.pickupTypeBtn);
            this._mainParamPanel.Controls.Add(this.pickupEnableBtn);
            this._mainParamPanel.Controls.Add(this.modPagedPanel);
            this._mainParamPanel.Controls.Add(this.smoothLabel2);
            this._mainParamPanel.Controls.Add(this.smoothLabel3);
            this._mainParamPanel.Controls.Add(this.smoothLabel5);
            this._mainParamPanel.Controls.Add(this.smoothLabel6);
            this._mainParamPanel.Controls.Add(this.smoothLabel7);
            this._mainParamPanel.Controls.Add(this.paramNameLabel);
            this._mainParamPanel.Controls.Add(this.smoothLabel8);
            this._mainParamPanel.Controls.Add(this.smoothLabel12);
            this._mainParamPanel.Controls.Add(this.smoothLabel13);
            this._mainParamPanel.Controls.Add(this.smoothLabel14);
            this._mainParamPanel.Dock = System.Windows.Forms.DockStyle.None;
            this._mainParamPanel.Size = new System.Drawing.Size(741, 425);
            this._mainParamPanel.ActiveParamChanged += new System.EventHandler(this._mainParamPanel_ActiveParamChanged);
            // 
            // focusTransform.Matrix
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
            this.focusTransform.Matrix.Matrix32 = 0.3F;
            this.focusTransform.Matrix.Matrix33 = 1F;
            this.focusTransform.Matrix.Matrix34 = 0F;
            this.focusTransform.Matrix.Matrix40 = -0.25F;
            this.focusTransform.Matrix.Matrix41 = -0.25F;
            this.focusTransform.Matrix.Matrix42 = -0.25F;
            this.focusTransform.Matrix.Matrix43 = 0F;
            this.focusTransform.Matrix.Matrix44 = 1F;
            this.focusTransform.OpacityThreshold = ((byte)(220));
            // 
            // hotTransform.Matrix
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
            this.hotTransform.OpacityThreshold = ((byte)(220));
            // 
            // btnFocusTransform
            // 
            this.btnFocusTransform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("btnFocusTransform.OverlayImage")));
            // 
            // _expressionParamPanel
            // 
            this._expressionParamPanel.ActiveParam = null;
            this._expressionParamPanel.AutoScroll = true;
            this._expressionParamPanel.BackColor = System.Drawing.Color.DimGray;
            this._expressionParamPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_expressionParamPanel.BackgroundImage")));
            this._expressionParamPanel.CausesValidation = false;
            this._expressionParamPanel.Controls.Add(this.smoothLabel19);
            this._expressionParamPanel.Controls.Add(this.pedalMinSlider);
            this._expressionParamPanel.Controls.Add(this.pedalAssignCombo);
            this._expressionParamPanel.Controls.Add(this.lfo1AssignCombo);
            this._expressionParamPanel.Controls.Add(this.lfo2AssignCombo);
            this._expressionParamPanel.Controls.Add(this.pedalMaxSlider);
            this._expressionParamPanel.Controls.Add(this.lfo1MinSlider);
            this._expressionParamPanel.Controls.Add(this.lfo1MaxSlider);
            this._expressionParamPanel.Controls.Add(this.lfo1SpeedSlider);
            this._expressionParamPanel.Controls.Add(this.lfo2MinSlider);
            this._expressionParamPanel.Controls.Add(this.lfo2MaxSlider);
            this._expressionParamPanel.Controls.Add(this.lfo2SpeedSlider);
            this._expressionParamPanel.Controls.Add(this.smoothLabel20);
            this._expressionParamPanel.Controls.Add(this.smoothLabel21);
            this._expressionParamPanel.Controls.Add(this.smoothLabel22);
            this._expressionParamPanel.Controls.Add(this.smoothLabel23);
            this._expressionParamPanel.Controls.Add(this.smoothLabel24);
            this._expressionParamPanel.Controls.Add(this.smoothLabel25);
            this._expressionParamPanel.Controls.Add(this.smoothLabel26);
            this._expressionParamPanel.Location = new System.Drawing.Point(741, 11);
            this._expressionParamPanel.Model = null;
            this._expressionParamPanel.Name = "_expressionParamPanel";
            this._expressionParamPanel.Size = new System.Drawing.Size(211, 401);
            this._expressionParamPanel.TabIndex = 1;
            this._expressionParamPanel.ActiveParamChanged += new System.EventHandler(this._expressionParamPanel_ActiveParamChanged);
            // 
            // smoothLabel19
            // 
            this.smoothLabel19.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel19.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel19.Location = new System.Drawing.Point(19, 57);
            this.smoothLabel19.Name = "smoothLabel19";
            this.smoothLabel19.Size = new System.Drawing.Size(29, 16);
            this.smoothLabel19.Text = "Min";
            // 
            // pedalMinSlider
            // 
            this.pedalMinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.pedalMinSlider.FocusImageTransform = this.focusTransform;
            this.pedalMinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pedalMinSlider.HotImageTransform = this.hotTransform;
            this.pedalMinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMinSlider.IndicatorImage")));
            this.pedalMinSlider.Location = new System.Drawing.Point(55, 59);
            this.pedalMinSlider.Name = "pedalMinSlider";
            this.pedalMinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.pedalMinSlider.Size = new System.Drawing.Size(133, 17);
            this.pedalMinSlider.TabIndex = 30;
            // 
            // pedalAssignCombo
            // 
            this.pedalAssignCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("pedalAssignCombo.ButtonImage")));
            this.pedalAssignCombo.FocusImageTransform = this.focusTransform;
            this.pedalAssignCombo.HotImageTransform = this.hotTransform;
            this.pedalAssignCombo.Location = new System.Drawing.Point(67, 22);
            this.pedalAssignCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
            this.pedalAssignCombo.Name = "pedalAssignCombo";
            this.pedalAssignCombo.Size = new System.Drawing.Size(119, 20);
            this.pedalAssignCombo.TabIndex = 29;
            this.pedalAssignCombo.TextMargin = new System.Drawing.Size(3, 3);
            // 
            // lfo1AssignCombo
            // 
            this.lfo1AssignCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("lfo1AssignCombo.ButtonImage")));
            this.lfo1AssignCombo.FocusImageTransform = this.focusTransform;
            this.lfo1AssignCombo.HotImageTransform = this.hotTransform;
            this.lfo1AssignCombo.Location = new System.Drawing.Point(67, 133);
            this.lfo1AssignCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
            this.lfo1AssignCombo.Name = "lfo1AssignCombo";
            this.lfo1AssignCombo.Size = new System.Drawing.Size(119, 20);
            this.lfo1AssignCombo.TabIndex = 32;
            this.lfo1AssignCombo.TextMargin = new System.Drawing.Size(3, 3);
            // 
            // lfo2AssignCombo
            // 
            this.lfo2AssignCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("lfo2AssignCombo.ButtonImage")));
            this.lfo2AssignCombo.FocusImageTransform = this.focusTransform;
            this.lfo2AssignCombo.HotImageTransform = this.hotTransform;
            this.lfo2AssignCombo.Location = new System.Drawing.Point(67, 259);
            this.lfo2AssignCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
            this.lfo2AssignCombo.Name = "lfo2AssignCombo";
            this.lfo2AssignCombo.Size = new System.Drawing.Size(119, 20);
            this.lfo2AssignCombo.TabIndex = 36;
            this.lfo2AssignCombo.TextMargin = new System.Drawing.Size(3, 3);
            // 
            // pedalMaxSlider
            // 
            this.pedalMaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.pedalMaxSlider.FocusImageTransform = this.focusTransform;
            this.pedalMaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pedalMaxSlider.HotImageTransform = this.hotTransform;
            this.pedalMaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalMaxSlider.IndicatorImage")));
            this.pedalMaxSlider.Location = new System.Drawing.Point(55, 92);
            this.pedalMaxSlider.Name = "pedalMaxSlider";
            this.pedalMaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.pedalMaxSlider.Size = new System.Drawing.Size(133, 16);
            this.pedalMaxSlider.TabIndex = 31;
            // 
            // lfo1MinSlider
            // 
            this.lfo1MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.lfo1MinSlider.FocusImageTransform = this.focusTransform;
            this.lfo1MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lfo1MinSlider.HotImageTransform = this.hotTransform;
            this.lfo1MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo1MinSlider.IndicatorImage")));
            this.lfo1MinSlider.Location = new System.Drawing.Point(55, 169);
            this.lfo1MinSlider.Name = "lfo1MinSlider";
            this.lfo1MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.lfo1MinSlider.Size = new System.Drawing.Size(133, 16);
            this.lfo1MinSlider.TabIndex = 33;
            // 
            // lfo1MaxSlider
            // 
            this.lfo1MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.lfo1MaxSlider.FocusImageTransform = this.focusTransform;
            this.lfo1MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lfo1MaxSlider.HotImageTransform = this.hotTransform;
            this.lfo1MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo1MaxSlider.IndicatorImage")));
            this.lfo1MaxSlider.Location = new System.Drawing.Point(55, 201);
            this.lfo1MaxSlider.Name = "lfo1MaxSlider";
            this.lfo1MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.lfo1MaxSlider.Size = new System.Drawing.Size(133, 16);
            this.lfo1MaxSlider.TabIndex = 34;
            // 
            // lfo1SpeedSlider
            // 
            this.lfo1SpeedSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.lfo1SpeedSlider.FocusImageTransform = this.focusTransform;
            this.lfo1SpeedSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lfo1SpeedSlider.HotImageTransform = this.hotTransform;
            this.lfo1SpeedSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo1SpeedSlider.IndicatorImage")));
            this.lfo1SpeedSlider.Location = new System.Drawing.Point(55, 233);
            this.lfo1SpeedSlider.Name = "lfo1SpeedSlider";
            this.lfo1SpeedSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.lfo1SpeedSlider.Size = new System.Drawing.Size(133, 16);
            this.lfo1SpeedSlider.TabIndex = 35;
            // 
            // lfo2MinSlider
            // 
            this.lfo2MinSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.lfo2MinSlider.FocusImageTransform = this.focusTransform;
            this.lfo2MinSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lfo2MinSlider.HotImageTransform = this.hotTransform;
            this.lfo2MinSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo2MinSlider.IndicatorImage")));
            this.lfo2MinSlider.Location = new System.Drawing.Point(55, 295);
            this.lfo2MinSlider.Name = "lfo2MinSlider";
            this.lfo2MinSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.lfo2MinSlider.Size = new System.Drawing.Size(133, 16);
            this.lfo2MinSlider.TabIndex = 37;
            // 
            // lfo2MaxSlider
            // 
            this.lfo2MaxSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.lfo2MaxSlider.FocusImageTransform = this.focusTransform;
            this.lfo2MaxSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lfo2MaxSlider.HotImageTransform = this.hotTransform;
            this.lfo2MaxSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo2MaxSlider.IndicatorImage")));
            this.lfo2MaxSlider.Location = new System.Drawing.Point(55, 327);
            this.lfo2MaxSlider.Name = "lfo2MaxSlider";
            this.lfo2MaxSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.lfo2MaxSlider.Size = new System.Drawing.Size(133, 16);
            this.lfo2MaxSlider.TabIndex = 38;
            // 
            // lfo2SpeedSlider
            // 
            this.lfo2SpeedSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.lfo2SpeedSlider.FocusImageTransform = this.focusTransform;
            this.lfo2SpeedSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lfo2SpeedSlider.HotImageTransform = this.hotTransform;
            this.lfo2SpeedSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfo2SpeedSlider.IndicatorImage")));
            this.lfo2SpeedSlider.Location = new System.Drawing.Point(55, 358);
            this.lfo2SpeedSlider.Name = "lfo2SpeedSlider";
            this.lfo2SpeedSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.lfo2SpeedSlider.Size = new System.Drawing.Size(133, 16);
            this.lfo2SpeedSlider.TabIndex = 39;
            // 
            // smoothLabel20
            // 
            this.smoothLabel20.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel20.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel20.Location = new System.Drawing.Point(19, 91);
            this.smoothLabel20.Name = "smoothLabel20";
            this.smoothLabel20.Size = new System.Drawing.Size(29, 16);
            this.smoothLabel20.Text = "Max";
            // 
            // smoothLabel21
            // 
            this.smoothLabel21.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel21.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel21.Location = new System.Drawing.Point(19, 201);
            this.smoothLabel21.Name = "smoothLabel21";
            this.smoothLabel21.Size = new System.Drawing.Size(29, 16);
            this.smoothLabel21.Text = "Max";
            // 
            // smoothLabel22
            // 
            this.smoothLabel22.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel22.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel22.Location = new System.Drawing.Point(19, 167);
            this.smoothLabel22.Name = "smoothLabel22";
            this.smoothLabel22.Size = new System.Drawing.Size(29, 16);
            this.smoothLabel22.Text = "Min";
            // 
            // smoothLabel23
            // 
            this.smoothLabel23.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel23.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel23.Location = new System.Drawing.Point(19, 293);
            this.smoothLabel23.Name = "smoothLabel23";
            this.smoothLabel23.Size = new System.Drawing.Size(29, 16);
            this.smoothLabel23.Text = "Min";
            // 
            // smoothLabel24
            // 
            this.smoothLabel24.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel24.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel24.Location = new System.Drawing.Point(19, 327);
            this.smoothLabel24.Name = "smoothLabel24";
            this.smoothLabel24.Size = new System.Drawing.Size(29, 16);
            this.smoothLabel24.Text = "Max";
            // 
            // smoothLabel25
            // 
            this.smoothLabel25.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel25.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel25.Location = new System.Drawing.Point(19, 231);
            this.smoothLabel25.Name = "smoothLabel25";
            this.smoothLabel25.Size = new System.Drawing.Size(39, 16);
            this.smoothLabel25.Text = "Speed";
            // 
            // smoothLabel26
            // 
            this.smoothLabel26.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel26.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel26.Location = new System.Drawing.Point(19, 355);
            this.smoothLabel26.Name = "smoothLabel26";
            this.smoothLabel26.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel26.Text = "Speed";
            // 
            // gateEnableBtn
            // 
            this.gateEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.gateEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.gateEnableBtn.HotImageTransform = this.hotTransform;
            this.gateEnableBtn.Location = new System.Drawing.Point(559, 199);
            this.gateEnableBtn.Name = "gateEnableBtn";
            this.gateEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.OffImage")));
            this.gateEnableBtn.On = false;
            this.gateEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.OnImage")));
            this.gateEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.PressedOffImage")));
            this.gateEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.PressedOnImage")));
            this.gateEnableBtn.Size = new System.Drawing.Size(26, 12);
            this.gateEnableBtn.TabIndex = 128;
            // 
            // _expressionEditBtn
            // 
            this._expressionEditBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._expressionEditBtn.FocusImageTransform = this.focusTransform;
            this._expressionEditBtn.HotImageTransform = this.hotTransform;
            this._expressionEditBtn.Location = new System.Drawing.Point(712, 140);
            this._expressionEditBtn.Name = "_expressionEditBtn";
            this._expressionEditBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_expressionEditBtn.OffImage")));
            this._expressionEditBtn.On = false;
            this._expressionEditBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_expressionEditBtn.OnImage")));
            this._expressionEditBtn.Size = new System.Drawing.Size(9, 22);
            this._expressionEditBtn.TabIndex = 127;
            this._expressionEditBtn.StateChanged += new System.EventHandler(this._expressionEditBtn_StateChanged);
            // 
            // smoothLabel27
            // 
            this.smoothLabel27.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel27.ForeColor = System.Drawing.Color.White;
            this.smoothLabel27.Location = new System.Drawing.Point(686, 144);
            this.smoothLabel27.Name = "smoothLabel27";
            this.smoothLabel27.Size = new System.Drawing.Size(29, 15);
            this.smoothLabel27.Text = "Edit";
            // 
            // smoothLabel15
            // 
            this.smoothLabel15.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel15.ForeColor = System.Drawing.Color.White;
            this.smoothLabel15.Location = new System.Drawing.Point(341, 399);
            this.smoothLabel15.Name = "smoothLabel15";
            this.smoothLabel15.Size = new System.Drawing.Size(74, 15);
            this.smoothLabel15.Text = "Audio Setup";
            // 
            // _audioSetupBtn
            // 
            this._audioSetupBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._audioSetupBtn.FocusImageTransform = this.focusTransform;
            this._audioSetupBtn.HotImageTransform = this.hotTransform;
            this._audioSetupBtn.Location = new System.Drawing.Point(360, 413);
            this._audioSetupBtn.Name = "_audioSetupBtn";
            this._audioSetupBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupBtn.OffImage")));
            this._audioSetupBtn.On = false;
            this._audioSetupBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupBtn.OnImage")));
            this._audioSetupBtn.Size = new System.Drawing.Size(22, 9);
            this._audioSetupBtn.TabIndex = 200;
            this._audioSetupBtn.StateChanged += new System.EventHandler(this._audioSetupBtn_StateChanged);
            // 
            // smoothLabel18
            // 
            this.smoothLabel18.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel18.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel18.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel18.Location = new System.Drawing.Point(225, 147);
            this.smoothLabel18.Name = "smoothLabel18";
            this.smoothLabel18.Size = new System.Drawing.Size(50, 15);
            this.smoothLabel18.Text = "Channel";
            // 
            // chanBtn
            // 
            this.chanBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chanBtn.FocusImageTransform = this.btnFocusTransform;
            this.chanBtn.HotImageTransform = this.hotTransform;
            this.chanBtn.Location = new System.Drawing.Point(233, 161);
            this.chanBtn.Name = "chanBtn";
            this.chanBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("chanBtn.OffImage")));
            this.chanBtn.On = false;
            this.chanBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("chanBtn.OnImage")));
            this.chanBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("chanBtn.PressedOffImage")));
            this.chanBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("chanBtn.PressedOnImage")));
            this.chanBtn.Size = new System.Drawing.Size(36, 16);
            this.chanBtn.TabIndex = 124;
            // 
            // smoothLabel17
            // 
            this.smoothLabel17.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel17.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel17.Location = new System.Drawing.Point(268, 162);
            this.smoothLabel17.Name = "smoothLabel17";
            this.smoothLabel17.Size = new System.Drawing.Size(14, 15);
            this.smoothLabel17.Text = "B";
            // 
            // smoothLabel16
            // 
            this.smoothLabel16.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel16.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel16.HorizontalAlignment = System.Drawing.StringAlignment.Far;
            this.smoothLabel16.Location = new System.Drawing.Point(221, 162);
            this.smoothLabel16.Name = "smoothLabel16";
            this.smoothLabel16.Size = new System.Drawing.Size(13, 15);
            this.smoothLabel16.Text = "A";
            // 
            // gatePagedPanel
            // 
            this.gatePagedPanel.BackColor = System.Drawing.Color.Transparent;
            this.gatePagedPanel.Location = new System.Drawing.Point(579, 196);
            this.gatePagedPanel.Name = "gatePagedPanel";
            this.gatePagedPanel.SelectedIndex = -1;
            this.gatePagedPanel.Size = new System.Drawing.Size(147, 55);
            this.gatePagedPanel.TabIndex = 130;
            this.gatePagedPanel.ValueMap = new int[0];
            // 
            // ampPagedPanel
            // 
            this.ampPagedPanel.BackColor = System.Drawing.Color.Transparent;
            this.ampPagedPanel.Location = new System.Drawing.Point(216, 90);
            this.ampPagedPanel.Name = "ampPagedPanel";
            this.ampPagedPanel.SelectedIndex = -1;
            this.ampPagedPanel.Size = new System.Drawing.Size(339, 166);
            this.ampPagedPanel.TabIndex = 125;
            this.ampPagedPanel.ValueMap = new int[0];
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
            this.pedalPot.LinearActionRadius = 0.5F;
            this.pedalPot.Location = new System.Drawing.Point(574, 136);
            this.pedalPot.Name = "pedalPot";
            this.pedalPot.Size = new System.Drawing.Size(111, 34);
            this.pedalPot.TabIndex = 126;
            this.pedalPot.ZeroPosition = new decimal(new int[] {
                            7,
                            0,
                            0,
                            65536});
            // 
            // paramValLabel
            // 
            this.paramValLabel.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paramValLabel.ForeColor = System.Drawing.Color.GreenYellow;
            this.paramValLabel.GhostChars = null;
            this.paramValLabel.GhostColor = System.Drawing.Color.Empty;
            this.paramValLabel.Location = new System.Drawing.Point(500, 38);
            this.paramValLabel.MaxLength = 256;
            this.paramValLabel.Name = "paramValLabel";
            this.paramValLabel.Size = new System.Drawing.Size(199, 16);
            this.paramValLabel.TabIndex = 0;
            this.paramValLabel.TabStop = false;
            this.paramValLabel.TextEntered += new System.EventHandler(this.ParamValLabel_TextEntered);
            // 
            // presetNameLabel
            // 
            this.presetNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.presetNameLabel.ForeColor = System.Drawing.Color.GreenYellow;
            this.presetNameLabel.GhostChars = "!!!!!!";
            this.presetNameLabel.GhostColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(90)))), ((int)(((byte)(24)))));
            this.presetNameLabel.Location = new System.Drawing.Point(234, 30);
            this.presetNameLabel.MaxLength = 6;
            this.presetNameLabel.Name = "presetNameLabel";
            this.presetNameLabel.Size = new System.Drawing.Size(145, 30);
            this.presetNameLabel.TabIndex = 200;
            this.presetNameLabel.TabStop = false;
            this.presetNameLabel.Text = "DISP";
            this.presetNameLabel.TextEntered += new System.EventHandler(this.presetNameLabel_TextEntered);
            // 
            // gateTypeCombo
            // 
            this.gateTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("gateTypeCombo.ButtonImage")));
            this.gateTypeCombo.FocusImageTransform = this.focusTransform;
            this.gateTypeCombo.HotImageTransform = this.hotTransform;
            this.gateTypeCombo.Location = new System.Drawing.Point(638, 177);
            this.gateTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
            this.gateTypeCombo.Name = "gateTypeCombo";
            this.gateTypeCombo.Size = new System.Drawing.Size(81, 20);
            this.gateTypeCombo.TabIndex = 129;
            this.gateTypeCombo.TextMargin = new System.Drawing.Size(3, 3);
            // 
            // smoothLabel11
            // 
            this.smoothLabel11.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel11.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel11.Location = new System.Drawing.Point(19, 237);
            this.smoothLabel11.Name = "smoothLabel11";
            this.smoothLabel11.Size = new System.Drawing.Size(37, 15);
            this.smoothLabel11.Text = "Attack";
            // 
            // smoothLabel9
            // 
            this.smoothLabel9.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel9.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel9.Location = new System.Drawing.Point(124, 152);
            this.smoothLabel9.Name = "smoothLabel9";
            this.smoothLabel9.Size = new System.Drawing.Size(24, 15);
            this.smoothLabel9.Text = "Min";
            // 
            // smoothLabel10
            // 
            this.smoothLabel10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel10.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel10.Location = new System.Drawing.Point(168, 152);
            this.smoothLabel10.Name = "smoothLabel10";
            this.smoothLabel10.Size = new System.Drawing.Size(29, 15);
            this.smoothLabel10.Text = "Max";
            // 
            // smoothLabel4
            // 
            this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel4.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel4.Location = new System.Drawing.Point(454, 380);
            this.smoothLabel4.Name = "smoothLabel4";
            this.smoothLabel4.Size = new System.Drawing.Size(34, 15);
            this.smoothLabel4.Text = "Level";
            // 
            // smoothLabel1
            // 
            this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel1.Location = new System.Drawing.Point(696, 380);
            this.smoothLabel1.Name = "smoothLabel1";
            this.smoothLabel1.Size = new System.Drawing.Size(33, 15);
            this.smoothLabel1.Text = "Level";
            // 
            // modTypeCombo
            // 
            this.modTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("modTypeCombo.ButtonImage")));
            this.modTypeCombo.FocusImageTransform = this.focusTransform;
            this.modTypeCombo.HotImageTransform = this.hotTransform;
            this.modTypeCombo.Location = new System.Drawing.Point(44, 299);
            this.modTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
            this.modTypeCombo.Name = "modTypeCombo";
            this.modTypeCombo.Size = new System.Drawing.Size(136, 20);
            this.modTypeCombo.TabIndex = 132;
            this.modTypeCombo.TextMargin = new System.Drawing.Size(3, 3);
            // 
            // wahEnableBtn
            // 
            this.wahEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.wahEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.wahEnableBtn.HotImageTransform = this.hotTransform;
            this.wahEnableBtn.Location = new System.Drawing.Point(90, 115);
            this.wahEnableBtn.Name = "wahEnableBtn";
            this.wahEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("wahEnableBtn.OffImage")));
            this.wahEnableBtn.On = false;
            this.wahEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("wahEnableBtn.OnImage")));
            this.wahEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("wahEnableBtn.PressedOffImage")));
            this.wahEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("wahEnableBtn.PressedOnImage")));
            this.wahEnableBtn.Size = new System.Drawing.Size(26, 12);
            this.wahEnableBtn.TabIndex = 115;
            // 
            // wahMinPot
            // 
            this.wahMinPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.wahMinPot.Center = ((System.Drawing.PointF)(resources.GetObject("wahMinPot.Center")));
            this.wahMinPot.FocusImageTransform = this.focusTransform;
            this.wahMinPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.wahMinPot.HotImageTransform = this.hotTransform;
            this.wahMinPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("wahMinPot.IndicatorImage")));
            this.wahMinPot.IndicatorOuterRadius = 0F;
            this.wahMinPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("wahMinPot.KnobBaseImage")));
            this.wahMinPot.LinearActionRadius = 0.35F;
            this.wahMinPot.Location = new System.Drawing.Point(115, 115);
            this.wahMinPot.Name = "wahMinPot";
            this.wahMinPot.Size = new System.Drawing.Size(40, 42);
            this.wahMinPot.TabIndex = 117;
            // 
            // wahMaxPot
            // 
            this.wahMaxPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.wahMaxPot.Center = ((System.Drawing.PointF)(resources.GetObject("wahMaxPot.Center")));
            this.wahMaxPot.FocusImageTransform = this.focusTransform;
            this.wahMaxPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.wahMaxPot.HotImageTransform = this.hotTransform;
            this.wahMaxPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("wahMaxPot.IndicatorImage")));
            this.wahMaxPot.IndicatorOuterRadius = 0F;
            this.wahMaxPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("wahMaxPot.KnobBaseImage")));
            this.wahMaxPot.LinearActionRadius = 0.35F;
            this.wahMaxPot.Location = new System.Drawing.Point(161, 115);
            this.wahMaxPot.Name = "wahMaxPot";
            this.wahMaxPot.Size = new System.Drawing.Size(40, 42);
            this.wahMaxPot.TabIndex = 118;
            // 
            // wahTypeCombo
            // 
            this.wahTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("wahTypeCombo.ButtonImage")));
            this.wahTypeCombo.FocusImageTransform = this.focusTransform;
            this.wahTypeCombo.HotImageTransform = this.hotTransform;
            this.wahTypeCombo.Location = new System.Drawing.Point(124, 94);
            this.wahTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
            this.wahTypeCombo.Name = "wahTypeCombo";
            this.wahTypeCombo.Size = new System.Drawing.Size(81, 20);
            this.wahTypeCombo.TabIndex = 116;
            this.wahTypeCombo.TextMargin = new System.Drawing.Size(3, 3);
            // 
            // compThreshPot
            // 
            this.compThreshPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.compThreshPot.Center = ((System.Drawing.PointF)(resources.GetObject("compThreshPot.Center")));
            this.compThreshPot.FocusImageTransform = this.focusTransform;
            this.compThreshPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.compThreshPot.HotImageTransform = this.hotTransform;
            this.compThreshPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("compThreshPot.IndicatorImage")));
            this.compThreshPot.IndicatorOuterRadius = 0F;
            this.compThreshPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("compThreshPot.KnobBaseImage")));
            this.compThreshPot.LinearActionRadius = 0.35F;
            this.compThreshPot.Location = new System.Drawing.Point(109, 197);
            this.compThreshPot.Name = "compThreshPot";
            this.compThreshPot.Size = new System.Drawing.Size(42, 40);
            this.compThreshPot.TabIndex = 122;
            // 
            // compGainPot
            // 
            this.compGainPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.compGainPot.Center = ((System.Drawing.PointF)(resources.GetObject("compGainPot.Center")));
            this.compGainPot.FocusImageTransform = this.focusTransform;
            this.compGainPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.compGainPot.HotImageTransform = this.hotTransform;
            this.compGainPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("compGainPot.IndicatorImage")));
            this.compGainPot.IndicatorOuterRadius = 0F;
            this.compGainPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("compGainPot.KnobBaseImage")));
            this.compGainPot.LinearActionRadius = 0.35F;
            this.compGainPot.Location = new System.Drawing.Point(158, 196);
            this.compGainPot.Name = "compGainPot";
            this.compGainPot.Size = new System.Drawing.Size(42, 40);
            this.compGainPot.TabIndex = 123;
            // 
            // compRatioPot
            // 
            this.compRatioPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.compRatioPot.Center = ((System.Drawing.PointF)(resources.GetObject("compRatioPot.Center")));
            this.compRatioPot.FocusImageTransform = this.focusTransform;
            this.compRatioPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.compRatioPot.HotImageTransform = this.hotTransform;
            this.compRatioPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("compRatioPot.IndicatorImage")));
            this.compRatioPot.IndicatorOuterRadius = 0F;
            this.compRatioPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("compRatioPot.KnobBaseImage")));
            this.compRatioPot.LinearActionRadius = 0.35F;
            this.compRatioPot.Location = new System.Drawing.Point(60, 197);
            this.compRatioPot.Name = "compRatioPot";
            this.compRatioPot.Size = new System.Drawing.Size(42, 40);
            this.compRatioPot.TabIndex = 121;
            // 
            // compAttackPot
            // 
            this.compAttackPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.compAttackPot.Center = ((System.Drawing.PointF)(resources.GetObject("compAttackPot.Center")));
            this.compAttackPot.DeadRegion = new decimal(new int[] {
                            78,
                            0,
                            0,
                            131072});
            this.compAttackPot.FocusImageTransform = this.focusTransform;
            this.compAttackPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.compAttackPot.HotImageTransform = this.hotTransform;
            this.compAttackPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("compAttackPot.IndicatorImage")));
            this.compAttackPot.IndicatorOuterRadius = 0F;
            this.compAttackPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("compAttackPot.KnobBaseImage")));
            this.compAttackPot.LinearActionRadius = 0.35F;
            this.compAttackPot.Location = new System.Drawing.Point(11, 194);
            this.compAttackPot.Name = "compAttackPot";
            this.compAttackPot.Size = new System.Drawing.Size(48, 42);
            this.compAttackPot.StepSize = new decimal(new int[] {
                            5,
                            0,
                            0,
                            65536});
            this.compAttackPot.TabIndex = 120;
            this.compAttackPot.ZeroPosition = new decimal(new int[] {
                            4,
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
            this.dlyTimePot.Location = new System.Drawing.Point(307, 326);
            this.dlyTimePot.Name = "dlyTimePot";
            this.dlyTimePot.Size = new System.Drawing.Size(50, 50);
            this.dlyTimePot.TabIndex = 136;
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
            this.dlyFeedbackPot.Location = new System.Drawing.Point(362, 326);
            this.dlyFeedbackPot.Name = "dlyFeedbackPot";
            this.dlyFeedbackPot.Size = new System.Drawing.Size(50, 50);
            this.dlyFeedbackPot.TabIndex = 137;
            // 
            // dlyTypeCombo
            // 
            this.dlyTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("dlyTypeCombo.ButtonImage")));
            this.dlyTypeCombo.FocusImageTransform = this.focusTransform;
            this.dlyTypeCombo.HotImageTransform = this.hotTransform;
            this.dlyTypeCombo.Location = new System.Drawing.Point(294, 298);
            this.dlyTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
            this.dlyTypeCombo.Name = "dlyTypeCombo";
            this.dlyTypeCombo.Size = new System.Drawing.Size(136, 20);
            this.dlyTypeCombo.TabIndex = 135;
            this.dlyTypeCombo.TextMargin = new System.Drawing.Size(3, 3);
            // 
            // revTypeCombo
            // 
            this.revTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("revTypeCombo.ButtonImage")));
            this.revTypeCombo.FocusImageTransform = this.focusTransform;
            this.revTypeCombo.HotImageTransform = this.hotTransform;
            this.revTypeCombo.Location = new System.Drawing.Point(534, 299);
            this.revTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
            this.revTypeCombo.Name = "revTypeCombo";
            this.revTypeCombo.Size = new System.Drawing.Size(136, 20);
            this.revTypeCombo.TabIndex = 140;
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
            this.revDecayPot.Location = new System.Drawing.Point(572, 326);
            this.revDecayPot.Name = "revDecayPot";
            this.revDecayPot.Size = new System.Drawing.Size(50, 50);
            this.revDecayPot.TabIndex = 142;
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
            this.revDampingPot.Location = new System.Drawing.Point(625, 326);
            this.revDampingPot.Name = "revDampingPot";
            this.revDampingPot.Size = new System.Drawing.Size(50, 50);
            this.revDampingPot.TabIndex = 143;
            // 
            // revPredelayPot
            // 
            this.revPredelayPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.revPredelayPot.Center = ((System.Drawing.PointF)(resources.GetObject("revPredelayPot.Center")));
            this.revPredelayPot.FocusImageTransform = this.focusTransform;
            this.revPredelayPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.revPredelayPot.HotImageTransform = this.hotTransform;
            this.revPredelayPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("revPredelayPot.IndicatorImage")));
            this.revPredelayPot.IndicatorOuterRadius = 0F;
            this.revPredelayPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("revPredelayPot.KnobBaseImage")));
            this.revPredelayPot.LinearActionRadius = 0.35F;
            this.revPredelayPot.Location = new System.Drawing.Point(519, 326);
            this.revPredelayPot.Name = "revPredelayPot";
            this.revPredelayPot.Size = new System.Drawing.Size(50, 50);
            this.revPredelayPot.TabIndex = 141;
            // 
            // modEnableBtn
            // 
            this.modEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.modEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.modEnableBtn.HotImageTransform = this.hotTransform;
            this.modEnableBtn.Location = new System.Drawing.Point(9, 304);
            this.modEnableBtn.Name = "modEnableBtn";
            this.modEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("modEnableBtn.OffImage")));
            this.modEnableBtn.On = false;
            this.modEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("modEnableBtn.OnImage")));
            this.modEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("modEnableBtn.PressedOffImage")));
            this.modEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("modEnableBtn.PressedOnImage")));
            this.modEnableBtn.Size = new System.Drawing.Size(26, 12);
            this.modEnableBtn.TabIndex = 131;
            // 
            // dlyEnableBtn
            // 
            this.dlyEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.dlyEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.dlyEnableBtn.HotImageTransform = this.hotTransform;
            this.dlyEnableBtn.Location = new System.Drawing.Point(257, 303);
            this.dlyEnableBtn.Name = "dlyEnableBtn";
            this.dlyEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("dlyEnableBtn.OffImage")));
            this.dlyEnableBtn.On = false;
            this.dlyEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("dlyEnableBtn.OnImage")));
            this.dlyEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("dlyEnableBtn.PressedOffImage")));
            this.dlyEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("dlyEnableBtn.PressedOnImage")));
            this.dlyEnableBtn.Size = new System.Drawing.Size(26, 12);
            this.dlyEnableBtn.TabIndex = 134;
            // 
            // revEnableBtn
            // 
            this.revEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.revEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.revEnableBtn.HotImageTransform = this.hotTransform;
            this.revEnableBtn.Location = new System.Drawing.Point(500, 306);
            this.revEnableBtn.Name = "revEnableBtn";
            this.revEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("revEnableBtn.OffImage")));
            this.revEnableBtn.On = false;
            this.revEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("revEnableBtn.OnImage")));
            this.revEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("revEnableBtn.PressedOffImage")));
            this.revEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("revEnableBtn.PressedOnImage")));
            this.revEnableBtn.Size = new System.Drawing.Size(26, 12);
            this.revEnableBtn.TabIndex = 139;
            // 
            // compEnableBtn
            // 
            this.compEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.compEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.compEnableBtn.HotImageTransform = this.hotTransform;
            this.compEnableBtn.Location = new System.Drawing.Point(173, 178);
            this.compEnableBtn.Name = "compEnableBtn";
            this.compEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("compEnableBtn.OffImage")));
            this.compEnableBtn.On = false;
            this.compEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("compEnableBtn.OnImage")));
            this.compEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("compEnableBtn.PressedOffImage")));
            this.compEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("compEnableBtn.PressedOnImage")));
            this.compEnableBtn.Size = new System.Drawing.Size(23, 13);
            this.compEnableBtn.TabIndex = 119;
            // 
            // dlyLevelSldr
            // 
            this.dlyLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.dlyLevelSldr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dlyLevelSldr.BackgroundImage")));
            this.dlyLevelSldr.FocusImageTransform = this.focusTransform;
            this.dlyLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dlyLevelSldr.HotImageTransform = this.hotTransform;
            this.dlyLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("dlyLevelSldr.IndicatorImage")));
            this.dlyLevelSldr.Location = new System.Drawing.Point(455, 285);
            this.dlyLevelSldr.Name = "dlyLevelSldr";
            this.dlyLevelSldr.Size = new System.Drawing.Size(23, 96);
            this.dlyLevelSldr.TabIndex = 138;
            // 
            // revLevelSldr
            // 
            this.revLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.revLevelSldr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("revLevelSldr.BackgroundImage")));
            this.revLevelSldr.FocusImageTransform = this.focusTransform;
            this.revLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.revLevelSldr.HotImageTransform = this.hotTransform;
            this.revLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("revLevelSldr.IndicatorImage")));
            this.revLevelSldr.Location = new System.Drawing.Point(698, 285);
            this.revLevelSldr.Name = "revLevelSldr";
            this.revLevelSldr.Size = new System.Drawing.Size(23, 96);
            this.revLevelSldr.TabIndex = 144;
            // 
            // pickupTypeBtn
            // 
            this.pickupTypeBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.pickupTypeBtn.FocusImageTransform = this.btnFocusTransform;
            this.pickupTypeBtn.HotImageTransform = this.hotTransform;
            this.pickupTypeBtn.Location = new System.Drawing.Point(28, 135);
            this.pickupTypeBtn.Name = "pickupTypeBtn";
            this.pickupTypeBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("pickupTypeBtn.OffImage")));
            this.pickupTypeBtn.On = false;
            this.pickupTypeBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("pickupTypeBtn.OnImage")));
            this.pickupTypeBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("pickupTypeBtn.PressedOffImage")));
            this.pickupTypeBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("pickupTypeBtn.PressedOnImage")));
            this.pickupTypeBtn.Size = new System.Drawing.Size(34, 16);
            this.pickupTypeBtn.TabIndex = 114;
            // 
            // pickupEnableBtn
            // 
            this.pickupEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.pickupEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.pickupEnableBtn.HotImageTransform = this.hotTransform;
            this.pickupEnableBtn.Location = new System.Drawing.Point(32, 115);
            this.pickupEnableBtn.Name = "pickupEnableBtn";
            this.pickupEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("pickupEnableBtn.OffImage")));
            this.pickupEnableBtn.On = false;
            this.pickupEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("pickupEnableBtn.OnImage")));
            this.pickupEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("pickupEnableBtn.PressedOffImage")));
            this.pickupEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("pickupEnableBtn.PressedOnImage")));
            this.pickupEnableBtn.Size = new System.Drawing.Size(26, 12);
            this.pickupEnableBtn.TabIndex = 113;
            // 
            // modPagedPanel
            // 
            this.modPagedPanel.BackColor = System.Drawing.Color.Transparent;
            this.modPagedPanel.Location = new System.Drawing.Point(9, 288);
            this.modPagedPanel.Name = "modPagedPanel";
            this.modPagedPanel.SelectedIndex = -1;
            this.modPagedPanel.Size = new System.Drawing.Size(232, 108);
            this.modPagedPanel.TabIndex = 133;
            this.modPagedPanel.ValueMap = new int[0];
            // 
            // smoothLabel2
            // 
            this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel2.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel2.Location = new System.Drawing.Point(317, 380);
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size(33, 15);
            this.smoothLabel2.Text = "Time";
            // 
            // smoothLabel3
            // 
            this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel3.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel3.Location = new System.Drawing.Point(364, 380);
            this.smoothLabel3.Name = "smoothLabel3";
            this.smoothLabel3.Size = new System.Drawing.Size(57, 15);
            this.smoothLabel3.Text = "Feedback";
            // 
            // smoothLabel5
            // 
            this.smoothLabel5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel5.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel5.Location = new System.Drawing.Point(524, 380);
            this.smoothLabel5.Name = "smoothLabel5";
            this.smoothLabel5.Size = new System.Drawing.Size(41, 15);
            this.smoothLabel5.Text = "Predelay";
            // 
            // smoothLabel6
            // 
            this.smoothLabel6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel6.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel6.Location = new System.Drawing.Point(580, 380);
            this.smoothLabel6.Name = "smoothLabel6";
            this.smoothLabel6.Size = new System.Drawing.Size(41, 15);
            this.smoothLabel6.Text = "Decay";
            // 
            // smoothLabel7
            // 
            this.smoothLabel7.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel7.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel7.Location = new System.Drawing.Point(629, 380);
            this.smoothLabel7.Name = "smoothLabel7";
            this.smoothLabel7.Size = new System.Drawing.Size(46, 15);
            this.smoothLabel7.Text = "Damping";
            // 
            // paramNameLabel
            // 
            this.paramNameLabel.AutoSize = true;
            this.paramNameLabel.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paramNameLabel.ForeColor = System.Drawing.Color.GreenYellow;
            this.paramNameLabel.Location = new System.Drawing.Point(464, 38);
            this.paramNameLabel.Name = "paramNameLabel";
            this.paramNameLabel.Size = new System.Drawing.Size(30, 15);
            this.paramNameLabel.Trimming = System.Drawing.StringTrimming.None;
            this.paramNameLabel.SizeChanged += new System.EventHandler(this.paramNameLabel_SizeChanged);
            // 
            // smoothLabel8
            // 
            this.smoothLabel8.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel8.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel8.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel8.Location = new System.Drawing.Point(23, 152);
            this.smoothLabel8.Name = "smoothLabel8";
            this.smoothLabel8.Size = new System.Drawing.Size(45, 15);
            this.smoothLabel8.Text = "SC/HB";
            // 
            // smoothLabel12
            // 
            this.smoothLabel12.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel12.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel12.Location = new System.Drawing.Point(65, 237);
            this.smoothLabel12.Name = "smoothLabel12";
            this.smoothLabel12.Size = new System.Drawing.Size(34, 15);
            this.smoothLabel12.Text = "Ratio";
            // 
            // smoothLabel13
            // 
            this.smoothLabel13.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel13.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel13.Location = new System.Drawing.Point(104, 237);
            this.smoothLabel13.Name = "smoothLabel13";
            this.smoothLabel13.Size = new System.Drawing.Size(58, 15);
            this.smoothLabel13.Text = "Threshold";
            // 
            // smoothLabel14
            // 
            this.smoothLabel14.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel14.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel14.Location = new System.Drawing.Point(165, 237);
            this.smoothLabel14.Name = "smoothLabel14";
            this.smoothLabel14.Size = new System.Drawing.Size(31, 15);
            this.smoothLabel14.Text = "Gain";
            // 
            // _audioSetupParamPanel
            // 
            this._audioSetupParamPanel.ActiveParam = null;
            this._audioSetupParamPanel.AutoScroll = true;
            this._audioSetupParamPanel.BackColor = System.Drawing.Color.DimGray;
            this._audioSetupParamPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_audioSetupParamPanel.BackgroundImage")));
            this._audioSetupParamPanel.CausesValidation = false;
            this._audioSetupParamPanel.Controls.Add(this.usb12TrimPot);
            this._audioSetupParamPanel.Controls.Add(this.micCombo);
            this._audioSetupParamPanel.Controls.Add(this.lineCombo);
            this._audioSetupParamPanel.Controls.Add(this.usb12Combo);
            this._audioSetupParamPanel.Controls.Add(this.usb34Combo);
            this._audioSetupParamPanel.Controls.Add(this.usbPlaybackCombo);
            this._audioSetupParamPanel.Controls.Add(this.usb34TrimPot);
            this._audioSetupParamPanel.Controls.Add(this.usbMixPot);
            this._audioSetupParamPanel.Controls.Add(this.masterLevelPot);
            this._audioSetupParamPanel.Location = new System.Drawing.Point(66, 423);
            this._audioSetupParamPanel.Model = null;
            this._audioSetupParamPanel.Name = "_audioSetupParamPanel";
            this._audioSetupParamPanel.Size = new System.Drawing.Size(609, 121);
            this._audioSetupParamPanel.TabIndex = 3;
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
            this.usb12TrimPot.Location = new System.Drawing.Point(283, 7);
            this.usb12TrimPot.Name = "usb12TrimPot";
            this.usb12TrimPot.Size = new System.Drawing.Size(52, 47);
            this.usb12TrimPot.TabIndex = 125;
            // 
            // micCombo
            // 
            this.micCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("micCombo.ButtonImage")));
            this.micCombo.FocusImageTransform = this.focusTransform;
            this.micCombo.HotImageTransform = this.hotTransform;
            this.micCombo.Location = new System.Drawing.Point(39, 84);
            this.micCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
            this.micCombo.Name = "micCombo";
            this.micCombo.Size = new System.Drawing.Size(94, 20);
            this.micCombo.TabIndex = 128;
            this.micCombo.TextMargin = new System.Drawing.Size(2, 2);
            // 
            // lineCombo
            // 
            this.lineCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("lineCombo.ButtonImage")));
            this.lineCombo.FocusImageTransform = this.focusTransform;
            this.lineCombo.HotImageTransform = this.hotTransform;
            this.lineCombo.Location = new System.Drawing.Point(148, 84);
            this.lineCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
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
            this.usb12Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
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
            this.usb34Combo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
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
            this.usbPlaybackCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowRight;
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
            this.usb34TrimPot.Location = new System.Drawing.Point(351, 8);
            this.usb34TrimPot.Name = "usb34TrimPot";
            this.usb34TrimPot.Size = new System.Drawing.Size(52, 47);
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
            this.usbMixPot.Location = new System.Drawing.Point(216, 7);
            this.usbMixPot.Name = "usbMixPot";
            this.usbMixPot.Size = new System.Drawing.Size(52, 47);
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
            this.masterLevelPot.Location = new System.Drawing.Point(421, 8);
            this.masterLevelPot.Name = "masterLevelPot";
            this.masterLevelPot.Size = new System.Drawing.Size(52, 47);
            this.masterLevelPot.TabIndex = 127;
            // 
            // _presetMenuStrip
            // 
            this._presetMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._viewMenuItem});
            this._presetMenuStrip.Location = new System.Drawing.Point(0, 0);
            this._presetMenuStrip.Name = "_presetMenuStrip";
            this._presetMenuStrip.Size = new System.Drawing.Size(952, 24);
            this._presetMenuStrip.TabIndex = 47;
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
            // Rpx400FxView
            // 
            this.Controls.Add(this._presetMenuStrip);
            this.Controls.Add(this._audioSetupParamPanel);
            this.Controls.Add(this._expressionParamPanel);
            this.MaximumSize = new System.Drawing.Size(952, 546);
            this.MinimumSize = new System.Drawing.Size(741, 425);
            this.Name = "Rpx400FxView";
            this.Size = new System.Drawing.Size(952, 546);
            this.UniqueCaptionText = "Effects";
            this.Controls.SetChildIndex(this._expressionParamPanel, 0);
            this.Controls.SetChildIndex(this._audioSetupParamPanel, 0);
            this.Controls.SetChildIndex(this._mainParamPanel, 0);
            this.Controls.SetChildIndex(this._presetMenuStrip, 0);
            this._mainParamPanel.ResumeLayout(false);
            this._mainParamPanel.PerformLayout();
            this._expressionParamPanel.ResumeLayout(false);
            this._audioSetupParamPanel.ResumeLayout(false);
            this._presetMenuStrip.ResumeLayout(false);
            this._presetMenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	#endregion

        /// <summary>
        /// Binds each control to its parameter. Every rack first connects its own controls to a
        /// collection, and then each control is connected to the param at a fixed address. The main
        /// and expression racks use preset params, while the audio-setup rack and the pedal pot use
        /// device-global params. Synchronize calls this only when initial is true, so the
        /// ValueChanged subscription below is made only once.
        /// </summary>
        public void ConnectControlsToParams()
        {
            // If either collection has no param at an address used below, what ConnectParams does
            // with the result is decided by GetParam and the control classes.
            ParamCollection preset = Model.Preset.Params ;
            ParamCollection globalParams = Model.Device.GlobalParams;

            // Main param panel connections
            _mainParamPanel.ConnectControlsToParams( preset );

            pickupEnableBtn.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 65 ) ) );

            pickupTypeBtn.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 64 ) ) );

            wahEnableBtn.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 129 ) ) );

            wahTypeCombo.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 128 ) ) );

            wahMinPot.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 130 ) ) );

            wahMaxPot.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 131 ) ) );

            compEnableBtn.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 193 ) ) );

            compAttackPot.ConnectParams(
                preset.GetParam( new ParamAddress( ( ParamID ) 194 ) ) );

            compRatioPot.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 195 ) ) );

            compThreshPot.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 196 ) ) );

            compGainPot.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 197 ) ) );

            gateTypeCombo.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 704 ) ) );
           
            // The gate combo and gatePagedPanel are both bound to address 704, so both follow the
            // same value; addresses 256 and 768 are shared in the same way further down.
            gateEnableBtn.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 705 ) ) );
            
            gatePagedPanel.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 704 ) ) );
            
            chanBtn.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 256 ) ) );
            
            ampPagedPanel.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 256 ) ) );
           
            modTypeCombo.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 768 ) ) );
            
            modEnableBtn.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 769 ) ) );
           
            modPagedPanel.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 768 ) ) );

            dlyTypeCombo.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 1856 ) ) );
            
            dlyEnableBtn.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 1857 ) ) );

            dlyTimePot.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 1858 ) ) );

            dlyFeedbackPot.ConnectParams(
                preset.GetParam( new ParamAddress( ( ParamID ) 1859 ) ) );

            dlyLevelSldr.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 1860 ) ) );
            
            revEnableBtn.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 1921 ) ) );
            
            revTypeCombo.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 1920 ) ) );
            
            revPredelayPot.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 1922 ) ) );

            revDecayPot.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 1923 ) ) );
            
            revDampingPot.ConnectParams(
                preset.GetParam( new ParamAddress( ( ParamID ) 1924 ) ) );
            
            revLevelSldr.ConnectParams( 
                preset.GetParam( new ParamAddress( ( ParamID ) 1925 ) ) );

            //pedal pot specific connection
            Param pedalDisplayParam = Model.Device.GlobalParams.GetParam( new ParamAddress( ( ParamID ) 12300 ) );
            // The pedal pot is placed in the main panel but bound to a global param, not a preset
            // param.
            pedalPot.ConnectParams( pedalDisplayParam );
            // Each change to this param makes it the main panel's active param, so the name and
            // value labels move to it through _mainParamPanel_ActiveParamChanged when the rack
            // raises that event. Dispose removes this handler again.
            pedalDisplayParam.ValueChanged += new EventHandler( pedalParam_ValueChanged );




            // Expression param panel connections
            _expressionParamPanel.ConnectControlsToParams( preset );

            // pedal connections
            ModifierAssignParam pedalAssignParam =
                ( ModifierAssignParam ) preset.GetParam( new ParamAddress( ( ParamID ) 8194 ) );
            // Groups the pedal's assign param with its min and max sliders; the lfo1 and lfo2
            // groups follow the same pattern with addresses 8258 and 8322. The cast before this
            // line throws InvalidCastException if the param at 8194 is a different Param type, and
            // it gives null if GetParam returned null.
            ModifierMinMaxInfo pedalInfo = new ModifierMinMaxInfo( pedalAssignParam, pedalMinSlider, pedalMaxSlider );

            pedalAssignCombo.ConnectParams( pedalAssignParam );
            pedalMinSlider.ConnectParams(
                preset.GetParam( new ParamAddress( ( ParamID ) 8195 ) ) );
            pedalMaxSlider.ConnectParams(
                preset.GetParam( new ParamAddress( ( ParamID ) 8196 ) ) );

            // lfo1 connections
            ModifierAssignParam lfo1AssignParam =
                ( ModifierAssignParam ) preset.GetParam( new ParamAddress( ( ParamID ) 8258 ) );
            ModifierMinMaxInfo lfo1Info = new ModifierMinMaxInfo( lfo1AssignParam, lfo1MinSlider, lfo1MaxSlider );

            lfo1AssignCombo.ConnectParams( lfo1AssignParam );
            lfo1MinSlider.ConnectParams(
                preset.GetParam( new ParamAddress( ( ParamID ) 8259 ) ) );
            lfo1MaxSlider.ConnectParams(
                preset.GetParam( new ParamAddress( ( ParamID ) 8260 ) ) );
            lfo1SpeedSlider.ConnectParams(
                preset.GetParam( new ParamAddress( ( ParamID ) 8261 ) ) );

            // lfo2 connections
            ModifierAssignParam lfo2AssignParam =
                ( ModifierAssignParam ) preset.GetParam( new ParamAddress( ( ParamID ) 8322 ) );
            ModifierMinMaxInfo lfo2Info = new ModifierMinMaxInfo( lfo2AssignParam, lfo2MinSlider, lfo2MaxSlider );

            lfo2AssignCombo.ConnectParams( lfo2AssignParam );
            lfo2MinSlider.ConnectParams(
                preset.GetParam( new ParamAddress( ( ParamID ) 8323 ) ) );
            lfo2MaxSlider.ConnectParams(
                preset.GetParam( new ParamAddress( ( ParamID ) 8324 ) ) );
            lfo2SpeedSlider.ConnectParams(
                preset.GetParam( new ParamAddress( ( ParamID ) 8325 ) ) );

            // The three groups go to one manager, which is kept in a field for the life of the
            // view.
            minMaxEnableManger = new AssignMinMaxEnableManager(
                new ModifierMinMaxInfo[] { pedalInfo, lfo1Info, lfo2Info } );




            // Audio setup param panel connections
            _audioSetupParamPanel.ConnectControlsToParams( globalParams );

            // The audio-setup controls bind to device-global params, so their values do not change
            // when another preset is loaded into Model.Preset.
            micCombo.ConnectParams(
                globalParams.GetParam( new ParamAddress( ( ParamID ) 12289 ) ) );
            lineCombo.ConnectParams(
                globalParams.GetParam( new ParamAddress( ( ParamID ) 12290 ) ) );
            usb12Combo.ConnectParams(
                globalParams.GetParam( new ParamAddress( ( ParamID ) 12291 ) ) );
            usb34Combo.ConnectParams(
                globalParams.GetParam( new ParamAddress( ( ParamID ) 12292 ) ) );
            usbPlaybackCombo.ConnectParams(
                globalParams.GetParam( new ParamAddress( ( ParamID ) 12293 ) ) );
            usb12TrimPot.ConnectParams(
                globalParams.GetParam( new ParamAddress( ( ParamID ) 12295 ) ) );
            usb34TrimPot.ConnectParams(
                globalParams.GetParam( new ParamAddress( ( ParamID ) 12296 ) ) );
            usbMixPot.ConnectParams(
                globalParams.GetParam( new ParamAddress( ( ParamID ) 12297 ) ) );
            masterLevelPot.ConnectParams(
                globalParams.GetParam( new ParamAddress( ( ParamID ) 12299 ) ) );
        }

		#region SELF CONTAINED VIEW METHODS
        /// <summary>
        /// The base runs first. Controls are connected only on the initial call, while the preset
        /// name display is refreshed on every call, for example after the preset name changes.
        /// </summary>
        public override void Synchronize(object targetInfo,bool initial	) {
			base.Synchronize( targetInfo , initial ) ;

            if (initial)
                ConnectControlsToParams();

			presetNameLabel.Text = Model.Preset.Name ;
		}
		#endregion

		#region MERGABLE VIEW METHODS
		/// <summary>
		/// Requires the device menu strip to hold an item named "_viewMenuItem"; otherwise the
		/// string indexer returns null and the next line throws. Inserting both items at index 0
		/// leaves Expression Assignments first and Audio Setup second, and adding them to the
		/// device menu removes them from this view's hidden menu strip.
		/// </summary>
		public override void MergeMenu( MenuStrip deviceMenuStrip ) {
			// Add preset view menu items to the device menu strip
			ToolStripMenuItem viewMenuItem = ( ToolStripMenuItem )deviceMenuStrip.Items[ "_viewMenuItem" ] ;
			viewMenuItem.DropDownItems.Insert( 0 , _audioSetupMenuItem ) ;
			viewMenuItem.DropDownItems.Insert( 0 , _expressionAssignmentsMenuItem ) ;
		}

		/// <summary>
		/// Removed items are not put back into this view's own _viewMenuItem, so after unmerging
		/// they belong to no menu until MergeMenu runs again.
		/// </summary>
		public override void UnmergeMenu( MenuStrip deviceMenuStrip ) {
			// Remove the preset view menu items from the device menu strip
			ToolStripMenuItem viewMenuItem = ( ToolStripMenuItem )deviceMenuStrip.Items[ "_viewMenuItem" ] ;
			viewMenuItem.DropDownItems.Remove( _audioSetupMenuItem ) ;
			viewMenuItem.DropDownItems.Remove( _expressionAssignmentsMenuItem ) ;
		}
		#endregion

        #region Active Param Methods
        /// <summary>
        /// A null ActiveParam is ignored, so clearing the selection in a rack leaves the last
        /// active param on the display. The other two rack handlers follow the same rule.
        /// </summary>
        void _mainParamPanel_ActiveParamChanged( object sender, EventArgs e )
        {
            if ( _mainParamPanel.ActiveParam != null ) {
                _activeParam = _mainParamPanel.ActiveParam;
                UpdateParamDisplay();
            }
        }

        void _audioSetupParamPanel_ActiveParamChanged( object sender, EventArgs e )
        {
            if ( _audioSetupParamPanel.ActiveParam != null ) {
                _activeParam = _audioSetupParamPanel.ActiveParam;
                UpdateParamDisplay();
            }
        }

        void _expressionParamPanel_ActiveParamChanged( object sender, EventArgs e )
        {
            if ( _expressionParamPanel.ActiveParam != null ) {
                _activeParam = _expressionParamPanel.ActiveParam;
                UpdateParamDisplay();
            }
        }

        /// <summary>
        /// For example, a param named Gain shows "Gain:" followed by its ValueString. Because
        /// paramNameLabel is AutoSize, a longer name raises SizeChanged, and
        /// paramNameLabel_SizeChanged then moves the value label.
        /// </summary>
        void UpdateParamDisplay()
        {
            if ( _activeParam != null ) {
                paramNameLabel.Text = _activeParam.Name + ":";
                paramValLabel.Text = _activeParam.ValueString;
            }
        }

        
        /// <summary>
        /// The sender is expected to be the global pedal param subscribed in
        /// ConnectControlsToParams.
        /// </summary>
        void pedalParam_ValueChanged( object sender, EventArgs e )
        {
            _mainParamPanel.ActiveParam = ( Param ) sender;
        }

        #endregion

        #region Misc Events
        /// <summary>
        /// Hands the typed text to the active param's ValueString setter, which does the parsing.
        /// Before any param has become active, the text is ignored.
        /// </summary>
        void ParamValLabel_TextEntered( object sender, EventArgs e )
        {
            if ( _activeParam != null )
                _activeParam.ValueString = paramValLabel.Text;
        }

        /// <summary>
        /// The Name setter can reject a name with ArgumentException, which is shown to the user in
        /// a message box; the label keeps the rejected text, and any other exception type
        /// propagates.
        /// </summary>
        void presetNameLabel_TextEntered( object sender, EventArgs e )
        {
            try {
                Model.Preset.Name = presetNameLabel.Text;
            }
            catch ( ArgumentException ex ){
                ExceptionMessageBox.Show( this, ex.Message, "Name Error" );
            }
        }

		/// <summary>
		/// Shows or hides the expression rack, which sits at x = 741, by switching Width between
		/// 952 and 741. It also keeps the edit button and the menu item's check mark in step and
		/// moves focus to the rack being shown.
		/// </summary>
		void SetExpressionViewVisibility( bool show ) {
			// A Parent that is not a ScrollableControl makes this cast throw; a null Parent is
			// allowed and only skips the scroll step.
			ScrollableControl parent = ( ScrollableControl )Parent;
			if ( show ) {
				Width = MaximumSize.Width ;
				_expressionParamPanel.Focus();
                _expressionEditBtn.On = _expressionAssignmentsMenuItem.Checked = true;
			}
			else {
				Width = MinimumSize.Width ;
				_mainParamPanel.Focus();
                _expressionEditBtn.On = _expressionAssignmentsMenuItem.Checked = false;
			}

			if ( parent != null ) {
				// Scrolls the parent horizontally to this view's new width, for example x = 952
				// when shown, so the revealed rack comes into view; the vertical position is kept.
				parent.AutoScrollPosition = new Point( Size.Width , parent.AutoScrollPosition.Y );
			}
		}

        /// <summary>
        /// Same scheme as SetExpressionViewVisibility but vertical: the height switches between 546
        /// and 425 to reveal the audio-setup rack at y = 423, and the parent is scrolled down to
        /// the new height.
        /// </summary>
        void SetAudioSetupViewVisibility( bool show )
        {
            ScrollableControl parent = ( ScrollableControl ) Parent;
            if ( show ) {
                Height = MaximumSize.Height;
                _audioSetupParamPanel.Focus();
                _audioSetupBtn.On = _audioSetupMenuItem.Checked = true;
            }
            else {
                Height = MinimumSize.Height;
                _mainParamPanel.Focus();
                _audioSetupBtn.On = _audioSetupMenuItem.Checked = false;
            }

            if ( parent != null ) {
                parent.AutoScrollPosition = new Point( parent.AutoScrollPosition.X, Size.Height );
            }
        }

        
        /// <summary>
        /// The button's new state decides the visibility; the button itself is updated again inside
        /// SetExpressionViewVisibility.
        /// </summary>
        void _expressionEditBtn_StateChanged( object sender, EventArgs e )
        {
            SetExpressionViewVisibility( _expressionEditBtn.On );
        }

        void _audioSetupBtn_StateChanged( object sender, EventArgs e )
        {
            SetAudioSetupViewVisibility( _audioSetupBtn.On );
        }

        /// <summary>
        /// The menu item is not set to check itself on click, so the toggle is worked out from its
        /// current Checked state, and SetExpressionViewVisibility then updates the check mark.
        /// </summary>
        void _expressionAssignmentsMenuItem_Click( object sender, EventArgs e )
        {
            SetExpressionViewVisibility( !_expressionAssignmentsMenuItem.Checked );
        }

        void _audioSetupMenuItem_Click( object sender, EventArgs e )
        {
            SetAudioSetupViewVisibility( !_audioSetupMenuItem.Checked);
        }

        /// <summary>
        /// Keeps the value label's right edge fixed while its left edge follows the name label. For
        /// example, with the value label at left 500 and width 199 (right edge 699), a name label
        /// ending at 510 and 3-pixel margins give left 516 and width 183.
        /// </summary>
        private void paramNameLabel_SizeChanged( object sender, EventArgs e )
        {
            paramValLabel.SuspendLayout();
            int textRight = paramValLabel.Right;
            paramValLabel.Left = paramNameLabel.Right + paramNameLabel.Margin.Right + paramValLabel.Margin.Left;
            paramValLabel.Width = textRight - paramValLabel.Left;
            paramValLabel.ResumeLayout();
        }

        #endregion

        #region Private Data Members
        /// <summary>
        /// The last non-null active param reported by any of the three racks. It is null until the
        /// first selection, and both UpdateParamDisplay and ParamValLabel_TextEntered check for
        /// that.
        /// </summary>
        Param _activeParam;

        private EditLabel paramValLabel;
        private EditLabel presetNameLabel;
        private SmoothLabel smoothLabel11;
        private SmoothLabel smoothLabel9;
        private SmoothLabel smoothLabel10;
        private SmoothLabel smoothLabel4;
        private SmoothLabel smoothLabel1;
        private PagedParamPanel ampPagedPanel;
        private PagedParamPanel gatePagedPanel;
        private PagedParamPanel modPagedPanel;
        private SmoothLabel smoothLabel2;
        private SmoothLabel smoothLabel3;
        private SmoothLabel smoothLabel5;
        private SmoothLabel smoothLabel6;
        private SmoothLabel smoothLabel7;
        private SmoothLabel paramNameLabel;
        private SmoothLabel smoothLabel8;
        private SmoothLabel smoothLabel12;
        private SmoothLabel smoothLabel13;
        private SmoothLabel smoothLabel14;
        private MatrixColorTransform focusTransform;
        private MatrixColorTransform hotTransform;
        private SmoothLabel smoothLabel16;
        private SmoothLabel smoothLabel17;
        private SmoothLabel smoothLabel18;
        private ParamButton chanBtn;
        private ParamPot pedalPot;
        private ParamButton gateEnableBtn;
        private ParamCombo gateTypeCombo;
        private ParamCombo modTypeCombo;
        private ParamButton wahEnableBtn;
        private ParamPot wahMinPot;
        private ParamPot wahMaxPot;
        private ParamCombo wahTypeCombo;
        private ParamPot compThreshPot;
        private ParamPot compGainPot;
        private ParamPot compRatioPot;
        private ParamPot compAttackPot;
        private ParamPot dlyTimePot;
        private ParamPot dlyFeedbackPot;
        private ParamCombo dlyTypeCombo;
        private ParamCombo revTypeCombo;
        private ParamPot revDecayPot;
        private ParamPot revDampingPot;
        private ParamPot revPredelayPot;
        private ParamButton modEnableBtn;
        private ParamButton dlyEnableBtn;
        private ParamButton revEnableBtn;
        private ParamButton compEnableBtn;
        private ParamSlider dlyLevelSldr;
        private ParamSlider revLevelSldr;
        private ParamButton pickupTypeBtn;
        private ParamButton pickupEnableBtn;
        private Rack _expressionParamPanel;
        private OverlayTransform btnFocusTransform;
        private SkinnedButton _audioSetupBtn;
        private SmoothLabel smoothLabel15;
        private SkinnedButton _expressionEditBtn;
        private SmoothLabel smoothLabel27;
        private Rack _audioSetupParamPanel;
        private MenuStrip _presetMenuStrip;
        private Container components;

        #endregion

        private SmoothLabel smoothLabel19;
        private ParamSlider pedalMinSlider;
        private ParamCombo pedalAssignCombo;
        private ParamCombo lfo1AssignCombo;
        private ParamCombo lfo2AssignCombo;
        private ParamSlider pedalMaxSlider;
        private ParamSlider lfo1MinSlider;
        private ParamSlider lfo1MaxSlider;
        private ParamSlider lfo1SpeedSlider;
        private ParamSlider lfo2MinSlider;
        private ParamSlider lfo2MaxSlider;
        private ParamSlider lfo2SpeedSlider;
        private SmoothLabel smoothLabel20;
        private SmoothLabel smoothLabel21;
        private SmoothLabel smoothLabel22;
        private SmoothLabel smoothLabel23;
        private SmoothLabel smoothLabel24;
        private SmoothLabel smoothLabel25;
        private SmoothLabel smoothLabel26;
        private ParamPot usb12TrimPot;
        private ParamCombo micCombo;
        private ParamCombo lineCombo;
        private ParamCombo usb12Combo;
        private ParamCombo usb34Combo;
        private ParamCombo usbPlaybackCombo;
        private ParamPot usb34TrimPot;
        private ParamPot usbMixPot;
        private ParamPot masterLevelPot;
        private ToolStripMenuItem _viewMenuItem;
        private ToolStripMenuItem _expressionAssignmentsMenuItem;
        private ToolStripMenuItem _audioSetupMenuItem;
        private AssignMinMaxEnableManager minMaxEnableManger;
    }

}
