using System;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP350PresetPane : ParamGroupControl
    {
        /// <summary>
        /// Most pages space 42-pixel knobs 48 apart; tab order runs left to right.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // _stompGrungeLoudPot
            // 
            this._stompGrungeLoudPot.ControlLabel = "Loud";
            this._stompGrungeLoudPot.DisplayXPositionRelKnob = 2;
            this._stompGrungeLoudPot.DisplayYPositionRelKnob = 0;
            this._stompGrungeLoudPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompGrungeLoudPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompGrungeLoudPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeLoudPot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeLoudPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompGrungeLoudPot.KnobImageXPosition = -2;
            this._stompGrungeLoudPot.KnobImageYPosition = 8;
            this._stompGrungeLoudPot.LabelXPositionRelKnob = 0;
            this._stompGrungeLoudPot.LabelYPositionRelKnob = 50;
            this._stompGrungeLoudPot.LinearActionRadius = 0.5F;
            this._stompGrungeLoudPot.Location = new System.Drawing.Point(181, 0);
            this._stompGrungeLoudPot.Name = "_stompGrungeLoudPot";
            this._stompGrungeLoudPot.Size = new System.Drawing.Size(42, 69);
            this._stompGrungeLoudPot.TabIndex = 3;
            this._stompGrungeLoudPot.TickCenterX = 23F;
            this._stompGrungeLoudPot.TickCenterY = 24F;
            this._stompGrungeLoudPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompGrungeLoudPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompGrungeFacePot
            // 
            this._stompGrungeFacePot.AntiAliasing = false;
            this._stompGrungeFacePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeFacePot.ControlLabel = "Face";
            this._stompGrungeFacePot.DisplayXPositionRelKnob = 2;
            this._stompGrungeFacePot.DisplayYPositionRelKnob = 0;
            this._stompGrungeFacePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompGrungeFacePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompGrungeFacePot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeFacePot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeFacePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompGrungeFacePot.KnobImageXPosition = -2;
            this._stompGrungeFacePot.KnobImageYPosition = 8;
            this._stompGrungeFacePot.LabelXPositionRelKnob = 0;
            this._stompGrungeFacePot.LabelYPositionRelKnob = 50;
            this._stompGrungeFacePot.LinearActionRadius = 0.5F;
            this._stompGrungeFacePot.Location = new System.Drawing.Point(133, 0);
            this._stompGrungeFacePot.Name = "_stompGrungeFacePot";
            this._stompGrungeFacePot.Size = new System.Drawing.Size(42, 69);
            this._stompGrungeFacePot.TabIndex = 2;
            this._stompGrungeFacePot.TickCenterX = 23F;
            this._stompGrungeFacePot.TickCenterY = 24F;
            this._stompGrungeFacePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompGrungeFacePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompGrungeButtPot
            // 
            this._stompGrungeButtPot.AntiAliasing = false;
            this._stompGrungeButtPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeButtPot.ControlLabel = "Butt";
            this._stompGrungeButtPot.DisplayXPositionRelKnob = 2;
            this._stompGrungeButtPot.DisplayYPositionRelKnob = 0;
            this._stompGrungeButtPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompGrungeButtPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompGrungeButtPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeButtPot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeButtPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompGrungeButtPot.KnobImageXPosition = -2;
            this._stompGrungeButtPot.KnobImageYPosition = 8;
            this._stompGrungeButtPot.LabelXPositionRelKnob = 0;
            this._stompGrungeButtPot.LabelYPositionRelKnob = 50;
            this._stompGrungeButtPot.LinearActionRadius = 0.5F;
            this._stompGrungeButtPot.Location = new System.Drawing.Point(85, 0);
            this._stompGrungeButtPot.Name = "_stompGrungeButtPot";
            this._stompGrungeButtPot.Size = new System.Drawing.Size(42, 69);
            this._stompGrungeButtPot.TabIndex = 1;
            this._stompGrungeButtPot.TickCenterX = 23F;
            this._stompGrungeButtPot.TickCenterY = 24F;
            this._stompGrungeButtPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompGrungeButtPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompGrungeGainPot
            // 
            this._stompGrungeGainPot.AntiAliasing = false;
            this._stompGrungeGainPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeGainPot.ControlLabel = "Grunge";
            this._stompGrungeGainPot.DisplayXPositionRelKnob = 2;
            this._stompGrungeGainPot.DisplayYPositionRelKnob = 0;
            this._stompGrungeGainPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompGrungeGainPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompGrungeGainPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeGainPot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeGainPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompGrungeGainPot.KnobImageXPosition = -2;
            this._stompGrungeGainPot.KnobImageYPosition = 8;
            this._stompGrungeGainPot.LabelXPositionRelKnob = 0;
            this._stompGrungeGainPot.LabelYPositionRelKnob = 50;
            this._stompGrungeGainPot.LinearActionRadius = 0.5F;
            this._stompGrungeGainPot.Location = new System.Drawing.Point(37, 0);
            this._stompGrungeGainPot.Name = "_stompGrungeGainPot";
            this._stompGrungeGainPot.Size = new System.Drawing.Size(42, 69);
            this._stompGrungeGainPot.TabIndex = 0;
            this._stompGrungeGainPot.TickCenterX = 23F;
            this._stompGrungeGainPot.TickCenterY = 24F;
            this._stompGrungeGainPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompGrungeGainPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompZonePagedPanel
            // 
            this.stompZonePagedPanel.Controls.Add(this._stompZoneLevelPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneHiFreqPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneMidFreqPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneMidLevelPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneLowPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneDistPot);
            this.stompZonePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompZonePagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompZonePagedPanel.Name = "stompZonePagedPanel";
            this.stompZonePagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stompZonePagedPanel.TabIndex = 0;
            // 
            // _stompZoneLevelPot
            // 
            this._stompZoneLevelPot.AntiAliasing = false;
            this._stompZoneLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneLevelPot.ControlLabel = "Level";
            this._stompZoneLevelPot.DisplayXPositionRelKnob = 2;
            this._stompZoneLevelPot.DisplayYPositionRelKnob = 0;
            this._stompZoneLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompZoneLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompZoneLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompZoneLevelPot.KnobImageXPosition = -2;
            this._stompZoneLevelPot.KnobImageYPosition = 8;
            this._stompZoneLevelPot.LabelXPositionRelKnob = 0;
            this._stompZoneLevelPot.LabelYPositionRelKnob = 50;
            this._stompZoneLevelPot.LinearActionRadius = 0.5F;
            this._stompZoneLevelPot.Location = new System.Drawing.Point(214, 0);
            this._stompZoneLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneLevelPot.Name = "_stompZoneLevelPot";
            this._stompZoneLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneLevelPot.TabIndex = 5;
            this._stompZoneLevelPot.TickCenterX = 23F;
            this._stompZoneLevelPot.TickCenterY = 24F;
            this._stompZoneLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompZoneLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompZoneHiFreqPot
            // 
            this._stompZoneHiFreqPot.AntiAliasing = false;
            this._stompZoneHiFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneHiFreqPot.ControlLabel = "High";
            this._stompZoneHiFreqPot.DisplayXPositionRelKnob = 2;
            this._stompZoneHiFreqPot.DisplayYPositionRelKnob = 0;
            this._stompZoneHiFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompZoneHiFreqPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompZoneHiFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneHiFreqPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneHiFreqPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompZoneHiFreqPot.KnobImageXPosition = -2;
            this._stompZoneHiFreqPot.KnobImageYPosition = 8;
            this._stompZoneHiFreqPot.LabelXPositionRelKnob = 0;
            this._stompZoneHiFreqPot.LabelYPositionRelKnob = 50;
            this._stompZoneHiFreqPot.LinearActionRadius = 0.5F;
            this._stompZoneHiFreqPot.Location = new System.Drawing.Point(172, 0);
            this._stompZoneHiFreqPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneHiFreqPot.Name = "_stompZoneHiFreqPot";
            this._stompZoneHiFreqPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneHiFreqPot.TabIndex = 4;
            this._stompZoneHiFreqPot.TickCenterX = 23F;
            this._stompZoneHiFreqPot.TickCenterY = 24F;
            this._stompZoneHiFreqPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompZoneHiFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompZoneMidFreqPot
            // 
            this._stompZoneMidFreqPot.AntiAliasing = false;
            this._stompZoneMidFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneMidFreqPot.ControlLabel = "Mid Freq";
            this._stompZoneMidFreqPot.DisplayXPositionRelKnob = 2;
            this._stompZoneMidFreqPot.DisplayYPositionRelKnob = 0;
            this._stompZoneMidFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompZoneMidFreqPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompZoneMidFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneMidFreqPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneMidFreqPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompZoneMidFreqPot.KnobImageXPosition = -2;
            this._stompZoneMidFreqPot.KnobImageYPosition = 8;
            this._stompZoneMidFreqPot.LabelXPositionRelKnob = 0;
            this._stompZoneMidFreqPot.LabelYPositionRelKnob = 50;
            this._stompZoneMidFreqPot.LinearActionRadius = 0.5F;
            this._stompZoneMidFreqPot.Location = new System.Drawing.Point(130, 0);
            this._stompZoneMidFreqPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneMidFreqPot.Name = "_stompZoneMidFreqPot";
            this._stompZoneMidFreqPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneMidFreqPot.TabIndex = 3;
            this._stompZoneMidFreqPot.TickCenterX = 23F;
            this._stompZoneMidFreqPot.TickCenterY = 24F;
            this._stompZoneMidFreqPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompZoneMidFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompZoneMidLevelPot
            // 
            this._stompZoneMidLevelPot.AntiAliasing = false;
            this._stompZoneMidLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneMidLevelPot.ControlLabel = "Mid Lvl";
            this._stompZoneMidLevelPot.DisplayXPositionRelKnob = 2;
            this._stompZoneMidLevelPot.DisplayYPositionRelKnob = 0;
            this._stompZoneMidLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompZoneMidLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompZoneMidLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneMidLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneMidLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompZoneMidLevelPot.KnobImageXPosition = -2;
            this._stompZoneMidLevelPot.KnobImageYPosition = 8;
            this._stompZoneMidLevelPot.LabelXPositionRelKnob = 0;
            this._stompZoneMidLevelPot.LabelYPositionRelKnob = 50;
            this._stompZoneMidLevelPot.LinearActionRadius = 0.5F;
            this._stompZoneMidLevelPot.Location = new System.Drawing.Point(88, 0);
            this._stompZoneMidLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneMidLevelPot.Name = "_stompZoneMidLevelPot";
            this._stompZoneMidLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneMidLevelPot.TabIndex = 2;
            this._stompZoneMidLevelPot.TickCenterX = 23F;
            this._stompZoneMidLevelPot.TickCenterY = 24F;
            this._stompZoneMidLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompZoneMidLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompZoneLowPot
            // 
            this._stompZoneLowPot.AntiAliasing = false;
            this._stompZoneLowPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneLowPot.ControlLabel = "Low";
            this._stompZoneLowPot.DisplayXPositionRelKnob = 2;
            this._stompZoneLowPot.DisplayYPositionRelKnob = 0;
            this._stompZoneLowPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompZoneLowPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompZoneLowPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneLowPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneLowPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompZoneLowPot.KnobImageXPosition = -2;
            this._stompZoneLowPot.KnobImageYPosition = 8;
            this._stompZoneLowPot.LabelXPositionRelKnob = 0;
            this._stompZoneLowPot.LabelYPositionRelKnob = 50;
            this._stompZoneLowPot.LinearActionRadius = 0.5F;
            this._stompZoneLowPot.Location = new System.Drawing.Point(46, 0);
            this._stompZoneLowPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneLowPot.Name = "_stompZoneLowPot";
            this._stompZoneLowPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneLowPot.TabIndex = 1;
            this._stompZoneLowPot.TickCenterX = 23F;
            this._stompZoneLowPot.TickCenterY = 24F;
            this._stompZoneLowPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompZoneLowPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompZoneDistPot
            // 
            this._stompZoneDistPot.AntiAliasing = false;
            this._stompZoneDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneDistPot.ControlLabel = "Gain";
            this._stompZoneDistPot.DisplayXPositionRelKnob = 2;
            this._stompZoneDistPot.DisplayYPositionRelKnob = 0;
            this._stompZoneDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompZoneDistPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompZoneDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneDistPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompZoneDistPot.KnobImageXPosition = -2;
            this._stompZoneDistPot.KnobImageYPosition = 8;
            this._stompZoneDistPot.LabelXPositionRelKnob = 0;
            this._stompZoneDistPot.LabelYPositionRelKnob = 50;
            this._stompZoneDistPot.LinearActionRadius = 0.5F;
            this._stompZoneDistPot.Location = new System.Drawing.Point(4, 0);
            this._stompZoneDistPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneDistPot.Name = "_stompZoneDistPot";
            this._stompZoneDistPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneDistPot.TabIndex = 0;
            this._stompZoneDistPot.TickCenterX = 23F;
            this._stompZoneDistPot.TickCenterY = 24F;
            this._stompZoneDistPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompZoneDistPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompMetalPagedPanel
            // 
            this.stompMetalPagedPanel.Controls.Add(this._stompDeathLevelPot);
            this.stompMetalPagedPanel.Controls.Add(this._stompDeathHighPot);
            this.stompMetalPagedPanel.Controls.Add(this._stompDeathMidPot);
            this.stompMetalPagedPanel.Controls.Add(this._stompDeathLowPot);
            this.stompMetalPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompMetalPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompMetalPagedPanel.Name = "stompMetalPagedPanel";
            this.stompMetalPagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stompMetalPagedPanel.TabIndex = 0;
            // 
            // _stompDeathLevelPot
            // 
            this._stompDeathLevelPot.AntiAliasing = false;
            this._stompDeathLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathLevelPot.ControlLabel = "Level";
            this._stompDeathLevelPot.DisplayXPositionRelKnob = 2;
            this._stompDeathLevelPot.DisplayYPositionRelKnob = 0;
            this._stompDeathLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompDeathLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._stompDeathLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompDeathLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompDeathLevelPot.KnobImageXPosition = -2;
            this._stompDeathLevelPot.KnobImageYPosition = 8;
            this._stompDeathLevelPot.LabelXPositionRelKnob = 0;
            this._stompDeathLevelPot.LabelYPositionRelKnob = 50;
            this._stompDeathLevelPot.LinearActionRadius = 0.5F;
            this._stompDeathLevelPot.Location = new System.Drawing.Point(181, 0);
            this._stompDeathLevelPot.Name = "_stompDeathLevelPot";
            this._stompDeathLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompDeathLevelPot.TabIndex = 3;
            this._stompDeathLevelPot.TickCenterX = 23F;
            this._stompDeathLevelPot.TickCenterY = 24F;
            this._stompDeathLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompDeathLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompDeathHighPot
            // 
            this._stompDeathHighPot.AntiAliasing = false;
            this._stompDeathHighPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathHighPot.ControlLabel = "High";
            this._stompDeathHighPot.DisplayXPositionRelKnob = 2;
            this._stompDeathHighPot.DisplayYPositionRelKnob = 0;
            this._stompDeathHighPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompDeathHighPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompDeathHighPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathHighPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathHighPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompDeathHighPot.KnobImageXPosition = -2;
            this._stompDeathHighPot.KnobImageYPosition = 8;
            this._stompDeathHighPot.LabelXPositionRelKnob = 0;
            this._stompDeathHighPot.LabelYPositionRelKnob = 50;
            this._stompDeathHighPot.LinearActionRadius = 0.5F;
            this._stompDeathHighPot.Location = new System.Drawing.Point(133, 0);
            this._stompDeathHighPot.Name = "_stompDeathHighPot";
            this._stompDeathHighPot.Size = new System.Drawing.Size(42, 69);
            this._stompDeathHighPot.TabIndex = 2;
            this._stompDeathHighPot.TickCenterX = 23F;
            this._stompDeathHighPot.TickCenterY = 24F;
            this._stompDeathHighPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompDeathHighPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompDeathMidPot
            // 
            this._stompDeathMidPot.AntiAliasing = false;
            this._stompDeathMidPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathMidPot.ControlLabel = "Mid";
            this._stompDeathMidPot.DisplayXPositionRelKnob = 2;
            this._stompDeathMidPot.DisplayYPositionRelKnob = 0;
            this._stompDeathMidPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompDeathMidPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompDeathMidPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathMidPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathMidPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompDeathMidPot.KnobImageXPosition = -2;
            this._stompDeathMidPot.KnobImageYPosition = 8;
            this._stompDeathMidPot.LabelXPositionRelKnob = 0;
            this._stompDeathMidPot.LabelYPositionRelKnob = 50;
            this._stompDeathMidPot.LinearActionRadius = 0.5F;
            this._stompDeathMidPot.Location = new System.Drawing.Point(85, 0);
            this._stompDeathMidPot.Name = "_stompDeathMidPot";
            this._stompDeathMidPot.Size = new System.Drawing.Size(42, 69);
            this._stompDeathMidPot.TabIndex = 1;
            this._stompDeathMidPot.TickCenterX = 23F;
            this._stompDeathMidPot.TickCenterY = 24F;
            this._stompDeathMidPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompDeathMidPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompDeathLowPot
            // 
            this._stompDeathLowPot.AntiAliasing = false;
            this._stompDeathLowPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathLowPot.ControlLabel = "Low";
            this._stompDeathLowPot.DisplayXPositionRelKnob = 2;
            this._stompDeathLowPot.DisplayYPositionRelKnob = 0;
            this._stompDeathLowPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompDeathLowPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompDeathLowPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathLowPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathLowPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompDeathLowPot.KnobImageXPosition = -2;
            this._stompDeathLowPot.KnobImageYPosition = 8;
            this._stompDeathLowPot.LabelXPositionRelKnob = 0;
            this._stompDeathLowPot.LabelYPositionRelKnob = 50;
            this._stompDeathLowPot.LinearActionRadius = 0.5F;
            this._stompDeathLowPot.Location = new System.Drawing.Point(37, 0);
            this._stompDeathLowPot.Name = "_stompDeathLowPot";
            this._stompDeathLowPot.Size = new System.Drawing.Size(42, 69);
            this._stompDeathLowPot.TabIndex = 0;
            this._stompDeathLowPot.TickCenterX = 23F;
            this._stompDeathLowPot.TickCenterY = 24F;
            this._stompDeathLowPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompDeathLowPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompGonkPagedPanel
            // 
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkHeavePot);
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkSuckPot);
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkSmearPot);
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkGonkPot);
            this.stompGonkPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompGonkPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompGonkPagedPanel.Name = "stompGonkPagedPanel";
            this.stompGonkPagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stompGonkPagedPanel.TabIndex = 0;
            // 
            // _stompGonkHeavePot
            // 
            this._stompGonkHeavePot.AntiAliasing = false;
            this._stompGonkHeavePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkHeavePot.ControlLabel = "Heave";
            this._stompGonkHeavePot.DisplayXPositionRelKnob = 2;
            this._stompGonkHeavePot.DisplayYPositionRelKnob = 0;
            this._stompGonkHeavePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompGonkHeavePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompGonkHeavePot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkHeavePot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkHeavePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompGonkHeavePot.KnobImageXPosition = -2;
            this._stompGonkHeavePot.KnobImageYPosition = 8;
            this._stompGonkHeavePot.LabelXPositionRelKnob = 0;
            this._stompGonkHeavePot.LabelYPositionRelKnob = 50;
            this._stompGonkHeavePot.LinearActionRadius = 0.5F;
            this._stompGonkHeavePot.Location = new System.Drawing.Point(181, 0);
            this._stompGonkHeavePot.Name = "_stompGonkHeavePot";
            this._stompGonkHeavePot.Size = new System.Drawing.Size(42, 69);
            this._stompGonkHeavePot.TabIndex = 3;
            this._stompGonkHeavePot.TickCenterX = 23F;
            this._stompGonkHeavePot.TickCenterY = 24F;
            this._stompGonkHeavePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompGonkHeavePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompGonkSuckPot
            // 
            this._stompGonkSuckPot.AntiAliasing = false;
            this._stompGonkSuckPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkSuckPot.ControlLabel = "Suck";
            this._stompGonkSuckPot.DisplayXPositionRelKnob = 2;
            this._stompGonkSuckPot.DisplayYPositionRelKnob = 0;
            this._stompGonkSuckPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompGonkSuckPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompGonkSuckPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkSuckPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkSuckPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompGonkSuckPot.KnobImageXPosition = -2;
            this._stompGonkSuckPot.KnobImageYPosition = 8;
            this._stompGonkSuckPot.LabelXPositionRelKnob = 0;
            this._stompGonkSuckPot.LabelYPositionRelKnob = 50;
            this._stompGonkSuckPot.LinearActionRadius = 0.5F;
            this._stompGonkSuckPot.Location = new System.Drawing.Point(133, 0);
            this._stompGonkSuckPot.Name = "_stompGonkSuckPot";
            this._stompGonkSuckPot.Size = new System.Drawing.Size(42, 69);
            this._stompGonkSuckPot.TabIndex = 2;
            this._stompGonkSuckPot.TickCenterX = 23F;
            this._stompGonkSuckPot.TickCenterY = 24F;
            this._stompGonkSuckPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompGonkSuckPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompGonkSmearPot
            // 
            this._stompGonkSmearPot.AntiAliasing = false;
            this._stompGonkSmearPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkSmearPot.ControlLabel = "Smear";
            this._stompGonkSmearPot.DisplayXPositionRelKnob = 2;
            this._stompGonkSmearPot.DisplayYPositionRelKnob = 0;
            this._stompGonkSmearPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompGonkSmearPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompGonkSmearPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkSmearPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkSmearPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompGonkSmearPot.KnobImageXPosition = -2;
            this._stompGonkSmearPot.KnobImageYPosition = 8;
            this._stompGonkSmearPot.LabelXPositionRelKnob = 0;
            this._stompGonkSmearPot.LabelYPositionRelKnob = 50;
            this._stompGonkSmearPot.LinearActionRadius = 0.5F;
            this._stompGonkSmearPot.Location = new System.Drawing.Point(85, 0);
            this._stompGonkSmearPot.Name = "_stompGonkSmearPot";
            this._stompGonkSmearPot.Size = new System.Drawing.Size(42, 69);
            this._stompGonkSmearPot.TabIndex = 1;
            this._stompGonkSmearPot.TickCenterX = 23F;
            this._stompGonkSmearPot.TickCenterY = 24F;
            this._stompGonkSmearPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompGonkSmearPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompGonkGonkPot
            // 
            this._stompGonkGonkPot.AntiAliasing = false;
            this._stompGonkGonkPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkGonkPot.ControlLabel = "Gunk";
            this._stompGonkGonkPot.DisplayXPositionRelKnob = 2;
            this._stompGonkGonkPot.DisplayYPositionRelKnob = 0;
            this._stompGonkGonkPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompGonkGonkPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompGonkGonkPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkGonkPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkGonkPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompGonkGonkPot.KnobImageXPosition = -2;
            this._stompGonkGonkPot.KnobImageYPosition = 8;
            this._stompGonkGonkPot.LabelXPositionRelKnob = 0;
            this._stompGonkGonkPot.LabelYPositionRelKnob = 50;
            this._stompGonkGonkPot.LinearActionRadius = 0.5F;
            this._stompGonkGonkPot.Location = new System.Drawing.Point(37, 0);
            this._stompGonkGonkPot.Name = "_stompGonkGonkPot";
            this._stompGonkGonkPot.Size = new System.Drawing.Size(42, 69);
            this._stompGonkGonkPot.TabIndex = 0;
            this._stompGonkGonkPot.TickCenterX = 23F;
            this._stompGonkGonkPot.TickCenterY = 24F;
            this._stompGonkGonkPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompGonkGonkPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompOctaviaPagedPanel
            // 
            this.stompOctaviaPagedPanel.Controls.Add(this._stompOctaviaVolumePot);
            this.stompOctaviaPagedPanel.Controls.Add(this._stompOctaviaDrivePot);
            this.stompOctaviaPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompOctaviaPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompOctaviaPagedPanel.Name = "stompOctaviaPagedPanel";
            this.stompOctaviaPagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stompOctaviaPagedPanel.TabIndex = 2;
            // 
            // _stompOctaviaVolumePot
            // 
            this._stompOctaviaVolumePot.AntiAliasing = false;
            this._stompOctaviaVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._stompOctaviaVolumePot.ControlLabel = "Volume";
            this._stompOctaviaVolumePot.DisplayXPositionRelKnob = 2;
            this._stompOctaviaVolumePot.DisplayYPositionRelKnob = 0;
            this._stompOctaviaVolumePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompOctaviaVolumePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompOctaviaVolumePot.KnobFocusImageTransform = this._focusTransform;
            this._stompOctaviaVolumePot.KnobHotImageTransform = this._hotTransform;
            this._stompOctaviaVolumePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompOctaviaVolumePot.KnobImageXPosition = -2;
            this._stompOctaviaVolumePot.KnobImageYPosition = 8;
            this._stompOctaviaVolumePot.LabelXPositionRelKnob = 0;
            this._stompOctaviaVolumePot.LabelYPositionRelKnob = 50;
            this._stompOctaviaVolumePot.LinearActionRadius = 0.5F;
            this._stompOctaviaVolumePot.Location = new System.Drawing.Point(133, 0);
            this._stompOctaviaVolumePot.Name = "_stompOctaviaVolumePot";
            this._stompOctaviaVolumePot.Size = new System.Drawing.Size(42, 69);
            this._stompOctaviaVolumePot.TabIndex = 1;
            this._stompOctaviaVolumePot.TickCenterX = 23F;
            this._stompOctaviaVolumePot.TickCenterY = 24F;
            this._stompOctaviaVolumePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompOctaviaVolumePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompOctaviaDrivePot
            // 
            this._stompOctaviaDrivePot.AntiAliasing = false;
            this._stompOctaviaDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompOctaviaDrivePot.ControlLabel = "Drive";
            this._stompOctaviaDrivePot.DisplayXPositionRelKnob = 2;
            this._stompOctaviaDrivePot.DisplayYPositionRelKnob = 0;
            this._stompOctaviaDrivePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompOctaviaDrivePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompOctaviaDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompOctaviaDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompOctaviaDrivePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompOctaviaDrivePot.KnobImageXPosition = -2;
            this._stompOctaviaDrivePot.KnobImageYPosition = 8;
            this._stompOctaviaDrivePot.LabelXPositionRelKnob = 0;
            this._stompOctaviaDrivePot.LabelYPositionRelKnob = 50;
            this._stompOctaviaDrivePot.LinearActionRadius = 0.5F;
            this._stompOctaviaDrivePot.Location = new System.Drawing.Point(85, 0);
            this._stompOctaviaDrivePot.Name = "_stompOctaviaDrivePot";
            this._stompOctaviaDrivePot.Size = new System.Drawing.Size(42, 69);
            this._stompOctaviaDrivePot.TabIndex = 0;
            this._stompOctaviaDrivePot.TickCenterX = 23F;
            this._stompOctaviaDrivePot.TickCenterY = 24F;
            this._stompOctaviaDrivePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompOctaviaDrivePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompFuzzulatorPagedPanel
            // 
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzulatorVolumePot);
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzuatorLooseTightPot);
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzulatorTonePot);
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzulatorFuzzPot);
            this.stompFuzzulatorPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompFuzzulatorPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompFuzzulatorPagedPanel.Name = "stompFuzzulatorPagedPanel";
            this.stompFuzzulatorPagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stompFuzzulatorPagedPanel.TabIndex = 3;
            // 
            // _stompFuzzulatorVolumePot
            // 
            this._stompFuzzulatorVolumePot.AntiAliasing = false;
            this._stompFuzzulatorVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzulatorVolumePot.ControlLabel = "Volume";
            this._stompFuzzulatorVolumePot.DisplayXPositionRelKnob = 2;
            this._stompFuzzulatorVolumePot.DisplayYPositionRelKnob = 0;
            this._stompFuzzulatorVolumePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompFuzzulatorVolumePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompFuzzulatorVolumePot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzulatorVolumePot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzulatorVolumePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompFuzzulatorVolumePot.KnobImageXPosition = -2;
            this._stompFuzzulatorVolumePot.KnobImageYPosition = 8;
            this._stompFuzzulatorVolumePot.LabelXPositionRelKnob = -4;
            this._stompFuzzulatorVolumePot.LabelYPositionRelKnob = 50;
            this._stompFuzzulatorVolumePot.LinearActionRadius = 0.5F;
            this._stompFuzzulatorVolumePot.Location = new System.Drawing.Point(190, 0);
            this._stompFuzzulatorVolumePot.Name = "_stompFuzzulatorVolumePot";
            this._stompFuzzulatorVolumePot.Size = new System.Drawing.Size(51, 69);
            this._stompFuzzulatorVolumePot.TabIndex = 3;
            this._stompFuzzulatorVolumePot.TickCenterX = 23F;
            this._stompFuzzulatorVolumePot.TickCenterY = 24F;
            this._stompFuzzulatorVolumePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompFuzzulatorVolumePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompFuzzuatorLooseTightPot
            // 
            this._stompFuzzuatorLooseTightPot.AntiAliasing = false;
            this._stompFuzzuatorLooseTightPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzuatorLooseTightPot.ControlLabel = "LooseTight";
            this._stompFuzzuatorLooseTightPot.DisplayXPositionRelKnob = 2;
            this._stompFuzzuatorLooseTightPot.DisplayYPositionRelKnob = 0;
            this._stompFuzzuatorLooseTightPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompFuzzuatorLooseTightPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompFuzzuatorLooseTightPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzuatorLooseTightPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzuatorLooseTightPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompFuzzuatorLooseTightPot.KnobImageXPosition = -2;
            this._stompFuzzuatorLooseTightPot.KnobImageYPosition = 8;
            this._stompFuzzuatorLooseTightPot.LabelXPositionRelKnob = -4;
            this._stompFuzzuatorLooseTightPot.LabelYPositionRelKnob = 50;
            this._stompFuzzuatorLooseTightPot.LinearActionRadius = 0.5F;
            this._stompFuzzuatorLooseTightPot.Location = new System.Drawing.Point(133, 0);
            this._stompFuzzuatorLooseTightPot.Name = "_stompFuzzuatorLooseTightPot";
            this._stompFuzzuatorLooseTightPot.Size = new System.Drawing.Size(51, 69);
            this._stompFuzzuatorLooseTightPot.TabIndex = 2;
            this._stompFuzzuatorLooseTightPot.TickCenterX = 23F;
            this._stompFuzzuatorLooseTightPot.TickCenterY = 24F;
            this._stompFuzzuatorLooseTightPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompFuzzuatorLooseTightPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompFuzzulatorTonePot
            // 
            this._stompFuzzulatorTonePot.AntiAliasing = false;
            this._stompFuzzulatorTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzulatorTonePot.ControlLabel = "Tone";
            this._stompFuzzulatorTonePot.DisplayXPositionRelKnob = 2;
            this._stompFuzzulatorTonePot.DisplayYPositionRelKnob = 0;
            this._stompFuzzulatorTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompFuzzulatorTonePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompFuzzulatorTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzulatorTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzulatorTonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompFuzzulatorTonePot.KnobImageXPosition = -2;
            this._stompFuzzulatorTonePot.KnobImageYPosition = 8;
            this._stompFuzzulatorTonePot.LabelXPositionRelKnob = -4;
            this._stompFuzzulatorTonePot.LabelYPositionRelKnob = 50;
            this._stompFuzzulatorTonePot.LinearActionRadius = 0.5F;
            this._stompFuzzulatorTonePot.Location = new System.Drawing.Point(76, 0);
            this._stompFuzzulatorTonePot.Name = "_stompFuzzulatorTonePot";
            this._stompFuzzulatorTonePot.Size = new System.Drawing.Size(51, 69);
            this._stompFuzzulatorTonePot.TabIndex = 1;
            this._stompFuzzulatorTonePot.TickCenterX = 23F;
            this._stompFuzzulatorTonePot.TickCenterY = 24F;
            this._stompFuzzulatorTonePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompFuzzulatorTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompFuzzulatorFuzzPot
            // 
            this._stompFuzzulatorFuzzPot.AntiAliasing = false;
            this._stompFuzzulatorFuzzPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzulatorFuzzPot.ControlLabel = "Fuzz";
            this._stompFuzzulatorFuzzPot.DisplayXPositionRelKnob = 2;
            this._stompFuzzulatorFuzzPot.DisplayYPositionRelKnob = 0;
            this._stompFuzzulatorFuzzPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompFuzzulatorFuzzPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompFuzzulatorFuzzPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzulatorFuzzPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzulatorFuzzPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompFuzzulatorFuzzPot.KnobImageXPosition = -2;
            this._stompFuzzulatorFuzzPot.KnobImageYPosition = 8;
            this._stompFuzzulatorFuzzPot.LabelXPositionRelKnob = -4;
            this._stompFuzzulatorFuzzPot.LabelYPositionRelKnob = 50;
            this._stompFuzzulatorFuzzPot.LinearActionRadius = 0.5F;
            this._stompFuzzulatorFuzzPot.Location = new System.Drawing.Point(19, 0);
            this._stompFuzzulatorFuzzPot.Name = "_stompFuzzulatorFuzzPot";
            this._stompFuzzulatorFuzzPot.Size = new System.Drawing.Size(51, 69);
            this._stompFuzzulatorFuzzPot.TabIndex = 0;
            this._stompFuzzulatorFuzzPot.TickCenterX = 23F;
            this._stompFuzzulatorFuzzPot.TickCenterY = 24F;
            this._stompFuzzulatorFuzzPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompFuzzulatorFuzzPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompDODClassicFuzzPagedPanel
            // 
            this.stompDODClassicFuzzPagedPanel.Controls.Add(this._stompClassicVolumePot);
            this.stompDODClassicFuzzPagedPanel.Controls.Add(this._stompClassicTonePot);
            this.stompDODClassicFuzzPagedPanel.Controls.Add(this._stompClassicFuzzPot);
            this.stompDODClassicFuzzPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompDODClassicFuzzPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompDODClassicFuzzPagedPanel.Name = "stompDODClassicFuzzPagedPanel";
            this.stompDODClassicFuzzPagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stompDODClassicFuzzPagedPanel.TabIndex = 4;
            // 
            // _stompClassicVolumePot
            // 
            this._stompClassicVolumePot.AntiAliasing = false;
            this._stompClassicVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._stompClassicVolumePot.ControlLabel = "Volume";
            this._stompClassicVolumePot.DisplayXPositionRelKnob = 2;
            this._stompClassicVolumePot.DisplayYPositionRelKnob = 0;
            this._stompClassicVolumePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompClassicVolumePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompClassicVolumePot.KnobFocusImageTransform = this._focusTransform;
            this._stompClassicVolumePot.KnobHotImageTransform = this._hotTransform;
            this._stompClassicVolumePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompClassicVolumePot.KnobImageXPosition = -2;
            this._stompClassicVolumePot.KnobImageYPosition = 8;
            this._stompClassicVolumePot.LabelXPositionRelKnob = 0;
            this._stompClassicVolumePot.LabelYPositionRelKnob = 50;
            this._stompClassicVolumePot.LinearActionRadius = 0.5F;
            this._stompClassicVolumePot.Location = new System.Drawing.Point(157, 0);
            this._stompClassicVolumePot.Name = "_stompClassicVolumePot";
            this._stompClassicVolumePot.Size = new System.Drawing.Size(42, 69);
            this._stompClassicVolumePot.TabIndex = 2;
            this._stompClassicVolumePot.TickCenterX = 23F;
            this._stompClassicVolumePot.TickCenterY = 24F;
            this._stompClassicVolumePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompClassicVolumePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompClassicTonePot
            // 
            this._stompClassicTonePot.AntiAliasing = false;
            this._stompClassicTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompClassicTonePot.ControlLabel = "Tone";
            this._stompClassicTonePot.DisplayXPositionRelKnob = 2;
            this._stompClassicTonePot.DisplayYPositionRelKnob = 0;
            this._stompClassicTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompClassicTonePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompClassicTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompClassicTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompClassicTonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompClassicTonePot.KnobImageXPosition = -2;
            this._stompClassicTonePot.KnobImageYPosition = 8;
            this._stompClassicTonePot.LabelXPositionRelKnob = 0;
            this._stompClassicTonePot.LabelYPositionRelKnob = 50;
            this._stompClassicTonePot.LinearActionRadius = 0.5F;
            this._stompClassicTonePot.Location = new System.Drawing.Point(109, 0);
            this._stompClassicTonePot.Name = "_stompClassicTonePot";
            this._stompClassicTonePot.Size = new System.Drawing.Size(42, 69);
            this._stompClassicTonePot.TabIndex = 1;
            this._stompClassicTonePot.TickCenterX = 23F;
            this._stompClassicTonePot.TickCenterY = 24F;
            this._stompClassicTonePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompClassicTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompClassicFuzzPot
            // 
            this._stompClassicFuzzPot.AntiAliasing = false;
            this._stompClassicFuzzPot.BackColor = System.Drawing.Color.Transparent;
            this._stompClassicFuzzPot.ControlLabel = "Fuzz";
            this._stompClassicFuzzPot.DisplayXPositionRelKnob = 2;
            this._stompClassicFuzzPot.DisplayYPositionRelKnob = 0;
            this._stompClassicFuzzPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompClassicFuzzPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompClassicFuzzPot.KnobFocusImageTransform = this._focusTransform;
            this._stompClassicFuzzPot.KnobHotImageTransform = this._hotTransform;
            this._stompClassicFuzzPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompClassicFuzzPot.KnobImageXPosition = -2;
            this._stompClassicFuzzPot.KnobImageYPosition = 8;
            this._stompClassicFuzzPot.LabelXPositionRelKnob = 0;
            this._stompClassicFuzzPot.LabelYPositionRelKnob = 50;
            this._stompClassicFuzzPot.LinearActionRadius = 0.5F;
            this._stompClassicFuzzPot.Location = new System.Drawing.Point(61, 0);
            this._stompClassicFuzzPot.Name = "_stompClassicFuzzPot";
            this._stompClassicFuzzPot.Size = new System.Drawing.Size(42, 69);
            this._stompClassicFuzzPot.TabIndex = 0;
            this._stompClassicFuzzPot.TickCenterX = 23F;
            this._stompClassicFuzzPot.TickCenterY = 24F;
            this._stompClassicFuzzPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompClassicFuzzPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompFuzzPagedPanel
            // 
            this.stompFuzzPagedPanel.Controls.Add(this._stompFuzzVolPot);
            this.stompFuzzPagedPanel.Controls.Add(this._stompFuzzFuzzPot);
            this.stompFuzzPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompFuzzPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompFuzzPagedPanel.Name = "stompFuzzPagedPanel";
            this.stompFuzzPagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stompFuzzPagedPanel.TabIndex = 0;
            // 
            // _stompFuzzVolPot
            // 
            this._stompFuzzVolPot.AntiAliasing = false;
            this._stompFuzzVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzVolPot.ControlLabel = "Volume";
            this._stompFuzzVolPot.DisplayXPositionRelKnob = 2;
            this._stompFuzzVolPot.DisplayYPositionRelKnob = 0;
            this._stompFuzzVolPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompFuzzVolPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompFuzzVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzVolPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompFuzzVolPot.KnobImageXPosition = -2;
            this._stompFuzzVolPot.KnobImageYPosition = 8;
            this._stompFuzzVolPot.LabelXPositionRelKnob = 0;
            this._stompFuzzVolPot.LabelYPositionRelKnob = 50;
            this._stompFuzzVolPot.LinearActionRadius = 0.5F;
            this._stompFuzzVolPot.Location = new System.Drawing.Point(133, 0);
            this._stompFuzzVolPot.Name = "_stompFuzzVolPot";
            this._stompFuzzVolPot.Size = new System.Drawing.Size(42, 69);
            this._stompFuzzVolPot.TabIndex = 1;
            this._stompFuzzVolPot.TickCenterX = 23F;
            this._stompFuzzVolPot.TickCenterY = 24F;
            this._stompFuzzVolPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompFuzzVolPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompFuzzFuzzPot
            // 
            this._stompFuzzFuzzPot.AntiAliasing = false;
            this._stompFuzzFuzzPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzFuzzPot.ControlLabel = "Fuzz";
            this._stompFuzzFuzzPot.DisplayXPositionRelKnob = 2;
            this._stompFuzzFuzzPot.DisplayYPositionRelKnob = 0;
            this._stompFuzzFuzzPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompFuzzFuzzPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompFuzzFuzzPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzFuzzPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzFuzzPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompFuzzFuzzPot.KnobImageXPosition = -2;
            this._stompFuzzFuzzPot.KnobImageYPosition = 8;
            this._stompFuzzFuzzPot.LabelXPositionRelKnob = 0;
            this._stompFuzzFuzzPot.LabelYPositionRelKnob = 50;
            this._stompFuzzFuzzPot.LinearActionRadius = 0.5F;
            this._stompFuzzFuzzPot.Location = new System.Drawing.Point(85, 0);
            this._stompFuzzFuzzPot.Name = "_stompFuzzFuzzPot";
            this._stompFuzzFuzzPot.Size = new System.Drawing.Size(42, 69);
            this._stompFuzzFuzzPot.TabIndex = 0;
            this._stompFuzzFuzzPot.TickCenterX = 23F;
            this._stompFuzzFuzzPot.TickCenterY = 24F;
            this._stompFuzzFuzzPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompFuzzFuzzPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompMuffPiPagedPanel
            // 
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPVolPot);
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPTonePot);
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPSusPot);
            this.stompMuffPiPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompMuffPiPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompMuffPiPagedPanel.Name = "stompMuffPiPagedPanel";
            this.stompMuffPiPagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stompMuffPiPagedPanel.TabIndex = 0;
            // 
            // _stompBigMPVolPot
            // 
            this._stompBigMPVolPot.AntiAliasing = false;
            this._stompBigMPVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPVolPot.ControlLabel = "Volume";
            this._stompBigMPVolPot.DisplayXPositionRelKnob = 2;
            this._stompBigMPVolPot.DisplayYPositionRelKnob = 0;
            this._stompBigMPVolPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompBigMPVolPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompBigMPVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPVolPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompBigMPVolPot.KnobImageXPosition = -2;
            this._stompBigMPVolPot.KnobImageYPosition = 8;
            this._stompBigMPVolPot.LabelXPositionRelKnob = 0;
            this._stompBigMPVolPot.LabelYPositionRelKnob = 50;
            this._stompBigMPVolPot.LinearActionRadius = 0.5F;
            this._stompBigMPVolPot.Location = new System.Drawing.Point(157, 0);
            this._stompBigMPVolPot.Name = "_stompBigMPVolPot";
            this._stompBigMPVolPot.Size = new System.Drawing.Size(42, 69);
            this._stompBigMPVolPot.TabIndex = 2;
            this._stompBigMPVolPot.TickCenterX = 23F;
            this._stompBigMPVolPot.TickCenterY = 24F;
            this._stompBigMPVolPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._stompBigMPVolPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompBigMPTonePot
            // 
            this._stompBigMPTonePot.AntiAliasing = false;
            this._stompBigMPTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPTonePot.ControlLabel = "Tone";
            this._stompBigMPTonePot.DisplayXPositionRelKnob = 2;
            this._stompBigMPTonePot.DisplayYPositionRelKnob = 0;
            this._stompBigMPTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._stompBigMPTonePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._stompBigMPTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPTonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
            this._stompBigMPTonePot.KnobImageXPosition = -2;
            this._stompBigMPTonePot.KnobImageYPosition = 8;
            this._stompBigMPTonePot.LabelXPositionRelKnob = 0;
        }
    }
}
