using System.ComponentModel;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using System.Windows.Forms;
using Valvavel.Device;
using Valvavel.Parameter;
using System.Drawing;
using System.Drawing.Drawing2D;
using Valvavel.Editors.Properties;


namespace Valvavel.Editors.Preset.RP
{
    public partial class RP350PresetPane : ParamGroupControl
    {
        #region non-generated code

        /// <summary>
        /// Run only after every control used here exists and _focusTransform and _hotTransform are
        /// set; otherwise it throws or assigns null transforms.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // Initialize controls (dynaMode, digiMode, etc) that
            // hold more controls. Controls on forms and group
            // controls are initialized by the other partial
            // InitializeComponent methods. We do this because the
            // other methods are auto-generated and all custom code is
            // deleted.

            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(RP350PresetPane));

            // Init each control here.

            _delayEchoplexVolumePot.KnobBackgroundImage =
            (System.Drawing.Image)resources.GetObject("_delayEchoplexVolumePot.KnobBackgroundImage");
            _delayEchoplexVolumePot.KnobFocusImageTransform = _focusTransform;
            _delayEchoplexVolumePot.KnobHotImageTransform = _hotTransform;
            _delayEchoplexVolumePot.KnobImage =
            (System.Drawing.Image)resources.GetObject("_delayEchoplexVolumePot.KnobImage");
            _delayEchoplexVolumePot.KnobImageXPosition = -2;
            _delayEchoplexVolumePot.KnobImageYPosition = 8;
            _delayEchoplexVolumePot.LabelXPositionRelKnob = -2;
            _delayEchoplexVolumePot.LabelYPositionRelKnob = 53;
            _delayEchoplexVolumePot.LinearActionRadius = 0.7F;
            _delayEchoplexVolumePot.Location = new System.Drawing.Point(148, 0);
            _delayEchoplexVolumePot.Name = "_delayEchoplexVolumePot";
            _delayEchoplexVolumePot.Size = new System.Drawing.Size(47, 74);
            _delayEchoplexVolumePot.TabIndex = 2;
            _delayEchoplexVolumePot.TickCenterX = 24F;
            _delayEchoplexVolumePot.TickCenterY = 24F;
            _delayEchoplexVolumePot.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _delayEchoplexVolumePot.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _delayEchoplexRepeatsPot.AntiAliasing = false;
            _delayEchoplexRepeatsPot.BackColor = System.Drawing.Color.Transparent;
            _delayEchoplexRepeatsPot.ControlLabel = "Repeats";
            _delayEchoplexRepeatsPot.DisplayXPositionRelKnob = 2;
            _delayEchoplexRepeatsPot.DisplayYPositionRelKnob = 0;
            _delayEchoplexRepeatsPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _delayEchoplexRepeatsPot.IndicatorImage = Resources.knobTick;
            _delayEchoplexRepeatsPot.KnobBackgroundImage =
                (System.Drawing.Image)resources.GetObject("_delayEchoplexRepeatsPot.KnobBackgroundImage");
            _delayEchoplexRepeatsPot.KnobFocusImageTransform = _focusTransform;
            _delayEchoplexRepeatsPot.KnobHotImageTransform = _hotTransform;
            _delayEchoplexRepeatsPot.KnobImage =
                (System.Drawing.Image)resources.GetObject("_delayEchoplexRepeatsPot.KnobImage");
            _delayEchoplexRepeatsPot.KnobImageXPosition = -2;
            _delayEchoplexRepeatsPot.KnobImageYPosition = 8;
            _delayEchoplexRepeatsPot.LabelXPositionRelKnob = -2;
            _delayEchoplexRepeatsPot.LabelYPositionRelKnob = 53;
            _delayEchoplexRepeatsPot.LinearActionRadius = 0.7F;
            _delayEchoplexRepeatsPot.Location = new System.Drawing.Point(95, 0);
            _delayEchoplexRepeatsPot.Name = "_delayEchoplexRepeatsPot";
            _delayEchoplexRepeatsPot.Size = new System.Drawing.Size(47, 74);
            _delayEchoplexRepeatsPot.TabIndex = 1;
            _delayEchoplexRepeatsPot.TickCenterX = 24F;
            _delayEchoplexRepeatsPot.TickCenterY = 24F;
            _delayEchoplexRepeatsPot.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _delayEchoplexRepeatsPot.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _delayEchoplexTimePot.AntiAliasing = false;
            _delayEchoplexTimePot.BackColor = System.Drawing.Color.Transparent;
            _delayEchoplexTimePot.ControlLabel = "Time";
            _delayEchoplexTimePot.DisplayXPositionRelKnob = 2;
            _delayEchoplexTimePot.DisplayYPositionRelKnob = 0;
            _delayEchoplexTimePot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _delayEchoplexTimePot.IndicatorImage = Resources.knobTick;
            _delayEchoplexTimePot.KnobBackgroundImage =
            (System.Drawing.Image)resources.GetObject("_delayEchoplexTimePot.KnobBackgroundImage");
            _delayEchoplexTimePot.KnobFocusImageTransform = _focusTransform;
            _delayEchoplexTimePot.KnobHotImageTransform = _hotTransform;
            _delayEchoplexTimePot.KnobImage =
            (System.Drawing.Image)resources.GetObject("_delayEchoplexTimePot.KnobImage");
            _delayEchoplexTimePot.KnobImageXPosition = -2;
            _delayEchoplexTimePot.KnobImageYPosition = 8;
            _delayEchoplexTimePot.LabelXPositionRelKnob = -2;
            _delayEchoplexTimePot.LabelYPositionRelKnob = 53;
            _delayEchoplexTimePot.LinearActionRadius = 0.7F;
            _delayEchoplexTimePot.Location = new System.Drawing.Point(42, 0);
            _delayEchoplexTimePot.Name = "_delayEchoplexTimePot";
            _delayEchoplexTimePot.Size = new System.Drawing.Size(47, 74);
            _delayEchoplexTimePot.TabIndex = 0;
            _delayEchoplexTimePot.TickCenterX = 24F;
            _delayEchoplexTimePot.TickCenterY = 24F;
            _delayEchoplexTimePot.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _delayEchoplexTimePot.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            gatePagedParams.BackColor = System.Drawing.Color.Transparent;
            gatePagedParams.Controls.Add(this.gatePagedPanel);
            gatePagedParams.Controls.Add(this.swellPagedPanel);
            gatePagedParams.Location = new System.Drawing.Point(544, 221);
            gatePagedParams.Name = "gatePagedParams";
            gatePagedParams.SelectedIndex = 0;
            gatePagedParams.Size = new System.Drawing.Size(176, 77);
            gatePagedParams.TabIndex = 82;
            gatePagedParams.ValueMap = new int[0];

