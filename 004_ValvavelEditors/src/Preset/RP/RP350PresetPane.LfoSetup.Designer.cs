using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
namespace Valvavel.Editors.Preset.RP
{
    public partial class RP350PresetPane : ParamGroupControl
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP350PresetPane));
            this._stompTypeCmb.Location = new System.Drawing.Point(558, 109);
            this._stompTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.MenuAlignLeft;
            this._stompTypeCmb.Name = "_stompTypeCmb";
            this._stompTypeCmb.Size = new System.Drawing.Size(113, 18);
            this._stompTypeCmb.TabIndex = 61;
            this._stompTypeCmb.Text = "paramCombo1";
            this._stompTypeCmb.TextMargin = new System.Drawing.Size(2, 2);
            this._stompEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._stompEnableBtn.HotImageTransform = this._hotTransform;
            this._stompEnableBtn.Location = new System.Drawing.Point(467, 109);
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
            this._eqAEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._eqAEnableBtn.HotImageTransform = this._hotTransform;
            this._eqAEnableBtn.Location = new System.Drawing.Point(209, 4);
            this._eqAEnableBtn.Name = "_eqAEnableBtn";
            this._eqAEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._eqAEnableBtn.On = false;
            this._eqAEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn34;
            this._eqAEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._eqAEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
            this._eqAEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._eqAEnableBtn.TabIndex = 3;

            // 
            // _reverbEnableBtn
            // 
            this._reverbEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._reverbEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._reverbEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._reverbEnableBtn.HotImageTransform = this._hotTransform;
            this._reverbEnableBtn.Location = new System.Drawing.Point(509, 339);
            this._reverbEnableBtn.Name = "_reverbEnableBtn";
            this._reverbEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._reverbEnableBtn.On = false;
            this._reverbEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._reverbEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._reverbEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._reverbEnableBtn.Size = new System.Drawing.Size(26, 15);
            this._reverbEnableBtn.TabIndex = 110;

            // 
            // _compEnableBtn
            // 
            this._compEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._compEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._compEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._compEnableBtn.HotImageTransform = this._hotTransform;
            this._compEnableBtn.Location = new System.Drawing.Point(253, 109);
            this._compEnableBtn.Name = "_compEnableBtn";
            this._compEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._compEnableBtn.On = false;
            this._compEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._compEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._compEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._compEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._compEnableBtn.TabIndex = 50;

            // 
            // _gateEnableBtn
            // 
            this._gateEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._gateEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._gateEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._gateEnableBtn.HotImageTransform = this._hotTransform;
            this._gateEnableBtn.Location = new System.Drawing.Point(554, 202);
            this._gateEnableBtn.Name = "_gateEnableBtn";
            this._gateEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._gateEnableBtn.On = false;
            this._gateEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._gateEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._gateEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._gateEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._gateEnableBtn.TabIndex = 80;
            // 
            // _pickupTypeBtn
            // 
            this._pickupTypeBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._pickupTypeBtn.FocusImageTransform = this._focusTransform;
            this._pickupTypeBtn.HotImageTransform = this._hotTransform;
            this._pickupTypeBtn.Location = new System.Drawing.Point(45, 156);
            this._pickupTypeBtn.Name = "_pickupTypeBtn";
            this._pickupTypeBtn.OffImage = global::Valvavel.Editors.Properties.Resources.SC_HB;
            this._pickupTypeBtn.On = false;
            this._pickupTypeBtn.OnImage = global::Valvavel.Editors.Properties.Resources.HB_SC;
            this._pickupTypeBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.HB_SC;
            this._pickupTypeBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.SC_HB;
            this._pickupTypeBtn.Size = new System.Drawing.Size(32, 31);
            this._pickupTypeBtn.TabIndex = 31;
            // 
            // _pickupEnableBtn
            // 
            this._pickupEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._pickupEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._pickupEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._pickupEnableBtn.HotImageTransform = this._hotTransform;
            this._pickupEnableBtn.Location = new System.Drawing.Point(51, 109);
            this._pickupEnableBtn.Name = "_pickupEnableBtn";
            this._pickupEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._pickupEnableBtn.On = false;
            this._pickupEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._pickupEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._pickupEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._pickupEnableBtn.Size = new System.Drawing.Size(21, 12);
            this._pickupEnableBtn.TabIndex = 30;
            // 
            // presetLevelLable
            // 
            this.presetLevelLable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.presetLevelLable.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.presetLevelLable.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.presetLevelLable.Location = new System.Drawing.Point(542, 84);
            this.presetLevelLable.Name = "presetLevelLable";
            this.presetLevelLable.Size = new System.Drawing.Size(42, 23);
            this.presetLevelLable.Text = "Preset Level";
            // 
            // _presetLevelSlider
            // 
            this._presetLevelSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this._presetLevelSlider.BackgroundImage = global::Valvavel.Editors.Properties.Resources.sliderChannHoriz;
            this._presetLevelSlider.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelSlider.FocusImageTransform = this._focusTransform;
            this._presetLevelSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this._presetLevelSlider.HotImageTransform = this._hotTransform;
            this._presetLevelSlider.IndicatorImage = global::Valvavel.Editors.Properties.Resources.sliderHoriz;
            this._presetLevelSlider.Location = new System.Drawing.Point(579, 83);
            this._presetLevelSlider.Name = "_presetLevelSlider";
            this._presetLevelSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this._presetLevelSlider.Size = new System.Drawing.Size(98, 28);
            this._presetLevelSlider.TabIndex = 20;
            // 
            // _presetLevelValLabel
            // 
            this._presetLevelValLabel.AntiAliasing = false;
            this._presetLevelValLabel.BackgroundImage = global::Valvavel.Editors.Properties.Resources.window21;
            this._presetLevelValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._presetLevelValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this._expPedalAssignmentCmb.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_expPedalAssignmentCmb.ButtonImage")));
            this._expPedalAssignmentCmb.ClickAnywhereToOpen = true;
            this._expPedalAssignmentCmb.FocusImageTransform = this._focusTransform;
            this._expPedalAssignmentCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._expPedalAssignmentCmb.HotImageTransform = this._hotTransform;
            this._expPedalAssignmentCmb.Location = new System.Drawing.Point(9, 41);
            this._expPedalAssignmentCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.MenuAlignLeft;
            this._expPedalAssignmentCmb.Name = "_expPedalAssignmentCmb";
            this._expPedalAssignmentCmb.Size = new System.Drawing.Size(137, 25);
            this._expPedalAssignmentCmb.TabIndex = 0;
            this._expPedalAssignmentCmb.Text = "paramCombo1";
            this._expPedalAssignmentCmb.TextMargin = new System.Drawing.Size(2, 2);
            // 
            // _pedalLinkConfigBtn
            // 
            this._pedalLinkConfigBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._pedalLinkConfigBtn.BackgroundImage = global::Valvavel.Editors.Properties.Resources.triangleBut;
            this._pedalLinkConfigBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this._pedalLinkConfigBtn.FocusImageTransform = this._focusTransform;
            this._pedalLinkConfigBtn.HotImageTransform = this._hotTransform;
            this._pedalLinkConfigBtn.Location = new System.Drawing.Point(270, 440);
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
            this.radioButtonGroup1.Controls.Add(this._lfo1RadioBtn);
            this.radioButtonGroup1.Controls.Add(this._lfo2RadioBtn);
            this.radioButtonGroup1.Location = new System.Drawing.Point(269, 43);
            this.radioButtonGroup1.Name = "radioButtonGroup1";
            this.radioButtonGroup1.Size = new System.Drawing.Size(54, 34);
            this.radioButtonGroup1.TabIndex = 3;
            // 
            // _lfo1RadioBtn
            // 
            this._lfo1RadioBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;

            this._lfo1RadioBtn.FocusImageTransform = this._focusTransform;
            this._lfo1RadioBtn.HotImageTransform = this._hotTransform;
            this._lfo1RadioBtn.Location = new System.Drawing.Point(3, 0);
            this._lfo1RadioBtn.Name = "_lfo1RadioBtn";
            this._lfo1RadioBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_lfo1RadioBtn.OffImage")));
            this._lfo1RadioBtn.On = true;
            this._lfo1RadioBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_lfo1RadioBtn.OnImage")));
            this._lfo1RadioBtn.Size = new System.Drawing.Size(51, 16);
            this._lfo1RadioBtn.TabIndex = 3;
            this._lfo1RadioBtn.StateChanged += new System.EventHandler(this._lfo1RadioBtn_StateChanged);
            // 
            // _lfo2RadioBtn
            // 
            this._lfo2RadioBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;

            this._lfo2RadioBtn.FocusImageTransform = this._focusTransform;
            this._lfo2RadioBtn.HotImageTransform = this._hotTransform;
            this._lfo2RadioBtn.Location = new System.Drawing.Point(3, 17);
            this._lfo2RadioBtn.Name = "_lfo2RadioBtn";
            this._lfo2RadioBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_lfo2RadioBtn.OffImage")));
            this._lfo2RadioBtn.On = false;
            this._lfo2RadioBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_lfo2RadioBtn.OnImage")));
            this._lfo2RadioBtn.Size = new System.Drawing.Size(51, 16);
            this._lfo2RadioBtn.TabIndex = 4;

            // 
            // lfoPagedPanel
            // 
            this.lfoPagedPanel.BackColor = System.Drawing.Color.Transparent;
            this.lfoPagedPanel.Controls.Add(this.lfo2PagedParams);
            this.lfoPagedPanel.Controls.Add(this.lfo1PagedParams);
            this.lfoPagedPanel.Location = new System.Drawing.Point(323, 1);
            this.lfoPagedPanel.Name = "lfoPagedPanel";
            this.lfoPagedPanel.SelectedIndex = 1;
            this.lfoPagedPanel.Size = new System.Drawing.Size(345, 83);
            this.lfoPagedPanel.TabIndex = 4;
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
            this._lfo2AssignmentCmb.ButtonImage = ((System.Drawing.Image)(resources.GetObject("_lfo2AssignmentCmb.ButtonImage")));
            this._lfo2AssignmentCmb.ClickAnywhereToOpen = true;
            this._lfo2AssignmentCmb.FocusImageTransform = this._focusTransform;
            this._lfo2AssignmentCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._lfo2AssignmentCmb.HotImageTransform = this._hotTransform;
            this._lfo2AssignmentCmb.Location = new System.Drawing.Point(4, 53);
            this._lfo2AssignmentCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.MenuAlignLeft;
            this._lfo2AssignmentCmb.Name = "_lfo2AssignmentCmb";
            this._lfo2AssignmentCmb.Size = new System.Drawing.Size(137, 25);
            this._lfo2AssignmentCmb.TabIndex = 0;
            this._lfo2AssignmentCmb.Text = "paramCombo1";
            this._lfo2AssignmentCmb.TextMargin = new System.Drawing.Size(2, 2);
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
            // _lfo2MaxPot
            // 
            this._lfo2MaxPot.AntiAliasing = false;
            this._lfo2MaxPot.BackColor = System.Drawing.Color.Transparent;
            this._lfo2MaxPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._lfo2MaxPot.ControlLabel = "Max";
            this._lfo2MaxPot.DisplayXPositionRelKnob = 2;
            this._lfo2MaxPot.DisplayYPositionRelKnob = 0;
            this._lfo2MaxPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lfo2MaxPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._lfo2MaxPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo2MaxPot.KnobBackgroundImage")));
            this._lfo2MaxPot.KnobFocusImageTransform = _focusTransform;
            this._lfo2MaxPot.KnobHotImageTransform = _hotTransform;
            this._lfo2MaxPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_lfo2MaxPot.KnobImage")));
            this._lfo2MaxPot.KnobImageXPosition = -2;
            this._lfo2MaxPot.KnobImageYPosition = 8;
            this._lfo2MaxPot.LabelXPositionRelKnob = -4;
            this._lfo2MaxPot.LabelYPositionRelKnob = 53;
            this._lfo2MaxPot.LinearActionRadius = 0.7F;
            this._lfo2MaxPot.Location = new System.Drawing.Point(197, 11);
            this._lfo2MaxPot.Margin = new System.Windows.Forms.Padding(0);
            this._lfo2MaxPot.Name = "_lfo2MaxPot";
            this._lfo2MaxPot.Size = new System.Drawing.Size(48, 67);
            this._lfo2MaxPot.TabIndex = 2;
            this._lfo2MaxPot.TickCenterX = 24F;
            this._lfo2MaxPot.TickCenterY = 24F;
            this._lfo2MaxPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._lfo2MaxPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _lfo2SpeedPot
            // 
            this._lfo2SpeedPot.AntiAliasing = false;
            this._lfo2SpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._lfo2SpeedPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._lfo2SpeedPot.ControlLabel = "Speed";
            this._lfo2SpeedPot.DisplayXPositionRelKnob = 2;
            this._lfo2SpeedPot.DisplayYPositionRelKnob = 0;
            this._lfo2SpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lfo2SpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._lfo2SpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo2SpeedPot.KnobBackgroundImage")));
            this._lfo2SpeedPot.KnobFocusImageTransform = _focusTransform;
            this._lfo2SpeedPot.KnobHotImageTransform = _hotTransform;
            this._lfo2SpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_lfo2SpeedPot.KnobImage")));
            this._lfo2SpeedPot.KnobImageXPosition = -2;
            this._lfo2SpeedPot.KnobImageYPosition = 8;
            this._lfo2SpeedPot.LabelXPositionRelKnob = -4;
            this._lfo2SpeedPot.LabelYPositionRelKnob = 53;
            this._lfo2SpeedPot.LinearActionRadius = 0.7F;
            this._lfo2SpeedPot.Location = new System.Drawing.Point(295, 11);
            this._lfo2SpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._lfo2SpeedPot.Name = "_lfo2SpeedPot";
            this._lfo2SpeedPot.Size = new System.Drawing.Size(48, 67);
            this._lfo2SpeedPot.TabIndex = 4;
            this._lfo2SpeedPot.TickCenterX = 24F;
            this._lfo2SpeedPot.TickCenterY = 24F;
            this._lfo2SpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._lfo2SpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _lfo2WaveformPot
            // 
            this._lfo2WaveformPot.AntiAliasing = false;
            this._lfo2WaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._lfo2WaveformPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._lfo2WaveformPot.ControlLabel = "Waveform";
            this._lfo2WaveformPot.DisplayXPositionRelKnob = 2;
            this._lfo2WaveformPot.DisplayYPositionRelKnob = 0;
            this._lfo2WaveformPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lfo2WaveformPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._lfo2WaveformPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo2WaveformPot.KnobBackgroundImage")));
            this._lfo2WaveformPot.KnobFocusImageTransform = _focusTransform;
            this._lfo2WaveformPot.KnobHotImageTransform = _hotTransform;
            this._lfo2WaveformPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_lfo2WaveformPot.KnobImage")));
            this._lfo2WaveformPot.KnobImageXPosition = -2;
            this._lfo2WaveformPot.KnobImageYPosition = 8;
            this._lfo2WaveformPot.LabelXPositionRelKnob = 1;
            this._lfo2WaveformPot.LabelYPositionRelKnob = 53;
            this._lfo2WaveformPot.LinearActionRadius = 0.7F;
            this._lfo2WaveformPot.Location = new System.Drawing.Point(246, 11);
            this._lfo2WaveformPot.Margin = new System.Windows.Forms.Padding(0);
            this._lfo2WaveformPot.Name = "_lfo2WaveformPot";
            this._lfo2WaveformPot.Size = new System.Drawing.Size(48, 67);
            this._lfo2WaveformPot.TabIndex = 3;
            this._lfo2WaveformPot.TickCenterX = 24F;
            this._lfo2WaveformPot.TickCenterY = 24F;
            this._lfo2WaveformPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._lfo2WaveformPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _lfo2MinPot
            // 
            this._lfo2MinPot.AntiAliasing = false;
            this._lfo2MinPot.BackColor = System.Drawing.Color.Transparent;
            this._lfo2MinPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._lfo2MinPot.ControlLabel = "Min";
            this._lfo2MinPot.DisplayXPositionRelKnob = 2;
            this._lfo2MinPot.DisplayYPositionRelKnob = 0;
            this._lfo2MinPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lfo2MinPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._lfo2MinPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo2MinPot.KnobBackgroundImage")));
            this._lfo2MinPot.KnobFocusImageTransform = _focusTransform;
            this._lfo2MinPot.KnobHotImageTransform = _hotTransform;
            this._lfo2MinPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_lfo2MinPot.KnobImage")));
            this._lfo2MinPot.KnobImageXPosition = -2;
            this._lfo2MinPot.KnobImageYPosition = 8;
            this._lfo2MinPot.LabelXPositionRelKnob = -4;
            this._lfo2MinPot.LabelYPositionRelKnob = 53;
            this._lfo2MinPot.LinearActionRadius = 0.7F;
            this._lfo2MinPot.Location = new System.Drawing.Point(148, 11);
            this._lfo2MinPot.Margin = new System.Windows.Forms.Padding(0);
            this._lfo2MinPot.Name = "_lfo2MinPot";
            this._lfo2MinPot.Size = new System.Drawing.Size(48, 67);
            this._lfo2MinPot.TabIndex = 1;
            this._lfo2MinPot.TickCenterX = 24F;
            this._lfo2MinPot.TickCenterY = 24F;
            this._lfo2MinPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._lfo2MinPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._lfo1AssignmentCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medDarkComboShort;
            this._lfo1AssignmentCmb.ClickAnywhereToOpen = true;
            this._lfo1AssignmentCmb.FocusImageTransform = this._focusTransform;
            this._lfo1AssignmentCmb.ForeColor = System.Drawing.Color.WhiteSmoke;
            this._lfo1AssignmentCmb.HotImageTransform = this._hotTransform;
            this._lfo1AssignmentCmb.Location = new System.Drawing.Point(2, 41);
            this._lfo1AssignmentCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.MenuAlignLeft;
            this._lfo1AssignmentCmb.Name = "_lfo1AssignmentCmb";
            this._lfo1AssignmentCmb.Size = new System.Drawing.Size(137, 25);
            this._lfo1AssignmentCmb.TabIndex = 0;
            this._lfo1AssignmentCmb.Text = "paramCombo1";
            this._lfo1AssignmentCmb.TextMargin = new System.Drawing.Size(2, 2);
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
            // _lfo1MaxPot
            // 
            this._lfo1MaxPot.AntiAliasing = false;
            this._lfo1MaxPot.BackColor = System.Drawing.Color.Transparent;
            this._lfo1MaxPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._lfo1MaxPot.ControlLabel = "Max";
            this._lfo1MaxPot.DisplayXPositionRelKnob = 2;
            this._lfo1MaxPot.DisplayYPositionRelKnob = 0;
            this._lfo1MaxPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lfo1MaxPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._lfo1MaxPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo1MaxPot.KnobBackgroundImage")));
            this._lfo1MaxPot.KnobFocusImageTransform = _focusTransform;
            this._lfo1MaxPot.KnobHotImageTransform = _hotTransform;
            this._lfo1MaxPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_lfo1MaxPot.KnobImage")));
            this._lfo1MaxPot.KnobImageXPosition = -2;
            this._lfo1MaxPot.KnobImageYPosition = 8;
            this._lfo1MaxPot.LabelXPositionRelKnob = -4;
            this._lfo1MaxPot.LabelYPositionRelKnob = 53;
            this._lfo1MaxPot.LinearActionRadius = 0.7F;
            this._lfo1MaxPot.Location = new System.Drawing.Point(197, 11);
            this._lfo1MaxPot.Margin = new System.Windows.Forms.Padding(0);
            this._lfo1MaxPot.Name = "_lfo1MaxPot";
            this._lfo1MaxPot.Size = new System.Drawing.Size(48, 67);
            this._lfo1MaxPot.TabIndex = 2;
            this._lfo1MaxPot.TickCenterX = 24F;
            this._lfo1MaxPot.TickCenterY = 24F;
            this._lfo1MaxPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._lfo1MaxPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _lfo1SpeedPot
            // 
            this._lfo1SpeedPot.AntiAliasing = false;
            this._lfo1SpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._lfo1SpeedPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._lfo1SpeedPot.ControlLabel = "Speed";
            this._lfo1SpeedPot.DisplayXPositionRelKnob = 2;
            this._lfo1SpeedPot.DisplayYPositionRelKnob = 0;
            this._lfo1SpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lfo1SpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._lfo1SpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo1SpeedPot.KnobBackgroundImage")));
            this._lfo1SpeedPot.KnobFocusImageTransform = _focusTransform;
            this._lfo1SpeedPot.KnobHotImageTransform = _hotTransform;
            this._lfo1SpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_lfo1SpeedPot.KnobImage")));
            this._lfo1SpeedPot.KnobImageXPosition = -2;
            this._lfo1SpeedPot.KnobImageYPosition = 8;
            this._lfo1SpeedPot.LabelXPositionRelKnob = -4;
            this._lfo1SpeedPot.LabelYPositionRelKnob = 53;
            this._lfo1SpeedPot.LinearActionRadius = 0.7F;
            this._lfo1SpeedPot.Location = new System.Drawing.Point(295, 11);
            this._lfo1SpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._lfo1SpeedPot.Name = "_lfo1SpeedPot";
            this._lfo1SpeedPot.Size = new System.Drawing.Size(48, 67);
            this._lfo1SpeedPot.TabIndex = 4;
            this._lfo1SpeedPot.TickCenterX = 24F;
            this._lfo1SpeedPot.TickCenterY = 24F;
            this._lfo1SpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._lfo1SpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _lfo1WaveformPot
            // 
            this._lfo1WaveformPot.AntiAliasing = false;
            this._lfo1WaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._lfo1WaveformPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._lfo1WaveformPot.ControlLabel = "Waveform";
            this._lfo1WaveformPot.DisplayXPositionRelKnob = 2;
            this._lfo1WaveformPot.DisplayYPositionRelKnob = 0;
            this._lfo1WaveformPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lfo1WaveformPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._lfo1WaveformPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo1WaveformPot.KnobBackgroundImage")));
            this._lfo1WaveformPot.KnobFocusImageTransform = _focusTransform;
            this._lfo1WaveformPot.KnobHotImageTransform = _hotTransform;
            this._lfo1WaveformPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_lfo1WaveformPot.KnobImage")));
            this._lfo1WaveformPot.KnobImageXPosition = -2;
            this._lfo1WaveformPot.KnobImageYPosition = 8;
            this._lfo1WaveformPot.LabelXPositionRelKnob = 1;
            this._lfo1WaveformPot.LabelYPositionRelKnob = 53;
            this._lfo1WaveformPot.LinearActionRadius = 0.7F;
            this._lfo1WaveformPot.Location = new System.Drawing.Point(246, 11);
            this._lfo1WaveformPot.Margin = new System.Windows.Forms.Padding(0);
            this._lfo1WaveformPot.Name = "_lfo1WaveformPot";
            this._lfo1WaveformPot.Size = new System.Drawing.Size(48, 67);
            this._lfo1WaveformPot.TabIndex = 3;
            this._lfo1WaveformPot.TickCenterX = 24F;
            this._lfo1WaveformPot.TickCenterY = 24F;
            this._lfo1WaveformPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._lfo1WaveformPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _lfo1MinPot
            // 
            this._lfo1MinPot.AntiAliasing = false;
            this._lfo1MinPot.BackColor = System.Drawing.Color.Transparent;
            this._lfo1MinPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._lfo1MinPot.ControlLabel = "Min";
            this._lfo1MinPot.DisplayXPositionRelKnob = 2;
            this._lfo1MinPot.DisplayYPositionRelKnob = 0;
            this._lfo1MinPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lfo1MinPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._lfo1MinPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_lfo1MinPot.KnobBackgroundImage")));
            this._lfo1MinPot.KnobFocusImageTransform = _focusTransform;
            this._lfo1MinPot.KnobHotImageTransform = _hotTransform;
            this._lfo1MinPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_lfo1MinPot.KnobImage")));
            this._lfo1MinPot.KnobImageXPosition = -2;
            this._lfo1MinPot.KnobImageYPosition = 8;
            this._lfo1MinPot.LabelXPositionRelKnob = -4;
            this._lfo1MinPot.LabelYPositionRelKnob = 53;
            this._lfo1MinPot.LinearActionRadius = 0.7F;
            this._lfo1MinPot.Location = new System.Drawing.Point(148, 11);
            this._lfo1MinPot.Margin = new System.Windows.Forms.Padding(0);
            this._lfo1MinPot.Name = "_lfo1MinPot";
            this._lfo1MinPot.Size = new System.Drawing.Size(48, 67);
            this._lfo1MinPot.TabIndex = 1;
            this._lfo1MinPot.TickCenterX = 24F;
            this._lfo1MinPot.TickCenterY = 24F;
            this._lfo1MinPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._lfo1MinPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _pedalLinkMinPot
            // 
            this._pedalLinkMinPot.AntiAliasing = false;
            this._pedalLinkMinPot.BackColor = System.Drawing.Color.Transparent;
            this._pedalLinkMinPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._pedalLinkMinPot.ControlLabel = "Min";
            this._pedalLinkMinPot.DisplayXPositionRelKnob = 2;
            this._pedalLinkMinPot.DisplayYPositionRelKnob = 0;
            this._pedalLinkMinPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._pedalLinkMinPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._pedalLinkMinPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_pedalLinkMinPot.KnobBackgroundImage")));
            this._pedalLinkMinPot.KnobFocusImageTransform = _focusTransform;
            this._pedalLinkMinPot.KnobHotImageTransform = _hotTransform;
            this._pedalLinkMinPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_pedalLinkMinPot.KnobImage")));
            this._pedalLinkMinPot.KnobImageXPosition = -2;
            this._pedalLinkMinPot.KnobImageYPosition = 8;
            this._pedalLinkMinPot.LabelXPositionRelKnob = -4;
            this._pedalLinkMinPot.LabelYPositionRelKnob = 53;
            this._pedalLinkMinPot.LinearActionRadius = 0.7F;
            this._pedalLinkMinPot.Location = new System.Drawing.Point(158, 12);
            this._pedalLinkMinPot.Margin = new System.Windows.Forms.Padding(0);
            this._pedalLinkMinPot.Name = "_pedalLinkMinPot";
            this._pedalLinkMinPot.Size = new System.Drawing.Size(48, 67);
            this._pedalLinkMinPot.TabIndex = 1;
            this._pedalLinkMinPot.TickCenterX = 24F;
            this._pedalLinkMinPot.TickCenterY = 24F;
            this._pedalLinkMinPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._pedalLinkMinPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _pedalLinkMaxPot
            // 
            this._pedalLinkMaxPot.AntiAliasing = false;
            this._pedalLinkMaxPot.BackColor = System.Drawing.Color.Transparent;
            this._pedalLinkMaxPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._pedalLinkMaxPot.ControlLabel = "Max";
            this._pedalLinkMaxPot.DisplayXPositionRelKnob = 2;
            this._pedalLinkMaxPot.DisplayYPositionRelKnob = 0;
            this._pedalLinkMaxPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._pedalLinkMaxPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._pedalLinkMaxPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_pedalLinkMaxPot.KnobBackgroundImage")));
            this._pedalLinkMaxPot.KnobFocusImageTransform = _focusTransform;
            this._pedalLinkMaxPot.KnobHotImageTransform = _hotTransform;
            this._pedalLinkMaxPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_pedalLinkMaxPot.KnobImage")));
            this._pedalLinkMaxPot.KnobImageXPosition = -2;
            this._pedalLinkMaxPot.KnobImageYPosition = 8;
            this._pedalLinkMaxPot.LabelXPositionRelKnob = -4;
            this._pedalLinkMaxPot.LabelYPositionRelKnob = 53;
            this._pedalLinkMaxPot.LinearActionRadius = 0.7F;
            this._pedalLinkMaxPot.Location = new System.Drawing.Point(206, 12);
            this._pedalLinkMaxPot.Margin = new System.Windows.Forms.Padding(0);
            this._pedalLinkMaxPot.Name = "_pedalLinkMaxPot";
            this._pedalLinkMaxPot.Size = new System.Drawing.Size(48, 67);
            this._pedalLinkMaxPot.TabIndex = 2;
            this._pedalLinkMaxPot.TickCenterX = 24F;
            this._pedalLinkMaxPot.TickCenterY = 24F;
            this._pedalLinkMaxPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._pedalLinkMaxPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // recLevelPanel
            // 
            this.recLevelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("recLevelPanel.BackgroundImage")));
            this.recLevelPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.recLevelPanel.Controls.Add(this.smoothLabel10);
            this.recLevelPanel.Controls.Add(this.smoothLabel9);
            this.recLevelPanel.Controls.Add(this.smoothLabel7);
            this.recLevelPanel.Controls.Add(this.smoothLabel6);
            this.recLevelPanel.Controls.Add(this._recPlaybackMixPot);
            this.recLevelPanel.Controls.Add(this._gRecSendPot);
            this.recLevelPanel.Location = new System.Drawing.Point(286, 464);
            this.recLevelPanel.Name = "recLevelPanel";
            this.recLevelPanel.Size = new System.Drawing.Size(184, 119);
            this.recLevelPanel.TabIndex = 200;
            this.recLevelPanel.Visible = false;
            this.recLevelPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this._recPanel_Click);
            // 
            // smoothLabel10
            // 
            this.smoothLabel10.AntiAliasing = false;
            this.smoothLabel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel10.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel10.Location = new System.Drawing.Point(11, 79);
            this.smoothLabel10.Name = "smoothLabel10";
            this.smoothLabel10.Size = new System.Drawing.Size(91, 15);
            this.smoothLabel10.Text = "Playback Mix";
            this.smoothLabel10.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // smoothLabel9
            // 
            this.smoothLabel9.AntiAliasing = false;
            this.smoothLabel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel9.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel9.ForeColor = System.Drawing.Color.White;
            this.smoothLabel9.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel9.Location = new System.Drawing.Point(91, 80);
            this.smoothLabel9.Name = "smoothLabel9";
            this.smoothLabel9.Size = new System.Drawing.Size(73, 15);
            this.smoothLabel9.Text = "USB Level";
            this.smoothLabel9.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // smoothLabel7
            // 
            this.smoothLabel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel7.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel7.ForeColor = System.Drawing.Color.White;
            this.smoothLabel7.Location = new System.Drawing.Point(78, 46);
            this.smoothLabel7.Name = "smoothLabel7";
            this.smoothLabel7.Size = new System.Drawing.Size(18, 12);
            this.smoothLabel7.Text = "RP";
            this.smoothLabel7.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // smoothLabel6
            // 
            this.smoothLabel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.smoothLabel6.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel6.ForeColor = System.Drawing.Color.White;
            this.smoothLabel6.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel6.Location = new System.Drawing.Point(14, 46);
            this.smoothLabel6.Name = "smoothLabel6";
            this.smoothLabel6.Size = new System.Drawing.Size(24, 12);
            this.smoothLabel6.Text = "USB";
            this.smoothLabel6.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _recPlaybackMixPot
            // 
            this._recPlaybackMixPot.AntiAliasing = false;
            this._recPlaybackMixPot.BackColor = System.Drawing.Color.Transparent;
            this._recPlaybackMixPot.ControlLabel = "";
            this._recPlaybackMixPot.DisplayXPositionRelKnob = 2;
            this._recPlaybackMixPot.DisplayYPositionRelKnob = 0;
            this._recPlaybackMixPot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._recPlaybackMixPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._recPlaybackMixPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._recPlaybackMixPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_recPlaybackMixPot.KnobBackgroundImage")));
            this._recPlaybackMixPot.KnobFocusImageTransform = _focusTransform;
            this._recPlaybackMixPot.KnobHotImageTransform = _hotTransform;
            this._recPlaybackMixPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_recPlaybackMixPot.KnobImage")));
            this._recPlaybackMixPot.KnobImageXPosition = -2;
            this._recPlaybackMixPot.KnobImageYPosition = 8;
            this._recPlaybackMixPot.LabelXPositionRelKnob = -1;
            this._recPlaybackMixPot.LabelYPositionRelKnob = 53;
            this._recPlaybackMixPot.LinearActionRadius = 0.7F;
            this._recPlaybackMixPot.Location = new System.Drawing.Point(36, 27);
            this._recPlaybackMixPot.Margin = new System.Windows.Forms.Padding(0);
            this._recPlaybackMixPot.Name = "_recPlaybackMixPot";
            this._recPlaybackMixPot.Size = new System.Drawing.Size(46, 77);
            this._recPlaybackMixPot.TabIndex = 0;
            this._recPlaybackMixPot.TickCenterX = 24F;
            this._recPlaybackMixPot.TickCenterY = 24F;
            this._recPlaybackMixPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._recPlaybackMixPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _gRecSendPot
            // 
            this._gRecSendPot.AntiAliasing = false;
            this._gRecSendPot.BackColor = System.Drawing.Color.Transparent;
            this._gRecSendPot.ControlLabel = "";
            this._gRecSendPot.DisplayXPositionRelKnob = 2;
            this._gRecSendPot.DisplayYPositionRelKnob = 0;
            this._gRecSendPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._gRecSendPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._gRecSendPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_gRecSendPot.KnobBackgroundImage")));
            this._gRecSendPot.KnobFocusImageTransform = _focusTransform;
            this._gRecSendPot.KnobHotImageTransform = _hotTransform;
            this._gRecSendPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_gRecSendPot.KnobImage")));
            this._gRecSendPot.KnobImageXPosition = -2;
            this._gRecSendPot.KnobImageYPosition = 8;
            this._gRecSendPot.LabelXPositionRelKnob = -1;
            this._gRecSendPot.LabelYPositionRelKnob = 53;
            this._gRecSendPot.LinearActionRadius = 0.7F;
            this._gRecSendPot.Location = new System.Drawing.Point(106, 27);
            this._gRecSendPot.Margin = new System.Windows.Forms.Padding(0);
            this._gRecSendPot.Name = "_gRecSendPot";
            this._gRecSendPot.Size = new System.Drawing.Size(46, 77);
            this._gRecSendPot.TabIndex = 1;
            this._gRecSendPot.TickCenterX = 24F;
            this._gRecSendPot.TickCenterY = 24F;
            this._gRecSendPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._gRecSendPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _effectLvlLabel
            // 
            this._effectLvlLabel.AntiAliasing = false;
            this._effectLvlLabel.BackgroundImage = global::Valvavel.Editors.Properties.Resources.window21;
            this._effectLvlLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._effectLvlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.smoothLabel2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
