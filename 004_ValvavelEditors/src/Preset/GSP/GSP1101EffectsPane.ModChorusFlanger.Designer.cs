using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.GSP
{
    public partial class GSP1101EffectsPane : ParamGroupControl
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSP1101EffectsPane));
            this._modPagedParams.Size = new System.Drawing.Size(270, 58);
            this._modPagedParams.TabIndex = 103;
            this._modPagedParams.ValueMap = new int[] { };
            // 
            // _modCE2ChorusPagedPanel
            // 
            this._modCE2ChorusPagedPanel.Controls.Add(this._modCEChorusDepthPot);
            this._modCE2ChorusPagedPanel.Controls.Add(this._modCEChorusSpeedPot);
            this._modCE2ChorusPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modCE2ChorusPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modCE2ChorusPagedPanel.Name = "_modCE2ChorusPagedPanel";
            this._modCE2ChorusPagedPanel.Size = new System.Drawing.Size(270, 58);
            this._modCE2ChorusPagedPanel.TabIndex = 0;
            // 
            // _modCEChorusDepthPot
            // 
            this._modCEChorusDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modCEChorusDepthPot.ControlLabel = "Depth";
            this._modCEChorusDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modCEChorusDepthPot.KnobHotImageTransform = _hotTransform;
            this._modCEChorusDepthPot.Location = new System.Drawing.Point(138, 0);
            this._modCEChorusDepthPot.Name = "_modCEChorusDepthPot";
            this._modCEChorusDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modCEChorusDepthPot.TabIndex = 1;
            this._modCEChorusDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusDepthPot.ValueBackgroundImage")));
            this._modCEChorusDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modCEChorusSpeedPot
            // 
            this._modCEChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modCEChorusSpeedPot.ControlLabel = "Speed";
            this._modCEChorusSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modCEChorusSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modCEChorusSpeedPot.Location = new System.Drawing.Point(87, 0);
            this._modCEChorusSpeedPot.Name = "_modCEChorusSpeedPot";
            this._modCEChorusSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modCEChorusSpeedPot.TabIndex = 0;
            this._modCEChorusSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusSpeedPot.ValueBackgroundImage")));
            this._modCEChorusSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTCChorusPagedPanel
            // 
            this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusIntensityPot);
            this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusWidthPot);
            this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusSpeedPot);
            this._modTCChorusPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modTCChorusPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modTCChorusPagedPanel.Name = "_modTCChorusPagedPanel";
            this._modTCChorusPagedPanel.Size = new System.Drawing.Size(248, 58);
            this._modTCChorusPagedPanel.TabIndex = 20;
            // 
            // _modTCChorusIntensityPot
            // 
            this._modTCChorusIntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._modTCChorusIntensityPot.ControlLabel = "Intensity";
            this._modTCChorusIntensityPot.KnobFocusImageTransform = _focusTransform;
            this._modTCChorusIntensityPot.KnobHotImageTransform = _hotTransform;
            this._modTCChorusIntensityPot.Location = new System.Drawing.Point(152, 0);
            this._modTCChorusIntensityPot.Name = "_modTCChorusIntensityPot";
            this._modTCChorusIntensityPot.Size = new System.Drawing.Size(45, 58);
            this._modTCChorusIntensityPot.TabIndex = 2;
            this._modTCChorusIntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusIntensityPot.ValueBackgroundImage")));
            this._modTCChorusIntensityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTCChorusWidthPot
            // 
            this._modTCChorusWidthPot.BackColor = System.Drawing.Color.Transparent;
            this._modTCChorusWidthPot.ControlLabel = "Width";
            this._modTCChorusWidthPot.KnobFocusImageTransform = _focusTransform;
            this._modTCChorusWidthPot.KnobHotImageTransform = _hotTransform;
            this._modTCChorusWidthPot.Location = new System.Drawing.Point(101, 0);
            this._modTCChorusWidthPot.Name = "_modTCChorusWidthPot";
            this._modTCChorusWidthPot.Size = new System.Drawing.Size(45, 58);
            this._modTCChorusWidthPot.TabIndex = 1;
            this._modTCChorusWidthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusWidthPot.ValueBackgroundImage")));
            this._modTCChorusWidthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTCChorusSpeedPot
            // 
            this._modTCChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modTCChorusSpeedPot.ControlLabel = "Speed";
            this._modTCChorusSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modTCChorusSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modTCChorusSpeedPot.Location = new System.Drawing.Point(50, 0);
            this._modTCChorusSpeedPot.Name = "_modTCChorusSpeedPot";
            this._modTCChorusSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modTCChorusSpeedPot.TabIndex = 0;
            this._modTCChorusSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusSpeedPot.ValueBackgroundImage")));
            this._modTCChorusSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiDualChorusPagedPanel
            // 
            this._modDigiDualChorusPagedPanel.Controls.Add(this._modDigiDualChorusLevelPot);
            this._modDigiDualChorusPagedPanel.Controls.Add(this._modDigiDualChorusWaveform);
            this._modDigiDualChorusPagedPanel.Controls.Add(this._modDigiDualChorusDepthPot);
            this._modDigiDualChorusPagedPanel.Controls.Add(this._modDigiDualChorusSpeedPot);
            this._modDigiDualChorusPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiDualChorusPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiDualChorusPagedPanel.Name = "_modDigiDualChorusPagedPanel";
            this._modDigiDualChorusPagedPanel.Size = new System.Drawing.Size(248, 58);
            this._modDigiDualChorusPagedPanel.TabIndex = 1;
            // 
            // _modDigiDualChorusLevelPot
            // 
            this._modDigiDualChorusLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusLevelPot.ControlLabel = "Level";
            this._modDigiDualChorusLevelPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusLevelPot.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusLevelPot.Location = new System.Drawing.Point(178, 0);
            this._modDigiDualChorusLevelPot.Name = "_modDigiDualChorusLevelPot";
            this._modDigiDualChorusLevelPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiDualChorusLevelPot.TabIndex = 3;
            this._modDigiDualChorusLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusLevelPot.ValueBackgroundImage")));
            this._modDigiDualChorusLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiDualChorusWaveform
            // 
            this._modDigiDualChorusWaveform.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusWaveform.ControlLabel = "Wave";
            this._modDigiDualChorusWaveform.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusWaveform.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusWaveform.Location = new System.Drawing.Point(127, 0);
            this._modDigiDualChorusWaveform.Name = "_modDigiDualChorusWaveform";
            this._modDigiDualChorusWaveform.Size = new System.Drawing.Size(45, 56);
            this._modDigiDualChorusWaveform.TabIndex = 2;
            this._modDigiDualChorusWaveform.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusWaveform.ValueBackgroundImage")));
            this._modDigiDualChorusWaveform.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiDualChorusDepthPot
            // 
            this._modDigiDualChorusDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusDepthPot.ControlLabel = "Depth";
            this._modDigiDualChorusDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusDepthPot.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusDepthPot.Location = new System.Drawing.Point(76, 0);
            this._modDigiDualChorusDepthPot.Name = "_modDigiDualChorusDepthPot";
            this._modDigiDualChorusDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiDualChorusDepthPot.TabIndex = 1;
            this._modDigiDualChorusDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusDepthPot.ValueBackgroundImage")));
            this._modDigiDualChorusDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiDualChorusSpeedPot
            // 
            this._modDigiDualChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusSpeedPot.ControlLabel = "Speed";
            this._modDigiDualChorusSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusSpeedPot.Location = new System.Drawing.Point(25, 0);
            this._modDigiDualChorusSpeedPot.Name = "_modDigiDualChorusSpeedPot";
            this._modDigiDualChorusSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiDualChorusSpeedPot.TabIndex = 0;
            this._modDigiDualChorusSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusSpeedPot.ValueBackgroundImage")));
            this._modDigiDualChorusSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiMultiChorusPagedPanel
            // 
            this._modDigiMultiChorusPagedPanel.Controls.Add(this._modDigiMultiChorusLevelPot);
            this._modDigiMultiChorusPagedPanel.Controls.Add(this._modDigiMultiChorusWaveform);
            this._modDigiMultiChorusPagedPanel.Controls.Add(this._modDigiMultiChorusDepthPot);
            this._modDigiMultiChorusPagedPanel.Controls.Add(this._modDigiMultiChorusSpeedPot);
            this._modDigiMultiChorusPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiMultiChorusPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiMultiChorusPagedPanel.Name = "_modDigiMultiChorusPagedPanel";
            this._modDigiMultiChorusPagedPanel.Size = new System.Drawing.Size(248, 58);
            this._modDigiMultiChorusPagedPanel.TabIndex = 2;
            // 
            // _modDigiMultiChorusLevelPot
            // 
            this._modDigiMultiChorusLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusLevelPot.ControlLabel = "Level";
            this._modDigiMultiChorusLevelPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiMultiChorusLevelPot.KnobHotImageTransform = _hotTransform;
            this._modDigiMultiChorusLevelPot.Location = new System.Drawing.Point(178, 0);
            this._modDigiMultiChorusLevelPot.Name = "_modDigiMultiChorusLevelPot";
            this._modDigiMultiChorusLevelPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiMultiChorusLevelPot.TabIndex = 3;
            this._modDigiMultiChorusLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusLevelPot.ValueBackgroundImage")));
            this._modDigiMultiChorusLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiMultiChorusWaveform
            // 
            this._modDigiMultiChorusWaveform.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusWaveform.ControlLabel = "Wave";
            this._modDigiMultiChorusWaveform.KnobFocusImageTransform = _focusTransform;
            this._modDigiMultiChorusWaveform.KnobHotImageTransform = _hotTransform;
            this._modDigiMultiChorusWaveform.Location = new System.Drawing.Point(127, 0);
            this._modDigiMultiChorusWaveform.Name = "_modDigiMultiChorusWaveform";
            this._modDigiMultiChorusWaveform.Size = new System.Drawing.Size(45, 56);
            this._modDigiMultiChorusWaveform.TabIndex = 2;
            this._modDigiMultiChorusWaveform.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusWaveform.ValueBackgroundImage")));
            this._modDigiMultiChorusWaveform.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiMultiChorusDepthPot
            // 
            this._modDigiMultiChorusDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusDepthPot.ControlLabel = "Depth";
            this._modDigiMultiChorusDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiMultiChorusDepthPot.KnobHotImageTransform = _hotTransform;
            this._modDigiMultiChorusDepthPot.Location = new System.Drawing.Point(76, 0);
            this._modDigiMultiChorusDepthPot.Name = "_modDigiMultiChorusDepthPot";
            this._modDigiMultiChorusDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiMultiChorusDepthPot.TabIndex = 1;
            this._modDigiMultiChorusDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusDepthPot.ValueBackgroundImage")));
            this._modDigiMultiChorusDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiMultiChorusSpeedPot
            // 
            this._modDigiMultiChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusSpeedPot.ControlLabel = "Speed";
            this._modDigiMultiChorusSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiMultiChorusSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modDigiMultiChorusSpeedPot.Location = new System.Drawing.Point(25, 0);
            this._modDigiMultiChorusSpeedPot.Name = "_modDigiMultiChorusSpeedPot";
            this._modDigiMultiChorusSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiMultiChorusSpeedPot.TabIndex = 0;
            this._modDigiMultiChorusSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusSpeedPot.ValueBackgroundImage")));
            this._modDigiMultiChorusSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiFlangerPagedPanel
            // 
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerWaveform);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerLevelPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerRegenPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerDepthPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerSpeedPot);
            this._modDigiFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiFlangerPagedPanel.Name = "_modDigiFlangerPagedPanel";
            this._modDigiFlangerPagedPanel.Size = new System.Drawing.Size(270, 58);
            this._modDigiFlangerPagedPanel.TabIndex = 3;
            // 
            // _modDigiFlangerWaveform
            // 
            this._modDigiFlangerWaveform.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerWaveform.ControlLabel = "Wave";
            this._modDigiFlangerWaveform.KnobFocusImageTransform = _focusTransform;
            this._modDigiFlangerWaveform.KnobHotImageTransform = _hotTransform;
            this._modDigiFlangerWaveform.Location = new System.Drawing.Point(214, 0);
            this._modDigiFlangerWaveform.Name = "_modDigiFlangerWaveform";
            this._modDigiFlangerWaveform.Size = new System.Drawing.Size(45, 56);
            this._modDigiFlangerWaveform.TabIndex = 4;
            this._modDigiFlangerWaveform.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerWaveform.ValueBackgroundImage")));
            this._modDigiFlangerWaveform.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiFlangerLevelPot
            // 
            this._modDigiFlangerLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerLevelPot.ControlLabel = "Level";
            this._modDigiFlangerLevelPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiFlangerLevelPot.KnobHotImageTransform = _hotTransform;
            this._modDigiFlangerLevelPot.Location = new System.Drawing.Point(163, 0);
            this._modDigiFlangerLevelPot.Name = "_modDigiFlangerLevelPot";
            this._modDigiFlangerLevelPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiFlangerLevelPot.TabIndex = 3;
            this._modDigiFlangerLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerLevelPot.ValueBackgroundImage")));
            this._modDigiFlangerLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiFlangerRegenPot
            // 
            this._modDigiFlangerRegenPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerRegenPot.ControlLabel = "Regen";
            this._modDigiFlangerRegenPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiFlangerRegenPot.KnobHotImageTransform = _hotTransform;
            this._modDigiFlangerRegenPot.Location = new System.Drawing.Point(112, 0);
            this._modDigiFlangerRegenPot.Name = "_modDigiFlangerRegenPot";
            this._modDigiFlangerRegenPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiFlangerRegenPot.TabIndex = 2;
            this._modDigiFlangerRegenPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerRegenPot.ValueBackgroundImage")));
            this._modDigiFlangerRegenPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiFlangerDepthPot
            // 
            this._modDigiFlangerDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerDepthPot.ControlLabel = "Depth";
            this._modDigiFlangerDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiFlangerDepthPot.KnobHotImageTransform = _hotTransform;
            this._modDigiFlangerDepthPot.Location = new System.Drawing.Point(61, 0);
            this._modDigiFlangerDepthPot.Name = "_modDigiFlangerDepthPot";
            this._modDigiFlangerDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiFlangerDepthPot.TabIndex = 1;
            this._modDigiFlangerDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerDepthPot.ValueBackgroundImage")));
            this._modDigiFlangerDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiFlangerSpeedPot
            // 
            this._modDigiFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerSpeedPot.ControlLabel = "Speed";
            this._modDigiFlangerSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiFlangerSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modDigiFlangerSpeedPot.Location = new System.Drawing.Point(10, 0);
            this._modDigiFlangerSpeedPot.Name = "_modDigiFlangerSpeedPot";
            this._modDigiFlangerSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiFlangerSpeedPot.TabIndex = 0;
            this._modDigiFlangerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerSpeedPot.ValueBackgroundImage")));
            this._modDigiFlangerSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTrigFlangerPagedPanel
            // 
            this._modTrigFlangerPagedPanel.Controls.Add(this._modTrigFlangerLevelPot);
            this._modTrigFlangerPagedPanel.Controls.Add(this._modTrigFlangerLFOStartPot);
            this._modTrigFlangerPagedPanel.Controls.Add(this._modTrigFlangerSensitivityPot);
            this._modTrigFlangerPagedPanel.Controls.Add(this._modTrigFlangerSpeedPot);
            this._modTrigFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modTrigFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modTrigFlangerPagedPanel.Name = "_modTrigFlangerPagedPanel";
            this._modTrigFlangerPagedPanel.Size = new System.Drawing.Size(248, 58);
            this._modTrigFlangerPagedPanel.TabIndex = 28;
            // 
            // _modTrigFlangerLevelPot
            // 
            this._modTrigFlangerLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigFlangerLevelPot.ControlLabel = "Level";
            this._modTrigFlangerLevelPot.KnobFocusImageTransform = _focusTransform;
            this._modTrigFlangerLevelPot.KnobHotImageTransform = _hotTransform;
            this._modTrigFlangerLevelPot.Location = new System.Drawing.Point(178, 0);
            this._modTrigFlangerLevelPot.Name = "_modTrigFlangerLevelPot";
            this._modTrigFlangerLevelPot.Size = new System.Drawing.Size(45, 58);
            this._modTrigFlangerLevelPot.TabIndex = 3;
            this._modTrigFlangerLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerLevelPot.ValueBackgroundImage")));
            this._modTrigFlangerLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTrigFlangerLFOStartPot
            // 
            this._modTrigFlangerLFOStartPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigFlangerLFOStartPot.ControlLabel = "LFO Start";
            this._modTrigFlangerLFOStartPot.KnobFocusImageTransform = _focusTransform;
            this._modTrigFlangerLFOStartPot.KnobHotImageTransform = _hotTransform;
            this._modTrigFlangerLFOStartPot.Location = new System.Drawing.Point(127, 0);
            this._modTrigFlangerLFOStartPot.Name = "_modTrigFlangerLFOStartPot";
            this._modTrigFlangerLFOStartPot.Size = new System.Drawing.Size(45, 58);
            this._modTrigFlangerLFOStartPot.TabIndex = 2;
            this._modTrigFlangerLFOStartPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerLFOStartPot.ValueBackgroundImage")));
            this._modTrigFlangerLFOStartPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTrigFlangerSensitivityPot
            // 
            this._modTrigFlangerSensitivityPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigFlangerSensitivityPot.ControlLabel = "Sensitivty";
            this._modTrigFlangerSensitivityPot.KnobFocusImageTransform = _focusTransform;
            this._modTrigFlangerSensitivityPot.KnobHotImageTransform = _hotTransform;
            this._modTrigFlangerSensitivityPot.Location = new System.Drawing.Point(76, 0);
            this._modTrigFlangerSensitivityPot.Name = "_modTrigFlangerSensitivityPot";
            this._modTrigFlangerSensitivityPot.Size = new System.Drawing.Size(45, 58);
            this._modTrigFlangerSensitivityPot.TabIndex = 1;
            this._modTrigFlangerSensitivityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerSensitivityPot.ValueBackgroundImage")));
            this._modTrigFlangerSensitivityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTrigFlangerSpeedPot
            // 
            this._modTrigFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigFlangerSpeedPot.ControlLabel = "Speed";
            this._modTrigFlangerSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modTrigFlangerSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modTrigFlangerSpeedPot.Location = new System.Drawing.Point(25, 0);
            this._modTrigFlangerSpeedPot.Name = "_modTrigFlangerSpeedPot";
            this._modTrigFlangerSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modTrigFlangerSpeedPot.TabIndex = 0;
            this._modTrigFlangerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerSpeedPot.ValueBackgroundImage")));
            this._modTrigFlangerSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._modMXRFlangerPagedPanel.Size = new System.Drawing.Size(248, 58);
            this._modMXRFlangerPagedPanel.TabIndex = 4;
            // 
            // _modMXRFlangerManualPot
            // 
            this._modMXRFlangerManualPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerManualPot.ControlLabel = "Manual";
            this._modMXRFlangerManualPot.KnobFocusImageTransform = _focusTransform;
            this._modMXRFlangerManualPot.KnobHotImageTransform = _hotTransform;
            this._modMXRFlangerManualPot.Location = new System.Drawing.Point(178, 0);
            this._modMXRFlangerManualPot.Name = "_modMXRFlangerManualPot";
            this._modMXRFlangerManualPot.Size = new System.Drawing.Size(45, 58);
            this._modMXRFlangerManualPot.TabIndex = 3;
            this._modMXRFlangerManualPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerManualPot.ValueBackgroundImage")));
            this._modMXRFlangerManualPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modMXRFlangerRegenPot
            // 
            this._modMXRFlangerRegenPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerRegenPot.ControlLabel = "Regen";
            this._modMXRFlangerRegenPot.KnobFocusImageTransform = _focusTransform;
            this._modMXRFlangerRegenPot.KnobHotImageTransform = _hotTransform;
            this._modMXRFlangerRegenPot.Location = new System.Drawing.Point(127, 0);
            this._modMXRFlangerRegenPot.Name = "_modMXRFlangerRegenPot";
            this._modMXRFlangerRegenPot.Size = new System.Drawing.Size(45, 58);
            this._modMXRFlangerRegenPot.TabIndex = 2;
            this._modMXRFlangerRegenPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerRegenPot.ValueBackgroundImage")));
            this._modMXRFlangerRegenPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modMXRFlangerWidthPot
            // 
            this._modMXRFlangerWidthPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerWidthPot.ControlLabel = "Width";
            this._modMXRFlangerWidthPot.KnobFocusImageTransform = _focusTransform;
            this._modMXRFlangerWidthPot.KnobHotImageTransform = _hotTransform;
            this._modMXRFlangerWidthPot.Location = new System.Drawing.Point(76, 0);
            this._modMXRFlangerWidthPot.Name = "_modMXRFlangerWidthPot";
            this._modMXRFlangerWidthPot.Size = new System.Drawing.Size(45, 58);
            this._modMXRFlangerWidthPot.TabIndex = 1;
            this._modMXRFlangerWidthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerWidthPot.ValueBackgroundImage")));
            this._modMXRFlangerWidthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modMXRFlangerSpeedPot
            // 
            this._modMXRFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerSpeedPot.ControlLabel = "Speed";
            this._modMXRFlangerSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modMXRFlangerSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modMXRFlangerSpeedPot.Location = new System.Drawing.Point(25, 0);
            this._modMXRFlangerSpeedPot.Name = "_modMXRFlangerSpeedPot";
            this._modMXRFlangerSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modMXRFlangerSpeedPot.TabIndex = 0;
            this._modMXRFlangerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerSpeedPot.ValueBackgroundImage")));
            this._modMXRFlangerSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modEHFlangerPagedPanel
            // 
            this._modEHFlangerPagedPanel.Controls.Add(this._modEHFlangerColorPot);
            this._modEHFlangerPagedPanel.Controls.Add(this._modEHFlangerRangePot);
            this._modEHFlangerPagedPanel.Controls.Add(this._modEHFlangerRatePot);
            this._modEHFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modEHFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modEHFlangerPagedPanel.Name = "_modEHFlangerPagedPanel";
            this._modEHFlangerPagedPanel.Size = new System.Drawing.Size(248, 58);
            this._modEHFlangerPagedPanel.TabIndex = 27;
            // 
            // _modEHFlangerColorPot
            // 
            this._modEHFlangerColorPot.BackColor = System.Drawing.Color.Transparent;
            this._modEHFlangerColorPot.ControlLabel = "Color";
            this._modEHFlangerColorPot.KnobFocusImageTransform = _focusTransform;
            this._modEHFlangerColorPot.KnobHotImageTransform = _hotTransform;
            this._modEHFlangerColorPot.Location = new System.Drawing.Point(152, 0);
            this._modEHFlangerColorPot.Name = "_modEHFlangerColorPot";
            this._modEHFlangerColorPot.Size = new System.Drawing.Size(45, 58);
            this._modEHFlangerColorPot.TabIndex = 2;
            this._modEHFlangerColorPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerColorPot.ValueBackgroundImage")));
            this._modEHFlangerColorPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modEHFlangerRangePot
            // 
            this._modEHFlangerRangePot.BackColor = System.Drawing.Color.Transparent;
            this._modEHFlangerRangePot.ControlLabel = "Range";
            this._modEHFlangerRangePot.KnobFocusImageTransform = _focusTransform;
            this._modEHFlangerRangePot.KnobHotImageTransform = _hotTransform;
            this._modEHFlangerRangePot.Location = new System.Drawing.Point(101, 0);
            this._modEHFlangerRangePot.Name = "_modEHFlangerRangePot";
            this._modEHFlangerRangePot.Size = new System.Drawing.Size(45, 58);
            this._modEHFlangerRangePot.TabIndex = 1;
            this._modEHFlangerRangePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerRangePot.ValueBackgroundImage")));
            this._modEHFlangerRangePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modEHFlangerRatePot
            // 
            this._modEHFlangerRatePot.BackColor = System.Drawing.Color.Transparent;
            this._modEHFlangerRatePot.ControlLabel = "Rate";
            this._modEHFlangerRatePot.KnobFocusImageTransform = _focusTransform;
            this._modEHFlangerRatePot.KnobHotImageTransform = _hotTransform;
            this._modEHFlangerRatePot.Location = new System.Drawing.Point(50, 0);
            this._modEHFlangerRatePot.Name = "_modEHFlangerRatePot";
            this._modEHFlangerRatePot.Size = new System.Drawing.Size(45, 58);
            this._modEHFlangerRatePot.TabIndex = 0;
            this._modEHFlangerRatePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerRatePot.ValueBackgroundImage")));
            this._modEHFlangerRatePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiPhasorPagedPanel
            // 
            this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserLevelPot);
            this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserWaveformPot);
            this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserRegen);
            this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserDepthPot);
            this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserSpeedPot);
            this._modDigiPhasorPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiPhasorPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiPhasorPagedPanel.Name = "_modDigiPhasorPagedPanel";
            this._modDigiPhasorPagedPanel.Size = new System.Drawing.Size(270, 58);
            this._modDigiPhasorPagedPanel.TabIndex = 5;
            // 
            // _modDigiPhaserLevelPot
            // 
            this._modDigiPhaserLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserLevelPot.ControlLabel = "Level";
            this._modDigiPhaserLevelPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiPhaserLevelPot.KnobHotImageTransform = _hotTransform;
            this._modDigiPhaserLevelPot.Location = new System.Drawing.Point(214, 0);
            this._modDigiPhaserLevelPot.Name = "_modDigiPhaserLevelPot";
            this._modDigiPhaserLevelPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiPhaserLevelPot.TabIndex = 4;
            this._modDigiPhaserLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserLevelPot.ValueBackgroundImage")));
            this._modDigiPhaserLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiPhaserWaveformPot
            // 
            this._modDigiPhaserWaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserWaveformPot.ControlLabel = "Wave";
            this._modDigiPhaserWaveformPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiPhaserWaveformPot.KnobHotImageTransform = _hotTransform;
            this._modDigiPhaserWaveformPot.Location = new System.Drawing.Point(163, 0);
            this._modDigiPhaserWaveformPot.Name = "_modDigiPhaserWaveformPot";
            this._modDigiPhaserWaveformPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiPhaserWaveformPot.TabIndex = 3;
            this._modDigiPhaserWaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserWaveformPot.ValueBackgroundImage")));
            this._modDigiPhaserWaveformPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiPhaserRegen
            // 
            this._modDigiPhaserRegen.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserRegen.ControlLabel = "Regen";
            this._modDigiPhaserRegen.KnobFocusImageTransform = _focusTransform;
            this._modDigiPhaserRegen.KnobHotImageTransform = _hotTransform;
            this._modDigiPhaserRegen.Location = new System.Drawing.Point(112, 0);
            this._modDigiPhaserRegen.Name = "_modDigiPhaserRegen";
            this._modDigiPhaserRegen.Size = new System.Drawing.Size(45, 56);
            this._modDigiPhaserRegen.TabIndex = 2;
            this._modDigiPhaserRegen.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserRegen.ValueBackgroundImage")));
            this._modDigiPhaserRegen.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiPhaserDepthPot
            // 
            this._modDigiPhaserDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserDepthPot.ControlLabel = "Depth";
            this._modDigiPhaserDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiPhaserDepthPot.KnobHotImageTransform = _hotTransform;
            this._modDigiPhaserDepthPot.Location = new System.Drawing.Point(61, 0);
            this._modDigiPhaserDepthPot.Name = "_modDigiPhaserDepthPot";
            this._modDigiPhaserDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiPhaserDepthPot.TabIndex = 1;
            this._modDigiPhaserDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserDepthPot.ValueBackgroundImage")));
            this._modDigiPhaserDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiPhaserSpeedPot
            // 
            this._modDigiPhaserSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserSpeedPot.ControlLabel = "Speed";
            this._modDigiPhaserSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiPhaserSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modDigiPhaserSpeedPot.Location = new System.Drawing.Point(10, 0);
            this._modDigiPhaserSpeedPot.Name = "_modDigiPhaserSpeedPot";
            this._modDigiPhaserSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiPhaserSpeedPot.TabIndex = 0;
            this._modDigiPhaserSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserSpeedPot.ValueBackgroundImage")));
            this._modDigiPhaserSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTrigPhaserPagedPanel
            // 
            this._modTrigPhaserPagedPanel.Controls.Add(this._modTrigPhaserLevelPot);
            this._modTrigPhaserPagedPanel.Controls.Add(this._modTrigPhaserLFOStartPot);
            this._modTrigPhaserPagedPanel.Controls.Add(this._modTrigPhaserSensitivityPot);
            this._modTrigPhaserPagedPanel.Controls.Add(this._modTrigPhaserSpeedPot);
            this._modTrigPhaserPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modTrigPhaserPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modTrigPhaserPagedPanel.Name = "_modTrigPhaserPagedPanel";
            this._modTrigPhaserPagedPanel.Size = new System.Drawing.Size(248, 58);
            this._modTrigPhaserPagedPanel.TabIndex = 31;
            // 
            // _modTrigPhaserLevelPot
            // 
            this._modTrigPhaserLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigPhaserLevelPot.ControlLabel = "Level";
            this._modTrigPhaserLevelPot.KnobFocusImageTransform = _focusTransform;
            this._modTrigPhaserLevelPot.KnobHotImageTransform = _hotTransform;
            this._modTrigPhaserLevelPot.Location = new System.Drawing.Point(178, 0);
            this._modTrigPhaserLevelPot.Name = "_modTrigPhaserLevelPot";
            this._modTrigPhaserLevelPot.Size = new System.Drawing.Size(45, 58);
            this._modTrigPhaserLevelPot.TabIndex = 3;
            this._modTrigPhaserLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigPhaserLevelPot.ValueBackgroundImage")));
            this._modTrigPhaserLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTrigPhaserLFOStartPot
            // 
            this._modTrigPhaserLFOStartPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigPhaserLFOStartPot.ControlLabel = "LFO Start";
            this._modTrigPhaserLFOStartPot.KnobFocusImageTransform = _focusTransform;
            this._modTrigPhaserLFOStartPot.KnobHotImageTransform = _hotTransform;
            this._modTrigPhaserLFOStartPot.Location = new System.Drawing.Point(127, 0);
            this._modTrigPhaserLFOStartPot.Name = "_modTrigPhaserLFOStartPot";
            this._modTrigPhaserLFOStartPot.Size = new System.Drawing.Size(45, 58);
            this._modTrigPhaserLFOStartPot.TabIndex = 2;
            this._modTrigPhaserLFOStartPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigPhaserLFOStartPot.ValueBackgroundImage")));
            this._modTrigPhaserLFOStartPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTrigPhaserSensitivityPot
            // 
            this._modTrigPhaserSensitivityPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigPhaserSensitivityPot.ControlLabel = "Sensitivty";
            this._modTrigPhaserSensitivityPot.KnobFocusImageTransform = _focusTransform;
            this._modTrigPhaserSensitivityPot.KnobHotImageTransform = _hotTransform;
            this._modTrigPhaserSensitivityPot.Location = new System.Drawing.Point(76, 0);
            this._modTrigPhaserSensitivityPot.Name = "_modTrigPhaserSensitivityPot";
            this._modTrigPhaserSensitivityPot.Size = new System.Drawing.Size(45, 58);
            this._modTrigPhaserSensitivityPot.TabIndex = 1;
            this._modTrigPhaserSensitivityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigPhaserSensitivityPot.ValueBackgroundImage")));
            this._modTrigPhaserSensitivityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTrigPhaserSpeedPot
            // 
            this._modTrigPhaserSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigPhaserSpeedPot.ControlLabel = "Speed";
            this._modTrigPhaserSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modTrigPhaserSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modTrigPhaserSpeedPot.Location = new System.Drawing.Point(25, 0);
            this._modTrigPhaserSpeedPot.Name = "_modTrigPhaserSpeedPot";
            this._modTrigPhaserSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modTrigPhaserSpeedPot.TabIndex = 0;
            this._modTrigPhaserSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigPhaserSpeedPot.ValueBackgroundImage")));
            this._modTrigPhaserSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modMXPhaserPagedPanel
            // 
            this._modMXPhaserPagedPanel.Controls.Add(this._modMXPhaserIntensityPot);
            this._modMXPhaserPagedPanel.Controls.Add(this._modMXPhaserSpeedPot);
            this._modMXPhaserPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modMXPhaserPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modMXPhaserPagedPanel.Name = "_modMXPhaserPagedPanel";
            this._modMXPhaserPagedPanel.Size = new System.Drawing.Size(248, 58);
            this._modMXPhaserPagedPanel.TabIndex = 30;
            // 
            // _modMXPhaserIntensityPot
            // 
            this._modMXPhaserIntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXPhaserIntensityPot.ControlLabel = "Intensity";
            this._modMXPhaserIntensityPot.KnobFocusImageTransform = _focusTransform;
            this._modMXPhaserIntensityPot.KnobHotImageTransform = _hotTransform;
            this._modMXPhaserIntensityPot.Location = new System.Drawing.Point(127, 0);
            this._modMXPhaserIntensityPot.Name = "_modMXPhaserIntensityPot";
            this._modMXPhaserIntensityPot.Size = new System.Drawing.Size(45, 58);
            this._modMXPhaserIntensityPot.TabIndex = 1;
            this._modMXPhaserIntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXPhaserIntensityPot.ValueBackgroundImage")));
            this._modMXPhaserIntensityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modMXPhaserSpeedPot
            // 
            this._modMXPhaserSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXPhaserSpeedPot.ControlLabel = "Speed";
            this._modMXPhaserSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modMXPhaserSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modMXPhaserSpeedPot.Location = new System.Drawing.Point(76, 0);
            this._modMXPhaserSpeedPot.Name = "_modMXPhaserSpeedPot";
            this._modMXPhaserSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modMXPhaserSpeedPot.TabIndex = 0;
            this._modMXPhaserSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXPhaserSpeedPot.ValueBackgroundImage")));
            this._modMXPhaserSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modEHPhaserPagedPanel
            // 
            this._modEHPhaserPagedPanel.Controls.Add(this._modEHPhaserColorPot);
            this._modEHPhaserPagedPanel.Controls.Add(this._modEHPhaserRatePot);
            this._modEHPhaserPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modEHPhaserPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modEHPhaserPagedPanel.Name = "_modEHPhaserPagedPanel";
            this._modEHPhaserPagedPanel.Size = new System.Drawing.Size(248, 58);
            this._modEHPhaserPagedPanel.TabIndex = 29;
            // 
            // _modEHPhaserColorPot
            // 
            this._modEHPhaserColorPot.BackColor = System.Drawing.Color.Transparent;
            this._modEHPhaserColorPot.ControlLabel = "Color";
            this._modEHPhaserColorPot.KnobFocusImageTransform = _focusTransform;
            this._modEHPhaserColorPot.KnobHotImageTransform = _hotTransform;
            this._modEHPhaserColorPot.Location = new System.Drawing.Point(127, 0);
            this._modEHPhaserColorPot.Name = "_modEHPhaserColorPot";
            this._modEHPhaserColorPot.Size = new System.Drawing.Size(45, 58);
            this._modEHPhaserColorPot.TabIndex = 1;
            this._modEHPhaserColorPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHPhaserColorPot.ValueBackgroundImage")));
            this._modEHPhaserColorPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modEHPhaserRatePot
            // 
            this._modEHPhaserRatePot.BackColor = System.Drawing.Color.Transparent;
            this._modEHPhaserRatePot.ControlLabel = "Rate";
            this._modEHPhaserRatePot.KnobFocusImageTransform = _focusTransform;
            this._modEHPhaserRatePot.KnobHotImageTransform = _hotTransform;
            this._modEHPhaserRatePot.Location = new System.Drawing.Point(76, 0);
            this._modEHPhaserRatePot.Name = "_modEHPhaserRatePot";
            this._modEHPhaserRatePot.Size = new System.Drawing.Size(45, 58);
            this._modEHPhaserRatePot.TabIndex = 0;
            this._modEHPhaserRatePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHPhaserRatePot.ValueBackgroundImage")));
            this._modEHPhaserRatePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiVibratoPagedPanel
            // 
            this._modDigiVibratoPagedPanel.Controls.Add(this._modVibratoDepthPot);
            this._modDigiVibratoPagedPanel.Controls.Add(this._modVibratoSpeedPot);
            this._modDigiVibratoPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiVibratoPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiVibratoPagedPanel.Name = "_modDigiVibratoPagedPanel";
            this._modDigiVibratoPagedPanel.Size = new System.Drawing.Size(248, 58);
            this._modDigiVibratoPagedPanel.TabIndex = 16;
            // 
            // _modVibratoDepthPot
            // 
            this._modVibratoDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibratoDepthPot.ControlLabel = "Depth";
            this._modVibratoDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modVibratoDepthPot.KnobHotImageTransform = _hotTransform;
            this._modVibratoDepthPot.Location = new System.Drawing.Point(127, 0);
            this._modVibratoDepthPot.Name = "_modVibratoDepthPot";
            this._modVibratoDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modVibratoDepthPot.TabIndex = 1;
            this._modVibratoDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoDepthPot.ValueBackgroundImage")));
            this._modVibratoDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modVibratoSpeedPot
            // 
            this._modVibratoSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibratoSpeedPot.ControlLabel = "Speed";
            this._modVibratoSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modVibratoSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modVibratoSpeedPot.Location = new System.Drawing.Point(76, 0);
            this._modVibratoSpeedPot.Name = "_modVibratoSpeedPot";
            this._modVibratoSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modVibratoSpeedPot.TabIndex = 0;
            this._modVibratoSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoSpeedPot.ValueBackgroundImage")));
            this._modVibratoSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._modDigiRotaryPagedPanel.Size = new System.Drawing.Size(248, 58);
            this._modDigiRotaryPagedPanel.TabIndex = 15;
            // 
            // _modRotaryCrossoverPot
            // 
            this._modRotaryCrossoverPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotaryCrossoverPot.ControlLabel = "Crossovr";
            this._modRotaryCrossoverPot.KnobFocusImageTransform = _focusTransform;
            this._modRotaryCrossoverPot.KnobHotImageTransform = _hotTransform;
            this._modRotaryCrossoverPot.Location = new System.Drawing.Point(178, 0);
            this._modRotaryCrossoverPot.Name = "_modRotaryCrossoverPot";
            this._modRotaryCrossoverPot.Size = new System.Drawing.Size(45, 58);
            this._modRotaryCrossoverPot.TabIndex = 3;
            this._modRotaryCrossoverPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryCrossoverPot.ValueBackgroundImage")));
            this._modRotaryCrossoverPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modRotaryDopplerPot
            // 
            this._modRotaryDopplerPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotaryDopplerPot.ControlLabel = "Doppler";
            this._modRotaryDopplerPot.KnobFocusImageTransform = _focusTransform;
            this._modRotaryDopplerPot.KnobHotImageTransform = _hotTransform;
            this._modRotaryDopplerPot.Location = new System.Drawing.Point(127, 0);
            this._modRotaryDopplerPot.Name = "_modRotaryDopplerPot";
            this._modRotaryDopplerPot.Size = new System.Drawing.Size(45, 58);
            this._modRotaryDopplerPot.TabIndex = 2;
            this._modRotaryDopplerPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDopplerPot.ValueBackgroundImage")));
            this._modRotaryDopplerPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modRotaryDepthPot
            // 
            this._modRotaryDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotaryDepthPot.ControlLabel = "Intensity";
            this._modRotaryDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modRotaryDepthPot.KnobHotImageTransform = _hotTransform;
            this._modRotaryDepthPot.Location = new System.Drawing.Point(76, 0);
            this._modRotaryDepthPot.Name = "_modRotaryDepthPot";
            this._modRotaryDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modRotaryDepthPot.TabIndex = 1;
            this._modRotaryDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDepthPot.ValueBackgroundImage")));
            this._modRotaryDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modRotarySpeedPot
            // 
            this._modRotarySpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modRotarySpeedPot.ControlLabel = "Speed";
            this._modRotarySpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modRotarySpeedPot.KnobHotImageTransform = _hotTransform;
            this._modRotarySpeedPot.Location = new System.Drawing.Point(25, 0);
            this._modRotarySpeedPot.Name = "_modRotarySpeedPot";
            this._modRotarySpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modRotarySpeedPot.TabIndex = 0;
            this._modRotarySpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotarySpeedPot.ValueBackgroundImage")));
            this._modRotarySpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._modDigiVibroPannerPagedPanel.Size = new System.Drawing.Size(270, 58);
            this._modDigiVibroPannerPagedPanel.TabIndex = 14;
            // 
            // _modVibPannerWaveformPot
            // 
            this._modVibPannerWaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerWaveformPot.ControlLabel = "Wave";
            this._modVibPannerWaveformPot.KnobFocusImageTransform = _focusTransform;
            this._modVibPannerWaveformPot.KnobHotImageTransform = _hotTransform;
            this._modVibPannerWaveformPot.Location = new System.Drawing.Point(189, 0);
            this._modVibPannerWaveformPot.Name = "_modVibPannerWaveformPot";
            this._modVibPannerWaveformPot.Size = new System.Drawing.Size(45, 58);
            this._modVibPannerWaveformPot.TabIndex = 3;
            this._modVibPannerWaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerWaveformPot.ValueBackgroundImage")));
            this._modVibPannerWaveformPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modVibPannerVibratoPanPot
            // 
            this._modVibPannerVibratoPanPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerVibratoPanPot.ControlLabel = "Vib/Pan";
            this._modVibPannerVibratoPanPot.KnobFocusImageTransform = _focusTransform;
            this._modVibPannerVibratoPanPot.KnobHotImageTransform = _hotTransform;
            this._modVibPannerVibratoPanPot.Location = new System.Drawing.Point(138, 0);
            this._modVibPannerVibratoPanPot.Name = "_modVibPannerVibratoPanPot";
            this._modVibPannerVibratoPanPot.Size = new System.Drawing.Size(45, 58);
            this._modVibPannerVibratoPanPot.TabIndex = 2;
            this._modVibPannerVibratoPanPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerVibratoPanPot.ValueBackgroundImage")));
            this._modVibPannerVibratoPanPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modVibPannerDepthPot
            // 
            this._modVibPannerDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerDepthPot.ControlLabel = "Depth";
            this._modVibPannerDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modVibPannerDepthPot.KnobHotImageTransform = _hotTransform;
            this._modVibPannerDepthPot.Location = new System.Drawing.Point(87, 0);
            this._modVibPannerDepthPot.Name = "_modVibPannerDepthPot";
            this._modVibPannerDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modVibPannerDepthPot.TabIndex = 1;
            this._modVibPannerDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerDepthPot.ValueBackgroundImage")));
            this._modVibPannerDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modVibPannerSpeedPot
            // 
            this._modVibPannerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modVibPannerSpeedPot.ControlLabel = "Speed";
            this._modVibPannerSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modVibPannerSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modVibPannerSpeedPot.Location = new System.Drawing.Point(36, 0);
            this._modVibPannerSpeedPot.Name = "_modVibPannerSpeedPot";
            this._modVibPannerSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modVibPannerSpeedPot.TabIndex = 0;
            this._modVibPannerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerSpeedPot.ValueBackgroundImage")));
            this._modVibPannerSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._modUnovibePagedPanel.Size = new System.Drawing.Size(248, 58);
        }

    }
}
