using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
namespace Valvavel.Editors.Preset.RP 
{
	public partial class RP355PresetPane : ParamGroupControl 
	{
		/// <summary>
		/// Image resource keys repeat each control's name, so renaming a control means renaming its
		/// resource entries.
		/// </summary>
		private void InitializeComponentPart7() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(RP355PresetPane));
            //
            // _delayTapeTimePot
            //
            this._delayTapeTimePot.KnobFocusImageTransform = _focusTransform;
            this._delayTapeTimePot.KnobHotImageTransform = _hotTransform;
            this._delayTapeTimePot.KnobImage = ((global::System.Drawing.Image)(resources.GetObject("_delayTapeTimePot.KnobImage")));
            this._delayTapeTimePot.KnobImageXPosition = 0;
            this._delayTapeTimePot.KnobImageYPosition = 14;
            this._delayTapeTimePot.LabelXPositionRelKnob = -4;
            this._delayTapeTimePot.LabelYPositionRelKnob = 48;
            this._delayTapeTimePot.LinearActionRadius = 0.35F;
            this._delayTapeTimePot.Location = new global::System.Drawing.Point(1, 0);
            this._delayTapeTimePot.Margin = new global::System.Windows.Forms.Padding(0);
            this._delayTapeTimePot.Name = "_delayTapeTimePot";
            this._delayTapeTimePot.Size = new global::System.Drawing.Size(47, 74);
            this._delayTapeTimePot.TabIndex = 0;
            this._delayTapeTimePot.TickCenterX = 20F;
            this._delayTapeTimePot.TickCenterY = 17F;
            this._delayTapeTimePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayTapeTimePot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // delayEchoplexPagedPanel
            // 
            this.delayEchoplexPagedPanel.Controls.Add(this._delayEchoplexVolumePot);
            this.delayEchoplexPagedPanel.Controls.Add(this._delayEchoplexRepeatsPot);
            this.delayEchoplexPagedPanel.Controls.Add(this._delayEchoplexTimePot);
            this.delayEchoplexPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.delayEchoplexPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.delayEchoplexPagedPanel.Name = "delayEchoplexPagedPanel";
            this.delayEchoplexPagedPanel.Size = new global::System.Drawing.Size(238, 74);
            this.delayEchoplexPagedPanel.TabIndex = 1;
            // 
            // _delayEchoplexVolumePot
            // 
            this._delayEchoplexVolumePot.AntiAliasing = false;
            this._delayEchoplexVolumePot.BackColor = global::System.Drawing.Color.Transparent;
            this._delayEchoplexVolumePot.ControlLabel = "Volume";
            this._delayEchoplexVolumePot.DisplayXPositionRelKnob = 2;
            this._delayEchoplexVolumePot.DisplayYPositionRelKnob = 0;
            this._delayEchoplexVolumePot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._delayEchoplexVolumePot.KnobBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_delayEchoplexVolumePot.KnobBackgroundImage")));
            this._delayEchoplexVolumePot.KnobFocusImageTransform = _focusTransform;
            this._delayEchoplexVolumePot.KnobHotImageTransform = _hotTransform;
            this._delayEchoplexVolumePot.KnobImage = ((global::System.Drawing.Image)(resources.GetObject("_delayEchoplexVolumePot.KnobImage")));
            this._delayEchoplexVolumePot.KnobImageXPosition = 0;
            this._delayEchoplexVolumePot.KnobImageYPosition = 14;
            this._delayEchoplexVolumePot.LabelXPositionRelKnob = -4;
            this._delayEchoplexVolumePot.LabelYPositionRelKnob = 48;
            this._delayEchoplexVolumePot.LinearActionRadius = 0.35F;
            this._delayEchoplexVolumePot.Location = new global::System.Drawing.Point(148, 0);
            this._delayEchoplexVolumePot.Name = "_delayEchoplexVolumePot";
            this._delayEchoplexVolumePot.Size = new global::System.Drawing.Size(47, 74);
            this._delayEchoplexVolumePot.TabIndex = 2;
            this._delayEchoplexVolumePot.TickCenterX = 20F;
            this._delayEchoplexVolumePot.TickCenterY = 17F;
            this._delayEchoplexVolumePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayEchoplexVolumePot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _delayEchoplexRepeatsPot
            // 
            this._delayEchoplexRepeatsPot.AntiAliasing = false;
            this._delayEchoplexRepeatsPot.BackColor = global::System.Drawing.Color.Transparent;
            this._delayEchoplexRepeatsPot.ControlLabel = "Repeats";
            this._delayEchoplexRepeatsPot.DisplayXPositionRelKnob = 2;
            this._delayEchoplexRepeatsPot.DisplayYPositionRelKnob = 0;
            this._delayEchoplexRepeatsPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._delayEchoplexRepeatsPot.KnobBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_delayEchoplexRepeatsPot.KnobBackgroundImage")));
            this._delayEchoplexRepeatsPot.KnobFocusImageTransform = _focusTransform;
            this._delayEchoplexRepeatsPot.KnobHotImageTransform = _hotTransform;
            this._delayEchoplexRepeatsPot.KnobImage = ((global::System.Drawing.Image)(resources.GetObject("_delayEchoplexRepeatsPot.KnobImage")));
            this._delayEchoplexRepeatsPot.KnobImageXPosition = 0;
            this._delayEchoplexRepeatsPot.KnobImageYPosition = 14;
            this._delayEchoplexRepeatsPot.LabelXPositionRelKnob = -4;
            this._delayEchoplexRepeatsPot.LabelYPositionRelKnob = 48;
            this._delayEchoplexRepeatsPot.LinearActionRadius = 0.35F;
            this._delayEchoplexRepeatsPot.Location = new global::System.Drawing.Point(95, 0);
            this._delayEchoplexRepeatsPot.Name = "_delayEchoplexRepeatsPot";
            this._delayEchoplexRepeatsPot.Size = new global::System.Drawing.Size(47, 74);
            this._delayEchoplexRepeatsPot.TabIndex = 1;
            this._delayEchoplexRepeatsPot.TickCenterX = 20F;
            this._delayEchoplexRepeatsPot.TickCenterY = 17F;
            this._delayEchoplexRepeatsPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayEchoplexRepeatsPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _delayEchoplexTimePot
            // 
            this._delayEchoplexTimePot.AntiAliasing = false;
            this._delayEchoplexTimePot.BackColor = global::System.Drawing.Color.Transparent;
            this._delayEchoplexTimePot.ControlLabel = "Time";
            this._delayEchoplexTimePot.DisplayXPositionRelKnob = 2;
            this._delayEchoplexTimePot.DisplayYPositionRelKnob = 0;
            this._delayEchoplexTimePot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._delayEchoplexTimePot.KnobBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_delayEchoplexTimePot.KnobBackgroundImage")));
            this._delayEchoplexTimePot.KnobFocusImageTransform = _focusTransform;
            this._delayEchoplexTimePot.KnobHotImageTransform = _hotTransform;
            this._delayEchoplexTimePot.KnobImage = ((global::System.Drawing.Image)(resources.GetObject("_delayEchoplexTimePot.KnobImage")));
            this._delayEchoplexTimePot.KnobImageXPosition = 0;
            this._delayEchoplexTimePot.KnobImageYPosition = 14;
            this._delayEchoplexTimePot.LabelXPositionRelKnob = -4;
            this._delayEchoplexTimePot.LabelYPositionRelKnob = 48;
            this._delayEchoplexTimePot.LinearActionRadius = 0.35F;
            this._delayEchoplexTimePot.Location = new global::System.Drawing.Point(42, 0);
            this._delayEchoplexTimePot.Name = "_delayEchoplexTimePot";
            this._delayEchoplexTimePot.Size = new global::System.Drawing.Size(47, 74);
            this._delayEchoplexTimePot.TabIndex = 0;
            this._delayEchoplexTimePot.TickCenterX = 20F;
            this._delayEchoplexTimePot.TickCenterY = 17F;
            this._delayEchoplexTimePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._delayEchoplexTimePot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // gatePagedParams
            // 
            this.gatePagedParams.BackColor = global::System.Drawing.Color.Transparent;
            this.gatePagedParams.Controls.Add(this.gatePagedPanel);
            this.gatePagedParams.Controls.Add(this.swellPagedPanel);
            this.gatePagedParams.Location = new global::System.Drawing.Point(547, 225);
            this.gatePagedParams.Name = "gatePagedParams";
            this.gatePagedParams.SelectedIndex = 0;
            this.gatePagedParams.Size = new global::System.Drawing.Size(176, 77);
            this.gatePagedParams.TabIndex = 82;
            this.gatePagedParams.ValueMap = new int[0];
            // 
            // gatePagedPanel
            // 
            this.gatePagedPanel.BackColor = global::System.Drawing.Color.Transparent;
            this.gatePagedPanel.Controls.Add(this._gateAttnPot);
            this.gatePagedPanel.Controls.Add(this._gateRelPot);
            this.gatePagedPanel.Controls.Add(this._gateAttackPot);
            this.gatePagedPanel.Controls.Add(this._gateThreshPot);
            this.gatePagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.gatePagedPanel.Name = "gatePagedPanel";
            this.gatePagedPanel.Size = new global::System.Drawing.Size(169, 69);
            this.gatePagedPanel.TabIndex = 1;
            // 
            // _gateAttnPot
            // 
            this._gateAttnPot.AntiAliasing = false;
            this._gateAttnPot.BackColor = global::System.Drawing.Color.Transparent;
            this._gateAttnPot.ControlLabel = "Atten";
            this._gateAttnPot.DisplayXPositionRelKnob = 1;
            this._gateAttnPot.DisplayYPositionRelKnob = 0;
            this._gateAttnPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._gateAttnPot.KnobFocusImageTransform = _focusTransform;
            this._gateAttnPot.KnobHotImageTransform = _hotTransform;
            this._gateAttnPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateAttnPot.KnobImageXPosition = 3;
            this._gateAttnPot.KnobImageYPosition = 14;
            this._gateAttnPot.LabelXPositionRelKnob = 0;
            this._gateAttnPot.LabelYPositionRelKnob = 48;
            this._gateAttnPot.LinearActionRadius = 0.35F;
            this._gateAttnPot.Location = new global::System.Drawing.Point(125, 0);
            this._gateAttnPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._gateAttnPot.Name = "_gateAttnPot";
            this._gateAttnPot.Size = new global::System.Drawing.Size(41, 69);
            this._gateAttnPot.TabIndex = 3;
            this._gateAttnPot.TickCenterX = 17F;
            this._gateAttnPot.TickCenterY = 17F;
            this._gateAttnPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._gateAttnPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _gateRelPot
            // 
            this._gateRelPot.AntiAliasing = false;
            this._gateRelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._gateRelPot.ControlLabel = "Release";
            this._gateRelPot.DisplayXPositionRelKnob = 1;
            this._gateRelPot.DisplayYPositionRelKnob = 0;
            this._gateRelPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._gateRelPot.KnobFocusImageTransform = _focusTransform;
            this._gateRelPot.KnobHotImageTransform = _hotTransform;
            this._gateRelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateRelPot.KnobImageXPosition = 3;
            this._gateRelPot.KnobImageYPosition = 14;
            this._gateRelPot.LabelXPositionRelKnob = 0;
            this._gateRelPot.LabelYPositionRelKnob = 48;
            this._gateRelPot.LinearActionRadius = 0.35F;
            this._gateRelPot.Location = new global::System.Drawing.Point(84, 0);
            this._gateRelPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._gateRelPot.Name = "_gateRelPot";
            this._gateRelPot.Size = new global::System.Drawing.Size(41, 69);
            this._gateRelPot.TabIndex = 2;
            this._gateRelPot.TickCenterX = 17F;
            this._gateRelPot.TickCenterY = 17F;
            this._gateRelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._gateRelPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _gateAttackPot
            // 
            this._gateAttackPot.AntiAliasing = false;
            this._gateAttackPot.BackColor = global::System.Drawing.Color.Transparent;
            this._gateAttackPot.ControlLabel = "Attack";
            this._gateAttackPot.DisplayXPositionRelKnob = 1;
            this._gateAttackPot.DisplayYPositionRelKnob = 0;
            this._gateAttackPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._gateAttackPot.KnobFocusImageTransform = _focusTransform;
            this._gateAttackPot.KnobHotImageTransform = _hotTransform;
            this._gateAttackPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateAttackPot.KnobImageXPosition = 3;
            this._gateAttackPot.KnobImageYPosition = 14;
            this._gateAttackPot.LabelXPositionRelKnob = 0;
            this._gateAttackPot.LabelYPositionRelKnob = 48;
            this._gateAttackPot.LinearActionRadius = 0.35F;
            this._gateAttackPot.Location = new global::System.Drawing.Point(43, 0);
            this._gateAttackPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._gateAttackPot.Name = "_gateAttackPot";
            this._gateAttackPot.Size = new global::System.Drawing.Size(41, 69);
            this._gateAttackPot.TabIndex = 1;
            this._gateAttackPot.TickCenterX = 17F;
            this._gateAttackPot.TickCenterY = 17F;
            this._gateAttackPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._gateAttackPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _gateThreshPot
            // 
            this._gateThreshPot.AntiAliasing = false;
            this._gateThreshPot.BackColor = global::System.Drawing.Color.Transparent;
            this._gateThreshPot.ControlLabel = "Thresh";
            this._gateThreshPot.DisplayXPositionRelKnob = 1;
            this._gateThreshPot.DisplayYPositionRelKnob = 0;
            this._gateThreshPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._gateThreshPot.KnobFocusImageTransform = _focusTransform;
            this._gateThreshPot.KnobHotImageTransform = _hotTransform;
            this._gateThreshPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateThreshPot.KnobImageXPosition = 3;
            this._gateThreshPot.KnobImageYPosition = 14;
            this._gateThreshPot.LabelXPositionRelKnob = 0;
            this._gateThreshPot.LabelYPositionRelKnob = 48;
            this._gateThreshPot.LinearActionRadius = 0.35F;
            this._gateThreshPot.Location = new global::System.Drawing.Point(2, 0);
            this._gateThreshPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._gateThreshPot.Name = "_gateThreshPot";
            this._gateThreshPot.Size = new global::System.Drawing.Size(41, 69);
            this._gateThreshPot.TabIndex = 0;
            this._gateThreshPot.TickCenterX = 17F;
            this._gateThreshPot.TickCenterY = 17F;
            this._gateThreshPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._gateThreshPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // swellPagedPanel
            // 
            this.swellPagedPanel.Controls.Add(this._swellSensPot);
            this.swellPagedPanel.Controls.Add(this._swellAttnPot);
            this.swellPagedPanel.Controls.Add(this._swellRelPot);
            this.swellPagedPanel.Controls.Add(this._swellAttackPot);
            this.swellPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.swellPagedPanel.Name = "swellPagedPanel";
            this.swellPagedPanel.Size = new global::System.Drawing.Size(169, 69);
            this.swellPagedPanel.TabIndex = 0;
            // 
            // _swellSensPot
            // 
            this._swellSensPot.AntiAliasing = false;
            this._swellSensPot.BackColor = global::System.Drawing.Color.Transparent;
            this._swellSensPot.ControlLabel = "Sens";
            this._swellSensPot.DisplayXPositionRelKnob = 1;
            this._swellSensPot.DisplayYPositionRelKnob = 0;
            this._swellSensPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._swellSensPot.KnobFocusImageTransform = _focusTransform;
            this._swellSensPot.KnobHotImageTransform = _hotTransform;
            this._swellSensPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellSensPot.KnobImageXPosition = 3;
            this._swellSensPot.KnobImageYPosition = 14;
            this._swellSensPot.LabelXPositionRelKnob = 0;
            this._swellSensPot.LabelYPositionRelKnob = 48;
            this._swellSensPot.LinearActionRadius = 0.35F;
            this._swellSensPot.Location = new global::System.Drawing.Point(125, 0);
            this._swellSensPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._swellSensPot.Name = "_swellSensPot";
            this._swellSensPot.Size = new global::System.Drawing.Size(41, 69);
            this._swellSensPot.TabIndex = 3;
            this._swellSensPot.TickCenterX = 17F;
            this._swellSensPot.TickCenterY = 17F;
            this._swellSensPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._swellSensPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _swellAttnPot
            // 
            this._swellAttnPot.AntiAliasing = false;
            this._swellAttnPot.BackColor = global::System.Drawing.Color.Transparent;
            this._swellAttnPot.ControlLabel = "Atten";
            this._swellAttnPot.DisplayXPositionRelKnob = 1;
            this._swellAttnPot.DisplayYPositionRelKnob = 0;
            this._swellAttnPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._swellAttnPot.KnobFocusImageTransform = _focusTransform;
            this._swellAttnPot.KnobHotImageTransform = _hotTransform;
            this._swellAttnPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellAttnPot.KnobImageXPosition = 3;
            this._swellAttnPot.KnobImageYPosition = 14;
            this._swellAttnPot.LabelXPositionRelKnob = 0;
            this._swellAttnPot.LabelYPositionRelKnob = 48;
            this._swellAttnPot.LinearActionRadius = 0.35F;
            this._swellAttnPot.Location = new global::System.Drawing.Point(84, 0);
            this._swellAttnPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._swellAttnPot.Name = "_swellAttnPot";
            this._swellAttnPot.Size = new global::System.Drawing.Size(41, 69);
            this._swellAttnPot.TabIndex = 2;
            this._swellAttnPot.TickCenterX = 17F;
            this._swellAttnPot.TickCenterY = 17F;
            this._swellAttnPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._swellAttnPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _swellRelPot
            // 
            this._swellRelPot.AntiAliasing = false;
            this._swellRelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._swellRelPot.ControlLabel = "Release";
            this._swellRelPot.DisplayXPositionRelKnob = 1;
            this._swellRelPot.DisplayYPositionRelKnob = 0;
            this._swellRelPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._swellRelPot.KnobFocusImageTransform = _focusTransform;
            this._swellRelPot.KnobHotImageTransform = _hotTransform;
            this._swellRelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellRelPot.KnobImageXPosition = 3;
            this._swellRelPot.KnobImageYPosition = 14;
            this._swellRelPot.LabelXPositionRelKnob = 0;
            this._swellRelPot.LabelYPositionRelKnob = 48;
            this._swellRelPot.LinearActionRadius = 0.35F;
            this._swellRelPot.Location = new global::System.Drawing.Point(43, 0);
            this._swellRelPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._swellRelPot.Name = "_swellRelPot";
            this._swellRelPot.Size = new global::System.Drawing.Size(41, 69);
            this._swellRelPot.TabIndex = 1;
            this._swellRelPot.TickCenterX = 17F;
            this._swellRelPot.TickCenterY = 17F;
            this._swellRelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._swellRelPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _swellAttackPot
            // 
            this._swellAttackPot.AntiAliasing = false;
            this._swellAttackPot.BackColor = global::System.Drawing.Color.Transparent;
            this._swellAttackPot.ControlLabel = "Attack";
            this._swellAttackPot.DisplayXPositionRelKnob = 1;
            this._swellAttackPot.DisplayYPositionRelKnob = 0;
            this._swellAttackPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._swellAttackPot.KnobFocusImageTransform = _focusTransform;
            this._swellAttackPot.KnobHotImageTransform = _hotTransform;
            this._swellAttackPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellAttackPot.KnobImageXPosition = 3;
            this._swellAttackPot.KnobImageYPosition = 14;
            this._swellAttackPot.LabelXPositionRelKnob = 0;
            this._swellAttackPot.LabelYPositionRelKnob = 48;
            this._swellAttackPot.LinearActionRadius = 0.35F;
            this._swellAttackPot.Location = new global::System.Drawing.Point(2, 0);
            this._swellAttackPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._swellAttackPot.Name = "_swellAttackPot";
            this._swellAttackPot.Size = new global::System.Drawing.Size(41, 69);
            this._swellAttackPot.TabIndex = 0;
            this._swellAttackPot.TickCenterX = 17F;
            this._swellAttackPot.TickCenterY = 17F;
            this._swellAttackPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._swellAttackPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _wahPagedParams
            // 
            this._wahPagedParams.BackColor = global::System.Drawing.Color.Transparent;
            this._wahPagedParams.Controls.Add(this._wahLevelPot);
            this._wahPagedParams.Controls.Add(this._wahMaxPot);
            this._wahPagedParams.Controls.Add(this._wahMinPot);
            this._wahPagedParams.Location = new global::System.Drawing.Point(91, 128);
            this._wahPagedParams.Name = "_wahPagedParams";
            this._wahPagedParams.Size = new global::System.Drawing.Size(149, 65);
            this._wahPagedParams.TabIndex = 42;
            // 
            // _wahLevelPot
            // 
            this._wahLevelPot.AntiAliasing = false;
            this._wahLevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._wahLevelPot.ControlLabel = "Level";
            this._wahLevelPot.DisplayXPositionRelKnob = 1;
            this._wahLevelPot.DisplayYPositionRelKnob = 0;
            this._wahLevelPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._wahLevelPot.KnobFocusImageTransform = _focusTransform;
            this._wahLevelPot.KnobHotImageTransform = _hotTransform;
            this._wahLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._wahLevelPot.KnobImageXPosition = 3;
            this._wahLevelPot.KnobImageYPosition = 14;
            this._wahLevelPot.LabelXPositionRelKnob = 0;
            this._wahLevelPot.LabelYPositionRelKnob = 48;
            this._wahLevelPot.LinearActionRadius = 0.35F;
            this._wahLevelPot.Location = new global::System.Drawing.Point(101, 0);
            this._wahLevelPot.Name = "_wahLevelPot";
            this._wahLevelPot.Size = new global::System.Drawing.Size(42, 69);
            this._wahLevelPot.TabIndex = 4;
            this._wahLevelPot.TickCenterX = 17F;
            this._wahLevelPot.TickCenterY = 17F;
            this._wahLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._wahLevelPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _wahMaxPot
            // 
            this._wahMaxPot.AntiAliasing = false;
            this._wahMaxPot.BackColor = global::System.Drawing.Color.Transparent;
            this._wahMaxPot.ControlLabel = "Max";
            this._wahMaxPot.DisplayXPositionRelKnob = 1;
            this._wahMaxPot.DisplayYPositionRelKnob = 0;
            this._wahMaxPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._wahMaxPot.KnobFocusImageTransform = _focusTransform;
            this._wahMaxPot.KnobHotImageTransform = _hotTransform;
            this._wahMaxPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._wahMaxPot.KnobImageXPosition = 3;
            this._wahMaxPot.KnobImageYPosition = 14;
            this._wahMaxPot.LabelXPositionRelKnob = 0;
            this._wahMaxPot.LabelYPositionRelKnob = 48;
            this._wahMaxPot.LinearActionRadius = 0.35F;
            this._wahMaxPot.Location = new global::System.Drawing.Point(53, 0);
            this._wahMaxPot.Name = "_wahMaxPot";
            this._wahMaxPot.Size = new global::System.Drawing.Size(42, 69);
            this._wahMaxPot.TabIndex = 3;
            this._wahMaxPot.TickCenterX = 17F;
            this._wahMaxPot.TickCenterY = 17F;
            this._wahMaxPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._wahMaxPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _wahMinPot
            // 
            this._wahMinPot.AntiAliasing = false;
            this._wahMinPot.BackColor = global::System.Drawing.Color.Transparent;
            this._wahMinPot.ControlLabel = "Min";
            this._wahMinPot.DisplayXPositionRelKnob = 1;
            this._wahMinPot.DisplayYPositionRelKnob = 0;
            this._wahMinPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._wahMinPot.KnobFocusImageTransform = _focusTransform;
            this._wahMinPot.KnobHotImageTransform = _hotTransform;
            this._wahMinPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._wahMinPot.KnobImageXPosition = 3;
            this._wahMinPot.KnobImageYPosition = 14;
            this._wahMinPot.LabelXPositionRelKnob = 0;
            this._wahMinPot.LabelYPositionRelKnob = 48;
            this._wahMinPot.LinearActionRadius = 0.35F;
            this._wahMinPot.Location = new global::System.Drawing.Point(5, 0);
            this._wahMinPot.Name = "_wahMinPot";
            this._wahMinPot.Size = new global::System.Drawing.Size(42, 69);
            this._wahMinPot.TabIndex = 2;
            this._wahMinPot.TickCenterX = 17F;
            this._wahMinPot.TickCenterY = 17F;
            this._wahMinPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._wahMinPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _compPagedParams
            // 
            this._compPagedParams.BackColor = global::System.Drawing.Color.Transparent;
            this._compPagedParams.Controls.Add(this._digiCompressor);
            this._compPagedParams.Controls.Add(this._cs2CompPage);
            this._compPagedParams.Controls.Add(this._dynaCompPage);
            this._compPagedParams.Location = new global::System.Drawing.Point(246, 128);
            this._compPagedParams.Name = "_compPagedParams";
            this._compPagedParams.SelectedIndex = 0;
            this._compPagedParams.Size = new global::System.Drawing.Size(182, 64);
            this._compPagedParams.TabIndex = 52;
            this._compPagedParams.ValueMap = new int[0];
            // 
            // _digiCompressor
            // 
            this._digiCompressor.Controls.Add(this._digiCompLevelCtrl);
            this._digiCompressor.Controls.Add(this._digiCompAttackCtrl);
            this._digiCompressor.Controls.Add(this._digiCompToneCtrl);
            this._digiCompressor.Controls.Add(this._digiCompSustainCtrl);
            this._digiCompressor.Location = new global::System.Drawing.Point(3, 0);
            this._digiCompressor.Name = "_digiCompressor";
            this._digiCompressor.Size = new global::System.Drawing.Size(182, 66);
            this._digiCompressor.TabIndex = 2;
            // 
            // _digiCompLevelCtrl
            // 
            this._digiCompLevelCtrl.AntiAliasing = false;
            this._digiCompLevelCtrl.BackColor = global::System.Drawing.Color.Transparent;
            this._digiCompLevelCtrl.ControlLabel = "Level";
            this._digiCompLevelCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompLevelCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompLevelCtrl.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._digiCompLevelCtrl.KnobFocusImageTransform = _focusTransform;
            this._digiCompLevelCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompLevelCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompLevelCtrl.KnobImageXPosition = 3;
            this._digiCompLevelCtrl.KnobImageYPosition = 14;
            this._digiCompLevelCtrl.LabelXPositionRelKnob = 1;
            this._digiCompLevelCtrl.LabelYPositionRelKnob = 48;
            this._digiCompLevelCtrl.LinearActionRadius = 0.35F;
            this._digiCompLevelCtrl.Location = new global::System.Drawing.Point(133, 0);
            this._digiCompLevelCtrl.Margin = new global::System.Windows.Forms.Padding(0);
            this._digiCompLevelCtrl.Name = "_digiCompLevelCtrl";
            this._digiCompLevelCtrl.Size = new global::System.Drawing.Size(42, 69);
            this._digiCompLevelCtrl.TabIndex = 3;
            this._digiCompLevelCtrl.TickCenterX = 17F;
            this._digiCompLevelCtrl.TickCenterY = 17F;
            this._digiCompLevelCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._digiCompLevelCtrl.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _digiCompAttackCtrl
            // 
            this._digiCompAttackCtrl.AntiAliasing = false;
            this._digiCompAttackCtrl.BackColor = global::System.Drawing.Color.Transparent;
            this._digiCompAttackCtrl.ControlLabel = "Attack";
            this._digiCompAttackCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompAttackCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompAttackCtrl.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._digiCompAttackCtrl.KnobFocusImageTransform = _focusTransform;
            this._digiCompAttackCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompAttackCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompAttackCtrl.KnobImageXPosition = 3;
            this._digiCompAttackCtrl.KnobImageYPosition = 14;
            this._digiCompAttackCtrl.LabelXPositionRelKnob = 0;
            this._digiCompAttackCtrl.LabelYPositionRelKnob = 48;
            this._digiCompAttackCtrl.LinearActionRadius = 0.35F;
            this._digiCompAttackCtrl.Location = new global::System.Drawing.Point(91, 0);
            this._digiCompAttackCtrl.Margin = new global::System.Windows.Forms.Padding(0);
            this._digiCompAttackCtrl.Name = "_digiCompAttackCtrl";
            this._digiCompAttackCtrl.Size = new global::System.Drawing.Size(42, 69);
            this._digiCompAttackCtrl.TabIndex = 2;
            this._digiCompAttackCtrl.TickCenterX = 17F;
            this._digiCompAttackCtrl.TickCenterY = 17F;
            this._digiCompAttackCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._digiCompAttackCtrl.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _digiCompToneCtrl
            // 
            this._digiCompToneCtrl.AntiAliasing = false;
            this._digiCompToneCtrl.BackColor = global::System.Drawing.Color.Transparent;
            this._digiCompToneCtrl.ControlLabel = "Tone";
            this._digiCompToneCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompToneCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompToneCtrl.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._digiCompToneCtrl.KnobFocusImageTransform = _focusTransform;
            this._digiCompToneCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompToneCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompToneCtrl.KnobImageXPosition = 3;
            this._digiCompToneCtrl.KnobImageYPosition = 14;
            this._digiCompToneCtrl.LabelXPositionRelKnob = 0;
            this._digiCompToneCtrl.LabelYPositionRelKnob = 48;
            this._digiCompToneCtrl.LinearActionRadius = 0.35F;
            this._digiCompToneCtrl.Location = new global::System.Drawing.Point(49, 0);
            this._digiCompToneCtrl.Margin = new global::System.Windows.Forms.Padding(0);
            this._digiCompToneCtrl.Name = "_digiCompToneCtrl";
            this._digiCompToneCtrl.Size = new global::System.Drawing.Size(42, 69);
            this._digiCompToneCtrl.TabIndex = 1;
            this._digiCompToneCtrl.TickCenterX = 17F;
            this._digiCompToneCtrl.TickCenterY = 17F;
            this._digiCompToneCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._digiCompToneCtrl.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _digiCompSustainCtrl
            // 
            this._digiCompSustainCtrl.AntiAliasing = false;
            this._digiCompSustainCtrl.BackColor = global::System.Drawing.Color.Transparent;
            this._digiCompSustainCtrl.ControlLabel = "Sustain";
            this._digiCompSustainCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompSustainCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompSustainCtrl.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._digiCompSustainCtrl.KnobFocusImageTransform = _focusTransform;
            this._digiCompSustainCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompSustainCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompSustainCtrl.KnobImageXPosition = 3;
            this._digiCompSustainCtrl.KnobImageYPosition = 14;
            this._digiCompSustainCtrl.LabelXPositionRelKnob = 1;
            this._digiCompSustainCtrl.LabelYPositionRelKnob = 48;
            this._digiCompSustainCtrl.LinearActionRadius = 0.35F;
            this._digiCompSustainCtrl.Location = new global::System.Drawing.Point(7, 0);
            this._digiCompSustainCtrl.Margin = new global::System.Windows.Forms.Padding(0);
            this._digiCompSustainCtrl.Name = "_digiCompSustainCtrl";
            this._digiCompSustainCtrl.Size = new global::System.Drawing.Size(42, 69);
            this._digiCompSustainCtrl.TabIndex = 0;
            this._digiCompSustainCtrl.TickCenterX = 17F;
            this._digiCompSustainCtrl.TickCenterY = 17F;
            this._digiCompSustainCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._digiCompSustainCtrl.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _cs2CompPage
            // 
            this._cs2CompPage.Controls.Add(this._compLevelCS);
            this._cs2CompPage.Controls.Add(this._compAttackCS);
            this._cs2CompPage.Controls.Add(this._compSustainCS);
            this._cs2CompPage.Location = new global::System.Drawing.Point(2, 0);
            this._cs2CompPage.Name = "_cs2CompPage";
            this._cs2CompPage.Size = new global::System.Drawing.Size(186, 67);
            this._cs2CompPage.TabIndex = 1;
            // 
            // _compLevelCS
            // 
            this._compLevelCS.AntiAliasing = false;
            this._compLevelCS.BackColor = global::System.Drawing.Color.Transparent;
            this._compLevelCS.ControlLabel = "Level";
            this._compLevelCS.DisplayXPositionRelKnob = 1;
            this._compLevelCS.DisplayYPositionRelKnob = 0;
            this._compLevelCS.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._compLevelCS.KnobFocusImageTransform = _focusTransform;
            this._compLevelCS.KnobHotImageTransform = _hotTransform;
            this._compLevelCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._compLevelCS.KnobImageXPosition = 3;
            this._compLevelCS.KnobImageYPosition = 14;
            this._compLevelCS.LabelXPositionRelKnob = 1;
            this._compLevelCS.LabelYPositionRelKnob = 48;
            this._compLevelCS.LinearActionRadius = 0.35F;
            this._compLevelCS.Location = new global::System.Drawing.Point(120, 0);
            this._compLevelCS.Name = "_compLevelCS";
            this._compLevelCS.Size = new global::System.Drawing.Size(42, 69);
            this._compLevelCS.TabIndex = 2;
            this._compLevelCS.TickCenterX = 17F;
            this._compLevelCS.TickCenterY = 17F;
            this._compLevelCS.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._compLevelCS.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _compAttackCS
            // 
            this._compAttackCS.AntiAliasing = false;
            this._compAttackCS.BackColor = global::System.Drawing.Color.Transparent;
            this._compAttackCS.ControlLabel = "Attack";
            this._compAttackCS.DisplayXPositionRelKnob = 1;
            this._compAttackCS.DisplayYPositionRelKnob = 0;
            this._compAttackCS.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._compAttackCS.KnobFocusImageTransform = _focusTransform;
            this._compAttackCS.KnobHotImageTransform = _hotTransform;
            this._compAttackCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._compAttackCS.KnobImageXPosition = 3;
            this._compAttackCS.KnobImageYPosition = 14;
            this._compAttackCS.LabelXPositionRelKnob = 0;
            this._compAttackCS.LabelYPositionRelKnob = 48;
            this._compAttackCS.LinearActionRadius = 0.35F;
            this._compAttackCS.Location = new global::System.Drawing.Point(72, 0);
            this._compAttackCS.Name = "_compAttackCS";
            this._compAttackCS.Size = new global::System.Drawing.Size(42, 69);
            this._compAttackCS.TabIndex = 1;
            this._compAttackCS.TickCenterX = 17F;
            this._compAttackCS.TickCenterY = 17F;
            this._compAttackCS.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._compAttackCS.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _compSustainCS
            // 
            this._compSustainCS.AntiAliasing = false;
            this._compSustainCS.BackColor = global::System.Drawing.Color.Transparent;
            this._compSustainCS.ControlLabel = "Sustain";
            this._compSustainCS.DisplayXPositionRelKnob = 1;
            this._compSustainCS.DisplayYPositionRelKnob = 0;
            this._compSustainCS.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._compSustainCS.KnobFocusImageTransform = _focusTransform;
            this._compSustainCS.KnobHotImageTransform = _hotTransform;
            this._compSustainCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._compSustainCS.KnobImageXPosition = 3;
            this._compSustainCS.KnobImageYPosition = 14;
            this._compSustainCS.LabelXPositionRelKnob = 1;
            this._compSustainCS.LabelYPositionRelKnob = 48;
            this._compSustainCS.LinearActionRadius = 0.35F;
            this._compSustainCS.Location = new global::System.Drawing.Point(24, 0);
            this._compSustainCS.Name = "_compSustainCS";
            this._compSustainCS.Size = new global::System.Drawing.Size(42, 69);
            this._compSustainCS.TabIndex = 0;
            this._compSustainCS.TickCenterX = 17F;
            this._compSustainCS.TickCenterY = 17F;
            this._compSustainCS.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._compSustainCS.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _dynaCompPage
            // 
            this._dynaCompPage.Controls.Add(this._dynaCompOutputCtrl);
            this._dynaCompPage.Controls.Add(this._dynaCompSensitivityCtrl);
            this._dynaCompPage.Location = new global::System.Drawing.Point(3, 0);
            this._dynaCompPage.Name = "_dynaCompPage";
            this._dynaCompPage.Size = new global::System.Drawing.Size(182, 66);
            this._dynaCompPage.TabIndex = 3;
            // 
            // _dynaCompOutputCtrl
            // 
            this._dynaCompOutputCtrl.AntiAliasing = false;
            this._dynaCompOutputCtrl.BackColor = global::System.Drawing.Color.Transparent;
            this._dynaCompOutputCtrl.ControlLabel = "Output";
            this._dynaCompOutputCtrl.DisplayXPositionRelKnob = 1;
            this._dynaCompOutputCtrl.DisplayYPositionRelKnob = 0;
            this._dynaCompOutputCtrl.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._dynaCompOutputCtrl.KnobFocusImageTransform = _focusTransform;
            this._dynaCompOutputCtrl.KnobHotImageTransform = _hotTransform;
            this._dynaCompOutputCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._dynaCompOutputCtrl.KnobImageXPosition = 3;
            this._dynaCompOutputCtrl.KnobImageYPosition = 14;
            this._dynaCompOutputCtrl.LabelXPositionRelKnob = -2;
            this._dynaCompOutputCtrl.LabelYPositionRelKnob = 48;
            this._dynaCompOutputCtrl.LinearActionRadius = 0.35F;
            this._dynaCompOutputCtrl.Location = new global::System.Drawing.Point(91, 0);
            this._dynaCompOutputCtrl.Margin = new global::System.Windows.Forms.Padding(0);
            this._dynaCompOutputCtrl.Name = "_dynaCompOutputCtrl";
            this._dynaCompOutputCtrl.Size = new global::System.Drawing.Size(42, 69);
            this._dynaCompOutputCtrl.TabIndex = 1;
            this._dynaCompOutputCtrl.TickCenterX = 17F;
            this._dynaCompOutputCtrl.TickCenterY = 17F;
            this._dynaCompOutputCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._dynaCompOutputCtrl.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _dynaCompSensitivityCtrl
            // 
            this._dynaCompSensitivityCtrl.AntiAliasing = false;
            this._dynaCompSensitivityCtrl.BackColor = global::System.Drawing.Color.Transparent;
            this._dynaCompSensitivityCtrl.ControlLabel = "Sens";
            this._dynaCompSensitivityCtrl.DisplayXPositionRelKnob = 1;
            this._dynaCompSensitivityCtrl.DisplayYPositionRelKnob = 0;
            this._dynaCompSensitivityCtrl.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._dynaCompSensitivityCtrl.KnobFocusImageTransform = _focusTransform;
            this._dynaCompSensitivityCtrl.KnobHotImageTransform = _hotTransform;
            this._dynaCompSensitivityCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._dynaCompSensitivityCtrl.KnobImageXPosition = 3;
            this._dynaCompSensitivityCtrl.KnobImageYPosition = 14;
            this._dynaCompSensitivityCtrl.LabelXPositionRelKnob = -2;
            this._dynaCompSensitivityCtrl.LabelYPositionRelKnob = 48;
            this._dynaCompSensitivityCtrl.LinearActionRadius = 0.35F;
            this._dynaCompSensitivityCtrl.Location = new global::System.Drawing.Point(49, 0);
            this._dynaCompSensitivityCtrl.Margin = new global::System.Windows.Forms.Padding(0);
            this._dynaCompSensitivityCtrl.Name = "_dynaCompSensitivityCtrl";
            this._dynaCompSensitivityCtrl.Size = new global::System.Drawing.Size(42, 69);
            this._dynaCompSensitivityCtrl.TabIndex = 0;
            this._dynaCompSensitivityCtrl.TickCenterX = 17F;
            this._dynaCompSensitivityCtrl.TickCenterY = 17F;
            this._dynaCompSensitivityCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._dynaCompSensitivityCtrl.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // reverbPagedParams
            // 
            this.reverbPagedParams.BackColor = global::System.Drawing.Color.Transparent;
            this.reverbPagedParams.Controls.Add(this._reverbFenderTwinPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexAmbPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexStudioPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexRoomPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexHallPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbEMTPagedPanel);
            this.reverbPagedParams.Location = new global::System.Drawing.Point(509, 365);
            this.reverbPagedParams.Name = "reverbPagedParams";
            this.reverbPagedParams.SelectedIndex = 0;
            this.reverbPagedParams.Size = new global::System.Drawing.Size(221, 85);
            this.reverbPagedParams.TabIndex = 112;
            this.reverbPagedParams.ValueMap = new int[0];
            // 
            // _reverbFenderTwinPagedPanel
            // 
            this._reverbFenderTwinPagedPanel.Controls.Add(this._reverbFenderTwinLevelPot);
            this._reverbFenderTwinPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this._reverbFenderTwinPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this._reverbFenderTwinPagedPanel.Name = "_reverbFenderTwinPagedPanel";
            this._reverbFenderTwinPagedPanel.Size = new global::System.Drawing.Size(221, 85);
            this._reverbFenderTwinPagedPanel.TabIndex = 5;
            // 
            // _reverbFenderTwinLevelPot
            // 
            this._reverbFenderTwinLevelPot.AntiAliasing = false;
            this._reverbFenderTwinLevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._reverbFenderTwinLevelPot.ControlLabel = "Reverb";
            this._reverbFenderTwinLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbFenderTwinLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbFenderTwinLevelPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._reverbFenderTwinLevelPot.KnobBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.KnobBackgroundImage")));
            this._reverbFenderTwinLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbFenderTwinLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbFenderTwinLevelPot.KnobImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.KnobImage")));
            this._reverbFenderTwinLevelPot.KnobImageXPosition = 0;
            this._reverbFenderTwinLevelPot.KnobImageYPosition = 14;
            this._reverbFenderTwinLevelPot.LabelXPositionRelKnob = -4;
            this._reverbFenderTwinLevelPot.LabelYPositionRelKnob = 48;
            this._reverbFenderTwinLevelPot.LinearActionRadius = 0.35F;
            this._reverbFenderTwinLevelPot.Location = new global::System.Drawing.Point(87, 0);
            this._reverbFenderTwinLevelPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._reverbFenderTwinLevelPot.Name = "_reverbFenderTwinLevelPot";
            this._reverbFenderTwinLevelPot.Size = new global::System.Drawing.Size(47, 74);
            this._reverbFenderTwinLevelPot.TabIndex = 0;
            this._reverbFenderTwinLevelPot.TickCenterX = 20F;
            this._reverbFenderTwinLevelPot.TickCenterY = 17F;
            this._reverbFenderTwinLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._reverbFenderTwinLevelPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _reverbLexAmbPagedPanel
            // 
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbLevelPot);
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbLivelinessPot);
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbDecayPot);
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbPredelayPot);
            this._reverbLexAmbPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this._reverbLexAmbPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this._reverbLexAmbPagedPanel.Name = "_reverbLexAmbPagedPanel";
            this._reverbLexAmbPagedPanel.Size = new global::System.Drawing.Size(221, 85);
            this._reverbLexAmbPagedPanel.TabIndex = 0;
            // 
            // _reverbLexAmbLevelPot
            // 
            this._reverbLexAmbLevelPot.AntiAliasing = false;
            this._reverbLexAmbLevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._reverbLexAmbLevelPot.ControlLabel = "Level";
            this._reverbLexAmbLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbLevelPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexAmbLevelPot.KnobBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.KnobBackgroundImage")));
            this._reverbLexAmbLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbLevelPot.KnobImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.KnobImage")));
            this._reverbLexAmbLevelPot.KnobImageXPosition = 0;
            this._reverbLexAmbLevelPot.KnobImageYPosition = 14;
            this._reverbLexAmbLevelPot.LabelXPositionRelKnob = -4;
            this._reverbLexAmbLevelPot.LabelYPositionRelKnob = 48;
            this._reverbLexAmbLevelPot.LinearActionRadius = 0.35F;
            this._reverbLexAmbLevelPot.Location = new global::System.Drawing.Point(157, 0);
            this._reverbLexAmbLevelPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._reverbLexAmbLevelPot.Name = "_reverbLexAmbLevelPot";
            this._reverbLexAmbLevelPot.Size = new global::System.Drawing.Size(47, 74);
            this._reverbLexAmbLevelPot.TabIndex = 3;
            this._reverbLexAmbLevelPot.TickCenterX = 20F;
            this._reverbLexAmbLevelPot.TickCenterY = 17F;
            this._reverbLexAmbLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._reverbLexAmbLevelPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _reverbLexAmbLivelinessPot
            // 
            this._reverbLexAmbLivelinessPot.AntiAliasing = false;
            this._reverbLexAmbLivelinessPot.BackColor = global::System.Drawing.Color.Transparent;
            this._reverbLexAmbLivelinessPot.ControlLabel = "Liveliness";
            this._reverbLexAmbLivelinessPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbLivelinessPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbLivelinessPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexAmbLivelinessPot.KnobBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.KnobBackgroundImage")));
            this._reverbLexAmbLivelinessPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbLivelinessPot.KnobImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.KnobImage")));
            this._reverbLexAmbLivelinessPot.KnobImageXPosition = 0;
            this._reverbLexAmbLivelinessPot.KnobImageYPosition = 14;
            this._reverbLexAmbLivelinessPot.LabelXPositionRelKnob = -2;
            this._reverbLexAmbLivelinessPot.LabelYPositionRelKnob = 48;
            this._reverbLexAmbLivelinessPot.LinearActionRadius = 0.35F;
            this._reverbLexAmbLivelinessPot.Location = new global::System.Drawing.Point(110, 0);
            this._reverbLexAmbLivelinessPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._reverbLexAmbLivelinessPot.Name = "_reverbLexAmbLivelinessPot";
            this._reverbLexAmbLivelinessPot.Size = new global::System.Drawing.Size(47, 74);
            this._reverbLexAmbLivelinessPot.TabIndex = 2;
            this._reverbLexAmbLivelinessPot.TickCenterX = 20F;
            this._reverbLexAmbLivelinessPot.TickCenterY = 17F;
            this._reverbLexAmbLivelinessPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._reverbLexAmbLivelinessPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _reverbLexAmbDecayPot
            // 
            this._reverbLexAmbDecayPot.AntiAliasing = false;
            this._reverbLexAmbDecayPot.BackColor = global::System.Drawing.Color.Transparent;
            this._reverbLexAmbDecayPot.ControlLabel = "Decay";
            this._reverbLexAmbDecayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbDecayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbDecayPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexAmbDecayPot.KnobBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbLexAmbDecayPot.KnobBackgroundImage")));
            this._reverbLexAmbDecayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbDecayPot.KnobImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbLexAmbDecayPot.KnobImage")));
            this._reverbLexAmbDecayPot.KnobImageXPosition = 0;
            this._reverbLexAmbDecayPot.KnobImageYPosition = 14;
            this._reverbLexAmbDecayPot.LabelXPositionRelKnob = -4;
            this._reverbLexAmbDecayPot.LabelYPositionRelKnob = 48;
            this._reverbLexAmbDecayPot.LinearActionRadius = 0.35F;
            this._reverbLexAmbDecayPot.Location = new global::System.Drawing.Point(63, 0);
            this._reverbLexAmbDecayPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._reverbLexAmbDecayPot.Name = "_reverbLexAmbDecayPot";
            this._reverbLexAmbDecayPot.Size = new global::System.Drawing.Size(47, 74);
            this._reverbLexAmbDecayPot.TabIndex = 1;
            this._reverbLexAmbDecayPot.TickCenterX = 20F;
            this._reverbLexAmbDecayPot.TickCenterY = 17F;
            this._reverbLexAmbDecayPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._reverbLexAmbDecayPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _reverbLexAmbPredelayPot
            // 
            this._reverbLexAmbPredelayPot.AntiAliasing = false;
            this._reverbLexAmbPredelayPot.BackColor = global::System.Drawing.Color.Transparent;
            this._reverbLexAmbPredelayPot.ControlLabel = "Predelay";
            this._reverbLexAmbPredelayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbPredelayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbPredelayPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexAmbPredelayPot.KnobBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbLexAmbPredelayPot.KnobBackgroundImage")));
            this._reverbLexAmbPredelayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbPredelayPot.KnobImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbLexAmbPredelayPot.KnobImage")));
            this._reverbLexAmbPredelayPot.KnobImageXPosition = 0;
            this._reverbLexAmbPredelayPot.KnobImageYPosition = 14;
            this._reverbLexAmbPredelayPot.LabelXPositionRelKnob = -4;
            this._reverbLexAmbPredelayPot.LabelYPositionRelKnob = 48;
            this._reverbLexAmbPredelayPot.LinearActionRadius = 0.35F;
            this._reverbLexAmbPredelayPot.Location = new global::System.Drawing.Point(16, 0);
            this._reverbLexAmbPredelayPot.Margin = new global::System.Windows.Forms.Padding(0);
            this._reverbLexAmbPredelayPot.Name = "_reverbLexAmbPredelayPot";
            this._reverbLexAmbPredelayPot.Size = new global::System.Drawing.Size(47, 74);
            this._reverbLexAmbPredelayPot.TabIndex = 0;
            this._reverbLexAmbPredelayPot.TickCenterX = 20F;
            this._reverbLexAmbPredelayPot.TickCenterY = 17F;
            this._reverbLexAmbPredelayPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._reverbLexAmbPredelayPot.ValueBackgroundImageWidth = new global::System.Drawing.Size(39, 13);
            // 
            // _reverbLexStudioPagedPanel
            // 
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioLevelPot);
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioLivelinessPot);
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioDecayPot);
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioPredelayPot);
            this._reverbLexStudioPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this._reverbLexStudioPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this._reverbLexStudioPagedPanel.Name = "_reverbLexStudioPagedPanel";
            this._reverbLexStudioPagedPanel.Size = new global::System.Drawing.Size(221, 85);
            this._reverbLexStudioPagedPanel.TabIndex = 1;
            // 
            // _reverbLexStudioLevelPot
            // 
            this._reverbLexStudioLevelPot.AntiAliasing = false;
            this._reverbLexStudioLevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._reverbLexStudioLevelPot.ControlLabel = "Level";
            this._reverbLexStudioLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbLexStudioLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbLexStudioLevelPot.FontForValLabel = new global::System.Drawing.Font("Microsoft Sans Serif", 9.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexStudioLevelPot.KnobBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbLexStudioLevelPot.KnobBackgroundImage")));
            this._reverbLexStudioLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexStudioLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexStudioLevelPot.KnobImage = ((global::System.Drawing.Image)(resources.GetObject("_reverbLexStudioLevelPot.KnobImage")));
            this._reverbLexStudioLevelPot.KnobImageXPosition = 0;
            this._reverbLexStudioLevelPot.KnobImageYPosition = 14;
            this._reverbLexStudioLevelPot.LabelXPositionRelKnob = -4;
            this._reverbLexStudioLevelPot.LabelYPositionRelKnob = 48;
            this._reverbLexStudioLevelPot.LinearActionRadius = 0.35F;
		}
	}
}
