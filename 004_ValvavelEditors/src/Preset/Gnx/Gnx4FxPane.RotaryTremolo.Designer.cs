using System;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Gnx
{
    public partial class Gnx4FxPane : ParamGroupControl
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gnx4FxPane));
            this.tremoloPanel.BackColor = System.Drawing.Color.Transparent;
            this.tremoloPanel.Controls.Add(this.tremWaveformPot);
            this.tremoloPanel.Controls.Add(this.tremDepthPot);
            this.tremoloPanel.Controls.Add(this.tremSpeedPot);
            this.tremoloPanel.Controls.Add(this.smoothLabel125);
            this.tremoloPanel.Controls.Add(this.smoothLabel79);
            this.tremoloPanel.Controls.Add(this.smoothLabel80);
            this.tremoloPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tremoloPanel.Location = new System.Drawing.Point(0, 0);
            this.tremoloPanel.Name = "tremoloPanel";
            this.tremoloPanel.Size = new System.Drawing.Size(274, 137);
            this.tremoloPanel.TabIndex = 5;
            this.tremoloPanel.Visible = false;
            // 
            // tremWaveformPot
            // 
            this.tremWaveformPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.tremWaveformPot.Center = ((System.Drawing.PointF)(resources.GetObject("tremWaveformPot.Center")));
            this.tremWaveformPot.DeadRegion = new decimal(new int[] {
            8,
            0,
            0,
            65536});
            this.tremWaveformPot.FocusImageTransform = focusTransform;
            this.tremWaveformPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tremWaveformPot.HotImageTransform = hotTransform;
            this.tremWaveformPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("tremWaveformPot.IndicatorImage")));
            this.tremWaveformPot.IndicatorOuterRadius = 0.95F;
            this.tremWaveformPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("tremWaveformPot.KnobBaseImage")));
            this.tremWaveformPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("tremWaveformPot.LightingEffectImage")));
            this.tremWaveformPot.LinearActionRadius = 0.35F;
            this.tremWaveformPot.Location = new System.Drawing.Point(124, 56);
            this.tremWaveformPot.Name = "tremWaveformPot";
            this.tremWaveformPot.Size = new System.Drawing.Size(48, 58);
            this.tremWaveformPot.TabIndex = 2;
            this.tremWaveformPot.ZeroPosition = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            // 
            // tremDepthPot
            // 
            this.tremDepthPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.tremDepthPot.Center = ((System.Drawing.PointF)(resources.GetObject("tremDepthPot.Center")));
            this.tremDepthPot.FocusImageTransform = focusTransform;
            this.tremDepthPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tremDepthPot.HotImageTransform = hotTransform;
            this.tremDepthPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("tremDepthPot.IndicatorImage")));
            this.tremDepthPot.IndicatorOuterRadius = 0.95F;
            this.tremDepthPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("tremDepthPot.KnobBaseImage")));
            this.tremDepthPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("tremDepthPot.LightingEffectImage")));
            this.tremDepthPot.LinearActionRadius = 0.35F;
            this.tremDepthPot.Location = new System.Drawing.Point(67, 56);
            this.tremDepthPot.Name = "tremDepthPot";
            this.tremDepthPot.Size = new System.Drawing.Size(48, 58);
            this.tremDepthPot.TabIndex = 1;
            // 
            // tremSpeedPot
            // 
            this.tremSpeedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.tremSpeedPot.Center = ((System.Drawing.PointF)(resources.GetObject("tremSpeedPot.Center")));
            this.tremSpeedPot.FocusImageTransform = focusTransform;
            this.tremSpeedPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tremSpeedPot.HotImageTransform = hotTransform;
            this.tremSpeedPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("tremSpeedPot.IndicatorImage")));
            this.tremSpeedPot.IndicatorOuterRadius = 0.95F;
            this.tremSpeedPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("tremSpeedPot.KnobBaseImage")));
            this.tremSpeedPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("tremSpeedPot.LightingEffectImage")));
            this.tremSpeedPot.LinearActionRadius = 0.35F;
            this.tremSpeedPot.Location = new System.Drawing.Point(10, 56);
            this.tremSpeedPot.Name = "tremSpeedPot";
            this.tremSpeedPot.Size = new System.Drawing.Size(48, 58);
            this.tremSpeedPot.TabIndex = 0;

            // 
            // smoothLabel125
            // 
            this.smoothLabel125.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel125.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel125.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel125.Location = new System.Drawing.Point(117, 110);
            this.smoothLabel125.Name = "smoothLabel125";
            this.smoothLabel125.Size = new System.Drawing.Size(62, 16);
            this.smoothLabel125.Text = "Waveform";
            // 
            // smoothLabel79
            // 
            this.smoothLabel79.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel79.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel79.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel79.Location = new System.Drawing.Point(14, 110);
            this.smoothLabel79.Name = "smoothLabel79";
            this.smoothLabel79.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel79.Text = "Speed";
            // 
            // smoothLabel80
            // 
            this.smoothLabel80.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel80.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel80.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel80.Location = new System.Drawing.Point(71, 110);
            this.smoothLabel80.Name = "smoothLabel80";
            this.smoothLabel80.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel80.Text = "Depth";
            // 
            // pannerPanel
            // 
            this.pannerPanel.BackColor = System.Drawing.Color.Transparent;
            this.pannerPanel.Controls.Add(this.pannerWaveformPot);
            this.pannerPanel.Controls.Add(this.pannerDepthPot);
            this.pannerPanel.Controls.Add(this.pannerSpeedPot);
            this.pannerPanel.Controls.Add(this.smoothLabel127);
            this.pannerPanel.Controls.Add(this.smoothLabel81);
            this.pannerPanel.Controls.Add(this.smoothLabel82);
            this.pannerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pannerPanel.Location = new System.Drawing.Point(0, 0);
            this.pannerPanel.Name = "pannerPanel";
            this.pannerPanel.Size = new System.Drawing.Size(274, 137);
            this.pannerPanel.TabIndex = 6;
            this.pannerPanel.Visible = false;
            // 
            // pannerWaveformPot
            // 
            this.pannerWaveformPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.pannerWaveformPot.Center = ((System.Drawing.PointF)(resources.GetObject("pannerWaveformPot.Center")));
            this.pannerWaveformPot.DeadRegion = new decimal(new int[] {
            8,
            0,
            0,
            65536});
            this.pannerWaveformPot.FocusImageTransform = focusTransform;
            this.pannerWaveformPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pannerWaveformPot.HotImageTransform = hotTransform;
            this.pannerWaveformPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pannerWaveformPot.IndicatorImage")));
            this.pannerWaveformPot.IndicatorOuterRadius = 0.95F;
            this.pannerWaveformPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("pannerWaveformPot.KnobBaseImage")));
            this.pannerWaveformPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("pannerWaveformPot.LightingEffectImage")));
            this.pannerWaveformPot.LinearActionRadius = 0.35F;
            this.pannerWaveformPot.Location = new System.Drawing.Point(124, 56);
            this.pannerWaveformPot.Name = "pannerWaveformPot";
            this.pannerWaveformPot.Size = new System.Drawing.Size(48, 58);
            this.pannerWaveformPot.TabIndex = 2;
            this.pannerWaveformPot.ZeroPosition = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            // 
            // pannerDepthPot
            // 
            this.pannerDepthPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.pannerDepthPot.Center = ((System.Drawing.PointF)(resources.GetObject("pannerDepthPot.Center")));
            this.pannerDepthPot.FocusImageTransform = focusTransform;
            this.pannerDepthPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pannerDepthPot.HotImageTransform = hotTransform;
            this.pannerDepthPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pannerDepthPot.IndicatorImage")));
            this.pannerDepthPot.IndicatorOuterRadius = 0.95F;
            this.pannerDepthPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("pannerDepthPot.KnobBaseImage")));
            this.pannerDepthPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("pannerDepthPot.LightingEffectImage")));
            this.pannerDepthPot.LinearActionRadius = 0.35F;
            this.pannerDepthPot.Location = new System.Drawing.Point(67, 56);
            this.pannerDepthPot.Name = "pannerDepthPot";
            this.pannerDepthPot.Size = new System.Drawing.Size(48, 58);
            this.pannerDepthPot.TabIndex = 1;
            // 
            // pannerSpeedPot
            // 
            this.pannerSpeedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.pannerSpeedPot.Center = ((System.Drawing.PointF)(resources.GetObject("pannerSpeedPot.Center")));
            this.pannerSpeedPot.FocusImageTransform = focusTransform;
            this.pannerSpeedPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pannerSpeedPot.HotImageTransform = hotTransform;
            this.pannerSpeedPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pannerSpeedPot.IndicatorImage")));
            this.pannerSpeedPot.IndicatorOuterRadius = 0.95F;
            this.pannerSpeedPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("pannerSpeedPot.KnobBaseImage")));
            this.pannerSpeedPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("pannerSpeedPot.LightingEffectImage")));
            this.pannerSpeedPot.LinearActionRadius = 0.35F;
            this.pannerSpeedPot.Location = new System.Drawing.Point(10, 56);
            this.pannerSpeedPot.Name = "pannerSpeedPot";
            this.pannerSpeedPot.Size = new System.Drawing.Size(48, 58);
            this.pannerSpeedPot.TabIndex = 0;
            // 
            // smoothLabel127
            // 
            this.smoothLabel127.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel127.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel127.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel127.Location = new System.Drawing.Point(117, 110);
            this.smoothLabel127.Name = "smoothLabel127";
            this.smoothLabel127.Size = new System.Drawing.Size(62, 16);
            this.smoothLabel127.Text = "Waveform";
            // 
            // smoothLabel81
            // 
            this.smoothLabel81.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel81.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel81.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel81.Location = new System.Drawing.Point(14, 110);
            this.smoothLabel81.Name = "smoothLabel81";
            this.smoothLabel81.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel81.Text = "Speed";
            // 
            // smoothLabel82
            // 
            this.smoothLabel82.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel82.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel82.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel82.Location = new System.Drawing.Point(71, 110);
            this.smoothLabel82.Name = "smoothLabel82";
            this.smoothLabel82.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel82.Text = "Depth";
            // 
            // vibratoPanel
            // 
            this.vibratoPanel.BackColor = System.Drawing.Color.Transparent;
            this.vibratoPanel.Controls.Add(this.vibWaveformPot);
            this.vibratoPanel.Controls.Add(this.vibDepthPot);
            this.vibratoPanel.Controls.Add(this.vibSpeedPot);
            this.vibratoPanel.Controls.Add(this.smoothLabel126);
            this.vibratoPanel.Controls.Add(this.smoothLabel83);
            this.vibratoPanel.Controls.Add(this.smoothLabel84);
            this.vibratoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vibratoPanel.Location = new System.Drawing.Point(0, 0);
            this.vibratoPanel.Name = "vibratoPanel";
            this.vibratoPanel.Size = new System.Drawing.Size(274, 137);
            this.vibratoPanel.TabIndex = 7;
            this.vibratoPanel.Visible = false;
            // 
            // vibWaveformPot
            // 
            this.vibWaveformPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.vibWaveformPot.Center = ((System.Drawing.PointF)(resources.GetObject("vibWaveformPot.Center")));
            this.vibWaveformPot.DeadRegion = new decimal(new int[] {
            8,
            0,
            0,
            65536});
            this.vibWaveformPot.FocusImageTransform = focusTransform;
            this.vibWaveformPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.vibWaveformPot.HotImageTransform = hotTransform;
            this.vibWaveformPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("vibWaveformPot.IndicatorImage")));
            this.vibWaveformPot.IndicatorOuterRadius = 0.95F;
            this.vibWaveformPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("vibWaveformPot.KnobBaseImage")));
            this.vibWaveformPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("vibWaveformPot.LightingEffectImage")));
            this.vibWaveformPot.LinearActionRadius = 0.35F;
            this.vibWaveformPot.Location = new System.Drawing.Point(124, 56);
            this.vibWaveformPot.Name = "vibWaveformPot";
            this.vibWaveformPot.Size = new System.Drawing.Size(48, 58);
            this.vibWaveformPot.TabIndex = 2;
            this.vibWaveformPot.ZeroPosition = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            // 
            // vibDepthPot
            // 
            this.vibDepthPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.vibDepthPot.Center = ((System.Drawing.PointF)(resources.GetObject("vibDepthPot.Center")));
            this.vibDepthPot.FocusImageTransform = focusTransform;
            this.vibDepthPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.vibDepthPot.HotImageTransform = hotTransform;
            this.vibDepthPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("vibDepthPot.IndicatorImage")));
            this.vibDepthPot.IndicatorOuterRadius = 0.95F;
            this.vibDepthPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("vibDepthPot.KnobBaseImage")));
            this.vibDepthPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("vibDepthPot.LightingEffectImage")));
            this.vibDepthPot.LinearActionRadius = 0.35F;
            this.vibDepthPot.Location = new System.Drawing.Point(67, 56);
            this.vibDepthPot.Name = "vibDepthPot";
            this.vibDepthPot.Size = new System.Drawing.Size(48, 58);
            this.vibDepthPot.TabIndex = 1;
            // 
            // vibSpeedPot
            // 
            this.vibSpeedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.vibSpeedPot.Center = ((System.Drawing.PointF)(resources.GetObject("vibSpeedPot.Center")));
            this.vibSpeedPot.FocusImageTransform = focusTransform;
            this.vibSpeedPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.vibSpeedPot.HotImageTransform = hotTransform;
            this.vibSpeedPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("vibSpeedPot.IndicatorImage")));
            this.vibSpeedPot.IndicatorOuterRadius = 0.95F;
            this.vibSpeedPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("vibSpeedPot.KnobBaseImage")));
            this.vibSpeedPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("vibSpeedPot.LightingEffectImage")));
            this.vibSpeedPot.LinearActionRadius = 0.35F;
            this.vibSpeedPot.Location = new System.Drawing.Point(10, 56);
            this.vibSpeedPot.Name = "vibSpeedPot";
            this.vibSpeedPot.Size = new System.Drawing.Size(48, 58);
            this.vibSpeedPot.TabIndex = 0;
            // 
            // smoothLabel126
            // 
            this.smoothLabel126.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel126.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel126.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel126.Location = new System.Drawing.Point(117, 110);
            this.smoothLabel126.Name = "smoothLabel126";
            this.smoothLabel126.Size = new System.Drawing.Size(62, 16);
            this.smoothLabel126.Text = "Waveform";
            // 
            // smoothLabel83
            // 
            this.smoothLabel83.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel83.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel83.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel83.Location = new System.Drawing.Point(14, 110);
            this.smoothLabel83.Name = "smoothLabel83";
            this.smoothLabel83.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel83.Text = "Speed";
            // 
            // smoothLabel84
            // 
            this.smoothLabel84.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel84.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel84.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel84.Location = new System.Drawing.Point(71, 110);
            this.smoothLabel84.Name = "smoothLabel84";
            this.smoothLabel84.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel84.Text = "Depth";
            // 
            // rotarySpeakerPanel
            // 
            this.rotarySpeakerPanel.BackColor = System.Drawing.Color.Transparent;
            this.rotarySpeakerPanel.Controls.Add(this.smoothLabel138);
            this.rotarySpeakerPanel.Controls.Add(this.rotaryBalancePot);
            this.rotarySpeakerPanel.Controls.Add(this.rotaryXoverPot);
            this.rotarySpeakerPanel.Controls.Add(this.rotaryLevelSlider);
            this.rotarySpeakerPanel.Controls.Add(this.rotaryDepthPot);
            this.rotarySpeakerPanel.Controls.Add(this.rotarySpeedPot);
            this.rotarySpeakerPanel.Controls.Add(this.rotaryDopplerPot);
            this.rotarySpeakerPanel.Controls.Add(this.smoothLabel128);
            this.rotarySpeakerPanel.Controls.Add(this.smoothLabel85);
            this.rotarySpeakerPanel.Controls.Add(this.smoothLabel86);
            this.rotarySpeakerPanel.Controls.Add(this.smoothLabel87);
            this.rotarySpeakerPanel.Controls.Add(this.smoothLabel88);
            this.rotarySpeakerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rotarySpeakerPanel.Location = new System.Drawing.Point(0, 0);
            this.rotarySpeakerPanel.Name = "rotarySpeakerPanel";
            this.rotarySpeakerPanel.Size = new System.Drawing.Size(274, 137);
            this.rotarySpeakerPanel.TabIndex = 8;
            this.rotarySpeakerPanel.Visible = false;
            // 
            // smoothLabel138
            // 
            this.smoothLabel138.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel138.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel138.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel138.Location = new System.Drawing.Point(146, 110);
            this.smoothLabel138.Name = "smoothLabel138";
            this.smoothLabel138.Size = new System.Drawing.Size(50, 16);
            this.smoothLabel138.Text = "X-Over";
            // 
            // rotaryBalancePot
            // 
            this.rotaryBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.rotaryBalancePot.Center = ((System.Drawing.PointF)(resources.GetObject("rotaryBalancePot.Center")));
            this.rotaryBalancePot.FocusImageTransform = focusTransform;
            this.rotaryBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rotaryBalancePot.HotImageTransform = hotTransform;
            this.rotaryBalancePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("rotaryBalancePot.IndicatorImage")));
            this.rotaryBalancePot.IndicatorOuterRadius = 0.95F;
            this.rotaryBalancePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("rotaryBalancePot.KnobBaseImage")));
            this.rotaryBalancePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("rotaryBalancePot.LightingEffectImage")));
            this.rotaryBalancePot.LinearActionRadius = 0.35F;
            this.rotaryBalancePot.Location = new System.Drawing.Point(195, 56);
            this.rotaryBalancePot.Name = "rotaryBalancePot";
            this.rotaryBalancePot.Size = new System.Drawing.Size(48, 58);
            this.rotaryBalancePot.TabIndex = 10;
            // 
            // rotaryXoverPot
            // 
            this.rotaryXoverPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.rotaryXoverPot.Center = ((System.Drawing.PointF)(resources.GetObject("rotaryXoverPot.Center")));
            this.rotaryXoverPot.FocusImageTransform = focusTransform;
            this.rotaryXoverPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rotaryXoverPot.HotImageTransform = hotTransform;
            this.rotaryXoverPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("rotaryXoverPot.IndicatorImage")));
            this.rotaryXoverPot.IndicatorOuterRadius = 0.95F;
            this.rotaryXoverPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("rotaryXoverPot.KnobBaseImage")));
            this.rotaryXoverPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("rotaryXoverPot.LightingEffectImage")));
            this.rotaryXoverPot.LinearActionRadius = 0.35F;
            this.rotaryXoverPot.Location = new System.Drawing.Point(147, 56);
            this.rotaryXoverPot.Name = "rotaryXoverPot";
            this.rotaryXoverPot.Size = new System.Drawing.Size(48, 58);
            this.rotaryXoverPot.TabIndex = 3;
            // 
            // rotaryLevelSlider
            // 
            this.rotaryLevelSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.rotaryLevelSlider.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rotaryLevelSlider.BackgroundImage")));
            this.rotaryLevelSlider.FocusImageTransform = focusTransform;
            this.rotaryLevelSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rotaryLevelSlider.HotImageTransform = hotTransform;
            this.rotaryLevelSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("rotaryLevelSlider.IndicatorImage")));
            this.rotaryLevelSlider.Location = new System.Drawing.Point(239, 0);
            this.rotaryLevelSlider.Name = "rotaryLevelSlider";
            this.rotaryLevelSlider.Size = new System.Drawing.Size(31, 110);
            this.rotaryLevelSlider.TabIndex = 4;
            // 
            // rotaryDepthPot
            // 
            this.rotaryDepthPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.rotaryDepthPot.Center = ((System.Drawing.PointF)(resources.GetObject("rotaryDepthPot.Center")));
            this.rotaryDepthPot.FocusImageTransform = focusTransform;
            this.rotaryDepthPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rotaryDepthPot.HotImageTransform = hotTransform;
            this.rotaryDepthPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("rotaryDepthPot.IndicatorImage")));
            this.rotaryDepthPot.IndicatorOuterRadius = 0.95F;
            this.rotaryDepthPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("rotaryDepthPot.KnobBaseImage")));
            this.rotaryDepthPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("rotaryDepthPot.LightingEffectImage")));
            this.rotaryDepthPot.LinearActionRadius = 0.35F;
            this.rotaryDepthPot.Location = new System.Drawing.Point(51, 56);
            this.rotaryDepthPot.Name = "rotaryDepthPot";
            this.rotaryDepthPot.Size = new System.Drawing.Size(48, 58);
            this.rotaryDepthPot.TabIndex = 1;
            // 
            // rotarySpeedPot
            // 
            this.rotarySpeedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.rotarySpeedPot.Center = ((System.Drawing.PointF)(resources.GetObject("rotarySpeedPot.Center")));
            this.rotarySpeedPot.FocusImageTransform = focusTransform;
            this.rotarySpeedPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rotarySpeedPot.HotImageTransform = hotTransform;
            this.rotarySpeedPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("rotarySpeedPot.IndicatorImage")));
            this.rotarySpeedPot.IndicatorOuterRadius = 0.95F;
            this.rotarySpeedPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("rotarySpeedPot.KnobBaseImage")));
            this.rotarySpeedPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("rotarySpeedPot.LightingEffectImage")));
            this.rotarySpeedPot.LinearActionRadius = 0.35F;
            this.rotarySpeedPot.Location = new System.Drawing.Point(3, 56);
            this.rotarySpeedPot.Name = "rotarySpeedPot";
            this.rotarySpeedPot.Size = new System.Drawing.Size(48, 58);
            this.rotarySpeedPot.TabIndex = 0;
            // 
            // rotaryDopplerPot
            // 
            this.rotaryDopplerPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.rotaryDopplerPot.Center = ((System.Drawing.PointF)(resources.GetObject("rotaryDopplerPot.Center")));
            this.rotaryDopplerPot.FocusImageTransform = focusTransform;
            this.rotaryDopplerPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rotaryDopplerPot.HotImageTransform = hotTransform;
            this.rotaryDopplerPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("rotaryDopplerPot.IndicatorImage")));
            this.rotaryDopplerPot.IndicatorOuterRadius = 0.95F;
            this.rotaryDopplerPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("rotaryDopplerPot.KnobBaseImage")));
            this.rotaryDopplerPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("rotaryDopplerPot.LightingEffectImage")));
            this.rotaryDopplerPot.LinearActionRadius = 0.35F;
            this.rotaryDopplerPot.Location = new System.Drawing.Point(99, 56);
            this.rotaryDopplerPot.Name = "rotaryDopplerPot";
            this.rotaryDopplerPot.Size = new System.Drawing.Size(48, 58);
            this.rotaryDopplerPot.TabIndex = 2;
            // 
            // smoothLabel128
            // 
            this.smoothLabel128.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel128.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel128.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel128.Location = new System.Drawing.Point(201, 110);
            this.smoothLabel128.Name = "smoothLabel128";
            this.smoothLabel128.Size = new System.Drawing.Size(36, 16);
            this.smoothLabel128.Text = "Bal";
            // 
            // smoothLabel85
            // 
            this.smoothLabel85.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel85.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel85.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel85.Location = new System.Drawing.Point(7, 110);
            this.smoothLabel85.Name = "smoothLabel85";
            this.smoothLabel85.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel85.Text = "Speed";
            // 
            // smoothLabel86
            // 
            this.smoothLabel86.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel86.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel86.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel86.Location = new System.Drawing.Point(55, 110);
            this.smoothLabel86.Name = "smoothLabel86";
            this.smoothLabel86.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel86.Text = "Depth";
            // 
            // smoothLabel87
            // 
            this.smoothLabel87.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel87.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel87.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel87.Location = new System.Drawing.Point(236, 110);
            this.smoothLabel87.Name = "smoothLabel87";
            this.smoothLabel87.Size = new System.Drawing.Size(36, 16);
            this.smoothLabel87.Text = "Mix";
            // 
            // smoothLabel88
            // 
            this.smoothLabel88.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel88.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel88.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel88.Location = new System.Drawing.Point(98, 110);
            this.smoothLabel88.Name = "smoothLabel88";
            this.smoothLabel88.Size = new System.Drawing.Size(50, 16);
            this.smoothLabel88.Text = "Doppler";
            // 
            // autoYaPanel
            // 
            this.autoYaPanel.BackColor = System.Drawing.Color.Transparent;
            this.autoYaPanel.Controls.Add(this.autoYaBalancePot);
            this.autoYaPanel.Controls.Add(this.autoYaLevelSldr);
            this.autoYaPanel.Controls.Add(this.autoYaDepthPot);
            this.autoYaPanel.Controls.Add(this.autoYaSpeedPot);
            this.autoYaPanel.Controls.Add(this.autoYaRangePot);
            this.autoYaPanel.Controls.Add(this.smoothLabel130);
            this.autoYaPanel.Controls.Add(this.smoothLabel93);
            this.autoYaPanel.Controls.Add(this.smoothLabel94);
            this.autoYaPanel.Controls.Add(this.smoothLabel95);
            this.autoYaPanel.Controls.Add(this.smoothLabel96);
            this.autoYaPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.autoYaPanel.Location = new System.Drawing.Point(0, 0);
            this.autoYaPanel.Name = "autoYaPanel";
            this.autoYaPanel.Size = new System.Drawing.Size(274, 137);
            this.autoYaPanel.TabIndex = 9;
            this.autoYaPanel.Visible = false;
            // 
            // autoYaBalancePot
            // 
            this.autoYaBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.autoYaBalancePot.Center = ((System.Drawing.PointF)(resources.GetObject("autoYaBalancePot.Center")));
            this.autoYaBalancePot.FocusImageTransform = focusTransform;
            this.autoYaBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.autoYaBalancePot.HotImageTransform = hotTransform;
            this.autoYaBalancePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("autoYaBalancePot.IndicatorImage")));
            this.autoYaBalancePot.IndicatorOuterRadius = 0.95F;
            this.autoYaBalancePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("autoYaBalancePot.KnobBaseImage")));
            this.autoYaBalancePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("autoYaBalancePot.LightingEffectImage")));
            this.autoYaBalancePot.LinearActionRadius = 0.35F;
            this.autoYaBalancePot.Location = new System.Drawing.Point(181, 56);
            this.autoYaBalancePot.Name = "autoYaBalancePot";
            this.autoYaBalancePot.Size = new System.Drawing.Size(48, 58);
            this.autoYaBalancePot.TabIndex = 3;
            // 
            // autoYaLevelSldr
            // 
            this.autoYaLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.autoYaLevelSldr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("autoYaLevelSldr.BackgroundImage")));
            this.autoYaLevelSldr.FocusImageTransform = focusTransform;
            this.autoYaLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.autoYaLevelSldr.HotImageTransform = hotTransform;
            this.autoYaLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("autoYaLevelSldr.IndicatorImage")));
            this.autoYaLevelSldr.Location = new System.Drawing.Point(239, 0);
            this.autoYaLevelSldr.Name = "autoYaLevelSldr";
            this.autoYaLevelSldr.Size = new System.Drawing.Size(31, 110);
            this.autoYaLevelSldr.TabIndex = 4;
            // 
            // autoYaDepthPot
            // 
            this.autoYaDepthPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.autoYaDepthPot.Center = ((System.Drawing.PointF)(resources.GetObject("autoYaDepthPot.Center")));
            this.autoYaDepthPot.FocusImageTransform = focusTransform;
            this.autoYaDepthPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.autoYaDepthPot.HotImageTransform = hotTransform;
            this.autoYaDepthPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("autoYaDepthPot.IndicatorImage")));
            this.autoYaDepthPot.IndicatorOuterRadius = 0.95F;
            this.autoYaDepthPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("autoYaDepthPot.KnobBaseImage")));
            this.autoYaDepthPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("autoYaDepthPot.LightingEffectImage")));
            this.autoYaDepthPot.LinearActionRadius = 0.35F;
            this.autoYaDepthPot.Location = new System.Drawing.Point(67, 56);
            this.autoYaDepthPot.Name = "autoYaDepthPot";
            this.autoYaDepthPot.Size = new System.Drawing.Size(48, 58);
            this.autoYaDepthPot.TabIndex = 1;
            // 
            // autoYaSpeedPot
            // 
            this.autoYaSpeedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.autoYaSpeedPot.Center = ((System.Drawing.PointF)(resources.GetObject("autoYaSpeedPot.Center")));
            this.autoYaSpeedPot.FocusImageTransform = focusTransform;
            this.autoYaSpeedPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.autoYaSpeedPot.HotImageTransform = hotTransform;
            this.autoYaSpeedPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("autoYaSpeedPot.IndicatorImage")));
            this.autoYaSpeedPot.IndicatorOuterRadius = 0.95F;
            this.autoYaSpeedPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("autoYaSpeedPot.KnobBaseImage")));
            this.autoYaSpeedPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("autoYaSpeedPot.LightingEffectImage")));
            this.autoYaSpeedPot.LinearActionRadius = 0.35F;
            this.autoYaSpeedPot.Location = new System.Drawing.Point(10, 56);
            this.autoYaSpeedPot.Name = "autoYaSpeedPot";
            this.autoYaSpeedPot.Size = new System.Drawing.Size(48, 58);
            this.autoYaSpeedPot.TabIndex = 0;
            // 
            // autoYaRangePot
            // 
            this.autoYaRangePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.autoYaRangePot.Center = ((System.Drawing.PointF)(resources.GetObject("autoYaRangePot.Center")));
            this.autoYaRangePot.FocusImageTransform = focusTransform;
            this.autoYaRangePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.autoYaRangePot.HotImageTransform = hotTransform;
            this.autoYaRangePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("autoYaRangePot.IndicatorImage")));
            this.autoYaRangePot.IndicatorOuterRadius = 0.95F;
            this.autoYaRangePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("autoYaRangePot.KnobBaseImage")));
            this.autoYaRangePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("autoYaRangePot.LightingEffectImage")));
            this.autoYaRangePot.LinearActionRadius = 0.35F;
            this.autoYaRangePot.Location = new System.Drawing.Point(124, 56);
            this.autoYaRangePot.Name = "autoYaRangePot";
            this.autoYaRangePot.Size = new System.Drawing.Size(48, 58);
            this.autoYaRangePot.TabIndex = 2;
            // 
            // smoothLabel130
            // 
            this.smoothLabel130.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel130.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel130.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel130.Location = new System.Drawing.Point(180, 110);
            this.smoothLabel130.Name = "smoothLabel130";
            this.smoothLabel130.Size = new System.Drawing.Size(50, 16);
            this.smoothLabel130.Text = "Balance";
            // 
            // smoothLabel93
            // 
            this.smoothLabel93.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel93.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel93.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel93.Location = new System.Drawing.Point(14, 110);
            this.smoothLabel93.Name = "smoothLabel93";
            this.smoothLabel93.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel93.Text = "Speed";
            // 
            // smoothLabel94
            // 
            this.smoothLabel94.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel94.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel94.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel94.Location = new System.Drawing.Point(71, 110);
            this.smoothLabel94.Name = "smoothLabel94";
            this.smoothLabel94.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel94.Text = "Depth";
            // 
            // smoothLabel95
            // 
            this.smoothLabel95.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel95.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel95.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel95.Location = new System.Drawing.Point(125, 110);
            this.smoothLabel95.Name = "smoothLabel95";
            this.smoothLabel95.Size = new System.Drawing.Size(46, 16);
            this.smoothLabel95.Text = "Range";
            // 
            // smoothLabel96
            // 
            this.smoothLabel96.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel96.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel96.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel96.Location = new System.Drawing.Point(236, 110);
            this.smoothLabel96.Name = "smoothLabel96";
            this.smoothLabel96.Size = new System.Drawing.Size(36, 16);
            this.smoothLabel96.Text = "Mix";
            // 
            // yayaPanel
            // 
            this.yayaPanel.BackColor = System.Drawing.Color.Transparent;
            this.yayaPanel.Controls.Add(this.yayaBalancePot);
            this.yayaPanel.Controls.Add(this.yayaLevelSldr);
            this.yayaPanel.Controls.Add(this.yayaDepthPot);
            this.yayaPanel.Controls.Add(this.yayaPedalPot);
            this.yayaPanel.Controls.Add(this.yayaRangePot);
            this.yayaPanel.Controls.Add(this.smoothLabel129);
            this.yayaPanel.Controls.Add(this.smoothLabel89);
            this.yayaPanel.Controls.Add(this.smoothLabel90);
            this.yayaPanel.Controls.Add(this.smoothLabel91);
            this.yayaPanel.Controls.Add(this.smoothLabel92);
            this.yayaPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.yayaPanel.Location = new System.Drawing.Point(0, 0);
            this.yayaPanel.Name = "yayaPanel";
            this.yayaPanel.Size = new System.Drawing.Size(274, 137);
            this.yayaPanel.TabIndex = 10;
            this.yayaPanel.Visible = false;
            // 
            // yayaBalancePot
            // 
            this.yayaBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.yayaBalancePot.Center = ((System.Drawing.PointF)(resources.GetObject("yayaBalancePot.Center")));
        }
    }
}
