using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Valvavel.Editors.Preset.Gnx
{
    public partial class Gnx3kFxPane : Valvavel.Parameter.Controls.ParamGroupControl
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gnx3kFxPane));
            // 
            // chorusWaveformPot
            // 
            this.chorusWaveformPot.LinearActionRadius = 0.35F;
            this.chorusWaveformPot.Location = new System.Drawing.Point(147, 56);
            this.chorusWaveformPot.Name = "chorusWaveformPot";
            this.chorusWaveformPot.Size = new System.Drawing.Size(48, 58);
            this.chorusWaveformPot.TabIndex = 3;
            this.chorusWaveformPot.ZeroPosition = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            // 
            // chorusSpeedPot
            // 
            this.chorusSpeedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.chorusSpeedPot.Center = ((System.Drawing.PointF)(resources.GetObject("chorusSpeedPot.Center")));
            this.chorusSpeedPot.FocusImageTransform = this.focusTransform;
            this.chorusSpeedPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chorusSpeedPot.HotImageTransform = this.hotTransform;
            this.chorusSpeedPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("chorusSpeedPot.IndicatorImage")));
            this.chorusSpeedPot.IndicatorOuterRadius = 0.95F;
            this.chorusSpeedPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("chorusSpeedPot.KnobBaseImage")));
            this.chorusSpeedPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("chorusSpeedPot.LightingEffectImage")));
            this.chorusSpeedPot.LinearActionRadius = 0.35F;
            this.chorusSpeedPot.Location = new System.Drawing.Point(3, 56);
            this.chorusSpeedPot.Name = "chorusSpeedPot";
            this.chorusSpeedPot.Size = new System.Drawing.Size(48, 58);
            this.chorusSpeedPot.TabIndex = 0;
            // 
            // chorusDepthPot
            // 
            this.chorusDepthPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.chorusDepthPot.Center = ((System.Drawing.PointF)(resources.GetObject("chorusDepthPot.Center")));
            this.chorusDepthPot.FocusImageTransform = this.focusTransform;
            this.chorusDepthPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chorusDepthPot.HotImageTransform = this.hotTransform;
            this.chorusDepthPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("chorusDepthPot.IndicatorImage")));
            this.chorusDepthPot.IndicatorOuterRadius = 0.95F;
            this.chorusDepthPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("chorusDepthPot.KnobBaseImage")));
            this.chorusDepthPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("chorusDepthPot.LightingEffectImage")));
            this.chorusDepthPot.LinearActionRadius = 0.35F;
            this.chorusDepthPot.Location = new System.Drawing.Point(51, 56);
            this.chorusDepthPot.Name = "chorusDepthPot";
            this.chorusDepthPot.Size = new System.Drawing.Size(48, 58);
            this.chorusDepthPot.TabIndex = 1;
            // 
            // smoothLabel137
            // 
            this.smoothLabel137.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel137.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel137.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel137.Location = new System.Drawing.Point(96, 110);
            this.smoothLabel137.Name = "smoothLabel137";
            this.smoothLabel137.Size = new System.Drawing.Size(54, 16);
            this.smoothLabel137.Text = "Predelay";
            // 
            // smoothLabel122
            // 
            this.smoothLabel122.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel122.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel122.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel122.Location = new System.Drawing.Point(150, 110);
            this.smoothLabel122.Name = "smoothLabel122";
            this.smoothLabel122.Size = new System.Drawing.Size(42, 16);
            this.smoothLabel122.Text = "Wave";
            // 
            // smoothLabel119
            // 
            this.smoothLabel119.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel119.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel119.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel119.Location = new System.Drawing.Point(203, 110);
            this.smoothLabel119.Name = "smoothLabel119";
            this.smoothLabel119.Size = new System.Drawing.Size(32, 16);
            this.smoothLabel119.Text = "Bal";
            // 
            // smoothLabel60
            // 
            this.smoothLabel60.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel60.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel60.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel60.Location = new System.Drawing.Point(7, 110);
            this.smoothLabel60.Name = "smoothLabel60";
            this.smoothLabel60.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel60.Text = "Speed";
            // 
            // smoothLabel61
            // 
            this.smoothLabel61.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel61.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel61.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel61.Location = new System.Drawing.Point(56, 110);
            this.smoothLabel61.Name = "smoothLabel61";
            this.smoothLabel61.Size = new System.Drawing.Size(38, 16);
            this.smoothLabel61.Text = "Depth";
            // 
            // chorusLevelSldr
            // 
            this.chorusLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.chorusLevelSldr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chorusLevelSldr.BackgroundImage")));
            this.chorusLevelSldr.FocusImageTransform = this.focusTransform;
            this.chorusLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chorusLevelSldr.HotImageTransform = this.hotTransform;
            this.chorusLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("chorusLevelSldr.IndicatorImage")));
            this.chorusLevelSldr.Location = new System.Drawing.Point(239, 0);
            this.chorusLevelSldr.Name = "chorusLevelSldr";
            this.chorusLevelSldr.Size = new System.Drawing.Size(31, 110);
            this.chorusLevelSldr.TabIndex = 5;
            // 
            // smoothLabel62
            // 
            this.smoothLabel62.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel62.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel62.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel62.Location = new System.Drawing.Point(236, 110);
            this.smoothLabel62.Name = "smoothLabel62";
            this.smoothLabel62.Size = new System.Drawing.Size(36, 16);
            this.smoothLabel62.Text = "Level";
            // 
            // flangerPanel
            // 
            this.flangerPanel.BackColor = System.Drawing.Color.Transparent;
            this.flangerPanel.Controls.Add(this.flangerWaveformPot);
            this.flangerPanel.Controls.Add(this.flangerBalancePot);
            this.flangerPanel.Controls.Add(this.flangerDepthPot);
            this.flangerPanel.Controls.Add(this.flangerSpeedPot);
            this.flangerPanel.Controls.Add(this.flangerRegenPot);
            this.flangerPanel.Controls.Add(this.smoothLabel123);
            this.flangerPanel.Controls.Add(this.smoothLabel120);
            this.flangerPanel.Controls.Add(this.smoothLabel63);
            this.flangerPanel.Controls.Add(this.smoothLabel64);
            this.flangerPanel.Controls.Add(this.smoothLabel65);
            this.flangerPanel.Controls.Add(this.flangerLevelSldr);
            this.flangerPanel.Controls.Add(this.smoothLabel66);
            this.flangerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flangerPanel.Location = new System.Drawing.Point(0, 0);
            this.flangerPanel.Name = "flangerPanel";
            this.flangerPanel.Size = new System.Drawing.Size(274, 137);
            this.flangerPanel.TabIndex = 1;
            this.flangerPanel.Visible = false;
            // 
            // flangerWaveformPot
            // 
            this.flangerWaveformPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.flangerWaveformPot.Center = ((System.Drawing.PointF)(resources.GetObject("flangerWaveformPot.Center")));
            this.flangerWaveformPot.DeadRegion = new decimal(new int[] {
            8,
            0,
            0,
            65536});
            this.flangerWaveformPot.FocusImageTransform = this.focusTransform;
            this.flangerWaveformPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.flangerWaveformPot.HotImageTransform = this.hotTransform;
            this.flangerWaveformPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("flangerWaveformPot.IndicatorImage")));
            this.flangerWaveformPot.IndicatorOuterRadius = 0.95F;
            this.flangerWaveformPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("flangerWaveformPot.KnobBaseImage")));
            this.flangerWaveformPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("flangerWaveformPot.LightingEffectImage")));
            this.flangerWaveformPot.LinearActionRadius = 0.35F;
            this.flangerWaveformPot.Location = new System.Drawing.Point(147, 56);
            this.flangerWaveformPot.Name = "flangerWaveformPot";
            this.flangerWaveformPot.Size = new System.Drawing.Size(48, 58);
            this.flangerWaveformPot.TabIndex = 3;
            this.flangerWaveformPot.ZeroPosition = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            // 
            // flangerBalancePot
            // 
            this.flangerBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.flangerBalancePot.Center = ((System.Drawing.PointF)(resources.GetObject("flangerBalancePot.Center")));
            this.flangerBalancePot.FocusImageTransform = this.focusTransform;
            this.flangerBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.flangerBalancePot.HotImageTransform = this.hotTransform;
            this.flangerBalancePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("flangerBalancePot.IndicatorImage")));
            this.flangerBalancePot.IndicatorOuterRadius = 0.95F;
            this.flangerBalancePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("flangerBalancePot.KnobBaseImage")));
            this.flangerBalancePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("flangerBalancePot.LightingEffectImage")));
            this.flangerBalancePot.LinearActionRadius = 0.35F;
            this.flangerBalancePot.Location = new System.Drawing.Point(195, 56);
            this.flangerBalancePot.Name = "flangerBalancePot";
            this.flangerBalancePot.Size = new System.Drawing.Size(48, 58);
            this.flangerBalancePot.TabIndex = 4;
            // 
            // flangerDepthPot
            // 
            this.flangerDepthPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.flangerDepthPot.Center = ((System.Drawing.PointF)(resources.GetObject("flangerDepthPot.Center")));
            this.flangerDepthPot.FocusImageTransform = this.focusTransform;
            this.flangerDepthPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.flangerDepthPot.HotImageTransform = this.hotTransform;
            this.flangerDepthPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("flangerDepthPot.IndicatorImage")));
            this.flangerDepthPot.IndicatorOuterRadius = 0.95F;
            this.flangerDepthPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("flangerDepthPot.KnobBaseImage")));
            this.flangerDepthPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("flangerDepthPot.LightingEffectImage")));
            this.flangerDepthPot.LinearActionRadius = 0.35F;
            this.flangerDepthPot.Location = new System.Drawing.Point(51, 56);
            this.flangerDepthPot.Name = "flangerDepthPot";
            this.flangerDepthPot.Size = new System.Drawing.Size(48, 58);
            this.flangerDepthPot.TabIndex = 1;
            // 
            // flangerSpeedPot
            // 
            this.flangerSpeedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.flangerSpeedPot.Center = ((System.Drawing.PointF)(resources.GetObject("flangerSpeedPot.Center")));
            this.flangerSpeedPot.FocusImageTransform = this.focusTransform;
            this.flangerSpeedPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.flangerSpeedPot.HotImageTransform = this.hotTransform;
            this.flangerSpeedPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("flangerSpeedPot.IndicatorImage")));
            this.flangerSpeedPot.IndicatorOuterRadius = 0.95F;
            this.flangerSpeedPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("flangerSpeedPot.KnobBaseImage")));
            this.flangerSpeedPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("flangerSpeedPot.LightingEffectImage")));
            this.flangerSpeedPot.LinearActionRadius = 0.35F;
            this.flangerSpeedPot.Location = new System.Drawing.Point(3, 56);
            this.flangerSpeedPot.Name = "flangerSpeedPot";
            this.flangerSpeedPot.Size = new System.Drawing.Size(48, 58);
            this.flangerSpeedPot.TabIndex = 0;
            // 
            // flangerRegenPot
            // 
            this.flangerRegenPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.flangerRegenPot.Center = ((System.Drawing.PointF)(resources.GetObject("flangerRegenPot.Center")));
            this.flangerRegenPot.FocusImageTransform = this.focusTransform;
            this.flangerRegenPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.flangerRegenPot.HotImageTransform = this.hotTransform;
            this.flangerRegenPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("flangerRegenPot.IndicatorImage")));
            this.flangerRegenPot.IndicatorOuterRadius = 0.95F;
            this.flangerRegenPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("flangerRegenPot.KnobBaseImage")));
            this.flangerRegenPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("flangerRegenPot.LightingEffectImage")));
            this.flangerRegenPot.LinearActionRadius = 0.35F;
            this.flangerRegenPot.Location = new System.Drawing.Point(99, 56);
            this.flangerRegenPot.Name = "flangerRegenPot";
            this.flangerRegenPot.Size = new System.Drawing.Size(48, 58);
            this.flangerRegenPot.TabIndex = 2;
            // 
            // smoothLabel123
            // 
            this.smoothLabel123.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel123.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel123.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel123.Location = new System.Drawing.Point(141, 110);
            this.smoothLabel123.Name = "smoothLabel123";
            this.smoothLabel123.Size = new System.Drawing.Size(62, 16);
            this.smoothLabel123.Text = "Waveform";
            // 
            // smoothLabel120
            // 
            this.smoothLabel120.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel120.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel120.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel120.Location = new System.Drawing.Point(204, 110);
            this.smoothLabel120.Name = "smoothLabel120";
            this.smoothLabel120.Size = new System.Drawing.Size(30, 16);
            this.smoothLabel120.Text = "Bal";
            // 
            // smoothLabel63
            // 
            this.smoothLabel63.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel63.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel63.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel63.Location = new System.Drawing.Point(7, 110);
            this.smoothLabel63.Name = "smoothLabel63";
            this.smoothLabel63.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel63.Text = "Speed";
            // 
            // smoothLabel64
            // 
            this.smoothLabel64.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel64.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel64.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel64.Location = new System.Drawing.Point(55, 110);
            this.smoothLabel64.Name = "smoothLabel64";
            this.smoothLabel64.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel64.Text = "Depth";
            // 
            // smoothLabel65
            // 
            this.smoothLabel65.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel65.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel65.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel65.Location = new System.Drawing.Point(102, 110);
            this.smoothLabel65.Name = "smoothLabel65";
            this.smoothLabel65.Size = new System.Drawing.Size(42, 16);
            this.smoothLabel65.Text = "Regen";
            // 
            // flangerLevelSldr
            // 
            this.flangerLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.flangerLevelSldr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("flangerLevelSldr.BackgroundImage")));
            this.flangerLevelSldr.FocusImageTransform = this.focusTransform;
            this.flangerLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.flangerLevelSldr.HotImageTransform = this.hotTransform;
            this.flangerLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("flangerLevelSldr.IndicatorImage")));
            this.flangerLevelSldr.Location = new System.Drawing.Point(239, 0);
            this.flangerLevelSldr.Name = "flangerLevelSldr";
            this.flangerLevelSldr.Size = new System.Drawing.Size(31, 110);
            this.flangerLevelSldr.TabIndex = 5;
            // 
            // smoothLabel66
            // 
            this.smoothLabel66.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel66.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel66.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel66.Location = new System.Drawing.Point(236, 110);
            this.smoothLabel66.Name = "smoothLabel66";
            this.smoothLabel66.Size = new System.Drawing.Size(36, 19);
            this.smoothLabel66.Text = "Mix";
            // 
            // phaserPanel
            // 
            this.phaserPanel.BackColor = System.Drawing.Color.Transparent;
            this.phaserPanel.Controls.Add(this.phaserSpeedPot);
            this.phaserPanel.Controls.Add(this.phaserDepthPot);
            this.phaserPanel.Controls.Add(this.phaserWaveformPot);
            this.phaserPanel.Controls.Add(this.phaserBalancePot);
            this.phaserPanel.Controls.Add(this.phaserRegenPot);
            this.phaserPanel.Controls.Add(this.smoothLabel124);
            this.phaserPanel.Controls.Add(this.smoothLabel121);
            this.phaserPanel.Controls.Add(this.smoothLabel67);
            this.phaserPanel.Controls.Add(this.smoothLabel68);
            this.phaserPanel.Controls.Add(this.smoothLabel69);
            this.phaserPanel.Controls.Add(this.phaserLevelSldr);
            this.phaserPanel.Controls.Add(this.smoothLabel70);
            this.phaserPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.phaserPanel.Location = new System.Drawing.Point(0, 0);
            this.phaserPanel.Name = "phaserPanel";
            this.phaserPanel.Size = new System.Drawing.Size(274, 137);
            this.phaserPanel.TabIndex = 2;
            this.phaserPanel.Visible = false;
            // 
            // phaserSpeedPot
            // 
            this.phaserSpeedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.phaserSpeedPot.Center = ((System.Drawing.PointF)(resources.GetObject("phaserSpeedPot.Center")));
            this.phaserSpeedPot.FocusImageTransform = this.focusTransform;
            this.phaserSpeedPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.phaserSpeedPot.HotImageTransform = this.hotTransform;
            this.phaserSpeedPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("phaserSpeedPot.IndicatorImage")));
            this.phaserSpeedPot.IndicatorOuterRadius = 0.95F;
            this.phaserSpeedPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("phaserSpeedPot.KnobBaseImage")));
            this.phaserSpeedPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("phaserSpeedPot.LightingEffectImage")));
            this.phaserSpeedPot.LinearActionRadius = 0.35F;
            this.phaserSpeedPot.Location = new System.Drawing.Point(3, 56);
            this.phaserSpeedPot.Name = "phaserSpeedPot";
            this.phaserSpeedPot.Size = new System.Drawing.Size(48, 58);
            this.phaserSpeedPot.TabIndex = 0;
            // 
            // phaserDepthPot
            // 
            this.phaserDepthPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.phaserDepthPot.Center = ((System.Drawing.PointF)(resources.GetObject("phaserDepthPot.Center")));
            this.phaserDepthPot.FocusImageTransform = this.focusTransform;
            this.phaserDepthPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.phaserDepthPot.HotImageTransform = this.hotTransform;
            this.phaserDepthPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("phaserDepthPot.IndicatorImage")));
            this.phaserDepthPot.IndicatorOuterRadius = 0.95F;
            this.phaserDepthPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("phaserDepthPot.KnobBaseImage")));
            this.phaserDepthPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("phaserDepthPot.LightingEffectImage")));
            this.phaserDepthPot.LinearActionRadius = 0.35F;
            this.phaserDepthPot.Location = new System.Drawing.Point(51, 56);
            this.phaserDepthPot.Name = "phaserDepthPot";
            this.phaserDepthPot.Size = new System.Drawing.Size(48, 58);
            this.phaserDepthPot.TabIndex = 1;
            // 
            // phaserWaveformPot
            // 
            this.phaserWaveformPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.phaserWaveformPot.Center = ((System.Drawing.PointF)(resources.GetObject("phaserWaveformPot.Center")));
            this.phaserWaveformPot.DeadRegion = new decimal(new int[] {
            8,
            0,
            0,
            65536});
            this.phaserWaveformPot.FocusImageTransform = this.focusTransform;
            this.phaserWaveformPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.phaserWaveformPot.HotImageTransform = this.hotTransform;
            this.phaserWaveformPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("phaserWaveformPot.IndicatorImage")));
            this.phaserWaveformPot.IndicatorOuterRadius = 0.95F;
            this.phaserWaveformPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("phaserWaveformPot.KnobBaseImage")));
            this.phaserWaveformPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("phaserWaveformPot.LightingEffectImage")));
            this.phaserWaveformPot.LinearActionRadius = 0.35F;
            this.phaserWaveformPot.Location = new System.Drawing.Point(147, 56);
            this.phaserWaveformPot.Name = "phaserWaveformPot";
            this.phaserWaveformPot.Size = new System.Drawing.Size(48, 58);
            this.phaserWaveformPot.TabIndex = 3;
            this.phaserWaveformPot.ZeroPosition = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            // 
            // phaserBalancePot
            // 
            this.phaserBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.phaserBalancePot.Center = ((System.Drawing.PointF)(resources.GetObject("phaserBalancePot.Center")));
            this.phaserBalancePot.FocusImageTransform = this.focusTransform;
            this.phaserBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.phaserBalancePot.HotImageTransform = this.hotTransform;
            this.phaserBalancePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("phaserBalancePot.IndicatorImage")));
            this.phaserBalancePot.IndicatorOuterRadius = 0.95F;
            this.phaserBalancePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("phaserBalancePot.KnobBaseImage")));
            this.phaserBalancePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("phaserBalancePot.LightingEffectImage")));
            this.phaserBalancePot.LinearActionRadius = 0.35F;
            this.phaserBalancePot.Location = new System.Drawing.Point(195, 56);
            this.phaserBalancePot.Name = "phaserBalancePot";
            this.phaserBalancePot.Size = new System.Drawing.Size(48, 58);
            this.phaserBalancePot.TabIndex = 4;
            // 
            // phaserRegenPot
            // 
            this.phaserRegenPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.phaserRegenPot.Center = ((System.Drawing.PointF)(resources.GetObject("phaserRegenPot.Center")));
            this.phaserRegenPot.FocusImageTransform = this.focusTransform;
            this.phaserRegenPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.phaserRegenPot.HotImageTransform = this.hotTransform;
            this.phaserRegenPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("phaserRegenPot.IndicatorImage")));
            this.phaserRegenPot.IndicatorOuterRadius = 0.95F;
            this.phaserRegenPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("phaserRegenPot.KnobBaseImage")));
            this.phaserRegenPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("phaserRegenPot.LightingEffectImage")));
            this.phaserRegenPot.LinearActionRadius = 0.35F;
            this.phaserRegenPot.Location = new System.Drawing.Point(99, 56);
            this.phaserRegenPot.Name = "phaserRegenPot";
            this.phaserRegenPot.Size = new System.Drawing.Size(48, 58);
            this.phaserRegenPot.TabIndex = 2;
            // 
            // smoothLabel124
            // 
            this.smoothLabel124.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel124.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel124.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel124.Location = new System.Drawing.Point(141, 110);
            this.smoothLabel124.Name = "smoothLabel124";
            this.smoothLabel124.Size = new System.Drawing.Size(62, 16);
            this.smoothLabel124.Text = "Waveform";
            // 
            // smoothLabel121
            // 
            this.smoothLabel121.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel121.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel121.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel121.Location = new System.Drawing.Point(204, 110);
            this.smoothLabel121.Name = "smoothLabel121";
            this.smoothLabel121.Size = new System.Drawing.Size(30, 16);
            this.smoothLabel121.Text = "Bal";
            // 
            // smoothLabel67
            // 
            this.smoothLabel67.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel67.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel67.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel67.Location = new System.Drawing.Point(7, 110);
            this.smoothLabel67.Name = "smoothLabel67";
            this.smoothLabel67.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel67.Text = "Speed";
            // 
            // smoothLabel68
            // 
            this.smoothLabel68.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel68.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel68.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel68.Location = new System.Drawing.Point(55, 110);
            this.smoothLabel68.Name = "smoothLabel68";
            this.smoothLabel68.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel68.Text = "Depth";
            // 
            // smoothLabel69
            // 
            this.smoothLabel69.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel69.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel69.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel69.Location = new System.Drawing.Point(102, 110);
            this.smoothLabel69.Name = "smoothLabel69";
            this.smoothLabel69.Size = new System.Drawing.Size(42, 16);
            this.smoothLabel69.Text = "Regen";
            // 
            // phaserLevelSldr
            // 
            this.phaserLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.phaserLevelSldr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("phaserLevelSldr.BackgroundImage")));
            this.phaserLevelSldr.FocusImageTransform = this.focusTransform;
            this.phaserLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.phaserLevelSldr.HotImageTransform = this.hotTransform;
            this.phaserLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("phaserLevelSldr.IndicatorImage")));
            this.phaserLevelSldr.Location = new System.Drawing.Point(239, 0);
            this.phaserLevelSldr.Name = "phaserLevelSldr";
            this.phaserLevelSldr.Size = new System.Drawing.Size(31, 110);
            this.phaserLevelSldr.TabIndex = 5;
            // 
            // smoothLabel70
            // 
            this.smoothLabel70.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel70.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel70.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel70.Location = new System.Drawing.Point(236, 110);
            this.smoothLabel70.Name = "smoothLabel70";
            this.smoothLabel70.Size = new System.Drawing.Size(36, 16);
            this.smoothLabel70.Text = "Level";
            // 
            // trigFlangerPanel
            // 
            this.trigFlangerPanel.BackColor = System.Drawing.Color.Transparent;
            this.trigFlangerPanel.Controls.Add(this.trigFlangeLevelSldr);
            this.trigFlangerPanel.Controls.Add(this.trigFlangeSensPot);
            this.trigFlangerPanel.Controls.Add(this.trigFlangeSpeedPot);
            this.trigFlangerPanel.Controls.Add(this.trigFlangeLfoStartPot);
            this.trigFlangerPanel.Controls.Add(this.smoothLabel71);
            this.trigFlangerPanel.Controls.Add(this.smoothLabel72);
            this.trigFlangerPanel.Controls.Add(this.smoothLabel73);
            this.trigFlangerPanel.Controls.Add(this.smoothLabel74);
            this.trigFlangerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trigFlangerPanel.Location = new System.Drawing.Point(0, 0);
            this.trigFlangerPanel.Name = "trigFlangerPanel";
            this.trigFlangerPanel.Size = new System.Drawing.Size(274, 137);
            this.trigFlangerPanel.TabIndex = 3;
            this.trigFlangerPanel.Visible = false;
            // 
            // trigFlangeLevelSldr
            // 
            this.trigFlangeLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.trigFlangeLevelSldr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("trigFlangeLevelSldr.BackgroundImage")));
            this.trigFlangeLevelSldr.FocusImageTransform = this.focusTransform;
            this.trigFlangeLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.trigFlangeLevelSldr.HotImageTransform = this.hotTransform;
            this.trigFlangeLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("trigFlangeLevelSldr.IndicatorImage")));
            this.trigFlangeLevelSldr.Location = new System.Drawing.Point(239, 0);
            this.trigFlangeLevelSldr.Name = "trigFlangeLevelSldr";
            this.trigFlangeLevelSldr.Size = new System.Drawing.Size(31, 110);
            this.trigFlangeLevelSldr.TabIndex = 3;
            // 
            // trigFlangeSensPot
            // 
            this.trigFlangeSensPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.trigFlangeSensPot.Center = ((System.Drawing.PointF)(resources.GetObject("trigFlangeSensPot.Center")));
            this.trigFlangeSensPot.FocusImageTransform = this.focusTransform;
            this.trigFlangeSensPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.trigFlangeSensPot.HotImageTransform = this.hotTransform;
            this.trigFlangeSensPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("trigFlangeSensPot.IndicatorImage")));
            this.trigFlangeSensPot.IndicatorOuterRadius = 0.95F;
            this.trigFlangeSensPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("trigFlangeSensPot.KnobBaseImage")));
            this.trigFlangeSensPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("trigFlangeSensPot.LightingEffectImage")));
            this.trigFlangeSensPot.LinearActionRadius = 0.35F;
            this.trigFlangeSensPot.Location = new System.Drawing.Point(67, 56);
            this.trigFlangeSensPot.Name = "trigFlangeSensPot";
            this.trigFlangeSensPot.Size = new System.Drawing.Size(48, 58);
            this.trigFlangeSensPot.TabIndex = 1;
            // 
            // trigFlangeSpeedPot
            // 
            this.trigFlangeSpeedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.trigFlangeSpeedPot.Center = ((System.Drawing.PointF)(resources.GetObject("trigFlangeSpeedPot.Center")));
            this.trigFlangeSpeedPot.FocusImageTransform = this.focusTransform;
            this.trigFlangeSpeedPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.trigFlangeSpeedPot.HotImageTransform = this.hotTransform;
            this.trigFlangeSpeedPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("trigFlangeSpeedPot.IndicatorImage")));
            this.trigFlangeSpeedPot.IndicatorOuterRadius = 0.95F;
            this.trigFlangeSpeedPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("trigFlangeSpeedPot.KnobBaseImage")));
            this.trigFlangeSpeedPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("trigFlangeSpeedPot.LightingEffectImage")));
            this.trigFlangeSpeedPot.LinearActionRadius = 0.35F;
            this.trigFlangeSpeedPot.Location = new System.Drawing.Point(10, 56);
            this.trigFlangeSpeedPot.Name = "trigFlangeSpeedPot";
            this.trigFlangeSpeedPot.Size = new System.Drawing.Size(48, 58);
            this.trigFlangeSpeedPot.TabIndex = 0;
            // 
            // trigFlangeLfoStartPot
            // 
            this.trigFlangeLfoStartPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.trigFlangeLfoStartPot.Center = ((System.Drawing.PointF)(resources.GetObject("trigFlangeLfoStartPot.Center")));
            this.trigFlangeLfoStartPot.FocusImageTransform = this.focusTransform;
            this.trigFlangeLfoStartPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.trigFlangeLfoStartPot.HotImageTransform = this.hotTransform;
            this.trigFlangeLfoStartPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("trigFlangeLfoStartPot.IndicatorImage")));
            this.trigFlangeLfoStartPot.IndicatorOuterRadius = 0.95F;
            this.trigFlangeLfoStartPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("trigFlangeLfoStartPot.KnobBaseImage")));
            this.trigFlangeLfoStartPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("trigFlangeLfoStartPot.LightingEffectImage")));
            this.trigFlangeLfoStartPot.LinearActionRadius = 0.35F;
            this.trigFlangeLfoStartPot.Location = new System.Drawing.Point(124, 56);
            this.trigFlangeLfoStartPot.Name = "trigFlangeLfoStartPot";
            this.trigFlangeLfoStartPot.Size = new System.Drawing.Size(48, 58);
            this.trigFlangeLfoStartPot.TabIndex = 2;
            // 
            // smoothLabel71
            // 
            this.smoothLabel71.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel71.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel71.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel71.Location = new System.Drawing.Point(14, 110);
            this.smoothLabel71.Name = "smoothLabel71";
            this.smoothLabel71.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel71.Text = "Speed";
            // 
            // smoothLabel72
            // 
            this.smoothLabel72.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel72.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel72.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel72.Location = new System.Drawing.Point(59, 110);
            this.smoothLabel72.Name = "smoothLabel72";
            this.smoothLabel72.Size = new System.Drawing.Size(64, 16);
            this.smoothLabel72.Text = "Sensitivity";
            // 
            // smoothLabel73
            // 
            this.smoothLabel73.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel73.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel73.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel73.Location = new System.Drawing.Point(120, 110);
            this.smoothLabel73.Name = "smoothLabel73";
            this.smoothLabel73.Size = new System.Drawing.Size(58, 16);
            this.smoothLabel73.Text = "LFO Start";
            // 
            // smoothLabel74
            // 
            this.smoothLabel74.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel74.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel74.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel74.Location = new System.Drawing.Point(236, 110);
            this.smoothLabel74.Name = "smoothLabel74";
            this.smoothLabel74.Size = new System.Drawing.Size(36, 16);
            this.smoothLabel74.Text = "Mix";
            // 
            // trigPhaserPanel
            // 
            this.trigPhaserPanel.BackColor = System.Drawing.Color.Transparent;
            this.trigPhaserPanel.Controls.Add(this.trigPhaseLevelSldr);
            this.trigPhaserPanel.Controls.Add(this.trigPhaseSensPot);
            this.trigPhaserPanel.Controls.Add(this.trigPhaseSpeedPot);
            this.trigPhaserPanel.Controls.Add(this.trigPhaseLfoStartPot);
            this.trigPhaserPanel.Controls.Add(this.smoothLabel75);
            this.trigPhaserPanel.Controls.Add(this.smoothLabel76);
            this.trigPhaserPanel.Controls.Add(this.smoothLabel77);
            this.trigPhaserPanel.Controls.Add(this.smoothLabel78);
            this.trigPhaserPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trigPhaserPanel.Location = new System.Drawing.Point(0, 0);
            this.trigPhaserPanel.Name = "trigPhaserPanel";
            this.trigPhaserPanel.Size = new System.Drawing.Size(274, 137);
            this.trigPhaserPanel.TabIndex = 4;
            this.trigPhaserPanel.Visible = false;
            // 
            // trigPhaseLevelSldr
            // 
            this.trigPhaseLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.trigPhaseLevelSldr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("trigPhaseLevelSldr.BackgroundImage")));
            this.trigPhaseLevelSldr.FocusImageTransform = this.focusTransform;
            this.trigPhaseLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.trigPhaseLevelSldr.HotImageTransform = this.hotTransform;
            this.trigPhaseLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("trigPhaseLevelSldr.IndicatorImage")));
            this.trigPhaseLevelSldr.Location = new System.Drawing.Point(239, 0);
            this.trigPhaseLevelSldr.Name = "trigPhaseLevelSldr";
            this.trigPhaseLevelSldr.Size = new System.Drawing.Size(31, 110);
            this.trigPhaseLevelSldr.TabIndex = 3;
            // 
            // trigPhaseSensPot
            // 
            this.trigPhaseSensPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.trigPhaseSensPot.Center = ((System.Drawing.PointF)(resources.GetObject("trigPhaseSensPot.Center")));
            this.trigPhaseSensPot.FocusImageTransform = this.focusTransform;
            this.trigPhaseSensPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.trigPhaseSensPot.HotImageTransform = this.hotTransform;
            this.trigPhaseSensPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("trigPhaseSensPot.IndicatorImage")));
            this.trigPhaseSensPot.IndicatorOuterRadius = 0.95F;
            this.trigPhaseSensPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("trigPhaseSensPot.KnobBaseImage")));
            this.trigPhaseSensPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("trigPhaseSensPot.LightingEffectImage")));
            this.trigPhaseSensPot.LinearActionRadius = 0.35F;
            this.trigPhaseSensPot.Location = new System.Drawing.Point(67, 56);
            this.trigPhaseSensPot.Name = "trigPhaseSensPot";
            this.trigPhaseSensPot.Size = new System.Drawing.Size(48, 58);
        }
    }
}