            gatePagedPanel.BackColor = System.Drawing.Color.Transparent;
            gatePagedPanel.Controls.Add(this._gateAttnPot);
            gatePagedPanel.Controls.Add(this._gateRelPot);
            gatePagedPanel.Controls.Add(this._gateAttackPot);
            gatePagedPanel.Controls.Add(this._gateThreshPot);
            gatePagedPanel.Location = new System.Drawing.Point(-8, 8);
            gatePagedPanel.Name = "gatePagedPanel";
            gatePagedPanel.Size = new System.Drawing.Size(190, 60);
            gatePagedPanel.TabIndex = 1;

            _gateAttnPot.AntiAliasing = false;
            _gateAttnPot.BackColor = System.Drawing.Color.Transparent;
            _gateAttnPot.ControlLabel = "Attn";
            _gateAttnPot.DisplayXPositionRelKnob = 2;
            _gateAttnPot.DisplayYPositionRelKnob = 0;
            _gateAttnPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _gateAttnPot.IndicatorImage = Resources.knobTick;
            _gateAttnPot.KnobFocusImageTransform = _focusTransform;
            _gateAttnPot.KnobHotImageTransform = _hotTransform;
            _gateAttnPot.KnobImage = Resources.MACknob1;
            _gateAttnPot.KnobImageXPosition = -2;
            _gateAttnPot.KnobImageYPosition = 8;
            _gateAttnPot.LabelXPositionRelKnob = 0;
            _gateAttnPot.LabelYPositionRelKnob = 50;
            _gateAttnPot.LinearActionRadius = 0.5F;
            _gateAttnPot.Location = new System.Drawing.Point(136, 0);
            _gateAttnPot.Margin = new System.Windows.Forms.Padding(0);
            _gateAttnPot.Name = "_gateAttnPot";
            _gateAttnPot.Size = new System.Drawing.Size(41, 69);
            _gateAttnPot.TabIndex = 3;
            _gateAttnPot.TickCenterX = 23F;
            _gateAttnPot.TickCenterY = 24F;
            _gateAttnPot.ValueBackgroundImage = Resources.RpParamDisplayBackground;
            _gateAttnPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            _gateRelPot.AntiAliasing = false;
            _gateRelPot.BackColor = System.Drawing.Color.Transparent;
            _gateRelPot.ControlLabel = "Release";
            _gateRelPot.DisplayXPositionRelKnob = 2;
            _gateRelPot.DisplayYPositionRelKnob = 0;
            _gateRelPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _gateRelPot.IndicatorImage = Resources.knobTick;
            _gateRelPot.KnobFocusImageTransform = _focusTransform;
            _gateRelPot.KnobHotImageTransform = _hotTransform;
            _gateRelPot.KnobImage = Resources.MACknob1;
            _gateRelPot.KnobImageXPosition = -2;
            _gateRelPot.KnobImageYPosition = 8;
            _gateRelPot.LabelXPositionRelKnob = 0;
            _gateRelPot.LabelYPositionRelKnob = 50;
            _gateRelPot.LinearActionRadius = 0.5F;
            _gateRelPot.Location = new System.Drawing.Point(95, 0);
            _gateRelPot.Margin = new System.Windows.Forms.Padding(0);
            _gateRelPot.Name = "_gateRelPot";
            _gateRelPot.Size = new System.Drawing.Size(41, 69);
            _gateRelPot.TabIndex = 2;
            _gateRelPot.TickCenterX = 23F;
            _gateRelPot.TickCenterY = 24F;
            _gateRelPot.ValueBackgroundImage = Resources.RpParamDisplayBackground;
            _gateRelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            _gateAttackPot.AntiAliasing = false;
            _gateAttackPot.BackColor = System.Drawing.Color.Transparent;
            _gateAttackPot.ControlLabel = "Attack";
            _gateAttackPot.DisplayXPositionRelKnob = 2;
            _gateAttackPot.DisplayYPositionRelKnob = 0;
            _gateAttackPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _gateAttackPot.IndicatorImage = Resources.knobTick;
            _gateAttackPot.KnobFocusImageTransform = _focusTransform;
            _gateAttackPot.KnobHotImageTransform = _hotTransform;
            _gateAttackPot.KnobImage = Resources.MACknob1;
            _gateAttackPot.KnobImageXPosition = -2;
            _gateAttackPot.KnobImageYPosition = 8;
            _gateAttackPot.LabelXPositionRelKnob = 0;
            _gateAttackPot.LabelYPositionRelKnob = 50;
            _gateAttackPot.LinearActionRadius = 0.5F;
            _gateAttackPot.Location = new System.Drawing.Point(54, 0);
            _gateAttackPot.Margin = new System.Windows.Forms.Padding(0);
            _gateAttackPot.Name = "_gateAttackPot";
            _gateAttackPot.Size = new System.Drawing.Size(41, 69);
            _gateAttackPot.TabIndex = 1;
            _gateAttackPot.TickCenterX = 23F;
            _gateAttackPot.TickCenterY = 24F;
            _gateAttackPot.ValueBackgroundImage = Resources.RpParamDisplayBackground;
            _gateAttackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            _gateThreshPot.AntiAliasing = false;
            _gateThreshPot.BackColor = System.Drawing.Color.Transparent;
            _gateThreshPot.ControlLabel = "Thresh";
            _gateThreshPot.DisplayXPositionRelKnob = 2;
            _gateThreshPot.DisplayYPositionRelKnob = 0;
            _gateThreshPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _gateThreshPot.IndicatorImage = Resources.knobTick;
            _gateThreshPot.KnobFocusImageTransform = _focusTransform;
            _gateThreshPot.KnobHotImageTransform = _hotTransform;
            _gateThreshPot.KnobImage = Resources.MACknob1;
            _gateThreshPot.KnobImageXPosition = -2;
            _gateThreshPot.KnobImageYPosition = 8;
            _gateThreshPot.LabelXPositionRelKnob = 0;
            _gateThreshPot.LabelYPositionRelKnob = 50;
            _gateThreshPot.LinearActionRadius = 0.5F;
            _gateThreshPot.Location = new System.Drawing.Point(13, 0);
            _gateThreshPot.Margin = new System.Windows.Forms.Padding(0);
            _gateThreshPot.Name = "_gateThreshPot";
            _gateThreshPot.Size = new System.Drawing.Size(41, 69);
            _gateThreshPot.TabIndex = 0;
            _gateThreshPot.TickCenterX = 23F;
            _gateThreshPot.TickCenterY = 24F;
            _gateThreshPot.ValueBackgroundImage = Resources.RpParamDisplayBackground;
            _gateThreshPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            swellPagedPanel.Controls.Add(this._swellSensPot);
            swellPagedPanel.Controls.Add(this._swellAttnPot);
            swellPagedPanel.Controls.Add(this._swellRelPot);
            swellPagedPanel.Controls.Add(this._swellAttackPot);
            swellPagedPanel.Location = new System.Drawing.Point(-8, 8);
            swellPagedPanel.Name = "swellPagedPanel";
            swellPagedPanel.Size = new System.Drawing.Size(190, 60);
            swellPagedPanel.TabIndex = 0;

