#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

#endregion



namespace Valvavel.Editors.Preset.GSP
{
    public partial class GSP1101EffectsPane : ParamGroupControl
    {
/// <summary>
/// Knobs sit 51 px apart (45 wide plus 6 gap): 25, 76, 127, 178.
/// </summary>
private void InitializeComponentPart5()
{
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSP1101EffectsPane));
        this._modUnovibePagedPanel.TabIndex = 26;
        // 
        // _modUnovibeVolumePot
        // 
        this._modUnovibeVolumePot.BackColor = System.Drawing.Color.Transparent;
        this._modUnovibeVolumePot.ControlLabel = "Volume";
        this._modUnovibeVolumePot.KnobFocusImageTransform = this._focusTransform;
        this._modUnovibeVolumePot.KnobHotImageTransform = this._hotTransform;
        this._modUnovibeVolumePot.Location = new System.Drawing.Point(178, 0);
        this._modUnovibeVolumePot.Name = "_modUnovibeVolumePot";
        this._modUnovibeVolumePot.Size = new System.Drawing.Size(45, 58);
        this._modUnovibeVolumePot.TabIndex = 3;
        this._modUnovibeVolumePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeVolumePot.ValueBackgroundImage")));
        this._modUnovibeVolumePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modUnovibeChorusVibratoPot
        // 
        this._modUnovibeChorusVibratoPot.BackColor = System.Drawing.Color.Transparent;
        this._modUnovibeChorusVibratoPot.ControlLabel = "Mode";
        this._modUnovibeChorusVibratoPot.KnobFocusImageTransform = this._focusTransform;
        this._modUnovibeChorusVibratoPot.KnobHotImageTransform = this._hotTransform;
        this._modUnovibeChorusVibratoPot.Location = new System.Drawing.Point(127, 0);
        this._modUnovibeChorusVibratoPot.Name = "_modUnovibeChorusVibratoPot";
        this._modUnovibeChorusVibratoPot.Size = new System.Drawing.Size(45, 58);
        this._modUnovibeChorusVibratoPot.TabIndex = 2;
        this._modUnovibeChorusVibratoPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeChorusVibratoPot.ValueBackgroundImage")));
        this._modUnovibeChorusVibratoPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modUnovibeIntensityPot
        // 
        this._modUnovibeIntensityPot.BackColor = System.Drawing.Color.Transparent;
        this._modUnovibeIntensityPot.ControlLabel = "Intensity";
        this._modUnovibeIntensityPot.KnobFocusImageTransform = this._focusTransform;
        this._modUnovibeIntensityPot.KnobHotImageTransform = this._hotTransform;
        this._modUnovibeIntensityPot.Location = new System.Drawing.Point(76, 0);
        this._modUnovibeIntensityPot.Name = "_modUnovibeIntensityPot";
        this._modUnovibeIntensityPot.Size = new System.Drawing.Size(45, 58);
        this._modUnovibeIntensityPot.TabIndex = 1;
        this._modUnovibeIntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeIntensityPot.ValueBackgroundImage")));
        this._modUnovibeIntensityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modUnovibeSpeedPot
        // 
        this._modUnovibeSpeedPot.BackColor = System.Drawing.Color.Transparent;
        this._modUnovibeSpeedPot.ControlLabel = "Speed";
        this._modUnovibeSpeedPot.KnobFocusImageTransform = this._focusTransform;
        this._modUnovibeSpeedPot.KnobHotImageTransform = this._hotTransform;
        this._modUnovibeSpeedPot.Location = new System.Drawing.Point(25, 0);
        this._modUnovibeSpeedPot.Name = "_modUnovibeSpeedPot";
        this._modUnovibeSpeedPot.Size = new System.Drawing.Size(45, 58);
        this._modUnovibeSpeedPot.TabIndex = 0;
        this._modUnovibeSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeSpeedPot.ValueBackgroundImage")));
        this._modUnovibeSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modTremoloPagedPanel
        // 
        this._modTremoloPagedPanel.Controls.Add(this._modTremoloWaveformPot);
        this._modTremoloPagedPanel.Controls.Add(this._modTremoloDepthPot);
        this._modTremoloPagedPanel.Controls.Add(this._modTremoloSpeedPot);
        this._modTremoloPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modTremoloPagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modTremoloPagedPanel.Name = "_modTremoloPagedPanel";
        this._modTremoloPagedPanel.Size = new System.Drawing.Size(248, 58);
        this._modTremoloPagedPanel.TabIndex = 18;
        // 
        // _modTremoloWaveformPot
        // 
        this._modTremoloWaveformPot.BackColor = System.Drawing.Color.Transparent;
        this._modTremoloWaveformPot.ControlLabel = "Wave";
        this._modTremoloWaveformPot.KnobFocusImageTransform = this._focusTransform;
        this._modTremoloWaveformPot.KnobHotImageTransform = this._hotTransform;
        this._modTremoloWaveformPot.Location = new System.Drawing.Point(152, 0);
        this._modTremoloWaveformPot.Name = "_modTremoloWaveformPot";
        this._modTremoloWaveformPot.Size = new System.Drawing.Size(45, 58);
        this._modTremoloWaveformPot.TabIndex = 2;
        this._modTremoloWaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloWaveformPot.ValueBackgroundImage")));
        this._modTremoloWaveformPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modTremoloDepthPot
        // 
        this._modTremoloDepthPot.BackColor = System.Drawing.Color.Transparent;
        this._modTremoloDepthPot.ControlLabel = "Depth";
        this._modTremoloDepthPot.KnobFocusImageTransform = this._focusTransform;
        this._modTremoloDepthPot.KnobHotImageTransform = this._hotTransform;
        this._modTremoloDepthPot.Location = new System.Drawing.Point(101, 0);
        this._modTremoloDepthPot.Name = "_modTremoloDepthPot";
        this._modTremoloDepthPot.Size = new System.Drawing.Size(45, 58);
        this._modTremoloDepthPot.TabIndex = 1;
        this._modTremoloDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloDepthPot.ValueBackgroundImage")));
        this._modTremoloDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modTremoloSpeedPot
        // 
        this._modTremoloSpeedPot.BackColor = System.Drawing.Color.Transparent;
        this._modTremoloSpeedPot.ControlLabel = "Speed";
        this._modTremoloSpeedPot.KnobFocusImageTransform = this._focusTransform;
        this._modTremoloSpeedPot.KnobHotImageTransform = this._hotTransform;
        this._modTremoloSpeedPot.Location = new System.Drawing.Point(50, 0);
        this._modTremoloSpeedPot.Name = "_modTremoloSpeedPot";
        this._modTremoloSpeedPot.Size = new System.Drawing.Size(45, 58);
        this._modTremoloSpeedPot.TabIndex = 0;
        this._modTremoloSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloSpeedPot.ValueBackgroundImage")));
        this._modTremoloSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modPannerPagedParams
        // 
        this._modPannerPagedParams.Controls.Add(this._modPannerWaveformPot);
        this._modPannerPagedParams.Controls.Add(this._modPannerDepthPot);
        this._modPannerPagedParams.Controls.Add(this._modPannerSpeedPot);
        this._modPannerPagedParams.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modPannerPagedParams.Location = new System.Drawing.Point(0, 0);
        this._modPannerPagedParams.Name = "_modPannerPagedParams";
        this._modPannerPagedParams.Size = new System.Drawing.Size(248, 58);
        this._modPannerPagedParams.TabIndex = 19;
        // 
        // _modPannerWaveformPot
        // 
        this._modPannerWaveformPot.BackColor = System.Drawing.Color.Transparent;
        this._modPannerWaveformPot.ControlLabel = "Wave";
        this._modPannerWaveformPot.KnobFocusImageTransform = this._focusTransform;
        this._modPannerWaveformPot.KnobHotImageTransform = this._hotTransform;
        this._modPannerWaveformPot.Location = new System.Drawing.Point(152, 0);
        this._modPannerWaveformPot.Name = "_modPannerWaveformPot";
        this._modPannerWaveformPot.Size = new System.Drawing.Size(45, 58);
        this._modPannerWaveformPot.TabIndex = 2;
        this._modPannerWaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerWaveformPot.ValueBackgroundImage")));
        this._modPannerWaveformPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modPannerDepthPot
        // 
        this._modPannerDepthPot.BackColor = System.Drawing.Color.Transparent;
        this._modPannerDepthPot.ControlLabel = "Depth";
        this._modPannerDepthPot.KnobFocusImageTransform = this._focusTransform;
        this._modPannerDepthPot.KnobHotImageTransform = this._hotTransform;
        this._modPannerDepthPot.Location = new System.Drawing.Point(101, 0);
        this._modPannerDepthPot.Name = "_modPannerDepthPot";
        this._modPannerDepthPot.Size = new System.Drawing.Size(45, 58);
        this._modPannerDepthPot.TabIndex = 1;
        this._modPannerDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerDepthPot.ValueBackgroundImage")));
        this._modPannerDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modPannerSpeedPot
        // 
        this._modPannerSpeedPot.BackColor = System.Drawing.Color.Transparent;
        this._modPannerSpeedPot.ControlLabel = "Speed";
        this._modPannerSpeedPot.KnobFocusImageTransform = this._focusTransform;
        this._modPannerSpeedPot.KnobHotImageTransform = this._hotTransform;
        this._modPannerSpeedPot.Location = new System.Drawing.Point(50, 0);
        this._modPannerSpeedPot.Name = "_modPannerSpeedPot";
        this._modPannerSpeedPot.Size = new System.Drawing.Size(45, 58);
        this._modPannerSpeedPot.TabIndex = 0;
        this._modPannerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerSpeedPot.ValueBackgroundImage")));
        this._modPannerSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modOptoTremoloPagedPanel
        // 
        this._modOptoTremoloPagedPanel.Controls.Add(this._modOptoTremoloDepthPot);
        this._modOptoTremoloPagedPanel.Controls.Add(this._modOptoTremoloSpeedPot);
        this._modOptoTremoloPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modOptoTremoloPagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modOptoTremoloPagedPanel.Name = "_modOptoTremoloPagedPanel";
        this._modOptoTremoloPagedPanel.Size = new System.Drawing.Size(248, 58);
        this._modOptoTremoloPagedPanel.TabIndex = 25;
        // 
        // _modOptoTremoloDepthPot
        // 
        this._modOptoTremoloDepthPot.BackColor = System.Drawing.Color.Transparent;
        this._modOptoTremoloDepthPot.ControlLabel = "Depth";
        this._modOptoTremoloDepthPot.KnobFocusImageTransform = this._focusTransform;
        this._modOptoTremoloDepthPot.KnobHotImageTransform = this._hotTransform;
        this._modOptoTremoloDepthPot.Location = new System.Drawing.Point(127, 0);
        this._modOptoTremoloDepthPot.Name = "_modOptoTremoloDepthPot";
        this._modOptoTremoloDepthPot.Size = new System.Drawing.Size(45, 58);
        this._modOptoTremoloDepthPot.TabIndex = 1;
        this._modOptoTremoloDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOptoTremoloDepthPot.ValueBackgroundImage")));
        this._modOptoTremoloDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modOptoTremoloSpeedPot
        // 
        this._modOptoTremoloSpeedPot.BackColor = System.Drawing.Color.Transparent;
        this._modOptoTremoloSpeedPot.ControlLabel = "Speed";
        this._modOptoTremoloSpeedPot.KnobFocusImageTransform = this._focusTransform;
        this._modOptoTremoloSpeedPot.KnobHotImageTransform = this._hotTransform;
        this._modOptoTremoloSpeedPot.Location = new System.Drawing.Point(76, 0);
        this._modOptoTremoloSpeedPot.Name = "_modOptoTremoloSpeedPot";
        this._modOptoTremoloSpeedPot.Size = new System.Drawing.Size(45, 58);
        this._modOptoTremoloSpeedPot.TabIndex = 0;
        this._modOptoTremoloSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOptoTremoloSpeedPot.ValueBackgroundImage")));
        this._modOptoTremoloSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modBiasTremoloPagedPanel
        // 
        this._modBiasTremoloPagedPanel.Controls.Add(this._modBiasTremoloDepthPot);
        this._modBiasTremoloPagedPanel.Controls.Add(this._modBiasTremoloSpeedPot);
        this._modBiasTremoloPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modBiasTremoloPagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modBiasTremoloPagedPanel.Name = "_modBiasTremoloPagedPanel";
        this._modBiasTremoloPagedPanel.Size = new System.Drawing.Size(301, 58);
        this._modBiasTremoloPagedPanel.TabIndex = 24;
        // 
        // _modBiasTremoloDepthPot
        // 
        this._modBiasTremoloDepthPot.BackColor = System.Drawing.Color.Transparent;
        this._modBiasTremoloDepthPot.ControlLabel = "Depth";
        this._modBiasTremoloDepthPot.KnobFocusImageTransform = this._focusTransform;
        this._modBiasTremoloDepthPot.KnobHotImageTransform = this._hotTransform;
        this._modBiasTremoloDepthPot.Location = new System.Drawing.Point(153, 0);
        this._modBiasTremoloDepthPot.Name = "_modBiasTremoloDepthPot";
        this._modBiasTremoloDepthPot.Size = new System.Drawing.Size(45, 58);
        this._modBiasTremoloDepthPot.TabIndex = 1;
        this._modBiasTremoloDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modBiasTremoloDepthPot.ValueBackgroundImage")));
        this._modBiasTremoloDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modBiasTremoloSpeedPot
        // 
        this._modBiasTremoloSpeedPot.BackColor = System.Drawing.Color.Transparent;
        this._modBiasTremoloSpeedPot.ControlLabel = "Speed";
        this._modBiasTremoloSpeedPot.KnobFocusImageTransform = this._focusTransform;
        this._modBiasTremoloSpeedPot.KnobHotImageTransform = this._hotTransform;
        this._modBiasTremoloSpeedPot.Location = new System.Drawing.Point(102, 0);
        this._modBiasTremoloSpeedPot.Name = "_modBiasTremoloSpeedPot";
        this._modBiasTremoloSpeedPot.Size = new System.Drawing.Size(45, 58);
        this._modBiasTremoloSpeedPot.TabIndex = 0;
        this._modBiasTremoloSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modBiasTremoloSpeedPot.ValueBackgroundImage")));
        this._modBiasTremoloSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modEnvelopeFilterPagedPanel
        // 
        this._modEnvelopeFilterPagedPanel.Controls.Add(this._modEnvelopeFilterRangePot);
        this._modEnvelopeFilterPagedPanel.Controls.Add(this._modEnvelopeFilterSensPot);
        this._modEnvelopeFilterPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modEnvelopeFilterPagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modEnvelopeFilterPagedPanel.Name = "_modEnvelopeFilterPagedPanel";
        this._modEnvelopeFilterPagedPanel.Size = new System.Drawing.Size(248, 58);
        this._modEnvelopeFilterPagedPanel.TabIndex = 13;
        // 
        // _modEnvelopeFilterRangePot
        // 
        this._modEnvelopeFilterRangePot.BackColor = System.Drawing.Color.Transparent;
        this._modEnvelopeFilterRangePot.ControlLabel = "Range";
        this._modEnvelopeFilterRangePot.KnobFocusImageTransform = this._focusTransform;
        this._modEnvelopeFilterRangePot.KnobHotImageTransform = this._hotTransform;
        this._modEnvelopeFilterRangePot.Location = new System.Drawing.Point(127, 0);
        this._modEnvelopeFilterRangePot.Name = "_modEnvelopeFilterRangePot";
        this._modEnvelopeFilterRangePot.Size = new System.Drawing.Size(45, 58);
        this._modEnvelopeFilterRangePot.TabIndex = 1;
        this._modEnvelopeFilterRangePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterRangePot.ValueBackgroundImage")));
        this._modEnvelopeFilterRangePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modEnvelopeFilterSensPot
        // 
        this._modEnvelopeFilterSensPot.BackColor = System.Drawing.Color.Transparent;
        this._modEnvelopeFilterSensPot.ControlLabel = "Sensitvty";
        this._modEnvelopeFilterSensPot.KnobFocusImageTransform = this._focusTransform;
        this._modEnvelopeFilterSensPot.KnobHotImageTransform = this._hotTransform;
        this._modEnvelopeFilterSensPot.Location = new System.Drawing.Point(76, 0);
        this._modEnvelopeFilterSensPot.Name = "_modEnvelopeFilterSensPot";
        this._modEnvelopeFilterSensPot.Size = new System.Drawing.Size(45, 58);
        this._modEnvelopeFilterSensPot.TabIndex = 0;
        this._modEnvelopeFilterSensPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterSensPot.ValueBackgroundImage")));
        this._modEnvelopeFilterSensPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modAutoYaPagedPanel
        // 
        this._modAutoYaPagedPanel.Controls.Add(this._modAutoYaRangePot);
        this._modAutoYaPagedPanel.Controls.Add(this._modAutoYaIntensityPot);
        this._modAutoYaPagedPanel.Controls.Add(this._modAutoYaSpeedPot);
        this._modAutoYaPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modAutoYaPagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modAutoYaPagedPanel.Name = "_modAutoYaPagedPanel";
        this._modAutoYaPagedPanel.Size = new System.Drawing.Size(248, 58);
        this._modAutoYaPagedPanel.TabIndex = 12;
        // 
        // _modAutoYaRangePot
        // 
        this._modAutoYaRangePot.BackColor = System.Drawing.Color.Transparent;
        this._modAutoYaRangePot.ControlLabel = "Range";
        this._modAutoYaRangePot.KnobFocusImageTransform = this._focusTransform;
        this._modAutoYaRangePot.KnobHotImageTransform = this._hotTransform;
        this._modAutoYaRangePot.Location = new System.Drawing.Point(152, 0);
        this._modAutoYaRangePot.Name = "_modAutoYaRangePot";
        this._modAutoYaRangePot.Size = new System.Drawing.Size(45, 58);
        this._modAutoYaRangePot.TabIndex = 2;
        this._modAutoYaRangePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaRangePot.ValueBackgroundImage")));
        this._modAutoYaRangePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modAutoYaIntensityPot
        // 
        this._modAutoYaIntensityPot.BackColor = System.Drawing.Color.Transparent;
        this._modAutoYaIntensityPot.ControlLabel = "Intensity";
        this._modAutoYaIntensityPot.KnobFocusImageTransform = this._focusTransform;
        this._modAutoYaIntensityPot.KnobHotImageTransform = this._hotTransform;
        this._modAutoYaIntensityPot.Location = new System.Drawing.Point(101, 0);
        this._modAutoYaIntensityPot.Name = "_modAutoYaIntensityPot";
        this._modAutoYaIntensityPot.Size = new System.Drawing.Size(45, 58);
        this._modAutoYaIntensityPot.TabIndex = 1;
        this._modAutoYaIntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaIntensityPot.ValueBackgroundImage")));
        this._modAutoYaIntensityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modAutoYaSpeedPot
        // 
        this._modAutoYaSpeedPot.BackColor = System.Drawing.Color.Transparent;
        this._modAutoYaSpeedPot.ControlLabel = "Speed";
        this._modAutoYaSpeedPot.KnobFocusImageTransform = this._focusTransform;
        this._modAutoYaSpeedPot.KnobHotImageTransform = this._hotTransform;
        this._modAutoYaSpeedPot.Location = new System.Drawing.Point(50, 0);
        this._modAutoYaSpeedPot.Name = "_modAutoYaSpeedPot";
        this._modAutoYaSpeedPot.Size = new System.Drawing.Size(45, 58);
        this._modAutoYaSpeedPot.TabIndex = 0;
        this._modAutoYaSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaSpeedPot.ValueBackgroundImage")));
        this._modAutoYaSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modYAYAPagedPanel
        // 
        this._modYAYAPagedPanel.Controls.Add(this._modYAYARangePot);
        this._modYAYAPagedPanel.Controls.Add(this._modYAYAIntensityPot);
        this._modYAYAPagedPanel.Controls.Add(this._modYAYAPedalPot);
        this._modYAYAPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modYAYAPagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modYAYAPagedPanel.Name = "_modYAYAPagedPanel";
        this._modYAYAPagedPanel.Size = new System.Drawing.Size(270, 58);
        this._modYAYAPagedPanel.TabIndex = 11;
        // 
        // _modYAYARangePot
        // 
        this._modYAYARangePot.BackColor = System.Drawing.Color.Transparent;
        this._modYAYARangePot.ControlLabel = "Range";
        this._modYAYARangePot.KnobFocusImageTransform = this._focusTransform;
        this._modYAYARangePot.KnobHotImageTransform = this._hotTransform;
        this._modYAYARangePot.Location = new System.Drawing.Point(163, 0);
        this._modYAYARangePot.Name = "_modYAYARangePot";
        this._modYAYARangePot.Size = new System.Drawing.Size(45, 58);
        this._modYAYARangePot.TabIndex = 2;
        this._modYAYARangePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modYAYARangePot.ValueBackgroundImage")));
        this._modYAYARangePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modYAYAIntensityPot
        // 
        this._modYAYAIntensityPot.BackColor = System.Drawing.Color.Transparent;
        this._modYAYAIntensityPot.ControlLabel = "Intensity";
        this._modYAYAIntensityPot.KnobFocusImageTransform = this._focusTransform;
        this._modYAYAIntensityPot.KnobHotImageTransform = this._hotTransform;
        this._modYAYAIntensityPot.Location = new System.Drawing.Point(112, 0);
        this._modYAYAIntensityPot.Name = "_modYAYAIntensityPot";
        this._modYAYAIntensityPot.Size = new System.Drawing.Size(45, 58);
        this._modYAYAIntensityPot.TabIndex = 1;
        this._modYAYAIntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modYAYAIntensityPot.ValueBackgroundImage")));
        this._modYAYAIntensityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modYAYAPedalPot
        // 
        this._modYAYAPedalPot.BackColor = System.Drawing.Color.Transparent;
        this._modYAYAPedalPot.ControlLabel = "Pedal";
        this._modYAYAPedalPot.KnobFocusImageTransform = this._focusTransform;
        this._modYAYAPedalPot.KnobHotImageTransform = this._hotTransform;
        this._modYAYAPedalPot.Location = new System.Drawing.Point(61, 0);
        this._modYAYAPedalPot.Name = "_modYAYAPedalPot";
        this._modYAYAPedalPot.Size = new System.Drawing.Size(45, 58);
        this._modYAYAPedalPot.TabIndex = 0;
        this._modYAYAPedalPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modYAYAPedalPot.ValueBackgroundImage")));
        this._modYAYAPedalPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
        this._modSynthTalkPagedPanel.Size = new System.Drawing.Size(270, 58);
        this._modSynthTalkPagedPanel.TabIndex = 23;
        // 
        // _modSynthTalkBalancePot
        // 
        this._modSynthTalkBalancePot.BackColor = System.Drawing.Color.Transparent;
        this._modSynthTalkBalancePot.ControlLabel = "Balance";
        this._modSynthTalkBalancePot.KnobFocusImageTransform = this._focusTransform;
        this._modSynthTalkBalancePot.KnobHotImageTransform = this._hotTransform;
        this._modSynthTalkBalancePot.Location = new System.Drawing.Point(214, 0);
        this._modSynthTalkBalancePot.Name = "_modSynthTalkBalancePot";
        this._modSynthTalkBalancePot.Size = new System.Drawing.Size(45, 58);
        this._modSynthTalkBalancePot.TabIndex = 4;
        this._modSynthTalkBalancePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkBalancePot.ValueBackgroundImage")));
        this._modSynthTalkBalancePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modSynthTalkSensitivityPot
        // 
        this._modSynthTalkSensitivityPot.BackColor = System.Drawing.Color.Transparent;
        this._modSynthTalkSensitivityPot.ControlLabel = "Sensitivity";
        this._modSynthTalkSensitivityPot.KnobFocusImageTransform = this._focusTransform;
        this._modSynthTalkSensitivityPot.KnobHotImageTransform = this._hotTransform;
        this._modSynthTalkSensitivityPot.Location = new System.Drawing.Point(163, 0);
        this._modSynthTalkSensitivityPot.Name = "_modSynthTalkSensitivityPot";
        this._modSynthTalkSensitivityPot.Size = new System.Drawing.Size(45, 58);
        this._modSynthTalkSensitivityPot.TabIndex = 3;
        this._modSynthTalkSensitivityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkSensitivityPot.ValueBackgroundImage")));
        this._modSynthTalkSensitivityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modSynthTalkVoxPot
        // 
        this._modSynthTalkVoxPot.BackColor = System.Drawing.Color.Transparent;
        this._modSynthTalkVoxPot.ControlLabel = "Vox";
        this._modSynthTalkVoxPot.KnobFocusImageTransform = this._focusTransform;
        this._modSynthTalkVoxPot.KnobHotImageTransform = this._hotTransform;
        this._modSynthTalkVoxPot.Location = new System.Drawing.Point(112, 0);
        this._modSynthTalkVoxPot.Name = "_modSynthTalkVoxPot";
        this._modSynthTalkVoxPot.Size = new System.Drawing.Size(45, 58);
        this._modSynthTalkVoxPot.TabIndex = 2;
        this._modSynthTalkVoxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkVoxPot.ValueBackgroundImage")));
        this._modSynthTalkVoxPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modSynthTalkReleasePot
        // 
        this._modSynthTalkReleasePot.BackColor = System.Drawing.Color.Transparent;
        this._modSynthTalkReleasePot.ControlLabel = "Release";
        this._modSynthTalkReleasePot.KnobFocusImageTransform = this._focusTransform;
        this._modSynthTalkReleasePot.KnobHotImageTransform = this._hotTransform;
        this._modSynthTalkReleasePot.Location = new System.Drawing.Point(61, 0);
        this._modSynthTalkReleasePot.Name = "_modSynthTalkReleasePot";
        this._modSynthTalkReleasePot.Size = new System.Drawing.Size(45, 58);
        this._modSynthTalkReleasePot.TabIndex = 1;
        this._modSynthTalkReleasePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkReleasePot.ValueBackgroundImage")));
        this._modSynthTalkReleasePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modSynthTalkAttackPot
        // 
        this._modSynthTalkAttackPot.BackColor = System.Drawing.Color.Transparent;
        this._modSynthTalkAttackPot.ControlLabel = "Attack";
        this._modSynthTalkAttackPot.KnobFocusImageTransform = this._focusTransform;
        this._modSynthTalkAttackPot.KnobHotImageTransform = this._hotTransform;
        this._modSynthTalkAttackPot.Location = new System.Drawing.Point(10, 0);
        this._modSynthTalkAttackPot.Name = "_modSynthTalkAttackPot";
        this._modSynthTalkAttackPot.Size = new System.Drawing.Size(45, 58);
        this._modSynthTalkAttackPot.TabIndex = 0;
        this._modSynthTalkAttackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modSynthTalkAttackPot.ValueBackgroundImage")));
        this._modSynthTalkAttackPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modDigiStepFilterPagedPanel
        // 
        this._modDigiStepFilterPagedPanel.Controls.Add(this._modStepFilterIntensityPot);
        this._modDigiStepFilterPagedPanel.Controls.Add(this._modStepFilterSpeedPot);
        this._modDigiStepFilterPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modDigiStepFilterPagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modDigiStepFilterPagedPanel.Name = "_modDigiStepFilterPagedPanel";
        this._modDigiStepFilterPagedPanel.Size = new System.Drawing.Size(248, 58);
        this._modDigiStepFilterPagedPanel.TabIndex = 9;
        // 
        // _modStepFilterIntensityPot
        // 
        this._modStepFilterIntensityPot.BackColor = System.Drawing.Color.Transparent;
        this._modStepFilterIntensityPot.ControlLabel = "Intensity";
        this._modStepFilterIntensityPot.KnobFocusImageTransform = this._focusTransform;
        this._modStepFilterIntensityPot.KnobHotImageTransform = this._hotTransform;
        this._modStepFilterIntensityPot.Location = new System.Drawing.Point(127, 0);
        this._modStepFilterIntensityPot.Name = "_modStepFilterIntensityPot";
        this._modStepFilterIntensityPot.Size = new System.Drawing.Size(45, 58);
        this._modStepFilterIntensityPot.TabIndex = 1;
        this._modStepFilterIntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterIntensityPot.ValueBackgroundImage")));
        this._modStepFilterIntensityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modStepFilterSpeedPot
        // 
        this._modStepFilterSpeedPot.BackColor = System.Drawing.Color.Transparent;
        this._modStepFilterSpeedPot.ControlLabel = "Speed";
        this._modStepFilterSpeedPot.KnobFocusImageTransform = this._focusTransform;
        this._modStepFilterSpeedPot.KnobHotImageTransform = this._hotTransform;
        this._modStepFilterSpeedPot.Location = new System.Drawing.Point(76, 0);
        this._modStepFilterSpeedPot.Name = "_modStepFilterSpeedPot";
        this._modStepFilterSpeedPot.Size = new System.Drawing.Size(45, 58);
        this._modStepFilterSpeedPot.TabIndex = 0;
        this._modStepFilterSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterSpeedPot.ValueBackgroundImage")));
        this._modStepFilterSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modFX25PagedPanel
        // 
        this._modFX25PagedPanel.Controls.Add(this._modFX25RangePot);
        this._modFX25PagedPanel.Controls.Add(this._modFX25SensitivityPot);
        this._modFX25PagedPanel.Controls.Add(this._modFX25BlendPot);
        this._modFX25PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modFX25PagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modFX25PagedPanel.Name = "_modFX25PagedPanel";
        this._modFX25PagedPanel.Size = new System.Drawing.Size(248, 58);
        this._modFX25PagedPanel.TabIndex = 22;
        // 
        // _modFX25RangePot
        // 
        this._modFX25RangePot.BackColor = System.Drawing.Color.Transparent;
        this._modFX25RangePot.ControlLabel = "Range";
        this._modFX25RangePot.KnobFocusImageTransform = this._focusTransform;
        this._modFX25RangePot.KnobHotImageTransform = this._hotTransform;
        this._modFX25RangePot.Location = new System.Drawing.Point(152, 0);
        this._modFX25RangePot.Name = "_modFX25RangePot";
        this._modFX25RangePot.Size = new System.Drawing.Size(45, 58);
        this._modFX25RangePot.TabIndex = 2;
        this._modFX25RangePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modFX25RangePot.ValueBackgroundImage")));
        this._modFX25RangePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modFX25SensitivityPot
        // 
        this._modFX25SensitivityPot.BackColor = System.Drawing.Color.Transparent;
        this._modFX25SensitivityPot.ControlLabel = "Sensitivty";
        this._modFX25SensitivityPot.KnobFocusImageTransform = this._focusTransform;
        this._modFX25SensitivityPot.KnobHotImageTransform = this._hotTransform;
        this._modFX25SensitivityPot.Location = new System.Drawing.Point(101, 0);
        this._modFX25SensitivityPot.Name = "_modFX25SensitivityPot";
        this._modFX25SensitivityPot.Size = new System.Drawing.Size(45, 58);
        this._modFX25SensitivityPot.TabIndex = 1;
        this._modFX25SensitivityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modFX25SensitivityPot.ValueBackgroundImage")));
        this._modFX25SensitivityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modFX25BlendPot
        // 
        this._modFX25BlendPot.BackColor = System.Drawing.Color.Transparent;
        this._modFX25BlendPot.ControlLabel = "Blend";
        this._modFX25BlendPot.KnobFocusImageTransform = this._focusTransform;
        this._modFX25BlendPot.KnobHotImageTransform = this._hotTransform;
        this._modFX25BlendPot.Location = new System.Drawing.Point(50, 0);
        this._modFX25BlendPot.Name = "_modFX25BlendPot";
        this._modFX25BlendPot.Size = new System.Drawing.Size(45, 58);
        this._modFX25BlendPot.TabIndex = 0;
        this._modFX25BlendPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modFX25BlendPot.ValueBackgroundImage")));
        this._modFX25BlendPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modDigiWhammyPagedPanel
        // 
        this._modDigiWhammyPagedPanel.Controls.Add(this._modWhammyMixPot);
        this._modDigiWhammyPagedPanel.Controls.Add(this._modWhammyPedalPot);
        this._modDigiWhammyPagedPanel.Controls.Add(this._modWhammyAmount);
        this._modDigiWhammyPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modDigiWhammyPagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modDigiWhammyPagedPanel.Name = "_modDigiWhammyPagedPanel";
        this._modDigiWhammyPagedPanel.Size = new System.Drawing.Size(248, 58);
        this._modDigiWhammyPagedPanel.TabIndex = 6;
        // 
        // _modWhammyMixPot
        // 
        this._modWhammyMixPot.BackColor = System.Drawing.Color.Transparent;
        this._modWhammyMixPot.ControlLabel = "Mix";
        this._modWhammyMixPot.KnobFocusImageTransform = this._focusTransform;
        this._modWhammyMixPot.KnobHotImageTransform = this._hotTransform;
        this._modWhammyMixPot.Location = new System.Drawing.Point(152, 0);
        this._modWhammyMixPot.Name = "_modWhammyMixPot";
        this._modWhammyMixPot.Size = new System.Drawing.Size(45, 58);
        this._modWhammyMixPot.TabIndex = 2;
        this._modWhammyMixPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyMixPot.ValueBackgroundImage")));
        this._modWhammyMixPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modWhammyPedalPot
        // 
        this._modWhammyPedalPot.BackColor = System.Drawing.Color.Transparent;
        this._modWhammyPedalPot.ControlLabel = "Pedal";
        this._modWhammyPedalPot.KnobFocusImageTransform = this._focusTransform;
        this._modWhammyPedalPot.KnobHotImageTransform = this._hotTransform;
        this._modWhammyPedalPot.Location = new System.Drawing.Point(101, 0);
        this._modWhammyPedalPot.Name = "_modWhammyPedalPot";
        this._modWhammyPedalPot.Size = new System.Drawing.Size(45, 58);
        this._modWhammyPedalPot.TabIndex = 1;
        this._modWhammyPedalPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyPedalPot.ValueBackgroundImage")));
        this._modWhammyPedalPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modWhammyAmount
        // 
        this._modWhammyAmount.BackColor = System.Drawing.Color.Transparent;
        this._modWhammyAmount.ControlLabel = "Amount";
        this._modWhammyAmount.KnobFocusImageTransform = this._focusTransform;
        this._modWhammyAmount.KnobHotImageTransform = this._hotTransform;
        this._modWhammyAmount.Location = new System.Drawing.Point(50, 0);
        this._modWhammyAmount.Name = "_modWhammyAmount";
        this._modWhammyAmount.Size = new System.Drawing.Size(45, 56);
        this._modWhammyAmount.TabIndex = 0;
        this._modWhammyAmount.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyAmount.ValueBackgroundImage")));
        this._modWhammyAmount.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modDigiPitchShiftPagedPanel
        // 
        this._modDigiPitchShiftPagedPanel.Controls.Add(this._modPitchShiftMixPot);
        this._modDigiPitchShiftPagedPanel.Controls.Add(this._modPitchShiftAmount);
        this._modDigiPitchShiftPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modDigiPitchShiftPagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modDigiPitchShiftPagedPanel.Name = "_modDigiPitchShiftPagedPanel";
        this._modDigiPitchShiftPagedPanel.Size = new System.Drawing.Size(248, 58);
        this._modDigiPitchShiftPagedPanel.TabIndex = 7;
        // 
        // _modPitchShiftMixPot
        // 
        this._modPitchShiftMixPot.BackColor = System.Drawing.Color.Transparent;
        this._modPitchShiftMixPot.ControlLabel = "Mix";
        this._modPitchShiftMixPot.KnobFocusImageTransform = this._focusTransform;
        this._modPitchShiftMixPot.KnobHotImageTransform = this._hotTransform;
        this._modPitchShiftMixPot.Location = new System.Drawing.Point(127, 0);
        this._modPitchShiftMixPot.Name = "_modPitchShiftMixPot";
        this._modPitchShiftMixPot.Size = new System.Drawing.Size(45, 58);
        this._modPitchShiftMixPot.TabIndex = 1;
        this._modPitchShiftMixPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftMixPot.ValueBackgroundImage")));
        this._modPitchShiftMixPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modPitchShiftAmount
        // 
        this._modPitchShiftAmount.BackColor = System.Drawing.Color.Transparent;
        this._modPitchShiftAmount.ControlLabel = "Amount";
        this._modPitchShiftAmount.KnobFocusImageTransform = this._focusTransform;
        this._modPitchShiftAmount.KnobHotImageTransform = this._hotTransform;
        this._modPitchShiftAmount.Location = new System.Drawing.Point(76, 0);
        this._modPitchShiftAmount.Name = "_modPitchShiftAmount";
        this._modPitchShiftAmount.Size = new System.Drawing.Size(45, 56);
        this._modPitchShiftAmount.TabIndex = 0;
        this._modPitchShiftAmount.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftAmount.ValueBackgroundImage")));
        this._modPitchShiftAmount.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modDigiDetunePagedPanel
        // 
        this._modDigiDetunePagedPanel.Controls.Add(this._modDetuneLevelPot);
        this._modDigiDetunePagedPanel.Controls.Add(this._modDetuneAmountPot);
        this._modDigiDetunePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modDigiDetunePagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modDigiDetunePagedPanel.Name = "_modDigiDetunePagedPanel";
        this._modDigiDetunePagedPanel.Size = new System.Drawing.Size(248, 58);
        this._modDigiDetunePagedPanel.TabIndex = 8;
        // 
        // _modDetuneLevelPot
        // 
        this._modDetuneLevelPot.BackColor = System.Drawing.Color.Transparent;
        this._modDetuneLevelPot.ControlLabel = "Level";
        this._modDetuneLevelPot.KnobFocusImageTransform = this._focusTransform;
        this._modDetuneLevelPot.KnobHotImageTransform = this._hotTransform;
        this._modDetuneLevelPot.Location = new System.Drawing.Point(127, 0);
        this._modDetuneLevelPot.Name = "_modDetuneLevelPot";
        this._modDetuneLevelPot.Size = new System.Drawing.Size(45, 58);
        this._modDetuneLevelPot.TabIndex = 1;
        this._modDetuneLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneLevelPot.ValueBackgroundImage")));
        this._modDetuneLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modDetuneAmountPot
        // 
        this._modDetuneAmountPot.BackColor = System.Drawing.Color.Transparent;
        this._modDetuneAmountPot.ControlLabel = "Amount";
        this._modDetuneAmountPot.KnobFocusImageTransform = this._focusTransform;
        this._modDetuneAmountPot.KnobHotImageTransform = this._hotTransform;
        this._modDetuneAmountPot.Location = new System.Drawing.Point(76, 0);
        this._modDetuneAmountPot.Name = "_modDetuneAmountPot";
        this._modDetuneAmountPot.Size = new System.Drawing.Size(45, 58);
        this._modDetuneAmountPot.TabIndex = 0;
        this._modDetuneAmountPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneAmountPot.ValueBackgroundImage")));
        this._modDetuneAmountPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
        this._modDigiIPSPagedPanel.Size = new System.Drawing.Size(248, 58);
        this._modDigiIPSPagedPanel.TabIndex = 17;
        // 
        // _modIPSLevelPot
        // 
        this._modIPSLevelPot.BackColor = System.Drawing.Color.Transparent;
        this._modIPSLevelPot.ControlLabel = "Level";
        this._modIPSLevelPot.KnobFocusImageTransform = this._focusTransform;
        this._modIPSLevelPot.KnobHotImageTransform = this._hotTransform;
        this._modIPSLevelPot.Location = new System.Drawing.Point(178, 0);
        this._modIPSLevelPot.Name = "_modIPSLevelPot";
        this._modIPSLevelPot.Size = new System.Drawing.Size(45, 58);
        this._modIPSLevelPot.TabIndex = 3;
        this._modIPSLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSLevelPot.ValueBackgroundImage")));
        this._modIPSLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modIPSScalePot
        // 
        this._modIPSScalePot.BackColor = System.Drawing.Color.Transparent;
        this._modIPSScalePot.ControlLabel = "Scale";
        this._modIPSScalePot.KnobFocusImageTransform = this._focusTransform;
        this._modIPSScalePot.KnobHotImageTransform = this._hotTransform;
        this._modIPSScalePot.Location = new System.Drawing.Point(127, 0);
        this._modIPSScalePot.Name = "_modIPSScalePot";
        this._modIPSScalePot.Size = new System.Drawing.Size(45, 58);
        this._modIPSScalePot.TabIndex = 2;
        this._modIPSScalePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSScalePot.ValueBackgroundImage")));
        this._modIPSScalePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modIPSIPSKEYPot
        // 
        this._modIPSIPSKEYPot.BackColor = System.Drawing.Color.Transparent;
        this._modIPSIPSKEYPot.ControlLabel = "Key";
        this._modIPSIPSKEYPot.KnobFocusImageTransform = this._focusTransform;
        this._modIPSIPSKEYPot.KnobHotImageTransform = this._hotTransform;
        this._modIPSIPSKEYPot.Location = new System.Drawing.Point(76, 0);
        this._modIPSIPSKEYPot.Name = "_modIPSIPSKEYPot";
        this._modIPSIPSKEYPot.Size = new System.Drawing.Size(45, 58);
        this._modIPSIPSKEYPot.TabIndex = 1;
        this._modIPSIPSKEYPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSIPSKEYPot.ValueBackgroundImage")));
        this._modIPSIPSKEYPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modIPSShiftAmountPot
        // 
        this._modIPSShiftAmountPot.BackColor = System.Drawing.Color.Transparent;
        this._modIPSShiftAmountPot.ControlLabel = "Shift Amt";
        this._modIPSShiftAmountPot.KnobFocusImageTransform = this._focusTransform;
        this._modIPSShiftAmountPot.KnobHotImageTransform = this._hotTransform;
        this._modIPSShiftAmountPot.Location = new System.Drawing.Point(25, 0);
        this._modIPSShiftAmountPot.Name = "_modIPSShiftAmountPot";
        this._modIPSShiftAmountPot.Size = new System.Drawing.Size(45, 58);
        this._modIPSShiftAmountPot.TabIndex = 0;
        this._modIPSShiftAmountPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modIPSShiftAmountPot.ValueBackgroundImage")));
        this._modIPSShiftAmountPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modOctaverPagedPanel
        // 
        this._modOctaverPagedPanel.Controls.Add(this._modOctaverDryLevelPot);
        this._modOctaverPagedPanel.Controls.Add(this._modOctaverOctave2Pot);
        this._modOctaverPagedPanel.Controls.Add(this._modOctaverOctave1Pot);
        this._modOctaverPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this._modOctaverPagedPanel.Location = new System.Drawing.Point(0, 0);
        this._modOctaverPagedPanel.Name = "_modOctaverPagedPanel";
        this._modOctaverPagedPanel.Size = new System.Drawing.Size(248, 58);
        this._modOctaverPagedPanel.TabIndex = 21;
        // 
        // _modOctaverDryLevelPot
        // 
        this._modOctaverDryLevelPot.BackColor = System.Drawing.Color.Transparent;
        this._modOctaverDryLevelPot.ControlLabel = "Dry Level";
        this._modOctaverDryLevelPot.KnobFocusImageTransform = this._focusTransform;
        this._modOctaverDryLevelPot.KnobHotImageTransform = this._hotTransform;
        this._modOctaverDryLevelPot.Location = new System.Drawing.Point(152, 0);
        this._modOctaverDryLevelPot.Name = "_modOctaverDryLevelPot";
        this._modOctaverDryLevelPot.Size = new System.Drawing.Size(45, 58);
        this._modOctaverDryLevelPot.TabIndex = 2;
        this._modOctaverDryLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverDryLevelPot.ValueBackgroundImage")));
        this._modOctaverDryLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modOctaverOctave2Pot
        // 
        this._modOctaverOctave2Pot.BackColor = System.Drawing.Color.Transparent;
        this._modOctaverOctave2Pot.ControlLabel = "Octave2";
        this._modOctaverOctave2Pot.KnobFocusImageTransform = this._focusTransform;
        this._modOctaverOctave2Pot.KnobHotImageTransform = this._hotTransform;
        this._modOctaverOctave2Pot.Location = new System.Drawing.Point(101, 0);
        this._modOctaverOctave2Pot.Name = "_modOctaverOctave2Pot";
        this._modOctaverOctave2Pot.Size = new System.Drawing.Size(45, 58);
        this._modOctaverOctave2Pot.TabIndex = 1;
        this._modOctaverOctave2Pot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverOctave2Pot.ValueBackgroundImage")));
        this._modOctaverOctave2Pot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _modOctaverOctave1Pot
        // 
        this._modOctaverOctave1Pot.BackColor = System.Drawing.Color.Transparent;
        this._modOctaverOctave1Pot.ControlLabel = "Octave1";
        this._modOctaverOctave1Pot.KnobFocusImageTransform = this._focusTransform;
        this._modOctaverOctave1Pot.KnobHotImageTransform = this._hotTransform;
        this._modOctaverOctave1Pot.Location = new System.Drawing.Point(50, 0);
        this._modOctaverOctave1Pot.Name = "_modOctaverOctave1Pot";
        this._modOctaverOctave1Pot.Size = new System.Drawing.Size(45, 58);
        this._modOctaverOctave1Pot.TabIndex = 0;
        this._modOctaverOctave1Pot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modOctaverOctave1Pot.ValueBackgroundImage")));
        this._modOctaverOctave1Pot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _compPagedParams
        // 
        this._compPagedParams.BackColor = System.Drawing.Color.Transparent;
        this._compPagedParams.Controls.Add(this._digiCompressor);
        this._compPagedParams.Controls.Add(this._cs2CompPage);
        this._compPagedParams.Controls.Add(this._dynaCompPage);
        this._compPagedParams.Location = new System.Drawing.Point(470, 21);
        this._compPagedParams.Name = "_compPagedParams";
        this._compPagedParams.SelectedIndex = 0;
        this._compPagedParams.Size = new System.Drawing.Size(223, 61);
        this._compPagedParams.TabIndex = 32;
        this._compPagedParams.ValueMap = new int[0];
        // 
        // _digiCompressor
        // 
        this._digiCompressor.Controls.Add(this._digiCompLevelCtrl);
        this._digiCompressor.Controls.Add(this._digiCompAttackCtrl);
        this._digiCompressor.Controls.Add(this._digiCompToneCtrl);
        this._digiCompressor.Controls.Add(this._digiCompSustainCtrl);
        this._digiCompressor.Dock = System.Windows.Forms.DockStyle.Fill;
        this._digiCompressor.Location = new System.Drawing.Point(0, 0);
        this._digiCompressor.Name = "_digiCompressor";
        this._digiCompressor.Size = new System.Drawing.Size(223, 61);
        this._digiCompressor.TabIndex = 2;
        // 
        // _digiCompLevelCtrl
        // 
        this._digiCompLevelCtrl.BackColor = System.Drawing.Color.Transparent;
        this._digiCompLevelCtrl.ControlLabel = "Level";
        this._digiCompLevelCtrl.KnobFocusImageTransform = this._focusTransform;
        this._digiCompLevelCtrl.KnobHotImageTransform = this._hotTransform;
        this._digiCompLevelCtrl.Location = new System.Drawing.Point(165, 0);
        this._digiCompLevelCtrl.Name = "_digiCompLevelCtrl";
        this._digiCompLevelCtrl.Size = new System.Drawing.Size(45, 56);
        this._digiCompLevelCtrl.TabIndex = 3;
        this._digiCompLevelCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompLevelCtrl.ValueBackgroundImage")));
        this._digiCompLevelCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _digiCompAttackCtrl
        // 
        this._digiCompAttackCtrl.BackColor = System.Drawing.Color.Transparent;
        this._digiCompAttackCtrl.ControlLabel = "Attack";
        this._digiCompAttackCtrl.KnobFocusImageTransform = this._focusTransform;
        this._digiCompAttackCtrl.KnobHotImageTransform = this._hotTransform;
        this._digiCompAttackCtrl.Location = new System.Drawing.Point(114, 0);
        this._digiCompAttackCtrl.Name = "_digiCompAttackCtrl";
        this._digiCompAttackCtrl.Size = new System.Drawing.Size(45, 56);
        this._digiCompAttackCtrl.TabIndex = 2;
        this._digiCompAttackCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompAttackCtrl.ValueBackgroundImage")));
        this._digiCompAttackCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _digiCompToneCtrl
        // 
        this._digiCompToneCtrl.BackColor = System.Drawing.Color.Transparent;
        this._digiCompToneCtrl.ControlLabel = "Tone";
        this._digiCompToneCtrl.KnobFocusImageTransform = this._focusTransform;
        this._digiCompToneCtrl.KnobHotImageTransform = this._hotTransform;
        this._digiCompToneCtrl.Location = new System.Drawing.Point(63, 0);
        this._digiCompToneCtrl.Name = "_digiCompToneCtrl";
        this._digiCompToneCtrl.Size = new System.Drawing.Size(45, 56);
        this._digiCompToneCtrl.TabIndex = 1;
        this._digiCompToneCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompToneCtrl.ValueBackgroundImage")));
        this._digiCompToneCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _digiCompSustainCtrl
        // 
        this._digiCompSustainCtrl.BackColor = System.Drawing.Color.Transparent;
        this._digiCompSustainCtrl.ControlLabel = "Sustain";
        this._digiCompSustainCtrl.KnobFocusImageTransform = this._focusTransform;
        this._digiCompSustainCtrl.KnobHotImageTransform = this._hotTransform;
        this._digiCompSustainCtrl.Location = new System.Drawing.Point(12, 0);
        this._digiCompSustainCtrl.Name = "_digiCompSustainCtrl";
        this._digiCompSustainCtrl.Size = new System.Drawing.Size(45, 56);
        this._digiCompSustainCtrl.TabIndex = 0;
        this._digiCompSustainCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompSustainCtrl.ValueBackgroundImage")));
        this._digiCompSustainCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _cs2CompPage
        // 
        this._cs2CompPage.Controls.Add(this._compLevelCS);
        this._cs2CompPage.Controls.Add(this._compAttackCS);
        this._cs2CompPage.Controls.Add(this._compSustainCS);
        this._cs2CompPage.Dock = System.Windows.Forms.DockStyle.Fill;
        this._cs2CompPage.Location = new System.Drawing.Point(0, 0);
        this._cs2CompPage.Name = "_cs2CompPage";
        this._cs2CompPage.Size = new System.Drawing.Size(223, 61);
        this._cs2CompPage.TabIndex = 1;
        // 
        // _compLevelCS
        // 
        this._compLevelCS.BackColor = System.Drawing.Color.Transparent;
        this._compLevelCS.ControlLabel = "Level";
        this._compLevelCS.KnobFocusImageTransform = this._focusTransform;
        this._compLevelCS.KnobHotImageTransform = this._hotTransform;
        this._compLevelCS.Location = new System.Drawing.Point(140, 0);
        this._compLevelCS.Name = "_compLevelCS";
        this._compLevelCS.Size = new System.Drawing.Size(45, 56);
        this._compLevelCS.TabIndex = 2;
        this._compLevelCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compLevelCS.ValueBackgroundImage")));
        this._compLevelCS.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _compAttackCS
        // 
        this._compAttackCS.BackColor = System.Drawing.Color.Transparent;
        this._compAttackCS.ControlLabel = "Attack";
        this._compAttackCS.KnobFocusImageTransform = this._focusTransform;
        this._compAttackCS.KnobHotImageTransform = this._hotTransform;
        this._compAttackCS.Location = new System.Drawing.Point(89, 0);
        this._compAttackCS.Name = "_compAttackCS";
        this._compAttackCS.Size = new System.Drawing.Size(45, 56);
        this._compAttackCS.TabIndex = 1;
        this._compAttackCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compAttackCS.ValueBackgroundImage")));
        this._compAttackCS.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _compSustainCS
        // 
        this._compSustainCS.BackColor = System.Drawing.Color.Transparent;
        this._compSustainCS.ControlLabel = "Sustain";
        this._compSustainCS.KnobFocusImageTransform = this._focusTransform;
        this._compSustainCS.KnobHotImageTransform = this._hotTransform;
        this._compSustainCS.Location = new System.Drawing.Point(38, 0);
        this._compSustainCS.Name = "_compSustainCS";
        this._compSustainCS.Size = new System.Drawing.Size(45, 56);
        this._compSustainCS.TabIndex = 0;
        this._compSustainCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compSustainCS.ValueBackgroundImage")));
        this._compSustainCS.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        // 
        // _dynaCompPage
        // 
        this._dynaCompPage.Controls.Add(this._dynaCompOutputCtrl);
        this._dynaCompPage.Controls.Add(this._dynaCompSensitivityCtrl);
        this._dynaCompPage.Dock = System.Windows.Forms.DockStyle.Fill;
        this._dynaCompPage.Location = new System.Drawing.Point(0, 0);
        this._dynaCompPage.Name = "_dynaCompPage";
        this._dynaCompPage.Size = new System.Drawing.Size(223, 61);
        this._dynaCompPage.TabIndex = 3;
        // 
        // _dynaCompOutputCtrl
        // 
        this._dynaCompOutputCtrl.BackColor = System.Drawing.Color.Transparent;
        this._dynaCompOutputCtrl.ControlLabel = "Output";
        this._dynaCompOutputCtrl.KnobFocusImageTransform = this._focusTransform;
        this._dynaCompOutputCtrl.KnobHotImageTransform = this._hotTransform;
        this._dynaCompOutputCtrl.Location = new System.Drawing.Point(114, 0);
        this._dynaCompOutputCtrl.Name = "_dynaCompOutputCtrl";
        this._dynaCompOutputCtrl.Size = new System.Drawing.Size(45, 56);
        this._dynaCompOutputCtrl.TabIndex = 1;
}
    }
}
