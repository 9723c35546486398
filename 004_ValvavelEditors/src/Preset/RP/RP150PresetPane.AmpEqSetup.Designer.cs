namespace Valvavel.Editors.Preset.RP
{
    partial class RP150PresetPane
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP150PresetPane));
            this._effectLvlLabel.BackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._effectLvlLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._effectLvlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._effectLvlLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._effectLvlLabel.ForeColor = System.Drawing.Color.Chartreuse;
            this._effectLvlLabel.Location = new System.Drawing.Point(671, 55);
            this._effectLvlLabel.Name = "_effectLvlLabel";
            this._effectLvlLabel.Size = new System.Drawing.Size(39, 13);
            this._effectLvlLabel.Text = "paramValLabel1";

            // recLevelPanel
            this.recLevelPanel.BackgroundImage = global::Valvavel.Editors.Properties.Resources.USBplatter;
            this.recLevelPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.recLevelPanel.Controls.Add(this.smoothLabel2);
            this.recLevelPanel.Controls.Add(this.smoothLabel7);
            this.recLevelPanel.Controls.Add(this.smoothLabel6);
            this.recLevelPanel.Controls.Add(this._recPlaybackMixPot);
            this.recLevelPanel.Controls.Add(this._gRecSendPot);
            this.recLevelPanel.Location = new System.Drawing.Point(275, 463);
            this.recLevelPanel.Name = "recLevelPanel";
            this.recLevelPanel.Size = new System.Drawing.Size(210, 93);
            this.recLevelPanel.TabIndex = 41;
            this.recLevelPanel.Visible = false;
            this.recLevelPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this._recPanel_Click);

            // smoothLabel2
            this.smoothLabel2.AntiAliasing = false;
            this.smoothLabel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.smoothLabel2.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel2.Location = new System.Drawing.Point(46, 64);
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size(91, 15);
            this.smoothLabel2.Text = "Playback Mix";
            this.smoothLabel2.Trimming = System.Drawing.StringTrimming.Character;

            // smoothLabel7
            this.smoothLabel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel7.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.smoothLabel7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel7.Location = new System.Drawing.Point(110, 49);
            this.smoothLabel7.Name = "smoothLabel7";
            this.smoothLabel7.Size = new System.Drawing.Size(18, 12);
            this.smoothLabel7.Text = "RP";
            this.smoothLabel7.Trimming = System.Drawing.StringTrimming.Character;

            // smoothLabel6
            this.smoothLabel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel6.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.smoothLabel6.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel6.Location = new System.Drawing.Point(50, 49);
            this.smoothLabel6.Name = "smoothLabel6";
            this.smoothLabel6.Size = new System.Drawing.Size(26, 12);
            this.smoothLabel6.Text = "USB";
            this.smoothLabel6.Trimming = System.Drawing.StringTrimming.Character;

            // _recPlaybackMixPot
            this._recPlaybackMixPot.AntiAliasing = false;
            this._recPlaybackMixPot.BackColor = System.Drawing.Color.Transparent;
            this._recPlaybackMixPot.ControlLabel = "";
            this._recPlaybackMixPot.DisplayXPositionRelKnob = 2;
            this._recPlaybackMixPot.DisplayYPositionRelKnob = 0;
            this._recPlaybackMixPot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this._recPlaybackMixPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._recPlaybackMixPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._recPlaybackMixPot.KnobFocusImageTransform = this._focusTransform;
            this._recPlaybackMixPot.KnobHotImageTransform = this._hotTransform;
            this._recPlaybackMixPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_recPlaybackMixPot.KnobImage")));
            this._recPlaybackMixPot.KnobImageXPosition = -2;
            this._recPlaybackMixPot.KnobImageYPosition = 8;
            this._recPlaybackMixPot.LabelXPositionRelKnob = -4;
            this._recPlaybackMixPot.LabelYPositionRelKnob = 53;
            this._recPlaybackMixPot.LinearActionRadius = 0.7F;
            this._recPlaybackMixPot.Location = new System.Drawing.Point(70, 10);
            this._recPlaybackMixPot.Margin = new System.Windows.Forms.Padding(0);
            this._recPlaybackMixPot.Name = "_recPlaybackMixPot";
            this._recPlaybackMixPot.Size = new System.Drawing.Size(64, 77);
            this._recPlaybackMixPot.TabIndex = 0;
            this._recPlaybackMixPot.TickCenterX = 24F;
            this._recPlaybackMixPot.TickCenterY = 24F;
            this._recPlaybackMixPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_recPlaybackMixPot.ValueBackgroundImage")));
            this._recPlaybackMixPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // _gRecSendPot
            this._gRecSendPot.AntiAliasing = false;
            this._gRecSendPot.BackColor = System.Drawing.Color.Transparent;
            this._gRecSendPot.ControlLabel = "USB Level";
            this._gRecSendPot.DisplayXPositionRelKnob = 2;
            this._gRecSendPot.DisplayYPositionRelKnob = 0;
            this._gRecSendPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._gRecSendPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._gRecSendPot.KnobFocusImageTransform = this._focusTransform;
            this._gRecSendPot.KnobHotImageTransform = this._hotTransform;
            this._gRecSendPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_gRecSendPot.KnobImage")));
            this._gRecSendPot.KnobImageXPosition = -2;
            this._gRecSendPot.KnobImageYPosition = 8;
            this._gRecSendPot.LabelXPositionRelKnob = -6;
            this._gRecSendPot.LabelYPositionRelKnob = 53;
            this._gRecSendPot.LinearActionRadius = 0.7F;
            this._gRecSendPot.Location = new System.Drawing.Point(140, 10);
            this._gRecSendPot.Margin = new System.Windows.Forms.Padding(0);
            this._gRecSendPot.Name = "_gRecSendPot";
            this._gRecSendPot.Size = new System.Drawing.Size(55, 77);
            this._gRecSendPot.TabIndex = 1;
            this._gRecSendPot.TickCenterX = 24F;
            this._gRecSendPot.TickCenterY = 24F;
            this._gRecSendPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_gRecSendPot.ValueBackgroundImage")));
            this._gRecSendPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // smoothLabel3
            this.smoothLabel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel3.Location = new System.Drawing.Point(341, 437);
            this.smoothLabel3.Name = "smoothLabel3";
            this.smoothLabel3.Size = new System.Drawing.Size(110, 20);
            this.smoothLabel3.Text = "Audio Setup";
            this.smoothLabel3.Trimming = System.Drawing.StringTrimming.Character;

            // _recCtrlBtn
            this._recCtrlBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._recCtrlBtn.BackgroundImage = global::Valvavel.Editors.Properties.Resources.triangleBut;
            this._recCtrlBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._recCtrlBtn.Location = new System.Drawing.Point(367, 452);
            this._recCtrlBtn.Name = "_recCtrlBtn";
            this._recCtrlBtn.On = false;
            this._recCtrlBtn.Size = new System.Drawing.Size(25, 10);
            this._recCtrlBtn.TabIndex = 41;
            this._recCtrlBtn.TabStop = false;
            this._recCtrlBtn.Click += new System.EventHandler(this._recCtrlBtn_Click);

            // _eqTypeCmb
            this._eqTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._eqTypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medLightCombo;
            this._eqTypeCmb.ClickAnywhereToOpen = true;
            this._eqTypeCmb.FocusImageTransform = this._focusTransform;
            this._eqTypeCmb.ForeColor = System.Drawing.Color.Black;
            this._eqTypeCmb.HotImageTransform = this._hotTransform;
            this._eqTypeCmb.Location = new System.Drawing.Point(296, 201);
            this._eqTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._eqTypeCmb.Name = "_eqTypeCmb";
            this._eqTypeCmb.Size = new System.Drawing.Size(113, 18);
            this._eqTypeCmb.TabIndex = 21;
            this._eqTypeCmb.Text = "paramCombo1";
            this._eqTypeCmb.TextMargin = new System.Drawing.Size(2, 2);

            // _presetEditLabel
            this._presetEditLabel.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Italic);
            this._presetEditLabel.ForeColor = System.Drawing.Color.Chartreuse;
            this._presetEditLabel.GhostChars = "!!!!!!!!";
            this._presetEditLabel.GhostColor = System.Drawing.Color.FromArgb(65, 86, 45);
            this._presetEditLabel.Location = new System.Drawing.Point(144, 47);
            this._presetEditLabel.MaxLength = 10;
            this._presetEditLabel.Name = "_presetEditLabel";
            this._presetEditLabel.Size = new System.Drawing.Size(147, 36);
            this._presetEditLabel.TabIndex = 0;
            this._presetEditLabel.TabStop = false;
            this._presetEditLabel.Trimming = System.Drawing.StringTrimming.Character;
            this._presetEditLabel.TextEntered += new System.EventHandler(this._presetNameLabel_TextEntered);

            // smoothLabel1
            this.smoothLabel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel1.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.smoothLabel1.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel1.Location = new System.Drawing.Point(586, 51);
            this.smoothLabel1.Name = "smoothLabel1";
            this.smoothLabel1.Size = new System.Drawing.Size(49, 30);
            this.smoothLabel1.Text = "Effects Level";
            this.smoothLabel1.Trimming = System.Drawing.StringTrimming.Character;

            // panel1
            this.panel1.Location = new System.Drawing.Point(67, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(8, 8);
            this.panel1.TabIndex = 20;

            // _effectLevelPot
            this._effectLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._effectLevelPot.AutoSize = true;
            this._effectLevelPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._effectLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("_effectLevelPot.Center")));
            this._effectLevelPot.FocusImageTransform = this._focusTransform;
            this._effectLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._effectLevelPot.HotImageTransform = this._hotTransform;
            this._effectLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._effectLevelPot.IndicatorInnerRadius = 0F;
            this._effectLevelPot.IndicatorOuterRadius = 0.7F;
            this._effectLevelPot.KnobBaseImage = global::Valvavel.Editors.Properties.Resources.knob1;
            this._effectLevelPot.LinearActionRadius = 0.5F;
            this._effectLevelPot.Location = new System.Drawing.Point(630, 46);
            this._effectLevelPot.Name = "_effectLevelPot";
            this._effectLevelPot.Position = 0.20M;
            this._effectLevelPot.Size = new System.Drawing.Size(41, 38);
            this._effectLevelPot.TabIndex = 3;

            // smoothLabel4
            this.smoothLabel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel4.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.smoothLabel4.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel4.Location = new System.Drawing.Point(325, 46);
            this.smoothLabel4.Name = "smoothLabel4";
            this.smoothLabel4.Size = new System.Drawing.Size(91, 15);
            this.smoothLabel4.Text = "Tone Library";
            this.smoothLabel4.Trimming = System.Drawing.StringTrimming.Character;

            // smoothLabel5
            this.smoothLabel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel5.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.smoothLabel5.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel5.Location = new System.Drawing.Point(476, 46);
            this.smoothLabel5.Name = "smoothLabel5";
            this.smoothLabel5.Size = new System.Drawing.Size(91, 15);
            this.smoothLabel5.Text = "Effects Library";
            this.smoothLabel5.Trimming = System.Drawing.StringTrimming.Character;

            // _redBtnFocusTransform
            this._redBtnFocusTransform.Matrix.Matrix00 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix01 = 0.8F;
            this._redBtnFocusTransform.Matrix.Matrix02 = 1F;
            this._redBtnFocusTransform.Matrix.Matrix03 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix04 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix10 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix11 = 0.5F;
            this._redBtnFocusTransform.Matrix.Matrix12 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix13 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix14 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix20 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix21 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix22 = 0.5F;
            this._redBtnFocusTransform.Matrix.Matrix23 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix24 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix30 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix31 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix32 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix33 = 1F;
            this._redBtnFocusTransform.Matrix.Matrix34 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix40 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix41 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix42 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix43 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix44 = 1F;
            this._redBtnFocusTransform.OpacityThreshold = ((byte)(0));

            // _FXLibCmb
            this._FXLibCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._FXLibCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.bigLightCombo;
            this._FXLibCmb.ClickAnywhereToOpen = true;
            this._FXLibCmb.FocusImageTransform = this._focusTransform;
            this._FXLibCmb.ForeColor = System.Drawing.Color.Black;
            this._FXLibCmb.HotImageTransform = this._hotTransform;
            this._FXLibCmb.Location = new System.Drawing.Point(453, 57);
            this._FXLibCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._FXLibCmb.Name = "_FXLibCmb";
            this._FXLibCmb.Size = new System.Drawing.Size(138, 18);
            this._FXLibCmb.TabIndex = 2;
            this._FXLibCmb.Text = "paramCombo1";
            this._FXLibCmb.TextMargin = new System.Drawing.Size(2, 2);

            // _toneLibCmb
            this._toneLibCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._toneLibCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.bigLightCombo;
            this._toneLibCmb.ClickAnywhereToOpen = true;
            this._toneLibCmb.FocusImageTransform = this._focusTransform;
            this._toneLibCmb.ForeColor = System.Drawing.Color.Black;
            this._toneLibCmb.HotImageTransform = this._hotTransform;
            this._toneLibCmb.Location = new System.Drawing.Point(304, 57);
            this._toneLibCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._toneLibCmb.Name = "_toneLibCmb";
            this._toneLibCmb.Size = new System.Drawing.Size(138, 18);
            this._toneLibCmb.TabIndex = 1;
            this._toneLibCmb.Text = "paramCombo1";
            this._toneLibCmb.TextMargin = new System.Drawing.Size(2, 2);

            // _midFreqPot
            this._midFreqPot.AntiAliasing = false;
            this._midFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._midFreqPot.ControlLabel = "Mid Hz";
            this._midFreqPot.DisplayXPositionRelKnob = 2;
            this._midFreqPot.DisplayYPositionRelKnob = 0;
            this._midFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._midFreqPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._midFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._midFreqPot.KnobHotImageTransform = this._hotTransform;
            this._midFreqPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_midFreqPot.KnobImage")));
            this._midFreqPot.KnobImageXPosition = -2;
            this._midFreqPot.KnobImageYPosition = 8;
            this._midFreqPot.LabelXPositionRelKnob = 0;
            this._midFreqPot.LabelYPositionRelKnob = 50;
            this._midFreqPot.LinearActionRadius = 0.5F;
            this._midFreqPot.Location = new System.Drawing.Point(299, 229);
            this._midFreqPot.Name = "_midFreqPot";
            this._midFreqPot.Size = new System.Drawing.Size(44, 69);
            this._midFreqPot.TabIndex = 24;
            this._midFreqPot.TickCenterX = 23F;
            this._midFreqPot.TickCenterY = 24F;
            this._midFreqPot.ValueBackgroundColor = System.Drawing.Color.Black;
            this._midFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_midFreqPot.ValueBackgroundImage")));
            this._midFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(38, 13);

            // _treblePot
            this._treblePot.AntiAliasing = false;
            this._treblePot.BackColor = System.Drawing.Color.Transparent;
            this._treblePot.ControlLabel = "Treble";
            this._treblePot.DisplayXPositionRelKnob = 2;
            this._treblePot.DisplayYPositionRelKnob = 0;
            this._treblePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._treblePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._treblePot.KnobFocusImageTransform = this._focusTransform;
            this._treblePot.KnobHotImageTransform = this._hotTransform;
            this._treblePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_treblePot.KnobImage")));
            this._treblePot.KnobImageXPosition = -2;
            this._treblePot.KnobImageYPosition = 8;
            this._treblePot.LabelXPositionRelKnob = 0;
            this._treblePot.LabelYPositionRelKnob = 50;
            this._treblePot.LinearActionRadius = 0.5F;
            this._treblePot.Location = new System.Drawing.Point(447, 229);
            this._treblePot.Name = "_treblePot";
            this._treblePot.Size = new System.Drawing.Size(44, 69);
            this._treblePot.TabIndex = 27;
            this._treblePot.TickCenterX = 23F;
            this._treblePot.TickCenterY = 24F;
            this._treblePot.ValueBackgroundColor = System.Drawing.Color.Black;
            this._treblePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_treblePot.ValueBackgroundImage")));
            this._treblePot.ValueBackgroundImageWidth = new System.Drawing.Size(38, 13);

            // _trebFreqPot
            this._trebFreqPot.AntiAliasing = false;
            this._trebFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._trebFreqPot.ControlLabel = "Treb Hz";
            this._trebFreqPot.DisplayXPositionRelKnob = 2;
            this._trebFreqPot.DisplayYPositionRelKnob = 0;
            this._trebFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._trebFreqPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._trebFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._trebFreqPot.KnobHotImageTransform = this._hotTransform;
            this._trebFreqPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_trebFreqPot.KnobImage")));
            this._trebFreqPot.KnobImageXPosition = -2;
            this._trebFreqPot.KnobImageYPosition = 8;
            this._trebFreqPot.LabelXPositionRelKnob = 0;
            this._trebFreqPot.LabelYPositionRelKnob = 50;
            this._trebFreqPot.LinearActionRadius = 0.5F;
            this._trebFreqPot.Location = new System.Drawing.Point(397, 229);
            this._trebFreqPot.Name = "_trebFreqPot";
            this._trebFreqPot.Size = new System.Drawing.Size(44, 69);
            this._trebFreqPot.TabIndex = 26;
            this._trebFreqPot.TickCenterX = 23F;
            this._trebFreqPot.TickCenterY = 24F;
            this._trebFreqPot.ValueBackgroundColor = System.Drawing.Color.Black;
            this._trebFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_trebFreqPot.ValueBackgroundImage")));
            this._trebFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(38, 13);

            // _bassPot
            this._bassPot.AntiAliasing = false;
            this._bassPot.BackColor = System.Drawing.Color.Transparent;
            this._bassPot.ControlLabel = "Bass";
            this._bassPot.DisplayXPositionRelKnob = 3;
            this._bassPot.DisplayYPositionRelKnob = 0;
            this._bassPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._bassPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._bassPot.KnobFocusImageTransform = this._focusTransform;
            this._bassPot.KnobHotImageTransform = this._hotTransform;
            this._bassPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_bassPot.KnobImage")));
            this._bassPot.KnobImageXPosition = -2;
            this._bassPot.KnobImageYPosition = 8;
            this._bassPot.LabelXPositionRelKnob = 0;
            this._bassPot.LabelYPositionRelKnob = 50;
            this._bassPot.LinearActionRadius = 0.5F;
            this._bassPot.Location = new System.Drawing.Point(248, 229);
            this._bassPot.Name = "_bassPot";
            this._bassPot.Size = new System.Drawing.Size(44, 69);
            this._bassPot.TabIndex = 23;
            this._bassPot.TickCenterX = 23F;
            this._bassPot.TickCenterY = 24F;
            this._bassPot.ValueBackgroundColor = System.Drawing.Color.Black;
            this._bassPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_bassPot.ValueBackgroundImage")));
            this._bassPot.ValueBackgroundImageWidth = new System.Drawing.Size(38, 13);

            // _midRngePot
            this._midRngePot.AntiAliasing = false;
            this._midRngePot.BackColor = System.Drawing.Color.Transparent;
            this._midRngePot.ControlLabel = "Mid";
            this._midRngePot.DisplayXPositionRelKnob = 2;
            this._midRngePot.DisplayYPositionRelKnob = 0;
            this._midRngePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._midRngePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._midRngePot.KnobFocusImageTransform = this._focusTransform;
            this._midRngePot.KnobHotImageTransform = this._hotTransform;
            this._midRngePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_midRngePot.KnobImage")));
            this._midRngePot.KnobImageXPosition = -2;
            this._midRngePot.KnobImageYPosition = 8;
            this._midRngePot.LabelXPositionRelKnob = 0;
            this._midRngePot.LabelYPositionRelKnob = 50;
            this._midRngePot.LinearActionRadius = 0.5F;
            this._midRngePot.Location = new System.Drawing.Point(348, 229);
            this._midRngePot.Name = "_midRngePot";
            this._midRngePot.Size = new System.Drawing.Size(44, 69);
            this._midRngePot.TabIndex = 25;
            this._midRngePot.TickCenterX = 23F;
            this._midRngePot.TickCenterY = 24F;
            this._midRngePot.ValueBackgroundColor = System.Drawing.Color.Black;
            this._midRngePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_midRngePot.ValueBackgroundImage")));
            this._midRngePot.ValueBackgroundImageWidth = new System.Drawing.Size(38, 13);

            // _ampLevelPot
            this._ampLevelPot.AntiAliasing = false;
            this._ampLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._ampLevelPot.ControlLabel = "Level";
            this._ampLevelPot.DisplayXPositionRelKnob = 2;
            this._ampLevelPot.DisplayYPositionRelKnob = 0;
            this._ampLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._ampLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._ampLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._ampLevelPot.KnobHotImageTransform = this._hotTransform;
            this._ampLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_ampLevelPot.KnobImage")));
            this._ampLevelPot.KnobImageXPosition = -2;
            this._ampLevelPot.KnobImageYPosition = 8;
            this._ampLevelPot.LabelXPositionRelKnob = 0;
            this._ampLevelPot.LabelYPositionRelKnob = 50;
            this._ampLevelPot.LinearActionRadius = 0.5F;
            this._ampLevelPot.Location = new System.Drawing.Point(496, 229);
            this._ampLevelPot.Name = "_ampLevelPot";
            this._ampLevelPot.Size = new System.Drawing.Size(44, 69);
            this._ampLevelPot.TabIndex = 28;
            this._ampLevelPot.TickCenterX = 23F;
            this._ampLevelPot.TickCenterY = 24F;
            this._ampLevelPot.ValueBackgroundColor = System.Drawing.Color.Black;
            this._ampLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_ampLevelPot.ValueBackgroundImage")));
            this._ampLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(38, 13);

            // _ampGainPot
            this._ampGainPot.AntiAliasing = false;
            this._ampGainPot.BackColor = System.Drawing.Color.Transparent;
            this._ampGainPot.ControlLabel = "Gain";
            this._ampGainPot.DisplayXPositionRelKnob = 3;
            this._ampGainPot.DisplayYPositionRelKnob = 0;
            this._ampGainPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._ampGainPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._ampGainPot.KnobFocusImageTransform = this._focusTransform;
            this._ampGainPot.KnobHotImageTransform = this._hotTransform;
            this._ampGainPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_ampGainPot.KnobImage")));
            this._ampGainPot.KnobImageXPosition = -2;
            this._ampGainPot.KnobImageYPosition = 8;
            this._ampGainPot.LabelXPositionRelKnob = 0;
            this._ampGainPot.LabelYPositionRelKnob = 50;
            this._ampGainPot.LinearActionRadius = 0.5F;
            this._ampGainPot.Location = new System.Drawing.Point(199, 229);
            this._ampGainPot.Name = "_ampGainPot";
            this._ampGainPot.Size = new System.Drawing.Size(44, 69);
            this._ampGainPot.TabIndex = 22;
            this._ampGainPot.TickCenterX = 23F;
            this._ampGainPot.TickCenterY = 24F;
            this._ampGainPot.ValueBackgroundColor = System.Drawing.Color.Black;
            this._ampGainPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_ampGainPot.ValueBackgroundImage")));
            this._ampGainPot.ValueBackgroundImageWidth = new System.Drawing.Size(38, 13);

            // signalFlowPanel
            this.signalFlowPanel.BackColor = System.Drawing.Color.Transparent;
            this.signalFlowPanel.Controls.Add(this._revSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._delaySigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._modSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._gateSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._eqSigChain);
            this.signalFlowPanel.Controls.Add(this._ampSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._stompSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._compSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._wahSigFlowBtn);
            this.signalFlowPanel.Controls.Add(this._pickupSigFlowBtn);
            this.signalFlowPanel.Location = new System.Drawing.Point(42, 83);
            this.signalFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.signalFlowPanel.Name = "signalFlowPanel";
            this.signalFlowPanel.Size = new System.Drawing.Size(479, 18);
            this.signalFlowPanel.TabIndex = 4;

            // _revSigFlowBtn
            this._revSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._revSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._revSigFlowBtn.FocusImageTransform = this._redBtnFocusTransform;
            this._revSigFlowBtn.HotImageTransform = this._hotTransform;
            this._revSigFlowBtn.Location = new System.Drawing.Point(426, 0);
            this._revSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._revSigFlowBtn.Name = "_revSigFlowBtn";
            this._revSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wReverb;
            this._revSigFlowBtn.On = false;
            this._revSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rReverb;
            this._revSigFlowBtn.Size = new System.Drawing.Size(43, 13);
            this._revSigFlowBtn.TabIndex = 9;

            // _delaySigFlowBtn
            this._delaySigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._delaySigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delaySigFlowBtn.FocusImageTransform = this._redBtnFocusTransform;
            this._delaySigFlowBtn.HotImageTransform = this._hotTransform;
            this._delaySigFlowBtn.Location = new System.Drawing.Point(381, 0);
            this._delaySigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._delaySigFlowBtn.Name = "_delaySigFlowBtn";
            this._delaySigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wDelay;
            this._delaySigFlowBtn.On = false;
            this._delaySigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rDelay;
            this._delaySigFlowBtn.Size = new System.Drawing.Size(45, 13);
            this._delaySigFlowBtn.TabIndex = 8;

            // _modSigFlowBtn
            this._modSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._modSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._modSigFlowBtn.FocusImageTransform = this._redBtnFocusTransform;
            this._modSigFlowBtn.HotImageTransform = this._hotTransform;
            this._modSigFlowBtn.Location = new System.Drawing.Point(307, 0);
            this._modSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._modSigFlowBtn.Name = "_modSigFlowBtn";
            this._modSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wChorFX;
            this._modSigFlowBtn.On = false;
            this._modSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rChorFX;
            this._modSigFlowBtn.Size = new System.Drawing.Size(74, 13);
            this._modSigFlowBtn.TabIndex = 7;

            // _gateSigFlowBtn
            this._gateSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._gateSigFlowBtn.FocusImageTransform = this._redBtnFocusTransform;
            this._gateSigFlowBtn.HotImageTransform = this._hotTransform;
            this._gateSigFlowBtn.Location = new System.Drawing.Point(268, 0);
            this._gateSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._gateSigFlowBtn.Name = "_gateSigFlowBtn";
            this._gateSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wGate;
            this._gateSigFlowBtn.On = false;
            this._gateSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rGate;
            this._gateSigFlowBtn.Size = new System.Drawing.Size(39, 13);
            this._gateSigFlowBtn.TabIndex = 6;

            // _eqSigChain
            this._eqSigChain.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqSigChain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._eqSigChain.FocusImageTransform = this._redBtnFocusTransform;
            this._eqSigChain.HotImageTransform = this._hotTransform;
            this._eqSigChain.Location = new System.Drawing.Point(239, 0);
            this._eqSigChain.Margin = new System.Windows.Forms.Padding(0);
            this._eqSigChain.Name = "_eqSigChain";
            this._eqSigChain.OffImage = global::Valvavel.Editors.Properties.Resources.wEQ;
            this._eqSigChain.On = false;
            this._eqSigChain.OnImage = global::Valvavel.Editors.Properties.Resources.rEQ;
            this._eqSigChain.Size = new System.Drawing.Size(29, 13);
            this._eqSigChain.TabIndex = 5;

            // _ampSigFlowBtn
            this._ampSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._ampSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._ampSigFlowBtn.FocusImageTransform = this._redBtnFocusTransform;
            this._ampSigFlowBtn.HotImageTransform = this._hotTransform;
            this._ampSigFlowBtn.Location = new System.Drawing.Point(178, 0);
            this._ampSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._ampSigFlowBtn.Name = "_ampSigFlowBtn";
            this._ampSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wAmpCab;
            this._ampSigFlowBtn.On = false;
            this._ampSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rAmpCab;
            this._ampSigFlowBtn.Size = new System.Drawing.Size(61, 13);
            this._ampSigFlowBtn.TabIndex = 4;

            // _stompSigFlowBtn
            this._stompSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompSigFlowBtn.FocusImageTransform = this._redBtnFocusTransform;
            this._stompSigFlowBtn.HotImageTransform = this._hotTransform;
            this._stompSigFlowBtn.Location = new System.Drawing.Point(141, 0);
            this._stompSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._stompSigFlowBtn.Name = "_stompSigFlowBtn";
            this._stompSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wDist;
            this._stompSigFlowBtn.On = false;
            this._stompSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rDist;
            this._stompSigFlowBtn.Size = new System.Drawing.Size(37, 13);
            this._stompSigFlowBtn.TabIndex = 3;

            // _compSigFlowBtn
            this._compSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._compSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._compSigFlowBtn.FocusImageTransform = this._redBtnFocusTransform;
            this._compSigFlowBtn.HotImageTransform = this._hotTransform;
            this._compSigFlowBtn.Location = new System.Drawing.Point(97, 0);
            this._compSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._compSigFlowBtn.Name = "_compSigFlowBtn";
            this._compSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wComp;
            this._compSigFlowBtn.On = false;
            this._compSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rComp;
            this._compSigFlowBtn.Size = new System.Drawing.Size(44, 13);
            this._compSigFlowBtn.TabIndex = 2;

            // _wahSigFlowBtn
            this._wahSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._wahSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._wahSigFlowBtn.FocusImageTransform = this._redBtnFocusTransform;
            this._wahSigFlowBtn.HotImageTransform = this._hotTransform;
            this._wahSigFlowBtn.Location = new System.Drawing.Point(58, 0);
            this._wahSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._wahSigFlowBtn.Name = "_wahSigFlowBtn";
            this._wahSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wWah;
            this._wahSigFlowBtn.On = false;
            this._wahSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rWah;
            this._wahSigFlowBtn.Size = new System.Drawing.Size(39, 13);
            this._wahSigFlowBtn.TabIndex = 1;

            // _pickupSigFlowBtn
            this._pickupSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._pickupSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._pickupSigFlowBtn.FocusImageTransform = this._redBtnFocusTransform;
            this._pickupSigFlowBtn.HotImageTransform = this._hotTransform;
            this._pickupSigFlowBtn.Location = new System.Drawing.Point(9, 0);
            this._pickupSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._pickupSigFlowBtn.Name = "_pickupSigFlowBtn";
            this._pickupSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wPickup;
            this._pickupSigFlowBtn.On = false;
            this._pickupSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rPickup;
            this._pickupSigFlowBtn.Size = new System.Drawing.Size(49, 13);
            this._pickupSigFlowBtn.TabIndex = 0;

            // stompPagedParams
            this.stompPagedParams.BackColor = System.Drawing.Color.Transparent;
            this.stompPagedParams.Controls.Add(this.stompScreamerPagedPanel);
            this.stompPagedParams.Controls.Add(this.stomp250PagedPanel);
            this.stompPagedParams.Controls.Add(this.stompRodentPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompDSDistPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompGrungePagedPanel);
            this.stompPagedParams.Controls.Add(this.stompZonePagedPanel);
            this.stompPagedParams.Controls.Add(this.stompGonkPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompFuzzPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompMuffPiPagedPanel);
            this.stompPagedParams.Location = new System.Drawing.Point(449, 129);
            this.stompPagedParams.Name = "stompPagedParams";
            this.stompPagedParams.SelectedIndex = 0;
            this.stompPagedParams.Size = new System.Drawing.Size(261, 63);
            this.stompPagedParams.TabIndex = 16;
            this.stompPagedParams.ValueMap = new int[0];

            // stompScreamerPagedPanel
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerLevelPot);
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerTonePot);
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerDrivePot);
            this.stompScreamerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompScreamerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompScreamerPagedPanel.Name = "stompScreamerPagedPanel";
            this.stompScreamerPagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stompScreamerPagedPanel.TabIndex = 0;

            // _stompScreamerLevelPot
            this._stompScreamerLevelPot.AntiAliasing = false;
            this._stompScreamerLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerLevelPot.ControlLabel = "Level";
            this._stompScreamerLevelPot.DisplayXPositionRelKnob = 2;
            this._stompScreamerLevelPot.DisplayYPositionRelKnob = 0;
            this._stompScreamerLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._stompScreamerLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompScreamerLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerLevelPot.KnobImage")));
            this._stompScreamerLevelPot.KnobImageXPosition = -2;
            this._stompScreamerLevelPot.KnobImageYPosition = 8;
            this._stompScreamerLevelPot.LabelXPositionRelKnob = 0;
            this._stompScreamerLevelPot.LabelYPositionRelKnob = 50;
            this._stompScreamerLevelPot.LinearActionRadius = 0.5F;
            this._stompScreamerLevelPot.Location = new System.Drawing.Point(157, 0);
            this._stompScreamerLevelPot.Name = "_stompScreamerLevelPot";
            this._stompScreamerLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompScreamerLevelPot.TabIndex = 2;
            this._stompScreamerLevelPot.TickCenterX = 23F;
            this._stompScreamerLevelPot.TickCenterY = 24F;
            this._stompScreamerLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerLevelPot.ValueBackgroundImage")));
            this._stompScreamerLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // _stompScreamerTonePot
            this._stompScreamerTonePot.AntiAliasing = false;
            this._stompScreamerTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerTonePot.ControlLabel = "Tone";
            this._stompScreamerTonePot.DisplayXPositionRelKnob = 2;
            this._stompScreamerTonePot.DisplayYPositionRelKnob = 0;
            this._stompScreamerTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._stompScreamerTonePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompScreamerTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerTonePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerTonePot.KnobImage")));
            this._stompScreamerTonePot.KnobImageXPosition = -2;
            this._stompScreamerTonePot.KnobImageYPosition = 8;
            this._stompScreamerTonePot.LabelXPositionRelKnob = 0;
            this._stompScreamerTonePot.LabelYPositionRelKnob = 50;
            this._stompScreamerTonePot.LinearActionRadius = 0.5F;
            this._stompScreamerTonePot.Location = new System.Drawing.Point(109, 0);
            this._stompScreamerTonePot.Name = "_stompScreamerTonePot";
            this._stompScreamerTonePot.Size = new System.Drawing.Size(42, 69);
            this._stompScreamerTonePot.TabIndex = 1;
            this._stompScreamerTonePot.TickCenterX = 23F;
            this._stompScreamerTonePot.TickCenterY = 24F;
            this._stompScreamerTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerTonePot.ValueBackgroundImage")));
            this._stompScreamerTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // _stompScreamerDrivePot
            this._stompScreamerDrivePot.AntiAliasing = false;
            this._stompScreamerDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerDrivePot.ControlLabel = "Drive";
            this._stompScreamerDrivePot.DisplayXPositionRelKnob = 2;
            this._stompScreamerDrivePot.DisplayYPositionRelKnob = 0;
            this._stompScreamerDrivePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._stompScreamerDrivePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompScreamerDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerDrivePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerDrivePot.KnobImage")));
            this._stompScreamerDrivePot.KnobImageXPosition = -2;
            this._stompScreamerDrivePot.KnobImageYPosition = 8;
            this._stompScreamerDrivePot.LabelXPositionRelKnob = 0;
            this._stompScreamerDrivePot.LabelYPositionRelKnob = 50;
            this._stompScreamerDrivePot.LinearActionRadius = 0.5F;
            this._stompScreamerDrivePot.Location = new System.Drawing.Point(61, 0);
            this._stompScreamerDrivePot.Name = "_stompScreamerDrivePot";
            this._stompScreamerDrivePot.Size = new System.Drawing.Size(42, 69);
            this._stompScreamerDrivePot.TabIndex = 0;
            this._stompScreamerDrivePot.TickCenterX = 23F;
            this._stompScreamerDrivePot.TickCenterY = 24F;
            this._stompScreamerDrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerDrivePot.ValueBackgroundImage")));
            this._stompScreamerDrivePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // stomp250PagedPanel
            this.stomp250PagedPanel.Controls.Add(this._stomp250LevelPot);
            this.stomp250PagedPanel.Controls.Add(this._stomp250GainPot);
            this.stomp250PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stomp250PagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stomp250PagedPanel.Name = "stomp250PagedPanel";
            this.stomp250PagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stomp250PagedPanel.TabIndex = 0;

            // _stomp250LevelPot
            this._stomp250LevelPot.AntiAliasing = false;
            this._stomp250LevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stomp250LevelPot.ControlLabel = "Level";
            this._stomp250LevelPot.DisplayXPositionRelKnob = 2;
            this._stomp250LevelPot.DisplayYPositionRelKnob = 0;
            this._stomp250LevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._stomp250LevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stomp250LevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stomp250LevelPot.KnobHotImageTransform = this._hotTransform;
            this._stomp250LevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stomp250LevelPot.KnobImage")));
            this._stomp250LevelPot.KnobImageXPosition = -2;
            this._stomp250LevelPot.KnobImageYPosition = 8;
            this._stomp250LevelPot.LabelXPositionRelKnob = 0;
            this._stomp250LevelPot.LabelYPositionRelKnob = 50;
            this._stomp250LevelPot.LinearActionRadius = 0.5F;
            this._stomp250LevelPot.Location = new System.Drawing.Point(133, 0);
            this._stomp250LevelPot.Name = "_stomp250LevelPot";
            this._stomp250LevelPot.Size = new System.Drawing.Size(42, 69);
        }
    }
}
