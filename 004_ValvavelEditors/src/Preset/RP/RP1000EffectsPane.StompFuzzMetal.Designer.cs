using System.Drawing;
using System.Windows.Forms;

using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP1000EffectsPane : ParamGroupControl
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP1000EffectsPane));
            this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistLevelPot);
            this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistTonePot);
            this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistDistPot);
            this.stompDSDistPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompDSDistPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompDSDistPagedPanel.Name = "stompDSDistPagedPanel";
            this.stompDSDistPagedPanel.Size = new System.Drawing.Size(261, 61);
            this.stompDSDistPagedPanel.TabIndex = 0;
            // 
            // _stompDsDistLevelPot
            // 
            this._stompDsDistLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDsDistLevelPot.ControlLabel = "Level";
            this._stompDsDistLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDsDistLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompDsDistLevelPot.LabelYPositionRelKnob = 41;
            this._stompDsDistLevelPot.Location = new System.Drawing.Point(159, 0);
            this._stompDsDistLevelPot.Name = "_stompDsDistLevelPot";
            this._stompDsDistLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompDsDistLevelPot.TabIndex = 2;
            this._stompDsDistLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistLevelPot.ValueBackgroundImage")));
            this._stompDsDistLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompDsDistTonePot
            // 
            this._stompDsDistTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompDsDistTonePot.ControlLabel = "Tone";
            this._stompDsDistTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompDsDistTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompDsDistTonePot.LabelYPositionRelKnob = 41;
            this._stompDsDistTonePot.Location = new System.Drawing.Point(108, 0);
            this._stompDsDistTonePot.Name = "_stompDsDistTonePot";
            this._stompDsDistTonePot.Size = new System.Drawing.Size(45, 58);
            this._stompDsDistTonePot.TabIndex = 1;
            this._stompDsDistTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistTonePot.ValueBackgroundImage")));
            this._stompDsDistTonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompDsDistDistPot
            // 
            this._stompDsDistDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDsDistDistPot.ControlLabel = "Gain";
            this._stompDsDistDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDsDistDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompDsDistDistPot.LabelYPositionRelKnob = 41;
            this._stompDsDistDistPot.Location = new System.Drawing.Point(57, 0);
            this._stompDsDistDistPot.Name = "_stompDsDistDistPot";
            this._stompDsDistDistPot.Size = new System.Drawing.Size(45, 58);
            this._stompDsDistDistPot.TabIndex = 0;
            this._stompDsDistDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistDistPot.ValueBackgroundImage")));
            this._stompDsDistDistPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // stompGrungePagedPanel
            // 
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeLoudPot);
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeFacePot);
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeButtPot);
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeGainPot);
            this.stompGrungePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompGrungePagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompGrungePagedPanel.Name = "stompGrungePagedPanel";
            this.stompGrungePagedPanel.Size = new System.Drawing.Size(278, 61);
            this.stompGrungePagedPanel.TabIndex = 0;
            // 
            // _stompGrungeLoudPot
            // 
            this._stompGrungeLoudPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeLoudPot.ControlLabel = "Loud";
            this._stompGrungeLoudPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeLoudPot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeLoudPot.LabelYPositionRelKnob = 41;
            this._stompGrungeLoudPot.Location = new System.Drawing.Point(193, 0);
            this._stompGrungeLoudPot.Name = "_stompGrungeLoudPot";
            this._stompGrungeLoudPot.Size = new System.Drawing.Size(45, 58);
            this._stompGrungeLoudPot.TabIndex = 3;
            this._stompGrungeLoudPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeLoudPot.ValueBackgroundImage")));
            this._stompGrungeLoudPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompGrungeFacePot
            // 
            this._stompGrungeFacePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeFacePot.ControlLabel = "Face";
            this._stompGrungeFacePot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeFacePot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeFacePot.LabelYPositionRelKnob = 41;
            this._stompGrungeFacePot.Location = new System.Drawing.Point(142, 0);
            this._stompGrungeFacePot.Name = "_stompGrungeFacePot";
            this._stompGrungeFacePot.Size = new System.Drawing.Size(45, 58);
            this._stompGrungeFacePot.TabIndex = 2;
            this._stompGrungeFacePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeFacePot.ValueBackgroundImage")));
            this._stompGrungeFacePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompGrungeButtPot
            // 
            this._stompGrungeButtPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeButtPot.ControlLabel = "Butt";
            this._stompGrungeButtPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeButtPot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeButtPot.LabelYPositionRelKnob = 41;
            this._stompGrungeButtPot.Location = new System.Drawing.Point(91, 0);
            this._stompGrungeButtPot.Name = "_stompGrungeButtPot";
            this._stompGrungeButtPot.Size = new System.Drawing.Size(45, 58);
            this._stompGrungeButtPot.TabIndex = 1;
            this._stompGrungeButtPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeButtPot.ValueBackgroundImage")));
            this._stompGrungeButtPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompGrungeGainPot
            // 
            this._stompGrungeGainPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeGainPot.ControlLabel = "Grunge";
            this._stompGrungeGainPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGrungeGainPot.KnobHotImageTransform = this._hotTransform;
            this._stompGrungeGainPot.LabelYPositionRelKnob = 41;
            this._stompGrungeGainPot.Location = new System.Drawing.Point(40, 0);
            this._stompGrungeGainPot.Name = "_stompGrungeGainPot";
            this._stompGrungeGainPot.Size = new System.Drawing.Size(45, 58);
            this._stompGrungeGainPot.TabIndex = 0;
            this._stompGrungeGainPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeGainPot.ValueBackgroundImage")));
            this._stompGrungeGainPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this.stompZonePagedPanel.Size = new System.Drawing.Size(294, 61);
            this.stompZonePagedPanel.TabIndex = 0;
            // 
            // _stompZoneLevelPot
            // 
            this._stompZoneLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneLevelPot.ControlLabel = "Level";
            this._stompZoneLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneLevelPot.LabelYPositionRelKnob = 41;
            this._stompZoneLevelPot.Location = new System.Drawing.Point(242, 0);
            this._stompZoneLevelPot.Margin = new System.Windows.Forms.Padding(1);
            this._stompZoneLevelPot.Name = "_stompZoneLevelPot";
            this._stompZoneLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneLevelPot.TabIndex = 5;
            this._stompZoneLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneLevelPot.ValueBackgroundImage")));
            this._stompZoneLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompZoneHiFreqPot
            // 
            this._stompZoneHiFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneHiFreqPot.ControlLabel = "High";
            this._stompZoneHiFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneHiFreqPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneHiFreqPot.LabelYPositionRelKnob = 41;
            this._stompZoneHiFreqPot.Location = new System.Drawing.Point(195, 0);
            this._stompZoneHiFreqPot.Margin = new System.Windows.Forms.Padding(1);
            this._stompZoneHiFreqPot.Name = "_stompZoneHiFreqPot";
            this._stompZoneHiFreqPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneHiFreqPot.TabIndex = 4;
            this._stompZoneHiFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneHiFreqPot.ValueBackgroundImage")));
            this._stompZoneHiFreqPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompZoneMidFreqPot
            // 
            this._stompZoneMidFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneMidFreqPot.ControlLabel = "Mid Freq";
            this._stompZoneMidFreqPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneMidFreqPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneMidFreqPot.LabelYPositionRelKnob = 41;
            this._stompZoneMidFreqPot.Location = new System.Drawing.Point(148, 0);
            this._stompZoneMidFreqPot.Margin = new System.Windows.Forms.Padding(1);
            this._stompZoneMidFreqPot.Name = "_stompZoneMidFreqPot";
            this._stompZoneMidFreqPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneMidFreqPot.TabIndex = 3;
            this._stompZoneMidFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneMidFreqPot.ValueBackgroundImage")));
            this._stompZoneMidFreqPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompZoneMidLevelPot
            // 
            this._stompZoneMidLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneMidLevelPot.ControlLabel = "Mid";
            this._stompZoneMidLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneMidLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneMidLevelPot.LabelYPositionRelKnob = 41;
            this._stompZoneMidLevelPot.Location = new System.Drawing.Point(101, 0);
            this._stompZoneMidLevelPot.Margin = new System.Windows.Forms.Padding(1);
            this._stompZoneMidLevelPot.Name = "_stompZoneMidLevelPot";
            this._stompZoneMidLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneMidLevelPot.TabIndex = 2;
            this._stompZoneMidLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneMidLevelPot.ValueBackgroundImage")));
            this._stompZoneMidLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompZoneLowPot
            // 
            this._stompZoneLowPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneLowPot.ControlLabel = "Low";
            this._stompZoneLowPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneLowPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneLowPot.LabelYPositionRelKnob = 41;
            this._stompZoneLowPot.Location = new System.Drawing.Point(54, 0);
            this._stompZoneLowPot.Margin = new System.Windows.Forms.Padding(1);
            this._stompZoneLowPot.Name = "_stompZoneLowPot";
            this._stompZoneLowPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneLowPot.TabIndex = 1;
            this._stompZoneLowPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneLowPot.ValueBackgroundImage")));
            this._stompZoneLowPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompZoneDistPot
            // 
            this._stompZoneDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneDistPot.ControlLabel = "Gain";
            this._stompZoneDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompZoneDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompZoneDistPot.LabelYPositionRelKnob = 41;
            this._stompZoneDistPot.Location = new System.Drawing.Point(7, 0);
            this._stompZoneDistPot.Margin = new System.Windows.Forms.Padding(1);
            this._stompZoneDistPot.Name = "_stompZoneDistPot";
            this._stompZoneDistPot.Size = new System.Drawing.Size(45, 58);
            this._stompZoneDistPot.TabIndex = 0;
            this._stompZoneDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneDistPot.ValueBackgroundImage")));
            this._stompZoneDistPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this.stompMetalPagedPanel.Size = new System.Drawing.Size(278, 61);
            this.stompMetalPagedPanel.TabIndex = 0;
            // 
            // _stompDeathLevelPot
            // 
            this._stompDeathLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathLevelPot.ControlLabel = "Level";
            this._stompDeathLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._stompDeathLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathLevelPot.LabelYPositionRelKnob = 41;
            this._stompDeathLevelPot.Location = new System.Drawing.Point(193, 0);
            this._stompDeathLevelPot.Name = "_stompDeathLevelPot";
            this._stompDeathLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompDeathLevelPot.TabIndex = 3;
            this._stompDeathLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathLevelPot.ValueBackgroundImage")));
            this._stompDeathLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompDeathHighPot
            // 
            this._stompDeathHighPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathHighPot.ControlLabel = "High";
            this._stompDeathHighPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathHighPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathHighPot.LabelYPositionRelKnob = 41;
            this._stompDeathHighPot.Location = new System.Drawing.Point(142, 0);
            this._stompDeathHighPot.Name = "_stompDeathHighPot";
            this._stompDeathHighPot.Size = new System.Drawing.Size(45, 58);
            this._stompDeathHighPot.TabIndex = 2;
            this._stompDeathHighPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathHighPot.ValueBackgroundImage")));
            this._stompDeathHighPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompDeathMidPot
            // 
            this._stompDeathMidPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathMidPot.ControlLabel = "Mid";
            this._stompDeathMidPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathMidPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathMidPot.LabelYPositionRelKnob = 41;
            this._stompDeathMidPot.Location = new System.Drawing.Point(91, 0);
            this._stompDeathMidPot.Name = "_stompDeathMidPot";
            this._stompDeathMidPot.Size = new System.Drawing.Size(45, 58);
            this._stompDeathMidPot.TabIndex = 1;
            this._stompDeathMidPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathMidPot.ValueBackgroundImage")));
            this._stompDeathMidPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompDeathLowPot
            // 
            this._stompDeathLowPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathLowPot.ControlLabel = "Low";
            this._stompDeathLowPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathLowPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathLowPot.LabelYPositionRelKnob = 41;
            this._stompDeathLowPot.Location = new System.Drawing.Point(40, 0);
            this._stompDeathLowPot.Name = "_stompDeathLowPot";
            this._stompDeathLowPot.Size = new System.Drawing.Size(45, 58);
            this._stompDeathLowPot.TabIndex = 0;
            this._stompDeathLowPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathLowPot.ValueBackgroundImage")));
            this._stompDeathLowPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._stompGonkHeavePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkHeavePot.ControlLabel = "Heave";
            this._stompGonkHeavePot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkHeavePot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkHeavePot.LabelYPositionRelKnob = 41;
            this._stompGonkHeavePot.Location = new System.Drawing.Point(184, 0);
            this._stompGonkHeavePot.Name = "_stompGonkHeavePot";
            this._stompGonkHeavePot.Size = new System.Drawing.Size(45, 58);
            this._stompGonkHeavePot.TabIndex = 3;
            this._stompGonkHeavePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkHeavePot.ValueBackgroundImage")));
            this._stompGonkHeavePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompGonkSuckPot
            // 
            this._stompGonkSuckPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkSuckPot.ControlLabel = "Suck";
            this._stompGonkSuckPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkSuckPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkSuckPot.LabelYPositionRelKnob = 41;
            this._stompGonkSuckPot.Location = new System.Drawing.Point(133, 0);
            this._stompGonkSuckPot.Name = "_stompGonkSuckPot";
            this._stompGonkSuckPot.Size = new System.Drawing.Size(45, 58);
            this._stompGonkSuckPot.TabIndex = 2;
            this._stompGonkSuckPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkSuckPot.ValueBackgroundImage")));
            this._stompGonkSuckPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompGonkSmearPot
            // 
            this._stompGonkSmearPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkSmearPot.ControlLabel = "Smear";
            this._stompGonkSmearPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkSmearPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkSmearPot.LabelYPositionRelKnob = 41;
            this._stompGonkSmearPot.Location = new System.Drawing.Point(82, 0);
            this._stompGonkSmearPot.Name = "_stompGonkSmearPot";
            this._stompGonkSmearPot.Size = new System.Drawing.Size(45, 58);
            this._stompGonkSmearPot.TabIndex = 1;
            this._stompGonkSmearPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkSmearPot.ValueBackgroundImage")));
            this._stompGonkSmearPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompGonkGonkPot
            // 
            this._stompGonkGonkPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkGonkPot.ControlLabel = "Gunk";
            this._stompGonkGonkPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkGonkPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkGonkPot.LabelYPositionRelKnob = 41;
            this._stompGonkGonkPot.Location = new System.Drawing.Point(31, 0);
            this._stompGonkGonkPot.Name = "_stompGonkGonkPot";
            this._stompGonkGonkPot.Size = new System.Drawing.Size(45, 58);
            this._stompGonkGonkPot.TabIndex = 0;
            this._stompGonkGonkPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkGonkPot.ValueBackgroundImage")));
            this._stompGonkGonkPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._stompOctaviaVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._stompOctaviaVolumePot.ControlLabel = "Volume";
            this._stompOctaviaVolumePot.KnobFocusImageTransform = this._focusTransform;
            this._stompOctaviaVolumePot.KnobHotImageTransform = this._hotTransform;
            this._stompOctaviaVolumePot.LabelYPositionRelKnob = 41;
            this._stompOctaviaVolumePot.Location = new System.Drawing.Point(133, 0);
            this._stompOctaviaVolumePot.Name = "_stompOctaviaVolumePot";
            this._stompOctaviaVolumePot.Size = new System.Drawing.Size(45, 58);
            this._stompOctaviaVolumePot.TabIndex = 1;
            this._stompOctaviaVolumePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompOctaviaVolumePot.ValueBackgroundImage")));
            this._stompOctaviaVolumePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompOctaviaDrivePot
            // 
            this._stompOctaviaDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompOctaviaDrivePot.ControlLabel = "Drive";
            this._stompOctaviaDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompOctaviaDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompOctaviaDrivePot.LabelYPositionRelKnob = 41;
            this._stompOctaviaDrivePot.Location = new System.Drawing.Point(82, 0);
            this._stompOctaviaDrivePot.Name = "_stompOctaviaDrivePot";
            this._stompOctaviaDrivePot.Size = new System.Drawing.Size(45, 58);
            this._stompOctaviaDrivePot.TabIndex = 0;
            this._stompOctaviaDrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompOctaviaDrivePot.ValueBackgroundImage")));
            this._stompOctaviaDrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._stompFuzzulatorVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzulatorVolumePot.ControlLabel = "Volume";
            this._stompFuzzulatorVolumePot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzulatorVolumePot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzulatorVolumePot.LabelYPositionRelKnob = 41;
            this._stompFuzzulatorVolumePot.Location = new System.Drawing.Point(184, 0);
            this._stompFuzzulatorVolumePot.Name = "_stompFuzzulatorVolumePot";
            this._stompFuzzulatorVolumePot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzulatorVolumePot.TabIndex = 3;
            this._stompFuzzulatorVolumePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzulatorVolumePot.ValueBackgroundImage")));
            this._stompFuzzulatorVolumePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompFuzzuatorLooseTightPot
            // 
            this._stompFuzzuatorLooseTightPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzuatorLooseTightPot.ControlLabel = "LooseTight";
            this._stompFuzzuatorLooseTightPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzuatorLooseTightPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzuatorLooseTightPot.LabelYPositionRelKnob = 41;
            this._stompFuzzuatorLooseTightPot.Location = new System.Drawing.Point(133, 0);
            this._stompFuzzuatorLooseTightPot.Name = "_stompFuzzuatorLooseTightPot";
            this._stompFuzzuatorLooseTightPot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzuatorLooseTightPot.TabIndex = 2;
            this._stompFuzzuatorLooseTightPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzuatorLooseTightPot.ValueBackgroundImage")));
            this._stompFuzzuatorLooseTightPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompFuzzulatorTonePot
            // 
            this._stompFuzzulatorTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzulatorTonePot.ControlLabel = "Tone";
            this._stompFuzzulatorTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzulatorTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzulatorTonePot.LabelYPositionRelKnob = 41;
            this._stompFuzzulatorTonePot.Location = new System.Drawing.Point(82, 0);
            this._stompFuzzulatorTonePot.Name = "_stompFuzzulatorTonePot";
            this._stompFuzzulatorTonePot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzulatorTonePot.TabIndex = 1;
            this._stompFuzzulatorTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzulatorTonePot.ValueBackgroundImage")));
            this._stompFuzzulatorTonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompFuzzulatorFuzzPot
            // 
            this._stompFuzzulatorFuzzPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzulatorFuzzPot.ControlLabel = "Fuzz";
            this._stompFuzzulatorFuzzPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzulatorFuzzPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzulatorFuzzPot.LabelYPositionRelKnob = 41;
            this._stompFuzzulatorFuzzPot.Location = new System.Drawing.Point(31, 0);
            this._stompFuzzulatorFuzzPot.Name = "_stompFuzzulatorFuzzPot";
            this._stompFuzzulatorFuzzPot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzulatorFuzzPot.TabIndex = 0;
            this._stompFuzzulatorFuzzPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzulatorFuzzPot.ValueBackgroundImage")));
            this._stompFuzzulatorFuzzPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._stompClassicVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._stompClassicVolumePot.ControlLabel = "Volume";
            this._stompClassicVolumePot.KnobFocusImageTransform = this._focusTransform;
            this._stompClassicVolumePot.KnobHotImageTransform = this._hotTransform;
            this._stompClassicVolumePot.LabelYPositionRelKnob = 41;
            this._stompClassicVolumePot.Location = new System.Drawing.Point(159, 0);
            this._stompClassicVolumePot.Name = "_stompClassicVolumePot";
            this._stompClassicVolumePot.Size = new System.Drawing.Size(45, 58);
            this._stompClassicVolumePot.TabIndex = 2;
            this._stompClassicVolumePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompClassicVolumePot.ValueBackgroundImage")));
            this._stompClassicVolumePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompClassicTonePot
            // 
            this._stompClassicTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompClassicTonePot.ControlLabel = "Tone";
            this._stompClassicTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompClassicTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompClassicTonePot.LabelYPositionRelKnob = 41;
            this._stompClassicTonePot.Location = new System.Drawing.Point(108, 0);
            this._stompClassicTonePot.Name = "_stompClassicTonePot";
            this._stompClassicTonePot.Size = new System.Drawing.Size(45, 58);
            this._stompClassicTonePot.TabIndex = 1;
            this._stompClassicTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompClassicTonePot.ValueBackgroundImage")));
            this._stompClassicTonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompClassicFuzzPot
            // 
            this._stompClassicFuzzPot.BackColor = System.Drawing.Color.Transparent;
            this._stompClassicFuzzPot.ControlLabel = "Fuzz";
            this._stompClassicFuzzPot.KnobFocusImageTransform = this._focusTransform;
            this._stompClassicFuzzPot.KnobHotImageTransform = this._hotTransform;
            this._stompClassicFuzzPot.LabelYPositionRelKnob = 41;
            this._stompClassicFuzzPot.Location = new System.Drawing.Point(57, 0);
            this._stompClassicFuzzPot.Name = "_stompClassicFuzzPot";
            this._stompClassicFuzzPot.Size = new System.Drawing.Size(45, 58);
            this._stompClassicFuzzPot.TabIndex = 0;
            this._stompClassicFuzzPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompClassicFuzzPot.ValueBackgroundImage")));
            this._stompClassicFuzzPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._stompFuzzVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzVolPot.ControlLabel = "Volume";
            this._stompFuzzVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzVolPot.LabelYPositionRelKnob = 41;
            this._stompFuzzVolPot.Location = new System.Drawing.Point(133, 0);
            this._stompFuzzVolPot.Name = "_stompFuzzVolPot";
            this._stompFuzzVolPot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzVolPot.TabIndex = 1;
            this._stompFuzzVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzVolPot.ValueBackgroundImage")));
            this._stompFuzzVolPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompFuzzFuzzPot
            // 
            this._stompFuzzFuzzPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzFuzzPot.ControlLabel = "Fuzz";
            this._stompFuzzFuzzPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzFuzzPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzFuzzPot.LabelYPositionRelKnob = 41;
            this._stompFuzzFuzzPot.Location = new System.Drawing.Point(82, 0);
            this._stompFuzzFuzzPot.Name = "_stompFuzzFuzzPot";
            this._stompFuzzFuzzPot.Size = new System.Drawing.Size(45, 58);
            this._stompFuzzFuzzPot.TabIndex = 0;
            this._stompFuzzFuzzPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzFuzzPot.ValueBackgroundImage")));
            this._stompFuzzFuzzPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // stompMuffPiPagedPanel
            // 
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPVolPot);
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPTonePot);
            this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPSusPot);
            this.stompMuffPiPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompMuffPiPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompMuffPiPagedPanel.Name = "stompMuffPiPagedPanel";
            this.stompMuffPiPagedPanel.Size = new System.Drawing.Size(294, 61);
            this.stompMuffPiPagedPanel.TabIndex = 0;
            // 
            // _stompBigMPVolPot
            // 
            this._stompBigMPVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPVolPot.ControlLabel = "Volume";
            this._stompBigMPVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPVolPot.LabelYPositionRelKnob = 41;
            this._stompBigMPVolPot.Location = new System.Drawing.Point(175, 0);
            this._stompBigMPVolPot.Name = "_stompBigMPVolPot";
            this._stompBigMPVolPot.Size = new System.Drawing.Size(45, 58);
            this._stompBigMPVolPot.TabIndex = 2;
            this._stompBigMPVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPVolPot.ValueBackgroundImage")));
            this._stompBigMPVolPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompBigMPTonePot
            // 
            this._stompBigMPTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPTonePot.ControlLabel = "Tone";
            this._stompBigMPTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPTonePot.LabelYPositionRelKnob = 41;
            this._stompBigMPTonePot.Location = new System.Drawing.Point(124, 0);
            this._stompBigMPTonePot.Name = "_stompBigMPTonePot";
            this._stompBigMPTonePot.Size = new System.Drawing.Size(45, 58);
            this._stompBigMPTonePot.TabIndex = 1;
            this._stompBigMPTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPTonePot.ValueBackgroundImage")));
            this._stompBigMPTonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _stompBigMPSusPot
            // 
            this._stompBigMPSusPot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPSusPot.ControlLabel = "Sustain";
            this._stompBigMPSusPot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPSusPot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPSusPot.LabelYPositionRelKnob = 41;
            this._stompBigMPSusPot.Location = new System.Drawing.Point(73, 0);
            this._stompBigMPSusPot.Name = "_stompBigMPSusPot";
            this._stompBigMPSusPot.Size = new System.Drawing.Size(45, 58);
            this._stompBigMPSusPot.TabIndex = 0;
            this._stompBigMPSusPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPSusPot.ValueBackgroundImage")));
            this._stompBigMPSusPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // RP1000EffectsPane
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this._ampLoopEnableBtn);
            this.Controls.Add(this._stompPrePostRadioBtnGroup);
            this.Controls.Add(this.smoothLabel2);
            this.Controls.Add(this.smoothLabel1);
            this.Controls.Add(this._delayTempoDivisionGroup);
            this.Controls.Add(this._modPrePostRadioBtnGroup);
            this.Controls.Add(this._reverbTypeCmb);
            this.Controls.Add(this._delayTypeCmb);
            this.Controls.Add(this._wahMinPot);
            this.Controls.Add(this._wahMaxPot);
            this.Controls.Add(this._wahLevelPot);
            this.Controls.Add(this._bandwidthLabel);
            this.Controls.Add(this._ampPanel);
            this.Controls.Add(this._gateTypeBtnGrp);
            this.Controls.Add(this._gateSwellLabel);
            this.Controls.Add(this._gateGateLabel);
            this.Controls.Add(this._stompLoopEnableBtn);
            this.Controls.Add(this._eqPagedPanel);
            this.Controls.Add(this._delayPagedParams);
            this.Controls.Add(this._reverbPagedParams);
            this.Controls.Add(this._modPagedParams);
            this.Controls.Add(this._compPagedParams);
            this.Controls.Add(this._gatePagedParams);
            this.Controls.Add(this._stompPagedParams);
            this.Controls.Add(this._eqEnableBtn);
            this.Controls.Add(this._stompEnableBtn);
            this.Controls.Add(this._gateEnableBtn);
            this.Controls.Add(this._compEnableBtn);
            this.Controls.Add(this._reverbEnableBtn);
            this.Controls.Add(this._wahEnableBtn);
            this.Controls.Add(this._delayEnableBtn);
            this.Controls.Add(this._modEnableBtn);
            this.Controls.Add(this._ampTypeCombo);
            this.Controls.Add(this._cabTypeCombo);
            this.Controls.Add(this._compTypeCmb);
            this.Controls.Add(this._stompTypeCombo);
            this.Controls.Add(this._wahCombo);
            this.Controls.Add(this._modTypeCombo);
            this.Controls.Add(this._eqFreqRadioBtnGrp);
            this.Controls.Add(this._modPreLabel);
            this.Controls.Add(this._modPostLabel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Location = new System.Drawing.Point(0, 229);
            this.Name = "RP1000EffectsPane";
            this.Size = new System.Drawing.Size(733, 384);
            this._eqLowBWGroup.ResumeLayout(false);
            this._eqMidBWGroup.ResumeLayout(false);
            this._eqHighBWGroup.ResumeLayout(false);
            this._eqFreqRadioBtnGrp.ResumeLayout(false);
            this._eqPagedPanel.ResumeLayout(false);
            this._eqHighPanel.ResumeLayout(false);
            this._eqMidPanel.ResumeLayout(false);
            this._eqLowPanel.ResumeLayout(false);
            this._gateTypeBtnGrp.ResumeLayout(false);
            this._ampPanel.ResumeLayout(false);
            this._modPrePostRadioBtnGroup.ResumeLayout(false);
            this._delayTempoDivisionGroup.ResumeLayout(false);
            this._stompPrePostRadioBtnGroup.ResumeLayout(false);
            this._delayPagedParams.ResumeLayout(false);
            this.delayAnalogPagedPanel.ResumeLayout(false);
            this.delayDM2PagedPanel.ResumeLayout(false);
            this.delayDigitalPagedPanel.ResumeLayout(false);
            this.delayModPagedPanel.ResumeLayout(false);
            this.delayPongPagedPanel.ResumeLayout(false);
            this.delayTapePagedPanel.ResumeLayout(false);
            this.delayEchoplexPagedPanel.ResumeLayout(false);
            this.delayReversePagedPanel.ResumeLayout(false);
            this.delayLoFiPagedPanel.ResumeLayout(false);
            this.delay2TapPagedPanel.ResumeLayout(false);
            this._reverbPagedParams.ResumeLayout(false);
            this._reverbFenderTwinPagedPanel.ResumeLayout(false);
            this._reverbLexAmbPagedPanel.ResumeLayout(false);
            this._reverbLexStudioPagedPanel.ResumeLayout(false);
            this._reverbLexRoomPagedPanel.ResumeLayout(false);
            this._reverbLexHallPagedPanel.ResumeLayout(false);
            this._reverbEMTPagedPanel.ResumeLayout(false);
            this._modPagedParams.ResumeLayout(false);
            this._modCE2ChorusPagedPanel.ResumeLayout(false);
            this._modTCChorusPagedPanel.ResumeLayout(false);
            this._modDigiDualChorusPagedPanel.ResumeLayout(false);
            this._modGlistenChorusPagedPanel.ResumeLayout(false);
            this._modDigiMultiChorusPagedPanel.ResumeLayout(false);
            this._modVoodooChorusPagedPanel.ResumeLayout(false);
            this._modEHSmallClonePagedPanel.ResumeLayout(false);
            this._modDigiFlangerPagedPanel.ResumeLayout(false);
            this._modTrigFlangerPagedPanel.ResumeLayout(false);
            this._modFilterFlangePagedPanel.ResumeLayout(false);
            this._modMXRFlangerPagedPanel.ResumeLayout(false);
            this._modEHFlangerPagedPanel.ResumeLayout(false);
            this._modADFlangerPagedPanel.ResumeLayout(false);
            this._modDigiPhasorPagedPanel.ResumeLayout(false);
            this._modTrigPhaserPagedPanel.ResumeLayout(false);
            this._modMXPhaserPagedPanel.ResumeLayout(false);
            this._modEHPhaserPagedPanel.ResumeLayout(false);
            this._modDigiVibratoPagedPanel.ResumeLayout(false);
            this._modDigiRotaryPagedPanel.ResumeLayout(false);
            this._modDigiVibroPannerPagedPanel.ResumeLayout(false);
            this._modUnovibePagedPanel.ResumeLayout(false);
            this._modTremoloPagedPanel.ResumeLayout(false);
            this._modScatterTremPagedPanel.ResumeLayout(false);
            this._modOptoTremoloPagedPanel.ResumeLayout(false);
            this._modBiasTremoloPagedPanel.ResumeLayout(false);
            this._modPannerPagedParams.ResumeLayout(false);
            this._modEnvelopeFilterPagedPanel.ResumeLayout(false);
            this._modFX25PagedPanel.ResumeLayout(false);
            this._modAutoYaPagedPanel.ResumeLayout(false);
            this._modYAYAPagedPanel.ResumeLayout(false);
            this._modSynthTalkPagedPanel.ResumeLayout(false);
            this._modDigiStepFilterPagedPanel.ResumeLayout(false);
            this._modSampleHoldPagedPanel.ResumeLayout(false);
            this._modDigiWhammyPagedPanel.ResumeLayout(false);
            this._modDigiPitchShiftPagedPanel.ResumeLayout(false);
            this._modDigiDetunePagedPanel.ResumeLayout(false);
            this._modDigiIPSPagedPanel.ResumeLayout(false);
            this._modOctaverPagedPanel.ResumeLayout(false);
            this._compPagedParams.ResumeLayout(false);
            this._digiCompressor.ResumeLayout(false);
            this._cs2CompPage.ResumeLayout(false);
            this._dynaCompPage.ResumeLayout(false);
            this._gatePagedParams.ResumeLayout(false);
            this.gatePagedPanel.ResumeLayout(false);
            this.swellPagedPanel.ResumeLayout(false);
            this._stompPagedParams.ResumeLayout(false);
            this.stompScreamerPagedPanel.ResumeLayout(false);
            this.stomp808PagedPanel.ResumeLayout(false);
            this.stompTSModPagedPanel.ResumeLayout(false);
            this.stompSD1PagedPanel.ResumeLayout(false);
            this.stompOD1PagedPanel.ResumeLayout(false);
            this.stompSparklePagedPanel.ResumeLayout(false);
            this.stompGuyODPagedPanel.ResumeLayout(false);
            this.stomp250PagedPanel.ResumeLayout(false);
            this.stompRedlineOD1PagedPanel.ResumeLayout(false);
            this.stompAmpDriverPagedPanel.ResumeLayout(false);
            this.stompFulltoneOCDPagedPanel.ResumeLayout(false);
            this.stompRodentPagedPanel.ResumeLayout(false);
            this.stompMXDistPagedPanel.ResumeLayout(false);
            this.stompDSDistPagedPanel.ResumeLayout(false);
            this.stompGrungePagedPanel.ResumeLayout(false);
            this.stompZonePagedPanel.ResumeLayout(false);
            this.stompMetalPagedPanel.ResumeLayout(false);
            this.stompGonkPagedPanel.ResumeLayout(false);
            this.stompOctaviaPagedPanel.ResumeLayout(false);
            this.stompFuzzulatorPagedPanel.ResumeLayout(false);
            this.stompDODClassicFuzzPagedPanel.ResumeLayout(false);
            this.stompFuzzPagedPanel.ResumeLayout(false);
            this.stompMuffPiPagedPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
