using System.Windows.Forms;

using Valvavel.Parameter.Controls;
using Valvavel.Windows.Framework;
using System.Drawing.Imaging;
using Valvavel.Parameter;
using Valvavel.Editors.Properties;


namespace Valvavel.Editors.Preset.RP
{
    public partial class RP255PresetPane : ParamGroupControl
    {
        #region Designer generated code.
        
        // ------------------ Designer generated code --------
        
        private void InitializeComponentPart4()
        {

        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP255PresetPane));
        this._stompDeathLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
        this._stompDeathLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompDeathLevelPot.KnobImageXPosition = 3;
        this._stompDeathLevelPot.KnobImageYPosition = 14;
        this._stompDeathLevelPot.LabelXPositionRelKnob = 0;
            this._stompDeathLevelPot.LabelYPositionRelKnob = 48;
            this._stompDeathLevelPot.LinearActionRadius = 0.35F;
        this._stompDeathLevelPot.Location = new System.Drawing.Point(181, 0);
        this._stompDeathLevelPot.Name = "_stompDeathLevelPot";
        this._stompDeathLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompDeathLevelPot.TabIndex = 3;
            this._stompDeathLevelPot.TickCenterX = 17F;
            this._stompDeathLevelPot.TickCenterY = 17F;
        this._stompDeathLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathLevelPot.ValueBackgroundImage")));
            this._stompDeathLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // _stompDeathHighPot
        // 
        this._stompDeathHighPot.AntiAliasing = false;
        this._stompDeathHighPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathHighPot.ControlLabel = "High";
        this._stompDeathHighPot.DisplayXPositionRelKnob = 1;
        this._stompDeathHighPot.DisplayYPositionRelKnob = 0;
        this._stompDeathHighPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompDeathHighPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathHighPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathHighPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompDeathHighPot.KnobImageXPosition = 3;
        this._stompDeathHighPot.KnobImageYPosition = 14;
        this._stompDeathHighPot.LabelXPositionRelKnob = 0;
            this._stompDeathHighPot.LabelYPositionRelKnob = 48;
            this._stompDeathHighPot.LinearActionRadius = 0.35F;
        this._stompDeathHighPot.Location = new System.Drawing.Point(133, 0);
        this._stompDeathHighPot.Name = "_stompDeathHighPot";
        this._stompDeathHighPot.Size = new System.Drawing.Size(42, 69);
            this._stompDeathHighPot.TabIndex = 2;
            this._stompDeathHighPot.TickCenterX = 17F;
            this._stompDeathHighPot.TickCenterY = 17F;
        this._stompDeathHighPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathHighPot.ValueBackgroundImage")));
            this._stompDeathHighPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // _stompDeathMidPot
        // 
        this._stompDeathMidPot.AntiAliasing = false;
        this._stompDeathMidPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathMidPot.ControlLabel = "Mid";
        this._stompDeathMidPot.DisplayXPositionRelKnob = 1;
        this._stompDeathMidPot.DisplayYPositionRelKnob = 0;
        this._stompDeathMidPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompDeathMidPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathMidPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathMidPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompDeathMidPot.KnobImageXPosition = 3;
        this._stompDeathMidPot.KnobImageYPosition = 14;
        this._stompDeathMidPot.LabelXPositionRelKnob = 0;
            this._stompDeathMidPot.LabelYPositionRelKnob = 48;
            this._stompDeathMidPot.LinearActionRadius = 0.35F;
        this._stompDeathMidPot.Location = new System.Drawing.Point(85, 0);
        this._stompDeathMidPot.Name = "_stompDeathMidPot";
        this._stompDeathMidPot.Size = new System.Drawing.Size(42, 69);
            this._stompDeathMidPot.TabIndex = 1;
            this._stompDeathMidPot.TickCenterX = 17F;
            this._stompDeathMidPot.TickCenterY = 17F;
        this._stompDeathMidPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathMidPot.ValueBackgroundImage")));
            this._stompDeathMidPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // _stompDeathLowPot
        // 
        this._stompDeathLowPot.AntiAliasing = false;
        this._stompDeathLowPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDeathLowPot.ControlLabel = "Low";
        this._stompDeathLowPot.DisplayXPositionRelKnob = 1;
        this._stompDeathLowPot.DisplayYPositionRelKnob = 0;
        this._stompDeathLowPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompDeathLowPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDeathLowPot.KnobHotImageTransform = this._hotTransform;
            this._stompDeathLowPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompDeathLowPot.KnobImageXPosition = 3;
        this._stompDeathLowPot.KnobImageYPosition = 14;
        this._stompDeathLowPot.LabelXPositionRelKnob = 0;
            this._stompDeathLowPot.LabelYPositionRelKnob = 48;
            this._stompDeathLowPot.LinearActionRadius = 0.35F;
        this._stompDeathLowPot.Location = new System.Drawing.Point(37, 0);
        this._stompDeathLowPot.Name = "_stompDeathLowPot";
        this._stompDeathLowPot.Size = new System.Drawing.Size(42, 69);
            this._stompDeathLowPot.TabIndex = 0;
            this._stompDeathLowPot.TickCenterX = 17F;
            this._stompDeathLowPot.TickCenterY = 17F;
        this._stompDeathLowPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDeathLowPot.ValueBackgroundImage")));
            this._stompDeathLowPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

