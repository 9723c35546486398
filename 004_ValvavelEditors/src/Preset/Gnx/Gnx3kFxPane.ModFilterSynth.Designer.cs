using System;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.Gnx
{
    public partial class Gnx3kFxPane : ParamGroupControl
    {
        #region [ Component Code ]

        /// <summary>
        /// Every sub-panel fills the same area and starts hidden, so they overlap.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (Gnx3kFxPane));

            //
            // smoothLabel88
            //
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
            this.autoYaBalancePot.Center = ((System.Drawing.PointF) (resources.GetObject("autoYaBalancePot.Center")));
            this.autoYaBalancePot.FocusImageTransform = this.focusTransform;
            this.autoYaBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.autoYaBalancePot.HotImageTransform = this.hotTransform;
            this.autoYaBalancePot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("autoYaBalancePot.IndicatorImage")));
            this.autoYaBalancePot.IndicatorOuterRadius = 0.95F;
            this.autoYaBalancePot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("autoYaBalancePot.KnobBaseImage")));
            this.autoYaBalancePot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("autoYaBalancePot.LightingEffectImage")));
            this.autoYaBalancePot.LinearActionRadius = 0.35F;
            this.autoYaBalancePot.Location = new System.Drawing.Point(181, 56);
            this.autoYaBalancePot.Name = "autoYaBalancePot";
            this.autoYaBalancePot.Size = new System.Drawing.Size(48, 58);
            this.autoYaBalancePot.TabIndex = 3;
            //
            // autoYaLevelSldr
            //
            this.autoYaLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.autoYaLevelSldr.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("autoYaLevelSldr.BackgroundImage")));
            this.autoYaLevelSldr.FocusImageTransform = this.focusTransform;
            this.autoYaLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.autoYaLevelSldr.HotImageTransform = this.hotTransform;
            this.autoYaLevelSldr.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("autoYaLevelSldr.IndicatorImage")));
            this.autoYaLevelSldr.Location = new System.Drawing.Point(239, 0);
            this.autoYaLevelSldr.Name = "autoYaLevelSldr";
            this.autoYaLevelSldr.Size = new System.Drawing.Size(31, 110);
            this.autoYaLevelSldr.TabIndex = 4;
            //
            // autoYaDepthPot
            //
            this.autoYaDepthPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.autoYaDepthPot.Center = ((System.Drawing.PointF) (resources.GetObject("autoYaDepthPot.Center")));
            this.autoYaDepthPot.FocusImageTransform = this.focusTransform;
            this.autoYaDepthPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.autoYaDepthPot.HotImageTransform = this.hotTransform;
            this.autoYaDepthPot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("autoYaDepthPot.IndicatorImage")));
            this.autoYaDepthPot.IndicatorOuterRadius = 0.95F;
            this.autoYaDepthPot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("autoYaDepthPot.KnobBaseImage")));
            this.autoYaDepthPot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("autoYaDepthPot.LightingEffectImage")));
            this.autoYaDepthPot.LinearActionRadius = 0.35F;
            this.autoYaDepthPot.Location = new System.Drawing.Point(67, 56);
            this.autoYaDepthPot.Name = "autoYaDepthPot";
            this.autoYaDepthPot.Size = new System.Drawing.Size(48, 58);
            this.autoYaDepthPot.TabIndex = 1;
            //
            // autoYaSpeedPot
            //
            this.autoYaSpeedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.autoYaSpeedPot.Center = ((System.Drawing.PointF) (resources.GetObject("autoYaSpeedPot.Center")));
            this.autoYaSpeedPot.FocusImageTransform = this.focusTransform;
            this.autoYaSpeedPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.autoYaSpeedPot.HotImageTransform = this.hotTransform;
            this.autoYaSpeedPot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("autoYaSpeedPot.IndicatorImage")));
            this.autoYaSpeedPot.IndicatorOuterRadius = 0.95F;
            this.autoYaSpeedPot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("autoYaSpeedPot.KnobBaseImage")));
            this.autoYaSpeedPot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("autoYaSpeedPot.LightingEffectImage")));
            this.autoYaSpeedPot.LinearActionRadius = 0.35F;
            this.autoYaSpeedPot.Location = new System.Drawing.Point(10, 56);
            this.autoYaSpeedPot.Name = "autoYaSpeedPot";
            this.autoYaSpeedPot.Size = new System.Drawing.Size(48, 58);
            this.autoYaSpeedPot.TabIndex = 0;
            //
            // autoYaRangePot
            //
            this.autoYaRangePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.autoYaRangePot.Center = ((System.Drawing.PointF) (resources.GetObject("autoYaRangePot.Center")));
            this.autoYaRangePot.FocusImageTransform = this.focusTransform;
            this.autoYaRangePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.autoYaRangePot.HotImageTransform = this.hotTransform;
            this.autoYaRangePot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("autoYaRangePot.IndicatorImage")));
            this.autoYaRangePot.IndicatorOuterRadius = 0.95F;
            this.autoYaRangePot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("autoYaRangePot.KnobBaseImage")));
            this.autoYaRangePot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("autoYaRangePot.LightingEffectImage")));
            this.autoYaRangePot.LinearActionRadius = 0.35F;
            this.autoYaRangePot.Location = new System.Drawing.Point(124, 56);
            this.autoYaRangePot.Name = "autoYaRangePot";
            this.autoYaRangePot.Size = new System.Drawing.Size(48, 58);
            this.autoYaRangePot.TabIndex = 2;
            //
            // smoothLabel130
            //
            this.smoothLabel130.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel130.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel130.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel130.Location = new System.Drawing.Point(180, 110);
            this.smoothLabel130.Name = "smoothLabel130";
            this.smoothLabel130.Size = new System.Drawing.Size(50, 16);
            this.smoothLabel130.Text = "Balance";
            //
            // smoothLabel93
            //
            this.smoothLabel93.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel93.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel93.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel93.Location = new System.Drawing.Point(14, 110);
            this.smoothLabel93.Name = "smoothLabel93";
            this.smoothLabel93.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel93.Text = "Speed";
            //
            // smoothLabel94
            //
            this.smoothLabel94.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel94.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel94.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel94.Location = new System.Drawing.Point(71, 110);
            this.smoothLabel94.Name = "smoothLabel94";
            this.smoothLabel94.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel94.Text = "Depth";
            //
            // smoothLabel95
            //
            this.smoothLabel95.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel95.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel95.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel95.Location = new System.Drawing.Point(125, 110);
            this.smoothLabel95.Name = "smoothLabel95";
            this.smoothLabel95.Size = new System.Drawing.Size(46, 16);
            this.smoothLabel95.Text = "Range";
            //
            // smoothLabel96
            //
            this.smoothLabel96.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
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
            this.yayaBalancePot.Center = ((System.Drawing.PointF) (resources.GetObject("yayaBalancePot.Center")));
            this.yayaBalancePot.FocusImageTransform = this.focusTransform;
            this.yayaBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.yayaBalancePot.HotImageTransform = this.hotTransform;
            this.yayaBalancePot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("yayaBalancePot.IndicatorImage")));
            this.yayaBalancePot.IndicatorOuterRadius = 0.95F;
            this.yayaBalancePot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("yayaBalancePot.KnobBaseImage")));
            this.yayaBalancePot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("yayaBalancePot.LightingEffectImage")));
            this.yayaBalancePot.LinearActionRadius = 0.35F;
            this.yayaBalancePot.Location = new System.Drawing.Point(181, 56);
            this.yayaBalancePot.Name = "yayaBalancePot";
            this.yayaBalancePot.Size = new System.Drawing.Size(48, 58);
            this.yayaBalancePot.TabIndex = 3;
            //
            // yayaLevelSldr
            //
            this.yayaLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.yayaLevelSldr.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("yayaLevelSldr.BackgroundImage")));
            this.yayaLevelSldr.FocusImageTransform = this.focusTransform;
            this.yayaLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.yayaLevelSldr.HotImageTransform = this.hotTransform;
            this.yayaLevelSldr.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("yayaLevelSldr.IndicatorImage")));
            this.yayaLevelSldr.Location = new System.Drawing.Point(239, 0);
            this.yayaLevelSldr.Name = "yayaLevelSldr";
            this.yayaLevelSldr.Size = new System.Drawing.Size(31, 110);
            this.yayaLevelSldr.TabIndex = 4;
            //
            // yayaDepthPot
            //
            this.yayaDepthPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.yayaDepthPot.Center = ((System.Drawing.PointF) (resources.GetObject("yayaDepthPot.Center")));
            this.yayaDepthPot.FocusImageTransform = this.focusTransform;
            this.yayaDepthPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.yayaDepthPot.HotImageTransform = this.hotTransform;
            this.yayaDepthPot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("yayaDepthPot.IndicatorImage")));
            this.yayaDepthPot.IndicatorOuterRadius = 0.95F;
            this.yayaDepthPot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("yayaDepthPot.KnobBaseImage")));
            this.yayaDepthPot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("yayaDepthPot.LightingEffectImage")));
            this.yayaDepthPot.LinearActionRadius = 0.35F;
            this.yayaDepthPot.Location = new System.Drawing.Point(67, 56);
            this.yayaDepthPot.Name = "yayaDepthPot";
            this.yayaDepthPot.Size = new System.Drawing.Size(48, 58);
            this.yayaDepthPot.TabIndex = 1;
            //
            // yayaPedalPot
            //
            this.yayaPedalPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.yayaPedalPot.Center = ((System.Drawing.PointF) (resources.GetObject("yayaPedalPot.Center")));
            this.yayaPedalPot.FocusImageTransform = this.focusTransform;
            this.yayaPedalPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.yayaPedalPot.HotImageTransform = this.hotTransform;
            this.yayaPedalPot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("yayaPedalPot.IndicatorImage")));
            this.yayaPedalPot.IndicatorOuterRadius = 0.95F;
            this.yayaPedalPot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("yayaPedalPot.KnobBaseImage")));
            this.yayaPedalPot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("yayaPedalPot.LightingEffectImage")));
            this.yayaPedalPot.LinearActionRadius = 0.35F;
            this.yayaPedalPot.Location = new System.Drawing.Point(10, 56);
            this.yayaPedalPot.Name = "yayaPedalPot";
            this.yayaPedalPot.Size = new System.Drawing.Size(48, 58);
            this.yayaPedalPot.TabIndex = 0;
            //
            // yayaRangePot
            //
            this.yayaRangePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.yayaRangePot.Center = ((System.Drawing.PointF) (resources.GetObject("yayaRangePot.Center")));
            this.yayaRangePot.FocusImageTransform = this.focusTransform;
            this.yayaRangePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.yayaRangePot.HotImageTransform = this.hotTransform;
            this.yayaRangePot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("yayaRangePot.IndicatorImage")));
            this.yayaRangePot.IndicatorOuterRadius = 0.95F;
            this.yayaRangePot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("yayaRangePot.KnobBaseImage")));
            this.yayaRangePot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("yayaRangePot.LightingEffectImage")));
            this.yayaRangePot.LinearActionRadius = 0.35F;
            this.yayaRangePot.Location = new System.Drawing.Point(124, 56);
            this.yayaRangePot.Name = "yayaRangePot";
            this.yayaRangePot.Size = new System.Drawing.Size(48, 58);
            this.yayaRangePot.TabIndex = 2;
            //
            // smoothLabel129
            //
            this.smoothLabel129.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel129.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel129.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel129.Location = new System.Drawing.Point(180, 110);
            this.smoothLabel129.Name = "smoothLabel129";
            this.smoothLabel129.Size = new System.Drawing.Size(50, 16);
            this.smoothLabel129.Text = "Balance";
            //
            // smoothLabel89
            //
            this.smoothLabel89.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel89.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel89.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel89.Location = new System.Drawing.Point(16, 110);
            this.smoothLabel89.Name = "smoothLabel89";
            this.smoothLabel89.Size = new System.Drawing.Size(36, 16);
            this.smoothLabel89.Text = "Pedal";
            //
            // smoothLabel90
            //
            this.smoothLabel90.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel90.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel90.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel90.Location = new System.Drawing.Point(71, 110);
            this.smoothLabel90.Name = "smoothLabel90";
            this.smoothLabel90.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel90.Text = "Depth";
            //
            // smoothLabel91
            //
            this.smoothLabel91.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel91.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel91.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel91.Location = new System.Drawing.Point(127, 110);
            this.smoothLabel91.Name = "smoothLabel91";
            this.smoothLabel91.Size = new System.Drawing.Size(42, 16);
            this.smoothLabel91.Text = "Range";
            //
            // smoothLabel92
            //
            this.smoothLabel92.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel92.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel92.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel92.Location = new System.Drawing.Point(236, 110);
            this.smoothLabel92.Name = "smoothLabel92";
            this.smoothLabel92.Size = new System.Drawing.Size(36, 16);
            this.smoothLabel92.Text = "Mix";
            //
            // synthTalkPanel
            //
            this.synthTalkPanel.BackColor = System.Drawing.Color.Transparent;
            this.synthTalkPanel.Controls.Add(this.synthTalkBalancePot);
            this.synthTalkPanel.Controls.Add(this.synthtalkVoxPot);
            this.synthTalkPanel.Controls.Add(this.synthtalkReleasePot);
            this.synthTalkPanel.Controls.Add(this.synthTalkSensPot);
            this.synthTalkPanel.Controls.Add(this.synthtalkAttackPot);
            this.synthTalkPanel.Controls.Add(this.smoothLabel131);
            this.synthTalkPanel.Controls.Add(this.smoothLabel97);
            this.synthTalkPanel.Controls.Add(this.smoothLabel98);
            this.synthTalkPanel.Controls.Add(this.smoothLabel99);
            this.synthTalkPanel.Controls.Add(this.smoothLabel100);
            this.synthTalkPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.synthTalkPanel.Location = new System.Drawing.Point(0, 0);
            this.synthTalkPanel.Name = "synthTalkPanel";
            this.synthTalkPanel.Size = new System.Drawing.Size(274, 137);
            this.synthTalkPanel.TabIndex = 11;
            this.synthTalkPanel.Visible = false;
            //
            // synthTalkBalancePot
            //
            this.synthTalkBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.synthTalkBalancePot.Center = ((System.Drawing.PointF) (resources.GetObject("synthTalkBalancePot.Center")));
            this.synthTalkBalancePot.FocusImageTransform = this.focusTransform;
            this.synthTalkBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.synthTalkBalancePot.HotImageTransform = this.hotTransform;
            this.synthTalkBalancePot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("synthTalkBalancePot.IndicatorImage")));
            this.synthTalkBalancePot.IndicatorOuterRadius = 0.95F;
            this.synthTalkBalancePot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("synthTalkBalancePot.KnobBaseImage")));
            this.synthTalkBalancePot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("synthTalkBalancePot.LightingEffectImage")));
            this.synthTalkBalancePot.LinearActionRadius = 0.35F;
            this.synthTalkBalancePot.Location = new System.Drawing.Point(195, 56);
            this.synthTalkBalancePot.Name = "synthTalkBalancePot";
            this.synthTalkBalancePot.Size = new System.Drawing.Size(48, 58);
            this.synthTalkBalancePot.TabIndex = 4;
            //
            // synthtalkVoxPot
            //
            this.synthtalkVoxPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.synthtalkVoxPot.Center = ((System.Drawing.PointF) (resources.GetObject("synthtalkVoxPot.Center")));
            this.synthtalkVoxPot.FocusImageTransform = this.focusTransform;
            this.synthtalkVoxPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.synthtalkVoxPot.HotImageTransform = this.hotTransform;
            this.synthtalkVoxPot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("synthtalkVoxPot.IndicatorImage")));
            this.synthtalkVoxPot.IndicatorOuterRadius = 0.95F;
            this.synthtalkVoxPot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("synthtalkVoxPot.KnobBaseImage")));
            this.synthtalkVoxPot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("synthtalkVoxPot.LightingEffectImage")));
            this.synthtalkVoxPot.LinearActionRadius = 0.35F;
            this.synthtalkVoxPot.Location = new System.Drawing.Point(99, 56);
            this.synthtalkVoxPot.Name = "synthtalkVoxPot";
            this.synthtalkVoxPot.Size = new System.Drawing.Size(48, 58);
            this.synthtalkVoxPot.TabIndex = 2;
            //
            // synthtalkReleasePot
            //
            this.synthtalkReleasePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.synthtalkReleasePot.Center = ((System.Drawing.PointF) (resources.GetObject("synthtalkReleasePot.Center")));
            this.synthtalkReleasePot.FocusImageTransform = this.focusTransform;
            this.synthtalkReleasePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.synthtalkReleasePot.HotImageTransform = this.hotTransform;
            this.synthtalkReleasePot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("synthtalkReleasePot.IndicatorImage")));
            this.synthtalkReleasePot.IndicatorOuterRadius = 0.95F;
            this.synthtalkReleasePot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("synthtalkReleasePot.KnobBaseImage")));
            this.synthtalkReleasePot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("synthtalkReleasePot.LightingEffectImage")));
            this.synthtalkReleasePot.LinearActionRadius = 0.35F;
            this.synthtalkReleasePot.Location = new System.Drawing.Point(51, 56);
            this.synthtalkReleasePot.Name = "synthtalkReleasePot";
            this.synthtalkReleasePot.Size = new System.Drawing.Size(48, 58);
            this.synthtalkReleasePot.TabIndex = 1;
            //
            // synthTalkSensPot
            //
            this.synthTalkSensPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.synthTalkSensPot.Center = ((System.Drawing.PointF) (resources.GetObject("synthTalkSensPot.Center")));
            this.synthTalkSensPot.FocusImageTransform = this.focusTransform;
            this.synthTalkSensPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.synthTalkSensPot.HotImageTransform = this.hotTransform;
            this.synthTalkSensPot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("synthTalkSensPot.IndicatorImage")));
            this.synthTalkSensPot.IndicatorOuterRadius = 0.95F;
            this.synthTalkSensPot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("synthTalkSensPot.KnobBaseImage")));
            this.synthTalkSensPot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("synthTalkSensPot.LightingEffectImage")));
            this.synthTalkSensPot.LinearActionRadius = 0.35F;
            this.synthTalkSensPot.Location = new System.Drawing.Point(147, 56);
            this.synthTalkSensPot.Name = "synthTalkSensPot";
            this.synthTalkSensPot.Size = new System.Drawing.Size(48, 58);
            this.synthTalkSensPot.TabIndex = 3;
            //
            // synthtalkAttackPot
            //
            this.synthtalkAttackPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.synthtalkAttackPot.Center = ((System.Drawing.PointF) (resources.GetObject("synthtalkAttackPot.Center")));
            this.synthtalkAttackPot.FocusImageTransform = this.focusTransform;
            this.synthtalkAttackPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.synthtalkAttackPot.HotImageTransform = this.hotTransform;
            this.synthtalkAttackPot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("synthtalkAttackPot.IndicatorImage")));
            this.synthtalkAttackPot.IndicatorOuterRadius = 0.95F;
            this.synthtalkAttackPot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("synthtalkAttackPot.KnobBaseImage")));
            this.synthtalkAttackPot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("synthtalkAttackPot.LightingEffectImage")));
            this.synthtalkAttackPot.LinearActionRadius = 0.35F;
            this.synthtalkAttackPot.Location = new System.Drawing.Point(3, 56);
            this.synthtalkAttackPot.Name = "synthtalkAttackPot";
            this.synthtalkAttackPot.Size = new System.Drawing.Size(48, 58);
            this.synthtalkAttackPot.TabIndex = 0;
            //
            // smoothLabel131
            //
            this.smoothLabel131.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel131.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel131.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel131.Location = new System.Drawing.Point(194, 110);
            this.smoothLabel131.Name = "smoothLabel131";
            this.smoothLabel131.Size = new System.Drawing.Size(50, 16);
            this.smoothLabel131.Text = "Balance";
            //
            // smoothLabel97
            //
            this.smoothLabel97.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel97.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel97.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel97.Location = new System.Drawing.Point(6, 110);
            this.smoothLabel97.Name = "smoothLabel97";
            this.smoothLabel97.Size = new System.Drawing.Size(42, 16);
            this.smoothLabel97.Text = "Attack";
            //
            // smoothLabel98
            //
            this.smoothLabel98.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel98.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel98.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel98.Location = new System.Drawing.Point(49, 110);
            this.smoothLabel98.Name = "smoothLabel98";
            this.smoothLabel98.Size = new System.Drawing.Size(52, 16);
            this.smoothLabel98.Text = "Release";
            //
            // smoothLabel99
            //
            this.smoothLabel99.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                              System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel99.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel99.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel99.Location = new System.Drawing.Point(109, 110);
            this.smoothLabel99.Name = "smoothLabel99";
            this.smoothLabel99.Size = new System.Drawing.Size(28, 16);
            this.smoothLabel99.Text = "Vox";
            //
            // smoothLabel100
            //
            this.smoothLabel100.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel100.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel100.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel100.Location = new System.Drawing.Point(153, 110);
            this.smoothLabel100.Name = "smoothLabel100";
            this.smoothLabel100.Size = new System.Drawing.Size(36, 16);
            this.smoothLabel100.Text = "Sens";
            //
            // envelopePanel
            //
            this.envelopePanel.BackColor = System.Drawing.Color.Transparent;
            this.envelopePanel.Controls.Add(this.smoothLabel101);
            this.envelopePanel.Controls.Add(this.envelopeBalancePot);
            this.envelopePanel.Controls.Add(this.envelopeLevelSldr);
            this.envelopePanel.Controls.Add(this.envelopeRangePot);
            this.envelopePanel.Controls.Add(this.envelopeSensPot);
            this.envelopePanel.Controls.Add(this.smoothLabel132);
            this.envelopePanel.Controls.Add(this.smoothLabel102);
            this.envelopePanel.Controls.Add(this.smoothLabel103);
            this.envelopePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.envelopePanel.Location = new System.Drawing.Point(0, 0);
            this.envelopePanel.Name = "envelopePanel";
            this.envelopePanel.Size = new System.Drawing.Size(274, 137);
            this.envelopePanel.TabIndex = 12;
            this.envelopePanel.Visible = false;
            //
            // smoothLabel101
            //
            this.smoothLabel101.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel101.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel101.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel101.Location = new System.Drawing.Point(2, 110);
            this.smoothLabel101.Name = "smoothLabel101";
            this.smoothLabel101.Size = new System.Drawing.Size(64, 16);
            this.smoothLabel101.Text = "Sensitivity";
            //
            // envelopeBalancePot
            //
            this.envelopeBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.envelopeBalancePot.Center = ((System.Drawing.PointF) (resources.GetObject("envelopeBalancePot.Center")));
            this.envelopeBalancePot.FocusImageTransform = this.focusTransform;
            this.envelopeBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.envelopeBalancePot.HotImageTransform = this.hotTransform;
            this.envelopeBalancePot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("envelopeBalancePot.IndicatorImage")));
            this.envelopeBalancePot.IndicatorOuterRadius = 0.95F;
            this.envelopeBalancePot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("envelopeBalancePot.KnobBaseImage")));
            this.envelopeBalancePot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("envelopeBalancePot.LightingEffectImage")));
            this.envelopeBalancePot.LinearActionRadius = 0.35F;
            this.envelopeBalancePot.Location = new System.Drawing.Point(124, 56);
            this.envelopeBalancePot.Name = "envelopeBalancePot";
            this.envelopeBalancePot.Size = new System.Drawing.Size(48, 58);
            this.envelopeBalancePot.TabIndex = 2;
            //
            // envelopeLevelSldr
            //
            this.envelopeLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.envelopeLevelSldr.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("envelopeLevelSldr.BackgroundImage")));
            this.envelopeLevelSldr.FocusImageTransform = this.focusTransform;
            this.envelopeLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.envelopeLevelSldr.HotImageTransform = this.hotTransform;
            this.envelopeLevelSldr.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("envelopeLevelSldr.IndicatorImage")));
            this.envelopeLevelSldr.Location = new System.Drawing.Point(239, 0);
            this.envelopeLevelSldr.Name = "envelopeLevelSldr";
            this.envelopeLevelSldr.Size = new System.Drawing.Size(31, 110);
            this.envelopeLevelSldr.TabIndex = 3;
            //
            // envelopeRangePot
            //
            this.envelopeRangePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.envelopeRangePot.Center = ((System.Drawing.PointF) (resources.GetObject("envelopeRangePot.Center")));
            this.envelopeRangePot.FocusImageTransform = this.focusTransform;
            this.envelopeRangePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.envelopeRangePot.HotImageTransform = this.hotTransform;
            this.envelopeRangePot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("envelopeRangePot.IndicatorImage")));
            this.envelopeRangePot.IndicatorOuterRadius = 0.95F;
            this.envelopeRangePot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("envelopeRangePot.KnobBaseImage")));
            this.envelopeRangePot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("envelopeRangePot.LightingEffectImage")));
            this.envelopeRangePot.LinearActionRadius = 0.35F;
            this.envelopeRangePot.Location = new System.Drawing.Point(67, 56);
            this.envelopeRangePot.Name = "envelopeRangePot";
            this.envelopeRangePot.Size = new System.Drawing.Size(48, 58);
            this.envelopeRangePot.TabIndex = 1;
            //
            // envelopeSensPot
            //
            this.envelopeSensPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.envelopeSensPot.Center = ((System.Drawing.PointF) (resources.GetObject("envelopeSensPot.Center")));
            this.envelopeSensPot.FocusImageTransform = this.focusTransform;
            this.envelopeSensPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.envelopeSensPot.HotImageTransform = this.hotTransform;
            this.envelopeSensPot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("envelopeSensPot.IndicatorImage")));
            this.envelopeSensPot.IndicatorOuterRadius = 0.95F;
            this.envelopeSensPot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("envelopeSensPot.KnobBaseImage")));
            this.envelopeSensPot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("envelopeSensPot.LightingEffectImage")));
            this.envelopeSensPot.LinearActionRadius = 0.35F;
            this.envelopeSensPot.Location = new System.Drawing.Point(10, 56);
            this.envelopeSensPot.Name = "envelopeSensPot";
            this.envelopeSensPot.Size = new System.Drawing.Size(48, 58);
            this.envelopeSensPot.TabIndex = 0;
            //
            // smoothLabel132
            //
            this.smoothLabel132.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel132.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel132.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel132.Location = new System.Drawing.Point(123, 110);
            this.smoothLabel132.Name = "smoothLabel132";
            this.smoothLabel132.Size = new System.Drawing.Size(50, 16);
            this.smoothLabel132.Text = "Balance";
            //
            // smoothLabel102
            //
            this.smoothLabel102.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel102.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel102.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel102.Location = new System.Drawing.Point(69, 110);
            this.smoothLabel102.Name = "smoothLabel102";
            this.smoothLabel102.Size = new System.Drawing.Size(44, 16);
            this.smoothLabel102.Text = "Range";
            //
            // smoothLabel103
            //
            this.smoothLabel103.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
            this.smoothLabel103.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel103.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel103.Location = new System.Drawing.Point(236, 110);
            this.smoothLabel103.Name = "smoothLabel103";
            this.smoothLabel103.Size = new System.Drawing.Size(36, 16);
            this.smoothLabel103.Text = "Mix";
            //
            // detunePanel
            //
            this.detunePanel.BackColor = System.Drawing.Color.Transparent;
            this.detunePanel.Controls.Add(this.detunePostBalancePot);
            this.detunePanel.Controls.Add(this.detunePostLevelSlider);
            this.detunePanel.Controls.Add(this.detunePostShiftAmountPot);
            this.detunePanel.Controls.Add(this.smoothLabel133);
            this.detunePanel.Controls.Add(this.smoothLabel104);
            this.detunePanel.Controls.Add(this.smoothLabel105);
            this.detunePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detunePanel.Location = new System.Drawing.Point(0, 0);
            this.detunePanel.Name = "detunePanel";
            this.detunePanel.Size = new System.Drawing.Size(274, 137);
            this.detunePanel.TabIndex = 13;
            this.detunePanel.Visible = false;
            //
            // detunePostBalancePot
            //
            this.detunePostBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.detunePostBalancePot.Center = ((System.Drawing.PointF) (resources.GetObject("detunePostBalancePot.Center")));
            this.detunePostBalancePot.FocusImageTransform = this.focusTransform;
            this.detunePostBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.detunePostBalancePot.HotImageTransform = this.hotTransform;
            this.detunePostBalancePot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("detunePostBalancePot.IndicatorImage")));
            this.detunePostBalancePot.IndicatorOuterRadius = 0.95F;
            this.detunePostBalancePot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("detunePostBalancePot.KnobBaseImage")));
            this.detunePostBalancePot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("detunePostBalancePot.LightingEffectImage")));
            this.detunePostBalancePot.LinearActionRadius = 0.35F;
            this.detunePostBalancePot.Location = new System.Drawing.Point(67, 56);
            this.detunePostBalancePot.Name = "detunePostBalancePot";
            this.detunePostBalancePot.Size = new System.Drawing.Size(48, 58);
            this.detunePostBalancePot.TabIndex = 1;
            //
            // detunePostLevelSlider
            //
            this.detunePostLevelSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.detunePostLevelSlider.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("detunePostLevelSlider.BackgroundImage")));
            this.detunePostLevelSlider.FocusImageTransform = this.focusTransform;
            this.detunePostLevelSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.detunePostLevelSlider.HotImageTransform = this.hotTransform;
            this.detunePostLevelSlider.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("detunePostLevelSlider.IndicatorImage")));
            this.detunePostLevelSlider.Location = new System.Drawing.Point(239, 0);
            this.detunePostLevelSlider.Name = "detunePostLevelSlider";
            this.detunePostLevelSlider.Size = new System.Drawing.Size(31, 110);
            this.detunePostLevelSlider.TabIndex = 2;
            //
            // detunePostShiftAmountPot
            //
            this.detunePostShiftAmountPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.detunePostShiftAmountPot.Center = ((System.Drawing.PointF) (resources.GetObject("detunePostShiftAmountPot.Center")));
            this.detunePostShiftAmountPot.FocusImageTransform = this.focusTransform;
            this.detunePostShiftAmountPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.detunePostShiftAmountPot.HotImageTransform = this.hotTransform;
            this.detunePostShiftAmountPot.IndicatorImage = ((System.Drawing.Image) (resources.GetObject("detunePostShiftAmountPot.IndicatorImage")));
            this.detunePostShiftAmountPot.IndicatorOuterRadius = 0.95F;
            this.detunePostShiftAmountPot.KnobBaseImage = ((System.Drawing.Image) (resources.GetObject("detunePostShiftAmountPot.KnobBaseImage")));
            this.detunePostShiftAmountPot.LightingEffectImage = ((System.Drawing.Image) (resources.GetObject("detunePostShiftAmountPot.LightingEffectImage")));
            this.detunePostShiftAmountPot.LinearActionRadius = 0.35F;
            this.detunePostShiftAmountPot.Location = new System.Drawing.Point(10, 56);
            this.detunePostShiftAmountPot.Name = "detunePostShiftAmountPot";
            this.detunePostShiftAmountPot.Size = new System.Drawing.Size(48, 58);
            this.detunePostShiftAmountPot.TabIndex = 0;
            //
            // smoothLabel133
            //
            this.smoothLabel133.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold,
                                                               System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
        }

        #endregion
    }
}
