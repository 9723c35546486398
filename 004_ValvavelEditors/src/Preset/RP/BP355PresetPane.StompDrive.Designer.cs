#pragma warning disable 1591

namespace Valvavel.Editors.Preset.RP
{
    public partial class BP355PresetPane
    {
        private void InitializeComponentPart4() {
            this._eqSigChain.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._eqSigChain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._eqSigChain.FocusImageTransform = this._eqBtnFocusTransform;
            this._eqSigChain.HotImageTransform = this._hotTransform;
            this._eqSigChain.Location = new System.Drawing.Point(242, 0);
            this._eqSigChain.Margin = new System.Windows.Forms.Padding(0);
            this._eqSigChain.Name = "_eqSigChain";
            this._eqSigChain.OffImage = global::Valvavel.Editors.Properties.Resources.wEQ;
            this._eqSigChain.On = false;
            this._eqSigChain.OnImage = global::Valvavel.Editors.Properties.Resources.rEQ;
            this._eqSigChain.Size = new System.Drawing.Size(29, 13);
            this._eqSigChain.TabIndex = 5;
            // 
            // _ampSigFlowBtn
            // 
            this._ampSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._ampSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._ampSigFlowBtn.FocusImageTransform = this._ampCabBtnFocusTransform;
            this._ampSigFlowBtn.HotImageTransform = this._hotTransform;
            this._ampSigFlowBtn.Location = new System.Drawing.Point(178, 0);
            this._ampSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._ampSigFlowBtn.Name = "_ampSigFlowBtn";
            this._ampSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wAmpCab;
            this._ampSigFlowBtn.On = false;
            this._ampSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rAmpCab;
            this._ampSigFlowBtn.Size = new System.Drawing.Size(64, 13);
            this._ampSigFlowBtn.TabIndex = 4;
            // 
            // _stompSigFlowBtn
            // 
            this._stompSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._stompSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._stompSigFlowBtn.FocusImageTransform = this._distBtnFocusTransform;
            this._stompSigFlowBtn.HotImageTransform = this._hotTransform;
            this._stompSigFlowBtn.Location = new System.Drawing.Point(141, 0);
            this._stompSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._stompSigFlowBtn.Name = "_stompSigFlowBtn";
            this._stompSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wDist;
            this._stompSigFlowBtn.On = false;
            this._stompSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rDist;
            this._stompSigFlowBtn.Size = new System.Drawing.Size(37, 13);
            this._stompSigFlowBtn.TabIndex = 3;
            // 
            // _compSigFlowBtn
            // 
            this._compSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._compSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._compSigFlowBtn.FocusImageTransform = this._compBtnFocusTransform;
            this._compSigFlowBtn.HotImageTransform = this._hotTransform;
            this._compSigFlowBtn.Location = new System.Drawing.Point(97, 0);
            this._compSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._compSigFlowBtn.Name = "_compSigFlowBtn";
            this._compSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wComp;
            this._compSigFlowBtn.On = false;
            this._compSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rComp;
            this._compSigFlowBtn.Size = new System.Drawing.Size(44, 13);
            this._compSigFlowBtn.TabIndex = 2;
            // 
            // _wahSigFlowBtn
            // 
            this._wahSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this._wahSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._wahSigFlowBtn.FocusImageTransform = this._wahBtnFocusTransform;
            this._wahSigFlowBtn.ForeColor = System.Drawing.Color.Black;
            this._wahSigFlowBtn.HotImageTransform = this._hotTransform;
            this._wahSigFlowBtn.Location = new System.Drawing.Point(7, 0);
            this._wahSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
            this._wahSigFlowBtn.Name = "_wahSigFlowBtn";
            this._wahSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wFretlessWah;
            this._wahSigFlowBtn.On = false;
            this._wahSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rFretlessWah;
            this._wahSigFlowBtn.Size = new System.Drawing.Size(90, 13);
            this._wahSigFlowBtn.TabIndex = 1;
            // 
            // stompPagedParams
            // 
            this.stompPagedParams.BackColor = System.Drawing.Color.Transparent;
            this.stompPagedParams.Controls.Add(this.stompScreamerPagedPanel);
            this.stompPagedParams.Controls.Add(this.stomp808PagedPanel);
            this.stompPagedParams.Controls.Add(this.stompSparklePagedPanel);
            this.stompPagedParams.Controls.Add(this.stompGuyODPagedPanel);
            this.stompPagedParams.Controls.Add(this.stomp250PagedPanel);
            this.stompPagedParams.Controls.Add(this.stompRedlineOD1PagedPanel);
            this.stompPagedParams.Controls.Add(this.stompRodentPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompMXDistPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompDSDistPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompGrungePagedPanel);
            this.stompPagedParams.Controls.Add(this.stompZonePagedPanel);
            this.stompPagedParams.Controls.Add(this.stompMetalPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompGonkPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompOctaviaPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompFuzzulatorPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompDODClassicFuzzPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompFuzzPagedPanel);
            this.stompPagedParams.Controls.Add(this.stompMuffPiPagedPanel);
            this.stompPagedParams.Location = new System.Drawing.Point(459, 128);
            this.stompPagedParams.Name = "stompPagedParams";
            this.stompPagedParams.SelectedIndex = 0;
            this.stompPagedParams.Size = new System.Drawing.Size(257, 63);
            this.stompPagedParams.TabIndex = 62;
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
            this.stompScreamerPagedPanel.Size = new System.Drawing.Size(257, 63);
            this.stompScreamerPagedPanel.TabIndex = 0;
            // 
            // _stompScreamerLevelPot
            // 
            this._stompScreamerLevelPot.AntiAliasing = false;
            this._stompScreamerLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerLevelPot.ControlLabel = "Level";
            this._stompScreamerLevelPot.DisplayXPositionRelKnob = 1;
            this._stompScreamerLevelPot.DisplayYPositionRelKnob = 0;
            this._stompScreamerLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompScreamerLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompScreamerLevelPot.KnobImageXPosition = 3;
            this._stompScreamerLevelPot.KnobImageYPosition = 14;
            this._stompScreamerLevelPot.LabelXPositionRelKnob = 0;
            this._stompScreamerLevelPot.LabelYPositionRelKnob = 48;
            this._stompScreamerLevelPot.LinearActionRadius = 0.35F;
            this._stompScreamerLevelPot.Location = new System.Drawing.Point(155, 0);
            this._stompScreamerLevelPot.Name = "_stompScreamerLevelPot";
            this._stompScreamerLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompScreamerLevelPot.TabIndex = 2;
            this._stompScreamerLevelPot.TickCenterX = 17F;
            this._stompScreamerLevelPot.TickCenterY = 17F;
            this._stompScreamerLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompScreamerLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompScreamerTonePot
            // 
            this._stompScreamerTonePot.AntiAliasing = false;
            this._stompScreamerTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerTonePot.ControlLabel = "Tone";
            this._stompScreamerTonePot.DisplayXPositionRelKnob = 1;
            this._stompScreamerTonePot.DisplayYPositionRelKnob = 0;
            this._stompScreamerTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompScreamerTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerTonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompScreamerTonePot.KnobImageXPosition = 3;
            this._stompScreamerTonePot.KnobImageYPosition = 14;
            this._stompScreamerTonePot.LabelXPositionRelKnob = 0;
            this._stompScreamerTonePot.LabelYPositionRelKnob = 48;
            this._stompScreamerTonePot.LinearActionRadius = 0.35F;
            this._stompScreamerTonePot.Location = new System.Drawing.Point(107, 0);
            this._stompScreamerTonePot.Name = "_stompScreamerTonePot";
            this._stompScreamerTonePot.Size = new System.Drawing.Size(42, 69);
            this._stompScreamerTonePot.TabIndex = 1;
            this._stompScreamerTonePot.TickCenterX = 17F;
            this._stompScreamerTonePot.TickCenterY = 17F;
            this._stompScreamerTonePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompScreamerTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompScreamerDrivePot
            // 
            this._stompScreamerDrivePot.AntiAliasing = false;
            this._stompScreamerDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerDrivePot.ControlLabel = "Drive";
            this._stompScreamerDrivePot.DisplayXPositionRelKnob = 1;
            this._stompScreamerDrivePot.DisplayYPositionRelKnob = 0;
            this._stompScreamerDrivePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompScreamerDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerDrivePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompScreamerDrivePot.KnobImageXPosition = 3;
            this._stompScreamerDrivePot.KnobImageYPosition = 14;
            this._stompScreamerDrivePot.LabelXPositionRelKnob = 0;
            this._stompScreamerDrivePot.LabelYPositionRelKnob = 48;
            this._stompScreamerDrivePot.LinearActionRadius = 0.35F;
            this._stompScreamerDrivePot.Location = new System.Drawing.Point(59, 0);
            this._stompScreamerDrivePot.Name = "_stompScreamerDrivePot";
            this._stompScreamerDrivePot.Size = new System.Drawing.Size(42, 69);
            this._stompScreamerDrivePot.TabIndex = 0;
            this._stompScreamerDrivePot.TickCenterX = 17F;
            this._stompScreamerDrivePot.TickCenterY = 17F;
            this._stompScreamerDrivePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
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
            this.stomp808PagedPanel.Size = new System.Drawing.Size(257, 63);
            this.stomp808PagedPanel.TabIndex = 0;
            // 
            // _stomp808LevelPot
            // 
            this._stomp808LevelPot.AntiAliasing = false;
            this._stomp808LevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stomp808LevelPot.ControlLabel = "Level";
            this._stomp808LevelPot.DisplayXPositionRelKnob = 1;
            this._stomp808LevelPot.DisplayYPositionRelKnob = 0;
            this._stomp808LevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stomp808LevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stomp808LevelPot.KnobHotImageTransform = this._hotTransform;
            this._stomp808LevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stomp808LevelPot.KnobImageXPosition = 3;
            this._stomp808LevelPot.KnobImageYPosition = 14;
            this._stomp808LevelPot.LabelXPositionRelKnob = -1;
            this._stomp808LevelPot.LabelYPositionRelKnob = 48;
            this._stomp808LevelPot.LinearActionRadius = 0.35F;
            this._stomp808LevelPot.Location = new System.Drawing.Point(157, 0);
            this._stomp808LevelPot.Name = "_stomp808LevelPot";
            this._stomp808LevelPot.Size = new System.Drawing.Size(45, 69);
            this._stomp808LevelPot.TabIndex = 2;
            this._stomp808LevelPot.TickCenterX = 17F;
            this._stomp808LevelPot.TickCenterY = 17F;
            this._stomp808LevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stomp808LevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stomp808TonePot
            // 
            this._stomp808TonePot.AntiAliasing = false;
            this._stomp808TonePot.BackColor = System.Drawing.Color.Transparent;
            this._stomp808TonePot.ControlLabel = "Tone";
            this._stomp808TonePot.DisplayXPositionRelKnob = 1;
            this._stomp808TonePot.DisplayYPositionRelKnob = 0;
            this._stomp808TonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stomp808TonePot.KnobFocusImageTransform = this._focusTransform;
            this._stomp808TonePot.KnobHotImageTransform = this._hotTransform;
            this._stomp808TonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stomp808TonePot.KnobImageXPosition = 3;
            this._stomp808TonePot.KnobImageYPosition = 14;
            this._stomp808TonePot.LabelXPositionRelKnob = -1;
            this._stomp808TonePot.LabelYPositionRelKnob = 48;
            this._stomp808TonePot.LinearActionRadius = 0.35F;
            this._stomp808TonePot.Location = new System.Drawing.Point(106, 0);
            this._stomp808TonePot.Name = "_stomp808TonePot";
            this._stomp808TonePot.Size = new System.Drawing.Size(45, 69);
            this._stomp808TonePot.TabIndex = 1;
            this._stomp808TonePot.TickCenterX = 17F;
            this._stomp808TonePot.TickCenterY = 17F;
            this._stomp808TonePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stomp808TonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stomp808DrivePot
            // 
            this._stomp808DrivePot.AntiAliasing = false;
            this._stomp808DrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stomp808DrivePot.ControlLabel = "Overdrive";
            this._stomp808DrivePot.DisplayXPositionRelKnob = 1;
            this._stomp808DrivePot.DisplayYPositionRelKnob = 0;
            this._stomp808DrivePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stomp808DrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stomp808DrivePot.KnobHotImageTransform = this._hotTransform;
            this._stomp808DrivePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stomp808DrivePot.KnobImageXPosition = 3;
            this._stomp808DrivePot.KnobImageYPosition = 14;
            this._stomp808DrivePot.LabelXPositionRelKnob = -2;
            this._stomp808DrivePot.LabelYPositionRelKnob = 48;
            this._stomp808DrivePot.LinearActionRadius = 0.35F;
            this._stomp808DrivePot.Location = new System.Drawing.Point(55, 0);
            this._stomp808DrivePot.Name = "_stomp808DrivePot";
            this._stomp808DrivePot.Size = new System.Drawing.Size(45, 69);
            this._stomp808DrivePot.TabIndex = 0;
            this._stomp808DrivePot.TickCenterX = 17F;
            this._stomp808DrivePot.TickCenterY = 17F;
            this._stomp808DrivePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stomp808DrivePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompSparklePagedPanel
            // 
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleVolumeCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleCleanCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleToneCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleGainCtrl);
            this.stompSparklePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompSparklePagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompSparklePagedPanel.Name = "stompSparklePagedPanel";
            this.stompSparklePagedPanel.Size = new System.Drawing.Size(257, 63);
            this.stompSparklePagedPanel.TabIndex = 1;
            // 
            // _stompSparkleVolumeCtrl
            // 
            this._stompSparkleVolumeCtrl.AntiAliasing = false;
            this._stompSparkleVolumeCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleVolumeCtrl.ControlLabel = "Volume";
            this._stompSparkleVolumeCtrl.DisplayXPositionRelKnob = 1;
            this._stompSparkleVolumeCtrl.DisplayYPositionRelKnob = 0;
            this._stompSparkleVolumeCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompSparkleVolumeCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleVolumeCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleVolumeCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompSparkleVolumeCtrl.KnobImageXPosition = 3;
            this._stompSparkleVolumeCtrl.KnobImageYPosition = 14;
            this._stompSparkleVolumeCtrl.LabelXPositionRelKnob = 1;
            this._stompSparkleVolumeCtrl.LabelYPositionRelKnob = 48;
            this._stompSparkleVolumeCtrl.LinearActionRadius = 0.35F;
            this._stompSparkleVolumeCtrl.Location = new System.Drawing.Point(179, 0);
            this._stompSparkleVolumeCtrl.Name = "_stompSparkleVolumeCtrl";
            this._stompSparkleVolumeCtrl.Size = new System.Drawing.Size(42, 69);
            this._stompSparkleVolumeCtrl.TabIndex = 3;
            this._stompSparkleVolumeCtrl.TickCenterX = 17F;
            this._stompSparkleVolumeCtrl.TickCenterY = 17F;
            this._stompSparkleVolumeCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompSparkleVolumeCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompSparkleCleanCtrl
            // 
            this._stompSparkleCleanCtrl.AntiAliasing = false;
            this._stompSparkleCleanCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleCleanCtrl.ControlLabel = "Clean";
            this._stompSparkleCleanCtrl.DisplayXPositionRelKnob = 1;
            this._stompSparkleCleanCtrl.DisplayYPositionRelKnob = 0;
            this._stompSparkleCleanCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompSparkleCleanCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleCleanCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleCleanCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompSparkleCleanCtrl.KnobImageXPosition = 3;
            this._stompSparkleCleanCtrl.KnobImageYPosition = 14;
            this._stompSparkleCleanCtrl.LabelXPositionRelKnob = 1;
            this._stompSparkleCleanCtrl.LabelYPositionRelKnob = 48;
            this._stompSparkleCleanCtrl.LinearActionRadius = 0.35F;
            this._stompSparkleCleanCtrl.Location = new System.Drawing.Point(131, 0);
            this._stompSparkleCleanCtrl.Name = "_stompSparkleCleanCtrl";
            this._stompSparkleCleanCtrl.Size = new System.Drawing.Size(42, 69);
            this._stompSparkleCleanCtrl.TabIndex = 2;
            this._stompSparkleCleanCtrl.TickCenterX = 17F;
            this._stompSparkleCleanCtrl.TickCenterY = 17F;
            this._stompSparkleCleanCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompSparkleCleanCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompSparkleToneCtrl
            // 
            this._stompSparkleToneCtrl.AntiAliasing = false;
            this._stompSparkleToneCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleToneCtrl.ControlLabel = "Tone";
            this._stompSparkleToneCtrl.DisplayXPositionRelKnob = 1;
            this._stompSparkleToneCtrl.DisplayYPositionRelKnob = 0;
            this._stompSparkleToneCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompSparkleToneCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleToneCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleToneCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompSparkleToneCtrl.KnobImageXPosition = 3;
            this._stompSparkleToneCtrl.KnobImageYPosition = 14;
            this._stompSparkleToneCtrl.LabelXPositionRelKnob = 1;
            this._stompSparkleToneCtrl.LabelYPositionRelKnob = 48;
            this._stompSparkleToneCtrl.LinearActionRadius = 0.35F;
            this._stompSparkleToneCtrl.Location = new System.Drawing.Point(83, 0);
            this._stompSparkleToneCtrl.Name = "_stompSparkleToneCtrl";
            this._stompSparkleToneCtrl.Size = new System.Drawing.Size(42, 69);
            this._stompSparkleToneCtrl.TabIndex = 1;
            this._stompSparkleToneCtrl.TickCenterX = 17F;
            this._stompSparkleToneCtrl.TickCenterY = 17F;
            this._stompSparkleToneCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompSparkleToneCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompSparkleGainCtrl
            // 
            this._stompSparkleGainCtrl.AntiAliasing = false;
            this._stompSparkleGainCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleGainCtrl.ControlLabel = "Gain";
            this._stompSparkleGainCtrl.DisplayXPositionRelKnob = 1;
            this._stompSparkleGainCtrl.DisplayYPositionRelKnob = 0;
            this._stompSparkleGainCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompSparkleGainCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleGainCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleGainCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompSparkleGainCtrl.KnobImageXPosition = 3;
            this._stompSparkleGainCtrl.KnobImageYPosition = 14;
            this._stompSparkleGainCtrl.LabelXPositionRelKnob = 1;
            this._stompSparkleGainCtrl.LabelYPositionRelKnob = 48;
            this._stompSparkleGainCtrl.LinearActionRadius = 0.35F;
            this._stompSparkleGainCtrl.Location = new System.Drawing.Point(35, 0);
            this._stompSparkleGainCtrl.Name = "_stompSparkleGainCtrl";
            this._stompSparkleGainCtrl.Size = new System.Drawing.Size(42, 69);
            this._stompSparkleGainCtrl.TabIndex = 0;
            this._stompSparkleGainCtrl.TickCenterX = 17F;
            this._stompSparkleGainCtrl.TickCenterY = 17F;
            this._stompSparkleGainCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompSparkleGainCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._stompGuyLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompGuyLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGuyLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompGuyLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompGuyLevelPot.KnobImageXPosition = 3;
            this._stompGuyLevelPot.KnobImageYPosition = 14;
            this._stompGuyLevelPot.LabelXPositionRelKnob = 0;
            this._stompGuyLevelPot.LabelYPositionRelKnob = 48;
            this._stompGuyLevelPot.LinearActionRadius = 0.35F;
            this._stompGuyLevelPot.Location = new System.Drawing.Point(133, 0);
            this._stompGuyLevelPot.Name = "_stompGuyLevelPot";
            this._stompGuyLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompGuyLevelPot.TabIndex = 1;
            this._stompGuyLevelPot.TickCenterX = 17F;
            this._stompGuyLevelPot.TickCenterY = 17F;
            this._stompGuyLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompGuyLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompGuyDrivePot
            // 
            this._stompGuyDrivePot.AntiAliasing = false;
            this._stompGuyDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGuyDrivePot.ControlLabel = "Drive";
            this._stompGuyDrivePot.DisplayXPositionRelKnob = 1;
            this._stompGuyDrivePot.DisplayYPositionRelKnob = 0;
            this._stompGuyDrivePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompGuyDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompGuyDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompGuyDrivePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompGuyDrivePot.KnobImageXPosition = 3;
            this._stompGuyDrivePot.KnobImageYPosition = 14;
            this._stompGuyDrivePot.LabelXPositionRelKnob = 0;
            this._stompGuyDrivePot.LabelYPositionRelKnob = 48;
            this._stompGuyDrivePot.LinearActionRadius = 0.35F;
            this._stompGuyDrivePot.Location = new System.Drawing.Point(85, 0);
            this._stompGuyDrivePot.Name = "_stompGuyDrivePot";
            this._stompGuyDrivePot.Size = new System.Drawing.Size(42, 69);
            this._stompGuyDrivePot.TabIndex = 0;
            this._stompGuyDrivePot.TickCenterX = 17F;
            this._stompGuyDrivePot.TickCenterY = 17F;
            this._stompGuyDrivePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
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
            this._stomp250LevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stomp250LevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stomp250LevelPot.KnobHotImageTransform = this._hotTransform;
            this._stomp250LevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stomp250LevelPot.KnobImageXPosition = 3;
            this._stomp250LevelPot.KnobImageYPosition = 14;
            this._stomp250LevelPot.LabelXPositionRelKnob = 0;
            this._stomp250LevelPot.LabelYPositionRelKnob = 48;
            this._stomp250LevelPot.LinearActionRadius = 0.35F;
            this._stomp250LevelPot.Location = new System.Drawing.Point(133, 0);
            this._stomp250LevelPot.Name = "_stomp250LevelPot";
            this._stomp250LevelPot.Size = new System.Drawing.Size(42, 69);
            this._stomp250LevelPot.TabIndex = 1;
            this._stomp250LevelPot.TickCenterX = 17F;
            this._stomp250LevelPot.TickCenterY = 17F;
            this._stomp250LevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stomp250LevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stomp250GainPot
            // 
            this._stomp250GainPot.AntiAliasing = false;
            this._stomp250GainPot.BackColor = System.Drawing.Color.Transparent;
            this._stomp250GainPot.ControlLabel = "Gain";
            this._stomp250GainPot.DisplayXPositionRelKnob = 1;
            this._stomp250GainPot.DisplayYPositionRelKnob = 0;
            this._stomp250GainPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stomp250GainPot.KnobFocusImageTransform = this._focusTransform;
            this._stomp250GainPot.KnobHotImageTransform = this._hotTransform;
            this._stomp250GainPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stomp250GainPot.KnobImageXPosition = 3;
            this._stomp250GainPot.KnobImageYPosition = 14;
            this._stomp250GainPot.LabelXPositionRelKnob = 0;
            this._stomp250GainPot.LabelYPositionRelKnob = 48;
            this._stomp250GainPot.LinearActionRadius = 0.35F;
            this._stomp250GainPot.Location = new System.Drawing.Point(85, 0);
            this._stomp250GainPot.Name = "_stomp250GainPot";
            this._stomp250GainPot.Size = new System.Drawing.Size(42, 69);
            this._stomp250GainPot.TabIndex = 0;
            this._stomp250GainPot.TickCenterX = 17F;
            this._stomp250GainPot.TickCenterY = 17F;
            this._stomp250GainPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stomp250GainPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompRedlineOD1PagedPanel
            // 
            this.stompRedlineOD1PagedPanel.Controls.Add(this._stompRedlineOD1LevelPot);
            this.stompRedlineOD1PagedPanel.Controls.Add(this._stompRedlineOD1HighPot);
            this.stompRedlineOD1PagedPanel.Controls.Add(this._stompRedlineOD1LowPot);
            this.stompRedlineOD1PagedPanel.Controls.Add(this._stompRedlineOD1GainPot);
            this.stompRedlineOD1PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompRedlineOD1PagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompRedlineOD1PagedPanel.Name = "stompRedlineOD1PagedPanel";
            this.stompRedlineOD1PagedPanel.Size = new System.Drawing.Size(261, 63);
            this.stompRedlineOD1PagedPanel.TabIndex = 5;
            // 
            // _stompRedlineOD1LevelPot
            // 
            this._stompRedlineOD1LevelPot.AntiAliasing = false;
            this._stompRedlineOD1LevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineOD1LevelPot.ControlLabel = "Level";
            this._stompRedlineOD1LevelPot.DisplayXPositionRelKnob = 1;
            this._stompRedlineOD1LevelPot.DisplayYPositionRelKnob = 0;
            this._stompRedlineOD1LevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompRedlineOD1LevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineOD1LevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineOD1LevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompRedlineOD1LevelPot.KnobImageXPosition = 3;
            this._stompRedlineOD1LevelPot.KnobImageYPosition = 14;
            this._stompRedlineOD1LevelPot.LabelXPositionRelKnob = 1;
            this._stompRedlineOD1LevelPot.LabelYPositionRelKnob = 48;
            this._stompRedlineOD1LevelPot.LinearActionRadius = 0.35F;
            this._stompRedlineOD1LevelPot.Location = new System.Drawing.Point(181, 0);
            this._stompRedlineOD1LevelPot.Name = "_stompRedlineOD1LevelPot";
            this._stompRedlineOD1LevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompRedlineOD1LevelPot.TabIndex = 3;
            this._stompRedlineOD1LevelPot.TickCenterX = 17F;
            this._stompRedlineOD1LevelPot.TickCenterY = 17F;
            this._stompRedlineOD1LevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompRedlineOD1LevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompRedlineOD1HighPot
            // 
            this._stompRedlineOD1HighPot.AntiAliasing = false;
            this._stompRedlineOD1HighPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineOD1HighPot.ControlLabel = "High";
            this._stompRedlineOD1HighPot.DisplayXPositionRelKnob = 1;
            this._stompRedlineOD1HighPot.DisplayYPositionRelKnob = 0;
            this._stompRedlineOD1HighPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompRedlineOD1HighPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineOD1HighPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineOD1HighPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompRedlineOD1HighPot.KnobImageXPosition = 3;
            this._stompRedlineOD1HighPot.KnobImageYPosition = 14;
            this._stompRedlineOD1HighPot.LabelXPositionRelKnob = 1;
            this._stompRedlineOD1HighPot.LabelYPositionRelKnob = 48;
            this._stompRedlineOD1HighPot.LinearActionRadius = 0.35F;
            this._stompRedlineOD1HighPot.Location = new System.Drawing.Point(133, 0);
            this._stompRedlineOD1HighPot.Name = "_stompRedlineOD1HighPot";
            this._stompRedlineOD1HighPot.Size = new System.Drawing.Size(42, 69);
            this._stompRedlineOD1HighPot.TabIndex = 2;
            this._stompRedlineOD1HighPot.TickCenterX = 17F;
            this._stompRedlineOD1HighPot.TickCenterY = 17F;
            this._stompRedlineOD1HighPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompRedlineOD1HighPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompRedlineOD1LowPot
            // 
            this._stompRedlineOD1LowPot.AntiAliasing = false;
            this._stompRedlineOD1LowPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineOD1LowPot.ControlLabel = "Low";
            this._stompRedlineOD1LowPot.DisplayXPositionRelKnob = 1;
            this._stompRedlineOD1LowPot.DisplayYPositionRelKnob = 0;
            this._stompRedlineOD1LowPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompRedlineOD1LowPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineOD1LowPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineOD1LowPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompRedlineOD1LowPot.KnobImageXPosition = 3;
            this._stompRedlineOD1LowPot.KnobImageYPosition = 14;
            this._stompRedlineOD1LowPot.LabelXPositionRelKnob = 1;
            this._stompRedlineOD1LowPot.LabelYPositionRelKnob = 48;
            this._stompRedlineOD1LowPot.LinearActionRadius = 0.35F;
            this._stompRedlineOD1LowPot.Location = new System.Drawing.Point(85, 0);
            this._stompRedlineOD1LowPot.Name = "_stompRedlineOD1LowPot";
            this._stompRedlineOD1LowPot.Size = new System.Drawing.Size(42, 69);
            this._stompRedlineOD1LowPot.TabIndex = 1;
            this._stompRedlineOD1LowPot.TickCenterX = 17F;
            this._stompRedlineOD1LowPot.TickCenterY = 17F;
            this._stompRedlineOD1LowPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompRedlineOD1LowPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompRedlineOD1GainPot
            // 
            this._stompRedlineOD1GainPot.AntiAliasing = false;
            this._stompRedlineOD1GainPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineOD1GainPot.ControlLabel = "Gain";
            this._stompRedlineOD1GainPot.DisplayXPositionRelKnob = 1;
            this._stompRedlineOD1GainPot.DisplayYPositionRelKnob = 0;
            this._stompRedlineOD1GainPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompRedlineOD1GainPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineOD1GainPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineOD1GainPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompRedlineOD1GainPot.KnobImageXPosition = 3;
            this._stompRedlineOD1GainPot.KnobImageYPosition = 14;
            this._stompRedlineOD1GainPot.LabelXPositionRelKnob = 1;
            this._stompRedlineOD1GainPot.LabelYPositionRelKnob = 48;
            this._stompRedlineOD1GainPot.LinearActionRadius = 0.35F;
            this._stompRedlineOD1GainPot.Location = new System.Drawing.Point(37, 0);
            this._stompRedlineOD1GainPot.Name = "_stompRedlineOD1GainPot";
            this._stompRedlineOD1GainPot.Size = new System.Drawing.Size(42, 69);
            this._stompRedlineOD1GainPot.TabIndex = 0;
            this._stompRedlineOD1GainPot.TickCenterX = 17F;
            this._stompRedlineOD1GainPot.TickCenterY = 17F;
            this._stompRedlineOD1GainPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompRedlineOD1GainPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompRodentPagedPanel
            // 
            this.stompRodentPagedPanel.Controls.Add(this._stompRodentVolPot);
            this.stompRodentPagedPanel.Controls.Add(this._stompRodentFilterPot);
            this.stompRodentPagedPanel.Controls.Add(this._stompRodentDistPot);
            this.stompRodentPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompRodentPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompRodentPagedPanel.Name = "stompRodentPagedPanel";
            this.stompRodentPagedPanel.Size = new System.Drawing.Size(257, 63);
            this.stompRodentPagedPanel.TabIndex = 0;
            // 
            // _stompRodentVolPot
            // 
            this._stompRodentVolPot.AntiAliasing = false;
            this._stompRodentVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRodentVolPot.ControlLabel = "Level";
            this._stompRodentVolPot.DisplayXPositionRelKnob = 1;
            this._stompRodentVolPot.DisplayYPositionRelKnob = 0;
            this._stompRodentVolPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompRodentVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRodentVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompRodentVolPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompRodentVolPot.KnobImageXPosition = 3;
            this._stompRodentVolPot.KnobImageYPosition = 14;
            this._stompRodentVolPot.LabelXPositionRelKnob = 0;
            this._stompRodentVolPot.LabelYPositionRelKnob = 48;
            this._stompRodentVolPot.LinearActionRadius = 0.35F;
            this._stompRodentVolPot.Location = new System.Drawing.Point(155, 0);
            this._stompRodentVolPot.Name = "_stompRodentVolPot";
            this._stompRodentVolPot.Size = new System.Drawing.Size(42, 69);
            this._stompRodentVolPot.TabIndex = 2;
            this._stompRodentVolPot.TickCenterX = 17F;
            this._stompRodentVolPot.TickCenterY = 17F;
            this._stompRodentVolPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompRodentVolPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompRodentFilterPot
            // 
            this._stompRodentFilterPot.AntiAliasing = false;
            this._stompRodentFilterPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRodentFilterPot.ControlLabel = "Filter";
            this._stompRodentFilterPot.DisplayXPositionRelKnob = 1;
            this._stompRodentFilterPot.DisplayYPositionRelKnob = 0;
            this._stompRodentFilterPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompRodentFilterPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRodentFilterPot.KnobHotImageTransform = this._hotTransform;
            this._stompRodentFilterPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompRodentFilterPot.KnobImageXPosition = 3;
            this._stompRodentFilterPot.KnobImageYPosition = 14;
            this._stompRodentFilterPot.LabelXPositionRelKnob = 2;
            this._stompRodentFilterPot.LabelYPositionRelKnob = 48;
            this._stompRodentFilterPot.LinearActionRadius = 0.35F;
            this._stompRodentFilterPot.Location = new System.Drawing.Point(107, 0);
            this._stompRodentFilterPot.Name = "_stompRodentFilterPot";
            this._stompRodentFilterPot.Size = new System.Drawing.Size(42, 69);
            this._stompRodentFilterPot.TabIndex = 1;
            this._stompRodentFilterPot.TickCenterX = 17F;
            this._stompRodentFilterPot.TickCenterY = 17F;
            this._stompRodentFilterPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompRodentFilterPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompRodentDistPot
            // 
            this._stompRodentDistPot.AntiAliasing = false;
            this._stompRodentDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRodentDistPot.ControlLabel = "Dist";
            this._stompRodentDistPot.DisplayXPositionRelKnob = 1;
            this._stompRodentDistPot.DisplayYPositionRelKnob = 0;
            this._stompRodentDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompRodentDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRodentDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompRodentDistPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompRodentDistPot.KnobImageXPosition = 3;
            this._stompRodentDistPot.KnobImageYPosition = 14;
            this._stompRodentDistPot.LabelXPositionRelKnob = 0;
            this._stompRodentDistPot.LabelYPositionRelKnob = 48;
            this._stompRodentDistPot.LinearActionRadius = 0.35F;
            this._stompRodentDistPot.Location = new System.Drawing.Point(59, 0);
            this._stompRodentDistPot.Name = "_stompRodentDistPot";
            this._stompRodentDistPot.Size = new System.Drawing.Size(42, 69);
            this._stompRodentDistPot.TabIndex = 0;
            this._stompRodentDistPot.TickCenterX = 17F;
            this._stompRodentDistPot.TickCenterY = 17F;
            this._stompRodentDistPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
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
            this._stompMXRDistOutputPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompMXRDistOutputPot.KnobFocusImageTransform = this._focusTransform;
            this._stompMXRDistOutputPot.KnobHotImageTransform = this._hotTransform;
            this._stompMXRDistOutputPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompMXRDistOutputPot.KnobImageXPosition = 3;
            this._stompMXRDistOutputPot.KnobImageYPosition = 14;
            this._stompMXRDistOutputPot.LabelXPositionRelKnob = 0;
            this._stompMXRDistOutputPot.LabelYPositionRelKnob = 48;
            this._stompMXRDistOutputPot.LinearActionRadius = 0.35F;
            this._stompMXRDistOutputPot.Location = new System.Drawing.Point(133, 0);
            this._stompMXRDistOutputPot.Name = "_stompMXRDistOutputPot";
            this._stompMXRDistOutputPot.Size = new System.Drawing.Size(42, 69);
            this._stompMXRDistOutputPot.TabIndex = 1;
            this._stompMXRDistOutputPot.TickCenterX = 17F;
            this._stompMXRDistOutputPot.TickCenterY = 17F;
            this._stompMXRDistOutputPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompMXRDistOutputPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompMXRDistDistPot
            // 
            this._stompMXRDistDistPot.AntiAliasing = false;
            this._stompMXRDistDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompMXRDistDistPot.ControlLabel = "Dist";
            this._stompMXRDistDistPot.DisplayXPositionRelKnob = 1;
            this._stompMXRDistDistPot.DisplayYPositionRelKnob = 0;
            this._stompMXRDistDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompMXRDistDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompMXRDistDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompMXRDistDistPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompMXRDistDistPot.KnobImageXPosition = 3;
            this._stompMXRDistDistPot.KnobImageYPosition = 14;
            this._stompMXRDistDistPot.LabelXPositionRelKnob = 0;
            this._stompMXRDistDistPot.LabelYPositionRelKnob = 48;
            this._stompMXRDistDistPot.LinearActionRadius = 0.35F;
            this._stompMXRDistDistPot.Location = new System.Drawing.Point(85, 0);
            this._stompMXRDistDistPot.Name = "_stompMXRDistDistPot";
            this._stompMXRDistDistPot.Size = new System.Drawing.Size(42, 69);
            this._stompMXRDistDistPot.TabIndex = 0;
            this._stompMXRDistDistPot.TickCenterX = 17F;
            this._stompMXRDistDistPot.TickCenterY = 17F;
            this._stompMXRDistDistPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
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
            this._stompDsDistLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompDsDistLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDsDistLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompDsDistLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompDsDistLevelPot.KnobImageXPosition = 3;
            this._stompDsDistLevelPot.KnobImageYPosition = 14;
            this._stompDsDistLevelPot.LabelXPositionRelKnob = 0;
            this._stompDsDistLevelPot.LabelYPositionRelKnob = 48;
            this._stompDsDistLevelPot.LinearActionRadius = 0.35F;
            this._stompDsDistLevelPot.Location = new System.Drawing.Point(157, 0);
            this._stompDsDistLevelPot.Name = "_stompDsDistLevelPot";
            this._stompDsDistLevelPot.Size = new System.Drawing.Size(42, 69);
            this._stompDsDistLevelPot.TabIndex = 2;
            this._stompDsDistLevelPot.TickCenterX = 17F;
            this._stompDsDistLevelPot.TickCenterY = 17F;
            this._stompDsDistLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompDsDistLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompDsDistTonePot
            // 
            this._stompDsDistTonePot.AntiAliasing = false;
            this._stompDsDistTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompDsDistTonePot.ControlLabel = "Tone";
            this._stompDsDistTonePot.DisplayXPositionRelKnob = 1;
            this._stompDsDistTonePot.DisplayYPositionRelKnob = 0;
            this._stompDsDistTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompDsDistTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompDsDistTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompDsDistTonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompDsDistTonePot.KnobImageXPosition = 3;
            this._stompDsDistTonePot.KnobImageYPosition = 14;
            this._stompDsDistTonePot.LabelXPositionRelKnob = 0;
            this._stompDsDistTonePot.LabelYPositionRelKnob = 48;
            this._stompDsDistTonePot.LinearActionRadius = 0.35F;
            this._stompDsDistTonePot.Location = new System.Drawing.Point(109, 0);
            this._stompDsDistTonePot.Name = "_stompDsDistTonePot";
            this._stompDsDistTonePot.Size = new System.Drawing.Size(42, 69);
            this._stompDsDistTonePot.TabIndex = 1;
            this._stompDsDistTonePot.TickCenterX = 17F;
            this._stompDsDistTonePot.TickCenterY = 17F;
            this._stompDsDistTonePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompDsDistTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _stompDsDistDistPot
            // 
            this._stompDsDistDistPot.AntiAliasing = false;
            this._stompDsDistDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompDsDistDistPot.ControlLabel = "Gain";
            this._stompDsDistDistPot.DisplayXPositionRelKnob = 1;
            this._stompDsDistDistPot.DisplayYPositionRelKnob = 0;
            this._stompDsDistDistPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompDsDistDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompDsDistDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompDsDistDistPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._stompDsDistDistPot.KnobImageXPosition = 3;
            this._stompDsDistDistPot.KnobImageYPosition = 14;
            this._stompDsDistDistPot.LabelXPositionRelKnob = 0;
            this._stompDsDistDistPot.LabelYPositionRelKnob = 48;
            this._stompDsDistDistPot.LinearActionRadius = 0.35F;
            this._stompDsDistDistPot.Location = new System.Drawing.Point(61, 0);
            this._stompDsDistDistPot.Name = "_stompDsDistDistPot";
            this._stompDsDistDistPot.Size = new System.Drawing.Size(42, 69);
            this._stompDsDistDistPot.TabIndex = 0;
            this._stompDsDistDistPot.TickCenterX = 17F;
            this._stompDsDistDistPot.TickCenterY = 17F;
            this._stompDsDistDistPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._stompDsDistDistPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // stompGrungePagedPanel
            // 
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeLoudPot);
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeFacePot);
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeButtPot);
        }
    }
}
#pragma warning restore 1591