        stompGonkPagedPanel.Controls.Add(_stompGonkHeavePot);
        stompGonkPagedPanel.Controls.Add(_stompGonkSuckPot);
        stompGonkPagedPanel.Controls.Add(_stompGonkSmearPot);
        stompGonkPagedPanel.Controls.Add(_stompGonkGonkPot);
        stompGonkPagedPanel.Dock = DockStyle.Fill;
        stompGonkPagedPanel.Location = new System.Drawing.Point(0, 0);
        stompGonkPagedPanel.Name = "stompGonkPagedPanel";
        stompGonkPagedPanel.Size = new System.Drawing.Size(261, 63);
        stompGonkPagedPanel.TabIndex = 0;
        // 
        // stompGonkHeavePot
        // 
        this._stompGonkHeavePot.AntiAliasing = false;
        this._stompGonkHeavePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkHeavePot.ControlLabel = "Heave";
        this._stompGonkHeavePot.DisplayXPositionRelKnob = 1;
        this._stompGonkHeavePot.DisplayYPositionRelKnob = 0;
        this._stompGonkHeavePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompGonkHeavePot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkHeavePot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkHeavePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompGonkHeavePot.KnobImageXPosition = 3;
        this._stompGonkHeavePot.KnobImageYPosition = 14;
        this._stompGonkHeavePot.LabelXPositionRelKnob = 0;
            this._stompGonkHeavePot.LabelYPositionRelKnob = 48;
            this._stompGonkHeavePot.LinearActionRadius = 0.35F;
        this._stompGonkHeavePot.Location = new System.Drawing.Point(181, 0);
        this._stompGonkHeavePot.Name = "_stompGonkHeavePot";
        this._stompGonkHeavePot.Size = new System.Drawing.Size(42, 69);
            this._stompGonkHeavePot.TabIndex = 3;
            this._stompGonkHeavePot.TickCenterX = 17F;
            this._stompGonkHeavePot.TickCenterY = 17F;
        this._stompGonkHeavePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkHeavePot.ValueBackgroundImage")));
            this._stompGonkHeavePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // _stompGonkSuckPot
        // 
        this._stompGonkSuckPot.AntiAliasing = false;
        this._stompGonkSuckPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkSuckPot.ControlLabel = "Suck";
        this._stompGonkSuckPot.DisplayXPositionRelKnob = 1;
        this._stompGonkSuckPot.DisplayYPositionRelKnob = 0;
        this._stompGonkSuckPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompGonkSuckPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkSuckPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkSuckPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompGonkSuckPot.KnobImageXPosition = 3;
        this._stompGonkSuckPot.KnobImageYPosition = 14;
        this._stompGonkSuckPot.LabelXPositionRelKnob = 0;
            this._stompGonkSuckPot.LabelYPositionRelKnob = 48;
            this._stompGonkSuckPot.LinearActionRadius = 0.35F;
        this._stompGonkSuckPot.Location = new System.Drawing.Point(133, 0);
        this._stompGonkSuckPot.Name = "_stompGonkSuckPot";
        this._stompGonkSuckPot.Size = new System.Drawing.Size(42, 69);
            this._stompGonkSuckPot.TabIndex = 2;
            this._stompGonkSuckPot.TickCenterX = 17F;
            this._stompGonkSuckPot.TickCenterY = 17F;
        this._stompGonkSuckPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkSuckPot.ValueBackgroundImage")));
            this._stompGonkSuckPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // _stompGonkSmearPot
        // 
        this._stompGonkSmearPot.AntiAliasing = false;
        this._stompGonkSmearPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkSmearPot.ControlLabel = "Smear";
        this._stompGonkSmearPot.DisplayXPositionRelKnob = 1;
        this._stompGonkSmearPot.DisplayYPositionRelKnob = 0;
        this._stompGonkSmearPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompGonkSmearPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkSmearPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkSmearPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompGonkSmearPot.KnobImageXPosition = 3;
        this._stompGonkSmearPot.KnobImageYPosition = 14;
        this._stompGonkSmearPot.LabelXPositionRelKnob = 0;
            this._stompGonkSmearPot.LabelYPositionRelKnob = 48;
            this._stompGonkSmearPot.LinearActionRadius = 0.35F;
        this._stompGonkSmearPot.Location = new System.Drawing.Point(85, 0);
        this._stompGonkSmearPot.Name = "_stompGonkSmearPot";
        this._stompGonkSmearPot.Size = new System.Drawing.Size(42, 69);
            this._stompGonkSmearPot.TabIndex = 1;
            this._stompGonkSmearPot.TickCenterX = 17F;
            this._stompGonkSmearPot.TickCenterY = 17F;
        this._stompGonkSmearPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkSmearPot.ValueBackgroundImage")));
            this._stompGonkSmearPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // _stompGonkGonkPot
        // 
        this._stompGonkGonkPot.AntiAliasing = false;
        this._stompGonkGonkPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGonkGonkPot.ControlLabel = "Gunk";
        this._stompGonkGonkPot.DisplayXPositionRelKnob = 1;
        this._stompGonkGonkPot.DisplayYPositionRelKnob = 0;
        this._stompGonkGonkPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompGonkGonkPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGonkGonkPot.KnobHotImageTransform = this._hotTransform;
            this._stompGonkGonkPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompGonkGonkPot.KnobImageXPosition = 3;
        this._stompGonkGonkPot.KnobImageYPosition = 14;
        this._stompGonkGonkPot.LabelXPositionRelKnob = 0;
            this._stompGonkGonkPot.LabelYPositionRelKnob = 48;
            this._stompGonkGonkPot.LinearActionRadius = 0.35F;
        this._stompGonkGonkPot.Location = new System.Drawing.Point(37, 0);
        this._stompGonkGonkPot.Name = "_stompGonkGonkPot";
        this._stompGonkGonkPot.Size = new System.Drawing.Size(42, 69);
            this._stompGonkGonkPot.TabIndex = 0;
            this._stompGonkGonkPot.TickCenterX = 17F;
            this._stompGonkGonkPot.TickCenterY = 17F;
        this._stompGonkGonkPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkGonkPot.ValueBackgroundImage")));
            this._stompGonkGonkPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

