namespace Valvavel.Editors.Preset.RP
{
    public partial class RP355PresetPane
    {
		private void InitializeComponentPart6()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP355PresetPane));
            this._stompFuzzVolPot.TabIndex = 1;
            this._stompFuzzVolPot.TickCenterX = 17F;
            this._stompFuzzVolPot.TickCenterY = 17F;
            this._stompFuzzVolPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompFuzzVolPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompFuzzFuzzPot
            // 
            this._stompFuzzFuzzPot.AntiAliasing = false;
            this._stompFuzzFuzzPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzFuzzPot.ControlLabel = "Fuzz";
            this._stompFuzzFuzzPot.DisplayXPositionRelKnob = ((short)(1));
            this._stompFuzzFuzzPot.DisplayYPositionRelKnob = ((short)(0));
            this._stompFuzzFuzzPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompFuzzFuzzPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzFuzzPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzFuzzPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompFuzzFuzzPot.KnobImageXPosition = 3;
            this._stompFuzzFuzzPot.KnobImageYPosition = 14;
            this._stompFuzzFuzzPot.LabelXPositionRelKnob = ((short)(0));
            this._stompFuzzFuzzPot.LabelYPositionRelKnob = ((short)(48));
            this._stompFuzzFuzzPot.LinearActionRadius = 0.35F;
            this._stompFuzzFuzzPot.Location = new System.Drawing.Point(85, 0);
            this._stompFuzzFuzzPot.Name = "_stompFuzzFuzzPot";
            this._stompFuzzFuzzPot.Size = new System.Drawing.Size(42, 69);
            this._stompFuzzFuzzPot.TabIndex = 0;
            this._stompFuzzFuzzPot.TickCenterX = 17F;
            this._stompFuzzFuzzPot.TickCenterY = 17F;
            this._stompFuzzFuzzPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompFuzzFuzzPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompMuffPiPagedPanel
            // 
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPVolPot);
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPTonePot);
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPSusPot);
            this.stompMuffPiPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompMuffPiPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompMuffPiPagedPanel.Name = "stompMuffPiPagedPanel";
            this.stompMuffPiPagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stompMuffPiPagedPanel.TabIndex = 0;
            // 
            // _stompBigMPVolPot
            // 
            this._stompBigMPVolPot.AntiAliasing = false;
            this._stompBigMPVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPVolPot.ControlLabel = "Volume";
            this._stompBigMPVolPot.DisplayXPositionRelKnob = ((short)(1));
            this._stompBigMPVolPot.DisplayYPositionRelKnob = ((short)(0));
            this._stompBigMPVolPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompBigMPVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPVolPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompBigMPVolPot.KnobImageXPosition = 3;
            this._stompBigMPVolPot.KnobImageYPosition = 14;
            this._stompBigMPVolPot.LabelXPositionRelKnob = ((short)(0));
            this._stompBigMPVolPot.LabelYPositionRelKnob = ((short)(48));
            this._stompBigMPVolPot.LinearActionRadius = 0.35F;
            this._stompBigMPVolPot.Location = new System.Drawing.Point(157, 0);
            this._stompBigMPVolPot.Name = "_stompBigMPVolPot";
            this._stompBigMPVolPot.Size = new System.Drawing.Size(42, 69);
            this._stompBigMPVolPot.TabIndex = 2;
            this._stompBigMPVolPot.TickCenterX = 17F;
            this._stompBigMPVolPot.TickCenterY = 17F;
            this._stompBigMPVolPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompBigMPVolPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompBigMPTonePot
            // 
            this._stompBigMPTonePot.AntiAliasing = false;
            this._stompBigMPTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPTonePot.ControlLabel = "Tone";
            this._stompBigMPTonePot.DisplayXPositionRelKnob = ((short)(1));
            this._stompBigMPTonePot.DisplayYPositionRelKnob = ((short)(0));
            this._stompBigMPTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompBigMPTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPTonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompBigMPTonePot.KnobImageXPosition = 3;
            this._stompBigMPTonePot.KnobImageYPosition = 14;
            this._stompBigMPTonePot.LabelXPositionRelKnob = ((short)(0));
            this._stompBigMPTonePot.LabelYPositionRelKnob = ((short)(48));
            this._stompBigMPTonePot.LinearActionRadius = 0.35F;
            this._stompBigMPTonePot.Location = new System.Drawing.Point(109, 0);
            this._stompBigMPTonePot.Name = "_stompBigMPTonePot";
            this._stompBigMPTonePot.Size = new System.Drawing.Size(42, 69);
            this._stompBigMPTonePot.TabIndex = 1;
            this._stompBigMPTonePot.TickCenterX = 17F;
            this._stompBigMPTonePot.TickCenterY = 17F;
            this._stompBigMPTonePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompBigMPTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompBigMPSusPot
            // 
            this._stompBigMPSusPot.AntiAliasing = false;
            this._stompBigMPSusPot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPSusPot.ControlLabel = "Sustain";
            this._stompBigMPSusPot.DisplayXPositionRelKnob = ((short)(1));
            this._stompBigMPSusPot.DisplayYPositionRelKnob = ((short)(0));
            this._stompBigMPSusPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompBigMPSusPot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPSusPot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPSusPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompBigMPSusPot.KnobImageXPosition = 3;
            this._stompBigMPSusPot.KnobImageYPosition = 14;
            this._stompBigMPSusPot.LabelXPositionRelKnob = ((short)(0));
            this._stompBigMPSusPot.LabelYPositionRelKnob = ((short)(48));
            this._stompBigMPSusPot.LinearActionRadius = 0.35F;
            this._stompBigMPSusPot.Location = new System.Drawing.Point(61, 0);
            this._stompBigMPSusPot.Name = "_stompBigMPSusPot";
            this._stompBigMPSusPot.Size = new System.Drawing.Size(42, 69);
            this._stompBigMPSusPot.TabIndex = 0;
            this._stompBigMPSusPot.TickCenterX = 17F;
            this._stompBigMPSusPot.TickCenterY = 17F;
            this._stompBigMPSusPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompBigMPSusPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // delayPagedParams
            // 
            this.delayPagedParams.BackColor = System.Drawing.Color.Transparent;
            this.delayPagedParams.Controls.Add(this.delayAnalogPagedPanel);
            this.delayPagedParams.Controls.Add(this.delayDM2PagedPanel);
            this.delayPagedParams.Controls.Add(this.delayDigitalPagedPanel);
            this.delayPagedParams.Controls.Add(this.delayModPagedPanel);
            this.delayPagedParams.Controls.Add(this.delayPongPagedPanel);
            this.delayPagedParams.Controls.Add(this.delayTapePagedPanel);
            this.delayPagedParams.Controls.Add(this.delayEchoplexPagedPanel);
            this.delayPagedParams.Location = new System.Drawing.Point(260, 365);
            this.delayPagedParams.Name = "delayPagedParams";
            this.delayPagedParams.SelectedIndex = 0;
            this.delayPagedParams.Size = new System.Drawing.Size(238, 74);
            this.delayPagedParams.TabIndex = 102;
            this.delayPagedParams.ValueMap = new int[0];
            // 
            // delayAnalogPagedPanel
            // 
            this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogLevelPot);
            this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogFeedbackPot);
            this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogTimePot);
            this.delayAnalogPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayAnalogPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delayAnalogPagedPanel.Name = "delayAnalogPagedPanel";
            this.delayAnalogPagedPanel.Size = new System.Drawing.Size(238, 74);
            this.delayAnalogPagedPanel.TabIndex = 0;
            // 
            // _delayAnalogLevelPot
            // 
            this._delayAnalogLevelPot.AntiAliasing = false;
            this._delayAnalogLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayAnalogLevelPot.ControlLabel = "Level";
            this._delayAnalogLevelPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayAnalogLevelPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayAnalogLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayAnalogLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogLevelPot.KnobBackgroundImage")));
            this._delayAnalogLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogLevelPot.KnobImage")));
            this._delayAnalogLevelPot.KnobImageXPosition = 0;
            this._delayAnalogLevelPot.KnobImageYPosition = 14;
            this._delayAnalogLevelPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayAnalogLevelPot.LabelYPositionRelKnob = ((short)(48));
            this._delayAnalogLevelPot.LinearActionRadius = 0.35F;
            this._delayAnalogLevelPot.Location = new System.Drawing.Point(148, 0);
            this._delayAnalogLevelPot.Name = "_delayAnalogLevelPot";
            this._delayAnalogLevelPot.Size = new System.Drawing.Size(47, 74);
            this._delayAnalogLevelPot.TabIndex = 2;
            this._delayAnalogLevelPot.TickCenterX = 20F;
            this._delayAnalogLevelPot.TickCenterY = 17F;
            this._delayAnalogLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayAnalogLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayAnalogFeedbackPot
            // 
            this._delayAnalogFeedbackPot.AntiAliasing = false;
            this._delayAnalogFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayAnalogFeedbackPot.ControlLabel = "Repeats";
            this._delayAnalogFeedbackPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayAnalogFeedbackPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayAnalogFeedbackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayAnalogFeedbackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogFeedbackPot.KnobBackgroundImage")));
            this._delayAnalogFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogFeedbackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogFeedbackPot.KnobImage")));
            this._delayAnalogFeedbackPot.KnobImageXPosition = 0;
            this._delayAnalogFeedbackPot.KnobImageYPosition = 14;
            this._delayAnalogFeedbackPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayAnalogFeedbackPot.LabelYPositionRelKnob = ((short)(48));
            this._delayAnalogFeedbackPot.LinearActionRadius = 0.35F;
            this._delayAnalogFeedbackPot.Location = new System.Drawing.Point(95, 0);
            this._delayAnalogFeedbackPot.Name = "_delayAnalogFeedbackPot";
            this._delayAnalogFeedbackPot.Size = new System.Drawing.Size(47, 74);
            this._delayAnalogFeedbackPot.TabIndex = 1;
            this._delayAnalogFeedbackPot.TickCenterX = 20F;
            this._delayAnalogFeedbackPot.TickCenterY = 17F;
            this._delayAnalogFeedbackPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayAnalogFeedbackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayAnalogTimePot
            // 
            this._delayAnalogTimePot.AntiAliasing = false;
            this._delayAnalogTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayAnalogTimePot.ControlLabel = "Time";
            this._delayAnalogTimePot.DisplayXPositionRelKnob = ((short)(2));
            this._delayAnalogTimePot.DisplayYPositionRelKnob = ((short)(0));
            this._delayAnalogTimePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayAnalogTimePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogTimePot.KnobBackgroundImage")));
            this._delayAnalogTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogTimePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogTimePot.KnobImage")));
            this._delayAnalogTimePot.KnobImageXPosition = 0;
            this._delayAnalogTimePot.KnobImageYPosition = 14;
            this._delayAnalogTimePot.LabelXPositionRelKnob = ((short)(-4));
            this._delayAnalogTimePot.LabelYPositionRelKnob = ((short)(48));
            this._delayAnalogTimePot.LinearActionRadius = 0.35F;
            this._delayAnalogTimePot.Location = new System.Drawing.Point(42, 0);
            this._delayAnalogTimePot.Name = "_delayAnalogTimePot";
            this._delayAnalogTimePot.Size = new System.Drawing.Size(47, 74);
            this._delayAnalogTimePot.TabIndex = 0;
            this._delayAnalogTimePot.TickCenterX = 20F;
            this._delayAnalogTimePot.TickCenterY = 17F;
            this._delayAnalogTimePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayAnalogTimePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // delayDM2PagedPanel
            // 
            this.delayDM2PagedPanel.Controls.Add(this._delayDM2IntensityPot);
            this.delayDM2PagedPanel.Controls.Add(this._delayDM2EchoPot);
            this.delayDM2PagedPanel.Controls.Add(this._delayDM2RepeatRatePot);
            this.delayDM2PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.delayDM2PagedPanel.Location = new System.Drawing.Point(0, 0);
            this.delayDM2PagedPanel.Name = "delayDM2PagedPanel";
            this.delayDM2PagedPanel.Size = new System.Drawing.Size(238, 74);
            this.delayDM2PagedPanel.TabIndex = 2;
            // 
            // _delayDM2IntensityPot
            // 
            this._delayDM2IntensityPot.AntiAliasing = false;
            this._delayDM2IntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._delayDM2IntensityPot.ControlLabel = "Intensity";
            this._delayDM2IntensityPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayDM2IntensityPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayDM2IntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayDM2IntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDM2IntensityPot.KnobBackgroundImage")));
            this._delayDM2IntensityPot.KnobFocusImageTransform = this._focusTransform;
            this._delayDM2IntensityPot.KnobHotImageTransform = this._hotTransform;
            this._delayDM2IntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDM2IntensityPot.KnobImage")));
            this._delayDM2IntensityPot.KnobImageXPosition = 0;
            this._delayDM2IntensityPot.KnobImageYPosition = 14;
            this._delayDM2IntensityPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayDM2IntensityPot.LabelYPositionRelKnob = ((short)(48));
            this._delayDM2IntensityPot.LinearActionRadius = 0.35F;
            this._delayDM2IntensityPot.Location = new System.Drawing.Point(148, 0);
            this._delayDM2IntensityPot.Name = "_delayDM2IntensityPot";
            this._delayDM2IntensityPot.Size = new System.Drawing.Size(47, 74);
            this._delayDM2IntensityPot.TabIndex = 2;
            this._delayDM2IntensityPot.TickCenterX = 20F;
            this._delayDM2IntensityPot.TickCenterY = 17F;
            this._delayDM2IntensityPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayDM2IntensityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayDM2EchoPot
            // 
            this._delayDM2EchoPot.AntiAliasing = false;
            this._delayDM2EchoPot.BackColor = System.Drawing.Color.Transparent;
            this._delayDM2EchoPot.ControlLabel = "Echo";
            this._delayDM2EchoPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayDM2EchoPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayDM2EchoPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayDM2EchoPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDM2EchoPot.KnobBackgroundImage")));
            this._delayDM2EchoPot.KnobFocusImageTransform = this._focusTransform;
            this._delayDM2EchoPot.KnobHotImageTransform = this._hotTransform;
            this._delayDM2EchoPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDM2EchoPot.KnobImage")));
            this._delayDM2EchoPot.KnobImageXPosition = 0;
            this._delayDM2EchoPot.KnobImageYPosition = 14;
            this._delayDM2EchoPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayDM2EchoPot.LabelYPositionRelKnob = ((short)(48));
            this._delayDM2EchoPot.LinearActionRadius = 0.35F;
            this._delayDM2EchoPot.Location = new System.Drawing.Point(95, 0);
            this._delayDM2EchoPot.Name = "_delayDM2EchoPot";
            this._delayDM2EchoPot.Size = new System.Drawing.Size(47, 74);
            this._delayDM2EchoPot.TabIndex = 1;
            this._delayDM2EchoPot.TickCenterX = 20F;
            this._delayDM2EchoPot.TickCenterY = 17F;
            this._delayDM2EchoPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayDM2EchoPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayDM2RepeatRatePot
            // 
            this._delayDM2RepeatRatePot.AntiAliasing = false;
            this._delayDM2RepeatRatePot.BackColor = System.Drawing.Color.Transparent;
            this._delayDM2RepeatRatePot.ControlLabel = "Repeats";
            this._delayDM2RepeatRatePot.DisplayXPositionRelKnob = ((short)(2));
            this._delayDM2RepeatRatePot.DisplayYPositionRelKnob = ((short)(0));
            this._delayDM2RepeatRatePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayDM2RepeatRatePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDM2RepeatRatePot.KnobBackgroundImage")));
            this._delayDM2RepeatRatePot.KnobFocusImageTransform = this._focusTransform;
            this._delayDM2RepeatRatePot.KnobHotImageTransform = this._hotTransform;
            this._delayDM2RepeatRatePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDM2RepeatRatePot.KnobImage")));
            this._delayDM2RepeatRatePot.KnobImageXPosition = 0;
            this._delayDM2RepeatRatePot.KnobImageYPosition = 14;
            this._delayDM2RepeatRatePot.LabelXPositionRelKnob = ((short)(-4));
            this._delayDM2RepeatRatePot.LabelYPositionRelKnob = ((short)(48));
            this._delayDM2RepeatRatePot.LinearActionRadius = 0.35F;
            this._delayDM2RepeatRatePot.Location = new System.Drawing.Point(42, 0);
            this._delayDM2RepeatRatePot.Name = "_delayDM2RepeatRatePot";
            this._delayDM2RepeatRatePot.Size = new System.Drawing.Size(47, 74);
            this._delayDM2RepeatRatePot.TabIndex = 0;
            this._delayDM2RepeatRatePot.TickCenterX = 20F;
            this._delayDM2RepeatRatePot.TickCenterY = 17F;
            this._delayDM2RepeatRatePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayDM2RepeatRatePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this.delayDigitalPagedPanel.Size = new System.Drawing.Size(238, 74);
            this.delayDigitalPagedPanel.TabIndex = 0;
            // 
            // _delayDigitalLevelPot
            // 
            this._delayDigitalLevelPot.AntiAliasing = false;
            this._delayDigitalLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalLevelPot.ControlLabel = "Level";
            this._delayDigitalLevelPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayDigitalLevelPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayDigitalLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayDigitalLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalLevelPot.KnobBackgroundImage")));
            this._delayDigitalLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalLevelPot.KnobImage")));
            this._delayDigitalLevelPot.KnobImageXPosition = 0;
            this._delayDigitalLevelPot.KnobImageYPosition = 14;
            this._delayDigitalLevelPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayDigitalLevelPot.LabelYPositionRelKnob = ((short)(48));
            this._delayDigitalLevelPot.LinearActionRadius = 0.35F;
            this._delayDigitalLevelPot.Location = new System.Drawing.Point(189, 0);
            this._delayDigitalLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayDigitalLevelPot.Name = "_delayDigitalLevelPot";
            this._delayDigitalLevelPot.Size = new System.Drawing.Size(47, 74);
            this._delayDigitalLevelPot.TabIndex = 4;
            this._delayDigitalLevelPot.TickCenterX = 20F;
            this._delayDigitalLevelPot.TickCenterY = 17F;
            this._delayDigitalLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayDigitalLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayDigitalDuckLevel
            // 
            this._delayDigitalDuckLevel.AntiAliasing = false;
            this._delayDigitalDuckLevel.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalDuckLevel.ControlLabel = "Duck Lvl";
            this._delayDigitalDuckLevel.DisplayXPositionRelKnob = ((short)(2));
            this._delayDigitalDuckLevel.DisplayYPositionRelKnob = ((short)(0));
            this._delayDigitalDuckLevel.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayDigitalDuckLevel.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckLevel.KnobBackgroundImage")));
            this._delayDigitalDuckLevel.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalDuckLevel.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalDuckLevel.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckLevel.KnobImage")));
            this._delayDigitalDuckLevel.KnobImageXPosition = 0;
            this._delayDigitalDuckLevel.KnobImageYPosition = 14;
            this._delayDigitalDuckLevel.LabelXPositionRelKnob = ((short)(-4));
            this._delayDigitalDuckLevel.LabelYPositionRelKnob = ((short)(48));
            this._delayDigitalDuckLevel.LinearActionRadius = 0.35F;
            this._delayDigitalDuckLevel.Location = new System.Drawing.Point(142, 0);
            this._delayDigitalDuckLevel.Margin = new System.Windows.Forms.Padding(0);
            this._delayDigitalDuckLevel.Name = "_delayDigitalDuckLevel";
            this._delayDigitalDuckLevel.Size = new System.Drawing.Size(47, 74);
            this._delayDigitalDuckLevel.TabIndex = 3;
            this._delayDigitalDuckLevel.TickCenterX = 20F;
            this._delayDigitalDuckLevel.TickCenterY = 17F;
            this._delayDigitalDuckLevel.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayDigitalDuckLevel.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayDigitalDuckThresh
            // 
            this._delayDigitalDuckThresh.AntiAliasing = false;
            this._delayDigitalDuckThresh.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalDuckThresh.ControlLabel = "Duck Thr";
            this._delayDigitalDuckThresh.DisplayXPositionRelKnob = ((short)(2));
            this._delayDigitalDuckThresh.DisplayYPositionRelKnob = ((short)(0));
            this._delayDigitalDuckThresh.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayDigitalDuckThresh.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckThresh.KnobBackgroundImage")));
            this._delayDigitalDuckThresh.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalDuckThresh.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalDuckThresh.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckThresh.KnobImage")));
            this._delayDigitalDuckThresh.KnobImageXPosition = 0;
            this._delayDigitalDuckThresh.KnobImageYPosition = 14;
            this._delayDigitalDuckThresh.LabelXPositionRelKnob = ((short)(-4));
            this._delayDigitalDuckThresh.LabelYPositionRelKnob = ((short)(48));
            this._delayDigitalDuckThresh.LinearActionRadius = 0.35F;
            this._delayDigitalDuckThresh.Location = new System.Drawing.Point(95, 0);
            this._delayDigitalDuckThresh.Margin = new System.Windows.Forms.Padding(0);
            this._delayDigitalDuckThresh.Name = "_delayDigitalDuckThresh";
            this._delayDigitalDuckThresh.Size = new System.Drawing.Size(47, 74);
            this._delayDigitalDuckThresh.TabIndex = 2;
            this._delayDigitalDuckThresh.TickCenterX = 20F;
            this._delayDigitalDuckThresh.TickCenterY = 17F;
            this._delayDigitalDuckThresh.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayDigitalDuckThresh.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayDigitalFeedbackPot
            // 
            this._delayDigitalFeedbackPot.AntiAliasing = false;
            this._delayDigitalFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalFeedbackPot.ControlLabel = "Repeats";
            this._delayDigitalFeedbackPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayDigitalFeedbackPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayDigitalFeedbackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayDigitalFeedbackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalFeedbackPot.KnobBackgroundImage")));
            this._delayDigitalFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalFeedbackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalFeedbackPot.KnobImage")));
            this._delayDigitalFeedbackPot.KnobImageXPosition = 0;
            this._delayDigitalFeedbackPot.KnobImageYPosition = 14;
            this._delayDigitalFeedbackPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayDigitalFeedbackPot.LabelYPositionRelKnob = ((short)(48));
            this._delayDigitalFeedbackPot.LinearActionRadius = 0.35F;
            this._delayDigitalFeedbackPot.Location = new System.Drawing.Point(48, 0);
            this._delayDigitalFeedbackPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayDigitalFeedbackPot.Name = "_delayDigitalFeedbackPot";
            this._delayDigitalFeedbackPot.Size = new System.Drawing.Size(47, 74);
            this._delayDigitalFeedbackPot.TabIndex = 1;
            this._delayDigitalFeedbackPot.TickCenterX = 20F;
            this._delayDigitalFeedbackPot.TickCenterY = 17F;
            this._delayDigitalFeedbackPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayDigitalFeedbackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayDigitalTimePot
            // 
            this._delayDigitalTimePot.AntiAliasing = false;
            this._delayDigitalTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalTimePot.ControlLabel = "Time";
            this._delayDigitalTimePot.DisplayXPositionRelKnob = ((short)(2));
            this._delayDigitalTimePot.DisplayYPositionRelKnob = ((short)(0));
            this._delayDigitalTimePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayDigitalTimePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalTimePot.KnobBackgroundImage")));
            this._delayDigitalTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalTimePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalTimePot.KnobImage")));
            this._delayDigitalTimePot.KnobImageXPosition = 0;
            this._delayDigitalTimePot.KnobImageYPosition = 14;
            this._delayDigitalTimePot.LabelXPositionRelKnob = ((short)(-4));
            this._delayDigitalTimePot.LabelYPositionRelKnob = ((short)(48));
            this._delayDigitalTimePot.LinearActionRadius = 0.35F;
            this._delayDigitalTimePot.Location = new System.Drawing.Point(1, 0);
            this._delayDigitalTimePot.Margin = new System.Windows.Forms.Padding(0);
            this._delayDigitalTimePot.Name = "_delayDigitalTimePot";
            this._delayDigitalTimePot.Size = new System.Drawing.Size(47, 74);
            this._delayDigitalTimePot.TabIndex = 0;
            this._delayDigitalTimePot.TickCenterX = 20F;
            this._delayDigitalTimePot.TickCenterY = 17F;
            this._delayDigitalTimePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayDigitalTimePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this.delayModPagedPanel.Size = new System.Drawing.Size(238, 74);
            this.delayModPagedPanel.TabIndex = 0;
            // 
            // _delayModLevelPot
            // 
            this._delayModLevelPot.AntiAliasing = false;
            this._delayModLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayModLevelPot.ControlLabel = "Level";
            this._delayModLevelPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayModLevelPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayModLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayModLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModLevelPot.KnobBackgroundImage")));
            this._delayModLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayModLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayModLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayModLevelPot.KnobImage")));
            this._delayModLevelPot.KnobImageXPosition = 0;
            this._delayModLevelPot.KnobImageYPosition = 14;
            this._delayModLevelPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayModLevelPot.LabelYPositionRelKnob = ((short)(48));
            this._delayModLevelPot.LinearActionRadius = 0.35F;
            this._delayModLevelPot.Location = new System.Drawing.Point(166, 0);
            this._delayModLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayModLevelPot.Name = "_delayModLevelPot";
            this._delayModLevelPot.Size = new System.Drawing.Size(47, 74);
            this._delayModLevelPot.TabIndex = 3;
            this._delayModLevelPot.TickCenterX = 20F;
            this._delayModLevelPot.TickCenterY = 17F;
            this._delayModLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayModLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayModDepth
            // 
            this._delayModDepth.AntiAliasing = false;
            this._delayModDepth.BackColor = System.Drawing.Color.Transparent;
            this._delayModDepth.ControlLabel = "Depth";
            this._delayModDepth.DisplayXPositionRelKnob = ((short)(2));
            this._delayModDepth.DisplayYPositionRelKnob = ((short)(0));
            this._delayModDepth.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayModDepth.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModDepth.KnobBackgroundImage")));
            this._delayModDepth.KnobFocusImageTransform = this._focusTransform;
            this._delayModDepth.KnobHotImageTransform = this._hotTransform;
            this._delayModDepth.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayModDepth.KnobImage")));
            this._delayModDepth.KnobImageXPosition = 0;
            this._delayModDepth.KnobImageYPosition = 14;
            this._delayModDepth.LabelXPositionRelKnob = ((short)(-4));
            this._delayModDepth.LabelYPositionRelKnob = ((short)(48));
            this._delayModDepth.LinearActionRadius = 0.35F;
            this._delayModDepth.Location = new System.Drawing.Point(119, 0);
            this._delayModDepth.Margin = new System.Windows.Forms.Padding(0);
            this._delayModDepth.Name = "_delayModDepth";
            this._delayModDepth.Size = new System.Drawing.Size(47, 74);
            this._delayModDepth.TabIndex = 2;
            this._delayModDepth.TickCenterX = 20F;
            this._delayModDepth.TickCenterY = 17F;
            this._delayModDepth.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayModDepth.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayModFeedbackPot
            // 
            this._delayModFeedbackPot.AntiAliasing = false;
            this._delayModFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayModFeedbackPot.ControlLabel = "Repeats";
            this._delayModFeedbackPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayModFeedbackPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayModFeedbackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayModFeedbackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModFeedbackPot.KnobBackgroundImage")));
            this._delayModFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayModFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayModFeedbackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayModFeedbackPot.KnobImage")));
            this._delayModFeedbackPot.KnobImageXPosition = 0;
            this._delayModFeedbackPot.KnobImageYPosition = 14;
            this._delayModFeedbackPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayModFeedbackPot.LabelYPositionRelKnob = ((short)(48));
            this._delayModFeedbackPot.LinearActionRadius = 0.35F;
            this._delayModFeedbackPot.Location = new System.Drawing.Point(72, 0);
            this._delayModFeedbackPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayModFeedbackPot.Name = "_delayModFeedbackPot";
            this._delayModFeedbackPot.Size = new System.Drawing.Size(47, 74);
            this._delayModFeedbackPot.TabIndex = 1;
            this._delayModFeedbackPot.TickCenterX = 20F;
            this._delayModFeedbackPot.TickCenterY = 17F;
            this._delayModFeedbackPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayModFeedbackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayModTimePot
            // 
            this._delayModTimePot.AntiAliasing = false;
            this._delayModTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayModTimePot.ControlLabel = "Time";
            this._delayModTimePot.DisplayXPositionRelKnob = ((short)(2));
            this._delayModTimePot.DisplayYPositionRelKnob = ((short)(0));
            this._delayModTimePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayModTimePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModTimePot.KnobBackgroundImage")));
            this._delayModTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayModTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayModTimePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayModTimePot.KnobImage")));
            this._delayModTimePot.KnobImageXPosition = 0;
            this._delayModTimePot.KnobImageYPosition = 14;
            this._delayModTimePot.LabelXPositionRelKnob = ((short)(-4));
            this._delayModTimePot.LabelYPositionRelKnob = ((short)(48));
            this._delayModTimePot.LinearActionRadius = 0.35F;
            this._delayModTimePot.Location = new System.Drawing.Point(25, 0);
            this._delayModTimePot.Margin = new System.Windows.Forms.Padding(0);
            this._delayModTimePot.Name = "_delayModTimePot";
            this._delayModTimePot.Size = new System.Drawing.Size(47, 74);
            this._delayModTimePot.TabIndex = 0;
            this._delayModTimePot.TickCenterX = 20F;
            this._delayModTimePot.TickCenterY = 17F;
            this._delayModTimePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayModTimePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this.delayPongPagedPanel.Size = new System.Drawing.Size(238, 74);
            this.delayPongPagedPanel.TabIndex = 0;
            // 
            // _delayPongLevelPot
            // 
            this._delayPongLevelPot.AntiAliasing = false;
            this._delayPongLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayPongLevelPot.ControlLabel = "Level";
            this._delayPongLevelPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayPongLevelPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayPongLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayPongLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongLevelPot.KnobBackgroundImage")));
            this._delayPongLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayPongLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayPongLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayPongLevelPot.KnobImage")));
            this._delayPongLevelPot.KnobImageXPosition = 0;
            this._delayPongLevelPot.KnobImageYPosition = 14;
            this._delayPongLevelPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayPongLevelPot.LabelYPositionRelKnob = ((short)(48));
            this._delayPongLevelPot.LinearActionRadius = 0.35F;
            this._delayPongLevelPot.Location = new System.Drawing.Point(189, 0);
            this._delayPongLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayPongLevelPot.Name = "_delayPongLevelPot";
            this._delayPongLevelPot.Size = new System.Drawing.Size(47, 74);
            this._delayPongLevelPot.TabIndex = 4;
            this._delayPongLevelPot.TickCenterX = 20F;
            this._delayPongLevelPot.TickCenterY = 17F;
            this._delayPongLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayPongLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayPongDuckLevel
            // 
            this._delayPongDuckLevel.AntiAliasing = false;
            this._delayPongDuckLevel.BackColor = System.Drawing.Color.Transparent;
            this._delayPongDuckLevel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delayPongDuckLevel.ControlLabel = "Duck Lvl";
            this._delayPongDuckLevel.DisplayXPositionRelKnob = ((short)(2));
            this._delayPongDuckLevel.DisplayYPositionRelKnob = ((short)(0));
            this._delayPongDuckLevel.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayPongDuckLevel.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckLevel.KnobBackgroundImage")));
            this._delayPongDuckLevel.KnobFocusImageTransform = this._focusTransform;
            this._delayPongDuckLevel.KnobHotImageTransform = this._hotTransform;
            this._delayPongDuckLevel.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckLevel.KnobImage")));
            this._delayPongDuckLevel.KnobImageXPosition = 0;
            this._delayPongDuckLevel.KnobImageYPosition = 14;
            this._delayPongDuckLevel.LabelXPositionRelKnob = ((short)(-4));
            this._delayPongDuckLevel.LabelYPositionRelKnob = ((short)(48));
            this._delayPongDuckLevel.LinearActionRadius = 0.35F;
            this._delayPongDuckLevel.Location = new System.Drawing.Point(142, 0);
            this._delayPongDuckLevel.Margin = new System.Windows.Forms.Padding(0);
            this._delayPongDuckLevel.Name = "_delayPongDuckLevel";
            this._delayPongDuckLevel.Size = new System.Drawing.Size(47, 74);
            this._delayPongDuckLevel.TabIndex = 3;
            this._delayPongDuckLevel.TickCenterX = 20F;
            this._delayPongDuckLevel.TickCenterY = 17F;
            this._delayPongDuckLevel.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayPongDuckLevel.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayPongDuckThresh
            // 
            this._delayPongDuckThresh.AntiAliasing = false;
            this._delayPongDuckThresh.BackColor = System.Drawing.Color.Transparent;
            this._delayPongDuckThresh.ControlLabel = "Duck Thr";
            this._delayPongDuckThresh.DisplayXPositionRelKnob = ((short)(2));
            this._delayPongDuckThresh.DisplayYPositionRelKnob = ((short)(0));
            this._delayPongDuckThresh.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayPongDuckThresh.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckThresh.KnobBackgroundImage")));
            this._delayPongDuckThresh.KnobFocusImageTransform = this._focusTransform;
            this._delayPongDuckThresh.KnobHotImageTransform = this._hotTransform;
            this._delayPongDuckThresh.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckThresh.KnobImage")));
            this._delayPongDuckThresh.KnobImageXPosition = 0;
            this._delayPongDuckThresh.KnobImageYPosition = 14;
            this._delayPongDuckThresh.LabelXPositionRelKnob = ((short)(-4));
            this._delayPongDuckThresh.LabelYPositionRelKnob = ((short)(48));
            this._delayPongDuckThresh.LinearActionRadius = 0.35F;
            this._delayPongDuckThresh.Location = new System.Drawing.Point(95, 0);
            this._delayPongDuckThresh.Margin = new System.Windows.Forms.Padding(0);
            this._delayPongDuckThresh.Name = "_delayPongDuckThresh";
            this._delayPongDuckThresh.Size = new System.Drawing.Size(47, 74);
            this._delayPongDuckThresh.TabIndex = 2;
            this._delayPongDuckThresh.TickCenterX = 20F;
            this._delayPongDuckThresh.TickCenterY = 17F;
            this._delayPongDuckThresh.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayPongDuckThresh.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayPongFeedbackPot
            // 
            this._delayPongFeedbackPot.AntiAliasing = false;
            this._delayPongFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayPongFeedbackPot.ControlLabel = "Repeats";
            this._delayPongFeedbackPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayPongFeedbackPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayPongFeedbackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayPongFeedbackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongFeedbackPot.KnobBackgroundImage")));
            this._delayPongFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayPongFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayPongFeedbackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayPongFeedbackPot.KnobImage")));
            this._delayPongFeedbackPot.KnobImageXPosition = 0;
            this._delayPongFeedbackPot.KnobImageYPosition = 14;
            this._delayPongFeedbackPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayPongFeedbackPot.LabelYPositionRelKnob = ((short)(48));
            this._delayPongFeedbackPot.LinearActionRadius = 0.35F;
            this._delayPongFeedbackPot.Location = new System.Drawing.Point(48, 0);
            this._delayPongFeedbackPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayPongFeedbackPot.Name = "_delayPongFeedbackPot";
            this._delayPongFeedbackPot.Size = new System.Drawing.Size(47, 74);
            this._delayPongFeedbackPot.TabIndex = 1;
            this._delayPongFeedbackPot.TickCenterX = 20F;
            this._delayPongFeedbackPot.TickCenterY = 17F;
            this._delayPongFeedbackPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayPongFeedbackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayPongTimePot
            // 
            this._delayPongTimePot.AntiAliasing = false;
            this._delayPongTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayPongTimePot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delayPongTimePot.ControlLabel = "Time";
            this._delayPongTimePot.DisplayXPositionRelKnob = ((short)(2));
            this._delayPongTimePot.DisplayYPositionRelKnob = ((short)(0));
            this._delayPongTimePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayPongTimePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongTimePot.KnobBackgroundImage")));
            this._delayPongTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayPongTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayPongTimePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayPongTimePot.KnobImage")));
            this._delayPongTimePot.KnobImageXPosition = 0;
            this._delayPongTimePot.KnobImageYPosition = 14;
            this._delayPongTimePot.LabelXPositionRelKnob = ((short)(-4));
            this._delayPongTimePot.LabelYPositionRelKnob = ((short)(48));
            this._delayPongTimePot.LinearActionRadius = 0.35F;
            this._delayPongTimePot.Location = new System.Drawing.Point(1, 0);
            this._delayPongTimePot.Margin = new System.Windows.Forms.Padding(0);
            this._delayPongTimePot.Name = "_delayPongTimePot";
            this._delayPongTimePot.Size = new System.Drawing.Size(47, 74);
            this._delayPongTimePot.TabIndex = 0;
            this._delayPongTimePot.TickCenterX = 20F;
            this._delayPongTimePot.TickCenterY = 17F;
            this._delayPongTimePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayPongTimePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this.delayTapePagedPanel.Size = new System.Drawing.Size(238, 74);
            this.delayTapePagedPanel.TabIndex = 0;
            // 
            // _delayTapeLevelPot
            // 
            this._delayTapeLevelPot.AntiAliasing = false;
            this._delayTapeLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeLevelPot.ControlLabel = "Level";
            this._delayTapeLevelPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayTapeLevelPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayTapeLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayTapeLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeLevelPot.KnobBackgroundImage")));
            this._delayTapeLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayTapeLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayTapeLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeLevelPot.KnobImage")));
            this._delayTapeLevelPot.KnobImageXPosition = 0;
            this._delayTapeLevelPot.KnobImageYPosition = 14;
            this._delayTapeLevelPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayTapeLevelPot.LabelYPositionRelKnob = ((short)(48));
            this._delayTapeLevelPot.LinearActionRadius = 0.35F;
            this._delayTapeLevelPot.Location = new System.Drawing.Point(189, 0);
            this._delayTapeLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeLevelPot.Name = "_delayTapeLevelPot";
            this._delayTapeLevelPot.Size = new System.Drawing.Size(47, 74);
            this._delayTapeLevelPot.TabIndex = 4;
            this._delayTapeLevelPot.TickCenterX = 20F;
            this._delayTapeLevelPot.TickCenterY = 17F;
            this._delayTapeLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayTapeLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayTapeFlutterPot
            // 
            this._delayTapeFlutterPot.AntiAliasing = false;
            this._delayTapeFlutterPot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeFlutterPot.ControlLabel = "Flutter";
            this._delayTapeFlutterPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayTapeFlutterPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayTapeFlutterPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayTapeFlutterPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFlutterPot.KnobBackgroundImage")));
            this._delayTapeFlutterPot.KnobFocusImageTransform = this._focusTransform;
            this._delayTapeFlutterPot.KnobHotImageTransform = this._hotTransform;
            this._delayTapeFlutterPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFlutterPot.KnobImage")));
            this._delayTapeFlutterPot.KnobImageXPosition = 0;
            this._delayTapeFlutterPot.KnobImageYPosition = 14;
            this._delayTapeFlutterPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayTapeFlutterPot.LabelYPositionRelKnob = ((short)(48));
            this._delayTapeFlutterPot.LinearActionRadius = 0.35F;
            this._delayTapeFlutterPot.Location = new System.Drawing.Point(142, 0);
            this._delayTapeFlutterPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeFlutterPot.Name = "_delayTapeFlutterPot";
            this._delayTapeFlutterPot.Size = new System.Drawing.Size(47, 74);
            this._delayTapeFlutterPot.TabIndex = 3;
            this._delayTapeFlutterPot.TickCenterX = 20F;
            this._delayTapeFlutterPot.TickCenterY = 17F;
            this._delayTapeFlutterPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayTapeFlutterPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayTapeWowPot
            // 
            this._delayTapeWowPot.AntiAliasing = false;
            this._delayTapeWowPot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeWowPot.ControlLabel = "Wow";
            this._delayTapeWowPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayTapeWowPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayTapeWowPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayTapeWowPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeWowPot.KnobBackgroundImage")));
            this._delayTapeWowPot.KnobFocusImageTransform = this._focusTransform;
            this._delayTapeWowPot.KnobHotImageTransform = this._hotTransform;
            this._delayTapeWowPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeWowPot.KnobImage")));
            this._delayTapeWowPot.KnobImageXPosition = 0;
            this._delayTapeWowPot.KnobImageYPosition = 14;
            this._delayTapeWowPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayTapeWowPot.LabelYPositionRelKnob = ((short)(48));
            this._delayTapeWowPot.LinearActionRadius = 0.35F;
            this._delayTapeWowPot.Location = new System.Drawing.Point(95, 0);
            this._delayTapeWowPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeWowPot.Name = "_delayTapeWowPot";
            this._delayTapeWowPot.Size = new System.Drawing.Size(47, 74);
            this._delayTapeWowPot.TabIndex = 2;
            this._delayTapeWowPot.TickCenterX = 20F;
            this._delayTapeWowPot.TickCenterY = 17F;
            this._delayTapeWowPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayTapeWowPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayTapeFeedbackPot
            // 
            this._delayTapeFeedbackPot.AntiAliasing = false;
            this._delayTapeFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeFeedbackPot.ControlLabel = "Repeats";
            this._delayTapeFeedbackPot.DisplayXPositionRelKnob = ((short)(2));
            this._delayTapeFeedbackPot.DisplayYPositionRelKnob = ((short)(0));
            this._delayTapeFeedbackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayTapeFeedbackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFeedbackPot.KnobBackgroundImage")));
            this._delayTapeFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayTapeFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayTapeFeedbackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFeedbackPot.KnobImage")));
            this._delayTapeFeedbackPot.KnobImageXPosition = 0;
            this._delayTapeFeedbackPot.KnobImageYPosition = 14;
            this._delayTapeFeedbackPot.LabelXPositionRelKnob = ((short)(-4));
            this._delayTapeFeedbackPot.LabelYPositionRelKnob = ((short)(48));
            this._delayTapeFeedbackPot.LinearActionRadius = 0.35F;
            this._delayTapeFeedbackPot.Location = new System.Drawing.Point(48, 0);
            this._delayTapeFeedbackPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeFeedbackPot.Name = "_delayTapeFeedbackPot";
            this._delayTapeFeedbackPot.Size = new System.Drawing.Size(47, 74);
            this._delayTapeFeedbackPot.TabIndex = 1;
            this._delayTapeFeedbackPot.TickCenterX = 20F;
            this._delayTapeFeedbackPot.TickCenterY = 17F;
            this._delayTapeFeedbackPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayTapeFeedbackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayTapeTimePot
            // 
            this._delayTapeTimePot.AntiAliasing = false;
            this._delayTapeTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeTimePot.ControlLabel = "Time";
            this._delayTapeTimePot.DisplayXPositionRelKnob = ((short)(2));
            this._delayTapeTimePot.DisplayYPositionRelKnob = ((short)(0));
            this._delayTapeTimePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._delayTapeTimePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeTimePot.KnobBackgroundImage")));
		}
	}
}
