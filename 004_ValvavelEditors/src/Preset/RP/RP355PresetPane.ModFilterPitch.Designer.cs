using Valvavel.Editors.Properties;
namespace Valvavel.Editors.Preset.RP
{
    partial class RP355PresetPane
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP355PresetPane));
            //
            // _modPannerWaveformPot
            //
            this._modPannerWaveformPot.KnobImageXPosition = 0;
            this._modPannerWaveformPot.KnobImageYPosition = 14;
            this._modPannerWaveformPot.LabelXPositionRelKnob = -4;
            this._modPannerWaveformPot.LabelYPositionRelKnob = 48;
            this._modPannerWaveformPot.LinearActionRadius = 0.35F;
            this._modPannerWaveformPot.Location = new System.Drawing.Point(147, 0);
            this._modPannerWaveformPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPannerWaveformPot.Name = "_modPannerWaveformPot";
            this._modPannerWaveformPot.Size = new System.Drawing.Size(47, 74);
            this._modPannerWaveformPot.TabIndex = 2;
            this._modPannerWaveformPot.TickCenterX = 20F;
            this._modPannerWaveformPot.TickCenterY = 17F;
            this._modPannerWaveformPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modPannerWaveformPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modPannerDepthPot
            //
            this._modPannerDepthPot.AntiAliasing = false;
            this._modPannerDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modPannerDepthPot.ControlLabel = "Depth";
            this._modPannerDepthPot.DisplayXPositionRelKnob = 2;
            this._modPannerDepthPot.DisplayYPositionRelKnob = 0;
            this._modPannerDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modPannerDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerDepthPot.KnobBackgroundImage")));
            this._modPannerDepthPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modPannerDepthPot.KnobHotImageTransform = this._hotTransform; ;
            this._modPannerDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPannerDepthPot.KnobImage")));
            this._modPannerDepthPot.KnobImageXPosition = 0;
            this._modPannerDepthPot.KnobImageYPosition = 14;
            this._modPannerDepthPot.LabelXPositionRelKnob = -4;
            this._modPannerDepthPot.LabelYPositionRelKnob = 48;
            this._modPannerDepthPot.LinearActionRadius = 0.35F;
            this._modPannerDepthPot.Location = new System.Drawing.Point(100, 0);
            this._modPannerDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPannerDepthPot.Name = "_modPannerDepthPot";
            this._modPannerDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modPannerDepthPot.TabIndex = 1;
            this._modPannerDepthPot.TickCenterX = 20F;
            this._modPannerDepthPot.TickCenterY = 17F;
            this._modPannerDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modPannerDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modPannerSpeedPot
            //
            this._modPannerSpeedPot.AntiAliasing = false;
            this._modPannerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modPannerSpeedPot.ControlLabel = "Speed";
            this._modPannerSpeedPot.DisplayXPositionRelKnob = 2;
            this._modPannerSpeedPot.DisplayYPositionRelKnob = 0;
            this._modPannerSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modPannerSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerSpeedPot.KnobBackgroundImage")));
            this._modPannerSpeedPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modPannerSpeedPot.KnobHotImageTransform = this._hotTransform; ;
            this._modPannerSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPannerSpeedPot.KnobImage")));
            this._modPannerSpeedPot.KnobImageXPosition = 0;
            this._modPannerSpeedPot.KnobImageYPosition = 14;
            this._modPannerSpeedPot.LabelXPositionRelKnob = -4;
            this._modPannerSpeedPot.LabelYPositionRelKnob = 48;
            this._modPannerSpeedPot.LinearActionRadius = 0.35F;
            this._modPannerSpeedPot.Location = new System.Drawing.Point(53, 0);
            this._modPannerSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPannerSpeedPot.Name = "_modPannerSpeedPot";
            this._modPannerSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modPannerSpeedPot.TabIndex = 0;
            this._modPannerSpeedPot.TickCenterX = 20F;
            this._modPannerSpeedPot.TickCenterY = 17F;
            this._modPannerSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modPannerSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modEnvelopeFilterPagedPanel
            //
            this._modEnvelopeFilterPagedPanel.Controls.Add(this._modEnvelopeFilterRangePot);
            this._modEnvelopeFilterPagedPanel.Controls.Add(this._modEnvelopeFilterSensPot);
            this._modEnvelopeFilterPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modEnvelopeFilterPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modEnvelopeFilterPagedPanel.Name = "_modEnvelopeFilterPagedPanel";
            this._modEnvelopeFilterPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modEnvelopeFilterPagedPanel.TabIndex = 13;
            //
            // _modEnvelopeFilterRangePot
            //
            this._modEnvelopeFilterRangePot.AntiAliasing = false;
            this._modEnvelopeFilterRangePot.BackColor = System.Drawing.Color.Transparent;
            this._modEnvelopeFilterRangePot.ControlLabel = "Range";
            this._modEnvelopeFilterRangePot.DisplayXPositionRelKnob = 2;
            this._modEnvelopeFilterRangePot.DisplayYPositionRelKnob = 0;
            this._modEnvelopeFilterRangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modEnvelopeFilterRangePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterRangePot.KnobBackgroundImage")));
            this._modEnvelopeFilterRangePot.KnobFocusImageTransform = this._focusTransform; ;
            this._modEnvelopeFilterRangePot.KnobHotImageTransform = this._hotTransform; ;
            this._modEnvelopeFilterRangePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterRangePot.KnobImage")));
            this._modEnvelopeFilterRangePot.KnobImageXPosition = 0;
            this._modEnvelopeFilterRangePot.KnobImageYPosition = 14;
            this._modEnvelopeFilterRangePot.LabelXPositionRelKnob = -4;
            this._modEnvelopeFilterRangePot.LabelYPositionRelKnob = 48;
            this._modEnvelopeFilterRangePot.LinearActionRadius = 0.35F;
            this._modEnvelopeFilterRangePot.Location = new System.Drawing.Point(124, 0);
            this._modEnvelopeFilterRangePot.Margin = new System.Windows.Forms.Padding(0);
            this._modEnvelopeFilterRangePot.Name = "_modEnvelopeFilterRangePot";
            this._modEnvelopeFilterRangePot.Size = new System.Drawing.Size(47, 74);
            this._modEnvelopeFilterRangePot.TabIndex = 1;
            this._modEnvelopeFilterRangePot.TickCenterX = 20F;
            this._modEnvelopeFilterRangePot.TickCenterY = 17F;
            this._modEnvelopeFilterRangePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modEnvelopeFilterRangePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modEnvelopeFilterSensPot
            //
            this._modEnvelopeFilterSensPot.AntiAliasing = false;
            this._modEnvelopeFilterSensPot.BackColor = System.Drawing.Color.Transparent;
            this._modEnvelopeFilterSensPot.ControlLabel = "Sens";
            this._modEnvelopeFilterSensPot.DisplayXPositionRelKnob = 2;
            this._modEnvelopeFilterSensPot.DisplayYPositionRelKnob = 0;
            this._modEnvelopeFilterSensPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modEnvelopeFilterSensPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterSensPot.KnobBackgroundImage")));
            this._modEnvelopeFilterSensPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modEnvelopeFilterSensPot.KnobHotImageTransform = this._hotTransform; ;
            this._modEnvelopeFilterSensPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterSensPot.KnobImage")));
            this._modEnvelopeFilterSensPot.KnobImageXPosition = 0;
            this._modEnvelopeFilterSensPot.KnobImageYPosition = 14;
            this._modEnvelopeFilterSensPot.LabelXPositionRelKnob = -4;
            this._modEnvelopeFilterSensPot.LabelYPositionRelKnob = 48;
            this._modEnvelopeFilterSensPot.LinearActionRadius = 0.35F;
            this._modEnvelopeFilterSensPot.Location = new System.Drawing.Point(77, 0);
            this._modEnvelopeFilterSensPot.Margin = new System.Windows.Forms.Padding(0);
            this._modEnvelopeFilterSensPot.Name = "_modEnvelopeFilterSensPot";
            this._modEnvelopeFilterSensPot.Size = new System.Drawing.Size(47, 74);
            this._modEnvelopeFilterSensPot.TabIndex = 0;
            this._modEnvelopeFilterSensPot.TickCenterX = 20F;
            this._modEnvelopeFilterSensPot.TickCenterY = 17F;
            this._modEnvelopeFilterSensPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modEnvelopeFilterSensPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modFX25PagedPanel
            //
            this._modFX25PagedPanel.Controls.Add(this._modFX25RangePot);
            this._modFX25PagedPanel.Controls.Add(this._modFX25SensitivityPot);
            this._modFX25PagedPanel.Controls.Add(this._modFX25BlendPot);
            this._modFX25PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modFX25PagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modFX25PagedPanel.Name = "_modFX25PagedPanel";
            this._modFX25PagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modFX25PagedPanel.TabIndex = 22;
            //
            // _modFX25RangePot
            //
            this._modFX25RangePot.AntiAliasing = false;
            this._modFX25RangePot.BackColor = System.Drawing.Color.Transparent;
            this._modFX25RangePot.ControlLabel = "Range";
            this._modFX25RangePot.DisplayXPositionRelKnob = 2;
            this._modFX25RangePot.DisplayYPositionRelKnob = 0;
            this._modFX25RangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modFX25RangePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modFX25RangePot.KnobBackgroundImage")));
            this._modFX25RangePot.KnobFocusImageTransform = this._focusTransform; ;
            this._modFX25RangePot.KnobHotImageTransform = this._hotTransform; ;
            this._modFX25RangePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modFX25RangePot.KnobImage")));
            this._modFX25RangePot.KnobImageXPosition = 0;
            this._modFX25RangePot.KnobImageYPosition = 14;
            this._modFX25RangePot.LabelXPositionRelKnob = -4;
            this._modFX25RangePot.LabelYPositionRelKnob = 48;
            this._modFX25RangePot.LinearActionRadius = 0.35F;
            this._modFX25RangePot.Location = new System.Drawing.Point(147, 0);
            this._modFX25RangePot.Margin = new System.Windows.Forms.Padding(0);
            this._modFX25RangePot.Name = "_modFX25RangePot";
            this._modFX25RangePot.Size = new System.Drawing.Size(47, 74);
            this._modFX25RangePot.TabIndex = 2;
            this._modFX25RangePot.TickCenterX = 20F;
            this._modFX25RangePot.TickCenterY = 17F;
            this._modFX25RangePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modFX25RangePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modFX25SensitivityPot
            //
            this._modFX25SensitivityPot.AntiAliasing = false;
            this._modFX25SensitivityPot.BackColor = System.Drawing.Color.Transparent;
            this._modFX25SensitivityPot.ControlLabel = "Sens";
            this._modFX25SensitivityPot.DisplayXPositionRelKnob = 2;
            this._modFX25SensitivityPot.DisplayYPositionRelKnob = 0;
            this._modFX25SensitivityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modFX25SensitivityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modFX25SensitivityPot.KnobBackgroundImage")));
            this._modFX25SensitivityPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modFX25SensitivityPot.KnobHotImageTransform = this._hotTransform; ;
            this._modFX25SensitivityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modFX25SensitivityPot.KnobImage")));
            this._modFX25SensitivityPot.KnobImageXPosition = 0;
            this._modFX25SensitivityPot.KnobImageYPosition = 14;
            this._modFX25SensitivityPot.LabelXPositionRelKnob = -4;
            this._modFX25SensitivityPot.LabelYPositionRelKnob = 48;
            this._modFX25SensitivityPot.LinearActionRadius = 0.35F;
            this._modFX25SensitivityPot.Location = new System.Drawing.Point(100, 0);
            this._modFX25SensitivityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modFX25SensitivityPot.Name = "_modFX25SensitivityPot";
            this._modFX25SensitivityPot.Size = new System.Drawing.Size(47, 74);
            this._modFX25SensitivityPot.TabIndex = 1;
            this._modFX25SensitivityPot.TickCenterX = 20F;
            this._modFX25SensitivityPot.TickCenterY = 17F;
            this._modFX25SensitivityPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modFX25SensitivityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modFX25BlendPot
            //
            this._modFX25BlendPot.AntiAliasing = false;
            this._modFX25BlendPot.BackColor = System.Drawing.Color.Transparent;
            this._modFX25BlendPot.ControlLabel = "Blend";
            this._modFX25BlendPot.DisplayXPositionRelKnob = 2;
            this._modFX25BlendPot.DisplayYPositionRelKnob = 0;
            this._modFX25BlendPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modFX25BlendPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modFX25BlendPot.KnobBackgroundImage")));
            this._modFX25BlendPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modFX25BlendPot.KnobHotImageTransform = this._hotTransform; ;
            this._modFX25BlendPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modFX25BlendPot.KnobImage")));
            this._modFX25BlendPot.KnobImageXPosition = 0;
            this._modFX25BlendPot.KnobImageYPosition = 14;
            this._modFX25BlendPot.LabelXPositionRelKnob = -4;
            this._modFX25BlendPot.LabelYPositionRelKnob = 48;
            this._modFX25BlendPot.LinearActionRadius = 0.35F;
            this._modFX25BlendPot.Location = new System.Drawing.Point(53, 0);
            this._modFX25BlendPot.Margin = new System.Windows.Forms.Padding(0);
            this._modFX25BlendPot.Name = "_modFX25BlendPot";
            this._modFX25BlendPot.Size = new System.Drawing.Size(47, 74);
            this._modFX25BlendPot.TabIndex = 0;
            this._modFX25BlendPot.TickCenterX = 20F;
            this._modFX25BlendPot.TickCenterY = 17F;
            this._modFX25BlendPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modFX25BlendPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modAutoYaPagedPanel
            //
            this._modAutoYaPagedPanel.Controls.Add(this._modAutoYaRangePot);
            this._modAutoYaPagedPanel.Controls.Add(this._modAutoYaIntensityPot);
            this._modAutoYaPagedPanel.Controls.Add(this._modAutoYaSpeedPot);
            this._modAutoYaPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modAutoYaPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modAutoYaPagedPanel.Name = "_modAutoYaPagedPanel";
            this._modAutoYaPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modAutoYaPagedPanel.TabIndex = 12;
            //
            // _modAutoYaRangePot
            //
            this._modAutoYaRangePot.AntiAliasing = false;
            this._modAutoYaRangePot.BackColor = System.Drawing.Color.Transparent;
            this._modAutoYaRangePot.ControlLabel = "Range";
            this._modAutoYaRangePot.DisplayXPositionRelKnob = 2;
            this._modAutoYaRangePot.DisplayYPositionRelKnob = 0;
            this._modAutoYaRangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modAutoYaRangePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaRangePot.KnobBackgroundImage")));
            this._modAutoYaRangePot.KnobFocusImageTransform = this._focusTransform; ;
            this._modAutoYaRangePot.KnobHotImageTransform = this._hotTransform; ;
            this._modAutoYaRangePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaRangePot.KnobImage")));
            this._modAutoYaRangePot.KnobImageXPosition = 0;
            this._modAutoYaRangePot.KnobImageYPosition = 14;
            this._modAutoYaRangePot.LabelXPositionRelKnob = -4;
            this._modAutoYaRangePot.LabelYPositionRelKnob = 48;
            this._modAutoYaRangePot.LinearActionRadius = 0.35F;
            this._modAutoYaRangePot.Location = new System.Drawing.Point(147, 0);
            this._modAutoYaRangePot.Margin = new System.Windows.Forms.Padding(0);
            this._modAutoYaRangePot.Name = "_modAutoYaRangePot";
            this._modAutoYaRangePot.Size = new System.Drawing.Size(47, 74);
            this._modAutoYaRangePot.TabIndex = 2;
            this._modAutoYaRangePot.TickCenterX = 20F;
            this._modAutoYaRangePot.TickCenterY = 17F;
            this._modAutoYaRangePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modAutoYaRangePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modAutoYaIntensityPot
            //
            this._modAutoYaIntensityPot.AntiAliasing = false;
            this._modAutoYaIntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._modAutoYaIntensityPot.ControlLabel = "Intensity";
            this._modAutoYaIntensityPot.DisplayXPositionRelKnob = 2;
            this._modAutoYaIntensityPot.DisplayYPositionRelKnob = 0;
            this._modAutoYaIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modAutoYaIntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaIntensityPot.KnobBackgroundImage")));
            this._modAutoYaIntensityPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modAutoYaIntensityPot.KnobHotImageTransform = this._hotTransform; ;
            this._modAutoYaIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaIntensityPot.KnobImage")));
            this._modAutoYaIntensityPot.KnobImageXPosition = 0;
            this._modAutoYaIntensityPot.KnobImageYPosition = 14;
            this._modAutoYaIntensityPot.LabelXPositionRelKnob = -4;
            this._modAutoYaIntensityPot.LabelYPositionRelKnob = 48;
            this._modAutoYaIntensityPot.LinearActionRadius = 0.35F;
            this._modAutoYaIntensityPot.Location = new System.Drawing.Point(100, 0);
            this._modAutoYaIntensityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modAutoYaIntensityPot.Name = "_modAutoYaIntensityPot";
            this._modAutoYaIntensityPot.Size = new System.Drawing.Size(47, 74);
            this._modAutoYaIntensityPot.TabIndex = 1;
            this._modAutoYaIntensityPot.TickCenterX = 20F;
            this._modAutoYaIntensityPot.TickCenterY = 17F;
            this._modAutoYaIntensityPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modAutoYaIntensityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modAutoYaSpeedPot
            //
            this._modAutoYaSpeedPot.AntiAliasing = false;
            this._modAutoYaSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modAutoYaSpeedPot.ControlLabel = "Speed";
            this._modAutoYaSpeedPot.DisplayXPositionRelKnob = 2;
            this._modAutoYaSpeedPot.DisplayYPositionRelKnob = 0;
            this._modAutoYaSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modAutoYaSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaSpeedPot.KnobBackgroundImage")));
            this._modAutoYaSpeedPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modAutoYaSpeedPot.KnobHotImageTransform = this._hotTransform; ;
            this._modAutoYaSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaSpeedPot.KnobImage")));
            this._modAutoYaSpeedPot.KnobImageXPosition = 0;
            this._modAutoYaSpeedPot.KnobImageYPosition = 14;
            this._modAutoYaSpeedPot.LabelXPositionRelKnob = -4;
            this._modAutoYaSpeedPot.LabelYPositionRelKnob = 48;
            this._modAutoYaSpeedPot.LinearActionRadius = 0.35F;
            this._modAutoYaSpeedPot.Location = new System.Drawing.Point(53, 0);
            this._modAutoYaSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modAutoYaSpeedPot.Name = "_modAutoYaSpeedPot";
            this._modAutoYaSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modAutoYaSpeedPot.TabIndex = 0;
            this._modAutoYaSpeedPot.TickCenterX = 20F;
            this._modAutoYaSpeedPot.TickCenterY = 17F;
            this._modAutoYaSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modAutoYaSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modYAYAPagedPanel
            //
            this._modYAYAPagedPanel.Controls.Add(this._modYAYARangePot);
            this._modYAYAPagedPanel.Controls.Add(this._modYAYAIntensityPot);
            this._modYAYAPagedPanel.Controls.Add(this._modYAYAPedalPot);
            this._modYAYAPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modYAYAPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modYAYAPagedPanel.Name = "_modYAYAPagedPanel";
            this._modYAYAPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modYAYAPagedPanel.TabIndex = 11;
            //
            // _modYAYARangePot
            //
            this._modYAYARangePot.AntiAliasing = false;
            this._modYAYARangePot.BackColor = System.Drawing.Color.Transparent;
            this._modYAYARangePot.ControlLabel = "Range";
            this._modYAYARangePot.DisplayXPositionRelKnob = 2;
            this._modYAYARangePot.DisplayYPositionRelKnob = 0;
            this._modYAYARangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modYAYARangePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modYAYARangePot.KnobBackgroundImage")));
            this._modYAYARangePot.KnobFocusImageTransform = this._focusTransform; ;
            this._modYAYARangePot.KnobHotImageTransform = this._hotTransform; ;
            this._modYAYARangePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modYAYARangePot.KnobImage")));
            this._modYAYARangePot.KnobImageXPosition = 0;
            this._modYAYARangePot.KnobImageYPosition = 14;
            this._modYAYARangePot.LabelXPositionRelKnob = -4;
            this._modYAYARangePot.LabelYPositionRelKnob = 48;
            this._modYAYARangePot.LinearActionRadius = 0.35F;
            this._modYAYARangePot.Location = new System.Drawing.Point(147, 0);
            this._modYAYARangePot.Margin = new System.Windows.Forms.Padding(0);
            this._modYAYARangePot.Name = "_modYAYARangePot";
            this._modYAYARangePot.Size = new System.Drawing.Size(47, 74);
            this._modYAYARangePot.TabIndex = 2;
            this._modYAYARangePot.TickCenterX = 20F;
            this._modYAYARangePot.TickCenterY = 17F;
            this._modYAYARangePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modYAYARangePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modYAYAIntensityPot
            //
            this._modYAYAIntensityPot.AntiAliasing = false;
            this._modYAYAIntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._modYAYAIntensityPot.ControlLabel = "Intensity";
            this._modYAYAIntensityPot.DisplayXPositionRelKnob = 2;
            this._modYAYAIntensityPot.DisplayYPositionRelKnob = 0;
            this._modYAYAIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modYAYAIntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modYAYAIntensityPot.KnobBackgroundImage")));
            this._modYAYAIntensityPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modYAYAIntensityPot.KnobHotImageTransform = this._hotTransform; ;
            this._modYAYAIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modYAYAIntensityPot.KnobImage")));
            this._modYAYAIntensityPot.KnobImageXPosition = 0;
            this._modYAYAIntensityPot.KnobImageYPosition = 14;
            this._modYAYAIntensityPot.LabelXPositionRelKnob = -4;
            this._modYAYAIntensityPot.LabelYPositionRelKnob = 48;
            this._modYAYAIntensityPot.LinearActionRadius = 0.35F;
            this._modYAYAIntensityPot.Location = new System.Drawing.Point(100, 0);
            this._modYAYAIntensityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modYAYAIntensityPot.Name = "_modYAYAIntensityPot";
            this._modYAYAIntensityPot.Size = new System.Drawing.Size(47, 74);
            this._modYAYAIntensityPot.TabIndex = 1;
            this._modYAYAIntensityPot.TickCenterX = 20F;
            this._modYAYAIntensityPot.TickCenterY = 17F;
            this._modYAYAIntensityPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modYAYAIntensityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modYAYAPedalPot
            //
            this._modYAYAPedalPot.AntiAliasing = false;
            this._modYAYAPedalPot.BackColor = System.Drawing.Color.Transparent;
            this._modYAYAPedalPot.ControlLabel = "Pedal";
            this._modYAYAPedalPot.DisplayXPositionRelKnob = 2;
            this._modYAYAPedalPot.DisplayYPositionRelKnob = 0;
            this._modYAYAPedalPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modYAYAPedalPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modYAYAPedalPot.KnobBackgroundImage")));
            this._modYAYAPedalPot.KnobFocusImageTransform = this._focusTransform;
            this._modYAYAPedalPot.KnobHotImageTransform = this._hotTransform;
            this._modYAYAPedalPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modYAYAPedalPot.KnobImage")));
            this._modYAYAPedalPot.KnobImageXPosition = 0;
            this._modYAYAPedalPot.KnobImageYPosition = 14;
            this._modYAYAPedalPot.LabelXPositionRelKnob = -4;
            this._modYAYAPedalPot.LabelYPositionRelKnob = 48;
            this._modYAYAPedalPot.LinearActionRadius = 0.35F;
            this._modYAYAPedalPot.Location = new System.Drawing.Point(53, 0);
            this._modYAYAPedalPot.Margin = new System.Windows.Forms.Padding(0);
            this._modYAYAPedalPot.Name = "_modYAYAPedalPot";
            this._modYAYAPedalPot.Size = new System.Drawing.Size(47, 74);
            this._modYAYAPedalPot.TabIndex = 0;
            this._modYAYAPedalPot.TickCenterX = 20F;
            this._modYAYAPedalPot.TickCenterY = 17F;
            this._modYAYAPedalPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modYAYAPedalPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modSynthTalkPagedPanel
            //
            this._modSynthTalkPagedPanel.Controls.Add(this._modSynthTalkBalancePot);
            this._modSynthTalkPagedPanel.Controls.Add(this._modSynthTalkSensitivityPot);
            this._modSynthTalkPagedPanel.Controls.Add(this._modSynthTalkVoxPot);
            this._modSynthTalkPagedPanel.Controls.Add(this._modSynthTalkReleasePot);
            this._modSynthTalkPagedPanel.Controls.Add(this._modSynthTalkAttackPot);
            this._modSynthTalkPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modSynthTalkPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modSynthTalkPagedPanel.Name = "_modSynthTalkPagedPanel";
            this._modSynthTalkPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modSynthTalkPagedPanel.TabIndex = 23;
            //
            // _modSynthTalkBalancePot
            //
            this._modSynthTalkBalancePot.AntiAliasing = false;
            this._modSynthTalkBalancePot.BackColor = System.Drawing.Color.Transparent;
            this._modSynthTalkBalancePot.ControlLabel = "Balance";
            this._modSynthTalkBalancePot.DisplayXPositionRelKnob = 2;
            this._modSynthTalkBalancePot.DisplayYPositionRelKnob = 0;
            this._modSynthTalkBalancePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modSynthTalkBalancePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkBalancePot.KnobBackgroundImage")));
            this._modSynthTalkBalancePot.KnobFocusImageTransform = this._focusTransform; ;
            this._modSynthTalkBalancePot.KnobHotImageTransform = this._hotTransform; ;
            this._modSynthTalkBalancePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkBalancePot.KnobImage")));
            this._modSynthTalkBalancePot.KnobImageXPosition = 0;
            this._modSynthTalkBalancePot.KnobImageYPosition = 14;
            this._modSynthTalkBalancePot.LabelXPositionRelKnob = -4;
            this._modSynthTalkBalancePot.LabelYPositionRelKnob = 48;
            this._modSynthTalkBalancePot.LinearActionRadius = 0.35F;
            this._modSynthTalkBalancePot.Location = new System.Drawing.Point(194, 0);
            this._modSynthTalkBalancePot.Margin = new System.Windows.Forms.Padding(0);
            this._modSynthTalkBalancePot.Name = "_modSynthTalkBalancePot";
            this._modSynthTalkBalancePot.Size = new System.Drawing.Size(47, 74);
            this._modSynthTalkBalancePot.TabIndex = 4;
            this._modSynthTalkBalancePot.TickCenterX = 20F;
            this._modSynthTalkBalancePot.TickCenterY = 17F;
            this._modSynthTalkBalancePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modSynthTalkBalancePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modSynthTalkSensitivityPot
            //
            this._modSynthTalkSensitivityPot.AntiAliasing = false;
            this._modSynthTalkSensitivityPot.BackColor = System.Drawing.Color.Transparent;
            this._modSynthTalkSensitivityPot.ControlLabel = "Sens";
            this._modSynthTalkSensitivityPot.DisplayXPositionRelKnob = 2;
            this._modSynthTalkSensitivityPot.DisplayYPositionRelKnob = 0;
            this._modSynthTalkSensitivityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modSynthTalkSensitivityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkSensitivityPot.KnobBackgroundImage")));
            this._modSynthTalkSensitivityPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modSynthTalkSensitivityPot.KnobHotImageTransform = this._hotTransform; ;
            this._modSynthTalkSensitivityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkSensitivityPot.KnobImage")));
            this._modSynthTalkSensitivityPot.KnobImageXPosition = 0;
            this._modSynthTalkSensitivityPot.KnobImageYPosition = 14;
            this._modSynthTalkSensitivityPot.LabelXPositionRelKnob = -4;
            this._modSynthTalkSensitivityPot.LabelYPositionRelKnob = 48;
            this._modSynthTalkSensitivityPot.LinearActionRadius = 0.35F;
            this._modSynthTalkSensitivityPot.Location = new System.Drawing.Point(147, 0);
            this._modSynthTalkSensitivityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modSynthTalkSensitivityPot.Name = "_modSynthTalkSensitivityPot";
            this._modSynthTalkSensitivityPot.Size = new System.Drawing.Size(47, 74);
            this._modSynthTalkSensitivityPot.TabIndex = 3;
            this._modSynthTalkSensitivityPot.TickCenterX = 20F;
            this._modSynthTalkSensitivityPot.TickCenterY = 17F;
            this._modSynthTalkSensitivityPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modSynthTalkSensitivityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modSynthTalkVoxPot
            //
            this._modSynthTalkVoxPot.AntiAliasing = false;
            this._modSynthTalkVoxPot.BackColor = System.Drawing.Color.Transparent;
            this._modSynthTalkVoxPot.ControlLabel = "Vox";
            this._modSynthTalkVoxPot.DisplayXPositionRelKnob = 2;
            this._modSynthTalkVoxPot.DisplayYPositionRelKnob = 0;
            this._modSynthTalkVoxPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modSynthTalkVoxPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkVoxPot.KnobBackgroundImage")));
            this._modSynthTalkVoxPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modSynthTalkVoxPot.KnobHotImageTransform = this._hotTransform; ;
            this._modSynthTalkVoxPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkVoxPot.KnobImage")));
            this._modSynthTalkVoxPot.KnobImageXPosition = 0;
            this._modSynthTalkVoxPot.KnobImageYPosition = 14;
            this._modSynthTalkVoxPot.LabelXPositionRelKnob = -4;
            this._modSynthTalkVoxPot.LabelYPositionRelKnob = 48;
            this._modSynthTalkVoxPot.LinearActionRadius = 0.35F;
            this._modSynthTalkVoxPot.Location = new System.Drawing.Point(100, 0);
            this._modSynthTalkVoxPot.Margin = new System.Windows.Forms.Padding(0);
            this._modSynthTalkVoxPot.Name = "_modSynthTalkVoxPot";
            this._modSynthTalkVoxPot.Size = new System.Drawing.Size(47, 74);
            this._modSynthTalkVoxPot.TabIndex = 2;
            this._modSynthTalkVoxPot.TickCenterX = 20F;
            this._modSynthTalkVoxPot.TickCenterY = 17F;
            this._modSynthTalkVoxPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modSynthTalkVoxPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modSynthTalkReleasePot
            //
            this._modSynthTalkReleasePot.AntiAliasing = false;
            this._modSynthTalkReleasePot.BackColor = System.Drawing.Color.Transparent;
            this._modSynthTalkReleasePot.ControlLabel = "Release";
            this._modSynthTalkReleasePot.DisplayXPositionRelKnob = 2;
            this._modSynthTalkReleasePot.DisplayYPositionRelKnob = 0;
            this._modSynthTalkReleasePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modSynthTalkReleasePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkReleasePot.KnobBackgroundImage")));
            this._modSynthTalkReleasePot.KnobFocusImageTransform = this._focusTransform; ;
            this._modSynthTalkReleasePot.KnobHotImageTransform = this._hotTransform; ;
            this._modSynthTalkReleasePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkReleasePot.KnobImage")));
            this._modSynthTalkReleasePot.KnobImageXPosition = 0;
            this._modSynthTalkReleasePot.KnobImageYPosition = 14;
            this._modSynthTalkReleasePot.LabelXPositionRelKnob = -4;
            this._modSynthTalkReleasePot.LabelYPositionRelKnob = 48;
            this._modSynthTalkReleasePot.LinearActionRadius = 0.35F;
            this._modSynthTalkReleasePot.Location = new System.Drawing.Point(53, 0);
            this._modSynthTalkReleasePot.Margin = new System.Windows.Forms.Padding(0);
            this._modSynthTalkReleasePot.Name = "_modSynthTalkReleasePot";
            this._modSynthTalkReleasePot.Size = new System.Drawing.Size(47, 74);
            this._modSynthTalkReleasePot.TabIndex = 1;
            this._modSynthTalkReleasePot.TickCenterX = 20F;
            this._modSynthTalkReleasePot.TickCenterY = 17F;
            this._modSynthTalkReleasePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modSynthTalkReleasePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modSynthTalkAttackPot
            //
            this._modSynthTalkAttackPot.AntiAliasing = false;
            this._modSynthTalkAttackPot.BackColor = System.Drawing.Color.Transparent;
            this._modSynthTalkAttackPot.ControlLabel = "Attack";
            this._modSynthTalkAttackPot.DisplayXPositionRelKnob = 2;
            this._modSynthTalkAttackPot.DisplayYPositionRelKnob = 0;
            this._modSynthTalkAttackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modSynthTalkAttackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkAttackPot.KnobBackgroundImage")));
            this._modSynthTalkAttackPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modSynthTalkAttackPot.KnobHotImageTransform = this._hotTransform; ;
            this._modSynthTalkAttackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkAttackPot.KnobImage")));
            this._modSynthTalkAttackPot.KnobImageXPosition = 0;
            this._modSynthTalkAttackPot.KnobImageYPosition = 14;
            this._modSynthTalkAttackPot.LabelXPositionRelKnob = -4;
            this._modSynthTalkAttackPot.LabelYPositionRelKnob = 48;
            this._modSynthTalkAttackPot.LinearActionRadius = 0.35F;
            this._modSynthTalkAttackPot.Location = new System.Drawing.Point(6, 0);
            this._modSynthTalkAttackPot.Margin = new System.Windows.Forms.Padding(0);
            this._modSynthTalkAttackPot.Name = "_modSynthTalkAttackPot";
            this._modSynthTalkAttackPot.Size = new System.Drawing.Size(47, 74);
            this._modSynthTalkAttackPot.TabIndex = 0;
            this._modSynthTalkAttackPot.TickCenterX = 20F;
            this._modSynthTalkAttackPot.TickCenterY = 17F;
            this._modSynthTalkAttackPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modSynthTalkAttackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modDigiStepFilterPagedPanel
            //
            this._modDigiStepFilterPagedPanel.Controls.Add(this._modStepFilterIntensityPot);
            this._modDigiStepFilterPagedPanel.Controls.Add(this._modStepFilterSpeedPot);
            this._modDigiStepFilterPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiStepFilterPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiStepFilterPagedPanel.Name = "_modDigiStepFilterPagedPanel";
            this._modDigiStepFilterPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiStepFilterPagedPanel.TabIndex = 9;
            //
            // _modStepFilterIntensityPot
            //
            this._modStepFilterIntensityPot.AntiAliasing = false;
            this._modStepFilterIntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._modStepFilterIntensityPot.ControlLabel = "Intensity";
            this._modStepFilterIntensityPot.DisplayXPositionRelKnob = 2;
            this._modStepFilterIntensityPot.DisplayYPositionRelKnob = 0;
            this._modStepFilterIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modStepFilterIntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterIntensityPot.KnobBackgroundImage")));
            this._modStepFilterIntensityPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modStepFilterIntensityPot.KnobHotImageTransform = this._hotTransform; ;
            this._modStepFilterIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterIntensityPot.KnobImage")));
            this._modStepFilterIntensityPot.KnobImageXPosition = 0;
            this._modStepFilterIntensityPot.KnobImageYPosition = 14;
            this._modStepFilterIntensityPot.LabelXPositionRelKnob = -4;
            this._modStepFilterIntensityPot.LabelYPositionRelKnob = 48;
            this._modStepFilterIntensityPot.LinearActionRadius = 0.35F;
            this._modStepFilterIntensityPot.Location = new System.Drawing.Point(124, 0);
            this._modStepFilterIntensityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modStepFilterIntensityPot.Name = "_modStepFilterIntensityPot";
            this._modStepFilterIntensityPot.Size = new System.Drawing.Size(47, 74);
            this._modStepFilterIntensityPot.TabIndex = 1;
            this._modStepFilterIntensityPot.TickCenterX = 20F;
            this._modStepFilterIntensityPot.TickCenterY = 17F;
            this._modStepFilterIntensityPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modStepFilterIntensityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modStepFilterSpeedPot
            //
            this._modStepFilterSpeedPot.AntiAliasing = false;
            this._modStepFilterSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modStepFilterSpeedPot.ControlLabel = "Speed";
            this._modStepFilterSpeedPot.DisplayXPositionRelKnob = 2;
            this._modStepFilterSpeedPot.DisplayYPositionRelKnob = 0;
            this._modStepFilterSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modStepFilterSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterSpeedPot.KnobBackgroundImage")));
            this._modStepFilterSpeedPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modStepFilterSpeedPot.KnobHotImageTransform = this._hotTransform; ;
            this._modStepFilterSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterSpeedPot.KnobImage")));
            this._modStepFilterSpeedPot.KnobImageXPosition = 0;
            this._modStepFilterSpeedPot.KnobImageYPosition = 14;
            this._modStepFilterSpeedPot.LabelXPositionRelKnob = -4;
            this._modStepFilterSpeedPot.LabelYPositionRelKnob = 48;
            this._modStepFilterSpeedPot.LinearActionRadius = 0.35F;
            this._modStepFilterSpeedPot.Location = new System.Drawing.Point(77, 0);
            this._modStepFilterSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modStepFilterSpeedPot.Name = "_modStepFilterSpeedPot";
            this._modStepFilterSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modStepFilterSpeedPot.TabIndex = 0;
            this._modStepFilterSpeedPot.TickCenterX = 20F;
            this._modStepFilterSpeedPot.TickCenterY = 17F;
            this._modStepFilterSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
            this._modDigiWhammyPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiWhammyPagedPanel.TabIndex = 6;
            //
            // _modWhammyMixPot
            //
            this._modWhammyMixPot.AntiAliasing = false;
            this._modWhammyMixPot.BackColor = System.Drawing.Color.Transparent;
            this._modWhammyMixPot.ControlLabel = "Mix";
            this._modWhammyMixPot.DisplayXPositionRelKnob = 2;
            this._modWhammyMixPot.DisplayYPositionRelKnob = 0;
            this._modWhammyMixPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modWhammyMixPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyMixPot.KnobBackgroundImage")));
            this._modWhammyMixPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modWhammyMixPot.KnobHotImageTransform = this._hotTransform; ;
            this._modWhammyMixPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyMixPot.KnobImage")));
            this._modWhammyMixPot.KnobImageXPosition = 0;
            this._modWhammyMixPot.KnobImageYPosition = 14;
            this._modWhammyMixPot.LabelXPositionRelKnob = -4;
            this._modWhammyMixPot.LabelYPositionRelKnob = 48;
            this._modWhammyMixPot.LinearActionRadius = 0.35F;
            this._modWhammyMixPot.Location = new System.Drawing.Point(147, 0);
            this._modWhammyMixPot.Margin = new System.Windows.Forms.Padding(0);
            this._modWhammyMixPot.Name = "_modWhammyMixPot";
            this._modWhammyMixPot.Size = new System.Drawing.Size(47, 74);
            this._modWhammyMixPot.TabIndex = 2;
            this._modWhammyMixPot.TickCenterX = 20F;
            this._modWhammyMixPot.TickCenterY = 17F;
            this._modWhammyMixPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modWhammyMixPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modWhammyPedalPot
            //
            this._modWhammyPedalPot.AntiAliasing = false;
            this._modWhammyPedalPot.BackColor = System.Drawing.Color.Transparent;
            this._modWhammyPedalPot.ControlLabel = "Pedal";
            this._modWhammyPedalPot.DisplayXPositionRelKnob = 2;
            this._modWhammyPedalPot.DisplayYPositionRelKnob = 0;
            this._modWhammyPedalPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modWhammyPedalPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyPedalPot.KnobBackgroundImage")));
            this._modWhammyPedalPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modWhammyPedalPot.KnobHotImageTransform = this._hotTransform; ;
            this._modWhammyPedalPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyPedalPot.KnobImage")));
            this._modWhammyPedalPot.KnobImageXPosition = 0;
            this._modWhammyPedalPot.KnobImageYPosition = 14;
            this._modWhammyPedalPot.LabelXPositionRelKnob = -4;
            this._modWhammyPedalPot.LabelYPositionRelKnob = 48;
            this._modWhammyPedalPot.LinearActionRadius = 0.35F;
            this._modWhammyPedalPot.Location = new System.Drawing.Point(100, 0);
            this._modWhammyPedalPot.Margin = new System.Windows.Forms.Padding(0);
            this._modWhammyPedalPot.Name = "_modWhammyPedalPot";
            this._modWhammyPedalPot.Size = new System.Drawing.Size(47, 74);
            this._modWhammyPedalPot.TabIndex = 1;
            this._modWhammyPedalPot.TickCenterX = 20F;
            this._modWhammyPedalPot.TickCenterY = 17F;
            this._modWhammyPedalPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modWhammyPedalPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            //
            // _modWhammyAmount
            //
            this._modWhammyAmount.AntiAliasing = false;
            this._modWhammyAmount.BackColor = System.Drawing.Color.Transparent;
            this._modWhammyAmount.ControlLabel = "Amount";
            this._modWhammyAmount.DisplayXPositionRelKnob = 2;
            this._modWhammyAmount.DisplayYPositionRelKnob = 0;
            this._modWhammyAmount.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modWhammyAmount.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyAmount.KnobBackgroundImage")));
            this._modWhammyAmount.KnobFocusImageTransform = this._focusTransform; ;
            this._modWhammyAmount.KnobHotImageTransform = this._hotTransform; ;
            this._modWhammyAmount.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyAmount.KnobImage")));
            this._modWhammyAmount.KnobImageXPosition = 0;
            this._modWhammyAmount.KnobImageYPosition = 14;
            this._modWhammyAmount.LabelXPositionRelKnob = -4;
            this._modWhammyAmount.LabelYPositionRelKnob = 48;
            this._modWhammyAmount.LinearActionRadius = 0.35F;
            this._modWhammyAmount.Location = new System.Drawing.Point(53, 0);
            this._modWhammyAmount.Margin = new System.Windows.Forms.Padding(0);
            this._modWhammyAmount.Name = "_modWhammyAmount";
            this._modWhammyAmount.Size = new System.Drawing.Size(47, 74);
            this._modWhammyAmount.TabIndex = 0;
            this._modWhammyAmount.TickCenterX = 20F;
            this._modWhammyAmount.TickCenterY = 17F;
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
            this._modPitchShiftMixPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modPitchShiftMixPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftMixPot.KnobBackgroundImage")));
            this._modPitchShiftMixPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modPitchShiftMixPot.KnobHotImageTransform = this._hotTransform; ;
            this._modPitchShiftMixPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftMixPot.KnobImage")));
            this._modPitchShiftMixPot.KnobImageXPosition = 0;
            this._modPitchShiftMixPot.KnobImageYPosition = 14;
            this._modPitchShiftMixPot.LabelXPositionRelKnob = -4;
            this._modPitchShiftMixPot.LabelYPositionRelKnob = 48;
            this._modPitchShiftMixPot.LinearActionRadius = 0.35F;
            this._modPitchShiftMixPot.Location = new System.Drawing.Point(124, 0);
            this._modPitchShiftMixPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPitchShiftMixPot.Name = "_modPitchShiftMixPot";
            this._modPitchShiftMixPot.Size = new System.Drawing.Size(47, 74);
            this._modPitchShiftMixPot.TabIndex = 1;
            this._modPitchShiftMixPot.TickCenterX = 20F;
            this._modPitchShiftMixPot.TickCenterY = 17F;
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
            this._modPitchShiftAmount.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modPitchShiftAmount.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftAmount.KnobBackgroundImage")));
            this._modPitchShiftAmount.KnobFocusImageTransform = this._focusTransform; ;
            this._modPitchShiftAmount.KnobHotImageTransform = this._hotTransform; ;
            this._modPitchShiftAmount.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftAmount.KnobImage")));
            this._modPitchShiftAmount.KnobImageXPosition = 0;
            this._modPitchShiftAmount.KnobImageYPosition = 14;
            this._modPitchShiftAmount.LabelXPositionRelKnob = -4;
            this._modPitchShiftAmount.LabelYPositionRelKnob = 48;
            this._modPitchShiftAmount.LinearActionRadius = 0.35F;
            this._modPitchShiftAmount.Location = new System.Drawing.Point(77, 0);
            this._modPitchShiftAmount.Margin = new System.Windows.Forms.Padding(0);
            this._modPitchShiftAmount.Name = "_modPitchShiftAmount";
            this._modPitchShiftAmount.Size = new System.Drawing.Size(47, 74);
            this._modPitchShiftAmount.TabIndex = 0;
            this._modPitchShiftAmount.TickCenterX = 20F;
            this._modPitchShiftAmount.TickCenterY = 17F;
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
            this._modDetuneLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDetuneLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneLevelPot.KnobBackgroundImage")));
            this._modDetuneLevelPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modDetuneLevelPot.KnobHotImageTransform = this._hotTransform; ;
            this._modDetuneLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneLevelPot.KnobImage")));
            this._modDetuneLevelPot.KnobImageXPosition = 0;
            this._modDetuneLevelPot.KnobImageYPosition = 14;
            this._modDetuneLevelPot.LabelXPositionRelKnob = -4;
            this._modDetuneLevelPot.LabelYPositionRelKnob = 48;
            this._modDetuneLevelPot.LinearActionRadius = 0.35F;
            this._modDetuneLevelPot.Location = new System.Drawing.Point(124, 0);
            this._modDetuneLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDetuneLevelPot.Name = "_modDetuneLevelPot";
            this._modDetuneLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modDetuneLevelPot.TabIndex = 1;
            this._modDetuneLevelPot.TickCenterX = 20F;
            this._modDetuneLevelPot.TickCenterY = 17F;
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
            this._modDetuneAmountPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDetuneAmountPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneAmountPot.KnobBackgroundImage")));
            this._modDetuneAmountPot.KnobFocusImageTransform = this._focusTransform; ;
            this._modDetuneAmountPot.KnobHotImageTransform = this._hotTransform; ;
            this._modDetuneAmountPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneAmountPot.KnobImage")));
            this._modDetuneAmountPot.KnobImageXPosition = 0;
            this._modDetuneAmountPot.KnobImageYPosition = 14;
            this._modDetuneAmountPot.LabelXPositionRelKnob = -4;
            this._modDetuneAmountPot.LabelYPositionRelKnob = 48;
            this._modDetuneAmountPot.LinearActionRadius = 0.35F;
            this._modDetuneAmountPot.Location = new System.Drawing.Point(77, 0);
            this._modDetuneAmountPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDetuneAmountPot.Name = "_modDetuneAmountPot";
            this._modDetuneAmountPot.Size = new System.Drawing.Size(47, 74);
            this._modDetuneAmountPot.TabIndex = 0;
            this._modDetuneAmountPot.TickCenterX = 20F;
            this._modDetuneAmountPot.TickCenterY = 17F;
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
        }
    }
}
