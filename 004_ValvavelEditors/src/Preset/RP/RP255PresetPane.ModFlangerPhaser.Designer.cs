using System.ComponentModel;
using Valvavel.Parameter.Controls;
using System.Drawing;
using System.Windows.Forms;

namespace Valvavel.Editors.Preset.RP {
    public partial class RP255PresetPane : ParamGroupControl {
        void InitializeComponentPart7() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP255PresetPane));
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerLevelPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerRegenPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerDepthPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerSpeedPot);
            this._modDigiFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiFlangerPagedPanel.Name = "_modDigiFlangerPagedPanel";
            this._modDigiFlangerPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modDigiFlangerPagedPanel.TabIndex = 3;
            // 
            // _modDigiFlangerWaveform
            // 
            this._modDigiFlangerWaveform.AntiAliasing = false;
            this._modDigiFlangerWaveform.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerWaveform.ControlLabel = "Wave";
            this._modDigiFlangerWaveform.DisplayXPositionRelKnob = 2;
            this._modDigiFlangerWaveform.DisplayYPositionRelKnob = 0;
            this._modDigiFlangerWaveform.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modDigiFlangerWaveform.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerWaveform.KnobBackgroundImage")));
            this._modDigiFlangerWaveform.KnobFocusImageTransform = this._focusTransform;
            this._modDigiFlangerWaveform.KnobHotImageTransform = this._hotTransform;
            this._modDigiFlangerWaveform.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerWaveform.KnobImage")));
            this._modDigiFlangerWaveform.KnobImageXPosition = 0;
            this._modDigiFlangerWaveform.KnobImageYPosition = 14;
            this._modDigiFlangerWaveform.LabelXPositionRelKnob = -4;
            this._modDigiFlangerWaveform.LabelYPositionRelKnob = 48;
            this._modDigiFlangerWaveform.LinearActionRadius = 0.35F;
            this._modDigiFlangerWaveform.Location = new System.Drawing.Point(194, 0);
            this._modDigiFlangerWaveform.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiFlangerWaveform.Name = "_modDigiFlangerWaveform";
            this._modDigiFlangerWaveform.Size = new System.Drawing.Size(47, 74);
            this._modDigiFlangerWaveform.TabIndex = 8;
            this._modDigiFlangerWaveform.TickCenterX = 20F;
            this._modDigiFlangerWaveform.TickCenterY = 17F;
            this._modDigiFlangerWaveform.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerWaveform.ValueBackgroundImage")));
            this._modDigiFlangerWaveform.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiFlangerLevelPot
            // 
            this._modDigiFlangerLevelPot.AntiAliasing = false;
            this._modDigiFlangerLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerLevelPot.ControlLabel = "Level";
            this._modDigiFlangerLevelPot.DisplayXPositionRelKnob = 2;
            this._modDigiFlangerLevelPot.DisplayYPositionRelKnob = 0;
            this._modDigiFlangerLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modDigiFlangerLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerLevelPot.KnobBackgroundImage")));
            this._modDigiFlangerLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiFlangerLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiFlangerLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerLevelPot.KnobImage")));
            this._modDigiFlangerLevelPot.KnobImageXPosition = 0;
            this._modDigiFlangerLevelPot.KnobImageYPosition = 14;
            this._modDigiFlangerLevelPot.LabelXPositionRelKnob = -4;
            this._modDigiFlangerLevelPot.LabelYPositionRelKnob = 48;
            this._modDigiFlangerLevelPot.LinearActionRadius = 0.35F;
            this._modDigiFlangerLevelPot.Location = new System.Drawing.Point(147, 0);
            this._modDigiFlangerLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiFlangerLevelPot.Name = "_modDigiFlangerLevelPot";
            this._modDigiFlangerLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiFlangerLevelPot.TabIndex = 6;
            this._modDigiFlangerLevelPot.TickCenterX = 20F;
            this._modDigiFlangerLevelPot.TickCenterY = 17F;
            this._modDigiFlangerLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerLevelPot.ValueBackgroundImage")));
            this._modDigiFlangerLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiFlangerRegenPot
            // 
            this._modDigiFlangerRegenPot.AntiAliasing = false;
            this._modDigiFlangerRegenPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerRegenPot.ControlLabel = "Regen";
            this._modDigiFlangerRegenPot.DisplayXPositionRelKnob = 2;
            this._modDigiFlangerRegenPot.DisplayYPositionRelKnob = 0;
            this._modDigiFlangerRegenPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modDigiFlangerRegenPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerRegenPot.KnobBackgroundImage")));
            this._modDigiFlangerRegenPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiFlangerRegenPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiFlangerRegenPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerRegenPot.KnobImage")));
            this._modDigiFlangerRegenPot.KnobImageXPosition = 0;
            this._modDigiFlangerRegenPot.KnobImageYPosition = 14;
            this._modDigiFlangerRegenPot.LabelXPositionRelKnob = -4;
            this._modDigiFlangerRegenPot.LabelYPositionRelKnob = 48;
            this._modDigiFlangerRegenPot.LinearActionRadius = 0.35F;
            this._modDigiFlangerRegenPot.Location = new System.Drawing.Point(100, 0);
            this._modDigiFlangerRegenPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiFlangerRegenPot.Name = "_modDigiFlangerRegenPot";
            this._modDigiFlangerRegenPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiFlangerRegenPot.TabIndex = 5;
            this._modDigiFlangerRegenPot.TickCenterX = 20F;
            this._modDigiFlangerRegenPot.TickCenterY = 17F;
            this._modDigiFlangerRegenPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerRegenPot.ValueBackgroundImage")));
            this._modDigiFlangerRegenPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiFlangerDepthPot
            // 
            this._modDigiFlangerDepthPot.AntiAliasing = false;
            this._modDigiFlangerDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerDepthPot.ControlLabel = "Depth";
            this._modDigiFlangerDepthPot.DisplayXPositionRelKnob = 2;
            this._modDigiFlangerDepthPot.DisplayYPositionRelKnob = 0;
            this._modDigiFlangerDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modDigiFlangerDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerDepthPot.KnobBackgroundImage")));
            this._modDigiFlangerDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiFlangerDepthPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiFlangerDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerDepthPot.KnobImage")));
            this._modDigiFlangerDepthPot.KnobImageXPosition = 0;
            this._modDigiFlangerDepthPot.KnobImageYPosition = 14;
            this._modDigiFlangerDepthPot.LabelXPositionRelKnob = -4;
            this._modDigiFlangerDepthPot.LabelYPositionRelKnob = 48;
            this._modDigiFlangerDepthPot.LinearActionRadius = 0.35F;
            this._modDigiFlangerDepthPot.Location = new System.Drawing.Point(53, 0);
            this._modDigiFlangerDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiFlangerDepthPot.Name = "_modDigiFlangerDepthPot";
            this._modDigiFlangerDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiFlangerDepthPot.TabIndex = 4;
            this._modDigiFlangerDepthPot.TickCenterX = 20F;
            this._modDigiFlangerDepthPot.TickCenterY = 17F;
            this._modDigiFlangerDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerDepthPot.ValueBackgroundImage")));
            this._modDigiFlangerDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiFlangerSpeedPot
            // 
            this._modDigiFlangerSpeedPot.AntiAliasing = false;
            this._modDigiFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerSpeedPot.ControlLabel = "Speed";
            this._modDigiFlangerSpeedPot.DisplayXPositionRelKnob = 2;
            this._modDigiFlangerSpeedPot.DisplayYPositionRelKnob = 0;
            this._modDigiFlangerSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modDigiFlangerSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerSpeedPot.KnobBackgroundImage")));
            this._modDigiFlangerSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiFlangerSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiFlangerSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerSpeedPot.KnobImage")));
            this._modDigiFlangerSpeedPot.KnobImageXPosition = 0;
            this._modDigiFlangerSpeedPot.KnobImageYPosition = 14;
            this._modDigiFlangerSpeedPot.LabelXPositionRelKnob = -4;
            this._modDigiFlangerSpeedPot.LabelYPositionRelKnob = 48;
            this._modDigiFlangerSpeedPot.LinearActionRadius = 0.35F;
            this._modDigiFlangerSpeedPot.Location = new System.Drawing.Point(6, 0);
            this._modDigiFlangerSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiFlangerSpeedPot.Name = "_modDigiFlangerSpeedPot";
            this._modDigiFlangerSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiFlangerSpeedPot.TabIndex = 3;
            this._modDigiFlangerSpeedPot.TickCenterX = 20F;
            this._modDigiFlangerSpeedPot.TickCenterY = 17F;
            this._modDigiFlangerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerSpeedPot.ValueBackgroundImage")));
            this._modDigiFlangerSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modMXRFlangerPagedPanel
            // 
            this._modMXRFlangerPagedPanel.Controls.Add(this._modMXRFlangerManualPot);
            this._modMXRFlangerPagedPanel.Controls.Add(this._modMXRFlangerRegenPot);
            this._modMXRFlangerPagedPanel.Controls.Add(this._modMXRFlangerWidthPot);
            this._modMXRFlangerPagedPanel.Controls.Add(this._modMXRFlangerSpeedPot);
            this._modMXRFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modMXRFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modMXRFlangerPagedPanel.Name = "_modMXRFlangerPagedPanel";
            this._modMXRFlangerPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modMXRFlangerPagedPanel.TabIndex = 4;
            // 
            // _modMXRFlangerManualPot
            // 
            this._modMXRFlangerManualPot.AntiAliasing = false;
            this._modMXRFlangerManualPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerManualPot.ControlLabel = "Manual";
            this._modMXRFlangerManualPot.DisplayXPositionRelKnob = 2;
            this._modMXRFlangerManualPot.DisplayYPositionRelKnob = 0;
            this._modMXRFlangerManualPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modMXRFlangerManualPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerManualPot.KnobBackgroundImage")));
            this._modMXRFlangerManualPot.KnobFocusImageTransform = this._focusTransform;
            this._modMXRFlangerManualPot.KnobHotImageTransform = this._hotTransform;
            this._modMXRFlangerManualPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerManualPot.KnobImage")));
            this._modMXRFlangerManualPot.KnobImageXPosition = 0;
            this._modMXRFlangerManualPot.KnobImageYPosition = 14;
            this._modMXRFlangerManualPot.LabelXPositionRelKnob = -4;
            this._modMXRFlangerManualPot.LabelYPositionRelKnob = 48;
            this._modMXRFlangerManualPot.LinearActionRadius = 0.35F;
            this._modMXRFlangerManualPot.Location = new System.Drawing.Point(171, 0);
            this._modMXRFlangerManualPot.Margin = new System.Windows.Forms.Padding(0);
            this._modMXRFlangerManualPot.Name = "_modMXRFlangerManualPot";
            this._modMXRFlangerManualPot.Size = new System.Drawing.Size(47, 74);
            this._modMXRFlangerManualPot.TabIndex = 9;
            this._modMXRFlangerManualPot.TickCenterX = 20F;
            this._modMXRFlangerManualPot.TickCenterY = 17F;
            this._modMXRFlangerManualPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerManualPot.ValueBackgroundImage")));
            this._modMXRFlangerManualPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modMXRFlangerRegenPot
            // 
            this._modMXRFlangerRegenPot.AntiAliasing = false;
            this._modMXRFlangerRegenPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerRegenPot.ControlLabel = "Regen";
            this._modMXRFlangerRegenPot.DisplayXPositionRelKnob = 2;
            this._modMXRFlangerRegenPot.DisplayYPositionRelKnob = 0;
            this._modMXRFlangerRegenPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modMXRFlangerRegenPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerRegenPot.KnobBackgroundImage")));
            this._modMXRFlangerRegenPot.KnobFocusImageTransform = this._focusTransform;
            this._modMXRFlangerRegenPot.KnobHotImageTransform = this._hotTransform;
            this._modMXRFlangerRegenPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerRegenPot.KnobImage")));
            this._modMXRFlangerRegenPot.KnobImageXPosition = 0;
            this._modMXRFlangerRegenPot.KnobImageYPosition = 14;
            this._modMXRFlangerRegenPot.LabelXPositionRelKnob = -4;
            this._modMXRFlangerRegenPot.LabelYPositionRelKnob = 48;
            this._modMXRFlangerRegenPot.LinearActionRadius = 0.35F;
            this._modMXRFlangerRegenPot.Location = new System.Drawing.Point(124, 0);
            this._modMXRFlangerRegenPot.Margin = new System.Windows.Forms.Padding(0);
            this._modMXRFlangerRegenPot.Name = "_modMXRFlangerRegenPot";
            this._modMXRFlangerRegenPot.Size = new System.Drawing.Size(47, 74);
            this._modMXRFlangerRegenPot.TabIndex = 8;
            this._modMXRFlangerRegenPot.TickCenterX = 20F;
            this._modMXRFlangerRegenPot.TickCenterY = 17F;
            this._modMXRFlangerRegenPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerRegenPot.ValueBackgroundImage")));
            this._modMXRFlangerRegenPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modMXRFlangerWidthPot
            // 
            this._modMXRFlangerWidthPot.AntiAliasing = false;
            this._modMXRFlangerWidthPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerWidthPot.ControlLabel = "Width";
            this._modMXRFlangerWidthPot.DisplayXPositionRelKnob = 2;
            this._modMXRFlangerWidthPot.DisplayYPositionRelKnob = 0;
            this._modMXRFlangerWidthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modMXRFlangerWidthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerWidthPot.KnobBackgroundImage")));
            this._modMXRFlangerWidthPot.KnobFocusImageTransform = this._focusTransform;
            this._modMXRFlangerWidthPot.KnobHotImageTransform = this._hotTransform;
            this._modMXRFlangerWidthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerWidthPot.KnobImage")));
            this._modMXRFlangerWidthPot.KnobImageXPosition = 0;
            this._modMXRFlangerWidthPot.KnobImageYPosition = 14;
            this._modMXRFlangerWidthPot.LabelXPositionRelKnob = -4;
            this._modMXRFlangerWidthPot.LabelYPositionRelKnob = 48;
            this._modMXRFlangerWidthPot.LinearActionRadius = 0.35F;
            this._modMXRFlangerWidthPot.Location = new System.Drawing.Point(77, 0);
            this._modMXRFlangerWidthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modMXRFlangerWidthPot.Name = "_modMXRFlangerWidthPot";
            this._modMXRFlangerWidthPot.Size = new System.Drawing.Size(47, 74);
            this._modMXRFlangerWidthPot.TabIndex = 7;
            this._modMXRFlangerWidthPot.TickCenterX = 20F;
            this._modMXRFlangerWidthPot.TickCenterY = 17F;
            this._modMXRFlangerWidthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerWidthPot.ValueBackgroundImage")));
            this._modMXRFlangerWidthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modMXRFlangerSpeedPot
            // 
            this._modMXRFlangerSpeedPot.AntiAliasing = false;
            this._modMXRFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerSpeedPot.ControlLabel = "Speed";
            this._modMXRFlangerSpeedPot.DisplayXPositionRelKnob = 2;
            this._modMXRFlangerSpeedPot.DisplayYPositionRelKnob = 0;
            this._modMXRFlangerSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modMXRFlangerSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerSpeedPot.KnobBackgroundImage")));
            this._modMXRFlangerSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modMXRFlangerSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modMXRFlangerSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerSpeedPot.KnobImage")));
            this._modMXRFlangerSpeedPot.KnobImageXPosition = 0;
            this._modMXRFlangerSpeedPot.KnobImageYPosition = 14;
            this._modMXRFlangerSpeedPot.LabelXPositionRelKnob = -4;
            this._modMXRFlangerSpeedPot.LabelYPositionRelKnob = 48;
            this._modMXRFlangerSpeedPot.LinearActionRadius = 0.35F;
            this._modMXRFlangerSpeedPot.Location = new System.Drawing.Point(30, 0);
            this._modMXRFlangerSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modMXRFlangerSpeedPot.Name = "_modMXRFlangerSpeedPot";
            this._modMXRFlangerSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modMXRFlangerSpeedPot.TabIndex = 6;
            this._modMXRFlangerSpeedPot.TickCenterX = 20F;
            this._modMXRFlangerSpeedPot.TickCenterY = 17F;
            this._modMXRFlangerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerSpeedPot.ValueBackgroundImage")));
            this._modMXRFlangerSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiPhasorPagedPanel
            // 
            this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserWaveformPot);
            this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserLevelPot);
            this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserRegen);
            this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserDepthPot);
            this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserSpeedPot);
            this._modDigiPhasorPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiPhasorPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiPhasorPagedPanel.Name = "_modDigiPhasorPagedPanel";
            this._modDigiPhasorPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modDigiPhasorPagedPanel.TabIndex = 5;
            // 
            // _modDigiPhaserWaveformPot
            // 
            this._modDigiPhaserWaveformPot.AntiAliasing = false;
            this._modDigiPhaserWaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserWaveformPot.ControlLabel = "Wave";
            this._modDigiPhaserWaveformPot.DisplayXPositionRelKnob = 2;
            this._modDigiPhaserWaveformPot.DisplayYPositionRelKnob = 0;
            this._modDigiPhaserWaveformPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modDigiPhaserWaveformPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserWaveformPot.KnobBackgroundImage")));
            this._modDigiPhaserWaveformPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiPhaserWaveformPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiPhaserWaveformPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserWaveformPot.KnobImage")));
            this._modDigiPhaserWaveformPot.KnobImageXPosition = 0;
            this._modDigiPhaserWaveformPot.KnobImageYPosition = 14;
            this._modDigiPhaserWaveformPot.LabelXPositionRelKnob = -2;
            this._modDigiPhaserWaveformPot.LabelYPositionRelKnob = 48;
            this._modDigiPhaserWaveformPot.LinearActionRadius = 0.35F;
            this._modDigiPhaserWaveformPot.Location = new System.Drawing.Point(196, 0);
            this._modDigiPhaserWaveformPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiPhaserWaveformPot.Name = "_modDigiPhaserWaveformPot";
            this._modDigiPhaserWaveformPot.Size = new System.Drawing.Size(43, 74);
            this._modDigiPhaserWaveformPot.TabIndex = 10;
            this._modDigiPhaserWaveformPot.TickCenterX = 20F;
            this._modDigiPhaserWaveformPot.TickCenterY = 17F;
            this._modDigiPhaserWaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserWaveformPot.ValueBackgroundImage")));
            this._modDigiPhaserWaveformPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiPhaserLevelPot
            // 
            this._modDigiPhaserLevelPot.AntiAliasing = false;
            this._modDigiPhaserLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserLevelPot.ControlLabel = "Level";
            this._modDigiPhaserLevelPot.DisplayXPositionRelKnob = 2;
            this._modDigiPhaserLevelPot.DisplayYPositionRelKnob = 0;
            this._modDigiPhaserLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modDigiPhaserLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserLevelPot.KnobBackgroundImage")));
            this._modDigiPhaserLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiPhaserLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiPhaserLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserLevelPot.KnobImage")));
            this._modDigiPhaserLevelPot.KnobImageXPosition = 0;
            this._modDigiPhaserLevelPot.KnobImageYPosition = 14;
            this._modDigiPhaserLevelPot.LabelXPositionRelKnob = -4;
            this._modDigiPhaserLevelPot.LabelYPositionRelKnob = 48;
            this._modDigiPhaserLevelPot.LinearActionRadius = 0.35F;
            this._modDigiPhaserLevelPot.Location = new System.Drawing.Point(149, 0);
            this._modDigiPhaserLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiPhaserLevelPot.Name = "_modDigiPhaserLevelPot";
            this._modDigiPhaserLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiPhaserLevelPot.TabIndex = 9;
            this._modDigiPhaserLevelPot.TickCenterX = 20F;
            this._modDigiPhaserLevelPot.TickCenterY = 17F;
            this._modDigiPhaserLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserLevelPot.ValueBackgroundImage")));
            this._modDigiPhaserLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiPhaserRegen
            // 
            this._modDigiPhaserRegen.AntiAliasing = false;
            this._modDigiPhaserRegen.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserRegen.ControlLabel = "Regen";
            this._modDigiPhaserRegen.DisplayXPositionRelKnob = 2;
            this._modDigiPhaserRegen.DisplayYPositionRelKnob = 0;
            this._modDigiPhaserRegen.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modDigiPhaserRegen.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserRegen.KnobBackgroundImage")));
            this._modDigiPhaserRegen.KnobFocusImageTransform = this._focusTransform;
            this._modDigiPhaserRegen.KnobHotImageTransform = this._hotTransform;
            this._modDigiPhaserRegen.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserRegen.KnobImage")));
            this._modDigiPhaserRegen.KnobImageXPosition = 0;
            this._modDigiPhaserRegen.KnobImageYPosition = 14;
            this._modDigiPhaserRegen.LabelXPositionRelKnob = -4;
            this._modDigiPhaserRegen.LabelYPositionRelKnob = 48;
            this._modDigiPhaserRegen.LinearActionRadius = 0.35F;
            this._modDigiPhaserRegen.Location = new System.Drawing.Point(102, 0);
            this._modDigiPhaserRegen.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiPhaserRegen.Name = "_modDigiPhaserRegen";
            this._modDigiPhaserRegen.Size = new System.Drawing.Size(47, 74);
            this._modDigiPhaserRegen.TabIndex = 8;
            this._modDigiPhaserRegen.TickCenterX = 20F;
            this._modDigiPhaserRegen.TickCenterY = 17F;
            this._modDigiPhaserRegen.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserRegen.ValueBackgroundImage")));
            this._modDigiPhaserRegen.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiPhaserDepthPot
            // 
            this._modDigiPhaserDepthPot.AntiAliasing = false;
            this._modDigiPhaserDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserDepthPot.ControlLabel = "Depth";
            this._modDigiPhaserDepthPot.DisplayXPositionRelKnob = 2;
            this._modDigiPhaserDepthPot.DisplayYPositionRelKnob = 0;
            this._modDigiPhaserDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modDigiPhaserDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserDepthPot.KnobBackgroundImage")));
            this._modDigiPhaserDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiPhaserDepthPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiPhaserDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserDepthPot.KnobImage")));
            this._modDigiPhaserDepthPot.KnobImageXPosition = 0;
            this._modDigiPhaserDepthPot.KnobImageYPosition = 14;
            this._modDigiPhaserDepthPot.LabelXPositionRelKnob = -4;
            this._modDigiPhaserDepthPot.LabelYPositionRelKnob = 48;
            this._modDigiPhaserDepthPot.LinearActionRadius = 0.35F;
            this._modDigiPhaserDepthPot.Location = new System.Drawing.Point(55, 0);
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
            this._modDigiPhaserSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modDigiPhaserSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserSpeedPot.KnobBackgroundImage")));
            this._modDigiPhaserSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiPhaserSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiPhaserSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserSpeedPot.KnobImage")));
            this._modDigiPhaserSpeedPot.KnobImageXPosition = 0;
            this._modDigiPhaserSpeedPot.KnobImageYPosition = 14;
            this._modDigiPhaserSpeedPot.LabelXPositionRelKnob = -4;
            this._modDigiPhaserSpeedPot.LabelYPositionRelKnob = 48;
            this._modDigiPhaserSpeedPot.LinearActionRadius = 0.35F;
            this._modDigiPhaserSpeedPot.Location = new System.Drawing.Point(8, 0);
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
            this._modDigiVibratoPagedPanel.TabIndex = 16;
            // 
            // _modVibratoDepthPot
            // 
            this._modVibratoDepthPot.AntiAliasing = false;
            this._modVibratoDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibratoDepthPot.ControlLabel = "Depth";
            this._modVibratoDepthPot.DisplayXPositionRelKnob = 2;
            this._modVibratoDepthPot.DisplayYPositionRelKnob = 0;
            this._modVibratoDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modVibratoDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoDepthPot.KnobBackgroundImage")));
            this._modVibratoDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modVibratoDepthPot.KnobHotImageTransform = this._hotTransform;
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
            this._modVibratoSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modVibratoSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoSpeedPot.KnobBackgroundImage")));
            this._modVibratoSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modVibratoSpeedPot.KnobHotImageTransform = this._hotTransform;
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
            this._modDigiRotaryPagedPanel.TabIndex = 15;
            // 
            // _modRotaryCrossoverPot
            // 
            this._modRotaryCrossoverPot.AntiAliasing = false;
            this._modRotaryCrossoverPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotaryCrossoverPot.ControlLabel = "X-over";
            this._modRotaryCrossoverPot.DisplayXPositionRelKnob = 2;
            this._modRotaryCrossoverPot.DisplayYPositionRelKnob = 0;
            this._modRotaryCrossoverPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modRotaryCrossoverPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryCrossoverPot.KnobBackgroundImage")));
            this._modRotaryCrossoverPot.KnobFocusImageTransform = this._focusTransform;
            this._modRotaryCrossoverPot.KnobHotImageTransform = this._hotTransform;
            this._modRotaryCrossoverPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryCrossoverPot.KnobImage")));
            this._modRotaryCrossoverPot.KnobImageXPosition = 0;
            this._modRotaryCrossoverPot.KnobImageYPosition = 14;
            this._modRotaryCrossoverPot.LabelXPositionRelKnob = -3;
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
            this._modRotaryDopplerPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modRotaryDopplerPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDopplerPot.KnobBackgroundImage")));
            this._modRotaryDopplerPot.KnobFocusImageTransform = this._focusTransform;
            this._modRotaryDopplerPot.KnobHotImageTransform = this._hotTransform;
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
            this._modRotaryDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modRotaryDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDepthPot.KnobBackgroundImage")));
            this._modRotaryDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modRotaryDepthPot.KnobHotImageTransform = this._hotTransform;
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
            this._modRotarySpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modRotarySpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotarySpeedPot.KnobBackgroundImage")));
            this._modRotarySpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modRotarySpeedPot.KnobHotImageTransform = this._hotTransform;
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
            // _modDigiVibroPannerPagedPanel
            // 
            this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerWaveformPot);
            this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerVibratoPanPot);
            this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerDepthPot);
            this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerSpeedPot);
            this._modDigiVibroPannerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiVibroPannerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiVibroPannerPagedPanel.Name = "_modDigiVibroPannerPagedPanel";
            this._modDigiVibroPannerPagedPanel.Size = new System.Drawing.Size(248, 85);
            this._modDigiVibroPannerPagedPanel.TabIndex = 14;
            // 
            // _modVibPannerWaveformPot
            // 
            this._modVibPannerWaveformPot.AntiAliasing = false;
            this._modVibPannerWaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerWaveformPot.ControlLabel = "Wave";
            this._modVibPannerWaveformPot.DisplayXPositionRelKnob = 2;
            this._modVibPannerWaveformPot.DisplayYPositionRelKnob = 0;
            this._modVibPannerWaveformPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modVibPannerWaveformPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerWaveformPot.KnobBackgroundImage")));
            this._modVibPannerWaveformPot.KnobFocusImageTransform = this._focusTransform;
            this._modVibPannerWaveformPot.KnobHotImageTransform = this._hotTransform;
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
            this._modVibPannerWaveformPot.TabIndex = 21;
            this._modVibPannerWaveformPot.TickCenterX = 20F;
            this._modVibPannerWaveformPot.TickCenterY = 17F;
            this._modVibPannerWaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerWaveformPot.ValueBackgroundImage")));
            this._modVibPannerWaveformPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modVibPannerVibratoPanPot
            // 
            this._modVibPannerVibratoPanPot.AntiAliasing = false;
            this._modVibPannerVibratoPanPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerVibratoPanPot.ControlLabel = "Vibra/Pan";
            this._modVibPannerVibratoPanPot.DisplayXPositionRelKnob = 2;
            this._modVibPannerVibratoPanPot.DisplayYPositionRelKnob = 0;
            this._modVibPannerVibratoPanPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modVibPannerVibratoPanPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerVibratoPanPot.KnobBackgroundImage")));
            this._modVibPannerVibratoPanPot.KnobFocusImageTransform = this._focusTransform;
            this._modVibPannerVibratoPanPot.KnobHotImageTransform = this._hotTransform;
            this._modVibPannerVibratoPanPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerVibratoPanPot.KnobImage")));
            this._modVibPannerVibratoPanPot.KnobImageXPosition = 0;
            this._modVibPannerVibratoPanPot.KnobImageYPosition = 14;
            this._modVibPannerVibratoPanPot.LabelXPositionRelKnob = -2;
            this._modVibPannerVibratoPanPot.LabelYPositionRelKnob = 48;
            this._modVibPannerVibratoPanPot.LinearActionRadius = 0.35F;
            this._modVibPannerVibratoPanPot.Location = new System.Drawing.Point(124, 0);
            this._modVibPannerVibratoPanPot.Margin = new System.Windows.Forms.Padding(0);
            this._modVibPannerVibratoPanPot.Name = "_modVibPannerVibratoPanPot";
            this._modVibPannerVibratoPanPot.Size = new System.Drawing.Size(47, 74);
            this._modVibPannerVibratoPanPot.TabIndex = 20;
            this._modVibPannerVibratoPanPot.TickCenterX = 20F;
            this._modVibPannerVibratoPanPot.TickCenterY = 17F;
            this._modVibPannerVibratoPanPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerVibratoPanPot.ValueBackgroundImage")));
            this._modVibPannerVibratoPanPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modVibPannerDepthPot
            // 
            this._modVibPannerDepthPot.AntiAliasing = false;
            this._modVibPannerDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerDepthPot.ControlLabel = "Depth";
            this._modVibPannerDepthPot.DisplayXPositionRelKnob = 2;
            this._modVibPannerDepthPot.DisplayYPositionRelKnob = 0;
            this._modVibPannerDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modVibPannerDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerDepthPot.KnobBackgroundImage")));
            this._modVibPannerDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modVibPannerDepthPot.KnobHotImageTransform = this._hotTransform;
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
            this._modVibPannerDepthPot.TabIndex = 19;
            this._modVibPannerDepthPot.TickCenterX = 20F;
            this._modVibPannerDepthPot.TickCenterY = 17F;
            this._modVibPannerDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerDepthPot.ValueBackgroundImage")));
            this._modVibPannerDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modVibPannerSpeedPot
            // 
            this._modVibPannerSpeedPot.AntiAliasing = false;
            this._modVibPannerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerSpeedPot.ControlLabel = "Speed";
            this._modVibPannerSpeedPot.DisplayXPositionRelKnob = 2;
            this._modVibPannerSpeedPot.DisplayYPositionRelKnob = 0;
            this._modVibPannerSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modVibPannerSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerSpeedPot.KnobBackgroundImage")));
            this._modVibPannerSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modVibPannerSpeedPot.KnobHotImageTransform = this._hotTransform;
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
            this._modVibPannerSpeedPot.TabIndex = 18;
            this._modVibPannerSpeedPot.TickCenterX = 20F;
            this._modVibPannerSpeedPot.TickCenterY = 17F;
            this._modVibPannerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerSpeedPot.ValueBackgroundImage")));
            this._modVibPannerSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._modTremoloPagedPanel.TabIndex = 18;
            // 
            // _modTremoloWaveformPot
            // 
            this._modTremoloWaveformPot.AntiAliasing = false;
            this._modTremoloWaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._modTremoloWaveformPot.ControlLabel = "Wave";
            this._modTremoloWaveformPot.DisplayXPositionRelKnob = 2;
            this._modTremoloWaveformPot.DisplayYPositionRelKnob = 0;
            this._modTremoloWaveformPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modTremoloWaveformPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloWaveformPot.KnobBackgroundImage")));
            this._modTremoloWaveformPot.KnobFocusImageTransform = this._focusTransform;
            this._modTremoloWaveformPot.KnobHotImageTransform = this._hotTransform;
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
            this._modTremoloDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modTremoloDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloDepthPot.KnobBackgroundImage")));
            this._modTremoloDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modTremoloDepthPot.KnobHotImageTransform = this._hotTransform;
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
            this._modTremoloSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._modTremoloSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloSpeedPot.KnobBackgroundImage")));
            this._modTremoloSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modTremoloSpeedPot.KnobHotImageTransform = this._hotTransform;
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
        }
    }
}
