using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.RP
{
    public partial class BP355PresetPane : ParamGroupControl
    {
        /// <summary>
        /// Assumes all controls are already constructed and _focusTransform, _hotTransform,
        /// _btnFocusTransform are set.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BP355PresetPane));
            // 
            // _ampACombo
            // 
            this._ampACombo.FocusImageTransform = _focusTransform;
            this._ampACombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ampACombo.HotImageTransform = _hotTransform;
            this._ampACombo.Location = new System.Drawing.Point(14, 24);
            this._ampACombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._ampACombo.Name = "_ampACombo";
            this._ampACombo.Size = new System.Drawing.Size(136, 18);
            this._ampACombo.TabIndex = 1;
            this._ampACombo.Text = "ampCombo";
            this._ampACombo.TextMargin = new System.Drawing.Size(2, 1);
            this._ampACombo.Trimming = System.Drawing.StringTrimming.None;
            // 
            // _myCombo
            // 
            this._myCombo.BackgroundImage = ((System.Drawing.Image)(Properties.Resources.combo_long));
            this._myCombo.Location = new System.Drawing.Point(357, 194);
            this._myCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._myCombo.Name = "_myCombo";
            this._myCombo.Size = new System.Drawing.Size(188, 24);
            this._myCombo.TabIndex = 0;
            this._myCombo.Text = "paramCombo1";
            this._myCombo.TextMargin = new System.Drawing.Size(2, 2);
            // 
            // _gateTypeCombo
            // 
            this._gateTypeCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._gateTypeCombo.ButtonWidth = 12;
            this._gateTypeCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.smallLightCombo1;
            this._gateTypeCombo.ClickAnywhereToOpen = true;
            this._gateTypeCombo.FocusImageTransform = _focusTransform;
            this._gateTypeCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._gateTypeCombo.HotImageTransform = _hotTransform;
            this._gateTypeCombo.Location = new System.Drawing.Point(636, 201);
            this._gateTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._gateTypeCombo.Name = "_gateTypeCombo";
            this._gateTypeCombo.Size = new System.Drawing.Size(76, 18);
            this._gateTypeCombo.TabIndex = 81;
            this._gateTypeCombo.Text = "paramCombo1";
            this._gateTypeCombo.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _stompTypeCmb
            // 
            this._stompTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompTypeCmb.ClickAnywhereToOpen = true;
            this._stompTypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medLightCombo1;
            this._stompTypeCmb.ButtonWidth = 12;
            this._stompTypeCmb.FocusImageTransform = _focusTransform;
            this._stompTypeCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompTypeCmb.HotImageTransform = _hotTransform;
            this._stompTypeCmb.Location = new System.Drawing.Point(561, 106);
            this._stompTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._stompTypeCmb.Name = "_stompTypeCmb";
            this._stompTypeCmb.Size = new System.Drawing.Size(114, 18);
            this._stompTypeCmb.TabIndex = 61;
            this._stompTypeCmb.Text = "paramCombo1";
            this._stompTypeCmb.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _stompEnableBtn
            // 
            this._stompEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._stompEnableBtn.HotImageTransform = _hotTransform;
            this._stompEnableBtn.Location = new System.Drawing.Point(471, 109);
            this._stompEnableBtn.Name = "_stompEnableBtn";
            this._stompEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._stompEnableBtn.On = false;
            this._stompEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._stompEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._stompEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._stompEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._stompEnableBtn.TabIndex = 60;
            // 
            // _eqAEnableBtn
            // 
            this._eqAEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqAEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._eqAEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._eqAEnableBtn.HotImageTransform = _hotTransform;
            this._eqAEnableBtn.Location = new System.Drawing.Point(209, 4);
            this._eqAEnableBtn.Name = "_eqAEnableBtn";
            this._eqAEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._eqAEnableBtn.On = false;
            this._eqAEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._eqAEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._eqAEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._eqAEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._eqAEnableBtn.TabIndex = 3;
            // 
            // _reverbEnableBtn
            // 
            this._reverbEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._reverbEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._reverbEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._reverbEnableBtn.HotImageTransform = _hotTransform;
            this._reverbEnableBtn.Location = new System.Drawing.Point(509, 339);
            this._reverbEnableBtn.Name = "_reverbEnableBtn";
            this._reverbEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff1;
            this._reverbEnableBtn.On = false;
            this._reverbEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._reverbEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._reverbEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._reverbEnableBtn.Size = new System.Drawing.Size(26, 15);
            this._reverbEnableBtn.TabIndex = 110;
            // 
            // _compEnableBtn
            // 
            this._compEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._compEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._compEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._compEnableBtn.HotImageTransform = _hotTransform;
            this._compEnableBtn.Location = new System.Drawing.Point(253, 109);
            this._compEnableBtn.Name = "_compEnableBtn";
            this._compEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._compEnableBtn.On = false;
            this._compEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._compEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._compEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._compEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._compEnableBtn.TabIndex = 50;
            // 
            // _gateEnableBtn
            // 
            this._gateEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._gateEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._gateEnableBtn.HotImageTransform = _hotTransform;
            this._gateEnableBtn.Location = new System.Drawing.Point(554, 202);
            this._gateEnableBtn.Name = "_gateEnableBtn";
            this._gateEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._gateEnableBtn.On = false;
            this._gateEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._gateEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._gateEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._gateEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._gateEnableBtn.TabIndex = 80;
            // 
            // presetLevelLable
            // 
            this.presetLevelLable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.presetLevelLable.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.presetLevelLable.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.presetLevelLable.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.presetLevelLable.Location = new System.Drawing.Point(534, 83);
            this.presetLevelLable.Name = "presetLevelLable";
            this.presetLevelLable.Size = new System.Drawing.Size(42, 23);
            this.presetLevelLable.Text = "Preset Level";
            // 
            // _presetLevelSlider
            // 
            this._presetLevelSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this._presetLevelSlider.BackgroundImage = global::Valvavel.Editors.Properties.Resources.sliderChannHoriz;
            this._presetLevelSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelSlider.FocusImageTransform = _focusTransform;
            this._presetLevelSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this._presetLevelSlider.HotImageTransform = _hotTransform;
            this._presetLevelSlider.IndicatorImage = global::Valvavel.Editors.Properties.Resources.sliderHoriz;
            this._presetLevelSlider.Location = new System.Drawing.Point(577, 82);
            this._presetLevelSlider.Name = "_presetLevelSlider";
            this._presetLevelSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this._presetLevelSlider.Size = new System.Drawing.Size(98, 29);
            this._presetLevelSlider.TabIndex = 20;
            // 
            // _presetLevelValLabel
            // 
            this._presetLevelValLabel.AntiAliasing = false;
            this._presetLevelValLabel.BackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._presetLevelValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._presetLevelValLabel.ForeColor = System.Drawing.Color.Chartreuse;
            this._presetLevelValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._presetLevelValLabel.Location = new System.Drawing.Point(672, 88);
            this._presetLevelValLabel.Name = "_presetLevelValLabel";
            this._presetLevelValLabel.Size = new System.Drawing.Size(39, 13);
            this._presetLevelValLabel.Text = "paramValLabel1";
            // 
            // _expPedalAssignmentCmb
            // 
            this._expPedalAssignmentCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._expPedalAssignmentCmb.ButtonWidth = 12;
            this._expPedalAssignmentCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medRedCombo;
            this._expPedalAssignmentCmb.ClickAnywhereToOpen = true;
            this._expPedalAssignmentCmb.FocusImageTransform = _focusTransform;
            this._expPedalAssignmentCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._expPedalAssignmentCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._expPedalAssignmentCmb.HotImageTransform = _hotTransform;
            this._expPedalAssignmentCmb.Location = new System.Drawing.Point(9, 42);
            this._expPedalAssignmentCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._expPedalAssignmentCmb.Name = "_expPedalAssignmentCmb";
            this._expPedalAssignmentCmb.Size = new System.Drawing.Size(132, 20);
            this._expPedalAssignmentCmb.TabIndex = 0;
            this._expPedalAssignmentCmb.Text = "paramCombo1";
            this._expPedalAssignmentCmb.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _pedalLinkConfigBtn
            // 
            this._pedalLinkConfigBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._pedalLinkConfigBtn.BackgroundImage = global::Valvavel.Editors.Properties.Resources.triangleBut;
            this._pedalLinkConfigBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._pedalLinkConfigBtn.FocusImageTransform = _focusTransform;
            this._pedalLinkConfigBtn.HotImageTransform = _hotTransform;
            this._pedalLinkConfigBtn.Location = new System.Drawing.Point(270, 441);
            this._pedalLinkConfigBtn.Name = "_pedalLinkConfigBtn";
            this._pedalLinkConfigBtn.On = false;
            this._pedalLinkConfigBtn.Size = new System.Drawing.Size(57, 35);
            this._pedalLinkConfigBtn.TabIndex = 150;
            this._pedalLinkConfigBtn.TabStop = false;
            this._pedalLinkConfigBtn.Click += new System.EventHandler(this._expPedalBtn_Click);
            // 
            // expressionPedalConfigPanel
            // 
            this.expressionPedalConfigPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("expressionPedalConfigPanel.BackgroundImage")));
            this.expressionPedalConfigPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.expressionPedalConfigPanel.Controls.Add(this.radioButtonGroup1);
            this.expressionPedalConfigPanel.Controls.Add(this.lfoPagedPanel);
            this.expressionPedalConfigPanel.Controls.Add(this._pedalLinkMinPot);
            this.expressionPedalConfigPanel.Controls.Add(this._expPedalAssignmentCmb);
            this.expressionPedalConfigPanel.Controls.Add(this._pedalLinkMaxPot);
            this.expressionPedalConfigPanel.Location = new System.Drawing.Point(35, 464);
            this.expressionPedalConfigPanel.Name = "expressionPedalConfigPanel";
            this.expressionPedalConfigPanel.Size = new System.Drawing.Size(678, 90);
            this.expressionPedalConfigPanel.TabIndex = 300;
            this.expressionPedalConfigPanel.Visible = false;
            this.expressionPedalConfigPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this._linkParamPanel_Click);
            // 
            // radioButtonGroup1
            // 
            this.radioButtonGroup1.Controls.Add(this._lfo2RadioBtn);
            this.radioButtonGroup1.Controls.Add(this._lfo1RadioBtn);
            this.radioButtonGroup1.Location = new System.Drawing.Point(269, 43);
            this.radioButtonGroup1.Name = "radioButtonGroup1";
            this.radioButtonGroup1.Size = new System.Drawing.Size(54, 34);
            this.radioButtonGroup1.TabIndex = 3;
            // 
            // _lfo2RadioBtn
            // 
            this._lfo2RadioBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._lfo2RadioBtn.FocusImageTransform = _focusTransform;
            this._lfo2RadioBtn.HotImageTransform = _hotTransform;
            this._lfo2RadioBtn.Location = new System.Drawing.Point(3, 17);
            this._lfo2RadioBtn.Name = "_lfo2RadioBtn";
            this._lfo2RadioBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_lfo2RadioBtn.OffImage")));
            this._lfo2RadioBtn.On = false;
            this._lfo2RadioBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_lfo2RadioBtn.OnImage")));
            this._lfo2RadioBtn.Size = new System.Drawing.Size(51, 16);
            this._lfo2RadioBtn.TabIndex = 4;
            // 
            // _lfo1RadioBtn
            // 
            this._lfo1RadioBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._lfo1RadioBtn.FocusImageTransform = _focusTransform;
            this._lfo1RadioBtn.HotImageTransform = _hotTransform;
            this._lfo1RadioBtn.Location = new System.Drawing.Point(3, 0);
            this._lfo1RadioBtn.Name = "_lfo1RadioBtn";
            this._lfo1RadioBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_lfo1RadioBtn.OffImage")));
            this._lfo1RadioBtn.On = true;
            this._lfo1RadioBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_lfo1RadioBtn.OnImage")));
            this._lfo1RadioBtn.Size = new System.Drawing.Size(51, 16);
            this._lfo1RadioBtn.TabIndex = 3;
            this._lfo1RadioBtn.StateChanged += new System.EventHandler(this._lfo1RadioBtn_StateChanged);
            // 
            // lfoPagedPanel
            // 
            this.lfoPagedPanel.BackColor = System.Drawing.Color.Transparent;
            this.lfoPagedPanel.Controls.Add(this.lfo1PagedParams);
            this.lfoPagedPanel.Controls.Add(this.lfo2PagedParams);
            this.lfoPagedPanel.Location = new System.Drawing.Point(323, 1);
            this.lfoPagedPanel.Name = "lfoPagedPanel";
            this.lfoPagedPanel.SelectedIndex = 0;
            this.lfoPagedPanel.Size = new System.Drawing.Size(345, 83);
            this.lfoPagedPanel.TabIndex = 4;
            // 
            // lfo1PagedParams
            // 
            this.lfo1PagedParams.Controls.Add(this._lfo1AssignmentCmb);
            this.lfo1PagedParams.Controls.Add(this.pictureBox2);
            this.lfo1PagedParams.Controls.Add(this._lfo1MaxPot);
            this.lfo1PagedParams.Controls.Add(this._lfo1SpeedPot);
            this.lfo1PagedParams.Controls.Add(this._lfo1WaveformPot);
            this.lfo1PagedParams.Controls.Add(this._lfo1MinPot);
            this.lfo1PagedParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lfo1PagedParams.Location = new System.Drawing.Point(0, 0);
            this.lfo1PagedParams.Name = "lfo1PagedParams";
            this.lfo1PagedParams.Size = new System.Drawing.Size(345, 83);
            this.lfo1PagedParams.TabIndex = 0;
            // 
            // _lfo1AssignmentCmb
            // 
            this._lfo1AssignmentCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._lfo1AssignmentCmb.ButtonWidth = 12;
            this._lfo1AssignmentCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medRedCombo;
            this._lfo1AssignmentCmb.ClickAnywhereToOpen = true;
            this._lfo1AssignmentCmb.FocusImageTransform = _focusTransform;
            this._lfo1AssignmentCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._lfo1AssignmentCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._lfo1AssignmentCmb.HotImageTransform = _hotTransform;
            this._lfo1AssignmentCmb.Location = new System.Drawing.Point(4, 42);
            this._lfo1AssignmentCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._lfo1AssignmentCmb.Name = "_lfo1AssignmentCmb";
            this._lfo1AssignmentCmb.Size = new System.Drawing.Size(132, 20);
            this._lfo1AssignmentCmb.TabIndex = 0;
            this._lfo1AssignmentCmb.Text = "paramCombo1";
            this._lfo1AssignmentCmb.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.Location = new System.Drawing.Point(1, 39);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(138, 26);
            this.pictureBox2.TabIndex = 15;
            this.pictureBox2.TabStop = false;
            // 
            // lfo2PagedParams
            // 
            this.lfo2PagedParams.Controls.Add(this._lfo2AssignmentCmb);
            this.lfo2PagedParams.Controls.Add(this.pictureBox1);
            this.lfo2PagedParams.Controls.Add(this._lfo2MaxPot);
            this.lfo2PagedParams.Controls.Add(this._lfo2SpeedPot);
            this.lfo2PagedParams.Controls.Add(this._lfo2WaveformPot);
            this.lfo2PagedParams.Controls.Add(this._lfo2MinPot);
            this.lfo2PagedParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lfo2PagedParams.Location = new System.Drawing.Point(0, 0);
            this.lfo2PagedParams.Name = "lfo2PagedParams";
            this.lfo2PagedParams.Size = new System.Drawing.Size(345, 83);
            this.lfo2PagedParams.TabIndex = 1;
            // 
            // _lfo2AssignmentCmb
            // 
            this._lfo2AssignmentCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._lfo2AssignmentCmb.ButtonWidth = 12;
            this._lfo2AssignmentCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medRedCombo;
            this._lfo2AssignmentCmb.ClickAnywhereToOpen = true;
            this._lfo2AssignmentCmb.FocusImageTransform = _focusTransform;
            this._lfo2AssignmentCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._lfo2AssignmentCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._lfo2AssignmentCmb.HotImageTransform = _hotTransform;
            this._lfo2AssignmentCmb.Location = new System.Drawing.Point(4, 53);
            this._lfo2AssignmentCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._lfo2AssignmentCmb.Name = "_lfo2AssignmentCmb";
            this._lfo2AssignmentCmb.Size = new System.Drawing.Size(132, 20);
            this._lfo2AssignmentCmb.TabIndex = 0;
            this._lfo2AssignmentCmb.Text = "paramCombo1";
            this._lfo2AssignmentCmb.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 52);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(138, 26);
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // recLevelPanel
            // 
            this.recLevelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("recLevelPanel.BackgroundImage")));
            this.recLevelPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.recLevelPanel.Controls.Add(this.smoothLabel7);
            this.recLevelPanel.Controls.Add(this.smoothLabel6);
            this.recLevelPanel.Controls.Add(this._recPlaybackMixPot);
            this.recLevelPanel.Controls.Add(this._gRecSendPot);
            this.recLevelPanel.Location = new System.Drawing.Point(286, 464);
            this.recLevelPanel.Name = "recLevelPanel";
            this.recLevelPanel.Size = new System.Drawing.Size(199, 119);
            this.recLevelPanel.TabIndex = 200;
            this.recLevelPanel.Visible = false;
            this.recLevelPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this._recPanel_Click);
            // 
            // smoothLabel7
            // 
            this.smoothLabel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel7.Location = new System.Drawing.Point(85, 46);
            this.smoothLabel7.Name = "smoothLabel7";
            this.smoothLabel7.Size = new System.Drawing.Size(29, 12);
            this.smoothLabel7.Text = "BP";
            this.smoothLabel7.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // smoothLabel6
            // 
            this.smoothLabel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel6.HorizontalAlignment = System.Drawing.StringAlignment.Far;
            this.smoothLabel6.Location = new System.Drawing.Point(15, 46);
            this.smoothLabel6.Name = "smoothLabel6";
            this.smoothLabel6.Size = new System.Drawing.Size(32, 12);
            this.smoothLabel6.Text = "USB";
            this.smoothLabel6.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _effectLvlLabel
            // 
            this._effectLvlLabel.AntiAliasing = false;
            this._effectLvlLabel.BackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._effectLvlLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._effectLvlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._effectLvlLabel.ForeColor = System.Drawing.Color.Chartreuse;
            this._effectLvlLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._effectLvlLabel.Location = new System.Drawing.Point(670, 55);
            this._effectLvlLabel.Name = "_effectLvlLabel";
            this._effectLvlLabel.Size = new System.Drawing.Size(39, 13);
            this._effectLvlLabel.Text = "paramValLabel1";
            // 
            // smoothLabel2
            // 
            this.smoothLabel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Pixel);
            this.smoothLabel2.ForeColor = System.Drawing.Color.White;
            this.smoothLabel2.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel2.Location = new System.Drawing.Point(253, 439);
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size(90, 13);
            this.smoothLabel2.Text = "Expression";
            this.smoothLabel2.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // smoothLabel3
            // 
            this.smoothLabel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Pixel);
            this.smoothLabel3.ForeColor = System.Drawing.Color.White;
            this.smoothLabel3.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel3.Location = new System.Drawing.Point(400, 439);
            this.smoothLabel3.Name = "smoothLabel3";
            this.smoothLabel3.Size = new System.Drawing.Size(96, 13);
            this.smoothLabel3.Text = "Audio Setup";
            this.smoothLabel3.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _recCtrlBtn
            // 
            this._recCtrlBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._recCtrlBtn.BackgroundImage = global::Valvavel.Editors.Properties.Resources.triangleBut;
            this._recCtrlBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._recCtrlBtn.FocusImageTransform = _focusTransform;
            this._recCtrlBtn.HotImageTransform = _hotTransform;
            this._recCtrlBtn.Location = new System.Drawing.Point(415, 441);
            this._recCtrlBtn.Name = "_recCtrlBtn";
            this._recCtrlBtn.On = false;
            this._recCtrlBtn.Size = new System.Drawing.Size(67, 35);
            this._recCtrlBtn.TabIndex = 151;
            this._recCtrlBtn.TabStop = false;
            this._recCtrlBtn.Click += new System.EventHandler(this._recCtrlBtn_Click);
            // 
            // _eqATypeCmb
            // 
            this._eqATypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._eqATypeCmb.ButtonWidth = 12;
            this._eqATypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medLightCombo1;
            this._eqATypeCmb.ClickAnywhereToOpen = true;
            this._eqATypeCmb.FocusImageTransform = _focusTransform;
            this._eqATypeCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._eqATypeCmb.HotImageTransform = _hotTransform;
            this._eqATypeCmb.Location = new System.Drawing.Point(292, 3);
            this._eqATypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._eqATypeCmb.Name = "_eqATypeCmb";
            this._eqATypeCmb.Size = new System.Drawing.Size(114, 18);
            this._eqATypeCmb.TabIndex = 4;
            this._eqATypeCmb.Text = "paramCombo1";
            this._eqATypeCmb.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _modPrePostBtn
            // 
            this._modPrePostBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._modPrePostBtn.FocusImageTransform = _btnFocusTransform;
            this._modPrePostBtn.HotImageTransform = _hotTransform;
            this._modPrePostBtn.Location = new System.Drawing.Point(35, 304);
            this._modPrePostBtn.Name = "_modPrePostBtn";
            this._modPrePostBtn.OffImage = global::Valvavel.Editors.Properties.Resources.dual1a;
            this._modPrePostBtn.On = false;
            this._modPrePostBtn.OnImage = global::Valvavel.Editors.Properties.Resources.dual2a;
            this._modPrePostBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.dual2a;
            this._modPrePostBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.dual1a;
            this._modPrePostBtn.Size = new System.Drawing.Size(33, 14);
            this._modPrePostBtn.TabIndex = 90;
            // 
            // _presetEditLabel
            // 
            this._presetEditLabel.ForeColor = System.Drawing.Color.Red;
            this._presetEditLabel.GhostChars = "!!!!!!!!";
            this._presetEditLabel.GhostColor = System.Drawing.Color.FromArgb(110, 25, 25);
            this._presetEditLabel.Location = new System.Drawing.Point(155, 46);
            this._presetEditLabel.MaxLength = 10;
            this._presetEditLabel.Name = "_presetEditLabel";
            this._presetEditLabel.Size = new System.Drawing.Size(147, 36);
            this._presetEditLabel.TabIndex = 0;
            this._presetEditLabel.TabStop = false;
            this._presetEditLabel.Trimming = System.Drawing.StringTrimming.Character;
            this._presetEditLabel.TextEntered += new System.EventHandler(this._presetNameLabel_TextEntered);
            // 
            // smoothLabel1
            // 
            this.smoothLabel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.smoothLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel1.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel1.Location = new System.Drawing.Point(589, 51);
            this.smoothLabel1.Name = "smoothLabel1";
            this.smoothLabel1.Size = new System.Drawing.Size(47, 30);
            this.smoothLabel1.Text = "Effects Level";
            this.smoothLabel1.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(67, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(8, 8);
            this.panel1.TabIndex = 20;
            // 
            // _effectLevelPot
            // 
            this._effectLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._effectLevelPot.AutoSize = true;
            this._effectLevelPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._effectLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("_effectLevelPot.Center")));
            this._effectLevelPot.FocusImageTransform = _focusTransform;
            this._effectLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._effectLevelPot.HotImageTransform = _hotTransform;
            this._effectLevelPot.KnobBaseImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._effectLevelPot.LinearActionRadius = 0.35F;
            this._effectLevelPot.Location = new System.Drawing.Point(633, 43);
            this._effectLevelPot.Name = "_effectLevelPot";
            this._effectLevelPot.OrbitalIndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick1;
            this._effectLevelPot.Position = new decimal(new int[] {
            50,
            0,
            0,
            131072});
            this._effectLevelPot.Size = new System.Drawing.Size(41, 38);
            this._effectLevelPot.TabIndex = 3;
            // 
            // smoothLabel4
            // 
            this.smoothLabel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.smoothLabel4.ForeColor = System.Drawing.Color.White;
            this.smoothLabel4.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel4.Location = new System.Drawing.Point(300, 45);
            this.smoothLabel4.Name = "smoothLabel4";
            this.smoothLabel4.Size = new System.Drawing.Size(141, 15);
            this.smoothLabel4.Text = "Tone Library";
            this.smoothLabel4.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // smoothLabel5
            // 
            this.smoothLabel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.smoothLabel5.ForeColor = System.Drawing.Color.White;
            this.smoothLabel5.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel5.Location = new System.Drawing.Point(445, 45);
            this.smoothLabel5.Name = "smoothLabel5";
            this.smoothLabel5.Size = new System.Drawing.Size(141, 15);
            this.smoothLabel5.Text = "Effects Library";
            this.smoothLabel5.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _ampCabEqPagedPanel
            // 
            this._ampCabEqPagedPanel.Controls.Add(this._ampCabEqAPanel);
            this._ampCabEqPagedPanel.Controls.Add(this._ampCabEqBPanel);
            this._ampCabEqPagedPanel.Location = new System.Drawing.Point(32, 198);
            this._ampCabEqPagedPanel.Name = "_ampCabEqPagedPanel";
            this._ampCabEqPagedPanel.SelectedIndex = 0;
            this._ampCabEqPagedPanel.Size = new System.Drawing.Size(506, 96);
            this._ampCabEqPagedPanel.TabIndex = 71;
            this._ampCabEqPagedPanel.ValueMap = new int[0];
            // 
            // _ampCabEqAPanel
            // 
            this._ampCabEqAPanel.Controls.Add(this._ampAPresencePot);
            this._ampCabEqAPanel.Controls.Add(this._ampACombo);
            this._ampCabEqAPanel.Controls.Add(this._cabACombo);
            this._ampCabEqAPanel.Controls.Add(this._ampAEnableBtn);
            this._ampCabEqAPanel.Controls.Add(this._eqAEnableBtn);
            this._ampCabEqAPanel.Controls.Add(this._eqATypeCmb);
            this._ampCabEqAPanel.Controls.Add(this._ampAGainPot);
            this._ampCabEqAPanel.Controls.Add(this._ampALevelPot);
            this._ampCabEqAPanel.Controls.Add(this._ampAMidFreqPot);
            this._ampCabEqAPanel.Controls.Add(this._ampAMidRangePot);
            this._ampCabEqAPanel.Controls.Add(this._ampATreblePot);
            this._ampCabEqAPanel.Controls.Add(this._ampABassPot);
            this._ampCabEqAPanel.Controls.Add(this._ampATrebFreqPot);
            this._ampCabEqAPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ampCabEqAPanel.Location = new System.Drawing.Point(0, 0);
            this._ampCabEqAPanel.Name = "_ampCabEqAPanel";
            this._ampCabEqAPanel.Size = new System.Drawing.Size(506, 96);
            this._ampCabEqAPanel.TabIndex = 0;
            // 
            // _ampCabEqBPanel
            // 
            this._ampCabEqBPanel.Controls.Add(this._ampBCombo);
            this._ampCabEqBPanel.Controls.Add(this._cabBCombo);
            this._ampCabEqBPanel.Controls.Add(this._ampBEnableBtn);
            this._ampCabEqBPanel.Controls.Add(this._eqBEnableBtn);
            this._ampCabEqBPanel.Controls.Add(this._eqBTypeCmb);
            this._ampCabEqBPanel.Controls.Add(this._ampBPresncePot);
            this._ampCabEqBPanel.Controls.Add(this._ampBGainPot);
            this._ampCabEqBPanel.Controls.Add(this._ampBLevelPot);
            this._ampCabEqBPanel.Controls.Add(this._ampBMidFreqPot);
            this._ampCabEqBPanel.Controls.Add(this._ampBMidRangePot);
            this._ampCabEqBPanel.Controls.Add(this._ampBTreblePot);
            this._ampCabEqBPanel.Controls.Add(this._ampBBassPot);
            this._ampCabEqBPanel.Controls.Add(this._ampBTrebFreqPot);
            this._ampCabEqBPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ampCabEqBPanel.Location = new System.Drawing.Point(0, 0);
            this._ampCabEqBPanel.Name = "_ampCabEqBPanel";
            this._ampCabEqBPanel.Size = new System.Drawing.Size(506, 96);
            this._ampCabEqBPanel.TabIndex = 0;
            // 
            // _ampBCombo
            // 
            this._ampBCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._ampBCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.bigLightCombo1;
            this._ampBCombo.ButtonWidth = 16;
            this._ampBCombo.ClickAnywhereToOpen = true;
            this._ampBCombo.FocusImageTransform = _focusTransform;
            this._ampBCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._ampBCombo.HotImageTransform = _hotTransform;
            this._ampBCombo.Location = new System.Drawing.Point(14, 24);
            this._ampBCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._ampBCombo.Name = "_ampBCombo";
            this._ampBCombo.Size = new System.Drawing.Size(136, 18);
            this._ampBCombo.TabIndex = 1;
            this._ampBCombo.Text = "ampCombo";
            this._ampBCombo.TextMargin = new System.Drawing.Size(2, 1);
            this._ampBCombo.Trimming = System.Drawing.StringTrimming.None;
            // 
            // _cabBCombo
            // 
            this._cabBCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._cabBCombo.ButtonImage = global::Valvavel.Editors.Properties.Resources.bigLightCombo1;
            this._cabBCombo.ButtonWidth = 16;
            this._cabBCombo.ClickAnywhereToOpen = true;
            this._cabBCombo.FocusImageTransform = _focusTransform;
            this._cabBCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._cabBCombo.HotImageTransform = _hotTransform;
            this._cabBCombo.Location = new System.Drawing.Point(14, 69);
            this._cabBCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
            this._cabBCombo.Name = "_cabBCombo";
            this._cabBCombo.Size = new System.Drawing.Size(136, 18);
            this._cabBCombo.TabIndex = 2;
            this._cabBCombo.Text = "cabcombo";
            this._cabBCombo.TextMargin = new System.Drawing.Size(2, 1);
            // 
            // _ampBEnableBtn
            // 
            this._ampBEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._ampBEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._ampBEnableBtn.HotImageTransform = _hotTransform;
            this._ampBEnableBtn.Location = new System.Drawing.Point(13, 7);
            this._ampBEnableBtn.Name = "_ampBEnableBtn";
            this._ampBEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._ampBEnableBtn.On = false;
            this._ampBEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._ampBEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._ampBEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._ampBEnableBtn.TabIndex = 0;
            // 
            // _eqBEnableBtn
            // 
            this._eqBEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqBEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._eqBEnableBtn.FocusImageTransform = _btnFocusTransform;
            this._eqBEnableBtn.HotImageTransform = _hotTransform;
            this._eqBEnableBtn.Location = new System.Drawing.Point(209, 4);
            this._eqBEnableBtn.Name = "_eqBEnableBtn";
            this._eqBEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._eqBEnableBtn.On = false;
        }
    }
}