        stompFuzzPagedPanel.Controls.Add(_stompFuzzVolPot);
        stompFuzzPagedPanel.Controls.Add(_stompFuzzFuzzPot);
        stompFuzzPagedPanel.Dock = DockStyle.Fill;
        stompFuzzPagedPanel.Location = new System.Drawing.Point(0, 0);
        stompFuzzPagedPanel.Name = "stompFuzzPagedPanel";
        stompFuzzPagedPanel.Size = new System.Drawing.Size(261, 63);
        stompFuzzPagedPanel.TabIndex = 0;
        // 
        // stompFuzzVolPot
        // 
        this._stompFuzzVolPot.AntiAliasing = false;
        this._stompFuzzVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzVolPot.ControlLabel = "Volume";
        this._stompFuzzVolPot.DisplayXPositionRelKnob = 1;
        this._stompFuzzVolPot.DisplayYPositionRelKnob = 0;
        this._stompFuzzVolPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompFuzzVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzVolPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompFuzzVolPot.KnobImageXPosition = 3;
        this._stompFuzzVolPot.KnobImageYPosition = 14;
        this._stompFuzzVolPot.LabelXPositionRelKnob = 0;
            this._stompFuzzVolPot.LabelYPositionRelKnob = 48;
            this._stompFuzzVolPot.LinearActionRadius = 0.35F;
        this._stompFuzzVolPot.Location = new System.Drawing.Point(133, 0);
        this._stompFuzzVolPot.Name = "_stompFuzzVolPot";
        this._stompFuzzVolPot.Size = new System.Drawing.Size(42, 69);
            this._stompFuzzVolPot.TabIndex = 2;
            this._stompFuzzVolPot.TickCenterX = 17F;
            this._stompFuzzVolPot.TickCenterY = 17F;
        this._stompFuzzVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzVolPot.ValueBackgroundImage")));
            this._stompFuzzVolPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // stompFuzzFuzzPot
        // 
        this._stompFuzzFuzzPot.AntiAliasing = false;
        this._stompFuzzFuzzPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFuzzFuzzPot.ControlLabel = "Fuzz";
        this._stompFuzzFuzzPot.DisplayXPositionRelKnob = 1;
        this._stompFuzzFuzzPot.DisplayYPositionRelKnob = 0;
        this._stompFuzzFuzzPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompFuzzFuzzPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFuzzFuzzPot.KnobHotImageTransform = this._hotTransform;
            this._stompFuzzFuzzPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompFuzzFuzzPot.KnobImageXPosition = 3;
        this._stompFuzzFuzzPot.KnobImageYPosition = 14;
        this._stompFuzzFuzzPot.LabelXPositionRelKnob = 0;
            this._stompFuzzFuzzPot.LabelYPositionRelKnob = 48;
            this._stompFuzzFuzzPot.LinearActionRadius = 0.35F;
        this._stompFuzzFuzzPot.Location = new System.Drawing.Point(85, 0);
        this._stompFuzzFuzzPot.Name = "_stompFuzzFuzzPot";
        this._stompFuzzFuzzPot.Size = new System.Drawing.Size(42, 69);
            this._stompFuzzFuzzPot.TabIndex = 1;
            this._stompFuzzFuzzPot.TickCenterX = 17F;
            this._stompFuzzFuzzPot.TickCenterY = 17F;
        this._stompFuzzFuzzPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzFuzzPot.ValueBackgroundImage")));
            this._stompFuzzFuzzPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

        stompMuffPiPagedPanel.Controls.Add(_stompBigMPVolPot);
        stompMuffPiPagedPanel.Controls.Add(_stompBigMPTonePot);
        stompMuffPiPagedPanel.Controls.Add(_stompBigMPSusPot);
        stompMuffPiPagedPanel.Dock = DockStyle.Fill;
        stompMuffPiPagedPanel.Location = new System.Drawing.Point(0, 0);
        stompMuffPiPagedPanel.Name = "stompMuffPiPagedPanel";
        stompMuffPiPagedPanel.Size = new System.Drawing.Size(261, 63);
        stompMuffPiPagedPanel.TabIndex = 0;
        // 
        // stompBigMPVolPot
        // 
        this._stompBigMPVolPot.AntiAliasing = false;
        this._stompBigMPVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPVolPot.ControlLabel = "Volume";
        this._stompBigMPVolPot.DisplayXPositionRelKnob = 1;
        this._stompBigMPVolPot.DisplayYPositionRelKnob = 0;
        this._stompBigMPVolPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompBigMPVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPVolPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompBigMPVolPot.KnobImageXPosition = 3;
        this._stompBigMPVolPot.KnobImageYPosition = 14;
        this._stompBigMPVolPot.LabelXPositionRelKnob = 0;
            this._stompBigMPVolPot.LabelYPositionRelKnob = 48;
            this._stompBigMPVolPot.LinearActionRadius = 0.35F;
        this._stompBigMPVolPot.Location = new System.Drawing.Point(157, 0);
        this._stompBigMPVolPot.Name = "_stompBigMPVolPot";
        this._stompBigMPVolPot.Size = new System.Drawing.Size(42, 69);
            this._stompBigMPVolPot.TabIndex = 3;
            this._stompBigMPVolPot.TickCenterX = 17F;
            this._stompBigMPVolPot.TickCenterY = 17F;
        this._stompBigMPVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPVolPot.ValueBackgroundImage")));
            this._stompBigMPVolPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // stompBigMPTonePot
        // 
        this._stompBigMPTonePot.AntiAliasing = false;
        this._stompBigMPTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPTonePot.ControlLabel = "Tone";
        this._stompBigMPTonePot.DisplayXPositionRelKnob = 1;
        this._stompBigMPTonePot.DisplayYPositionRelKnob = 0;
        this._stompBigMPTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompBigMPTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPTonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompBigMPTonePot.KnobImageXPosition = 3;
        this._stompBigMPTonePot.KnobImageYPosition = 14;
        this._stompBigMPTonePot.LabelXPositionRelKnob = 0;
            this._stompBigMPTonePot.LabelYPositionRelKnob = 48;
            this._stompBigMPTonePot.LinearActionRadius = 0.35F;
        this._stompBigMPTonePot.Location = new System.Drawing.Point(109, 0);
        this._stompBigMPTonePot.Name = "_stompBigMPTonePot";
        this._stompBigMPTonePot.Size = new System.Drawing.Size(42, 69);
            this._stompBigMPTonePot.TabIndex = 2;
            this._stompBigMPTonePot.TickCenterX = 17F;
            this._stompBigMPTonePot.TickCenterY = 17F;
        this._stompBigMPTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPTonePot.ValueBackgroundImage")));
            this._stompBigMPTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // stompBigMPSusPot
        // 
        this._stompBigMPSusPot.AntiAliasing = false;
        this._stompBigMPSusPot.BackColor = System.Drawing.Color.Transparent;
            this._stompBigMPSusPot.ControlLabel = "Sustain";
        this._stompBigMPSusPot.DisplayXPositionRelKnob = 1;
        this._stompBigMPSusPot.DisplayYPositionRelKnob = 0;
        this._stompBigMPSusPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        this._stompBigMPSusPot.KnobFocusImageTransform = this._focusTransform;
            this._stompBigMPSusPot.KnobHotImageTransform = this._hotTransform;
            this._stompBigMPSusPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
        this._stompBigMPSusPot.KnobImageXPosition = 3;
        this._stompBigMPSusPot.KnobImageYPosition = 14;
        this._stompBigMPSusPot.LabelXPositionRelKnob = 0;
            this._stompBigMPSusPot.LabelYPositionRelKnob = 48;
            this._stompBigMPSusPot.LinearActionRadius = 0.35F;
        this._stompBigMPSusPot.Location = new System.Drawing.Point(61, 0);
        this._stompBigMPSusPot.Name = "_stompBigMPSusPot";
        this._stompBigMPSusPot.Size = new System.Drawing.Size(42, 69);
            this._stompBigMPSusPot.TabIndex = 1;
            this._stompBigMPSusPot.TickCenterX = 17F;
            this._stompBigMPSusPot.TickCenterY = 17F;
        this._stompBigMPSusPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPSusPot.ValueBackgroundImage")));
            this._stompBigMPSusPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

