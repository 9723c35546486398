namespace Valvavel.Editors.Preset.RP
{
    public partial class RP150PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
	{
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP150PresetPane));
			this._stomp250LevelPot.TabIndex = 1;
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
			this._stomp250GainPot.KnobFocusImageTransform = _focusTransform;
			this._stomp250GainPot.KnobHotImageTransform = _hotTransform;
			this._stomp250GainPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stomp250GainPot.KnobImage")));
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
			this._stompRodentVolPot.KnobFocusImageTransform = _focusTransform;
			this._stompRodentVolPot.KnobHotImageTransform = _hotTransform;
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
			this._stompRodentFilterPot.KnobFocusImageTransform = _focusTransform;
			this._stompRodentFilterPot.KnobHotImageTransform = _hotTransform;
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
			this._stompRodentDistPot.KnobFocusImageTransform = _focusTransform;
			this._stompRodentDistPot.KnobHotImageTransform = _hotTransform;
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
			this._stompDsDistLevelPot.KnobFocusImageTransform = _focusTransform;
			this._stompDsDistLevelPot.KnobHotImageTransform = _hotTransform;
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
			this._stompDsDistTonePot.KnobFocusImageTransform = _focusTransform;
			this._stompDsDistTonePot.KnobHotImageTransform = _hotTransform;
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
			this._stompDsDistDistPot.KnobFocusImageTransform = _focusTransform;
			this._stompDsDistDistPot.KnobHotImageTransform = _hotTransform;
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
			this.stompGrungePagedPanel.Controls.Add(this._stompGrungeLoudPot);
			this.stompGrungePagedPanel.Controls.Add(this._stompGrungeFacePot);
			this.stompGrungePagedPanel.Controls.Add(this._stompGrungeButtPot);
			this.stompGrungePagedPanel.Controls.Add(this._stompGrungeGainPot);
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
			this._stompGrungeLoudPot.ControlLabel = "Loud";
			this._stompGrungeLoudPot.DisplayXPositionRelKnob = 2;
			this._stompGrungeLoudPot.DisplayYPositionRelKnob = 0;
			this._stompGrungeLoudPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompGrungeLoudPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompGrungeLoudPot.KnobFocusImageTransform = _focusTransform;
			this._stompGrungeLoudPot.KnobHotImageTransform = _hotTransform;
			this._stompGrungeLoudPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeLoudPot.KnobImage")));
			this._stompGrungeLoudPot.KnobImageXPosition = -2;
			this._stompGrungeLoudPot.KnobImageYPosition = 8;
			this._stompGrungeLoudPot.LabelXPositionRelKnob = 0;
			this._stompGrungeLoudPot.LabelYPositionRelKnob = 50;
			this._stompGrungeLoudPot.LinearActionRadius = 0.5F;
			this._stompGrungeLoudPot.Location = new System.Drawing.Point(181, 0);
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
			this._stompGrungeFacePot.KnobFocusImageTransform = _focusTransform;
			this._stompGrungeFacePot.KnobHotImageTransform = _hotTransform;
			this._stompGrungeFacePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeFacePot.KnobImage")));
			this._stompGrungeFacePot.KnobImageXPosition = -2;
			this._stompGrungeFacePot.KnobImageYPosition = 8;
			this._stompGrungeFacePot.LabelXPositionRelKnob = 0;
			this._stompGrungeFacePot.LabelYPositionRelKnob = 50;
			this._stompGrungeFacePot.LinearActionRadius = 0.5F;
			this._stompGrungeFacePot.Location = new System.Drawing.Point(133, 0);
			this._stompGrungeFacePot.Name = "_stompGrungeFacePot";
			this._stompGrungeFacePot.Size = new System.Drawing.Size(42, 69);
			this._stompGrungeFacePot.TabIndex = 2;
			this._stompGrungeFacePot.TickCenterX = 23F;
			this._stompGrungeFacePot.TickCenterY = 24F;
			this._stompGrungeFacePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeFacePot.ValueBackgroundImage")));
			this._stompGrungeFacePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
			this._stompGrungeButtPot.KnobFocusImageTransform = _focusTransform;
			this._stompGrungeButtPot.KnobHotImageTransform = _hotTransform;
			this._stompGrungeButtPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeButtPot.KnobImage")));
			this._stompGrungeButtPot.KnobImageXPosition = -2;
			this._stompGrungeButtPot.KnobImageYPosition = 8;
			this._stompGrungeButtPot.LabelXPositionRelKnob = 0;
			this._stompGrungeButtPot.LabelYPositionRelKnob = 50;
			this._stompGrungeButtPot.LinearActionRadius = 0.5F;
			this._stompGrungeButtPot.Location = new System.Drawing.Point(85, 0);
			this._stompGrungeButtPot.Name = "_stompGrungeButtPot";
			this._stompGrungeButtPot.Size = new System.Drawing.Size(42, 69);
			this._stompGrungeButtPot.TabIndex = 4;
			this._stompGrungeButtPot.TickCenterX = 23F;
			this._stompGrungeButtPot.TickCenterY = 24F;
			this._stompGrungeButtPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGrungeButtPot.ValueBackgroundImage")));
			this._stompGrungeButtPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
			this._stompGrungeGainPot.KnobFocusImageTransform = _focusTransform;
			this._stompGrungeGainPot.KnobHotImageTransform = _hotTransform;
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
			this._stompZoneLevelPot.KnobFocusImageTransform = _focusTransform;
			this._stompZoneLevelPot.KnobHotImageTransform = _hotTransform;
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
			this._stompZoneLevelPot.TabIndex = 3;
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
			this._stompZoneHiFreqPot.KnobFocusImageTransform = _focusTransform;
			this._stompZoneHiFreqPot.KnobHotImageTransform = _hotTransform;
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
			this._stompZoneHiFreqPot.TabIndex = 7;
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
			this._stompZoneMidFreqPot.KnobFocusImageTransform = _focusTransform;
			this._stompZoneMidFreqPot.KnobHotImageTransform = _hotTransform;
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
			this._stompZoneMidFreqPot.TabIndex = 5;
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
			this._stompZoneMidLevelPot.KnobFocusImageTransform = _focusTransform;
			this._stompZoneMidLevelPot.KnobHotImageTransform = _hotTransform;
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
			this._stompZoneLowPot.KnobFocusImageTransform = _focusTransform;
			this._stompZoneLowPot.KnobHotImageTransform = _hotTransform;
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
			this._stompZoneLowPot.TabIndex = 6;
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
			this._stompZoneDistPot.KnobFocusImageTransform = _focusTransform;
			this._stompZoneDistPot.KnobHotImageTransform = _hotTransform;
			this._stompZoneDistPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneDistPot.KnobImage")));
			this._stompZoneDistPot.KnobImageXPosition = -2;
			this._stompZoneDistPot.KnobImageYPosition = 8;
			this._stompZoneDistPot.LabelXPositionRelKnob = 0;
			this._stompZoneDistPot.LabelYPositionRelKnob = 50;
			this._stompZoneDistPot.LinearActionRadius = 0.5F;
			this._stompZoneDistPot.Location = new System.Drawing.Point(4, 0);
			this._stompZoneDistPot.Margin = new System.Windows.Forms.Padding(0);
			this._stompZoneDistPot.Name = "_stompZoneDistPot";
			this._stompZoneDistPot.Size = new System.Drawing.Size(42, 69);
			this._stompZoneDistPot.TabIndex = 1;
			this._stompZoneDistPot.TickCenterX = 23F;
			this._stompZoneDistPot.TickCenterY = 24F;
			this._stompZoneDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompZoneDistPot.ValueBackgroundImage")));
			this._stompZoneDistPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
			this._stompGonkHeavePot.AntiAliasing = false;
			this._stompGonkHeavePot.BackColor = System.Drawing.Color.Transparent;
			this._stompGonkHeavePot.ControlLabel = "Heave";
			this._stompGonkHeavePot.DisplayXPositionRelKnob = 2;
			this._stompGonkHeavePot.DisplayYPositionRelKnob = 0;
			this._stompGonkHeavePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompGonkHeavePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompGonkHeavePot.KnobFocusImageTransform = _focusTransform;
			this._stompGonkHeavePot.KnobHotImageTransform = _hotTransform;
			this._stompGonkHeavePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkHeavePot.KnobImage")));
			this._stompGonkHeavePot.KnobImageXPosition = -2;
			this._stompGonkHeavePot.KnobImageYPosition = 8;
			this._stompGonkHeavePot.LabelXPositionRelKnob = 0;
			this._stompGonkHeavePot.LabelYPositionRelKnob = 50;
			this._stompGonkHeavePot.LinearActionRadius = 0.5F;
			this._stompGonkHeavePot.Location = new System.Drawing.Point(181, 0);
			this._stompGonkHeavePot.Name = "_stompGonkHeavePot";
			this._stompGonkHeavePot.Size = new System.Drawing.Size(42, 69);
			this._stompGonkHeavePot.TabIndex = 3;
			this._stompGonkHeavePot.TickCenterX = 23F;
			this._stompGonkHeavePot.TickCenterY = 24F;
			this._stompGonkHeavePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkHeavePot.ValueBackgroundImage")));
			this._stompGonkHeavePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// _stompGonkSuckPot
			//
			this._stompGonkSuckPot.AntiAliasing = false;
			this._stompGonkSuckPot.BackColor = System.Drawing.Color.Transparent;
			this._stompGonkSuckPot.ControlLabel = "Suck";
			this._stompGonkSuckPot.DisplayXPositionRelKnob = 2;
			this._stompGonkSuckPot.DisplayYPositionRelKnob = 0;
			this._stompGonkSuckPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompGonkSuckPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompGonkSuckPot.KnobFocusImageTransform = _focusTransform;
			this._stompGonkSuckPot.KnobHotImageTransform = _hotTransform;
			this._stompGonkSuckPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkSuckPot.KnobImage")));
			this._stompGonkSuckPot.KnobImageXPosition = -2;
			this._stompGonkSuckPot.KnobImageYPosition = 8;
			this._stompGonkSuckPot.LabelXPositionRelKnob = 0;
			this._stompGonkSuckPot.LabelYPositionRelKnob = 50;
			this._stompGonkSuckPot.LinearActionRadius = 0.5F;
			this._stompGonkSuckPot.Location = new System.Drawing.Point(133, 0);
			this._stompGonkSuckPot.Name = "_stompGonkSuckPot";
			this._stompGonkSuckPot.Size = new System.Drawing.Size(42, 69);
			this._stompGonkSuckPot.TabIndex = 1;
			this._stompGonkSuckPot.TickCenterX = 23F;
			this._stompGonkSuckPot.TickCenterY = 24F;
			this._stompGonkSuckPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkSuckPot.ValueBackgroundImage")));
			this._stompGonkSuckPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// _stompGonkSmearPot
			//
			this._stompGonkSmearPot.AntiAliasing = false;
			this._stompGonkSmearPot.BackColor = System.Drawing.Color.Transparent;
			this._stompGonkSmearPot.ControlLabel = "Smear";
			this._stompGonkSmearPot.DisplayXPositionRelKnob = 2;
			this._stompGonkSmearPot.DisplayYPositionRelKnob = 0;
			this._stompGonkSmearPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompGonkSmearPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompGonkSmearPot.KnobFocusImageTransform = _focusTransform;
			this._stompGonkSmearPot.KnobHotImageTransform = _hotTransform;
			this._stompGonkSmearPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkSmearPot.KnobImage")));
			this._stompGonkSmearPot.KnobImageXPosition = -2;
			this._stompGonkSmearPot.KnobImageYPosition = 8;
			this._stompGonkSmearPot.LabelXPositionRelKnob = 0;
			this._stompGonkSmearPot.LabelYPositionRelKnob = 50;
			this._stompGonkSmearPot.LinearActionRadius = 0.5F;
			this._stompGonkSmearPot.Location = new System.Drawing.Point(85, 0);
			this._stompGonkSmearPot.Name = "_stompGonkSmearPot";
			this._stompGonkSmearPot.Size = new System.Drawing.Size(42, 69);
			this._stompGonkSmearPot.TabIndex = 2;
			this._stompGonkSmearPot.TickCenterX = 23F;
			this._stompGonkSmearPot.TickCenterY = 24F;
			this._stompGonkSmearPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkSmearPot.ValueBackgroundImage")));
			this._stompGonkSmearPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// _stompGonkGonkPot
			//
			this._stompGonkGonkPot.AntiAliasing = false;
			this._stompGonkGonkPot.BackColor = System.Drawing.Color.Transparent;
			this._stompGonkGonkPot.ControlLabel = "Gunk";
			this._stompGonkGonkPot.DisplayXPositionRelKnob = 2;
			this._stompGonkGonkPot.DisplayYPositionRelKnob = 0;
			this._stompGonkGonkPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompGonkGonkPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompGonkGonkPot.KnobFocusImageTransform = _focusTransform;
			this._stompGonkGonkPot.KnobHotImageTransform = _hotTransform;
			this._stompGonkGonkPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkGonkPot.KnobImage")));
			this._stompGonkGonkPot.KnobImageXPosition = -2;
			this._stompGonkGonkPot.KnobImageYPosition = 8;
			this._stompGonkGonkPot.LabelXPositionRelKnob = 0;
			this._stompGonkGonkPot.LabelYPositionRelKnob = 50;
			this._stompGonkGonkPot.LinearActionRadius = 0.5F;
			this._stompGonkGonkPot.Location = new System.Drawing.Point(37, 0);
			this._stompGonkGonkPot.Name = "_stompGonkGonkPot";
			this._stompGonkGonkPot.Size = new System.Drawing.Size(42, 69);
			this._stompGonkGonkPot.TabIndex = 4;
			this._stompGonkGonkPot.TickCenterX = 23F;
			this._stompGonkGonkPot.TickCenterY = 24F;
			this._stompGonkGonkPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGonkGonkPot.ValueBackgroundImage")));
			this._stompGonkGonkPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
			this._stompFuzzVolPot.AntiAliasing = false;
			this._stompFuzzVolPot.BackColor = System.Drawing.Color.Transparent;
			this._stompFuzzVolPot.ControlLabel = "Volume";
			this._stompFuzzVolPot.DisplayXPositionRelKnob = 2;
			this._stompFuzzVolPot.DisplayYPositionRelKnob = 0;
			this._stompFuzzVolPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompFuzzVolPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompFuzzVolPot.KnobFocusImageTransform = _focusTransform;
			this._stompFuzzVolPot.KnobHotImageTransform = _hotTransform;
			this._stompFuzzVolPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzVolPot.KnobImage")));
			this._stompFuzzVolPot.KnobImageXPosition = -2;
			this._stompFuzzVolPot.KnobImageYPosition = 8;
			this._stompFuzzVolPot.LabelXPositionRelKnob = 0;
			this._stompFuzzVolPot.LabelYPositionRelKnob = 50;
			this._stompFuzzVolPot.LinearActionRadius = 0.5F;
			this._stompFuzzVolPot.Location = new System.Drawing.Point(133, 0);
			this._stompFuzzVolPot.Name = "_stompFuzzVolPot";
			this._stompFuzzVolPot.Size = new System.Drawing.Size(42, 69);
			this._stompFuzzVolPot.TabIndex = 2;
			this._stompFuzzVolPot.TickCenterX = 23F;
			this._stompFuzzVolPot.TickCenterY = 24F;
			this._stompFuzzVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzVolPot.ValueBackgroundImage")));
			this._stompFuzzVolPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// _stompFuzzFuzzPot
			//
			this._stompFuzzFuzzPot.AntiAliasing = false;
			this._stompFuzzFuzzPot.BackColor = System.Drawing.Color.Transparent;
			this._stompFuzzFuzzPot.ControlLabel = "Fuzz";
			this._stompFuzzFuzzPot.DisplayXPositionRelKnob = 2;
			this._stompFuzzFuzzPot.DisplayYPositionRelKnob = 0;
			this._stompFuzzFuzzPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompFuzzFuzzPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompFuzzFuzzPot.KnobFocusImageTransform = _focusTransform;
			this._stompFuzzFuzzPot.KnobHotImageTransform = _hotTransform;
			this._stompFuzzFuzzPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzFuzzPot.KnobImage")));
			this._stompFuzzFuzzPot.KnobImageXPosition = -2;
			this._stompFuzzFuzzPot.KnobImageYPosition = 8;
			this._stompFuzzFuzzPot.LabelXPositionRelKnob = 0;
			this._stompFuzzFuzzPot.LabelYPositionRelKnob = 50;
			this._stompFuzzFuzzPot.LinearActionRadius = 0.5F;
			this._stompFuzzFuzzPot.Location = new System.Drawing.Point(85, 0);
			this._stompFuzzFuzzPot.Name = "_stompFuzzFuzzPot";
			this._stompFuzzFuzzPot.Size = new System.Drawing.Size(42, 69);
			this._stompFuzzFuzzPot.TabIndex = 1;
			this._stompFuzzFuzzPot.TickCenterX = 23F;
			this._stompFuzzFuzzPot.TickCenterY = 24F;
			this._stompFuzzFuzzPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFuzzFuzzPot.ValueBackgroundImage")));
			this._stompFuzzFuzzPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// stompMuffPiPagedPanel
			//
			this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPVolPot);
			this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPTonePot);
			this.stompMuffPiPagedPanel.Controls.Add(this._stompBigMPSusPot);
			this.stompMuffPiPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.stompMuffPiPagedPanel.Location = new System.Drawing.Point(0, 0);
			this.stompMuffPiPagedPanel.Name = "stompMuffPiPagedPanel";
			this.stompMuffPiPagedPanel.Size = new System.Drawing.Size(261, 63);
			this.stompMuffPiPagedPanel.TabIndex = 0;
			//
			// _stompBigMPVolPot
			//
			this._stompBigMPVolPot.AntiAliasing = false;
			this._stompBigMPVolPot.BackColor = System.Drawing.Color.Transparent;
			this._stompBigMPVolPot.ControlLabel = "Volume";
			this._stompBigMPVolPot.DisplayXPositionRelKnob = 2;
			this._stompBigMPVolPot.DisplayYPositionRelKnob = 0;
			this._stompBigMPVolPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompBigMPVolPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompBigMPVolPot.KnobFocusImageTransform = _focusTransform;
			this._stompBigMPVolPot.KnobHotImageTransform = _hotTransform;
			this._stompBigMPVolPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPVolPot.KnobImage")));
			this._stompBigMPVolPot.KnobImageXPosition = -2;
			this._stompBigMPVolPot.KnobImageYPosition = 8;
			this._stompBigMPVolPot.LabelXPositionRelKnob = 0;
			this._stompBigMPVolPot.LabelYPositionRelKnob = 50;
			this._stompBigMPVolPot.LinearActionRadius = 0.5F;
			this._stompBigMPVolPot.Location = new System.Drawing.Point(157, 0);
			this._stompBigMPVolPot.Name = "_stompBigMPVolPot";
			this._stompBigMPVolPot.Size = new System.Drawing.Size(42, 69);
			this._stompBigMPVolPot.TabIndex = 2;
			this._stompBigMPVolPot.TickCenterX = 23F;
			this._stompBigMPVolPot.TickCenterY = 24F;
			this._stompBigMPVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPVolPot.ValueBackgroundImage")));
			this._stompBigMPVolPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// _stompBigMPTonePot
			//
			this._stompBigMPTonePot.AntiAliasing = false;
			this._stompBigMPTonePot.BackColor = System.Drawing.Color.Transparent;
			this._stompBigMPTonePot.ControlLabel = "Tone";
			this._stompBigMPTonePot.DisplayXPositionRelKnob = 2;
			this._stompBigMPTonePot.DisplayYPositionRelKnob = 0;
			this._stompBigMPTonePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompBigMPTonePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompBigMPTonePot.KnobFocusImageTransform = _focusTransform;
			this._stompBigMPTonePot.KnobHotImageTransform = _hotTransform;
			this._stompBigMPTonePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPTonePot.KnobImage")));
			this._stompBigMPTonePot.KnobImageXPosition = -2;
			this._stompBigMPTonePot.KnobImageYPosition = 8;
			this._stompBigMPTonePot.LabelXPositionRelKnob = 0;
			this._stompBigMPTonePot.LabelYPositionRelKnob = 50;
			this._stompBigMPTonePot.LinearActionRadius = 0.5F;
			this._stompBigMPTonePot.Location = new System.Drawing.Point(109, 0);
			this._stompBigMPTonePot.Name = "_stompBigMPTonePot";
			this._stompBigMPTonePot.Size = new System.Drawing.Size(42, 69);
			this._stompBigMPTonePot.TabIndex = 1;
			this._stompBigMPTonePot.TickCenterX = 23F;
			this._stompBigMPTonePot.TickCenterY = 24F;
			this._stompBigMPTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPTonePot.ValueBackgroundImage")));
			this._stompBigMPTonePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// _stompBigMPSusPot
			//
			this._stompBigMPSusPot.AntiAliasing = false;
			this._stompBigMPSusPot.BackColor = System.Drawing.Color.Transparent;
			this._stompBigMPSusPot.ControlLabel = "Sustain";
			this._stompBigMPSusPot.DisplayXPositionRelKnob = 2;
			this._stompBigMPSusPot.DisplayYPositionRelKnob = 0;
			this._stompBigMPSusPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._stompBigMPSusPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._stompBigMPSusPot.KnobFocusImageTransform = _focusTransform;
			this._stompBigMPSusPot.KnobHotImageTransform = _hotTransform;
			this._stompBigMPSusPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPSusPot.KnobImage")));
			this._stompBigMPSusPot.KnobImageXPosition = -2;
			this._stompBigMPSusPot.KnobImageYPosition = 8;
			this._stompBigMPSusPot.LabelXPositionRelKnob = 0;
			this._stompBigMPSusPot.LabelYPositionRelKnob = 50;
			this._stompBigMPSusPot.LinearActionRadius = 0.5F;
			this._stompBigMPSusPot.Location = new System.Drawing.Point(61, 0);
			this._stompBigMPSusPot.Name = "_stompBigMPSusPot";
			this._stompBigMPSusPot.Size = new System.Drawing.Size(42, 69);
			this._stompBigMPSusPot.TabIndex = 0;
			this._stompBigMPSusPot.TickCenterX = 23F;
			this._stompBigMPSusPot.TickCenterY = 24F;
			this._stompBigMPSusPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompBigMPSusPot.ValueBackgroundImage")));
			this._stompBigMPSusPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// delayPagedParams
			//
			this.delayPagedParams.BackColor = System.Drawing.Color.Transparent;
			this.delayPagedParams.Controls.Add(this.delayAnalogPagedPanel);
			this.delayPagedParams.Controls.Add(this.delayDigitalPagedPanel);
			this.delayPagedParams.Controls.Add(this.delayModPagedPanel);
			this.delayPagedParams.Controls.Add(this.delayPongPagedPanel);
			this.delayPagedParams.Controls.Add(this.delayTapePagedPanel);
			this.delayPagedParams.Location = new System.Drawing.Point(262, 365);
			this.delayPagedParams.Name = "delayPagedParams";
			this.delayPagedParams.SelectedIndex = 0;
			this.delayPagedParams.Size = new System.Drawing.Size(238, 74);
			this.delayPagedParams.TabIndex = 37;
			this.delayPagedParams.ValueMap = new int[0];
			//
			// delayAnalogPagedPanel
			//
			this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogLevelPot);
			this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogFeedbackPot);
			this.delayAnalogPagedPanel.Controls.Add(this._delayAnalogTimePot);
			this.delayAnalogPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.delayAnalogPagedPanel.Location = new System.Drawing.Point(0, 0);
			this.delayAnalogPagedPanel.Name = "delayAnalogPagedPanel";
			this.delayAnalogPagedPanel.Size = new System.Drawing.Size(238, 74);
			this.delayAnalogPagedPanel.TabIndex = 0;
			//
			// _delayAnalogLevelPot
			//
			this._delayAnalogLevelPot.AntiAliasing = false;
			this._delayAnalogLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._delayAnalogLevelPot.ControlLabel = "Level";
			this._delayAnalogLevelPot.DisplayXPositionRelKnob = 2;
			this._delayAnalogLevelPot.DisplayYPositionRelKnob = 0;
			this._delayAnalogLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._delayAnalogLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._delayAnalogLevelPot.KnobFocusImageTransform = _focusTransform;
			this._delayAnalogLevelPot.KnobHotImageTransform = _hotTransform;
			this._delayAnalogLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogLevelPot.KnobImage")));
			this._delayAnalogLevelPot.KnobImageXPosition = -2;
			this._delayAnalogLevelPot.KnobImageYPosition = 8;
			this._delayAnalogLevelPot.LabelXPositionRelKnob = -4;
			this._delayAnalogLevelPot.LabelYPositionRelKnob = 53;
			this._delayAnalogLevelPot.LinearActionRadius = 0.7F;
			this._delayAnalogLevelPot.Location = new System.Drawing.Point(148, 0);
			this._delayAnalogLevelPot.Margin = new System.Windows.Forms.Padding(0);
			this._delayAnalogLevelPot.Name = "_delayAnalogLevelPot";
			this._delayAnalogLevelPot.Size = new System.Drawing.Size(47, 74);
			this._delayAnalogLevelPot.TabIndex = 5;
			this._delayAnalogLevelPot.TickCenterX = 24F;
			this._delayAnalogLevelPot.TickCenterY = 24F;
			this._delayAnalogLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogLevelPot.ValueBackgroundImage")));
			this._delayAnalogLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// _delayAnalogFeedbackPot
			//
			this._delayAnalogFeedbackPot.AntiAliasing = false;
			this._delayAnalogFeedbackPot.BackColor = System.Drawing.Color.Transparent;
			this._delayAnalogFeedbackPot.ControlLabel = "Repeats";
			this._delayAnalogFeedbackPot.DisplayXPositionRelKnob = 2;
			this._delayAnalogFeedbackPot.DisplayYPositionRelKnob = 0;
			this._delayAnalogFeedbackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._delayAnalogFeedbackPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._delayAnalogFeedbackPot.KnobFocusImageTransform = _focusTransform;
			this._delayAnalogFeedbackPot.KnobHotImageTransform = _hotTransform;
			this._delayAnalogFeedbackPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogFeedbackPot.KnobImage")));
			this._delayAnalogFeedbackPot.KnobImageXPosition = -2;
			this._delayAnalogFeedbackPot.KnobImageYPosition = 8;
			this._delayAnalogFeedbackPot.LabelXPositionRelKnob = -4;
			this._delayAnalogFeedbackPot.LabelYPositionRelKnob = 53;
			this._delayAnalogFeedbackPot.LinearActionRadius = 0.7F;
			this._delayAnalogFeedbackPot.Location = new System.Drawing.Point(98, 0);
			this._delayAnalogFeedbackPot.Name = "_delayAnalogFeedbackPot";
			this._delayAnalogFeedbackPot.Size = new System.Drawing.Size(47, 74);
			this._delayAnalogFeedbackPot.TabIndex = 1;
			this._delayAnalogFeedbackPot.TickCenterX = 24F;
			this._delayAnalogFeedbackPot.TickCenterY = 24F;
			this._delayAnalogFeedbackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogFeedbackPot.ValueBackgroundImage")));
			this._delayAnalogFeedbackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// _delayAnalogTimePot
			//
			this._delayAnalogTimePot.AntiAliasing = false;
			this._delayAnalogTimePot.BackColor = System.Drawing.Color.Transparent;
			this._delayAnalogTimePot.ControlLabel = "Time";
			this._delayAnalogTimePot.DisplayXPositionRelKnob = 2;
			this._delayAnalogTimePot.DisplayYPositionRelKnob = 0;
			this._delayAnalogTimePot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._delayAnalogTimePot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._delayAnalogTimePot.KnobFocusImageTransform = _focusTransform;
			this._delayAnalogTimePot.KnobHotImageTransform = _hotTransform;
			this._delayAnalogTimePot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogTimePot.KnobImage")));
			this._delayAnalogTimePot.KnobImageXPosition = -2;
			this._delayAnalogTimePot.KnobImageYPosition = 8;
			this._delayAnalogTimePot.LabelXPositionRelKnob = -4;
			this._delayAnalogTimePot.LabelYPositionRelKnob = 53;
			this._delayAnalogTimePot.LinearActionRadius = 0.7F;
			this._delayAnalogTimePot.Location = new System.Drawing.Point(45, 0);
			this._delayAnalogTimePot.Name = "_delayAnalogTimePot";
			this._delayAnalogTimePot.Size = new System.Drawing.Size(47, 74);
			this._delayAnalogTimePot.TabIndex = 0;
			this._delayAnalogTimePot.TickCenterX = 24F;
			this._delayAnalogTimePot.TickCenterY = 24F;
			this._delayAnalogTimePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_delayAnalogTimePot.ValueBackgroundImage")));
			this._delayAnalogTimePot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			//
			// delayDigitalPagedPanel
			//
			this.delayDigitalPagedPanel.Controls.Add(this._delayDigitalLevelPot);
			this.delayDigitalPagedPanel.Controls.Add(this._delayDigitalDuckLevel);
			this.delayDigitalPagedPanel.Controls.Add(this._delayDigitalDuckThresh);
			this.delayDigitalPagedPanel.Controls.Add(this._delayDigitalFeedbackPot);
			this.delayDigitalPagedPanel.Controls.Add(this._delayDigitalTimePot);
			this.delayDigitalPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.delayDigitalPagedPanel.Location = new System.Drawing.Point(0, 0);
		}
	}
}
