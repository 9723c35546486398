namespace Valvavel.Editors.Preset.RP
{
    partial class RP255PresetPane 
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP255PresetPane));
            // 
            // _compSigFlowBtn
            // 
            this._compSigFlowBtn.On = false;
            this._compSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rComp;
            this._compSigFlowBtn.Size = new System.Drawing.Size(41, 12);
            this._compSigFlowBtn.TabIndex = 2;
            // 
            // _wahSigFlowBtn
            // 
            this._wahSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._wahSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._wahSigFlowBtn.FocusImageTransform = _wahBtnFocusTransform;
            this._wahSigFlowBtn.ForeColor = System.Drawing.Color.Black;
            this._wahSigFlowBtn.Location = new System.Drawing.Point(65, 0);
            this._wahSigFlowBtn.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this._wahSigFlowBtn.Name = "_wahSigFlowBtn";
            this._wahSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wWah;
            this._wahSigFlowBtn.On = false;
            this._wahSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rWah;
            this._wahSigFlowBtn.Size = new System.Drawing.Size(37, 12);
            this._wahSigFlowBtn.TabIndex = 1;
            // 
            // _pickupSigFlowBtn
            // 
            this._pickupSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._pickupSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._pickupSigFlowBtn.FocusImageTransform = _pickupBtnFocusTransform;
            this._pickupSigFlowBtn.Location = new System.Drawing.Point(14, 0);
            this._pickupSigFlowBtn.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this._pickupSigFlowBtn.Name = "_pickupSigFlowBtn";
            this._pickupSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wPickup;
            this._pickupSigFlowBtn.On = false;
            this._pickupSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rPickup;
            this._pickupSigFlowBtn.Size = new System.Drawing.Size(49, 12);
            this._pickupSigFlowBtn.TabIndex = 0;
            // 
            // stompPagedParams
            // 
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
            this.stompPagedParams.Location = new System.Drawing.Point(449, 128);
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
            this._stompScreamerLevelPot.DisplayXPositionRelKnob = 1;
            this._stompScreamerLevelPot.DisplayYPositionRelKnob = 0;
            this._stompScreamerLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompScreamerLevelPot.KnobFocusImageTransform = _focusTransform;
            this._stompScreamerLevelPot.KnobHotImageTransform = _hotTransform;
            this._stompScreamerLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompScreamerLevelPot.KnobImageXPosition = 3;
            this._stompScreamerLevelPot.KnobImageYPosition = 14;
            this._stompScreamerLevelPot.LabelXPositionRelKnob = 0;
            this._stompScreamerLevelPot.LabelYPositionRelKnob = 48;
            this._stompScreamerLevelPot.LinearActionRadius = 0.35F;
            this._stompScreamerLevelPot.Location = new System.Drawing.Point(157, 0);
            this._stompScreamerLevelPot.Name = "_stompScreamerLevelPot";
            this._stompScreamerLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompScreamerLevelPot.TabIndex = 2;
            this._stompScreamerLevelPot.TickCenterX = 17F;
            this._stompScreamerLevelPot.TickCenterY = 17F;
            this._stompScreamerLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerLevelPot.ValueBackgroundImage")));
            this._stompScreamerLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompScreamerTonePot
            // 
            this._stompScreamerTonePot.AntiAliasing = false;
            this._stompScreamerTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerTonePot.ControlLabel = "Tone";
            this._stompScreamerTonePot.DisplayXPositionRelKnob = 1;
            this._stompScreamerTonePot.DisplayYPositionRelKnob = 0;
            this._stompScreamerTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompScreamerTonePot.KnobFocusImageTransform = _focusTransform;
            this._stompScreamerTonePot.KnobHotImageTransform = _hotTransform;
            this._stompScreamerTonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompScreamerTonePot.KnobImageXPosition = 3;
            this._stompScreamerTonePot.KnobImageYPosition = 14;
            this._stompScreamerTonePot.LabelXPositionRelKnob = 0;
            this._stompScreamerTonePot.LabelYPositionRelKnob = 48;
            this._stompScreamerTonePot.LinearActionRadius = 0.35F;
            this._stompScreamerTonePot.Location = new System.Drawing.Point(109, 0);
            this._stompScreamerTonePot.Name = "_stompScreamerTonePot";
            this._stompScreamerTonePot.Size = new System.Drawing.Size(42, 69);
            this._stompScreamerTonePot.TabIndex = 1;
            this._stompScreamerTonePot.TickCenterX = 17F;
            this._stompScreamerTonePot.TickCenterY = 17F;
            this._stompScreamerTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerTonePot.ValueBackgroundImage")));
            this._stompScreamerTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompScreamerDrivePot
            // 
            this._stompScreamerDrivePot.AntiAliasing = false;
            this._stompScreamerDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerDrivePot.ControlLabel = "Drive";
            this._stompScreamerDrivePot.DisplayXPositionRelKnob = 1;
            this._stompScreamerDrivePot.DisplayYPositionRelKnob = 0;
            this._stompScreamerDrivePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompScreamerDrivePot.KnobFocusImageTransform = _focusTransform;
            this._stompScreamerDrivePot.KnobHotImageTransform = _hotTransform;
            this._stompScreamerDrivePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompScreamerDrivePot.KnobImageXPosition = 3;
            this._stompScreamerDrivePot.KnobImageYPosition = 14;
            this._stompScreamerDrivePot.LabelXPositionRelKnob = 0;
            this._stompScreamerDrivePot.LabelYPositionRelKnob = 48;
            this._stompScreamerDrivePot.LinearActionRadius = 0.35F;
            this._stompScreamerDrivePot.Location = new System.Drawing.Point(61, 0);
            this._stompScreamerDrivePot.Name = "_stompScreamerDrivePot";
            this._stompScreamerDrivePot.Size = new System.Drawing.Size(42, 69);
            this._stompScreamerDrivePot.TabIndex = 0;
            this._stompScreamerDrivePot.TickCenterX = 17F;
            this._stompScreamerDrivePot.TickCenterY = 17F;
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
            this._stomp808LevelPot.DisplayXPositionRelKnob = 1;
            this._stomp808LevelPot.DisplayYPositionRelKnob = 0;
            this._stomp808LevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stomp808LevelPot.KnobFocusImageTransform = _focusTransform;
            this._stomp808LevelPot.KnobHotImageTransform = _hotTransform;
            this._stomp808LevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stomp808LevelPot.KnobImageXPosition = 3;
            this._stomp808LevelPot.KnobImageYPosition = 14;
            this._stomp808LevelPot.LabelXPositionRelKnob = 0;
            this._stomp808LevelPot.LabelYPositionRelKnob = 48;
            this._stomp808LevelPot.LinearActionRadius = 0.35F;
            this._stomp808LevelPot.Location = new System.Drawing.Point(159, 0);
            this._stomp808LevelPot.Name = "_stomp808LevelPot";
            this._stomp808LevelPot.Size = new System.Drawing.Size(42, 69);
            this._stomp808LevelPot.TabIndex = 3;
            this._stomp808LevelPot.TickCenterX = 17F;
            this._stomp808LevelPot.TickCenterY = 17F;
            this._stomp808LevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp808LevelPot.ValueBackgroundImage")));
            this._stomp808LevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stomp808TonePot
            // 
            this._stomp808TonePot.AntiAliasing = false;
            this._stomp808TonePot.BackColor = System.Drawing.Color.Transparent;
            this._stomp808TonePot.ControlLabel = "Tone";
            this._stomp808TonePot.DisplayXPositionRelKnob = 1;
            this._stomp808TonePot.DisplayYPositionRelKnob = 0;
            this._stomp808TonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stomp808TonePot.KnobFocusImageTransform = _focusTransform;
            this._stomp808TonePot.KnobHotImageTransform = _hotTransform;
            this._stomp808TonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stomp808TonePot.KnobImageXPosition = 3;
            this._stomp808TonePot.KnobImageYPosition = 14;
            this._stomp808TonePot.LabelXPositionRelKnob = 0;
            this._stomp808TonePot.LabelYPositionRelKnob = 48;
            this._stomp808TonePot.LinearActionRadius = 0.35F;
            this._stomp808TonePot.Location = new System.Drawing.Point(111, 0);
            this._stomp808TonePot.Name = "_stomp808TonePot";
            this._stomp808TonePot.Size = new System.Drawing.Size(42, 69);
            this._stomp808TonePot.TabIndex = 2;
            this._stomp808TonePot.TickCenterX = 17F;
            this._stomp808TonePot.TickCenterY = 17F;
            this._stomp808TonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp808TonePot.ValueBackgroundImage")));
            this._stomp808TonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stomp808DrivePot
            // 
            this._stomp808DrivePot.AntiAliasing = false;
            this._stomp808DrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stomp808DrivePot.ControlLabel = "Overdrive";
            this._stomp808DrivePot.DisplayXPositionRelKnob = 1;
            this._stomp808DrivePot.DisplayYPositionRelKnob = 0;
            this._stomp808DrivePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stomp808DrivePot.KnobFocusImageTransform = _focusTransform;
            this._stomp808DrivePot.KnobHotImageTransform = _hotTransform;
            this._stomp808DrivePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stomp808DrivePot.KnobImageXPosition = 3;
            this._stomp808DrivePot.KnobImageYPosition = 14;
            this._stomp808DrivePot.LabelXPositionRelKnob = -2;
            this._stomp808DrivePot.LabelYPositionRelKnob = 48;
            this._stomp808DrivePot.LinearActionRadius = 0.35F;
            this._stomp808DrivePot.Location = new System.Drawing.Point(60, 0);
            this._stomp808DrivePot.Name = "_stomp808DrivePot";
            this._stomp808DrivePot.Size = new System.Drawing.Size(45, 69);
            this._stomp808DrivePot.TabIndex = 1;
            this._stomp808DrivePot.TickCenterX = 17F;
            this._stomp808DrivePot.TickCenterY = 17F;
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
            this._stompGuyLevelPot.DisplayXPositionRelKnob = 1;
            this._stompGuyLevelPot.DisplayYPositionRelKnob = 0;
            this._stompGuyLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompGuyLevelPot.KnobFocusImageTransform = _focusTransform;
            this._stompGuyLevelPot.KnobHotImageTransform = _hotTransform;
            this._stompGuyLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompGuyLevelPot.KnobImageXPosition = 3;
            this._stompGuyLevelPot.KnobImageYPosition = 14;
            this._stompGuyLevelPot.LabelXPositionRelKnob = 0;
            this._stompGuyLevelPot.LabelYPositionRelKnob = 48;
            this._stompGuyLevelPot.LinearActionRadius = 0.35F;
            this._stompGuyLevelPot.Location = new System.Drawing.Point(133, 0);
            this._stompGuyLevelPot.Name = "_stompGuyLevelPot";
            this._stompGuyLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompGuyLevelPot.TabIndex = 2;
            this._stompGuyLevelPot.TickCenterX = 17F;
            this._stompGuyLevelPot.TickCenterY = 17F;
            this._stompGuyLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGuyLevelPot.ValueBackgroundImage")));
            this._stompGuyLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompGuyDrivePot
            // 
            this._stompGuyDrivePot.AntiAliasing = false;
            this._stompGuyDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGuyDrivePot.ControlLabel = "Drive";
            this._stompGuyDrivePot.DisplayXPositionRelKnob = 1;
            this._stompGuyDrivePot.DisplayYPositionRelKnob = 0;
            this._stompGuyDrivePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompGuyDrivePot.KnobFocusImageTransform = _focusTransform;
            this._stompGuyDrivePot.KnobHotImageTransform = _hotTransform;
            this._stompGuyDrivePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompGuyDrivePot.KnobImageXPosition = 3;
            this._stompGuyDrivePot.KnobImageYPosition = 14;
            this._stompGuyDrivePot.LabelXPositionRelKnob = 0;
            this._stompGuyDrivePot.LabelYPositionRelKnob = 48;
            this._stompGuyDrivePot.LinearActionRadius = 0.35F;
            this._stompGuyDrivePot.Location = new System.Drawing.Point(85, 0);
            this._stompGuyDrivePot.Name = "_stompGuyDrivePot";
            this._stompGuyDrivePot.Size = new System.Drawing.Size(42, 69);
            this._stompGuyDrivePot.TabIndex = 1;
            this._stompGuyDrivePot.TickCenterX = 17F;
            this._stompGuyDrivePot.TickCenterY = 17F;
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
            this._stomp250LevelPot.DisplayXPositionRelKnob = 1;
            this._stomp250LevelPot.DisplayYPositionRelKnob = 0;
            this._stomp250LevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stomp250LevelPot.KnobFocusImageTransform = _focusTransform;
            this._stomp250LevelPot.KnobHotImageTransform = _hotTransform;
            this._stomp250LevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stomp250LevelPot.KnobImageXPosition = 3;
            this._stomp250LevelPot.KnobImageYPosition = 14;
            this._stomp250LevelPot.LabelXPositionRelKnob = 0;
            this._stomp250LevelPot.LabelYPositionRelKnob = 48;
            this._stomp250LevelPot.LinearActionRadius = 0.35F;
            this._stomp250LevelPot.Location = new System.Drawing.Point(133, 0);
            this._stomp250LevelPot.Name = "_stomp250LevelPot";
            this._stomp250LevelPot.Size = new System.Drawing.Size(42, 69);
            this._stomp250LevelPot.TabIndex = 2;
            this._stomp250LevelPot.TickCenterX = 17F;
            this._stomp250LevelPot.TickCenterY = 17F;
            this._stomp250LevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp250LevelPot.ValueBackgroundImage")));
            this._stomp250LevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stomp250GainPot
            // 
            this._stomp250GainPot.AntiAliasing = false;
            this._stomp250GainPot.BackColor = System.Drawing.Color.Transparent;
            this._stomp250GainPot.ControlLabel = "Gain";
            this._stomp250GainPot.DisplayXPositionRelKnob = 1;
            this._stomp250GainPot.DisplayYPositionRelKnob = 0;
            this._stomp250GainPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stomp250GainPot.KnobFocusImageTransform = _focusTransform;
            this._stomp250GainPot.KnobHotImageTransform = _hotTransform;
            this._stomp250GainPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stomp250GainPot.KnobImageXPosition = 3;
            this._stomp250GainPot.KnobImageYPosition = 14;
            this._stomp250GainPot.LabelXPositionRelKnob = 0;
            this._stomp250GainPot.LabelYPositionRelKnob = 48;
            this._stomp250GainPot.LinearActionRadius = 0.35F;
            this._stomp250GainPot.Location = new System.Drawing.Point(85, 0);
            this._stomp250GainPot.Name = "_stomp250GainPot";
            this._stomp250GainPot.Size = new System.Drawing.Size(42, 69);
            this._stomp250GainPot.TabIndex = 1;
            this._stomp250GainPot.TickCenterX = 17F;
            this._stomp250GainPot.TickCenterY = 17F;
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
            this._stompRodentVolPot.DisplayXPositionRelKnob = 1;
            this._stompRodentVolPot.DisplayYPositionRelKnob = 0;
            this._stompRodentVolPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompRodentVolPot.KnobFocusImageTransform = _focusTransform;
            this._stompRodentVolPot.KnobHotImageTransform = _hotTransform;
            this._stompRodentVolPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompRodentVolPot.KnobImageXPosition = 3;
            this._stompRodentVolPot.KnobImageYPosition = 14;
            this._stompRodentVolPot.LabelXPositionRelKnob = 0;
            this._stompRodentVolPot.LabelYPositionRelKnob = 48;
            this._stompRodentVolPot.LinearActionRadius = 0.35F;
            this._stompRodentVolPot.Location = new System.Drawing.Point(157, 0);
            this._stompRodentVolPot.Name = "_stompRodentVolPot";
            this._stompRodentVolPot.Size = new System.Drawing.Size(42, 69);
            this._stompRodentVolPot.TabIndex = 3;
            this._stompRodentVolPot.TickCenterX = 17F;
            this._stompRodentVolPot.TickCenterY = 17F;
            this._stompRodentVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentVolPot.ValueBackgroundImage")));
            this._stompRodentVolPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompRodentFilterPot
            // 
            this._stompRodentFilterPot.AntiAliasing = false;
            this._stompRodentFilterPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRodentFilterPot.ControlLabel = "Filter";
            this._stompRodentFilterPot.DisplayXPositionRelKnob = 1;
            this._stompRodentFilterPot.DisplayYPositionRelKnob = 0;
            this._stompRodentFilterPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompRodentFilterPot.KnobFocusImageTransform = _focusTransform;
            this._stompRodentFilterPot.KnobHotImageTransform = _hotTransform;
            this._stompRodentFilterPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompRodentFilterPot.KnobImageXPosition = 3;
            this._stompRodentFilterPot.KnobImageYPosition = 14;
            this._stompRodentFilterPot.LabelXPositionRelKnob = 0;
            this._stompRodentFilterPot.LabelYPositionRelKnob = 48;
            this._stompRodentFilterPot.LinearActionRadius = 0.35F;
            this._stompRodentFilterPot.Location = new System.Drawing.Point(109, 0);
            this._stompRodentFilterPot.Name = "_stompRodentFilterPot";
            this._stompRodentFilterPot.Size = new System.Drawing.Size(42, 69);
            this._stompRodentFilterPot.TabIndex = 2;
            this._stompRodentFilterPot.TickCenterX = 17F;
            this._stompRodentFilterPot.TickCenterY = 17F;
            this._stompRodentFilterPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentFilterPot.ValueBackgroundImage")));
            this._stompRodentFilterPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompRodentDistPot
            // 
            this._stompRodentDistPot.AntiAliasing = false;
            this._stompRodentDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRodentDistPot.ControlLabel = "Dist";
            this._stompRodentDistPot.DisplayXPositionRelKnob = 1;
            this._stompRodentDistPot.DisplayYPositionRelKnob = 0;
            this._stompRodentDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompRodentDistPot.KnobFocusImageTransform = _focusTransform;
            this._stompRodentDistPot.KnobHotImageTransform = _hotTransform;
            this._stompRodentDistPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompRodentDistPot.KnobImageXPosition = 3;
            this._stompRodentDistPot.KnobImageYPosition = 14;
            this._stompRodentDistPot.LabelXPositionRelKnob = 0;
            this._stompRodentDistPot.LabelYPositionRelKnob = 48;
            this._stompRodentDistPot.LinearActionRadius = 0.35F;
            this._stompRodentDistPot.Location = new System.Drawing.Point(61, 0);
            this._stompRodentDistPot.Name = "_stompRodentDistPot";
            this._stompRodentDistPot.Size = new System.Drawing.Size(42, 69);
            this._stompRodentDistPot.TabIndex = 1;
            this._stompRodentDistPot.TickCenterX = 17F;
            this._stompRodentDistPot.TickCenterY = 17F;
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
            this._stompMXRDistOutputPot.DisplayXPositionRelKnob = 1;
            this._stompMXRDistOutputPot.DisplayYPositionRelKnob = 0;
            this._stompMXRDistOutputPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompMXRDistOutputPot.KnobFocusImageTransform = _focusTransform;
            this._stompMXRDistOutputPot.KnobHotImageTransform = _hotTransform;
            this._stompMXRDistOutputPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompMXRDistOutputPot.KnobImageXPosition = 3;
            this._stompMXRDistOutputPot.KnobImageYPosition = 14;
            this._stompMXRDistOutputPot.LabelXPositionRelKnob = 0;
            this._stompMXRDistOutputPot.LabelYPositionRelKnob = 48;
            this._stompMXRDistOutputPot.LinearActionRadius = 0.35F;
            this._stompMXRDistOutputPot.Location = new System.Drawing.Point(133, 0);
            this._stompMXRDistOutputPot.Name = "_stompMXRDistOutputPot";
            this._stompMXRDistOutputPot.Size = new System.Drawing.Size(42, 69);
            this._stompMXRDistOutputPot.TabIndex = 2;
            this._stompMXRDistOutputPot.TickCenterX = 17F;
            this._stompMXRDistOutputPot.TickCenterY = 17F;
            this._stompMXRDistOutputPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompMXRDistOutputPot.ValueBackgroundImage")));
            this._stompMXRDistOutputPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompMXRDistDistPot
            // 
            this._stompMXRDistDistPot.AntiAliasing = false;
            this._stompMXRDistDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompMXRDistDistPot.ControlLabel = "Dist";
            this._stompMXRDistDistPot.DisplayXPositionRelKnob = 1;
            this._stompMXRDistDistPot.DisplayYPositionRelKnob = 0;
            this._stompMXRDistDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompMXRDistDistPot.KnobFocusImageTransform = _focusTransform;
            this._stompMXRDistDistPot.KnobHotImageTransform = _hotTransform;
            this._stompMXRDistDistPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompMXRDistDistPot.KnobImageXPosition = 3;
            this._stompMXRDistDistPot.KnobImageYPosition = 14;
            this._stompMXRDistDistPot.LabelXPositionRelKnob = 0;
            this._stompMXRDistDistPot.LabelYPositionRelKnob = 48;
            this._stompMXRDistDistPot.LinearActionRadius = 0.35F;
            this._stompMXRDistDistPot.Location = new System.Drawing.Point(85, 0);
            this._stompMXRDistDistPot.Name = "_stompMXRDistDistPot";
            this._stompMXRDistDistPot.Size = new System.Drawing.Size(42, 69);
            this._stompMXRDistDistPot.TabIndex = 1;
            this._stompMXRDistDistPot.TickCenterX = 17F;
            this._stompMXRDistDistPot.TickCenterY = 17F;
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
            this._stompDsDistLevelPot.DisplayXPositionRelKnob = 1;
            this._stompDsDistLevelPot.DisplayYPositionRelKnob = 0;
            this._stompDsDistLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompDsDistLevelPot.KnobFocusImageTransform = _focusTransform;
            this._stompDsDistLevelPot.KnobHotImageTransform = _hotTransform;
            this._stompDsDistLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompDsDistLevelPot.KnobImageXPosition = 3;
            this._stompDsDistLevelPot.KnobImageYPosition = 14;
            this._stompDsDistLevelPot.LabelXPositionRelKnob = 0;
            this._stompDsDistLevelPot.LabelYPositionRelKnob = 48;
            this._stompDsDistLevelPot.LinearActionRadius = 0.35F;
            this._stompDsDistLevelPot.Location = new System.Drawing.Point(157, 0);
            this._stompDsDistLevelPot.Name = "_stompDsDistLevelPot";
            this._stompDsDistLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompDsDistLevelPot.TabIndex = 3;
            this._stompDsDistLevelPot.TickCenterX = 17F;
            this._stompDsDistLevelPot.TickCenterY = 17F;
            this._stompDsDistLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistLevelPot.ValueBackgroundImage")));
            this._stompDsDistLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompDsDistTonePot
            // 
            this._stompDsDistTonePot.AntiAliasing = false;
            this._stompDsDistTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompDsDistTonePot.ControlLabel = "Tone";
            this._stompDsDistTonePot.DisplayXPositionRelKnob = 1;
            this._stompDsDistTonePot.DisplayYPositionRelKnob = 0;
            this._stompDsDistTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompDsDistTonePot.KnobFocusImageTransform = _focusTransform;
            this._stompDsDistTonePot.KnobHotImageTransform = _hotTransform;
            this._stompDsDistTonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompDsDistTonePot.KnobImageXPosition = 3;
            this._stompDsDistTonePot.KnobImageYPosition = 14;
            this._stompDsDistTonePot.LabelXPositionRelKnob = 0;
            this._stompDsDistTonePot.LabelYPositionRelKnob = 48;
            this._stompDsDistTonePot.LinearActionRadius = 0.35F;
            this._stompDsDistTonePot.Location = new System.Drawing.Point(109, 0);
            this._stompDsDistTonePot.Name = "_stompDsDistTonePot";
            this._stompDsDistTonePot.Size = new System.Drawing.Size(42, 69);
            this._stompDsDistTonePot.TabIndex = 2;
            this._stompDsDistTonePot.TickCenterX = 17F;
            this._stompDsDistTonePot.TickCenterY = 17F;
            this._stompDsDistTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompDsDistTonePot.ValueBackgroundImage")));
            this._stompDsDistTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompDsDistDistPot
            // 
            this._stompDsDistDistPot.AntiAliasing = false;
            this._stompDsDistDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDsDistDistPot.ControlLabel = "Gain";
            this._stompDsDistDistPot.DisplayXPositionRelKnob = 1;
            this._stompDsDistDistPot.DisplayYPositionRelKnob = 0;
            this._stompDsDistDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompDsDistDistPot.KnobFocusImageTransform = _focusTransform;
            this._stompDsDistDistPot.KnobHotImageTransform = _hotTransform;
            this._stompDsDistDistPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompDsDistDistPot.KnobImageXPosition = 3;
            this._stompDsDistDistPot.KnobImageYPosition = 14;
            this._stompDsDistDistPot.LabelXPositionRelKnob = 0;
            this._stompDsDistDistPot.LabelYPositionRelKnob = 48;
            this._stompDsDistDistPot.LinearActionRadius = 0.35F;
            this._stompDsDistDistPot.Location = new System.Drawing.Point(61, 0);
            this._stompDsDistDistPot.Name = "_stompDsDistDistPot";
            this._stompDsDistDistPot.Size = new System.Drawing.Size(42, 69);
            this._stompDsDistDistPot.TabIndex = 1;
            this._stompDsDistDistPot.TickCenterX = 17F;
            this._stompDsDistDistPot.TickCenterY = 17F;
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
            this._stompGrungeButtPot.DisplayXPositionRelKnob = 1;
            this._stompGrungeButtPot.DisplayYPositionRelKnob = 0;
            this._stompGrungeButtPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompGrungeButtPot.KnobFocusImageTransform = _focusTransform;
            this._stompGrungeButtPot.KnobHotImageTransform = _hotTransform;
            this._stompGrungeButtPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompGrungeButtPot.KnobImageXPosition = 3;
            this._stompGrungeButtPot.KnobImageYPosition = 14;
            this._stompGrungeButtPot.LabelXPositionRelKnob = 0;
            this._stompGrungeButtPot.LabelYPositionRelKnob = 48;
            this._stompGrungeButtPot.LinearActionRadius = 0.35F;
            this._stompGrungeButtPot.Location = new System.Drawing.Point(181, 0);
            this._stompGrungeButtPot.Name = "_stompGrungeButtPot";
            this._stompGrungeButtPot.Size = new System.Drawing.Size(42, 69);
            this._stompGrungeButtPot.TabIndex = 4;
            this._stompGrungeButtPot.TickCenterX = 17F;
            this._stompGrungeButtPot.TickCenterY = 17F;
            this._stompGrungeButtPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeButtPot.ValueBackgroundImage")));
            this._stompGrungeButtPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompGrungeLoudPot
            // 
            this._stompGrungeLoudPot.AntiAliasing = false;
            this._stompGrungeLoudPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeLoudPot.ControlLabel = "Loud";
            this._stompGrungeLoudPot.DisplayXPositionRelKnob = 1;
            this._stompGrungeLoudPot.DisplayYPositionRelKnob = 0;
            this._stompGrungeLoudPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompGrungeLoudPot.KnobFocusImageTransform = _focusTransform;
            this._stompGrungeLoudPot.KnobHotImageTransform = _hotTransform;
            this._stompGrungeLoudPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompGrungeLoudPot.KnobImageXPosition = 3;
            this._stompGrungeLoudPot.KnobImageYPosition = 14;
            this._stompGrungeLoudPot.LabelXPositionRelKnob = 0;
            this._stompGrungeLoudPot.LabelYPositionRelKnob = 48;
            this._stompGrungeLoudPot.LinearActionRadius = 0.35F;
            this._stompGrungeLoudPot.Location = new System.Drawing.Point(133, 0);
            this._stompGrungeLoudPot.Name = "_stompGrungeLoudPot";
            this._stompGrungeLoudPot.Size = new System.Drawing.Size(42, 69);
            this._stompGrungeLoudPot.TabIndex = 3;
            this._stompGrungeLoudPot.TickCenterX = 17F;
            this._stompGrungeLoudPot.TickCenterY = 17F;
            this._stompGrungeLoudPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeLoudPot.ValueBackgroundImage")));
            this._stompGrungeLoudPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompGrungeFacePot
            // 
            this._stompGrungeFacePot.AntiAliasing = false;
            this._stompGrungeFacePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeFacePot.ControlLabel = "Face";
            this._stompGrungeFacePot.DisplayXPositionRelKnob = 1;
            this._stompGrungeFacePot.DisplayYPositionRelKnob = 0;
            this._stompGrungeFacePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompGrungeFacePot.KnobFocusImageTransform = _focusTransform;
            this._stompGrungeFacePot.KnobHotImageTransform = _hotTransform;
            this._stompGrungeFacePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompGrungeFacePot.KnobImageXPosition = 3;
            this._stompGrungeFacePot.KnobImageYPosition = 14;
            this._stompGrungeFacePot.LabelXPositionRelKnob = 0;
            this._stompGrungeFacePot.LabelYPositionRelKnob = 48;
            this._stompGrungeFacePot.LinearActionRadius = 0.35F;
            this._stompGrungeFacePot.Location = new System.Drawing.Point(85, 0);
            this._stompGrungeFacePot.Name = "_stompGrungeFacePot";
            this._stompGrungeFacePot.Size = new System.Drawing.Size(42, 69);
            this._stompGrungeFacePot.TabIndex = 2;
            this._stompGrungeFacePot.TickCenterX = 17F;
            this._stompGrungeFacePot.TickCenterY = 17F;
            this._stompGrungeFacePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeFacePot.ValueBackgroundImage")));
            this._stompGrungeFacePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompGrungeGainPot
            // 
            this._stompGrungeGainPot.AntiAliasing = false;
            this._stompGrungeGainPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGrungeGainPot.ControlLabel = "Grunge";
            this._stompGrungeGainPot.DisplayXPositionRelKnob = 1;
            this._stompGrungeGainPot.DisplayYPositionRelKnob = 0;
            this._stompGrungeGainPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompGrungeGainPot.KnobFocusImageTransform = _focusTransform;
            this._stompGrungeGainPot.KnobHotImageTransform = _hotTransform;
            this._stompGrungeGainPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompGrungeGainPot.KnobImageXPosition = 3;
            this._stompGrungeGainPot.KnobImageYPosition = 14;
            this._stompGrungeGainPot.LabelXPositionRelKnob = 0;
            this._stompGrungeGainPot.LabelYPositionRelKnob = 48;
            this._stompGrungeGainPot.LinearActionRadius = 0.35F;
            this._stompGrungeGainPot.Location = new System.Drawing.Point(37, 0);
            this._stompGrungeGainPot.Name = "_stompGrungeGainPot";
            this._stompGrungeGainPot.Size = new System.Drawing.Size(42, 69);
            this._stompGrungeGainPot.TabIndex = 1;
            this._stompGrungeGainPot.TickCenterX = 17F;
            this._stompGrungeGainPot.TickCenterY = 17F;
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
            this._stompZoneLevelPot.DisplayXPositionRelKnob = 1;
            this._stompZoneLevelPot.DisplayYPositionRelKnob = 0;
            this._stompZoneLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompZoneLevelPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneLevelPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompZoneLevelPot.KnobImageXPosition = 3;
            this._stompZoneLevelPot.KnobImageYPosition = 14;
            this._stompZoneLevelPot.LabelXPositionRelKnob = 0;
            this._stompZoneLevelPot.LabelYPositionRelKnob = 48;
            this._stompZoneLevelPot.LinearActionRadius = 0.35F;
            this._stompZoneLevelPot.Location = new System.Drawing.Point(214, 0);
            this._stompZoneLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneLevelPot.Name = "_stompZoneLevelPot";
            this._stompZoneLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneLevelPot.TabIndex = 5;
            this._stompZoneLevelPot.TickCenterX = 17F;
            this._stompZoneLevelPot.TickCenterY = 17F;
            this._stompZoneLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneLevelPot.ValueBackgroundImage")));
            this._stompZoneLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompZoneHiFreqPot
            // 
            this._stompZoneHiFreqPot.AntiAliasing = false;
            this._stompZoneHiFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneHiFreqPot.ControlLabel = "High";
            this._stompZoneHiFreqPot.DisplayXPositionRelKnob = 1;
            this._stompZoneHiFreqPot.DisplayYPositionRelKnob = 0;
            this._stompZoneHiFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompZoneHiFreqPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneHiFreqPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneHiFreqPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompZoneHiFreqPot.KnobImageXPosition = 3;
            this._stompZoneHiFreqPot.KnobImageYPosition = 14;
            this._stompZoneHiFreqPot.LabelXPositionRelKnob = 0;
            this._stompZoneHiFreqPot.LabelYPositionRelKnob = 48;
            this._stompZoneHiFreqPot.LinearActionRadius = 0.35F;
            this._stompZoneHiFreqPot.Location = new System.Drawing.Point(172, 0);
            this._stompZoneHiFreqPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneHiFreqPot.Name = "_stompZoneHiFreqPot";
            this._stompZoneHiFreqPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneHiFreqPot.TabIndex = 4;
            this._stompZoneHiFreqPot.TickCenterX = 17F;
            this._stompZoneHiFreqPot.TickCenterY = 17F;
            this._stompZoneHiFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneHiFreqPot.ValueBackgroundImage")));
            this._stompZoneHiFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompZoneMidFreqPot
            // 
            this._stompZoneMidFreqPot.AntiAliasing = false;
            this._stompZoneMidFreqPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneMidFreqPot.ControlLabel = "Mid Freq";
            this._stompZoneMidFreqPot.DisplayXPositionRelKnob = 1;
            this._stompZoneMidFreqPot.DisplayYPositionRelKnob = 0;
            this._stompZoneMidFreqPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompZoneMidFreqPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneMidFreqPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneMidFreqPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompZoneMidFreqPot.KnobImageXPosition = 3;
            this._stompZoneMidFreqPot.KnobImageYPosition = 14;
            this._stompZoneMidFreqPot.LabelXPositionRelKnob = 0;
            this._stompZoneMidFreqPot.LabelYPositionRelKnob = 48;
            this._stompZoneMidFreqPot.LinearActionRadius = 0.35F;
            this._stompZoneMidFreqPot.Location = new System.Drawing.Point(130, 0);
            this._stompZoneMidFreqPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneMidFreqPot.Name = "_stompZoneMidFreqPot";
            this._stompZoneMidFreqPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneMidFreqPot.TabIndex = 3;
            this._stompZoneMidFreqPot.TickCenterX = 17F;
            this._stompZoneMidFreqPot.TickCenterY = 17F;
            this._stompZoneMidFreqPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneMidFreqPot.ValueBackgroundImage")));
            this._stompZoneMidFreqPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompZoneMidLevelPot
            // 
            this._stompZoneMidLevelPot.AntiAliasing = false;
            this._stompZoneMidLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneMidLevelPot.ControlLabel = "Mid Lvl";
            this._stompZoneMidLevelPot.DisplayXPositionRelKnob = 1;
            this._stompZoneMidLevelPot.DisplayYPositionRelKnob = 0;
            this._stompZoneMidLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompZoneMidLevelPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneMidLevelPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneMidLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompZoneMidLevelPot.KnobImageXPosition = 3;
            this._stompZoneMidLevelPot.KnobImageYPosition = 14;
            this._stompZoneMidLevelPot.LabelXPositionRelKnob = 0;
            this._stompZoneMidLevelPot.LabelYPositionRelKnob = 48;
            this._stompZoneMidLevelPot.LinearActionRadius = 0.35F;
            this._stompZoneMidLevelPot.Location = new System.Drawing.Point(88, 0);
            this._stompZoneMidLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneMidLevelPot.Name = "_stompZoneMidLevelPot";
            this._stompZoneMidLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneMidLevelPot.TabIndex = 2;
            this._stompZoneMidLevelPot.TickCenterX = 17F;
            this._stompZoneMidLevelPot.TickCenterY = 17F;
            this._stompZoneMidLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneMidLevelPot.ValueBackgroundImage")));
            this._stompZoneMidLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompZoneLowPot
            // 
            this._stompZoneLowPot.AntiAliasing = false;
            this._stompZoneLowPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneLowPot.ControlLabel = "Low";
            this._stompZoneLowPot.DisplayXPositionRelKnob = 1;
            this._stompZoneLowPot.DisplayYPositionRelKnob = 0;
            this._stompZoneLowPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompZoneLowPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneLowPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneLowPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompZoneLowPot.KnobImageXPosition = 3;
            this._stompZoneLowPot.KnobImageYPosition = 14;
            this._stompZoneLowPot.LabelXPositionRelKnob = 0;
            this._stompZoneLowPot.LabelYPositionRelKnob = 48;
            this._stompZoneLowPot.LinearActionRadius = 0.35F;
            this._stompZoneLowPot.Location = new System.Drawing.Point(46, 0);
            this._stompZoneLowPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneLowPot.Name = "_stompZoneLowPot";
            this._stompZoneLowPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneLowPot.TabIndex = 1;
            this._stompZoneLowPot.TickCenterX = 17F;
            this._stompZoneLowPot.TickCenterY = 17F;
            this._stompZoneLowPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneLowPot.ValueBackgroundImage")));
            this._stompZoneLowPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompZoneDistPot
            // 
            this._stompZoneDistPot.AntiAliasing = false;
            this._stompZoneDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompZoneDistPot.ControlLabel = "Gain";
            this._stompZoneDistPot.DisplayXPositionRelKnob = 1;
            this._stompZoneDistPot.DisplayYPositionRelKnob = 0;
            this._stompZoneDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._stompZoneDistPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneDistPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneDistPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompZoneDistPot.KnobImageXPosition = 3;
            this._stompZoneDistPot.KnobImageYPosition = 14;
            this._stompZoneDistPot.LabelXPositionRelKnob = 0;
            this._stompZoneDistPot.LabelYPositionRelKnob = 48;
            this._stompZoneDistPot.LinearActionRadius = 0.35F;
            this._stompZoneDistPot.Location = new System.Drawing.Point(4, 0);
            this._stompZoneDistPot.Margin = new System.Windows.Forms.Padding(0);
            this._stompZoneDistPot.Name = "_stompZoneDistPot";
            this._stompZoneDistPot.Size = new System.Drawing.Size(42, 69);
            this._stompZoneDistPot.TabIndex = 0;
            this._stompZoneDistPot.TickCenterX = 17F;
            this._stompZoneDistPot.TickCenterY = 17F;
            this._stompZoneDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneDistPot.ValueBackgroundImage")));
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
            this._stompDeathLevelPot.DisplayXPositionRelKnob = 1;
            this._stompDeathLevelPot.DisplayYPositionRelKnob = 0;
            this._stompDeathLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
        }
    }
}