        delayPagedParams.BackColor = System.Drawing.Color.Transparent;
        delayPagedParams.Controls.Add(delayAnalogPagedPanel);
        delayPagedParams.Controls.Add(delayDigitalPagedPanel);
        delayPagedParams.Controls.Add(delayModPagedPanel);
        delayPagedParams.Controls.Add(delayPongPagedPanel);
        delayPagedParams.Controls.Add(delayTapePagedPanel);
        delayPagedParams.Location = new System.Drawing.Point(262, 365);
        delayPagedParams.Name = "delayPagedParams";
        delayPagedParams.SelectedIndex = 0;
        delayPagedParams.Size = new System.Drawing.Size(238, 74);
        delayPagedParams.TabIndex = 37;
        delayPagedParams.ValueMap = new int[0];
        // 
        // delayAnalogPagedPanel
        // 
        delayAnalogPagedPanel.Controls.Add(_delayAnalogLevelPot);
        delayAnalogPagedPanel.Controls.Add(_delayAnalogFeedbackPot);
        delayAnalogPagedPanel.Controls.Add(_delayAnalogTimePot);
        delayAnalogPagedPanel.Dock = DockStyle.Fill;
        delayAnalogPagedPanel.Location = new System.Drawing.Point(0, 0);
        delayAnalogPagedPanel.Name = "delayAnalogPagedPanel";
        delayAnalogPagedPanel.Size = new System.Drawing.Size(238, 74);
        delayAnalogPagedPanel.TabIndex = 0;
        // 
        // delayAnalogLevelPot
        // 
        this._delayAnalogLevelPot.AntiAliasing = false;
        this._delayAnalogLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayAnalogLevelPot.ControlLabel = "Level";
        this._delayAnalogLevelPot.DisplayXPositionRelKnob = 2;
        this._delayAnalogLevelPot.DisplayYPositionRelKnob = 0;
        this._delayAnalogLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayAnalogLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogLevelPot.KnobBackgroundImage")));
        this._delayAnalogLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogLevelPot.KnobImage")));
        this._delayAnalogLevelPot.KnobImageXPosition = 0;
        this._delayAnalogLevelPot.KnobImageYPosition = 14;
        this._delayAnalogLevelPot.LabelXPositionRelKnob = -4;
        this._delayAnalogLevelPot.LabelYPositionRelKnob = 48;
            this._delayAnalogLevelPot.LinearActionRadius = 0.35F;
        this._delayAnalogLevelPot.Location = new System.Drawing.Point(148, 0);
        this._delayAnalogLevelPot.Margin = new System.Windows.Forms.Padding(0);
        this._delayAnalogLevelPot.Name = "_delayAnalogLevelPot";
        this._delayAnalogLevelPot.Size = new System.Drawing.Size(47, 74);
            this._delayAnalogLevelPot.TabIndex = 5;
            this._delayAnalogLevelPot.TickCenterX = 20F;
            this._delayAnalogLevelPot.TickCenterY = 17F;
        this._delayAnalogLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogLevelPot.ValueBackgroundImage")));
            this._delayAnalogLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayAnalogFeedbackPot
        // 
        this._delayAnalogFeedbackPot.AntiAliasing = false;
        this._delayAnalogFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayAnalogFeedbackPot.ControlLabel = "Repeats";
        this._delayAnalogFeedbackPot.DisplayXPositionRelKnob = 2;
        this._delayAnalogFeedbackPot.DisplayYPositionRelKnob = 0;
        this._delayAnalogFeedbackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayAnalogFeedbackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogFeedbackPot.KnobBackgroundImage")));
        this._delayAnalogFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogFeedbackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogFeedbackPot.KnobImage")));
        this._delayAnalogFeedbackPot.KnobImageXPosition = 0;
        this._delayAnalogFeedbackPot.KnobImageYPosition = 14;
        this._delayAnalogFeedbackPot.LabelXPositionRelKnob = -4;
        this._delayAnalogFeedbackPot.LabelYPositionRelKnob = 48;
            this._delayAnalogFeedbackPot.LinearActionRadius = 0.35F;
        this._delayAnalogFeedbackPot.Location = new System.Drawing.Point(98, 0);
        this._delayAnalogFeedbackPot.Name = "_delayAnalogFeedbackPot";
        this._delayAnalogFeedbackPot.Size = new System.Drawing.Size(47, 74);
            this._delayAnalogFeedbackPot.TabIndex = 1;
            this._delayAnalogFeedbackPot.TickCenterX = 20F;
            this._delayAnalogFeedbackPot.TickCenterY = 17F;
        this._delayAnalogFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogFeedbackPot.ValueBackgroundImage")));
            this._delayAnalogFeedbackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayAnalogTimePot
        // 
        this._delayAnalogTimePot.AntiAliasing = false;
        this._delayAnalogTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayAnalogTimePot.ControlLabel = "Time";
        this._delayAnalogTimePot.DisplayXPositionRelKnob = 2;
        this._delayAnalogTimePot.DisplayYPositionRelKnob = 0;
        this._delayAnalogTimePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayAnalogTimePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogTimePot.KnobBackgroundImage")));
        this._delayAnalogTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayAnalogTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayAnalogTimePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogTimePot.KnobImage")));
        this._delayAnalogTimePot.KnobImageXPosition = 0;
        this._delayAnalogTimePot.KnobImageYPosition = 14;
        this._delayAnalogTimePot.LabelXPositionRelKnob = -4;
        this._delayAnalogTimePot.LabelYPositionRelKnob = 48;
            this._delayAnalogTimePot.LinearActionRadius = 0.35F;
        this._delayAnalogTimePot.Location = new System.Drawing.Point(45, 0);
        this._delayAnalogTimePot.Name = "_delayAnalogTimePot";
        this._delayAnalogTimePot.Size = new System.Drawing.Size(47, 74);
            this._delayAnalogTimePot.TabIndex = 0;
            this._delayAnalogTimePot.TickCenterX = 20F;
            this._delayAnalogTimePot.TickCenterY = 17F;
        this._delayAnalogTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogTimePot.ValueBackgroundImage")));
            this._delayAnalogTimePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayDigitalPagedPanel
        // 
        delayDigitalPagedPanel.Controls.Add(_delayDigitalLevelPot);
        delayDigitalPagedPanel.Controls.Add(_delayDigitalDuckLevel);
        delayDigitalPagedPanel.Controls.Add(_delayDigitalDuckThresh);
        delayDigitalPagedPanel.Controls.Add(_delayDigitalFeedbackPot);
        delayDigitalPagedPanel.Controls.Add(_delayDigitalTimePot);
        delayDigitalPagedPanel.Dock = DockStyle.Fill;
        delayDigitalPagedPanel.Location = new System.Drawing.Point(0, 0);
        delayDigitalPagedPanel.Name = "delayDigitalPagedPanel";
        delayDigitalPagedPanel.Size = new System.Drawing.Size(238, 74);
        delayDigitalPagedPanel.TabIndex = 0;
        // 
        // delayDigitalLevelPot
        // 
        this._delayDigitalLevelPot.AntiAliasing = false;
        this._delayDigitalLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalLevelPot.ControlLabel = "Level";
        this._delayDigitalLevelPot.DisplayXPositionRelKnob = 2;
        this._delayDigitalLevelPot.DisplayYPositionRelKnob = 0;
        this._delayDigitalLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayDigitalLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalLevelPot.KnobBackgroundImage")));
        this._delayDigitalLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalLevelPot.KnobImage")));
        this._delayDigitalLevelPot.KnobImageXPosition = 0;
        this._delayDigitalLevelPot.KnobImageYPosition = 14;
        this._delayDigitalLevelPot.LabelXPositionRelKnob = -4;
        this._delayDigitalLevelPot.LabelYPositionRelKnob = 48;
            this._delayDigitalLevelPot.LinearActionRadius = 0.35F;
        this._delayDigitalLevelPot.Location = new System.Drawing.Point(189, 0);
        this._delayDigitalLevelPot.Margin = new System.Windows.Forms.Padding(0);
        this._delayDigitalLevelPot.Name = "_delayDigitalLevelPot";
        this._delayDigitalLevelPot.Size = new System.Drawing.Size(47, 74);
            this._delayDigitalLevelPot.TabIndex = 4;
            this._delayDigitalLevelPot.TickCenterX = 20F;
            this._delayDigitalLevelPot.TickCenterY = 17F;
        this._delayDigitalLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalLevelPot.ValueBackgroundImage")));
            this._delayDigitalLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayDigitalDuckLevel
        // 
        this._delayDigitalDuckLevel.AntiAliasing = false;
        this._delayDigitalDuckLevel.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalDuckLevel.ControlLabel = "Duck Lvl";
        this._delayDigitalDuckLevel.DisplayXPositionRelKnob = 2;
        this._delayDigitalDuckLevel.DisplayYPositionRelKnob = 0;
        this._delayDigitalDuckLevel.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayDigitalDuckLevel.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckLevel.KnobBackgroundImage")));
        this._delayDigitalDuckLevel.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalDuckLevel.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalDuckLevel.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckLevel.KnobImage")));
        this._delayDigitalDuckLevel.KnobImageXPosition = 0;
        this._delayDigitalDuckLevel.KnobImageYPosition = 14;
        this._delayDigitalDuckLevel.LabelXPositionRelKnob = -4;
        this._delayDigitalDuckLevel.LabelYPositionRelKnob = 48;
            this._delayDigitalDuckLevel.LinearActionRadius = 0.35F;
        this._delayDigitalDuckLevel.Location = new System.Drawing.Point(142, 0);
        this._delayDigitalDuckLevel.Margin = new System.Windows.Forms.Padding(0);
        this._delayDigitalDuckLevel.Name = "_delayDigitalDuckLevel";
        this._delayDigitalDuckLevel.Size = new System.Drawing.Size(47, 74);
            this._delayDigitalDuckLevel.TabIndex = 3;
            this._delayDigitalDuckLevel.TickCenterX = 20F;
            this._delayDigitalDuckLevel.TickCenterY = 17F;
        this._delayDigitalDuckLevel.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckLevel.ValueBackgroundImage")));
            this._delayDigitalDuckLevel.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayDigitalDuckThresh
        // 
        this._delayDigitalDuckThresh.AntiAliasing = false;
        this._delayDigitalDuckThresh.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalDuckThresh.ControlLabel = "Duck Thr";
        this._delayDigitalDuckThresh.DisplayXPositionRelKnob = 2;
        this._delayDigitalDuckThresh.DisplayYPositionRelKnob = 0;
        this._delayDigitalDuckThresh.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayDigitalDuckThresh.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckThresh.KnobBackgroundImage")));
        this._delayDigitalDuckThresh.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalDuckThresh.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalDuckThresh.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckThresh.KnobImage")));
        this._delayDigitalDuckThresh.KnobImageXPosition = 0;
        this._delayDigitalDuckThresh.KnobImageYPosition = 14;
        this._delayDigitalDuckThresh.LabelXPositionRelKnob = -4;
        this._delayDigitalDuckThresh.LabelYPositionRelKnob = 48;
            this._delayDigitalDuckThresh.LinearActionRadius = 0.35F;
        this._delayDigitalDuckThresh.Location = new System.Drawing.Point(95, 0);
        this._delayDigitalDuckThresh.Margin = new System.Windows.Forms.Padding(0);
        this._delayDigitalDuckThresh.Name = "_delayDigitalDuckThresh";
        this._delayDigitalDuckThresh.Size = new System.Drawing.Size(47, 74);
            this._delayDigitalDuckThresh.TabIndex = 2;
            this._delayDigitalDuckThresh.TickCenterX = 20F;
            this._delayDigitalDuckThresh.TickCenterY = 17F;
        this._delayDigitalDuckThresh.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalDuckThresh.ValueBackgroundImage")));
            this._delayDigitalDuckThresh.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayDigitalFeedbackPot
        // 
        this._delayDigitalFeedbackPot.AntiAliasing = false;
        this._delayDigitalFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalFeedbackPot.ControlLabel = "Repeats";
        this._delayDigitalFeedbackPot.DisplayXPositionRelKnob = 2;
        this._delayDigitalFeedbackPot.DisplayYPositionRelKnob = 0;
        this._delayDigitalFeedbackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayDigitalFeedbackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalFeedbackPot.KnobBackgroundImage")));
        this._delayDigitalFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalFeedbackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalFeedbackPot.KnobImage")));
        this._delayDigitalFeedbackPot.KnobImageXPosition = 0;
        this._delayDigitalFeedbackPot.KnobImageYPosition = 14;
        this._delayDigitalFeedbackPot.LabelXPositionRelKnob = -4;
        this._delayDigitalFeedbackPot.LabelYPositionRelKnob = 48;
            this._delayDigitalFeedbackPot.LinearActionRadius = 0.35F;
        this._delayDigitalFeedbackPot.Location = new System.Drawing.Point(48, 0);
        this._delayDigitalFeedbackPot.Margin = new System.Windows.Forms.Padding(0);
        this._delayDigitalFeedbackPot.Name = "_delayDigitalFeedbackPot";
        this._delayDigitalFeedbackPot.Size = new System.Drawing.Size(47, 74);
            this._delayDigitalFeedbackPot.TabIndex = 1;
            this._delayDigitalFeedbackPot.TickCenterX = 20F;
            this._delayDigitalFeedbackPot.TickCenterY = 17F;
        this._delayDigitalFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalFeedbackPot.ValueBackgroundImage")));
            this._delayDigitalFeedbackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayDigitalTimePot
        // 
        this._delayDigitalTimePot.AntiAliasing = false;
        this._delayDigitalTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayDigitalTimePot.ControlLabel = "Time";
        this._delayDigitalTimePot.DisplayXPositionRelKnob = 2;
        this._delayDigitalTimePot.DisplayYPositionRelKnob = 0;
        this._delayDigitalTimePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayDigitalTimePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalTimePot.KnobBackgroundImage")));
        this._delayDigitalTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayDigitalTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayDigitalTimePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalTimePot.KnobImage")));
        this._delayDigitalTimePot.KnobImageXPosition = 0;
        this._delayDigitalTimePot.KnobImageYPosition = 14;
        this._delayDigitalTimePot.LabelXPositionRelKnob = -4;
        this._delayDigitalTimePot.LabelYPositionRelKnob = 48;
            this._delayDigitalTimePot.LinearActionRadius = 0.35F;
        this._delayDigitalTimePot.Location = new System.Drawing.Point(1, 0);
        this._delayDigitalTimePot.Margin = new System.Windows.Forms.Padding(0);
        this._delayDigitalTimePot.Name = "_delayDigitalTimePot";
        this._delayDigitalTimePot.Size = new System.Drawing.Size(47, 74);
            this._delayDigitalTimePot.TabIndex = 0;
            this._delayDigitalTimePot.TickCenterX = 20F;
            this._delayDigitalTimePot.TickCenterY = 17F;
        this._delayDigitalTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayDigitalTimePot.ValueBackgroundImage")));
            this._delayDigitalTimePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayModPagedPanel
        // 
        delayModPagedPanel.Controls.Add(_delayModLevelPot);
        delayModPagedPanel.Controls.Add(_delayModDepth);
        delayModPagedPanel.Controls.Add(_delayModFeedbackPot);
        delayModPagedPanel.Controls.Add(_delayModTimePot);
        delayModPagedPanel.Dock = DockStyle.Fill;
        delayModPagedPanel.Location = new System.Drawing.Point(0, 0);
        delayModPagedPanel.Name = "delayModPagedPanel";
        delayModPagedPanel.Size = new System.Drawing.Size(238, 74);
        delayModPagedPanel.TabIndex = 0;
        // 
        // delayModLevelPot
        // 
        this._delayModLevelPot.AntiAliasing = false;
        this._delayModLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayModLevelPot.ControlLabel = "Level";
        this._delayModLevelPot.DisplayXPositionRelKnob = 2;
        this._delayModLevelPot.DisplayYPositionRelKnob = 0;
        this._delayModLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayModLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModLevelPot.KnobBackgroundImage")));
        this._delayModLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayModLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayModLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayModLevelPot.KnobImage")));
        this._delayModLevelPot.KnobImageXPosition = 0;
        this._delayModLevelPot.KnobImageYPosition = 14;
        this._delayModLevelPot.LabelXPositionRelKnob = -4;
        this._delayModLevelPot.LabelYPositionRelKnob = 48;
            this._delayModLevelPot.LinearActionRadius = 0.35F;
        this._delayModLevelPot.Location = new System.Drawing.Point(166, 0);
        this._delayModLevelPot.Margin = new System.Windows.Forms.Padding(0);
        this._delayModLevelPot.Name = "_delayModLevelPot";
        this._delayModLevelPot.Size = new System.Drawing.Size(47, 74);
            this._delayModLevelPot.TabIndex = 5;
            this._delayModLevelPot.TickCenterX = 20F;
            this._delayModLevelPot.TickCenterY = 17F;
        this._delayModLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModLevelPot.ValueBackgroundImage")));
            this._delayModLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayModDepth
        // 
        this._delayModDepth.AntiAliasing = false;
        this._delayModDepth.BackColor = System.Drawing.Color.Transparent;
            this._delayModDepth.ControlLabel = "Depth";
        this._delayModDepth.DisplayXPositionRelKnob = 2;
        this._delayModDepth.DisplayYPositionRelKnob = 0;
        this._delayModDepth.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayModDepth.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModDepth.KnobBackgroundImage")));
        this._delayModDepth.KnobFocusImageTransform = this._focusTransform;
            this._delayModDepth.KnobHotImageTransform = this._hotTransform;
            this._delayModDepth.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayModDepth.KnobImage")));
        this._delayModDepth.KnobImageXPosition = 0;
        this._delayModDepth.KnobImageYPosition = 14;
        this._delayModDepth.LabelXPositionRelKnob = -4;
        this._delayModDepth.LabelYPositionRelKnob = 48;
            this._delayModDepth.LinearActionRadius = 0.35F;
        this._delayModDepth.Location = new System.Drawing.Point(119, 0);
        this._delayModDepth.Margin = new System.Windows.Forms.Padding(0);
        this._delayModDepth.Name = "_delayModDepth";
        this._delayModDepth.Size = new System.Drawing.Size(47, 74);
            this._delayModDepth.TabIndex = 2;
            this._delayModDepth.TickCenterX = 20F;
            this._delayModDepth.TickCenterY = 17F;
        this._delayModDepth.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModDepth.ValueBackgroundImage")));
            this._delayModDepth.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayModFeedbackPot
        // 
        this._delayModFeedbackPot.AntiAliasing = false;
        this._delayModFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayModFeedbackPot.ControlLabel = "Repeats";
        this._delayModFeedbackPot.DisplayXPositionRelKnob = 2;
        this._delayModFeedbackPot.DisplayYPositionRelKnob = 0;
        this._delayModFeedbackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayModFeedbackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModFeedbackPot.KnobBackgroundImage")));
        this._delayModFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayModFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayModFeedbackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayModFeedbackPot.KnobImage")));
        this._delayModFeedbackPot.KnobImageXPosition = 0;
        this._delayModFeedbackPot.KnobImageYPosition = 14;
        this._delayModFeedbackPot.LabelXPositionRelKnob = -4;
        this._delayModFeedbackPot.LabelYPositionRelKnob = 48;
            this._delayModFeedbackPot.LinearActionRadius = 0.35F;
        this._delayModFeedbackPot.Location = new System.Drawing.Point(72, 0);
        this._delayModFeedbackPot.Margin = new System.Windows.Forms.Padding(0);
        this._delayModFeedbackPot.Name = "_delayModFeedbackPot";
        this._delayModFeedbackPot.Size = new System.Drawing.Size(47, 74);
            this._delayModFeedbackPot.TabIndex = 1;
            this._delayModFeedbackPot.TickCenterX = 20F;
            this._delayModFeedbackPot.TickCenterY = 17F;
        this._delayModFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModFeedbackPot.ValueBackgroundImage")));
            this._delayModFeedbackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayModTimePot
        // 
        this._delayModTimePot.AntiAliasing = false;
        this._delayModTimePot.BackColor = System.Drawing.Color.Transparent;
            this._delayModTimePot.ControlLabel = "Time";
        this._delayModTimePot.DisplayXPositionRelKnob = 2;
        this._delayModTimePot.DisplayYPositionRelKnob = 0;
        this._delayModTimePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayModTimePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModTimePot.KnobBackgroundImage")));
        this._delayModTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayModTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayModTimePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayModTimePot.KnobImage")));
        this._delayModTimePot.KnobImageXPosition = 0;
        this._delayModTimePot.KnobImageYPosition = 14;
        this._delayModTimePot.LabelXPositionRelKnob = -4;
        this._delayModTimePot.LabelYPositionRelKnob = 48;
            this._delayModTimePot.LinearActionRadius = 0.35F;
        this._delayModTimePot.Location = new System.Drawing.Point(25, 0);
        this._delayModTimePot.Margin = new System.Windows.Forms.Padding(0);
        this._delayModTimePot.Name = "_delayModTimePot";
        this._delayModTimePot.Size = new System.Drawing.Size(47, 74);
            this._delayModTimePot.TabIndex = 0;
            this._delayModTimePot.TickCenterX = 20F;
            this._delayModTimePot.TickCenterY = 17F;
        this._delayModTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayModTimePot.ValueBackgroundImage")));
            this._delayModTimePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayPongPagedPanel
        // 
        delayPongPagedPanel.Controls.Add(_delayPongLevelPot);
        delayPongPagedPanel.Controls.Add(_delayPongDuckLevel);
        delayPongPagedPanel.Controls.Add(_delayPongDuckThresh);
        delayPongPagedPanel.Controls.Add(_delayPongFeedbackPot);
        delayPongPagedPanel.Controls.Add(_delayPongTimePot);
        delayPongPagedPanel.Dock = DockStyle.Fill;
        delayPongPagedPanel.Location = new System.Drawing.Point(0, 0);
        delayPongPagedPanel.Name = "delayPongPagedPanel";
        delayPongPagedPanel.Size = new System.Drawing.Size(238, 74);
        delayPongPagedPanel.TabIndex = 0;
        // 
        // delayPongLevelPot
        // 
        this._delayPongLevelPot.AntiAliasing = false;
        this._delayPongLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._delayPongLevelPot.ControlLabel = "Level";
        this._delayPongLevelPot.DisplayXPositionRelKnob = 2;
        this._delayPongLevelPot.DisplayYPositionRelKnob = 0;
        this._delayPongLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayPongLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongLevelPot.KnobBackgroundImage")));
        this._delayPongLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._delayPongLevelPot.KnobHotImageTransform = this._hotTransform;
            this._delayPongLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayPongLevelPot.KnobImage")));
        this._delayPongLevelPot.KnobImageXPosition = 0;
        this._delayPongLevelPot.KnobImageYPosition = 14;
        this._delayPongLevelPot.LabelXPositionRelKnob = -4;
        this._delayPongLevelPot.LabelYPositionRelKnob = 48;
            this._delayPongLevelPot.LinearActionRadius = 0.35F;
        this._delayPongLevelPot.Location = new System.Drawing.Point(189, 0);
        this._delayPongLevelPot.Margin = new System.Windows.Forms.Padding(0);
        this._delayPongLevelPot.Name = "_delayPongLevelPot";
        this._delayPongLevelPot.Size = new System.Drawing.Size(47, 74);
            this._delayPongLevelPot.TabIndex = 5;
            this._delayPongLevelPot.TickCenterX = 20F;
            this._delayPongLevelPot.TickCenterY = 17F;
        this._delayPongLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongLevelPot.ValueBackgroundImage")));
            this._delayPongLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayPongDuckLevel
        // 
        this._delayPongDuckLevel.AntiAliasing = false;
        this._delayPongDuckLevel.BackColor = System.Drawing.Color.Transparent;
        this._delayPongDuckLevel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delayPongDuckLevel.ControlLabel = "Duck Lvl";
        this._delayPongDuckLevel.DisplayXPositionRelKnob = 2;
        this._delayPongDuckLevel.DisplayYPositionRelKnob = 0;
        this._delayPongDuckLevel.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayPongDuckLevel.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckLevel.KnobBackgroundImage")));
        this._delayPongDuckLevel.KnobFocusImageTransform = this._focusTransform;
            this._delayPongDuckLevel.KnobHotImageTransform = this._hotTransform;
            this._delayPongDuckLevel.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckLevel.KnobImage")));
        this._delayPongDuckLevel.KnobImageXPosition = 0;
        this._delayPongDuckLevel.KnobImageYPosition = 14;
        this._delayPongDuckLevel.LabelXPositionRelKnob = -4;
        this._delayPongDuckLevel.LabelYPositionRelKnob = 48;
            this._delayPongDuckLevel.LinearActionRadius = 0.35F;
        this._delayPongDuckLevel.Location = new System.Drawing.Point(142, 0);
        this._delayPongDuckLevel.Margin = new System.Windows.Forms.Padding(0);
        this._delayPongDuckLevel.Name = "_delayPongDuckLevel";
        this._delayPongDuckLevel.Size = new System.Drawing.Size(47, 74);
            this._delayPongDuckLevel.TabIndex = 3;
            this._delayPongDuckLevel.TickCenterX = 20F;
            this._delayPongDuckLevel.TickCenterY = 17F;
        this._delayPongDuckLevel.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckLevel.ValueBackgroundImage")));
            this._delayPongDuckLevel.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayPongDuckThresh
        // 
        this._delayPongDuckThresh.AntiAliasing = false;
        this._delayPongDuckThresh.BackColor = System.Drawing.Color.Transparent;
            this._delayPongDuckThresh.ControlLabel = "Duck Thr";
        this._delayPongDuckThresh.DisplayXPositionRelKnob = 2;
        this._delayPongDuckThresh.DisplayYPositionRelKnob = 0;
        this._delayPongDuckThresh.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayPongDuckThresh.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckThresh.KnobBackgroundImage")));
        this._delayPongDuckThresh.KnobFocusImageTransform = this._focusTransform;
            this._delayPongDuckThresh.KnobHotImageTransform = this._hotTransform;
            this._delayPongDuckThresh.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckThresh.KnobImage")));
        this._delayPongDuckThresh.KnobImageXPosition = 0;
        this._delayPongDuckThresh.KnobImageYPosition = 14;
        this._delayPongDuckThresh.LabelXPositionRelKnob = -4;
        this._delayPongDuckThresh.LabelYPositionRelKnob = 48;
            this._delayPongDuckThresh.LinearActionRadius = 0.35F;
        this._delayPongDuckThresh.Location = new System.Drawing.Point(95, 0);
        this._delayPongDuckThresh.Margin = new System.Windows.Forms.Padding(0);
        this._delayPongDuckThresh.Name = "_delayPongDuckThresh";
        this._delayPongDuckThresh.Size = new System.Drawing.Size(47, 74);
            this._delayPongDuckThresh.TabIndex = 2;
            this._delayPongDuckThresh.TickCenterX = 20F;
            this._delayPongDuckThresh.TickCenterY = 17F;
        this._delayPongDuckThresh.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongDuckThresh.ValueBackgroundImage")));
            this._delayPongDuckThresh.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayPongFeedbackPot
        // 
        this._delayPongFeedbackPot.AntiAliasing = false;
        this._delayPongFeedbackPot.BackColor = System.Drawing.Color.Transparent;
            this._delayPongFeedbackPot.ControlLabel = "Repeats";
        this._delayPongFeedbackPot.DisplayXPositionRelKnob = 2;
        this._delayPongFeedbackPot.DisplayYPositionRelKnob = 0;
        this._delayPongFeedbackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayPongFeedbackPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongFeedbackPot.KnobBackgroundImage")));
        this._delayPongFeedbackPot.KnobFocusImageTransform = this._focusTransform;
            this._delayPongFeedbackPot.KnobHotImageTransform = this._hotTransform;
            this._delayPongFeedbackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayPongFeedbackPot.KnobImage")));
        this._delayPongFeedbackPot.KnobImageXPosition = 0;
        this._delayPongFeedbackPot.KnobImageYPosition = 14;
        this._delayPongFeedbackPot.LabelXPositionRelKnob = -4;
        this._delayPongFeedbackPot.LabelYPositionRelKnob = 48;
            this._delayPongFeedbackPot.LinearActionRadius = 0.35F;
        this._delayPongFeedbackPot.Location = new System.Drawing.Point(48, 0);
        this._delayPongFeedbackPot.Margin = new System.Windows.Forms.Padding(0);
        this._delayPongFeedbackPot.Name = "_delayPongFeedbackPot";
        this._delayPongFeedbackPot.Size = new System.Drawing.Size(47, 74);
            this._delayPongFeedbackPot.TabIndex = 1;
            this._delayPongFeedbackPot.TickCenterX = 20F;
            this._delayPongFeedbackPot.TickCenterY = 17F;
        this._delayPongFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongFeedbackPot.ValueBackgroundImage")));
            this._delayPongFeedbackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
        // 
        // delayPongTimePot
        // 
        this._delayPongTimePot.AntiAliasing = false;
        this._delayPongTimePot.BackColor = System.Drawing.Color.Transparent;
        this._delayPongTimePot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._delayPongTimePot.ControlLabel = "Time";
        this._delayPongTimePot.DisplayXPositionRelKnob = 2;
        this._delayPongTimePot.DisplayYPositionRelKnob = 0;
        this._delayPongTimePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._delayPongTimePot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayPongTimePot.KnobBackgroundImage")));
        this._delayPongTimePot.KnobFocusImageTransform = this._focusTransform;
            this._delayPongTimePot.KnobHotImageTransform = this._hotTransform;
            this._delayPongTimePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayPongTimePot.KnobImage")));
        this._delayPongTimePot.KnobImageXPosition = 0;
        this._delayPongTimePot.KnobImageYPosition = 14;
        this._delayPongTimePot.LabelXPositionRelKnob = -4;
        this._delayPongTimePot.LabelYPositionRelKnob = 48;
            this._delayPongTimePot.LinearActionRadius = 0.35F;
        this._delayPongTimePot.Location = new System.Drawing.Point(1, 0);
        this._delayPongTimePot.Margin = new System.Windows.Forms.Padding(0);
        this._delayPongTimePot.Name = "_delayPongTimePot";
        this._delayPongTimePot.Size = new System.Drawing.Size(47, 74);
            this._delayPongTimePot.TabIndex = 0;
            this._delayPongTimePot.TickCenterX = 20F;
            this._delayPongTimePot.TickCenterY = 17F;
        }
        #endregion
    }
}
