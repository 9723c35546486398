namespace Valvavel.Editors.Preset.RP
{
	partial class RP150PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
	{
		private void InitializeComponentPart7()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP150PresetPane));
            this._modVibratoDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            this._modVibratoSpeedPot.AntiAliasing = false;
            this._modVibratoSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibratoSpeedPot.ControlLabel = "Speed";
            this._modVibratoSpeedPot.DisplayXPositionRelKnob = 2;
            this._modVibratoSpeedPot.DisplayYPositionRelKnob = 0;
            this._modVibratoSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modVibratoSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modVibratoSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modVibratoSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modVibratoSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoSpeedPot.KnobImage")));
            this._modVibratoSpeedPot.KnobImageXPosition = -2;
            this._modVibratoSpeedPot.KnobImageYPosition = 8;
            this._modVibratoSpeedPot.LabelXPositionRelKnob = -4;
            this._modVibratoSpeedPot.LabelYPositionRelKnob = 53;
            this._modVibratoSpeedPot.LinearActionRadius = 0.7F;
            this._modVibratoSpeedPot.Location = new System.Drawing.Point(77, 0);
            this._modVibratoSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modVibratoSpeedPot.Name = "_modVibratoSpeedPot";
            this._modVibratoSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modVibratoSpeedPot.TabIndex = 1;
            this._modVibratoSpeedPot.TickCenterX = 24F;
            this._modVibratoSpeedPot.TickCenterY = 24F;
            this._modVibratoSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoSpeedPot.ValueBackgroundImage")));
            this._modVibratoSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modDigiRotaryPagedPanel
            //
            this._modDigiRotaryPagedPanel.Controls.Add(this._modRotaryCrossoverPot);
            this._modDigiRotaryPagedPanel.Controls.Add(this._modRotaryDopplerPot);
            this._modDigiRotaryPagedPanel.Controls.Add(this._modRotaryDepthPot);
            this._modDigiRotaryPagedPanel.Controls.Add(this._modRotarySpeedPot);
            this._modDigiRotaryPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiRotaryPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiRotaryPagedPanel.Name = "_modDigiRotaryPagedPanel";
            this._modDigiRotaryPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modDigiRotaryPagedPanel.TabIndex = 0;
            //
            // _modRotaryCrossoverPot
            //
            this._modRotaryCrossoverPot.AntiAliasing = false;
            this._modRotaryCrossoverPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotaryCrossoverPot.ControlLabel = "Crossover";
            this._modRotaryCrossoverPot.DisplayXPositionRelKnob = 2;
            this._modRotaryCrossoverPot.DisplayYPositionRelKnob = 0;
            this._modRotaryCrossoverPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modRotaryCrossoverPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modRotaryCrossoverPot.KnobFocusImageTransform = this._focusTransform;
            this._modRotaryCrossoverPot.KnobHotImageTransform = this._hotTransform;
            this._modRotaryCrossoverPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryCrossoverPot.KnobImage")));
            this._modRotaryCrossoverPot.KnobImageXPosition = -2;
            this._modRotaryCrossoverPot.KnobImageYPosition = 8;
            this._modRotaryCrossoverPot.LabelXPositionRelKnob = -2;
            this._modRotaryCrossoverPot.LabelYPositionRelKnob = 53;
            this._modRotaryCrossoverPot.LinearActionRadius = 0.7F;
            this._modRotaryCrossoverPot.Location = new System.Drawing.Point(171, 0);
            this._modRotaryCrossoverPot.Margin = new System.Windows.Forms.Padding(0);
            this._modRotaryCrossoverPot.Name = "_modRotaryCrossoverPot";
            this._modRotaryCrossoverPot.Size = new System.Drawing.Size(47, 74);
            this._modRotaryCrossoverPot.TabIndex = 19;
            this._modRotaryCrossoverPot.TickCenterX = 24F;
            this._modRotaryCrossoverPot.TickCenterY = 24F;
            this._modRotaryCrossoverPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryCrossoverPot.ValueBackgroundImage")));
            this._modRotaryCrossoverPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modRotaryDopplerPot
            //
            this._modRotaryDopplerPot.AntiAliasing = false;
            this._modRotaryDopplerPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotaryDopplerPot.ControlLabel = "Doppler";
            this._modRotaryDopplerPot.DisplayXPositionRelKnob = 2;
            this._modRotaryDopplerPot.DisplayYPositionRelKnob = 0;
            this._modRotaryDopplerPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modRotaryDopplerPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modRotaryDopplerPot.KnobFocusImageTransform = this._focusTransform;
            this._modRotaryDopplerPot.KnobHotImageTransform = this._hotTransform;
            this._modRotaryDopplerPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDopplerPot.KnobImage")));
            this._modRotaryDopplerPot.KnobImageXPosition = -2;
            this._modRotaryDopplerPot.KnobImageYPosition = 8;
            this._modRotaryDopplerPot.LabelXPositionRelKnob = -4;
            this._modRotaryDopplerPot.LabelYPositionRelKnob = 53;
            this._modRotaryDopplerPot.LinearActionRadius = 0.7F;
            this._modRotaryDopplerPot.Location = new System.Drawing.Point(124, 0);
            this._modRotaryDopplerPot.Margin = new System.Windows.Forms.Padding(0);
            this._modRotaryDopplerPot.Name = "_modRotaryDopplerPot";
            this._modRotaryDopplerPot.Size = new System.Drawing.Size(47, 74);
            this._modRotaryDopplerPot.TabIndex = 18;
            this._modRotaryDopplerPot.TickCenterX = 24F;
            this._modRotaryDopplerPot.TickCenterY = 24F;
            this._modRotaryDopplerPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDopplerPot.ValueBackgroundImage")));
            this._modRotaryDopplerPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modRotaryDepthPot
            //
            this._modRotaryDepthPot.AntiAliasing = false;
            this._modRotaryDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotaryDepthPot.ControlLabel = "Intensity";
            this._modRotaryDepthPot.DisplayXPositionRelKnob = 2;
            this._modRotaryDepthPot.DisplayYPositionRelKnob = 0;
            this._modRotaryDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modRotaryDepthPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modRotaryDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modRotaryDepthPot.KnobHotImageTransform = this._hotTransform;
            this._modRotaryDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDepthPot.KnobImage")));
            this._modRotaryDepthPot.KnobImageXPosition = -2;
            this._modRotaryDepthPot.KnobImageYPosition = 8;
            this._modRotaryDepthPot.LabelXPositionRelKnob = -4;
            this._modRotaryDepthPot.LabelYPositionRelKnob = 53;
            this._modRotaryDepthPot.LinearActionRadius = 0.7F;
            this._modRotaryDepthPot.Location = new System.Drawing.Point(77, 0);
            this._modRotaryDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modRotaryDepthPot.Name = "_modRotaryDepthPot";
            this._modRotaryDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modRotaryDepthPot.TabIndex = 17;
            this._modRotaryDepthPot.TickCenterX = 24F;
            this._modRotaryDepthPot.TickCenterY = 24F;
            this._modRotaryDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDepthPot.ValueBackgroundImage")));
            this._modRotaryDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modRotarySpeedPot
            //
            this._modRotarySpeedPot.AntiAliasing = false;
            this._modRotarySpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotarySpeedPot.ControlLabel = "Speed";
            this._modRotarySpeedPot.DisplayXPositionRelKnob = 2;
            this._modRotarySpeedPot.DisplayYPositionRelKnob = 0;
            this._modRotarySpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modRotarySpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modRotarySpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modRotarySpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modRotarySpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modRotarySpeedPot.KnobImage")));
            this._modRotarySpeedPot.KnobImageXPosition = -2;
            this._modRotarySpeedPot.KnobImageYPosition = 8;
            this._modRotarySpeedPot.LabelXPositionRelKnob = -4;
            this._modRotarySpeedPot.LabelYPositionRelKnob = 53;
            this._modRotarySpeedPot.LinearActionRadius = 0.7F;
            this._modRotarySpeedPot.Location = new System.Drawing.Point(30, 0);
            this._modRotarySpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modRotarySpeedPot.Name = "_modRotarySpeedPot";
            this._modRotarySpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modRotarySpeedPot.TabIndex = 16;
            this._modRotarySpeedPot.TickCenterX = 24F;
            this._modRotarySpeedPot.TickCenterY = 24F;
            this._modRotarySpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotarySpeedPot.ValueBackgroundImage")));
            this._modRotarySpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modTremoloPagedPanel
            //
            this._modTremoloPagedPanel.Controls.Add(this._modTremoloWaveformPot);
            this._modTremoloPagedPanel.Controls.Add(this._modTremoloDepthPot);
            this._modTremoloPagedPanel.Controls.Add(this._modTremoloSpeedPot);
            this._modTremoloPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modTremoloPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modTremoloPagedPanel.Name = "_modTremoloPagedPanel";
            this._modTremoloPagedPanel.Size = new System.Drawing.Size(248, 117);
            this._modTremoloPagedPanel.TabIndex = 0;
            //
            // _modTremoloWaveformPot
            //
            this._modTremoloWaveformPot.AntiAliasing = false;
            this._modTremoloWaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._modTremoloWaveformPot.ControlLabel = "Wave";
            this._modTremoloWaveformPot.DisplayXPositionRelKnob = 2;
            this._modTremoloWaveformPot.DisplayYPositionRelKnob = 0;
            this._modTremoloWaveformPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modTremoloWaveformPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modTremoloWaveformPot.KnobFocusImageTransform = this._focusTransform;
            this._modTremoloWaveformPot.KnobHotImageTransform = this._hotTransform;
            this._modTremoloWaveformPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloWaveformPot.KnobImage")));
            this._modTremoloWaveformPot.KnobImageXPosition = -2;
            this._modTremoloWaveformPot.KnobImageYPosition = 8;
            this._modTremoloWaveformPot.LabelXPositionRelKnob = -4;
            this._modTremoloWaveformPot.LabelYPositionRelKnob = 53;
            this._modTremoloWaveformPot.LinearActionRadius = 0.7F;
            this._modTremoloWaveformPot.Location = new System.Drawing.Point(147, 0);
            this._modTremoloWaveformPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTremoloWaveformPot.Name = "_modTremoloWaveformPot";
            this._modTremoloWaveformPot.Size = new System.Drawing.Size(47, 74);
            this._modTremoloWaveformPot.TabIndex = 20;
            this._modTremoloWaveformPot.TickCenterX = 24F;
            this._modTremoloWaveformPot.TickCenterY = 24F;
            this._modTremoloWaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloWaveformPot.ValueBackgroundImage")));
            this._modTremoloWaveformPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modTremoloDepthPot
            //
            this._modTremoloDepthPot.AntiAliasing = false;
            this._modTremoloDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modTremoloDepthPot.ControlLabel = "Depth";
            this._modTremoloDepthPot.DisplayXPositionRelKnob = 2;
            this._modTremoloDepthPot.DisplayYPositionRelKnob = 0;
            this._modTremoloDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modTremoloDepthPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modTremoloDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modTremoloDepthPot.KnobHotImageTransform = this._hotTransform;
            this._modTremoloDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloDepthPot.KnobImage")));
            this._modTremoloDepthPot.KnobImageXPosition = -2;
            this._modTremoloDepthPot.KnobImageYPosition = 8;
            this._modTremoloDepthPot.LabelXPositionRelKnob = -4;
            this._modTremoloDepthPot.LabelYPositionRelKnob = 53;
            this._modTremoloDepthPot.LinearActionRadius = 0.7F;
            this._modTremoloDepthPot.Location = new System.Drawing.Point(100, 0);
            this._modTremoloDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTremoloDepthPot.Name = "_modTremoloDepthPot";
            this._modTremoloDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modTremoloDepthPot.TabIndex = 19;
            this._modTremoloDepthPot.TickCenterX = 24F;
            this._modTremoloDepthPot.TickCenterY = 24F;
            this._modTremoloDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloDepthPot.ValueBackgroundImage")));
            this._modTremoloDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modTremoloSpeedPot
            //
            this._modTremoloSpeedPot.AntiAliasing = false;
            this._modTremoloSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modTremoloSpeedPot.ControlLabel = "Speed";
            this._modTremoloSpeedPot.DisplayXPositionRelKnob = 2;
            this._modTremoloSpeedPot.DisplayYPositionRelKnob = 0;
            this._modTremoloSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modTremoloSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modTremoloSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modTremoloSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modTremoloSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloSpeedPot.KnobImage")));
            this._modTremoloSpeedPot.KnobImageXPosition = -2;
            this._modTremoloSpeedPot.KnobImageYPosition = 8;
            this._modTremoloSpeedPot.LabelXPositionRelKnob = -4;
            this._modTremoloSpeedPot.LabelYPositionRelKnob = 53;
            this._modTremoloSpeedPot.LinearActionRadius = 0.7F;
            this._modTremoloSpeedPot.Location = new System.Drawing.Point(53, 0);
            this._modTremoloSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTremoloSpeedPot.Name = "_modTremoloSpeedPot";
            this._modTremoloSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modTremoloSpeedPot.TabIndex = 18;
            this._modTremoloSpeedPot.TickCenterX = 24F;
            this._modTremoloSpeedPot.TickCenterY = 24F;
            this._modTremoloSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloSpeedPot.ValueBackgroundImage")));
            this._modTremoloSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modPannerPagedParams
            //
            this._modPannerPagedParams.Controls.Add(this._modPannerWaveformPot);
            this._modPannerPagedParams.Controls.Add(this._modPannerDepthPot);
            this._modPannerPagedParams.Controls.Add(this._modPannerSpeedPot);
            this._modPannerPagedParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modPannerPagedParams.Location = new System.Drawing.Point(0, 0);
            this._modPannerPagedParams.Name = "_modPannerPagedParams";
            this._modPannerPagedParams.Size = new System.Drawing.Size(248, 117);
            this._modPannerPagedParams.TabIndex = 0;
            //
            // _modPannerWaveformPot
            //
            this._modPannerWaveformPot.AntiAliasing = false;
            this._modPannerWaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._modPannerWaveformPot.ControlLabel = "Wave";
            this._modPannerWaveformPot.DisplayXPositionRelKnob = 2;
            this._modPannerWaveformPot.DisplayYPositionRelKnob = 0;
            this._modPannerWaveformPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modPannerWaveformPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modPannerWaveformPot.KnobFocusImageTransform = this._focusTransform;
            this._modPannerWaveformPot.KnobHotImageTransform = this._hotTransform;
            this._modPannerWaveformPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPannerWaveformPot.KnobImage")));
            this._modPannerWaveformPot.KnobImageXPosition = -2;
            this._modPannerWaveformPot.KnobImageYPosition = 8;
            this._modPannerWaveformPot.LabelXPositionRelKnob = -4;
            this._modPannerWaveformPot.LabelYPositionRelKnob = 53;
            this._modPannerWaveformPot.LinearActionRadius = 0.7F;
            this._modPannerWaveformPot.Location = new System.Drawing.Point(147, 0);
            this._modPannerWaveformPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPannerWaveformPot.Name = "_modPannerWaveformPot";
            this._modPannerWaveformPot.Size = new System.Drawing.Size(47, 74);
            this._modPannerWaveformPot.TabIndex = 23;
            this._modPannerWaveformPot.TickCenterX = 24F;
            this._modPannerWaveformPot.TickCenterY = 24F;
            this._modPannerWaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerWaveformPot.ValueBackgroundImage")));
            this._modPannerWaveformPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modPannerDepthPot
            //
            this._modPannerDepthPot.AntiAliasing = false;
            this._modPannerDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modPannerDepthPot.ControlLabel = "Depth";
            this._modPannerDepthPot.DisplayXPositionRelKnob = 2;
            this._modPannerDepthPot.DisplayYPositionRelKnob = 0;
            this._modPannerDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modPannerDepthPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modPannerDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modPannerDepthPot.KnobHotImageTransform = this._hotTransform;
            this._modPannerDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPannerDepthPot.KnobImage")));
            this._modPannerDepthPot.KnobImageXPosition = -2;
            this._modPannerDepthPot.KnobImageYPosition = 8;
            this._modPannerDepthPot.LabelXPositionRelKnob = -4;
            this._modPannerDepthPot.LabelYPositionRelKnob = 53;
            this._modPannerDepthPot.LinearActionRadius = 0.7F;
            this._modPannerDepthPot.Location = new System.Drawing.Point(100, 0);
            this._modPannerDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPannerDepthPot.Name = "_modPannerDepthPot";
            this._modPannerDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modPannerDepthPot.TabIndex = 22;
            this._modPannerDepthPot.TickCenterX = 24F;
            this._modPannerDepthPot.TickCenterY = 24F;
            this._modPannerDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerDepthPot.ValueBackgroundImage")));
            this._modPannerDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modPannerSpeedPot
            //
            this._modPannerSpeedPot.AntiAliasing = false;
            this._modPannerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modPannerSpeedPot.ControlLabel = "Speed";
            this._modPannerSpeedPot.DisplayXPositionRelKnob = 2;
            this._modPannerSpeedPot.DisplayYPositionRelKnob = 0;
            this._modPannerSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modPannerSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modPannerSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modPannerSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modPannerSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPannerSpeedPot.KnobImage")));
            this._modPannerSpeedPot.KnobImageXPosition = -2;
            this._modPannerSpeedPot.KnobImageYPosition = 8;
            this._modPannerSpeedPot.LabelXPositionRelKnob = -4;
            this._modPannerSpeedPot.LabelYPositionRelKnob = 53;
            this._modPannerSpeedPot.LinearActionRadius = 0.7F;
            this._modPannerSpeedPot.Location = new System.Drawing.Point(53, 0);
            this._modPannerSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPannerSpeedPot.Name = "_modPannerSpeedPot";
            this._modPannerSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modPannerSpeedPot.TabIndex = 21;
            this._modPannerSpeedPot.TickCenterX = 24F;
            this._modPannerSpeedPot.TickCenterY = 24F;
            this._modPannerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerSpeedPot.ValueBackgroundImage")));
            this._modPannerSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modEnvelopeFilterPagedPanel
            //
            this._modEnvelopeFilterPagedPanel.Controls.Add(this._modEnvelopeFilterRangePot);
            this._modEnvelopeFilterPagedPanel.Controls.Add(this._modEnvelopeFilterSensPot);
            this._modEnvelopeFilterPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modEnvelopeFilterPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modEnvelopeFilterPagedPanel.Name = "_modEnvelopeFilterPagedPanel";
            this._modEnvelopeFilterPagedPanel.Size = new System.Drawing.Size(248, 117);
            this._modEnvelopeFilterPagedPanel.TabIndex = 0;
            //
            // _modEnvelopeFilterRangePot
            //
            this._modEnvelopeFilterRangePot.AntiAliasing = false;
            this._modEnvelopeFilterRangePot.BackColor = System.Drawing.Color.Transparent;
            this._modEnvelopeFilterRangePot.ControlLabel = "Range";
            this._modEnvelopeFilterRangePot.DisplayXPositionRelKnob = 2;
            this._modEnvelopeFilterRangePot.DisplayYPositionRelKnob = 0;
            this._modEnvelopeFilterRangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modEnvelopeFilterRangePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modEnvelopeFilterRangePot.KnobFocusImageTransform = this._focusTransform;
            this._modEnvelopeFilterRangePot.KnobHotImageTransform = this._hotTransform;
            this._modEnvelopeFilterRangePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterRangePot.KnobImage")));
            this._modEnvelopeFilterRangePot.KnobImageXPosition = -2;
            this._modEnvelopeFilterRangePot.KnobImageYPosition = 8;
            this._modEnvelopeFilterRangePot.LabelXPositionRelKnob = -4;
            this._modEnvelopeFilterRangePot.LabelYPositionRelKnob = 53;
            this._modEnvelopeFilterRangePot.LinearActionRadius = 0.7F;
            this._modEnvelopeFilterRangePot.Location = new System.Drawing.Point(124, 0);
            this._modEnvelopeFilterRangePot.Margin = new System.Windows.Forms.Padding(0);
            this._modEnvelopeFilterRangePot.Name = "_modEnvelopeFilterRangePot";
            this._modEnvelopeFilterRangePot.Size = new System.Drawing.Size(47, 74);
            this._modEnvelopeFilterRangePot.TabIndex = 15;
            this._modEnvelopeFilterRangePot.TickCenterX = 24F;
            this._modEnvelopeFilterRangePot.TickCenterY = 24F;
            this._modEnvelopeFilterRangePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterRangePot.ValueBackgroundImage")));
            this._modEnvelopeFilterRangePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modEnvelopeFilterSensPot
            //
            this._modEnvelopeFilterSensPot.AntiAliasing = false;
            this._modEnvelopeFilterSensPot.BackColor = System.Drawing.Color.Transparent;
            this._modEnvelopeFilterSensPot.ControlLabel = "Sensitivity";
            this._modEnvelopeFilterSensPot.DisplayXPositionRelKnob = 2;
            this._modEnvelopeFilterSensPot.DisplayYPositionRelKnob = 0;
            this._modEnvelopeFilterSensPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modEnvelopeFilterSensPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modEnvelopeFilterSensPot.KnobFocusImageTransform = this._focusTransform;
            this._modEnvelopeFilterSensPot.KnobHotImageTransform = this._hotTransform;
            this._modEnvelopeFilterSensPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterSensPot.KnobImage")));
            this._modEnvelopeFilterSensPot.KnobImageXPosition = -2;
            this._modEnvelopeFilterSensPot.KnobImageYPosition = 8;
            this._modEnvelopeFilterSensPot.LabelXPositionRelKnob = -2;
            this._modEnvelopeFilterSensPot.LabelYPositionRelKnob = 53;
            this._modEnvelopeFilterSensPot.LinearActionRadius = 0.7F;
            this._modEnvelopeFilterSensPot.Location = new System.Drawing.Point(77, 0);
            this._modEnvelopeFilterSensPot.Margin = new System.Windows.Forms.Padding(0);
            this._modEnvelopeFilterSensPot.Name = "_modEnvelopeFilterSensPot";
            this._modEnvelopeFilterSensPot.Size = new System.Drawing.Size(47, 74);
            this._modEnvelopeFilterSensPot.TabIndex = 14;
            this._modEnvelopeFilterSensPot.TickCenterX = 24F;
            this._modEnvelopeFilterSensPot.TickCenterY = 24F;
            this._modEnvelopeFilterSensPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterSensPot.ValueBackgroundImage")));
            this._modEnvelopeFilterSensPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modAutoYaPagedPanel
            //
            this._modAutoYaPagedPanel.Controls.Add(this._modAutoYaRangePot);
            this._modAutoYaPagedPanel.Controls.Add(this._modAutoYaIntensityPot);
            this._modAutoYaPagedPanel.Controls.Add(this._modAutoYaSpeedPot);
            this._modAutoYaPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modAutoYaPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modAutoYaPagedPanel.Name = "_modAutoYaPagedPanel";
            this._modAutoYaPagedPanel.Size = new System.Drawing.Size(248, 117);
            this._modAutoYaPagedPanel.TabIndex = 0;
            //
            // _modAutoYaRangePot
            //
            this._modAutoYaRangePot.AntiAliasing = false;
            this._modAutoYaRangePot.BackColor = System.Drawing.Color.Transparent;
            this._modAutoYaRangePot.ControlLabel = "Range";
            this._modAutoYaRangePot.DisplayXPositionRelKnob = 2;
            this._modAutoYaRangePot.DisplayYPositionRelKnob = 0;
            this._modAutoYaRangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modAutoYaRangePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modAutoYaRangePot.KnobFocusImageTransform = this._focusTransform;
            this._modAutoYaRangePot.KnobHotImageTransform = this._hotTransform;
            this._modAutoYaRangePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaRangePot.KnobImage")));
            this._modAutoYaRangePot.KnobImageXPosition = -2;
            this._modAutoYaRangePot.KnobImageYPosition = 8;
            this._modAutoYaRangePot.LabelXPositionRelKnob = -4;
            this._modAutoYaRangePot.LabelYPositionRelKnob = 53;
            this._modAutoYaRangePot.LinearActionRadius = 0.7F;
            this._modAutoYaRangePot.Location = new System.Drawing.Point(147, 0);
            this._modAutoYaRangePot.Margin = new System.Windows.Forms.Padding(0);
            this._modAutoYaRangePot.Name = "_modAutoYaRangePot";
            this._modAutoYaRangePot.Size = new System.Drawing.Size(47, 74);
            this._modAutoYaRangePot.TabIndex = 5;
            this._modAutoYaRangePot.TickCenterX = 24F;
            this._modAutoYaRangePot.TickCenterY = 24F;
            this._modAutoYaRangePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaRangePot.ValueBackgroundImage")));
            this._modAutoYaRangePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modAutoYaIntensityPot
            //
            this._modAutoYaIntensityPot.AntiAliasing = false;
            this._modAutoYaIntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._modAutoYaIntensityPot.ControlLabel = "Intensity";
            this._modAutoYaIntensityPot.DisplayXPositionRelKnob = 2;
            this._modAutoYaIntensityPot.DisplayYPositionRelKnob = 0;
            this._modAutoYaIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modAutoYaIntensityPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modAutoYaIntensityPot.KnobFocusImageTransform = this._focusTransform;
            this._modAutoYaIntensityPot.KnobHotImageTransform = this._hotTransform;
            this._modAutoYaIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaIntensityPot.KnobImage")));
            this._modAutoYaIntensityPot.KnobImageXPosition = -2;
            this._modAutoYaIntensityPot.KnobImageYPosition = 8;
            this._modAutoYaIntensityPot.LabelXPositionRelKnob = -4;
            this._modAutoYaIntensityPot.LabelYPositionRelKnob = 53;
            this._modAutoYaIntensityPot.LinearActionRadius = 0.7F;
            this._modAutoYaIntensityPot.Location = new System.Drawing.Point(100, 0);
            this._modAutoYaIntensityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modAutoYaIntensityPot.Name = "_modAutoYaIntensityPot";
            this._modAutoYaIntensityPot.Size = new System.Drawing.Size(47, 74);
            this._modAutoYaIntensityPot.TabIndex = 4;
            this._modAutoYaIntensityPot.TickCenterX = 24F;
            this._modAutoYaIntensityPot.TickCenterY = 24F;
            this._modAutoYaIntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaIntensityPot.ValueBackgroundImage")));
            this._modAutoYaIntensityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modAutoYaSpeedPot
            //
            this._modAutoYaSpeedPot.AntiAliasing = false;
            this._modAutoYaSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modAutoYaSpeedPot.ControlLabel = "Speed";
            this._modAutoYaSpeedPot.DisplayXPositionRelKnob = 2;
            this._modAutoYaSpeedPot.DisplayYPositionRelKnob = 0;
            this._modAutoYaSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modAutoYaSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modAutoYaSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modAutoYaSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modAutoYaSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaSpeedPot.KnobImage")));
            this._modAutoYaSpeedPot.KnobImageXPosition = -2;
            this._modAutoYaSpeedPot.KnobImageYPosition = 8;
            this._modAutoYaSpeedPot.LabelXPositionRelKnob = -4;
            this._modAutoYaSpeedPot.LabelYPositionRelKnob = 53;
            this._modAutoYaSpeedPot.LinearActionRadius = 0.7F;
            this._modAutoYaSpeedPot.Location = new System.Drawing.Point(53, 0);
            this._modAutoYaSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modAutoYaSpeedPot.Name = "_modAutoYaSpeedPot";
            this._modAutoYaSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modAutoYaSpeedPot.TabIndex = 3;
            this._modAutoYaSpeedPot.TickCenterX = 24F;
            this._modAutoYaSpeedPot.TickCenterY = 24F;
            this._modAutoYaSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaSpeedPot.ValueBackgroundImage")));
            this._modAutoYaSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modDigiStepFilterPagedPanel
            //
            this._modDigiStepFilterPagedPanel.Controls.Add(this._modStepFilterIntensityPot);
            this._modDigiStepFilterPagedPanel.Controls.Add(this._modStepFilterSpeedPot);
            this._modDigiStepFilterPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiStepFilterPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiStepFilterPagedPanel.Name = "_modDigiStepFilterPagedPanel";
            this._modDigiStepFilterPagedPanel.Size = new System.Drawing.Size(248, 117);
            this._modDigiStepFilterPagedPanel.TabIndex = 0;
            //
            // _modStepFilterIntensityPot
            //
            this._modStepFilterIntensityPot.AntiAliasing = false;
            this._modStepFilterIntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._modStepFilterIntensityPot.ControlLabel = "Intensity";
            this._modStepFilterIntensityPot.DisplayXPositionRelKnob = 2;
            this._modStepFilterIntensityPot.DisplayYPositionRelKnob = 0;
            this._modStepFilterIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modStepFilterIntensityPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modStepFilterIntensityPot.KnobFocusImageTransform = this._focusTransform;
            this._modStepFilterIntensityPot.KnobHotImageTransform = this._hotTransform;
            this._modStepFilterIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterIntensityPot.KnobImage")));
            this._modStepFilterIntensityPot.KnobImageXPosition = -2;
            this._modStepFilterIntensityPot.KnobImageYPosition = 8;
            this._modStepFilterIntensityPot.LabelXPositionRelKnob = -4;
            this._modStepFilterIntensityPot.LabelYPositionRelKnob = 53;
            this._modStepFilterIntensityPot.LinearActionRadius = 0.7F;
            this._modStepFilterIntensityPot.Location = new System.Drawing.Point(124, 0);
            this._modStepFilterIntensityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modStepFilterIntensityPot.Name = "_modStepFilterIntensityPot";
            this._modStepFilterIntensityPot.Size = new System.Drawing.Size(47, 74);
            this._modStepFilterIntensityPot.TabIndex = 6;
            this._modStepFilterIntensityPot.TickCenterX = 24F;
            this._modStepFilterIntensityPot.TickCenterY = 24F;
            this._modStepFilterIntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterIntensityPot.ValueBackgroundImage")));
            this._modStepFilterIntensityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modStepFilterSpeedPot
            //
            this._modStepFilterSpeedPot.AntiAliasing = false;
            this._modStepFilterSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modStepFilterSpeedPot.ControlLabel = "Speed";
            this._modStepFilterSpeedPot.DisplayXPositionRelKnob = 2;
            this._modStepFilterSpeedPot.DisplayYPositionRelKnob = 0;
            this._modStepFilterSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modStepFilterSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modStepFilterSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modStepFilterSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modStepFilterSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterSpeedPot.KnobImage")));
            this._modStepFilterSpeedPot.KnobImageXPosition = -2;
            this._modStepFilterSpeedPot.KnobImageYPosition = 8;
            this._modStepFilterSpeedPot.LabelXPositionRelKnob = -4;
            this._modStepFilterSpeedPot.LabelYPositionRelKnob = 53;
            this._modStepFilterSpeedPot.LinearActionRadius = 0.7F;
            this._modStepFilterSpeedPot.Location = new System.Drawing.Point(77, 0);
            this._modStepFilterSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modStepFilterSpeedPot.Name = "_modStepFilterSpeedPot";
            this._modStepFilterSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modStepFilterSpeedPot.TabIndex = 5;
            this._modStepFilterSpeedPot.TickCenterX = 24F;
            this._modStepFilterSpeedPot.TickCenterY = 24F;
            this._modStepFilterSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterSpeedPot.ValueBackgroundImage")));
            this._modStepFilterSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modDigiWhammyPagedPanel
            //
            this._modDigiWhammyPagedPanel.Controls.Add(this._modWhammyMixPot);
            this._modDigiWhammyPagedPanel.Controls.Add(this._modWhammyPedalPot);
            this._modDigiWhammyPagedPanel.Controls.Add(this._modWhammyAmount);
            this._modDigiWhammyPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiWhammyPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiWhammyPagedPanel.Name = "_modDigiWhammyPagedPanel";
            this._modDigiWhammyPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modDigiWhammyPagedPanel.TabIndex = 0;
            //
            // _modWhammyMixPot
            //
            this._modWhammyMixPot.AntiAliasing = false;
            this._modWhammyMixPot.BackColor = System.Drawing.Color.Transparent;
            this._modWhammyMixPot.ControlLabel = "Mix";
            this._modWhammyMixPot.DisplayXPositionRelKnob = 2;
            this._modWhammyMixPot.DisplayYPositionRelKnob = 0;
            this._modWhammyMixPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modWhammyMixPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modWhammyMixPot.KnobFocusImageTransform = this._focusTransform;
            this._modWhammyMixPot.KnobHotImageTransform = this._hotTransform;
            this._modWhammyMixPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyMixPot.KnobImage")));
            this._modWhammyMixPot.KnobImageXPosition = -2;
            this._modWhammyMixPot.KnobImageYPosition = 8;
            this._modWhammyMixPot.LabelXPositionRelKnob = -4;
            this._modWhammyMixPot.LabelYPositionRelKnob = 53;
            this._modWhammyMixPot.LinearActionRadius = 0.7F;
            this._modWhammyMixPot.Location = new System.Drawing.Point(147, 0);
            this._modWhammyMixPot.Margin = new System.Windows.Forms.Padding(0);
            this._modWhammyMixPot.Name = "_modWhammyMixPot";
            this._modWhammyMixPot.Size = new System.Drawing.Size(47, 74);
            this._modWhammyMixPot.TabIndex = 8;
            this._modWhammyMixPot.TickCenterX = 24F;
            this._modWhammyMixPot.TickCenterY = 24F;
            this._modWhammyMixPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyMixPot.ValueBackgroundImage")));
            this._modWhammyMixPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modWhammyPedalPot
            //
            this._modWhammyPedalPot.AntiAliasing = false;
            this._modWhammyPedalPot.BackColor = System.Drawing.Color.Transparent;
            this._modWhammyPedalPot.ControlLabel = "Pedal";
            this._modWhammyPedalPot.DisplayXPositionRelKnob = 2;
            this._modWhammyPedalPot.DisplayYPositionRelKnob = 0;
            this._modWhammyPedalPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modWhammyPedalPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modWhammyPedalPot.KnobFocusImageTransform = this._focusTransform;
            this._modWhammyPedalPot.KnobHotImageTransform = this._hotTransform;
            this._modWhammyPedalPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyPedalPot.KnobImage")));
            this._modWhammyPedalPot.KnobImageXPosition = -2;
            this._modWhammyPedalPot.KnobImageYPosition = 8;
            this._modWhammyPedalPot.LabelXPositionRelKnob = -4;
            this._modWhammyPedalPot.LabelYPositionRelKnob = 53;
            this._modWhammyPedalPot.LinearActionRadius = 0.7F;
            this._modWhammyPedalPot.Location = new System.Drawing.Point(100, 0);
            this._modWhammyPedalPot.Margin = new System.Windows.Forms.Padding(0);
            this._modWhammyPedalPot.Name = "_modWhammyPedalPot";
            this._modWhammyPedalPot.Size = new System.Drawing.Size(47, 74);
            this._modWhammyPedalPot.TabIndex = 7;
            this._modWhammyPedalPot.TickCenterX = 24F;
            this._modWhammyPedalPot.TickCenterY = 24F;
            this._modWhammyPedalPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyPedalPot.ValueBackgroundImage")));
            this._modWhammyPedalPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modWhammyAmount
            //
            this._modWhammyAmount.AntiAliasing = false;
            this._modWhammyAmount.BackColor = System.Drawing.Color.Transparent;
            this._modWhammyAmount.ControlLabel = "Amount";
            this._modWhammyAmount.DisplayXPositionRelKnob = 2;
            this._modWhammyAmount.DisplayYPositionRelKnob = 0;
            this._modWhammyAmount.FontForValLabel = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modWhammyAmount.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modWhammyAmount.KnobFocusImageTransform = this._focusTransform;
            this._modWhammyAmount.KnobHotImageTransform = this._hotTransform;
            this._modWhammyAmount.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyAmount.KnobImage")));
            this._modWhammyAmount.KnobImageXPosition = -2;
            this._modWhammyAmount.KnobImageYPosition = 8;
            this._modWhammyAmount.LabelXPositionRelKnob = -4;
            this._modWhammyAmount.LabelYPositionRelKnob = 53;
            this._modWhammyAmount.LinearActionRadius = 0.7F;
            this._modWhammyAmount.Location = new System.Drawing.Point(53, 0);
            this._modWhammyAmount.Margin = new System.Windows.Forms.Padding(0);
            this._modWhammyAmount.Name = "_modWhammyAmount";
            this._modWhammyAmount.Size = new System.Drawing.Size(47, 74);
            this._modWhammyAmount.TabIndex = 6;
            this._modWhammyAmount.TickCenterX = 24F;
            this._modWhammyAmount.TickCenterY = 24F;
            this._modWhammyAmount.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyAmount.ValueBackgroundImage")));
            this._modWhammyAmount.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modDigiPitchShiftPagedPanel
            //
            this._modDigiPitchShiftPagedPanel.Controls.Add(this._modPitchShiftMixPot);
            this._modDigiPitchShiftPagedPanel.Controls.Add(this._modPitchShiftAmount);
            this._modDigiPitchShiftPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiPitchShiftPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiPitchShiftPagedPanel.Name = "_modDigiPitchShiftPagedPanel";
            this._modDigiPitchShiftPagedPanel.Size = new System.Drawing.Size(248, 117);
            this._modDigiPitchShiftPagedPanel.TabIndex = 0;
            //
            // _modPitchShiftMixPot
            //
            this._modPitchShiftMixPot.AntiAliasing = false;
            this._modPitchShiftMixPot.BackColor = System.Drawing.Color.Transparent;
            this._modPitchShiftMixPot.ControlLabel = "Mix";
            this._modPitchShiftMixPot.DisplayXPositionRelKnob = 2;
            this._modPitchShiftMixPot.DisplayYPositionRelKnob = 0;
            this._modPitchShiftMixPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modPitchShiftMixPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modPitchShiftMixPot.KnobFocusImageTransform = this._focusTransform;
            this._modPitchShiftMixPot.KnobHotImageTransform = this._hotTransform;
            this._modPitchShiftMixPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftMixPot.KnobImage")));
            this._modPitchShiftMixPot.KnobImageXPosition = -2;
            this._modPitchShiftMixPot.KnobImageYPosition = 8;
            this._modPitchShiftMixPot.LabelXPositionRelKnob = -4;
            this._modPitchShiftMixPot.LabelYPositionRelKnob = 53;
            this._modPitchShiftMixPot.LinearActionRadius = 0.7F;
            this._modPitchShiftMixPot.Location = new System.Drawing.Point(124, 0);
            this._modPitchShiftMixPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPitchShiftMixPot.Name = "_modPitchShiftMixPot";
            this._modPitchShiftMixPot.Size = new System.Drawing.Size(47, 74);
            this._modPitchShiftMixPot.TabIndex = 2;
            this._modPitchShiftMixPot.TickCenterX = 24F;
            this._modPitchShiftMixPot.TickCenterY = 24F;
            this._modPitchShiftMixPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftMixPot.ValueBackgroundImage")));
            this._modPitchShiftMixPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modPitchShiftAmount
            //
            this._modPitchShiftAmount.AntiAliasing = false;
            this._modPitchShiftAmount.BackColor = System.Drawing.Color.Transparent;
            this._modPitchShiftAmount.ControlLabel = "Amount";
            this._modPitchShiftAmount.DisplayXPositionRelKnob = 2;
            this._modPitchShiftAmount.DisplayYPositionRelKnob = 0;
            this._modPitchShiftAmount.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modPitchShiftAmount.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modPitchShiftAmount.KnobFocusImageTransform = this._focusTransform;
            this._modPitchShiftAmount.KnobHotImageTransform = this._hotTransform;
            this._modPitchShiftAmount.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftAmount.KnobImage")));
            this._modPitchShiftAmount.KnobImageXPosition = -2;
            this._modPitchShiftAmount.KnobImageYPosition = 8;
            this._modPitchShiftAmount.LabelXPositionRelKnob = -4;
            this._modPitchShiftAmount.LabelYPositionRelKnob = 53;
            this._modPitchShiftAmount.LinearActionRadius = 0.7F;
            this._modPitchShiftAmount.Location = new System.Drawing.Point(77, 0);
            this._modPitchShiftAmount.Margin = new System.Windows.Forms.Padding(0);
            this._modPitchShiftAmount.Name = "_modPitchShiftAmount";
            this._modPitchShiftAmount.Size = new System.Drawing.Size(47, 74);
            this._modPitchShiftAmount.TabIndex = 1;
            this._modPitchShiftAmount.TickCenterX = 24F;
            this._modPitchShiftAmount.TickCenterY = 24F;
            this._modPitchShiftAmount.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftAmount.ValueBackgroundImage")));
            this._modPitchShiftAmount.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modDigiDetunePagedPanel
            //
            this._modDigiDetunePagedPanel.Controls.Add(this._modDetuneLevelPot);
            this._modDigiDetunePagedPanel.Controls.Add(this._modDetuneAmountPot);
            this._modDigiDetunePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiDetunePagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiDetunePagedPanel.Name = "_modDigiDetunePagedPanel";
            this._modDigiDetunePagedPanel.Size = new System.Drawing.Size(248, 117);
            this._modDigiDetunePagedPanel.TabIndex = 0;
            //
            // _modDetuneLevelPot
            //
            this._modDetuneLevelPot.AntiAliasing = false;
            this._modDetuneLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDetuneLevelPot.ControlLabel = "Level";
            this._modDetuneLevelPot.DisplayXPositionRelKnob = 2;
            this._modDetuneLevelPot.DisplayYPositionRelKnob = 0;
            this._modDetuneLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modDetuneLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modDetuneLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modDetuneLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modDetuneLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneLevelPot.KnobImage")));
            this._modDetuneLevelPot.KnobImageXPosition = -2;
            this._modDetuneLevelPot.KnobImageYPosition = 8;
            this._modDetuneLevelPot.LabelXPositionRelKnob = -4;
            this._modDetuneLevelPot.LabelYPositionRelKnob = 53;
            this._modDetuneLevelPot.LinearActionRadius = 0.7F;
            this._modDetuneLevelPot.Location = new System.Drawing.Point(124, 0);
            this._modDetuneLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDetuneLevelPot.Name = "_modDetuneLevelPot";
            this._modDetuneLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modDetuneLevelPot.TabIndex = 6;
            this._modDetuneLevelPot.TickCenterX = 24F;
            this._modDetuneLevelPot.TickCenterY = 24F;
            this._modDetuneLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneLevelPot.ValueBackgroundImage")));
            this._modDetuneLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modDetuneAmountPot
            //
            this._modDetuneAmountPot.AntiAliasing = false;
            this._modDetuneAmountPot.BackColor = System.Drawing.Color.Transparent;
            this._modDetuneAmountPot.ControlLabel = "Amount";
            this._modDetuneAmountPot.DisplayXPositionRelKnob = 2;
            this._modDetuneAmountPot.DisplayYPositionRelKnob = 0;
            this._modDetuneAmountPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modDetuneAmountPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modDetuneAmountPot.KnobFocusImageTransform = this._focusTransform;
            this._modDetuneAmountPot.KnobHotImageTransform = this._hotTransform;
            this._modDetuneAmountPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneAmountPot.KnobImage")));
            this._modDetuneAmountPot.KnobImageXPosition = -2;
            this._modDetuneAmountPot.KnobImageYPosition = 8;
            this._modDetuneAmountPot.LabelXPositionRelKnob = -4;
            this._modDetuneAmountPot.LabelYPositionRelKnob = 53;
            this._modDetuneAmountPot.LinearActionRadius = 0.7F;
            this._modDetuneAmountPot.Location = new System.Drawing.Point(77, 0);
            this._modDetuneAmountPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDetuneAmountPot.Name = "_modDetuneAmountPot";
            this._modDetuneAmountPot.Size = new System.Drawing.Size(47, 74);
            this._modDetuneAmountPot.TabIndex = 1;
            this._modDetuneAmountPot.TickCenterX = 24F;
            this._modDetuneAmountPot.TickCenterY = 24F;
            this._modDetuneAmountPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneAmountPot.ValueBackgroundImage")));
            this._modDetuneAmountPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modDigiIPSPagedPanel
            //
            this._modDigiIPSPagedPanel.Controls.Add(this._modIPSLevelPot);
            this._modDigiIPSPagedPanel.Controls.Add(this._modIPSScalePot);
            this._modDigiIPSPagedPanel.Controls.Add(this._modIPSIPSKEYPot);
            this._modDigiIPSPagedPanel.Controls.Add(this._modIPSShiftAmountPot);
            this._modDigiIPSPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiIPSPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiIPSPagedPanel.Name = "_modDigiIPSPagedPanel";
            this._modDigiIPSPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modDigiIPSPagedPanel.TabIndex = 0;
        }

	}
}