            _swellSensPot.AntiAliasing = false;
            _swellSensPot.BackColor = System.Drawing.Color.Transparent;
            _swellSensPot.ControlLabel = "Sens";
            _swellSensPot.DisplayXPositionRelKnob = 2;
            _swellSensPot.DisplayYPositionRelKnob = 0;
            _swellSensPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _swellSensPot.IndicatorImage = Resources.knobTick;
            _swellSensPot.KnobFocusImageTransform = _focusTransform;
            _swellSensPot.KnobHotImageTransform = _hotTransform;
            _swellSensPot.KnobImage = Resources.MACknob1;
            _swellSensPot.KnobImageXPosition = -2;
            _swellSensPot.KnobImageYPosition = 8;
            _swellSensPot.LabelXPositionRelKnob = 0;
            _swellSensPot.LabelYPositionRelKnob = 50;
            _swellSensPot.LinearActionRadius = 0.5F;
            _swellSensPot.Location = new System.Drawing.Point(136, 0);
            _swellSensPot.Margin = new System.Windows.Forms.Padding(0);
            _swellSensPot.Name = "_swellSensPot";
            _swellSensPot.Size = new System.Drawing.Size(41, 69);
            _swellSensPot.TabIndex = 3;
            _swellSensPot.TickCenterX = 23F;
            _swellSensPot.TickCenterY = 24F;
            _swellSensPot.ValueBackgroundImage = Resources.RpParamDisplayBackground;
            _swellSensPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            _swellAttnPot.AntiAliasing = false;
            _swellAttnPot.BackColor = System.Drawing.Color.Transparent;
            _swellAttnPot.ControlLabel = "Attn";
            _swellAttnPot.DisplayXPositionRelKnob = 2;
            _swellAttnPot.DisplayYPositionRelKnob = 0;
            _swellAttnPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _swellAttnPot.IndicatorImage = Resources.knobTick;
            _swellAttnPot.KnobFocusImageTransform = _focusTransform;
            _swellAttnPot.KnobHotImageTransform = _hotTransform;
            _swellAttnPot.KnobImage = Resources.MACknob1;
            _swellAttnPot.KnobImageXPosition = -2;
            _swellAttnPot.KnobImageYPosition = 8;
            _swellAttnPot.LabelXPositionRelKnob = 0;
            _swellAttnPot.LabelYPositionRelKnob = 50;
            _swellAttnPot.LinearActionRadius = 0.5F;
            _swellAttnPot.Location = new System.Drawing.Point(95, 0);
            _swellAttnPot.Margin = new System.Windows.Forms.Padding(0);
            _swellAttnPot.Name = "_swellAttnPot";
            _swellAttnPot.Size = new System.Drawing.Size(41, 69);
            _swellAttnPot.TabIndex = 2;
            _swellAttnPot.TickCenterX = 23F;
            _swellAttnPot.TickCenterY = 24F;
            _swellAttnPot.ValueBackgroundImage = Resources.RpParamDisplayBackground;
            _swellAttnPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            _swellRelPot.AntiAliasing = false;
            _swellRelPot.BackColor = System.Drawing.Color.Transparent;
            _swellRelPot.ControlLabel = "Release";
            _swellRelPot.DisplayXPositionRelKnob = 2;
            _swellRelPot.DisplayYPositionRelKnob = 0;
            _swellRelPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _swellRelPot.IndicatorImage = Resources.knobTick;
            _swellRelPot.KnobFocusImageTransform = _focusTransform;
            _swellRelPot.KnobHotImageTransform = _hotTransform;
            _swellRelPot.KnobImage = Resources.MACknob1;
            _swellRelPot.KnobImageXPosition = -2;
            _swellRelPot.KnobImageYPosition = 8;
            _swellRelPot.LabelXPositionRelKnob = 0;
            _swellRelPot.LabelYPositionRelKnob = 50;
            _swellRelPot.LinearActionRadius = 0.5F;
            _swellRelPot.Location = new System.Drawing.Point(54, 0);
            _swellRelPot.Margin = new System.Windows.Forms.Padding(0);
            _swellRelPot.Name = "_swellRelPot";
            _swellRelPot.Size = new System.Drawing.Size(41, 69);
            _swellRelPot.TabIndex = 1;
            _swellRelPot.TickCenterX = 23F;
            _swellRelPot.TickCenterY = 24F;
            _swellRelPot.ValueBackgroundImage = Resources.RpParamDisplayBackground;
            _swellRelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            _swellAttackPot.AntiAliasing = false;
            _swellAttackPot.BackColor = System.Drawing.Color.Transparent;
            _swellAttackPot.ControlLabel = "Attack";
            _swellAttackPot.DisplayXPositionRelKnob = 2;
            _swellAttackPot.DisplayYPositionRelKnob = 0;
            _swellAttackPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _swellAttackPot.IndicatorImage = Resources.knobTick;
            _swellAttackPot.KnobFocusImageTransform = _focusTransform;
            _swellAttackPot.KnobHotImageTransform = _hotTransform;
            _swellAttackPot.KnobImage = Resources.MACknob1;
            _swellAttackPot.KnobImageXPosition = -2;
            _swellAttackPot.KnobImageYPosition = 8;
            _swellAttackPot.LabelXPositionRelKnob = 0;
            _swellAttackPot.LabelYPositionRelKnob = 50;
            _swellAttackPot.LinearActionRadius = 0.5F;
            _swellAttackPot.Location = new System.Drawing.Point(13, 0);
            _swellAttackPot.Margin = new System.Windows.Forms.Padding(0);
            _swellAttackPot.Name = "_swellAttackPot";
            _swellAttackPot.Size = new System.Drawing.Size(41, 69);
            _swellAttackPot.TabIndex = 0;
            _swellAttackPot.TickCenterX = 23F;
            _swellAttackPot.TickCenterY = 24F;
            _swellAttackPot.ValueBackgroundImage = Resources.RpParamDisplayBackground;
            _swellAttackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            _wahPagedParams.BackColor = System.Drawing.Color.Transparent;
            _wahPagedParams.Controls.Add(this._wahLevelPot);
            _wahPagedParams.Controls.Add(this._wahMaxPot);
            _wahPagedParams.Controls.Add(this._wahMinPot);
            _wahPagedParams.Location = new System.Drawing.Point(91, 128);
            _wahPagedParams.Name = "_wahPagedParams";
            _wahPagedParams.Size = new System.Drawing.Size(149, 65);
            _wahPagedParams.TabIndex = 42;

