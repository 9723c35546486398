using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Windows.Controls;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Gnx
{
    public partial class Gnx3kFxPane : ParamGroupControl
    {
        /// <summary>
        /// Resource keys follow "control.Property"; Decimal bits {95,0,0,131072} mean 0.95 (scale
        /// 2).
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof (Gnx3kFxPane));
            this.gateSilencerThreshPot.KnobBaseImage = ((Image) (resources.GetObject("gateSilencerThreshPot.KnobBaseImage")));
            this.gateSilencerThreshPot.LightingEffectImage =
                ((Image) (resources.GetObject("gateSilencerThreshPot.LightingEffectImage")));
            this.gateSilencerThreshPot.LinearActionRadius = 0.35F;
            this.gateSilencerThreshPot.Location = new Point(6, 5);
            this.gateSilencerThreshPot.Name = "gateSilencerThreshPot";
            this.gateSilencerThreshPot.Size = new Size(48, 58);
            this.gateSilencerThreshPot.TabIndex = 0;
            this.smoothLabel109.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (0));
            this.smoothLabel109.ForeColor = Color.WhiteSmoke;
            this.smoothLabel109.HorizontalAlignment = StringAlignment.Center;
            this.smoothLabel109.Location = new Point(0, 58);
            this.smoothLabel109.Name = "smoothLabel109";
            this.smoothLabel109.Size = new Size(62, 15);
            this.smoothLabel109.Text = "Threshold";
            this.gateSilencerAttackPot.AccessibleRole = AccessibleRole.Dial;
            this.gateSilencerAttackPot.Center = ((PointF) (resources.GetObject("gateSilencerAttackPot.Center")));
            this.gateSilencerAttackPot.FocusImageTransform = this.focusTransform;
            this.gateSilencerAttackPot.ForeColor = SystemColors.ControlText;
            this.gateSilencerAttackPot.HotImageTransform = this.hotTransform;
            this.gateSilencerAttackPot.IndicatorImage =
                ((Image) (resources.GetObject("gateSilencerAttackPot.IndicatorImage")));
            this.gateSilencerAttackPot.IndicatorOuterRadius = 0.95F;
            this.gateSilencerAttackPot.KnobBaseImage =
                ((Image) (resources.GetObject("gateSilencerAttackPot.KnobBaseImage")));
            this.gateSilencerAttackPot.LightingEffectImage =
                ((Image) (resources.GetObject("gateSilencerAttackPot.LightingEffectImage")));
            this.gateSilencerAttackPot.LinearActionRadius = 0.35F;
            this.gateSilencerAttackPot.Location = new Point(61, 5);
            this.gateSilencerAttackPot.Name = "gateSilencerAttackPot";
            this.gateSilencerAttackPot.Size = new Size(48, 58);
            this.gateSilencerAttackPot.TabIndex = 1;
            this.smoothLabel108.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (0));
            this.smoothLabel108.ForeColor = Color.WhiteSmoke;
            this.smoothLabel108.HorizontalAlignment = StringAlignment.Center;
            this.smoothLabel108.Location = new Point(65, 58);
            this.smoothLabel108.Name = "smoothLabel108";
            this.smoothLabel108.Size = new Size(42, 15);
            this.smoothLabel108.Text = "Attack";
            this.gatePluckPanel.BackColor = Color.Transparent;
            this.gatePluckPanel.Controls.Add(this.gatePluckThreshPot);
            this.gatePluckPanel.Controls.Add(this.smoothLabel111);
            this.gatePluckPanel.Controls.Add(this.gatePluckAttackPot);
            this.gatePluckPanel.Controls.Add(this.gatePluckSensPot);
            this.gatePluckPanel.Controls.Add(this.smoothLabel110);
            this.gatePluckPanel.Controls.Add(this.smoothLabel112);
            this.gatePluckPanel.Dock = DockStyle.Fill;
            this.gatePluckPanel.Location = new Point(0, 0);
            this.gatePluckPanel.Name = "gatePluckPanel";
            this.gatePluckPanel.Size = new Size(174, 73);
            this.gatePluckPanel.TabIndex = 1;
            this.gatePluckThreshPot.AccessibleRole = AccessibleRole.Dial;
            this.gatePluckThreshPot.Center = ((PointF) (resources.GetObject("gatePluckThreshPot.Center")));
            this.gatePluckThreshPot.FocusImageTransform = this.focusTransform;
            this.gatePluckThreshPot.ForeColor = SystemColors.ControlText;
            this.gatePluckThreshPot.HotImageTransform = this.hotTransform;
            this.gatePluckThreshPot.IndicatorImage =
                ((Image) (resources.GetObject("gatePluckThreshPot.IndicatorImage")));
            this.gatePluckThreshPot.IndicatorOuterRadius = 0.95F;
            this.gatePluckThreshPot.KnobBaseImage =
                ((Image) (resources.GetObject("gatePluckThreshPot.KnobBaseImage")));
            this.gatePluckThreshPot.LightingEffectImage =
                ((Image) (resources.GetObject("gatePluckThreshPot.LightingEffectImage")));
            this.gatePluckThreshPot.LinearActionRadius = 0.35F;
            this.gatePluckThreshPot.Location = new Point(6, 5);
            this.gatePluckThreshPot.Name = "gatePluckThreshPot";
            this.gatePluckThreshPot.Size = new Size(48, 58);
            this.gatePluckThreshPot.TabIndex = 0;
            this.smoothLabel111.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (0));
            this.smoothLabel111.ForeColor = Color.WhiteSmoke;
            this.smoothLabel111.HorizontalAlignment = StringAlignment.Center;
            this.smoothLabel111.Location = new Point(0, 58);
            this.smoothLabel111.Name = "smoothLabel111";
            this.smoothLabel111.Size = new Size(62, 15);
            this.smoothLabel111.Text = "Threshold";
            this.gatePluckAttackPot.AccessibleRole = AccessibleRole.Dial;
            this.gatePluckAttackPot.Center = ((PointF) (resources.GetObject("gatePluckAttackPot.Center")));
            this.gatePluckAttackPot.FocusImageTransform = this.focusTransform;
            this.gatePluckAttackPot.ForeColor = SystemColors.ControlText;
            this.gatePluckAttackPot.HotImageTransform = this.hotTransform;
            this.gatePluckAttackPot.IndicatorImage =
                ((Image) (resources.GetObject("gatePluckAttackPot.IndicatorImage")));
            this.gatePluckAttackPot.IndicatorOuterRadius = 0.95F;
            this.gatePluckAttackPot.KnobBaseImage =
                ((Image) (resources.GetObject("gatePluckAttackPot.KnobBaseImage")));
            this.gatePluckAttackPot.LightingEffectImage =
                ((Image) (resources.GetObject("gatePluckAttackPot.LightingEffectImage")));
            this.gatePluckAttackPot.LinearActionRadius = 0.35F;
            this.gatePluckAttackPot.Location = new Point(61, 5);
            this.gatePluckAttackPot.Name = "gatePluckAttackPot";
            this.gatePluckAttackPot.Size = new Size(48, 58);
            this.gatePluckAttackPot.TabIndex = 1;
            this.gatePluckSensPot.AccessibleRole = AccessibleRole.Dial;
            this.gatePluckSensPot.Center = ((PointF) (resources.GetObject("gatePluckSensPot.Center")));
            this.gatePluckSensPot.FocusImageTransform = this.focusTransform;
            this.gatePluckSensPot.ForeColor = SystemColors.ControlText;
            this.gatePluckSensPot.HotImageTransform = this.hotTransform;
            this.gatePluckSensPot.IndicatorImage =
                ((Image) (resources.GetObject("gatePluckSensPot.IndicatorImage")));
            this.gatePluckSensPot.IndicatorOuterRadius = 0.95F;
            this.gatePluckSensPot.KnobBaseImage =
                ((Image) (resources.GetObject("gatePluckSensPot.KnobBaseImage")));
            this.gatePluckSensPot.LightingEffectImage =
                ((Image) (resources.GetObject("gatePluckSensPot.LightingEffectImage")));
            this.gatePluckSensPot.LinearActionRadius = 0.35F;
            this.gatePluckSensPot.Location = new Point(116, 5);
            this.gatePluckSensPot.Name = "gatePluckSensPot";
            this.gatePluckSensPot.Size = new Size(48, 58);
            this.gatePluckSensPot.TabIndex = 2;
            this.smoothLabel110.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (0));
            this.smoothLabel110.ForeColor = Color.WhiteSmoke;
            this.smoothLabel110.HorizontalAlignment = StringAlignment.Center;
            this.smoothLabel110.Location = new Point(65, 58);
            this.smoothLabel110.Name = "smoothLabel110";
            this.smoothLabel110.Size = new Size(42, 15);
            this.smoothLabel110.Text = "Attack";
            this.smoothLabel112.Font = new Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, (0));
            this.smoothLabel112.ForeColor = Color.WhiteSmoke;
            this.smoothLabel112.HorizontalAlignment = StringAlignment.Center;
            this.smoothLabel112.Location = new Point(122, 58);
            this.smoothLabel112.Name = "smoothLabel112";
            this.smoothLabel112.Size = new Size(37, 15);
            this.smoothLabel112.Text = "Sens";
            this.wahEnableBtn.AccessibleRole = AccessibleRole.PushButton;
            this.wahEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.wahEnableBtn.HotImageTransform = this.hotTransform;
            this.wahEnableBtn.Location = new Point(136, 43);
            this.wahEnableBtn.Name = "wahEnableBtn";
            this.wahEnableBtn.OffImage = (Image) resources.GetObject("wahEnableBtn.OffImage");
            this.wahEnableBtn.On = false;
            this.wahEnableBtn.OnImage = (Image) resources.GetObject("wahEnableBtn.OnImage");
            this.wahEnableBtn.PressedOffImage = (Image) resources.GetObject("wahEnableBtn.PressedOffImage");
            this.wahEnableBtn.PressedOnImage = (Image) resources.GetObject("wahEnableBtn.PressedOnImage");
            this.wahEnableBtn.Size = new Size(23, 13);
            this.wahEnableBtn.TabIndex = 20;
            this.wahMinPot.AccessibleRole = AccessibleRole.Dial;
            this.wahMinPot.Center = ((PointF) (resources.GetObject("wahMinPot.Center")));
            this.wahMinPot.FocusImageTransform = this.focusTransform;
            this.wahMinPot.ForeColor = SystemColors.ControlText;
            this.wahMinPot.HotImageTransform = this.hotTransform;
            this.wahMinPot.IndicatorImage = ((Image) (resources.GetObject("wahMinPot.IndicatorImage")));
            this.wahMinPot.IndicatorOuterRadius = 0.95F;
            this.wahMinPot.KnobBaseImage = ((Image) (resources.GetObject("wahMinPot.KnobBaseImage")));
            this.wahMinPot.LightingEffectImage = ((Image) (resources.GetObject("wahMinPot.LightingEffectImage")));
            this.wahMinPot.LinearActionRadius = 0.35F;
            this.wahMinPot.Location = new Point(175, 50);
            this.wahMinPot.Name = "wahMinPot";
            this.wahMinPot.Size = new Size(48, 58);
            this.wahMinPot.TabIndex = 22;
            this.wahMaxPot.AccessibleRole = AccessibleRole.Dial;
            this.wahMaxPot.Center = ((PointF) (resources.GetObject("wahMaxPot.Center")));
            this.wahMaxPot.FocusImageTransform = this.focusTransform;
            this.wahMaxPot.ForeColor = SystemColors.ControlText;
            this.wahMaxPot.HotImageTransform = this.hotTransform;
            this.wahMaxPot.IndicatorImage = ((Image) (resources.GetObject("wahMaxPot.IndicatorImage")));
            this.wahMaxPot.IndicatorOuterRadius = 0.95F;
            this.wahMaxPot.KnobBaseImage = ((Image) (resources.GetObject("wahMaxPot.KnobBaseImage")));
            this.wahMaxPot.LightingEffectImage = ((Image) (resources.GetObject("wahMaxPot.LightingEffectImage")));
            this.wahMaxPot.LinearActionRadius = 0.35F;
            this.wahMaxPot.Location = new Point(233, 50);
            this.wahMaxPot.Name = "wahMaxPot";
            this.wahMaxPot.Size = new Size(48, 58);
            this.wahMaxPot.TabIndex = 23;
            this.pedalPot.AccessibleRole = AccessibleRole.Dial;
            this.pedalPot.Center = ((PointF) (resources.GetObject("pedalPot.Center")));
            this.pedalPot.DeadRegion = new Decimal(new int[] {
                                                                 95,
                                                                 0,
                                                                 0,
                                                                 131072});
            this.pedalPot.FocusImageTransform = this.focusTransform;
            this.pedalPot.ForeColor = SystemColors.ControlText;
            this.pedalPot.HotImageTransform = this.hotTransform;
            this.pedalPot.IndicatorImage = ((Image) (resources.GetObject("pedalPot.IndicatorImage")));
            this.pedalPot.IndicatorOuterRadius = 0F;
            this.pedalPot.KnobBaseImage = ((Image) (resources.GetObject("pedalPot.KnobBaseImage")));
            this.pedalPot.LinearActionRadius = 0.5F;
            this.pedalPot.Location = new Point(740, 75);
            this.pedalPot.Name = "pedalPot";
            this.pedalPot.Size = new Size(111, 34);
            this.pedalPot.TabIndex = 41;
            this.pedalPot.ZeroPosition = new Decimal(new int[] {
                                                                   7,
                                                                   0,
                                                                   0,
                                                                   65536});
            this.wahTypeCombo.ButtonImage = ((Image) (resources.GetObject("wahTypeCombo.ButtonImage")));
            this.wahTypeCombo.ButtonWidth = 22;
            this.wahTypeCombo.FocusImageTransform = this.focusTransform;
            this.wahTypeCombo.HotImageTransform = this.hotTransform;
            this.wahTypeCombo.Location = new Point(182, 19);
            this.wahTypeCombo.MenuPosition = ComboMenuPosition.BelowAndToRight;
            this.wahTypeCombo.Name = "wahTypeCombo";
            this.wahTypeCombo.PressedButtonImage =
                ((Image) (resources.GetObject("wahTypeCombo.PressedButtonImage")));
            this.wahTypeCombo.Size = new Size(96, 23);
            this.wahTypeCombo.TabIndex = 21;
            this.wahTypeCombo.TextMargin = new Size(2, 3);
            this.compThreshPot.AccessibleRole = AccessibleRole.Dial;
            this.compThreshPot.Center = ((PointF) (resources.GetObject("compThreshPot.Center")));
            this.compThreshPot.FocusImageTransform = this.focusTransform;
            this.compThreshPot.ForeColor = SystemColors.ControlText;
            this.compThreshPot.HotImageTransform = this.hotTransform;
            this.compThreshPot.IndicatorImage = ((Image) (resources.GetObject("compThreshPot.IndicatorImage")));
            this.compThreshPot.IndicatorOuterRadius = 0.95F;
            this.compThreshPot.KnobBaseImage = ((Image) (resources.GetObject("compThreshPot.KnobBaseImage")));
            this.compThreshPot.LightingEffectImage =
                ((Image) (resources.GetObject("compThreshPot.LightingEffectImage")));
            this.compThreshPot.LinearActionRadius = 0.35F;
            this.compThreshPot.Location = new Point(160, 159);
            this.compThreshPot.Name = "compThreshPot";
            this.compThreshPot.Size = new Size(48, 58);
            this.compThreshPot.TabIndex = 53;
            this.compGainPot.AccessibleRole = AccessibleRole.Dial;
            this.compGainPot.Center = ((PointF) (resources.GetObject("compGainPot.Center")));
            this.compGainPot.FocusImageTransform = this.focusTransform;
            this.compGainPot.ForeColor = SystemColors.ControlText;
            this.compGainPot.HotImageTransform = this.hotTransform;
            this.compGainPot.IndicatorImage = ((Image) (resources.GetObject("compGainPot.IndicatorImage")));
            this.compGainPot.IndicatorOuterRadius = 0.95F;
            this.compGainPot.KnobBaseImage = ((Image) (resources.GetObject("compGainPot.KnobBaseImage")));
            this.compGainPot.LightingEffectImage = ((Image) (resources.GetObject("compGainPot.LightingEffectImage")));
            this.compGainPot.LinearActionRadius = 0.35F;
            this.compGainPot.Location = new Point(213, 159);
            this.compGainPot.Name = "compGainPot";
            this.compGainPot.Size = new Size(48, 58);
            this.compGainPot.TabIndex = 54;
            this.compRatioPot.AccessibleRole = AccessibleRole.Dial;
            this.compRatioPot.Center = ((PointF) (resources.GetObject("compRatioPot.Center")));
            this.compRatioPot.FocusImageTransform = this.focusTransform;
            this.compRatioPot.ForeColor = SystemColors.ControlText;
            this.compRatioPot.HotImageTransform = this.hotTransform;
            this.compRatioPot.IndicatorImage = ((Image) (resources.GetObject("compRatioPot.IndicatorImage")));
            this.compRatioPot.IndicatorOuterRadius = 0.95F;
            this.compRatioPot.KnobBaseImage = ((Image) (resources.GetObject("compRatioPot.KnobBaseImage")));
            this.compRatioPot.LightingEffectImage = ((Image) (resources.GetObject("compRatioPot.LightingEffectImage")));
            this.compRatioPot.LinearActionRadius = 0.35F;
            this.compRatioPot.Location = new Point(109, 159);
            this.compRatioPot.Name = "compRatioPot";
            this.compRatioPot.Size = new Size(48, 58);
            this.compRatioPot.TabIndex = 52;
            this.compAttackPot.AccessibleRole = AccessibleRole.Dial;
            this.compAttackPot.Center = ((PointF) (resources.GetObject("compAttackPot.Center")));
            this.compAttackPot.DeadRegion = new Decimal(new int[] {
                                                                         80,
                                                                         0,
                                                                         0,
                                                                         131072});
            this.compAttackPot.FocusImageTransform = this.focusTransform;
            this.compAttackPot.ForeColor = SystemColors.ControlText;
            this.compAttackPot.HotImageTransform = this.hotTransform;
            this.compAttackPot.IndicatorImage =
                ((Image) (resources.GetObject("compAttackPot.IndicatorImage")));
            this.compAttackPot.IndicatorOuterRadius = 0.95F;
            this.compAttackPot.KnobBaseImage = ((Image) (resources.GetObject("compAttackPot.KnobBaseImage")));
            this.compAttackPot.LightingEffectImage =
                ((Image) (resources.GetObject("compAttackPot.LightingEffectImage")));
            this.compAttackPot.LinearActionRadius = 0.35F;
            this.compAttackPot.Location = new Point(57, 159);
            this.compAttackPot.Name = "compAttackPot";
            this.compAttackPot.Size = new Size(48, 58);
            this.compAttackPot.StepSize = new Decimal(new int[] {
                                                                       5,
                                                                       0,
                                                                       0,
                                                                       65536});
            this.compAttackPot.TabIndex = 51;
            this.compAttackPot.ZeroPosition = new Decimal(new int[] {
                                                                           4,
                                                                           0,
                                                                           0,
                                                                           65536});
            this.normDlyTimePot.AccessibleRole = AccessibleRole.Dial;
            this.normDlyTimePot.Center = ((PointF) (resources.GetObject("normDlyTimePot.Center")));
            this.normDlyTimePot.FocusImageTransform = this.focusTransform;
            this.normDlyTimePot.ForeColor = SystemColors.ControlText;
            this.normDlyTimePot.HotImageTransform = this.hotTransform;
            this.normDlyTimePot.IndicatorImage = ((Image) (resources.GetObject("normDlyTimePot.IndicatorImage")));
            this.normDlyTimePot.IndicatorOuterRadius = 0.95F;
            this.normDlyTimePot.KnobBaseImage = ((Image) (resources.GetObject("normDlyTimePot.KnobBaseImage")));
            this.normDlyTimePot.LightingEffectImage = ((Image) (resources.GetObject("normDlyTimePot.LightingEffectImage")));
            this.normDlyTimePot.LinearActionRadius = 0.35F;
            this.normDlyTimePot.Location = new Point(3, 67);
            this.normDlyTimePot.Name = "normDlyTimePot";
            this.normDlyTimePot.Size = new Size(48, 58);
            this.normDlyTimePot.TabIndex = 0;
            this.normDlyFeedbackPot.AccessibleRole = AccessibleRole.Dial;
            this.normDlyFeedbackPot.Center = ((PointF) (resources.GetObject("normDlyFeedbackPot.Center")));
            this.normDlyFeedbackPot.FocusImageTransform = this.focusTransform;
            this.normDlyFeedbackPot.ForeColor = SystemColors.ControlText;
            this.normDlyFeedbackPot.HotImageTransform = this.hotTransform;
            this.normDlyFeedbackPot.IndicatorImage = ((Image) (resources.GetObject("normDlyFeedbackPot.IndicatorImage")));
            this.normDlyFeedbackPot.IndicatorOuterRadius = 0.95F;
            this.normDlyFeedbackPot.KnobBaseImage = ((Image) (resources.GetObject("normDlyFeedbackPot.KnobBaseImage")));
            this.normDlyFeedbackPot.LightingEffectImage =
                ((Image) (resources.GetObject("normDlyFeedbackPot.LightingEffectImage")));
            this.normDlyFeedbackPot.LinearActionRadius = 0.35F;
            this.normDlyFeedbackPot.Location = new Point(51, 67);
            this.normDlyFeedbackPot.Name = "normDlyFeedbackPot";
            this.normDlyFeedbackPot.Size = new Size(48, 58);
            this.normDlyFeedbackPot.TabIndex = 1;
            this.dlyTypeCombo.ButtonImage = ((Image) (resources.GetObject("dlyTypeCombo.ButtonImage")));
            this.dlyTypeCombo.ButtonWidth = 22;
            this.dlyTypeCombo.FocusImageTransform = this.focusTransform;
            this.dlyTypeCombo.HotImageTransform = this.hotTransform;
            this.dlyTypeCombo.Location = new Point(415, 293);
            this.dlyTypeCombo.MenuPosition = ComboMenuPosition.BelowAndToRight;
            this.dlyTypeCombo.Name = "dlyTypeCombo";
            this.dlyTypeCombo.PressedButtonImage = ((Image) (resources.GetObject("dlyTypeCombo.PressedButtonImage")));
            this.dlyTypeCombo.Size = new Size(129, 23);
            this.dlyTypeCombo.TabIndex = 91;
            this.dlyTypeCombo.TextMargin = new Size(2, 3);
            this.revTypeCombo.ButtonImage = ((Image) (resources.GetObject("revTypeCombo.ButtonImage")));
            this.revTypeCombo.ButtonWidth = 22;
            this.revTypeCombo.FocusImageTransform = this.focusTransform;
            this.revTypeCombo.HotImageTransform = this.hotTransform;
            this.revTypeCombo.Location = new Point(709, 293);
            this.revTypeCombo.MenuPosition = ComboMenuPosition.BelowAndToRight;
            this.revTypeCombo.Name = "revTypeCombo";
            this.revTypeCombo.PressedButtonImage = ((Image) (resources.GetObject("revTypeCombo.PressedButtonImage")));
            this.revTypeCombo.Size = new Size(129, 23);
            this.revTypeCombo.TabIndex = 101;
            this.revTypeCombo.TextMargin = new Size(2, 3);
            this.revDecayPot.AccessibleRole = AccessibleRole.Dial;
            this.revDecayPot.Center = ((PointF) (resources.GetObject("revDecayPot.Center")));
            this.revDecayPot.FocusImageTransform = this.focusTransform;
            this.revDecayPot.ForeColor = SystemColors.ControlText;
            this.revDecayPot.HotImageTransform = this.hotTransform;
            this.revDecayPot.IndicatorImage = ((Image) (resources.GetObject("revDecayPot.IndicatorImage")));
            this.revDecayPot.IndicatorOuterRadius = 0.95F;
            this.revDecayPot.KnobBaseImage = ((Image) (resources.GetObject("revDecayPot.KnobBaseImage")));
            this.revDecayPot.LightingEffectImage = ((Image) (resources.GetObject("revDecayPot.LightingEffectImage")));
            this.revDecayPot.LinearActionRadius = 0.35F;
            this.revDecayPot.Location = new Point(668, 337);
            this.revDecayPot.Name = "revDecayPot";
            this.revDecayPot.Size = new Size(48, 58);
            this.revDecayPot.TabIndex = 103;
            this.revDampingPot.AccessibleRole = AccessibleRole.Dial;
            this.revDampingPot.Center = ((PointF) (resources.GetObject("revDampingPot.Center")));
            this.revDampingPot.FocusImageTransform = this.focusTransform;
            this.revDampingPot.ForeColor = SystemColors.ControlText;
            this.revDampingPot.HotImageTransform = this.hotTransform;
            this.revDampingPot.IndicatorImage = ((Image) (resources.GetObject("revDampingPot.IndicatorImage")));
            this.revDampingPot.IndicatorOuterRadius = 0.95F;
            this.revDampingPot.KnobBaseImage = ((Image) (resources.GetObject("revDampingPot.KnobBaseImage")));
            this.revDampingPot.LightingEffectImage = ((Image) (resources.GetObject("revDampingPot.LightingEffectImage")));
            this.revDampingPot.LinearActionRadius = 0.35F;
            this.revDampingPot.Location = new Point(723, 337);
            this.revDampingPot.Name = "revDampingPot";
            this.revDampingPot.Size = new Size(48, 58);
            this.revDampingPot.TabIndex = 104;
            this.revPredelayPot.AccessibleRole = AccessibleRole.Dial;
            this.revPredelayPot.Center = ((PointF) (resources.GetObject("revPredelayPot.Center")));
            this.revPredelayPot.FocusImageTransform = this.focusTransform;
            this.revPredelayPot.ForeColor = SystemColors.ControlText;
            this.revPredelayPot.HotImageTransform = this.hotTransform;
            this.revPredelayPot.IndicatorImage = ((Image) (resources.GetObject("revPredelayPot.IndicatorImage")));
            this.revPredelayPot.IndicatorOuterRadius = 0.95F;
            this.revPredelayPot.KnobBaseImage = ((Image) (resources.GetObject("revPredelayPot.KnobBaseImage")));
            this.revPredelayPot.LightingEffectImage = ((Image) (resources.GetObject("revPredelayPot.LightingEffectImage")));
            this.revPredelayPot.LinearActionRadius = 0.35F;
            this.revPredelayPot.Location = new Point(613, 337);
            this.revPredelayPot.Name = "revPredelayPot";
            this.revPredelayPot.Size = new Size(48, 58);
            this.revPredelayPot.TabIndex = 102;
            this.modEnableBtn.AccessibleRole = AccessibleRole.PushButton;
            this.modEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.modEnableBtn.HotImageTransform = this.hotTransform;
            this.modEnableBtn.Location = new Point(31, 298);
            this.modEnableBtn.Name = "modEnableBtn";
            this.modEnableBtn.OffImage = (Image) resources.GetObject("modEnableBtn.OffImage");
            this.modEnableBtn.On = false;
            this.modEnableBtn.OnImage = (Image) resources.GetObject("modEnableBtn.OnImage");
            this.modEnableBtn.PressedOffImage = (Image) resources.GetObject("modEnableBtn.PressedOffImage");
            this.modEnableBtn.PressedOnImage = (Image) resources.GetObject("modEnableBtn.PressedOnImage");
            this.modEnableBtn.Size = new Size(23, 13);
            this.modEnableBtn.TabIndex = 80;
            this.dlyEnableBtn.AccessibleRole = AccessibleRole.PushButton;
            this.dlyEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.dlyEnableBtn.HotImageTransform = this.hotTransform;
            this.dlyEnableBtn.Location = new Point(326, 298);
            this.dlyEnableBtn.Name = "dlyEnableBtn";
            this.dlyEnableBtn.OffImage = (Image) resources.GetObject("dlyEnableBtn.OffImage");
            this.dlyEnableBtn.On = false;
            this.dlyEnableBtn.OnImage = (Image) resources.GetObject("dlyEnableBtn.OnImage");
            this.dlyEnableBtn.PressedOffImage = (Image) resources.GetObject("dlyEnableBtn.PressedOffImage");
            this.dlyEnableBtn.PressedOnImage = (Image) resources.GetObject("dlyEnableBtn.PressedOnImage");
            this.dlyEnableBtn.Size = new Size(23, 13);
            this.dlyEnableBtn.TabIndex = 90;
            this.revEnableBtn.AccessibleRole = AccessibleRole.PushButton;
            this.revEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.revEnableBtn.HotImageTransform = this.hotTransform;
            this.revEnableBtn.Location = new Point(618, 298);
            this.revEnableBtn.Name = "revEnableBtn";
            this.revEnableBtn.OffImage = (Image) resources.GetObject("revEnableBtn.OffImage");
            this.revEnableBtn.On = false;
            this.revEnableBtn.OnImage = (Image) resources.GetObject("revEnableBtn.OnImage");
            this.revEnableBtn.PressedOffImage = (Image) resources.GetObject("revEnableBtn.PressedOffImage");
            this.revEnableBtn.PressedOnImage = (Image) resources.GetObject("revEnableBtn.PressedOnImage");
            this.revEnableBtn.Size = new Size(23, 13);
            this.revEnableBtn.TabIndex = 100;
            this.compEnableBtn.AccessibleRole = AccessibleRole.PushButton;
            this.compEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.compEnableBtn.HotImageTransform = this.hotTransform;
            this.compEnableBtn.Location = new Point(43, 133);
            this.compEnableBtn.Name = "compEnableBtn";
            this.compEnableBtn.OffImage = (Image) resources.GetObject("compEnableBtn.OffImage");
            this.compEnableBtn.On = false;
            this.compEnableBtn.OnImage = (Image) resources.GetObject("compEnableBtn.OnImage");
            this.compEnableBtn.PressedOffImage = (Image) resources.GetObject("compEnableBtn.PressedOffImage");
            this.compEnableBtn.PressedOnImage = (Image) resources.GetObject("compEnableBtn.PressedOnImage");
            this.compEnableBtn.Size = new Size(23, 13);
            this.compEnableBtn.TabIndex = 50;
            this.normDlyLevelSldr.AccessibleRole = AccessibleRole.Slider;
            this.normDlyLevelSldr.FocusImageTransform = this.focusTransform;
            this.normDlyLevelSldr.ForeColor = SystemColors.ControlText;
            this.normDlyLevelSldr.HotImageTransform = this.hotTransform;
            this.normDlyLevelSldr.IndicatorImage = ((Image) (resources.GetObject("normDlyLevelSldr.IndicatorImage")));
            this.normDlyLevelSldr.Location = new Point(241, 11);
            this.normDlyLevelSldr.Name = "normDlyLevelSldr";
            this.normDlyLevelSldr.Size = new Size(31, 110);
            this.normDlyLevelSldr.TabIndex = 5;
            this.revLevelSldr.AccessibleRole = AccessibleRole.Slider;
            this.revLevelSldr.FocusImageTransform = this.focusTransform;
            this.revLevelSldr.ForeColor = SystemColors.ControlText;
            this.revLevelSldr.HotImageTransform = this.hotTransform;
            this.revLevelSldr.IndicatorImage = ((Image) (resources.GetObject("revLevelSldr.IndicatorImage")));
            this.revLevelSldr.Location = new Point(843, 281);
            this.revLevelSldr.Name = "revLevelSldr";
            this.revLevelSldr.Size = new Size(31, 110);
            this.revLevelSldr.TabIndex = 106;
            this.pickupTypeBtn.AccessibleRole = AccessibleRole.PushButton;
            this.pickupTypeBtn.FocusImageTransform = this.btnFocusTransform;
            this.pickupTypeBtn.HotImageTransform = this.hotTransform;
            this.pickupTypeBtn.Location = new Point(56, 80);
            this.pickupTypeBtn.Name = "pickupTypeBtn";
            this.pickupTypeBtn.OffImage = (Image) resources.GetObject("pickupTypeBtn.OffImage");
            this.pickupTypeBtn.On = false;
            this.pickupTypeBtn.OnImage = (Image) resources.GetObject("pickupTypeBtn.OnImage");
            this.pickupTypeBtn.PressedOffImage = (Image) resources.GetObject("pickupTypeBtn.PressedOffImage");
            this.pickupTypeBtn.PressedOnImage = (Image) resources.GetObject("pickupTypeBtn.PressedOnImage");
            this.pickupTypeBtn.Size = new Size(34, 16);
            this.pickupTypeBtn.TabIndex = 11;
            this.pickupEnableBtn.AccessibleRole = AccessibleRole.PushButton;
            this.pickupEnableBtn.FocusImageTransform = this.btnFocusTransform;
            this.pickupEnableBtn.HotImageTransform = this.hotTransform;
            this.pickupEnableBtn.Location = new Point(61, 43);
            this.pickupEnableBtn.Name = "pickupEnableBtn";
            this.pickupEnableBtn.OffImage = (Image) resources.GetObject("pickupEnableBtn.OffImage");
            this.pickupEnableBtn.On = false;
            this.pickupEnableBtn.OnImage = (Image) resources.GetObject("pickupEnableBtn.OnImage");
            this.pickupEnableBtn.PressedOffImage = (Image) resources.GetObject("pickupEnableBtn.PressedOffImage");
            this.pickupEnableBtn.PressedOnImage = (Image) resources.GetObject("pickupEnableBtn.PressedOnImage");
            this.pickupEnableBtn.Size = new Size(23, 13);
            this.pickupEnableBtn.TabIndex = 10;
            this.modPagedPanel.BackColor = Color.Transparent;
            this.modPagedPanel.Controls.Add(this.chorusPanel);
            this.modPagedPanel.Controls.Add(this.flangerPanel);
            this.modPagedPanel.Controls.Add(this.phaserPanel);
            this.modPagedPanel.Controls.Add(this.trigFlangerPanel);
            this.modPagedPanel.Controls.Add(this.trigPhaserPanel);
            this.modPagedPanel.Controls.Add(this.univibePanel);
            this.modPagedPanel.Controls.Add(this.tremoloPanel);
            this.modPagedPanel.Controls.Add(this.pannerPanel);
            this.modPagedPanel.Controls.Add(this.vibratoPanel);
            this.modPagedPanel.Controls.Add(this.rotarySpeakerPanel);
            this.modPagedPanel.Controls.Add(this.autoYaPanel);
            this.modPagedPanel.Controls.Add(this.yayaPanel);
            this.modPagedPanel.Controls.Add(this.synthTalkPanel);
            this.modPagedPanel.Controls.Add(this.envelopePanel);
            this.modPagedPanel.Controls.Add(this.detunePanel);
            this.modPagedPanel.Controls.Add(this.pitchShiftPanel);
            this.modPagedPanel.Location = new Point(17, 281);
            this.modPagedPanel.Name = "modPagedPanel";
            this.modPagedPanel.SelectedIndex = 0;
            this.modPagedPanel.Size = new Size(274, 137);
            this.modPagedPanel.TabIndex = 82;
            this.modPagedPanel.ValueMap = new Int32[] {};
            this.chorusPanel.BackColor = Color.Transparent;
            this.chorusPanel.Controls.Add(this.chorusBalancePot);
            this.chorusPanel.Controls.Add(this.chorusDelayPot);
            this.chorusPanel.Controls.Add(this.chorusWaveformPot);
            this.chorusPanel.Controls.Add(this.chorusSpeedPot);
            this.chorusPanel.Controls.Add(this.chorusDepthPot);
            this.chorusPanel.Controls.Add(this.smoothLabel137);
            this.chorusPanel.Controls.Add(this.smoothLabel122);
            this.chorusPanel.Controls.Add(this.smoothLabel119);
            this.chorusPanel.Controls.Add(this.smoothLabel60);
            this.chorusPanel.Controls.Add(this.smoothLabel61);
            this.chorusPanel.Controls.Add(this.chorusLevelSldr);
            this.chorusPanel.Controls.Add(this.smoothLabel62);
            this.chorusPanel.Dock = DockStyle.Fill;
            this.chorusPanel.Location = new Point(0, 0);
            this.chorusPanel.Name = "chorusPanel";
            this.chorusPanel.Size = new Size(274, 137);
            this.chorusPanel.TabIndex = 0;
            this.chorusBalancePot.AccessibleRole = AccessibleRole.Dial;
            this.chorusBalancePot.Center = ((PointF) (resources.GetObject("chorusBalancePot.Center")));
            this.chorusBalancePot.FocusImageTransform = this.focusTransform;
            this.chorusBalancePot.ForeColor = SystemColors.ControlText;
            this.chorusBalancePot.HotImageTransform = this.hotTransform;
            this.chorusBalancePot.IndicatorImage = ((Image) (resources.GetObject("chorusBalancePot.IndicatorImage")));
            this.chorusBalancePot.IndicatorOuterRadius = 0.95F;
            this.chorusBalancePot.KnobBaseImage = ((Image) (resources.GetObject("chorusBalancePot.KnobBaseImage")));
            this.chorusBalancePot.LightingEffectImage = ((Image) (resources.GetObject("chorusBalancePot.LightingEffectImage")));
            this.chorusBalancePot.LinearActionRadius = 0.35F;
            this.chorusBalancePot.Location = new Point(195, 56);
            this.chorusBalancePot.Name = "chorusBalancePot";
            this.chorusBalancePot.Size = new Size(48, 58);
            this.chorusBalancePot.TabIndex = 4;
            this.chorusDelayPot.AccessibleRole = AccessibleRole.Dial;
            this.chorusDelayPot.Center = ((PointF) (resources.GetObject("chorusDelayPot.Center")));
            this.chorusDelayPot.FocusImageTransform = this.focusTransform;
            this.chorusDelayPot.ForeColor = SystemColors.ControlText;
            this.chorusDelayPot.HotImageTransform = this.hotTransform;
            this.chorusDelayPot.IndicatorImage = ((Image) (resources.GetObject("chorusDelayPot.IndicatorImage")));
            this.chorusDelayPot.IndicatorOuterRadius = 0.95F;
            this.chorusDelayPot.KnobBaseImage = ((Image) (resources.GetObject("chorusDelayPot.KnobBaseImage")));
            this.chorusDelayPot.LightingEffectImage = ((Image) (resources.GetObject("chorusDelayPot.LightingEffectImage")));
            this.chorusDelayPot.LinearActionRadius = 0.35F;
            this.chorusDelayPot.Location = new Point(99, 56);
            this.chorusDelayPot.Name = "chorusDelayPot";
            this.chorusDelayPot.Size = new Size(48, 58);
            this.chorusDelayPot.TabIndex = 2;
            this.chorusWaveformPot.AccessibleRole = AccessibleRole.Dial;
            this.chorusWaveformPot.Center = ((PointF) (resources.GetObject("chorusWaveformPot.Center")));
            this.chorusWaveformPot.DeadRegion = new Decimal(new int[] {
                                                                          8,
                                                                          0,
                                                                          0,
                                                                          65536});
            this.chorusWaveformPot.FocusImageTransform = this.focusTransform;
            this.chorusWaveformPot.ForeColor = SystemColors.ControlText;
            this.chorusWaveformPot.HotImageTransform = this.hotTransform;
            this.chorusWaveformPot.IndicatorImage = ((Image) (resources.GetObject("chorusWaveformPot.IndicatorImage")));
            this.chorusWaveformPot.IndicatorOuterRadius = 0.95F;
            this.chorusWaveformPot.KnobBaseImage = ((Image) (resources.GetObject("chorusWaveformPot.KnobBaseImage")));
            this.chorusWaveformPot.LightingEffectImage = ((Image) (resources.GetObject("chorusWaveformPot.LightingEffectImage")));
        }
    }
}
