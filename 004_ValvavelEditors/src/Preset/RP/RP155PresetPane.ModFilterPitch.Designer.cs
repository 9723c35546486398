using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.RP
{
	public partial class RP155PresetPane
	{
		/// <summary>
		/// Image resource keys are "field.Property", so renaming a knob means renaming its
		/// resources.
		/// </summary>
		private void InitializeComponentPart7()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP155PresetPane));
            this._modDigiPhaserDepthPot.ControlLabel = "Depth";
            this._modDigiPhaserDepthPot.DisplayXPositionRelKnob = 2;
            this._modDigiPhaserDepthPot.DisplayYPositionRelKnob = 0;
            this._modDigiPhaserDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiPhaserDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserDepthPot.KnobBackgroundImage")));
            this._modDigiPhaserDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiPhaserDepthPot.KnobHotImageTransform = _hotTransform;
            this._modDigiPhaserDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserDepthPot.KnobImage")));
            this._modDigiPhaserDepthPot.KnobImageXPosition = 0;
            this._modDigiPhaserDepthPot.KnobImageYPosition = 14;
            this._modDigiPhaserDepthPot.LabelXPositionRelKnob = -4;
            this._modDigiPhaserDepthPot.LabelYPositionRelKnob = 48;
            this._modDigiPhaserDepthPot.LinearActionRadius = 0.35F;
            this._modDigiPhaserDepthPot.Location = new System.Drawing.Point(53, 0);
            this._modDigiPhaserDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiPhaserDepthPot.Name = "_modDigiPhaserDepthPot";
            this._modDigiPhaserDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiPhaserDepthPot.TabIndex = 7;
            this._modDigiPhaserDepthPot.TickCenterX = 20F;
            this._modDigiPhaserDepthPot.TickCenterY = 17F;
            this._modDigiPhaserDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserDepthPot.ValueBackgroundImage")));
            this._modDigiPhaserDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiPhaserSpeedPot
            // 
            this._modDigiPhaserSpeedPot.AntiAliasing = false;
            this._modDigiPhaserSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserSpeedPot.ControlLabel = "Speed";
            this._modDigiPhaserSpeedPot.DisplayXPositionRelKnob = 2;
            this._modDigiPhaserSpeedPot.DisplayYPositionRelKnob = 0;
            this._modDigiPhaserSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiPhaserSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserSpeedPot.KnobBackgroundImage")));
            this._modDigiPhaserSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiPhaserSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modDigiPhaserSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserSpeedPot.KnobImage")));
            this._modDigiPhaserSpeedPot.KnobImageXPosition = 0;
            this._modDigiPhaserSpeedPot.KnobImageYPosition = 14;
            this._modDigiPhaserSpeedPot.LabelXPositionRelKnob = -4;
            this._modDigiPhaserSpeedPot.LabelYPositionRelKnob = 48;
            this._modDigiPhaserSpeedPot.LinearActionRadius = 0.35F;
            this._modDigiPhaserSpeedPot.Location = new System.Drawing.Point(6, 0);
            this._modDigiPhaserSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiPhaserSpeedPot.Name = "_modDigiPhaserSpeedPot";
            this._modDigiPhaserSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiPhaserSpeedPot.TabIndex = 6;
            this._modDigiPhaserSpeedPot.TickCenterX = 20F;
            this._modDigiPhaserSpeedPot.TickCenterY = 17F;
            this._modDigiPhaserSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserSpeedPot.ValueBackgroundImage")));
            this._modDigiPhaserSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiVibratoPagedPanel
            // 
            this._modDigiVibratoPagedPanel.Controls.Add(this._modVibratoDepthPot);
            this._modDigiVibratoPagedPanel.Controls.Add(this._modVibratoSpeedPot);
            this._modDigiVibratoPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiVibratoPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiVibratoPagedPanel.Name = "_modDigiVibratoPagedPanel";
            this._modDigiVibratoPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modDigiVibratoPagedPanel.TabIndex = 0;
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
            this._modVibratoDepthPot.TabIndex = 2;
            this._modVibratoDepthPot.TickCenterX = 20F;
            this._modVibratoDepthPot.TickCenterY = 17F;
            this._modVibratoDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoDepthPot.ValueBackgroundImage")));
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
            this._modVibratoSpeedPot.TabIndex = 1;
            this._modVibratoSpeedPot.TickCenterX = 20F;
            this._modVibratoSpeedPot.TickCenterY = 17F;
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
            this._modRotaryCrossoverPot.LabelXPositionRelKnob = -2;
            this._modRotaryCrossoverPot.LabelYPositionRelKnob = 48;
            this._modRotaryCrossoverPot.LinearActionRadius = 0.35F;
            this._modRotaryCrossoverPot.Location = new System.Drawing.Point(171, 0);
            this._modRotaryCrossoverPot.Margin = new System.Windows.Forms.Padding(0);
            this._modRotaryCrossoverPot.Name = "_modRotaryCrossoverPot";
            this._modRotaryCrossoverPot.Size = new System.Drawing.Size(47, 74);
            this._modRotaryCrossoverPot.TabIndex = 19;
            this._modRotaryCrossoverPot.TickCenterX = 20F;
            this._modRotaryCrossoverPot.TickCenterY = 17F;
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
            this._modRotaryDopplerPot.TabIndex = 18;
            this._modRotaryDopplerPot.TickCenterX = 20F;
            this._modRotaryDopplerPot.TickCenterY = 17F;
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
            this._modRotaryDepthPot.TabIndex = 17;
            this._modRotaryDepthPot.TickCenterX = 20F;
            this._modRotaryDepthPot.TickCenterY = 17F;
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
            this._modRotarySpeedPot.TabIndex = 16;
            this._modRotarySpeedPot.TickCenterX = 20F;
            this._modRotarySpeedPot.TickCenterY = 17F;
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
            this._modTremoloPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modTremoloPagedPanel.TabIndex = 0;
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
            this._modTremoloWaveformPot.TabIndex = 20;
            this._modTremoloWaveformPot.TickCenterX = 20F;
            this._modTremoloWaveformPot.TickCenterY = 17F;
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
            this._modTremoloDepthPot.TabIndex = 19;
            this._modTremoloDepthPot.TickCenterX = 20F;
            this._modTremoloDepthPot.TickCenterY = 17F;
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
            this._modTremoloSpeedPot.TabIndex = 18;
            this._modTremoloSpeedPot.TickCenterX = 20F;
            this._modTremoloSpeedPot.TickCenterY = 17F;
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
            this._modPannerPagedParams.Size = new System.Drawing.Size(248, 85);
            this._modPannerPagedParams.TabIndex = 0;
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
            this._modPannerWaveformPot.KnobImageXPosition = 0;
            this._modPannerWaveformPot.KnobImageYPosition = 14;
            this._modPannerWaveformPot.LabelXPositionRelKnob = -4;
            this._modPannerWaveformPot.LabelYPositionRelKnob = 48;
            this._modPannerWaveformPot.LinearActionRadius = 0.35F;
            this._modPannerWaveformPot.Location = new System.Drawing.Point(147, 0);
            this._modPannerWaveformPot.Margin = new System.Windows.Forms.Padding(0);
            this._modPannerWaveformPot.Name = "_modPannerWaveformPot";
            this._modPannerWaveformPot.Size = new System.Drawing.Size(47, 74);
            this._modPannerWaveformPot.TabIndex = 23;
            this._modPannerWaveformPot.TickCenterX = 20F;
            this._modPannerWaveformPot.TickCenterY = 17F;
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
            this._modPannerDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modPannerDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerDepthPot.KnobBackgroundImage")));
            this._modPannerDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modPannerDepthPot.KnobHotImageTransform = _hotTransform;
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
            this._modPannerDepthPot.TabIndex = 22;
            this._modPannerDepthPot.TickCenterX = 20F;
            this._modPannerDepthPot.TickCenterY = 17F;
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
            this._modPannerSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modPannerSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPannerSpeedPot.KnobBackgroundImage")));
            this._modPannerSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modPannerSpeedPot.KnobHotImageTransform = _hotTransform;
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
            this._modPannerSpeedPot.TabIndex = 21;
            this._modPannerSpeedPot.TickCenterX = 20F;
            this._modPannerSpeedPot.TickCenterY = 17F;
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
            this._modEnvelopeFilterPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modEnvelopeFilterPagedPanel.TabIndex = 0;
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
            this._modEnvelopeFilterRangePot.KnobFocusImageTransform = _focusTransform;
            this._modEnvelopeFilterRangePot.KnobHotImageTransform = _hotTransform;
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
            this._modEnvelopeFilterRangePot.TabIndex = 15;
            this._modEnvelopeFilterRangePot.TickCenterX = 20F;
            this._modEnvelopeFilterRangePot.TickCenterY = 17F;
            this._modEnvelopeFilterRangePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterRangePot.ValueBackgroundImage")));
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
            this._modEnvelopeFilterSensPot.KnobFocusImageTransform = _focusTransform;
            this._modEnvelopeFilterSensPot.KnobHotImageTransform = _hotTransform;
            this._modEnvelopeFilterSensPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modEnvelopeFilterSensPot.KnobImage")));
            this._modEnvelopeFilterSensPot.KnobImageXPosition = 0;
            this._modEnvelopeFilterSensPot.KnobImageYPosition = 14;
            this._modEnvelopeFilterSensPot.LabelXPositionRelKnob = -2;
            this._modEnvelopeFilterSensPot.LabelYPositionRelKnob = 48;
            this._modEnvelopeFilterSensPot.LinearActionRadius = 0.35F;
            this._modEnvelopeFilterSensPot.Location = new System.Drawing.Point(77, 0);
            this._modEnvelopeFilterSensPot.Margin = new System.Windows.Forms.Padding(0);
            this._modEnvelopeFilterSensPot.Name = "_modEnvelopeFilterSensPot";
            this._modEnvelopeFilterSensPot.Size = new System.Drawing.Size(47, 74);
            this._modEnvelopeFilterSensPot.TabIndex = 14;
            this._modEnvelopeFilterSensPot.TickCenterX = 20F;
            this._modEnvelopeFilterSensPot.TickCenterY = 17F;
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
            this._modAutoYaPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modAutoYaPagedPanel.TabIndex = 0;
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
            this._modAutoYaRangePot.KnobFocusImageTransform = _focusTransform;
            this._modAutoYaRangePot.KnobHotImageTransform = _hotTransform;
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
            this._modAutoYaRangePot.TabIndex = 5;
            this._modAutoYaRangePot.TickCenterX = 20F;
            this._modAutoYaRangePot.TickCenterY = 17F;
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
            this._modAutoYaIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modAutoYaIntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaIntensityPot.KnobBackgroundImage")));
            this._modAutoYaIntensityPot.KnobFocusImageTransform = _focusTransform;
            this._modAutoYaIntensityPot.KnobHotImageTransform = _hotTransform;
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
            this._modAutoYaIntensityPot.TabIndex = 4;
            this._modAutoYaIntensityPot.TickCenterX = 20F;
            this._modAutoYaIntensityPot.TickCenterY = 17F;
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
            this._modAutoYaSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modAutoYaSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modAutoYaSpeedPot.KnobBackgroundImage")));
            this._modAutoYaSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modAutoYaSpeedPot.KnobHotImageTransform = _hotTransform;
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
            this._modAutoYaSpeedPot.TabIndex = 3;
            this._modAutoYaSpeedPot.TickCenterX = 20F;
            this._modAutoYaSpeedPot.TickCenterY = 17F;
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
            this._modDigiStepFilterPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modDigiStepFilterPagedPanel.TabIndex = 0;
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
            this._modStepFilterIntensityPot.KnobFocusImageTransform = _focusTransform;
            this._modStepFilterIntensityPot.KnobHotImageTransform = _hotTransform;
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
            this._modStepFilterIntensityPot.TabIndex = 6;
            this._modStepFilterIntensityPot.TickCenterX = 20F;
            this._modStepFilterIntensityPot.TickCenterY = 17F;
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
            this._modStepFilterSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modStepFilterSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modStepFilterSpeedPot.KnobBackgroundImage")));
            this._modStepFilterSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modStepFilterSpeedPot.KnobHotImageTransform = _hotTransform;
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
            this._modStepFilterSpeedPot.TabIndex = 5;
            this._modStepFilterSpeedPot.TickCenterX = 20F;
            this._modStepFilterSpeedPot.TickCenterY = 17F;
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
            this._modWhammyMixPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modWhammyMixPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyMixPot.KnobBackgroundImage")));
            this._modWhammyMixPot.KnobFocusImageTransform = _focusTransform;
            this._modWhammyMixPot.KnobHotImageTransform = _hotTransform;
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
            this._modWhammyMixPot.TabIndex = 8;
            this._modWhammyMixPot.TickCenterX = 20F;
            this._modWhammyMixPot.TickCenterY = 17F;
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
            this._modWhammyPedalPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modWhammyPedalPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyPedalPot.KnobBackgroundImage")));
            this._modWhammyPedalPot.KnobFocusImageTransform = _focusTransform;
            this._modWhammyPedalPot.KnobHotImageTransform = _hotTransform;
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
            this._modWhammyPedalPot.TabIndex = 7;
            this._modWhammyPedalPot.TickCenterX = 20F;
            this._modWhammyPedalPot.TickCenterY = 17F;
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
            this._modWhammyAmount.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modWhammyAmount.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modWhammyAmount.KnobBackgroundImage")));
            this._modWhammyAmount.KnobFocusImageTransform = _focusTransform;
            this._modWhammyAmount.KnobHotImageTransform = _hotTransform;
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
            this._modWhammyAmount.TabIndex = 6;
            this._modWhammyAmount.TickCenterX = 20F;
            this._modWhammyAmount.TickCenterY = 17F;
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
            this._modDigiPitchShiftPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modDigiPitchShiftPagedPanel.TabIndex = 0;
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
            this._modPitchShiftMixPot.KnobFocusImageTransform = _focusTransform;
            this._modPitchShiftMixPot.KnobHotImageTransform = _hotTransform;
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
            this._modPitchShiftMixPot.TabIndex = 2;
            this._modPitchShiftMixPot.TickCenterX = 20F;
            this._modPitchShiftMixPot.TickCenterY = 17F;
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
            this._modPitchShiftAmount.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modPitchShiftAmount.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modPitchShiftAmount.KnobBackgroundImage")));
            this._modPitchShiftAmount.KnobFocusImageTransform = _focusTransform;
            this._modPitchShiftAmount.KnobHotImageTransform = _hotTransform;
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
            this._modPitchShiftAmount.TabIndex = 1;
            this._modPitchShiftAmount.TickCenterX = 20F;
            this._modPitchShiftAmount.TickCenterY = 17F;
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
            this._modDigiDetunePagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modDigiDetunePagedPanel.TabIndex = 0;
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
            this._modDetuneLevelPot.KnobFocusImageTransform = _focusTransform;
            this._modDetuneLevelPot.KnobHotImageTransform = _hotTransform;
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
            this._modDetuneLevelPot.TabIndex = 6;
            this._modDetuneLevelPot.TickCenterX = 20F;
            this._modDetuneLevelPot.TickCenterY = 17F;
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
            this._modDetuneAmountPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDetuneAmountPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneAmountPot.KnobBackgroundImage")));
            this._modDetuneAmountPot.KnobFocusImageTransform = _focusTransform;
            this._modDetuneAmountPot.KnobHotImageTransform = _hotTransform;
            this._modDetuneAmountPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDetuneAmountPot.KnobImage")));
            this._modDetuneAmountPot.KnobImageXPosition = 0;
            this._modDetuneAmountPot.KnobImageYPosition = 14;
            this._modDetuneAmountPot.LabelXPositionRelKnob = -4;
            this._modDetuneAmountPot.LabelYPositionRelKnob = 48;
            this._modDetuneAmountPot.LinearActionRadius = 0.35F;
        }
    }
}
