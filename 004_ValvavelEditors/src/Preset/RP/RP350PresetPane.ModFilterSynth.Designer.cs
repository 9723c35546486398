using System.Windows.Forms;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP350PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP350PresetPane));
            this._modPannerDepthPot.ControlLabel = "Depth";
            this._modPannerDepthPot.DisplayXPositionRelKnob = 2;
            this._modPannerDepthPot.DisplayYPositionRelKnob = 0;
            this._modPannerDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modPannerDepthPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modPannerDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerDepthPot.KnobBackgroundImage")));
            this._modPannerDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modPannerDepthPot.KnobHotImageTransform = this._hotTransform;
            this._modPannerDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPannerDepthPot.KnobImage")));
            this._modPannerDepthPot.KnobImageXPosition = -2;
            this._modPannerDepthPot.KnobImageYPosition = 8;
            this._modPannerDepthPot.LabelXPositionRelKnob = -2;
            this._modPannerDepthPot.LabelYPositionRelKnob = 53;
            this._modPannerDepthPot.LinearActionRadius = 0.7F;
            this._modPannerDepthPot.Location = new System.Drawing.Point(100, 0);
            this._modPannerDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPannerDepthPot.Name = "_modPannerDepthPot";
            this._modPannerDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modPannerDepthPot.TabIndex = 1;
            this._modPannerDepthPot.TickCenterX = 24F;
            this._modPannerDepthPot.TickCenterY = 24F;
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
            this._modPannerSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modPannerSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modPannerSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerSpeedPot.KnobBackgroundImage")));
            this._modPannerSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modPannerSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modPannerSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modPannerSpeedPot.KnobImage")));
            this._modPannerSpeedPot.KnobImageXPosition = -2;
            this._modPannerSpeedPot.KnobImageYPosition = 8;
            this._modPannerSpeedPot.LabelXPositionRelKnob = -2;
            this._modPannerSpeedPot.LabelYPositionRelKnob = 53;
            this._modPannerSpeedPot.LinearActionRadius = 0.7F;
            this._modPannerSpeedPot.Location = new System.Drawing.Point(53, 0);
            this._modPannerSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPannerSpeedPot.Name = "_modPannerSpeedPot";
            this._modPannerSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modPannerSpeedPot.TabIndex = 0;
            this._modPannerSpeedPot.TickCenterX = 24F;
            this._modPannerSpeedPot.TickCenterY = 24F;
            this._modPannerSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modPannerSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._modOptoTremoloDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modOptoTremoloDepthPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modOptoTremoloDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOptoTremoloDepthPot.KnobBackgroundImage")));
            this._modOptoTremoloDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modOptoTremoloDepthPot.KnobHotImageTransform = this._hotTransform;
            this._modOptoTremoloDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modOptoTremoloDepthPot.KnobImage")));
            this._modOptoTremoloDepthPot.KnobImageXPosition = -2;
            this._modOptoTremoloDepthPot.KnobImageYPosition = 8;
            this._modOptoTremoloDepthPot.LabelXPositionRelKnob = -2;
            this._modOptoTremoloDepthPot.LabelYPositionRelKnob = 53;
            this._modOptoTremoloDepthPot.LinearActionRadius = 0.7F;
            this._modOptoTremoloDepthPot.Location = new System.Drawing.Point(124, 0);
            this._modOptoTremoloDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modOptoTremoloDepthPot.Name = "_modOptoTremoloDepthPot";
            this._modOptoTremoloDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modOptoTremoloDepthPot.TabIndex = 1;
            this._modOptoTremoloDepthPot.TickCenterX = 24F;
            this._modOptoTremoloDepthPot.TickCenterY = 24F;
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
            this._modOptoTremoloSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modOptoTremoloSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modOptoTremoloSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOptoTremoloSpeedPot.KnobBackgroundImage")));
            this._modOptoTremoloSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modOptoTremoloSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modOptoTremoloSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modOptoTremoloSpeedPot.KnobImage")));
            this._modOptoTremoloSpeedPot.KnobImageXPosition = -2;
            this._modOptoTremoloSpeedPot.KnobImageYPosition = 8;
            this._modOptoTremoloSpeedPot.LabelXPositionRelKnob = -2;
            this._modOptoTremoloSpeedPot.LabelYPositionRelKnob = 53;
            this._modOptoTremoloSpeedPot.LinearActionRadius = 0.7F;
            this._modOptoTremoloSpeedPot.Location = new System.Drawing.Point(77, 0);
            this._modOptoTremoloSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modOptoTremoloSpeedPot.Name = "_modOptoTremoloSpeedPot";
            this._modOptoTremoloSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modOptoTremoloSpeedPot.TabIndex = 0;
            this._modOptoTremoloSpeedPot.TickCenterX = 24F;
            this._modOptoTremoloSpeedPot.TickCenterY = 24F;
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
            this._modBiasTremoloDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modBiasTremoloDepthPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modBiasTremoloDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modBiasTremoloDepthPot.KnobBackgroundImage")));
            this._modBiasTremoloDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modBiasTremoloDepthPot.KnobHotImageTransform = this._hotTransform;
            this._modBiasTremoloDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modBiasTremoloDepthPot.KnobImage")));
            this._modBiasTremoloDepthPot.KnobImageXPosition = -2;
            this._modBiasTremoloDepthPot.KnobImageYPosition = 8;
            this._modBiasTremoloDepthPot.LabelXPositionRelKnob = -2;
            this._modBiasTremoloDepthPot.LabelYPositionRelKnob = 53;
            this._modBiasTremoloDepthPot.LinearActionRadius = 0.7F;
            this._modBiasTremoloDepthPot.Location = new System.Drawing.Point(124, 0);
            this._modBiasTremoloDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modBiasTremoloDepthPot.Name = "_modBiasTremoloDepthPot";
            this._modBiasTremoloDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modBiasTremoloDepthPot.TabIndex = 1;
            this._modBiasTremoloDepthPot.TickCenterX = 24F;
            this._modBiasTremoloDepthPot.TickCenterY = 24F;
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
            this._modBiasTremoloSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modBiasTremoloSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modBiasTremoloSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modBiasTremoloSpeedPot.KnobBackgroundImage")));
            this._modBiasTremoloSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modBiasTremoloSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modBiasTremoloSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modBiasTremoloSpeedPot.KnobImage")));
            this._modBiasTremoloSpeedPot.KnobImageXPosition = -2;
            this._modBiasTremoloSpeedPot.KnobImageYPosition = 8;
            this._modBiasTremoloSpeedPot.LabelXPositionRelKnob = -2;
            this._modBiasTremoloSpeedPot.LabelYPositionRelKnob = 53;
            this._modBiasTremoloSpeedPot.LinearActionRadius = 0.7F;
            this._modBiasTremoloSpeedPot.Location = new System.Drawing.Point(77, 0);
            this._modBiasTremoloSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modBiasTremoloSpeedPot.Name = "_modBiasTremoloSpeedPot";
            this._modBiasTremoloSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modBiasTremoloSpeedPot.TabIndex = 0;
            this._modBiasTremoloSpeedPot.TickCenterX = 24F;
            this._modBiasTremoloSpeedPot.TickCenterY = 24F;
            this._modBiasTremoloSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modBiasTremoloSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._modEnvelopeFilterRangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modEnvelopeFilterRangePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modEnvelopeFilterRangePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterRangePot.KnobBackgroundImage")));
            this._modEnvelopeFilterRangePot.KnobFocusImageTransform = this._focusTransform;
            this._modEnvelopeFilterRangePot.KnobHotImageTransform = this._hotTransform;
            this._modEnvelopeFilterRangePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterRangePot.KnobImage")));
            this._modEnvelopeFilterRangePot.KnobImageXPosition = -2;
            this._modEnvelopeFilterRangePot.KnobImageYPosition = 8;
            this._modEnvelopeFilterRangePot.LabelXPositionRelKnob = -2;
            this._modEnvelopeFilterRangePot.LabelYPositionRelKnob = 53;
            this._modEnvelopeFilterRangePot.LinearActionRadius = 0.7F;
            this._modEnvelopeFilterRangePot.Location = new System.Drawing.Point(124, 0);
            this._modEnvelopeFilterRangePot.Margin = new System.Windows.Forms.Padding(0);
            this._modEnvelopeFilterRangePot.Name = "_modEnvelopeFilterRangePot";
            this._modEnvelopeFilterRangePot.Size = new System.Drawing.Size(47, 74);
            this._modEnvelopeFilterRangePot.TabIndex = 1;
            this._modEnvelopeFilterRangePot.TickCenterX = 24F;
            this._modEnvelopeFilterRangePot.TickCenterY = 24F;
            this._modEnvelopeFilterRangePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
            this._modEnvelopeFilterSensPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterSensPot.KnobBackgroundImage")));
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
            this._modEnvelopeFilterSensPot.TabIndex = 0;
            this._modEnvelopeFilterSensPot.TickCenterX = 24F;
            this._modEnvelopeFilterSensPot.TickCenterY = 24F;
            this._modEnvelopeFilterSensPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
            this._modAutoYaRangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modAutoYaRangePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modAutoYaRangePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaRangePot.KnobBackgroundImage")));
            this._modAutoYaRangePot.KnobFocusImageTransform = this._focusTransform;
            this._modAutoYaRangePot.KnobHotImageTransform = this._hotTransform;
            this._modAutoYaRangePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaRangePot.KnobImage")));
            this._modAutoYaRangePot.KnobImageXPosition = -2;
            this._modAutoYaRangePot.KnobImageYPosition = 8;
            this._modAutoYaRangePot.LabelXPositionRelKnob = -2;
            this._modAutoYaRangePot.LabelYPositionRelKnob = 53;
            this._modAutoYaRangePot.LinearActionRadius = 0.7F;
            this._modAutoYaRangePot.Location = new System.Drawing.Point(147, 0);
            this._modAutoYaRangePot.Margin = new System.Windows.Forms.Padding(0);
            this._modAutoYaRangePot.Name = "_modAutoYaRangePot";
            this._modAutoYaRangePot.Size = new System.Drawing.Size(47, 74);
            this._modAutoYaRangePot.TabIndex = 2;
            this._modAutoYaRangePot.TickCenterX = 24F;
            this._modAutoYaRangePot.TickCenterY = 24F;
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
            this._modAutoYaIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modAutoYaIntensityPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modAutoYaIntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaIntensityPot.KnobBackgroundImage")));
            this._modAutoYaIntensityPot.KnobFocusImageTransform = this._focusTransform;
            this._modAutoYaIntensityPot.KnobHotImageTransform = this._hotTransform;
            this._modAutoYaIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaIntensityPot.KnobImage")));
            this._modAutoYaIntensityPot.KnobImageXPosition = -2;
            this._modAutoYaIntensityPot.KnobImageYPosition = 8;
            this._modAutoYaIntensityPot.LabelXPositionRelKnob = -2;
            this._modAutoYaIntensityPot.LabelYPositionRelKnob = 53;
            this._modAutoYaIntensityPot.LinearActionRadius = 0.7F;
            this._modAutoYaIntensityPot.Location = new System.Drawing.Point(100, 0);
            this._modAutoYaIntensityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modAutoYaIntensityPot.Name = "_modAutoYaIntensityPot";
            this._modAutoYaIntensityPot.Size = new System.Drawing.Size(47, 74);
            this._modAutoYaIntensityPot.TabIndex = 1;
            this._modAutoYaIntensityPot.TickCenterX = 24F;
            this._modAutoYaIntensityPot.TickCenterY = 24F;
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
            this._modAutoYaSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modAutoYaSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modAutoYaSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaSpeedPot.KnobBackgroundImage")));
            this._modAutoYaSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modAutoYaSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modAutoYaSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaSpeedPot.KnobImage")));
            this._modAutoYaSpeedPot.KnobImageXPosition = -2;
            this._modAutoYaSpeedPot.KnobImageYPosition = 8;
            this._modAutoYaSpeedPot.LabelXPositionRelKnob = -2;
            this._modAutoYaSpeedPot.LabelYPositionRelKnob = 53;
            this._modAutoYaSpeedPot.LinearActionRadius = 0.7F;
            this._modAutoYaSpeedPot.Location = new System.Drawing.Point(53, 0);
            this._modAutoYaSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modAutoYaSpeedPot.Name = "_modAutoYaSpeedPot";
            this._modAutoYaSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modAutoYaSpeedPot.TabIndex = 0;
            this._modAutoYaSpeedPot.TickCenterX = 24F;
            this._modAutoYaSpeedPot.TickCenterY = 24F;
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
            this._modYAYARangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modYAYARangePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modYAYARangePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modYAYARangePot.KnobBackgroundImage")));
            this._modYAYARangePot.KnobFocusImageTransform = this._focusTransform;
            this._modYAYARangePot.KnobHotImageTransform = this._hotTransform;
            this._modYAYARangePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modYAYARangePot.KnobImage")));
            this._modYAYARangePot.KnobImageXPosition = -2;
            this._modYAYARangePot.KnobImageYPosition = 8;
            this._modYAYARangePot.LabelXPositionRelKnob = -2;
            this._modYAYARangePot.LabelYPositionRelKnob = 53;
            this._modYAYARangePot.LinearActionRadius = 0.7F;
            this._modYAYARangePot.Location = new System.Drawing.Point(147, 0);
            this._modYAYARangePot.Margin = new System.Windows.Forms.Padding(0);
            this._modYAYARangePot.Name = "_modYAYARangePot";
            this._modYAYARangePot.Size = new System.Drawing.Size(47, 74);
            this._modYAYARangePot.TabIndex = 2;
            this._modYAYARangePot.TickCenterX = 24F;
            this._modYAYARangePot.TickCenterY = 24F;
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
            this._modYAYAIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modYAYAIntensityPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modYAYAIntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modYAYAIntensityPot.KnobBackgroundImage")));
            this._modYAYAIntensityPot.KnobFocusImageTransform = this._focusTransform;
            this._modYAYAIntensityPot.KnobHotImageTransform = this._hotTransform;
            this._modYAYAIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modYAYAIntensityPot.KnobImage")));
            this._modYAYAIntensityPot.KnobImageXPosition = -2;
            this._modYAYAIntensityPot.KnobImageYPosition = 8;
            this._modYAYAIntensityPot.LabelXPositionRelKnob = -2;
            this._modYAYAIntensityPot.LabelYPositionRelKnob = 53;
            this._modYAYAIntensityPot.LinearActionRadius = 0.7F;
            this._modYAYAIntensityPot.Location = new System.Drawing.Point(100, 0);
            this._modYAYAIntensityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modYAYAIntensityPot.Name = "_modYAYAIntensityPot";
            this._modYAYAIntensityPot.Size = new System.Drawing.Size(47, 74);
            this._modYAYAIntensityPot.TabIndex = 1;
            this._modYAYAIntensityPot.TickCenterX = 24F;
            this._modYAYAIntensityPot.TickCenterY = 24F;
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
            this._modYAYAPedalPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modYAYAPedalPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modYAYAPedalPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modYAYAPedalPot.KnobBackgroundImage")));
            this._modYAYAPedalPot.KnobFocusImageTransform = this._focusTransform;
            this._modYAYAPedalPot.KnobHotImageTransform = this._hotTransform;
            this._modYAYAPedalPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modYAYAPedalPot.KnobImage")));
            this._modYAYAPedalPot.KnobImageXPosition = -2;
            this._modYAYAPedalPot.KnobImageYPosition = 8;
            this._modYAYAPedalPot.LabelXPositionRelKnob = -2;
            this._modYAYAPedalPot.LabelYPositionRelKnob = 53;
            this._modYAYAPedalPot.LinearActionRadius = 0.7F;
            this._modYAYAPedalPot.Location = new System.Drawing.Point(53, 0);
            this._modYAYAPedalPot.Margin = new System.Windows.Forms.Padding(0);
            this._modYAYAPedalPot.Name = "_modYAYAPedalPot";
            this._modYAYAPedalPot.Size = new System.Drawing.Size(47, 74);
            this._modYAYAPedalPot.TabIndex = 0;
            this._modYAYAPedalPot.TickCenterX = 24F;
            this._modYAYAPedalPot.TickCenterY = 24F;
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
            this._modSynthTalkBalancePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modSynthTalkBalancePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modSynthTalkBalancePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkBalancePot.KnobBackgroundImage")));
            this._modSynthTalkBalancePot.KnobFocusImageTransform = this._focusTransform;
            this._modSynthTalkBalancePot.KnobHotImageTransform = this._hotTransform;
            this._modSynthTalkBalancePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkBalancePot.KnobImage")));
            this._modSynthTalkBalancePot.KnobImageXPosition = -2;
            this._modSynthTalkBalancePot.KnobImageYPosition = 8;
            this._modSynthTalkBalancePot.LabelXPositionRelKnob = -2;
            this._modSynthTalkBalancePot.LabelYPositionRelKnob = 53;
            this._modSynthTalkBalancePot.LinearActionRadius = 0.7F;
            this._modSynthTalkBalancePot.Location = new System.Drawing.Point(194, 0);
            this._modSynthTalkBalancePot.Margin = new System.Windows.Forms.Padding(0);
            this._modSynthTalkBalancePot.Name = "_modSynthTalkBalancePot";
            this._modSynthTalkBalancePot.Size = new System.Drawing.Size(47, 74);
            this._modSynthTalkBalancePot.TabIndex = 4;
            this._modSynthTalkBalancePot.TickCenterX = 24F;
            this._modSynthTalkBalancePot.TickCenterY = 24F;
            this._modSynthTalkBalancePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modSynthTalkBalancePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modSynthTalkSensitivityPot
            // 
            this._modSynthTalkSensitivityPot.AntiAliasing = false;
            this._modSynthTalkSensitivityPot.BackColor = System.Drawing.Color.Transparent;
            this._modSynthTalkSensitivityPot.ControlLabel = "Sensitivity";
            this._modSynthTalkSensitivityPot.DisplayXPositionRelKnob = 2;
            this._modSynthTalkSensitivityPot.DisplayYPositionRelKnob = 0;
            this._modSynthTalkSensitivityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modSynthTalkSensitivityPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modSynthTalkSensitivityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkSensitivityPot.KnobBackgroundImage")));
            this._modSynthTalkSensitivityPot.KnobFocusImageTransform = this._focusTransform;
            this._modSynthTalkSensitivityPot.KnobHotImageTransform = this._hotTransform;
            this._modSynthTalkSensitivityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkSensitivityPot.KnobImage")));
            this._modSynthTalkSensitivityPot.KnobImageXPosition = -2;
            this._modSynthTalkSensitivityPot.KnobImageYPosition = 8;
            this._modSynthTalkSensitivityPot.LabelXPositionRelKnob = -2;
            this._modSynthTalkSensitivityPot.LabelYPositionRelKnob = 53;
            this._modSynthTalkSensitivityPot.LinearActionRadius = 0.7F;
            this._modSynthTalkSensitivityPot.Location = new System.Drawing.Point(147, 0);
            this._modSynthTalkSensitivityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modSynthTalkSensitivityPot.Name = "_modSynthTalkSensitivityPot";
            this._modSynthTalkSensitivityPot.Size = new System.Drawing.Size(47, 74);
            this._modSynthTalkSensitivityPot.TabIndex = 3;
            this._modSynthTalkSensitivityPot.TickCenterX = 24F;
            this._modSynthTalkSensitivityPot.TickCenterY = 24F;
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
            this._modSynthTalkVoxPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modSynthTalkVoxPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modSynthTalkVoxPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkVoxPot.KnobBackgroundImage")));
            this._modSynthTalkVoxPot.KnobFocusImageTransform = this._focusTransform;
            this._modSynthTalkVoxPot.KnobHotImageTransform = this._hotTransform;
            this._modSynthTalkVoxPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkVoxPot.KnobImage")));
            this._modSynthTalkVoxPot.KnobImageXPosition = -2;
            this._modSynthTalkVoxPot.KnobImageYPosition = 8;
            this._modSynthTalkVoxPot.LabelXPositionRelKnob = -2;
            this._modSynthTalkVoxPot.LabelYPositionRelKnob = 53;
            this._modSynthTalkVoxPot.LinearActionRadius = 0.7F;
            this._modSynthTalkVoxPot.Location = new System.Drawing.Point(100, 0);
            this._modSynthTalkVoxPot.Margin = new System.Windows.Forms.Padding(0);
            this._modSynthTalkVoxPot.Name = "_modSynthTalkVoxPot";
            this._modSynthTalkVoxPot.Size = new System.Drawing.Size(47, 74);
            this._modSynthTalkVoxPot.TabIndex = 2;
            this._modSynthTalkVoxPot.TickCenterX = 24F;
            this._modSynthTalkVoxPot.TickCenterY = 24F;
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
            this._modSynthTalkReleasePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modSynthTalkReleasePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modSynthTalkReleasePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkReleasePot.KnobBackgroundImage")));
            this._modSynthTalkReleasePot.KnobFocusImageTransform = this._focusTransform;
            this._modSynthTalkReleasePot.KnobHotImageTransform = this._hotTransform;
            this._modSynthTalkReleasePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkReleasePot.KnobImage")));
            this._modSynthTalkReleasePot.KnobImageXPosition = -2;
            this._modSynthTalkReleasePot.KnobImageYPosition = 8;
            this._modSynthTalkReleasePot.LabelXPositionRelKnob = -2;
            this._modSynthTalkReleasePot.LabelYPositionRelKnob = 53;
            this._modSynthTalkReleasePot.LinearActionRadius = 0.7F;
            this._modSynthTalkReleasePot.Location = new System.Drawing.Point(53, 0);
            this._modSynthTalkReleasePot.Margin = new System.Windows.Forms.Padding(0);
            this._modSynthTalkReleasePot.Name = "_modSynthTalkReleasePot";
            this._modSynthTalkReleasePot.Size = new System.Drawing.Size(47, 74);
            this._modSynthTalkReleasePot.TabIndex = 1;
            this._modSynthTalkReleasePot.TickCenterX = 24F;
            this._modSynthTalkReleasePot.TickCenterY = 24F;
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
            this._modSynthTalkAttackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modSynthTalkAttackPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modSynthTalkAttackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkAttackPot.KnobBackgroundImage")));
            this._modSynthTalkAttackPot.KnobFocusImageTransform = this._focusTransform;
            this._modSynthTalkAttackPot.KnobHotImageTransform = this._hotTransform;
            this._modSynthTalkAttackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkAttackPot.KnobImage")));
            this._modSynthTalkAttackPot.KnobImageXPosition = -2;
            this._modSynthTalkAttackPot.KnobImageYPosition = 8;
            this._modSynthTalkAttackPot.LabelXPositionRelKnob = -2;
            this._modSynthTalkAttackPot.LabelYPositionRelKnob = 53;
            this._modSynthTalkAttackPot.LinearActionRadius = 0.7F;
            this._modSynthTalkAttackPot.Location = new System.Drawing.Point(6, 0);
            this._modSynthTalkAttackPot.Margin = new System.Windows.Forms.Padding(0);
            this._modSynthTalkAttackPot.Name = "_modSynthTalkAttackPot";
            this._modSynthTalkAttackPot.Size = new System.Drawing.Size(47, 74);
            this._modSynthTalkAttackPot.TabIndex = 0;
            this._modSynthTalkAttackPot.TickCenterX = 24F;
            this._modSynthTalkAttackPot.TickCenterY = 24F;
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
            this._modStepFilterIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modStepFilterIntensityPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modStepFilterIntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterIntensityPot.KnobBackgroundImage")));
            this._modStepFilterIntensityPot.KnobFocusImageTransform = this._focusTransform;
            this._modStepFilterIntensityPot.KnobHotImageTransform = this._hotTransform;
            this._modStepFilterIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterIntensityPot.KnobImage")));
            this._modStepFilterIntensityPot.KnobImageXPosition = -2;
            this._modStepFilterIntensityPot.KnobImageYPosition = 8;
            this._modStepFilterIntensityPot.LabelXPositionRelKnob = -2;
            this._modStepFilterIntensityPot.LabelYPositionRelKnob = 53;
            this._modStepFilterIntensityPot.LinearActionRadius = 0.7F;
            this._modStepFilterIntensityPot.Location = new System.Drawing.Point(124, 0);
            this._modStepFilterIntensityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modStepFilterIntensityPot.Name = "_modStepFilterIntensityPot";
            this._modStepFilterIntensityPot.Size = new System.Drawing.Size(47, 74);
            this._modStepFilterIntensityPot.TabIndex = 1;
            this._modStepFilterIntensityPot.TickCenterX = 24F;
            this._modStepFilterIntensityPot.TickCenterY = 24F;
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
            this._modStepFilterSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modStepFilterSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modStepFilterSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterSpeedPot.KnobBackgroundImage")));
            this._modStepFilterSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modStepFilterSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modStepFilterSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterSpeedPot.KnobImage")));
            this._modStepFilterSpeedPot.KnobImageXPosition = -2;
            this._modStepFilterSpeedPot.KnobImageYPosition = 8;
            this._modStepFilterSpeedPot.LabelXPositionRelKnob = -2;
            this._modStepFilterSpeedPot.LabelYPositionRelKnob = 53;
            this._modStepFilterSpeedPot.LinearActionRadius = 0.7F;
            this._modStepFilterSpeedPot.Location = new System.Drawing.Point(77, 0);
            this._modStepFilterSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modStepFilterSpeedPot.Name = "_modStepFilterSpeedPot";
            this._modStepFilterSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modStepFilterSpeedPot.TabIndex = 0;
            this._modStepFilterSpeedPot.TickCenterX = 24F;
            this._modStepFilterSpeedPot.TickCenterY = 24F;
            this._modStepFilterSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modStepFilterSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._modFX25RangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modFX25RangePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modFX25RangePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modFX25RangePot.KnobBackgroundImage")));
            this._modFX25RangePot.KnobFocusImageTransform = this._focusTransform;
            this._modFX25RangePot.KnobHotImageTransform = this._hotTransform;
            this._modFX25RangePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modFX25RangePot.KnobImage")));
            this._modFX25RangePot.KnobImageXPosition = -2;
            this._modFX25RangePot.KnobImageYPosition = 8;
            this._modFX25RangePot.LabelXPositionRelKnob = -2;
            this._modFX25RangePot.LabelYPositionRelKnob = 53;
            this._modFX25RangePot.LinearActionRadius = 0.7F;
            this._modFX25RangePot.Location = new System.Drawing.Point(147, 0);
            this._modFX25RangePot.Margin = new System.Windows.Forms.Padding(0);
            this._modFX25RangePot.Name = "_modFX25RangePot";
            this._modFX25RangePot.Size = new System.Drawing.Size(47, 74);
            this._modFX25RangePot.TabIndex = 2;
            this._modFX25RangePot.TickCenterX = 24F;
            this._modFX25RangePot.TickCenterY = 24F;
            this._modFX25RangePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modFX25RangePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modFX25SensitivityPot
            // 
            this._modFX25SensitivityPot.AntiAliasing = false;
            this._modFX25SensitivityPot.BackColor = System.Drawing.Color.Transparent;
            this._modFX25SensitivityPot.ControlLabel = "Sensitivity";
            this._modFX25SensitivityPot.DisplayXPositionRelKnob = 2;
            this._modFX25SensitivityPot.DisplayYPositionRelKnob = 0;
            this._modFX25SensitivityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modFX25SensitivityPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modFX25SensitivityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modFX25SensitivityPot.KnobBackgroundImage")));
            this._modFX25SensitivityPot.KnobFocusImageTransform = this._focusTransform;
            this._modFX25SensitivityPot.KnobHotImageTransform = this._hotTransform;
            this._modFX25SensitivityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modFX25SensitivityPot.KnobImage")));
            this._modFX25SensitivityPot.KnobImageXPosition = -2;
            this._modFX25SensitivityPot.KnobImageYPosition = 8;
            this._modFX25SensitivityPot.LabelXPositionRelKnob = -2;
            this._modFX25SensitivityPot.LabelYPositionRelKnob = 53;
            this._modFX25SensitivityPot.LinearActionRadius = 0.7F;
            this._modFX25SensitivityPot.Location = new System.Drawing.Point(100, 0);
            this._modFX25SensitivityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modFX25SensitivityPot.Name = "_modFX25SensitivityPot";
            this._modFX25SensitivityPot.Size = new System.Drawing.Size(47, 74);
            this._modFX25SensitivityPot.TabIndex = 1;
            this._modFX25SensitivityPot.TickCenterX = 24F;
            this._modFX25SensitivityPot.TickCenterY = 24F;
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
            this._modFX25BlendPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modFX25BlendPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modFX25BlendPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modFX25BlendPot.KnobBackgroundImage")));
            this._modFX25BlendPot.KnobFocusImageTransform = this._focusTransform;
            this._modFX25BlendPot.KnobHotImageTransform = this._hotTransform;
            this._modFX25BlendPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modFX25BlendPot.KnobImage")));
            this._modFX25BlendPot.KnobImageXPosition = -2;
            this._modFX25BlendPot.KnobImageYPosition = 8;
            this._modFX25BlendPot.LabelXPositionRelKnob = -2;
            this._modFX25BlendPot.LabelYPositionRelKnob = 53;
            this._modFX25BlendPot.LinearActionRadius = 0.7F;
            this._modFX25BlendPot.Location = new System.Drawing.Point(53, 0);
            this._modFX25BlendPot.Margin = new System.Windows.Forms.Padding(0);
            this._modFX25BlendPot.Name = "_modFX25BlendPot";
            this._modFX25BlendPot.Size = new System.Drawing.Size(47, 74);
            this._modFX25BlendPot.TabIndex = 0;
            this._modFX25BlendPot.TickCenterX = 24F;
            this._modFX25BlendPot.TickCenterY = 24F;
            this._modFX25BlendPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modFX25BlendPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._modWhammyMixPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modWhammyMixPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modWhammyMixPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyMixPot.KnobBackgroundImage")));
            this._modWhammyMixPot.KnobFocusImageTransform = this._focusTransform;
            this._modWhammyMixPot.KnobHotImageTransform = this._hotTransform;
            this._modWhammyMixPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyMixPot.KnobImage")));
            this._modWhammyMixPot.KnobImageXPosition = -2;
            this._modWhammyMixPot.KnobImageYPosition = 8;
            this._modWhammyMixPot.LabelXPositionRelKnob = -2;
            this._modWhammyMixPot.LabelYPositionRelKnob = 53;
            this._modWhammyMixPot.LinearActionRadius = 0.7F;
            this._modWhammyMixPot.Location = new System.Drawing.Point(147, 0);
            this._modWhammyMixPot.Margin = new System.Windows.Forms.Padding(0);
            this._modWhammyMixPot.Name = "_modWhammyMixPot";
            this._modWhammyMixPot.Size = new System.Drawing.Size(47, 74);
            this._modWhammyMixPot.TabIndex = 2;
            this._modWhammyMixPot.TickCenterX = 24F;
            this._modWhammyMixPot.TickCenterY = 24F;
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
            this._modWhammyPedalPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._modWhammyPedalPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modWhammyPedalPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyPedalPot.KnobBackgroundImage")));
            this._modWhammyPedalPot.KnobFocusImageTransform = this._focusTransform;
            this._modWhammyPedalPot.KnobHotImageTransform = this._hotTransform;
            this._modWhammyPedalPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyPedalPot.KnobImage")));
            this._modWhammyPedalPot.KnobImageXPosition = -2;
            this._modWhammyPedalPot.KnobImageYPosition = 8;
            this._modWhammyPedalPot.LabelXPositionRelKnob = -2;
            this._modWhammyPedalPot.LabelYPositionRelKnob = 53;
            this._modWhammyPedalPot.LinearActionRadius = 0.7F;
            this._modWhammyPedalPot.Location = new System.Drawing.Point(100, 0);
            this._modWhammyPedalPot.Margin = new System.Windows.Forms.Padding(0);
            this._modWhammyPedalPot.Name = "_modWhammyPedalPot";
            this._modWhammyPedalPot.Size = new System.Drawing.Size(47, 74);
            this._modWhammyPedalPot.TabIndex = 1;
            this._modWhammyPedalPot.TickCenterX = 24F;
            this._modWhammyPedalPot.TickCenterY = 24F;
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
            this._modWhammyAmount.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this._modWhammyAmount.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._modWhammyAmount.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyAmount.KnobBackgroundImage")));
            this._modWhammyAmount.KnobFocusImageTransform = this._focusTransform;
            this._modWhammyAmount.KnobHotImageTransform = this._hotTransform;
            this._modWhammyAmount.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyAmount.KnobImage")));
            this._modWhammyAmount.KnobImageXPosition = -2;
        }
    }
}
