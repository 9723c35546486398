namespace Valvavel.Editors.Preset.RP
{
    public partial class BP355PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
    {
        /// <summary>
        /// Knobs sit edge to edge, 47 px apart, e.g. x = 30, 77, 124, 171.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BP355PresetPane));
            this._modTCChorusSpeedPot.LinearActionRadius = 0.35F;
            this._modTCChorusSpeedPot.Location = new System.Drawing.Point(53, 0);
            this._modTCChorusSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTCChorusSpeedPot.Name = "_modTCChorusSpeedPot";
            this._modTCChorusSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modTCChorusSpeedPot.TabIndex = 0;
            this._modTCChorusSpeedPot.TickCenterX = 20F;
            this._modTCChorusSpeedPot.TickCenterY = 17F;
            this._modTCChorusSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modTCChorusSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._modDigiDualChorusPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiDualChorusPagedPanel.TabIndex = 0;
            // 
            // _modDigiDualChorusLevelPot
            // 
            this._modDigiDualChorusLevelPot.AntiAliasing = false;
            this._modDigiDualChorusLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusLevelPot.ControlLabel = "Level";
            this._modDigiDualChorusLevelPot.DisplayXPositionRelKnob = 2;
            this._modDigiDualChorusLevelPot.DisplayYPositionRelKnob = 0;
            this._modDigiDualChorusLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiDualChorusLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusLevelPot.KnobBackgroundImage")));
            this._modDigiDualChorusLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiDualChorusLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiDualChorusLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusLevelPot.KnobImage")));
            this._modDigiDualChorusLevelPot.KnobImageXPosition = 0;
            this._modDigiDualChorusLevelPot.KnobImageYPosition = 14;
            this._modDigiDualChorusLevelPot.LabelXPositionRelKnob = -4;
            this._modDigiDualChorusLevelPot.LabelYPositionRelKnob = 48;
            this._modDigiDualChorusLevelPot.LinearActionRadius = 0.35F;
            this._modDigiDualChorusLevelPot.Location = new System.Drawing.Point(171, 0);
            this._modDigiDualChorusLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiDualChorusLevelPot.Name = "_modDigiDualChorusLevelPot";
            this._modDigiDualChorusLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiDualChorusLevelPot.TabIndex = 3;
            this._modDigiDualChorusLevelPot.TickCenterX = 20F;
            this._modDigiDualChorusLevelPot.TickCenterY = 17F;
            this._modDigiDualChorusLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiDualChorusLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiDualChorusWaveform
            // 
            this._modDigiDualChorusWaveform.AntiAliasing = false;
            this._modDigiDualChorusWaveform.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusWaveform.ControlLabel = "Wave";
            this._modDigiDualChorusWaveform.DisplayXPositionRelKnob = 2;
            this._modDigiDualChorusWaveform.DisplayYPositionRelKnob = 0;
            this._modDigiDualChorusWaveform.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiDualChorusWaveform.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusWaveform.KnobBackgroundImage")));
            this._modDigiDualChorusWaveform.KnobFocusImageTransform = this._focusTransform;
            this._modDigiDualChorusWaveform.KnobHotImageTransform = this._hotTransform;
            this._modDigiDualChorusWaveform.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusWaveform.KnobImage")));
            this._modDigiDualChorusWaveform.KnobImageXPosition = 0;
            this._modDigiDualChorusWaveform.KnobImageYPosition = 14;
            this._modDigiDualChorusWaveform.LabelXPositionRelKnob = -4;
            this._modDigiDualChorusWaveform.LabelYPositionRelKnob = 48;
            this._modDigiDualChorusWaveform.LinearActionRadius = 0.35F;
            this._modDigiDualChorusWaveform.Location = new System.Drawing.Point(124, 0);
            this._modDigiDualChorusWaveform.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiDualChorusWaveform.Name = "_modDigiDualChorusWaveform";
            this._modDigiDualChorusWaveform.Size = new System.Drawing.Size(47, 74);
            this._modDigiDualChorusWaveform.TabIndex = 2;
            this._modDigiDualChorusWaveform.TickCenterX = 20F;
            this._modDigiDualChorusWaveform.TickCenterY = 17F;
            this._modDigiDualChorusWaveform.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiDualChorusWaveform.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiDualChorusDepthPot
            // 
            this._modDigiDualChorusDepthPot.AntiAliasing = false;
            this._modDigiDualChorusDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusDepthPot.ControlLabel = "Depth";
            this._modDigiDualChorusDepthPot.DisplayXPositionRelKnob = 2;
            this._modDigiDualChorusDepthPot.DisplayYPositionRelKnob = 0;
            this._modDigiDualChorusDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiDualChorusDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusDepthPot.KnobBackgroundImage")));
            this._modDigiDualChorusDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiDualChorusDepthPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiDualChorusDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusDepthPot.KnobImage")));
            this._modDigiDualChorusDepthPot.KnobImageXPosition = 0;
            this._modDigiDualChorusDepthPot.KnobImageYPosition = 14;
            this._modDigiDualChorusDepthPot.LabelXPositionRelKnob = -4;
            this._modDigiDualChorusDepthPot.LabelYPositionRelKnob = 48;
            this._modDigiDualChorusDepthPot.LinearActionRadius = 0.35F;
            this._modDigiDualChorusDepthPot.Location = new System.Drawing.Point(77, 0);
            this._modDigiDualChorusDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiDualChorusDepthPot.Name = "_modDigiDualChorusDepthPot";
            this._modDigiDualChorusDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiDualChorusDepthPot.TabIndex = 1;
            this._modDigiDualChorusDepthPot.TickCenterX = 20F;
            this._modDigiDualChorusDepthPot.TickCenterY = 17F;
            this._modDigiDualChorusDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiDualChorusDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiDualChorusSpeedPot
            // 
            this._modDigiDualChorusSpeedPot.AntiAliasing = false;
            this._modDigiDualChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusSpeedPot.ControlLabel = "Speed";
            this._modDigiDualChorusSpeedPot.DisplayXPositionRelKnob = 2;
            this._modDigiDualChorusSpeedPot.DisplayYPositionRelKnob = 0;
            this._modDigiDualChorusSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiDualChorusSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusSpeedPot.KnobBackgroundImage")));
            this._modDigiDualChorusSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiDualChorusSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiDualChorusSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusSpeedPot.KnobImage")));
            this._modDigiDualChorusSpeedPot.KnobImageXPosition = 0;
            this._modDigiDualChorusSpeedPot.KnobImageYPosition = 14;
            this._modDigiDualChorusSpeedPot.LabelXPositionRelKnob = -4;
            this._modDigiDualChorusSpeedPot.LabelYPositionRelKnob = 48;
            this._modDigiDualChorusSpeedPot.LinearActionRadius = 0.35F;
            this._modDigiDualChorusSpeedPot.Location = new System.Drawing.Point(30, 0);
            this._modDigiDualChorusSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiDualChorusSpeedPot.Name = "_modDigiDualChorusSpeedPot";
            this._modDigiDualChorusSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiDualChorusSpeedPot.TabIndex = 0;
            this._modDigiDualChorusSpeedPot.TickCenterX = 20F;
            this._modDigiDualChorusSpeedPot.TickCenterY = 17F;
            this._modDigiDualChorusSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiDualChorusSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._modDigiMultiChorusPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiMultiChorusPagedPanel.TabIndex = 0;
            // 
            // _modDigiMultiChorusLevelPot
            // 
            this._modDigiMultiChorusLevelPot.AntiAliasing = false;
            this._modDigiMultiChorusLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusLevelPot.ControlLabel = "Level";
            this._modDigiMultiChorusLevelPot.DisplayXPositionRelKnob = 2;
            this._modDigiMultiChorusLevelPot.DisplayYPositionRelKnob = 0;
            this._modDigiMultiChorusLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiMultiChorusLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusLevelPot.KnobBackgroundImage")));
            this._modDigiMultiChorusLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiMultiChorusLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiMultiChorusLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusLevelPot.KnobImage")));
            this._modDigiMultiChorusLevelPot.KnobImageXPosition = 0;
            this._modDigiMultiChorusLevelPot.KnobImageYPosition = 14;
            this._modDigiMultiChorusLevelPot.LabelXPositionRelKnob = -4;
            this._modDigiMultiChorusLevelPot.LabelYPositionRelKnob = 48;
            this._modDigiMultiChorusLevelPot.LinearActionRadius = 0.35F;
            this._modDigiMultiChorusLevelPot.Location = new System.Drawing.Point(171, 0);
            this._modDigiMultiChorusLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiMultiChorusLevelPot.Name = "_modDigiMultiChorusLevelPot";
            this._modDigiMultiChorusLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiMultiChorusLevelPot.TabIndex = 3;
            this._modDigiMultiChorusLevelPot.TickCenterX = 20F;
            this._modDigiMultiChorusLevelPot.TickCenterY = 17F;
            this._modDigiMultiChorusLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiMultiChorusLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiMultiChorusWaveform
            // 
            this._modDigiMultiChorusWaveform.AntiAliasing = false;
            this._modDigiMultiChorusWaveform.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusWaveform.ControlLabel = "Wave";
            this._modDigiMultiChorusWaveform.DisplayXPositionRelKnob = 2;
            this._modDigiMultiChorusWaveform.DisplayYPositionRelKnob = 0;
            this._modDigiMultiChorusWaveform.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiMultiChorusWaveform.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusWaveform.KnobBackgroundImage")));
            this._modDigiMultiChorusWaveform.KnobFocusImageTransform = this._focusTransform;
            this._modDigiMultiChorusWaveform.KnobHotImageTransform = this._hotTransform;
            this._modDigiMultiChorusWaveform.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusWaveform.KnobImage")));
            this._modDigiMultiChorusWaveform.KnobImageXPosition = 0;
            this._modDigiMultiChorusWaveform.KnobImageYPosition = 14;
            this._modDigiMultiChorusWaveform.LabelXPositionRelKnob = -4;
            this._modDigiMultiChorusWaveform.LabelYPositionRelKnob = 48;
            this._modDigiMultiChorusWaveform.LinearActionRadius = 0.35F;
            this._modDigiMultiChorusWaveform.Location = new System.Drawing.Point(124, 0);
            this._modDigiMultiChorusWaveform.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiMultiChorusWaveform.Name = "_modDigiMultiChorusWaveform";
            this._modDigiMultiChorusWaveform.Size = new System.Drawing.Size(47, 74);
            this._modDigiMultiChorusWaveform.TabIndex = 2;
            this._modDigiMultiChorusWaveform.TickCenterX = 20F;
            this._modDigiMultiChorusWaveform.TickCenterY = 17F;
            this._modDigiMultiChorusWaveform.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiMultiChorusWaveform.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiMultiChorusDepthPot
            // 
            this._modDigiMultiChorusDepthPot.AntiAliasing = false;
            this._modDigiMultiChorusDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusDepthPot.ControlLabel = "Depth";
            this._modDigiMultiChorusDepthPot.DisplayXPositionRelKnob = 2;
            this._modDigiMultiChorusDepthPot.DisplayYPositionRelKnob = 0;
            this._modDigiMultiChorusDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiMultiChorusDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusDepthPot.KnobBackgroundImage")));
            this._modDigiMultiChorusDepthPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiMultiChorusDepthPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiMultiChorusDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusDepthPot.KnobImage")));
            this._modDigiMultiChorusDepthPot.KnobImageXPosition = 0;
            this._modDigiMultiChorusDepthPot.KnobImageYPosition = 14;
            this._modDigiMultiChorusDepthPot.LabelXPositionRelKnob = -4;
            this._modDigiMultiChorusDepthPot.LabelYPositionRelKnob = 48;
            this._modDigiMultiChorusDepthPot.LinearActionRadius = 0.35F;
            this._modDigiMultiChorusDepthPot.Location = new System.Drawing.Point(77, 0);
            this._modDigiMultiChorusDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiMultiChorusDepthPot.Name = "_modDigiMultiChorusDepthPot";
            this._modDigiMultiChorusDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiMultiChorusDepthPot.TabIndex = 1;
            this._modDigiMultiChorusDepthPot.TickCenterX = 20F;
            this._modDigiMultiChorusDepthPot.TickCenterY = 17F;
            this._modDigiMultiChorusDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiMultiChorusDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiMultiChorusSpeedPot
            // 
            this._modDigiMultiChorusSpeedPot.AntiAliasing = false;
            this._modDigiMultiChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusSpeedPot.ControlLabel = "Speed";
            this._modDigiMultiChorusSpeedPot.DisplayXPositionRelKnob = 2;
            this._modDigiMultiChorusSpeedPot.DisplayYPositionRelKnob = 0;
            this._modDigiMultiChorusSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiMultiChorusSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusSpeedPot.KnobBackgroundImage")));
            this._modDigiMultiChorusSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiMultiChorusSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiMultiChorusSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusSpeedPot.KnobImage")));
            this._modDigiMultiChorusSpeedPot.KnobImageXPosition = 0;
            this._modDigiMultiChorusSpeedPot.KnobImageYPosition = 14;
            this._modDigiMultiChorusSpeedPot.LabelXPositionRelKnob = -4;
            this._modDigiMultiChorusSpeedPot.LabelYPositionRelKnob = 48;
            this._modDigiMultiChorusSpeedPot.LinearActionRadius = 0.35F;
            this._modDigiMultiChorusSpeedPot.Location = new System.Drawing.Point(30, 0);
            this._modDigiMultiChorusSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiMultiChorusSpeedPot.Name = "_modDigiMultiChorusSpeedPot";
            this._modDigiMultiChorusSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiMultiChorusSpeedPot.TabIndex = 0;
            this._modDigiMultiChorusSpeedPot.TickCenterX = 20F;
            this._modDigiMultiChorusSpeedPot.TickCenterY = 17F;
            this._modDigiMultiChorusSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiMultiChorusSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiFlangerPagedPanel
            // 
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerLevelPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerWaveform);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerRegenPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerDepthPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerSpeedPot);
            this._modDigiFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiFlangerPagedPanel.Name = "_modDigiFlangerPagedPanel";
            this._modDigiFlangerPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiFlangerPagedPanel.TabIndex = 0;
            // 
            // _modDigiFlangerLevelPot
            // 
            this._modDigiFlangerLevelPot.AntiAliasing = false;
            this._modDigiFlangerLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerLevelPot.ControlLabel = "Level";
            this._modDigiFlangerLevelPot.DisplayXPositionRelKnob = 2;
            this._modDigiFlangerLevelPot.DisplayYPositionRelKnob = 0;
            this._modDigiFlangerLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiFlangerLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerLevelPot.KnobBackgroundImage")));
            this._modDigiFlangerLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiFlangerLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiFlangerLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerLevelPot.KnobImage")));
            this._modDigiFlangerLevelPot.KnobImageXPosition = 0;
            this._modDigiFlangerLevelPot.KnobImageYPosition = 14;
            this._modDigiFlangerLevelPot.LabelXPositionRelKnob = -4;
            this._modDigiFlangerLevelPot.LabelYPositionRelKnob = 48;
            this._modDigiFlangerLevelPot.LinearActionRadius = 0.35F;
            this._modDigiFlangerLevelPot.Location = new System.Drawing.Point(194, 0);
            this._modDigiFlangerLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiFlangerLevelPot.Name = "_modDigiFlangerLevelPot";
            this._modDigiFlangerLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiFlangerLevelPot.TabIndex = 4;
            this._modDigiFlangerLevelPot.TickCenterX = 20F;
            this._modDigiFlangerLevelPot.TickCenterY = 17F;
            this._modDigiFlangerLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiFlangerLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiFlangerWaveform
            // 
            this._modDigiFlangerWaveform.AntiAliasing = false;
            this._modDigiFlangerWaveform.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerWaveform.ControlLabel = "Wave";
            this._modDigiFlangerWaveform.DisplayXPositionRelKnob = 2;
            this._modDigiFlangerWaveform.DisplayYPositionRelKnob = 0;
            this._modDigiFlangerWaveform.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiFlangerWaveform.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerWaveform.KnobBackgroundImage")));
            this._modDigiFlangerWaveform.KnobFocusImageTransform = this._focusTransform;
            this._modDigiFlangerWaveform.KnobHotImageTransform = this._hotTransform;
            this._modDigiFlangerWaveform.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerWaveform.KnobImage")));
            this._modDigiFlangerWaveform.KnobImageXPosition = 0;
            this._modDigiFlangerWaveform.KnobImageYPosition = 14;
            this._modDigiFlangerWaveform.LabelXPositionRelKnob = -4;
            this._modDigiFlangerWaveform.LabelYPositionRelKnob = 48;
            this._modDigiFlangerWaveform.LinearActionRadius = 0.35F;
            this._modDigiFlangerWaveform.Location = new System.Drawing.Point(147, 0);
            this._modDigiFlangerWaveform.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiFlangerWaveform.Name = "_modDigiFlangerWaveform";
            this._modDigiFlangerWaveform.Size = new System.Drawing.Size(47, 74);
            this._modDigiFlangerWaveform.TabIndex = 3;
            this._modDigiFlangerWaveform.TickCenterX = 20F;
            this._modDigiFlangerWaveform.TickCenterY = 17F;
            this._modDigiFlangerWaveform.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiFlangerWaveform.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiFlangerRegenPot
            // 
            this._modDigiFlangerRegenPot.AntiAliasing = false;
            this._modDigiFlangerRegenPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerRegenPot.ControlLabel = "Regen";
            this._modDigiFlangerRegenPot.DisplayXPositionRelKnob = 2;
            this._modDigiFlangerRegenPot.DisplayYPositionRelKnob = 0;
            this._modDigiFlangerRegenPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._modDigiFlangerRegenPot.TabIndex = 2;
            this._modDigiFlangerRegenPot.TickCenterX = 20F;
            this._modDigiFlangerRegenPot.TickCenterY = 17F;
            this._modDigiFlangerRegenPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiFlangerRegenPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiFlangerDepthPot
            // 
            this._modDigiFlangerDepthPot.AntiAliasing = false;
            this._modDigiFlangerDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerDepthPot.ControlLabel = "Depth";
            this._modDigiFlangerDepthPot.DisplayXPositionRelKnob = 2;
            this._modDigiFlangerDepthPot.DisplayYPositionRelKnob = 0;
            this._modDigiFlangerDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._modDigiFlangerDepthPot.TabIndex = 1;
            this._modDigiFlangerDepthPot.TickCenterX = 20F;
            this._modDigiFlangerDepthPot.TickCenterY = 17F;
            this._modDigiFlangerDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiFlangerDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiFlangerSpeedPot
            // 
            this._modDigiFlangerSpeedPot.AntiAliasing = false;
            this._modDigiFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerSpeedPot.ControlLabel = "Speed";
            this._modDigiFlangerSpeedPot.DisplayXPositionRelKnob = 2;
            this._modDigiFlangerSpeedPot.DisplayYPositionRelKnob = 0;
            this._modDigiFlangerSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._modDigiFlangerSpeedPot.TabIndex = 0;
            this._modDigiFlangerSpeedPot.TickCenterX = 20F;
            this._modDigiFlangerSpeedPot.TickCenterY = 17F;
            this._modDigiFlangerSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiFlangerSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._modTrigFlangerPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modTrigFlangerPagedPanel.TabIndex = 0;
            // 
            // _modTrigFlangerLevelPot
            // 
            this._modTrigFlangerLevelPot.AntiAliasing = false;
            this._modTrigFlangerLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigFlangerLevelPot.ControlLabel = "Level";
            this._modTrigFlangerLevelPot.DisplayXPositionRelKnob = 2;
            this._modTrigFlangerLevelPot.DisplayYPositionRelKnob = 0;
            this._modTrigFlangerLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTrigFlangerLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerLevelPot.KnobBackgroundImage")));
            this._modTrigFlangerLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modTrigFlangerLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modTrigFlangerLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerLevelPot.KnobImage")));
            this._modTrigFlangerLevelPot.KnobImageXPosition = 0;
            this._modTrigFlangerLevelPot.KnobImageYPosition = 14;
            this._modTrigFlangerLevelPot.LabelXPositionRelKnob = -4;
            this._modTrigFlangerLevelPot.LabelYPositionRelKnob = 48;
            this._modTrigFlangerLevelPot.LinearActionRadius = 0.35F;
            this._modTrigFlangerLevelPot.Location = new System.Drawing.Point(171, 0);
            this._modTrigFlangerLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTrigFlangerLevelPot.Name = "_modTrigFlangerLevelPot";
            this._modTrigFlangerLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modTrigFlangerLevelPot.TabIndex = 3;
            this._modTrigFlangerLevelPot.TickCenterX = 20F;
            this._modTrigFlangerLevelPot.TickCenterY = 17F;
            this._modTrigFlangerLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modTrigFlangerLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modTrigFlangerLFOStartPot
            // 
            this._modTrigFlangerLFOStartPot.AntiAliasing = false;
            this._modTrigFlangerLFOStartPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigFlangerLFOStartPot.ControlLabel = "LFO Start";
            this._modTrigFlangerLFOStartPot.DisplayXPositionRelKnob = 2;
            this._modTrigFlangerLFOStartPot.DisplayYPositionRelKnob = 0;
            this._modTrigFlangerLFOStartPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTrigFlangerLFOStartPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerLFOStartPot.KnobBackgroundImage")));
            this._modTrigFlangerLFOStartPot.KnobFocusImageTransform = this._focusTransform;
            this._modTrigFlangerLFOStartPot.KnobHotImageTransform = this._hotTransform;
            this._modTrigFlangerLFOStartPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerLFOStartPot.KnobImage")));
            this._modTrigFlangerLFOStartPot.KnobImageXPosition = 0;
            this._modTrigFlangerLFOStartPot.KnobImageYPosition = 14;
            this._modTrigFlangerLFOStartPot.LabelXPositionRelKnob = -1;
            this._modTrigFlangerLFOStartPot.LabelYPositionRelKnob = 48;
            this._modTrigFlangerLFOStartPot.LinearActionRadius = 0.35F;
            this._modTrigFlangerLFOStartPot.Location = new System.Drawing.Point(124, 0);
            this._modTrigFlangerLFOStartPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTrigFlangerLFOStartPot.Name = "_modTrigFlangerLFOStartPot";
            this._modTrigFlangerLFOStartPot.Size = new System.Drawing.Size(47, 74);
            this._modTrigFlangerLFOStartPot.TabIndex = 2;
            this._modTrigFlangerLFOStartPot.TickCenterX = 20F;
            this._modTrigFlangerLFOStartPot.TickCenterY = 17F;
            this._modTrigFlangerLFOStartPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modTrigFlangerLFOStartPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modTrigFlangerSensitivityPot
            // 
            this._modTrigFlangerSensitivityPot.AntiAliasing = false;
            this._modTrigFlangerSensitivityPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigFlangerSensitivityPot.ControlLabel = "Sens";
            this._modTrigFlangerSensitivityPot.DisplayXPositionRelKnob = 2;
            this._modTrigFlangerSensitivityPot.DisplayYPositionRelKnob = 0;
            this._modTrigFlangerSensitivityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTrigFlangerSensitivityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerSensitivityPot.KnobBackgroundImage")));
            this._modTrigFlangerSensitivityPot.KnobFocusImageTransform = this._focusTransform;
            this._modTrigFlangerSensitivityPot.KnobHotImageTransform = this._hotTransform;
            this._modTrigFlangerSensitivityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerSensitivityPot.KnobImage")));
            this._modTrigFlangerSensitivityPot.KnobImageXPosition = 0;
            this._modTrigFlangerSensitivityPot.KnobImageYPosition = 14;
            this._modTrigFlangerSensitivityPot.LabelXPositionRelKnob = -4;
            this._modTrigFlangerSensitivityPot.LabelYPositionRelKnob = 48;
            this._modTrigFlangerSensitivityPot.LinearActionRadius = 0.35F;
            this._modTrigFlangerSensitivityPot.Location = new System.Drawing.Point(77, 0);
            this._modTrigFlangerSensitivityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTrigFlangerSensitivityPot.Name = "_modTrigFlangerSensitivityPot";
            this._modTrigFlangerSensitivityPot.Size = new System.Drawing.Size(47, 74);
            this._modTrigFlangerSensitivityPot.TabIndex = 1;
            this._modTrigFlangerSensitivityPot.TickCenterX = 20F;
            this._modTrigFlangerSensitivityPot.TickCenterY = 17F;
            this._modTrigFlangerSensitivityPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modTrigFlangerSensitivityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modTrigFlangerSpeedPot
            // 
            this._modTrigFlangerSpeedPot.AntiAliasing = false;
            this._modTrigFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modTrigFlangerSpeedPot.ControlLabel = "Speed";
            this._modTrigFlangerSpeedPot.DisplayXPositionRelKnob = 2;
            this._modTrigFlangerSpeedPot.DisplayYPositionRelKnob = 0;
            this._modTrigFlangerSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTrigFlangerSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerSpeedPot.KnobBackgroundImage")));
            this._modTrigFlangerSpeedPot.KnobFocusImageTransform = this._focusTransform;
            this._modTrigFlangerSpeedPot.KnobHotImageTransform = this._hotTransform;
            this._modTrigFlangerSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerSpeedPot.KnobImage")));
            this._modTrigFlangerSpeedPot.KnobImageXPosition = 0;
            this._modTrigFlangerSpeedPot.KnobImageYPosition = 14;
            this._modTrigFlangerSpeedPot.LabelXPositionRelKnob = -4;
            this._modTrigFlangerSpeedPot.LabelYPositionRelKnob = 48;
            this._modTrigFlangerSpeedPot.LinearActionRadius = 0.35F;
            this._modTrigFlangerSpeedPot.Location = new System.Drawing.Point(30, 0);
            this._modTrigFlangerSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTrigFlangerSpeedPot.Name = "_modTrigFlangerSpeedPot";
            this._modTrigFlangerSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modTrigFlangerSpeedPot.TabIndex = 0;
            this._modTrigFlangerSpeedPot.TickCenterX = 20F;
            this._modTrigFlangerSpeedPot.TickCenterY = 17F;
            this._modTrigFlangerSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modTrigFlangerSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._modMXRFlangerPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modMXRFlangerPagedPanel.TabIndex = 0;
            // 
            // _modMXRFlangerManualPot
            // 
            this._modMXRFlangerManualPot.AntiAliasing = false;
            this._modMXRFlangerManualPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerManualPot.ControlLabel = "Manual";
            this._modMXRFlangerManualPot.DisplayXPositionRelKnob = 2;
            this._modMXRFlangerManualPot.DisplayYPositionRelKnob = 0;
            this._modMXRFlangerManualPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._modMXRFlangerManualPot.TabIndex = 3;
            this._modMXRFlangerManualPot.TickCenterX = 20F;
            this._modMXRFlangerManualPot.TickCenterY = 17F;
            this._modMXRFlangerManualPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modMXRFlangerManualPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modMXRFlangerRegenPot
            // 
            this._modMXRFlangerRegenPot.AntiAliasing = false;
            this._modMXRFlangerRegenPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerRegenPot.ControlLabel = "Regen";
            this._modMXRFlangerRegenPot.DisplayXPositionRelKnob = 2;
            this._modMXRFlangerRegenPot.DisplayYPositionRelKnob = 0;
            this._modMXRFlangerRegenPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._modMXRFlangerRegenPot.TabIndex = 2;
            this._modMXRFlangerRegenPot.TickCenterX = 20F;
            this._modMXRFlangerRegenPot.TickCenterY = 17F;
            this._modMXRFlangerRegenPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modMXRFlangerRegenPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modMXRFlangerWidthPot
            // 
            this._modMXRFlangerWidthPot.AntiAliasing = false;
            this._modMXRFlangerWidthPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerWidthPot.ControlLabel = "Width";
            this._modMXRFlangerWidthPot.DisplayXPositionRelKnob = 2;
            this._modMXRFlangerWidthPot.DisplayYPositionRelKnob = 0;
            this._modMXRFlangerWidthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._modMXRFlangerWidthPot.TabIndex = 1;
            this._modMXRFlangerWidthPot.TickCenterX = 20F;
            this._modMXRFlangerWidthPot.TickCenterY = 17F;
            this._modMXRFlangerWidthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modMXRFlangerWidthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modMXRFlangerSpeedPot
            // 
            this._modMXRFlangerSpeedPot.AntiAliasing = false;
            this._modMXRFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modMXRFlangerSpeedPot.ControlLabel = "Speed";
            this._modMXRFlangerSpeedPot.DisplayXPositionRelKnob = 2;
            this._modMXRFlangerSpeedPot.DisplayYPositionRelKnob = 0;
            this._modMXRFlangerSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._modMXRFlangerSpeedPot.TabIndex = 0;
            this._modMXRFlangerSpeedPot.TickCenterX = 20F;
            this._modMXRFlangerSpeedPot.TickCenterY = 17F;
            this._modMXRFlangerSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modMXRFlangerSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modEHFlangerPagedPanel
            // 
            this._modEHFlangerPagedPanel.Controls.Add(this._modEHFlangerColorPot);
            this._modEHFlangerPagedPanel.Controls.Add(this._modEHFlangerRangePot);
            this._modEHFlangerPagedPanel.Controls.Add(this._modEHFlangerRatePot);
            this._modEHFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modEHFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modEHFlangerPagedPanel.Name = "_modEHFlangerPagedPanel";
            this._modEHFlangerPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modEHFlangerPagedPanel.TabIndex = 27;
            // 
            // _modEHFlangerColorPot
            // 
            this._modEHFlangerColorPot.AntiAliasing = false;
            this._modEHFlangerColorPot.BackColor = System.Drawing.Color.Transparent;
            this._modEHFlangerColorPot.ControlLabel = "Color";
            this._modEHFlangerColorPot.DisplayXPositionRelKnob = 2;
            this._modEHFlangerColorPot.DisplayYPositionRelKnob = 0;
            this._modEHFlangerColorPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modEHFlangerColorPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerColorPot.KnobBackgroundImage")));
            this._modEHFlangerColorPot.KnobFocusImageTransform = this._focusTransform;
            this._modEHFlangerColorPot.KnobHotImageTransform = this._hotTransform;
            this._modEHFlangerColorPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerColorPot.KnobImage")));
            this._modEHFlangerColorPot.KnobImageXPosition = 0;
            this._modEHFlangerColorPot.KnobImageYPosition = 14;
            this._modEHFlangerColorPot.LabelXPositionRelKnob = -4;
            this._modEHFlangerColorPot.LabelYPositionRelKnob = 48;
            this._modEHFlangerColorPot.LinearActionRadius = 0.35F;
            this._modEHFlangerColorPot.Location = new System.Drawing.Point(147, 0);
            this._modEHFlangerColorPot.Margin = new System.Windows.Forms.Padding(0);
            this._modEHFlangerColorPot.Name = "_modEHFlangerColorPot";
            this._modEHFlangerColorPot.Size = new System.Drawing.Size(47, 74);
            this._modEHFlangerColorPot.TabIndex = 2;
            this._modEHFlangerColorPot.TickCenterX = 20F;
            this._modEHFlangerColorPot.TickCenterY = 17F;
            this._modEHFlangerColorPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modEHFlangerColorPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modEHFlangerRangePot
            // 
            this._modEHFlangerRangePot.AntiAliasing = false;
            this._modEHFlangerRangePot.BackColor = System.Drawing.Color.Transparent;
            this._modEHFlangerRangePot.ControlLabel = "Range";
            this._modEHFlangerRangePot.DisplayXPositionRelKnob = 2;
            this._modEHFlangerRangePot.DisplayYPositionRelKnob = 0;
            this._modEHFlangerRangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modEHFlangerRangePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerRangePot.KnobBackgroundImage")));
            this._modEHFlangerRangePot.KnobFocusImageTransform = this._focusTransform;
            this._modEHFlangerRangePot.KnobHotImageTransform = this._hotTransform;
            this._modEHFlangerRangePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerRangePot.KnobImage")));
            this._modEHFlangerRangePot.KnobImageXPosition = 0;
            this._modEHFlangerRangePot.KnobImageYPosition = 14;
            this._modEHFlangerRangePot.LabelXPositionRelKnob = -4;
            this._modEHFlangerRangePot.LabelYPositionRelKnob = 48;
            this._modEHFlangerRangePot.LinearActionRadius = 0.35F;
            this._modEHFlangerRangePot.Location = new System.Drawing.Point(100, 0);
            this._modEHFlangerRangePot.Margin = new System.Windows.Forms.Padding(0);
            this._modEHFlangerRangePot.Name = "_modEHFlangerRangePot";
            this._modEHFlangerRangePot.Size = new System.Drawing.Size(47, 74);
            this._modEHFlangerRangePot.TabIndex = 1;
            this._modEHFlangerRangePot.TickCenterX = 20F;
            this._modEHFlangerRangePot.TickCenterY = 17F;
            this._modEHFlangerRangePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modEHFlangerRangePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modEHFlangerRatePot
            // 
            this._modEHFlangerRatePot.AntiAliasing = false;
            this._modEHFlangerRatePot.BackColor = System.Drawing.Color.Transparent;
            this._modEHFlangerRatePot.ControlLabel = "Rate";
            this._modEHFlangerRatePot.DisplayXPositionRelKnob = 2;
            this._modEHFlangerRatePot.DisplayYPositionRelKnob = 0;
            this._modEHFlangerRatePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modEHFlangerRatePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerRatePot.KnobBackgroundImage")));
            this._modEHFlangerRatePot.KnobFocusImageTransform = this._focusTransform;
            this._modEHFlangerRatePot.KnobHotImageTransform = this._hotTransform;
            this._modEHFlangerRatePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerRatePot.KnobImage")));
            this._modEHFlangerRatePot.KnobImageXPosition = 0;
            this._modEHFlangerRatePot.KnobImageYPosition = 14;
            this._modEHFlangerRatePot.LabelXPositionRelKnob = -4;
            this._modEHFlangerRatePot.LabelYPositionRelKnob = 48;
            this._modEHFlangerRatePot.LinearActionRadius = 0.35F;
            this._modEHFlangerRatePot.Location = new System.Drawing.Point(53, 0);
            this._modEHFlangerRatePot.Margin = new System.Windows.Forms.Padding(0);
            this._modEHFlangerRatePot.Name = "_modEHFlangerRatePot";
            this._modEHFlangerRatePot.Size = new System.Drawing.Size(47, 74);
            this._modEHFlangerRatePot.TabIndex = 0;
            this._modEHFlangerRatePot.TickCenterX = 20F;
            this._modEHFlangerRatePot.TickCenterY = 17F;
            this._modEHFlangerRatePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modEHFlangerRatePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._modDigiPhasorPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiPhasorPagedPanel.TabIndex = 5;
            // 
            // _modDigiPhaserLevelPot
            // 
            this._modDigiPhaserLevelPot.AntiAliasing = false;
            this._modDigiPhaserLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserLevelPot.ControlLabel = "Level";
            this._modDigiPhaserLevelPot.DisplayXPositionRelKnob = 2;
            this._modDigiPhaserLevelPot.DisplayYPositionRelKnob = 0;
            this._modDigiPhaserLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiPhaserLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserLevelPot.KnobBackgroundImage")));
            this._modDigiPhaserLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiPhaserLevelPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiPhaserLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserLevelPot.KnobImage")));
            this._modDigiPhaserLevelPot.KnobImageXPosition = 0;
            this._modDigiPhaserLevelPot.KnobImageYPosition = 14;
            this._modDigiPhaserLevelPot.LabelXPositionRelKnob = -4;
            this._modDigiPhaserLevelPot.LabelYPositionRelKnob = 48;
            this._modDigiPhaserLevelPot.LinearActionRadius = 0.35F;
            this._modDigiPhaserLevelPot.Location = new System.Drawing.Point(194, 0);
            this._modDigiPhaserLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiPhaserLevelPot.Name = "_modDigiPhaserLevelPot";
            this._modDigiPhaserLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiPhaserLevelPot.TabIndex = 4;
            this._modDigiPhaserLevelPot.TickCenterX = 20F;
            this._modDigiPhaserLevelPot.TickCenterY = 17F;
            this._modDigiPhaserLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiPhaserLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiPhaserWaveformPot
            // 
            this._modDigiPhaserWaveformPot.AntiAliasing = false;
            this._modDigiPhaserWaveformPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserWaveformPot.ControlLabel = "Wave";
            this._modDigiPhaserWaveformPot.DisplayXPositionRelKnob = 2;
            this._modDigiPhaserWaveformPot.DisplayYPositionRelKnob = 0;
            this._modDigiPhaserWaveformPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiPhaserWaveformPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserWaveformPot.KnobBackgroundImage")));
            this._modDigiPhaserWaveformPot.KnobFocusImageTransform = this._focusTransform;
            this._modDigiPhaserWaveformPot.KnobHotImageTransform = this._hotTransform;
            this._modDigiPhaserWaveformPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserWaveformPot.KnobImage")));
            this._modDigiPhaserWaveformPot.KnobImageXPosition = 0;
            this._modDigiPhaserWaveformPot.KnobImageYPosition = 14;
            this._modDigiPhaserWaveformPot.LabelXPositionRelKnob = -4;
            this._modDigiPhaserWaveformPot.LabelYPositionRelKnob = 48;
            this._modDigiPhaserWaveformPot.LinearActionRadius = 0.35F;
            this._modDigiPhaserWaveformPot.Location = new System.Drawing.Point(147, 0);
            this._modDigiPhaserWaveformPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiPhaserWaveformPot.Name = "_modDigiPhaserWaveformPot";
            this._modDigiPhaserWaveformPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiPhaserWaveformPot.TabIndex = 3;
            this._modDigiPhaserWaveformPot.TickCenterX = 20F;
            this._modDigiPhaserWaveformPot.TickCenterY = 17F;
            this._modDigiPhaserWaveformPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._modDigiPhaserWaveformPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modDigiPhaserRegen
            // 
            this._modDigiPhaserRegen.AntiAliasing = false;
            this._modDigiPhaserRegen.BackColor = System.Drawing.Color.Transparent;
            this._modDigiPhaserRegen.ControlLabel = "Regen";
            this._modDigiPhaserRegen.DisplayXPositionRelKnob = 2;
        }
    }
}