            _wahLevelPot.AntiAliasing = false;
            _wahLevelPot.BackColor = System.Drawing.Color.Transparent;
            _wahLevelPot.ControlLabel = "Level";
            _wahLevelPot.DisplayXPositionRelKnob = 2;
            _wahLevelPot.DisplayYPositionRelKnob = 0;
            _wahLevelPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _wahLevelPot.IndicatorImage = Resources.knobTick;
            _wahLevelPot.KnobFocusImageTransform = _focusTransform;
            _wahLevelPot.KnobHotImageTransform = _hotTransform;
            _wahLevelPot.KnobImage = Resources.MACknob1;
            _wahLevelPot.KnobImageXPosition = -2;
            _wahLevelPot.KnobImageYPosition = 8;
            _wahLevelPot.LabelXPositionRelKnob = 0;
            _wahLevelPot.LabelYPositionRelKnob = 50;
            _wahLevelPot.LinearActionRadius = 0.5F;
            _wahLevelPot.Location = new System.Drawing.Point(101, 0);
            _wahLevelPot.Name = "_wahLevelPot";
            _wahLevelPot.Size = new System.Drawing.Size(42, 69);
            _wahLevelPot.TabIndex = 4;
            _wahLevelPot.TickCenterX = 23F;
            _wahLevelPot.TickCenterY = 24F;
            _wahLevelPot.ValueBackgroundImage = Resources.RpParamDisplayBackground;
            _wahLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            _wahMaxPot.AntiAliasing = false;
            _wahMaxPot.BackColor = System.Drawing.Color.Transparent;
            _wahMaxPot.ControlLabel = "Max";
            _wahMaxPot.DisplayXPositionRelKnob = 2;
            _wahMaxPot.DisplayYPositionRelKnob = 0;
            _wahMaxPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _wahMaxPot.IndicatorImage = Resources.knobTick;
            _wahMaxPot.KnobFocusImageTransform = _focusTransform;
            _wahMaxPot.KnobHotImageTransform = _hotTransform;
            _wahMaxPot.KnobImage = Resources.MACknob1;
            _wahMaxPot.KnobImageXPosition = -2;
            _wahMaxPot.KnobImageYPosition = 8;
            _wahMaxPot.LabelXPositionRelKnob = 0;
            _wahMaxPot.LabelYPositionRelKnob = 50;
            _wahMaxPot.LinearActionRadius = 0.5F;
            _wahMaxPot.Location = new System.Drawing.Point(53, 0);
            _wahMaxPot.Name = "_wahMaxPot";
            _wahMaxPot.Size = new System.Drawing.Size(42, 69);
            _wahMaxPot.TabIndex = 3;
            _wahMaxPot.TickCenterX = 23F;
            _wahMaxPot.TickCenterY = 24F;
            _wahMaxPot.ValueBackgroundImage = Resources.RpParamDisplayBackground;
            _wahMaxPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            _wahMinPot.AntiAliasing = false;
            _wahMinPot.BackColor = System.Drawing.Color.Transparent;
            _wahMinPot.ControlLabel = "Min";
            _wahMinPot.DisplayXPositionRelKnob = 2;
            _wahMinPot.DisplayYPositionRelKnob = 0;
            _wahMinPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _wahMinPot.IndicatorImage = Resources.knobTick;
            _wahMinPot.KnobFocusImageTransform = _focusTransform;
            _wahMinPot.KnobHotImageTransform = _hotTransform;
            _wahMinPot.KnobImage = Resources.MACknob1;
            _wahMinPot.KnobImageXPosition = -2;
            _wahMinPot.KnobImageYPosition = 8;
            _wahMinPot.LabelXPositionRelKnob = 0;
            _wahMinPot.LabelYPositionRelKnob = 50;
            _wahMinPot.LinearActionRadius = 0.5F;
            _wahMinPot.Location = new System.Drawing.Point(5, 0);
            _wahMinPot.Name = "_wahMinPot";
            _wahMinPot.Size = new System.Drawing.Size(42, 69);
            _wahMinPot.TabIndex = 2;
            _wahMinPot.TickCenterX = 23F;
            _wahMinPot.TickCenterY = 24F;
            _wahMinPot.ValueBackgroundImage = Resources.RpParamDisplayBackground;
            _wahMinPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            _compPagedParams.BackColor = System.Drawing.Color.Transparent;
            _compPagedParams.Controls.Add(this._digiCompressor);
            _compPagedParams.Controls.Add(this._cs2CompPage);
            _compPagedParams.Controls.Add(this._dynaCompPage);
            _compPagedParams.Location = new System.Drawing.Point(246, 128);
            _compPagedParams.Name = "_compPagedParams";
            _compPagedParams.SelectedIndex = 0;
            _compPagedParams.Size = new System.Drawing.Size(182, 64);
            _compPagedParams.TabIndex = 52;
            _compPagedParams.ValueMap = new int[0];

            _digiCompressor.Controls.Add(this._digiCompLevelCtrl);
            _digiCompressor.Controls.Add(this._digiCompAttackCtrl);
            _digiCompressor.Controls.Add(this._digiCompToneCtrl);
            _digiCompressor.Controls.Add(this._digiCompSustainCtrl);
            _digiCompressor.Location = new System.Drawing.Point(3, 0);
            _digiCompressor.Name = "_digiCompressor";
            _digiCompressor.Size = new System.Drawing.Size(182, 66);
            _digiCompressor.TabIndex = 2;

