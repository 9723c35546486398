namespace Valvavel.Editors.Preset.Gnx {
    using System.Drawing;
    using System.Windows.Forms;
    using System.Resources;

    using Valvavel.Parameter.Controls;
    using Valvavel.Windows.Controls;

    public partial class Gnx4FxPane : Valvavel.Parameter.Controls.ParamGroupControl {
        #region Designer generated code

        #region Windows Form Designer generated code

        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gnx4FxPane));

            this.whammyPanel.Controls.Add(this.smoothLabel19);
            this.whammyPanel.Controls.Add(this.smoothLabel20);
            this.whammyPanel.Controls.Add(this.smoothLabel21);
            this.whammyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.whammyPanel.Location = new System.Drawing.Point(0, 0);
            this.whammyPanel.Name = "whammyPanel";
            this.whammyPanel.Size = new System.Drawing.Size(336, 103);
            this.whammyPanel.TabIndex = 0;
            // 
            // whamMixSldr
            // 
            this.whamMixSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.whamMixSldr.FocusImageTransform = this.focusTransform;
            this.whamMixSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.whamMixSldr.HotImageTransform = this.hotTransform;
            this.whamMixSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("whamMixSldr.IndicatorImage")));
            this.whamMixSldr.Location = new System.Drawing.Point(284, 0);
            this.whamMixSldr.Name = "whamMixSldr";
            this.whamMixSldr.Size = new System.Drawing.Size(31, 94);
            this.whamMixSldr.TabIndex = 2;
            // 
            // whamPedalPot
            // 
            this.whamPedalPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.whamPedalPot.Center = ((System.Drawing.PointF)(resources.GetObject("whamPedalPot.Center")));
            this.whamPedalPot.FocusImageTransform = this.focusTransform;
            this.whamPedalPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.whamPedalPot.HotImageTransform = this.hotTransform;
            this.whamPedalPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("whamPedalPot.IndicatorImage")));
            this.whamPedalPot.IndicatorOuterRadius = 0.95F;
            this.whamPedalPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("whamPedalPot.KnobBaseImage")));
            this.whamPedalPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("whamPedalPot.LightingEffectImage")));
            this.whamPedalPot.LinearActionRadius = 0.35F;
            this.whamPedalPot.Location = new System.Drawing.Point(71, 36);
            this.whamPedalPot.Name = "whamPedalPot";
            this.whamPedalPot.Size = new System.Drawing.Size(48, 58);
            this.whamPedalPot.TabIndex = 1;
            // 
            // whamShiftAmtPot
            // 
            this.whamShiftAmtPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.whamShiftAmtPot.Center = ((System.Drawing.PointF)(resources.GetObject("whamShiftAmtPot.Center")));
            this.whamShiftAmtPot.FocusImageTransform = this.focusTransform;
            this.whamShiftAmtPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.whamShiftAmtPot.HotImageTransform = this.hotTransform;
            this.whamShiftAmtPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("whamShiftAmtPot.IndicatorImage")));
            this.whamShiftAmtPot.IndicatorOuterRadius = 0.95F;
            this.whamShiftAmtPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("whamShiftAmtPot.KnobBaseImage")));
            this.whamShiftAmtPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("whamShiftAmtPot.LightingEffectImage")));
            this.whamShiftAmtPot.LinearActionRadius = 0.35F;
            this.whamShiftAmtPot.Location = new System.Drawing.Point(14, 36);
            this.whamShiftAmtPot.Name = "whamShiftAmtPot";
            this.whamShiftAmtPot.Size = new System.Drawing.Size(48, 58);
            this.whamShiftAmtPot.TabIndex = 0;
            // 
            // smoothLabel19
            // 
            this.smoothLabel19.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel19.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel19.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel19.Location = new System.Drawing.Point(0, 88);
            this.smoothLabel19.Name = "smoothLabel19";
            this.smoothLabel19.Size = new System.Drawing.Size(78, 15);
            this.smoothLabel19.Text = "Shift Amount";
            // 
            // smoothLabel20
            // 
            this.smoothLabel20.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel20.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel20.Location = new System.Drawing.Point(75, 88);
            this.smoothLabel20.Name = "smoothLabel20";
            this.smoothLabel20.Size = new System.Drawing.Size(41, 15);
            this.smoothLabel20.Text = "Pedal";
            // 
            // smoothLabel21
            // 
            this.smoothLabel21.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel21.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel21.Location = new System.Drawing.Point(284, 88);
            this.smoothLabel21.Name = "smoothLabel21";
            this.smoothLabel21.Size = new System.Drawing.Size(30, 15);
            this.smoothLabel21.Text = "Mix";
            // 
            // ipsPanel
            // 
            this.ipsPanel.BackColor = System.Drawing.Color.Transparent;
            this.ipsPanel.Controls.Add(this.ipsKeyPot);
            this.ipsPanel.Controls.Add(this.ipsLevelSldr);
            this.ipsPanel.Controls.Add(this.ipsScalePot);
            this.ipsPanel.Controls.Add(this.ipsShiftAmtPot);
            this.ipsPanel.Controls.Add(this.smoothLabel25);
            this.ipsPanel.Controls.Add(this.smoothLabel23);
            this.ipsPanel.Controls.Add(this.smoothLabel24);
            this.ipsPanel.Controls.Add(this.smoothLabel22);
            this.ipsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ipsPanel.Location = new System.Drawing.Point(0, 0);
            this.ipsPanel.Name = "ipsPanel";
            this.ipsPanel.Size = new System.Drawing.Size(336, 103);
            this.ipsPanel.TabIndex = 1;
            // 
            // ipsKeyPot
            // 
            this.ipsKeyPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.ipsKeyPot.Center = ((System.Drawing.PointF)(resources.GetObject("ipsKeyPot.Center")));
            this.ipsKeyPot.FocusImageTransform = this.focusTransform;
            this.ipsKeyPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ipsKeyPot.HotImageTransform = this.hotTransform;
            this.ipsKeyPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ipsKeyPot.IndicatorImage")));
            this.ipsKeyPot.IndicatorOuterRadius = 0.95F;
            this.ipsKeyPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ipsKeyPot.KnobBaseImage")));
            this.ipsKeyPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("ipsKeyPot.LightingEffectImage")));
            this.ipsKeyPot.LinearActionRadius = 0.35F;
            this.ipsKeyPot.Location = new System.Drawing.Point(128, 36);
            this.ipsKeyPot.Name = "ipsKeyPot";
            this.ipsKeyPot.Size = new System.Drawing.Size(48, 58);
            this.ipsKeyPot.TabIndex = 2;
            // 
            // ipsLevelSldr
            // 
            this.ipsLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.ipsLevelSldr.FocusImageTransform = this.focusTransform;
            this.ipsLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ipsLevelSldr.HotImageTransform = this.hotTransform;
            this.ipsLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ipsLevelSldr.IndicatorImage")));
            this.ipsLevelSldr.Location = new System.Drawing.Point(284, 0);
            this.ipsLevelSldr.Name = "ipsLevelSldr";
            this.ipsLevelSldr.Size = new System.Drawing.Size(31, 94);
            this.ipsLevelSldr.TabIndex = 3;
            // 
            // ipsScalePot
            // 
            this.ipsScalePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.ipsScalePot.Center = ((System.Drawing.PointF)(resources.GetObject("ipsScalePot.Center")));
            this.ipsScalePot.FocusImageTransform = this.focusTransform;
            this.ipsScalePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ipsScalePot.HotImageTransform = this.hotTransform;
            this.ipsScalePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ipsScalePot.IndicatorImage")));
            this.ipsScalePot.IndicatorOuterRadius = 0.95F;
            this.ipsScalePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ipsScalePot.KnobBaseImage")));
            this.ipsScalePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("ipsScalePot.LightingEffectImage")));
            this.ipsScalePot.LinearActionRadius = 0.35F;
            this.ipsScalePot.Location = new System.Drawing.Point(71, 36);
            this.ipsScalePot.Name = "ipsScalePot";
            this.ipsScalePot.Size = new System.Drawing.Size(48, 58);
            this.ipsScalePot.TabIndex = 1;
            // 
            // ipsShiftAmtPot
            // 
            this.ipsShiftAmtPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.ipsShiftAmtPot.Center = ((System.Drawing.PointF)(resources.GetObject("ipsShiftAmtPot.Center")));
            this.ipsShiftAmtPot.FocusImageTransform = this.focusTransform;
            this.ipsShiftAmtPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ipsShiftAmtPot.HotImageTransform = this.hotTransform;
            this.ipsShiftAmtPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ipsShiftAmtPot.IndicatorImage")));
            this.ipsShiftAmtPot.IndicatorOuterRadius = 0.95F;
            this.ipsShiftAmtPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ipsShiftAmtPot.KnobBaseImage")));
            this.ipsShiftAmtPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("ipsShiftAmtPot.LightingEffectImage")));
            this.ipsShiftAmtPot.LinearActionRadius = 0.35F;
            this.ipsShiftAmtPot.Location = new System.Drawing.Point(14, 36);
            this.ipsShiftAmtPot.Name = "ipsShiftAmtPot";
            this.ipsShiftAmtPot.Size = new System.Drawing.Size(48, 58);
            this.ipsShiftAmtPot.TabIndex = 0;
            // 
            // smoothLabel25
            // 
            this.smoothLabel25.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel25.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel25.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel25.Location = new System.Drawing.Point(135, 88);
            this.smoothLabel25.Name = "smoothLabel25";
            this.smoothLabel25.Size = new System.Drawing.Size(34, 15);
            this.smoothLabel25.Text = "Key";
            // 
            // smoothLabel23
            // 
            this.smoothLabel23.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel23.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel23.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel23.Location = new System.Drawing.Point(0, 88);
            this.smoothLabel23.Name = "smoothLabel23";
            this.smoothLabel23.Size = new System.Drawing.Size(78, 15);
            this.smoothLabel23.Text = "Shift Amount";
            // 
            // smoothLabel24
            // 
            this.smoothLabel24.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel24.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel24.Location = new System.Drawing.Point(76, 88);
            this.smoothLabel24.Name = "smoothLabel24";
            this.smoothLabel24.Size = new System.Drawing.Size(38, 15);
            this.smoothLabel24.Text = "Scale";
            // 
            // smoothLabel22
            // 
            this.smoothLabel22.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel22.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel22.Location = new System.Drawing.Point(280, 88);
            this.smoothLabel22.Name = "smoothLabel22";
            this.smoothLabel22.Size = new System.Drawing.Size(38, 15);
            this.smoothLabel22.Text = "Level";
            // 
            // detunePrePanel
            // 
            this.detunePrePanel.BackColor = System.Drawing.Color.Transparent;
            this.detunePrePanel.Controls.Add(this.detunePreLevelSldr);
            this.detunePrePanel.Controls.Add(this.detunePreShiftAmtPot);
            this.detunePrePanel.Controls.Add(this.smoothLabel27);
            this.detunePrePanel.Controls.Add(this.smoothLabel26);
            this.detunePrePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detunePrePanel.Location = new System.Drawing.Point(0, 0);
            this.detunePrePanel.Name = "detunePrePanel";
            this.detunePrePanel.Size = new System.Drawing.Size(336, 103);
            this.detunePrePanel.TabIndex = 2;
            // 
            // detunePreLevelSldr
            // 
            this.detunePreLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.detunePreLevelSldr.FocusImageTransform = this.focusTransform;
            this.detunePreLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.detunePreLevelSldr.HotImageTransform = this.hotTransform;
            this.detunePreLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("detunePreLevelSldr.IndicatorImage")));
            this.detunePreLevelSldr.Location = new System.Drawing.Point(284, 0);
            this.detunePreLevelSldr.Name = "detunePreLevelSldr";
            this.detunePreLevelSldr.Size = new System.Drawing.Size(31, 94);
            this.detunePreLevelSldr.TabIndex = 1;
            // 
            // detunePreShiftAmtPot
            // 
            this.detunePreShiftAmtPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.detunePreShiftAmtPot.Center = ((System.Drawing.PointF)(resources.GetObject("detunePreShiftAmtPot.Center")));
            this.detunePreShiftAmtPot.FocusImageTransform = this.focusTransform;
            this.detunePreShiftAmtPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.detunePreShiftAmtPot.HotImageTransform = this.hotTransform;
            this.detunePreShiftAmtPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("detunePreShiftAmtPot.IndicatorImage")));
            this.detunePreShiftAmtPot.IndicatorOuterRadius = 0.95F;
            this.detunePreShiftAmtPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("detunePreShiftAmtPot.KnobBaseImage")));
            this.detunePreShiftAmtPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("detunePreShiftAmtPot.LightingEffectImage")));
            this.detunePreShiftAmtPot.LinearActionRadius = 0.35F;
            this.detunePreShiftAmtPot.Location = new System.Drawing.Point(14, 36);
            this.detunePreShiftAmtPot.Name = "detunePreShiftAmtPot";
            this.detunePreShiftAmtPot.Size = new System.Drawing.Size(48, 58);
            this.detunePreShiftAmtPot.TabIndex = 0;
            // 
            // smoothLabel27
            // 
            this.smoothLabel27.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel27.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel27.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel27.Location = new System.Drawing.Point(0, 88);
            this.smoothLabel27.Name = "smoothLabel27";
            this.smoothLabel27.Size = new System.Drawing.Size(78, 15);
            this.smoothLabel27.Text = "Shift Amount";
            // 
            // smoothLabel26
            // 
            this.smoothLabel26.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel26.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel26.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel26.Location = new System.Drawing.Point(280, 88);
            this.smoothLabel26.Name = "smoothLabel26";
            this.smoothLabel26.Size = new System.Drawing.Size(38, 15);
            this.smoothLabel26.Text = "Level";
            // 
            // pitchPanel
            // 
            this.pitchPanel.BackColor = System.Drawing.Color.Transparent;
            this.pitchPanel.Controls.Add(this.pitchPreMixSldr);
            this.pitchPanel.Controls.Add(this.pitchPreAmountPot);
            this.pitchPanel.Controls.Add(this.smoothLabel29);
            this.pitchPanel.Controls.Add(this.smoothLabel28);
            this.pitchPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pitchPanel.Location = new System.Drawing.Point(0, 0);
            this.pitchPanel.Name = "pitchPanel";
            this.pitchPanel.Size = new System.Drawing.Size(336, 103);
            this.pitchPanel.TabIndex = 3;
            // 
            // pitchPreMixSldr
            // 
            this.pitchPreMixSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.pitchPreMixSldr.FocusImageTransform = this.focusTransform;
            this.pitchPreMixSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pitchPreMixSldr.HotImageTransform = this.hotTransform;
            this.pitchPreMixSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pitchPreMixSldr.IndicatorImage")));
            this.pitchPreMixSldr.Location = new System.Drawing.Point(284, 0);
            this.pitchPreMixSldr.Name = "pitchPreMixSldr";
            this.pitchPreMixSldr.Size = new System.Drawing.Size(31, 94);
            this.pitchPreMixSldr.TabIndex = 1;
            // 
            // pitchPreAmountPot
            // 
            this.pitchPreAmountPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.pitchPreAmountPot.Center = ((System.Drawing.PointF)(resources.GetObject("pitchPreAmountPot.Center")));
            this.pitchPreAmountPot.FocusImageTransform = this.focusTransform;
            this.pitchPreAmountPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pitchPreAmountPot.HotImageTransform = this.hotTransform;
            this.pitchPreAmountPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pitchPreAmountPot.IndicatorImage")));
            this.pitchPreAmountPot.IndicatorOuterRadius = 0.95F;
            this.pitchPreAmountPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("pitchPreAmountPot.KnobBaseImage")));
            this.pitchPreAmountPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("pitchPreAmountPot.LightingEffectImage")));
            this.pitchPreAmountPot.LinearActionRadius = 0.35F;
            this.pitchPreAmountPot.Location = new System.Drawing.Point(14, 36);
            this.pitchPreAmountPot.Name = "pitchPreAmountPot";
            this.pitchPreAmountPot.Size = new System.Drawing.Size(48, 58);
            this.pitchPreAmountPot.TabIndex = 0;
            // 
            // smoothLabel29
            // 
            this.smoothLabel29.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel29.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel29.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel29.Location = new System.Drawing.Point(0, 88);
            this.smoothLabel29.Name = "smoothLabel29";
            this.smoothLabel29.Size = new System.Drawing.Size(78, 15);
            this.smoothLabel29.Text = "Shift Amount";
            // 
            // smoothLabel28
            // 
            this.smoothLabel28.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel28.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel28.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel28.Location = new System.Drawing.Point(281, 88);
            this.smoothLabel28.Name = "smoothLabel28";
            this.smoothLabel28.Size = new System.Drawing.Size(36, 15);
            this.smoothLabel28.Text = "Level";
            // 
            // talkerPanel
            // 
            this.talkerPanel.BackColor = System.Drawing.Color.Transparent;
            this.talkerPanel.Controls.Add(this.talkerMicLevelSldr);
            this.talkerPanel.Controls.Add(this.smoothLabel135);
            this.talkerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.talkerPanel.Location = new System.Drawing.Point(0, 0);
            this.talkerPanel.Name = "talkerPanel";
            this.talkerPanel.Size = new System.Drawing.Size(336, 103);
            this.talkerPanel.TabIndex = 4;
            // 
            // talkerMicLevelSldr
            // 
            this.talkerMicLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.talkerMicLevelSldr.FocusImageTransform = this.focusTransform;
            this.talkerMicLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.talkerMicLevelSldr.HotImageTransform = this.hotTransform;
            this.talkerMicLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("talkerMicLevelSldr.IndicatorImage")));
            this.talkerMicLevelSldr.Location = new System.Drawing.Point(284, 0);
            this.talkerMicLevelSldr.Name = "talkerMicLevelSldr";
            this.talkerMicLevelSldr.Size = new System.Drawing.Size(31, 94);
            this.talkerMicLevelSldr.TabIndex = 0;
            // 
            // smoothLabel135
            // 
            this.smoothLabel135.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel135.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel135.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel135.Location = new System.Drawing.Point(269, 88);
            this.smoothLabel135.Name = "smoothLabel135";
            this.smoothLabel135.Size = new System.Drawing.Size(60, 15);
            this.smoothLabel135.Text = "Mic Level";
            // 
            // smoothLabel2
            // 
            this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel2.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel2.Location = new System.Drawing.Point(9, 121);
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size(36, 15);
            this.smoothLabel2.Text = "Time";
            // 
            // revBalancePot
            // 
            this.revBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.revBalancePot.Center = ((System.Drawing.PointF)(resources.GetObject("revBalancePot.Center")));
            this.revBalancePot.FocusImageTransform = this.focusTransform;
            this.revBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.revBalancePot.HotImageTransform = this.hotTransform;
            this.revBalancePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("revBalancePot.IndicatorImage")));
            this.revBalancePot.IndicatorOuterRadius = 0.95F;
            this.revBalancePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("revBalancePot.KnobBaseImage")));
            this.revBalancePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("revBalancePot.LightingEffectImage")));
            this.revBalancePot.LinearActionRadius = 0.35F;
            this.revBalancePot.Location = new System.Drawing.Point(778, 337);
            this.revBalancePot.Name = "revBalancePot";
            this.revBalancePot.Size = new System.Drawing.Size(48, 58);
            this.revBalancePot.TabIndex = 105;
            // 
            // smoothLabel18
            // 
            this.smoothLabel18.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel18.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel18.Location = new System.Drawing.Point(777, 391);
            this.smoothLabel18.Name = "smoothLabel18";
            this.smoothLabel18.Size = new System.Drawing.Size(50, 15);
            this.smoothLabel18.Text = "Balance";
            // 
            // normDlyBalancePot
            // 
            this.normDlyBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.normDlyBalancePot.Center = ((System.Drawing.PointF)(resources.GetObject("normDlyBalancePot.Center")));
            this.normDlyBalancePot.FocusImageTransform = this.focusTransform;
            this.normDlyBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.normDlyBalancePot.HotImageTransform = this.hotTransform;
            this.normDlyBalancePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("normDlyBalancePot.IndicatorImage")));
            this.normDlyBalancePot.IndicatorOuterRadius = 0.95F;
            this.normDlyBalancePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("normDlyBalancePot.KnobBaseImage")));
            this.normDlyBalancePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("normDlyBalancePot.LightingEffectImage")));
            this.normDlyBalancePot.LinearActionRadius = 0.35F;
            this.normDlyBalancePot.Location = new System.Drawing.Point(195, 67);
            this.normDlyBalancePot.Name = "normDlyBalancePot";
            this.normDlyBalancePot.Size = new System.Drawing.Size(48, 58);
            this.normDlyBalancePot.TabIndex = 4;
            // 
            // smoothLabel17
            // 
            this.smoothLabel17.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel17.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel17.Location = new System.Drawing.Point(191, 121);
            this.smoothLabel17.Name = "smoothLabel17";
            this.smoothLabel17.Size = new System.Drawing.Size(50, 15);
            this.smoothLabel17.Text = "Balance";
            // 
            // normDlyAttenPot
            // 
            this.normDlyAttenPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.normDlyAttenPot.Center = ((System.Drawing.PointF)(resources.GetObject("normDlyAttenPot.Center")));
            this.normDlyAttenPot.FocusImageTransform = this.focusTransform;
            this.normDlyAttenPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.normDlyAttenPot.HotImageTransform = this.hotTransform;
            this.normDlyAttenPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("normDlyAttenPot.IndicatorImage")));
            this.normDlyAttenPot.IndicatorOuterRadius = 0.95F;
            this.normDlyAttenPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("normDlyAttenPot.KnobBaseImage")));
            this.normDlyAttenPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("normDlyAttenPot.LightingEffectImage")));
            this.normDlyAttenPot.LinearActionRadius = 0.35F;
            this.normDlyAttenPot.Location = new System.Drawing.Point(147, 67);
            this.normDlyAttenPot.Name = "normDlyAttenPot";
            this.normDlyAttenPot.Size = new System.Drawing.Size(48, 58);
            this.normDlyAttenPot.TabIndex = 3;
            // 
            // smoothLabel16
            // 
            this.smoothLabel16.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel16.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel16.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel16.Location = new System.Drawing.Point(154, 121);
            this.smoothLabel16.Name = "smoothLabel16";
            this.smoothLabel16.Size = new System.Drawing.Size(35, 15);
            this.smoothLabel16.Text = "Atten";
            // 
            // normDlyThreshPot
            // 
            this.normDlyThreshPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.normDlyThreshPot.Center = ((System.Drawing.PointF)(resources.GetObject("normDlyThreshPot.Center")));
            this.normDlyThreshPot.FocusImageTransform = this.focusTransform;
            this.normDlyThreshPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.normDlyThreshPot.HotImageTransform = this.hotTransform;
            this.normDlyThreshPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("normDlyThreshPot.IndicatorImage")));
            this.normDlyThreshPot.IndicatorOuterRadius = 0.95F;
            this.normDlyThreshPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("normDlyThreshPot.KnobBaseImage")));
            this.normDlyThreshPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("normDlyThreshPot.LightingEffectImage")));
            this.normDlyThreshPot.LinearActionRadius = 0.35F;
            this.normDlyThreshPot.Location = new System.Drawing.Point(99, 67);
            this.normDlyThreshPot.Name = "normDlyThreshPot";
            this.normDlyThreshPot.Size = new System.Drawing.Size(48, 58);
            this.normDlyThreshPot.TabIndex = 2;
            // 
            // smoothLabel15
            // 
            this.smoothLabel15.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel15.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel15.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel15.Location = new System.Drawing.Point(100, 121);
            this.smoothLabel15.Name = "smoothLabel15";
            this.smoothLabel15.Size = new System.Drawing.Size(47, 15);
            this.smoothLabel15.Text = "Thresh";
            // 
            // gateTypeCombo
            // 
            this.gateTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("gateTypeCombo.ButtonImage")));
            this.gateTypeCombo.ButtonWidth = 22;
            this.gateTypeCombo.FocusImageTransform = this.focusTransform;
            this.gateTypeCombo.HotImageTransform = this.hotTransform;
            this.gateTypeCombo.Location = new System.Drawing.Point(752, 129);
            this.gateTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Above;
            this.gateTypeCombo.Name = "gateTypeCombo";
            this.gateTypeCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("gateTypeCombo.PressedButtonImage")));
            this.gateTypeCombo.Size = new System.Drawing.Size(96, 23);
            this.gateTypeCombo.TabIndex = 71;
            this.gateTypeCombo.TextMargin = new System.Drawing.Size(2, 3);
            // 
            // smoothLabel11
            // 
            this.smoothLabel11.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel11.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel11.Location = new System.Drawing.Point(60, 211);
            this.smoothLabel11.Name = "smoothLabel11";
            this.smoothLabel11.Size = new System.Drawing.Size(43, 15);
            this.smoothLabel11.Text = "Attack";
            // 
            // smoothLabel9
            // 
            this.smoothLabel9.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel9.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel9.Location = new System.Drawing.Point(185, 101);
            this.smoothLabel9.Name = "smoothLabel9";
            this.smoothLabel9.Size = new System.Drawing.Size(28, 15);
            this.smoothLabel9.Text = "Min";
            // 
            // smoothLabel10
            // 
            this.smoothLabel10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel10.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel10.Location = new System.Drawing.Point(243, 101);
            this.smoothLabel10.Name = "smoothLabel10";
            this.smoothLabel10.Size = new System.Drawing.Size(29, 15);
            this.smoothLabel10.Text = "Max";
            // 
            // smoothLabel4
            // 
            this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel4.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel4.Location = new System.Drawing.Point(238, 121);
            this.smoothLabel4.Name = "smoothLabel4";
            this.smoothLabel4.Size = new System.Drawing.Size(37, 15);
            this.smoothLabel4.Text = "Level";
            // 
            // smoothLabel1
            // 
            this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel1.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel1.Location = new System.Drawing.Point(839, 391);
            this.smoothLabel1.Name = "smoothLabel1";
            this.smoothLabel1.Size = new System.Drawing.Size(37, 15);
            this.smoothLabel1.Text = "Level";
            // 
            // gateEnableBtn
            // 
            this.gateEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.gateEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.gateEnableBtn.HotImageTransform = this.hotTransform;
            this.gateEnableBtn.Location = new System.Drawing.Point(661, 155);
            this.gateEnableBtn.Name = "gateEnableBtn";
            this.gateEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.OffImage")));
            this.gateEnableBtn.On = false;
            this.gateEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.OnImage")));
            this.gateEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.PressedOffImage")));
            this.gateEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.PressedOnImage")));
            this.gateEnableBtn.Size = new System.Drawing.Size(23, 13);
            this.gateEnableBtn.TabIndex = 70;
            // 
            // btnFocusTransform
            // 
            this.btnFocusTransform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("btnFocusTransform.OverlayImage")));
            // 
            // modTypeCombo
            // 
            this.modTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("modTypeCombo.ButtonImage")));
            this.modTypeCombo.ButtonWidth = 22;
            this.modTypeCombo.FocusImageTransform = this.focusTransform;
            this.modTypeCombo.HotImageTransform = this.hotTransform;
            this.modTypeCombo.Location = new System.Drawing.Point(122, 293);
            this.modTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Above;
            this.modTypeCombo.Name = "modTypeCombo";
            this.modTypeCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("modTypeCombo.PressedButtonImage")));
            this.modTypeCombo.Size = new System.Drawing.Size(129, 23);
            this.modTypeCombo.TabIndex = 81;
            this.modTypeCombo.TextMargin = new System.Drawing.Size(2, 3);
            // 
            // gatePagedPanel
            // 
            this.gatePagedPanel.BackColor = System.Drawing.Color.Transparent;
            this.gatePagedPanel.Controls.Add(this.gateSilencerPanel);
            this.gatePagedPanel.Controls.Add(this.gatePluckPanel);
            this.gatePagedPanel.Location = new System.Drawing.Point(690, 153);
            this.gatePagedPanel.Name = "gatePagedPanel";
            this.gatePagedPanel.SelectedIndex = 0;
            this.gatePagedPanel.Size = new System.Drawing.Size(174, 73);
            this.gatePagedPanel.TabIndex = 72;
            this.gatePagedPanel.ValueMap = new int[0];
            // 
            // gateSilencerPanel
            // 
            this.gateSilencerPanel.BackColor = System.Drawing.Color.Transparent;
            this.gateSilencerPanel.Controls.Add(this.gateSilencerThreshPot);
            this.gateSilencerPanel.Controls.Add(this.smoothLabel109);
            this.gateSilencerPanel.Controls.Add(this.gateSilencerAttackPot);
            this.gateSilencerPanel.Controls.Add(this.smoothLabel108);
            this.gateSilencerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gateSilencerPanel.Location = new System.Drawing.Point(0, 0);
            this.gateSilencerPanel.Name = "gateSilencerPanel";
            this.gateSilencerPanel.Size = new System.Drawing.Size(174, 73);
            this.gateSilencerPanel.TabIndex = 0;
            // 
            // gateSilencerThreshPot
            // 
            this.gateSilencerThreshPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.gateSilencerThreshPot.Center = ((System.Drawing.PointF)(resources.GetObject("gateSilencerThreshPot.Center")));
            this.gateSilencerThreshPot.FocusImageTransform = this.focusTransform;
            this.gateSilencerThreshPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gateSilencerThreshPot.HotImageTransform = this.hotTransform;
            this.gateSilencerThreshPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("gateSilencerThreshPot.IndicatorImage")));
            this.gateSilencerThreshPot.IndicatorOuterRadius = 0.95F;
            this.gateSilencerThreshPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("gateSilencerThreshPot.KnobBaseImage")));
            this.gateSilencerThreshPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("gateSilencerThreshPot.LightingEffectImage")));
            this.gateSilencerThreshPot.LinearActionRadius = 0.35F;
            this.gateSilencerThreshPot.Location = new System.Drawing.Point(6, 5);
            this.gateSilencerThreshPot.Name = "gateSilencerThreshPot";
            this.gateSilencerThreshPot.Size = new System.Drawing.Size(48, 58);
            this.gateSilencerThreshPot.TabIndex = 0;
            // 
            // smoothLabel109
            // 
            this.smoothLabel109.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel109.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel109.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel109.Location = new System.Drawing.Point(0, 58);
            this.smoothLabel109.Name = "smoothLabel109";
            this.smoothLabel109.Size = new System.Drawing.Size(62, 15);
            this.smoothLabel109.Text = "Threshold";
            // 
            // gateSilencerAttackPot
            // 
            this.gateSilencerAttackPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.gateSilencerAttackPot.Center = ((System.Drawing.PointF)(resources.GetObject("gateSilencerAttackPot.Center")));
            this.gateSilencerAttackPot.FocusImageTransform = this.focusTransform;
            this.gateSilencerAttackPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gateSilencerAttackPot.HotImageTransform = this.hotTransform;
            this.gateSilencerAttackPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("gateSilencerAttackPot.IndicatorImage")));
            this.gateSilencerAttackPot.IndicatorOuterRadius = 0.95F;
            this.gateSilencerAttackPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("gateSilencerAttackPot.KnobBaseImage")));
            this.gateSilencerAttackPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("gateSilencerAttackPot.LightingEffectImage")));
            this.gateSilencerAttackPot.LinearActionRadius = 0.35F;
            this.gateSilencerAttackPot.Location = new System.Drawing.Point(61, 5);
            this.gateSilencerAttackPot.Name = "gateSilencerAttackPot";
            this.gateSilencerAttackPot.Size = new System.Drawing.Size(48, 58);
            this.gateSilencerAttackPot.TabIndex = 1;
            // 
            // smoothLabel108
            // 
            this.smoothLabel108.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel108.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.smoothLabel108.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this.smoothLabel108.Location = new System.Drawing.Point(65, 58);
            this.smoothLabel108.Name = "smoothLabel108";
            this.smoothLabel108.Size = new System.Drawing.Size(42, 15);
            this.smoothLabel108.Text = "Attack";
            // 
            // gatePluckPanel
            // 
            this.gatePluckPanel.BackColor = System.Drawing.Color.Transparent;
            this.gatePluckPanel.Controls.Add(this.gatePluckThreshPot);
            this.gatePluckPanel.Controls.Add(this.smoothLabel111);
            this.gatePluckPanel.Controls.Add(this.gatePluckAttackPot);
            this.gatePluckPanel.Controls.Add(this.gatePluckSensPot);
            this.gatePluckPanel.Controls.Add(this.smoothLabel110);
            this.gatePluckPanel.Controls.Add(this.smoothLabel112);
            this.gatePluckPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gatePluckPanel.Location = new System.Drawing.Point(0, 0);
            this.gatePluckPanel.Name = "gatePluckPanel";
            this.gatePluckPanel.Size = new System.Drawing.Size(174, 73);
            this.gatePluckPanel.TabIndex = 1;
            // 
            // gatePluckThreshPot
            // 
            this.gatePluckThreshPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.gatePluckThreshPot.Center = ((System.Drawing.PointF)(resources.GetObject("gatePluckThreshPot.Center")));
            this.gatePluckThreshPot.FocusImageTransform = this.focusTransform;
            this.gatePluckThreshPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gatePluckThreshPot.HotImageTransform = this.hotTransform;
            this.gatePluckThreshPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("gatePluckThreshPot.IndicatorImage")));
            this.gatePluckThreshPot.IndicatorOuterRadius = 0.95F;
            this.gatePluckThreshPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("gatePluckThreshPot.KnobBaseImage")));
        }
        #endregion Designer generated code
        #endregion
    }
}
