namespace Valvavel.Editors.Preset.RP
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	
	using Valvavel.Windows.Controls;
	using Valvavel.Parameter;
	using Valvavel.Parameter.Controls;
	using Valvavel.Windows.Framework;
	
	
	public partial class RP350PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
	{
		#region "auto generated stuff"
		/// <summary>
		/// Signal-flow buttons sit edge to edge: each X is the previous X plus width, e.g. 57 = 8 +
		/// 49.
		/// </summary>
		private void InitializeComponentPart4() {
			//
			// _delaySigFlowBtn
			//
			this._delaySigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
			this._delaySigFlowBtn.Name = "_delaySigFlowBtn";
			this._delaySigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wDelay;
			this._delaySigFlowBtn.On = false;
			this._delaySigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rDelay;
			this._delaySigFlowBtn.Size = new System.Drawing.Size(45, 13);
			this._delaySigFlowBtn.TabIndex = 8;
			//
			// _modSigFlowBtn
			//
			this._modSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._modSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this._modSigFlowBtn.FocusImageTransform = _redBtnFocusTransform;
			this._modSigFlowBtn.HotImageTransform = _hotTransform;
			this._modSigFlowBtn.Location = new System.Drawing.Point(309, 0);
			this._modSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
			this._modSigFlowBtn.Name = "_modSigFlowBtn";
			this._modSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wChorFX;
			this._modSigFlowBtn.On = false;
			this._modSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rChorFX;
			this._modSigFlowBtn.Size = new System.Drawing.Size(74, 13);
			this._modSigFlowBtn.TabIndex = 7;
			//
			// _gateSigFlowBtn
			//
			this._gateSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._gateSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._gateSigFlowBtn.FocusImageTransform = _redBtnFocusTransform;
			this._gateSigFlowBtn.HotImageTransform = _hotTransform;
			this._gateSigFlowBtn.Location = new System.Drawing.Point(270, 0);
			this._gateSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
			this._gateSigFlowBtn.Name = "_gateSigFlowBtn";
			this._gateSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wGate;
			this._gateSigFlowBtn.On = false;
			this._gateSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rGate;
			this._gateSigFlowBtn.Size = new System.Drawing.Size(39, 13);
			this._gateSigFlowBtn.TabIndex = 6;
			//
			// _eqSigChain
			//
			this._eqSigChain.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._eqSigChain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._eqSigChain.FocusImageTransform = _redBtnFocusTransform;
			this._eqSigChain.HotImageTransform = _hotTransform;
			this._eqSigChain.Location = new System.Drawing.Point(241, 0);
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
			this._ampSigFlowBtn.FocusImageTransform = _redBtnFocusTransform;
			this._ampSigFlowBtn.HotImageTransform = _hotTransform;
			this._ampSigFlowBtn.Location = new System.Drawing.Point(177, 0);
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
			this._stompSigFlowBtn.FocusImageTransform = _redBtnFocusTransform;
			this._stompSigFlowBtn.HotImageTransform = _hotTransform;
			this._stompSigFlowBtn.Location = new System.Drawing.Point(140, 0);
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
			this._compSigFlowBtn.FocusImageTransform = _redBtnFocusTransform;
			this._compSigFlowBtn.HotImageTransform = _hotTransform;
			this._compSigFlowBtn.Location = new System.Drawing.Point(96, 0);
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
			this._wahSigFlowBtn.FocusImageTransform = _redBtnFocusTransform;
			this._wahSigFlowBtn.ForeColor = System.Drawing.Color.Black;
			this._wahSigFlowBtn.HotImageTransform = _hotTransform;
			this._wahSigFlowBtn.Location = new System.Drawing.Point(57, 0);
			this._wahSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
			this._wahSigFlowBtn.Name = "_wahSigFlowBtn";
			this._wahSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wWah;
			this._wahSigFlowBtn.On = false;
			this._wahSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rWah;
			this._wahSigFlowBtn.Size = new System.Drawing.Size(39, 13);
			this._wahSigFlowBtn.TabIndex = 1;
			//
			// _pickupSigFlowBtn
			//
			this._pickupSigFlowBtn.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this._pickupSigFlowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this._pickupSigFlowBtn.FocusImageTransform = _redBtnFocusTransform;
			this._pickupSigFlowBtn.HotImageTransform = _hotTransform;
			this._pickupSigFlowBtn.Location = new System.Drawing.Point(8, 0);
			this._pickupSigFlowBtn.Margin = new System.Windows.Forms.Padding(0);
			this._pickupSigFlowBtn.Name = "_pickupSigFlowBtn";
			this._pickupSigFlowBtn.OffImage = global::Valvavel.Editors.Properties.Resources.wPickup;
			this._pickupSigFlowBtn.On = false;
			this._pickupSigFlowBtn.OnImage = global::Valvavel.Editors.Properties.Resources.rPickup;
			this._pickupSigFlowBtn.Size = new System.Drawing.Size(49, 13);
			this._pickupSigFlowBtn.TabIndex = 0;
			//
			// stompPagedParams
			//
			this.stompPagedParams.BackColor = System.Drawing.Color.Transparent;
			this.stompPagedParams.Controls.AddRange(new System.Windows.Forms.Control[] {
																							this.stompScreamerPagedPanel,
																							this.stomp808PagedPanel,
																							this.stompSparklePagedPanel,
																							this.stompGuyODPagedPanel,
																							this.stomp250PagedPanel,
																							this.stompRodentPagedPanel,
																							this.stompMXDistPagedPanel,
																							this.stompDSDistPagedPanel,
																							this.stompGrungePagedPanel,
																							this.stompZonePagedPanel,
																							this.stompMetalPagedPanel,
																							this.stompGonkPagedPanel,
																							this.stompOctaviaPagedPanel,
																							this.stompFuzzulatorPagedPanel,
																							this.stompDODClassicFuzzPagedPanel,
																							this.stompFuzzPagedPanel,
																							this.stompMuffPiPagedPanel});
			this.stompPagedParams.Location = new System.Drawing.Point(449, 128);
			this.stompPagedParams.Name = "stompPagedParams";
			this.stompPagedParams.SelectedIndex = 0;
			this.stompPagedParams.Size = new System.Drawing.Size(261, 63);
			this.stompPagedParams.TabIndex = 62;
			this.stompPagedParams.ValueMap = new int[0];
			//
			// stompScreamerPagedPanel
			//
			this.stompScreamerPagedPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																								  this._stompScreamerLevelPot,
																								  this._stompScreamerTonePot,
																								  this._stompScreamerDrivePot});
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
			this._stompScreamerLevelPot.KnobFocusImageTransform = _focusTransform;
			this._stompScreamerLevelPot.KnobHotImageTransform = _hotTransform;
			this._stompScreamerLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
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
			this._stompScreamerLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._stompScreamerTonePot.KnobFocusImageTransform = _focusTransform;
			this._stompScreamerTonePot.KnobHotImageTransform = _hotTransform;
			this._stompScreamerTonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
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
			this._stompScreamerTonePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._stompScreamerDrivePot.KnobFocusImageTransform = _focusTransform;
			this._stompScreamerDrivePot.KnobHotImageTransform = _hotTransform;
			this._stompScreamerDrivePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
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
			this._stompScreamerDrivePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._stompScreamerDrivePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// stomp808PagedPanel
			//
			this.stomp808PagedPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																							  this._stomp808LevelPot,
																							  this._stomp808TonePot,
																							  this._stomp808DrivePot});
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
			this._stomp808LevelPot.KnobFocusImageTransform = _focusTransform;
			this._stomp808LevelPot.KnobHotImageTransform = _hotTransform;
			this._stomp808LevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stomp808LevelPot.KnobImageXPosition = -2;
			this._stomp808LevelPot.KnobImageYPosition = 8;
			this._stomp808LevelPot.LabelXPositionRelKnob = -1;
			this._stomp808LevelPot.LabelYPositionRelKnob = 50;
			this._stomp808LevelPot.LinearActionRadius = 0.5F;
			this._stomp808LevelPot.Location = new System.Drawing.Point(159, 0);
			this._stomp808LevelPot.Name = "_stomp808LevelPot";
			this._stomp808LevelPot.Size = new System.Drawing.Size(45, 69);
			this._stomp808LevelPot.TabIndex = 2;
			this._stomp808LevelPot.TickCenterX = 23F;
			this._stomp808LevelPot.TickCenterY = 24F;
			this._stomp808LevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._stomp808TonePot.KnobFocusImageTransform = _focusTransform;
			this._stomp808TonePot.KnobHotImageTransform = _hotTransform;
			this._stomp808TonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stomp808TonePot.KnobImageXPosition = -2;
			this._stomp808TonePot.KnobImageYPosition = 8;
			this._stomp808TonePot.LabelXPositionRelKnob = -1;
			this._stomp808TonePot.LabelYPositionRelKnob = 50;
			this._stomp808TonePot.LinearActionRadius = 0.5F;
			this._stomp808TonePot.Location = new System.Drawing.Point(108, 0);
			this._stomp808TonePot.Name = "_stomp808TonePot";
			this._stomp808TonePot.Size = new System.Drawing.Size(45, 69);
			this._stomp808TonePot.TabIndex = 1;
			this._stomp808TonePot.TickCenterX = 23F;
			this._stomp808TonePot.TickCenterY = 24F;
			this._stomp808TonePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._stomp808DrivePot.KnobFocusImageTransform = _focusTransform;
			this._stomp808DrivePot.KnobHotImageTransform = _hotTransform;
			this._stomp808DrivePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stomp808DrivePot.KnobImageXPosition = -2;
			this._stomp808DrivePot.KnobImageYPosition = 8;
			this._stomp808DrivePot.LabelXPositionRelKnob = -2;
			this._stomp808DrivePot.LabelYPositionRelKnob = 50;
			this._stomp808DrivePot.LinearActionRadius = 0.5F;
			this._stomp808DrivePot.Location = new System.Drawing.Point(57, 0);
			this._stomp808DrivePot.Name = "_stomp808DrivePot";
			this._stomp808DrivePot.Size = new System.Drawing.Size(45, 69);
			this._stomp808DrivePot.TabIndex = 0;
			this._stomp808DrivePot.TickCenterX = 23F;
			this._stomp808DrivePot.TickCenterY = 24F;
			this._stomp808DrivePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._stomp808DrivePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// stompSparklePagedPanel
			//
			this.stompSparklePagedPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																								  this._stompSparkleVolumeCtrl,
																								  this._stompSparkleCleanCtrl,
																								  this._stompSparkleToneCtrl,
																								  this._stompSparkleGainCtrl});
			this.stompSparklePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stompSparklePagedPanel.Location = new System.Drawing.Point(0, 0);
			this.stompSparklePagedPanel.Name = "stompSparklePagedPanel";
			this.stompSparklePagedPanel.Size = new System.Drawing.Size(261, 63);
			this.stompSparklePagedPanel.TabIndex = 1;
			//
			// _stompSparkleVolumeCtrl
			//
			this._stompSparkleVolumeCtrl.AntiAliasing = false;
			this._stompSparkleVolumeCtrl.BackColor = System.Drawing.Color.Transparent;
			this._stompSparkleVolumeCtrl.ControlLabel = "Volume";
			this._stompSparkleVolumeCtrl.DisplayXPositionRelKnob = 2;
			this._stompSparkleVolumeCtrl.DisplayYPositionRelKnob = 0;
			this._stompSparkleVolumeCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompSparkleVolumeCtrl.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompSparkleVolumeCtrl.KnobFocusImageTransform = _focusTransform;
			this._stompSparkleVolumeCtrl.KnobHotImageTransform = _hotTransform;
			this._stompSparkleVolumeCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompSparkleVolumeCtrl.KnobImageXPosition = -2;
			this._stompSparkleVolumeCtrl.KnobImageYPosition = 8;
			this._stompSparkleVolumeCtrl.LabelXPositionRelKnob = 1;
			this._stompSparkleVolumeCtrl.LabelYPositionRelKnob = 50;
			this._stompSparkleVolumeCtrl.LinearActionRadius = 0.5F;
			this._stompSparkleVolumeCtrl.Location = new System.Drawing.Point(181, 0);
			this._stompSparkleVolumeCtrl.Name = "_stompSparkleVolumeCtrl";
			this._stompSparkleVolumeCtrl.Size = new System.Drawing.Size(42, 69);
			this._stompSparkleVolumeCtrl.TabIndex = 3;
			this._stompSparkleVolumeCtrl.TickCenterX = 23F;
			this._stompSparkleVolumeCtrl.TickCenterY = 24F;
			this._stompSparkleVolumeCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._stompSparkleVolumeCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// _stompSparkleCleanCtrl
			//
			this._stompSparkleCleanCtrl.AntiAliasing = false;
			this._stompSparkleCleanCtrl.BackColor = System.Drawing.Color.Transparent;
			this._stompSparkleCleanCtrl.ControlLabel = "Clean";
			this._stompSparkleCleanCtrl.DisplayXPositionRelKnob = 2;
			this._stompSparkleCleanCtrl.DisplayYPositionRelKnob = 0;
			this._stompSparkleCleanCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompSparkleCleanCtrl.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompSparkleCleanCtrl.KnobFocusImageTransform = _focusTransform;
			this._stompSparkleCleanCtrl.KnobHotImageTransform = _hotTransform;
			this._stompSparkleCleanCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompSparkleCleanCtrl.KnobImageXPosition = -2;
			this._stompSparkleCleanCtrl.KnobImageYPosition = 8;
			this._stompSparkleCleanCtrl.LabelXPositionRelKnob = 1;
			this._stompSparkleCleanCtrl.LabelYPositionRelKnob = 50;
			this._stompSparkleCleanCtrl.LinearActionRadius = 0.5F;
			this._stompSparkleCleanCtrl.Location = new System.Drawing.Point(133, 0);
			this._stompSparkleCleanCtrl.Name = "_stompSparkleCleanCtrl";
			this._stompSparkleCleanCtrl.Size = new System.Drawing.Size(42, 69);
			this._stompSparkleCleanCtrl.TabIndex = 2;
			this._stompSparkleCleanCtrl.TickCenterX = 23F;
			this._stompSparkleCleanCtrl.TickCenterY = 24F;
			this._stompSparkleCleanCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._stompSparkleCleanCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// _stompSparkleToneCtrl
			//
			this._stompSparkleToneCtrl.AntiAliasing = false;
			this._stompSparkleToneCtrl.BackColor = System.Drawing.Color.Transparent;
			this._stompSparkleToneCtrl.ControlLabel = "Tone";
			this._stompSparkleToneCtrl.DisplayXPositionRelKnob = 2;
			this._stompSparkleToneCtrl.DisplayYPositionRelKnob = 0;
			this._stompSparkleToneCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompSparkleToneCtrl.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompSparkleToneCtrl.KnobFocusImageTransform = _focusTransform;
			this._stompSparkleToneCtrl.KnobHotImageTransform = _hotTransform;
			this._stompSparkleToneCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompSparkleToneCtrl.KnobImageXPosition = -2;
			this._stompSparkleToneCtrl.KnobImageYPosition = 8;
			this._stompSparkleToneCtrl.LabelXPositionRelKnob = 1;
			this._stompSparkleToneCtrl.LabelYPositionRelKnob = 50;
			this._stompSparkleToneCtrl.LinearActionRadius = 0.5F;
			this._stompSparkleToneCtrl.Location = new System.Drawing.Point(85, 0);
			this._stompSparkleToneCtrl.Name = "_stompSparkleToneCtrl";
			this._stompSparkleToneCtrl.Size = new System.Drawing.Size(42, 69);
			this._stompSparkleToneCtrl.TabIndex = 1;
			this._stompSparkleToneCtrl.TickCenterX = 23F;
			this._stompSparkleToneCtrl.TickCenterY = 24F;
			this._stompSparkleToneCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._stompSparkleToneCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// _stompSparkleGainCtrl
			//
			this._stompSparkleGainCtrl.AntiAliasing = false;
			this._stompSparkleGainCtrl.BackColor = System.Drawing.Color.Transparent;
			this._stompSparkleGainCtrl.ControlLabel = "Gain";
			this._stompSparkleGainCtrl.DisplayXPositionRelKnob = 2;
			this._stompSparkleGainCtrl.DisplayYPositionRelKnob = 0;
			this._stompSparkleGainCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompSparkleGainCtrl.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompSparkleGainCtrl.KnobFocusImageTransform = _focusTransform;
			this._stompSparkleGainCtrl.KnobHotImageTransform = _hotTransform;
			this._stompSparkleGainCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompSparkleGainCtrl.KnobImageXPosition = -2;
			this._stompSparkleGainCtrl.KnobImageYPosition = 8;
			this._stompSparkleGainCtrl.LabelXPositionRelKnob = 1;
			this._stompSparkleGainCtrl.LabelYPositionRelKnob = 50;
			this._stompSparkleGainCtrl.LinearActionRadius = 0.5F;
			this._stompSparkleGainCtrl.Location = new System.Drawing.Point(37, 0);
			this._stompSparkleGainCtrl.Name = "_stompSparkleGainCtrl";
			this._stompSparkleGainCtrl.Size = new System.Drawing.Size(42, 69);
			this._stompSparkleGainCtrl.TabIndex = 0;
			this._stompSparkleGainCtrl.TickCenterX = 23F;
			this._stompSparkleGainCtrl.TickCenterY = 24F;
			this._stompSparkleGainCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._stompSparkleGainCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// stompGuyODPagedPanel
			//
			this.stompGuyODPagedPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																							   this._stompGuyLevelPot,
																							   this._stompGuyDrivePot});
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
			this._stompGuyLevelPot.KnobFocusImageTransform = _focusTransform;
			this._stompGuyLevelPot.KnobHotImageTransform = _hotTransform;
			this._stompGuyLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompGuyLevelPot.KnobImageXPosition = -2;
			this._stompGuyLevelPot.KnobImageYPosition = 8;
			this._stompGuyLevelPot.LabelXPositionRelKnob = 0;
			this._stompGuyLevelPot.LabelYPositionRelKnob = 50;
			this._stompGuyLevelPot.LinearActionRadius = 0.5F;
			this._stompGuyLevelPot.Location = new System.Drawing.Point(133, 0);
			this._stompGuyLevelPot.Name = "_stompGuyLevelPot";
			this._stompGuyLevelPot.Size = new System.Drawing.Size(42, 69);
			this._stompGuyLevelPot.TabIndex = 1;
			this._stompGuyLevelPot.TickCenterX = 23F;
			this._stompGuyLevelPot.TickCenterY = 24F;
			this._stompGuyLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._stompGuyDrivePot.KnobFocusImageTransform = _focusTransform;
			this._stompGuyDrivePot.KnobHotImageTransform = _hotTransform;
			this._stompGuyDrivePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompGuyDrivePot.KnobImageXPosition = -2;
			this._stompGuyDrivePot.KnobImageYPosition = 8;
			this._stompGuyDrivePot.LabelXPositionRelKnob = 0;
			this._stompGuyDrivePot.LabelYPositionRelKnob = 50;
			this._stompGuyDrivePot.LinearActionRadius = 0.5F;
			this._stompGuyDrivePot.Location = new System.Drawing.Point(85, 0);
			this._stompGuyDrivePot.Name = "_stompGuyDrivePot";
			this._stompGuyDrivePot.Size = new System.Drawing.Size(42, 69);
			this._stompGuyDrivePot.TabIndex = 0;
			this._stompGuyDrivePot.TickCenterX = 23F;
			this._stompGuyDrivePot.TickCenterY = 24F;
			this._stompGuyDrivePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._stompGuyDrivePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// stomp250PagedPanel
			//
			this.stomp250PagedPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																							  this._stomp250LevelPot,
																							  this._stomp250GainPot});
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
			this._stomp250LevelPot.KnobFocusImageTransform = _focusTransform;
			this._stomp250LevelPot.KnobHotImageTransform = _hotTransform;
			this._stomp250LevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stomp250LevelPot.KnobImageXPosition = -2;
			this._stomp250LevelPot.KnobImageYPosition = 8;
			this._stomp250LevelPot.LabelXPositionRelKnob = 0;
			this._stomp250LevelPot.LabelYPositionRelKnob = 50;
			this._stomp250LevelPot.LinearActionRadius = 0.5F;
			this._stomp250LevelPot.Location = new System.Drawing.Point(133, 0);
			this._stomp250LevelPot.Name = "_stomp250LevelPot";
			this._stomp250LevelPot.Size = new System.Drawing.Size(42, 69);
			this._stomp250LevelPot.TabIndex = 1;
			this._stomp250LevelPot.TickCenterX = 23F;
			this._stomp250LevelPot.TickCenterY = 24F;
			this._stomp250LevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._stomp250GainPot.KnobFocusImageTransform = _focusTransform;
			this._stomp250GainPot.KnobHotImageTransform = _hotTransform;
			this._stomp250GainPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stomp250GainPot.KnobImageXPosition = -2;
			this._stomp250GainPot.KnobImageYPosition = 8;
			this._stomp250GainPot.LabelXPositionRelKnob = 0;
			this._stomp250GainPot.LabelYPositionRelKnob = 50;
			this._stomp250GainPot.LinearActionRadius = 0.5F;
			this._stomp250GainPot.Location = new System.Drawing.Point(85, 0);
			this._stomp250GainPot.Name = "_stomp250GainPot";
			this._stomp250GainPot.Size = new System.Drawing.Size(42, 69);
			this._stomp250GainPot.TabIndex = 0;
			this._stomp250GainPot.TickCenterX = 23F;
			this._stomp250GainPot.TickCenterY = 24F;
			this._stomp250GainPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._stomp250GainPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// stompRodentPagedPanel
			//
			this.stompRodentPagedPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																								this._stompRodentVolPot,
																								this._stompRodentFilterPot,
																								this._stompRodentDistPot});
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
			this._stompRodentVolPot.KnobFocusImageTransform = _focusTransform;
			this._stompRodentVolPot.KnobHotImageTransform = _hotTransform;
			this._stompRodentVolPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompRodentVolPot.KnobImageXPosition = -2;
			this._stompRodentVolPot.KnobImageYPosition = 8;
			this._stompRodentVolPot.LabelXPositionRelKnob = 0;
			this._stompRodentVolPot.LabelYPositionRelKnob = 50;
			this._stompRodentVolPot.LinearActionRadius = 0.5F;
			this._stompRodentVolPot.Location = new System.Drawing.Point(157, 0);
			this._stompRodentVolPot.Name = "_stompRodentVolPot";
			this._stompRodentVolPot.Size = new System.Drawing.Size(42, 69);
			this._stompRodentVolPot.TabIndex = 2;
			this._stompRodentVolPot.TickCenterX = 23F;
			this._stompRodentVolPot.TickCenterY = 24F;
			this._stompRodentVolPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._stompRodentFilterPot.KnobFocusImageTransform = _focusTransform;
			this._stompRodentFilterPot.KnobHotImageTransform = _hotTransform;
			this._stompRodentFilterPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompRodentFilterPot.KnobImageXPosition = -2;
			this._stompRodentFilterPot.KnobImageYPosition = 8;
			this._stompRodentFilterPot.LabelXPositionRelKnob = 2;
			this._stompRodentFilterPot.LabelYPositionRelKnob = 50;
			this._stompRodentFilterPot.LinearActionRadius = 0.5F;
			this._stompRodentFilterPot.Location = new System.Drawing.Point(109, 0);
			this._stompRodentFilterPot.Name = "_stompRodentFilterPot";
			this._stompRodentFilterPot.Size = new System.Drawing.Size(42, 69);
			this._stompRodentFilterPot.TabIndex = 1;
			this._stompRodentFilterPot.TickCenterX = 23F;
			this._stompRodentFilterPot.TickCenterY = 24F;
			this._stompRodentFilterPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._stompRodentDistPot.KnobFocusImageTransform = _focusTransform;
			this._stompRodentDistPot.KnobHotImageTransform = _hotTransform;
			this._stompRodentDistPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompRodentDistPot.KnobImageXPosition = -2;
			this._stompRodentDistPot.KnobImageYPosition = 8;
			this._stompRodentDistPot.LabelXPositionRelKnob = 0;
			this._stompRodentDistPot.LabelYPositionRelKnob = 50;
			this._stompRodentDistPot.LinearActionRadius = 0.5F;
			this._stompRodentDistPot.Location = new System.Drawing.Point(61, 0);
			this._stompRodentDistPot.Name = "_stompRodentDistPot";
			this._stompRodentDistPot.Size = new System.Drawing.Size(42, 69);
			this._stompRodentDistPot.TabIndex = 0;
			this._stompRodentDistPot.TickCenterX = 23F;
			this._stompRodentDistPot.TickCenterY = 24F;
			this._stompRodentDistPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._stompRodentDistPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// stompMXDistPagedPanel
			//
			this.stompMXDistPagedPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																								 this._stompMXRDistOutputPot,
																								 this._stompMXRDistDistPot});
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
			this._stompMXRDistOutputPot.KnobFocusImageTransform = _focusTransform;
			this._stompMXRDistOutputPot.KnobHotImageTransform = _hotTransform;
			this._stompMXRDistOutputPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompMXRDistOutputPot.KnobImageXPosition = -2;
			this._stompMXRDistOutputPot.KnobImageYPosition = 8;
			this._stompMXRDistOutputPot.LabelXPositionRelKnob = 0;
			this._stompMXRDistOutputPot.LabelYPositionRelKnob = 50;
			this._stompMXRDistOutputPot.LinearActionRadius = 0.5F;
			this._stompMXRDistOutputPot.Location = new System.Drawing.Point(133, 0);
			this._stompMXRDistOutputPot.Name = "_stompMXRDistOutputPot";
			this._stompMXRDistOutputPot.Size = new System.Drawing.Size(42, 69);
			this._stompMXRDistOutputPot.TabIndex = 1;
			this._stompMXRDistOutputPot.TickCenterX = 23F;
			this._stompMXRDistOutputPot.TickCenterY = 24F;
			this._stompMXRDistOutputPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._stompMXRDistDistPot.KnobFocusImageTransform = _focusTransform;
			this._stompMXRDistDistPot.KnobHotImageTransform = _hotTransform;
			this._stompMXRDistDistPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompMXRDistDistPot.KnobImageXPosition = -2;
			this._stompMXRDistDistPot.KnobImageYPosition = 8;
			this._stompMXRDistDistPot.LabelXPositionRelKnob = 0;
			this._stompMXRDistDistPot.LabelYPositionRelKnob = 50;
			this._stompMXRDistDistPot.LinearActionRadius = 0.5F;
			this._stompMXRDistDistPot.Location = new System.Drawing.Point(85, 0);
			this._stompMXRDistDistPot.Name = "_stompMXRDistDistPot";
			this._stompMXRDistDistPot.Size = new System.Drawing.Size(42, 69);
			this._stompMXRDistDistPot.TabIndex = 0;
			this._stompMXRDistDistPot.TickCenterX = 23F;
			this._stompMXRDistDistPot.TickCenterY = 24F;
			this._stompMXRDistDistPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._stompMXRDistDistPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// stompDSDistPagedPanel
			//
			this.stompDSDistPagedPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																								this._stompDsDistLevelPot,
																								this._stompDsDistTonePot,
																								this._stompDsDistDistPot});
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
			this._stompDsDistLevelPot.KnobFocusImageTransform = _focusTransform;
			this._stompDsDistLevelPot.KnobHotImageTransform = _hotTransform;
			this._stompDsDistLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompDsDistLevelPot.KnobImageXPosition = -2;
			this._stompDsDistLevelPot.KnobImageYPosition = 8;
			this._stompDsDistLevelPot.LabelXPositionRelKnob = 0;
			this._stompDsDistLevelPot.LabelYPositionRelKnob = 50;
			this._stompDsDistLevelPot.LinearActionRadius = 0.5F;
			this._stompDsDistLevelPot.Location = new System.Drawing.Point(157, 0);
			this._stompDsDistLevelPot.Name = "_stompDsDistLevelPot";
			this._stompDsDistLevelPot.Size = new System.Drawing.Size(42, 69);
			this._stompDsDistLevelPot.TabIndex = 2;
			this._stompDsDistLevelPot.TickCenterX = 23F;
			this._stompDsDistLevelPot.TickCenterY = 24F;
			this._stompDsDistLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._stompDsDistTonePot.KnobFocusImageTransform = _focusTransform;
			this._stompDsDistTonePot.KnobHotImageTransform = _hotTransform;
			this._stompDsDistTonePot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompDsDistTonePot.KnobImageXPosition = -2;
			this._stompDsDistTonePot.KnobImageYPosition = 8;
			this._stompDsDistTonePot.LabelXPositionRelKnob = 0;
			this._stompDsDistTonePot.LabelYPositionRelKnob = 50;
			this._stompDsDistTonePot.LinearActionRadius = 0.5F;
			this._stompDsDistTonePot.Location = new System.Drawing.Point(109, 0);
			this._stompDsDistTonePot.Name = "_stompDsDistTonePot";
			this._stompDsDistTonePot.Size = new System.Drawing.Size(42, 69);
			this._stompDsDistTonePot.TabIndex = 1;
			this._stompDsDistTonePot.TickCenterX = 23F;
			this._stompDsDistTonePot.TickCenterY = 24F;
			this._stompDsDistTonePot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._stompDsDistDistPot.KnobFocusImageTransform = _focusTransform;
			this._stompDsDistDistPot.KnobHotImageTransform = _hotTransform;
			this._stompDsDistDistPot.KnobImage = global::Valvavel.Editors.Properties.Resources.MACknob1;
			this._stompDsDistDistPot.KnobImageXPosition = -2;
			this._stompDsDistDistPot.KnobImageYPosition = 8;
			this._stompDsDistDistPot.LabelXPositionRelKnob = 0;
			this._stompDsDistDistPot.LabelYPositionRelKnob = 50;
			this._stompDsDistDistPot.LinearActionRadius = 0.5F;
			this._stompDsDistDistPot.Location = new System.Drawing.Point(61, 0);
			this._stompDsDistDistPot.Name = "_stompDsDistDistPot";
			this._stompDsDistDistPot.Size = new System.Drawing.Size(42, 69);
			this._stompDsDistDistPot.TabIndex = 0;
			this._stompDsDistDistPot.TickCenterX = 23F;
			this._stompDsDistDistPot.TickCenterY = 24F;
			this._stompDsDistDistPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._stompDsDistDistPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// stompGrungePagedPanel
			//
			this.stompGrungePagedPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																								this._stompGrungeLoudPot,
																								this._stompGrungeFacePot,
																								this._stompGrungeButtPot,
																								this._stompGrungeGainPot});
			this.stompGrungePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stompGrungePagedPanel.Location = new System.Drawing.Point(0, 0);
			this.stompGrungePagedPanel.Name = "stompGrungePagedPanel";
			this.stompGrungePagedPanel.Size = new System.Drawing.Size(261, 63);
			this.stompGrungePagedPanel.TabIndex = 0;
			//
			// _stompGrungeLoudPot
			//
			this._stompGrungeLoudPot.AntiAliasing = false;
			this._stompGrungeLoudPot.BackColor = System.Drawing.Color.Transparent;
		}
		#endregion
	}
}