            _digiCompLevelCtrl.AntiAliasing = false;
            _digiCompLevelCtrl.BackColor = System.Drawing.Color.Transparent;
            _digiCompLevelCtrl.ControlLabel = "Level";
            _digiCompLevelCtrl.DisplayXPositionRelKnob = 2;
            _digiCompLevelCtrl.DisplayYPositionRelKnob = 0;
            _digiCompLevelCtrl.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _digiCompLevelCtrl.IndicatorImage = Resources.knobTick;
            _digiCompLevelCtrl.KnobFocusImageTransform = _focusTransform;
            _digiCompLevelCtrl.KnobHotImageTransform = _hotTransform;
            _digiCompLevelCtrl.KnobImage = Resources.MACknob1;
            _digiCompLevelCtrl.KnobImageXPosition = -2;
            _digiCompLevelCtrl.KnobImageYPosition = 8;
            _digiCompLevelCtrl.LabelXPositionRelKnob = 1;
            _digiCompLevelCtrl.LabelYPositionRelKnob = 50;
            _digiCompLevelCtrl.LinearActionRadius = 0.5F;
            _digiCompLevelCtrl.Location = new System.Drawing.Point(133, 0);
            _digiCompLevelCtrl.Margin = new System.Windows.Forms.Padding(0);
            _digiCompLevelCtrl.Name = "_digiCompLevelCtrl";
            _digiCompLevelCtrl.Size = new System.Drawing.Size(42, 69);
            _digiCompLevelCtrl.TabIndex = 3;
            _digiCompLevelCtrl.TickCenterX = 23F;
            _digiCompLevelCtrl.TickCenterY = 24F;
            _digiCompLevelCtrl.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _digiCompLevelCtrl.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _digiCompAttackCtrl.AntiAliasing = false;
            _digiCompAttackCtrl.BackColor = System.Drawing.Color.Transparent;
            _digiCompAttackCtrl.ControlLabel = "Attack";
            _digiCompAttackCtrl.DisplayXPositionRelKnob = 2;
            _digiCompAttackCtrl.DisplayYPositionRelKnob = 0;
            _digiCompAttackCtrl.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _digiCompAttackCtrl.IndicatorImage = Resources.knobTick;
            _digiCompAttackCtrl.KnobFocusImageTransform = _focusTransform;
            _digiCompAttackCtrl.KnobHotImageTransform = _hotTransform;
            _digiCompAttackCtrl.KnobImage = Resources.MACknob1;
            _digiCompAttackCtrl.KnobImageXPosition = -2;
            _digiCompAttackCtrl.KnobImageYPosition = 8;
            _digiCompAttackCtrl.LabelXPositionRelKnob = 0;
            _digiCompAttackCtrl.LabelYPositionRelKnob = 50;
            _digiCompAttackCtrl.LinearActionRadius = 0.5F;
            _digiCompAttackCtrl.Location = new System.Drawing.Point(91, 0);
            _digiCompAttackCtrl.Margin = new System.Windows.Forms.Padding(0);
            _digiCompAttackCtrl.Name = "_digiCompAttackCtrl";
            _digiCompAttackCtrl.Size = new System.Drawing.Size(42, 69);
            _digiCompAttackCtrl.TabIndex = 2;
            _digiCompAttackCtrl.TickCenterX = 23F;
            _digiCompAttackCtrl.TickCenterY = 24F;
            _digiCompAttackCtrl.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _digiCompAttackCtrl.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _digiCompToneCtrl.AntiAliasing = false;
            _digiCompToneCtrl.BackColor = System.Drawing.Color.Transparent;
            _digiCompToneCtrl.ControlLabel = "Tone";
            _digiCompToneCtrl.DisplayXPositionRelKnob = 2;
            _digiCompToneCtrl.DisplayYPositionRelKnob = 0;
            _digiCompToneCtrl.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _digiCompToneCtrl.IndicatorImage = Resources.knobTick;
            _digiCompToneCtrl.KnobFocusImageTransform = _focusTransform;
            _digiCompToneCtrl.KnobHotImageTransform = _hotTransform;
            _digiCompToneCtrl.KnobImage = Resources.MACknob1;
            _digiCompToneCtrl.KnobImageXPosition = -2;
            _digiCompToneCtrl.KnobImageYPosition = 8;
            _digiCompToneCtrl.LabelXPositionRelKnob = 0;
            _digiCompToneCtrl.LabelYPositionRelKnob = 50;
            _digiCompToneCtrl.LinearActionRadius = 0.5F;
            _digiCompToneCtrl.Location = new System.Drawing.Point(49, 0);
            _digiCompToneCtrl.Margin = new System.Windows.Forms.Padding(0);
            _digiCompToneCtrl.Name = "_digiCompToneCtrl";
            _digiCompToneCtrl.Size = new System.Drawing.Size(42, 69);
            _digiCompToneCtrl.TabIndex = 1;
            _digiCompToneCtrl.TickCenterX = 23F;
            _digiCompToneCtrl.TickCenterY = 24F;
            _digiCompToneCtrl.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _digiCompToneCtrl.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _digiCompSustainCtrl.AntiAliasing = false;
            _digiCompSustainCtrl.BackColor = System.Drawing.Color.Transparent;
            _digiCompSustainCtrl.ControlLabel = "Sustain";
            _digiCompSustainCtrl.DisplayXPositionRelKnob = 2;
            _digiCompSustainCtrl.DisplayYPositionRelKnob = 0;
            _digiCompSustainCtrl.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _digiCompSustainCtrl.IndicatorImage = Resources.knobTick;
            _digiCompSustainCtrl.KnobFocusImageTransform = _focusTransform;
            _digiCompSustainCtrl.KnobHotImageTransform = _hotTransform;
            _digiCompSustainCtrl.KnobImage = Resources.MACknob1;
            _digiCompSustainCtrl.KnobImageXPosition = -2;
            _digiCompSustainCtrl.KnobImageYPosition = 8;
            _digiCompSustainCtrl.LabelXPositionRelKnob = 1;
            _digiCompSustainCtrl.LabelYPositionRelKnob = 50;
            _digiCompSustainCtrl.LinearActionRadius = 0.5F;
            _digiCompSustainCtrl.Location = new System.Drawing.Point(7, 0);
            _digiCompSustainCtrl.Margin = new System.Windows.Forms.Padding(0);
            _digiCompSustainCtrl.Name = "_digiCompSustainCtrl";
            _digiCompSustainCtrl.Size = new System.Drawing.Size(42, 69);
            _digiCompSustainCtrl.TabIndex = 0;
            _digiCompSustainCtrl.TickCenterX = 23F;
            _digiCompSustainCtrl.TickCenterY = 24F;
            _digiCompSustainCtrl.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _digiCompSustainCtrl.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _cs2CompPage.Controls.Add(this._compLevelCS);
            _cs2CompPage.Controls.Add(this._compAttackCS);
            _cs2CompPage.Controls.Add(this._compSustainCS);
            _cs2CompPage.Location = new System.Drawing.Point(2, 0);
            _cs2CompPage.Name = "_cs2CompPage";
            _cs2CompPage.Size = new System.Drawing.Size(186, 67);
            _cs2CompPage.TabIndex = 1;

