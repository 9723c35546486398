using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Valvavel.Parameter.Controls;
using Valvavel.Editors.Properties;

namespace Valvavel.Editors.Preset.RP
{
    public partial class BP355PresetPane
    {
        /// <summary>
        /// Knobs sit 47 px apart, centred on 248 px pages: four start at 30.
        /// </summary>
        private void InitializeComponentPart10()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof (BP355PresetPane));
            _modDigiPhaserRegen.DisplayYPositionRelKnob = 0;
            _modDigiPhaserRegen.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                           GraphicsUnit.Pixel);
            _modDigiPhaserRegen.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modDigiPhaserRegen.KnobBackgroundImage")));
            _modDigiPhaserRegen.KnobFocusImageTransform = _focusTransform;
            _modDigiPhaserRegen.KnobHotImageTransform = _hotTransform;
            _modDigiPhaserRegen.KnobImage = ((Image) (resources.GetObject("_modDigiPhaserRegen.KnobImage")));
            _modDigiPhaserRegen.KnobImageXPosition = 0;
            _modDigiPhaserRegen.KnobImageYPosition = 14;
            _modDigiPhaserRegen.LabelXPositionRelKnob = -4;
            _modDigiPhaserRegen.LabelYPositionRelKnob = 48;
            _modDigiPhaserRegen.LinearActionRadius = 0.35f;
            _modDigiPhaserRegen.Location = new Point(100, 0);
            _modDigiPhaserRegen.Margin = new Padding(0);
            _modDigiPhaserRegen.Name = "_modDigiPhaserRegen";
            _modDigiPhaserRegen.Size = new Size(47, 74);
            _modDigiPhaserRegen.TabIndex = 2;
            _modDigiPhaserRegen.TickCenterX = 20f;
            _modDigiPhaserRegen.TickCenterY = 17f;
            _modDigiPhaserRegen.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modDigiPhaserRegen.ValueBackgroundImageWidth = new Size(39, 13);
            _modDigiPhaserDepthPot.AntiAliasing = false;
            _modDigiPhaserDepthPot.BackColor = Color.Transparent;
            _modDigiPhaserDepthPot.ControlLabel = "Depth";
            _modDigiPhaserDepthPot.DisplayXPositionRelKnob = 2;
            _modDigiPhaserDepthPot.DisplayYPositionRelKnob = 0;
            _modDigiPhaserDepthPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                              GraphicsUnit.Pixel);
            _modDigiPhaserDepthPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modDigiPhaserDepthPot.KnobBackgroundImage")));
            _modDigiPhaserDepthPot.KnobFocusImageTransform = _focusTransform;
            _modDigiPhaserDepthPot.KnobHotImageTransform = _hotTransform;
            _modDigiPhaserDepthPot.KnobImage =
                ((Image) (resources.GetObject("_modDigiPhaserDepthPot.KnobImage")));
            _modDigiPhaserDepthPot.KnobImageXPosition = 0;
            _modDigiPhaserDepthPot.KnobImageYPosition = 14;
            _modDigiPhaserDepthPot.LabelXPositionRelKnob = -4;
            _modDigiPhaserDepthPot.LabelYPositionRelKnob = 48;
            _modDigiPhaserDepthPot.LinearActionRadius = 0.35f;
            _modDigiPhaserDepthPot.Location = new Point(53, 0);
            _modDigiPhaserDepthPot.Margin = new Padding(0);
            _modDigiPhaserDepthPot.Name = "_modDigiPhaserDepthPot";
            _modDigiPhaserDepthPot.Size = new Size(47, 74);
            _modDigiPhaserDepthPot.TabIndex = 1;
            _modDigiPhaserDepthPot.TickCenterX = 20f;
            _modDigiPhaserDepthPot.TickCenterY = 17f;
            _modDigiPhaserDepthPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modDigiPhaserDepthPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modDigiPhaserSpeedPot.AntiAliasing = false;
            _modDigiPhaserSpeedPot.BackColor = Color.Transparent;
            _modDigiPhaserSpeedPot.ControlLabel = "Speed";
            _modDigiPhaserSpeedPot.DisplayXPositionRelKnob = 2;
            _modDigiPhaserSpeedPot.DisplayYPositionRelKnob = 0;
            _modDigiPhaserSpeedPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                              GraphicsUnit.Pixel);
            _modDigiPhaserSpeedPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modDigiPhaserSpeedPot.KnobBackgroundImage")));
            _modDigiPhaserSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modDigiPhaserSpeedPot.KnobHotImageTransform = _hotTransform;
            _modDigiPhaserSpeedPot.KnobImage =
                ((Image) (resources.GetObject("_modDigiPhaserSpeedPot.KnobImage")));
            _modDigiPhaserSpeedPot.KnobImageXPosition = 0;
            _modDigiPhaserSpeedPot.KnobImageYPosition = 14;
            _modDigiPhaserSpeedPot.LabelXPositionRelKnob = -4;
            _modDigiPhaserSpeedPot.LabelYPositionRelKnob = 48;
            _modDigiPhaserSpeedPot.LinearActionRadius = 0.35f;
            _modDigiPhaserSpeedPot.Location = new Point(6, 0);
            _modDigiPhaserSpeedPot.Margin = new Padding(0);
            _modDigiPhaserSpeedPot.Name = "_modDigiPhaserSpeedPot";
            _modDigiPhaserSpeedPot.Size = new Size(47, 74);
            _modDigiPhaserSpeedPot.TabIndex = 0;
            _modDigiPhaserSpeedPot.TickCenterX = 20f;
            _modDigiPhaserSpeedPot.TickCenterY = 17f;
            _modDigiPhaserSpeedPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modDigiPhaserSpeedPot.ValueBackgroundImageWidth = new Size(39, 13);
            
            _modTrigPhaserPagedPanel.Controls.Add(_modTrigPhaserLevelPot);
            _modTrigPhaserPagedPanel.Controls.Add(_modTrigPhaserLFOStartPot);
            _modTrigPhaserPagedPanel.Controls.Add(_modTrigPhaserSensitivityPot);
            _modTrigPhaserPagedPanel.Controls.Add(_modTrigPhaserSpeedPot);
            _modTrigPhaserPagedPanel.Dock = DockStyle.Fill;
            _modTrigPhaserPagedPanel.Location = new Point(0, 0);
            _modTrigPhaserPagedPanel.Name = "_modTrigPhaserPagedPanel";
            _modTrigPhaserPagedPanel.Size = new Size(248, 93);
            _modTrigPhaserPagedPanel.TabIndex = 31;
            _modTrigPhaserLevelPot.AntiAliasing = false;
            _modTrigPhaserLevelPot.BackColor = Color.Transparent;
            _modTrigPhaserLevelPot.ControlLabel = "Level";
            _modTrigPhaserLevelPot.DisplayXPositionRelKnob = 2;
            _modTrigPhaserLevelPot.DisplayYPositionRelKnob = 0;
            _modTrigPhaserLevelPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                              GraphicsUnit.Pixel);
            _modTrigPhaserLevelPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modTrigPhaserLevelPot.KnobBackgroundImage")));
            _modTrigPhaserLevelPot.KnobFocusImageTransform = _focusTransform;
            _modTrigPhaserLevelPot.KnobHotImageTransform = _hotTransform;
            _modTrigPhaserLevelPot.KnobImage =
                ((Image) (resources.GetObject("_modTrigPhaserLevelPot.KnobImage")));
            _modTrigPhaserLevelPot.KnobImageXPosition = 0;
            _modTrigPhaserLevelPot.KnobImageYPosition = 14;
            _modTrigPhaserLevelPot.LabelXPositionRelKnob = -4;
            _modTrigPhaserLevelPot.LabelYPositionRelKnob = 48;
            _modTrigPhaserLevelPot.LinearActionRadius = 0.35f;
            _modTrigPhaserLevelPot.Location = new Point(171, 0);
            _modTrigPhaserLevelPot.Margin = new Padding(0);
            _modTrigPhaserLevelPot.Name = "_modTrigPhaserLevelPot";
            _modTrigPhaserLevelPot.Size = new Size(47, 74);
            _modTrigPhaserLevelPot.TabIndex = 3;
            _modTrigPhaserLevelPot.TickCenterX = 20f;
            _modTrigPhaserLevelPot.TickCenterY = 17f;
            _modTrigPhaserLevelPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modTrigPhaserLevelPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modTrigPhaserLFOStartPot.AntiAliasing = false;
            _modTrigPhaserLFOStartPot.BackColor = Color.Transparent;
            _modTrigPhaserLFOStartPot.ControlLabel = "LFO Start";
            _modTrigPhaserLFOStartPot.DisplayXPositionRelKnob = 2;
            _modTrigPhaserLFOStartPot.DisplayYPositionRelKnob = 0;
            _modTrigPhaserLFOStartPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                                 GraphicsUnit.Pixel);
            _modTrigPhaserLFOStartPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modTrigPhaserLFOStartPot.KnobBackgroundImage")));
            _modTrigPhaserLFOStartPot.KnobFocusImageTransform = _focusTransform;
            _modTrigPhaserLFOStartPot.KnobHotImageTransform = _hotTransform;
            _modTrigPhaserLFOStartPot.KnobImage =
                ((Image) (resources.GetObject("_modTrigPhaserLFOStartPot.KnobImage")));
            _modTrigPhaserLFOStartPot.KnobImageXPosition = 0;
            _modTrigPhaserLFOStartPot.KnobImageYPosition = 14;
            _modTrigPhaserLFOStartPot.LabelXPositionRelKnob = -1;
            _modTrigPhaserLFOStartPot.LabelYPositionRelKnob = 48;
            _modTrigPhaserLFOStartPot.LinearActionRadius = 0.35f;
            _modTrigPhaserLFOStartPot.Location = new Point(124, 0);
            _modTrigPhaserLFOStartPot.Margin = new Padding(0);
            _modTrigPhaserLFOStartPot.Name = "_modTrigPhaserLFOStartPot";
            _modTrigPhaserLFOStartPot.Size = new Size(47, 74);
            _modTrigPhaserLFOStartPot.TabIndex = 2;
            _modTrigPhaserLFOStartPot.TickCenterX = 20f;
            _modTrigPhaserLFOStartPot.TickCenterY = 17f;
            _modTrigPhaserLFOStartPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modTrigPhaserLFOStartPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modTrigPhaserSensitivityPot.AntiAliasing = false;
            _modTrigPhaserSensitivityPot.BackColor = Color.Transparent;
            _modTrigPhaserSensitivityPot.ControlLabel = "Sens";
            _modTrigPhaserSensitivityPot.DisplayXPositionRelKnob = 2;
            _modTrigPhaserSensitivityPot.DisplayYPositionRelKnob = 0;
            _modTrigPhaserSensitivityPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                                    GraphicsUnit.Pixel);
            _modTrigPhaserSensitivityPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modTrigPhaserSensitivityPot.KnobBackgroundImage")));
            _modTrigPhaserSensitivityPot.KnobFocusImageTransform = _focusTransform;
            _modTrigPhaserSensitivityPot.KnobHotImageTransform = _hotTransform;
            _modTrigPhaserSensitivityPot.KnobImage =
                ((Image) (resources.GetObject("_modTrigPhaserSensitivityPot.KnobImage")));
            _modTrigPhaserSensitivityPot.KnobImageXPosition = 0;
            _modTrigPhaserSensitivityPot.KnobImageYPosition = 14;
            _modTrigPhaserSensitivityPot.LabelXPositionRelKnob = -4;
            _modTrigPhaserSensitivityPot.LabelYPositionRelKnob = 48;
            _modTrigPhaserSensitivityPot.LinearActionRadius = 0.35f;
            _modTrigPhaserSensitivityPot.Location = new Point(77, 0);
            _modTrigPhaserSensitivityPot.Margin = new Padding(0);
            _modTrigPhaserSensitivityPot.Name = "_modTrigPhaserSensitivityPot";
            _modTrigPhaserSensitivityPot.Size = new Size(47, 74);
            _modTrigPhaserSensitivityPot.TabIndex = 1;
            _modTrigPhaserSensitivityPot.TickCenterX = 20f;
            _modTrigPhaserSensitivityPot.TickCenterY = 17f;
            _modTrigPhaserSensitivityPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modTrigPhaserSensitivityPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modTrigPhaserSpeedPot.AntiAliasing = false;
            _modTrigPhaserSpeedPot.BackColor = Color.Transparent;
            _modTrigPhaserSpeedPot.ControlLabel = "Speed";
            _modTrigPhaserSpeedPot.DisplayXPositionRelKnob = 2;
            _modTrigPhaserSpeedPot.DisplayYPositionRelKnob = 0;
            _modTrigPhaserSpeedPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                              GraphicsUnit.Pixel);
            _modTrigPhaserSpeedPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modTrigPhaserSpeedPot.KnobBackgroundImage")));
            _modTrigPhaserSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modTrigPhaserSpeedPot.KnobHotImageTransform = _hotTransform;
            _modTrigPhaserSpeedPot.KnobImage =
                ((Image) (resources.GetObject("_modTrigPhaserSpeedPot.KnobImage")));
            _modTrigPhaserSpeedPot.KnobImageXPosition = 0;
            _modTrigPhaserSpeedPot.KnobImageYPosition = 14;
            _modTrigPhaserSpeedPot.LabelXPositionRelKnob = -4;
            _modTrigPhaserSpeedPot.LabelYPositionRelKnob = 48;
            _modTrigPhaserSpeedPot.LinearActionRadius = 0.35f;
            _modTrigPhaserSpeedPot.Location = new Point(30, 0);
            _modTrigPhaserSpeedPot.Margin = new Padding(0);
            _modTrigPhaserSpeedPot.Name = "_modTrigPhaserSpeedPot";
            _modTrigPhaserSpeedPot.Size = new Size(47, 74);
            _modTrigPhaserSpeedPot.TabIndex = 0;
            _modTrigPhaserSpeedPot.TickCenterX = 20f;
            _modTrigPhaserSpeedPot.TickCenterY = 17f;
            _modTrigPhaserSpeedPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modTrigPhaserSpeedPot.ValueBackgroundImageWidth = new Size(39, 13);
            
            _modMXPhaserPagedPanel.Controls.Add(_modMXPhaserIntensityPot);
            _modMXPhaserPagedPanel.Controls.Add(_modMXPhaserSpeedPot);
            _modMXPhaserPagedPanel.Dock = DockStyle.Fill;
            _modMXPhaserPagedPanel.Location = new Point(0, 0);
            _modMXPhaserPagedPanel.Name = "_modMXPhaserPagedPanel";
            _modMXPhaserPagedPanel.Size = new Size(248, 93);
            _modMXPhaserPagedPanel.TabIndex = 30;
            _modMXPhaserIntensityPot.AntiAliasing = false;
            _modMXPhaserIntensityPot.BackColor = Color.Transparent;
            _modMXPhaserIntensityPot.ControlLabel = "Intensity";
            _modMXPhaserIntensityPot.DisplayXPositionRelKnob = 2;
            _modMXPhaserIntensityPot.DisplayYPositionRelKnob = 0;
            _modMXPhaserIntensityPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                                GraphicsUnit.Pixel);
            _modMXPhaserIntensityPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modMXPhaserIntensityPot.KnobBackgroundImage")));
            _modMXPhaserIntensityPot.KnobFocusImageTransform = _focusTransform;
            _modMXPhaserIntensityPot.KnobHotImageTransform = _hotTransform;
            _modMXPhaserIntensityPot.KnobImage =
                ((Image) (resources.GetObject("_modMXPhaserIntensityPot.KnobImage")));
            _modMXPhaserIntensityPot.KnobImageXPosition = 0;
            _modMXPhaserIntensityPot.KnobImageYPosition = 14;
            _modMXPhaserIntensityPot.LabelXPositionRelKnob = -4;
            _modMXPhaserIntensityPot.LabelYPositionRelKnob = 48;
            _modMXPhaserIntensityPot.LinearActionRadius = 0.35f;
            _modMXPhaserIntensityPot.Location = new Point(124, 0);
            _modMXPhaserIntensityPot.Margin = new Padding(0);
            _modMXPhaserIntensityPot.Name = "_modMXPhaserIntensityPot";
            _modMXPhaserIntensityPot.Size = new Size(47, 74);
            _modMXPhaserIntensityPot.TabIndex = 1;
            _modMXPhaserIntensityPot.TickCenterX = 20f;
            _modMXPhaserIntensityPot.TickCenterY = 17f;
            _modMXPhaserIntensityPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modMXPhaserIntensityPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modMXPhaserSpeedPot.AntiAliasing = false;
            _modMXPhaserSpeedPot.BackColor = Color.Transparent;
            _modMXPhaserSpeedPot.ControlLabel = "Speed";
            _modMXPhaserSpeedPot.DisplayXPositionRelKnob = 2;
            _modMXPhaserSpeedPot.DisplayYPositionRelKnob = 0;
            _modMXPhaserSpeedPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                            GraphicsUnit.Pixel);
            _modMXPhaserSpeedPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modMXPhaserSpeedPot.KnobBackgroundImage")));
            _modMXPhaserSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modMXPhaserSpeedPot.KnobHotImageTransform = _hotTransform;
            _modMXPhaserSpeedPot.KnobImage =
                ((Image) (resources.GetObject("_modMXPhaserSpeedPot.KnobImage")));
            _modMXPhaserSpeedPot.KnobImageXPosition = 0;
            _modMXPhaserSpeedPot.KnobImageYPosition = 14;
            _modMXPhaserSpeedPot.LabelXPositionRelKnob = -4;
            _modMXPhaserSpeedPot.LabelYPositionRelKnob = 48;
            _modMXPhaserSpeedPot.LinearActionRadius = 0.35f;
            _modMXPhaserSpeedPot.Location = new Point(77, 0);
            _modMXPhaserSpeedPot.Margin = new Padding(0);
            _modMXPhaserSpeedPot.Name = "_modMXPhaserSpeedPot";
            _modMXPhaserSpeedPot.Size = new Size(47, 74);
            _modMXPhaserSpeedPot.TabIndex = 0;
            _modMXPhaserSpeedPot.TickCenterX = 20f;
            _modMXPhaserSpeedPot.TickCenterY = 17f;
            _modMXPhaserSpeedPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modMXPhaserSpeedPot.ValueBackgroundImageWidth = new Size(39, 13);
            
            _modEHPhaserPagedPanel.Controls.Add(_modEHPhaserColorPot);
            _modEHPhaserPagedPanel.Controls.Add(_modEHPhaserRatePot);
            _modEHPhaserPagedPanel.Dock = DockStyle.Fill;
            _modEHPhaserPagedPanel.Location = new Point(0, 0);
            _modEHPhaserPagedPanel.Name = "_modEHPhaserPagedPanel";
            _modEHPhaserPagedPanel.Size = new Size(248, 93);
            _modEHPhaserPagedPanel.TabIndex = 29;
            _modEHPhaserColorPot.AntiAliasing = false;
            _modEHPhaserColorPot.BackColor = Color.Transparent;
            _modEHPhaserColorPot.ControlLabel = "Color";
            _modEHPhaserColorPot.DisplayXPositionRelKnob = 2;
            _modEHPhaserColorPot.DisplayYPositionRelKnob = 0;
            _modEHPhaserColorPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                            GraphicsUnit.Pixel);
            _modEHPhaserColorPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modEHPhaserColorPot.KnobBackgroundImage")));
            _modEHPhaserColorPot.KnobFocusImageTransform = _focusTransform;
            _modEHPhaserColorPot.KnobHotImageTransform = _hotTransform;
            _modEHPhaserColorPot.KnobImage =
                ((Image) (resources.GetObject("_modEHPhaserColorPot.KnobImage")));
            _modEHPhaserColorPot.KnobImageXPosition = 0;
            _modEHPhaserColorPot.KnobImageYPosition = 14;
            _modEHPhaserColorPot.LabelXPositionRelKnob = -4;
            _modEHPhaserColorPot.LabelYPositionRelKnob = 48;
            _modEHPhaserColorPot.LinearActionRadius = 0.35f;
            _modEHPhaserColorPot.Location = new Point(124, 0);
            _modEHPhaserColorPot.Margin = new Padding(0);
            _modEHPhaserColorPot.Name = "_modEHPhaserColorPot";
            _modEHPhaserColorPot.Size = new Size(47, 74);
            _modEHPhaserColorPot.TabIndex = 1;
            _modEHPhaserColorPot.TickCenterX = 20f;
            _modEHPhaserColorPot.TickCenterY = 17f;
            _modEHPhaserColorPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modEHPhaserColorPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modEHPhaserRatePot.AntiAliasing = false;
            _modEHPhaserRatePot.BackColor = Color.Transparent;
            _modEHPhaserRatePot.ControlLabel = "Rate";
            _modEHPhaserRatePot.DisplayXPositionRelKnob = 2;
            _modEHPhaserRatePot.DisplayYPositionRelKnob = 0;
            _modEHPhaserRatePot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                           GraphicsUnit.Pixel);
            _modEHPhaserRatePot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modEHPhaserRatePot.KnobBackgroundImage")));
            _modEHPhaserRatePot.KnobFocusImageTransform = _focusTransform;
            _modEHPhaserRatePot.KnobHotImageTransform = _hotTransform;
            _modEHPhaserRatePot.KnobImage =
                ((Image) (resources.GetObject("_modEHPhaserRatePot.KnobImage")));
            _modEHPhaserRatePot.KnobImageXPosition = 0;
            _modEHPhaserRatePot.KnobImageYPosition = 14;
            _modEHPhaserRatePot.LabelXPositionRelKnob = -4;
            _modEHPhaserRatePot.LabelYPositionRelKnob = 48;
            _modEHPhaserRatePot.LinearActionRadius = 0.35f;
            _modEHPhaserRatePot.Location = new Point(77, 0);
            _modEHPhaserRatePot.Margin = new Padding(0);
            _modEHPhaserRatePot.Name = "_modEHPhaserRatePot";
            _modEHPhaserRatePot.Size = new Size(47, 74);
            _modEHPhaserRatePot.TabIndex = 0;
            _modEHPhaserRatePot.TickCenterX = 20f;
            _modEHPhaserRatePot.TickCenterY = 17f;
            _modEHPhaserRatePot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modEHPhaserRatePot.ValueBackgroundImageWidth = new Size(39, 13);
           
            _modDigiVibratoPagedPanel.Controls.Add(_modVibratoDepthPot);
            _modDigiVibratoPagedPanel.Controls.Add(_modVibratoSpeedPot);
            _modDigiVibratoPagedPanel.Dock = DockStyle.Fill;
            _modDigiVibratoPagedPanel.Location = new Point(0, 0);
            _modDigiVibratoPagedPanel.Name = "_modDigiVibratoPagedPanel";
            _modDigiVibratoPagedPanel.Size = new Size(248, 93);
            _modDigiVibratoPagedPanel.TabIndex = 16;
            _modVibratoDepthPot.AntiAliasing = false;
            _modVibratoDepthPot.BackColor = Color.Transparent;
            _modVibratoDepthPot.ControlLabel = "Depth";
            _modVibratoDepthPot.DisplayXPositionRelKnob = 2;
            _modVibratoDepthPot.DisplayYPositionRelKnob = 0;
            _modVibratoDepthPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                           GraphicsUnit.Pixel);
            _modVibratoDepthPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modVibratoDepthPot.KnobBackgroundImage")));
            _modVibratoDepthPot.KnobFocusImageTransform = _focusTransform;
            _modVibratoDepthPot.KnobHotImageTransform = _hotTransform;
            _modVibratoDepthPot.KnobImage =
                ((Image) (resources.GetObject("_modVibratoDepthPot.KnobImage")));
            _modVibratoDepthPot.KnobImageXPosition = 0;
            _modVibratoDepthPot.KnobImageYPosition = 14;
            _modVibratoDepthPot.LabelXPositionRelKnob = -4;
            _modVibratoDepthPot.LabelYPositionRelKnob = 48;
            _modVibratoDepthPot.LinearActionRadius = 0.35f;
            _modVibratoDepthPot.Location = new Point(124, 0);
            _modVibratoDepthPot.Margin = new Padding(0);
            _modVibratoDepthPot.Name = "_modVibratoDepthPot";
            _modVibratoDepthPot.Size = new Size(47, 74);
            _modVibratoDepthPot.TabIndex = 1;
            _modVibratoDepthPot.TickCenterX = 20f;
            _modVibratoDepthPot.TickCenterY = 17f;
            _modVibratoDepthPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modVibratoDepthPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modVibratoSpeedPot.AntiAliasing = false;
            _modVibratoSpeedPot.BackColor = Color.Transparent;
            _modVibratoSpeedPot.ControlLabel = "Speed";
            _modVibratoSpeedPot.DisplayXPositionRelKnob = 2;
            _modVibratoSpeedPot.DisplayYPositionRelKnob = 0;
            _modVibratoSpeedPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                           GraphicsUnit.Pixel);
            _modVibratoSpeedPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modVibratoSpeedPot.KnobBackgroundImage")));
            _modVibratoSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modVibratoSpeedPot.KnobHotImageTransform = _hotTransform;
            _modVibratoSpeedPot.KnobImage =
                ((Image) (resources.GetObject("_modVibratoSpeedPot.KnobImage")));
            _modVibratoSpeedPot.KnobImageXPosition = 0;
            _modVibratoSpeedPot.KnobImageYPosition = 14;
            _modVibratoSpeedPot.LabelXPositionRelKnob = -4;
            _modVibratoSpeedPot.LabelYPositionRelKnob = 48;
            _modVibratoSpeedPot.LinearActionRadius = 0.35f;
            _modVibratoSpeedPot.Location = new Point(77, 0);
            _modVibratoSpeedPot.Margin = new Padding(0);
            _modVibratoSpeedPot.Name = "_modVibratoSpeedPot";
            _modVibratoSpeedPot.Size = new Size(47, 74);
            _modVibratoSpeedPot.TabIndex = 0;
            _modVibratoSpeedPot.TickCenterX = 20f;
            _modVibratoSpeedPot.TickCenterY = 17f;
            _modVibratoSpeedPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modVibratoSpeedPot.ValueBackgroundImageWidth = new Size(39, 13);
            
            _modDigiRotaryPagedPanel.Controls.Add(_modRotaryCrossoverPot);
            _modDigiRotaryPagedPanel.Controls.Add(_modRotaryDopplerPot);
            _modDigiRotaryPagedPanel.Controls.Add(_modRotaryDepthPot);
            _modDigiRotaryPagedPanel.Controls.Add(_modRotarySpeedPot);
            _modDigiRotaryPagedPanel.Dock = DockStyle.Fill;
            _modDigiRotaryPagedPanel.Location = new Point(0, 0);
            _modDigiRotaryPagedPanel.Name = "_modDigiRotaryPagedPanel";
            _modDigiRotaryPagedPanel.Size = new Size(248, 93);
            _modDigiRotaryPagedPanel.TabIndex = 15;
            _modRotaryCrossoverPot.AntiAliasing = false;
            _modRotaryCrossoverPot.BackColor = Color.Transparent;
            _modRotaryCrossoverPot.ControlLabel = "X-over";
            _modRotaryCrossoverPot.DisplayXPositionRelKnob = 2;
            _modRotaryCrossoverPot.DisplayYPositionRelKnob = 0;
            _modRotaryCrossoverPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                              GraphicsUnit.Pixel);
            _modRotaryCrossoverPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modRotaryCrossoverPot.KnobBackgroundImage")));
            _modRotaryCrossoverPot.KnobFocusImageTransform = _focusTransform;
            _modRotaryCrossoverPot.KnobHotImageTransform = _hotTransform;
            _modRotaryCrossoverPot.KnobImage =
                ((Image) (resources.GetObject("_modRotaryCrossoverPot.KnobImage")));
            _modRotaryCrossoverPot.KnobImageXPosition = 0;
            _modRotaryCrossoverPot.KnobImageYPosition = 14;
            _modRotaryCrossoverPot.LabelXPositionRelKnob = -4;
            _modRotaryCrossoverPot.LabelYPositionRelKnob = 48;
            _modRotaryCrossoverPot.LinearActionRadius = 0.35f;
            _modRotaryCrossoverPot.Location = new Point(171, 0);
            _modRotaryCrossoverPot.Margin = new Padding(0);
            _modRotaryCrossoverPot.Name = "_modRotaryCrossoverPot";
            _modRotaryCrossoverPot.Size = new Size(47, 74);
            _modRotaryCrossoverPot.TabIndex = 3;
            _modRotaryCrossoverPot.TickCenterX = 20f;
            _modRotaryCrossoverPot.TickCenterY = 17f;
            _modRotaryCrossoverPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modRotaryCrossoverPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modRotaryDopplerPot.AntiAliasing = false;
            _modRotaryDopplerPot.BackColor = Color.Transparent;
            _modRotaryDopplerPot.ControlLabel = "Doppler";
            _modRotaryDopplerPot.DisplayXPositionRelKnob = 2;
            _modRotaryDopplerPot.DisplayYPositionRelKnob = 0;
            _modRotaryDopplerPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                            GraphicsUnit.Pixel);
            _modRotaryDopplerPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modRotaryDopplerPot.KnobBackgroundImage")));
            _modRotaryDopplerPot.KnobFocusImageTransform = _focusTransform;
            _modRotaryDopplerPot.KnobHotImageTransform = _hotTransform;
            _modRotaryDopplerPot.KnobImage =
                ((Image) (resources.GetObject("_modRotaryDopplerPot.KnobImage")));
            _modRotaryDopplerPot.KnobImageXPosition = 0;
            _modRotaryDopplerPot.KnobImageYPosition = 14;
            _modRotaryDopplerPot.LabelXPositionRelKnob = -4;
            _modRotaryDopplerPot.LabelYPositionRelKnob = 48;
            _modRotaryDopplerPot.LinearActionRadius = 0.35f;
            _modRotaryDopplerPot.Location = new Point(124, 0);
            _modRotaryDopplerPot.Margin = new Padding(0);
            _modRotaryDopplerPot.Name = "_modRotaryDopplerPot";
            _modRotaryDopplerPot.Size = new Size(47, 74);
            _modRotaryDopplerPot.TabIndex = 2;
            _modRotaryDopplerPot.TickCenterX = 20f;
            _modRotaryDopplerPot.TickCenterY = 17f;
            _modRotaryDopplerPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modRotaryDopplerPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modRotaryDepthPot.AntiAliasing = false;
            _modRotaryDepthPot.BackColor = Color.Transparent;
            _modRotaryDepthPot.ControlLabel = "Intensity";
            _modRotaryDepthPot.DisplayXPositionRelKnob = 2;
            _modRotaryDepthPot.DisplayYPositionRelKnob = 0;
            _modRotaryDepthPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                          GraphicsUnit.Pixel);
            _modRotaryDepthPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modRotaryDepthPot.KnobBackgroundImage")));
            _modRotaryDepthPot.KnobFocusImageTransform = _focusTransform;
            _modRotaryDepthPot.KnobHotImageTransform = _hotTransform;
            _modRotaryDepthPot.KnobImage =
                ((Image) (resources.GetObject("_modRotaryDepthPot.KnobImage")));
            _modRotaryDepthPot.KnobImageXPosition = 0;
            _modRotaryDepthPot.KnobImageYPosition = 14;
            _modRotaryDepthPot.LabelXPositionRelKnob = -4;
            _modRotaryDepthPot.LabelYPositionRelKnob = 48;
            _modRotaryDepthPot.LinearActionRadius = 0.35f;
            _modRotaryDepthPot.Location = new Point(77, 0);
            _modRotaryDepthPot.Margin = new Padding(0);
            _modRotaryDepthPot.Name = "_modRotaryDepthPot";
            _modRotaryDepthPot.Size = new Size(47, 74);
            _modRotaryDepthPot.TabIndex = 1;
            _modRotaryDepthPot.TickCenterX = 20f;
            _modRotaryDepthPot.TickCenterY = 17f;
            _modRotaryDepthPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modRotaryDepthPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modRotarySpeedPot.AntiAliasing = false;
            _modRotarySpeedPot.BackColor = Color.Transparent;
            _modRotarySpeedPot.ControlLabel = "Speed";
            _modRotarySpeedPot.DisplayXPositionRelKnob = 2;
            _modRotarySpeedPot.DisplayYPositionRelKnob = 0;
            _modRotarySpeedPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                          GraphicsUnit.Pixel);
            _modRotarySpeedPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modRotarySpeedPot.KnobBackgroundImage")));
            _modRotarySpeedPot.KnobFocusImageTransform = _focusTransform;
            _modRotarySpeedPot.KnobHotImageTransform = _hotTransform;
            _modRotarySpeedPot.KnobImage =
                ((Image) (resources.GetObject("_modRotarySpeedPot.KnobImage")));
            _modRotarySpeedPot.KnobImageXPosition = 0;
            _modRotarySpeedPot.KnobImageYPosition = 14;
            _modRotarySpeedPot.LabelXPositionRelKnob = -4;
            _modRotarySpeedPot.LabelYPositionRelKnob = 48;
            _modRotarySpeedPot.LinearActionRadius = 0.35f;
            _modRotarySpeedPot.Location = new Point(30, 0);
            _modRotarySpeedPot.Margin = new Padding(0);
            _modRotarySpeedPot.Name = "_modRotarySpeedPot";
            _modRotarySpeedPot.Size = new Size(47, 74);
            _modRotarySpeedPot.TabIndex = 0;
            _modRotarySpeedPot.TickCenterX = 20f;
            _modRotarySpeedPot.TickCenterY = 17f;
            _modRotarySpeedPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modRotarySpeedPot.ValueBackgroundImageWidth = new Size(39, 13);
            
            _modDigiVibroPannerPagedPanel.Controls.Add(_modVibPannerWaveformPot);
            _modDigiVibroPannerPagedPanel.Controls.Add(_modVibPannerVibratoPanPot);
            _modDigiVibroPannerPagedPanel.Controls.Add(_modVibPannerDepthPot);
            _modDigiVibroPannerPagedPanel.Controls.Add(_modVibPannerSpeedPot);
            _modDigiVibroPannerPagedPanel.Dock = DockStyle.Fill;
            _modDigiVibroPannerPagedPanel.Location = new Point(0, 0);
            _modDigiVibroPannerPagedPanel.Name = "_modDigiVibroPannerPagedPanel";
            _modDigiVibroPannerPagedPanel.Size = new Size(248, 93);
            _modDigiVibroPannerPagedPanel.TabIndex = 14;
            _modVibPannerWaveformPot.AntiAliasing = false;
            _modVibPannerWaveformPot.BackColor = Color.Transparent;
            _modVibPannerWaveformPot.ControlLabel = "Wave";
            _modVibPannerWaveformPot.DisplayXPositionRelKnob = 2;
            _modVibPannerWaveformPot.DisplayYPositionRelKnob = 0;
            _modVibPannerWaveformPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                                GraphicsUnit.Pixel);
            _modVibPannerWaveformPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modVibPannerWaveformPot.KnobBackgroundImage")));
            _modVibPannerWaveformPot.KnobFocusImageTransform = _focusTransform;
            _modVibPannerWaveformPot.KnobHotImageTransform = _hotTransform;
            _modVibPannerWaveformPot.KnobImage =
                ((Image) (resources.GetObject("_modVibPannerWaveformPot.KnobImage")));
            _modVibPannerWaveformPot.KnobImageXPosition = 0;
            _modVibPannerWaveformPot.KnobImageYPosition = 14;
            _modVibPannerWaveformPot.LabelXPositionRelKnob = -4;
            _modVibPannerWaveformPot.LabelYPositionRelKnob = 48;
            _modVibPannerWaveformPot.LinearActionRadius = 0.35f;
            _modVibPannerWaveformPot.Location = new Point(171, 0);
            _modVibPannerWaveformPot.Margin = new Padding(0);
            _modVibPannerWaveformPot.Name = "_modVibPannerWaveformPot";
            _modVibPannerWaveformPot.Size = new Size(47, 74);
            _modVibPannerWaveformPot.TabIndex = 3;
            _modVibPannerWaveformPot.TickCenterX = 20f;
            _modVibPannerWaveformPot.TickCenterY = 17f;
            _modVibPannerWaveformPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modVibPannerWaveformPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modVibPannerVibratoPanPot.AntiAliasing = false;
            _modVibPannerVibratoPanPot.BackColor = Color.Transparent;
            _modVibPannerVibratoPanPot.ControlLabel = "Vib/Pan";
            _modVibPannerVibratoPanPot.DisplayXPositionRelKnob = 2;
            _modVibPannerVibratoPanPot.DisplayYPositionRelKnob = 0;
            _modVibPannerVibratoPanPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                                  GraphicsUnit.Pixel);
            _modVibPannerVibratoPanPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modVibPannerVibratoPanPot.KnobBackgroundImage")));
            _modVibPannerVibratoPanPot.KnobFocusImageTransform = _focusTransform;
            _modVibPannerVibratoPanPot.KnobHotImageTransform = _hotTransform;
            _modVibPannerVibratoPanPot.KnobImage =
                ((Image) (resources.GetObject("_modVibPannerVibratoPanPot.KnobImage")));
            _modVibPannerVibratoPanPot.KnobImageXPosition = 0;
            _modVibPannerVibratoPanPot.KnobImageYPosition = 14;
            _modVibPannerVibratoPanPot.LabelXPositionRelKnob = -4;
            _modVibPannerVibratoPanPot.LabelYPositionRelKnob = 48;
            _modVibPannerVibratoPanPot.LinearActionRadius = 0.35f;
            _modVibPannerVibratoPanPot.Location = new Point(124, 0);
            _modVibPannerVibratoPanPot.Margin = new Padding(0);
            _modVibPannerVibratoPanPot.Name = "_modVibPannerVibratoPanPot";
            _modVibPannerVibratoPanPot.Size = new Size(47, 74);
            _modVibPannerVibratoPanPot.TabIndex = 2;
            _modVibPannerVibratoPanPot.TickCenterX = 20f;
            _modVibPannerVibratoPanPot.TickCenterY = 17f;
            _modVibPannerVibratoPanPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modVibPannerVibratoPanPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modVibPannerDepthPot.AntiAliasing = false;
            _modVibPannerDepthPot.BackColor = Color.Transparent;
            _modVibPannerDepthPot.ControlLabel = "Depth";
            _modVibPannerDepthPot.DisplayXPositionRelKnob = 2;
            _modVibPannerDepthPot.DisplayYPositionRelKnob = 0;
            _modVibPannerDepthPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                             GraphicsUnit.Pixel);
            _modVibPannerDepthPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modVibPannerDepthPot.KnobBackgroundImage")));
            _modVibPannerDepthPot.KnobFocusImageTransform = _focusTransform;
            _modVibPannerDepthPot.KnobHotImageTransform = _hotTransform;
            _modVibPannerDepthPot.KnobImage =
                ((Image) (resources.GetObject("_modVibPannerDepthPot.KnobImage")));
            _modVibPannerDepthPot.KnobImageXPosition = 0;
            _modVibPannerDepthPot.KnobImageYPosition = 14;
            _modVibPannerDepthPot.LabelXPositionRelKnob = -4;
            _modVibPannerDepthPot.LabelYPositionRelKnob = 48;
            _modVibPannerDepthPot.LinearActionRadius = 0.35f;
            _modVibPannerDepthPot.Location = new Point(77, 0);
            _modVibPannerDepthPot.Margin = new Padding(0);
            _modVibPannerDepthPot.Name = "_modVibPannerDepthPot";
            _modVibPannerDepthPot.Size = new Size(47, 74);
            _modVibPannerDepthPot.TabIndex = 1;
            _modVibPannerDepthPot.TickCenterX = 20f;
            _modVibPannerDepthPot.TickCenterY = 17f;
            _modVibPannerDepthPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modVibPannerDepthPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modVibPannerSpeedPot.AntiAliasing = false;
            _modVibPannerSpeedPot.BackColor = Color.Transparent;
            _modVibPannerSpeedPot.ControlLabel = "Speed";
            _modVibPannerSpeedPot.DisplayXPositionRelKnob = 2;
            _modVibPannerSpeedPot.DisplayYPositionRelKnob = 0;
            _modVibPannerSpeedPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                             GraphicsUnit.Pixel);
            _modVibPannerSpeedPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modVibPannerSpeedPot.KnobBackgroundImage")));
            _modVibPannerSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modVibPannerSpeedPot.KnobHotImageTransform = _hotTransform;
            _modVibPannerSpeedPot.KnobImage =
                ((Image) (resources.GetObject("_modVibPannerSpeedPot.KnobImage")));
            _modVibPannerSpeedPot.KnobImageXPosition = 0;
            _modVibPannerSpeedPot.KnobImageYPosition = 14;
            _modVibPannerSpeedPot.LabelXPositionRelKnob = -4;
            _modVibPannerSpeedPot.LabelYPositionRelKnob = 48;
            _modVibPannerSpeedPot.LinearActionRadius = 0.35f;
            _modVibPannerSpeedPot.Location = new Point(30, 0);
            _modVibPannerSpeedPot.Margin = new Padding(0);
            _modVibPannerSpeedPot.Name = "_modVibPannerSpeedPot";
            _modVibPannerSpeedPot.Size = new Size(47, 74);
            _modVibPannerSpeedPot.TabIndex = 0;
            _modVibPannerSpeedPot.TickCenterX = 20f;
            _modVibPannerSpeedPot.TickCenterY = 17f;
            _modVibPannerSpeedPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modVibPannerSpeedPot.ValueBackgroundImageWidth = new Size(39, 13);
            
            _modUnovibePagedPanel.Controls.Add(_modUnovibeVolumePot);
            _modUnovibePagedPanel.Controls.Add(_modUnovibeChorusVibratoPot);
            _modUnovibePagedPanel.Controls.Add(_modUnovibeIntensityPot);
            _modUnovibePagedPanel.Controls.Add(_modUnovibeSpeedPot);
            _modUnovibePagedPanel.Dock = DockStyle.Fill;
            _modUnovibePagedPanel.Location = new Point(0, 0);
            _modUnovibePagedPanel.Name = "_modUnovibePagedPanel";
            _modUnovibePagedPanel.Size = new Size(248, 93);
            _modUnovibePagedPanel.TabIndex = 26;
            _modUnovibeVolumePot.AntiAliasing = false;
            _modUnovibeVolumePot.BackColor = Color.Transparent;
            _modUnovibeVolumePot.ControlLabel = "Volume";
            _modUnovibeVolumePot.DisplayXPositionRelKnob = 2;
            _modUnovibeVolumePot.DisplayYPositionRelKnob = 0;
            _modUnovibeVolumePot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                            GraphicsUnit.Pixel);
            _modUnovibeVolumePot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modUnovibeVolumePot.KnobBackgroundImage")));
            _modUnovibeVolumePot.KnobFocusImageTransform = _focusTransform;
            _modUnovibeVolumePot.KnobHotImageTransform = _hotTransform;
            _modUnovibeVolumePot.KnobImage =
                ((Image) (resources.GetObject("_modUnovibeVolumePot.KnobImage")));
            _modUnovibeVolumePot.KnobImageXPosition = 0;
            _modUnovibeVolumePot.KnobImageYPosition = 14;
            _modUnovibeVolumePot.LabelXPositionRelKnob = -4;
            _modUnovibeVolumePot.LabelYPositionRelKnob = 48;
            _modUnovibeVolumePot.LinearActionRadius = 0.35f;
            _modUnovibeVolumePot.Location = new Point(171, 0);
            _modUnovibeVolumePot.Margin = new Padding(0);
            _modUnovibeVolumePot.Name = "_modUnovibeVolumePot";
            _modUnovibeVolumePot.Size = new Size(47, 74);
            _modUnovibeVolumePot.TabIndex = 3;
            _modUnovibeVolumePot.TickCenterX = 20f;
            _modUnovibeVolumePot.TickCenterY = 17f;
            _modUnovibeVolumePot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modUnovibeVolumePot.ValueBackgroundImageWidth = new Size(39, 13);
            _modUnovibeChorusVibratoPot.AntiAliasing = false;
            _modUnovibeChorusVibratoPot.BackColor = Color.Transparent;
            _modUnovibeChorusVibratoPot.ControlLabel = "Mode";
            _modUnovibeChorusVibratoPot.DisplayXPositionRelKnob = 2;
            _modUnovibeChorusVibratoPot.DisplayYPositionRelKnob = 0;
            _modUnovibeChorusVibratoPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                                   GraphicsUnit.Pixel);
            _modUnovibeChorusVibratoPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modUnovibeChorusVibratoPot.KnobBackgroundImage")));
            _modUnovibeChorusVibratoPot.KnobFocusImageTransform = _focusTransform;
            _modUnovibeChorusVibratoPot.KnobHotImageTransform = _hotTransform;
            _modUnovibeChorusVibratoPot.KnobImage =
                ((Image) (resources.GetObject("_modUnovibeChorusVibratoPot.KnobImage")));
            _modUnovibeChorusVibratoPot.KnobImageXPosition = 0;
            _modUnovibeChorusVibratoPot.KnobImageYPosition = 14;
            _modUnovibeChorusVibratoPot.LabelXPositionRelKnob = -4;
            _modUnovibeChorusVibratoPot.LabelYPositionRelKnob = 48;
            _modUnovibeChorusVibratoPot.LinearActionRadius = 0.35f;
            _modUnovibeChorusVibratoPot.Location = new Point(124, 0);
            _modUnovibeChorusVibratoPot.Margin = new Padding(0);
            _modUnovibeChorusVibratoPot.Name = "_modUnovibeChorusVibratoPot";
            _modUnovibeChorusVibratoPot.Size = new Size(47, 74);
            _modUnovibeChorusVibratoPot.TabIndex = 2;
            _modUnovibeChorusVibratoPot.TickCenterX = 20f;
            _modUnovibeChorusVibratoPot.TickCenterY = 17f;
            _modUnovibeChorusVibratoPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modUnovibeChorusVibratoPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modUnovibeIntensityPot.AntiAliasing = false;
            _modUnovibeIntensityPot.BackColor = Color.Transparent;
            _modUnovibeIntensityPot.ControlLabel = "Intensity";
            _modUnovibeIntensityPot.DisplayXPositionRelKnob = 2;
            _modUnovibeIntensityPot.DisplayYPositionRelKnob = 0;
            _modUnovibeIntensityPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                               GraphicsUnit.Pixel);
            _modUnovibeIntensityPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modUnovibeIntensityPot.KnobBackgroundImage")));
            _modUnovibeIntensityPot.KnobFocusImageTransform = _focusTransform;
            _modUnovibeIntensityPot.KnobHotImageTransform = _hotTransform;
            _modUnovibeIntensityPot.KnobImage =
                ((Image) (resources.GetObject("_modUnovibeIntensityPot.KnobImage")));
            _modUnovibeIntensityPot.KnobImageXPosition = 0;
            _modUnovibeIntensityPot.KnobImageYPosition = 14;
            _modUnovibeIntensityPot.LabelXPositionRelKnob = -4;
            _modUnovibeIntensityPot.LabelYPositionRelKnob = 48;
            _modUnovibeIntensityPot.LinearActionRadius = 0.35f;
            _modUnovibeIntensityPot.Location = new Point(77, 0);
            _modUnovibeIntensityPot.Margin = new Padding(0);
            _modUnovibeIntensityPot.Name = "_modUnovibeIntensityPot";
            _modUnovibeIntensityPot.Size = new Size(47, 74);
            _modUnovibeIntensityPot.TabIndex = 1;
            _modUnovibeIntensityPot.TickCenterX = 20f;
            _modUnovibeIntensityPot.TickCenterY = 17f;
            _modUnovibeIntensityPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modUnovibeIntensityPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modUnovibeSpeedPot.AntiAliasing = false;
            _modUnovibeSpeedPot.BackColor = Color.Transparent;
            _modUnovibeSpeedPot.ControlLabel = "Speed";
            _modUnovibeSpeedPot.DisplayXPositionRelKnob = 2;
            _modUnovibeSpeedPot.DisplayYPositionRelKnob = 0;
            _modUnovibeSpeedPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                           GraphicsUnit.Pixel);
            _modUnovibeSpeedPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modUnovibeSpeedPot.KnobBackgroundImage")));
            _modUnovibeSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modUnovibeSpeedPot.KnobHotImageTransform = _hotTransform;
            _modUnovibeSpeedPot.KnobImage =
                ((Image) (resources.GetObject("_modUnovibeSpeedPot.KnobImage")));
            _modUnovibeSpeedPot.KnobImageXPosition = 0;
            _modUnovibeSpeedPot.KnobImageYPosition = 14;
            _modUnovibeSpeedPot.LabelXPositionRelKnob = -4;
            _modUnovibeSpeedPot.LabelYPositionRelKnob = 48;
            _modUnovibeSpeedPot.LinearActionRadius = 0.35f;
            _modUnovibeSpeedPot.Location = new Point(30, 0);
            _modUnovibeSpeedPot.Margin = new Padding(0);
            _modUnovibeSpeedPot.Name = "_modUnovibeSpeedPot";
            _modUnovibeSpeedPot.Size = new Size(47, 74);
            _modUnovibeSpeedPot.TabIndex = 0;
            _modUnovibeSpeedPot.TickCenterX = 20f;
            _modUnovibeSpeedPot.TickCenterY = 17f;
            _modUnovibeSpeedPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modUnovibeSpeedPot.ValueBackgroundImageWidth = new Size(39, 13);
            
            _modTremoloPagedPanel.Controls.Add(_modTremoloWaveformPot);
            _modTremoloPagedPanel.Controls.Add(_modTremoloDepthPot);
            _modTremoloPagedPanel.Controls.Add(_modTremoloSpeedPot);
            _modTremoloPagedPanel.Dock = DockStyle.Fill;
            _modTremoloPagedPanel.Location = new Point(0, 0);
            _modTremoloPagedPanel.Name = "_modTremoloPagedPanel";
            _modTremoloPagedPanel.Size = new Size(248, 93);
            _modTremoloPagedPanel.TabIndex = 18;
            _modTremoloWaveformPot.AntiAliasing = false;
            _modTremoloWaveformPot.BackColor = Color.Transparent;
            _modTremoloWaveformPot.ControlLabel = "Wave";
            _modTremoloWaveformPot.DisplayXPositionRelKnob = 2;
            _modTremoloWaveformPot.DisplayYPositionRelKnob = 0;
            _modTremoloWaveformPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                              GraphicsUnit.Pixel);
            _modTremoloWaveformPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modTremoloWaveformPot.KnobBackgroundImage")));
            _modTremoloWaveformPot.KnobFocusImageTransform = _focusTransform;
            _modTremoloWaveformPot.KnobHotImageTransform = _hotTransform;
            _modTremoloWaveformPot.KnobImage =
                ((Image) (resources.GetObject("_modTremoloWaveformPot.KnobImage")));
            _modTremoloWaveformPot.KnobImageXPosition = 0;
            _modTremoloWaveformPot.KnobImageYPosition = 14;
            _modTremoloWaveformPot.LabelXPositionRelKnob = -4;
            _modTremoloWaveformPot.LabelYPositionRelKnob = 48;
            _modTremoloWaveformPot.LinearActionRadius = 0.35f;
            _modTremoloWaveformPot.Location = new Point(147, 0);
            _modTremoloWaveformPot.Margin = new Padding(0);
            _modTremoloWaveformPot.Name = "_modTremoloWaveformPot";
            _modTremoloWaveformPot.Size = new Size(47, 74);
            _modTremoloWaveformPot.TabIndex = 2;
            _modTremoloWaveformPot.TickCenterX = 20f;
            _modTremoloWaveformPot.TickCenterY = 17f;
            _modTremoloWaveformPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modTremoloWaveformPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modTremoloDepthPot.AntiAliasing = false;
            _modTremoloDepthPot.BackColor = Color.Transparent;
            _modTremoloDepthPot.ControlLabel = "Depth";
            _modTremoloDepthPot.DisplayXPositionRelKnob = 2;
            _modTremoloDepthPot.DisplayYPositionRelKnob = 0;
            _modTremoloDepthPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                           GraphicsUnit.Pixel);
            _modTremoloDepthPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modTremoloDepthPot.KnobBackgroundImage")));
            _modTremoloDepthPot.KnobFocusImageTransform = _focusTransform;
            _modTremoloDepthPot.KnobHotImageTransform = _hotTransform;
            _modTremoloDepthPot.KnobImage =
                ((Image) (resources.GetObject("_modTremoloDepthPot.KnobImage")));
            _modTremoloDepthPot.KnobImageXPosition = 0;
            _modTremoloDepthPot.KnobImageYPosition = 14;
            _modTremoloDepthPot.LabelXPositionRelKnob = -4;
            _modTremoloDepthPot.LabelYPositionRelKnob = 48;
            _modTremoloDepthPot.LinearActionRadius = 0.35f;
            _modTremoloDepthPot.Location = new Point(100, 0);
            _modTremoloDepthPot.Margin = new Padding(0);
            _modTremoloDepthPot.Name = "_modTremoloDepthPot";
            _modTremoloDepthPot.Size = new Size(47, 74);
            _modTremoloDepthPot.TabIndex = 1;
            _modTremoloDepthPot.TickCenterX = 20f;
            _modTremoloDepthPot.TickCenterY = 17f;
            _modTremoloDepthPot.ValueBackgroundImage =
                Resources.BpParamDisplayBackground;
            _modTremoloDepthPot.ValueBackgroundImageWidth = new Size(39, 13);
            _modTremoloSpeedPot.AntiAliasing = false;
            _modTremoloSpeedPot.BackColor = Color.Transparent;
            _modTremoloSpeedPot.ControlLabel = "Speed";
            _modTremoloSpeedPot.DisplayXPositionRelKnob = 2;
            _modTremoloSpeedPot.DisplayYPositionRelKnob = 0;
            _modTremoloSpeedPot.FontForValLabel = new Font("Microsoft Sans Serif", 9.5f, FontStyle.Regular,
                                                           GraphicsUnit.Pixel);
            _modTremoloSpeedPot.KnobBackgroundImage =
                ((Image) (resources.GetObject("_modTremoloSpeedPot.KnobBackgroundImage")));
            _modTremoloSpeedPot.KnobFocusImageTransform = _focusTransform;
            _modTremoloSpeedPot.KnobHotImageTransform = _hotTransform;
            _modTremoloSpeedPot.KnobImage =
                ((Image) (resources.GetObject("_modTremoloSpeedPot.KnobImage")));
            _modTremoloSpeedPot.KnobImageXPosition = 0;
            _modTremoloSpeedPot.KnobImageYPosition = 14;
            _modTremoloSpeedPot.LabelXPositionRelKnob = -4;
            _modTremoloSpeedPot.LabelYPositionRelKnob = 48;
            _modTremoloSpeedPot.LinearActionRadius = 0.35f;
            _modTremoloSpeedPot.Location = new Point(53, 0);
            _modTremoloSpeedPot.Margin = new Padding(0);
            _modTremoloSpeedPot.Name = "_modTremoloSpeedPot";
        }
    }
}
