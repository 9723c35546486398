#pragma warning disable 1591

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP350PresetPane
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP350PresetPane));
            this._modWhammyAmount.KnobImageYPosition = 8;
            this._modWhammyAmount.LabelXPositionRelKnob = -2;
            this._modWhammyAmount.LabelYPositionRelKnob = 53;
            this._modWhammyAmount.LinearActionRadius = 0.7F;
            this._modWhammyAmount.Location = new System.Drawing.Point(53, 0);
            this._modWhammyAmount.Margin = new System.Windows.Forms.Padding(0);
            this._modWhammyAmount.Name = "_modWhammyAmount";
            this._modWhammyAmount.Size = new System.Drawing.Size(47, 74);
            this._modWhammyAmount.TabIndex = 0;
            this._modWhammyAmount.TickCenterX = 24F;
            this._modWhammyAmount.TickCenterY = 24F;
            this._modWhammyAmount.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modWhammyAmount.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiPitchShiftPagedPanel
            // 
            this._modDigiPitchShiftPagedPanel.Controls.Add(this._modPitchShiftMixPot);
            this._modDigiPitchShiftPagedPanel.Controls.Add(this._modPitchShiftAmount);
            this._modDigiPitchShiftPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiPitchShiftPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiPitchShiftPagedPanel.Name = "_modDigiPitchShiftPagedPanel";
            this._modDigiPitchShiftPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiPitchShiftPagedPanel.TabIndex = 7;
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
            this._modPitchShiftMixPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftMixPot.KnobBackgroundImage")));
            this._modPitchShiftMixPot.KnobFocusImageTransform = this._focusTransform;
            this._modPitchShiftMixPot.KnobHotImageTransform = this._hotTransform;
            this._modPitchShiftMixPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftMixPot.KnobImage")));
            this._modPitchShiftMixPot.KnobImageXPosition = -2;
            this._modPitchShiftMixPot.KnobImageYPosition = 8;
            this._modPitchShiftMixPot.LabelXPositionRelKnob = -2;
            this._modPitchShiftMixPot.LabelYPositionRelKnob = 53;
            this._modPitchShiftMixPot.LinearActionRadius = 0.7F;
            this._modPitchShiftMixPot.Location = new System.Drawing.Point(124, 0);
            this._modPitchShiftMixPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPitchShiftMixPot.Name = "_modPitchShiftMixPot";
            this._modPitchShiftMixPot.Size = new System.Drawing.Size(47, 74);
            this._modPitchShiftMixPot.TabIndex = 1;
            this._modPitchShiftMixPot.TickCenterX = 24F;
            this._modPitchShiftMixPot.TickCenterY = 24F;
            this._modPitchShiftMixPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modPitchShiftMixPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modPitchShiftAmount
            // 
            this._modPitchShiftAmount.AntiAliasing = false;
            this._modPitchShiftAmount.BackColor = System.Drawing.Color.Transparent;
            this._modPitchShiftAmount.ControlLabel = "Amount";
            this._modPitchShiftAmount.DisplayXPositionRelKnob = 2;
            this._modPitchShiftAmount.DisplayYPositionRelKnob = 0;
            this._modPitchShiftAmount.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._modPitchShiftAmount.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modPitchShiftAmount.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftAmount.KnobBackgroundImage")));
            this._modPitchShiftAmount.KnobFocusImageTransform = this._focusTransform;
            this._modPitchShiftAmount.KnobHotImageTransform = this._hotTransform;
            this._modPitchShiftAmount.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftAmount.KnobImage")));
            this._modPitchShiftAmount.KnobImageXPosition = -2;
            this._modPitchShiftAmount.KnobImageYPosition = 8;
            this._modPitchShiftAmount.LabelXPositionRelKnob = -2;
            this._modPitchShiftAmount.LabelYPositionRelKnob = 53;
            this._modPitchShiftAmount.LinearActionRadius = 0.7F;
            this._modPitchShiftAmount.Location = new System.Drawing.Point(77, 0);
            this._modPitchShiftAmount.Margin = new System.Windows.Forms.Padding(0);
            this._modPitchShiftAmount.Name = "_modPitchShiftAmount";
            this._modPitchShiftAmount.Size = new System.Drawing.Size(47, 74);
            this._modPitchShiftAmount.TabIndex = 0;
            this._modPitchShiftAmount.TickCenterX = 24F;
            this._modPitchShiftAmount.TickCenterY = 24F;
            this._modPitchShiftAmount.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modPitchShiftAmount.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiDetunePagedPanel
            // 
            this._modDigiDetunePagedPanel.Controls.Add(this._modDetuneLevelPot);
            this._modDigiDetunePagedPanel.Controls.Add(this._modDetuneAmountPot);
            this._modDigiDetunePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiDetunePagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiDetunePagedPanel.Name = "_modDigiDetunePagedPanel";
            this._modDigiDetunePagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiDetunePagedPanel.TabIndex = 8;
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
            this._modDetuneLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneLevelPot.KnobBackgroundImage")));
            this._modDetuneLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modDetuneLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modDetuneLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneLevelPot.KnobImage")));
            this._modDetuneLevelPot.KnobImageXPosition = -2;
            this._modDetuneLevelPot.KnobImageYPosition = 8;
            this._modDetuneLevelPot.LabelXPositionRelKnob = -2;
            this._modDetuneLevelPot.LabelYPositionRelKnob = 53;
            this._modDetuneLevelPot.LinearActionRadius = 0.7F;
            this._modDetuneLevelPot.Location = new System.Drawing.Point(124, 0);
            this._modDetuneLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDetuneLevelPot.Name = "_modDetuneLevelPot";
            this._modDetuneLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modDetuneLevelPot.TabIndex = 1;
            this._modDetuneLevelPot.TickCenterX = 24F;
            this._modDetuneLevelPot.TickCenterY = 24F;
            this._modDetuneLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
            this._modDetuneAmountPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneAmountPot.KnobBackgroundImage")));
            this._modDetuneAmountPot.KnobFocusImageTransform = this._focusTransform;
            this._modDetuneAmountPot.KnobHotImageTransform = this._hotTransform;
            this._modDetuneAmountPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneAmountPot.KnobImage")));
            this._modDetuneAmountPot.KnobImageXPosition = -2;
            this._modDetuneAmountPot.KnobImageYPosition = 8;
            this._modDetuneAmountPot.LabelXPositionRelKnob = -2;
            this._modDetuneAmountPot.LabelYPositionRelKnob = 53;
            this._modDetuneAmountPot.LinearActionRadius = 0.7F;
            this._modDetuneAmountPot.Location = new System.Drawing.Point(77, 0);
            this._modDetuneAmountPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDetuneAmountPot.Name = "_modDetuneAmountPot";
            this._modDetuneAmountPot.Size = new System.Drawing.Size(47, 74);
            this._modDetuneAmountPot.TabIndex = 0;
            this._modDetuneAmountPot.TickCenterX = 24F;
            this._modDetuneAmountPot.TickCenterY = 24F;
            this._modDetuneAmountPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
            this._modDigiIPSPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiIPSPagedPanel.TabIndex = 17;
            // 
            // _modIPSLevelPot
            // 
            this._modIPSLevelPot.AntiAliasing = false;
            this._modIPSLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modIPSLevelPot.ControlLabel = "Level";
            this._modIPSLevelPot.DisplayXPositionRelKnob = 2;
            this._modIPSLevelPot.DisplayYPositionRelKnob = 0;
            this._modIPSLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modIPSLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modIPSLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSLevelPot.KnobBackgroundImage")));
            this._modIPSLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modIPSLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modIPSLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modIPSLevelPot.KnobImage")));
            this._modIPSLevelPot.KnobImageXPosition = -2;
            this._modIPSLevelPot.KnobImageYPosition = 8;
            this._modIPSLevelPot.LabelXPositionRelKnob = -2;
            this._modIPSLevelPot.LabelYPositionRelKnob = 53;
            this._modIPSLevelPot.LinearActionRadius = 0.7F;
            this._modIPSLevelPot.Location = new System.Drawing.Point(171, 0);
            this._modIPSLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modIPSLevelPot.Name = "_modIPSLevelPot";
            this._modIPSLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modIPSLevelPot.TabIndex = 3;
            this._modIPSLevelPot.TickCenterX = 24F;
            this._modIPSLevelPot.TickCenterY = 24F;
            this._modIPSLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modIPSLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modIPSScalePot
            // 
            this._modIPSScalePot.AntiAliasing = false;
            this._modIPSScalePot.BackColor = System.Drawing.Color.Transparent;
            this._modIPSScalePot.ControlLabel = "Scale";
            this._modIPSScalePot.DisplayXPositionRelKnob = 2;
            this._modIPSScalePot.DisplayYPositionRelKnob = 0;
            this._modIPSScalePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modIPSScalePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modIPSScalePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSScalePot.KnobBackgroundImage")));
            this._modIPSScalePot.KnobFocusImageTransform = this._focusTransform;
            this._modIPSScalePot.KnobHotImageTransform = this._hotTransform;
            this._modIPSScalePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modIPSScalePot.KnobImage")));
            this._modIPSScalePot.KnobImageXPosition = -2;
            this._modIPSScalePot.KnobImageYPosition = 8;
            this._modIPSScalePot.LabelXPositionRelKnob = -2;
            this._modIPSScalePot.LabelYPositionRelKnob = 53;
            this._modIPSScalePot.LinearActionRadius = 0.7F;
            this._modIPSScalePot.Location = new System.Drawing.Point(124, 0);
            this._modIPSScalePot.Margin = new System.Windows.Forms.Padding(0);
            this._modIPSScalePot.Name = "_modIPSScalePot";
            this._modIPSScalePot.Size = new System.Drawing.Size(47, 74);
            this._modIPSScalePot.TabIndex = 2;
            this._modIPSScalePot.TickCenterX = 24F;
            this._modIPSScalePot.TickCenterY = 24F;
            this._modIPSScalePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modIPSScalePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modIPSIPSKEYPot
            // 
            this._modIPSIPSKEYPot.AntiAliasing = false;
            this._modIPSIPSKEYPot.BackColor = System.Drawing.Color.Transparent;
            this._modIPSIPSKEYPot.ControlLabel = "Key";
            this._modIPSIPSKEYPot.DisplayXPositionRelKnob = 2;
            this._modIPSIPSKEYPot.DisplayYPositionRelKnob = 0;
            this._modIPSIPSKEYPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modIPSIPSKEYPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modIPSIPSKEYPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSIPSKEYPot.KnobBackgroundImage")));
            this._modIPSIPSKEYPot.KnobFocusImageTransform = this._focusTransform;
            this._modIPSIPSKEYPot.KnobHotImageTransform = this._hotTransform;
            this._modIPSIPSKEYPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modIPSIPSKEYPot.KnobImage")));
            this._modIPSIPSKEYPot.KnobImageXPosition = -2;
            this._modIPSIPSKEYPot.KnobImageYPosition = 8;
            this._modIPSIPSKEYPot.LabelXPositionRelKnob = -2;
            this._modIPSIPSKEYPot.LabelYPositionRelKnob = 53;
            this._modIPSIPSKEYPot.LinearActionRadius = 0.7F;
            this._modIPSIPSKEYPot.Location = new System.Drawing.Point(77, 0);
            this._modIPSIPSKEYPot.Margin = new System.Windows.Forms.Padding(0);
            this._modIPSIPSKEYPot.Name = "_modIPSIPSKEYPot";
            this._modIPSIPSKEYPot.Size = new System.Drawing.Size(47, 74);
            this._modIPSIPSKEYPot.TabIndex = 1;
            this._modIPSIPSKEYPot.TickCenterX = 24F;
            this._modIPSIPSKEYPot.TickCenterY = 24F;
            this._modIPSIPSKEYPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modIPSIPSKEYPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modIPSShiftAmountPot
            // 
            this._modIPSShiftAmountPot.AntiAliasing = false;
            this._modIPSShiftAmountPot.BackColor = System.Drawing.Color.Transparent;
            this._modIPSShiftAmountPot.ControlLabel = "Shift Amount";
            this._modIPSShiftAmountPot.DisplayXPositionRelKnob = 2;
            this._modIPSShiftAmountPot.DisplayYPositionRelKnob = 0;
            this._modIPSShiftAmountPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modIPSShiftAmountPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modIPSShiftAmountPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSShiftAmountPot.KnobBackgroundImage")));
            this._modIPSShiftAmountPot.KnobFocusImageTransform = this._focusTransform;
            this._modIPSShiftAmountPot.KnobHotImageTransform = this._hotTransform;
            this._modIPSShiftAmountPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modIPSShiftAmountPot.KnobImage")));
            this._modIPSShiftAmountPot.KnobImageXPosition = -2;
            this._modIPSShiftAmountPot.KnobImageYPosition = 8;
            this._modIPSShiftAmountPot.LabelXPositionRelKnob = -2;
            this._modIPSShiftAmountPot.LabelYPositionRelKnob = 49;
            this._modIPSShiftAmountPot.LinearActionRadius = 0.7F;
            this._modIPSShiftAmountPot.Location = new System.Drawing.Point(30, 0);
            this._modIPSShiftAmountPot.Margin = new System.Windows.Forms.Padding(0);
            this._modIPSShiftAmountPot.Name = "_modIPSShiftAmountPot";
            this._modIPSShiftAmountPot.Size = new System.Drawing.Size(47, 74);
            this._modIPSShiftAmountPot.TabIndex = 0;
            this._modIPSShiftAmountPot.TickCenterX = 24F;
            this._modIPSShiftAmountPot.TickCenterY = 24F;
            this._modIPSShiftAmountPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modIPSShiftAmountPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modOctaverPagedPanel
            // 
            this._modOctaverPagedPanel.Controls.Add(this._modOctaverDryLevelPot);
            this._modOctaverPagedPanel.Controls.Add(this._modOctaverOctave2Pot);
            this._modOctaverPagedPanel.Controls.Add(this._modOctaverOctave1Pot);
            this._modOctaverPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modOctaverPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modOctaverPagedPanel.Name = "_modOctaverPagedPanel";
            this._modOctaverPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modOctaverPagedPanel.TabIndex = 21;
            // 
            // _modOctaverDryLevelPot
            // 
            this._modOctaverDryLevelPot.AntiAliasing = false;
            this._modOctaverDryLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modOctaverDryLevelPot.ControlLabel = "Dry Level";
            this._modOctaverDryLevelPot.DisplayXPositionRelKnob = 2;
            this._modOctaverDryLevelPot.DisplayYPositionRelKnob = 0;
            this._modOctaverDryLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modOctaverDryLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modOctaverDryLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverDryLevelPot.KnobBackgroundImage")));
            this._modOctaverDryLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modOctaverDryLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modOctaverDryLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverDryLevelPot.KnobImage")));
            this._modOctaverDryLevelPot.KnobImageXPosition = -2;
            this._modOctaverDryLevelPot.KnobImageYPosition = 8;
            this._modOctaverDryLevelPot.LabelXPositionRelKnob = -2;
            this._modOctaverDryLevelPot.LabelYPositionRelKnob = 53;
            this._modOctaverDryLevelPot.LinearActionRadius = 0.7F;
            this._modOctaverDryLevelPot.Location = new System.Drawing.Point(147, 0);
            this._modOctaverDryLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modOctaverDryLevelPot.Name = "_modOctaverDryLevelPot";
            this._modOctaverDryLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modOctaverDryLevelPot.TabIndex = 2;
            this._modOctaverDryLevelPot.TickCenterX = 24F;
            this._modOctaverDryLevelPot.TickCenterY = 24F;
            this._modOctaverDryLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modOctaverDryLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modOctaverOctave2Pot
            // 
            this._modOctaverOctave2Pot.AntiAliasing = false;
            this._modOctaverOctave2Pot.BackColor = System.Drawing.Color.Transparent;
            this._modOctaverOctave2Pot.ControlLabel = "Octave2";
            this._modOctaverOctave2Pot.DisplayXPositionRelKnob = 2;
            this._modOctaverOctave2Pot.DisplayYPositionRelKnob = 0;
            this._modOctaverOctave2Pot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modOctaverOctave2Pot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modOctaverOctave2Pot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverOctave2Pot.KnobBackgroundImage")));
            this._modOctaverOctave2Pot.KnobFocusImageTransform = this._focusTransform;
            this._modOctaverOctave2Pot.KnobHotImageTransform = this._hotTransform;
            this._modOctaverOctave2Pot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverOctave2Pot.KnobImage")));
            this._modOctaverOctave2Pot.KnobImageXPosition = -2;
            this._modOctaverOctave2Pot.KnobImageYPosition = 8;
            this._modOctaverOctave2Pot.LabelXPositionRelKnob = -2;
            this._modOctaverOctave2Pot.LabelYPositionRelKnob = 53;
            this._modOctaverOctave2Pot.LinearActionRadius = 0.7F;
            this._modOctaverOctave2Pot.Location = new System.Drawing.Point(100, 0);
            this._modOctaverOctave2Pot.Margin = new System.Windows.Forms.Padding(0);
            this._modOctaverOctave2Pot.Name = "_modOctaverOctave2Pot";
            this._modOctaverOctave2Pot.Size = new System.Drawing.Size(47, 74);
            this._modOctaverOctave2Pot.TabIndex = 1;
            this._modOctaverOctave2Pot.TickCenterX = 24F;
            this._modOctaverOctave2Pot.TickCenterY = 24F;
            this._modOctaverOctave2Pot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modOctaverOctave2Pot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modOctaverOctave1Pot
            // 
            this._modOctaverOctave1Pot.AntiAliasing = false;
            this._modOctaverOctave1Pot.BackColor = System.Drawing.Color.Transparent;
            this._modOctaverOctave1Pot.ControlLabel = "Octave1";
            this._modOctaverOctave1Pot.DisplayXPositionRelKnob = 2;
            this._modOctaverOctave1Pot.DisplayYPositionRelKnob = 0;
            this._modOctaverOctave1Pot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modOctaverOctave1Pot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modOctaverOctave1Pot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverOctave1Pot.KnobBackgroundImage")));
            this._modOctaverOctave1Pot.KnobFocusImageTransform = this._focusTransform;
            this._modOctaverOctave1Pot.KnobHotImageTransform = this._hotTransform;
            this._modOctaverOctave1Pot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverOctave1Pot.KnobImage")));
            this._modOctaverOctave1Pot.KnobImageXPosition = -2;
            this._modOctaverOctave1Pot.KnobImageYPosition = 8;
            this._modOctaverOctave1Pot.LabelXPositionRelKnob = -2;
            this._modOctaverOctave1Pot.LabelYPositionRelKnob = 53;
            this._modOctaverOctave1Pot.LinearActionRadius = 0.7F;
            this._modOctaverOctave1Pot.Location = new System.Drawing.Point(53, 0);
            this._modOctaverOctave1Pot.Margin = new System.Windows.Forms.Padding(0);
            this._modOctaverOctave1Pot.Name = "_modOctaverOctave1Pot";
            this._modOctaverOctave1Pot.Size = new System.Drawing.Size(47, 74);
            this._modOctaverOctave1Pot.TabIndex = 0;
            this._modOctaverOctave1Pot.TickCenterX = 24F;
            this._modOctaverOctave1Pot.TickCenterY = 24F;
            this._modOctaverOctave1Pot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modOctaverOctave1Pot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // RP350PresetPane
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.recLevelPanel);
            this.Controls.Add(this.smoothLabel11);
            this.Controls.Add(this._FXLibCmb);
            this.Controls.Add(this._toneLibCmb);
            this.Controls.Add(this.smoothLabel8);
            this.Controls.Add(this._modPrePostBtn);
            this.Controls.Add(this._ampCabEqToggleBtn);
            this.Controls.Add(this._ampCabEqPagedPanel);
            this.Controls.Add(this._presetEditLabel);
            this.Controls.Add(this.smoothLabel5);
            this.Controls.Add(this.smoothLabel4);
            this.Controls.Add(this._effectLevelPot);
            this.Controls.Add(this.smoothLabel1);
            this.Controls.Add(this.signalFlowPanel);
            this.Controls.Add(this.smoothLabel3);
            this.Controls.Add(this.smoothLabel2);
            this.Controls.Add(this.expressionPedalConfigPanel);
            this.Controls.Add(this._effectLvlLabel);
            this.Controls.Add(this._pedalLinkConfigBtn);
            this.Controls.Add(this._presetLevelValLabel);
            this.Controls.Add(this.presetLevelLable);
            this.Controls.Add(this._pickupEnableBtn);
            this.Controls.Add(this._pickupTypeBtn);
            this.Controls.Add(this._gateEnableBtn);
            this.Controls.Add(this._compEnableBtn);
            this.Controls.Add(this._reverbEnableBtn);
            this.Controls.Add(this._modEnableBtn);
            this.Controls.Add(this.stompPagedParams);
            this.Controls.Add(this._stompEnableBtn);
            this.Controls.Add(this._stompTypeCmb);
            this.Controls.Add(this.delayPagedParams);
            this.Controls.Add(this._gateTypeCombo);
            this.Controls.Add(this.gatePagedParams);
            this.Controls.Add(this._wahPagedParams);
            this.Controls.Add(this._compPagedParams);
            this.Controls.Add(this._compTypeCmb);
            this.Controls.Add(this._delayEnableBtn);
            this.Controls.Add(this._reverbTypeCmb);
            this.Controls.Add(this._delayTypeCmb);
            this.Controls.Add(this._wahEnableBtn);
            this.Controls.Add(this._wahCombo);
            this.Controls.Add(this._modTypeCombo);
            this.Controls.Add(this.reverbPagedParams);
            this.Controls.Add(this.modPagedParams);
            this.Controls.Add(this._presetLevelSlider);
            this.Controls.Add(this._recCtrlBtn);
            this.Location = new System.Drawing.Point(0, 229);
            this.MinimumSize = new System.Drawing.Size(752, 465);
            this.Name = "RP350PresetPane";
            this.Size = new System.Drawing.Size(752, 586);
            this.expressionPedalConfigPanel.ResumeLayout(false);
            this.radioButtonGroup1.ResumeLayout(false);
            this.lfoPagedPanel.ResumeLayout(false);
            this.lfo2PagedParams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.lfo1PagedParams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.recLevelPanel.ResumeLayout(false);
            this._ampCabEqPagedPanel.ResumeLayout(false);
            this._ampCabEqAPanel.ResumeLayout(false);
            this._ampCabEqBPanel.ResumeLayout(false);
            this.signalFlowPanel.ResumeLayout(false);
            this.stompPagedParams.ResumeLayout(false);
            this.stompScreamerPagedPanel.ResumeLayout(false);
            this.stomp808PagedPanel.ResumeLayout(false);
            this.stompSparklePagedPanel.ResumeLayout(false);
            this.stompGuyODPagedPanel.ResumeLayout(false);
            this.stomp250PagedPanel.ResumeLayout(false);
            this.stompRodentPagedPanel.ResumeLayout(false);
            this.stompMXDistPagedPanel.ResumeLayout(false);
            this.stompDSDistPagedPanel.ResumeLayout(false);
            this.stompGrungePagedPanel.ResumeLayout(false);
            this.stompZonePagedPanel.ResumeLayout(false);
            this.stompMetalPagedPanel.ResumeLayout(false);
            this.stompGonkPagedPanel.ResumeLayout(false);
            this.stompOctaviaPagedPanel.ResumeLayout(false);
            this.stompFuzzulatorPagedPanel.ResumeLayout(false);
            this.stompDODClassicFuzzPagedPanel.ResumeLayout(false);
            this.stompFuzzPagedPanel.ResumeLayout(false);
            this.stompMuffPiPagedPanel.ResumeLayout(false);
            this.delayPagedParams.ResumeLayout(false);
            this.delayAnalogPagedPanel.ResumeLayout(false);
            this.delayDM2PagedPanel.ResumeLayout(false);
            this.delayDigitalPagedPanel.ResumeLayout(false);
            this.delayModPagedPanel.ResumeLayout(false);
            this.delayPongPagedPanel.ResumeLayout(false);
            this.delayTapePagedPanel.ResumeLayout(false);
            this.delayEchoplexPagedPanel.ResumeLayout(false);
            this.gatePagedParams.ResumeLayout(false);
            this.gatePagedPanel.ResumeLayout(false);
            this.swellPagedPanel.ResumeLayout(false);
            this._wahPagedParams.ResumeLayout(false);
            this._compPagedParams.ResumeLayout(false);
            this._digiCompressor.ResumeLayout(false);
            this._cs2CompPage.ResumeLayout(false);
            this._dynaCompPage.ResumeLayout(false);
            this.reverbPagedParams.ResumeLayout(false);
            this._reverbFenderTwinPagedPanel.ResumeLayout(false);
            this._reverbLexAmbPagedPanel.ResumeLayout(false);
            this._reverbLexStudioPagedPanel.ResumeLayout(false);
            this._reverbLexRoomPagedPanel.ResumeLayout(false);
            this._reverbLexHallPagedPanel.ResumeLayout(false);
            this._reverbEMTPagedPanel.ResumeLayout(false);
            this.modPagedParams.ResumeLayout(false);
            this._modCE2ChorusPagedPanel.ResumeLayout(false);
            this._modTCChorusPagedPanel.ResumeLayout(false);
            this._modDigiDualChorusPagedPanel.ResumeLayout(false);
            this._modDigiMultiChorusPagedPanel.ResumeLayout(false);
            this._modDigiFlangerPagedPanel.ResumeLayout(false);
            this._modTrigFlangerPagedPanel.ResumeLayout(false);
            this._modMXRFlangerPagedPanel.ResumeLayout(false);
            this._modEHFlangerPagedPanel.ResumeLayout(false);
            this._modDigiPhasorPagedPanel.ResumeLayout(false);
            this._modTrigPhaserPagedPanel.ResumeLayout(false);
            this._modMXPhaserPagedPanel.ResumeLayout(false);
            this._modEHPhaserPagedPanel.ResumeLayout(false);
            this._modDigiVibratoPagedPanel.ResumeLayout(false);
            this._modDigiRotaryPagedPanel.ResumeLayout(false);
            this._modDigiVibroPannerPagedPanel.ResumeLayout(false);
            this._modUnovibePagedPanel.ResumeLayout(false);
            this._modTremoloPagedPanel.ResumeLayout(false);
            this._modPannerPagedParams.ResumeLayout(false);
            this._modOptoTremoloPagedPanel.ResumeLayout(false);
            this._modBiasTremoloPagedPanel.ResumeLayout(false);
            this._modEnvelopeFilterPagedPanel.ResumeLayout(false);
            this._modAutoYaPagedPanel.ResumeLayout(false);
            this._modYAYAPagedPanel.ResumeLayout(false);
            this._modSynthTalkPagedPanel.ResumeLayout(false);
            this._modDigiStepFilterPagedPanel.ResumeLayout(false);
            this._modFX25PagedPanel.ResumeLayout(false);
            this._modDigiWhammyPagedPanel.ResumeLayout(false);
            this._modDigiPitchShiftPagedPanel.ResumeLayout(false);
            this._modDigiDetunePagedPanel.ResumeLayout(false);
            this._modDigiIPSPagedPanel.ResumeLayout(false);
            this._modOctaverPagedPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

#pragma warning restore 1591
