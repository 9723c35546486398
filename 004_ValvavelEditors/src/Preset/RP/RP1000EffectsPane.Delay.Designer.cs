namespace Valvavel.Editors.Preset.RP
{
    partial class RP1000EffectsPane
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP1000EffectsPane));
            //
            // _stompPrePostRadioBtnGroup
            // 
            this._stompPrePostRadioBtnGroup.Location = new System.Drawing.Point(669, 205);
            this._stompPrePostRadioBtnGroup.Name = "_stompPrePostRadioBtnGroup";
            this._stompPrePostRadioBtnGroup.Size = new System.Drawing.Size(28, 13);
            this._stompPrePostRadioBtnGroup.TabIndex = 187;
            // 
            // _stompPreBtn
            // 
            this._stompPreBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompPreBtn.FocusImageTransform = this._smallHorizBtnFocusTransform;
            this._stompPreBtn.HotImageTransform = this._hotTransform;
            this._stompPreBtn.Location = new System.Drawing.Point(1, 1);
            this._stompPreBtn.Name = "_stompPreBtn";
            this._stompPreBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_stompPreBtn.OffImage")));
            this._stompPreBtn.On = true;
            this._stompPreBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("_stompPreBtn.OnImage")));
            this._stompPreBtn.Size = new System.Drawing.Size(12, 10);
            this._stompPreBtn.TabIndex = 0;
            // 
            // _stompPostBtn
            // 
            this._stompPostBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompPostBtn.FocusImageTransform = this._smallHorizBtnFocusTransform;
            this._stompPostBtn.HotImageTransform = this._hotTransform;
            this._stompPostBtn.Location = new System.Drawing.Point(15, 1);
            this._stompPostBtn.Name = "_stompPostBtn";
            this._stompPostBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("_stompPostBtn.OffImage")));
            this._stompPostBtn.On = false;
            this._stompPostBtn.OnImage = global::Valvavel.Editors.Properties.Resources.smallGreen;
            this._stompPostBtn.Size = new System.Drawing.Size(12, 10);
            this._stompPostBtn.TabIndex = 1;
            // 
            // _ampLoopEnableBtn
            // 
            this._ampLoopEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._ampLoopEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._ampLoopEnableBtn.FocusImageTransform = this._btnFocusTransform;
            this._ampLoopEnableBtn.HotImageTransform = this._hotTransform;
            this._ampLoopEnableBtn.Location = new System.Drawing.Point(411, 170);
            this._ampLoopEnableBtn.Name = "_ampLoopEnableBtn";
            this._ampLoopEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._ampLoopEnableBtn.On = false;
            this._ampLoopEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._ampLoopEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
            this._ampLoopEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
            this._ampLoopEnableBtn.Size = new System.Drawing.Size(26, 12);
            this._ampLoopEnableBtn.TabIndex = 188;
            // 
            // _wahMinPot
            // 
            this._wahMinPot.BackColor = System.Drawing.Color.Transparent;
            this._wahMinPot.ControlLabel = "Min";
            this._wahMinPot.KnobFocusImageTransform = this._focusTransform;
            this._wahMinPot.KnobHotImageTransform = this._hotTransform;
            this._wahMinPot.LabelYPositionRelKnob = 41;
            this._wahMinPot.Location = new System.Drawing.Point(173, 19);
            this._wahMinPot.Name = "_wahMinPot";
            this._wahMinPot.Size = new System.Drawing.Size(45, 58);
            this._wahMinPot.TabIndex = 176;
            this._wahMinPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_wahMinPot.ValueBackgroundImage")));
            this._wahMinPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _wahMaxPot
            // 
            this._wahMaxPot.BackColor = System.Drawing.Color.Transparent;
            this._wahMaxPot.ControlLabel = "Max";
            this._wahMaxPot.KnobFocusImageTransform = this._focusTransform;
            this._wahMaxPot.KnobHotImageTransform = this._hotTransform;
            this._wahMaxPot.LabelYPositionRelKnob = 41;
            this._wahMaxPot.Location = new System.Drawing.Point(222, 19);
            this._wahMaxPot.Name = "_wahMaxPot";
            this._wahMaxPot.Size = new System.Drawing.Size(45, 58);
            this._wahMaxPot.TabIndex = 23;
            this._wahMaxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_wahMaxPot.ValueBackgroundImage")));
            this._wahMaxPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _wahLevelPot
            // 
            this._wahLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._wahLevelPot.ControlLabel = "Level";
            this._wahLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._wahLevelPot.KnobHotImageTransform = this._hotTransform;
            this._wahLevelPot.LabelYPositionRelKnob = 41;
            this._wahLevelPot.Location = new System.Drawing.Point(271, 19);
            this._wahLevelPot.Name = "_wahLevelPot";
            this._wahLevelPot.Size = new System.Drawing.Size(45, 58);
            this._wahLevelPot.TabIndex = 22;
            this._wahLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_wahLevelPot.ValueBackgroundImage")));
            this._wahLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayPagedParams
            // 
            this._delayPagedParams.BackColor = System.Drawing.Color.Transparent;
            this._delayPagedParams.Controls.Add(this.delayAnalogPagedPanel);
            this._delayPagedParams.Controls.Add(this.delayDM2PagedPanel);
            this._delayPagedParams.Controls.Add(this.delayDigitalPagedPanel);
            this._delayPagedParams.Controls.Add(this.delayModPagedPanel);
            this._delayPagedParams.Controls.Add(this.delayPongPagedPanel);
            this._delayPagedParams.Controls.Add(this.delayTapePagedPanel);
            this._delayPagedParams.Controls.Add(this.delayEchoplexPagedPanel);
            this._delayPagedParams.Controls.Add(this.delayReversePagedPanel);
            this._delayPagedParams.Controls.Add(this.delayLoFiPagedPanel);
            this._delayPagedParams.Controls.Add(this.delay2TapPagedPanel);
            this._delayPagedParams.Location = new System.Drawing.Point(166, 321);
            this._delayPagedParams.Name = "_delayPagedParams";
            this._delayPagedParams.SelectedIndex = 0;
            this._delayPagedParams.Size = new System.Drawing.Size(225, 63);
            this._delayPagedParams.TabIndex = 112;
            this._delayPagedParams.ValueMap = new int[0];
            // 
            // delayAnalogPagedPanel
            // 
            this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogLevelPot);
            this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogFeedbackPot);
            this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogTimePot);
            this.delayAnalogPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayAnalogPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delayAnalogPagedPanel.Name = "delayAnalogPagedPanel";
            this.delayAnalogPagedPanel.Size = new System.Drawing.Size(225, 63);
            this.delayAnalogPagedPanel.TabIndex = 0;
            // 
            // _delayAnalogLevelPot
            // 
            this._delayAnalogLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayAnalogLevelPot.ControlLabel = "Level";
            this._delayAnalogLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogLevelPot.LabelYPositionRelKnob = 41;
            this._delayAnalogLevelPot.Location = new System.Drawing.Point(141, 0);
            this._delayAnalogLevelPot.Name = "_delayAnalogLevelPot";
            this._delayAnalogLevelPot.Size = new System.Drawing.Size(45, 58);
            this._delayAnalogLevelPot.TabIndex = 2;
            this._delayAnalogLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogLevelPot.ValueBackgroundImage")));
            this._delayAnalogLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayAnalogFeedbackPot
            // 
            this._delayAnalogFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayAnalogFeedbackPot.ControlLabel = "Repeats";
            this._delayAnalogFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogFeedbackPot.LabelYPositionRelKnob = 41;
            this._delayAnalogFeedbackPot.Location = new System.Drawing.Point(90, 0);
            this._delayAnalogFeedbackPot.Name = "_delayAnalogFeedbackPot";
            this._delayAnalogFeedbackPot.Size = new System.Drawing.Size(45, 58);
            this._delayAnalogFeedbackPot.TabIndex = 1;
            this._delayAnalogFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogFeedbackPot.ValueBackgroundImage")));
            this._delayAnalogFeedbackPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayAnalogTimePot
            // 
            this._delayAnalogTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayAnalogTimePot.ControlLabel = "Time";
            this._delayAnalogTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogTimePot.LabelYPositionRelKnob = 41;
            this._delayAnalogTimePot.Location = new System.Drawing.Point(39, 0);
            this._delayAnalogTimePot.Name = "_delayAnalogTimePot";
            this._delayAnalogTimePot.Size = new System.Drawing.Size(45, 58);
            this._delayAnalogTimePot.TabIndex = 0;
            this._delayAnalogTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogTimePot.ValueBackgroundImage")));
            this._delayAnalogTimePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // delayDM2PagedPanel
            // 
            this.delayDM2PagedPanel.Controls.Add(this._delayDM2IntensityPot);
            this.delayDM2PagedPanel.Controls.Add(this._delayDM2EchoPot);
            this.delayDM2PagedPanel.Controls.Add(this._delayDM2TimePot);
            this.delayDM2PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayDM2PagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delayDM2PagedPanel.Name = "delayDM2PagedPanel";
            this.delayDM2PagedPanel.Size = new System.Drawing.Size(225, 63);
            this.delayDM2PagedPanel.TabIndex = 2;
            // 
            // _delayDM2IntensityPot
            // 
            this._delayDM2IntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._delayDM2IntensityPot.ControlLabel = "Intensity";
            this._delayDM2IntensityPot.KnobFocusImageTransform = this._focusTransform;
            this._delayDM2IntensityPot.KnobHotImageTransform = this._hotTransform;
            this._delayDM2IntensityPot.LabelYPositionRelKnob = 41;
            this._delayDM2IntensityPot.Location = new System.Drawing.Point(141, 0);
            this._delayDM2IntensityPot.Name = "_delayDM2IntensityPot";
            this._delayDM2IntensityPot.Size = new System.Drawing.Size(45, 58);
            this._delayDM2IntensityPot.TabIndex = 2;
            this._delayDM2IntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDM2IntensityPot.ValueBackgroundImage")));
            this._delayDM2IntensityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayDM2EchoPot
            // 
            this._delayDM2EchoPot.BackColor = System.Drawing.Color.Transparent;
            this._delayDM2EchoPot.ControlLabel = "Echo";
            this._delayDM2EchoPot.KnobFocusImageTransform = this._focusTransform;
            this._delayDM2EchoPot.KnobHotImageTransform = this._hotTransform;
            this._delayDM2EchoPot.LabelYPositionRelKnob = 41;
            this._delayDM2EchoPot.Location = new System.Drawing.Point(90, 0);
            this._delayDM2EchoPot.Name = "_delayDM2EchoPot";
            this._delayDM2EchoPot.Size = new System.Drawing.Size(45, 58);
            this._delayDM2EchoPot.TabIndex = 1;
            this._delayDM2EchoPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDM2EchoPot.ValueBackgroundImage")));
            this._delayDM2EchoPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayDM2TimePot
            // 
            this._delayDM2TimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayDM2TimePot.ControlLabel = "Time";
            this._delayDM2TimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayDM2TimePot.KnobHotImageTransform = this._hotTransform;
            this._delayDM2TimePot.LabelYPositionRelKnob = 41;
            this._delayDM2TimePot.Location = new System.Drawing.Point(39, 0);
            this._delayDM2TimePot.Name = "_delayDM2TimePot";
            this._delayDM2TimePot.Size = new System.Drawing.Size(45, 58);
            this._delayDM2TimePot.TabIndex = 0;
            this._delayDM2TimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDM2TimePot.ValueBackgroundImage")));
            this._delayDM2TimePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // delayDigitalPagedPanel
            // 
            this.delayDigitalPagedPanel.Controls.Add(this._delayDigitalLevelPot);
            this.delayDigitalPagedPanel.Controls.Add(this._delayDigitalDuckLevel);
            this.delayDigitalPagedPanel.Controls.Add(this._delayDigitalDuckThresh);
            this.delayDigitalPagedPanel.Controls.Add(this._delayDigitalFeedbackPot);
            this.delayDigitalPagedPanel.Controls.Add(this._delayDigitalTimePot);
            this.delayDigitalPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayDigitalPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delayDigitalPagedPanel.Name = "delayDigitalPagedPanel";
            this.delayDigitalPagedPanel.Size = new System.Drawing.Size(225, 63);
            this.delayDigitalPagedPanel.TabIndex = 0;
            // 
            // _delayDigitalLevelPot
            // 
            this._delayDigitalLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalLevelPot.ControlLabel = "Level";
            this._delayDigitalLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalLevelPot.LabelYPositionRelKnob = 41;
            this._delayDigitalLevelPot.Location = new System.Drawing.Point(180, 0);
            this._delayDigitalLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayDigitalLevelPot.Name = "_delayDigitalLevelPot";
            this._delayDigitalLevelPot.Size = new System.Drawing.Size(45, 58);
            this._delayDigitalLevelPot.TabIndex = 4;
            this._delayDigitalLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalLevelPot.ValueBackgroundImage")));
            this._delayDigitalLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayDigitalDuckLevel
            // 
            this._delayDigitalDuckLevel.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalDuckLevel.ControlLabel = "Duck Lvl";
            this._delayDigitalDuckLevel.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalDuckLevel.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalDuckLevel.LabelYPositionRelKnob = 41;
            this._delayDigitalDuckLevel.Location = new System.Drawing.Point(135, 0);
            this._delayDigitalDuckLevel.Margin = new System.Windows.Forms.Padding(0);
            this._delayDigitalDuckLevel.Name = "_delayDigitalDuckLevel";
            this._delayDigitalDuckLevel.Size = new System.Drawing.Size(45, 56);
            this._delayDigitalDuckLevel.TabIndex = 3;
            this._delayDigitalDuckLevel.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckLevel.ValueBackgroundImage")));
            this._delayDigitalDuckLevel.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayDigitalDuckThresh
            // 
            this._delayDigitalDuckThresh.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalDuckThresh.ControlLabel = "Duck Thr";
            this._delayDigitalDuckThresh.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalDuckThresh.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalDuckThresh.LabelYPositionRelKnob = 41;
            this._delayDigitalDuckThresh.Location = new System.Drawing.Point(90, 0);
            this._delayDigitalDuckThresh.Margin = new System.Windows.Forms.Padding(0);
            this._delayDigitalDuckThresh.Name = "_delayDigitalDuckThresh";
            this._delayDigitalDuckThresh.Size = new System.Drawing.Size(45, 56);
            this._delayDigitalDuckThresh.TabIndex = 2;
            this._delayDigitalDuckThresh.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckThresh.ValueBackgroundImage")));
            this._delayDigitalDuckThresh.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayDigitalFeedbackPot
            // 
            this._delayDigitalFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalFeedbackPot.ControlLabel = "Repeats";
            this._delayDigitalFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalFeedbackPot.LabelYPositionRelKnob = 41;
            this._delayDigitalFeedbackPot.Location = new System.Drawing.Point(45, 0);
            this._delayDigitalFeedbackPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayDigitalFeedbackPot.Name = "_delayDigitalFeedbackPot";
            this._delayDigitalFeedbackPot.Size = new System.Drawing.Size(45, 58);
            this._delayDigitalFeedbackPot.TabIndex = 1;
            this._delayDigitalFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalFeedbackPot.ValueBackgroundImage")));
            this._delayDigitalFeedbackPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayDigitalTimePot
            // 
            this._delayDigitalTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalTimePot.ControlLabel = "Time";
            this._delayDigitalTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalTimePot.LabelYPositionRelKnob = 41;
            this._delayDigitalTimePot.Location = new System.Drawing.Point(0, 0);
            this._delayDigitalTimePot.Margin = new System.Windows.Forms.Padding(0);
            this._delayDigitalTimePot.Name = "_delayDigitalTimePot";
            this._delayDigitalTimePot.Size = new System.Drawing.Size(45, 58);
            this._delayDigitalTimePot.TabIndex = 0;
            this._delayDigitalTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalTimePot.ValueBackgroundImage")));
            this._delayDigitalTimePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // delayModPagedPanel
            // 
            this.delayModPagedPanel.Controls.Add(this._delayModLevelPot);
            this.delayModPagedPanel.Controls.Add(this._delayModDepth);
            this.delayModPagedPanel.Controls.Add(this._delayModFeedbackPot);
            this.delayModPagedPanel.Controls.Add(this._delayModTimePot);
            this.delayModPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayModPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delayModPagedPanel.Name = "delayModPagedPanel";
            this.delayModPagedPanel.Size = new System.Drawing.Size(231, 63);
            this.delayModPagedPanel.TabIndex = 0;
            // 
            // _delayModLevelPot
            // 
            this._delayModLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayModLevelPot.ControlLabel = "Level";
            this._delayModLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayModLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayModLevelPot.LabelYPositionRelKnob = 41;
            this._delayModLevelPot.Location = new System.Drawing.Point(169, 0);
            this._delayModLevelPot.Name = "_delayModLevelPot";
            this._delayModLevelPot.Size = new System.Drawing.Size(45, 58);
            this._delayModLevelPot.TabIndex = 3;
            this._delayModLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModLevelPot.ValueBackgroundImage")));
            this._delayModLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayModDepth
            // 
            this._delayModDepth.BackColor = System.Drawing.Color.Transparent;
            this._delayModDepth.ControlLabel = "Depth";
            this._delayModDepth.KnobFocusImageTransform = this._focusTransform;
            this._delayModDepth.KnobHotImageTransform = this._hotTransform;
            this._delayModDepth.LabelYPositionRelKnob = 41;
            this._delayModDepth.Location = new System.Drawing.Point(118, 0);
            this._delayModDepth.Name = "_delayModDepth";
            this._delayModDepth.Size = new System.Drawing.Size(45, 56);
            this._delayModDepth.TabIndex = 2;
            this._delayModDepth.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModDepth.ValueBackgroundImage")));
            this._delayModDepth.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayModFeedbackPot
            // 
            this._delayModFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayModFeedbackPot.ControlLabel = "Repeats";
            this._delayModFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayModFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayModFeedbackPot.LabelYPositionRelKnob = 41;
            this._delayModFeedbackPot.Location = new System.Drawing.Point(67, 0);
            this._delayModFeedbackPot.Name = "_delayModFeedbackPot";
            this._delayModFeedbackPot.Size = new System.Drawing.Size(45, 58);
            this._delayModFeedbackPot.TabIndex = 1;
            this._delayModFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModFeedbackPot.ValueBackgroundImage")));
            this._delayModFeedbackPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayModTimePot
            // 
            this._delayModTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayModTimePot.ControlLabel = "Time";
            this._delayModTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayModTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayModTimePot.LabelYPositionRelKnob = 41;
            this._delayModTimePot.Location = new System.Drawing.Point(16, 0);
            this._delayModTimePot.Name = "_delayModTimePot";
            this._delayModTimePot.Size = new System.Drawing.Size(45, 58);
            this._delayModTimePot.TabIndex = 0;
            this._delayModTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModTimePot.ValueBackgroundImage")));
            this._delayModTimePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // delayPongPagedPanel
            // 
            this.delayPongPagedPanel.Controls.Add(this._delayPongLevelPot);
            this.delayPongPagedPanel.Controls.Add(this._delayPongDuckLevel);
            this.delayPongPagedPanel.Controls.Add(this._delayPongDuckThresh);
            this.delayPongPagedPanel.Controls.Add(this._delayPongFeedbackPot);
            this.delayPongPagedPanel.Controls.Add(this._delayPongTimePot);
            this.delayPongPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayPongPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delayPongPagedPanel.Name = "delayPongPagedPanel";
            this.delayPongPagedPanel.Size = new System.Drawing.Size(233, 63);
            this.delayPongPagedPanel.TabIndex = 0;
            // 
            // _delayPongLevelPot
            // 
            this._delayPongLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayPongLevelPot.ControlLabel = "Level";
            this._delayPongLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayPongLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayPongLevelPot.LabelYPositionRelKnob = 41;
            this._delayPongLevelPot.Location = new System.Drawing.Point(184, 0);
            this._delayPongLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayPongLevelPot.Name = "_delayPongLevelPot";
            this._delayPongLevelPot.Size = new System.Drawing.Size(45, 58);
            this._delayPongLevelPot.TabIndex = 4;
            this._delayPongLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongLevelPot.ValueBackgroundImage")));
            this._delayPongLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayPongDuckLevel
            // 
            this._delayPongDuckLevel.BackColor = System.Drawing.Color.Transparent;
            this._delayPongDuckLevel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delayPongDuckLevel.ControlLabel = "Duck Lvl";
            this._delayPongDuckLevel.KnobFocusImageTransform = this._focusTransform;
            this._delayPongDuckLevel.KnobHotImageTransform = this._hotTransform;
            this._delayPongDuckLevel.LabelYPositionRelKnob = 41;
            this._delayPongDuckLevel.Location = new System.Drawing.Point(139, 0);
            this._delayPongDuckLevel.Margin = new System.Windows.Forms.Padding(0);
            this._delayPongDuckLevel.Name = "_delayPongDuckLevel";
            this._delayPongDuckLevel.Size = new System.Drawing.Size(45, 56);
            this._delayPongDuckLevel.TabIndex = 3;
            this._delayPongDuckLevel.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckLevel.ValueBackgroundImage")));
            this._delayPongDuckLevel.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayPongDuckThresh
            // 
            this._delayPongDuckThresh.BackColor = System.Drawing.Color.Transparent;
            this._delayPongDuckThresh.ControlLabel = "Duck Thr";
            this._delayPongDuckThresh.KnobFocusImageTransform = this._focusTransform;
            this._delayPongDuckThresh.KnobHotImageTransform = this._hotTransform;
            this._delayPongDuckThresh.LabelYPositionRelKnob = 41;
            this._delayPongDuckThresh.Location = new System.Drawing.Point(94, 0);
            this._delayPongDuckThresh.Margin = new System.Windows.Forms.Padding(0);
            this._delayPongDuckThresh.Name = "_delayPongDuckThresh";
            this._delayPongDuckThresh.Size = new System.Drawing.Size(45, 56);
            this._delayPongDuckThresh.TabIndex = 2;
            this._delayPongDuckThresh.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckThresh.ValueBackgroundImage")));
            this._delayPongDuckThresh.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayPongFeedbackPot
            // 
            this._delayPongFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayPongFeedbackPot.ControlLabel = "Repeats";
            this._delayPongFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayPongFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayPongFeedbackPot.LabelYPositionRelKnob = 41;
            this._delayPongFeedbackPot.Location = new System.Drawing.Point(49, 0);
            this._delayPongFeedbackPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayPongFeedbackPot.Name = "_delayPongFeedbackPot";
            this._delayPongFeedbackPot.Size = new System.Drawing.Size(45, 58);
            this._delayPongFeedbackPot.TabIndex = 1;
            this._delayPongFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongFeedbackPot.ValueBackgroundImage")));
            this._delayPongFeedbackPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayPongTimePot
            // 
            this._delayPongTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayPongTimePot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delayPongTimePot.ControlLabel = "Time";
            this._delayPongTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayPongTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayPongTimePot.LabelYPositionRelKnob = 41;
            this._delayPongTimePot.Location = new System.Drawing.Point(4, 0);
            this._delayPongTimePot.Margin = new System.Windows.Forms.Padding(0);
            this._delayPongTimePot.Name = "_delayPongTimePot";
            this._delayPongTimePot.Size = new System.Drawing.Size(45, 58);
            this._delayPongTimePot.TabIndex = 0;
            this._delayPongTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongTimePot.ValueBackgroundImage")));
            this._delayPongTimePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // delayTapePagedPanel
            // 
            this.delayTapePagedPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.delayTapePagedPanel.Controls.Add(this._delayTapeLevelPot);
            this.delayTapePagedPanel.Controls.Add(this._delayTapeFlutterPot);
            this.delayTapePagedPanel.Controls.Add(this._delayTapeWowPot);
            this.delayTapePagedPanel.Controls.Add(this._delayTapeFeedbackPot);
            this.delayTapePagedPanel.Controls.Add(this._delayTapeTimePot);
            this.delayTapePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayTapePagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delayTapePagedPanel.Margin = new System.Windows.Forms.Padding(0);
            this.delayTapePagedPanel.Name = "delayTapePagedPanel";
            this.delayTapePagedPanel.Size = new System.Drawing.Size(274, 63);
            this.delayTapePagedPanel.TabIndex = 0;
            // 
            // _delayTapeLevelPot
            // 
            this._delayTapeLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeLevelPot.ControlLabel = "Level";
            this._delayTapeLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayTapeLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayTapeLevelPot.LabelYPositionRelKnob = 41;
            this._delayTapeLevelPot.Location = new System.Drawing.Point(204, 0);
            this._delayTapeLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeLevelPot.Name = "_delayTapeLevelPot";
            this._delayTapeLevelPot.Size = new System.Drawing.Size(45, 58);
            this._delayTapeLevelPot.TabIndex = 4;
            this._delayTapeLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeLevelPot.ValueBackgroundImage")));
            this._delayTapeLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayTapeFlutterPot
            // 
            this._delayTapeFlutterPot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeFlutterPot.ControlLabel = "Flutter";
            this._delayTapeFlutterPot.KnobFocusImageTransform = this._focusTransform;
            this._delayTapeFlutterPot.KnobHotImageTransform = this._hotTransform;
            this._delayTapeFlutterPot.LabelYPositionRelKnob = 41;
            this._delayTapeFlutterPot.Location = new System.Drawing.Point(159, 0);
            this._delayTapeFlutterPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeFlutterPot.Name = "_delayTapeFlutterPot";
            this._delayTapeFlutterPot.Size = new System.Drawing.Size(45, 58);
            this._delayTapeFlutterPot.TabIndex = 3;
            this._delayTapeFlutterPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFlutterPot.ValueBackgroundImage")));
            this._delayTapeFlutterPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayTapeWowPot
            // 
            this._delayTapeWowPot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeWowPot.ControlLabel = "Wow";
            this._delayTapeWowPot.KnobFocusImageTransform = this._focusTransform;
            this._delayTapeWowPot.KnobHotImageTransform = this._hotTransform;
            this._delayTapeWowPot.LabelYPositionRelKnob = 41;
            this._delayTapeWowPot.Location = new System.Drawing.Point(114, 0);
            this._delayTapeWowPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeWowPot.Name = "_delayTapeWowPot";
            this._delayTapeWowPot.Size = new System.Drawing.Size(45, 58);
            this._delayTapeWowPot.TabIndex = 2;
            this._delayTapeWowPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeWowPot.ValueBackgroundImage")));
            this._delayTapeWowPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayTapeFeedbackPot
            // 
            this._delayTapeFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeFeedbackPot.ControlLabel = "Repeats";
            this._delayTapeFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayTapeFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayTapeFeedbackPot.LabelYPositionRelKnob = 41;
            this._delayTapeFeedbackPot.Location = new System.Drawing.Point(69, 0);
            this._delayTapeFeedbackPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeFeedbackPot.Name = "_delayTapeFeedbackPot";
            this._delayTapeFeedbackPot.Size = new System.Drawing.Size(45, 58);
            this._delayTapeFeedbackPot.TabIndex = 1;
            this._delayTapeFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFeedbackPot.ValueBackgroundImage")));
            this._delayTapeFeedbackPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayTapeTimePot
            // 
            this._delayTapeTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeTimePot.ControlLabel = "Time";
            this._delayTapeTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayTapeTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayTapeTimePot.LabelYPositionRelKnob = 41;
            this._delayTapeTimePot.Location = new System.Drawing.Point(24, 0);
            this._delayTapeTimePot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeTimePot.Name = "_delayTapeTimePot";
            this._delayTapeTimePot.Size = new System.Drawing.Size(45, 58);
            this._delayTapeTimePot.TabIndex = 0;
            this._delayTapeTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeTimePot.ValueBackgroundImage")));
            this._delayTapeTimePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // delayEchoplexPagedPanel
            // 
            this.delayEchoplexPagedPanel.Controls.Add(this._delayEchoplexVolumePot);
            this.delayEchoplexPagedPanel.Controls.Add(this._delayEchoplexRepeatsPot);
            this.delayEchoplexPagedPanel.Controls.Add(this._delayEchoplexTimePot);
            this.delayEchoplexPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayEchoplexPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delayEchoplexPagedPanel.Name = "delayEchoplexPagedPanel";
            this.delayEchoplexPagedPanel.Size = new System.Drawing.Size(225, 63);
            this.delayEchoplexPagedPanel.TabIndex = 1;
            // 
            // _delayEchoplexVolumePot
            // 
            this._delayEchoplexVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._delayEchoplexVolumePot.ControlLabel = "Volume";
            this._delayEchoplexVolumePot.KnobFocusImageTransform = this._focusTransform;
            this._delayEchoplexVolumePot.KnobHotImageTransform = this._hotTransform;
            this._delayEchoplexVolumePot.LabelYPositionRelKnob = 41;
            this._delayEchoplexVolumePot.Location = new System.Drawing.Point(141, 0);
            this._delayEchoplexVolumePot.Name = "_delayEchoplexVolumePot";
            this._delayEchoplexVolumePot.Size = new System.Drawing.Size(45, 58);
            this._delayEchoplexVolumePot.TabIndex = 2;
            this._delayEchoplexVolumePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayEchoplexVolumePot.ValueBackgroundImage")));
            this._delayEchoplexVolumePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayEchoplexRepeatsPot
            // 
            this._delayEchoplexRepeatsPot.BackColor = System.Drawing.Color.Transparent;
            this._delayEchoplexRepeatsPot.ControlLabel = "Repeats";
            this._delayEchoplexRepeatsPot.KnobFocusImageTransform = this._focusTransform;
            this._delayEchoplexRepeatsPot.KnobHotImageTransform = this._hotTransform;
            this._delayEchoplexRepeatsPot.LabelYPositionRelKnob = 41;
            this._delayEchoplexRepeatsPot.Location = new System.Drawing.Point(90, 0);
            this._delayEchoplexRepeatsPot.Name = "_delayEchoplexRepeatsPot";
            this._delayEchoplexRepeatsPot.Size = new System.Drawing.Size(45, 58);
            this._delayEchoplexRepeatsPot.TabIndex = 1;
            this._delayEchoplexRepeatsPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayEchoplexRepeatsPot.ValueBackgroundImage")));
            this._delayEchoplexRepeatsPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayEchoplexTimePot
            // 
            this._delayEchoplexTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayEchoplexTimePot.ControlLabel = "Time";
            this._delayEchoplexTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayEchoplexTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayEchoplexTimePot.LabelYPositionRelKnob = 41;
            this._delayEchoplexTimePot.Location = new System.Drawing.Point(39, 0);
            this._delayEchoplexTimePot.Name = "_delayEchoplexTimePot";
            this._delayEchoplexTimePot.Size = new System.Drawing.Size(45, 58);
            this._delayEchoplexTimePot.TabIndex = 0;
            this._delayEchoplexTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayEchoplexTimePot.ValueBackgroundImage")));
            this._delayEchoplexTimePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // delayReversePagedPanel
            // 
            this.delayReversePagedPanel.Controls.Add(this._delayReverseMixPot);
            this.delayReversePagedPanel.Controls.Add(this._delayReverseFeedbackPot);
            this.delayReversePagedPanel.Controls.Add(this._delayReverseTimePot);
            this.delayReversePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayReversePagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delayReversePagedPanel.Name = "delayReversePagedPanel";
            this.delayReversePagedPanel.Size = new System.Drawing.Size(225, 63);
            this.delayReversePagedPanel.TabIndex = 5;
            // 
            // _delayReverseMixPot
            // 
            this._delayReverseMixPot.BackColor = System.Drawing.Color.Transparent;
            this._delayReverseMixPot.ControlLabel = "Mix";
            this._delayReverseMixPot.KnobFocusImageTransform = this._focusTransform;
            this._delayReverseMixPot.KnobHotImageTransform = this._hotTransform;
            this._delayReverseMixPot.LabelYPositionRelKnob = 41;
            this._delayReverseMixPot.Location = new System.Drawing.Point(141, 0);
            this._delayReverseMixPot.Name = "_delayReverseMixPot";
            this._delayReverseMixPot.Size = new System.Drawing.Size(45, 58);
            this._delayReverseMixPot.TabIndex = 2;
            this._delayReverseMixPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayReverseMixPot.ValueBackgroundImage")));
            this._delayReverseMixPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayReverseFeedbackPot
            // 
            this._delayReverseFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayReverseFeedbackPot.ControlLabel = "Repeats";
            this._delayReverseFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayReverseFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayReverseFeedbackPot.LabelYPositionRelKnob = 41;
            this._delayReverseFeedbackPot.Location = new System.Drawing.Point(90, 0);
            this._delayReverseFeedbackPot.Name = "_delayReverseFeedbackPot";
            this._delayReverseFeedbackPot.Size = new System.Drawing.Size(45, 58);
            this._delayReverseFeedbackPot.TabIndex = 1;
            this._delayReverseFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayReverseFeedbackPot.ValueBackgroundImage")));
            this._delayReverseFeedbackPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayReverseTimePot
            // 
            this._delayReverseTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayReverseTimePot.ControlLabel = "Time";
            this._delayReverseTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayReverseTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayReverseTimePot.LabelYPositionRelKnob = 41;
            this._delayReverseTimePot.Location = new System.Drawing.Point(39, 0);
            this._delayReverseTimePot.Name = "_delayReverseTimePot";
            this._delayReverseTimePot.Size = new System.Drawing.Size(45, 58);
            this._delayReverseTimePot.TabIndex = 0;
            this._delayReverseTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayReverseTimePot.ValueBackgroundImage")));
            this._delayReverseTimePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // delayLoFiPagedPanel
            // 
            this.delayLoFiPagedPanel.Controls.Add(this._delayLoFiLevelPot);
            this.delayLoFiPagedPanel.Controls.Add(this._delayLoFiRepeatsPot);
            this.delayLoFiPagedPanel.Controls.Add(this._delayLoFiTimePot);
            this.delayLoFiPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayLoFiPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delayLoFiPagedPanel.Name = "delayLoFiPagedPanel";
            this.delayLoFiPagedPanel.Size = new System.Drawing.Size(225, 63);
            this.delayLoFiPagedPanel.TabIndex = 3;
            // 
            // _delayLoFiLevelPot
            // 
            this._delayLoFiLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayLoFiLevelPot.ControlLabel = "Level";
            this._delayLoFiLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayLoFiLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayLoFiLevelPot.LabelYPositionRelKnob = 41;
            this._delayLoFiLevelPot.Location = new System.Drawing.Point(141, 0);
            this._delayLoFiLevelPot.Name = "_delayLoFiLevelPot";
            this._delayLoFiLevelPot.Size = new System.Drawing.Size(45, 58);
            this._delayLoFiLevelPot.TabIndex = 2;
            this._delayLoFiLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayLoFiLevelPot.ValueBackgroundImage")));
            this._delayLoFiLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayLoFiRepeatsPot
            // 
            this._delayLoFiRepeatsPot.BackColor = System.Drawing.Color.Transparent;
            this._delayLoFiRepeatsPot.ControlLabel = "Repeats";
            this._delayLoFiRepeatsPot.KnobFocusImageTransform = this._focusTransform;
            this._delayLoFiRepeatsPot.KnobHotImageTransform = this._hotTransform;
            this._delayLoFiRepeatsPot.LabelYPositionRelKnob = 41;
            this._delayLoFiRepeatsPot.Location = new System.Drawing.Point(90, 0);
            this._delayLoFiRepeatsPot.Name = "_delayLoFiRepeatsPot";
            this._delayLoFiRepeatsPot.Size = new System.Drawing.Size(45, 58);
            this._delayLoFiRepeatsPot.TabIndex = 1;
            this._delayLoFiRepeatsPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayLoFiRepeatsPot.ValueBackgroundImage")));
            this._delayLoFiRepeatsPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delayLoFiTimePot
            // 
            this._delayLoFiTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayLoFiTimePot.ControlLabel = "Time";
            this._delayLoFiTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayLoFiTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayLoFiTimePot.LabelYPositionRelKnob = 41;
            this._delayLoFiTimePot.Location = new System.Drawing.Point(39, 0);
            this._delayLoFiTimePot.Name = "_delayLoFiTimePot";
            this._delayLoFiTimePot.Size = new System.Drawing.Size(45, 58);
            this._delayLoFiTimePot.TabIndex = 0;
            this._delayLoFiTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayLoFiTimePot.ValueBackgroundImage")));
            this._delayLoFiTimePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // delay2TapPagedPanel
            // 
            this.delay2TapPagedPanel.Controls.Add(this._delay2TapLevelPot);
            this.delay2TapPagedPanel.Controls.Add(this._delay2TapTapRatioPot);
            this.delay2TapPagedPanel.Controls.Add(this._delay2TapRepeatsPot);
            this.delay2TapPagedPanel.Controls.Add(this._delay2TapTimePot);
            this.delay2TapPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delay2TapPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delay2TapPagedPanel.Name = "delay2TapPagedPanel";
            this.delay2TapPagedPanel.Size = new System.Drawing.Size(225, 63);
            this.delay2TapPagedPanel.TabIndex = 4;
            // 
            // _delay2TapLevelPot
            // 
            this._delay2TapLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delay2TapLevelPot.ControlLabel = "Level";
            this._delay2TapLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delay2TapLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delay2TapLevelPot.LabelYPositionRelKnob = 41;
            this._delay2TapLevelPot.Location = new System.Drawing.Point(166, 0);
            this._delay2TapLevelPot.Name = "_delay2TapLevelPot";
            this._delay2TapLevelPot.Size = new System.Drawing.Size(45, 58);
            this._delay2TapLevelPot.TabIndex = 2;
            this._delay2TapLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delay2TapLevelPot.ValueBackgroundImage")));
            this._delay2TapLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delay2TapTapRatioPot
            // 
            this._delay2TapTapRatioPot.BackColor = System.Drawing.Color.Transparent;
            this._delay2TapTapRatioPot.ControlLabel = "Tap Ratio";
            this._delay2TapTapRatioPot.KnobFocusImageTransform = this._focusTransform;
            this._delay2TapTapRatioPot.KnobHotImageTransform = this._hotTransform;
            this._delay2TapTapRatioPot.LabelYPositionRelKnob = 41;
            this._delay2TapTapRatioPot.Location = new System.Drawing.Point(115, 0);
            this._delay2TapTapRatioPot.Name = "_delay2TapTapRatioPot";
            this._delay2TapTapRatioPot.Size = new System.Drawing.Size(45, 58);
            this._delay2TapTapRatioPot.TabIndex = 3;
            this._delay2TapTapRatioPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delay2TapTapRatioPot.ValueBackgroundImage")));
            this._delay2TapTapRatioPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delay2TapRepeatsPot
            // 
            this._delay2TapRepeatsPot.BackColor = System.Drawing.Color.Transparent;
            this._delay2TapRepeatsPot.ControlLabel = "Repeats";
            this._delay2TapRepeatsPot.KnobFocusImageTransform = this._focusTransform;
            this._delay2TapRepeatsPot.KnobHotImageTransform = this._hotTransform;
            this._delay2TapRepeatsPot.LabelYPositionRelKnob = 41;
            this._delay2TapRepeatsPot.Location = new System.Drawing.Point(64, 0);
            this._delay2TapRepeatsPot.Name = "_delay2TapRepeatsPot";
            this._delay2TapRepeatsPot.Size = new System.Drawing.Size(45, 58);
            this._delay2TapRepeatsPot.TabIndex = 1;
            this._delay2TapRepeatsPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delay2TapRepeatsPot.ValueBackgroundImage")));
            this._delay2TapRepeatsPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _delay2TapTimePot
            // 
            this._delay2TapTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delay2TapTimePot.ControlLabel = "Time";
            this._delay2TapTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delay2TapTimePot.KnobHotImageTransform = this._hotTransform;
            this._delay2TapTimePot.LabelYPositionRelKnob = 41;
            this._delay2TapTimePot.Location = new System.Drawing.Point(13, 0);
            this._delay2TapTimePot.Name = "_delay2TapTimePot";
            this._delay2TapTimePot.Size = new System.Drawing.Size(45, 58);
            this._delay2TapTimePot.TabIndex = 0;
            this._delay2TapTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delay2TapTimePot.ValueBackgroundImage")));
            this._delay2TapTimePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbPagedParams
            // 
            this._reverbPagedParams.BackColor = System.Drawing.Color.Transparent;
            this._reverbPagedParams.Controls.Add(this._reverbFenderTwinPagedPanel);
            this._reverbPagedParams.Controls.Add(this._reverbLexAmbPagedPanel);
            this._reverbPagedParams.Controls.Add(this._reverbLexStudioPagedPanel);
            this._reverbPagedParams.Controls.Add(this._reverbLexRoomPagedPanel);
            this._reverbPagedParams.Controls.Add(this._reverbLexHallPagedPanel);
            this._reverbPagedParams.Controls.Add(this._reverbEMTPagedPanel);
            this._reverbPagedParams.Location = new System.Drawing.Point(543, 321);
            this._reverbPagedParams.Name = "_reverbPagedParams";
            this._reverbPagedParams.SelectedIndex = 0;
            this._reverbPagedParams.Size = new System.Drawing.Size(187, 63);
            this._reverbPagedParams.TabIndex = 122;
            this._reverbPagedParams.ValueMap = new int[0];
            // 
            // _reverbFenderTwinPagedPanel
            // 
            this._reverbFenderTwinPagedPanel.Controls.Add(this._reverbFenderTwinLevelPot);
            this._reverbFenderTwinPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._reverbFenderTwinPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._reverbFenderTwinPagedPanel.Name = "_reverbFenderTwinPagedPanel";
            this._reverbFenderTwinPagedPanel.Size = new System.Drawing.Size(187, 63);
            this._reverbFenderTwinPagedPanel.TabIndex = 5;
            // 
            // _reverbFenderTwinLevelPot
            // 
            this._reverbFenderTwinLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbFenderTwinLevelPot.ControlLabel = "Reverb";
            this._reverbFenderTwinLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbFenderTwinLevelPot.KnobHotImageTransform = this._hotTransform;
            this._reverbFenderTwinLevelPot.LabelYPositionRelKnob = 41;
            this._reverbFenderTwinLevelPot.Location = new System.Drawing.Point(71, 0);
            this._reverbFenderTwinLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbFenderTwinLevelPot.Name = "_reverbFenderTwinLevelPot";
            this._reverbFenderTwinLevelPot.Size = new System.Drawing.Size(45, 58);
            this._reverbFenderTwinLevelPot.TabIndex = 0;
            this._reverbFenderTwinLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.ValueBackgroundImage")));
            this._reverbFenderTwinLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexAmbPagedPanel
            // 
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbLevelPot);
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbLivelinessPot);
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbDecayPot);
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbPredelayPot);
            this._reverbLexAmbPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._reverbLexAmbPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._reverbLexAmbPagedPanel.Name = "_reverbLexAmbPagedPanel";
            this._reverbLexAmbPagedPanel.Size = new System.Drawing.Size(187, 63);
            this._reverbLexAmbPagedPanel.TabIndex = 0;
            // 
            // _reverbLexAmbLevelPot
            // 
            this._reverbLexAmbLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbLevelPot.ControlLabel = "Level";
            this._reverbLexAmbLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexAmbLevelPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexAmbLevelPot.LabelYPositionRelKnob = 41;
            this._reverbLexAmbLevelPot.Location = new System.Drawing.Point(138, 0);
            this._reverbLexAmbLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexAmbLevelPot.Name = "_reverbLexAmbLevelPot";
            this._reverbLexAmbLevelPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexAmbLevelPot.TabIndex = 3;
            this._reverbLexAmbLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.ValueBackgroundImage")));
            this._reverbLexAmbLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexAmbLivelinessPot
            // 
            this._reverbLexAmbLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbLivelinessPot.ControlLabel = "Liveliness";
            this._reverbLexAmbLivelinessPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexAmbLivelinessPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexAmbLivelinessPot.LabelYPositionRelKnob = 41;
            this._reverbLexAmbLivelinessPot.Location = new System.Drawing.Point(93, 0);
            this._reverbLexAmbLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexAmbLivelinessPot.Name = "_reverbLexAmbLivelinessPot";
            this._reverbLexAmbLivelinessPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexAmbLivelinessPot.TabIndex = 2;
            this._reverbLexAmbLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.ValueBackgroundImage")));
            this._reverbLexAmbLivelinessPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexAmbDecayPot
            // 
            this._reverbLexAmbDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbDecayPot.ControlLabel = "Decay";
            this._reverbLexAmbDecayPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexAmbDecayPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexAmbDecayPot.LabelYPositionRelKnob = 41;
        }
    }
}
