namespace Valvavel.Editors.Preset.RP
{
    partial class RP255PresetPane
    {
        #region Component Designer generated code

        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP255PresetPane));
            this._delayPongTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongTimePot.ValueBackgroundImage")));
            this._delayPongTimePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._delayTapeLevelPot.DisplayXPositionRelKnob = 2;
            this._delayTapeLevelPot.DisplayYPositionRelKnob = 0;
            this._delayTapeLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayTapeLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeLevelPot.KnobBackgroundImage")));
            this._delayTapeLevelPot.KnobFocusImageTransform = _focusTransform;
            this._delayTapeLevelPot.KnobHotImageTransform = _hotTransform;
            this._delayTapeLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeLevelPot.KnobImage")));
            this._delayTapeLevelPot.KnobImageXPosition = 0;
            this._delayTapeLevelPot.KnobImageYPosition = 14;
            this._delayTapeLevelPot.LabelXPositionRelKnob = -4;
            this._delayTapeLevelPot.LabelYPositionRelKnob = 48;
            this._delayTapeLevelPot.LinearActionRadius = 0.35F;
            this._delayTapeLevelPot.Location = new System.Drawing.Point(189, 0);
            this._delayTapeLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeLevelPot.Name = "_delayTapeLevelPot";
            this._delayTapeLevelPot.Size = new System.Drawing.Size(47, 74);
            this._delayTapeLevelPot.TabIndex = 5;
            this._delayTapeLevelPot.TickCenterX = 20F;
            this._delayTapeLevelPot.TickCenterY = 17F;
            this._delayTapeLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeLevelPot.ValueBackgroundImage")));
            this._delayTapeLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayTapeFlutterPot
            // 
            this._delayTapeFlutterPot.AntiAliasing = false;
            this._delayTapeFlutterPot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeFlutterPot.ControlLabel = "Flutter";
            this._delayTapeFlutterPot.DisplayXPositionRelKnob = 2;
            this._delayTapeFlutterPot.DisplayYPositionRelKnob = 0;
            this._delayTapeFlutterPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayTapeFlutterPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFlutterPot.KnobBackgroundImage")));
            this._delayTapeFlutterPot.KnobFocusImageTransform = _focusTransform;
            this._delayTapeFlutterPot.KnobHotImageTransform = _hotTransform;
            this._delayTapeFlutterPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFlutterPot.KnobImage")));
            this._delayTapeFlutterPot.KnobImageXPosition = 0;
            this._delayTapeFlutterPot.KnobImageYPosition = 14;
            this._delayTapeFlutterPot.LabelXPositionRelKnob = -4;
            this._delayTapeFlutterPot.LabelYPositionRelKnob = 48;
            this._delayTapeFlutterPot.LinearActionRadius = 0.35F;
            this._delayTapeFlutterPot.Location = new System.Drawing.Point(142, 0);
            this._delayTapeFlutterPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeFlutterPot.Name = "_delayTapeFlutterPot";
            this._delayTapeFlutterPot.Size = new System.Drawing.Size(47, 74);
            this._delayTapeFlutterPot.TabIndex = 3;
            this._delayTapeFlutterPot.TickCenterX = 20F;
            this._delayTapeFlutterPot.TickCenterY = 17F;
            this._delayTapeFlutterPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFlutterPot.ValueBackgroundImage")));
            this._delayTapeFlutterPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayTapeWowPot
            // 
            this._delayTapeWowPot.AntiAliasing = false;
            this._delayTapeWowPot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeWowPot.ControlLabel = "Wow";
            this._delayTapeWowPot.DisplayXPositionRelKnob = 2;
            this._delayTapeWowPot.DisplayYPositionRelKnob = 0;
            this._delayTapeWowPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayTapeWowPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeWowPot.KnobBackgroundImage")));
            this._delayTapeWowPot.KnobFocusImageTransform = _focusTransform;
            this._delayTapeWowPot.KnobHotImageTransform = _hotTransform;
            this._delayTapeWowPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeWowPot.KnobImage")));
            this._delayTapeWowPot.KnobImageXPosition = 0;
            this._delayTapeWowPot.KnobImageYPosition = 14;
            this._delayTapeWowPot.LabelXPositionRelKnob = -4;
            this._delayTapeWowPot.LabelYPositionRelKnob = 48;
            this._delayTapeWowPot.LinearActionRadius = 0.35F;
            this._delayTapeWowPot.Location = new System.Drawing.Point(95, 0);
            this._delayTapeWowPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeWowPot.Name = "_delayTapeWowPot";
            this._delayTapeWowPot.Size = new System.Drawing.Size(47, 74);
            this._delayTapeWowPot.TabIndex = 2;
            this._delayTapeWowPot.TickCenterX = 20F;
            this._delayTapeWowPot.TickCenterY = 17F;
            this._delayTapeWowPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeWowPot.ValueBackgroundImage")));
            this._delayTapeWowPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayTapeFeedbackPot
            // 
            this._delayTapeFeedbackPot.AntiAliasing = false;
            this._delayTapeFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeFeedbackPot.ControlLabel = "Repeats";
            this._delayTapeFeedbackPot.DisplayXPositionRelKnob = 2;
            this._delayTapeFeedbackPot.DisplayYPositionRelKnob = 0;
            this._delayTapeFeedbackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayTapeFeedbackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFeedbackPot.KnobBackgroundImage")));
            this._delayTapeFeedbackPot.KnobFocusImageTransform = _focusTransform;
            this._delayTapeFeedbackPot.KnobHotImageTransform = _hotTransform;
            this._delayTapeFeedbackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFeedbackPot.KnobImage")));
            this._delayTapeFeedbackPot.KnobImageXPosition = 0;
            this._delayTapeFeedbackPot.KnobImageYPosition = 14;
            this._delayTapeFeedbackPot.LabelXPositionRelKnob = -4;
            this._delayTapeFeedbackPot.LabelYPositionRelKnob = 48;
            this._delayTapeFeedbackPot.LinearActionRadius = 0.35F;
            this._delayTapeFeedbackPot.Location = new System.Drawing.Point(48, 0);
            this._delayTapeFeedbackPot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeFeedbackPot.Name = "_delayTapeFeedbackPot";
            this._delayTapeFeedbackPot.Size = new System.Drawing.Size(47, 74);
            this._delayTapeFeedbackPot.TabIndex = 1;
            this._delayTapeFeedbackPot.TickCenterX = 20F;
            this._delayTapeFeedbackPot.TickCenterY = 17F;
            this._delayTapeFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeFeedbackPot.ValueBackgroundImage")));
            this._delayTapeFeedbackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _delayTapeTimePot
            // 
            this._delayTapeTimePot.AntiAliasing = false;
            this._delayTapeTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayTapeTimePot.ControlLabel = "Time";
            this._delayTapeTimePot.DisplayXPositionRelKnob = 2;
            this._delayTapeTimePot.DisplayYPositionRelKnob = 0;
            this._delayTapeTimePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayTapeTimePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeTimePot.KnobBackgroundImage")));
            this._delayTapeTimePot.KnobFocusImageTransform = _focusTransform;
            this._delayTapeTimePot.KnobHotImageTransform = _hotTransform;
            this._delayTapeTimePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeTimePot.KnobImage")));
            this._delayTapeTimePot.KnobImageXPosition = 0;
            this._delayTapeTimePot.KnobImageYPosition = 14;
            this._delayTapeTimePot.LabelXPositionRelKnob = -4;
            this._delayTapeTimePot.LabelYPositionRelKnob = 48;
            this._delayTapeTimePot.LinearActionRadius = 0.35F;
            this._delayTapeTimePot.Location = new System.Drawing.Point(1, 0);
            this._delayTapeTimePot.Margin = new System.Windows.Forms.Padding(0);
            this._delayTapeTimePot.Name = "_delayTapeTimePot";
            this._delayTapeTimePot.Size = new System.Drawing.Size(47, 74);
            this._delayTapeTimePot.TabIndex = 0;
            this._delayTapeTimePot.TickCenterX = 20F;
            this._delayTapeTimePot.TickCenterY = 17F;
            this._delayTapeTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayTapeTimePot.ValueBackgroundImage")));
            this._delayTapeTimePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            
            // 
            // gatePagedParams
            // 
            this.gatePagedParams.BackColor = System.Drawing.Color.Transparent;
            this.gatePagedParams.Controls.Add(this.gatePagedPanel);
            this.gatePagedParams.Controls.Add(this.swellPagedPanel);
            this.gatePagedParams.Location = new System.Drawing.Point(541, 221);
            this.gatePagedParams.Name = "gatePagedParams";
            this.gatePagedParams.SelectedIndex = 0;
            this.gatePagedParams.Size = new System.Drawing.Size(176, 77);
            this.gatePagedParams.TabIndex = 31;
            this.gatePagedParams.ValueMap = new int[0];
            // 
            // gatePagedPanel
            // 
            this.gatePagedPanel.BackColor = System.Drawing.Color.Transparent;
            this.gatePagedPanel.Controls.Add(this._gateAttnPot);
            this.gatePagedPanel.Controls.Add(this._gateRelPot);
            this.gatePagedPanel.Controls.Add(this._gateAttackPot);
            this.gatePagedPanel.Controls.Add(this._gateThreshPot);
            this.gatePagedPanel.Location = new System.Drawing.Point(5, 8);
            this.gatePagedPanel.Name = "gatePagedPanel";
            this.gatePagedPanel.Size = new System.Drawing.Size(171, 74);
            this.gatePagedPanel.TabIndex = 1;
            // 
            // _gateAttnPot
            // 
            this._gateAttnPot.AntiAliasing = false;
            this._gateAttnPot.BackColor = System.Drawing.Color.Transparent;
            this._gateAttnPot.ControlLabel = "Atten";
            this._gateAttnPot.DisplayXPositionRelKnob = 1;
            this._gateAttnPot.DisplayYPositionRelKnob = 0;
            this._gateAttnPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._gateAttnPot.KnobFocusImageTransform = _focusTransform;
            this._gateAttnPot.KnobHotImageTransform = _hotTransform;
            this._gateAttnPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateAttnPot.KnobImageXPosition = 3;
            this._gateAttnPot.KnobImageYPosition = 14;
            this._gateAttnPot.LabelXPositionRelKnob = 0;
            this._gateAttnPot.LabelYPositionRelKnob = 48;
            this._gateAttnPot.LinearActionRadius = 0.35F;
            this._gateAttnPot.Location = new System.Drawing.Point(126, 0);
            this._gateAttnPot.Margin = new System.Windows.Forms.Padding(0);
            this._gateAttnPot.Name = "_gateAttnPot";
            this._gateAttnPot.Size = new System.Drawing.Size(41, 69);
            this._gateAttnPot.TabIndex = 3;
            this._gateAttnPot.TickCenterX = 17F;
            this._gateAttnPot.TickCenterY = 17F;
            this._gateAttnPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_gateAttnPot.ValueBackgroundImage")));
            this._gateAttnPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _gateRelPot
            // 
            this._gateRelPot.AntiAliasing = false;
            this._gateRelPot.BackColor = System.Drawing.Color.Transparent;
            this._gateRelPot.ControlLabel = "Release";
            this._gateRelPot.DisplayXPositionRelKnob = 1;
            this._gateRelPot.DisplayYPositionRelKnob = 0;
            this._gateRelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._gateRelPot.KnobFocusImageTransform = _focusTransform;
            this._gateRelPot.KnobHotImageTransform = _hotTransform;
            this._gateRelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateRelPot.KnobImageXPosition = 3;
            this._gateRelPot.KnobImageYPosition = 14;
            this._gateRelPot.LabelXPositionRelKnob = 0;
            this._gateRelPot.LabelYPositionRelKnob = 48;
            this._gateRelPot.LinearActionRadius = 0.35F;
            this._gateRelPot.Location = new System.Drawing.Point(85, 0);
            this._gateRelPot.Margin = new System.Windows.Forms.Padding(0);
            this._gateRelPot.Name = "_gateRelPot";
            this._gateRelPot.Size = new System.Drawing.Size(41, 69);
            this._gateRelPot.TabIndex = 2;
            this._gateRelPot.TickCenterX = 17F;
            this._gateRelPot.TickCenterY = 17F;
            this._gateRelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_gateRelPot.ValueBackgroundImage")));
            this._gateRelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _gateAttackPot
            // 
            this._gateAttackPot.AntiAliasing = false;
            this._gateAttackPot.BackColor = System.Drawing.Color.Transparent;
            this._gateAttackPot.ControlLabel = "Attack";
            this._gateAttackPot.DisplayXPositionRelKnob = 1;
            this._gateAttackPot.DisplayYPositionRelKnob = 0;
            this._gateAttackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._gateAttackPot.KnobFocusImageTransform = _focusTransform;
            this._gateAttackPot.KnobHotImageTransform = _hotTransform;
            this._gateAttackPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateAttackPot.KnobImageXPosition = 3;
            this._gateAttackPot.KnobImageYPosition = 14;
            this._gateAttackPot.LabelXPositionRelKnob = 0;
            this._gateAttackPot.LabelYPositionRelKnob = 48;
            this._gateAttackPot.LinearActionRadius = 0.35F;
            this._gateAttackPot.Location = new System.Drawing.Point(44, 0);
            this._gateAttackPot.Margin = new System.Windows.Forms.Padding(0);
            this._gateAttackPot.Name = "_gateAttackPot";
            this._gateAttackPot.Size = new System.Drawing.Size(41, 69);
            this._gateAttackPot.TabIndex = 1;
            this._gateAttackPot.TickCenterX = 17F;
            this._gateAttackPot.TickCenterY = 17F;
            this._gateAttackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_gateAttackPot.ValueBackgroundImage")));
            this._gateAttackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _gateThreshPot
            // 
            this._gateThreshPot.AntiAliasing = false;
            this._gateThreshPot.BackColor = System.Drawing.Color.Transparent;
            this._gateThreshPot.ControlLabel = "Thresh";
            this._gateThreshPot.DisplayXPositionRelKnob = 1;
            this._gateThreshPot.DisplayYPositionRelKnob = 0;
            this._gateThreshPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._gateThreshPot.KnobFocusImageTransform = _focusTransform;
            this._gateThreshPot.KnobHotImageTransform = _hotTransform;
            this._gateThreshPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateThreshPot.KnobImageXPosition = 3;
            this._gateThreshPot.KnobImageYPosition = 14;
            this._gateThreshPot.LabelXPositionRelKnob = 0;
            this._gateThreshPot.LabelYPositionRelKnob = 48;
            this._gateThreshPot.LinearActionRadius = 0.35F;
            this._gateThreshPot.Location = new System.Drawing.Point(3, 0);
            this._gateThreshPot.Margin = new System.Windows.Forms.Padding(0);
            this._gateThreshPot.Name = "_gateThreshPot";
            this._gateThreshPot.Size = new System.Drawing.Size(41, 69);
            this._gateThreshPot.TabIndex = 0;
            this._gateThreshPot.TickCenterX = 17F;
            this._gateThreshPot.TickCenterY = 17F;
            this._gateThreshPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_gateThreshPot.ValueBackgroundImage")));
            this._gateThreshPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // swellPagedPanel
            // 
            this.swellPagedPanel.Controls.Add(this._swellAttnPot);
            this.swellPagedPanel.Controls.Add(this._swellRelPot);
            this.swellPagedPanel.Controls.Add(this._swellAttackPot);
            this.swellPagedPanel.Controls.Add(this._swellSensPot);
            this.swellPagedPanel.Location = new System.Drawing.Point(5, 8);
            this.swellPagedPanel.Name = "swellPagedPanel";
            this.swellPagedPanel.Size = new System.Drawing.Size(171, 74);
            this.swellPagedPanel.TabIndex = 0;
            // 
            // _swellAttnPot
            // 
            this._swellAttnPot.AntiAliasing = false;
            this._swellAttnPot.BackColor = System.Drawing.Color.Transparent;
            this._swellAttnPot.ControlLabel = "Atten";
            this._swellAttnPot.DisplayXPositionRelKnob = 1;
            this._swellAttnPot.DisplayYPositionRelKnob = 0;
            this._swellAttnPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._swellAttnPot.KnobFocusImageTransform = _focusTransform;
            this._swellAttnPot.KnobHotImageTransform = _hotTransform;
            this._swellAttnPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellAttnPot.KnobImageXPosition = 3;
            this._swellAttnPot.KnobImageYPosition = 14;
            this._swellAttnPot.LabelXPositionRelKnob = 0;
            this._swellAttnPot.LabelYPositionRelKnob = 48;
            this._swellAttnPot.LinearActionRadius = 0.35F;
            this._swellAttnPot.Location = new System.Drawing.Point(126, 0);
            this._swellAttnPot.Margin = new System.Windows.Forms.Padding(0);
            this._swellAttnPot.Name = "_swellAttnPot";
            this._swellAttnPot.Size = new System.Drawing.Size(41, 69);
            this._swellAttnPot.TabIndex = 3;
            this._swellAttnPot.TickCenterX = 17F;
            this._swellAttnPot.TickCenterY = 17F;
            this._swellAttnPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_swellAttnPot.ValueBackgroundImage")));
            this._swellAttnPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _swellRelPot
            // 
            this._swellRelPot.AntiAliasing = false;
            this._swellRelPot.BackColor = System.Drawing.Color.Transparent;
            this._swellRelPot.ControlLabel = "Release";
            this._swellRelPot.DisplayXPositionRelKnob = 1;
            this._swellRelPot.DisplayYPositionRelKnob = 0;
            this._swellRelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._swellRelPot.KnobFocusImageTransform = _focusTransform;
            this._swellRelPot.KnobHotImageTransform = _hotTransform;
            this._swellRelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellRelPot.KnobImageXPosition = 3;
            this._swellRelPot.KnobImageYPosition = 14;
            this._swellRelPot.LabelXPositionRelKnob = 0;
            this._swellRelPot.LabelYPositionRelKnob = 48;
            this._swellRelPot.LinearActionRadius = 0.35F;
            this._swellRelPot.Location = new System.Drawing.Point(85, 0);
            this._swellRelPot.Margin = new System.Windows.Forms.Padding(0);
            this._swellRelPot.Name = "_swellRelPot";
            this._swellRelPot.Size = new System.Drawing.Size(41, 69);
            this._swellRelPot.TabIndex = 2;
            this._swellRelPot.TickCenterX = 17F;
            this._swellRelPot.TickCenterY = 17F;
            this._swellRelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_swellRelPot.ValueBackgroundImage")));
            this._swellRelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _swellAttackPot
            // 
            this._swellAttackPot.AntiAliasing = false;
            this._swellAttackPot.BackColor = System.Drawing.Color.Transparent;
            this._swellAttackPot.ControlLabel = "Attack";
            this._swellAttackPot.DisplayXPositionRelKnob = 1;
            this._swellAttackPot.DisplayYPositionRelKnob = 0;
            this._swellAttackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._swellAttackPot.KnobFocusImageTransform = _focusTransform;
            this._swellAttackPot.KnobHotImageTransform = _hotTransform;
            this._swellAttackPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellAttackPot.KnobImageXPosition = 3;
            this._swellAttackPot.KnobImageYPosition = 14;
            this._swellAttackPot.LabelXPositionRelKnob = 0;
            this._swellAttackPot.LabelYPositionRelKnob = 48;
            this._swellAttackPot.LinearActionRadius = 0.35F;
            this._swellAttackPot.Location = new System.Drawing.Point(44, 0);
            this._swellAttackPot.Margin = new System.Windows.Forms.Padding(0);
            this._swellAttackPot.Name = "_swellAttackPot";
            this._swellAttackPot.Size = new System.Drawing.Size(41, 69);
            this._swellAttackPot.TabIndex = 1;
            this._swellAttackPot.TickCenterX = 17F;
            this._swellAttackPot.TickCenterY = 17F;
            this._swellAttackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_swellAttackPot.ValueBackgroundImage")));
            this._swellAttackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _swellSensPot
            // 
            this._swellSensPot.AntiAliasing = false;
            this._swellSensPot.BackColor = System.Drawing.Color.Transparent;
            this._swellSensPot.ControlLabel = "Sens";
            this._swellSensPot.DisplayXPositionRelKnob = 1;
            this._swellSensPot.DisplayYPositionRelKnob = 0;
            this._swellSensPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._swellSensPot.KnobFocusImageTransform = _focusTransform;
            this._swellSensPot.KnobHotImageTransform = _hotTransform;
            this._swellSensPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellSensPot.KnobImageXPosition = 3;
            this._swellSensPot.KnobImageYPosition = 14;
            this._swellSensPot.LabelXPositionRelKnob = 0;
            this._swellSensPot.LabelYPositionRelKnob = 48;
            this._swellSensPot.LinearActionRadius = 0.35F;
            this._swellSensPot.Location = new System.Drawing.Point(3, 0);
            this._swellSensPot.Margin = new System.Windows.Forms.Padding(0);
            this._swellSensPot.Name = "_swellSensPot";
            this._swellSensPot.Size = new System.Drawing.Size(41, 69);
            this._swellSensPot.TabIndex = 0;
            this._swellSensPot.TickCenterX = 17F;
            this._swellSensPot.TickCenterY = 17F;
            this._swellSensPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_swellSensPot.ValueBackgroundImage")));
            this._swellSensPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _wahPagedParams
            // 
            this._wahPagedParams.BackColor = System.Drawing.Color.Transparent;
            this._wahPagedParams.Controls.Add(this._wahLevelPot);
            this._wahPagedParams.Controls.Add(this._wahMaxPot);
            this._wahPagedParams.Controls.Add(this._wahMinPot);
            this._wahPagedParams.Location = new System.Drawing.Point(91, 128);
            this._wahPagedParams.Name = "_wahPagedParams";
            this._wahPagedParams.Size = new System.Drawing.Size(149, 65);
            this._wahPagedParams.TabIndex = 10;
            // 
            // _wahLevelPot
            // 
            this._wahLevelPot.AntiAliasing = false;
            this._wahLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._wahLevelPot.ControlLabel = "Level";
            this._wahLevelPot.DisplayXPositionRelKnob = 1;
            this._wahLevelPot.DisplayYPositionRelKnob = 0;
            this._wahLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._wahLevelPot.KnobFocusImageTransform = _focusTransform;
            this._wahLevelPot.KnobHotImageTransform = _hotTransform;
            this._wahLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._wahLevelPot.KnobImageXPosition = 3;
            this._wahLevelPot.KnobImageYPosition = 14;
            this._wahLevelPot.LabelXPositionRelKnob = 0;
            this._wahLevelPot.LabelYPositionRelKnob = 48;
            this._wahLevelPot.LinearActionRadius = 0.35F;
            this._wahLevelPot.Location = new System.Drawing.Point(101, 0);
            this._wahLevelPot.Name = "_wahLevelPot";
            this._wahLevelPot.Size = new System.Drawing.Size(42, 69);
            this._wahLevelPot.TabIndex = 2;
            this._wahLevelPot.TickCenterX = 17F;
            this._wahLevelPot.TickCenterY = 17F;
            this._wahLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_wahLevelPot.ValueBackgroundImage")));
            this._wahLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _wahMaxPot
            // 
            this._wahMaxPot.AntiAliasing = false;
            this._wahMaxPot.BackColor = System.Drawing.Color.Transparent;
            this._wahMaxPot.ControlLabel = "Max";
            this._wahMaxPot.DisplayXPositionRelKnob = 1;
            this._wahMaxPot.DisplayYPositionRelKnob = 0;
            this._wahMaxPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._wahMaxPot.KnobFocusImageTransform = _focusTransform;
            this._wahMaxPot.KnobHotImageTransform = _hotTransform;
            this._wahMaxPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._wahMaxPot.KnobImageXPosition = 3;
            this._wahMaxPot.KnobImageYPosition = 14;
            this._wahMaxPot.LabelXPositionRelKnob = 0;
            this._wahMaxPot.LabelYPositionRelKnob = 48;
            this._wahMaxPot.LinearActionRadius = 0.35F;
            this._wahMaxPot.Location = new System.Drawing.Point(53, 0);
            this._wahMaxPot.Name = "_wahMaxPot";
            this._wahMaxPot.Size = new System.Drawing.Size(42, 69);
            this._wahMaxPot.TabIndex = 1;
            this._wahMaxPot.TickCenterX = 17F;
            this._wahMaxPot.TickCenterY = 17F;
            this._wahMaxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_wahMaxPot.ValueBackgroundImage")));
            this._wahMaxPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _wahMinPot
            // 
            this._wahMinPot.AntiAliasing = false;
            this._wahMinPot.BackColor = System.Drawing.Color.Transparent;
            this._wahMinPot.ControlLabel = "Min";
            this._wahMinPot.DisplayXPositionRelKnob = 1;
            this._wahMinPot.DisplayYPositionRelKnob = 0;
            this._wahMinPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._wahMinPot.KnobFocusImageTransform = _focusTransform;
            this._wahMinPot.KnobHotImageTransform = _hotTransform;
            this._wahMinPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._wahMinPot.KnobImageXPosition = 3;
            this._wahMinPot.KnobImageYPosition = 14;
            this._wahMinPot.LabelXPositionRelKnob = 0;
            this._wahMinPot.LabelYPositionRelKnob = 48;
            this._wahMinPot.LinearActionRadius = 0.35F;
            this._wahMinPot.Location = new System.Drawing.Point(5, 0);
            this._wahMinPot.Name = "_wahMinPot";
            this._wahMinPot.Size = new System.Drawing.Size(42, 69);
            this._wahMinPot.TabIndex = 0;
            this._wahMinPot.TickCenterX = 17F;
            this._wahMinPot.TickCenterY = 17F;
            this._wahMinPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_wahMinPot.ValueBackgroundImage")));
            this._wahMinPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _compPagedParams
            // 
            this._compPagedParams.BackColor = System.Drawing.Color.Transparent;
            this._compPagedParams.Controls.Add(this._digiCompressor);
            this._compPagedParams.Controls.Add(this._cs2CompPage);
            this._compPagedParams.Location = new System.Drawing.Point(246, 128);
            this._compPagedParams.Name = "_compPagedParams";
            this._compPagedParams.SelectedIndex = 0;
            this._compPagedParams.Size = new System.Drawing.Size(182, 66);
            this._compPagedParams.TabIndex = 13;
            this._compPagedParams.ValueMap = new int[0];
            // 
            // _digiCompressor
            // 
            this._digiCompressor.Controls.Add(this._digiCompLevelCtrl);
            this._digiCompressor.Controls.Add(this._digiCompAttackCtrl);
            this._digiCompressor.Controls.Add(this._digiCompToneCtrl);
            this._digiCompressor.Controls.Add(this._digiCompSustainCtrl);
            this._digiCompressor.Location = new System.Drawing.Point(3, 0);
            this._digiCompressor.Name = "_digiCompressor";
            this._digiCompressor.Size = new System.Drawing.Size(182, 66);
            this._digiCompressor.TabIndex = 0;
            // 
            // _digiCompLevelCtrl
            // 
            this._digiCompLevelCtrl.AntiAliasing = false;
            this._digiCompLevelCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompLevelCtrl.ControlLabel = "Level";
            this._digiCompLevelCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompLevelCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompLevelCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._digiCompLevelCtrl.KnobFocusImageTransform = _focusTransform;
            this._digiCompLevelCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompLevelCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompLevelCtrl.KnobImageXPosition = 3;
            this._digiCompLevelCtrl.KnobImageYPosition = 14;
            this._digiCompLevelCtrl.LabelXPositionRelKnob = 0;
            this._digiCompLevelCtrl.LabelYPositionRelKnob = 48;
            this._digiCompLevelCtrl.LinearActionRadius = 0.35F;
            this._digiCompLevelCtrl.Location = new System.Drawing.Point(133, 0);
            this._digiCompLevelCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompLevelCtrl.Name = "_digiCompLevelCtrl";
            this._digiCompLevelCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompLevelCtrl.TabIndex = 3;
            this._digiCompLevelCtrl.TickCenterX = 17F;
            this._digiCompLevelCtrl.TickCenterY = 17F;
            this._digiCompLevelCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompLevelCtrl.ValueBackgroundImage")));
            this._digiCompLevelCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _digiCompAttackCtrl
            // 
            this._digiCompAttackCtrl.AntiAliasing = false;
            this._digiCompAttackCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompAttackCtrl.ControlLabel = "Attack";
            this._digiCompAttackCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompAttackCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompAttackCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._digiCompAttackCtrl.KnobFocusImageTransform = _focusTransform;
            this._digiCompAttackCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompAttackCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompAttackCtrl.KnobImageXPosition = 3;
            this._digiCompAttackCtrl.KnobImageYPosition = 14;
            this._digiCompAttackCtrl.LabelXPositionRelKnob = 0;
            this._digiCompAttackCtrl.LabelYPositionRelKnob = 48;
            this._digiCompAttackCtrl.LinearActionRadius = 0.35F;
            this._digiCompAttackCtrl.Location = new System.Drawing.Point(91, 0);
            this._digiCompAttackCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompAttackCtrl.Name = "_digiCompAttackCtrl";
            this._digiCompAttackCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompAttackCtrl.TabIndex = 2;
            this._digiCompAttackCtrl.TickCenterX = 17F;
            this._digiCompAttackCtrl.TickCenterY = 17F;
            this._digiCompAttackCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompAttackCtrl.ValueBackgroundImage")));
            this._digiCompAttackCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _digiCompToneCtrl
            // 
            this._digiCompToneCtrl.AntiAliasing = false;
            this._digiCompToneCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompToneCtrl.ControlLabel = "Tone";
            this._digiCompToneCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompToneCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompToneCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._digiCompToneCtrl.KnobFocusImageTransform = _focusTransform;
            this._digiCompToneCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompToneCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompToneCtrl.KnobImageXPosition = 3;
            this._digiCompToneCtrl.KnobImageYPosition = 14;
            this._digiCompToneCtrl.LabelXPositionRelKnob = 0;
            this._digiCompToneCtrl.LabelYPositionRelKnob = 48;
            this._digiCompToneCtrl.LinearActionRadius = 0.35F;
            this._digiCompToneCtrl.Location = new System.Drawing.Point(49, 0);
            this._digiCompToneCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompToneCtrl.Name = "_digiCompToneCtrl";
            this._digiCompToneCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompToneCtrl.TabIndex = 1;
            this._digiCompToneCtrl.TickCenterX = 17F;
            this._digiCompToneCtrl.TickCenterY = 17F;
            this._digiCompToneCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompToneCtrl.ValueBackgroundImage")));
            this._digiCompToneCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _digiCompSustainCtrl
            // 
            this._digiCompSustainCtrl.AntiAliasing = false;
            this._digiCompSustainCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompSustainCtrl.ControlLabel = "Sustain";
            this._digiCompSustainCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompSustainCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompSustainCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._digiCompSustainCtrl.KnobFocusImageTransform = _focusTransform;
            this._digiCompSustainCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompSustainCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompSustainCtrl.KnobImageXPosition = 3;
            this._digiCompSustainCtrl.KnobImageYPosition = 14;
            this._digiCompSustainCtrl.LabelXPositionRelKnob = 0;
            this._digiCompSustainCtrl.LabelYPositionRelKnob = 48;
            this._digiCompSustainCtrl.LinearActionRadius = 0.35F;
            this._digiCompSustainCtrl.Location = new System.Drawing.Point(7, 0);
            this._digiCompSustainCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompSustainCtrl.Name = "_digiCompSustainCtrl";
            this._digiCompSustainCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompSustainCtrl.TabIndex = 0;
            this._digiCompSustainCtrl.TickCenterX = 17F;
            this._digiCompSustainCtrl.TickCenterY = 17F;
            this._digiCompSustainCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompSustainCtrl.ValueBackgroundImage")));
            this._digiCompSustainCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _cs2CompPage
            // 
            this._cs2CompPage.Controls.Add(this._compLevelCS);
            this._cs2CompPage.Controls.Add(this._compAttackCS);
            this._cs2CompPage.Controls.Add(this._compSustainCS);
            this._cs2CompPage.Location = new System.Drawing.Point(2, 0);
            this._cs2CompPage.Name = "_cs2CompPage";
            this._cs2CompPage.Size = new System.Drawing.Size(186, 67);
            this._cs2CompPage.TabIndex = 0;
            // 
            // _compLevelCS
            // 
            this._compLevelCS.AntiAliasing = false;
            this._compLevelCS.BackColor = System.Drawing.Color.Transparent;
            this._compLevelCS.ControlLabel = "Level";
            this._compLevelCS.DisplayXPositionRelKnob = 1;
            this._compLevelCS.DisplayYPositionRelKnob = 0;
            this._compLevelCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._compLevelCS.KnobFocusImageTransform = _focusTransform;
            this._compLevelCS.KnobHotImageTransform = _hotTransform;
            this._compLevelCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._compLevelCS.KnobImageXPosition = 3;
            this._compLevelCS.KnobImageYPosition = 14;
            this._compLevelCS.LabelXPositionRelKnob = 0;
            this._compLevelCS.LabelYPositionRelKnob = 48;
            this._compLevelCS.LinearActionRadius = 0.35F;
            this._compLevelCS.Location = new System.Drawing.Point(120, 0);
            this._compLevelCS.Name = "_compLevelCS";
            this._compLevelCS.Size = new System.Drawing.Size(42, 69);
            this._compLevelCS.TabIndex = 2;
            this._compLevelCS.TickCenterX = 17F;
            this._compLevelCS.TickCenterY = 17F;
            this._compLevelCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compLevelCS.ValueBackgroundImage")));
            this._compLevelCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _compAttackCS
            // 
            this._compAttackCS.AntiAliasing = false;
            this._compAttackCS.BackColor = System.Drawing.Color.Transparent;
            this._compAttackCS.ControlLabel = "Attack";
            this._compAttackCS.DisplayXPositionRelKnob = 1;
            this._compAttackCS.DisplayYPositionRelKnob = 0;
            this._compAttackCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._compAttackCS.KnobFocusImageTransform = _focusTransform;
            this._compAttackCS.KnobHotImageTransform = _hotTransform;
            this._compAttackCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._compAttackCS.KnobImageXPosition = 3;
            this._compAttackCS.KnobImageYPosition = 14;
            this._compAttackCS.LabelXPositionRelKnob = 0;
            this._compAttackCS.LabelYPositionRelKnob = 48;
            this._compAttackCS.LinearActionRadius = 0.35F;
            this._compAttackCS.Location = new System.Drawing.Point(72, 0);
            this._compAttackCS.Name = "_compAttackCS";
            this._compAttackCS.Size = new System.Drawing.Size(42, 69);
            this._compAttackCS.TabIndex = 1;
            this._compAttackCS.TickCenterX = 17F;
            this._compAttackCS.TickCenterY = 17F;
            this._compAttackCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compAttackCS.ValueBackgroundImage")));
            this._compAttackCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _compSustainCS
            // 
            this._compSustainCS.AntiAliasing = false;
            this._compSustainCS.BackColor = System.Drawing.Color.Transparent;
            this._compSustainCS.ControlLabel = "Sustain";
            this._compSustainCS.DisplayXPositionRelKnob = 1;
            this._compSustainCS.DisplayYPositionRelKnob = 0;
            this._compSustainCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._compSustainCS.KnobFocusImageTransform = _focusTransform;
            this._compSustainCS.KnobHotImageTransform = _hotTransform;
            this._compSustainCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._compSustainCS.KnobImageXPosition = 3;
            this._compSustainCS.KnobImageYPosition = 14;
            this._compSustainCS.LabelXPositionRelKnob = 0;
            this._compSustainCS.LabelYPositionRelKnob = 48;
            this._compSustainCS.LinearActionRadius = 0.35F;
            this._compSustainCS.Location = new System.Drawing.Point(24, 0);
            this._compSustainCS.Name = "_compSustainCS";
            this._compSustainCS.Size = new System.Drawing.Size(42, 69);
            this._compSustainCS.TabIndex = 0;
            this._compSustainCS.TickCenterX = 17F;
            this._compSustainCS.TickCenterY = 17F;
            this._compSustainCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compSustainCS.ValueBackgroundImage")));
            this._compSustainCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // reverbPagedParams
            // 
            this.reverbPagedParams.BackColor = System.Drawing.Color.Transparent;
            this.reverbPagedParams.Controls.Add(this._reverbFenderTwinPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexAmbPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexStudioPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexRoomPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexHallPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbEMTPagedPanel);
            this.reverbPagedParams.Location = new System.Drawing.Point(509, 365);
            this.reverbPagedParams.Name = "reverbPagedParams";
            this.reverbPagedParams.SelectedIndex = 0;
            this.reverbPagedParams.Size = new System.Drawing.Size(221, 85);
            this.reverbPagedParams.TabIndex = 40;
            this.reverbPagedParams.ValueMap = new int[0];
            // 
            // _reverbFenderTwinPagedPanel
            // 
            this._reverbFenderTwinPagedPanel.Controls.Add(this._reverbFenderTwinLevelPot);
            this._reverbFenderTwinPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._reverbFenderTwinPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._reverbFenderTwinPagedPanel.Name = "_reverbFenderTwinPagedPanel";
            this._reverbFenderTwinPagedPanel.Size = new System.Drawing.Size(221, 85);
            this._reverbFenderTwinPagedPanel.TabIndex = 5;
            // 
            // _reverbFenderTwinLevelPot
            // 
            this._reverbFenderTwinLevelPot.AntiAliasing = false;
            this._reverbFenderTwinLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbFenderTwinLevelPot.ControlLabel = "Reverb";
            this._reverbFenderTwinLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbFenderTwinLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbFenderTwinLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._reverbFenderTwinLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.KnobBackgroundImage")));
            this._reverbFenderTwinLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbFenderTwinLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbFenderTwinLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.KnobImage")));
            this._reverbFenderTwinLevelPot.KnobImageXPosition = 0;
            this._reverbFenderTwinLevelPot.KnobImageYPosition = 14;
            this._reverbFenderTwinLevelPot.LabelXPositionRelKnob = -4;
            this._reverbFenderTwinLevelPot.LabelYPositionRelKnob = 48;
            this._reverbFenderTwinLevelPot.LinearActionRadius = 0.35F;
            this._reverbFenderTwinLevelPot.Location = new System.Drawing.Point(87, 0);
            this._reverbFenderTwinLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbFenderTwinLevelPot.Name = "_reverbFenderTwinLevelPot";
            this._reverbFenderTwinLevelPot.Size = new System.Drawing.Size(47, 74);
            this._reverbFenderTwinLevelPot.TabIndex = 4;
            this._reverbFenderTwinLevelPot.TickCenterX = 20F;
            this._reverbFenderTwinLevelPot.TickCenterY = 17F;
            this._reverbFenderTwinLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.ValueBackgroundImage")));
            this._reverbFenderTwinLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._reverbLexAmbPagedPanel.Size = new System.Drawing.Size(221, 85);
            this._reverbLexAmbPagedPanel.TabIndex = 0;
            // 
            // _reverbLexAmbLevelPot
            // 
            this._reverbLexAmbLevelPot.AntiAliasing = false;
            this._reverbLexAmbLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbLevelPot.ControlLabel = "Level";
            this._reverbLexAmbLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._reverbLexAmbLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.KnobBackgroundImage")));
            this._reverbLexAmbLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.KnobImage")));
            this._reverbLexAmbLevelPot.KnobImageXPosition = 0;
            this._reverbLexAmbLevelPot.KnobImageYPosition = 14;
            this._reverbLexAmbLevelPot.LabelXPositionRelKnob = -4;
            this._reverbLexAmbLevelPot.LabelYPositionRelKnob = 48;
            this._reverbLexAmbLevelPot.LinearActionRadius = 0.35F;
            this._reverbLexAmbLevelPot.Location = new System.Drawing.Point(157, 0);
            this._reverbLexAmbLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexAmbLevelPot.Name = "_reverbLexAmbLevelPot";
            this._reverbLexAmbLevelPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexAmbLevelPot.TabIndex = 8;
            this._reverbLexAmbLevelPot.TickCenterX = 20F;
            this._reverbLexAmbLevelPot.TickCenterY = 17F;
            this._reverbLexAmbLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.ValueBackgroundImage")));
            this._reverbLexAmbLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexAmbLivelinessPot
            // 
            this._reverbLexAmbLivelinessPot.AntiAliasing = false;
            this._reverbLexAmbLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbLivelinessPot.ControlLabel = "Liveliness";
            this._reverbLexAmbLivelinessPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbLivelinessPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._reverbLexAmbLivelinessPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.KnobBackgroundImage")));
            this._reverbLexAmbLivelinessPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbLivelinessPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.KnobImage")));
            this._reverbLexAmbLivelinessPot.KnobImageXPosition = 0;
            this._reverbLexAmbLivelinessPot.KnobImageYPosition = 14;
            this._reverbLexAmbLivelinessPot.LabelXPositionRelKnob = -2;
            this._reverbLexAmbLivelinessPot.LabelYPositionRelKnob = 48;
            this._reverbLexAmbLivelinessPot.LinearActionRadius = 0.35F;
            this._reverbLexAmbLivelinessPot.Location = new System.Drawing.Point(110, 0);
            this._reverbLexAmbLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexAmbLivelinessPot.Name = "_reverbLexAmbLivelinessPot";
            this._reverbLexAmbLivelinessPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexAmbLivelinessPot.TabIndex = 7;
            this._reverbLexAmbLivelinessPot.TickCenterX = 20F;
            this._reverbLexAmbLivelinessPot.TickCenterY = 17F;
            this._reverbLexAmbLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.ValueBackgroundImage")));
            this._reverbLexAmbLivelinessPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexAmbDecayPot
            // 
            this._reverbLexAmbDecayPot.AntiAliasing = false;
            this._reverbLexAmbDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbDecayPot.ControlLabel = "Decay";
            this._reverbLexAmbDecayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbDecayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._reverbLexAmbDecayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbDecayPot.KnobBackgroundImage")));
            this._reverbLexAmbDecayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbDecayPot.KnobImage")));
            this._reverbLexAmbDecayPot.KnobImageXPosition = 0;
            this._reverbLexAmbDecayPot.KnobImageYPosition = 14;
            this._reverbLexAmbDecayPot.LabelXPositionRelKnob = -4;
            this._reverbLexAmbDecayPot.LabelYPositionRelKnob = 48;
            this._reverbLexAmbDecayPot.LinearActionRadius = 0.35F;
            this._reverbLexAmbDecayPot.Location = new System.Drawing.Point(63, 0);
            this._reverbLexAmbDecayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexAmbDecayPot.Name = "_reverbLexAmbDecayPot";
            this._reverbLexAmbDecayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexAmbDecayPot.TabIndex = 6;
            this._reverbLexAmbDecayPot.TickCenterX = 20F;
            this._reverbLexAmbDecayPot.TickCenterY = 17F;
            this._reverbLexAmbDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbDecayPot.ValueBackgroundImage")));
            this._reverbLexAmbDecayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexAmbPredelayPot
            // 
            this._reverbLexAmbPredelayPot.AntiAliasing = false;
            this._reverbLexAmbPredelayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbPredelayPot.ControlLabel = "Predelay";
            this._reverbLexAmbPredelayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbPredelayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._reverbLexAmbPredelayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbPredelayPot.KnobBackgroundImage")));
            this._reverbLexAmbPredelayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbPredelayPot.KnobImage")));
            this._reverbLexAmbPredelayPot.KnobImageXPosition = 0;
            this._reverbLexAmbPredelayPot.KnobImageYPosition = 14;
            this._reverbLexAmbPredelayPot.LabelXPositionRelKnob = -4;
            this._reverbLexAmbPredelayPot.LabelYPositionRelKnob = 48;
            this._reverbLexAmbPredelayPot.LinearActionRadius = 0.35F;
            this._reverbLexAmbPredelayPot.Location = new System.Drawing.Point(16, 0);
            this._reverbLexAmbPredelayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexAmbPredelayPot.Name = "_reverbLexAmbPredelayPot";
            this._reverbLexAmbPredelayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexAmbPredelayPot.TabIndex = 5;
            this._reverbLexAmbPredelayPot.TickCenterX = 20F;
            this._reverbLexAmbPredelayPot.TickCenterY = 17F;
            this._reverbLexAmbPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbPredelayPot.ValueBackgroundImage")));
            this._reverbLexAmbPredelayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexStudioPagedPanel
            // 
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioLevelPot);
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioLivelinessPot);
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioDecayPot);
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioPredelayPot);
            this._reverbLexStudioPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._reverbLexStudioPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._reverbLexStudioPagedPanel.Name = "_reverbLexStudioPagedPanel";
            this._reverbLexStudioPagedPanel.Size = new System.Drawing.Size(221, 85);
            this._reverbLexStudioPagedPanel.TabIndex = 1;
            // 
            // _reverbLexStudioLevelPot
            // 
            this._reverbLexStudioLevelPot.AntiAliasing = false;
            this._reverbLexStudioLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexStudioLevelPot.ControlLabel = "Level";
            this._reverbLexStudioLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbLexStudioLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbLexStudioLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._reverbLexStudioLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLevelPot.KnobBackgroundImage")));
            this._reverbLexStudioLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexStudioLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexStudioLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLevelPot.KnobImage")));
            this._reverbLexStudioLevelPot.KnobImageXPosition = 0;
            this._reverbLexStudioLevelPot.KnobImageYPosition = 14;
            this._reverbLexStudioLevelPot.LabelXPositionRelKnob = -4;
            this._reverbLexStudioLevelPot.LabelYPositionRelKnob = 48;
            this._reverbLexStudioLevelPot.LinearActionRadius = 0.35F;
            this._reverbLexStudioLevelPot.Location = new System.Drawing.Point(157, 0);
            this._reverbLexStudioLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexStudioLevelPot.Name = "_reverbLexStudioLevelPot";
            this._reverbLexStudioLevelPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexStudioLevelPot.TabIndex = 4;
            this._reverbLexStudioLevelPot.TickCenterX = 20F;
            this._reverbLexStudioLevelPot.TickCenterY = 17F;
        }

        #endregion
    }
}