            _compLevelCS.AntiAliasing = false;
            _compLevelCS.BackColor = System.Drawing.Color.Transparent;
            _compLevelCS.ControlLabel = "Level";
            _compLevelCS.DisplayXPositionRelKnob = 2;
            _compLevelCS.DisplayYPositionRelKnob = 0;
            _compLevelCS.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _compLevelCS.IndicatorImage = Resources.knobTick;
            _compLevelCS.KnobFocusImageTransform = _focusTransform;
            _compLevelCS.KnobHotImageTransform = _hotTransform;
            _compLevelCS.KnobImage = Resources.MACknob1;
            _compLevelCS.KnobImageXPosition = -2;
            _compLevelCS.KnobImageYPosition = 8;
            _compLevelCS.LabelXPositionRelKnob = 1;
            _compLevelCS.LabelYPositionRelKnob = 50;
            _compLevelCS.LinearActionRadius = 0.5F;
            _compLevelCS.Location = new System.Drawing.Point(120, 0);
            _compLevelCS.Name = "_compLevelCS";
            _compLevelCS.Size = new System.Drawing.Size(42, 69);
            _compLevelCS.TabIndex = 2;
            _compLevelCS.TickCenterX = 23F;
            _compLevelCS.TickCenterY = 24F;
            _compLevelCS.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _compLevelCS.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _compAttackCS.AntiAliasing = false;
            _compAttackCS.BackColor = System.Drawing.Color.Transparent;
            _compAttackCS.ControlLabel = "Attack";
            _compAttackCS.DisplayXPositionRelKnob = 2;
            _compAttackCS.DisplayYPositionRelKnob = 0;
            _compAttackCS.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _compAttackCS.IndicatorImage = Resources.knobTick;
            _compAttackCS.KnobFocusImageTransform = _focusTransform;
            _compAttackCS.KnobHotImageTransform = _hotTransform;
            _compAttackCS.KnobImage = Resources.MACknob1;
            _compAttackCS.KnobImageXPosition = -2;
            _compAttackCS.KnobImageYPosition = 8;
            _compAttackCS.LabelXPositionRelKnob = 0;
            _compAttackCS.LabelYPositionRelKnob = 50;
            _compAttackCS.LinearActionRadius = 0.5F;
            _compAttackCS.Location = new System.Drawing.Point(72, 0);
            _compAttackCS.Name = "_compAttackCS";
            _compAttackCS.Size = new System.Drawing.Size(42, 69);
            _compAttackCS.TabIndex = 1;
            _compAttackCS.TickCenterX = 23F;
            _compAttackCS.TickCenterY = 24F;
            _compAttackCS.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _compAttackCS.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _compSustainCS.AntiAliasing = false;
            _compSustainCS.BackColor = System.Drawing.Color.Transparent;
            _compSustainCS.ControlLabel = "Sustain";
            _compSustainCS.DisplayXPositionRelKnob = 2;
            _compSustainCS.DisplayYPositionRelKnob = 0;
            _compSustainCS.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _compSustainCS.IndicatorImage = Resources.knobTick;
            _compSustainCS.KnobFocusImageTransform = _focusTransform;
            _compSustainCS.KnobHotImageTransform = _hotTransform;
            _compSustainCS.KnobImage = Resources.MACknob1;
            _compSustainCS.KnobImageXPosition = -2;
            _compSustainCS.KnobImageYPosition = 8;
            _compSustainCS.LabelXPositionRelKnob = 1;
            _compSustainCS.LabelYPositionRelKnob = 50;
            _compSustainCS.LinearActionRadius = 0.5F;
            _compSustainCS.Location = new System.Drawing.Point(24, 0);
            _compSustainCS.Name = "_compSustainCS";
            _compSustainCS.Size = new System.Drawing.Size(42, 69);
            _compSustainCS.TabIndex = 0;
            _compSustainCS.TickCenterX = 23F;
            _compSustainCS.TickCenterY = 24F;
            _compSustainCS.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _compSustainCS.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _dynaCompPage.Controls.Add(this._dynaCompOutputCtrl);
            _dynaCompPage.Controls.Add(this._dynaCompSensitivityCtrl);
            _dynaCompPage.Location = new System.Drawing.Point(3, 0);
            _dynaCompPage.Name = "_dynaCompPage";
            _dynaCompPage.Size = new System.Drawing.Size(182, 66);
            _dynaCompPage.TabIndex = 3;

            _dynaCompOutputCtrl.AntiAliasing = false;
            _dynaCompOutputCtrl.BackColor = System.Drawing.Color.Transparent;
            _dynaCompOutputCtrl.ControlLabel = "Output";
            _dynaCompOutputCtrl.DisplayXPositionRelKnob = 2;
            _dynaCompOutputCtrl.DisplayYPositionRelKnob = 0;
            _dynaCompOutputCtrl.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _dynaCompOutputCtrl.IndicatorImage = Resources.knobTick;
            _dynaCompOutputCtrl.KnobFocusImageTransform = _focusTransform;
            _dynaCompOutputCtrl.KnobHotImageTransform = _hotTransform;
            _dynaCompOutputCtrl.KnobImage = Resources.MACknob1;
            _dynaCompOutputCtrl.KnobImageXPosition = -2;
            _dynaCompOutputCtrl.KnobImageYPosition = 8;
            _dynaCompOutputCtrl.LabelXPositionRelKnob = 1;
            _dynaCompOutputCtrl.LabelYPositionRelKnob = 50;
            _dynaCompOutputCtrl.LinearActionRadius = 0.5F;
            _dynaCompOutputCtrl.Location = new System.Drawing.Point(94, 0);
            _dynaCompOutputCtrl.Margin = new System.Windows.Forms.Padding(0);
            _dynaCompOutputCtrl.Name = "_dynaCompOutputCtrl";
            _dynaCompOutputCtrl.Size = new System.Drawing.Size(42, 69);
            _dynaCompOutputCtrl.TabIndex = 1;
            _dynaCompOutputCtrl.TickCenterX = 23F;
            _dynaCompOutputCtrl.TickCenterY = 24F;
            _dynaCompOutputCtrl.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _dynaCompOutputCtrl.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _dynaCompSensitivityCtrl.AntiAliasing = false;
            _dynaCompSensitivityCtrl.BackColor = System.Drawing.Color.Transparent;
            _dynaCompSensitivityCtrl.ControlLabel = "Sensitivity";
            _dynaCompSensitivityCtrl.DisplayXPositionRelKnob = 2;
            _dynaCompSensitivityCtrl.DisplayYPositionRelKnob = 0;
            _dynaCompSensitivityCtrl.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _dynaCompSensitivityCtrl.IndicatorImage = Resources.knobTick;
            _dynaCompSensitivityCtrl.KnobFocusImageTransform = _focusTransform;
            _dynaCompSensitivityCtrl.KnobHotImageTransform = _hotTransform;
            _dynaCompSensitivityCtrl.KnobImage = Resources.MACknob1;
            _dynaCompSensitivityCtrl.KnobImageXPosition = -2;
            _dynaCompSensitivityCtrl.KnobImageYPosition = 8;
            _dynaCompSensitivityCtrl.LabelXPositionRelKnob = -3;
            _dynaCompSensitivityCtrl.LabelYPositionRelKnob = 50;
            _dynaCompSensitivityCtrl.LinearActionRadius = 0.5F;
            _dynaCompSensitivityCtrl.Location = new System.Drawing.Point(45, 0);
            _dynaCompSensitivityCtrl.Margin = new System.Windows.Forms.Padding(0);
            _dynaCompSensitivityCtrl.Name = "_dynaCompSensitivityCtrl";
            _dynaCompSensitivityCtrl.Size = new System.Drawing.Size(49, 69);
            _dynaCompSensitivityCtrl.TabIndex = 0;
            _dynaCompSensitivityCtrl.TickCenterX = 23F;
            _dynaCompSensitivityCtrl.TickCenterY = 24F;
            _dynaCompSensitivityCtrl.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _dynaCompSensitivityCtrl.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            reverbPagedParams.BackColor = System.Drawing.Color.Transparent;
            reverbPagedParams.Controls.Add(this._reverbFenderTwinPagedPanel);
            reverbPagedParams.Controls.Add(this._reverbLexAmbPagedPanel);
            reverbPagedParams.Controls.Add(this._reverbLexStudioPagedPanel);
            reverbPagedParams.Controls.Add(this._reverbLexRoomPagedPanel);
            reverbPagedParams.Controls.Add(this._reverbLexHallPagedPanel);
            reverbPagedParams.Controls.Add(this._reverbEMTPagedPanel);
            reverbPagedParams.Location = new System.Drawing.Point(509, 365);
            reverbPagedParams.Name = "reverbPagedParams";
            reverbPagedParams.SelectedIndex = 0;
            reverbPagedParams.Size = new System.Drawing.Size(221, 85);
            reverbPagedParams.TabIndex = 112;
            reverbPagedParams.ValueMap = new int[0];

