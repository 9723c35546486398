using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Microsoft.Win32;
using Image = System.Drawing.Image;
using Label = System.Windows.Forms.Label;
using Timer = System.Windows.Forms.Timer;

using Valvavel.Windows;
namespace Valvavel.Editors.Preset.RP
{
    public partial class RP350PresetPane
    {
        private void InitializeComponentPart3()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RP350PresetPane));
			this.smoothLabel2.ForeColor = System.Drawing.Color.White;
			this.smoothLabel2.Location = new System.Drawing.Point(266, 438);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(67, 13);
			this.smoothLabel2.Text = "Expression";
			this.smoothLabel2.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// smoothLabel3
			// 
			this.smoothLabel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.smoothLabel3.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel3.ForeColor = System.Drawing.Color.White;
			this.smoothLabel3.Location = new System.Drawing.Point(413, 438);
			this.smoothLabel3.Name = "smoothLabel3";
			this.smoothLabel3.Size = new System.Drawing.Size(73, 13);
			this.smoothLabel3.Text = "Audio Setup";
			this.smoothLabel3.Trimming = System.Drawing.StringTrimming.Character;
			// 
			// _recCtrlBtn
			// 
			this._recCtrlBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._recCtrlBtn.BackgroundImage = global::Valvavel.Editors.Properties.Resources.triangleBut;
			this._recCtrlBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this._recCtrlBtn.FocusImageTransform = this._focusTransform;
			this._recCtrlBtn.HotImageTransform = this._hotTransform;
			this._recCtrlBtn.Location = new System.Drawing.Point(415, 440);
			this._recCtrlBtn.Name = "_recCtrlBtn";
			this._recCtrlBtn.On = false;
			this._recCtrlBtn.Size = new System.Drawing.Size(67, 35);
			this._recCtrlBtn.TabIndex = 151;
			this._recCtrlBtn.TabStop = false;
			this._recCtrlBtn.Click += new System.EventHandler(this._recCtrlBtn_Click);
			// 
			// _eqATypeCmb
			// 
			this._eqATypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._eqATypeCmb.ButtonImage = global::Valvavel.Editors.Properties.Resources.medLightCombo;
			this._eqATypeCmb.ClickAnywhereToOpen = true;
			this._eqATypeCmb.FocusImageTransform = this._focusTransform;
			this._eqATypeCmb.HotImageTransform = this._hotTransform;
			this._eqATypeCmb.Location = new System.Drawing.Point(292, 3);
			this._eqATypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowLeft;
			this._eqATypeCmb.Name = "_eqATypeCmb";
			this._eqATypeCmb.Size = new System.Drawing.Size(113, 18);
			this._eqATypeCmb.TabIndex = 4;
			this._eqATypeCmb.Text = "paramCombo1";
			this._eqATypeCmb.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// _modPrePostBtn
			// 
			this._modPrePostBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._modPrePostBtn.FocusImageTransform = this._focusTransform;
			this._modPrePostBtn.HotImageTransform = this._hotTransform;
			this._modPrePostBtn.Location = new System.Drawing.Point(35, 306);
			this._modPrePostBtn.Name = "_modPrePostBtn";
			this._modPrePostBtn.OffImage = global::Valvavel.Editors.Properties.Resources.dual1;
			this._modPrePostBtn.On = false;
			this._modPrePostBtn.OnImage = global::Valvavel.Editors.Properties.Resources.dual2;
			this._modPrePostBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.dual2;
			this._modPrePostBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.dual1;
			this._modPrePostBtn.Size = new System.Drawing.Size(33, 14);
			this._modPrePostBtn.TabIndex = 90;
			// 
			// _presetEditLabel
			// 
			this._presetEditLabel.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._presetEditLabel.ForeColor = System.Drawing.Color.Chartreuse;
			this._presetEditLabel.GhostChars = "!!!!!!!!";
			this._presetEditLabel.GhostColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(86)))), ((int)(((byte)(45)))));
			this._presetEditLabel.Location = new System.Drawing.Point(166, 47);
			this._presetEditLabel.MaxLength = 10;
			this._presetEditLabel.Name = "_presetEditLabel";
			this._presetEditLabel.Size = new System.Drawing.Size(147, 36);
			this._presetEditLabel.TabIndex = 0;
			this._presetEditLabel.TabStop = false;
			this._presetEditLabel.TextEntered += new System.EventHandler(this._presetNameLabel_TextEntered);
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.smoothLabel1.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.smoothLabel1.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel1.Location = new System.Drawing.Point(586, 51);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(49, 30);
			this.smoothLabel1.Text = "Effects Level";
			this.smoothLabel1.Trimming = StringTrimming.Character;

			// 
			// panel1
			// 
		
			this.panel1.Location = new System.Drawing.Point(67, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(8, 8);
			this.panel1.TabIndex = 20;
			// 
			// _effectLevelPot
			// 
			this._effectLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this._effectLevelPot.AutoSize = true;
			this._effectLevelPot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._effectLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("_effectLevelPot.Center")));
			this._effectLevelPot.FocusImageTransform = this._focusTransform;
			this._effectLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this._effectLevelPot.HotImageTransform = this._hotTransform;
			this._effectLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._effectLevelPot.IndicatorInnerRadius = 0F;
			this._effectLevelPot.IndicatorOuterRadius = 0.25F;
			this._effectLevelPot.KnobBaseImage = global::Valvavel.Editors.Properties.Resources.knob1;
			this._effectLevelPot.LinearActionRadius = 0.5F;
			this._effectLevelPot.Location = new System.Drawing.Point(630, 46);
			this._effectLevelPot.Name = "_effectLevelPot";
			this._effectLevelPot.Position = new decimal(new int[] {
            50,
            0,
            0,
            131072});
			this._effectLevelPot.Size = new System.Drawing.Size(41, 38);
			this._effectLevelPot.TabIndex = 3;
			// 
			// smoothLabel4
			// 
			this.smoothLabel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.smoothLabel4.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel4.ForeColor = System.Drawing.Color.White;
			this.smoothLabel4.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel4.Location = new System.Drawing.Point(308, 46);
			this.smoothLabel4.Name = "smoothLabel4";
			this.smoothLabel4.Size = new System.Drawing.Size(141, 15);
			this.smoothLabel4.Text = "Tone Library";
			this.smoothLabel4.Trimming = StringTrimming.Character;

			// 
			// smoothLabel5
			// 
			this.smoothLabel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.smoothLabel5.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel5.ForeColor = System.Drawing.Color.White;
			this.smoothLabel5.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel5.Location = new System.Drawing.Point(451, 46);
			this.smoothLabel5.Name = "smoothLabel5";
			this.smoothLabel5.Size = new System.Drawing.Size(141, 15);
			this.smoothLabel5.Text = "Effects Library";
			this.smoothLabel5.Trimming = StringTrimming.Character;

			this._ampCabEqPagedPanel.Controls.Add(this._ampCabEqAPanel);
			this._ampCabEqPagedPanel.Controls.Add(this._ampCabEqBPanel);
			this._ampCabEqPagedPanel.Location = new System.Drawing.Point(32, 198);
			this._ampCabEqPagedPanel.Name = "_ampCabEqPagedPanel";
			this._ampCabEqPagedPanel.SelectedIndex = 0;
			this._ampCabEqPagedPanel.Size = new System.Drawing.Size(506, 96);
			this._ampCabEqPagedPanel.TabIndex = 71;
			this._ampCabEqPagedPanel.ValueMap = new int[0];
			// 
			// _ampCabEqAPanel
			// 
			this._ampCabEqAPanel.Controls.Add(this._ampAPresencePot);
			this._ampCabEqAPanel.Controls.Add(this._ampACombo);
			this._ampCabEqAPanel.Controls.Add(this._cabACombo);
			this._ampCabEqAPanel.Controls.Add(this._ampAEnableBtn);
			this._ampCabEqAPanel.Controls.Add(this._eqAEnableBtn);
			this._ampCabEqAPanel.Controls.Add(this._eqATypeCmb);
			this._ampCabEqAPanel.Controls.Add(this._ampAGainPot);
			this._ampCabEqAPanel.Controls.Add(this._ampALevelPot);
			this._ampCabEqAPanel.Controls.Add(this._ampAMidFreqPot);
			this._ampCabEqAPanel.Controls.Add(this._ampAMidRangePot);
			this._ampCabEqAPanel.Controls.Add(this._ampATreblePot);
			this._ampCabEqAPanel.Controls.Add(this._ampABassPot);
			this._ampCabEqAPanel.Controls.Add(this._ampATrebFreqPot);
			this._ampCabEqAPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._ampCabEqAPanel.Location = new System.Drawing.Point(0, 0);
			this._ampCabEqAPanel.Name = "_ampCabEqAPanel";
			this._ampCabEqAPanel.Size = new System.Drawing.Size(506, 96);
			this._ampCabEqAPanel.TabIndex = 0;
			// 
			// _ampAPresencePot
			// 
			this._ampAPresencePot.AntiAliasing = false;
			this._ampAPresencePot.BackColor = System.Drawing.Color.Transparent;
			this._ampAPresencePot.ControlLabel = "Pres";
			this._ampAPresencePot.DisplayXPositionRelKnob = 3;
			this._ampAPresencePot.DisplayYPositionRelKnob = 0;
			this._ampAPresencePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampAPresencePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampAPresencePot.KnobFocusImageTransform = _focusTransform;
			this._ampAPresencePot.KnobHotImageTransform = _hotTransform;
			this._ampAPresencePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampAPresencePot.KnobImageXPosition = -2;
			this._ampAPresencePot.KnobImageYPosition = 8;
			this._ampAPresencePot.LabelXPositionRelKnob = 0;
			this._ampAPresencePot.LabelYPositionRelKnob = 50;
			this._ampAPresencePot.LinearActionRadius = 0.5F;
			this._ampAPresencePot.Location = new System.Drawing.Point(421, 27);
			this._ampAPresencePot.Name = "_ampAPresencePot";
			this._ampAPresencePot.Size = new System.Drawing.Size(44, 69);
			this._ampAPresencePot.TabIndex = 11;
			this._ampAPresencePot.TickCenterX = 23.0F;
			this._ampAPresencePot.TickCenterY = 24.0F;
			this._ampAPresencePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampAPresencePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampAGainPot
			// 
			this._ampAGainPot.AntiAliasing = false;
			this._ampAGainPot.BackColor = System.Drawing.Color.Transparent;
			this._ampAGainPot.ControlLabel = "Gain";
			this._ampAGainPot.DisplayXPositionRelKnob = 3;
			this._ampAGainPot.DisplayYPositionRelKnob = 0;
			this._ampAGainPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampAGainPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampAGainPot.KnobFocusImageTransform = _focusTransform;
			this._ampAGainPot.KnobHotImageTransform = _hotTransform;
			this._ampAGainPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampAGainPot.KnobImageXPosition = -2;
			this._ampAGainPot.KnobImageYPosition = 8;
			this._ampAGainPot.LabelXPositionRelKnob = 0;
			this._ampAGainPot.LabelYPositionRelKnob = 50;
			this._ampAGainPot.LinearActionRadius = 0.5F;
			this._ampAGainPot.Location = new System.Drawing.Point(167, 27);
			this._ampAGainPot.Name = "_ampAGainPot";
			this._ampAGainPot.Size = new System.Drawing.Size(44, 69);
			this._ampAGainPot.TabIndex = 5;
			this._ampAGainPot.TickCenterX = 23.0F;
			this._ampAGainPot.TickCenterY = 24.0F;
			this._ampAGainPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampAGainPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampALevelPot
			// 
			this._ampALevelPot.AntiAliasing = false;
			this._ampALevelPot.BackColor = System.Drawing.Color.Transparent;
			this._ampALevelPot.ControlLabel = "Level";
			this._ampALevelPot.DisplayXPositionRelKnob = 2;
			this._ampALevelPot.DisplayYPositionRelKnob = 0;
			this._ampALevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampALevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampALevelPot.KnobFocusImageTransform = _focusTransform;
			this._ampALevelPot.KnobHotImageTransform = _hotTransform;
			this._ampALevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampALevelPot.KnobImageXPosition = -2;
			this._ampALevelPot.KnobImageYPosition = 8;
			this._ampALevelPot.LabelXPositionRelKnob = 0;
			this._ampALevelPot.LabelYPositionRelKnob = 50;
			this._ampALevelPot.LinearActionRadius = 0.5F;
			this._ampALevelPot.Location = new System.Drawing.Point(464, 27);
			this._ampALevelPot.Name = "_ampALevelPot";
			this._ampALevelPot.Size = new System.Drawing.Size(44, 69);
			this._ampALevelPot.TabIndex = 12;
			this._ampALevelPot.TickCenterX = 23.0F;
			this._ampALevelPot.TickCenterY = 24.0F;
			this._ampALevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampALevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampAMidFreqPot
			// 
			this._ampAMidFreqPot.AntiAliasing = false;
			this._ampAMidFreqPot.BackColor = System.Drawing.Color.Transparent;
			this._ampAMidFreqPot.ControlLabel = "Mid Hz";
			this._ampAMidFreqPot.DisplayXPositionRelKnob = 2;
			this._ampAMidFreqPot.DisplayYPositionRelKnob = 0;
			this._ampAMidFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampAMidFreqPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampAMidFreqPot.KnobFocusImageTransform = _focusTransform;
			this._ampAMidFreqPot.KnobHotImageTransform = _hotTransform;
			this._ampAMidFreqPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampAMidFreqPot.KnobImageXPosition = -2;
			this._ampAMidFreqPot.KnobImageYPosition = 8;
			this._ampAMidFreqPot.LabelXPositionRelKnob = -1;
			this._ampAMidFreqPot.LabelYPositionRelKnob = 50;
			this._ampAMidFreqPot.LinearActionRadius = 0.5F;
			this._ampAMidFreqPot.Location = new System.Drawing.Point(253, 27);
			this._ampAMidFreqPot.Name = "_ampAMidFreqPot";
			this._ampAMidFreqPot.Size = new System.Drawing.Size(44, 69);
			this._ampAMidFreqPot.TabIndex = 7;
			this._ampAMidFreqPot.TickCenterX = 23.0F;
			this._ampAMidFreqPot.TickCenterY = 24.0F;
			this._ampAMidFreqPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampAMidFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampAMidRangePot
			// 
			this._ampAMidRangePot.AntiAliasing = false;
			this._ampAMidRangePot.BackColor = System.Drawing.Color.Transparent;
			this._ampAMidRangePot.ControlLabel = "Mid";
			this._ampAMidRangePot.DisplayXPositionRelKnob = 2;
			this._ampAMidRangePot.DisplayYPositionRelKnob = 0;
			this._ampAMidRangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampAMidRangePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampAMidRangePot.KnobFocusImageTransform = _focusTransform;
			this._ampAMidRangePot.KnobHotImageTransform = _hotTransform;
			this._ampAMidRangePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampAMidRangePot.KnobImageXPosition = -2;
			this._ampAMidRangePot.KnobImageYPosition = 8;
			this._ampAMidRangePot.LabelXPositionRelKnob = 0;
			this._ampAMidRangePot.LabelYPositionRelKnob = 50;
			this._ampAMidRangePot.LinearActionRadius = 0.5F;
			this._ampAMidRangePot.Location = new System.Drawing.Point(295, 27);
			this._ampAMidRangePot.Name = "_ampAMidRangePot";
			this._ampAMidRangePot.Size = new System.Drawing.Size(44, 69);
			this._ampAMidRangePot.TabIndex = 8;
			this._ampAMidRangePot.TickCenterX = 23.0F;
			this._ampAMidRangePot.TickCenterY = 24.0F;
			this._ampAMidRangePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampAMidRangePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampATreblePot
			// 
			this._ampATreblePot.AntiAliasing = false;
			this._ampATreblePot.BackColor = System.Drawing.Color.Transparent;
			this._ampATreblePot.ControlLabel = "Treble";
			this._ampATreblePot.DisplayXPositionRelKnob = 2;
			this._ampATreblePot.DisplayYPositionRelKnob = 0;
			this._ampATreblePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampATreblePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampATreblePot.KnobFocusImageTransform = _focusTransform;
			this._ampATreblePot.KnobHotImageTransform = _hotTransform;
			this._ampATreblePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampATreblePot.KnobImageXPosition = -2;
			this._ampATreblePot.KnobImageYPosition = 8;
			this._ampATreblePot.LabelXPositionRelKnob = 0;
			this._ampATreblePot.LabelYPositionRelKnob = 50;
			this._ampATreblePot.LinearActionRadius = 0.5F;
			this._ampATreblePot.Location = new System.Drawing.Point(380, 27);
			this._ampATreblePot.Name = "_ampATreblePot";
			this._ampATreblePot.Size = new System.Drawing.Size(44, 69);
			this._ampATreblePot.TabIndex = 10;
			this._ampATreblePot.TickCenterX = 23.0F;
			this._ampATreblePot.TickCenterY = 24.0F;
			this._ampATreblePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampATreblePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampABassPot
			// 
			this._ampABassPot.AntiAliasing = false;
			this._ampABassPot.BackColor = System.Drawing.Color.Transparent;
			this._ampABassPot.ControlLabel = "Bass";
			this._ampABassPot.DisplayXPositionRelKnob = 3;
			this._ampABassPot.DisplayYPositionRelKnob = 0;
			this._ampABassPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampABassPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampABassPot.KnobFocusImageTransform = _focusTransform;
			this._ampABassPot.KnobHotImageTransform = _hotTransform;
			this._ampABassPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampABassPot.KnobImageXPosition = -2;
			this._ampABassPot.KnobImageYPosition = 8;
			this._ampABassPot.LabelXPositionRelKnob = 0;
			this._ampABassPot.LabelYPositionRelKnob = 50;
			this._ampABassPot.LinearActionRadius = 0.5F;
			this._ampABassPot.Location = new System.Drawing.Point(209, 27);
			this._ampABassPot.Name = "_ampABassPot";
			this._ampABassPot.Size = new System.Drawing.Size(44, 69);
			this._ampABassPot.TabIndex = 6;
			this._ampABassPot.TickCenterX = 23.0F;
			this._ampABassPot.TickCenterY = 24.0F;
			this._ampABassPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampABassPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampATrebFreqPot
			// 
			this._ampATrebFreqPot.AntiAliasing = false;
			this._ampATrebFreqPot.BackColor = System.Drawing.Color.Transparent;
			this._ampATrebFreqPot.ControlLabel = "Treb Hz";
			this._ampATrebFreqPot.DisplayXPositionRelKnob = 2;
			this._ampATrebFreqPot.DisplayYPositionRelKnob = 0;
			this._ampATrebFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampATrebFreqPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampATrebFreqPot.KnobFocusImageTransform = _focusTransform;
			this._ampATrebFreqPot.KnobHotImageTransform = _hotTransform;
			this._ampATrebFreqPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampATrebFreqPot.KnobImageXPosition = -2;
			this._ampATrebFreqPot.KnobImageYPosition = 8;
			this._ampATrebFreqPot.LabelXPositionRelKnob = -1;
			this._ampATrebFreqPot.LabelYPositionRelKnob = 50;
			this._ampATrebFreqPot.LinearActionRadius = 0.5F;
			this._ampATrebFreqPot.Location = new System.Drawing.Point(337, 27);
			this._ampATrebFreqPot.Name = "_ampATrebFreqPot";
			this._ampATrebFreqPot.Size = new System.Drawing.Size(44, 69);
			this._ampATrebFreqPot.TabIndex = 9;
			this._ampATrebFreqPot.TickCenterX = 23.0F;
			this._ampATrebFreqPot.TickCenterY = 24.0F;
			this._ampATrebFreqPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampATrebFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampCabEqBPanel
			// 
			this._ampCabEqBPanel.Controls.Add(this._ampBPresncePot);
			this._ampCabEqBPanel.Controls.Add(this._ampBCombo);
			this._ampCabEqBPanel.Controls.Add(this._cabBCombo);
			this._ampCabEqBPanel.Controls.Add(this._ampBEnableBtn);
			this._ampCabEqBPanel.Controls.Add(this._eqBEnableBtn);
			this._ampCabEqBPanel.Controls.Add(this._eqBTypeCmb);
			this._ampCabEqBPanel.Controls.Add(this._ampBGainPot);
			this._ampCabEqBPanel.Controls.Add(this._ampBLevelPot);
			this._ampCabEqBPanel.Controls.Add(this._ampBMidFreqPot);
			this._ampCabEqBPanel.Controls.Add(this._ampBMidRangePot);
			this._ampCabEqBPanel.Controls.Add(this._ampBTreblePot);
			this._ampCabEqBPanel.Controls.Add(this._ampBBassPot);
			this._ampCabEqBPanel.Controls.Add(this._ampBTrebFreqPot);
			this._ampCabEqBPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._ampCabEqBPanel.Location = new System.Drawing.Point(0, 0);
			this._ampCabEqBPanel.Name = "_ampCabEqBPanel";
			this._ampCabEqBPanel.Size = new System.Drawing.Size(506, 96);
			this._ampCabEqBPanel.TabIndex = 0;
			// 
			// _ampBPresncePot
			// 
			this._ampBPresncePot.AntiAliasing = false;
			this._ampBPresncePot.BackColor = System.Drawing.Color.Transparent;
			this._ampBPresncePot.ControlLabel = "Pres";
			this._ampBPresncePot.DisplayXPositionRelKnob = 3;
			this._ampBPresncePot.DisplayYPositionRelKnob = 0;
			this._ampBPresncePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampBPresncePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampBPresncePot.KnobFocusImageTransform = _focusTransform;
			this._ampBPresncePot.KnobHotImageTransform = _hotTransform;
			this._ampBPresncePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampBPresncePot.KnobImageXPosition = -2;
			this._ampBPresncePot.KnobImageYPosition = 8;
			this._ampBPresncePot.LabelXPositionRelKnob = 0;
			this._ampBPresncePot.LabelYPositionRelKnob = 50;
			this._ampBPresncePot.LinearActionRadius = 0.5F;
			this._ampBPresncePot.Location = new System.Drawing.Point(421, 27);
			this._ampBPresncePot.Name = "_ampBPresncePot";
			this._ampBPresncePot.Size = new System.Drawing.Size(44, 69);
			this._ampBPresncePot.TabIndex = 11;
			this._ampBPresncePot.TickCenterX = 23.0F;
			this._ampBPresncePot.TickCenterY = 24.0F;
			this._ampBPresncePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampBPresncePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _ampBCombo
			// 
			this._ampBCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._ampBCombo.ButtonImage = ((Image)(resources.GetObject("_ampBCombo.ButtonImage")));
			this._ampBCombo.ClickAnywhereToOpen = true;
			this._ampBCombo.FocusImageTransform = this._focusTransform;
			this._ampBCombo.HotImageTransform = this._hotTransform;
			this._ampBCombo.Location = new System.Drawing.Point(14, 24);
			this._ampBCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowLeft;
			this._ampBCombo.Name = "_ampBCombo";
			this._ampBCombo.Size = new System.Drawing.Size(138, 18);
			this._ampBCombo.TabIndex = 1;
			this._ampBCombo.Text = "ampCombo";
			this._ampBCombo.TextMargin = new System.Drawing.Size(2, 2);
			this._ampBCombo.Trimming = StringTrimming.None;

			// 
			// _cabBCombo
			// 
			this._cabBCombo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._cabBCombo.ButtonImage = ((Image)(resources.GetObject("_cabBCombo.ButtonImage")));
			this._cabBCombo.ClickAnywhereToOpen = true;
			this._cabBCombo.FocusImageTransform = this._focusTransform;
			this._cabBCombo.HotImageTransform = this._hotTransform;
			this._cabBCombo.Location = new System.Drawing.Point(14, 69);
			this._cabBCombo.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowLeft;
			this._cabBCombo.Name = "_cabBCombo";
			this._cabBCombo.Size = new System.Drawing.Size(138, 18);
			this._cabBCombo.TabIndex = 2;
			this._cabBCombo.Text = "cabcombo";
			this._cabBCombo.TextMargin = new System.Drawing.Size(2, 2);

			// 
			// _ampBEnableBtn
			// 
			this._ampBEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._ampBEnableBtn.FocusImageTransform = this._btnFocusTransform;
			this._ampBEnableBtn.HotImageTransform = this._hotTransform;
			this._ampBEnableBtn.Location = new System.Drawing.Point(13, 7);
			this._ampBEnableBtn.Name = "_ampBEnableBtn";
			this._ampBEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
			this._ampBEnableBtn.On = false;
			this._ampBEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
			this._ampBEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
			this._ampBEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn21;
			this._ampBEnableBtn.Size = new System.Drawing.Size(21, 12);
			this._ampBEnableBtn.TabIndex = 0;

			// 
			// _eqBEnableBtn
			// 
			this._eqBEnableBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._eqBEnableBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._eqBEnableBtn.FocusImageTransform = this._btnFocusTransform;
			this._eqBEnableBtn.HotImageTransform = this._hotTransform;
			this._eqBEnableBtn.Location = new System.Drawing.Point(209, 4);
			this._eqBEnableBtn.Name = "_eqBEnableBtn";
			this._eqBEnableBtn.OffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
			this._eqBEnableBtn.On = false;
			this._eqBEnableBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn34;
			this._eqBEnableBtn.PressedOffImage = global::Valvavel.Editors.Properties.Resources.rectangleButOff;
			this._eqBEnableBtn.PressedOnImage = global::Valvavel.Editors.Properties.Resources.rectangleButOn31;
			this._eqBEnableBtn.Size = new System.Drawing.Size(21, 12);
			this._eqBEnableBtn.TabIndex = 3;

			// 
			// _eqBTypeCmb
			// 
			this._eqBTypeCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._eqBTypeCmb.ButtonImage = ((Image)(resources.GetObject("_eqBTypeCmb.ButtonImage")));
			this._eqBTypeCmb.ClickAnywhereToOpen = true;
			this._eqBTypeCmb.FocusImageTransform = this._focusTransform;
			this._eqBTypeCmb.HotImageTransform = this._hotTransform;
			this._eqBTypeCmb.Location = new System.Drawing.Point(292, 3);
			this._eqBTypeCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowLeft;
			this._eqBTypeCmb.Name = "_eqBTypeCmb";
			this._eqBTypeCmb.Size = new System.Drawing.Size(113, 18);
			this._eqBTypeCmb.TabIndex = 4;
			this._eqBTypeCmb.Text = "paramCombo1";
			this._eqBTypeCmb.TextMargin = new System.Drawing.Size(2, 2);

			// 
			// _ampBGainPot
			// 
			this._ampBGainPot.AntiAliasing = false;
			this._ampBGainPot.BackColor = System.Drawing.Color.Transparent;
			this._ampBGainPot.ControlLabel = "Gain";
			this._ampBGainPot.DisplayXPositionRelKnob = 3;
			this._ampBGainPot.DisplayYPositionRelKnob = 0;
			this._ampBGainPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampBGainPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampBGainPot.KnobFocusImageTransform = _focusTransform;
			this._ampBGainPot.KnobHotImageTransform = _hotTransform;
			this._ampBGainPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampBGainPot.KnobImageXPosition = -2;
			this._ampBGainPot.KnobImageYPosition = 8;
			this._ampBGainPot.LabelXPositionRelKnob = 0;
			this._ampBGainPot.LabelYPositionRelKnob = 50;
			this._ampBGainPot.LinearActionRadius = 0.5F;
			this._ampBGainPot.Location = new System.Drawing.Point(167, 27);
			this._ampBGainPot.Name = "_ampBGainPot";
			this._ampBGainPot.Size = new System.Drawing.Size(44, 69);
			this._ampBGainPot.TabIndex = 5;
			this._ampBGainPot.TickCenterX = 23.0F;
			this._ampBGainPot.TickCenterY = 24.0F;
			this._ampBGainPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampBGainPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampBLevelPot
			// 
			this._ampBLevelPot.AntiAliasing = false;
			this._ampBLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._ampBLevelPot.ControlLabel = "Level";
			this._ampBLevelPot.DisplayXPositionRelKnob = 2;
			this._ampBLevelPot.DisplayYPositionRelKnob = 0;
			this._ampBLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampBLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampBLevelPot.KnobFocusImageTransform = _focusTransform;
			this._ampBLevelPot.KnobHotImageTransform = _hotTransform;
			this._ampBLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampBLevelPot.KnobImageXPosition = -2;
			this._ampBLevelPot.KnobImageYPosition = 8;
			this._ampBLevelPot.LabelXPositionRelKnob = 0;
			this._ampBLevelPot.LabelYPositionRelKnob = 50;
			this._ampBLevelPot.LinearActionRadius = 0.5F;
			this._ampBLevelPot.Location = new System.Drawing.Point(464, 27);
			this._ampBLevelPot.Name = "_ampBLevelPot";
			this._ampBLevelPot.Size = new System.Drawing.Size(44, 69);
			this._ampBLevelPot.TabIndex = 12;
			this._ampBLevelPot.TickCenterX = 23.0F;
			this._ampBLevelPot.TickCenterY = 24.0F;
			this._ampBLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampBLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampBMidFreqPot
			// 
			this._ampBMidFreqPot.AntiAliasing = false;
			this._ampBMidFreqPot.BackColor = System.Drawing.Color.Transparent;
			this._ampBMidFreqPot.ControlLabel = "Mid Hz";
			this._ampBMidFreqPot.DisplayXPositionRelKnob = 2;
			this._ampBMidFreqPot.DisplayYPositionRelKnob = 0;
			this._ampBMidFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampBMidFreqPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampBMidFreqPot.KnobFocusImageTransform = _focusTransform;
			this._ampBMidFreqPot.KnobHotImageTransform = _hotTransform;
			this._ampBMidFreqPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampBMidFreqPot.KnobImageXPosition = -2;
			this._ampBMidFreqPot.KnobImageYPosition = 8;
			this._ampBMidFreqPot.LabelXPositionRelKnob = -1;
			this._ampBMidFreqPot.LabelYPositionRelKnob = 50;
			this._ampBMidFreqPot.LinearActionRadius = 0.5F;
			this._ampBMidFreqPot.Location = new System.Drawing.Point(253, 27);
			this._ampBMidFreqPot.Name = "_ampBMidFreqPot";
			this._ampBMidFreqPot.Size = new System.Drawing.Size(44, 69);
			this._ampBMidFreqPot.TabIndex = 7;
			this._ampBMidFreqPot.TickCenterX = 23.0F;
			this._ampBMidFreqPot.TickCenterY = 24.0F;
			this._ampBMidFreqPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampBMidFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampBMidRangePot
			// 
			this._ampBMidRangePot.AntiAliasing = false;
			this._ampBMidRangePot.BackColor = System.Drawing.Color.Transparent;
			this._ampBMidRangePot.ControlLabel = "Mid";
			this._ampBMidRangePot.DisplayXPositionRelKnob = 2;
			this._ampBMidRangePot.DisplayYPositionRelKnob = 0;
			this._ampBMidRangePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampBMidRangePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampBMidRangePot.KnobFocusImageTransform = _focusTransform;
			this._ampBMidRangePot.KnobHotImageTransform = _hotTransform;
			this._ampBMidRangePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampBMidRangePot.KnobImageXPosition = -2;
			this._ampBMidRangePot.KnobImageYPosition = 8;
			this._ampBMidRangePot.LabelXPositionRelKnob = 0;
			this._ampBMidRangePot.LabelYPositionRelKnob = 50;
			this._ampBMidRangePot.LinearActionRadius = 0.5F;
			this._ampBMidRangePot.Location = new System.Drawing.Point(295, 27);
			this._ampBMidRangePot.Name = "_ampBMidRangePot";
			this._ampBMidRangePot.Size = new System.Drawing.Size(44, 69);
			this._ampBMidRangePot.TabIndex = 8;
			this._ampBMidRangePot.TickCenterX = 23.0F;
			this._ampBMidRangePot.TickCenterY = 24.0F;
			this._ampBMidRangePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampBMidRangePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampBTreblePot
			// 
			this._ampBTreblePot.AntiAliasing = false;
			this._ampBTreblePot.BackColor = System.Drawing.Color.Transparent;
			this._ampBTreblePot.ControlLabel = "Treble";
			this._ampBTreblePot.DisplayXPositionRelKnob = 2;
			this._ampBTreblePot.DisplayYPositionRelKnob = 0;
			this._ampBTreblePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampBTreblePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampBTreblePot.KnobFocusImageTransform = _focusTransform;
			this._ampBTreblePot.KnobHotImageTransform = _hotTransform;
			this._ampBTreblePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampBTreblePot.KnobImageXPosition = -2;
			this._ampBTreblePot.KnobImageYPosition = 8;
			this._ampBTreblePot.LabelXPositionRelKnob = 0;
			this._ampBTreblePot.LabelYPositionRelKnob = 50;
			this._ampBTreblePot.LinearActionRadius = 0.5F;
			this._ampBTreblePot.Location = new System.Drawing.Point(380, 27);
			this._ampBTreblePot.Name = "_ampBTreblePot";
			this._ampBTreblePot.Size = new System.Drawing.Size(44, 69);
			this._ampBTreblePot.TabIndex = 10;
			this._ampBTreblePot.TickCenterX = 23.0F;
			this._ampBTreblePot.TickCenterY = 24.0F;
			this._ampBTreblePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampBTreblePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampBBassPot
			// 
			this._ampBBassPot.AntiAliasing = false;
			this._ampBBassPot.BackColor = System.Drawing.Color.Transparent;
			this._ampBBassPot.ControlLabel = "Bass";
			this._ampBBassPot.DisplayXPositionRelKnob = 3;
			this._ampBBassPot.DisplayYPositionRelKnob = 0;
			this._ampBBassPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampBBassPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampBBassPot.KnobFocusImageTransform = _focusTransform;
			this._ampBBassPot.KnobHotImageTransform = _hotTransform;
			this._ampBBassPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampBBassPot.KnobImageXPosition = -2;
			this._ampBBassPot.KnobImageYPosition = 8;
			this._ampBBassPot.LabelXPositionRelKnob = 0;
			this._ampBBassPot.LabelYPositionRelKnob = 50;
			this._ampBBassPot.LinearActionRadius = 0.5F;
			this._ampBBassPot.Location = new System.Drawing.Point(209, 27);
			this._ampBBassPot.Name = "_ampBBassPot";
			this._ampBBassPot.Size = new System.Drawing.Size(44, 69);
			this._ampBBassPot.TabIndex = 6;
			this._ampBBassPot.TickCenterX = 23.0F;
			this._ampBBassPot.TickCenterY = 24.0F;
			this._ampBBassPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampBBassPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampBTrebFreqPot
			// 
			this._ampBTrebFreqPot.AntiAliasing = false;
			this._ampBTrebFreqPot.BackColor = System.Drawing.Color.Transparent;
			this._ampBTrebFreqPot.ControlLabel = "Treb Hz";
			this._ampBTrebFreqPot.DisplayXPositionRelKnob = 2;
			this._ampBTrebFreqPot.DisplayYPositionRelKnob = 0;
			this._ampBTrebFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this._ampBTrebFreqPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._ampBTrebFreqPot.KnobFocusImageTransform = _focusTransform;
			this._ampBTrebFreqPot.KnobHotImageTransform = _hotTransform;
			this._ampBTrebFreqPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._ampBTrebFreqPot.KnobImageXPosition = -2;
			this._ampBTrebFreqPot.KnobImageYPosition = 8;
			this._ampBTrebFreqPot.LabelXPositionRelKnob = -1;
			this._ampBTrebFreqPot.LabelYPositionRelKnob = 50;
			this._ampBTrebFreqPot.LinearActionRadius = 0.5F;
			this._ampBTrebFreqPot.Location = new System.Drawing.Point(337, 27);
			this._ampBTrebFreqPot.Name = "_ampBTrebFreqPot";
			this._ampBTrebFreqPot.Size = new System.Drawing.Size(44, 69);
			this._ampBTrebFreqPot.TabIndex = 9;
			this._ampBTrebFreqPot.TickCenterX = 23.0F;
			this._ampBTrebFreqPot.TickCenterY = 24.0F;
			this._ampBTrebFreqPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._ampBTrebFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// 
			// _ampCabEqToggleBtn
			// 
			this._ampCabEqToggleBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._ampCabEqToggleBtn.FocusImageTransform = this._focusTransform;
			this._ampCabEqToggleBtn.HotImageTransform = this._hotTransform;
			this._ampCabEqToggleBtn.Location = new System.Drawing.Point(163, 194);
			this._ampCabEqToggleBtn.Name = "_ampCabEqToggleBtn";
			this._ampCabEqToggleBtn.OffImage = ((Image)(resources.GetObject("_ampCabEqToggleBtn.OffImage")));
			this._ampCabEqToggleBtn.On = false;
			this._ampCabEqToggleBtn.OnImage = ((Image)(resources.GetObject("_ampCabEqToggleBtn.OnImage")));
			this._ampCabEqToggleBtn.PressedOffImage = ((Image)(resources.GetObject("_ampCabEqToggleBtn.PressedOffImage")));
			this._ampCabEqToggleBtn.PressedOnImage = ((Image)(resources.GetObject("_ampCabEqToggleBtn.PressedOnImage")));
			this._ampCabEqToggleBtn.Size = new System.Drawing.Size(32, 14);
			this._ampCabEqToggleBtn.TabIndex = 70;
			// 
			// smoothLabel8
			// 
			this.smoothLabel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.smoothLabel8.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel8.ForeColor = System.Drawing.Color.White;
			this.smoothLabel8.Location = new System.Drawing.Point(30, 321);
			this.smoothLabel8.Name = "smoothLabel8";
			this.smoothLabel8.Size = new System.Drawing.Size(49, 15);
			this.smoothLabel8.Text = "Pre/Post";
			this.smoothLabel8.Trimming = StringTrimming.Character;
			// 
			// smoothLabel11
			// 
			this.smoothLabel11.AntiAliasing = false;
			this.smoothLabel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.smoothLabel11.Font = new System.Drawing.Font("Arial", 8F);
			this.smoothLabel11.ForeColor = System.Drawing.Color.White;
			this.smoothLabel11.HorizontalAlignment = System.Drawing.StringAlignment.Center;
			this.smoothLabel11.Location = new System.Drawing.Point(136, 194);
			this.smoothLabel11.Margin = new System.Windows.Forms.Padding(0);
			this.smoothLabel11.Name = "smoothLabel11";
			this.smoothLabel11.Size = new System.Drawing.Size(28, 15);
			this.smoothLabel11.Text = "AMP";
			this.smoothLabel11.Trimming = StringTrimming.Character;
			// 
			// _FXLibCmb
			// 
			this._FXLibCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._FXLibCmb.ButtonImage = ((Image)(resources.GetObject("_FXLibCmb.ButtonImage")));
			this._FXLibCmb.ClickAnywhereToOpen = true;
			this._FXLibCmb.FocusImageTransform = this._focusTransform;
			this._FXLibCmb.HotImageTransform = this._hotTransform;
			this._FXLibCmb.Location = new System.Drawing.Point(452, 57);
			this._FXLibCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowLeft;
			this._FXLibCmb.Name = "_FXLibCmb";
			this._FXLibCmb.Size = new System.Drawing.Size(138, 18);
			this._FXLibCmb.TabIndex = 2;
			this._FXLibCmb.Text = "paramCombo1";
			this._FXLibCmb.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// _toneLibCmb
			// 
			this._toneLibCmb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._toneLibCmb.ButtonImage = ((Image)(resources.GetObject("_toneLibCmb.ButtonImage")));
			this._toneLibCmb.ClickAnywhereToOpen = true;
			this._toneLibCmb.FocusImageTransform = this._focusTransform;
			this._toneLibCmb.HotImageTransform = this._hotTransform;
			this._toneLibCmb.Location = new System.Drawing.Point(308, 57);
			this._toneLibCmb.MenuPosition = Valvavel.Windows.Controls.ComboMenuPosition.BelowLeft;
			this._toneLibCmb.Name = "_toneLibCmb";
			this._toneLibCmb.Size = new System.Drawing.Size(138, 18);
			this._toneLibCmb.TabIndex = 1;
			this._toneLibCmb.Text = "paramCombo1";
			this._toneLibCmb.TextMargin = new System.Drawing.Size(2, 2);
			// 
			// signalFlowPanel
			// 
			this.signalFlowPanel.BackColor = System.Drawing.Color.Transparent;
			this.signalFlowPanel.Controls.Add(this._revSigFlowBtn);
			this.signalFlowPanel.Controls.Add(this._delaySigFlowBtn);
			this.signalFlowPanel.Controls.Add(this._modSigFlowBtn);
			this.signalFlowPanel.Controls.Add(this._gateSigFlowBtn);
			this.signalFlowPanel.Controls.Add(this._eqSigChain);
			this.signalFlowPanel.Controls.Add(this._ampSigFlowBtn);
			this.signalFlowPanel.Controls.Add(this._stompSigFlowBtn);
			this.signalFlowPanel.Controls.Add(this._compSigFlowBtn);
			this.signalFlowPanel.Controls.Add(this._wahSigFlowBtn);
			this.signalFlowPanel.Controls.Add(this._pickupSigFlowBtn);
			this.signalFlowPanel.Location = new System.Drawing.Point(44, 84);
			this.signalFlowPanel.Margin = new System.Windows.Forms.Padding(0);
			this.signalFlowPanel.Name = "signalFlowPanel";
			this.signalFlowPanel.Size = new System.Drawing.Size(479, 18);
			this.signalFlowPanel.TabIndex = 10;
			// 
			// _revSigFlowBtn
			// 
			this._revSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._revSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._revSigFlowBtn.FocusImageTransform = this._redBtnFocusTransform;
			this._revSigFlowBtn.HotImageTransform = this._hotTransform;
			this._revSigFlowBtn.Location = new System.Drawing.Point(428, 0);
			this._revSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
			this._revSigFlowBtn.Name = "_revSigFlowBtn";
			this._revSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wReverb;
			this._revSigFlowBtn.On = false;
			this._revSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rReverb;
			this._revSigFlowBtn.Size = new System.Drawing.Size(43, 13);
			this._revSigFlowBtn.TabIndex = 9;
			// 
			// _delaySigFlowBtn
			// 
			this._delaySigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._delaySigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._delaySigFlowBtn.FocusImageTransform = this._redBtnFocusTransform;
			this._delaySigFlowBtn.HotImageTransform = this._hotTransform;
			this._delaySigFlowBtn.Location = new System.Drawing.Point(383, 0);
		}
    }
}
