/*
 * Builds and drives the RP1000 preset editor view, whose designer layout holds a preset name
 * display, level knobs, library combos, a row of signal-flow buttons, two tabbed panes and a
 * hidden USB panel. The constructor ties the name display to the model's preset name. The first
 * Synchronize call connects the parameter controls and subscribes to eight parameters that shape
 * the signal-flow row. When any of those eight changes, UpdateSignalFlowLayout reorders module
 * buttons against zero-width placeholders, swaps the amp/cab button's images and resizes buttons.
 * Dispose removes the subscriptions so the view stops reacting to the model after teardown.
 */
using System;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using System.Reflection;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using System.Drawing;
using Valvavel.Comm;

namespace Valvavel.Editors.Preset.RP
{
    /// <summary>
    /// RP1000 preset view: effects and expression controls
    /// </summary>
    public class RP1000PresetView : PresetViewControl
    {
        #region Constructor/Destructor

        public RP1000PresetView(DocModel model)
            : base(model)
        {
            // Must run first, because every following line dereferences controls that
            // InitializeComponent creates.
            InitializeComponent();

            // Load the embedded 14 segment font for the preset name display
            EmbeddedFontManager.Instance.AddFont(Assembly.GetExecutingAssembly(), "Valvavel.Editors.14SEGMEN.TTF");
            // The embedded font must be registered before it can be looked up by family name; the
            // size is in pixels, so it does not follow the screen DPI.
            _presetEditLabel.Font = new Font(EmbeddedFontManager.Instance["14Segment"], 35, GraphicsUnit.Pixel);
            // Overrides the MaxLength of 10 that InitializeComponent set, so names up to 16
            // characters can be typed.
            this._presetEditLabel.MaxLength = 16;
            this._presetEditLabel.Text = this.Model.Preset.Name;
            // This handler keeps the display in step with later model renames; it is removed again
            // in UnwireExternalListeners.
            this.Model.Preset.NameChanged += new EventHandler(this._preset_NameChanged);
        }

