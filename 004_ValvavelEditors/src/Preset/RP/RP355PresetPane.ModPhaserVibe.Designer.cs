namespace Valvavel.Editors.Preset.RP
{
    public partial class RP355PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
    {
        private void InitializeComponentPart10() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP355PresetPane));
            this._modTrigPhaserSensitivityPot.KnobHotImageTransform = _hotTransform;
            this._modTrigPhaserSensitivityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTrigPhaserSensitivityPot.KnobImage")));
            this._modTrigPhaserSensitivityPot.KnobImageXPosition = 0;
            this._modTrigPhaserSensitivityPot.KnobImageYPosition = 14;
            this._modTrigPhaserSensitivityPot.LabelXPositionRelKnob = -4;
            this._modTrigPhaserSensitivityPot.LabelYPositionRelKnob = 48;
            this._modTrigPhaserSensitivityPot.LinearActionRadius = 0.35F;
            this._modTrigPhaserSensitivityPot.Location = new System.Drawing.Point(77, 0);
            this._modTrigPhaserSensitivityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTrigPhaserSensitivityPot.Name = "_modTrigPhaserSensitivityPot";
            this._modTrigPhaserSensitivityPot.Size = new System.Drawing.Size(47, 74);
            this._modTrigPhaserSensitivityPot.TabIndex = 1;
            this._modTrigPhaserSensitivityPot.TickCenterX = 20F;
            this._modTrigPhaserSensitivityPot.TickCenterY = 17F;
            this._modTrigPhaserSensitivityPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modTrigPhaserSensitivityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modTrigPhaserSpeedPot
            // 
            this._modTrigPhaserSpeedPot.AntiAliasing = false;
            this._modTrigPhaserSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigPhaserSpeedPot.ControlLabel = "Speed";
            this._modTrigPhaserSpeedPot.DisplayXPositionRelKnob = 2;
            this._modTrigPhaserSpeedPot.DisplayYPositionRelKnob = 0;
            this._modTrigPhaserSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTrigPhaserSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigPhaserSpeedPot.KnobBackgroundImage")));
            this._modTrigPhaserSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modTrigPhaserSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modTrigPhaserSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTrigPhaserSpeedPot.KnobImage")));
            this._modTrigPhaserSpeedPot.KnobImageXPosition = 0;
            this._modTrigPhaserSpeedPot.KnobImageYPosition = 14;
            this._modTrigPhaserSpeedPot.LabelXPositionRelKnob = -4;
            this._modTrigPhaserSpeedPot.LabelYPositionRelKnob = 48;
            this._modTrigPhaserSpeedPot.LinearActionRadius = 0.35F;
            this._modTrigPhaserSpeedPot.Location = new System.Drawing.Point(30, 0);
            this._modTrigPhaserSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTrigPhaserSpeedPot.Name = "_modTrigPhaserSpeedPot";
            this._modTrigPhaserSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modTrigPhaserSpeedPot.TabIndex = 0;
            this._modTrigPhaserSpeedPot.TickCenterX = 20F;
            this._modTrigPhaserSpeedPot.TickCenterY = 17F;
            this._modTrigPhaserSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modTrigPhaserSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modMXPhaserPagedPanel
            // 
            this._modMXPhaserPagedPanel.Controls.Add(this._modMXPhaserIntensityPot);
            this._modMXPhaserPagedPanel.Controls.Add(this._modMXPhaserSpeedPot);
            this._modMXPhaserPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modMXPhaserPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modMXPhaserPagedPanel.Name = "_modMXPhaserPagedPanel";
            this._modMXPhaserPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modMXPhaserPagedPanel.TabIndex = 30;
            // 
            // _modMXPhaserIntensityPot
            // 
            this._modMXPhaserIntensityPot.AntiAliasing = false;
            this._modMXPhaserIntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXPhaserIntensityPot.ControlLabel = "Intensity";
            this._modMXPhaserIntensityPot.DisplayXPositionRelKnob = 2;
            this._modMXPhaserIntensityPot.DisplayYPositionRelKnob = 0;
            this._modMXPhaserIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modMXPhaserIntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXPhaserIntensityPot.KnobBackgroundImage")));
            this._modMXPhaserIntensityPot.KnobFocusImageTransform = _focusTransform;
            this._modMXPhaserIntensityPot.KnobHotImageTransform = _hotTransform;
            this._modMXPhaserIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modMXPhaserIntensityPot.KnobImage")));
            this._modMXPhaserIntensityPot.KnobImageXPosition = 0;
            this._modMXPhaserIntensityPot.KnobImageYPosition = 14;
            this._modMXPhaserIntensityPot.LabelXPositionRelKnob = -4;
            this._modMXPhaserIntensityPot.LabelYPositionRelKnob = 48;
            this._modMXPhaserIntensityPot.LinearActionRadius = 0.35F;
            this._modMXPhaserIntensityPot.Location = new System.Drawing.Point(124, 0);
            this._modMXPhaserIntensityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modMXPhaserIntensityPot.Name = "_modMXPhaserIntensityPot";
            this._modMXPhaserIntensityPot.Size = new System.Drawing.Size(47, 74);
            this._modMXPhaserIntensityPot.TabIndex = 1;
            this._modMXPhaserIntensityPot.TickCenterX = 20F;
            this._modMXPhaserIntensityPot.TickCenterY = 17F;
            this._modMXPhaserIntensityPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modMXPhaserIntensityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modMXPhaserSpeedPot
            // 
            this._modMXPhaserSpeedPot.AntiAliasing = false;
            this._modMXPhaserSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXPhaserSpeedPot.ControlLabel = "Speed";
            this._modMXPhaserSpeedPot.DisplayXPositionRelKnob = 2;
            this._modMXPhaserSpeedPot.DisplayYPositionRelKnob = 0;
            this._modMXPhaserSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modMXPhaserSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXPhaserSpeedPot.KnobBackgroundImage")));
            this._modMXPhaserSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modMXPhaserSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modMXPhaserSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modMXPhaserSpeedPot.KnobImage")));
            this._modMXPhaserSpeedPot.KnobImageXPosition = 0;
            this._modMXPhaserSpeedPot.KnobImageYPosition = 14;
            this._modMXPhaserSpeedPot.LabelXPositionRelKnob = -4;
            this._modMXPhaserSpeedPot.LabelYPositionRelKnob = 48;
            this._modMXPhaserSpeedPot.LinearActionRadius = 0.35F;
            this._modMXPhaserSpeedPot.Location = new System.Drawing.Point(77, 0);
            this._modMXPhaserSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modMXPhaserSpeedPot.Name = "_modMXPhaserSpeedPot";
            this._modMXPhaserSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modMXPhaserSpeedPot.TabIndex = 0;
            this._modMXPhaserSpeedPot.TickCenterX = 20F;
            this._modMXPhaserSpeedPot.TickCenterY = 17F;
            this._modMXPhaserSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modMXPhaserSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modEHPhaserPagedPanel
            // 
            this._modEHPhaserPagedPanel.Controls.Add(this._modEHPhaserColorPot);
            this._modEHPhaserPagedPanel.Controls.Add(this._modEHPhaserRatePot);
            this._modEHPhaserPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modEHPhaserPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modEHPhaserPagedPanel.Name = "_modEHPhaserPagedPanel";
            this._modEHPhaserPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modEHPhaserPagedPanel.TabIndex = 29;
            // 
            // _modEHPhaserColorPot
            // 
            this._modEHPhaserColorPot.AntiAliasing = false;
            this._modEHPhaserColorPot.BackColor = System.Drawing.Color.Transparent;
            this._modEHPhaserColorPot.ControlLabel = "Color";
            this._modEHPhaserColorPot.DisplayXPositionRelKnob = 2;
            this._modEHPhaserColorPot.DisplayYPositionRelKnob = 0;
            this._modEHPhaserColorPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modEHPhaserColorPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHPhaserColorPot.KnobBackgroundImage")));
            this._modEHPhaserColorPot.KnobFocusImageTransform = _focusTransform;
            this._modEHPhaserColorPot.KnobHotImageTransform = _hotTransform;
            this._modEHPhaserColorPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modEHPhaserColorPot.KnobImage")));
            this._modEHPhaserColorPot.KnobImageXPosition = 0;
            this._modEHPhaserColorPot.KnobImageYPosition = 14;
            this._modEHPhaserColorPot.LabelXPositionRelKnob = -4;
            this._modEHPhaserColorPot.LabelYPositionRelKnob = 48;
            this._modEHPhaserColorPot.LinearActionRadius = 0.35F;
            this._modEHPhaserColorPot.Location = new System.Drawing.Point(124, 0);
            this._modEHPhaserColorPot.Margin = new System.Windows.Forms.Padding(0);
            this._modEHPhaserColorPot.Name = "_modEHPhaserColorPot";
            this._modEHPhaserColorPot.Size = new System.Drawing.Size(47, 74);
            this._modEHPhaserColorPot.TabIndex = 1;
            this._modEHPhaserColorPot.TickCenterX = 20F;
            this._modEHPhaserColorPot.TickCenterY = 17F;
            this._modEHPhaserColorPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modEHPhaserColorPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modEHPhaserRatePot
            // 
            this._modEHPhaserRatePot.AntiAliasing = false;
            this._modEHPhaserRatePot.BackColor = System.Drawing.Color.Transparent;
            this._modEHPhaserRatePot.ControlLabel = "Rate";
            this._modEHPhaserRatePot.DisplayXPositionRelKnob = 2;
            this._modEHPhaserRatePot.DisplayYPositionRelKnob = 0;
            this._modEHPhaserRatePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modEHPhaserRatePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHPhaserRatePot.KnobBackgroundImage")));
            this._modEHPhaserRatePot.KnobFocusImageTransform = _focusTransform;
            this._modEHPhaserRatePot.KnobHotImageTransform = _hotTransform;
            this._modEHPhaserRatePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modEHPhaserRatePot.KnobImage")));
            this._modEHPhaserRatePot.KnobImageXPosition = 0;
            this._modEHPhaserRatePot.KnobImageYPosition = 14;
            this._modEHPhaserRatePot.LabelXPositionRelKnob = -4;
            this._modEHPhaserRatePot.LabelYPositionRelKnob = 48;
            this._modEHPhaserRatePot.LinearActionRadius = 0.35F;
            this._modEHPhaserRatePot.Location = new System.Drawing.Point(77, 0);
            this._modEHPhaserRatePot.Margin = new System.Windows.Forms.Padding(0);
            this._modEHPhaserRatePot.Name = "_modEHPhaserRatePot";
            this._modEHPhaserRatePot.Size = new System.Drawing.Size(47, 74);
            this._modEHPhaserRatePot.TabIndex = 0;
            this._modEHPhaserRatePot.TickCenterX = 20F;
            this._modEHPhaserRatePot.TickCenterY = 17F;
            this._modEHPhaserRatePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modEHPhaserRatePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiVibratoPagedPanel
            // 
            this._modDigiVibratoPagedPanel.Controls.Add(this._modVibratoDepthPot);
            this._modDigiVibratoPagedPanel.Controls.Add(this._modVibratoSpeedPot);
            this._modDigiVibratoPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiVibratoPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiVibratoPagedPanel.Name = "_modDigiVibratoPagedPanel";
            this._modDigiVibratoPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiVibratoPagedPanel.TabIndex = 16;
            // 
            // _modVibratoDepthPot
            // 
            this._modVibratoDepthPot.AntiAliasing = false;
            this._modVibratoDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibratoDepthPot.ControlLabel = "Depth";
            this._modVibratoDepthPot.DisplayXPositionRelKnob = 2;
            this._modVibratoDepthPot.DisplayYPositionRelKnob = 0;
            this._modVibratoDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modVibratoDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoDepthPot.KnobBackgroundImage")));
            this._modVibratoDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modVibratoDepthPot.KnobHotImageTransform = _hotTransform;
            this._modVibratoDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoDepthPot.KnobImage")));
            this._modVibratoDepthPot.KnobImageXPosition = 0;
            this._modVibratoDepthPot.KnobImageYPosition = 14;
            this._modVibratoDepthPot.LabelXPositionRelKnob = -4;
            this._modVibratoDepthPot.LabelYPositionRelKnob = 48;
            this._modVibratoDepthPot.LinearActionRadius = 0.35F;
            this._modVibratoDepthPot.Location = new System.Drawing.Point(124, 0);
            this._modVibratoDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modVibratoDepthPot.Name = "_modVibratoDepthPot";
            this._modVibratoDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modVibratoDepthPot.TabIndex = 1;
            this._modVibratoDepthPot.TickCenterX = 20F;
            this._modVibratoDepthPot.TickCenterY = 17F;
            this._modVibratoDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modVibratoDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modVibratoSpeedPot
            // 
            this._modVibratoSpeedPot.AntiAliasing = false;
            this._modVibratoSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibratoSpeedPot.ControlLabel = "Speed";
            this._modVibratoSpeedPot.DisplayXPositionRelKnob = 2;
            this._modVibratoSpeedPot.DisplayYPositionRelKnob = 0;
            this._modVibratoSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modVibratoSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoSpeedPot.KnobBackgroundImage")));
            this._modVibratoSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modVibratoSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modVibratoSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoSpeedPot.KnobImage")));
            this._modVibratoSpeedPot.KnobImageXPosition = 0;
            this._modVibratoSpeedPot.KnobImageYPosition = 14;
            this._modVibratoSpeedPot.LabelXPositionRelKnob = -4;
            this._modVibratoSpeedPot.LabelYPositionRelKnob = 48;
            this._modVibratoSpeedPot.LinearActionRadius = 0.35F;
            this._modVibratoSpeedPot.Location = new System.Drawing.Point(77, 0);
            this._modVibratoSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modVibratoSpeedPot.Name = "_modVibratoSpeedPot";
            this._modVibratoSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modVibratoSpeedPot.TabIndex = 0;
            this._modVibratoSpeedPot.TickCenterX = 20F;
            this._modVibratoSpeedPot.TickCenterY = 17F;
            this._modVibratoSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
            this._modDigiRotaryPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiRotaryPagedPanel.TabIndex = 15;
            // 
            // _modRotaryCrossoverPot
            // 
            this._modRotaryCrossoverPot.AntiAliasing = false;
            this._modRotaryCrossoverPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotaryCrossoverPot.ControlLabel = "X-over";
            this._modRotaryCrossoverPot.DisplayXPositionRelKnob = 2;
            this._modRotaryCrossoverPot.DisplayYPositionRelKnob = 0;
            this._modRotaryCrossoverPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modRotaryCrossoverPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryCrossoverPot.KnobBackgroundImage")));
            this._modRotaryCrossoverPot.KnobFocusImageTransform = _focusTransform;
            this._modRotaryCrossoverPot.KnobHotImageTransform = _hotTransform;
            this._modRotaryCrossoverPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryCrossoverPot.KnobImage")));
            this._modRotaryCrossoverPot.KnobImageXPosition = 0;
            this._modRotaryCrossoverPot.KnobImageYPosition = 14;
            this._modRotaryCrossoverPot.LabelXPositionRelKnob = -4;
            this._modRotaryCrossoverPot.LabelYPositionRelKnob = 48;
            this._modRotaryCrossoverPot.LinearActionRadius = 0.35F;
            this._modRotaryCrossoverPot.Location = new System.Drawing.Point(171, 0);
            this._modRotaryCrossoverPot.Margin = new System.Windows.Forms.Padding(0);
            this._modRotaryCrossoverPot.Name = "_modRotaryCrossoverPot";
            this._modRotaryCrossoverPot.Size = new System.Drawing.Size(47, 74);
            this._modRotaryCrossoverPot.TabIndex = 3;
            this._modRotaryCrossoverPot.TickCenterX = 20F;
            this._modRotaryCrossoverPot.TickCenterY = 17F;
            this._modRotaryCrossoverPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modRotaryCrossoverPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modRotaryDopplerPot
            // 
            this._modRotaryDopplerPot.AntiAliasing = false;
            this._modRotaryDopplerPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotaryDopplerPot.ControlLabel = "Doppler";
            this._modRotaryDopplerPot.DisplayXPositionRelKnob = 2;
            this._modRotaryDopplerPot.DisplayYPositionRelKnob = 0;
            this._modRotaryDopplerPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modRotaryDopplerPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDopplerPot.KnobBackgroundImage")));
            this._modRotaryDopplerPot.KnobFocusImageTransform = _focusTransform;
            this._modRotaryDopplerPot.KnobHotImageTransform = _hotTransform;
            this._modRotaryDopplerPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDopplerPot.KnobImage")));
            this._modRotaryDopplerPot.KnobImageXPosition = 0;
            this._modRotaryDopplerPot.KnobImageYPosition = 14;
            this._modRotaryDopplerPot.LabelXPositionRelKnob = -4;
            this._modRotaryDopplerPot.LabelYPositionRelKnob = 48;
            this._modRotaryDopplerPot.LinearActionRadius = 0.35F;
            this._modRotaryDopplerPot.Location = new System.Drawing.Point(124, 0);
            this._modRotaryDopplerPot.Margin = new System.Windows.Forms.Padding(0);
            this._modRotaryDopplerPot.Name = "_modRotaryDopplerPot";
            this._modRotaryDopplerPot.Size = new System.Drawing.Size(47, 74);
            this._modRotaryDopplerPot.TabIndex = 2;
            this._modRotaryDopplerPot.TickCenterX = 20F;
            this._modRotaryDopplerPot.TickCenterY = 17F;
            this._modRotaryDopplerPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modRotaryDopplerPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modRotaryDepthPot
            // 
            this._modRotaryDepthPot.AntiAliasing = false;
            this._modRotaryDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotaryDepthPot.ControlLabel = "Intensity";
            this._modRotaryDepthPot.DisplayXPositionRelKnob = 2;
            this._modRotaryDepthPot.DisplayYPositionRelKnob = 0;
            this._modRotaryDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modRotaryDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDepthPot.KnobBackgroundImage")));
            this._modRotaryDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modRotaryDepthPot.KnobHotImageTransform = _hotTransform;
            this._modRotaryDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDepthPot.KnobImage")));
            this._modRotaryDepthPot.KnobImageXPosition = 0;
            this._modRotaryDepthPot.KnobImageYPosition = 14;
            this._modRotaryDepthPot.LabelXPositionRelKnob = -4;
            this._modRotaryDepthPot.LabelYPositionRelKnob = 48;
            this._modRotaryDepthPot.LinearActionRadius = 0.35F;
            this._modRotaryDepthPot.Location = new System.Drawing.Point(77, 0);
            this._modRotaryDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modRotaryDepthPot.Name = "_modRotaryDepthPot";
            this._modRotaryDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modRotaryDepthPot.TabIndex = 1;
            this._modRotaryDepthPot.TickCenterX = 20F;
            this._modRotaryDepthPot.TickCenterY = 17F;
            this._modRotaryDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modRotaryDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modRotarySpeedPot
            // 
            this._modRotarySpeedPot.AntiAliasing = false;
            this._modRotarySpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotarySpeedPot.ControlLabel = "Speed";
            this._modRotarySpeedPot.DisplayXPositionRelKnob = 2;
            this._modRotarySpeedPot.DisplayYPositionRelKnob = 0;
            this._modRotarySpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modRotarySpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotarySpeedPot.KnobBackgroundImage")));
            this._modRotarySpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modRotarySpeedPot.KnobHotImageTransform = _hotTransform;
            this._modRotarySpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modRotarySpeedPot.KnobImage")));
            this._modRotarySpeedPot.KnobImageXPosition = 0;
            this._modRotarySpeedPot.KnobImageYPosition = 14;
            this._modRotarySpeedPot.LabelXPositionRelKnob = -4;
            this._modRotarySpeedPot.LabelYPositionRelKnob = 48;
            this._modRotarySpeedPot.LinearActionRadius = 0.35F;
            this._modRotarySpeedPot.Location = new System.Drawing.Point(30, 0);
            this._modRotarySpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modRotarySpeedPot.Name = "_modRotarySpeedPot";
            this._modRotarySpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modRotarySpeedPot.TabIndex = 0;
            this._modRotarySpeedPot.TickCenterX = 20F;
            this._modRotarySpeedPot.TickCenterY = 17F;
            this._modRotarySpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modRotarySpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiVibroPannerPagedPanel
            // 
            this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerWaveformPot);
            this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerVibratoPanPot);
            this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerDepthPot);
            this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerSpeedPot);
            this._modDigiVibroPannerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiVibroPannerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiVibroPannerPagedPanel.Name = "_modDigiVibroPannerPagedPanel";
            this._modDigiVibroPannerPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiVibroPannerPagedPanel.TabIndex = 14;
            // 
            // _modVibPannerWaveformPot
            // 
            this._modVibPannerWaveformPot.AntiAliasing = false;
            this._modVibPannerWaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerWaveformPot.ControlLabel = "Wave";
            this._modVibPannerWaveformPot.DisplayXPositionRelKnob = 2;
            this._modVibPannerWaveformPot.DisplayYPositionRelKnob = 0;
            this._modVibPannerWaveformPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modVibPannerWaveformPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerWaveformPot.KnobBackgroundImage")));
            this._modVibPannerWaveformPot.KnobFocusImageTransform = _focusTransform;
            this._modVibPannerWaveformPot.KnobHotImageTransform = _hotTransform;
            this._modVibPannerWaveformPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerWaveformPot.KnobImage")));
            this._modVibPannerWaveformPot.KnobImageXPosition = 0;
            this._modVibPannerWaveformPot.KnobImageYPosition = 14;
            this._modVibPannerWaveformPot.LabelXPositionRelKnob = -4;
            this._modVibPannerWaveformPot.LabelYPositionRelKnob = 48;
            this._modVibPannerWaveformPot.LinearActionRadius = 0.35F;
            this._modVibPannerWaveformPot.Location = new System.Drawing.Point(171, 0);
            this._modVibPannerWaveformPot.Margin = new System.Windows.Forms.Padding(0);
            this._modVibPannerWaveformPot.Name = "_modVibPannerWaveformPot";
            this._modVibPannerWaveformPot.Size = new System.Drawing.Size(47, 74);
            this._modVibPannerWaveformPot.TabIndex = 3;
            this._modVibPannerWaveformPot.TickCenterX = 20F;
            this._modVibPannerWaveformPot.TickCenterY = 17F;
            this._modVibPannerWaveformPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modVibPannerWaveformPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modVibPannerVibratoPanPot
            // 
            this._modVibPannerVibratoPanPot.AntiAliasing = false;
            this._modVibPannerVibratoPanPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerVibratoPanPot.ControlLabel = "Vib/Pan";
            this._modVibPannerVibratoPanPot.DisplayXPositionRelKnob = 2;
            this._modVibPannerVibratoPanPot.DisplayYPositionRelKnob = 0;
            this._modVibPannerVibratoPanPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modVibPannerVibratoPanPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerVibratoPanPot.KnobBackgroundImage")));
            this._modVibPannerVibratoPanPot.KnobFocusImageTransform = _focusTransform;
            this._modVibPannerVibratoPanPot.KnobHotImageTransform = _hotTransform;
            this._modVibPannerVibratoPanPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerVibratoPanPot.KnobImage")));
            this._modVibPannerVibratoPanPot.KnobImageXPosition = 0;
            this._modVibPannerVibratoPanPot.KnobImageYPosition = 14;
            this._modVibPannerVibratoPanPot.LabelXPositionRelKnob = -4;
            this._modVibPannerVibratoPanPot.LabelYPositionRelKnob = 48;
            this._modVibPannerVibratoPanPot.LinearActionRadius = 0.35F;
            this._modVibPannerVibratoPanPot.Location = new System.Drawing.Point(124, 0);
            this._modVibPannerVibratoPanPot.Margin = new System.Windows.Forms.Padding(0);
            this._modVibPannerVibratoPanPot.Name = "_modVibPannerVibratoPanPot";
            this._modVibPannerVibratoPanPot.Size = new System.Drawing.Size(47, 74);
            this._modVibPannerVibratoPanPot.TabIndex = 2;
            this._modVibPannerVibratoPanPot.TickCenterX = 20F;
            this._modVibPannerVibratoPanPot.TickCenterY = 17F;
            this._modVibPannerVibratoPanPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modVibPannerVibratoPanPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modVibPannerDepthPot
            // 
            this._modVibPannerDepthPot.AntiAliasing = false;
            this._modVibPannerDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerDepthPot.ControlLabel = "Depth";
            this._modVibPannerDepthPot.DisplayXPositionRelKnob = 2;
            this._modVibPannerDepthPot.DisplayYPositionRelKnob = 0;
            this._modVibPannerDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modVibPannerDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerDepthPot.KnobBackgroundImage")));
            this._modVibPannerDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modVibPannerDepthPot.KnobHotImageTransform = _hotTransform;
            this._modVibPannerDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerDepthPot.KnobImage")));
            this._modVibPannerDepthPot.KnobImageXPosition = 0;
            this._modVibPannerDepthPot.KnobImageYPosition = 14;
            this._modVibPannerDepthPot.LabelXPositionRelKnob = -4;
            this._modVibPannerDepthPot.LabelYPositionRelKnob = 48;
            this._modVibPannerDepthPot.LinearActionRadius = 0.35F;
            this._modVibPannerDepthPot.Location = new System.Drawing.Point(77, 0);
            this._modVibPannerDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modVibPannerDepthPot.Name = "_modVibPannerDepthPot";
            this._modVibPannerDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modVibPannerDepthPot.TabIndex = 1;
            this._modVibPannerDepthPot.TickCenterX = 20F;
            this._modVibPannerDepthPot.TickCenterY = 17F;
            this._modVibPannerDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modVibPannerDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modVibPannerSpeedPot
            // 
            this._modVibPannerSpeedPot.AntiAliasing = false;
            this._modVibPannerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerSpeedPot.ControlLabel = "Speed";
            this._modVibPannerSpeedPot.DisplayXPositionRelKnob = 2;
            this._modVibPannerSpeedPot.DisplayYPositionRelKnob = 0;
            this._modVibPannerSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modVibPannerSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerSpeedPot.KnobBackgroundImage")));
            this._modVibPannerSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modVibPannerSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modVibPannerSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerSpeedPot.KnobImage")));
            this._modVibPannerSpeedPot.KnobImageXPosition = 0;
            this._modVibPannerSpeedPot.KnobImageYPosition = 14;
            this._modVibPannerSpeedPot.LabelXPositionRelKnob = -4;
            this._modVibPannerSpeedPot.LabelYPositionRelKnob = 48;
            this._modVibPannerSpeedPot.LinearActionRadius = 0.35F;
            this._modVibPannerSpeedPot.Location = new System.Drawing.Point(30, 0);
            this._modVibPannerSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modVibPannerSpeedPot.Name = "_modVibPannerSpeedPot";
            this._modVibPannerSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modVibPannerSpeedPot.TabIndex = 0;
            this._modVibPannerSpeedPot.TickCenterX = 20F;
            this._modVibPannerSpeedPot.TickCenterY = 17F;
            this._modVibPannerSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modVibPannerSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modUnovibePagedPanel
            // 
            this._modUnovibePagedPanel.Controls.Add(this._modUnovibeVolumePot);
            this._modUnovibePagedPanel.Controls.Add(this._modUnovibeChorusVibratoPot);
            this._modUnovibePagedPanel.Controls.Add(this._modUnovibeIntensityPot);
            this._modUnovibePagedPanel.Controls.Add(this._modUnovibeSpeedPot);
            this._modUnovibePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modUnovibePagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modUnovibePagedPanel.Name = "_modUnovibePagedPanel";
            this._modUnovibePagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modUnovibePagedPanel.TabIndex = 26;
            // 
            // _modUnovibeVolumePot
            // 
            this._modUnovibeVolumePot.AntiAliasing = false;
            this._modUnovibeVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._modUnovibeVolumePot.ControlLabel = "Volume";
            this._modUnovibeVolumePot.DisplayXPositionRelKnob = 2;
            this._modUnovibeVolumePot.DisplayYPositionRelKnob = 0;
            this._modUnovibeVolumePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modUnovibeVolumePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeVolumePot.KnobBackgroundImage")));
            this._modUnovibeVolumePot.KnobFocusImageTransform = _focusTransform;
            this._modUnovibeVolumePot.KnobHotImageTransform = _hotTransform;
            this._modUnovibeVolumePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeVolumePot.KnobImage")));
            this._modUnovibeVolumePot.KnobImageXPosition = 0;
            this._modUnovibeVolumePot.KnobImageYPosition = 14;
            this._modUnovibeVolumePot.LabelXPositionRelKnob = -4;
            this._modUnovibeVolumePot.LabelYPositionRelKnob = 48;
            this._modUnovibeVolumePot.LinearActionRadius = 0.35F;
            this._modUnovibeVolumePot.Location = new System.Drawing.Point(171, 0);
            this._modUnovibeVolumePot.Margin = new System.Windows.Forms.Padding(0);
            this._modUnovibeVolumePot.Name = "_modUnovibeVolumePot";
            this._modUnovibeVolumePot.Size = new System.Drawing.Size(47, 74);
            this._modUnovibeVolumePot.TabIndex = 3;
            this._modUnovibeVolumePot.TickCenterX = 20F;
            this._modUnovibeVolumePot.TickCenterY = 17F;
            this._modUnovibeVolumePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modUnovibeVolumePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modUnovibeChorusVibratoPot
            // 
            this._modUnovibeChorusVibratoPot.AntiAliasing = false;
            this._modUnovibeChorusVibratoPot.BackColor = System.Drawing.Color.Transparent;
            this._modUnovibeChorusVibratoPot.ControlLabel = "Mode";
            this._modUnovibeChorusVibratoPot.DisplayXPositionRelKnob = 2;
            this._modUnovibeChorusVibratoPot.DisplayYPositionRelKnob = 0;
            this._modUnovibeChorusVibratoPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modUnovibeChorusVibratoPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeChorusVibratoPot.KnobBackgroundImage")));
            this._modUnovibeChorusVibratoPot.KnobFocusImageTransform = _focusTransform;
            this._modUnovibeChorusVibratoPot.KnobHotImageTransform = _hotTransform;
            this._modUnovibeChorusVibratoPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeChorusVibratoPot.KnobImage")));
            this._modUnovibeChorusVibratoPot.KnobImageXPosition = 0;
            this._modUnovibeChorusVibratoPot.KnobImageYPosition = 14;
            this._modUnovibeChorusVibratoPot.LabelXPositionRelKnob = -4;
            this._modUnovibeChorusVibratoPot.LabelYPositionRelKnob = 48;
            this._modUnovibeChorusVibratoPot.LinearActionRadius = 0.35F;
            this._modUnovibeChorusVibratoPot.Location = new System.Drawing.Point(124, 0);
            this._modUnovibeChorusVibratoPot.Margin = new System.Windows.Forms.Padding(0);
            this._modUnovibeChorusVibratoPot.Name = "_modUnovibeChorusVibratoPot";
            this._modUnovibeChorusVibratoPot.Size = new System.Drawing.Size(47, 74);
            this._modUnovibeChorusVibratoPot.TabIndex = 2;
            this._modUnovibeChorusVibratoPot.TickCenterX = 20F;
            this._modUnovibeChorusVibratoPot.TickCenterY = 17F;
            this._modUnovibeChorusVibratoPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modUnovibeChorusVibratoPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modUnovibeIntensityPot
            // 
            this._modUnovibeIntensityPot.AntiAliasing = false;
            this._modUnovibeIntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._modUnovibeIntensityPot.ControlLabel = "Intensity";
            this._modUnovibeIntensityPot.DisplayXPositionRelKnob = 2;
            this._modUnovibeIntensityPot.DisplayYPositionRelKnob = 0;
            this._modUnovibeIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modUnovibeIntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeIntensityPot.KnobBackgroundImage")));
            this._modUnovibeIntensityPot.KnobFocusImageTransform = _focusTransform;
            this._modUnovibeIntensityPot.KnobHotImageTransform = _hotTransform;
            this._modUnovibeIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeIntensityPot.KnobImage")));
            this._modUnovibeIntensityPot.KnobImageXPosition = 0;
            this._modUnovibeIntensityPot.KnobImageYPosition = 14;
            this._modUnovibeIntensityPot.LabelXPositionRelKnob = -4;
            this._modUnovibeIntensityPot.LabelYPositionRelKnob = 48;
            this._modUnovibeIntensityPot.LinearActionRadius = 0.35F;
            this._modUnovibeIntensityPot.Location = new System.Drawing.Point(77, 0);
            this._modUnovibeIntensityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modUnovibeIntensityPot.Name = "_modUnovibeIntensityPot";
            this._modUnovibeIntensityPot.Size = new System.Drawing.Size(47, 74);
            this._modUnovibeIntensityPot.TabIndex = 1;
            this._modUnovibeIntensityPot.TickCenterX = 20F;
            this._modUnovibeIntensityPot.TickCenterY = 17F;
            this._modUnovibeIntensityPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modUnovibeIntensityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modUnovibeSpeedPot
            // 
            this._modUnovibeSpeedPot.AntiAliasing = false;
            this._modUnovibeSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modUnovibeSpeedPot.ControlLabel = "Speed";
            this._modUnovibeSpeedPot.DisplayXPositionRelKnob = 2;
            this._modUnovibeSpeedPot.DisplayYPositionRelKnob = 0;
            this._modUnovibeSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modUnovibeSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeSpeedPot.KnobBackgroundImage")));
            this._modUnovibeSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modUnovibeSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modUnovibeSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeSpeedPot.KnobImage")));
            this._modUnovibeSpeedPot.KnobImageXPosition = 0;
            this._modUnovibeSpeedPot.KnobImageYPosition = 14;
            this._modUnovibeSpeedPot.LabelXPositionRelKnob = -4;
            this._modUnovibeSpeedPot.LabelYPositionRelKnob = 48;
            this._modUnovibeSpeedPot.LinearActionRadius = 0.35F;
            this._modUnovibeSpeedPot.Location = new System.Drawing.Point(30, 0);
            this._modUnovibeSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modUnovibeSpeedPot.Name = "_modUnovibeSpeedPot";
            this._modUnovibeSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modUnovibeSpeedPot.TabIndex = 0;
            this._modUnovibeSpeedPot.TickCenterX = 20F;
            this._modUnovibeSpeedPot.TickCenterY = 17F;
            this._modUnovibeSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modUnovibeSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modTremoloPagedPanel
            // 
            this._modTremoloPagedPanel.Controls.Add(this._modTremoloWaveformPot);
            this._modTremoloPagedPanel.Controls.Add(this._modTremoloDepthPot);
            this._modTremoloPagedPanel.Controls.Add(this._modTremoloSpeedPot);
            this._modTremoloPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modTremoloPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modTremoloPagedPanel.Name = "_modTremoloPagedPanel";
            this._modTremoloPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modTremoloPagedPanel.TabIndex = 18;
            // 
            // _modTremoloWaveformPot
            // 
            this._modTremoloWaveformPot.AntiAliasing = false;
            this._modTremoloWaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._modTremoloWaveformPot.ControlLabel = "Wave";
            this._modTremoloWaveformPot.DisplayXPositionRelKnob = 2;
            this._modTremoloWaveformPot.DisplayYPositionRelKnob = 0;
            this._modTremoloWaveformPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTremoloWaveformPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloWaveformPot.KnobBackgroundImage")));
            this._modTremoloWaveformPot.KnobFocusImageTransform = _focusTransform;
            this._modTremoloWaveformPot.KnobHotImageTransform = _hotTransform;
            this._modTremoloWaveformPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloWaveformPot.KnobImage")));
            this._modTremoloWaveformPot.KnobImageXPosition = 0;
            this._modTremoloWaveformPot.KnobImageYPosition = 14;
            this._modTremoloWaveformPot.LabelXPositionRelKnob = -4;
            this._modTremoloWaveformPot.LabelYPositionRelKnob = 48;
            this._modTremoloWaveformPot.LinearActionRadius = 0.35F;
            this._modTremoloWaveformPot.Location = new System.Drawing.Point(147, 0);
            this._modTremoloWaveformPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTremoloWaveformPot.Name = "_modTremoloWaveformPot";
            this._modTremoloWaveformPot.Size = new System.Drawing.Size(47, 74);
            this._modTremoloWaveformPot.TabIndex = 2;
            this._modTremoloWaveformPot.TickCenterX = 20F;
            this._modTremoloWaveformPot.TickCenterY = 17F;
            this._modTremoloWaveformPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modTremoloWaveformPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modTremoloDepthPot
            // 
            this._modTremoloDepthPot.AntiAliasing = false;
            this._modTremoloDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modTremoloDepthPot.ControlLabel = "Depth";
            this._modTremoloDepthPot.DisplayXPositionRelKnob = 2;
            this._modTremoloDepthPot.DisplayYPositionRelKnob = 0;
            this._modTremoloDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTremoloDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloDepthPot.KnobBackgroundImage")));
            this._modTremoloDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modTremoloDepthPot.KnobHotImageTransform = _hotTransform;
            this._modTremoloDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloDepthPot.KnobImage")));
            this._modTremoloDepthPot.KnobImageXPosition = 0;
            this._modTremoloDepthPot.KnobImageYPosition = 14;
            this._modTremoloDepthPot.LabelXPositionRelKnob = -4;
            this._modTremoloDepthPot.LabelYPositionRelKnob = 48;
            this._modTremoloDepthPot.LinearActionRadius = 0.35F;
            this._modTremoloDepthPot.Location = new System.Drawing.Point(100, 0);
            this._modTremoloDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTremoloDepthPot.Name = "_modTremoloDepthPot";
            this._modTremoloDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modTremoloDepthPot.TabIndex = 1;
            this._modTremoloDepthPot.TickCenterX = 20F;
            this._modTremoloDepthPot.TickCenterY = 17F;
            this._modTremoloDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modTremoloDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modTremoloSpeedPot
            // 
            this._modTremoloSpeedPot.AntiAliasing = false;
            this._modTremoloSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modTremoloSpeedPot.ControlLabel = "Speed";
            this._modTremoloSpeedPot.DisplayXPositionRelKnob = 2;
            this._modTremoloSpeedPot.DisplayYPositionRelKnob = 0;
            this._modTremoloSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTremoloSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloSpeedPot.KnobBackgroundImage")));
            this._modTremoloSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modTremoloSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modTremoloSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloSpeedPot.KnobImage")));
            this._modTremoloSpeedPot.KnobImageXPosition = 0;
            this._modTremoloSpeedPot.KnobImageYPosition = 14;
            this._modTremoloSpeedPot.LabelXPositionRelKnob = -4;
            this._modTremoloSpeedPot.LabelYPositionRelKnob = 48;
            this._modTremoloSpeedPot.LinearActionRadius = 0.35F;
            this._modTremoloSpeedPot.Location = new System.Drawing.Point(53, 0);
            this._modTremoloSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTremoloSpeedPot.Name = "_modTremoloSpeedPot";
            this._modTremoloSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modTremoloSpeedPot.TabIndex = 0;
            this._modTremoloSpeedPot.TickCenterX = 20F;
            this._modTremoloSpeedPot.TickCenterY = 17F;
            this._modTremoloSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modTremoloSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modOptoTremoloPagedPanel
            // 
            this._modOptoTremoloPagedPanel.Controls.Add(this._modOptoTremoloDepthPot);
            this._modOptoTremoloPagedPanel.Controls.Add(this._modOptoTremoloSpeedPot);
            this._modOptoTremoloPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modOptoTremoloPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modOptoTremoloPagedPanel.Name = "_modOptoTremoloPagedPanel";
            this._modOptoTremoloPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modOptoTremoloPagedPanel.TabIndex = 25;
            // 
            // _modOptoTremoloDepthPot
            // 
            this._modOptoTremoloDepthPot.AntiAliasing = false;
            this._modOptoTremoloDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modOptoTremoloDepthPot.ControlLabel = "Depth";
            this._modOptoTremoloDepthPot.DisplayXPositionRelKnob = 2;
            this._modOptoTremoloDepthPot.DisplayYPositionRelKnob = 0;
            this._modOptoTremoloDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modOptoTremoloDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOptoTremoloDepthPot.KnobBackgroundImage")));
            this._modOptoTremoloDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modOptoTremoloDepthPot.KnobHotImageTransform = _hotTransform;
            this._modOptoTremoloDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modOptoTremoloDepthPot.KnobImage")));
            this._modOptoTremoloDepthPot.KnobImageXPosition = 0;
            this._modOptoTremoloDepthPot.KnobImageYPosition = 14;
            this._modOptoTremoloDepthPot.LabelXPositionRelKnob = -4;
            this._modOptoTremoloDepthPot.LabelYPositionRelKnob = 48;
            this._modOptoTremoloDepthPot.LinearActionRadius = 0.35F;
            this._modOptoTremoloDepthPot.Location = new System.Drawing.Point(124, 0);
            this._modOptoTremoloDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modOptoTremoloDepthPot.Name = "_modOptoTremoloDepthPot";
            this._modOptoTremoloDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modOptoTremoloDepthPot.TabIndex = 1;
            this._modOptoTremoloDepthPot.TickCenterX = 20F;
            this._modOptoTremoloDepthPot.TickCenterY = 17F;
            this._modOptoTremoloDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modOptoTremoloDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modOptoTremoloSpeedPot
            // 
            this._modOptoTremoloSpeedPot.AntiAliasing = false;
            this._modOptoTremoloSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modOptoTremoloSpeedPot.ControlLabel = "Speed";
            this._modOptoTremoloSpeedPot.DisplayXPositionRelKnob = 2;
            this._modOptoTremoloSpeedPot.DisplayYPositionRelKnob = 0;
            this._modOptoTremoloSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modOptoTremoloSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOptoTremoloSpeedPot.KnobBackgroundImage")));
            this._modOptoTremoloSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modOptoTremoloSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modOptoTremoloSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modOptoTremoloSpeedPot.KnobImage")));
            this._modOptoTremoloSpeedPot.KnobImageXPosition = 0;
            this._modOptoTremoloSpeedPot.KnobImageYPosition = 14;
            this._modOptoTremoloSpeedPot.LabelXPositionRelKnob = -4;
            this._modOptoTremoloSpeedPot.LabelYPositionRelKnob = 48;
            this._modOptoTremoloSpeedPot.LinearActionRadius = 0.35F;
            this._modOptoTremoloSpeedPot.Location = new System.Drawing.Point(77, 0);
            this._modOptoTremoloSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modOptoTremoloSpeedPot.Name = "_modOptoTremoloSpeedPot";
            this._modOptoTremoloSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modOptoTremoloSpeedPot.TabIndex = 0;
            this._modOptoTremoloSpeedPot.TickCenterX = 20F;
            this._modOptoTremoloSpeedPot.TickCenterY = 17F;
            this._modOptoTremoloSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modOptoTremoloSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modBiasTremoloPagedPanel
            // 
            this._modBiasTremoloPagedPanel.Controls.Add(this._modBiasTremoloDepthPot);
            this._modBiasTremoloPagedPanel.Controls.Add(this._modBiasTremoloSpeedPot);
            this._modBiasTremoloPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modBiasTremoloPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modBiasTremoloPagedPanel.Name = "_modBiasTremoloPagedPanel";
            this._modBiasTremoloPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modBiasTremoloPagedPanel.TabIndex = 24;
            // 
            // _modBiasTremoloDepthPot
            // 
            this._modBiasTremoloDepthPot.AntiAliasing = false;
            this._modBiasTremoloDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modBiasTremoloDepthPot.ControlLabel = "Depth";
            this._modBiasTremoloDepthPot.DisplayXPositionRelKnob = 2;
            this._modBiasTremoloDepthPot.DisplayYPositionRelKnob = 0;
            this._modBiasTremoloDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modBiasTremoloDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modBiasTremoloDepthPot.KnobBackgroundImage")));
            this._modBiasTremoloDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modBiasTremoloDepthPot.KnobHotImageTransform = _hotTransform;
            this._modBiasTremoloDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modBiasTremoloDepthPot.KnobImage")));
            this._modBiasTremoloDepthPot.KnobImageXPosition = 0;
            this._modBiasTremoloDepthPot.KnobImageYPosition = 14;
            this._modBiasTremoloDepthPot.LabelXPositionRelKnob = -4;
            this._modBiasTremoloDepthPot.LabelYPositionRelKnob = 48;
            this._modBiasTremoloDepthPot.LinearActionRadius = 0.35F;
            this._modBiasTremoloDepthPot.Location = new System.Drawing.Point(124, 0);
            this._modBiasTremoloDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modBiasTremoloDepthPot.Name = "_modBiasTremoloDepthPot";
            this._modBiasTremoloDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modBiasTremoloDepthPot.TabIndex = 1;
            this._modBiasTremoloDepthPot.TickCenterX = 20F;
            this._modBiasTremoloDepthPot.TickCenterY = 17F;
            this._modBiasTremoloDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modBiasTremoloDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modBiasTremoloSpeedPot
            // 
            this._modBiasTremoloSpeedPot.AntiAliasing = false;
            this._modBiasTremoloSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modBiasTremoloSpeedPot.ControlLabel = "Speed";
            this._modBiasTremoloSpeedPot.DisplayXPositionRelKnob = 2;
            this._modBiasTremoloSpeedPot.DisplayYPositionRelKnob = 0;
            this._modBiasTremoloSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modBiasTremoloSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modBiasTremoloSpeedPot.KnobBackgroundImage")));
            this._modBiasTremoloSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modBiasTremoloSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modBiasTremoloSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modBiasTremoloSpeedPot.KnobImage")));
            this._modBiasTremoloSpeedPot.KnobImageXPosition = 0;
            this._modBiasTremoloSpeedPot.KnobImageYPosition = 14;
            this._modBiasTremoloSpeedPot.LabelXPositionRelKnob = -4;
            this._modBiasTremoloSpeedPot.LabelYPositionRelKnob = 48;
            this._modBiasTremoloSpeedPot.LinearActionRadius = 0.35F;
            this._modBiasTremoloSpeedPot.Location = new System.Drawing.Point(77, 0);
            this._modBiasTremoloSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modBiasTremoloSpeedPot.Name = "_modBiasTremoloSpeedPot";
            this._modBiasTremoloSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modBiasTremoloSpeedPot.TabIndex = 0;
            this._modBiasTremoloSpeedPot.TickCenterX = 20F;
            this._modBiasTremoloSpeedPot.TickCenterY = 17F;
            this._modBiasTremoloSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modBiasTremoloSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modPannerPagedParams
            // 
            this._modPannerPagedParams.Controls.Add(this._modPannerWaveformPot);
            this._modPannerPagedParams.Controls.Add(this._modPannerDepthPot);
            this._modPannerPagedParams.Controls.Add(this._modPannerSpeedPot);
            this._modPannerPagedParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modPannerPagedParams.Location = new System.Drawing.Point(0, 0);
            this._modPannerPagedParams.Name = "_modPannerPagedParams";
            this._modPannerPagedParams.Size = new System.Drawing.Size(248, 93);
            this._modPannerPagedParams.TabIndex = 19;
            // 
            // _modPannerWaveformPot
            // 
            this._modPannerWaveformPot.AntiAliasing = false;
            this._modPannerWaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._modPannerWaveformPot.ControlLabel = "Wave";
            this._modPannerWaveformPot.DisplayXPositionRelKnob = 2;
            this._modPannerWaveformPot.DisplayYPositionRelKnob = 0;
            this._modPannerWaveformPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modPannerWaveformPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerWaveformPot.KnobBackgroundImage")));
            this._modPannerWaveformPot.KnobFocusImageTransform = _focusTransform;
            this._modPannerWaveformPot.KnobHotImageTransform = _hotTransform;
            this._modPannerWaveformPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPannerWaveformPot.KnobImage")));
        }
    }
}
