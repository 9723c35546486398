namespace Valvavel.Editors.Preset.GSP {
    partial class GSP1101PresetView {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSP1101PresetView));
            this._tabPagedPanel = new Valvavel.Windows.Controls.PagedPanel();
            this._fxPane = new Valvavel.Editors.Preset.GSP.GSP1101EffectsPane();
            this._expressionPane = new Valvavel.Editors.Preset.GSP.GSP1101ExpressionPane();
            this._presetLevelLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._fxLevelLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._presetLevelValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._effectLvlLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._presetEditLabel = new Valvavel.Windows.Controls.EditLabel();
            this._toneLibCombo = new Valvavel.Parameter.Controls.CustomLibraryCombo();
            this._focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this._hotTransform = new Valvavel.Windows.Controls.GammaTransform();
            this._fxLibCombo = new Valvavel.Parameter.Controls.CustomLibraryCombo();
            this._wahSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._compSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._stompSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._ampCabSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._loopSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._eqSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._gateSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._modSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._delaySigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._revSigFlowBtn = new Valvavel.Parameter.Controls.ParamButton();
            this._signalFlowPanel = new Valvavel.Parameter.Controls.SigFlowChainContainer();
            this._effectLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this._presetLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this._expressionTabBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this._fxTabBtn = new Valvavel.Windows.Controls.SkinnedButton();
            this._tabRadioBtnGroup = new Valvavel.Windows.Controls.RadioButtonGroup();
            this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
            this._mainParamPanel.SuspendLayout();
            this._tabPagedPanel.SuspendLayout();
            this._signalFlowPanel.SuspendLayout();
            this._tabRadioBtnGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // _mainParamPanel
            // 
            this._mainParamPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_mainParamPanel.BackgroundImage")));
            this._mainParamPanel.Controls.Add(this._fxLibCombo);
            this._mainParamPanel.Controls.Add(this._toneLibCombo);
            this._mainParamPanel.Controls.Add(this.smoothLabel2);
            this._mainParamPanel.Controls.Add(this.smoothLabel1);
            this._mainParamPanel.Controls.Add(this._tabRadioBtnGroup);
            this._mainParamPanel.Controls.Add(this._presetLevelPot);
            this._mainParamPanel.Controls.Add(this._effectLevelPot);
            this._mainParamPanel.Controls.Add(this._signalFlowPanel);
            this._mainParamPanel.Controls.Add(this._presetEditLabel);
            this._mainParamPanel.Controls.Add(this._effectLvlLabel);
            this._mainParamPanel.Controls.Add(this._presetLevelValLabel);
            this._mainParamPanel.Controls.Add(this._fxLevelLabel);
            this._mainParamPanel.Controls.Add(this._presetLevelLabel);
            this._mainParamPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._mainParamPanel.Size = new System.Drawing.Size(734, 117);
            // 
            // _tabPagedPanel
            // 
            this._tabPagedPanel.Controls.Add(this._fxPane);
            this._tabPagedPanel.Controls.Add(this._expressionPane);
            this._tabPagedPanel.Location = new System.Drawing.Point(0, 117);
            this._tabPagedPanel.Name = "_tabPagedPanel";
            this._tabPagedPanel.SelectedIndex = 0;
            this._tabPagedPanel.Size = new System.Drawing.Size(734, 384);
            this._tabPagedPanel.TabIndex = 1;
            // 
            // _fxPane
            // 
            this._fxPane.AutoSize = true;
            this._fxPane.BackColor = System.Drawing.Color.Transparent;
            this._fxPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_fxPane.BackgroundImage")));
            this._fxPane.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._fxPane.Dock = System.Windows.Forms.DockStyle.Fill;
            this._fxPane.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._fxPane.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._fxPane.GlobalParams = null;
            this._fxPane.Location = new System.Drawing.Point(0, 0);
            this._fxPane.Name = "_fxPane";
            this._fxPane.Size = new System.Drawing.Size(734, 384);
            this._fxPane.TabIndex = 1;
            // 
            // _expressionPane
            // 
            this._expressionPane.BackColor = System.Drawing.Color.Transparent;
            this._expressionPane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_expressionPane.BackgroundImage")));
            this._expressionPane.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._expressionPane.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(57)))), ((int)(((byte)(151)))));
            this._expressionPane.GlobalParams = null;
            this._expressionPane.Location = new System.Drawing.Point(0, 0);
            this._expressionPane.Name = "_expressionPane";
            this._expressionPane.Size = new System.Drawing.Size(734, 384);
            this._expressionPane.TabIndex = 0;
            // 
            // _presetLevelLabel
            // 
            this._presetLevelLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this._presetLevelLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._presetLevelLabel.Location = new System.Drawing.Point(431, 53);
            this._presetLevelLabel.Name = "_presetLevelLabel";
            this._presetLevelLabel.Size = new System.Drawing.Size(41, 23);
            this._presetLevelLabel.Text = "Preset Level";
            // 
            // _fxLevelLabel
            // 
            this._fxLevelLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._fxLevelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this._fxLevelLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._fxLevelLabel.Location = new System.Drawing.Point(576, 53);
            this._fxLevelLabel.Name = "_fxLevelLabel";
            this._fxLevelLabel.Size = new System.Drawing.Size(42, 26);
            this._fxLevelLabel.Text = "Effects Level";
            this._fxLevelLabel.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _presetLevelValLabel
            // 
            this._presetLevelValLabel.AntiAliasing = false;
            this._presetLevelValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._presetLevelValLabel.ForeColor = System.Drawing.Color.White;
            this._presetLevelValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._presetLevelValLabel.Location = new System.Drawing.Point(509, 59);
            this._presetLevelValLabel.Name = "_presetLevelValLabel";
            this._presetLevelValLabel.Size = new System.Drawing.Size(30, 12);
            this._presetLevelValLabel.Text = "Pp";
            // 
            // _effectLvlLabel
            // 
            this._effectLvlLabel.AntiAliasing = false;
            this._effectLvlLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._effectLvlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._effectLvlLabel.ForeColor = System.Drawing.Color.White;
            this._effectLvlLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._effectLvlLabel.Location = new System.Drawing.Point(655, 59);
            this._effectLvlLabel.Name = "_effectLvlLabel";
            this._effectLvlLabel.Size = new System.Drawing.Size(30, 12);
            this._effectLvlLabel.Text = "Pp";
            // 
            // _presetEditLabel
            // 
            this._presetEditLabel.ForeColor = System.Drawing.Color.White;
            this._presetEditLabel.GhostChars = "";
            this._presetEditLabel.GhostColor = System.Drawing.Color.White;
            this._presetEditLabel.Location = new System.Drawing.Point(189, 39);
            this._presetEditLabel.MaxLength = 16;
            this._presetEditLabel.Name = "_presetEditLabel";
            this._presetEditLabel.Size = new System.Drawing.Size(208, 35);
            this._presetEditLabel.TabIndex = 21;
            this._presetEditLabel.TabStop = false;
            this._presetEditLabel.Text = "MY PRESET";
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
            this._toneLibCombo.Location = new System.Drawing.Point(422, 24);
            this._toneLibCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.OverlappedRight;
            this._toneLibCombo.Name = "_toneLibCombo";
            this._toneLibCombo.Size = new System.Drawing.Size(134, 26);
            this._toneLibCombo.TabIndex = 10;
            this._toneLibCombo.Text = "Pp";
            this._toneLibCombo.TextMargin = new System.Drawing.Size(0, 4);
            this._toneLibCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            // 
            // _focusTransform
            // 
            this._focusTransform.Matrix.Matrix00 = 1.4F;
            this._focusTransform.Matrix.Matrix01 = 0F;
            this._focusTransform.Matrix.Matrix02 = 0F;
            this._focusTransform.Matrix.Matrix03 = 0F;
            this._focusTransform.Matrix.Matrix04 = 0F;
            this._focusTransform.Matrix.Matrix10 = 0F;
            this._focusTransform.Matrix.Matrix11 = 1.6F;
            this._focusTransform.Matrix.Matrix12 = 0F;
            this._focusTransform.Matrix.Matrix13 = 0F;
            this._focusTransform.Matrix.Matrix14 = 0F;
            this._focusTransform.Matrix.Matrix20 = 0F;
            this._focusTransform.Matrix.Matrix21 = 0F;
            this._focusTransform.Matrix.Matrix22 = 1.8F;
            this._focusTransform.Matrix.Matrix23 = 0F;
            this._focusTransform.Matrix.Matrix24 = 0F;
            this._focusTransform.Matrix.Matrix30 = 0.05F;
            this._focusTransform.Matrix.Matrix31 = 0F;
            this._focusTransform.Matrix.Matrix32 = 0.2F;
            this._focusTransform.Matrix.Matrix33 = 1F;
            this._focusTransform.Matrix.Matrix34 = 0F;
            this._focusTransform.Matrix.Matrix40 = -0.25F;
            this._focusTransform.Matrix.Matrix41 = -0.25F;
            this._focusTransform.Matrix.Matrix42 = -0.25F;
            this._focusTransform.Matrix.Matrix43 = 0F;
            this._focusTransform.Matrix.Matrix44 = 1F;
            // 
            // _hotTransform
            // 
            this._hotTransform.Gamma = 0.85F;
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
            this._fxLibCombo.Location = new System.Drawing.Point(568, 24);
            this._fxLibCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.OverlappedRight;
            this._fxLibCombo.Name = "_fxLibCombo";
            this._fxLibCombo.Size = new System.Drawing.Size(134, 26);
            this._fxLibCombo.TabIndex = 11;
            this._fxLibCombo.Text = "Pp";
            this._fxLibCombo.TextMargin = new System.Drawing.Size(0, 4);
            this._fxLibCombo.VerticalAlignment = System.Drawing.StringAlignment.Near;
            this._fxLibCombo.SelectionChanged += new System.EventHandler(this._fxLibCombo_SelectionChanged);
            // 
            // _wahSigFlowBtn
            // 
            this._wahSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._wahSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._wahSigFlowBtn.ForeColor = System.Drawing.Color.Black;
            this._wahSigFlowBtn.Location = new System.Drawing.Point(5, 0);
            this._wahSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._wahSigFlowBtn.Name = "_wahSigFlowBtn";
            this._wahSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wWah;
            this._wahSigFlowBtn.On = false;
            this._wahSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rWah;
            this._wahSigFlowBtn.Size = new System.Drawing.Size(39, 13);
            this._wahSigFlowBtn.TabIndex = 1;
            // 
            // _compSigFlowBtn
            // 
            this._compSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._compSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._compSigFlowBtn.Location = new System.Drawing.Point(44, 0);
            this._compSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._compSigFlowBtn.Name = "_compSigFlowBtn";
            this._compSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wComp;
            this._compSigFlowBtn.On = false;
            this._compSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rComp;
            this._compSigFlowBtn.Size = new System.Drawing.Size(44, 13);
            this._compSigFlowBtn.TabIndex = 2;
            // 
            // _stompSigFlowBtn
            // 
            this._stompSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompSigFlowBtn.Location = new System.Drawing.Point(88, 0);
            this._stompSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._stompSigFlowBtn.Name = "_stompSigFlowBtn";
            this._stompSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wDist;
            this._stompSigFlowBtn.On = false;
            this._stompSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rDist;
            this._stompSigFlowBtn.Size = new System.Drawing.Size(37, 13);
            this._stompSigFlowBtn.TabIndex = 3;
            // 
            // _ampCabSigFlowBtn
            // 
            this._ampCabSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._ampCabSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._ampCabSigFlowBtn.Location = new System.Drawing.Point(125, 0);
            this._ampCabSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._ampCabSigFlowBtn.Name = "_ampCabSigFlowBtn";
            this._ampCabSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wAmpCab;
            this._ampCabSigFlowBtn.On = false;
            this._ampCabSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rAmpCab;
            this._ampCabSigFlowBtn.Size = new System.Drawing.Size(64, 13);
            this._ampCabSigFlowBtn.TabIndex = 4;
            // 
            // _loopSigFlowBtn
            // 
            this._loopSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._loopSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._loopSigFlowBtn.Location = new System.Drawing.Point(189, 0);
            this._loopSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._loopSigFlowBtn.Name = "_loopSigFlowBtn";
            this._loopSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wLoop;
            this._loopSigFlowBtn.On = false;
            this._loopSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rLoop;
            this._loopSigFlowBtn.Size = new System.Drawing.Size(55, 13);
            this._loopSigFlowBtn.TabIndex = 5;
            // 
            // _eqSigFlowBtn
            // 
            this._eqSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._eqSigFlowBtn.Location = new System.Drawing.Point(244, 0);
            this._eqSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._eqSigFlowBtn.Name = "_eqSigFlowBtn";
            this._eqSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wEQ;
            this._eqSigFlowBtn.On = false;
            this._eqSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rEQ;
            this._eqSigFlowBtn.Size = new System.Drawing.Size(29, 13);
            this._eqSigFlowBtn.TabIndex = 6;
            // 
            // _gateSigFlowBtn
            // 
            this._gateSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._gateSigFlowBtn.Location = new System.Drawing.Point(273, 0);
            this._gateSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._gateSigFlowBtn.Name = "_gateSigFlowBtn";
            this._gateSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wGate;
            this._gateSigFlowBtn.On = false;
            this._gateSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rGate;
            this._gateSigFlowBtn.Size = new System.Drawing.Size(39, 13);
            this._gateSigFlowBtn.TabIndex = 7;
            // 
            // _modSigFlowBtn
            // 
            this._modSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._modSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._modSigFlowBtn.Location = new System.Drawing.Point(312, 0);
            this._modSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._modSigFlowBtn.Name = "_modSigFlowBtn";
            this._modSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wChorFX;
            this._modSigFlowBtn.On = false;
            this._modSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rChorFX;
            this._modSigFlowBtn.Size = new System.Drawing.Size(74, 13);
            this._modSigFlowBtn.TabIndex = 8;
            // 
            // _delaySigFlowBtn
            // 
            this._delaySigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._delaySigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delaySigFlowBtn.Location = new System.Drawing.Point(386, 0);
            this._delaySigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._delaySigFlowBtn.Name = "_delaySigFlowBtn";
            this._delaySigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wDelay;
            this._delaySigFlowBtn.On = false;
            this._delaySigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rDelay;
            this._delaySigFlowBtn.Size = new System.Drawing.Size(45, 13);
            this._delaySigFlowBtn.TabIndex = 9;
            // 
            // _revSigFlowBtn
            // 
            this._revSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._revSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._revSigFlowBtn.Location = new System.Drawing.Point(431, 0);
            this._revSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._revSigFlowBtn.Name = "_revSigFlowBtn";
            this._revSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wReverb;
            this._revSigFlowBtn.On = false;
            this._revSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rReverb;
            this._revSigFlowBtn.Size = new System.Drawing.Size(43, 13);
            this._revSigFlowBtn.TabIndex = 10;
            // 
            // _signalFlowPanel
            // 
            this._signalFlowPanel.BackColor = System.Drawing.Color.Transparent;
            this._signalFlowPanel.Controls.Add(this._revSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._delaySigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._modSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._gateSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._eqSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._loopSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._ampCabSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._stompSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._compSigFlowBtn);
            this._signalFlowPanel.Controls.Add(this._wahSigFlowBtn);
            this._signalFlowPanel.Location = new System.Drawing.Point(238, 93);
            this._signalFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this._signalFlowPanel.Name = "_signalFlowPanel";
            this._signalFlowPanel.Size = new System.Drawing.Size(479, 17);
            this._signalFlowPanel.TabIndex = 32;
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
            this._effectLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobKnurls;
            this._effectLevelPot.IndicatorInnerRadius = 0.3F;
            this._effectLevelPot.IndicatorOuterRadius = -0.05F;
            this._effectLevelPot.KnobBaseImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobBase;
            this._effectLevelPot.LinearActionRadius = 0.35F;
            this._effectLevelPot.Location = new System.Drawing.Point(611, 41);
            this._effectLevelPot.Name = "_effectLevelPot";
            this._effectLevelPot.OrbitalIndicatorImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobDot;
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
            this._presetLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobKnurls;
            this._presetLevelPot.IndicatorInnerRadius = 0.3F;
            this._presetLevelPot.IndicatorOuterRadius = -0.05F;
            this._presetLevelPot.KnobBaseImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobBase;
            this._presetLevelPot.LinearActionRadius = 0.35F;
            this._presetLevelPot.Location = new System.Drawing.Point(467, 41);
            this._presetLevelPot.Name = "_presetLevelPot";
            this._presetLevelPot.OrbitalIndicatorImage = global::Valvavel.Editors.Properties.Resources.Gsp1101KnobDot;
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
            this._expressionTabBtn.Location = new System.Drawing.Point(105, 8);
            this._expressionTabBtn.Name = "_expressionTabBtn";
            this._expressionTabBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_expressionTabBtn.OffImage")));
            this._expressionTabBtn.On = false;
            this._expressionTabBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_expressionTabBtn.OnImage")));
            this._expressionTabBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("_expressionTabBtn.PressedOffImage")));
            this._expressionTabBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("_expressionTabBtn.PressedOnImage")));
            this._expressionTabBtn.Size = new System.Drawing.Size(104, 22);
            this._expressionTabBtn.TabIndex = 41;
            this._expressionTabBtn.TabStop = false;
            // 
            // _fxTabBtn
            // 
            this._fxTabBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._fxTabBtn.Location = new System.Drawing.Point(0, 8);
            this._fxTabBtn.Name = "_fxTabBtn";
            this._fxTabBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_fxTabBtn.OffImage")));
            this._fxTabBtn.On = true;
            this._fxTabBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_fxTabBtn.OnImage")));
            this._fxTabBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("_fxTabBtn.PressedOffImage")));
            this._fxTabBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("_fxTabBtn.PressedOnImage")));
            this._fxTabBtn.Size = new System.Drawing.Size(105, 22);
            this._fxTabBtn.TabIndex = 40;
            this._fxTabBtn.TabStop = false;
            this._fxTabBtn.StateChanged += new System.EventHandler(this._fxTabBtn_StateChanged);
            // 
            // _tabRadioBtnGroup
            // 
            this._tabRadioBtnGroup.Controls.Add(this._fxTabBtn);
            this._tabRadioBtnGroup.Controls.Add(this._expressionTabBtn);
            this._tabRadioBtnGroup.Location = new System.Drawing.Point(1, 89);
            this._tabRadioBtnGroup.Name = "_tabRadioBtnGroup";
            this._tabRadioBtnGroup.Size = new System.Drawing.Size(213, 28);
            this._tabRadioBtnGroup.TabIndex = 42;
            // 
            // smoothLabel1
            // 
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
            this.smoothLabel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.smoothLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel2.Location = new System.Drawing.Point(599, 10);
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size(84, 15);
            this.smoothLabel2.Text = "Effects Library";
            // 
            // GSP1101PresetView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this._tabPagedPanel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "GSP1101PresetView";
            this.Size = new System.Drawing.Size(734, 501);
            this.Controls.SetChildIndex(this._tabPagedPanel, 0);
            this.Controls.SetChildIndex(this._mainParamPanel, 0);
            this._mainParamPanel.ResumeLayout(false);
            this._mainParamPanel.PerformLayout();
            this._tabPagedPanel.ResumeLayout(false);
            this._tabPagedPanel.PerformLayout();
            this._signalFlowPanel.ResumeLayout(false);
            this._tabRadioBtnGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Windows.Controls.PagedPanel _tabPagedPanel;
        private GSP.GSP1101ExpressionPane _expressionPane;
        private GSP.GSP1101EffectsPane _fxPane;
        private Windows.Controls.RadioButtonGroup _tabRadioBtnGroup;
        private Windows.Controls.SkinnedButton _fxTabBtn;
        private Windows.Controls.SkinnedButton _expressionTabBtn;
        private Valvavel.Parameter.Controls.ParamPot _presetLevelPot;
        private Valvavel.Parameter.Controls.ParamPot _effectLevelPot;
        private Valvavel.Parameter.Controls.SigFlowChainContainer _signalFlowPanel;
        private Valvavel.Parameter.Controls.ParamButton _revSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _delaySigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _modSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _gateSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _eqSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _loopSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _ampCabSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _stompSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _compSigFlowBtn;
        private Valvavel.Parameter.Controls.ParamButton _wahSigFlowBtn;
        private Valvavel.Parameter.Controls.CustomLibraryCombo _fxLibCombo;
        private Valvavel.Parameter.Controls.CustomLibraryCombo _toneLibCombo;
        private Windows.Controls.EditLabel _presetEditLabel;
        private Valvavel.Parameter.Controls.ParamValLabel _effectLvlLabel;
        private Valvavel.Parameter.Controls.ParamValLabel _presetLevelValLabel;
        private Windows.Controls.SmoothLabel _fxLevelLabel;
        private Windows.Controls.SmoothLabel _presetLevelLabel;
        protected Valvavel.Windows.Controls.MatrixColorTransform _focusTransform;
        protected Valvavel.Windows.Controls.GammaTransform _hotTransform;
        private Windows.Controls.SmoothLabel smoothLabel2;
        private Windows.Controls.SmoothLabel smoothLabel1;
    }
}