            _reverbFenderTwinPagedPanel.Controls.Add(this._reverbFenderTwinLevelPot);
            _reverbFenderTwinPagedPanel.Dock = DockStyle.Fill;
            _reverbFenderTwinPagedPanel.Location = new System.Drawing.Point(0, 0);
            _reverbFenderTwinPagedPanel.Name = "_reverbFenderTwinPagedPanel";
            _reverbFenderTwinPagedPanel.Size = new System.Drawing.Size(221, 85);
            _reverbFenderTwinPagedPanel.TabIndex = 5;

            _reverbFenderTwinLevelPot.AntiAliasing = false;
            _reverbFenderTwinLevelPot.BackColor =
                               System.Drawing.Color.Transparent;
            _reverbFenderTwinLevelPot.ControlLabel = "Reverb";
            _reverbFenderTwinLevelPot.DisplayXPositionRelKnob = 2;
            _reverbFenderTwinLevelPot.DisplayYPositionRelKnob = 0;
            _reverbFenderTwinLevelPot.FontForValLabel =
                new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _reverbFenderTwinLevelPot.IndicatorImage = Resources.knobTick;
            _reverbFenderTwinLevelPot.KnobBackgroundImage =
                (System.Drawing.Image)resources.GetObject("_reverbFenderTwinLevelPot.KnobBackgroundImage");
            _reverbFenderTwinLevelPot.KnobFocusImageTransform = _focusTransform;
            _reverbFenderTwinLevelPot.KnobHotImageTransform = _hotTransform;
            _reverbFenderTwinLevelPot.KnobImage =
                (System.Drawing.Image)resources.GetObject("_reverbFenderTwinLevelPot.KnobImage");
            _reverbFenderTwinLevelPot.KnobImageXPosition = -2;
            _reverbFenderTwinLevelPot.KnobImageYPosition = 8;
            _reverbFenderTwinLevelPot.LabelXPositionRelKnob = -2;
            _reverbFenderTwinLevelPot.LabelYPositionRelKnob = 53;
            _reverbFenderTwinLevelPot.LinearActionRadius = 0.7F;
            _reverbFenderTwinLevelPot.Location =
                new System.Drawing.Point(87, 0);
            _reverbFenderTwinLevelPot.Margin =
                new System.Windows.Forms.Padding(0);
            _reverbFenderTwinLevelPot.Name = "_reverbFenderTwinLevelPot";
            _reverbFenderTwinLevelPot.Size = new System.Drawing.Size(47, 74);
            _reverbFenderTwinLevelPot.TabIndex = 0;
            _reverbFenderTwinLevelPot.TickCenterX = 24F;
            _reverbFenderTwinLevelPot.TickCenterY = 24F;
            _reverbFenderTwinLevelPot.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _reverbFenderTwinLevelPot.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbLevelPot);
            _reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbLivelinessPot);
            _reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbDecayPot);
            _reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbPredelayPot);
            _reverbLexAmbPagedPanel.Dock = DockStyle.Fill;
            _reverbLexAmbPagedPanel.Location = new System.Drawing.Point(0, 0);
            _reverbLexAmbPagedPanel.Name = "_reverbLexAmbPagedPanel";
            _reverbLexAmbPagedPanel.Size = new System.Drawing.Size(221, 85);
            _reverbLexAmbPagedPanel.TabIndex = 0;

            _reverbLexAmbLevelPot.AntiAliasing = false;
            _reverbLexAmbLevelPot.BackColor = System.Drawing.Color.Transparent;
            _reverbLexAmbLevelPot.ControlLabel = "Level";
            _reverbLexAmbLevelPot.DisplayXPositionRelKnob = 2;
            _reverbLexAmbLevelPot.DisplayYPositionRelKnob = 0;
            _reverbLexAmbLevelPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _reverbLexAmbLevelPot.IndicatorImage = Resources.knobTick;
            _reverbLexAmbLevelPot.KnobBackgroundImage =
                (System.Drawing.Image)resources.GetObject("_reverbLexAmbLevelPot.KnobBackgroundImage");
            _reverbLexAmbLevelPot.KnobFocusImageTransform = _focusTransform;
            _reverbLexAmbLevelPot.KnobHotImageTransform = _hotTransform;
            _reverbLexAmbLevelPot.KnobImage =
                (System.Drawing.Image)resources.GetObject("_reverbLexAmbLevelPot.KnobImage");
            _reverbLexAmbLevelPot.KnobImageXPosition = -2;
            _reverbLexAmbLevelPot.KnobImageYPosition = 8;
            _reverbLexAmbLevelPot.LabelXPositionRelKnob = -2;
            _reverbLexAmbLevelPot.LabelYPositionRelKnob = 53;
            _reverbLexAmbLevelPot.LinearActionRadius = 0.7F;
            _reverbLexAmbLevelPot.Location = new System.Drawing.Point(157, 0);
            _reverbLexAmbLevelPot.Margin = new System.Windows.Forms.Padding(0);
            _reverbLexAmbLevelPot.Name = "_reverbLexAmbLevelPot";
            _reverbLexAmbLevelPot.Size = new System.Drawing.Size(47, 74);
            _reverbLexAmbLevelPot.TabIndex = 3;
            _reverbLexAmbLevelPot.TickCenterX = 24F;
            _reverbLexAmbLevelPot.TickCenterY = 24F;
            _reverbLexAmbLevelPot.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _reverbLexAmbLevelPot.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _reverbLexAmbLivelinessPot.AntiAliasing = false;
            _reverbLexAmbLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            _reverbLexAmbLivelinessPot.ControlLabel = "Liveliness";
            _reverbLexAmbLivelinessPot.DisplayXPositionRelKnob = 2;
            _reverbLexAmbLivelinessPot.DisplayYPositionRelKnob = 0;
            _reverbLexAmbLivelinessPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _reverbLexAmbLivelinessPot.IndicatorImage = Resources.knobTick;
            _reverbLexAmbLivelinessPot.KnobBackgroundImage =
            (System.Drawing.Image)resources.GetObject("_reverbLexAmbLivelinessPot.KnobBackgroundImage");
            _reverbLexAmbLivelinessPot.KnobFocusImageTransform = _focusTransform;
            _reverbLexAmbLivelinessPot.KnobHotImageTransform = _hotTransform;
            _reverbLexAmbLivelinessPot.KnobImage =
            (System.Drawing.Image)resources.GetObject("_reverbLexAmbLivelinessPot.KnobImage");
            _reverbLexAmbLivelinessPot.KnobImageXPosition = -2;
            _reverbLexAmbLivelinessPot.KnobImageYPosition = 8;
            _reverbLexAmbLivelinessPot.LabelXPositionRelKnob = -2;
            _reverbLexAmbLivelinessPot.LabelYPositionRelKnob = 53;
            _reverbLexAmbLivelinessPot.LinearActionRadius = 0.7F;
            _reverbLexAmbLivelinessPot.Location =
                new System.Drawing.Point(110, 0);
            _reverbLexAmbLivelinessPot.Margin =
                new System.Windows.Forms.Padding(0);
            _reverbLexAmbLivelinessPot.Name = "_reverbLexAmbLivelinessPot";
            _reverbLexAmbLivelinessPot.Size = new System.Drawing.Size(47, 74);
            _reverbLexAmbLivelinessPot.TabIndex = 2;
            _reverbLexAmbLivelinessPot.TickCenterX = 24F;
            _reverbLexAmbLivelinessPot.TickCenterY = 24F;
            _reverbLexAmbLivelinessPot.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _reverbLexAmbLivelinessPot.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _reverbLexAmbDecayPot.AntiAliasing = false;
            _reverbLexAmbDecayPot.BackColor = System.Drawing.Color.Transparent;
            _reverbLexAmbDecayPot.ControlLabel = "Decay";
            _reverbLexAmbDecayPot.DisplayXPositionRelKnob = 2;
            _reverbLexAmbDecayPot.DisplayYPositionRelKnob = 0;
            _reverbLexAmbDecayPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _reverbLexAmbDecayPot.IndicatorImage = Resources.knobTick;
            _reverbLexAmbDecayPot.KnobBackgroundImage =
                (System.Drawing.Image)resources.GetObject("_reverbLexAmbDecayPot.KnobBackgroundImage");
            _reverbLexAmbDecayPot.KnobFocusImageTransform = _focusTransform;
            _reverbLexAmbDecayPot.KnobHotImageTransform = _hotTransform;
            _reverbLexAmbDecayPot.KnobImage =
                (System.Drawing.Image)resources.GetObject("_reverbLexAmbDecayPot.KnobImage");
            _reverbLexAmbDecayPot.KnobImageXPosition = -2;
            _reverbLexAmbDecayPot.KnobImageYPosition = 8;
            _reverbLexAmbDecayPot.LabelXPositionRelKnob = -2;
            _reverbLexAmbDecayPot.LabelYPositionRelKnob = 53;
            _reverbLexAmbDecayPot.LinearActionRadius = 0.7F;
            _reverbLexAmbDecayPot.Location =
                new System.Drawing.Point(63, 0);
            _reverbLexAmbDecayPot.Margin = new System.Windows.Forms.Padding(0);
            _reverbLexAmbDecayPot.Name = "_reverbLexAmbDecayPot";
            _reverbLexAmbDecayPot.Size = new System.Drawing.Size(47, 74);
            _reverbLexAmbDecayPot.TabIndex = 1;
            _reverbLexAmbDecayPot.TickCenterX = 24F;
            _reverbLexAmbDecayPot.TickCenterY = 24F;
            _reverbLexAmbDecayPot.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _reverbLexAmbDecayPot.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _reverbLexAmbPredelayPot.AntiAliasing = false;
            _reverbLexAmbPredelayPot.BackColor =
            System.Drawing.Color.Transparent;
            _reverbLexAmbPredelayPot.ControlLabel = "Predelay";
            _reverbLexAmbPredelayPot.DisplayXPositionRelKnob = 2;
            _reverbLexAmbPredelayPot.DisplayYPositionRelKnob = 0;
            _reverbLexAmbPredelayPot.FontForValLabel =
                new System.Drawing.Font("Microsoft Sans Serif", 7.0F, System.Drawing.FontStyle.Regular,
                  System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _reverbLexAmbPredelayPot.IndicatorImage = Resources.knobTick;
            _reverbLexAmbPredelayPot.KnobBackgroundImage =
                (System.Drawing.Image)resources.GetObject("_reverbLexAmbPredelayPot.KnobBackgroundImage");
            _reverbLexAmbPredelayPot.KnobFocusImageTransform = _focusTransform;
            _reverbLexAmbPredelayPot.KnobHotImageTransform = _hotTransform;
            _reverbLexAmbPredelayPot.KnobImage =
                (System.Drawing.Image)resources.GetObject("_reverbLexAmbPredelayPot.KnobImage");
            _reverbLexAmbPredelayPot.KnobImageXPosition = -2;
            _reverbLexAmbPredelayPot.KnobImageYPosition = 8;
            _reverbLexAmbPredelayPot.LabelXPositionRelKnob = -2;
            _reverbLexAmbPredelayPot.LabelYPositionRelKnob = 53;
            _reverbLexAmbPredelayPot.LinearActionRadius = 0.7F;
            _reverbLexAmbPredelayPot.Location =
                new System.Drawing.Point(16, 0);
            _reverbLexAmbPredelayPot.Margin =
                new System.Windows.Forms.Padding(0);
            _reverbLexAmbPredelayPot.Name = "_reverbLexAmbPredelayPot";
            _reverbLexAmbPredelayPot.Size =
                new System.Drawing.Size(47, 74);
            _reverbLexAmbPredelayPot.TabIndex = 0;
            _reverbLexAmbPredelayPot.TickCenterX = 24F;
            _reverbLexAmbPredelayPot.TickCenterY = 24F;
            _reverbLexAmbPredelayPot.ValueBackgroundImage =
                Resources.RpParamDisplayBackground;
            _reverbLexAmbPredelayPot.ValueBackgroundImageWidth =
                new System.Drawing.Size(39, 13);

            _reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioLevelPot);
            _reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioLivelinessPot);
            _reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioDecayPot);
            _reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioPredelayPot);
            _reverbLexStudioPagedPanel.Dock = DockStyle.Fill;
            _reverbLexStudioPagedPanel.Location = new System.Drawing.Point(0, 0);
            _reverbLexStudioPagedPanel.Name = "_reverbLexStudioPagedPanel";
            _reverbLexStudioPagedPanel.Size = new System.Drawing.Size(221, 85);
            _reverbLexStudioPagedPanel.TabIndex = 1;

            _reverbLexStudioLevelPot.AntiAliasing = false;
            _reverbLexStudioLevelPot.BackColor = System.Drawing.Color.Transparent;
            _reverbLexStudioLevelPot.ControlLabel = "Level";
            _reverbLexStudioLevelPot.DisplayXPositionRelKnob = 2;
            _reverbLexStudioLevelPot.DisplayYPositionRelKnob = 0;
            _reverbLexStudioLevelPot.FontForValLabel = new System.Drawing.Font(
                "Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _reverbLexStudioLevelPot.IndicatorImage = Resources.knobTick;
            _reverbLexStudioLevelPot.KnobBackgroundImage =
                (System.Drawing.Image)resources.GetObject("_reverbLexStudioLevelPot.KnobBackgroundImage");
            _reverbLexStudioLevelPot.KnobFocusImageTransform = _focusTransform;
            _reverbLexStudioLevelPot.KnobHotImageTransform = _hotTransform;
            _reverbLexStudioLevelPot.KnobImage =
                (System.Drawing.Image)resources.GetObject("_reverbLexStudioLevelPot.KnobImage");
        }
        #endregion
    }
}
