using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
namespace Valvavel.Editors.Preset.Gnx
{
	public partial class Gnx3kFxPane : Valvavel.Parameter.Controls.ParamGroupControl
	{
		/// <summary>
		/// Resource keys are built from control names, so renaming a control breaks its image
		/// lookup.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gnx3kFxPane));
			// 
			// stompOctaviaPanel
			// 
			stompOctaviaPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			stompOctaviaPanel.Location = new System.Drawing.Point(0, 0);
			stompOctaviaPanel.Name = "stompOctaviaPanel";
			stompOctaviaPanel.Size = new System.Drawing.Size(337, 105);
			stompOctaviaPanel.TabIndex = 13;
			// 
			// octaviaVolSldr
			// 
			octaviaVolSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			octaviaVolSldr.FocusImageTransform = focusTransform;
			octaviaVolSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			octaviaVolSldr.HotImageTransform = hotTransform;
			octaviaVolSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("octaviaVolSldr.IndicatorImage")));
			octaviaVolSldr.Location = new System.Drawing.Point(284, 0);
			octaviaVolSldr.Name = "octaviaVolSldr";
			octaviaVolSldr.Size = new System.Drawing.Size(31, 94);
			octaviaVolSldr.TabIndex = 2;
			// 
			// octaviaDrivePot
			// 
			octaviaDrivePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			octaviaDrivePot.Center = ((System.Drawing.PointF)(resources.GetObject("octaviaDrivePot.Center")));
			octaviaDrivePot.FocusImageTransform = focusTransform;
			octaviaDrivePot.ForeColor = System.Drawing.SystemColors.ControlText;
			octaviaDrivePot.HotImageTransform = hotTransform;
			octaviaDrivePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("octaviaDrivePot.IndicatorImage")));
			octaviaDrivePot.IndicatorOuterRadius = 0.95F;
			octaviaDrivePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("octaviaDrivePot.KnobBaseImage")));
			octaviaDrivePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("octaviaDrivePot.LightingEffectImage")));
			octaviaDrivePot.LinearActionRadius = 0.35F;
			octaviaDrivePot.Location = new System.Drawing.Point(14, 36);
			octaviaDrivePot.Name = "octaviaDrivePot";
			octaviaDrivePot.Size = new System.Drawing.Size(48, 58);
			octaviaDrivePot.TabIndex = 5;
			// 
			// smoothLabel142
			// 
			this.smoothLabel142.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel142.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel142.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel142.Location = new System.Drawing.Point(275, 88);
			this.smoothLabel142.Name = "smoothLabel142";
			this.smoothLabel142.Size = new System.Drawing.Size(48, 15);
			this.smoothLabel142.Text = "Volume";
			// 
			// smoothLabel143
			// 
			this.smoothLabel143.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel143.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel143.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel143.Location = new System.Drawing.Point(19, 88);
			this.smoothLabel143.Name = "smoothLabel143";
			this.smoothLabel143.Size = new System.Drawing.Size(38, 15);
			this.smoothLabel143.Text = "Drive";
			// 
			// whamIpsPagedPanel
			// 
			whamIpsPagedPanel.BackColor = System.Drawing.Color.Transparent;
			whamIpsPagedPanel.Controls.Add(whammyPanel);
			whamIpsPagedPanel.Controls.Add(ipsPanel);
			whamIpsPagedPanel.Controls.Add(detunePrePanel);
			whamIpsPagedPanel.Controls.Add(pitchPanel);
			whamIpsPagedPanel.Controls.Add(talkerPanel);
			whamIpsPagedPanel.Location = new System.Drawing.Point(308, 12);
			whamIpsPagedPanel.Name = "whamIpsPagedPanel";
			whamIpsPagedPanel.SelectedIndex = 0;
			whamIpsPagedPanel.Size = new System.Drawing.Size(336, 103);
			whamIpsPagedPanel.TabIndex = 32;
			whamIpsPagedPanel.ValueMap = new int[] {
																							0,
																							1,
																							2,
																							3,
																							4,
																							4,
																							4,
																							4,
																							4};
			// 
			// whammyPanel
			// 
			whammyPanel.BackColor = System.Drawing.Color.Transparent;
			whammyPanel.Controls.Add(whamMixSldr);
			whammyPanel.Controls.Add(whamPedalPot);
			whammyPanel.Controls.Add(whamShiftAmtPot);
			whammyPanel.Controls.Add(smoothLabel19);
			whammyPanel.Controls.Add(smoothLabel20);
			whammyPanel.Controls.Add(smoothLabel21);
			whammyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			whammyPanel.Location = new System.Drawing.Point(0, 0);
			whammyPanel.Name = "whammyPanel";
			whammyPanel.Size = new System.Drawing.Size(336, 103);
			whammyPanel.TabIndex = 0;
			// 
			// whamMixSldr
			// 
			whamMixSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			whamMixSldr.FocusImageTransform = focusTransform;
			whamMixSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			whamMixSldr.HotImageTransform = hotTransform;
			whamMixSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("whamMixSldr.IndicatorImage")));
			whamMixSldr.Location = new System.Drawing.Point(284, 0);
			whamMixSldr.Name = "whamMixSldr";
			whamMixSldr.Size = new System.Drawing.Size(31, 94);
			whamMixSldr.TabIndex = 2;
			// 
			// whamPedalPot
			// 
			whamPedalPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			whamPedalPot.Center = ((System.Drawing.PointF)(resources.GetObject("whamPedalPot.Center")));
			whamPedalPot.FocusImageTransform = focusTransform;
			whamPedalPot.ForeColor = System.Drawing.SystemColors.ControlText;
			whamPedalPot.HotImageTransform = hotTransform;
			whamPedalPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("whamPedalPot.IndicatorImage")));
			whamPedalPot.IndicatorOuterRadius = 0.95F;
			whamPedalPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("whamPedalPot.KnobBaseImage")));
			whamPedalPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("whamPedalPot.LightingEffectImage")));
			whamPedalPot.LinearActionRadius = 0.35F;
			whamPedalPot.Location = new System.Drawing.Point(71, 36);
			whamPedalPot.Name = "whamPedalPot";
			whamPedalPot.Size = new System.Drawing.Size(48, 58);
			whamPedalPot.TabIndex = 1;
			// 
			// whamShiftAmtPot
			// 
			whamShiftAmtPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			whamShiftAmtPot.Center = ((System.Drawing.PointF)(resources.GetObject("whamShiftAmtPot.Center")));
			whamShiftAmtPot.FocusImageTransform = focusTransform;
			whamShiftAmtPot.ForeColor = System.Drawing.SystemColors.ControlText;
			whamShiftAmtPot.HotImageTransform = hotTransform;
			whamShiftAmtPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("whamShiftAmtPot.IndicatorImage")));
			whamShiftAmtPot.IndicatorOuterRadius = 0.95F;
			whamShiftAmtPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("whamShiftAmtPot.KnobBaseImage")));
			whamShiftAmtPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("whamShiftAmtPot.LightingEffectImage")));
			whamShiftAmtPot.LinearActionRadius = 0.35F;
			whamShiftAmtPot.Location = new System.Drawing.Point(14, 36);
			whamShiftAmtPot.Name = "whamShiftAmtPot";
			whamShiftAmtPot.Size = new System.Drawing.Size(48, 58);
			whamShiftAmtPot.TabIndex = 0;
			// 
			// smoothLabel19
			// 
			this.smoothLabel19.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel19.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel19.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel19.Location = new System.Drawing.Point(0, 88);
			this.smoothLabel19.Name = "smoothLabel19";
			this.smoothLabel19.Size = new System.Drawing.Size(78, 15);
			this.smoothLabel19.Text = "Shift Amount";
			// 
			// smoothLabel20
			// 
			this.smoothLabel20.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel20.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel20.Location = new System.Drawing.Point(75, 88);
			this.smoothLabel20.Name = "smoothLabel20";
			this.smoothLabel20.Size = new System.Drawing.Size(41, 15);
			this.smoothLabel20.Text = "Pedal";
			// 
			// smoothLabel21
			// 
			this.smoothLabel21.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel21.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel21.Location = new System.Drawing.Point(284, 88);
			this.smoothLabel21.Name = "smoothLabel21";
			this.smoothLabel21.Size = new System.Drawing.Size(30, 15);
			this.smoothLabel21.Text = "Mix";
			// 
			// ipsPanel
			// 
			ipsPanel.BackColor = System.Drawing.Color.Transparent;
			ipsPanel.Controls.Add(ipsKeyPot);
			ipsPanel.Controls.Add(ipsLevelSldr);
			ipsPanel.Controls.Add(ipsScalePot);
			ipsPanel.Controls.Add(ipsShiftAmtPot);
			ipsPanel.Controls.Add(smoothLabel25);
			ipsPanel.Controls.Add(smoothLabel23);
			ipsPanel.Controls.Add(smoothLabel24);
			ipsPanel.Controls.Add(smoothLabel22);
			ipsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			ipsPanel.Location = new System.Drawing.Point(0, 0);
			ipsPanel.Name = "ipsPanel";
			ipsPanel.Size = new System.Drawing.Size(336, 103);
			ipsPanel.TabIndex = 1;
			// 
			// ipsKeyPot
			// 
			ipsKeyPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			ipsKeyPot.Center = ((System.Drawing.PointF)(resources.GetObject("ipsKeyPot.Center")));
			ipsKeyPot.FocusImageTransform = focusTransform;
			ipsKeyPot.ForeColor = System.Drawing.SystemColors.ControlText;
			ipsKeyPot.HotImageTransform = hotTransform;
			ipsKeyPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ipsKeyPot.IndicatorImage")));
			ipsKeyPot.IndicatorOuterRadius = 0.95F;
			ipsKeyPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ipsKeyPot.KnobBaseImage")));
			ipsKeyPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("ipsKeyPot.LightingEffectImage")));
			ipsKeyPot.LinearActionRadius = 0.35F;
			ipsKeyPot.Location = new System.Drawing.Point(128, 36);
			ipsKeyPot.Name = "ipsKeyPot";
			ipsKeyPot.Size = new System.Drawing.Size(48, 58);
			ipsKeyPot.TabIndex = 2;
			// 
			// ipsLevelSldr
			// 
			ipsLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			ipsLevelSldr.FocusImageTransform = focusTransform;
			ipsLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			ipsLevelSldr.HotImageTransform = hotTransform;
			ipsLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ipsLevelSldr.IndicatorImage")));
			ipsLevelSldr.Location = new System.Drawing.Point(284, 0);
			ipsLevelSldr.Name = "ipsLevelSldr";
			ipsLevelSldr.Size = new System.Drawing.Size(31, 94);
			ipsLevelSldr.TabIndex = 3;
			// 
			// ipsScalePot
			// 
			ipsScalePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			ipsScalePot.Center = ((System.Drawing.PointF)(resources.GetObject("ipsScalePot.Center")));
			ipsScalePot.FocusImageTransform = focusTransform;
			ipsScalePot.ForeColor = System.Drawing.SystemColors.ControlText;
			ipsScalePot.HotImageTransform = hotTransform;
			ipsScalePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ipsScalePot.IndicatorImage")));
			ipsScalePot.IndicatorOuterRadius = 0.95F;
			ipsScalePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ipsScalePot.KnobBaseImage")));
			ipsScalePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("ipsScalePot.LightingEffectImage")));
			ipsScalePot.LinearActionRadius = 0.35F;
			ipsScalePot.Location = new System.Drawing.Point(71, 36);
			ipsScalePot.Name = "ipsScalePot";
			ipsScalePot.Size = new System.Drawing.Size(48, 58);
			ipsScalePot.TabIndex = 1;
			// 
			// ipsShiftAmtPot
			// 
			ipsShiftAmtPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			ipsShiftAmtPot.Center = ((System.Drawing.PointF)(resources.GetObject("ipsShiftAmtPot.Center")));
			ipsShiftAmtPot.FocusImageTransform = focusTransform;
			ipsShiftAmtPot.ForeColor = System.Drawing.SystemColors.ControlText;
			ipsShiftAmtPot.HotImageTransform = hotTransform;
			ipsShiftAmtPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ipsShiftAmtPot.IndicatorImage")));
			ipsShiftAmtPot.IndicatorOuterRadius = 0.95F;
			ipsShiftAmtPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ipsShiftAmtPot.KnobBaseImage")));
			ipsShiftAmtPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("ipsShiftAmtPot.LightingEffectImage")));
			ipsShiftAmtPot.LinearActionRadius = 0.35F;
			ipsShiftAmtPot.Location = new System.Drawing.Point(14, 36);
			ipsShiftAmtPot.Name = "ipsShiftAmtPot";
			ipsShiftAmtPot.Size = new System.Drawing.Size(48, 58);
			ipsShiftAmtPot.TabIndex = 0;
			// 
			// smoothLabel25
			// 
			this.smoothLabel25.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel25.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel25.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel25.Location = new System.Drawing.Point(135, 88);
			this.smoothLabel25.Name = "smoothLabel25";
			this.smoothLabel25.Size = new System.Drawing.Size(34, 15);
			this.smoothLabel25.Text = "Key";
			// 
			// smoothLabel23
			// 
			this.smoothLabel23.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel23.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel23.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel23.Location = new System.Drawing.Point(0, 88);
			this.smoothLabel23.Name = "smoothLabel23";
			this.smoothLabel23.Size = new System.Drawing.Size(78, 15);
			this.smoothLabel23.Text = "Shift Amount";
			// 
			// smoothLabel24
			// 
			this.smoothLabel24.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel24.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel24.Location = new System.Drawing.Point(76, 88);
			this.smoothLabel24.Name = "smoothLabel24";
			this.smoothLabel24.Size = new System.Drawing.Size(38, 15);
			this.smoothLabel24.Text = "Scale";
			// 
			// smoothLabel22
			// 
			this.smoothLabel22.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel22.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel22.Location = new System.Drawing.Point(280, 88);
			this.smoothLabel22.Name = "smoothLabel22";
			this.smoothLabel22.Size = new System.Drawing.Size(38, 15);
			this.smoothLabel22.Text = "Level";
			// 
			// detunePrePanel
			// 
			detunePrePanel.BackColor = System.Drawing.Color.Transparent;
			detunePrePanel.Controls.Add(detunePreLevelSldr);
			detunePrePanel.Controls.Add(detunePreShiftAmtPot);
			detunePrePanel.Controls.Add(smoothLabel27);
			detunePrePanel.Controls.Add(smoothLabel26);
			detunePrePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			detunePrePanel.Location = new System.Drawing.Point(0, 0);
			detunePrePanel.Name = "detunePrePanel";
			detunePrePanel.Size = new System.Drawing.Size(336, 103);
			detunePrePanel.TabIndex = 2;
			// 
			// detunePreLevelSldr
			// 
			detunePreLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			detunePreLevelSldr.FocusImageTransform = focusTransform;
			detunePreLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			detunePreLevelSldr.HotImageTransform = hotTransform;
			detunePreLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("detunePreLevelSldr.IndicatorImage")));
			detunePreLevelSldr.Location = new System.Drawing.Point(284, 0);
			detunePreLevelSldr.Name = "detunePreLevelSldr";
			detunePreLevelSldr.Size = new System.Drawing.Size(31, 94);
			detunePreLevelSldr.TabIndex = 1;
			// 
			// detunePreShiftAmtPot
			// 
			detunePreShiftAmtPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			detunePreShiftAmtPot.Center = ((System.Drawing.PointF)(resources.GetObject("detunePreShiftAmtPot.Center")));
			detunePreShiftAmtPot.FocusImageTransform = focusTransform;
			detunePreShiftAmtPot.ForeColor = System.Drawing.SystemColors.ControlText;
			detunePreShiftAmtPot.HotImageTransform = hotTransform;
			detunePreShiftAmtPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("detunePreShiftAmtPot.IndicatorImage")));
			detunePreShiftAmtPot.IndicatorOuterRadius = 0.95F;
			detunePreShiftAmtPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("detunePreShiftAmtPot.KnobBaseImage")));
			detunePreShiftAmtPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("detunePreShiftAmtPot.LightingEffectImage")));
			detunePreShiftAmtPot.LinearActionRadius = 0.35F;
			detunePreShiftAmtPot.Location = new System.Drawing.Point(14, 36);
			detunePreShiftAmtPot.Name = "detunePreShiftAmtPot";
			detunePreShiftAmtPot.Size = new System.Drawing.Size(48, 58);
			detunePreShiftAmtPot.TabIndex = 0;
			// 
			// smoothLabel27
			// 
			this.smoothLabel27.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel27.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel27.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel27.Location = new System.Drawing.Point(0, 88);
			this.smoothLabel27.Name = "smoothLabel27";
			this.smoothLabel27.Size = new System.Drawing.Size(78, 15);
			this.smoothLabel27.Text = "Shift Amount";
			// 
			// smoothLabel26
			// 
			this.smoothLabel26.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel26.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel26.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel26.Location = new System.Drawing.Point(280, 88);
			this.smoothLabel26.Name = "smoothLabel26";
			this.smoothLabel26.Size = new System.Drawing.Size(38, 15);
			this.smoothLabel26.Text = "Level";
			// 
			// pitchPanel
			// 
			pitchPanel.BackColor = System.Drawing.Color.Transparent;
			pitchPanel.Controls.Add(pitchPreMixSldr);
			pitchPanel.Controls.Add(pitchPreAmountPot);
			pitchPanel.Controls.Add(smoothLabel29);
			pitchPanel.Controls.Add(smoothLabel28);
			pitchPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			pitchPanel.Location = new System.Drawing.Point(0, 0);
			pitchPanel.Name = "pitchPanel";
			pitchPanel.Size = new System.Drawing.Size(336, 103);
			pitchPanel.TabIndex = 3;
			// 
			// pitchPreMixSldr
			// 
			pitchPreMixSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			pitchPreMixSldr.FocusImageTransform = focusTransform;
			pitchPreMixSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			pitchPreMixSldr.HotImageTransform = hotTransform;
			pitchPreMixSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pitchPreMixSldr.IndicatorImage")));
			pitchPreMixSldr.Location = new System.Drawing.Point(284, 0);
			pitchPreMixSldr.Name = "pitchPreMixSldr";
			pitchPreMixSldr.Size = new System.Drawing.Size(31, 94);
			pitchPreMixSldr.TabIndex = 1;
			// 
			// pitchPreAmountPot
			// 
			pitchPreAmountPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			pitchPreAmountPot.Center = ((System.Drawing.PointF)(resources.GetObject("pitchPreAmountPot.Center")));
			pitchPreAmountPot.FocusImageTransform = focusTransform;
			pitchPreAmountPot.ForeColor = System.Drawing.SystemColors.ControlText;
			pitchPreAmountPot.HotImageTransform = hotTransform;
			pitchPreAmountPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pitchPreAmountPot.IndicatorImage")));
			pitchPreAmountPot.IndicatorOuterRadius = 0.95F;
			pitchPreAmountPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("pitchPreAmountPot.KnobBaseImage")));
			pitchPreAmountPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("pitchPreAmountPot.LightingEffectImage")));
			pitchPreAmountPot.LinearActionRadius = 0.35F;
			pitchPreAmountPot.Location = new System.Drawing.Point(14, 36);
			pitchPreAmountPot.Name = "pitchPreAmountPot";
			pitchPreAmountPot.Size = new System.Drawing.Size(48, 58);
			pitchPreAmountPot.TabIndex = 0;
			// 
			// smoothLabel29
			// 
			this.smoothLabel29.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel29.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel29.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel29.Location = new System.Drawing.Point(0, 88);
			this.smoothLabel29.Name = "smoothLabel29";
			this.smoothLabel29.Size = new System.Drawing.Size(78, 15);
			this.smoothLabel29.Text = "Shift Amount";
			// 
			// smoothLabel28
			// 
			this.smoothLabel28.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel28.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel28.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel28.Location = new System.Drawing.Point(281, 88);
			this.smoothLabel28.Name = "smoothLabel28";
			this.smoothLabel28.Size = new System.Drawing.Size(36, 15);
			this.smoothLabel28.Text = "Level";
			// 
			// talkerPanel
			// 
			talkerPanel.BackColor = System.Drawing.Color.Transparent;
			talkerPanel.Controls.Add(talkerMicLevelSldr);
			talkerPanel.Controls.Add(smoothLabel135);
			talkerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			talkerPanel.Location = new System.Drawing.Point(0, 0);
			talkerPanel.Name = "talkerPanel";
			talkerPanel.Size = new System.Drawing.Size(336, 103);
			talkerPanel.TabIndex = 4;
			// 
			// talkerMicLevelSldr
			// 
			talkerMicLevelSldr.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			talkerMicLevelSldr.FocusImageTransform = focusTransform;
			talkerMicLevelSldr.ForeColor = System.Drawing.SystemColors.ControlText;
			talkerMicLevelSldr.HotImageTransform = hotTransform;
			talkerMicLevelSldr.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("talkerMicLevelSldr.IndicatorImage")));
			talkerMicLevelSldr.Location = new System.Drawing.Point(284, 0);
			talkerMicLevelSldr.Name = "talkerMicLevelSldr";
			talkerMicLevelSldr.Size = new System.Drawing.Size(31, 94);
			talkerMicLevelSldr.TabIndex = 0;
			// 
			// smoothLabel135
			// 
			this.smoothLabel135.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel135.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel135.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel135.Location = new System.Drawing.Point(269, 88);
			this.smoothLabel135.Name = "smoothLabel135";
			this.smoothLabel135.Size = new System.Drawing.Size(60, 15);
			this.smoothLabel135.Text = "Mic Level";
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel2.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel2.Location = new System.Drawing.Point(9, 121);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(36, 15);
			this.smoothLabel2.Text = "Time";
			// 
			// revBalancePot
			// 
			revBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			revBalancePot.Center = ((System.Drawing.PointF)(resources.GetObject("revBalancePot.Center")));
			revBalancePot.FocusImageTransform = focusTransform;
			revBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
			revBalancePot.HotImageTransform = hotTransform;
			revBalancePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("revBalancePot.IndicatorImage")));
			revBalancePot.IndicatorOuterRadius = 0.95F;
			revBalancePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("revBalancePot.KnobBaseImage")));
			revBalancePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("revBalancePot.LightingEffectImage")));
			revBalancePot.LinearActionRadius = 0.35F;
			revBalancePot.Location = new System.Drawing.Point(778, 337);
			revBalancePot.Name = "revBalancePot";
			revBalancePot.Size = new System.Drawing.Size(48, 58);
			revBalancePot.TabIndex = 105;
			// 
			// smoothLabel18
			// 
			this.smoothLabel18.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel18.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel18.Location = new System.Drawing.Point(777, 391);
			this.smoothLabel18.Name = "smoothLabel18";
			this.smoothLabel18.Size = new System.Drawing.Size(50, 15);
			this.smoothLabel18.Text = "Balance";
			// 
			// normDlyBalancePot
			// 
			normDlyBalancePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			normDlyBalancePot.Center = ((System.Drawing.PointF)(resources.GetObject("normDlyBalancePot.Center")));
			normDlyBalancePot.FocusImageTransform = focusTransform;
			normDlyBalancePot.ForeColor = System.Drawing.SystemColors.ControlText;
			normDlyBalancePot.HotImageTransform = hotTransform;
			normDlyBalancePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("normDlyBalancePot.IndicatorImage")));
			normDlyBalancePot.IndicatorOuterRadius = 0.95F;
			normDlyBalancePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("normDlyBalancePot.KnobBaseImage")));
			normDlyBalancePot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("normDlyBalancePot.LightingEffectImage")));
			normDlyBalancePot.LinearActionRadius = 0.35F;
			normDlyBalancePot.Location = new System.Drawing.Point(195, 67);
			normDlyBalancePot.Name = "normDlyBalancePot";
			normDlyBalancePot.Size = new System.Drawing.Size(48, 58);
			normDlyBalancePot.TabIndex = 4;
			// 
			// smoothLabel17
			// 
			this.smoothLabel17.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel17.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel17.Location = new System.Drawing.Point(191, 121);
			this.smoothLabel17.Name = "smoothLabel17";
			this.smoothLabel17.Size = new System.Drawing.Size(50, 15);
			this.smoothLabel17.Text = "Balance";
			// 
			// normDlyAttenPot
			// 
			normDlyAttenPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			normDlyAttenPot.Center = ((System.Drawing.PointF)(resources.GetObject("normDlyAttenPot.Center")));
			normDlyAttenPot.FocusImageTransform = focusTransform;
			normDlyAttenPot.ForeColor = System.Drawing.SystemColors.ControlText;
			normDlyAttenPot.HotImageTransform = hotTransform;
			normDlyAttenPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("normDlyAttenPot.IndicatorImage")));
			normDlyAttenPot.IndicatorOuterRadius = 0.95F;
			normDlyAttenPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("normDlyAttenPot.KnobBaseImage")));
			normDlyAttenPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("normDlyAttenPot.LightingEffectImage")));
			normDlyAttenPot.LinearActionRadius = 0.35F;
			normDlyAttenPot.Location = new System.Drawing.Point(147, 67);
			normDlyAttenPot.Name = "normDlyAttenPot";
			normDlyAttenPot.Size = new System.Drawing.Size(48, 58);
			normDlyAttenPot.TabIndex = 3;
			// 
			// smoothLabel16
			// 
			this.smoothLabel16.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel16.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel16.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel16.Location = new System.Drawing.Point(154, 121);
			this.smoothLabel16.Name = "smoothLabel16";
			this.smoothLabel16.Size = new System.Drawing.Size(35, 15);
			this.smoothLabel16.Text = "Atten";
			// 
			// normDlyThreshPot
			// 
			normDlyThreshPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			normDlyThreshPot.Center = ((System.Drawing.PointF)(resources.GetObject("normDlyThreshPot.Center")));
			normDlyThreshPot.FocusImageTransform = focusTransform;
			normDlyThreshPot.ForeColor = System.Drawing.SystemColors.ControlText;
			normDlyThreshPot.HotImageTransform = hotTransform;
			normDlyThreshPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("normDlyThreshPot.IndicatorImage")));
			normDlyThreshPot.IndicatorOuterRadius = 0.95F;
			normDlyThreshPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("normDlyThreshPot.KnobBaseImage")));
			normDlyThreshPot.LightingEffectImage = ((System.Drawing.Image)(resources.GetObject("normDlyThreshPot.LightingEffectImage")));
			normDlyThreshPot.LinearActionRadius = 0.35F;
			normDlyThreshPot.Location = new System.Drawing.Point(99, 67);
			normDlyThreshPot.Name = "normDlyThreshPot";
			normDlyThreshPot.Size = new System.Drawing.Size(48, 58);
			normDlyThreshPot.TabIndex = 2;
			// 
			// smoothLabel15
			// 
			this.smoothLabel15.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel15.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel15.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel15.Location = new System.Drawing.Point(100, 121);
			this.smoothLabel15.Name = "smoothLabel15";
			this.smoothLabel15.Size = new System.Drawing.Size(47, 15);
			this.smoothLabel15.Text = "Thresh";
			// 
			// gateTypeCombo
			// 
			gateTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("gateTypeCombo.ButtonImage")));
			gateTypeCombo.ButtonWidth = 22;
			gateTypeCombo.FocusImageTransform = focusTransform;
			gateTypeCombo.HotImageTransform = hotTransform;
			gateTypeCombo.Location = new System.Drawing.Point(752, 129);
			gateTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			gateTypeCombo.Name = "gateTypeCombo";
			gateTypeCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("gateTypeCombo.PressedButtonImage")));
			gateTypeCombo.Size = new System.Drawing.Size(96, 23);
			gateTypeCombo.TabIndex = 71;
			gateTypeCombo.TextMargin = new System.Drawing.Size(2, 3);
			// 
			// smoothLabel11
			// 
			this.smoothLabel11.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel11.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel11.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel11.Location = new System.Drawing.Point(60, 211);
			this.smoothLabel11.Name = "smoothLabel11";
			this.smoothLabel11.Size = new System.Drawing.Size(43, 15);
			this.smoothLabel11.Text = "Attack";
			// 
			// smoothLabel9
			// 
			this.smoothLabel9.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel9.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel9.Location = new System.Drawing.Point(185, 101);
			this.smoothLabel9.Name = "smoothLabel9";
			this.smoothLabel9.Size = new System.Drawing.Size(28, 15);
			this.smoothLabel9.Text = "Min";
			// 
			// smoothLabel10
			// 
			this.smoothLabel10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel10.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel10.Location = new System.Drawing.Point(243, 101);
			this.smoothLabel10.Name = "smoothLabel10";
			this.smoothLabel10.Size = new System.Drawing.Size(29, 15);
			this.smoothLabel10.Text = "Max";
			// 
			// smoothLabel4
			// 
			this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel4.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel4.Location = new System.Drawing.Point(238, 121);
			this.smoothLabel4.Name = "smoothLabel4";
			this.smoothLabel4.Size = new System.Drawing.Size(37, 15);
			this.smoothLabel4.Text = "Level";
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel1.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel1.Location = new System.Drawing.Point(839, 391);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(37, 15);
			this.smoothLabel1.Text = "Level";
			// 
			// gateEnableBtn
			// 
			gateEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			gateEnableBtn.FocusImageTransform = btnFocusTransform;
			gateEnableBtn.HotImageTransform = hotTransform;
			gateEnableBtn.Location = new System.Drawing.Point(661, 155);
			gateEnableBtn.Name = "gateEnableBtn";
			gateEnableBtn.OffImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.OffImage")));
			gateEnableBtn.On = false;
			gateEnableBtn.OnImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.OnImage")));
			gateEnableBtn.PressedOffImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.PressedOffImage")));
			gateEnableBtn.PressedOnImage = ((System.Drawing.Image)(resources.GetObject("gateEnableBtn.PressedOnImage")));
			gateEnableBtn.Size = new System.Drawing.Size(23, 13);
			gateEnableBtn.TabIndex = 70;
			// 
			// btnFocusTransform
			// 
			this.btnFocusTransform.OverlayImage = ((System.Drawing.Image)(resources.GetObject("btnFocusTransform.OverlayImage")));
			// 
			// modTypeCombo
			// 
			modTypeCombo.ButtonImage = ((System.Drawing.Image)(resources.GetObject("modTypeCombo.ButtonImage")));
			modTypeCombo.ButtonWidth = 22;
			modTypeCombo.FocusImageTransform = focusTransform;
			modTypeCombo.HotImageTransform = hotTransform;
			modTypeCombo.Location = new System.Drawing.Point(122, 293);
			modTypeCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.Below;
			modTypeCombo.Name = "modTypeCombo";
			modTypeCombo.PressedButtonImage = ((System.Drawing.Image)(resources.GetObject("modTypeCombo.PressedButtonImage")));
			modTypeCombo.Size = new System.Drawing.Size(129, 23);
			modTypeCombo.TabIndex = 81;
			modTypeCombo.TextMargin = new System.Drawing.Size(2, 3);
			// 
			// gatePagedPanel
			// 
			gatePagedPanel.BackColor = System.Drawing.Color.Transparent;
			gatePagedPanel.Controls.Add(gateSilencerPanel);
			gatePagedPanel.Controls.Add(gatePluckPanel);
			gatePagedPanel.Location = new System.Drawing.Point(690, 153);
			gatePagedPanel.Name = "gatePagedPanel";
			gatePagedPanel.SelectedIndex = 0;
			gatePagedPanel.Size = new System.Drawing.Size(174, 73);
			gatePagedPanel.TabIndex = 72;
			gatePagedPanel.ValueMap = new int[0];
			// 
			// gateSilencerPanel
			// 
			gateSilencerPanel.BackColor = System.Drawing.Color.Transparent;
			gateSilencerPanel.Controls.Add(gateSilencerThreshPot);
			gateSilencerPanel.Controls.Add(smoothLabel109);
			gateSilencerPanel.Controls.Add(gateSilencerAttackPot);
			gateSilencerPanel.Controls.Add(smoothLabel108);
			gateSilencerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			gateSilencerPanel.Location = new System.Drawing.Point(0, 0);
			gateSilencerPanel.Name = "gateSilencerPanel";
			gateSilencerPanel.Size = new System.Drawing.Size(174, 73);
			gateSilencerPanel.TabIndex = 0;
			// 
			// gateSilencerThreshPot
			// 
			gateSilencerThreshPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			gateSilencerThreshPot.Center = ((System.Drawing.PointF)(resources.GetObject("gateSilencerThreshPot.Center")));
			gateSilencerThreshPot.FocusImageTransform = focusTransform;
			gateSilencerThreshPot.ForeColor = System.Drawing.SystemColors.ControlText;
			gateSilencerThreshPot.HotImageTransform = hotTransform;
			gateSilencerThreshPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("gateSilencerThreshPot.IndicatorImage")));
			gateSilencerThreshPot.IndicatorOuterRadius = 0.95F;
		}
	}
}
