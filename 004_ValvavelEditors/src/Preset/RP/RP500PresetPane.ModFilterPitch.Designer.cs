using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP500PresetPane : ParamGroupControl
    {
        #region Component Designer generated code

        private void InitializeComponentPart8()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RP500PresetPane));
            //
            // _modDigiScatterTremDepthPot
            //
            _modDigiScatterTremDepthPot.Location = new Point(150, 0);
            _modDigiScatterTremDepthPot.Name = "_modDigiScatterTremDepthPot";
            _modDigiScatterTremDepthPot.Size = new Size(45, 58);
            _modDigiScatterTremDepthPot.TabIndex = 2;
            _modDigiScatterTremDepthPot.ValueBackgroundImage = (Image)resources.GetObject("_modDigiScatterTremDepthPot.ValueBackgroundImage");
            _modDigiScatterTremDepthPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modDigiScatterTremSpeedPot
            //
            _modDigiScatterTremSpeedPot.BackColor = Color.Transparent;
            _modDigiScatterTremSpeedPot.ControlLabel = "Speed";
            _modDigiScatterTremSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modDigiScatterTremSpeedPot.KnobHotImageTransform = _hotTransform;
            _modDigiScatterTremSpeedPot.LabelYPositionRelKnob = 41;
            _modDigiScatterTremSpeedPot.Location = new Point(99, 0);
            _modDigiScatterTremSpeedPot.Name = "_modDigiScatterTremSpeedPot";
            _modDigiScatterTremSpeedPot.Size = new Size(45, 58);
            _modDigiScatterTremSpeedPot.TabIndex = 1;
            _modDigiScatterTremSpeedPot.ValueBackgroundImage = (Image)resources.GetObject("_modDigiScatterTremSpeedPot.ValueBackgroundImage");
            _modDigiScatterTremSpeedPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modOptoTremoloPagedPanel
            //
            _modOptoTremoloPagedPanel.Controls.Add(_modOptoTremoloDepthPot);
            _modOptoTremoloPagedPanel.Controls.Add(_modOptoTremoloSpeedPot);
            _modOptoTremoloPagedPanel.Dock = DockStyle.Fill;
            _modOptoTremoloPagedPanel.Location = new Point(0, 0);
            _modOptoTremoloPagedPanel.Name = "_modOptoTremoloPagedPanel";
            _modOptoTremoloPagedPanel.Size = new Size(295, 54);
            _modOptoTremoloPagedPanel.TabIndex = 25;
            //
            // _modOptoTremoloDepthPot
            //
            _modOptoTremoloDepthPot.BackColor = Color.Transparent;
            _modOptoTremoloDepthPot.ControlLabel = "Depth";
            _modOptoTremoloDepthPot.KnobFocusImageTransform = _focusTransform;
            _modOptoTremoloDepthPot.KnobHotImageTransform = _hotTransform;
            _modOptoTremoloDepthPot.LabelYPositionRelKnob = 41;
            _modOptoTremoloDepthPot.Location = new Point(150, 0);
            _modOptoTremoloDepthPot.Name = "_modOptoTremoloDepthPot";
            _modOptoTremoloDepthPot.Size = new Size(45, 58);
            _modOptoTremoloDepthPot.TabIndex = 2;
            _modOptoTremoloDepthPot.ValueBackgroundImage = (Image)resources.GetObject("_modOptoTremoloDepthPot.ValueBackgroundImage");
            _modOptoTremoloDepthPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modOptoTremoloSpeedPot
            //
            _modOptoTremoloSpeedPot.BackColor = Color.Transparent;
            _modOptoTremoloSpeedPot.ControlLabel = "Speed";
            _modOptoTremoloSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modOptoTremoloSpeedPot.KnobHotImageTransform = _hotTransform;
            _modOptoTremoloSpeedPot.LabelYPositionRelKnob = 41;
            _modOptoTremoloSpeedPot.Location = new Point(99, 0);
            _modOptoTremoloSpeedPot.Name = "_modOptoTremoloSpeedPot";
            _modOptoTremoloSpeedPot.Size = new Size(45, 58);
            _modOptoTremoloSpeedPot.TabIndex = 1;
            _modOptoTremoloSpeedPot.ValueBackgroundImage = (Image)resources.GetObject("_modOptoTremoloSpeedPot.ValueBackgroundImage");
            _modOptoTremoloSpeedPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modBiasTremoloPagedPanel
            //
            _modBiasTremoloPagedPanel.Controls.Add(_modBiasTremoloDepthPot);
            _modBiasTremoloPagedPanel.Controls.Add(_modBiasTremoloSpeedPot);
            _modBiasTremoloPagedPanel.Dock = DockStyle.Fill;
            _modBiasTremoloPagedPanel.Location = new Point(0, 0);
            _modBiasTremoloPagedPanel.Name = "_modBiasTremoloPagedPanel";
            _modBiasTremoloPagedPanel.Size = new Size(295, 54);
            _modBiasTremoloPagedPanel.TabIndex = 24;
            //
            // _modBiasTremoloDepthPot
            //
            _modBiasTremoloDepthPot.BackColor = Color.Transparent;
            _modBiasTremoloDepthPot.ControlLabel = "Depth";
            _modBiasTremoloDepthPot.KnobFocusImageTransform = _focusTransform;
            _modBiasTremoloDepthPot.KnobHotImageTransform = _hotTransform;
            _modBiasTremoloDepthPot.LabelYPositionRelKnob = 41;
            _modBiasTremoloDepthPot.Location = new Point(150, 0);
            _modBiasTremoloDepthPot.Name = "_modBiasTremoloDepthPot";
            _modBiasTremoloDepthPot.Size = new Size(45, 58);
            _modBiasTremoloDepthPot.TabIndex = 2;
            _modBiasTremoloDepthPot.ValueBackgroundImage = (Image)resources.GetObject("_modBiasTremoloDepthPot.ValueBackgroundImage");
            _modBiasTremoloDepthPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modBiasTremoloSpeedPot
            //
            _modBiasTremoloSpeedPot.BackColor = Color.Transparent;
            _modBiasTremoloSpeedPot.ControlLabel = "Speed";
            _modBiasTremoloSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modBiasTremoloSpeedPot.KnobHotImageTransform = _hotTransform;
            _modBiasTremoloSpeedPot.LabelYPositionRelKnob = 41;
            _modBiasTremoloSpeedPot.Location = new Point(99, 0);
            _modBiasTremoloSpeedPot.Name = "_modBiasTremoloSpeedPot";
            _modBiasTremoloSpeedPot.Size = new Size(45, 58);
            _modBiasTremoloSpeedPot.TabIndex = 1;
            _modBiasTremoloSpeedPot.ValueBackgroundImage = (Image)resources.GetObject("_modBiasTremoloSpeedPot.ValueBackgroundImage");
            _modBiasTremoloSpeedPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modPannerPagedParams
            //
            _modPannerPagedParams.Controls.Add(_modPannerWaveformPot);
            _modPannerPagedParams.Controls.Add(_modPannerDepthPot);
            _modPannerPagedParams.Controls.Add(_modPannerSpeedPot);
            _modPannerPagedParams.Dock = DockStyle.Fill;
            _modPannerPagedParams.Location = new Point(0, 0);
            _modPannerPagedParams.Name = "_modPannerPagedParams";
            _modPannerPagedParams.Size = new Size(295, 54);
            _modPannerPagedParams.TabIndex = 19;
            //
            // _modPannerWaveformPot
            //
            _modPannerWaveformPot.BackColor = Color.Transparent;
            _modPannerWaveformPot.ControlLabel = "Wave";
            _modPannerWaveformPot.KnobFocusImageTransform = _focusTransform;
            _modPannerWaveformPot.KnobHotImageTransform = _hotTransform;
            _modPannerWaveformPot.LabelYPositionRelKnob = 41;
            _modPannerWaveformPot.Location = new Point(176, 0);
            _modPannerWaveformPot.Name = "_modPannerWaveformPot";
            _modPannerWaveformPot.Size = new Size(45, 58);
            _modPannerWaveformPot.TabIndex = 2;
            _modPannerWaveformPot.ValueBackgroundImage = (Image)resources.GetObject("_modPannerWaveformPot.ValueBackgroundImage");
            _modPannerWaveformPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modPannerDepthPot
            //
            _modPannerDepthPot.BackColor = Color.Transparent;
            _modPannerDepthPot.ControlLabel = "Depth";
            _modPannerDepthPot.KnobFocusImageTransform = _focusTransform;
            _modPannerDepthPot.KnobHotImageTransform = _hotTransform;
            _modPannerDepthPot.LabelYPositionRelKnob = 41;
            _modPannerDepthPot.Location = new Point(125, 0);
            _modPannerDepthPot.Name = "_modPannerDepthPot";
            _modPannerDepthPot.Size = new Size(45, 58);
            _modPannerDepthPot.TabIndex = 1;
            _modPannerDepthPot.ValueBackgroundImage = (Image)resources.GetObject("_modPannerDepthPot.ValueBackgroundImage");
            _modPannerDepthPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modPannerSpeedPot
            //
            _modPannerSpeedPot.BackColor = Color.Transparent;
            _modPannerSpeedPot.ControlLabel = "Speed";
            _modPannerSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modPannerSpeedPot.KnobHotImageTransform = _hotTransform;
            _modPannerSpeedPot.LabelYPositionRelKnob = 41;
            _modPannerSpeedPot.Location = new Point(74, 0);
            _modPannerSpeedPot.Name = "_modPannerSpeedPot";
            _modPannerSpeedPot.Size = new Size(45, 58);
            _modPannerSpeedPot.TabIndex = 0;
            _modPannerSpeedPot.ValueBackgroundImage = (Image)resources.GetObject("_modPannerSpeedPot.ValueBackgroundImage");
            _modPannerSpeedPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modEnvelopeFilterPagedPanel
            //
            _modEnvelopeFilterPagedPanel.Controls.Add(_modEnvelopeFilterRangePot);
            _modEnvelopeFilterPagedPanel.Controls.Add(_modEnvelopeFilterSensPot);
            _modEnvelopeFilterPagedPanel.Dock = DockStyle.Fill;
            _modEnvelopeFilterPagedPanel.Location = new Point(0, 0);
            _modEnvelopeFilterPagedPanel.Name = "_modEnvelopeFilterPagedPanel";
            _modEnvelopeFilterPagedPanel.Size = new Size(295, 54);
            _modEnvelopeFilterPagedPanel.TabIndex = 13;
            //
            // _modEnvelopeFilterRangePot
            //
            _modEnvelopeFilterRangePot.BackColor = Color.Transparent;
            _modEnvelopeFilterRangePot.ControlLabel = "Range";
            _modEnvelopeFilterRangePot.KnobFocusImageTransform = _focusTransform;
            _modEnvelopeFilterRangePot.KnobHotImageTransform = _hotTransform;
            _modEnvelopeFilterRangePot.LabelYPositionRelKnob = 41;
            _modEnvelopeFilterRangePot.Location = new Point(150, 0);
            _modEnvelopeFilterRangePot.Name = "_modEnvelopeFilterRangePot";
            _modEnvelopeFilterRangePot.Size = new Size(45, 58);
            _modEnvelopeFilterRangePot.TabIndex = 2;
            _modEnvelopeFilterRangePot.ValueBackgroundImage = (Image)resources.GetObject("_modEnvelopeFilterRangePot.ValueBackgroundImage");
            _modEnvelopeFilterRangePot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modEnvelopeFilterSensPot
            //
            _modEnvelopeFilterSensPot.BackColor = Color.Transparent;
            _modEnvelopeFilterSensPot.ControlLabel = "Sensitivity";
            _modEnvelopeFilterSensPot.KnobFocusImageTransform = _focusTransform;
            _modEnvelopeFilterSensPot.KnobHotImageTransform = _hotTransform;
            _modEnvelopeFilterSensPot.LabelYPositionRelKnob = 41;
            _modEnvelopeFilterSensPot.Location = new Point(99, 0);
            _modEnvelopeFilterSensPot.Name = "_modEnvelopeFilterSensPot";
            _modEnvelopeFilterSensPot.Size = new Size(45, 58);
            _modEnvelopeFilterSensPot.TabIndex = 1;
            _modEnvelopeFilterSensPot.ValueBackgroundImage = (Image)resources.GetObject("_modEnvelopeFilterSensPot.ValueBackgroundImage");
            _modEnvelopeFilterSensPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modFX25PagedPanel
            //
            _modFX25PagedPanel.Controls.Add(_modFX25RangePot);
            _modFX25PagedPanel.Controls.Add(_modFX25SensitivityPot);
            _modFX25PagedPanel.Controls.Add(_modFX25BlendPot);
            _modFX25PagedPanel.Dock = DockStyle.Fill;
            _modFX25PagedPanel.Location = new Point(0, 0);
            _modFX25PagedPanel.Name = "_modFX25PagedPanel";
            _modFX25PagedPanel.Size = new Size(295, 54);
            _modFX25PagedPanel.TabIndex = 22;
            //
            // _modFX25RangePot
            //
            _modFX25RangePot.BackColor = Color.Transparent;
            _modFX25RangePot.ControlLabel = "Range";
            _modFX25RangePot.KnobFocusImageTransform = _focusTransform;
            _modFX25RangePot.KnobHotImageTransform = _hotTransform;
            _modFX25RangePot.LabelYPositionRelKnob = 41;
            _modFX25RangePot.Location = new Point(176, 0);
            _modFX25RangePot.Name = "_modFX25RangePot";
            _modFX25RangePot.Size = new Size(45, 58);
            _modFX25RangePot.TabIndex = 2;
            _modFX25RangePot.ValueBackgroundImage = (Image)resources.GetObject("_modFX25RangePot.ValueBackgroundImage");
            _modFX25RangePot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modFX25SensitivityPot
            //
            _modFX25SensitivityPot.BackColor = Color.Transparent;
            _modFX25SensitivityPot.ControlLabel = "Sensitivity";
            _modFX25SensitivityPot.KnobFocusImageTransform = _focusTransform;
            _modFX25SensitivityPot.KnobHotImageTransform = _hotTransform;
            _modFX25SensitivityPot.LabelYPositionRelKnob = 41;
            _modFX25SensitivityPot.Location = new Point(125, 0);
            _modFX25SensitivityPot.Name = "_modFX25SensitivityPot";
            _modFX25SensitivityPot.Size = new Size(45, 58);
            _modFX25SensitivityPot.TabIndex = 1;
            _modFX25SensitivityPot.ValueBackgroundImage = (Image)resources.GetObject("_modFX25SensitivityPot.ValueBackgroundImage");
            _modFX25SensitivityPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modFX25BlendPot
            //
            _modFX25BlendPot.BackColor = Color.Transparent;
            _modFX25BlendPot.ControlLabel = "Blend";
            _modFX25BlendPot.KnobFocusImageTransform = _focusTransform;
            _modFX25BlendPot.KnobHotImageTransform = _hotTransform;
            _modFX25BlendPot.LabelYPositionRelKnob = 41;
            _modFX25BlendPot.Location = new Point(74, 0);
            _modFX25BlendPot.Name = "_modFX25BlendPot";
            _modFX25BlendPot.Size = new Size(45, 58);
            _modFX25BlendPot.TabIndex = 0;
            _modFX25BlendPot.ValueBackgroundImage = (Image)resources.GetObject("_modFX25BlendPot.ValueBackgroundImage");
            _modFX25BlendPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modAutoYaPagedPanel
            //
            _modAutoYaPagedPanel.Controls.Add(_modAutoYaRangePot);
            _modAutoYaPagedPanel.Controls.Add(_modAutoYaIntensityPot);
            _modAutoYaPagedPanel.Controls.Add(_modAutoYaSpeedPot);
            _modAutoYaPagedPanel.Dock = DockStyle.Fill;
            _modAutoYaPagedPanel.Location = new Point(0, 0);
            _modAutoYaPagedPanel.Name = "_modAutoYaPagedPanel";
            _modAutoYaPagedPanel.Size = new Size(295, 54);
            _modAutoYaPagedPanel.TabIndex = 12;
            //
            // _modAutoYaRangePot
            //
            _modAutoYaRangePot.BackColor = Color.Transparent;
            _modAutoYaRangePot.ControlLabel = "Range";
            _modAutoYaRangePot.KnobFocusImageTransform = _focusTransform;
            _modAutoYaRangePot.KnobHotImageTransform = _hotTransform;
            _modAutoYaRangePot.LabelYPositionRelKnob = 41;
            _modAutoYaRangePot.Location = new Point(176, 0);
            _modAutoYaRangePot.Name = "_modAutoYaRangePot";
            _modAutoYaRangePot.Size = new Size(45, 58);
            _modAutoYaRangePot.TabIndex = 2;
            _modAutoYaRangePot.ValueBackgroundImage = (Image)resources.GetObject("_modAutoYaRangePot.ValueBackgroundImage");
            _modAutoYaRangePot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modAutoYaIntensityPot
            //
            _modAutoYaIntensityPot.BackColor = Color.Transparent;
            _modAutoYaIntensityPot.ControlLabel = "Intensity";
            _modAutoYaIntensityPot.KnobFocusImageTransform = _focusTransform;
            _modAutoYaIntensityPot.KnobHotImageTransform = _hotTransform;
            _modAutoYaIntensityPot.LabelYPositionRelKnob = 41;
            _modAutoYaIntensityPot.Location = new Point(125, 0);
            _modAutoYaIntensityPot.Name = "_modAutoYaIntensityPot";
            _modAutoYaIntensityPot.Size = new Size(45, 58);
            _modAutoYaIntensityPot.TabIndex = 1;
            _modAutoYaIntensityPot.ValueBackgroundImage = (Image)resources.GetObject("_modAutoYaIntensityPot.ValueBackgroundImage");
            _modAutoYaIntensityPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modAutoYaSpeedPot
            //
            _modAutoYaSpeedPot.BackColor = Color.Transparent;
            _modAutoYaSpeedPot.ControlLabel = "Speed";
            _modAutoYaSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modAutoYaSpeedPot.KnobHotImageTransform = _hotTransform;
            _modAutoYaSpeedPot.LabelYPositionRelKnob = 41;
            _modAutoYaSpeedPot.Location = new Point(74, 0);
            _modAutoYaSpeedPot.Name = "_modAutoYaSpeedPot";
            _modAutoYaSpeedPot.Size = new Size(45, 58);
            _modAutoYaSpeedPot.TabIndex = 0;
            _modAutoYaSpeedPot.ValueBackgroundImage = (Image)resources.GetObject("_modAutoYaSpeedPot.ValueBackgroundImage");
            _modAutoYaSpeedPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modYAYAPagedPanel
            //
            _modYAYAPagedPanel.Controls.Add(_modYAYARangePot);
            _modYAYAPagedPanel.Controls.Add(_modYAYAIntensityPot);
            _modYAYAPagedPanel.Controls.Add(_modYAYAPedalPot);
            _modYAYAPagedPanel.Dock = DockStyle.Fill;
            _modYAYAPagedPanel.Location = new Point(0, 0);
            _modYAYAPagedPanel.Name = "_modYAYAPagedPanel";
            _modYAYAPagedPanel.Size = new Size(295, 54);
            _modYAYAPagedPanel.TabIndex = 11;
            //
            // _modYAYARangePot
            //
            _modYAYARangePot.BackColor = Color.Transparent;
            _modYAYARangePot.ControlLabel = "Range";
            _modYAYARangePot.KnobFocusImageTransform = _focusTransform;
            _modYAYARangePot.KnobHotImageTransform = _hotTransform;
            _modYAYARangePot.LabelYPositionRelKnob = 41;
            _modYAYARangePot.Location = new Point(176, 0);
            _modYAYARangePot.Name = "_modYAYARangePot";
            _modYAYARangePot.Size = new Size(45, 58);
            _modYAYARangePot.TabIndex = 2;
            _modYAYARangePot.ValueBackgroundImage = (Image)resources.GetObject("_modYAYARangePot.ValueBackgroundImage");
            _modYAYARangePot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modYAYAIntensityPot
            //
            _modYAYAIntensityPot.BackColor = Color.Transparent;
            _modYAYAIntensityPot.ControlLabel = "Intensity";
            _modYAYAIntensityPot.KnobFocusImageTransform = _focusTransform;
            _modYAYAIntensityPot.KnobHotImageTransform = _hotTransform;
            _modYAYAIntensityPot.LabelYPositionRelKnob = 41;
            _modYAYAIntensityPot.Location = new Point(125, 0);
            _modYAYAIntensityPot.Name = "_modYAYAIntensityPot";
            _modYAYAIntensityPot.Size = new Size(45, 58);
            _modYAYAIntensityPot.TabIndex = 1;
            _modYAYAIntensityPot.ValueBackgroundImage = (Image)resources.GetObject("_modYAYAIntensityPot.ValueBackgroundImage");
            _modYAYAIntensityPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modYAYAPedalPot
            //
            _modYAYAPedalPot.BackColor = Color.Transparent;
            _modYAYAPedalPot.ControlLabel = "Pedal";
            _modYAYAPedalPot.KnobFocusImageTransform = _focusTransform;
            _modYAYAPedalPot.KnobHotImageTransform = _hotTransform;
            _modYAYAPedalPot.LabelYPositionRelKnob = 41;
            _modYAYAPedalPot.Location = new Point(74, 0);
            _modYAYAPedalPot.Name = "_modYAYAPedalPot";
            _modYAYAPedalPot.Size = new Size(45, 58);
            _modYAYAPedalPot.TabIndex = 0;
            _modYAYAPedalPot.ValueBackgroundImage = (Image)resources.GetObject("_modYAYAPedalPot.ValueBackgroundImage");
            _modYAYAPedalPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modSynthTalkPagedPanel
            //
            _modSynthTalkPagedPanel.Controls.Add(_modSynthTalkBalancePot);
            _modSynthTalkPagedPanel.Controls.Add(_modSynthTalkSensitivityPot);
            _modSynthTalkPagedPanel.Controls.Add(_modSynthTalkVoxPot);
            _modSynthTalkPagedPanel.Controls.Add(_modSynthTalkReleasePot);
            _modSynthTalkPagedPanel.Controls.Add(_modSynthTalkAttackPot);
            _modSynthTalkPagedPanel.Dock = DockStyle.Fill;
            _modSynthTalkPagedPanel.Location = new Point(0, 0);
            _modSynthTalkPagedPanel.Name = "_modSynthTalkPagedPanel";
            _modSynthTalkPagedPanel.Size = new Size(295, 54);
            _modSynthTalkPagedPanel.TabIndex = 23;
            //
            // _modSynthTalkBalancePot
            //
            _modSynthTalkBalancePot.BackColor = Color.Transparent;
            _modSynthTalkBalancePot.ControlLabel = "Balance";
            _modSynthTalkBalancePot.KnobFocusImageTransform = _focusTransform;
            _modSynthTalkBalancePot.KnobHotImageTransform = _hotTransform;
            _modSynthTalkBalancePot.LabelYPositionRelKnob = 41;
            _modSynthTalkBalancePot.Location = new Point(227, 0);
            _modSynthTalkBalancePot.Name = "_modSynthTalkBalancePot";
            _modSynthTalkBalancePot.Size = new Size(45, 58);
            _modSynthTalkBalancePot.TabIndex = 4;
            _modSynthTalkBalancePot.ValueBackgroundImage = (Image)resources.GetObject("_modSynthTalkBalancePot.ValueBackgroundImage");
            _modSynthTalkBalancePot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modSynthTalkSensitivityPot
            //
            _modSynthTalkSensitivityPot.BackColor = Color.Transparent;
            _modSynthTalkSensitivityPot.ControlLabel = "Sensitivity";
            _modSynthTalkSensitivityPot.KnobFocusImageTransform = _focusTransform;
            _modSynthTalkSensitivityPot.KnobHotImageTransform = _hotTransform;
            _modSynthTalkSensitivityPot.LabelYPositionRelKnob = 41;
            _modSynthTalkSensitivityPot.Location = new Point(176, 0);
            _modSynthTalkSensitivityPot.Name = "_modSynthTalkSensitivityPot";
            _modSynthTalkSensitivityPot.Size = new Size(45, 58);
            _modSynthTalkSensitivityPot.TabIndex = 3;
            _modSynthTalkSensitivityPot.ValueBackgroundImage = (Image)resources.GetObject("_modSynthTalkSensitivityPot.ValueBackgroundImage");
            _modSynthTalkSensitivityPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modSynthTalkVoxPot
            //
            _modSynthTalkVoxPot.BackColor = Color.Transparent;
            _modSynthTalkVoxPot.ControlLabel = "Vox";
            _modSynthTalkVoxPot.KnobFocusImageTransform = _focusTransform;
            _modSynthTalkVoxPot.KnobHotImageTransform = _hotTransform;
            _modSynthTalkVoxPot.LabelYPositionRelKnob = 41;
            _modSynthTalkVoxPot.Location = new Point(125, 0);
            _modSynthTalkVoxPot.Name = "_modSynthTalkVoxPot";
            _modSynthTalkVoxPot.Size = new Size(45, 58);
            _modSynthTalkVoxPot.TabIndex = 2;
            _modSynthTalkVoxPot.ValueBackgroundImage = (Image)resources.GetObject("_modSynthTalkVoxPot.ValueBackgroundImage");
            _modSynthTalkVoxPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modSynthTalkReleasePot
            //
            _modSynthTalkReleasePot.BackColor = Color.Transparent;
            _modSynthTalkReleasePot.ControlLabel = "Release";
            _modSynthTalkReleasePot.KnobFocusImageTransform = _focusTransform;
            _modSynthTalkReleasePot.KnobHotImageTransform = _hotTransform;
            _modSynthTalkReleasePot.LabelYPositionRelKnob = 41;
            _modSynthTalkReleasePot.Location = new Point(74, 0);
            _modSynthTalkReleasePot.Name = "_modSynthTalkReleasePot";
            _modSynthTalkReleasePot.Size = new Size(45, 58);
            _modSynthTalkReleasePot.TabIndex = 1;
            _modSynthTalkReleasePot.ValueBackgroundImage = (Image)resources.GetObject("_modSynthTalkReleasePot.ValueBackgroundImage");
            _modSynthTalkReleasePot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modSynthTalkAttackPot
            //
            _modSynthTalkAttackPot.BackColor = Color.Transparent;
            _modSynthTalkAttackPot.ControlLabel = "Attack";
            _modSynthTalkAttackPot.KnobFocusImageTransform = _focusTransform;
            _modSynthTalkAttackPot.KnobHotImageTransform = _hotTransform;
            _modSynthTalkAttackPot.LabelYPositionRelKnob = 41;
            _modSynthTalkAttackPot.Location = new Point(23, 0);
            _modSynthTalkAttackPot.Name = "_modSynthTalkAttackPot";
            _modSynthTalkAttackPot.Size = new Size(45, 58);
            _modSynthTalkAttackPot.TabIndex = 0;
            _modSynthTalkAttackPot.ValueBackgroundImage = (Image)resources.GetObject("_modSynthTalkAttackPot.ValueBackgroundImage");
            _modSynthTalkAttackPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modDigiStepFilterPagedPanel
            //
            _modDigiStepFilterPagedPanel.Controls.Add(_modStepFilterIntensityPot);
            _modDigiStepFilterPagedPanel.Controls.Add(_modStepFilterSpeedPot);
            _modDigiStepFilterPagedPanel.Dock = DockStyle.Fill;
            _modDigiStepFilterPagedPanel.Location = new Point(0, 0);
            _modDigiStepFilterPagedPanel.Name = "_modDigiStepFilterPagedPanel";
            _modDigiStepFilterPagedPanel.Size = new Size(295, 54);
            _modDigiStepFilterPagedPanel.TabIndex = 9;
            //
            // _modStepFilterIntensityPot
            //
            _modStepFilterIntensityPot.BackColor = Color.Transparent;
            _modStepFilterIntensityPot.ControlLabel = "Intensity";
            _modStepFilterIntensityPot.KnobFocusImageTransform = _focusTransform;
            _modStepFilterIntensityPot.KnobHotImageTransform = _hotTransform;
            _modStepFilterIntensityPot.LabelYPositionRelKnob = 41;
            _modStepFilterIntensityPot.Location = new Point(150, 0);
            _modStepFilterIntensityPot.Name = "_modStepFilterIntensityPot";
            _modStepFilterIntensityPot.Size = new Size(45, 58);
            _modStepFilterIntensityPot.TabIndex = 2;
            _modStepFilterIntensityPot.ValueBackgroundImage = (Image)resources.GetObject("_modStepFilterIntensityPot.ValueBackgroundImage");
            _modStepFilterIntensityPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modStepFilterSpeedPot
            //
            _modStepFilterSpeedPot.BackColor = Color.Transparent;
            _modStepFilterSpeedPot.ControlLabel = "Speed";
            _modStepFilterSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modStepFilterSpeedPot.KnobHotImageTransform = _hotTransform;
            _modStepFilterSpeedPot.LabelYPositionRelKnob = 41;
            _modStepFilterSpeedPot.Location = new Point(99, 0);
            _modStepFilterSpeedPot.Name = "_modStepFilterSpeedPot";
            _modStepFilterSpeedPot.Size = new Size(45, 58);
            _modStepFilterSpeedPot.TabIndex = 1;
            _modStepFilterSpeedPot.ValueBackgroundImage = (Image)resources.GetObject("_modStepFilterSpeedPot.ValueBackgroundImage");
            _modStepFilterSpeedPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modSampleHoldPagedPanel
            //
            _modSampleHoldPagedPanel.Controls.Add(_modSampleHoldIntensityPot);
            _modSampleHoldPagedPanel.Controls.Add(_modSampleHoldSpeedPot);
            _modSampleHoldPagedPanel.Dock = DockStyle.Fill;
            _modSampleHoldPagedPanel.Location = new Point(0, 0);
            _modSampleHoldPagedPanel.Name = "_modSampleHoldPagedPanel";
            _modSampleHoldPagedPanel.Size = new Size(295, 54);
            _modSampleHoldPagedPanel.TabIndex = 32;
            //
            // _modSampleHoldIntensityPot
            //
            _modSampleHoldIntensityPot.BackColor = Color.Transparent;
            _modSampleHoldIntensityPot.ControlLabel = "Intensity";
            _modSampleHoldIntensityPot.KnobFocusImageTransform = _focusTransform;
            _modSampleHoldIntensityPot.KnobHotImageTransform = _hotTransform;
            _modSampleHoldIntensityPot.LabelYPositionRelKnob = 41;
            _modSampleHoldIntensityPot.Location = new Point(150, 0);
            _modSampleHoldIntensityPot.Name = "_modSampleHoldIntensityPot";
            _modSampleHoldIntensityPot.Size = new Size(45, 58);
            _modSampleHoldIntensityPot.TabIndex = 1;
            _modSampleHoldIntensityPot.ValueBackgroundImage = (Image)resources.GetObject("_modSampleHoldIntensityPot.ValueBackgroundImage");
            _modSampleHoldIntensityPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modSampleHoldSpeedPot
            //
            _modSampleHoldSpeedPot.BackColor = Color.Transparent;
            _modSampleHoldSpeedPot.ControlLabel = "Speed";
            _modSampleHoldSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modSampleHoldSpeedPot.KnobHotImageTransform = _hotTransform;
            _modSampleHoldSpeedPot.LabelYPositionRelKnob = 41;
            _modSampleHoldSpeedPot.Location = new Point(99, 0);
            _modSampleHoldSpeedPot.Name = "_modSampleHoldSpeedPot";
            _modSampleHoldSpeedPot.Size = new Size(45, 58);
            _modSampleHoldSpeedPot.TabIndex = 0;
            _modSampleHoldSpeedPot.ValueBackgroundImage = (Image)resources.GetObject("_modSampleHoldSpeedPot.ValueBackgroundImage");
            _modSampleHoldSpeedPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modDigiWhammyPagedPanel
            //
            _modDigiWhammyPagedPanel.Controls.Add(_modWhammyMixPot);
            _modDigiWhammyPagedPanel.Controls.Add(_modWhammyPedalPot);
            _modDigiWhammyPagedPanel.Controls.Add(_modWhammyAmount);
            _modDigiWhammyPagedPanel.Dock = DockStyle.Fill;
            _modDigiWhammyPagedPanel.Location = new Point(0, 0);
            _modDigiWhammyPagedPanel.Name = "_modDigiWhammyPagedPanel";
            _modDigiWhammyPagedPanel.Size = new Size(295, 54);
            _modDigiWhammyPagedPanel.TabIndex = 6;
            //
            // _modWhammyMixPot
            //
            _modWhammyMixPot.BackColor = Color.Transparent;
            _modWhammyMixPot.ControlLabel = "Mix";
            _modWhammyMixPot.KnobFocusImageTransform = _focusTransform;
            _modWhammyMixPot.KnobHotImageTransform = _hotTransform;
            _modWhammyMixPot.LabelYPositionRelKnob = 41;
            _modWhammyMixPot.Location = new Point(176, 0);
            _modWhammyMixPot.Name = "_modWhammyMixPot";
            _modWhammyMixPot.Size = new Size(45, 58);
            _modWhammyMixPot.TabIndex = 2;
            _modWhammyMixPot.ValueBackgroundImage = (Image)resources.GetObject("_modWhammyMixPot.ValueBackgroundImage");
            _modWhammyMixPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modWhammyPedalPot
            //
            _modWhammyPedalPot.BackColor = Color.Transparent;
            _modWhammyPedalPot.ControlLabel = "Pedal";
            _modWhammyPedalPot.KnobFocusImageTransform = _focusTransform;
            _modWhammyPedalPot.KnobHotImageTransform = _hotTransform;
            _modWhammyPedalPot.LabelYPositionRelKnob = 41;
            _modWhammyPedalPot.Location = new Point(125, 0);
            _modWhammyPedalPot.Name = "_modWhammyPedalPot";
            _modWhammyPedalPot.Size = new Size(45, 58);
            _modWhammyPedalPot.TabIndex = 1;
            _modWhammyPedalPot.ValueBackgroundImage = (Image)resources.GetObject("_modWhammyPedalPot.ValueBackgroundImage");
            _modWhammyPedalPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modWhammyAmount
            //
            _modWhammyAmount.BackColor = Color.Transparent;
            _modWhammyAmount.ControlLabel = "Amount";
            _modWhammyAmount.KnobFocusImageTransform = _focusTransform;
            _modWhammyAmount.KnobHotImageTransform = _hotTransform;
            _modWhammyAmount.LabelYPositionRelKnob = 41;
            _modWhammyAmount.Location = new Point(74, 0);
            _modWhammyAmount.Name = "_modWhammyAmount";
            _modWhammyAmount.Size = new Size(45, 56);
            _modWhammyAmount.TabIndex = 0;
            _modWhammyAmount.ValueBackgroundImage = (Image)resources.GetObject("_modWhammyAmount.ValueBackgroundImage");
            _modWhammyAmount.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modDigiPitchShiftPagedPanel
            //
            _modDigiPitchShiftPagedPanel.Controls.Add(_modPitchShiftMixPot);
            _modDigiPitchShiftPagedPanel.Controls.Add(_modPitchShiftAmount);
            _modDigiPitchShiftPagedPanel.Dock = DockStyle.Fill;
            _modDigiPitchShiftPagedPanel.Location = new Point(0, 0);
            _modDigiPitchShiftPagedPanel.Name = "_modDigiPitchShiftPagedPanel";
            _modDigiPitchShiftPagedPanel.Size = new Size(295, 54);
            _modDigiPitchShiftPagedPanel.TabIndex = 7;
            //
            // _modPitchShiftMixPot
            //
            _modPitchShiftMixPot.BackColor = Color.Transparent;
            _modPitchShiftMixPot.ControlLabel = "Mix";
            _modPitchShiftMixPot.KnobFocusImageTransform = _focusTransform;
            _modPitchShiftMixPot.KnobHotImageTransform = _hotTransform;
            _modPitchShiftMixPot.LabelYPositionRelKnob = 41;
            _modPitchShiftMixPot.Location = new Point(150, 0);
            _modPitchShiftMixPot.Name = "_modPitchShiftMixPot";
            _modPitchShiftMixPot.Size = new Size(45, 58);
            _modPitchShiftMixPot.TabIndex = 2;
            _modPitchShiftMixPot.ValueBackgroundImage = (Image)resources.GetObject("_modPitchShiftMixPot.ValueBackgroundImage");
            _modPitchShiftMixPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modPitchShiftAmount
            //
            _modPitchShiftAmount.BackColor = Color.Transparent;
            _modPitchShiftAmount.ControlLabel = "Amount";
            _modPitchShiftAmount.KnobFocusImageTransform = _focusTransform;
            _modPitchShiftAmount.KnobHotImageTransform = _hotTransform;
            _modPitchShiftAmount.LabelYPositionRelKnob = 41;
            _modPitchShiftAmount.Location = new Point(99, 0);
            _modPitchShiftAmount.Name = "_modPitchShiftAmount";
            _modPitchShiftAmount.Size = new Size(45, 56);
            _modPitchShiftAmount.TabIndex = 1;
            _modPitchShiftAmount.ValueBackgroundImage = (Image)resources.GetObject("_modPitchShiftAmount.ValueBackgroundImage");
            _modPitchShiftAmount.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modDigiDetunePagedPanel
            //
            _modDigiDetunePagedPanel.Controls.Add(_modDetuneLevelPot);
            _modDigiDetunePagedPanel.Controls.Add(_modDetuneAmountPot);
            _modDigiDetunePagedPanel.Dock = DockStyle.Fill;
            _modDigiDetunePagedPanel.Location = new Point(0, 0);
            _modDigiDetunePagedPanel.Name = "_modDigiDetunePagedPanel";
            _modDigiDetunePagedPanel.Size = new Size(295, 54);
            _modDigiDetunePagedPanel.TabIndex = 8;
            //
            // _modDetuneLevelPot
            //
            _modDetuneLevelPot.BackColor = Color.Transparent;
            _modDetuneLevelPot.ControlLabel = "Level";
            _modDetuneLevelPot.KnobFocusImageTransform = _focusTransform;
            _modDetuneLevelPot.KnobHotImageTransform = _hotTransform;
            _modDetuneLevelPot.LabelYPositionRelKnob = 41;
            _modDetuneLevelPot.Location = new Point(150, 0);
            _modDetuneLevelPot.Name = "_modDetuneLevelPot";
            _modDetuneLevelPot.Size = new Size(45, 58);
            _modDetuneLevelPot.TabIndex = 2;
            _modDetuneLevelPot.ValueBackgroundImage = (Image)resources.GetObject("_modDetuneLevelPot.ValueBackgroundImage");
            _modDetuneLevelPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modDetuneAmountPot
            //
            _modDetuneAmountPot.BackColor = Color.Transparent;
            _modDetuneAmountPot.ControlLabel = "Amount";
            _modDetuneAmountPot.KnobFocusImageTransform = _focusTransform;
            _modDetuneAmountPot.KnobHotImageTransform = _hotTransform;
            _modDetuneAmountPot.LabelYPositionRelKnob = 41;
            _modDetuneAmountPot.Location = new Point(99, 0);
            _modDetuneAmountPot.Name = "_modDetuneAmountPot";
            _modDetuneAmountPot.Size = new Size(45, 58);
            _modDetuneAmountPot.TabIndex = 1;
            _modDetuneAmountPot.ValueBackgroundImage = (Image)resources.GetObject("_modDetuneAmountPot.ValueBackgroundImage");
            _modDetuneAmountPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modDigiIPSPagedPanel
            //
            _modDigiIPSPagedPanel.Controls.Add(_modIPSLevelPot);
            _modDigiIPSPagedPanel.Controls.Add(_modIPSScalePot);
            _modDigiIPSPagedPanel.Controls.Add(_modIPSIPSKEYPot);
            _modDigiIPSPagedPanel.Controls.Add(_modIPSShiftAmountPot);
            _modDigiIPSPagedPanel.Dock = DockStyle.Fill;
            _modDigiIPSPagedPanel.Location = new Point(0, 0);
            _modDigiIPSPagedPanel.Name = "_modDigiIPSPagedPanel";
            _modDigiIPSPagedPanel.Size = new Size(295, 54);
            _modDigiIPSPagedPanel.TabIndex = 17;
            //
            // _modIPSLevelPot
            //
            _modIPSLevelPot.BackColor = Color.Transparent;
            _modIPSLevelPot.ControlLabel = "Level";
            _modIPSLevelPot.KnobFocusImageTransform = _focusTransform;
            _modIPSLevelPot.KnobHotImageTransform = _hotTransform;
            _modIPSLevelPot.LabelYPositionRelKnob = 41;
            _modIPSLevelPot.Location = new Point(201, 0);
            _modIPSLevelPot.Name = "_modIPSLevelPot";
            _modIPSLevelPot.Size = new Size(45, 58);
            _modIPSLevelPot.TabIndex = 4;
            _modIPSLevelPot.ValueBackgroundImage = (Image)resources.GetObject("_modIPSLevelPot.ValueBackgroundImage");
            _modIPSLevelPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modIPSScalePot
            //
            _modIPSScalePot.BackColor = Color.Transparent;
            _modIPSScalePot.ControlLabel = "Scale";
            _modIPSScalePot.KnobFocusImageTransform = _focusTransform;
            _modIPSScalePot.KnobHotImageTransform = _hotTransform;
            _modIPSScalePot.LabelYPositionRelKnob = 41;
            _modIPSScalePot.Location = new Point(150, 0);
            _modIPSScalePot.Name = "_modIPSScalePot";
            _modIPSScalePot.Size = new Size(45, 58);
            _modIPSScalePot.TabIndex = 3;
            _modIPSScalePot.ValueBackgroundImage = (Image)resources.GetObject("_modIPSScalePot.ValueBackgroundImage");
            _modIPSScalePot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modIPSIPSKEYPot
            //
            _modIPSIPSKEYPot.BackColor = Color.Transparent;
            _modIPSIPSKEYPot.ControlLabel = "Key";
            _modIPSIPSKEYPot.KnobFocusImageTransform = _focusTransform;
            _modIPSIPSKEYPot.KnobHotImageTransform = _hotTransform;
            _modIPSIPSKEYPot.LabelYPositionRelKnob = 41;
            _modIPSIPSKEYPot.Location = new Point(99, 0);
            _modIPSIPSKEYPot.Name = "_modIPSIPSKEYPot";
            _modIPSIPSKEYPot.Size = new Size(45, 58);
            _modIPSIPSKEYPot.TabIndex = 2;
            _modIPSIPSKEYPot.ValueBackgroundImage = (Image)resources.GetObject("_modIPSIPSKEYPot.ValueBackgroundImage");
            _modIPSIPSKEYPot.ValueLabelFont = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel);
            //
            // _modIPSShiftAmountPot
            //
            _modIPSShiftAmountPot.BackColor = Color.Transparent;
            _modIPSShiftAmountPot.ControlLabel = "Shift Amount";
            _modIPSShiftAmountPot.KnobFocusImageTransform = _focusTransform;
            _modIPSShiftAmountPot.KnobHotImageTransform = _hotTransform;
            _modIPSShiftAmountPot.LabelYPositionRelKnob = 41;
            _modIPSShiftAmountPot.Location = new Point(48, 0);
            _modIPSShiftAmountPot.Name = "_modIPSShiftAmountPot";
            _modIPSShiftAmountPot.Size = new Size(45, 58);
            _modIPSShiftAmountPot.TabIndex = 1;
        }

        #endregion
    }
}