        protected override void Dispose(bool disposing)
        {
            // Child components are disposed only on explicit disposal, while listener removal
            // below runs on both paths, before the base class tears down.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            UnwireExternalListeners();
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each removal builds a new delegate, which still matches the one added because delegates
        /// compare equal by target and method. The null checks cover a view that is disposed before
        /// any initial Synchronize has assigned the parameter fields.
        /// </summary>
        private void UnwireExternalListeners()
        {
            this.Model.Preset.NameChanged -= new EventHandler(this._preset_NameChanged);
            if (_modTypeParam != null) _modTypeParam.ValueChanged -= SignalFlowLayoutDependencyChanged;
            if (_stompLoopPositionParam != null) _stompLoopPositionParam.ValueChanged -= SignalFlowLayoutDependencyChanged;
            if (_modPositionParam != null) _modPositionParam.ValueChanged -= SignalFlowLayoutDependencyChanged;
            if (_whamPositionParam != null) _whamPositionParam.ValueChanged -= SignalFlowLayoutDependencyChanged;
            if (_ampLoopEnableParam != null) _ampLoopEnableParam.ValueChanged -= SignalFlowLayoutDependencyChanged;
            if (_ampLoopJackSenseParam != null) _ampLoopJackSenseParam.ValueChanged -= SignalFlowLayoutDependencyChanged;
            if (_stompLoopJackSenseParam != null) _stompLoopJackSenseParam.ValueChanged -= SignalFlowLayoutDependencyChanged;
            if (_globalAmpBypassParam != null) _globalAmpBypassParam.ValueChanged -= SignalFlowLayoutDependencyChanged;
        }

        #endregion

        #region Patch overrides

        /// <summary>
        /// Base synchronization runs first. Control wiring happens only on the initial pass; later
        /// calls do nothing beyond the base work.
        /// </summary>
        public override void Synchronize(object targetInfo, bool initial)
        {
            base.Synchronize(targetInfo, initial);

            if (initial)
            {
                this._expressionPane.ConnectControlsToParams(Model.Preset.Params);
                this._fxPane.ConnectControlsToParams(Model.Preset.Params);
                // The pot and the value label share one parameter, so turning the knob updates the
                // label text through the parameter.
                this._presetLevelPot.ConnectParam(Model.Preset.Params[
                    new ParamAddress(0xa42, 0x12)]);
                this._presetLevelValLabel.ConnectParam(Model.Preset.Params[
                    new ParamAddress(0xa42, 0x12)]);
                this._effectLevelPot.ConnectParam(Model.Preset.Params[
                    new ParamAddress(0x2202, 0x1a)]);
                this._effectLvlLabel.ConnectParam(Model.Preset.Params[
                    new ParamAddress(0x2202, 0x1a)]);

                // Library combos
                _fxLibCombo.ConnectParam(Model.Preset.Params[new ParamAddress(0x2201, 0x1a)]);
                _toneLibCombo.ConnectParam(Model.Preset.Params[new ParamAddress(0x2200, 0x1a)]);

                // Signal flow control buttons
                _wahSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(0x81, 0x3)]); // WahOn
                _compSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(0xc1, 0x4)]); // CompOn
                _stompSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(0x981, 0x6)]); // StompOn
                _stompLoopSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(0xd01, 0x22)]); // StompLoopEn
                _gateSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(0x2c1, 0xc)]); // GateOn
                _eqSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(0xc8c, 0x18)]); // EqOn
                _modSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(0x301, 0xe)]); // ChorOn
                _delaySigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(0x741, 0xf)]); // DelOn
                _revSigFlowBtn.ConnectParam(Model.Preset.Params[new ParamAddress(0x781, 0x10)]); // ReverbOn
                // Bound to a global device parameter rather than a preset parameter; the same
                // address is read again below into _globalAmpBypassParam, which drives the
                // button's On state during layout updates.
                _ampCabSigFlowBtn.ConnectParam(Model.Device.GlobalParams[new ParamAddress(0x3049)]); // AmpCabBypass

                //set modTypeParam and corresponding event handler
                _modTypeParam = Model.Preset.Params[new ParamAddress(0x300, 0xe)]; // Mod Type
                // Each of the eight dependency parameters shares one handler, so a change to any
                // of them recomputes the whole signal-flow row.
                _modTypeParam.ValueChanged += SignalFlowLayoutDependencyChanged;

                //set StompLoopPositionParam and corresponding event handler
                _stompLoopPositionParam = Model.Preset.Params[new ParamAddress(0x0706, 0x22)]; // StompLoop Position
                _stompLoopPositionParam.ValueChanged += SignalFlowLayoutDependencyChanged;

                //set ModPositionParam and corresponding event handler
                _modPositionParam = Model.Preset.Params[new ParamAddress(0x302, 0xe)]; // Mod Position
                _modPositionParam.ValueChanged += SignalFlowLayoutDependencyChanged;

                _whamPositionParam = Model.Preset.Params[new ParamAddress(0x706, 0xe)]; // Wham Position
                _whamPositionParam.ValueChanged += SignalFlowLayoutDependencyChanged;

                _ampLoopEnableParam = Model.Preset.Params[new ParamAddress(0xE41, 0x21)]; // Amp loop
                _ampLoopEnableParam.ValueChanged += SignalFlowLayoutDependencyChanged;

                // Jack-sense values come from global device parameters, so plugging or unplugging
                // a jack changes the layout regardless of which preset is open.
                _ampLoopJackSenseParam = Model.Device.GlobalParams[new ParamAddress(0x305F)]; // Amp loop
                _ampLoopJackSenseParam.ValueChanged += SignalFlowLayoutDependencyChanged;

                _stompLoopJackSenseParam = Model.Device.GlobalParams[new ParamAddress(0x3060)]; // stomploop
                _stompLoopJackSenseParam.ValueChanged += SignalFlowLayoutDependencyChanged;

                _globalAmpBypassParam = Model.Device.GlobalParams[new ParamAddress(0x3049)]; // Amp bypass
                _globalAmpBypassParam.ValueChanged += SignalFlowLayoutDependencyChanged;

                // Called once after all eight fields are assigned, because UpdateSignalFlowLayout
                // reads every one of them; this sets the starting layout before any change event
                // arrives.
                UpdateSignalFlowLayout();

                // USB Panel
                this._gRecSendPot.ConnectParam(Model.Device.GlobalParams[new ParamAddress(0x3013)]);
                this._recPlaybackMixPot.ConnectParam(Model.Device.GlobalParams[new ParamAddress(0x3009)]);
            }
        }

        /// <summary>
        /// Ignores sender and arguments; the layout is always rebuilt in full from current
        /// parameter values.
        /// </summary>
        private void SignalFlowLayoutDependencyChanged(object sender, EventArgs e)
        {
            UpdateSignalFlowLayout();
        }

        private void UpdateSignalFlowLayout()
        {
            // Suspends the panel so the reorders and width changes below cause a single relayout
            // at ResumeLayout instead of one per change.
            _signalFlowPanel.SuspendLayout();

            //set stomploop-first/wams-first
            SetSigFlowControlPairPositions((SignalFlowPosition)_stompLoopPositionParam.IndexedValue, _stompLoopSigFlowBtn, _stompLoopSigFlowPlaceholder);

            //set whamPre/modPre
            if ((ushort)_modTypeParam.RawValue == 0x540)
            {
                // wham
                SetSigFlowControlPairPositions((SignalFlowPosition)_whamPositionParam.IndexedValue, _modSigFlowBtn, _modSigFlowPlaceholder);
            }
            else
            {
                // chor/flan
                SetSigFlowControlPairPositions((SignalFlowPosition)_modPositionParam.IndexedValue, _modSigFlowBtn, _modSigFlowPlaceholder);
            }

            // Any nonzero indexed value lights the button: 0 gives off, 1 or higher gives on.
            _ampCabSigFlowBtn.On = _globalAmpBypassParam.IndexedValue != 0;

            // If amp loop is on and properly configured, change button to reflect
            bool ampLoopEnabled = _ampLoopEnableParam.IndexedValue == (uint)AmpLoopEnable.On && _ampLoopJackSenseParam.IndexedValue == 1;

            // Both conditions must hold: with the loop enabled but jack sense 0, the else branch
            // restores the normal amp/cab images.
            if (ampLoopEnabled)
            {
                // change button to AmpLoop image and display cursor as No
                _ampCabSigFlowBtn.OnImage = _ampCabSigFlowBtn.OffImage = Editors.Properties.Resources.ampLoop;
                // Clearing the focus transform stops the focus overlay from drawing over the amp
                // loop image.
                _ampCabSigFlowBtn.FocusImageTransform = null;
                _ampCabSigFlowBtn.Cursor = Cursors.No;
            }
            else
            {
                // Changing control back to proper Amp images and cursor
                this._ampCabSigFlowBtn.OnImage = Editors.Properties.Resources.wAmpCab;
                this._ampCabSigFlowBtn.OffImage = Editors.Properties.Resources.rAmpCab;
                this._ampCabSigFlowBtn.FocusImageTransform = this._globalAmpCabBtnFocusTransform;
                _ampCabSigFlowBtn.Cursor = Cursors.Default;
            }

            // Runs after either branch so the button's width always matches whichever on-image is
            // now assigned.
            this._ampCabSigFlowBtn.Width = this._ampCabSigFlowBtn.OnImage.Width;

            // Stomp Jack Visibility
            SetSignalFlowButtonVisibility(this._stompLoopSigFlowBtn, _stompLoopJackSenseParam.IndexedValue == 1);

            _signalFlowPanel.ResumeLayout();
        }

        /// <summary>
        /// Hides by collapsing the width to zero instead of using Visible, so the button keeps its
        /// slot in the panel's child order; showing restores the width from OnImage. With
        /// stomp-loop jack sense 0 the stomp-loop button gets width 0.
        /// </summary>
        private void SetSignalFlowButtonVisibility(ParamButton button, bool visible)
        {
            if (visible)
            {
                button.Width = button.OnImage.Width;
            }
            else
            {
                button.Width = 0;
            }
        }

        //sets the relevant Module Button/Placeholder Label into correct left-right only position
        private void SetSigFlowControlPairPositions(SignalFlowPosition position, ParamButton moduleButton, Control placeholder)
        {
            // Nested inside the caller's suspension, so the panel relays out only when the outer
            // ResumeLayout runs.
            _signalFlowPanel.SuspendLayout();
            // The module button and its placeholder form a pair, and only their relative child
            // order is checked and changed.
            int buttonIndex = _signalFlowPanel.Controls.GetChildIndex(moduleButton);
            int placeholderIndex = _signalFlowPanel.Controls.GetChildIndex(placeholder);

            //logic for Left to right layout, localIndex 0 left, 1 right
            if ((position == SignalFlowPosition.Pre && buttonIndex < placeholderIndex) ||
                (position == SignalFlowPosition.Post && buttonIndex > placeholderIndex))
            {
                // Two SetChildIndex calls swap the pair. Example: button at 3, placeholder at 7,
                // position Pre. Moving the button to 7 shifts the placeholder to 6, then moving
                // the placeholder to 3 leaves the button at 7. Pre therefore ends with the button
                // above the placeholder, and Post below it. If the order already matches, nothing
                // moves.
                _signalFlowPanel.Controls.SetChildIndex(moduleButton, placeholderIndex);
                _signalFlowPanel.Controls.SetChildIndex(placeholder, buttonIndex);
                buttonIndex = _signalFlowPanel.Controls.GetChildIndex(moduleButton);
            }
            _signalFlowPanel.ResumeLayout();
        }
        
        /// <summary>
        /// Values come from casting IndexedValue: 0 gives Pre and 1 gives Post. Any other value
        /// matches neither case in SetSigFlowControlPairPositions, so the pair is left where it is.
        /// </summary>
        private enum SignalFlowPosition
        {
            Pre,
            Post
        }

        #endregion

        #region Properties

        /// <summary>
        /// Hides the base property with a typed view of the same object; the cast throws if the
        /// base model is not a PresetDocModel.
        /// </summary>
        public new PresetDocModel Model { get { return (PresetDocModel)base.Model; } }

        #endregion

        #region Event handlers

        /// <summary>
        /// Switch expression pane when user chooses different tabs
        /// </summary>
        private void _fxTabBtn_StateChanged(object sender, EventArgs e)
        {
            // Only the effects tab button has a StateChanged handler, so any state in which it is
            // off shows the expression pane.
            if (this._fxTabBtn.On)
            {
                this._tabPagedPanel.SelectedControl = _fxPane;
            }
            else
            {
                this._tabPagedPanel.SelectedControl = _expressionPane;
            }
        }

        /// <summary>
        /// Update the preset name display
        /// </summary>
        private void _preset_NameChanged(object sender, EventArgs e)
        {
            // Copies the model name into the display whenever the model reports a rename.
            this._presetEditLabel.Text = this.Model.Preset.Name;
        }

        /// <summary>
        /// Transfer user changes to preset name to the model
        /// </summary>
        private void _presetNameLabel_TextEntered(object sender, EventArgs e)
        {
            // Fires when the user finishes editing the label, pushing the typed text into the
            // model's preset name.
            this.Model.Preset.Name = this._presetEditLabel.Text;
        }

        /// <summary>
        /// Toggle show/hide of recLevelPanel
        /// </summary>
        private void _showUsbPanelBtn_Click(object sender, EventArgs e)
        {
            // Toggles visibility on each click, with no tie to the button's own On state; the
            // panel starts hidden.
            recLevelPanel.Visible = !recLevelPanel.Visible;        
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Creates and places all controls. The signal-flow panel's children are added from reverb
        /// back to wah, which sets the starting child indices that the pair swaps rely on. Several
        /// pots, combos and buttons share the focus and hot transforms.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP1000PresetView));
            this._tabPagedPanel = new Valvavel.Windows.Controls.PagedPanel();
            this._fxPane = new RP1000EffectsPane();
            this._expressionPane = new RP1000ExpressionPane();
            this.recLevelPanel = new System.Windows.Forms.Panel();
            this.smoothLabel10 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel9 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel7 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
            this._recPlaybackMixPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
            this._focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this._hotTransform = new Valvavel.Windows.Controls.GammaTransform();
            this._gRecSendPot = new Valvavel.Parameter.Controls.RP500ParamPotLabel();
            this._presetLevelLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._fxLevelLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._presetLevelValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._effectLvlLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._presetEditLabel = new Valvavel.Windows.Controls.EditLabel();
            this._toneLibCombo = new Valvavel.Parameter.Controls.CustomLibraryCombo();
            this._fxLibCombo = new Valvavel.Parameter.Controls.CustomLibraryCombo();
            this._signalFlowPanel = new CenteredLayoutPanel();
            this._revSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._reverbBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._delaySigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._delayBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._modSigFlowPlaceholder = new System.Windows.Forms.Label();
            this._stompLoopSigFlowPlaceholder = new System.Windows.Forms.Label();
            this._eqSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._eqBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._gateSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._gateBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._ampCabSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._globalAmpCabBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._stompSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._distBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._stompLoopSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._stompLoopBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._modSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._compBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._compSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._wahSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._wahBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._effectLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this._presetLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this._expressionTabBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this._fxTabBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this._tabRadioBtnGroup = new Valvavel.Windows.Controls.RadioButtonGroup();
            this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
            this._showUsbPanelBtn = new Valvavel.Parameter.Controls.ParamButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this._chorFxBtnFocusTransform = new Valvavel.Windows.Controls.OverlayTransform();
            this._mainParamPanel.SuspendLayout();
            this._tabPagedPanel.SuspendLayout();
            this.recLevelPanel.SuspendLayout();
            this._signalFlowPanel.SuspendLayout();
            this._tabRadioBtnGroup.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _mainParamPanel
            // 
            this._mainParamPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_mainParamPanel.BackgroundImage")));
            this._mainParamPanel.Controls.Add(this._presetLevelValLabel);
            this._mainParamPanel.Controls.Add(this._effectLvlLabel);
            this._mainParamPanel.Controls.Add(this._fxLibCombo);
            this._mainParamPanel.Controls.Add(this._toneLibCombo);
            this._mainParamPanel.Controls.Add(this.smoothLabel2);
            this._mainParamPanel.Controls.Add(this.smoothLabel1);
            this._mainParamPanel.Controls.Add(this._tabRadioBtnGroup);
            this._mainParamPanel.Controls.Add(this._presetLevelPot);
            this._mainParamPanel.Controls.Add(this._effectLevelPot);
            this._mainParamPanel.Controls.Add(this._signalFlowPanel);
            this._mainParamPanel.Controls.Add(this._presetEditLabel);
            this._mainParamPanel.Controls.Add(this._fxLevelLabel);
            this._mainParamPanel.Controls.Add(this._presetLevelLabel);
            this._mainParamPanel.Dock = System.Windows.Forms.DockStyle.None;
            this._mainParamPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._mainParamPanel.Margin = new System.Windows.Forms.Padding(0);
            this._mainParamPanel.Size = new System.Drawing.Size(733, 116);
            // 
            // _tabPagedPanel
            // 
            this._tabPagedPanel.Controls.Add(this._fxPane);
            this._tabPagedPanel.Controls.Add(this._expressionPane);
            this._tabPagedPanel.Location = new System.Drawing.Point(0, 113);
            this._tabPagedPanel.Margin = new System.Windows.Forms.Padding(0);
            this._tabPagedPanel.Name = "_tabPagedPanel";
            this._tabPagedPanel.SelectedIndex = 0;
            this._tabPagedPanel.Size = new System.Drawing.Size(733, 384);
            this._tabPagedPanel.TabIndex = 1;
            // 
            // _fxPane
            // 
            this._fxPane.AutoSize = true;
            this._fxPane.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this._fxPane.BackColor = System.Drawing.Color.Transparent;
            this._fxPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fxPane.BackgroundImage")));
            this._fxPane.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._fxPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this._fxPane.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._fxPane.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._fxPane.Location = new System.Drawing.Point(0, 0);
            this._fxPane.MinimumSize = new System.Drawing.Size(733, 400);
            this._fxPane.Name = "_fxPane";
            this._fxPane.Size = new System.Drawing.Size(733, 400);
            this._fxPane.TabIndex = 1;
            // 
            // _expressionPane
            // 
            this._expressionPane.BackColor = System.Drawing.Color.Transparent;
            this._expressionPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_expressionPane.BackgroundImage")));
            this._expressionPane.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._expressionPane.Location = new System.Drawing.Point(0, 0);
            this._expressionPane.Name = "_expressionPane";
            this._expressionPane.Size = new System.Drawing.Size(733, 384);
            this._expressionPane.TabIndex = 0;
            // 
            // recLevelPanel
            // 
            this.recLevelPanel.BackgroundImage = Editors.Properties.Resources.RP500_USB;
            this.recLevelPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.recLevelPanel.Controls.Add(this.smoothLabel10);
            this.recLevelPanel.Controls.Add(this.smoothLabel9);
            this.recLevelPanel.Controls.Add(this.smoothLabel7);
            this.recLevelPanel.Controls.Add(this.smoothLabel6);
            this.recLevelPanel.Controls.Add(this._recPlaybackMixPot);
            this.recLevelPanel.Controls.Add(this._gRecSendPot);
            this.recLevelPanel.Location = new System.Drawing.Point(280, 514);
            this.recLevelPanel.Margin = new System.Windows.Forms.Padding(0);
            this.recLevelPanel.Name = "recLevelPanel";
            this.recLevelPanel.Size = new System.Drawing.Size(150, 100);
            this.recLevelPanel.TabIndex = 198;
            this.recLevelPanel.Visible = false;
            // 
            // smoothLabel10
            // 
            this.smoothLabel10.AntiAliasing = false;
            this.smoothLabel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel10.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel10.Location = new System.Drawing.Point(9, 72);
            this.smoothLabel10.Name = "smoothLabel10";
            this.smoothLabel10.Size = new System.Drawing.Size(71, 15);
            this.smoothLabel10.Text = "Playback Mix";
            this.smoothLabel10.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // smoothLabel9
            // 
            this.smoothLabel9.AntiAliasing = false;
            this.smoothLabel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel9.ForeColor = System.Drawing.Color.White;
            this.smoothLabel9.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel9.Location = new System.Drawing.Point(70, 72);
            this.smoothLabel9.Name = "smoothLabel9";
            this.smoothLabel9.Size = new System.Drawing.Size(73, 15);
            this.smoothLabel9.Text = "USB Level";
            this.smoothLabel9.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // smoothLabel7
            // 
            this.smoothLabel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel7.ForeColor = System.Drawing.Color.White;
            this.smoothLabel7.Location = new System.Drawing.Point(62, 36);
            this.smoothLabel7.Name = "smoothLabel7";
            this.smoothLabel7.Size = new System.Drawing.Size(22, 12);
            this.smoothLabel7.Text = "RP";
            this.smoothLabel7.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // smoothLabel6
            // 
            this.smoothLabel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel6.ForeColor = System.Drawing.Color.White;
            this.smoothLabel6.HorizontalAlignment = System.Drawing.StringAlignment.Far;
            this.smoothLabel6.Location = new System.Drawing.Point(0, 36);
            this.smoothLabel6.Name = "smoothLabel6";
            this.smoothLabel6.Size = new System.Drawing.Size(28, 12);
            this.smoothLabel6.Text = "USB";
            this.smoothLabel6.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _recPlaybackMixPot
            // 
            this._recPlaybackMixPot.BackColor = System.Drawing.Color.Transparent;
            this._recPlaybackMixPot.ControlLabel = "";
            this._recPlaybackMixPot.KnobFocusImageTransform = this._focusTransform;
            this._recPlaybackMixPot.KnobHotImageTransform = this._hotTransform;
            this._recPlaybackMixPot.LabelYPositionRelKnob = 41;
            this._recPlaybackMixPot.Location = new System.Drawing.Point(22, 21);
            this._recPlaybackMixPot.Name = "_recPlaybackMixPot";
            this._recPlaybackMixPot.Size = new System.Drawing.Size(45, 58);
            this._recPlaybackMixPot.TabIndex = 4;
            this._recPlaybackMixPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_recPlaybackMixPot.ValueBackgroundImage")));
            this._recPlaybackMixPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _focusTransform
            // 
            this._focusTransform.Matrix.Matrix00 = 1.8F;
            this._focusTransform.Matrix.Matrix01 = 0F;
            this._focusTransform.Matrix.Matrix02 = 0F;
            this._focusTransform.Matrix.Matrix03 = 0F;
            this._focusTransform.Matrix.Matrix04 = 0F;
            this._focusTransform.Matrix.Matrix10 = 0F;
            this._focusTransform.Matrix.Matrix11 = 1.8F;
            this._focusTransform.Matrix.Matrix12 = 0F;
            this._focusTransform.Matrix.Matrix13 = 0F;
            this._focusTransform.Matrix.Matrix14 = 0F;
            this._focusTransform.Matrix.Matrix20 = 0F;
            this._focusTransform.Matrix.Matrix21 = 0F;
            this._focusTransform.Matrix.Matrix22 = 1.8F;
            this._focusTransform.Matrix.Matrix23 = 0F;
            this._focusTransform.Matrix.Matrix24 = 0F;
            this._focusTransform.Matrix.Matrix30 = 0F;
            this._focusTransform.Matrix.Matrix31 = 0F;
            this._focusTransform.Matrix.Matrix32 = 0F;
            this._focusTransform.Matrix.Matrix33 = 1F;
            this._focusTransform.Matrix.Matrix34 = 0F;
            this._focusTransform.Matrix.Matrix40 = -0.25F;
            this._focusTransform.Matrix.Matrix41 = -0.25F;
            this._focusTransform.Matrix.Matrix42 = -0.25F;
            this._focusTransform.Matrix.Matrix43 = 0F;
            this._focusTransform.Matrix.Matrix44 = 1F;
            this._focusTransform.OpacityThreshold = ((byte)(145));
            // 
            // _hotTransform
            // 
            this._hotTransform.Gamma = 0.85F;
            this._hotTransform.OpacityThreshold = ((byte)(30));
            // 
            // _gRecSendPot
            // 
            this._gRecSendPot.BackColor = System.Drawing.Color.Transparent;
            this._gRecSendPot.ControlLabel = "";
            this._gRecSendPot.KnobFocusImageTransform = this._focusTransform;
            this._gRecSendPot.KnobHotImageTransform = this._hotTransform;
            this._gRecSendPot.LabelYPositionRelKnob = 41;
            this._gRecSendPot.Location = new System.Drawing.Point(85, 21);
            this._gRecSendPot.Name = "_gRecSendPot";
            this._gRecSendPot.Size = new System.Drawing.Size(45, 58);
            this._gRecSendPot.TabIndex = 5;
            this._gRecSendPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_gRecSendPot.ValueBackgroundImage")));
            this._gRecSendPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _presetLevelLabel
            // 
            this._presetLevelLabel.AntiAliasing = false;
            this._presetLevelLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._presetLevelLabel.HorizontalAlignment = System.Drawing.StringAlignment.Far;
            this._presetLevelLabel.Location = new System.Drawing.Point(404, 58);
            this._presetLevelLabel.Name = "_presetLevelLabel";
            this._presetLevelLabel.Size = new System.Drawing.Size(67, 23);
            this._presetLevelLabel.Text = "Preset Level";
            // 
            // _fxLevelLabel
            // 
            this._fxLevelLabel.AntiAliasing = false;
            this._fxLevelLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._fxLevelLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._fxLevelLabel.HorizontalAlignment = System.Drawing.StringAlignment.Far;
            this._fxLevelLabel.Location = new System.Drawing.Point(544, 59);
            this._fxLevelLabel.Name = "_fxLevelLabel";
            this._fxLevelLabel.Size = new System.Drawing.Size(76, 26);
            this._fxLevelLabel.Text = "Effects Level";
            this._fxLevelLabel.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _presetLevelValLabel
            // 
            this._presetLevelValLabel.AntiAliasing = false;
            this._presetLevelValLabel.BackgroundImage = Editors.Properties.Resources.display3;
            this._presetLevelValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._presetLevelValLabel.ForeColor = System.Drawing.Color.Chartreuse;
            this._presetLevelValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._presetLevelValLabel.Location = new System.Drawing.Point(510, 59);
            this._presetLevelValLabel.Name = "_presetLevelValLabel";
            this._presetLevelValLabel.Size = new System.Drawing.Size(39, 13);
            this._presetLevelValLabel.Text = "Pp";
            // 
            // _effectLvlLabel
            // 
            this._effectLvlLabel.AntiAliasing = false;
            this._effectLvlLabel.BackgroundImage = Editors.Properties.Resources.display3;
            this._effectLvlLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._effectLvlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._effectLvlLabel.ForeColor = System.Drawing.Color.Chartreuse;
            this._effectLvlLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._effectLvlLabel.Location = new System.Drawing.Point(658, 59);
            this._effectLvlLabel.Name = "_effectLvlLabel";
            this._effectLvlLabel.Size = new System.Drawing.Size(39, 13);
            this._effectLvlLabel.Text = "Pp";
            // 
            // _presetEditLabel
            // 
            this._presetEditLabel.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._presetEditLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(78)))), ((int)(((byte)(56)))));
            this._presetEditLabel.GhostChars = "!!!!!!!!";
            this._presetEditLabel.GhostColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(0)))), ((int)(((byte)(3)))));
            this._presetEditLabel.Location = new System.Drawing.Point(176, 31);
            this._presetEditLabel.MaxLength = 10;
            this._presetEditLabel.Name = "_presetEditLabel";
            this._presetEditLabel.Size = new System.Drawing.Size(187, 36);
            this._presetEditLabel.TabIndex = 0;
            this._presetEditLabel.TabStop = false;
            this._presetEditLabel.Text = "test";
            this._presetEditLabel.Trimming = System.Drawing.StringTrimming.Character;
            this._presetEditLabel.TextEntered += new System.EventHandler(this._presetNameLabel_TextEntered);
            // 
            // _toneLibCombo
            // 
            this._toneLibCombo.AntiAliasing = false;
            this._toneLibCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._toneLibCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_toneLibCombo.ButtonImage")));
            this._toneLibCombo.ClickAnywhereToOpen = true;
            this._toneLibCombo.FocusImageTransform = this._focusTransform;
            this._toneLibCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._toneLibCombo.HotImageTransform = this._hotTransform;
            this._toneLibCombo.Location = new System.Drawing.Point(418, 23);
            this._toneLibCombo.MenuPosition = default(Valvavel.Windows.Controls.ComboMenuPosition);
            this._toneLibCombo.Name = "_toneLibCombo";
            this._toneLibCombo.Size = new System.Drawing.Size(134, 26);
            this._toneLibCombo.TabIndex = 10;
            this._toneLibCombo.Text = "Pp";
            this._toneLibCombo.TextMargin = new System.Drawing.Size(0, 4);
            this._toneLibCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _fxLibCombo
            // 
            this._fxLibCombo.AntiAliasing = false;
            this._fxLibCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._fxLibCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_fxLibCombo.ButtonImage")));
            this._fxLibCombo.ClickAnywhereToOpen = true;
            this._fxLibCombo.FocusImageTransform = this._focusTransform;
            this._fxLibCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._fxLibCombo.HotImageTransform = this._hotTransform;
            this._fxLibCombo.Location = new System.Drawing.Point(566, 23);
            this._fxLibCombo.MenuPosition = default(Valvavel.Windows.Controls.ComboMenuPosition);
            this._fxLibCombo.Name = "_fxLibCombo";
            this._fxLibCombo.Size = new System.Drawing.Size(134, 26);
            this._fxLibCombo.TabIndex = 11;
            this._fxLibCombo.Text = "Pp";
            this._fxLibCombo.TextMargin = new System.Drawing.Size(0, 4);
            this._fxLibCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _signalFlowPanel
            // 
            this._signalFlowPanel.BackColor = System.Drawing.Color.Transparent;
            this._signalFlowPanel.Controls.Add(this._revSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._delaySigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._modSigFlowPlaceholder);
            this._signalFlowPanel.Controls.Add(this._stompLoopSigFlowPlaceholder);
            this._signalFlowPanel.Controls.Add(this._eqSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._gateSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._ampCabSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._stompSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._stompLoopSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._modSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._compSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._wahSigFlowBtn);
            this._signalFlowPanel.Location = new System.Drawing.Point(233, 93);
            this._signalFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this._signalFlowPanel.Name = "_signalFlowPanel";
            this._signalFlowPanel.Size = new System.Drawing.Size(486, 17);
            this._signalFlowPanel.TabIndex = 32;
            // 
            // _revSigFlowBtn
            // 
            this._revSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._revSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._revSigFlowBtn.FocusImageTransform = this._reverbBtnFocusTransform;
            this._revSigFlowBtn.Location = new System.Drawing.Point(434, 0);
            this._revSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._revSigFlowBtn.Name = "_revSigFlowBtn";
            this._revSigFlowBtn.OffImage = Editors.Properties.Resources.wReverb;
            this._revSigFlowBtn.On = false;
            this._revSigFlowBtn.OnImage = Editors.Properties.Resources.rReverb;
            this._revSigFlowBtn.Size = new System.Drawing.Size(46, 13);
            this._revSigFlowBtn.TabIndex = 10;
            // 
            // _reverbBtnFocusTransform
            // 
            this._reverbBtnFocusTransform.OverlayImage = Editors.Properties.Resources.focusReverb;
            // 
            // _delaySigFlowBtn
            // 
            this._delaySigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._delaySigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delaySigFlowBtn.FocusImageTransform = this._delayBtnFocusTransform;
            this._delaySigFlowBtn.Location = new System.Drawing.Point(389, 0);
            this._delaySigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._delaySigFlowBtn.Name = "_delaySigFlowBtn";
            this._delaySigFlowBtn.OffImage = Editors.Properties.Resources.wDelay;
            this._delaySigFlowBtn.On = false;
            this._delaySigFlowBtn.OnImage = Editors.Properties.Resources.rDelay;
            this._delaySigFlowBtn.Size = new System.Drawing.Size(45, 13);
            this._delaySigFlowBtn.TabIndex = 9;
            // 
            // _delayBtnFocusTransform
            // 
            this._delayBtnFocusTransform.OverlayImage = Editors.Properties.Resources.focusDelay;
            // 
            // _modSigFlowPlaceholder
            // 
            this._modSigFlowPlaceholder.ForeColor = System.Drawing.Color.White;
            this._modSigFlowPlaceholder.Location = new System.Drawing.Point(389, 0);
            this._modSigFlowPlaceholder.Margin = new System.Windows.Forms.Padding(0);
            this._modSigFlowPlaceholder.Name = "_modSigFlowPlaceholder";
            this._modSigFlowPlaceholder.Size = new System.Drawing.Size(0, 12);
            this._modSigFlowPlaceholder.TabIndex = 0;
            this._modSigFlowPlaceholder.Text = "PH";
            // 
            // _stompLoopSigFlowPlaceholder
            // 
            this._stompLoopSigFlowPlaceholder.ForeColor = System.Drawing.Color.White;
            this._stompLoopSigFlowPlaceholder.Location = new System.Drawing.Point(389, 0);
            this._stompLoopSigFlowPlaceholder.Margin = new System.Windows.Forms.Padding(0);
            this._stompLoopSigFlowPlaceholder.Name = "_stompLoopSigFlowPlaceholder";
            this._stompLoopSigFlowPlaceholder.Size = new System.Drawing.Size(0, 12);
            this._stompLoopSigFlowPlaceholder.TabIndex = 0;
            this._stompLoopSigFlowPlaceholder.Text = "PH";
            // 
            // _eqSigFlowBtn
            // 
            this._eqSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._eqSigFlowBtn.FocusImageTransform = this._eqBtnFocusTransform;
            this._eqSigFlowBtn.Location = new System.Drawing.Point(360, 0);
            this._eqSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._eqSigFlowBtn.Name = "_eqSigFlowBtn";
            this._eqSigFlowBtn.OffImage = Editors.Properties.Resources.wEQ;
            this._eqSigFlowBtn.On = false;
            this._eqSigFlowBtn.OnImage = Editors.Properties.Resources.rEQ;
            this._eqSigFlowBtn.Size = new System.Drawing.Size(29, 13);
            this._eqSigFlowBtn.TabIndex = 6;
            // 
            // _eqBtnFocusTransform
            // 
            this._eqBtnFocusTransform.OverlayImage = Editors.Properties.Resources.focusEQ;
            // 
            // _gateSigFlowBtn
            // 
            this._gateSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._gateSigFlowBtn.FocusImageTransform = this._gateBtnFocusTransform;
            this._gateSigFlowBtn.Location = new System.Drawing.Point(321, 0);
            this._gateSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._gateSigFlowBtn.Name = "_gateSigFlowBtn";
            this._gateSigFlowBtn.OffImage = Editors.Properties.Resources.wGate;
            this._gateSigFlowBtn.On = false;
            this._gateSigFlowBtn.OnImage = Editors.Properties.Resources.rGate;
            this._gateSigFlowBtn.Size = new System.Drawing.Size(39, 13);
            this._gateSigFlowBtn.TabIndex = 7;
            // 
            // _gateBtnFocusTransform
            // 
            this._gateBtnFocusTransform.OverlayImage = Editors.Properties.Resources.focusGate;
            // 
            // _ampCabSigFlowBtn
            // 
            this._ampCabSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._ampCabSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._ampCabSigFlowBtn.FocusImageTransform = this._globalAmpCabBtnFocusTransform;
            this._ampCabSigFlowBtn.Location = new System.Drawing.Point(257, 0);
            this._ampCabSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._ampCabSigFlowBtn.Name = "_ampCabSigFlowBtn";
            this._ampCabSigFlowBtn.OffImage = Editors.Properties.Resources.rAmpCab;
            this._ampCabSigFlowBtn.On = true;
            this._ampCabSigFlowBtn.OnImage = Editors.Properties.Resources.wAmpCab;
            this._ampCabSigFlowBtn.Size = new System.Drawing.Size(64, 13);
            this._ampCabSigFlowBtn.TabIndex = 4;
            // 
            // _globalAmpCabBtnFocusTransform
            // 
            this._globalAmpCabBtnFocusTransform.OverlayImage = Editors.Properties.Resources.focusAmpCab;
            // 
            // _stompSigFlowBtn
            // 
            this._stompSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompSigFlowBtn.FocusImageTransform = this._distBtnFocusTransform;
            this._stompSigFlowBtn.Location = new System.Drawing.Point(220, 0);
            this._stompSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._stompSigFlowBtn.Name = "_stompSigFlowBtn";
            this._stompSigFlowBtn.OffImage = Editors.Properties.Resources.wDist;
            this._stompSigFlowBtn.On = false;
            this._stompSigFlowBtn.OnImage = Editors.Properties.Resources.rDist;
            this._stompSigFlowBtn.Size = new System.Drawing.Size(37, 13);
            this._stompSigFlowBtn.TabIndex = 3;
            // 
            // _distBtnFocusTransform
            // 
            this._distBtnFocusTransform.OverlayImage = Editors.Properties.Resources.focusDist;
            // 
            // _stompLoopSigFlowBtn
            // 
            this._stompLoopSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompLoopSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompLoopSigFlowBtn.FocusImageTransform = this._stompLoopBtnFocusTransform;
            this._stompLoopSigFlowBtn.Location = new System.Drawing.Point(163, 0);
            this._stompLoopSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._stompLoopSigFlowBtn.Name = "_stompLoopSigFlowBtn";
            this._stompLoopSigFlowBtn.OffImage = Editors.Properties.Resources.wStompLoop;
            this._stompLoopSigFlowBtn.On = false;
            this._stompLoopSigFlowBtn.OnImage = Editors.Properties.Resources.rStompLoop;
            this._stompLoopSigFlowBtn.Size = new System.Drawing.Size(57, 13);
            this._stompLoopSigFlowBtn.TabIndex = 11;
            // 
            // _stompLoopBtnFocusTransform
            // 
            this._stompLoopBtnFocusTransform.OverlayImage = Editors.Properties.Resources.focusStompLoop;
            // 
            // _modSigFlowBtn
            // 
            this._modSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._modSigFlowBtn.FocusImageTransform = this._chorFxBtnFocusTransform;
            this._modSigFlowBtn.Location = new System.Drawing.Point(89, 0);
            this._modSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._modSigFlowBtn.Name = "_modSigFlowBtn";
            this._modSigFlowBtn.OffImage = Editors.Properties.Resources.wChorFX;
            this._modSigFlowBtn.On = false;
            this._modSigFlowBtn.OnImage = Editors.Properties.Resources.rChorFX;
            this._modSigFlowBtn.Size = new System.Drawing.Size(74, 13);
            this._modSigFlowBtn.TabIndex = 8;
            // 
            // _compBtnFocusTransform
            // 
            this._compBtnFocusTransform.OverlayImage = Editors.Properties.Resources.focusComp;
            // 
            // _compSigFlowBtn
            // 
            this._compSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._compSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._compSigFlowBtn.FocusImageTransform = this._compBtnFocusTransform;
            this._compSigFlowBtn.Location = new System.Drawing.Point(45, 0);
            this._compSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._compSigFlowBtn.Name = "_compSigFlowBtn";
            this._compSigFlowBtn.OffImage = Editors.Properties.Resources.wComp;
            this._compSigFlowBtn.On = false;
            this._compSigFlowBtn.OnImage = Editors.Properties.Resources.rComp;
            this._compSigFlowBtn.Size = new System.Drawing.Size(44, 13);
            this._compSigFlowBtn.TabIndex = 2;
            // 
            // _wahSigFlowBtn
            // 
            this._wahSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._wahSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._wahSigFlowBtn.FocusImageTransform = this._wahBtnFocusTransform;
            this._wahSigFlowBtn.ForeColor = System.Drawing.Color.Black;
            this._wahSigFlowBtn.Location = new System.Drawing.Point(6, 0);
            this._wahSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._wahSigFlowBtn.Name = "_wahSigFlowBtn";
            this._wahSigFlowBtn.OffImage = Editors.Properties.Resources.wWah;
            this._wahSigFlowBtn.On = false;
            this._wahSigFlowBtn.OnImage = Editors.Properties.Resources.rWah;
            this._wahSigFlowBtn.Size = new System.Drawing.Size(39, 13);
            this._wahSigFlowBtn.TabIndex = 1;
            // 
            // _wahBtnFocusTransform
            // 
            this._wahBtnFocusTransform.OverlayImage = Editors.Properties.Resources.focusWah;
            // 
            // _effectLevelPot
            // 
            this._effectLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._effectLevelPot.AutoSize = true;
            this._effectLevelPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._effectLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("_effectLevelPot.Center")));
            this._effectLevelPot.FocusImageTransform = this._focusTransform;
            this._effectLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._effectLevelPot.HotImageTransform = this._hotTransform;
            this._effectLevelPot.IndicatorImage = Editors.Properties.Resources.Gsp1101KnobKnurls;
            this._effectLevelPot.IndicatorInnerRadius = 0.3F;
            this._effectLevelPot.IndicatorOuterRadius = -0.05F;
            this._effectLevelPot.KnobBaseImage = Editors.Properties.Resources.Gsp1101KnobBase;
            this._effectLevelPot.LinearActionRadius = 0.35F;
            this._effectLevelPot.Location = new System.Drawing.Point(614, 41);
            this._effectLevelPot.Name = "_effectLevelPot";
            this._effectLevelPot.OrbitalIndicatorImage = Editors.Properties.Resources.Gsp1101KnobDot;
            this._effectLevelPot.Position = new decimal(new int[] {
            50,
            0,
            0,
            131072});
            this._effectLevelPot.Size = new System.Drawing.Size(46, 46);
            this._effectLevelPot.TabIndex = 13;
            // 
            // _presetLevelPot
            // 
            this._presetLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._presetLevelPot.AutoSize = true;
            this._presetLevelPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("_presetLevelPot.Center")));
            this._presetLevelPot.FocusImageTransform = this._focusTransform;
            this._presetLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._presetLevelPot.HotImageTransform = this._hotTransform;
            this._presetLevelPot.IndicatorImage = Editors.Properties.Resources.Gsp1101KnobKnurls;
            this._presetLevelPot.IndicatorInnerRadius = 0.3F;
            this._presetLevelPot.IndicatorOuterRadius = -0.05F;
            this._presetLevelPot.KnobBaseImage = Editors.Properties.Resources.Gsp1101KnobBase;
            this._presetLevelPot.LinearActionRadius = 0.35F;
            this._presetLevelPot.Location = new System.Drawing.Point(466, 41);
            this._presetLevelPot.Name = "_presetLevelPot";
            this._presetLevelPot.OrbitalIndicatorImage = Editors.Properties.Resources.Gsp1101KnobDot;
            this._presetLevelPot.Position = new decimal(new int[] {
            50,
            0,
            0,
            131072});
            this._presetLevelPot.Size = new System.Drawing.Size(46, 46);
            this._presetLevelPot.TabIndex = 12;
            // 
            // _expressionTabBtn
            // 
            this._expressionTabBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._expressionTabBtn.Location = new System.Drawing.Point(103, 10);
            this._expressionTabBtn.Name = "_expressionTabBtn";
            this._expressionTabBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_expressionTabBtn.OffImage")));
            this._expressionTabBtn.On = false;
            this._expressionTabBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_expressionTabBtn.OnImage")));
            this._expressionTabBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("_expressionTabBtn.PressedOffImage")));
            this._expressionTabBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("_expressionTabBtn.PressedOnImage")));
            this._expressionTabBtn.Size = new System.Drawing.Size(109, 18);
            this._expressionTabBtn.TabIndex = 41;
            this._expressionTabBtn.TabStop = false;
            // 
            // _fxTabBtn
            // 
            this._fxTabBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._fxTabBtn.Location = new System.Drawing.Point(2, 10);
            this._fxTabBtn.Name = "_fxTabBtn";
            this._fxTabBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_fxTabBtn.OffImage")));
            this._fxTabBtn.On = true;
            this._fxTabBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_fxTabBtn.OnImage")));
            this._fxTabBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("_fxTabBtn.PressedOffImage")));
            this._fxTabBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("_fxTabBtn.PressedOnImage")));
            this._fxTabBtn.Size = new System.Drawing.Size(101, 18);
            this._fxTabBtn.TabIndex = 40;
            this._fxTabBtn.TabStop = false;
            this._fxTabBtn.StateChanged += new System.EventHandler(this._fxTabBtn_StateChanged);
            // 
            // _tabRadioBtnGroup
            // 
            this._tabRadioBtnGroup.Controls.Add(this._fxTabBtn);
            this._tabRadioBtnGroup.Controls.Add(this._expressionTabBtn);
            this._tabRadioBtnGroup.Location = new System.Drawing.Point(1, 88);
            this._tabRadioBtnGroup.Name = "_tabRadioBtnGroup";
            this._tabRadioBtnGroup.Size = new System.Drawing.Size(213, 28);
            this._tabRadioBtnGroup.TabIndex = 42;
            // 
            // smoothLabel1
            // 
            this.smoothLabel1.AntiAliasing = false;
            this.smoothLabel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.smoothLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel1.Location = new System.Drawing.Point(455, 10);
            this.smoothLabel1.Name = "smoothLabel1";
            this.smoothLabel1.Size = new System.Drawing.Size(67, 15);
            this.smoothLabel1.Text = "Tone Library";
            // 
            // smoothLabel2
            // 
            this.smoothLabel2.AntiAliasing = false;
            this.smoothLabel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.smoothLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel2.Location = new System.Drawing.Point(599, 10);
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size(84, 15);
            this.smoothLabel2.Text = "Effects Library";
            // 
            // _showUsbPanelBtn
            // 
            this._showUsbPanelBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._showUsbPanelBtn.BackgroundImage = Editors.Properties.Resources.triangleBut;
            this._showUsbPanelBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._showUsbPanelBtn.FocusImageTransform = this._focusTransform;
            this._showUsbPanelBtn.HotImageTransform = this._hotTransform;
            this._showUsbPanelBtn.Location = new System.Drawing.Point(346, 2);
            this._showUsbPanelBtn.Name = "_showUsbPanelBtn";
            this._showUsbPanelBtn.OffImage = Editors.Properties.Resources.triangleBut;
            this._showUsbPanelBtn.On = false;
            this._showUsbPanelBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_showUsbPanelBtn.OnImage")));
            this._showUsbPanelBtn.Size = new System.Drawing.Size(20, 8);
            this._showUsbPanelBtn.TabIndex = 198;
            this._showUsbPanelBtn.TabStop = false;
            this._showUsbPanelBtn.Click += new System.EventHandler(this._showUsbPanelBtn_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this._showUsbPanelBtn);
            this.panel1.Location = new System.Drawing.Point(0, 497);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(733, 17);
            this.panel1.TabIndex = 199;
            // 
            // _chorFxBtnFocusTransform
            // 
            this._chorFxBtnFocusTransform.OverlayImage = Editors.Properties.Resources.focusChorFX;
            // 
            // RP1000PresetView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.recLevelPanel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this._tabPagedPanel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RP1000PresetView";
            this.Size = new System.Drawing.Size(733, 614);
            this.Controls.SetChildIndex(this._tabPagedPanel, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.recLevelPanel, 0);
            this.Controls.SetChildIndex(this._mainParamPanel, 0);
            this._mainParamPanel.ResumeLayout(false);
            this._mainParamPanel.PerformLayout();
            this._tabPagedPanel.ResumeLayout(false);
            this._tabPagedPanel.PerformLayout();
            this.recLevelPanel.ResumeLayout(false);
            this._signalFlowPanel.ResumeLayout(false);
            this._tabRadioBtnGroup.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Dependency parameters, assigned only in the initial Synchronize and read on every layout
        /// update; each stays null until then.
        /// </summary>
        private Param _stompLoopPositionParam;
        private Param _modPositionParam;
        private Param _modTypeParam;
        private Param _ampLoopEnableParam;
        private Param _whamPositionParam;
        private Param _globalAmpBypassParam;
        private Param _ampLoopJackSenseParam;
        private Param _stompLoopJackSenseParam;

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Valvavel.Windows.Controls.PagedPanel _tabPagedPanel;
        private RP1000ExpressionPane _expressionPane;
        private RP1000EffectsPane _fxPane;
        private Valvavel.Windows.Controls.RadioButtonGroup _tabRadioBtnGroup;
        private Valvavel.Windows.Controls.SkinnedButton _fxTabBtn;
        private Valvavel.Windows.Controls.SkinnedButton _expressionTabBtn;
        private Valvavel.Parameter.Controls.ParamPot _presetLevelPot;
        private Valvavel.Parameter.Controls.ParamPot _effectLevelPot;
        /// <summary>
        /// Its child order and child widths are the only things changed at run time to rearrange
        /// the signal-flow row.
        /// </summary>
        private CenteredLayoutPanel _signalFlowPanel;
        private Valvavel.Parameter.Controls.CustomLibraryCombo _fxLibCombo;
        private Valvavel.Parameter.Controls.CustomLibraryCombo _toneLibCombo;
        private Valvavel.Windows.Controls.EditLabel _presetEditLabel;
        private Valvavel.Parameter.Controls.ParamValLabel _effectLvlLabel;
        private Valvavel.Parameter.Controls.ParamValLabel _presetLevelValLabel;
        private Valvavel.Windows.Controls.SmoothLabel _fxLevelLabel;
        private Valvavel.Windows.Controls.SmoothLabel _presetLevelLabel;
        /// <summary>
        /// Shared by several knobs, combos and the USB toggle, so changing one of these transforms
        /// changes the look of all of them.
        /// </summary>
        protected Valvavel.Windows.Controls.MatrixColorTransform _focusTransform;
        protected Valvavel.Windows.Controls.GammaTransform _hotTransform;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
        private System.Windows.Forms.Panel recLevelPanel;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel10;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel9;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel7;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel6;
        private Valvavel.Parameter.Controls.RP500ParamPotLabel _recPlaybackMixPot;
        private Valvavel.Parameter.Controls.RP500ParamPotLabel _gRecSendPot;
        private Valvavel.Parameter.Controls.ParamButton _showUsbPanelBtn;
        private System.Windows.Forms.Panel panel1;
        private Valvavel.Parameter.Controls.ParamButton _revSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _delaySigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _modSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _stompLoopSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _gateSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _eqSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _ampCabSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _stompSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _compSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _wahSigFlowBtn;
        /// <summary>
        /// Zero-width labels whose child index marks the other slot a movable module button can
        /// swap into.
        /// </summary>
        private System.Windows.Forms.Label _modSigFlowPlaceholder;
        private System.Windows.Forms.Label _stompLoopSigFlowPlaceholder;
        private Valvavel.Windows.Controls.OverlayTransform _compBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _wahBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _reverbBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _delayBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _chorFxBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _gateBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _eqBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _distBtnFocusTransform;
        private Valvavel.Windows.Controls.OverlayTransform _stompLoopBtnFocusTransform;
        /// <summary>
        /// Kept as a field so UpdateSignalFlowLayout can restore it on the amp/cab button after the
        /// amp loop image cleared it.
        /// </summary>
        private Valvavel.Windows.Controls.OverlayTransform _globalAmpCabBtnFocusTransform;

        #endregion
    }
}
