using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using Valvavel.Comm;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;
using Valvavel.Editors;
using Valvavel.Editors.Properties;

namespace Valvavel.Editors.Preset.RP
{
  public partial class RP355PresetPane : ParamGroupControl
  {
        /// <summary>
        /// Each panel's knob TabIndex rises left to right; most knobs sit 48 px apart.
        /// </summary>
        private void InitializeComponentPart5()
        {
      // 
      // _stompMXRDistOutputPot
      // 
      _stompMXRDistOutputPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompMXRDistDistPot
      // 
      _stompMXRDistDistPot.AntiAliasing = false;
      _stompMXRDistDistPot.BackColor = Color.Transparent;
      _stompMXRDistDistPot.ControlLabel = "Dist";
      _stompMXRDistDistPot.DisplayXPositionRelKnob = 1;
      _stompMXRDistDistPot.DisplayYPositionRelKnob = 0;
      _stompMXRDistDistPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompMXRDistDistPot.KnobFocusImageTransform = _focusTransform;
      _stompMXRDistDistPot.KnobHotImageTransform = _hotTransform;
      _stompMXRDistDistPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompMXRDistDistPot.KnobImageXPosition = 3;
      _stompMXRDistDistPot.KnobImageYPosition = 14;
      _stompMXRDistDistPot.LabelXPositionRelKnob = 0;
      _stompMXRDistDistPot.LabelYPositionRelKnob = 48;
      _stompMXRDistDistPot.LinearActionRadius = 0.35F;
      _stompMXRDistDistPot.Location = new Point(85, 0);
      _stompMXRDistDistPot.Name = "_stompMXRDistDistPot";
      _stompMXRDistDistPot.Size = new Size(42, 69);
      _stompMXRDistDistPot.TabIndex = 0;
      _stompMXRDistDistPot.TickCenterX = 17F;
      _stompMXRDistDistPot.TickCenterY = 17F;
      _stompMXRDistDistPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompMXRDistDistPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // stompDSDistPagedPanel
      // 
      stompDSDistPagedPanel.Controls.Add(_stompDsDistLevelPot);
      stompDSDistPagedPanel.Controls.Add(_stompDsDistTonePot);
      stompDSDistPagedPanel.Controls.Add(_stompDsDistDistPot);
      stompDSDistPagedPanel.Dock = DockStyle.Fill;
      stompDSDistPagedPanel.Location = new Point(0, 0);
      stompDSDistPagedPanel.Name = "stompDSDistPagedPanel";
      stompDSDistPagedPanel.Size = new Size(261, 63);
      stompDSDistPagedPanel.TabIndex = 0;
      // 
      // _stompDsDistLevelPot
      // 
      _stompDsDistLevelPot.AntiAliasing = false;
      _stompDsDistLevelPot.BackColor = Color.Transparent;
      _stompDsDistLevelPot.ControlLabel = "Level";
      _stompDsDistLevelPot.DisplayXPositionRelKnob = 1;
      _stompDsDistLevelPot.DisplayYPositionRelKnob = 0;
      _stompDsDistLevelPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompDsDistLevelPot.KnobFocusImageTransform = _focusTransform;
      _stompDsDistLevelPot.KnobHotImageTransform = _hotTransform;
      _stompDsDistLevelPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompDsDistLevelPot.KnobImageXPosition = 3;
      _stompDsDistLevelPot.KnobImageYPosition = 14;
      _stompDsDistLevelPot.LabelXPositionRelKnob = 0;
      _stompDsDistLevelPot.LabelYPositionRelKnob = 48;
      _stompDsDistLevelPot.LinearActionRadius = 0.35F;
      _stompDsDistLevelPot.Location = new Point(157, 0);
      _stompDsDistLevelPot.Name = "_stompDsDistLevelPot";
      _stompDsDistLevelPot.Size = new Size(42, 69);
      _stompDsDistLevelPot.TabIndex = 2;
      _stompDsDistLevelPot.TickCenterX = 17F;
      _stompDsDistLevelPot.TickCenterY = 17F;
      _stompDsDistLevelPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompDsDistLevelPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompDsDistTonePot
      // 
      _stompDsDistTonePot.AntiAliasing = false;
      _stompDsDistTonePot.BackColor = Color.Transparent;
      _stompDsDistTonePot.ControlLabel = "Tone";
      _stompDsDistTonePot.DisplayXPositionRelKnob = 1;
      _stompDsDistTonePot.DisplayYPositionRelKnob = 0;
      _stompDsDistTonePot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompDsDistTonePot.KnobFocusImageTransform = _focusTransform;
      _stompDsDistTonePot.KnobHotImageTransform = _hotTransform;
      _stompDsDistTonePot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompDsDistTonePot.KnobImageXPosition = 3;
      _stompDsDistTonePot.KnobImageYPosition = 14;
      _stompDsDistTonePot.LabelXPositionRelKnob = 0;
      _stompDsDistTonePot.LabelYPositionRelKnob = 48;
      _stompDsDistTonePot.LinearActionRadius = 0.35F;
      _stompDsDistTonePot.Location = new Point(109, 0);
      _stompDsDistTonePot.Name = "_stompDsDistTonePot";
      _stompDsDistTonePot.Size = new Size(42, 69);
      _stompDsDistTonePot.TabIndex = 1;
      _stompDsDistTonePot.TickCenterX = 17F;
      _stompDsDistTonePot.TickCenterY = 17F;
      _stompDsDistTonePot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompDsDistTonePot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompDsDistDistPot
      // 
      _stompDsDistDistPot.AntiAliasing = false;
      _stompDsDistDistPot.BackColor = Color.Transparent;
      _stompDsDistDistPot.ControlLabel = "Gain";
      _stompDsDistDistPot.DisplayXPositionRelKnob = 1;
      _stompDsDistDistPot.DisplayYPositionRelKnob = 0;
      _stompDsDistDistPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompDsDistDistPot.KnobFocusImageTransform = _focusTransform;
      _stompDsDistDistPot.KnobHotImageTransform = _hotTransform;
      _stompDsDistDistPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompDsDistDistPot.KnobImageXPosition = 3;
      _stompDsDistDistPot.KnobImageYPosition = 14;
      _stompDsDistDistPot.LabelXPositionRelKnob = 0;
      _stompDsDistDistPot.LabelYPositionRelKnob = 48;
      _stompDsDistDistPot.LinearActionRadius = 0.35F;
      _stompDsDistDistPot.Location = new Point(61, 0);
      _stompDsDistDistPot.Name = "_stompDsDistDistPot";
      _stompDsDistDistPot.Size = new Size(42, 69);
      _stompDsDistDistPot.TabIndex = 0;
      _stompDsDistDistPot.TickCenterX = 17F;
      _stompDsDistDistPot.TickCenterY = 17F;
      _stompDsDistDistPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompDsDistDistPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // stompGrungePagedPanel
      // 
      stompGrungePagedPanel.Controls.Add(_stompGrungeLoudPot);
      stompGrungePagedPanel.Controls.Add(_stompGrungeFacePot);
      stompGrungePagedPanel.Controls.Add(_stompGrungeButtPot);
      stompGrungePagedPanel.Controls.Add(_stompGrungeGainPot);
      stompGrungePagedPanel.Dock = DockStyle.Fill;
      stompGrungePagedPanel.Location = new Point(0, 0);
      stompGrungePagedPanel.Name = "stompGrungePagedPanel";
      stompGrungePagedPanel.Size = new Size(261, 63);
      stompGrungePagedPanel.TabIndex = 0;
      // 
      // _stompGrungeLoudPot
      // 
      _stompGrungeLoudPot.AntiAliasing = false;
      _stompGrungeLoudPot.BackColor = Color.Transparent;
      _stompGrungeLoudPot.ControlLabel = "Loud";
      _stompGrungeLoudPot.DisplayXPositionRelKnob = 1;
      _stompGrungeLoudPot.DisplayYPositionRelKnob = 0;
      _stompGrungeLoudPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompGrungeLoudPot.KnobFocusImageTransform = _focusTransform;
      _stompGrungeLoudPot.KnobHotImageTransform = _hotTransform;
      _stompGrungeLoudPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompGrungeLoudPot.KnobImageXPosition = 3;
      _stompGrungeLoudPot.KnobImageYPosition = 14;
      _stompGrungeLoudPot.LabelXPositionRelKnob = 0;
      _stompGrungeLoudPot.LabelYPositionRelKnob = 48;
      _stompGrungeLoudPot.LinearActionRadius = 0.35F;
      _stompGrungeLoudPot.Location = new Point(181, 0);
      _stompGrungeLoudPot.Name = "_stompGrungeLoudPot";
      _stompGrungeLoudPot.Size = new Size(42, 69);
      _stompGrungeLoudPot.TabIndex = 3;
      _stompGrungeLoudPot.TickCenterX = 17F;
      _stompGrungeLoudPot.TickCenterY = 17F;
      _stompGrungeLoudPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompGrungeLoudPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompGrungeFacePot
      // 
      _stompGrungeFacePot.AntiAliasing = false;
      _stompGrungeFacePot.BackColor = Color.Transparent;
      _stompGrungeFacePot.ControlLabel = "Face";
      _stompGrungeFacePot.DisplayXPositionRelKnob = 1;
      _stompGrungeFacePot.DisplayYPositionRelKnob = 0;
      _stompGrungeFacePot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompGrungeFacePot.KnobFocusImageTransform = _focusTransform;
      _stompGrungeFacePot.KnobHotImageTransform = _hotTransform;
      _stompGrungeFacePot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompGrungeFacePot.KnobImageXPosition = 3;
      _stompGrungeFacePot.KnobImageYPosition = 14;
      _stompGrungeFacePot.LabelXPositionRelKnob = 0;
      _stompGrungeFacePot.LabelYPositionRelKnob = 48;
      _stompGrungeFacePot.LinearActionRadius = 0.35F;
      _stompGrungeFacePot.Location = new Point(133, 0);
      _stompGrungeFacePot.Name = "_stompGrungeFacePot";
      _stompGrungeFacePot.Size = new Size(42, 69);
      _stompGrungeFacePot.TabIndex = 2;
      _stompGrungeFacePot.TickCenterX = 17F;
      _stompGrungeFacePot.TickCenterY = 17F;
      _stompGrungeFacePot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompGrungeFacePot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompGrungeButtPot
      // 
      _stompGrungeButtPot.AntiAliasing = false;
      _stompGrungeButtPot.BackColor = Color.Transparent;
      _stompGrungeButtPot.ControlLabel = "Butt";
      _stompGrungeButtPot.DisplayXPositionRelKnob = 1;
      _stompGrungeButtPot.DisplayYPositionRelKnob = 0;
      _stompGrungeButtPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompGrungeButtPot.KnobFocusImageTransform = _focusTransform;
      _stompGrungeButtPot.KnobHotImageTransform = _hotTransform;
      _stompGrungeButtPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompGrungeButtPot.KnobImageXPosition = 3;
      _stompGrungeButtPot.KnobImageYPosition = 14;
      _stompGrungeButtPot.LabelXPositionRelKnob = 0;
      _stompGrungeButtPot.LabelYPositionRelKnob = 48;
      _stompGrungeButtPot.LinearActionRadius = 0.35F;
      _stompGrungeButtPot.Location = new Point(85, 0);
      _stompGrungeButtPot.Name = "_stompGrungeButtPot";
      _stompGrungeButtPot.Size = new Size(42, 69);
      _stompGrungeButtPot.TabIndex = 1;
      _stompGrungeButtPot.TickCenterX = 17F;
      _stompGrungeButtPot.TickCenterY = 17F;
      _stompGrungeButtPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompGrungeButtPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompGrungeGainPot
      // 
      _stompGrungeGainPot.AntiAliasing = false;
      _stompGrungeGainPot.BackColor = Color.Transparent;
      _stompGrungeGainPot.ControlLabel = "Grunge";
      _stompGrungeGainPot.DisplayXPositionRelKnob = 1;
      _stompGrungeGainPot.DisplayYPositionRelKnob = 0;
      _stompGrungeGainPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompGrungeGainPot.KnobFocusImageTransform = _focusTransform;
      _stompGrungeGainPot.KnobHotImageTransform = _hotTransform;
      _stompGrungeGainPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompGrungeGainPot.KnobImageXPosition = 3;
      _stompGrungeGainPot.KnobImageYPosition = 14;
      _stompGrungeGainPot.LabelXPositionRelKnob = 0;
      _stompGrungeGainPot.LabelYPositionRelKnob = 48;
      _stompGrungeGainPot.LinearActionRadius = 0.35F;
      _stompGrungeGainPot.Location = new Point(37, 0);
      _stompGrungeGainPot.Name = "_stompGrungeGainPot";
      _stompGrungeGainPot.Size = new Size(42, 69);
      _stompGrungeGainPot.TabIndex = 0;
      _stompGrungeGainPot.TickCenterX = 17F;
      _stompGrungeGainPot.TickCenterY = 17F;
      _stompGrungeGainPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompGrungeGainPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // stompZonePagedPanel
      // 
      stompZonePagedPanel.Controls.Add(_stompZoneLevelPot);
      stompZonePagedPanel.Controls.Add(_stompZoneHiFreqPot);
      stompZonePagedPanel.Controls.Add(_stompZoneMidFreqPot);
      stompZonePagedPanel.Controls.Add(_stompZoneMidLevelPot);
      stompZonePagedPanel.Controls.Add(_stompZoneLowPot);
      stompZonePagedPanel.Controls.Add(_stompZoneDistPot);
      stompZonePagedPanel.Dock = DockStyle.Fill;
      stompZonePagedPanel.Location = new Point(0, 0);
      stompZonePagedPanel.Name = "stompZonePagedPanel";
      stompZonePagedPanel.Size = new Size(261, 63);
      stompZonePagedPanel.TabIndex = 0;
      // 
      // _stompZoneLevelPot
      // 
      _stompZoneLevelPot.AntiAliasing = false;
      _stompZoneLevelPot.BackColor = Color.Transparent;
      _stompZoneLevelPot.ControlLabel = "Level";
      _stompZoneLevelPot.DisplayXPositionRelKnob = 1;
      _stompZoneLevelPot.DisplayYPositionRelKnob = 0;
      _stompZoneLevelPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompZoneLevelPot.KnobFocusImageTransform = _focusTransform;
      _stompZoneLevelPot.KnobHotImageTransform = _hotTransform;
      _stompZoneLevelPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompZoneLevelPot.KnobImageXPosition = 3;
      _stompZoneLevelPot.KnobImageYPosition = 14;
      _stompZoneLevelPot.LabelXPositionRelKnob = 0;
      _stompZoneLevelPot.LabelYPositionRelKnob = 48;
      _stompZoneLevelPot.LinearActionRadius = 0.35F;
      _stompZoneLevelPot.Location = new Point(214, 0);
      _stompZoneLevelPot.Margin = new Padding(0);
      _stompZoneLevelPot.Name = "_stompZoneLevelPot";
      _stompZoneLevelPot.Size = new Size(42, 69);
      _stompZoneLevelPot.TabIndex = 5;
      _stompZoneLevelPot.TickCenterX = 17F;
      _stompZoneLevelPot.TickCenterY = 17F;
      _stompZoneLevelPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompZoneLevelPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompZoneHiFreqPot
      // 
      _stompZoneHiFreqPot.AntiAliasing = false;
      _stompZoneHiFreqPot.BackColor = Color.Transparent;
      _stompZoneHiFreqPot.ControlLabel = "High";
      _stompZoneHiFreqPot.DisplayXPositionRelKnob = 1;
      _stompZoneHiFreqPot.DisplayYPositionRelKnob = 0;
      _stompZoneHiFreqPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompZoneHiFreqPot.KnobFocusImageTransform = _focusTransform;
      _stompZoneHiFreqPot.KnobHotImageTransform = _hotTransform;
      _stompZoneHiFreqPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompZoneHiFreqPot.KnobImageXPosition = 3;
      _stompZoneHiFreqPot.KnobImageYPosition = 14;
      _stompZoneHiFreqPot.LabelXPositionRelKnob = 0;
      _stompZoneHiFreqPot.LabelYPositionRelKnob = 48;
      _stompZoneHiFreqPot.LinearActionRadius = 0.35F;
      _stompZoneHiFreqPot.Location = new Point(172, 0);
      _stompZoneHiFreqPot.Margin = new Padding(0);
      _stompZoneHiFreqPot.Name = "_stompZoneHiFreqPot";
      _stompZoneHiFreqPot.Size = new Size(42, 69);
      _stompZoneHiFreqPot.TabIndex = 4;
      _stompZoneHiFreqPot.TickCenterX = 17F;
      _stompZoneHiFreqPot.TickCenterY = 17F;
      _stompZoneHiFreqPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompZoneHiFreqPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompZoneMidFreqPot
      // 
      _stompZoneMidFreqPot.AntiAliasing = false;
      _stompZoneMidFreqPot.BackColor = Color.Transparent;
      _stompZoneMidFreqPot.ControlLabel = "Mid Freq";
      _stompZoneMidFreqPot.DisplayXPositionRelKnob = 1;
      _stompZoneMidFreqPot.DisplayYPositionRelKnob = 0;
      _stompZoneMidFreqPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompZoneMidFreqPot.KnobFocusImageTransform = _focusTransform;
      _stompZoneMidFreqPot.KnobHotImageTransform = _hotTransform;
      _stompZoneMidFreqPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompZoneMidFreqPot.KnobImageXPosition = 3;
      _stompZoneMidFreqPot.KnobImageYPosition = 14;
      _stompZoneMidFreqPot.LabelXPositionRelKnob = 0;
      _stompZoneMidFreqPot.LabelYPositionRelKnob = 48;
      _stompZoneMidFreqPot.LinearActionRadius = 0.35F;
      _stompZoneMidFreqPot.Location = new Point(130, 0);
      _stompZoneMidFreqPot.Margin = new Padding(0);
      _stompZoneMidFreqPot.Name = "_stompZoneMidFreqPot";
      _stompZoneMidFreqPot.Size = new Size(42, 69);
      _stompZoneMidFreqPot.TabIndex = 3;
      _stompZoneMidFreqPot.TickCenterX = 17F;
      _stompZoneMidFreqPot.TickCenterY = 17F;
      _stompZoneMidFreqPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompZoneMidFreqPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompZoneMidLevelPot
      // 
      _stompZoneMidLevelPot.AntiAliasing = false;
      _stompZoneMidLevelPot.BackColor = Color.Transparent;
      _stompZoneMidLevelPot.ControlLabel = "Mid Lvl";
      _stompZoneMidLevelPot.DisplayXPositionRelKnob = 1;
      _stompZoneMidLevelPot.DisplayYPositionRelKnob = 0;
      _stompZoneMidLevelPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompZoneMidLevelPot.KnobFocusImageTransform = _focusTransform;
      _stompZoneMidLevelPot.KnobHotImageTransform = _hotTransform;
      _stompZoneMidLevelPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompZoneMidLevelPot.KnobImageXPosition = 3;
      _stompZoneMidLevelPot.KnobImageYPosition = 14;
      _stompZoneMidLevelPot.LabelXPositionRelKnob = 0;
      _stompZoneMidLevelPot.LabelYPositionRelKnob = 48;
      _stompZoneMidLevelPot.LinearActionRadius = 0.35F;
      _stompZoneMidLevelPot.Location = new Point(88, 0);
      _stompZoneMidLevelPot.Margin = new Padding(0);
      _stompZoneMidLevelPot.Name = "_stompZoneMidLevelPot";
      _stompZoneMidLevelPot.Size = new Size(42, 69);
      _stompZoneMidLevelPot.TabIndex = 2;
      _stompZoneMidLevelPot.TickCenterX = 17F;
      _stompZoneMidLevelPot.TickCenterY = 17F;
      _stompZoneMidLevelPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompZoneMidLevelPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompZoneLowPot
      // 
      _stompZoneLowPot.AntiAliasing = false;
      _stompZoneLowPot.BackColor = Color.Transparent;
      _stompZoneLowPot.ControlLabel = "Low";
      _stompZoneLowPot.DisplayXPositionRelKnob = 1;
      _stompZoneLowPot.DisplayYPositionRelKnob = 0;
      _stompZoneLowPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompZoneLowPot.KnobFocusImageTransform = _focusTransform;
      _stompZoneLowPot.KnobHotImageTransform = _hotTransform;
      _stompZoneLowPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompZoneLowPot.KnobImageXPosition = 3;
      _stompZoneLowPot.KnobImageYPosition = 14;
      _stompZoneLowPot.LabelXPositionRelKnob = 0;
      _stompZoneLowPot.LabelYPositionRelKnob = 48;
      _stompZoneLowPot.LinearActionRadius = 0.35F;
      _stompZoneLowPot.Location = new Point(46, 0);
      _stompZoneLowPot.Margin = new Padding(0);
      _stompZoneLowPot.Name = "_stompZoneLowPot";
      _stompZoneLowPot.Size = new Size(42, 69);
      _stompZoneLowPot.TabIndex = 1;
      _stompZoneLowPot.TickCenterX = 17F;
      _stompZoneLowPot.TickCenterY = 17F;
      _stompZoneLowPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompZoneLowPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompZoneDistPot
      // 
      _stompZoneDistPot.AntiAliasing = false;
      _stompZoneDistPot.BackColor = Color.Transparent;
      _stompZoneDistPot.ControlLabel = "Gain";
      _stompZoneDistPot.DisplayXPositionRelKnob = 1;
      _stompZoneDistPot.DisplayYPositionRelKnob = 0;
      _stompZoneDistPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompZoneDistPot.KnobFocusImageTransform = _focusTransform;
      _stompZoneDistPot.KnobHotImageTransform = _hotTransform;
      _stompZoneDistPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompZoneDistPot.KnobImageXPosition = 3;
      _stompZoneDistPot.KnobImageYPosition = 14;
      _stompZoneDistPot.LabelXPositionRelKnob = 0;
      _stompZoneDistPot.LabelYPositionRelKnob = 48;
      _stompZoneDistPot.LinearActionRadius = 0.35F;
      _stompZoneDistPot.Location = new Point(4, 0);
      _stompZoneDistPot.Margin = new Padding(0);
      _stompZoneDistPot.Name = "_stompZoneDistPot";
      _stompZoneDistPot.Size = new Size(42, 69);
      _stompZoneDistPot.TabIndex = 0;
      _stompZoneDistPot.TickCenterX = 17F;
      _stompZoneDistPot.TickCenterY = 17F;
      _stompZoneDistPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompZoneDistPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // stompMetalPagedPanel
      // 
      stompMetalPagedPanel.Controls.Add(_stompDeathLevelPot);
      stompMetalPagedPanel.Controls.Add(_stompDeathHighPot);
      stompMetalPagedPanel.Controls.Add(_stompDeathMidPot);
      stompMetalPagedPanel.Controls.Add(_stompDeathLowPot);
      stompMetalPagedPanel.Dock = DockStyle.Fill;
      stompMetalPagedPanel.Location = new Point(0, 0);
      stompMetalPagedPanel.Name = "stompMetalPagedPanel";
      stompMetalPagedPanel.Size = new Size(261, 63);
      stompMetalPagedPanel.TabIndex = 0;
      // 
      // _stompDeathLevelPot
      // 
      _stompDeathLevelPot.AntiAliasing = false;
      _stompDeathLevelPot.BackColor = Color.Transparent;
      _stompDeathLevelPot.ControlLabel = "Level";
      _stompDeathLevelPot.DisplayXPositionRelKnob = 1;
      _stompDeathLevelPot.DisplayYPositionRelKnob = 0;
      _stompDeathLevelPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompDeathLevelPot.ForeColor = SystemColors.ControlText;
      _stompDeathLevelPot.KnobFocusImageTransform = _focusTransform;
      _stompDeathLevelPot.KnobHotImageTransform = _hotTransform;
      _stompDeathLevelPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompDeathLevelPot.KnobImageXPosition = 3;
      _stompDeathLevelPot.KnobImageYPosition = 14;
      _stompDeathLevelPot.LabelXPositionRelKnob = 0;
      _stompDeathLevelPot.LabelYPositionRelKnob = 48;
      _stompDeathLevelPot.LinearActionRadius = 0.35F;
      _stompDeathLevelPot.Location = new Point(181, 0);
      _stompDeathLevelPot.Name = "_stompDeathLevelPot";
      _stompDeathLevelPot.Size = new Size(42, 69);
      _stompDeathLevelPot.TabIndex = 3;
      _stompDeathLevelPot.TickCenterX = 17F;
      _stompDeathLevelPot.TickCenterY = 17F;
      _stompDeathLevelPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompDeathLevelPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompDeathHighPot
      // 
      _stompDeathHighPot.AntiAliasing = false;
      _stompDeathHighPot.BackColor = Color.Transparent;
      _stompDeathHighPot.ControlLabel = "High";
      _stompDeathHighPot.DisplayXPositionRelKnob = 1;
      _stompDeathHighPot.DisplayYPositionRelKnob = 0;
      _stompDeathHighPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompDeathHighPot.KnobFocusImageTransform = _focusTransform;
      _stompDeathHighPot.KnobHotImageTransform = _hotTransform;
      _stompDeathHighPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompDeathHighPot.KnobImageXPosition = 3;
      _stompDeathHighPot.KnobImageYPosition = 14;
      _stompDeathHighPot.LabelXPositionRelKnob = 0;
      _stompDeathHighPot.LabelYPositionRelKnob = 48;
      _stompDeathHighPot.LinearActionRadius = 0.35F;
      _stompDeathHighPot.Location = new Point(133, 0);
      _stompDeathHighPot.Name = "_stompDeathHighPot";
      _stompDeathHighPot.Size = new Size(42, 69);
      _stompDeathHighPot.TabIndex = 2;
      _stompDeathHighPot.TickCenterX = 17F;
      _stompDeathHighPot.TickCenterY = 17F;
      _stompDeathHighPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompDeathHighPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompDeathMidPot
      // 
      _stompDeathMidPot.AntiAliasing = false;
      _stompDeathMidPot.BackColor = Color.Transparent;
      _stompDeathMidPot.ControlLabel = "Mid";
      _stompDeathMidPot.DisplayXPositionRelKnob = 1;
      _stompDeathMidPot.DisplayYPositionRelKnob = 0;
      _stompDeathMidPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompDeathMidPot.KnobFocusImageTransform = _focusTransform;
      _stompDeathMidPot.KnobHotImageTransform = _hotTransform;
      _stompDeathMidPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompDeathMidPot.KnobImageXPosition = 3;
      _stompDeathMidPot.KnobImageYPosition = 14;
      _stompDeathMidPot.LabelXPositionRelKnob = 0;
      _stompDeathMidPot.LabelYPositionRelKnob = 48;
      _stompDeathMidPot.LinearActionRadius = 0.35F;
      _stompDeathMidPot.Location = new Point(85, 0);
      _stompDeathMidPot.Name = "_stompDeathMidPot";
      _stompDeathMidPot.Size = new Size(42, 69);
      _stompDeathMidPot.TabIndex = 1;
      _stompDeathMidPot.TickCenterX = 17F;
      _stompDeathMidPot.TickCenterY = 17F;
      _stompDeathMidPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompDeathMidPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompDeathLowPot
      // 
      _stompDeathLowPot.AntiAliasing = false;
      _stompDeathLowPot.BackColor = Color.Transparent;
      _stompDeathLowPot.ControlLabel = "Low";
      _stompDeathLowPot.DisplayXPositionRelKnob = 1;
      _stompDeathLowPot.DisplayYPositionRelKnob = 0;
      _stompDeathLowPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompDeathLowPot.KnobFocusImageTransform = _focusTransform;
      _stompDeathLowPot.KnobHotImageTransform = _hotTransform;
      _stompDeathLowPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompDeathLowPot.KnobImageXPosition = 3;
      _stompDeathLowPot.KnobImageYPosition = 14;
      _stompDeathLowPot.LabelXPositionRelKnob = 0;
      _stompDeathLowPot.LabelYPositionRelKnob = 48;
      _stompDeathLowPot.LinearActionRadius = 0.35F;
      _stompDeathLowPot.Location = new Point(37, 0);
      _stompDeathLowPot.Name = "_stompDeathLowPot";
      _stompDeathLowPot.Size = new Size(42, 69);
      _stompDeathLowPot.TabIndex = 0;
      _stompDeathLowPot.TickCenterX = 17F;
      _stompDeathLowPot.TickCenterY = 17F;
      _stompDeathLowPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompDeathLowPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // stompGonkPagedPanel
      // 
      stompGonkPagedPanel.Controls.Add(_stompGonkHeavePot);
      stompGonkPagedPanel.Controls.Add(_stompGonkSuckPot);
      stompGonkPagedPanel.Controls.Add(_stompGonkSmearPot);
      stompGonkPagedPanel.Controls.Add(_stompGonkGonkPot);
      stompGonkPagedPanel.Dock = DockStyle.Fill;
      stompGonkPagedPanel.Location = new Point(0, 0);
      stompGonkPagedPanel.Name = "stompGonkPagedPanel";
      stompGonkPagedPanel.Size = new Size(261, 63);
      stompGonkPagedPanel.TabIndex = 0;
      // 
      // _stompGonkHeavePot
      // 
      _stompGonkHeavePot.AntiAliasing = false;
      _stompGonkHeavePot.BackColor = Color.Transparent;
      _stompGonkHeavePot.ControlLabel = "Heave";
      _stompGonkHeavePot.DisplayXPositionRelKnob = 1;
      _stompGonkHeavePot.DisplayYPositionRelKnob = 0;
      _stompGonkHeavePot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompGonkHeavePot.KnobFocusImageTransform = _focusTransform;
      _stompGonkHeavePot.KnobHotImageTransform = _hotTransform;
      _stompGonkHeavePot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompGonkHeavePot.KnobImageXPosition = 3;
      _stompGonkHeavePot.KnobImageYPosition = 14;
      _stompGonkHeavePot.LabelXPositionRelKnob = 0;
      _stompGonkHeavePot.LabelYPositionRelKnob = 48;
      _stompGonkHeavePot.LinearActionRadius = 0.35F;
      _stompGonkHeavePot.Location = new Point(181, 0);
      _stompGonkHeavePot.Name = "_stompGonkHeavePot";
      _stompGonkHeavePot.Size = new Size(42, 69);
      _stompGonkHeavePot.TabIndex = 3;
      _stompGonkHeavePot.TickCenterX = 17F;
      _stompGonkHeavePot.TickCenterY = 17F;
      _stompGonkHeavePot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompGonkHeavePot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompGonkSuckPot
      // 
      _stompGonkSuckPot.AntiAliasing = false;
      _stompGonkSuckPot.BackColor = Color.Transparent;
      _stompGonkSuckPot.ControlLabel = "Suck";
      _stompGonkSuckPot.DisplayXPositionRelKnob = 1;
      _stompGonkSuckPot.DisplayYPositionRelKnob = 0;
      _stompGonkSuckPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompGonkSuckPot.KnobFocusImageTransform = _focusTransform;
      _stompGonkSuckPot.KnobHotImageTransform = _hotTransform;
      _stompGonkSuckPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompGonkSuckPot.KnobImageXPosition = 3;
      _stompGonkSuckPot.KnobImageYPosition = 14;
      _stompGonkSuckPot.LabelXPositionRelKnob = 0;
      _stompGonkSuckPot.LabelYPositionRelKnob = 48;
      _stompGonkSuckPot.LinearActionRadius = 0.35F;
      _stompGonkSuckPot.Location = new Point(133, 0);
      _stompGonkSuckPot.Name = "_stompGonkSuckPot";
      _stompGonkSuckPot.Size = new Size(42, 69);
      _stompGonkSuckPot.TabIndex = 2;
      _stompGonkSuckPot.TickCenterX = 17F;
      _stompGonkSuckPot.TickCenterY = 17F;
      _stompGonkSuckPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompGonkSuckPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompGonkSmearPot
      // 
      _stompGonkSmearPot.AntiAliasing = false;
      _stompGonkSmearPot.BackColor = Color.Transparent;
      _stompGonkSmearPot.ControlLabel = "Smear";
      _stompGonkSmearPot.DisplayXPositionRelKnob = 1;
      _stompGonkSmearPot.DisplayYPositionRelKnob = 0;
      _stompGonkSmearPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompGonkSmearPot.KnobFocusImageTransform = _focusTransform;
      _stompGonkSmearPot.KnobHotImageTransform = _hotTransform;
      _stompGonkSmearPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompGonkSmearPot.KnobImageXPosition = 3;
      _stompGonkSmearPot.KnobImageYPosition = 14;
      _stompGonkSmearPot.LabelXPositionRelKnob = 0;
      _stompGonkSmearPot.LabelYPositionRelKnob = 48;
      _stompGonkSmearPot.LinearActionRadius = 0.35F;
      _stompGonkSmearPot.Location = new Point(85, 0);
      _stompGonkSmearPot.Name = "_stompGonkSmearPot";
      _stompGonkSmearPot.Size = new Size(42, 69);
      _stompGonkSmearPot.TabIndex = 1;
      _stompGonkSmearPot.TickCenterX = 17F;
      _stompGonkSmearPot.TickCenterY = 17F;
      _stompGonkSmearPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompGonkSmearPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompGonkGonkPot
      // 
      _stompGonkGonkPot.AntiAliasing = false;
      _stompGonkGonkPot.BackColor = Color.Transparent;
      _stompGonkGonkPot.ControlLabel = "Gunk";
      _stompGonkGonkPot.DisplayXPositionRelKnob = 1;
      _stompGonkGonkPot.DisplayYPositionRelKnob = 0;
      _stompGonkGonkPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompGonkGonkPot.KnobFocusImageTransform = _focusTransform;
      _stompGonkGonkPot.KnobHotImageTransform = _hotTransform;
      _stompGonkGonkPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompGonkGonkPot.KnobImageXPosition = 3;
      _stompGonkGonkPot.KnobImageYPosition = 14;
      _stompGonkGonkPot.LabelXPositionRelKnob = 0;
      _stompGonkGonkPot.LabelYPositionRelKnob = 48;
      _stompGonkGonkPot.LinearActionRadius = 0.35F;
      _stompGonkGonkPot.Location = new Point(37, 0);
      _stompGonkGonkPot.Name = "_stompGonkGonkPot";
      _stompGonkGonkPot.Size = new Size(42, 69);
      _stompGonkGonkPot.TabIndex = 0;
      _stompGonkGonkPot.TickCenterX = 17F;
      _stompGonkGonkPot.TickCenterY = 17F;
      _stompGonkGonkPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompGonkGonkPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // stompOctaviaPagedPanel
      // 
      stompOctaviaPagedPanel.Controls.Add(_stompOctaviaVolumePot);
      stompOctaviaPagedPanel.Controls.Add(_stompOctaviaDrivePot);
      stompOctaviaPagedPanel.Dock = DockStyle.Fill;
      stompOctaviaPagedPanel.Location = new Point(0, 0);
      stompOctaviaPagedPanel.Name = "stompOctaviaPagedPanel";
      stompOctaviaPagedPanel.Size = new Size(261, 63);
      stompOctaviaPagedPanel.TabIndex = 2;
      // 
      // _stompOctaviaVolumePot
      // 
      _stompOctaviaVolumePot.AntiAliasing = false;
      _stompOctaviaVolumePot.BackColor = Color.Transparent;
      _stompOctaviaVolumePot.ControlLabel = "Volume";
      _stompOctaviaVolumePot.DisplayXPositionRelKnob = 1;
      _stompOctaviaVolumePot.DisplayYPositionRelKnob = 0;
      _stompOctaviaVolumePot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompOctaviaVolumePot.KnobFocusImageTransform = _focusTransform;
      _stompOctaviaVolumePot.KnobHotImageTransform = _hotTransform;
      _stompOctaviaVolumePot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompOctaviaVolumePot.KnobImageXPosition = 3;
      _stompOctaviaVolumePot.KnobImageYPosition = 14;
      _stompOctaviaVolumePot.LabelXPositionRelKnob = 0;
      _stompOctaviaVolumePot.LabelYPositionRelKnob = 48;
      _stompOctaviaVolumePot.LinearActionRadius = 0.35F;
      _stompOctaviaVolumePot.Location = new Point(133, 0);
      _stompOctaviaVolumePot.Name = "_stompOctaviaVolumePot";
      _stompOctaviaVolumePot.Size = new Size(42, 69);
      _stompOctaviaVolumePot.TabIndex = 1;
      _stompOctaviaVolumePot.TickCenterX = 17F;
      _stompOctaviaVolumePot.TickCenterY = 17F;
      _stompOctaviaVolumePot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompOctaviaVolumePot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompOctaviaDrivePot
      // 
      _stompOctaviaDrivePot.AntiAliasing = false;
      _stompOctaviaDrivePot.BackColor = Color.Transparent;
      _stompOctaviaDrivePot.ControlLabel = "Drive";
      _stompOctaviaDrivePot.DisplayXPositionRelKnob = 1;
      _stompOctaviaDrivePot.DisplayYPositionRelKnob = 0;
      _stompOctaviaDrivePot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompOctaviaDrivePot.KnobFocusImageTransform = _focusTransform;
      _stompOctaviaDrivePot.KnobHotImageTransform = _hotTransform;
      _stompOctaviaDrivePot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompOctaviaDrivePot.KnobImageXPosition = 3;
      _stompOctaviaDrivePot.KnobImageYPosition = 14;
      _stompOctaviaDrivePot.LabelXPositionRelKnob = 0;
      _stompOctaviaDrivePot.LabelYPositionRelKnob = 48;
      _stompOctaviaDrivePot.LinearActionRadius = 0.35F;
      _stompOctaviaDrivePot.Location = new Point(85, 0);
      _stompOctaviaDrivePot.Name = "_stompOctaviaDrivePot";
      _stompOctaviaDrivePot.Size = new Size(42, 69);
      _stompOctaviaDrivePot.TabIndex = 0;
      _stompOctaviaDrivePot.TickCenterX = 17F;
      _stompOctaviaDrivePot.TickCenterY = 17F;
      _stompOctaviaDrivePot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompOctaviaDrivePot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // stompFuzzulatorPagedPanel
      // 
      stompFuzzulatorPagedPanel.Controls.Add(_stompFuzzulatorVolumePot);
      stompFuzzulatorPagedPanel.Controls.Add(_stompFuzzuatorLooseTightPot);
      stompFuzzulatorPagedPanel.Controls.Add(_stompFuzzulatorTonePot);
      stompFuzzulatorPagedPanel.Controls.Add(_stompFuzzulatorFuzzPot);
      stompFuzzulatorPagedPanel.Dock = DockStyle.Fill;
      stompFuzzulatorPagedPanel.Location = new Point(0, 0);
      stompFuzzulatorPagedPanel.Name = "stompFuzzulatorPagedPanel";
      stompFuzzulatorPagedPanel.Size = new Size(261, 63);
      stompFuzzulatorPagedPanel.TabIndex = 3;
      // 
      // _stompFuzzulatorVolumePot
      // 
      _stompFuzzulatorVolumePot.AntiAliasing = false;
      _stompFuzzulatorVolumePot.BackColor = Color.Transparent;
      _stompFuzzulatorVolumePot.ControlLabel = "Volume";
      _stompFuzzulatorVolumePot.DisplayXPositionRelKnob = 1;
      _stompFuzzulatorVolumePot.DisplayYPositionRelKnob = 0;
      _stompFuzzulatorVolumePot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompFuzzulatorVolumePot.KnobFocusImageTransform = _focusTransform;
      _stompFuzzulatorVolumePot.KnobHotImageTransform = _hotTransform;
      _stompFuzzulatorVolumePot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompFuzzulatorVolumePot.KnobImageXPosition = 3;
      _stompFuzzulatorVolumePot.KnobImageYPosition = 14;
      _stompFuzzulatorVolumePot.LabelXPositionRelKnob = -4;
      _stompFuzzulatorVolumePot.LabelYPositionRelKnob = 48;
      _stompFuzzulatorVolumePot.LinearActionRadius = 0.35F;
      _stompFuzzulatorVolumePot.Location = new Point(191, 0);
      _stompFuzzulatorVolumePot.Name = "_stompFuzzulatorVolumePot";
      _stompFuzzulatorVolumePot.Size = new Size(51, 69);
      _stompFuzzulatorVolumePot.TabIndex = 3;
      _stompFuzzulatorVolumePot.TickCenterX = 17F;
      _stompFuzzulatorVolumePot.TickCenterY = 17F;
      _stompFuzzulatorVolumePot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompFuzzulatorVolumePot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompFuzzuatorLooseTightPot
      // 
      _stompFuzzuatorLooseTightPot.AntiAliasing = false;
      _stompFuzzuatorLooseTightPot.BackColor = Color.Transparent;
      _stompFuzzuatorLooseTightPot.ControlLabel = "LooseTight";
      _stompFuzzuatorLooseTightPot.DisplayXPositionRelKnob = 1;
      _stompFuzzuatorLooseTightPot.DisplayYPositionRelKnob = 0;
      _stompFuzzuatorLooseTightPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompFuzzuatorLooseTightPot.KnobFocusImageTransform = _focusTransform;
      _stompFuzzuatorLooseTightPot.KnobHotImageTransform = _hotTransform;
      _stompFuzzuatorLooseTightPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompFuzzuatorLooseTightPot.KnobImageXPosition = 3;
      _stompFuzzuatorLooseTightPot.KnobImageYPosition = 14;
      _stompFuzzuatorLooseTightPot.LabelXPositionRelKnob = -1;
      _stompFuzzuatorLooseTightPot.LabelYPositionRelKnob = 48;
      _stompFuzzuatorLooseTightPot.LinearActionRadius = 0.35F;
      _stompFuzzuatorLooseTightPot.Location = new Point(132, 0);
      _stompFuzzuatorLooseTightPot.Name = "_stompFuzzuatorLooseTightPot";
      _stompFuzzuatorLooseTightPot.Size = new Size(53, 69);
      _stompFuzzuatorLooseTightPot.TabIndex = 2;
      _stompFuzzuatorLooseTightPot.TickCenterX = 17F;
      _stompFuzzuatorLooseTightPot.TickCenterY = 17F;
      _stompFuzzuatorLooseTightPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompFuzzuatorLooseTightPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompFuzzulatorTonePot
      // 
      _stompFuzzulatorTonePot.AntiAliasing = false;
      _stompFuzzulatorTonePot.BackColor = Color.Transparent;
      _stompFuzzulatorTonePot.ControlLabel = "Tone";
      _stompFuzzulatorTonePot.DisplayXPositionRelKnob = 1;
      _stompFuzzulatorTonePot.DisplayYPositionRelKnob = 0;
      _stompFuzzulatorTonePot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompFuzzulatorTonePot.KnobFocusImageTransform = _focusTransform;
      _stompFuzzulatorTonePot.KnobHotImageTransform = _hotTransform;
      _stompFuzzulatorTonePot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompFuzzulatorTonePot.KnobImageXPosition = 3;
      _stompFuzzulatorTonePot.KnobImageYPosition = 14;
      _stompFuzzulatorTonePot.LabelXPositionRelKnob = -4;
      _stompFuzzulatorTonePot.LabelYPositionRelKnob = 48;
      _stompFuzzulatorTonePot.LinearActionRadius = 0.35F;
      _stompFuzzulatorTonePot.Location = new Point(75, 0);
      _stompFuzzulatorTonePot.Name = "_stompFuzzulatorTonePot";
      _stompFuzzulatorTonePot.Size = new Size(51, 69);
      _stompFuzzulatorTonePot.TabIndex = 1;
      _stompFuzzulatorTonePot.TickCenterX = 17F;
      _stompFuzzulatorTonePot.TickCenterY = 17F;
      _stompFuzzulatorTonePot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompFuzzulatorTonePot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompFuzzulatorFuzzPot
      // 
      _stompFuzzulatorFuzzPot.AntiAliasing = false;
      _stompFuzzulatorFuzzPot.BackColor = Color.Transparent;
      _stompFuzzulatorFuzzPot.ControlLabel = "Fuzz";
      _stompFuzzulatorFuzzPot.DisplayXPositionRelKnob = 1;
      _stompFuzzulatorFuzzPot.DisplayYPositionRelKnob = 0;
      _stompFuzzulatorFuzzPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompFuzzulatorFuzzPot.KnobFocusImageTransform = _focusTransform;
      _stompFuzzulatorFuzzPot.KnobHotImageTransform = _hotTransform;
      _stompFuzzulatorFuzzPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompFuzzulatorFuzzPot.KnobImageXPosition = 3;
      _stompFuzzulatorFuzzPot.KnobImageYPosition = 14;
      _stompFuzzulatorFuzzPot.LabelXPositionRelKnob = -4;
      _stompFuzzulatorFuzzPot.LabelYPositionRelKnob = 48;
      _stompFuzzulatorFuzzPot.LinearActionRadius = 0.35F;
      _stompFuzzulatorFuzzPot.Location = new Point(18, 0);
      _stompFuzzulatorFuzzPot.Name = "_stompFuzzulatorFuzzPot";
      _stompFuzzulatorFuzzPot.Size = new Size(51, 69);
      _stompFuzzulatorFuzzPot.TabIndex = 0;
      _stompFuzzulatorFuzzPot.TickCenterX = 17F;
      _stompFuzzulatorFuzzPot.TickCenterY = 17F;
      _stompFuzzulatorFuzzPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompFuzzulatorFuzzPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // stompDODClassicFuzzPagedPanel
      // 
      stompDODClassicFuzzPagedPanel.Controls.Add(_stompClassicVolumePot);
      stompDODClassicFuzzPagedPanel.Controls.Add(_stompClassicTonePot);
      stompDODClassicFuzzPagedPanel.Controls.Add(_stompClassicFuzzPot);
      stompDODClassicFuzzPagedPanel.Dock = DockStyle.Fill;
      stompDODClassicFuzzPagedPanel.Location = new Point(0, 0);
      stompDODClassicFuzzPagedPanel.Name = "stompDODClassicFuzzPagedPanel";
      stompDODClassicFuzzPagedPanel.Size = new Size(261, 63);
      stompDODClassicFuzzPagedPanel.TabIndex = 4;
      // 
      // _stompClassicVolumePot
      // 
      _stompClassicVolumePot.AntiAliasing = false;
      _stompClassicVolumePot.BackColor = Color.Transparent;
      _stompClassicVolumePot.ControlLabel = "Volume";
      _stompClassicVolumePot.DisplayXPositionRelKnob = 1;
      _stompClassicVolumePot.DisplayYPositionRelKnob = 0;
      _stompClassicVolumePot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompClassicVolumePot.KnobFocusImageTransform = _focusTransform;
      _stompClassicVolumePot.KnobHotImageTransform = _hotTransform;
      _stompClassicVolumePot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompClassicVolumePot.KnobImageXPosition = 3;
      _stompClassicVolumePot.KnobImageYPosition = 14;
      _stompClassicVolumePot.LabelXPositionRelKnob = 0;
      _stompClassicVolumePot.LabelYPositionRelKnob = 48;
      _stompClassicVolumePot.LinearActionRadius = 0.35F;
      _stompClassicVolumePot.Location = new Point(157, 0);
      _stompClassicVolumePot.Name = "_stompClassicVolumePot";
      _stompClassicVolumePot.Size = new Size(42, 69);
      _stompClassicVolumePot.TabIndex = 2;
      _stompClassicVolumePot.TickCenterX = 17F;
      _stompClassicVolumePot.TickCenterY = 17F;
      _stompClassicVolumePot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompClassicVolumePot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompClassicTonePot
      // 
      _stompClassicTonePot.AntiAliasing = false;
      _stompClassicTonePot.BackColor = Color.Transparent;
      _stompClassicTonePot.ControlLabel = "Tone";
      _stompClassicTonePot.DisplayXPositionRelKnob = 1;
      _stompClassicTonePot.DisplayYPositionRelKnob = 0;
      _stompClassicTonePot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompClassicTonePot.KnobFocusImageTransform = _focusTransform;
      _stompClassicTonePot.KnobHotImageTransform = _hotTransform;
      _stompClassicTonePot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompClassicTonePot.KnobImageXPosition = 3;
      _stompClassicTonePot.KnobImageYPosition = 14;
      _stompClassicTonePot.LabelXPositionRelKnob = 0;
      _stompClassicTonePot.LabelYPositionRelKnob = 48;
      _stompClassicTonePot.LinearActionRadius = 0.35F;
      _stompClassicTonePot.Location = new Point(109, 0);
      _stompClassicTonePot.Name = "_stompClassicTonePot";
      _stompClassicTonePot.Size = new Size(42, 69);
      _stompClassicTonePot.TabIndex = 1;
      _stompClassicTonePot.TickCenterX = 17F;
      _stompClassicTonePot.TickCenterY = 17F;
      _stompClassicTonePot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompClassicTonePot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // _stompClassicFuzzPot
      // 
      _stompClassicFuzzPot.AntiAliasing = false;
      _stompClassicFuzzPot.BackColor = Color.Transparent;
      _stompClassicFuzzPot.ControlLabel = "Fuzz";
      _stompClassicFuzzPot.DisplayXPositionRelKnob = 1;
      _stompClassicFuzzPot.DisplayYPositionRelKnob = 0;
      _stompClassicFuzzPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompClassicFuzzPot.KnobFocusImageTransform = _focusTransform;
      _stompClassicFuzzPot.KnobHotImageTransform = _hotTransform;
      _stompClassicFuzzPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompClassicFuzzPot.KnobImageXPosition = 3;
      _stompClassicFuzzPot.KnobImageYPosition = 14;
      _stompClassicFuzzPot.LabelXPositionRelKnob = 0;
      _stompClassicFuzzPot.LabelYPositionRelKnob = 48;
      _stompClassicFuzzPot.LinearActionRadius = 0.35F;
      _stompClassicFuzzPot.Location = new Point(61, 0);
      _stompClassicFuzzPot.Name = "_stompClassicFuzzPot";
      _stompClassicFuzzPot.Size = new Size(42, 69);
      _stompClassicFuzzPot.TabIndex = 0;
      _stompClassicFuzzPot.TickCenterX = 17F;
      _stompClassicFuzzPot.TickCenterY = 17F;
      _stompClassicFuzzPot.ValueBackgroundImage = Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
      _stompClassicFuzzPot.ValueBackgroundImageWidth = new Size(39, 13);
      // 
      // stompFuzzPagedPanel
      // 
      stompFuzzPagedPanel.Controls.Add(_stompFuzzVolPot);
      stompFuzzPagedPanel.Controls.Add(_stompFuzzFuzzPot);
      stompFuzzPagedPanel.Dock = DockStyle.Fill;
      stompFuzzPagedPanel.Location = new Point(0, 0);
      stompFuzzPagedPanel.Name = "stompFuzzPagedPanel";
      stompFuzzPagedPanel.Size = new Size(261, 63);
      stompFuzzPagedPanel.TabIndex = 0;
      // 
      // _stompFuzzVolPot
      // 
      _stompFuzzVolPot.AntiAliasing = false;
      _stompFuzzVolPot.BackColor = Color.Transparent;
      _stompFuzzVolPot.ControlLabel = "Volume";
      _stompFuzzVolPot.DisplayXPositionRelKnob = 1;
      _stompFuzzVolPot.DisplayYPositionRelKnob = 0;
      _stompFuzzVolPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Pixel);
      _stompFuzzVolPot.KnobFocusImageTransform = _focusTransform;
      _stompFuzzVolPot.KnobHotImageTransform = _hotTransform;
      _stompFuzzVolPot.KnobImage = Valvavel.Editors.Properties.Resources.knob11;
      _stompFuzzVolPot.KnobImageXPosition = 3;
      _stompFuzzVolPot.KnobImageYPosition = 14;
      _stompFuzzVolPot.LabelXPositionRelKnob = 0;
      _stompFuzzVolPot.LabelYPositionRelKnob = 48;
      _stompFuzzVolPot.LinearActionRadius = 0.35F;
      _stompFuzzVolPot.Location = new Point(133, 0);
      _stompFuzzVolPot.Name = "_stompFuzzVolPot";
      _stompFuzzVolPot.Size = new Size(42, 69);
        }
    }
}
