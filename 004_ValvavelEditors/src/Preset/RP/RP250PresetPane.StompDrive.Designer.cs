using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Comm;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Windows.Forms.Design;
using System.Drawing;
using Valvavel.Editors.Preset;
using Valvavel.Device;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP250PresetPane : ParamGroupControl
	{
		/// <summary>
		/// Each stomp model gets its own panel filling the same 261x63 area; knob tab order counts
		/// within each panel.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP250PresetPane));
			this._wahSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
			this._wahSigFlowBtn.Name = "_wahSigFlowBtn";
			this._wahSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wWah;
			this._wahSigFlowBtn.On = false;
			this._wahSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rWah;
			this._wahSigFlowBtn.Size = new System.Drawing.Size(39, 13);
			this._wahSigFlowBtn.TabIndex = 1;
			this._pickupSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._pickupSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._pickupSigFlowBtn.FocusImageTransform = this._focusTransform;
			this._pickupSigFlowBtn.HotImageTransform = this._redBtnFocusTransform;
			this._pickupSigFlowBtn.Location = new System.Drawing.Point(8, 0);
			this._pickupSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
			this._pickupSigFlowBtn.Name = "_pickupSigFlowBtn";
			this._pickupSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wPickup;
			this._pickupSigFlowBtn.On = false;
			this._pickupSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rPickup;
			this._pickupSigFlowBtn.Size = new System.Drawing.Size(49, 13);
			this._pickupSigFlowBtn.TabIndex = 0;
			this.stompPagedParams.BackColor = System.Drawing.Color.Transparent;
			this.stompPagedParams.Controls.Add(this.stompScreamerPagedPanel);
			this.stompPagedParams.Controls.Add(this.stomp808PagedPanel);
			this.stompPagedParams.Controls.Add(this.stompGuyODPagedPanel);
			this.stompPagedParams.Controls.Add(this.stomp250PagedPanel);
			this.stompPagedParams.Controls.Add(this.stompRodentPagedPanel);
			this.stompPagedParams.Controls.Add(this.stompMXDistPagedPanel);
			this.stompPagedParams.Controls.Add(this.stompDSDistPagedPanel);
			this.stompPagedParams.Controls.Add(this.stompGrungePagedPanel);
			this.stompPagedParams.Controls.Add(this.stompZonePagedPanel);
			this.stompPagedParams.Controls.Add(this.stompMetalPagedPanel);
			this.stompPagedParams.Controls.Add(this.stompGonkPagedPanel);
			this.stompPagedParams.Controls.Add(this.stompFuzzPagedPanel);
			this.stompPagedParams.Controls.Add(this.stompMuffPiPagedPanel);
			this.stompPagedParams.Location = new System.Drawing.Point(449, 129);
			this.stompPagedParams.Name = "stompPagedParams";
			this.stompPagedParams.SelectedIndex = 0;
			this.stompPagedParams.Size = new System.Drawing.Size(261, 63);
			this.stompPagedParams.TabIndex = 16;
			this.stompPagedParams.ValueMap = new int[0];
			// 
			// stompScreamerPagedPanel
			// 
			this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerLevelPot);
			this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerTonePot);
			this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerDrivePot);
			this.stompScreamerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stompScreamerPagedPanel.Location = new System.Drawing.Point(0, 0);
			this.stompScreamerPagedPanel.Name = "stompScreamerPagedPanel";
			this.stompScreamerPagedPanel.Size = new System.Drawing.Size(261, 63);
			this.stompScreamerPagedPanel.TabIndex = 0;
			// 
			// _stompScreamerLevelPot
			// 
			this._stompScreamerLevelPot.AntiAliasing = false;
			this._stompScreamerLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._stompScreamerLevelPot.ControlLabel = "Level";
			this._stompScreamerLevelPot.DisplayXPositionRelKnob = 2;
			this._stompScreamerLevelPot.DisplayYPositionRelKnob = 0;
			this._stompScreamerLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompScreamerLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompScreamerLevelPot.KnobFocusImageTransform = this._focusTransform;
			this._stompScreamerLevelPot.KnobHotImageTransform = this._hotTransform;
			this._stompScreamerLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerLevelPot.KnobImage")));
			this._stompScreamerLevelPot.KnobImageXPosition = -2;
			this._stompScreamerLevelPot.KnobImageYPosition = 8;
			this._stompScreamerLevelPot.LabelXPositionRelKnob = 0;
			this._stompScreamerLevelPot.LabelYPositionRelKnob = 50;
			this._stompScreamerLevelPot.LinearActionRadius = 0.5F;
			this._stompScreamerLevelPot.Location = new System.Drawing.Point(157, 0);
			this._stompScreamerLevelPot.Name = "_stompScreamerLevelPot";
			this._stompScreamerLevelPot.Size = new System.Drawing.Size(42, 69);
			this._stompScreamerLevelPot.TabIndex = 2;
			this._stompScreamerLevelPot.TickCenterX = 23F;
			this._stompScreamerLevelPot.TickCenterY = 24F;
			this._stompScreamerLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerLevelPot.ValueBackgroundImage")));
			this._stompScreamerLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompScreamerTonePot
			// 
			this._stompScreamerTonePot.AntiAliasing = false;
			this._stompScreamerTonePot.BackColor = System.Drawing.Color.Transparent;
			this._stompScreamerTonePot.ControlLabel = "Tone";
			this._stompScreamerTonePot.DisplayXPositionRelKnob = 2;
			this._stompScreamerTonePot.DisplayYPositionRelKnob = 0;
			this._stompScreamerTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompScreamerTonePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompScreamerTonePot.KnobFocusImageTransform = this._focusTransform;
			this._stompScreamerTonePot.KnobHotImageTransform = this._hotTransform;
			this._stompScreamerTonePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerTonePot.KnobImage")));
			this._stompScreamerTonePot.KnobImageXPosition = -2;
			this._stompScreamerTonePot.KnobImageYPosition = 8;
			this._stompScreamerTonePot.LabelXPositionRelKnob = 0;
			this._stompScreamerTonePot.LabelYPositionRelKnob = 50;
			this._stompScreamerTonePot.LinearActionRadius = 0.5F;
			this._stompScreamerTonePot.Location = new System.Drawing.Point(109, 0);
			this._stompScreamerTonePot.Name = "_stompScreamerTonePot";
			this._stompScreamerTonePot.Size = new System.Drawing.Size(42, 69);
			this._stompScreamerTonePot.TabIndex = 1;
			this._stompScreamerTonePot.TickCenterX = 23F;
			this._stompScreamerTonePot.TickCenterY = 24F;
			this._stompScreamerTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerTonePot.ValueBackgroundImage")));
			this._stompScreamerTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompScreamerDrivePot
			// 
			this._stompScreamerDrivePot.AntiAliasing = false;
			this._stompScreamerDrivePot.BackColor = System.Drawing.Color.Transparent;
			this._stompScreamerDrivePot.ControlLabel = "Drive";
			this._stompScreamerDrivePot.DisplayXPositionRelKnob = 2;
			this._stompScreamerDrivePot.DisplayYPositionRelKnob = 0;
			this._stompScreamerDrivePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompScreamerDrivePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompScreamerDrivePot.KnobFocusImageTransform = this._focusTransform;
			this._stompScreamerDrivePot.KnobHotImageTransform = this._hotTransform;
			this._stompScreamerDrivePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerDrivePot.KnobImage")));
			this._stompScreamerDrivePot.KnobImageXPosition = -2;
			this._stompScreamerDrivePot.KnobImageYPosition = 8;
			this._stompScreamerDrivePot.LabelXPositionRelKnob = 0;
			this._stompScreamerDrivePot.LabelYPositionRelKnob = 50;
			this._stompScreamerDrivePot.LinearActionRadius = 0.5F;
			this._stompScreamerDrivePot.Location = new System.Drawing.Point(61, 0);
			this._stompScreamerDrivePot.Name = "_stompScreamerDrivePot";
			this._stompScreamerDrivePot.Size = new System.Drawing.Size(42, 69);
			this._stompScreamerDrivePot.TabIndex = 0;
			this._stompScreamerDrivePot.TickCenterX = 23F;
			this._stompScreamerDrivePot.TickCenterY = 24F;
			this._stompScreamerDrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerDrivePot.ValueBackgroundImage")));
			this._stompScreamerDrivePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// stomp808PagedPanel
			// 
			this.stomp808PagedPanel.Controls.Add(this._stomp808LevelPot);
			this.stomp808PagedPanel.Controls.Add(this._stomp808TonePot);
			this.stomp808PagedPanel.Controls.Add(this._stomp808DrivePot);
			this.stomp808PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stomp808PagedPanel.Location = new System.Drawing.Point(0, 0);
			this.stomp808PagedPanel.Name = "stomp808PagedPanel";
			this.stomp808PagedPanel.Size = new System.Drawing.Size(261, 63);
			this.stomp808PagedPanel.TabIndex = 0;
			// 
			// _stomp808LevelPot
			// 
			this._stomp808LevelPot.AntiAliasing = false;
			this._stomp808LevelPot.BackColor = System.Drawing.Color.Transparent;
			this._stomp808LevelPot.ControlLabel = "Level";
			this._stomp808LevelPot.DisplayXPositionRelKnob = 2;
			this._stomp808LevelPot.DisplayYPositionRelKnob = 0;
			this._stomp808LevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stomp808LevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stomp808LevelPot.KnobFocusImageTransform = this._focusTransform;
			this._stomp808LevelPot.KnobHotImageTransform = this._hotTransform;
			this._stomp808LevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stomp808LevelPot.KnobImage")));
			this._stomp808LevelPot.KnobImageXPosition = -2;
			this._stomp808LevelPot.KnobImageYPosition = 8;
			this._stomp808LevelPot.LabelXPositionRelKnob = 0;
			this._stomp808LevelPot.LabelYPositionRelKnob = 50;
			this._stomp808LevelPot.LinearActionRadius = 0.5F;
			this._stomp808LevelPot.Location = new System.Drawing.Point(159, 0);
			this._stomp808LevelPot.Name = "_stomp808LevelPot";
			this._stomp808LevelPot.Size = new System.Drawing.Size(42, 69);
			this._stomp808LevelPot.TabIndex = 3;
			this._stomp808LevelPot.TickCenterX = 23F;
			this._stomp808LevelPot.TickCenterY = 24F;
			this._stomp808LevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp808LevelPot.ValueBackgroundImage")));
			this._stomp808LevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stomp808TonePot
			// 
			this._stomp808TonePot.AntiAliasing = false;
			this._stomp808TonePot.BackColor = System.Drawing.Color.Transparent;
			this._stomp808TonePot.ControlLabel = "Tone";
			this._stomp808TonePot.DisplayXPositionRelKnob = 2;
			this._stomp808TonePot.DisplayYPositionRelKnob = 0;
			this._stomp808TonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stomp808TonePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stomp808TonePot.KnobFocusImageTransform = this._focusTransform;
			this._stomp808TonePot.KnobHotImageTransform = this._hotTransform;
			this._stomp808TonePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stomp808TonePot.KnobImage")));
			this._stomp808TonePot.KnobImageXPosition = -2;
			this._stomp808TonePot.KnobImageYPosition = 8;
			this._stomp808TonePot.LabelXPositionRelKnob = 0;
			this._stomp808TonePot.LabelYPositionRelKnob = 50;
			this._stomp808TonePot.LinearActionRadius = 0.5F;
			this._stomp808TonePot.Location = new System.Drawing.Point(111, 0);
			this._stomp808TonePot.Name = "_stomp808TonePot";
			this._stomp808TonePot.Size = new System.Drawing.Size(42, 69);
			this._stomp808TonePot.TabIndex = 2;
			this._stomp808TonePot.TickCenterX = 23F;
			this._stomp808TonePot.TickCenterY = 24F;
			this._stomp808TonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp808TonePot.ValueBackgroundImage")));
			this._stomp808TonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stomp808DrivePot
			// 
			this._stomp808DrivePot.AntiAliasing = false;
			this._stomp808DrivePot.BackColor = System.Drawing.Color.Transparent;
			this._stomp808DrivePot.ControlLabel = "Overdrive";
			this._stomp808DrivePot.DisplayXPositionRelKnob = 2;
			this._stomp808DrivePot.DisplayYPositionRelKnob = 0;
			this._stomp808DrivePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stomp808DrivePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stomp808DrivePot.KnobFocusImageTransform = this._focusTransform;
			this._stomp808DrivePot.KnobHotImageTransform = this._hotTransform;
			this._stomp808DrivePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stomp808DrivePot.KnobImage")));
			this._stomp808DrivePot.KnobImageXPosition = -2;
			this._stomp808DrivePot.KnobImageYPosition = 8;
			this._stomp808DrivePot.LabelXPositionRelKnob = -2;
			this._stomp808DrivePot.LabelYPositionRelKnob = 50;
			this._stomp808DrivePot.LinearActionRadius = 0.5F;
			this._stomp808DrivePot.Location = new System.Drawing.Point(60, 0);
			this._stomp808DrivePot.Name = "_stomp808DrivePot";
			this._stomp808DrivePot.Size = new System.Drawing.Size(45, 69);
			this._stomp808DrivePot.TabIndex = 1;
			this._stomp808DrivePot.TickCenterX = 23F;
			this._stomp808DrivePot.TickCenterY = 24F;
			this._stomp808DrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp808DrivePot.ValueBackgroundImage")));
			this._stomp808DrivePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// stompGuyODPagedPanel
			// 
			this.stompGuyODPagedPanel.Controls.Add(this._stompGuyLevelPot);
			this.stompGuyODPagedPanel.Controls.Add(this._stompGuyDrivePot);
			this.stompGuyODPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stompGuyODPagedPanel.Location = new System.Drawing.Point(0, 0);
			this.stompGuyODPagedPanel.Name = "stompGuyODPagedPanel";
			this.stompGuyODPagedPanel.Size = new System.Drawing.Size(261, 63);
			this.stompGuyODPagedPanel.TabIndex = 0;
			// 
			// _stompGuyLevelPot
			// 
			this._stompGuyLevelPot.AntiAliasing = false;
			this._stompGuyLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._stompGuyLevelPot.ControlLabel = "Level";
			this._stompGuyLevelPot.DisplayXPositionRelKnob = 2;
			this._stompGuyLevelPot.DisplayYPositionRelKnob = 0;
			this._stompGuyLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompGuyLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompGuyLevelPot.KnobFocusImageTransform = this._focusTransform;
			this._stompGuyLevelPot.KnobHotImageTransform = this._hotTransform;
			this._stompGuyLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGuyLevelPot.KnobImage")));
			this._stompGuyLevelPot.KnobImageXPosition = -2;
			this._stompGuyLevelPot.KnobImageYPosition = 8;
			this._stompGuyLevelPot.LabelXPositionRelKnob = 0;
			this._stompGuyLevelPot.LabelYPositionRelKnob = 50;
			this._stompGuyLevelPot.LinearActionRadius = 0.5F;
			this._stompGuyLevelPot.Location = new System.Drawing.Point(133, 0);
			this._stompGuyLevelPot.Name = "_stompGuyLevelPot";
			this._stompGuyLevelPot.Size = new System.Drawing.Size(42, 69);
			this._stompGuyLevelPot.TabIndex = 2;
			this._stompGuyLevelPot.TickCenterX = 23F;
			this._stompGuyLevelPot.TickCenterY = 24F;
			this._stompGuyLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGuyLevelPot.ValueBackgroundImage")));
			this._stompGuyLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompGuyDrivePot
			// 
			this._stompGuyDrivePot.AntiAliasing = false;
			this._stompGuyDrivePot.BackColor = System.Drawing.Color.Transparent;
			this._stompGuyDrivePot.ControlLabel = "Drive";
			this._stompGuyDrivePot.DisplayXPositionRelKnob = 2;
			this._stompGuyDrivePot.DisplayYPositionRelKnob = 0;
			this._stompGuyDrivePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompGuyDrivePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompGuyDrivePot.KnobFocusImageTransform = this._focusTransform;
			this._stompGuyDrivePot.KnobHotImageTransform = this._hotTransform;
			this._stompGuyDrivePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGuyDrivePot.KnobImage")));
			this._stompGuyDrivePot.KnobImageXPosition = -2;
			this._stompGuyDrivePot.KnobImageYPosition = 8;
			this._stompGuyDrivePot.LabelXPositionRelKnob = 0;
			this._stompGuyDrivePot.LabelYPositionRelKnob = 50;
			this._stompGuyDrivePot.LinearActionRadius = 0.5F;
			this._stompGuyDrivePot.Location = new System.Drawing.Point(85, 0);
			this._stompGuyDrivePot.Name = "_stompGuyDrivePot";
			this._stompGuyDrivePot.Size = new System.Drawing.Size(42, 69);
			this._stompGuyDrivePot.TabIndex = 1;
			this._stompGuyDrivePot.TickCenterX = 23F;
			this._stompGuyDrivePot.TickCenterY = 24F;
			this._stompGuyDrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGuyDrivePot.ValueBackgroundImage")));
			this._stompGuyDrivePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// stomp250PagedPanel
			// 
			this.stomp250PagedPanel.Controls.Add(this._stomp250LevelPot);
			this.stomp250PagedPanel.Controls.Add(this._stomp250GainPot);
			this.stomp250PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stomp250PagedPanel.Location = new System.Drawing.Point(0, 0);
			this.stomp250PagedPanel.Name = "stomp250PagedPanel";
			this.stomp250PagedPanel.Size = new System.Drawing.Size(261, 63);
			this.stomp250PagedPanel.TabIndex = 0;
			// 
			// _stomp250LevelPot
			// 
			this._stomp250LevelPot.AntiAliasing = false;
			this._stomp250LevelPot.BackColor = System.Drawing.Color.Transparent;
			this._stomp250LevelPot.ControlLabel = "Level";
			this._stomp250LevelPot.DisplayXPositionRelKnob = 2;
			this._stomp250LevelPot.DisplayYPositionRelKnob = 0;
			this._stomp250LevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stomp250LevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stomp250LevelPot.KnobFocusImageTransform = this._focusTransform;
			this._stomp250LevelPot.KnobHotImageTransform = this._hotTransform;
			this._stomp250LevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stomp250LevelPot.KnobImage")));
			this._stomp250LevelPot.KnobImageXPosition = -2;
			this._stomp250LevelPot.KnobImageYPosition = 8;
			this._stomp250LevelPot.LabelXPositionRelKnob = 0;
			this._stomp250LevelPot.LabelYPositionRelKnob = 50;
			this._stomp250LevelPot.LinearActionRadius = 0.5F;
			this._stomp250LevelPot.Location = new System.Drawing.Point(133, 0);
			this._stomp250LevelPot.Name = "_stomp250LevelPot";
			this._stomp250LevelPot.Size = new System.Drawing.Size(42, 69);
			this._stomp250LevelPot.TabIndex = 2;
			this._stomp250LevelPot.TickCenterX = 23F;
			this._stomp250LevelPot.TickCenterY = 24F;
			this._stomp250LevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp250LevelPot.ValueBackgroundImage")));
			this._stomp250LevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stomp250GainPot
			// 
			this._stomp250GainPot.AntiAliasing = false;
			this._stomp250GainPot.BackColor = System.Drawing.Color.Transparent;
			this._stomp250GainPot.ControlLabel = "Gain";
			this._stomp250GainPot.DisplayXPositionRelKnob = 2;
			this._stomp250GainPot.DisplayYPositionRelKnob = 0;
			this._stomp250GainPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stomp250GainPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stomp250GainPot.KnobFocusImageTransform = this._focusTransform;
			this._stomp250GainPot.KnobHotImageTransform = this._hotTransform;
			this._stomp250GainPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stomp250GainPot.KnobImage")));
			this._stomp250GainPot.KnobImageXPosition = -2;
			this._stomp250GainPot.KnobImageYPosition = 8;
			this._stomp250GainPot.LabelXPositionRelKnob = 0;
			this._stomp250GainPot.LabelYPositionRelKnob = 50;
			this._stomp250GainPot.LinearActionRadius = 0.5F;
			this._stomp250GainPot.Location = new System.Drawing.Point(85, 0);
			this._stomp250GainPot.Name = "_stomp250GainPot";
			this._stomp250GainPot.Size = new System.Drawing.Size(42, 69);
			this._stomp250GainPot.TabIndex = 1;
			this._stomp250GainPot.TickCenterX = 23F;
			this._stomp250GainPot.TickCenterY = 24F;
			this._stomp250GainPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp250GainPot.ValueBackgroundImage")));
			this._stomp250GainPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// stompRodentPagedPanel
			// 
			this.stompRodentPagedPanel.Controls.Add(this._stompRodentVolPot);
			this.stompRodentPagedPanel.Controls.Add(this._stompRodentFilterPot);
			this.stompRodentPagedPanel.Controls.Add(this._stompRodentDistPot);
			this.stompRodentPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stompRodentPagedPanel.Location = new System.Drawing.Point(0, 0);
			this.stompRodentPagedPanel.Name = "stompRodentPagedPanel";
			this.stompRodentPagedPanel.Size = new System.Drawing.Size(261, 63);
			this.stompRodentPagedPanel.TabIndex = 0;
			// 
			// _stompRodentVolPot
			// 
			this._stompRodentVolPot.AntiAliasing = false;
			this._stompRodentVolPot.BackColor = System.Drawing.Color.Transparent;
			this._stompRodentVolPot.ControlLabel = "Level";
			this._stompRodentVolPot.DisplayXPositionRelKnob = 2;
			this._stompRodentVolPot.DisplayYPositionRelKnob = 0;
			this._stompRodentVolPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompRodentVolPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompRodentVolPot.KnobFocusImageTransform = this._focusTransform;
			this._stompRodentVolPot.KnobHotImageTransform = this._hotTransform;
			this._stompRodentVolPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentVolPot.KnobImage")));
			this._stompRodentVolPot.KnobImageXPosition = -2;
			this._stompRodentVolPot.KnobImageYPosition = 8;
			this._stompRodentVolPot.LabelXPositionRelKnob = 0;
			this._stompRodentVolPot.LabelYPositionRelKnob = 50;
			this._stompRodentVolPot.LinearActionRadius = 0.5F;
			this._stompRodentVolPot.Location = new System.Drawing.Point(157, 0);
			this._stompRodentVolPot.Name = "_stompRodentVolPot";
			this._stompRodentVolPot.Size = new System.Drawing.Size(42, 69);
			this._stompRodentVolPot.TabIndex = 3;
			this._stompRodentVolPot.TickCenterX = 23F;
			this._stompRodentVolPot.TickCenterY = 24F;
			this._stompRodentVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentVolPot.ValueBackgroundImage")));
			this._stompRodentVolPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompRodentFilterPot
			// 
			this._stompRodentFilterPot.AntiAliasing = false;
			this._stompRodentFilterPot.BackColor = System.Drawing.Color.Transparent;
			this._stompRodentFilterPot.ControlLabel = "Filter";
			this._stompRodentFilterPot.DisplayXPositionRelKnob = 2;
			this._stompRodentFilterPot.DisplayYPositionRelKnob = 0;
			this._stompRodentFilterPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompRodentFilterPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompRodentFilterPot.KnobFocusImageTransform = this._focusTransform;
			this._stompRodentFilterPot.KnobHotImageTransform = this._hotTransform;
			this._stompRodentFilterPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentFilterPot.KnobImage")));
			this._stompRodentFilterPot.KnobImageXPosition = -2;
			this._stompRodentFilterPot.KnobImageYPosition = 8;
			this._stompRodentFilterPot.LabelXPositionRelKnob = 0;
			this._stompRodentFilterPot.LabelYPositionRelKnob = 50;
			this._stompRodentFilterPot.LinearActionRadius = 0.5F;
			this._stompRodentFilterPot.Location = new System.Drawing.Point(109, 0);
			this._stompRodentFilterPot.Name = "_stompRodentFilterPot";
			this._stompRodentFilterPot.Size = new System.Drawing.Size(42, 69);
			this._stompRodentFilterPot.TabIndex = 2;
			this._stompRodentFilterPot.TickCenterX = 23F;
			this._stompRodentFilterPot.TickCenterY = 24F;
			this._stompRodentFilterPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentFilterPot.ValueBackgroundImage")));
			this._stompRodentFilterPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompRodentDistPot
			// 
			this._stompRodentDistPot.AntiAliasing = false;
			this._stompRodentDistPot.BackColor = System.Drawing.Color.Transparent;
			this._stompRodentDistPot.ControlLabel = "Dist";
			this._stompRodentDistPot.DisplayXPositionRelKnob = 2;
			this._stompRodentDistPot.DisplayYPositionRelKnob = 0;
			this._stompRodentDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompRodentDistPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompRodentDistPot.KnobFocusImageTransform = this._focusTransform;
			this._stompRodentDistPot.KnobHotImageTransform = this._hotTransform;
			this._stompRodentDistPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentDistPot.KnobImage")));
			this._stompRodentDistPot.KnobImageXPosition = -2;
			this._stompRodentDistPot.KnobImageYPosition = 8;
			this._stompRodentDistPot.LabelXPositionRelKnob = 0;
			this._stompRodentDistPot.LabelYPositionRelKnob = 50;
			this._stompRodentDistPot.LinearActionRadius = 0.5F;
			this._stompRodentDistPot.Location = new System.Drawing.Point(61, 0);
			this._stompRodentDistPot.Name = "_stompRodentDistPot";
			this._stompRodentDistPot.Size = new System.Drawing.Size(42, 69);
			this._stompRodentDistPot.TabIndex = 1;
			this._stompRodentDistPot.TickCenterX = 23F;
			this._stompRodentDistPot.TickCenterY = 24F;
			this._stompRodentDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentDistPot.ValueBackgroundImage")));
			this._stompRodentDistPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// stompMXDistPagedPanel
			// 
			this.stompMXDistPagedPanel.Controls.Add(this._stompMXRDistOutputPot);
			this.stompMXDistPagedPanel.Controls.Add(this._stompMXRDistDistPot);
			this.stompMXDistPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stompMXDistPagedPanel.Location = new System.Drawing.Point(0, 0);
			this.stompMXDistPagedPanel.Name = "stompMXDistPagedPanel";
			this.stompMXDistPagedPanel.Size = new System.Drawing.Size(261, 63);
			this.stompMXDistPagedPanel.TabIndex = 0;
			// 
			// _stompMXRDistOutputPot
			// 
			this._stompMXRDistOutputPot.AntiAliasing = false;
			this._stompMXRDistOutputPot.BackColor = System.Drawing.Color.Transparent;
			this._stompMXRDistOutputPot.ControlLabel = "Output";
			this._stompMXRDistOutputPot.DisplayXPositionRelKnob = 2;
			this._stompMXRDistOutputPot.DisplayYPositionRelKnob = 0;
			this._stompMXRDistOutputPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompMXRDistOutputPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompMXRDistOutputPot.KnobFocusImageTransform = this._focusTransform;
			this._stompMXRDistOutputPot.KnobHotImageTransform = this._hotTransform;
			this._stompMXRDistOutputPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompMXRDistOutputPot.KnobImage")));
			this._stompMXRDistOutputPot.KnobImageXPosition = -2;
			this._stompMXRDistOutputPot.KnobImageYPosition = 8;
			this._stompMXRDistOutputPot.LabelXPositionRelKnob = 0;
			this._stompMXRDistOutputPot.LabelYPositionRelKnob = 50;
			this._stompMXRDistOutputPot.LinearActionRadius = 0.5F;
			this._stompMXRDistOutputPot.Location = new System.Drawing.Point(133, 0);
			this._stompMXRDistOutputPot.Name = "_stompMXRDistOutputPot";
			this._stompMXRDistOutputPot.Size = new System.Drawing.Size(42, 69);
			this._stompMXRDistOutputPot.TabIndex = 2;
			this._stompMXRDistOutputPot.TickCenterX = 23F;
			this._stompMXRDistOutputPot.TickCenterY = 24F;
			this._stompMXRDistOutputPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompMXRDistOutputPot.ValueBackgroundImage")));
			this._stompMXRDistOutputPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompMXRDistDistPot
			// 
			this._stompMXRDistDistPot.AntiAliasing = false;
			this._stompMXRDistDistPot.BackColor = System.Drawing.Color.Transparent;
			this._stompMXRDistDistPot.ControlLabel = "Dist";
			this._stompMXRDistDistPot.DisplayXPositionRelKnob = 2;
			this._stompMXRDistDistPot.DisplayYPositionRelKnob = 0;
			this._stompMXRDistDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompMXRDistDistPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompMXRDistDistPot.KnobFocusImageTransform = this._focusTransform;
			this._stompMXRDistDistPot.KnobHotImageTransform = this._hotTransform;
			this._stompMXRDistDistPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompMXRDistDistPot.KnobImage")));
			this._stompMXRDistDistPot.KnobImageXPosition = -2;
			this._stompMXRDistDistPot.KnobImageYPosition = 8;
			this._stompMXRDistDistPot.LabelXPositionRelKnob = 0;
			this._stompMXRDistDistPot.LabelYPositionRelKnob = 50;
			this._stompMXRDistDistPot.LinearActionRadius = 0.5F;
			this._stompMXRDistDistPot.Location = new System.Drawing.Point(85, 0);
			this._stompMXRDistDistPot.Name = "_stompMXRDistDistPot";
			this._stompMXRDistDistPot.Size = new System.Drawing.Size(42, 69);
			this._stompMXRDistDistPot.TabIndex = 1;
			this._stompMXRDistDistPot.TickCenterX = 23F;
			this._stompMXRDistDistPot.TickCenterY = 24F;
			this._stompMXRDistDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompMXRDistDistPot.ValueBackgroundImage")));
			this._stompMXRDistDistPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// stompDSDistPagedPanel
			// 
			this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistLevelPot);
			this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistTonePot);
			this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistDistPot);
			this.stompDSDistPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stompDSDistPagedPanel.Location = new System.Drawing.Point(0, 0);
			this.stompDSDistPagedPanel.Name = "stompDSDistPagedPanel";
			this.stompDSDistPagedPanel.Size = new System.Drawing.Size(261, 63);
			this.stompDSDistPagedPanel.TabIndex = 0;
			// 
			// _stompDsDistLevelPot
			// 
			this._stompDsDistLevelPot.AntiAliasing = false;
			this._stompDsDistLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._stompDsDistLevelPot.ControlLabel = "Level";
			this._stompDsDistLevelPot.DisplayXPositionRelKnob = 2;
			this._stompDsDistLevelPot.DisplayYPositionRelKnob = 0;
			this._stompDsDistLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompDsDistLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompDsDistLevelPot.KnobFocusImageTransform = this._focusTransform;
			this._stompDsDistLevelPot.KnobHotImageTransform = this._hotTransform;
			this._stompDsDistLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistLevelPot.KnobImage")));
			this._stompDsDistLevelPot.KnobImageXPosition = -2;
			this._stompDsDistLevelPot.KnobImageYPosition = 8;
			this._stompDsDistLevelPot.LabelXPositionRelKnob = 0;
			this._stompDsDistLevelPot.LabelYPositionRelKnob = 50;
			this._stompDsDistLevelPot.LinearActionRadius = 0.5F;
			this._stompDsDistLevelPot.Location = new System.Drawing.Point(157, 0);
			this._stompDsDistLevelPot.Name = "_stompDsDistLevelPot";
			this._stompDsDistLevelPot.Size = new System.Drawing.Size(42, 69);
			this._stompDsDistLevelPot.TabIndex = 3;
			this._stompDsDistLevelPot.TickCenterX = 23F;
			this._stompDsDistLevelPot.TickCenterY = 24F;
			this._stompDsDistLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistLevelPot.ValueBackgroundImage")));
			this._stompDsDistLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompDsDistTonePot
			// 
			this._stompDsDistTonePot.AntiAliasing = false;
			this._stompDsDistTonePot.BackColor = System.Drawing.Color.Transparent;
			this._stompDsDistTonePot.ControlLabel = "Tone";
			this._stompDsDistTonePot.DisplayXPositionRelKnob = 2;
			this._stompDsDistTonePot.DisplayYPositionRelKnob = 0;
			this._stompDsDistTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompDsDistTonePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompDsDistTonePot.KnobFocusImageTransform = this._focusTransform;
			this._stompDsDistTonePot.KnobHotImageTransform = this._hotTransform;
			this._stompDsDistTonePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistTonePot.KnobImage")));
			this._stompDsDistTonePot.KnobImageXPosition = -2;
			this._stompDsDistTonePot.KnobImageYPosition = 8;
			this._stompDsDistTonePot.LabelXPositionRelKnob = 0;
			this._stompDsDistTonePot.LabelYPositionRelKnob = 50;
			this._stompDsDistTonePot.LinearActionRadius = 0.5F;
			this._stompDsDistTonePot.Location = new System.Drawing.Point(109, 0);
			this._stompDsDistTonePot.Name = "_stompDsDistTonePot";
			this._stompDsDistTonePot.Size = new System.Drawing.Size(42, 69);
			this._stompDsDistTonePot.TabIndex = 2;
			this._stompDsDistTonePot.TickCenterX = 23F;
			this._stompDsDistTonePot.TickCenterY = 24F;
			this._stompDsDistTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistTonePot.ValueBackgroundImage")));
			this._stompDsDistTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompDsDistDistPot
			// 
			this._stompDsDistDistPot.AntiAliasing = false;
			this._stompDsDistDistPot.BackColor = System.Drawing.Color.Transparent;
			this._stompDsDistDistPot.ControlLabel = "Gain";
			this._stompDsDistDistPot.DisplayXPositionRelKnob = 2;
			this._stompDsDistDistPot.DisplayYPositionRelKnob = 0;
			this._stompDsDistDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompDsDistDistPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompDsDistDistPot.KnobFocusImageTransform = this._focusTransform;
			this._stompDsDistDistPot.KnobHotImageTransform = this._hotTransform;
			this._stompDsDistDistPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistDistPot.KnobImage")));
			this._stompDsDistDistPot.KnobImageXPosition = -2;
			this._stompDsDistDistPot.KnobImageYPosition = 8;
			this._stompDsDistDistPot.LabelXPositionRelKnob = 0;
			this._stompDsDistDistPot.LabelYPositionRelKnob = 50;
			this._stompDsDistDistPot.LinearActionRadius = 0.5F;
			this._stompDsDistDistPot.Location = new System.Drawing.Point(61, 0);
			this._stompDsDistDistPot.Name = "_stompDsDistDistPot";
			this._stompDsDistDistPot.Size = new System.Drawing.Size(42, 69);
			this._stompDsDistDistPot.TabIndex = 1;
			this._stompDsDistDistPot.TickCenterX = 23F;
			this._stompDsDistDistPot.TickCenterY = 24F;
			this._stompDsDistDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistDistPot.ValueBackgroundImage")));
			this._stompDsDistDistPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// stompGrungePagedPanel
			// 
			this.stompGrungePagedPanel.Controls.Add(this._stompGrungeButtPot);
			this.stompGrungePagedPanel.Controls.Add(this._stompGrungeLoudPot);
			this.stompGrungePagedPanel.Controls.Add(this._stompGrungeFacePot);
			this.stompGrungePagedPanel.Controls.Add(this._stompGrungeGainPot);
			this.stompGrungePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stompGrungePagedPanel.Location = new System.Drawing.Point(0, 0);
			this.stompGrungePagedPanel.Name = "stompGrungePagedPanel";
			this.stompGrungePagedPanel.Size = new System.Drawing.Size(261, 63);
			this.stompGrungePagedPanel.TabIndex = 0;
			// 
			// _stompGrungeButtPot
			// 
			this._stompGrungeButtPot.AntiAliasing = false;
			this._stompGrungeButtPot.BackColor = System.Drawing.Color.Transparent;
			this._stompGrungeButtPot.ControlLabel = "Butt";
			this._stompGrungeButtPot.DisplayXPositionRelKnob = 2;
			this._stompGrungeButtPot.DisplayYPositionRelKnob = 0;
			this._stompGrungeButtPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompGrungeButtPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompGrungeButtPot.KnobFocusImageTransform = this._focusTransform;
			this._stompGrungeButtPot.KnobHotImageTransform = this._hotTransform;
			this._stompGrungeButtPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeButtPot.KnobImage")));
			this._stompGrungeButtPot.KnobImageXPosition = -2;
			this._stompGrungeButtPot.KnobImageYPosition = 8;
			this._stompGrungeButtPot.LabelXPositionRelKnob = 0;
			this._stompGrungeButtPot.LabelYPositionRelKnob = 50;
			this._stompGrungeButtPot.LinearActionRadius = 0.5F;
			this._stompGrungeButtPot.Location = new System.Drawing.Point(181, 0);
			this._stompGrungeButtPot.Name = "_stompGrungeButtPot";
			this._stompGrungeButtPot.Size = new System.Drawing.Size(42, 69);
			this._stompGrungeButtPot.TabIndex = 4;
			this._stompGrungeButtPot.TickCenterX = 23F;
			this._stompGrungeButtPot.TickCenterY = 24F;
			this._stompGrungeButtPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeButtPot.ValueBackgroundImage")));
			this._stompGrungeButtPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompGrungeLoudPot
			// 
			this._stompGrungeLoudPot.AntiAliasing = false;
			this._stompGrungeLoudPot.BackColor = System.Drawing.Color.Transparent;
			this._stompGrungeLoudPot.ControlLabel = "Loud";
			this._stompGrungeLoudPot.DisplayXPositionRelKnob = 2;
			this._stompGrungeLoudPot.DisplayYPositionRelKnob = 0;
			this._stompGrungeLoudPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompGrungeLoudPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompGrungeLoudPot.KnobFocusImageTransform = this._focusTransform;
			this._stompGrungeLoudPot.KnobHotImageTransform = this._hotTransform;
			this._stompGrungeLoudPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeLoudPot.KnobImage")));
			this._stompGrungeLoudPot.KnobImageXPosition = -2;
			this._stompGrungeLoudPot.KnobImageYPosition = 8;
			this._stompGrungeLoudPot.LabelXPositionRelKnob = 0;
			this._stompGrungeLoudPot.LabelYPositionRelKnob = 50;
			this._stompGrungeLoudPot.LinearActionRadius = 0.5F;
			this._stompGrungeLoudPot.Location = new System.Drawing.Point(133, 0);
			this._stompGrungeLoudPot.Name = "_stompGrungeLoudPot";
			this._stompGrungeLoudPot.Size = new System.Drawing.Size(42, 69);
			this._stompGrungeLoudPot.TabIndex = 3;
			this._stompGrungeLoudPot.TickCenterX = 23F;
			this._stompGrungeLoudPot.TickCenterY = 24F;
			this._stompGrungeLoudPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeLoudPot.ValueBackgroundImage")));
			this._stompGrungeLoudPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompGrungeFacePot
			// 
			this._stompGrungeFacePot.AntiAliasing = false;
			this._stompGrungeFacePot.BackColor = System.Drawing.Color.Transparent;
			this._stompGrungeFacePot.ControlLabel = "Face";
			this._stompGrungeFacePot.DisplayXPositionRelKnob = 2;
			this._stompGrungeFacePot.DisplayYPositionRelKnob = 0;
			this._stompGrungeFacePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompGrungeFacePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompGrungeFacePot.KnobFocusImageTransform = this._focusTransform;
			this._stompGrungeFacePot.KnobHotImageTransform = this._hotTransform;
			this._stompGrungeFacePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeFacePot.KnobImage")));
			this._stompGrungeFacePot.KnobImageXPosition = -2;
			this._stompGrungeFacePot.KnobImageYPosition = 8;
			this._stompGrungeFacePot.LabelXPositionRelKnob = 0;
			this._stompGrungeFacePot.LabelYPositionRelKnob = 50;
			this._stompGrungeFacePot.LinearActionRadius = 0.5F;
			this._stompGrungeFacePot.Location = new System.Drawing.Point(85, 0);
			this._stompGrungeFacePot.Name = "_stompGrungeFacePot";
			this._stompGrungeFacePot.Size = new System.Drawing.Size(42, 69);
			this._stompGrungeFacePot.TabIndex = 2;
			this._stompGrungeFacePot.TickCenterX = 23F;
			this._stompGrungeFacePot.TickCenterY = 24F;
			this._stompGrungeFacePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeFacePot.ValueBackgroundImage")));
			this._stompGrungeFacePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompGrungeGainPot
			// 
			this._stompGrungeGainPot.AntiAliasing = false;
			this._stompGrungeGainPot.BackColor = System.Drawing.Color.Transparent;
			this._stompGrungeGainPot.ControlLabel = "Grunge";
			this._stompGrungeGainPot.DisplayXPositionRelKnob = 2;
			this._stompGrungeGainPot.DisplayYPositionRelKnob = 0;
			this._stompGrungeGainPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompGrungeGainPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompGrungeGainPot.KnobFocusImageTransform = this._focusTransform;
			this._stompGrungeGainPot.KnobHotImageTransform = this._hotTransform;
			this._stompGrungeGainPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeGainPot.KnobImage")));
			this._stompGrungeGainPot.KnobImageXPosition = -2;
			this._stompGrungeGainPot.KnobImageYPosition = 8;
			this._stompGrungeGainPot.LabelXPositionRelKnob = 0;
			this._stompGrungeGainPot.LabelYPositionRelKnob = 50;
			this._stompGrungeGainPot.LinearActionRadius = 0.5F;
			this._stompGrungeGainPot.Location = new System.Drawing.Point(37, 0);
			this._stompGrungeGainPot.Name = "_stompGrungeGainPot";
			this._stompGrungeGainPot.Size = new System.Drawing.Size(42, 69);
			this._stompGrungeGainPot.TabIndex = 1;
			this._stompGrungeGainPot.TickCenterX = 23F;
			this._stompGrungeGainPot.TickCenterY = 24F;
			this._stompGrungeGainPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeGainPot.ValueBackgroundImage")));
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
			this._stompZoneLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompZoneLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompZoneLevelPot.KnobFocusImageTransform = this._focusTransform;
			this._stompZoneLevelPot.KnobHotImageTransform = this._hotTransform;
			this._stompZoneLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneLevelPot.KnobImage")));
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
			this._stompZoneLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneLevelPot.ValueBackgroundImage")));
			this._stompZoneLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompZoneHiFreqPot
			// 
			this._stompZoneHiFreqPot.AntiAliasing = false;
			this._stompZoneHiFreqPot.BackColor = System.Drawing.Color.Transparent;
			this._stompZoneHiFreqPot.ControlLabel = "High";
			this._stompZoneHiFreqPot.DisplayXPositionRelKnob = 2;
			this._stompZoneHiFreqPot.DisplayYPositionRelKnob = 0;
			this._stompZoneHiFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompZoneHiFreqPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompZoneHiFreqPot.KnobFocusImageTransform = this._focusTransform;
			this._stompZoneHiFreqPot.KnobHotImageTransform = this._hotTransform;
			this._stompZoneHiFreqPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneHiFreqPot.KnobImage")));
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
			this._stompZoneHiFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneHiFreqPot.ValueBackgroundImage")));
			this._stompZoneHiFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompZoneMidFreqPot
			// 
			this._stompZoneMidFreqPot.AntiAliasing = false;
			this._stompZoneMidFreqPot.BackColor = System.Drawing.Color.Transparent;
			this._stompZoneMidFreqPot.ControlLabel = "Mid Freq";
			this._stompZoneMidFreqPot.DisplayXPositionRelKnob = 2;
			this._stompZoneMidFreqPot.DisplayYPositionRelKnob = 0;
			this._stompZoneMidFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompZoneMidFreqPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompZoneMidFreqPot.KnobFocusImageTransform = this._focusTransform;
			this._stompZoneMidFreqPot.KnobHotImageTransform = this._hotTransform;
			this._stompZoneMidFreqPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneMidFreqPot.KnobImage")));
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
			this._stompZoneMidFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneMidFreqPot.ValueBackgroundImage")));
			this._stompZoneMidFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompZoneMidLevelPot
			// 
			this._stompZoneMidLevelPot.AntiAliasing = false;
			this._stompZoneMidLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._stompZoneMidLevelPot.ControlLabel = "Mid Lvl";
			this._stompZoneMidLevelPot.DisplayXPositionRelKnob = 2;
			this._stompZoneMidLevelPot.DisplayYPositionRelKnob = 0;
			this._stompZoneMidLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompZoneMidLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompZoneMidLevelPot.KnobFocusImageTransform = this._focusTransform;
			this._stompZoneMidLevelPot.KnobHotImageTransform = this._hotTransform;
			this._stompZoneMidLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneMidLevelPot.KnobImage")));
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
			this._stompZoneMidLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneMidLevelPot.ValueBackgroundImage")));
			this._stompZoneMidLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompZoneLowPot
			// 
			this._stompZoneLowPot.AntiAliasing = false;
			this._stompZoneLowPot.BackColor = System.Drawing.Color.Transparent;
			this._stompZoneLowPot.ControlLabel = "Low";
			this._stompZoneLowPot.DisplayXPositionRelKnob = 2;
			this._stompZoneLowPot.DisplayYPositionRelKnob = 0;
			this._stompZoneLowPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompZoneLowPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompZoneLowPot.KnobFocusImageTransform = this._focusTransform;
			this._stompZoneLowPot.KnobHotImageTransform = this._hotTransform;
			this._stompZoneLowPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneLowPot.KnobImage")));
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
			this._stompZoneLowPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneLowPot.ValueBackgroundImage")));
			this._stompZoneLowPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _stompZoneDistPot
			// 
			this._stompZoneDistPot.AntiAliasing = false;
			this._stompZoneDistPot.BackColor = System.Drawing.Color.Transparent;
			this._stompZoneDistPot.ControlLabel = "Gain";
			this._stompZoneDistPot.DisplayXPositionRelKnob = 2;
			this._stompZoneDistPot.DisplayYPositionRelKnob = 0;
			this._stompZoneDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompZoneDistPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompZoneDistPot.KnobFocusImageTransform = this._focusTransform;
			this._stompZoneDistPot.KnobHotImageTransform = this._hotTransform;
			this._stompZoneDistPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneDistPot.KnobImage")));
			this._stompZoneDistPot.KnobImageXPosition = -2;
		}
	}
}
