namespace Valvavel.Editors.Preset.RP
{
    public partial class BP355PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BP355PresetPane));
            this._wahFretPagedParams.Controls.Add(this._wahFretlessOnePagedPanel);
            this._wahFretPagedParams.Controls.Add(this._wahFretlessTwoPagedPanel);
            this._wahFretPagedParams.Controls.Add(this._wahFretlessThreePagedPanel);
            this._wahFretPagedParams.Controls.Add(this._wahCryPagedPanel);
            this._wahFretPagedParams.Controls.Add(this._wahClydePagedPanel);
            this._wahFretPagedParams.Controls.Add(this._wahFullRangePagedPanel);
            this._wahFretPagedParams.Location = new System.Drawing.Point(44, 128);
            this._wahFretPagedParams.Name = "_wahFretPagedParams";
            this._wahFretPagedParams.SelectedIndex = 0;
            this._wahFretPagedParams.Size = new System.Drawing.Size(178, 63);
            this._wahFretPagedParams.TabIndex = 42;
            this._wahFretPagedParams.ValueMap = new int[0];
            // 
            // _wahFretlessOnePagedPanel
            // 
            this._wahFretlessOnePagedPanel.Controls.Add(this._fretlessOneAmountPot);
            this._wahFretlessOnePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._wahFretlessOnePagedPanel.Location = new System.Drawing.Point(0, 0);
            this._wahFretlessOnePagedPanel.Name = "_wahFretlessOnePagedPanel";
            this._wahFretlessOnePagedPanel.Size = new System.Drawing.Size(178, 63);
            this._wahFretlessOnePagedPanel.TabIndex = 1;

            this._fretlessOneAmountPot.AntiAliasing = false;
            this._fretlessOneAmountPot.BackColor = System.Drawing.Color.Transparent;
            this._fretlessOneAmountPot.ControlLabel = "Amount";
            this._fretlessOneAmountPot.DisplayXPositionRelKnob = 0;
            this._fretlessOneAmountPot.DisplayYPositionRelKnob = 0;
            this._fretlessOneAmountPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._fretlessOneAmountPot.KnobFocusImageTransform = this._focusTransform;
            this._fretlessOneAmountPot.KnobHotImageTransform = this._hotTransform;
            this._fretlessOneAmountPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._fretlessOneAmountPot.KnobImageXPosition = 3;
            this._fretlessOneAmountPot.KnobImageYPosition = 14;
            this._fretlessOneAmountPot.LabelXPositionRelKnob = 0;
            this._fretlessOneAmountPot.LabelYPositionRelKnob = 48;
            this._fretlessOneAmountPot.LinearActionRadius = 0.5F;
            this._fretlessOneAmountPot.Location = new System.Drawing.Point(68, 0);
            this._fretlessOneAmountPot.Name = "_fretlessOneAmountPot";
            this._fretlessOneAmountPot.Size = new System.Drawing.Size(42, 69);
            this._fretlessOneAmountPot.TabIndex = 1;
            this._fretlessOneAmountPot.TickCenterX = 17F;
            this._fretlessOneAmountPot.TickCenterY = 17F;
            this._fretlessOneAmountPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._fretlessOneAmountPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // 
            // _wahFretlessTwoPagedPanel
            // 
            this._wahFretlessTwoPagedPanel.Controls.Add(this._fretlessTwoAmountPot);
            this._wahFretlessTwoPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._wahFretlessTwoPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._wahFretlessTwoPagedPanel.Name = "_wahFretlessTwoPagedPanel";
            this._wahFretlessTwoPagedPanel.Size = new System.Drawing.Size(178, 63);
            this._wahFretlessTwoPagedPanel.TabIndex = 312;

            this._fretlessTwoAmountPot.AntiAliasing = false;
            this._fretlessTwoAmountPot.BackColor = System.Drawing.Color.Transparent;
            this._fretlessTwoAmountPot.ControlLabel = "Amount";
            this._fretlessTwoAmountPot.DisplayXPositionRelKnob = 0;
            this._fretlessTwoAmountPot.DisplayYPositionRelKnob = 0;
            this._fretlessTwoAmountPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._fretlessTwoAmountPot.KnobFocusImageTransform = this._focusTransform;
            this._fretlessTwoAmountPot.KnobHotImageTransform = this._hotTransform;
            this._fretlessTwoAmountPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._fretlessTwoAmountPot.KnobImageXPosition = 3;
            this._fretlessTwoAmountPot.KnobImageYPosition = 14;
            this._fretlessTwoAmountPot.LabelXPositionRelKnob = 0;
            this._fretlessTwoAmountPot.LabelYPositionRelKnob = 48;
            this._fretlessTwoAmountPot.LinearActionRadius = 0.5F;
            this._fretlessTwoAmountPot.Location = new System.Drawing.Point(68, 0);
            this._fretlessTwoAmountPot.Name = "_fretlessTwoAmountPot";
            this._fretlessTwoAmountPot.Size = new System.Drawing.Size(42, 69);
            this._fretlessTwoAmountPot.TabIndex = 1;
            this._fretlessTwoAmountPot.TickCenterX = 17F;
            this._fretlessTwoAmountPot.TickCenterY = 17F;
            this._fretlessTwoAmountPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._fretlessTwoAmountPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // 
            // _wahFretlessThreePagedPanel
            // 
            this._wahFretlessThreePagedPanel.Controls.Add(this._fretlessThreeAmountPot);
            this._wahFretlessThreePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._wahFretlessThreePagedPanel.Location = new System.Drawing.Point(0, 0);
            this._wahFretlessThreePagedPanel.Name = "_wahFretlessThreePagedPanel";
            this._wahFretlessThreePagedPanel.Size = new System.Drawing.Size(178, 63);
            this._wahFretlessThreePagedPanel.TabIndex = 313;

            this._fretlessThreeAmountPot.AntiAliasing = false;
            this._fretlessThreeAmountPot.BackColor = System.Drawing.Color.Transparent;
            this._fretlessThreeAmountPot.ControlLabel = "Amount";
            this._fretlessThreeAmountPot.DisplayXPositionRelKnob = 0;
            this._fretlessThreeAmountPot.DisplayYPositionRelKnob = 0;
            this._fretlessThreeAmountPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._fretlessThreeAmountPot.KnobFocusImageTransform = this._focusTransform;
            this._fretlessThreeAmountPot.KnobHotImageTransform = this._hotTransform;
            this._fretlessThreeAmountPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_fretlessThreeAmountPot.KnobImage")));
            this._fretlessThreeAmountPot.KnobImageXPosition = 3;
            this._fretlessThreeAmountPot.KnobImageYPosition = 14;
            this._fretlessThreeAmountPot.LabelXPositionRelKnob = 0;
            this._fretlessThreeAmountPot.LabelYPositionRelKnob = 48;
            this._fretlessThreeAmountPot.LinearActionRadius = 0.5F;
            this._fretlessThreeAmountPot.Location = new System.Drawing.Point(68, 0);
            this._fretlessThreeAmountPot.Name = "_fretlessThreeAmountPot";
            this._fretlessThreeAmountPot.Size = new System.Drawing.Size(42, 69);
            this._fretlessThreeAmountPot.TabIndex = 1;
            this._fretlessThreeAmountPot.TickCenterX = 17F;
            this._fretlessThreeAmountPot.TickCenterY = 17F;
            this._fretlessThreeAmountPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._fretlessThreeAmountPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // 
            // _wahCryPagedPanel
            // 
            this._wahCryPagedPanel.BackColor = System.Drawing.Color.Transparent;
            this._wahCryPagedPanel.Controls.Add(this._wahCryLevelPot);
            this._wahCryPagedPanel.Controls.Add(this._wahCryMaxPot);
            this._wahCryPagedPanel.Controls.Add(this._wahCryMinPot);
            this._wahCryPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._wahCryPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._wahCryPagedPanel.Name = "_wahCryPagedPanel";
            this._wahCryPagedPanel.Size = new System.Drawing.Size(178, 63);
            this._wahCryPagedPanel.TabIndex = 0;

            this._wahCryLevelPot.AntiAliasing = false;
            this._wahCryLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._wahCryLevelPot.ControlLabel = "Level";
            this._wahCryLevelPot.DisplayXPositionRelKnob = 1;
            this._wahCryLevelPot.DisplayYPositionRelKnob = 0;
            this._wahCryLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._wahCryLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._wahCryLevelPot.KnobHotImageTransform = this._hotTransform;
            this._wahCryLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_wahCryLevelPot.KnobImage")));
            this._wahCryLevelPot.KnobImageXPosition = 3;
            this._wahCryLevelPot.KnobImageYPosition = 14;
            this._wahCryLevelPot.LabelXPositionRelKnob = 0;
            this._wahCryLevelPot.LabelYPositionRelKnob = 48;
            this._wahCryLevelPot.LinearActionRadius = 0.35F;
            this._wahCryLevelPot.Location = new System.Drawing.Point(116, 0);
            this._wahCryLevelPot.Name = "_wahCryLevelPot";
            this._wahCryLevelPot.Size = new System.Drawing.Size(42, 69);
            this._wahCryLevelPot.TabIndex = 4;
            this._wahCryLevelPot.TickCenterX = 17F;
            this._wahCryLevelPot.TickCenterY = 17F;
            this._wahCryLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._wahCryLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            this._wahCryMaxPot.AntiAliasing = false;
            this._wahCryMaxPot.BackColor = System.Drawing.Color.Transparent;
            this._wahCryMaxPot.ControlLabel = "Max";
            this._wahCryMaxPot.DisplayXPositionRelKnob = 1;
            this._wahCryMaxPot.DisplayYPositionRelKnob = 0;
            this._wahCryMaxPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._wahCryMaxPot.KnobFocusImageTransform = this._focusTransform;
            this._wahCryMaxPot.KnobHotImageTransform = this._hotTransform;
            this._wahCryMaxPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_wahCryMaxPot.KnobImage")));
            this._wahCryMaxPot.KnobImageXPosition = 3;
            this._wahCryMaxPot.KnobImageYPosition = 14;
            this._wahCryMaxPot.LabelXPositionRelKnob = 0;
            this._wahCryMaxPot.LabelYPositionRelKnob = 48;
            this._wahCryMaxPot.LinearActionRadius = 0.35F;
            this._wahCryMaxPot.Location = new System.Drawing.Point(68, 0);
            this._wahCryMaxPot.Name = "_wahCryMaxPot";
            this._wahCryMaxPot.Size = new System.Drawing.Size(42, 69);
            this._wahCryMaxPot.TabIndex = 3;
            this._wahCryMaxPot.TickCenterX = 17F;
            this._wahCryMaxPot.TickCenterY = 17F;
            this._wahCryMaxPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._wahCryMaxPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            this._wahCryMinPot.AntiAliasing = false;
            this._wahCryMinPot.BackColor = System.Drawing.Color.Transparent;
            this._wahCryMinPot.ControlLabel = "Min";
            this._wahCryMinPot.DisplayXPositionRelKnob = 1;
            this._wahCryMinPot.DisplayYPositionRelKnob = 0;
            this._wahCryMinPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._wahCryMinPot.KnobFocusImageTransform = this._focusTransform;
            this._wahCryMinPot.KnobHotImageTransform = this._hotTransform;
            this._wahCryMinPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_wahCryMinPot.KnobImage")));
            this._wahCryMinPot.KnobImageXPosition = 3;
            this._wahCryMinPot.KnobImageYPosition = 14;
            this._wahCryMinPot.LabelXPositionRelKnob = 0;
            this._wahCryMinPot.LabelYPositionRelKnob = 48;
            this._wahCryMinPot.LinearActionRadius = 0.35F;
            this._wahCryMinPot.Location = new System.Drawing.Point(20, 0);
            this._wahCryMinPot.Name = "_wahCryMinPot";
            this._wahCryMinPot.Size = new System.Drawing.Size(42, 69);
            this._wahCryMinPot.TabIndex = 2;
            this._wahCryMinPot.TickCenterX = 17F;
            this._wahCryMinPot.TickCenterY = 17F;
            this._wahCryMinPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._wahCryMinPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            //
            // _wahClydePagedPanel
            //
            this._wahClydePagedPanel.BackColor = System.Drawing.Color.Transparent;
            this._wahClydePagedPanel.Controls.Add(this._wahClydeLevelPot);
            this._wahClydePagedPanel.Controls.Add(this._wahClydeMaxPot);
            this._wahClydePagedPanel.Controls.Add(this._wahClydeMinPot);
            this._wahClydePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._wahClydePagedPanel.Location = new System.Drawing.Point(0, 0);
            this._wahClydePagedPanel.Name = "_wahClydePagedPanel";
            this._wahClydePagedPanel.Size = new System.Drawing.Size(178, 63);
            this._wahClydePagedPanel.TabIndex = 314;

            this._wahClydeLevelPot.AntiAliasing = false;
            this._wahClydeLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._wahClydeLevelPot.ControlLabel = "Level";
            this._wahClydeLevelPot.DisplayXPositionRelKnob = 1;
            this._wahClydeLevelPot.DisplayYPositionRelKnob = 0;
            this._wahClydeLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._wahClydeLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._wahClydeLevelPot.KnobHotImageTransform = this._hotTransform;
            this._wahClydeLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_wahClydeLevelPot.KnobImage")));
            this._wahClydeLevelPot.KnobImageXPosition = 3;
            this._wahClydeLevelPot.KnobImageYPosition = 14;
            this._wahClydeLevelPot.LabelXPositionRelKnob = 0;
            this._wahClydeLevelPot.LabelYPositionRelKnob = 48;
            this._wahClydeLevelPot.LinearActionRadius = 0.35F;
            this._wahClydeLevelPot.Location = new System.Drawing.Point(116, 0);
            this._wahClydeLevelPot.Name = "_wahClydeLevelPot";
            this._wahClydeLevelPot.Size = new System.Drawing.Size(42, 69);
            this._wahClydeLevelPot.TabIndex = 4;
            this._wahClydeLevelPot.TickCenterX = 17F;
            this._wahClydeLevelPot.TickCenterY = 17F;
            this._wahClydeLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._wahClydeLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            this._wahClydeMaxPot.AntiAliasing = false;
            this._wahClydeMaxPot.BackColor = System.Drawing.Color.Transparent;
            this._wahClydeMaxPot.ControlLabel = "Max";
            this._wahClydeMaxPot.DisplayXPositionRelKnob = 1;
            this._wahClydeMaxPot.DisplayYPositionRelKnob = 0;
            this._wahClydeMaxPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._wahClydeMaxPot.KnobFocusImageTransform = this._focusTransform;
            this._wahClydeMaxPot.KnobHotImageTransform = this._hotTransform;
            this._wahClydeMaxPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_wahClydeMaxPot.KnobImage")));
            this._wahClydeMaxPot.KnobImageXPosition = 3;
            this._wahClydeMaxPot.KnobImageYPosition = 14;
            this._wahClydeMaxPot.LabelXPositionRelKnob = 0;
            this._wahClydeMaxPot.LabelYPositionRelKnob = 48;
            this._wahClydeMaxPot.LinearActionRadius = 0.35F;
            this._wahClydeMaxPot.Location = new System.Drawing.Point(68, 0);
            this._wahClydeMaxPot.Name = "_wahClydeMaxPot";
            this._wahClydeMaxPot.Size = new System.Drawing.Size(42, 69);
            this._wahClydeMaxPot.TabIndex = 3;
            this._wahClydeMaxPot.TickCenterX = 17F;
            this._wahClydeMaxPot.TickCenterY = 17F;
            this._wahClydeMaxPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._wahClydeMaxPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            this._wahClydeMinPot.AntiAliasing = false;
            this._wahClydeMinPot.BackColor = System.Drawing.Color.Transparent;
            this._wahClydeMinPot.ControlLabel = "Min";
            this._wahClydeMinPot.DisplayXPositionRelKnob = 1;
            this._wahClydeMinPot.DisplayYPositionRelKnob = 0;
            this._wahClydeMinPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._wahClydeMinPot.KnobFocusImageTransform = this._focusTransform;
            this._wahClydeMinPot.KnobHotImageTransform = this._hotTransform;
            this._wahClydeMinPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_wahClydeMinPot.KnobImage")));
            this._wahClydeMinPot.KnobImageXPosition = 3;
            this._wahClydeMinPot.KnobImageYPosition = 14;
            this._wahClydeMinPot.LabelXPositionRelKnob = 0;
            this._wahClydeMinPot.LabelYPositionRelKnob = 48;
            this._wahClydeMinPot.LinearActionRadius = 0.35F;
            this._wahClydeMinPot.Location = new System.Drawing.Point(20, 0);
            this._wahClydeMinPot.Name = "_wahClydeMinPot";
            this._wahClydeMinPot.Size = new System.Drawing.Size(42, 69);
            this._wahClydeMinPot.TabIndex = 2;
            this._wahClydeMinPot.TickCenterX = 17F;
            this._wahClydeMinPot.TickCenterY = 17F;
            this._wahClydeMinPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._wahClydeMinPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // 
            // _wahFullRangePagedPanel
            // 
            this._wahFullRangePagedPanel.BackColor = System.Drawing.Color.Transparent;
            this._wahFullRangePagedPanel.Controls.Add(this._wahFullRangeLevelPot);
            this._wahFullRangePagedPanel.Controls.Add(this._wahFullRangeMaxPot);
            this._wahFullRangePagedPanel.Controls.Add(this._wahFullRangeMinPot);
            this._wahFullRangePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._wahFullRangePagedPanel.Location = new System.Drawing.Point(0, 0);
            this._wahFullRangePagedPanel.Name = "_wahFullRangePagedPanel";
            this._wahFullRangePagedPanel.Size = new System.Drawing.Size(178, 63);
            this._wahFullRangePagedPanel.TabIndex = 315;

            this._wahFullRangeLevelPot.AntiAliasing = false;
            this._wahFullRangeLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._wahFullRangeLevelPot.ControlLabel = "Level";
            this._wahFullRangeLevelPot.DisplayXPositionRelKnob = 1;
            this._wahFullRangeLevelPot.DisplayYPositionRelKnob = 0;
            this._wahFullRangeLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._wahFullRangeLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._wahFullRangeLevelPot.KnobHotImageTransform = this._hotTransform;
            this._wahFullRangeLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_wahFullRangeLevelPot.KnobImage")));
            this._wahFullRangeLevelPot.KnobImageXPosition = 3;
            this._wahFullRangeLevelPot.KnobImageYPosition = 14;
            this._wahFullRangeLevelPot.LabelXPositionRelKnob = 0;
            this._wahFullRangeLevelPot.LabelYPositionRelKnob = 48;
            this._wahFullRangeLevelPot.LinearActionRadius = 0.35F;
            this._wahFullRangeLevelPot.Location = new System.Drawing.Point(116, 0);
            this._wahFullRangeLevelPot.Name = "_wahFullRangeLevelPot";
            this._wahFullRangeLevelPot.Size = new System.Drawing.Size(42, 69);
            this._wahFullRangeLevelPot.TabIndex = 4;
            this._wahFullRangeLevelPot.TickCenterX = 17F;
            this._wahFullRangeLevelPot.TickCenterY = 17F;
            this._wahFullRangeLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._wahFullRangeLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            this._wahFullRangeMaxPot.AntiAliasing = false;
            this._wahFullRangeMaxPot.BackColor = System.Drawing.Color.Transparent;
            this._wahFullRangeMaxPot.ControlLabel = "Max";
            this._wahFullRangeMaxPot.DisplayXPositionRelKnob = 1;
            this._wahFullRangeMaxPot.DisplayYPositionRelKnob = 0;
            this._wahFullRangeMaxPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._wahFullRangeMaxPot.KnobFocusImageTransform = this._focusTransform;
            this._wahFullRangeMaxPot.KnobHotImageTransform = this._hotTransform;
            this._wahFullRangeMaxPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_wahFullRangeMaxPot.KnobImage")));
            this._wahFullRangeMaxPot.KnobImageXPosition = 3;
            this._wahFullRangeMaxPot.KnobImageYPosition = 14;
            this._wahFullRangeMaxPot.LabelXPositionRelKnob = 0;
            this._wahFullRangeMaxPot.LabelYPositionRelKnob = 48;
            this._wahFullRangeMaxPot.LinearActionRadius = 0.35F;
            this._wahFullRangeMaxPot.Location = new System.Drawing.Point(68, 0);
            this._wahFullRangeMaxPot.Name = "_wahFullRangeMaxPot";
            this._wahFullRangeMaxPot.Size = new System.Drawing.Size(42, 69);
            this._wahFullRangeMaxPot.TabIndex = 3;
            this._wahFullRangeMaxPot.TickCenterX = 17F;
            this._wahFullRangeMaxPot.TickCenterY = 17F;
            this._wahFullRangeMaxPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._wahFullRangeMaxPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            this._wahFullRangeMinPot.AntiAliasing = false;
            this._wahFullRangeMinPot.BackColor = System.Drawing.Color.Transparent;
            this._wahFullRangeMinPot.ControlLabel = "Min";
            this._wahFullRangeMinPot.DisplayXPositionRelKnob = 1;
            this._wahFullRangeMinPot.DisplayYPositionRelKnob = 0;
            this._wahFullRangeMinPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._wahFullRangeMinPot.KnobFocusImageTransform = this._focusTransform;
            this._wahFullRangeMinPot.KnobHotImageTransform = this._hotTransform;
            this._wahFullRangeMinPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_wahFullRangeMinPot.KnobImage")));
            this._wahFullRangeMinPot.KnobImageXPosition = 3;
            this._wahFullRangeMinPot.KnobImageYPosition = 14;
            this._wahFullRangeMinPot.LabelXPositionRelKnob = 0;
            this._wahFullRangeMinPot.LabelYPositionRelKnob = 48;
            this._wahFullRangeMinPot.LinearActionRadius = 0.35F;
            this._wahFullRangeMinPot.Location = new System.Drawing.Point(20, 0);
            this._wahFullRangeMinPot.Name = "_wahFullRangeMinPot";
            this._wahFullRangeMinPot.Size = new System.Drawing.Size(42, 69);
            this._wahFullRangeMinPot.TabIndex = 2;
            this._wahFullRangeMinPot.TickCenterX = 17F;
            this._wahFullRangeMinPot.TickCenterY = 17F;
            this._wahFullRangeMinPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._wahFullRangeMinPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // 
            // gatePagedParams
            // 
            this.gatePagedParams.BackColor = System.Drawing.Color.Transparent;
            this.gatePagedParams.Controls.Add(this.gatePagedPanel);
            this.gatePagedParams.Controls.Add(this.swellPagedPanel);
            this.gatePagedParams.Location = new System.Drawing.Point(547, 225);
            this.gatePagedParams.Name = "gatePagedParams";
            this.gatePagedParams.SelectedIndex = 0;
            this.gatePagedParams.Size = new System.Drawing.Size(176, 77);
            this.gatePagedParams.TabIndex = 82;
            this.gatePagedParams.ValueMap = new int[0];
            // 
            // gatePagedPanel
            // 
            this.gatePagedPanel.BackColor = System.Drawing.Color.Transparent;
            this.gatePagedPanel.Controls.Add(this._gateAttnPot);
            this.gatePagedPanel.Controls.Add(this._gateRelPot);
            this.gatePagedPanel.Controls.Add(this._gateAttackPot);
            this.gatePagedPanel.Controls.Add(this._gateThreshPot);
            this.gatePagedPanel.Location = new System.Drawing.Point(0, 0);
            this.gatePagedPanel.Name = "gatePagedPanel";
            this.gatePagedPanel.Size = new System.Drawing.Size(169, 69);
            this.gatePagedPanel.TabIndex = 1;
            // 
            // _gateAttnPot
            // 
            this._gateAttnPot.AntiAliasing = false;
            this._gateAttnPot.BackColor = System.Drawing.Color.Transparent;
            this._gateAttnPot.ControlLabel = "Atten";
            this._gateAttnPot.DisplayXPositionRelKnob = 1;
            this._gateAttnPot.DisplayYPositionRelKnob = 0;
            this._gateAttnPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._gateAttnPot.KnobFocusImageTransform = this._focusTransform;
            this._gateAttnPot.KnobHotImageTransform = this._hotTransform;
            this._gateAttnPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateAttnPot.KnobImageXPosition = 3;
            this._gateAttnPot.KnobImageYPosition = 14;
            this._gateAttnPot.LabelXPositionRelKnob = 0;
            this._gateAttnPot.LabelYPositionRelKnob = 48;
            this._gateAttnPot.LinearActionRadius = 0.35F;
            this._gateAttnPot.Location = new System.Drawing.Point(125, 0);
            this._gateAttnPot.Margin = new System.Windows.Forms.Padding(0);
            this._gateAttnPot.Name = "_gateAttnPot";
            this._gateAttnPot.Size = new System.Drawing.Size(41, 69);
            this._gateAttnPot.TabIndex = 3;
            this._gateAttnPot.TickCenterX = 17F;
            this._gateAttnPot.TickCenterY = 17F;
            this._gateAttnPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._gateAttnPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _gateRelPot
            // 
            this._gateRelPot.AntiAliasing = false;
            this._gateRelPot.BackColor = System.Drawing.Color.Transparent;
            this._gateRelPot.ControlLabel = "Release";
            this._gateRelPot.DisplayXPositionRelKnob = 1;
            this._gateRelPot.DisplayYPositionRelKnob = 0;
            this._gateRelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._gateRelPot.KnobFocusImageTransform = this._focusTransform;
            this._gateRelPot.KnobHotImageTransform = this._hotTransform;
            this._gateRelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateRelPot.KnobImageXPosition = 3;
            this._gateRelPot.KnobImageYPosition = 14;
            this._gateRelPot.LabelXPositionRelKnob = 0;
            this._gateRelPot.LabelYPositionRelKnob = 48;
            this._gateRelPot.LinearActionRadius = 0.35F;
            this._gateRelPot.Location = new System.Drawing.Point(84, 0);
            this._gateRelPot.Margin = new System.Windows.Forms.Padding(0);
            this._gateRelPot.Name = "_gateRelPot";
            this._gateRelPot.Size = new System.Drawing.Size(41, 69);
            this._gateRelPot.TabIndex = 2;
            this._gateRelPot.TickCenterX = 17F;
            this._gateRelPot.TickCenterY = 17F;
            this._gateRelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._gateRelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _gateAttackPot
            // 
            this._gateAttackPot.AntiAliasing = false;
            this._gateAttackPot.BackColor = System.Drawing.Color.Transparent;
            this._gateAttackPot.ControlLabel = "Attack";
            this._gateAttackPot.DisplayXPositionRelKnob = 1;
            this._gateAttackPot.DisplayYPositionRelKnob = 0;
            this._gateAttackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._gateAttackPot.KnobFocusImageTransform = this._focusTransform;
            this._gateAttackPot.KnobHotImageTransform = this._hotTransform;
            this._gateAttackPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateAttackPot.KnobImageXPosition = 3;
            this._gateAttackPot.KnobImageYPosition = 14;
            this._gateAttackPot.LabelXPositionRelKnob = 0;
            this._gateAttackPot.LabelYPositionRelKnob = 48;
            this._gateAttackPot.LinearActionRadius = 0.35F;
            this._gateAttackPot.Location = new System.Drawing.Point(43, 0);
            this._gateAttackPot.Margin = new System.Windows.Forms.Padding(0);
            this._gateAttackPot.Name = "_gateAttackPot";
            this._gateAttackPot.Size = new System.Drawing.Size(41, 69);
            this._gateAttackPot.TabIndex = 1;
            this._gateAttackPot.TickCenterX = 17F;
            this._gateAttackPot.TickCenterY = 17F;
            this._gateAttackPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._gateAttackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _gateThreshPot
            // 
            this._gateThreshPot.AntiAliasing = false;
            this._gateThreshPot.BackColor = System.Drawing.Color.Transparent;
            this._gateThreshPot.ControlLabel = "Thresh";
            this._gateThreshPot.DisplayXPositionRelKnob = 1;
            this._gateThreshPot.DisplayYPositionRelKnob = 0;
            this._gateThreshPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._gateThreshPot.KnobFocusImageTransform = this._focusTransform;
            this._gateThreshPot.KnobHotImageTransform = this._hotTransform;
            this._gateThreshPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._gateThreshPot.KnobImageXPosition = 3;
            this._gateThreshPot.KnobImageYPosition = 14;
            this._gateThreshPot.LabelXPositionRelKnob = 0;
            this._gateThreshPot.LabelYPositionRelKnob = 48;
            this._gateThreshPot.LinearActionRadius = 0.35F;
            this._gateThreshPot.Location = new System.Drawing.Point(2, 0);
            this._gateThreshPot.Margin = new System.Windows.Forms.Padding(0);
            this._gateThreshPot.Name = "_gateThreshPot";
            this._gateThreshPot.Size = new System.Drawing.Size(41, 69);
            this._gateThreshPot.TabIndex = 0;
            this._gateThreshPot.TickCenterX = 17F;
            this._gateThreshPot.TickCenterY = 17F;
            this._gateThreshPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._gateThreshPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // 
            // swellPagedPanel
            // 
            this.swellPagedPanel.Controls.Add(this._swellSensPot);
            this.swellPagedPanel.Controls.Add(this._swellAttnPot);
            this.swellPagedPanel.Controls.Add(this._swellRelPot);
            this.swellPagedPanel.Controls.Add(this._swellAttackPot);
            this.swellPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.swellPagedPanel.Name = "swellPagedPanel";
            this.swellPagedPanel.Size = new System.Drawing.Size(169, 69);
            this.swellPagedPanel.TabIndex = 0;
            // 
            // _swellSensPot
            // 
            this._swellSensPot.AntiAliasing = false;
            this._swellSensPot.BackColor = System.Drawing.Color.Transparent;
            this._swellSensPot.ControlLabel = "Sens";
            this._swellSensPot.DisplayXPositionRelKnob = 1;
            this._swellSensPot.DisplayYPositionRelKnob = 0;
            this._swellSensPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._swellSensPot.KnobFocusImageTransform = this._focusTransform;
            this._swellSensPot.KnobHotImageTransform = this._hotTransform;
            this._swellSensPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellSensPot.KnobImageXPosition = 3;
            this._swellSensPot.KnobImageYPosition = 14;
            this._swellSensPot.LabelXPositionRelKnob = 0;
            this._swellSensPot.LabelYPositionRelKnob = 48;
            this._swellSensPot.LinearActionRadius = 0.35F;
            this._swellSensPot.Location = new System.Drawing.Point(125, 0);
            this._swellSensPot.Margin = new System.Windows.Forms.Padding(0);
            this._swellSensPot.Name = "_swellSensPot";
            this._swellSensPot.Size = new System.Drawing.Size(41, 69);
            this._swellSensPot.TabIndex = 3;
            this._swellSensPot.TickCenterX = 17F;
            this._swellSensPot.TickCenterY = 17F;
            this._swellSensPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._swellSensPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _swellAttnPot
            // 
            this._swellAttnPot.AntiAliasing = false;
            this._swellAttnPot.BackColor = System.Drawing.Color.Transparent;
            this._swellAttnPot.ControlLabel = "Atten";
            this._swellAttnPot.DisplayXPositionRelKnob = 1;
            this._swellAttnPot.DisplayYPositionRelKnob = 0;
            this._swellAttnPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._swellAttnPot.KnobFocusImageTransform = this._focusTransform;
            this._swellAttnPot.KnobHotImageTransform = this._hotTransform;
            this._swellAttnPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellAttnPot.KnobImageXPosition = 3;
            this._swellAttnPot.KnobImageYPosition = 14;
            this._swellAttnPot.LabelXPositionRelKnob = 0;
            this._swellAttnPot.LabelYPositionRelKnob = 48;
            this._swellAttnPot.LinearActionRadius = 0.35F;
            this._swellAttnPot.Location = new System.Drawing.Point(84, 0);
            this._swellAttnPot.Margin = new System.Windows.Forms.Padding(0);
            this._swellAttnPot.Name = "_swellAttnPot";
            this._swellAttnPot.Size = new System.Drawing.Size(41, 69);
            this._swellAttnPot.TabIndex = 2;
            this._swellAttnPot.TickCenterX = 17F;
            this._swellAttnPot.TickCenterY = 17F;
            this._swellAttnPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._swellAttnPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _swellRelPot
            // 
            this._swellRelPot.AntiAliasing = false;
            this._swellRelPot.BackColor = System.Drawing.Color.Transparent;
            this._swellRelPot.ControlLabel = "Release";
            this._swellRelPot.DisplayXPositionRelKnob = 1;
            this._swellRelPot.DisplayYPositionRelKnob = 0;
            this._swellRelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._swellRelPot.KnobFocusImageTransform = this._focusTransform;
            this._swellRelPot.KnobHotImageTransform = this._hotTransform;
            this._swellRelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellRelPot.KnobImageXPosition = 3;
            this._swellRelPot.KnobImageYPosition = 14;
            this._swellRelPot.LabelXPositionRelKnob = 0;
            this._swellRelPot.LabelYPositionRelKnob = 48;
            this._swellRelPot.LinearActionRadius = 0.35F;
            this._swellRelPot.Location = new System.Drawing.Point(43, 0);
            this._swellRelPot.Margin = new System.Windows.Forms.Padding(0);
            this._swellRelPot.Name = "_swellRelPot";
            this._swellRelPot.Size = new System.Drawing.Size(41, 69);
            this._swellRelPot.TabIndex = 1;
            this._swellRelPot.TickCenterX = 17F;
            this._swellRelPot.TickCenterY = 17F;
            this._swellRelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._swellRelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _swellAttackPot
            // 
            this._swellAttackPot.AntiAliasing = false;
            this._swellAttackPot.BackColor = System.Drawing.Color.Transparent;
            this._swellAttackPot.ControlLabel = "Attack";
            this._swellAttackPot.DisplayXPositionRelKnob = 1;
            this._swellAttackPot.DisplayYPositionRelKnob = 0;
            this._swellAttackPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._swellAttackPot.KnobFocusImageTransform = this._focusTransform;
            this._swellAttackPot.KnobHotImageTransform = this._hotTransform;
            this._swellAttackPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._swellAttackPot.KnobImageXPosition = 3;
            this._swellAttackPot.KnobImageYPosition = 14;
            this._swellAttackPot.LabelXPositionRelKnob = 0;
            this._swellAttackPot.LabelYPositionRelKnob = 48;
            this._swellAttackPot.LinearActionRadius = 0.35F;
            this._swellAttackPot.Location = new System.Drawing.Point(2, 0);
            this._swellAttackPot.Margin = new System.Windows.Forms.Padding(0);
            this._swellAttackPot.Name = "_swellAttackPot";
            this._swellAttackPot.Size = new System.Drawing.Size(41, 69);
            this._swellAttackPot.TabIndex = 0;
            this._swellAttackPot.TickCenterX = 17F;
            this._swellAttackPot.TickCenterY = 17F;
            this._swellAttackPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._swellAttackPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _compPagedParams
            // 
            this._compPagedParams.BackColor = System.Drawing.Color.Transparent;
            this._compPagedParams.Controls.Add(this._digiCompressor);
            this._compPagedParams.Controls.Add(this._cs2CompPage);
            this._compPagedParams.Controls.Add(this._dynaCompPage);
            this._compPagedParams.Location = new System.Drawing.Point(240, 128);
            this._compPagedParams.Name = "_compPagedParams";
            this._compPagedParams.SelectedIndex = 0;
            this._compPagedParams.Size = new System.Drawing.Size(213, 63);
            this._compPagedParams.TabIndex = 52;
            this._compPagedParams.ValueMap = new int[0];
            // 
            // _digiCompressor
            // 
            this._digiCompressor.Controls.Add(this._digiCompLevelCtrl);
            this._digiCompressor.Controls.Add(this._digiCompXoverCtrl);
            this._digiCompressor.Controls.Add(this._digiCompAttackCtrl);
            this._digiCompressor.Controls.Add(this._digiCompToneCtrl);
            this._digiCompressor.Controls.Add(this._digiCompSustainCtrl);
            this._digiCompressor.Location = new System.Drawing.Point(0, 0);
            this._digiCompressor.Name = "_digiCompressor";
            this._digiCompressor.Size = new System.Drawing.Size(214, 66);
            this._digiCompressor.TabIndex = 2;
            // 
            // _digiCompLevelCtrl
            // 
            this._digiCompLevelCtrl.AntiAliasing = false;
            this._digiCompLevelCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompLevelCtrl.ControlLabel = "Level";
            this._digiCompLevelCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompLevelCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompLevelCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._digiCompLevelCtrl.KnobFocusImageTransform = this._focusTransform;
            this._digiCompLevelCtrl.KnobHotImageTransform = this._hotTransform;
            this._digiCompLevelCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompLevelCtrl.KnobImageXPosition = 3;
            this._digiCompLevelCtrl.KnobImageYPosition = 14;
            this._digiCompLevelCtrl.LabelXPositionRelKnob = 1;
            this._digiCompLevelCtrl.LabelYPositionRelKnob = 48;
            this._digiCompLevelCtrl.LinearActionRadius = 0.35F;
            this._digiCompLevelCtrl.Location = new System.Drawing.Point(170, 0);
            this._digiCompLevelCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompLevelCtrl.Name = "_digiCompLevelCtrl";
            this._digiCompLevelCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompLevelCtrl.TabIndex = 4;
            this._digiCompLevelCtrl.TickCenterX = 17F;
            this._digiCompLevelCtrl.TickCenterY = 17F;
            this._digiCompLevelCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._digiCompLevelCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _digiCompXoverCtrl
            // 
            this._digiCompXoverCtrl.AntiAliasing = false;
            this._digiCompXoverCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompXoverCtrl.ControlLabel = "X-Over";
            this._digiCompXoverCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompXoverCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompXoverCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._digiCompXoverCtrl.KnobFocusImageTransform = this._focusTransform;
            this._digiCompXoverCtrl.KnobHotImageTransform = this._hotTransform;
            this._digiCompXoverCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompXoverCtrl.KnobImageXPosition = 3;
            this._digiCompXoverCtrl.KnobImageYPosition = 14;
            this._digiCompXoverCtrl.LabelXPositionRelKnob = 1;
            this._digiCompXoverCtrl.LabelYPositionRelKnob = 48;
            this._digiCompXoverCtrl.LinearActionRadius = 0.35F;
            this._digiCompXoverCtrl.Location = new System.Drawing.Point(128, 0);
            this._digiCompXoverCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompXoverCtrl.Name = "_digiCompXoverCtrl";
            this._digiCompXoverCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompXoverCtrl.TabIndex = 3;
            this._digiCompXoverCtrl.TickCenterX = 17F;
            this._digiCompXoverCtrl.TickCenterY = 17F;
            this._digiCompXoverCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._digiCompXoverCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _digiCompAttackCtrl
            // 
            this._digiCompAttackCtrl.AntiAliasing = false;
            this._digiCompAttackCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompAttackCtrl.ControlLabel = "Attack";
            this._digiCompAttackCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompAttackCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompAttackCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._digiCompAttackCtrl.KnobFocusImageTransform = this._focusTransform;
            this._digiCompAttackCtrl.KnobHotImageTransform = this._hotTransform;
            this._digiCompAttackCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompAttackCtrl.KnobImageXPosition = 3;
            this._digiCompAttackCtrl.KnobImageYPosition = 14;
            this._digiCompAttackCtrl.LabelXPositionRelKnob = 0;
            this._digiCompAttackCtrl.LabelYPositionRelKnob = 48;
            this._digiCompAttackCtrl.LinearActionRadius = 0.35F;
            this._digiCompAttackCtrl.Location = new System.Drawing.Point(86, 0);
            this._digiCompAttackCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompAttackCtrl.Name = "_digiCompAttackCtrl";
            this._digiCompAttackCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompAttackCtrl.TabIndex = 2;
            this._digiCompAttackCtrl.TickCenterX = 17F;
            this._digiCompAttackCtrl.TickCenterY = 17F;
            this._digiCompAttackCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._digiCompAttackCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _digiCompToneCtrl
            // 
            this._digiCompToneCtrl.AntiAliasing = false;
            this._digiCompToneCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompToneCtrl.ControlLabel = "Tone";
            this._digiCompToneCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompToneCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompToneCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._digiCompToneCtrl.KnobFocusImageTransform = this._focusTransform;
            this._digiCompToneCtrl.KnobHotImageTransform = this._hotTransform;
            this._digiCompToneCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompToneCtrl.KnobImageXPosition = 3;
            this._digiCompToneCtrl.KnobImageYPosition = 14;
            this._digiCompToneCtrl.LabelXPositionRelKnob = 0;
            this._digiCompToneCtrl.LabelYPositionRelKnob = 48;
            this._digiCompToneCtrl.LinearActionRadius = 0.35F;
            this._digiCompToneCtrl.Location = new System.Drawing.Point(44, 0);
            this._digiCompToneCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompToneCtrl.Name = "_digiCompToneCtrl";
            this._digiCompToneCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompToneCtrl.TabIndex = 1;
            this._digiCompToneCtrl.TickCenterX = 17F;
            this._digiCompToneCtrl.TickCenterY = 17F;
            this._digiCompToneCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._digiCompToneCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _digiCompSustainCtrl
            // 
            this._digiCompSustainCtrl.AntiAliasing = false;
            this._digiCompSustainCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompSustainCtrl.ControlLabel = "Sustain";
            this._digiCompSustainCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompSustainCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompSustainCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._digiCompSustainCtrl.KnobFocusImageTransform = this._focusTransform;
            this._digiCompSustainCtrl.KnobHotImageTransform = this._hotTransform;
            this._digiCompSustainCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompSustainCtrl.KnobImageXPosition = 3;
            this._digiCompSustainCtrl.KnobImageYPosition = 14;
            this._digiCompSustainCtrl.LabelXPositionRelKnob = 1;
            this._digiCompSustainCtrl.LabelYPositionRelKnob = 48;
            this._digiCompSustainCtrl.LinearActionRadius = 0.35F;
            this._digiCompSustainCtrl.Location = new System.Drawing.Point(2, 0);
            this._digiCompSustainCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompSustainCtrl.Name = "_digiCompSustainCtrl";
            this._digiCompSustainCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompSustainCtrl.TabIndex = 0;
            this._digiCompSustainCtrl.TickCenterX = 17F;
            this._digiCompSustainCtrl.TickCenterY = 17F;
            this._digiCompSustainCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._digiCompSustainCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _cs2CompPage
            // 
            this._cs2CompPage.Controls.Add(this._compLevelCS);
            this._cs2CompPage.Controls.Add(this._compAttackCS);
            this._cs2CompPage.Controls.Add(this._compSustainCS);
            this._cs2CompPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this._cs2CompPage.Location = new System.Drawing.Point(0, 0);
            this._cs2CompPage.Name = "_cs2CompPage";
            this._cs2CompPage.Size = new System.Drawing.Size(213, 63);
            this._cs2CompPage.TabIndex = 1;
            // 
            // _compLevelCS
            // 
            this._compLevelCS.AntiAliasing = false;
            this._compLevelCS.BackColor = System.Drawing.Color.Transparent;
            this._compLevelCS.ControlLabel = "Level";
            this._compLevelCS.DisplayXPositionRelKnob = 1;
            this._compLevelCS.DisplayYPositionRelKnob = 0;
            this._compLevelCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._compLevelCS.KnobFocusImageTransform = this._focusTransform;
            this._compLevelCS.KnobHotImageTransform = this._hotTransform;
            this._compLevelCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._compLevelCS.KnobImageXPosition = 3;
            this._compLevelCS.KnobImageYPosition = 14;
            this._compLevelCS.LabelXPositionRelKnob = 1;
            this._compLevelCS.LabelYPositionRelKnob = 48;
            this._compLevelCS.LinearActionRadius = 0.35F;
            this._compLevelCS.Location = new System.Drawing.Point(133, 0);
            this._compLevelCS.Name = "_compLevelCS";
            this._compLevelCS.Size = new System.Drawing.Size(42, 69);
            this._compLevelCS.TabIndex = 2;
            this._compLevelCS.TickCenterX = 17F;
            this._compLevelCS.TickCenterY = 17F;
            this._compLevelCS.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._compLevelCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _compAttackCS
            // 
            this._compAttackCS.AntiAliasing = false;
            this._compAttackCS.BackColor = System.Drawing.Color.Transparent;
            this._compAttackCS.ControlLabel = "Attack";
            this._compAttackCS.DisplayXPositionRelKnob = 1;
            this._compAttackCS.DisplayYPositionRelKnob = 0;
            this._compAttackCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._compAttackCS.KnobFocusImageTransform = this._focusTransform;
            this._compAttackCS.KnobHotImageTransform = this._hotTransform;
            this._compAttackCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._compAttackCS.KnobImageXPosition = 3;
            this._compAttackCS.KnobImageYPosition = 14;
            this._compAttackCS.LabelXPositionRelKnob = 0;
            this._compAttackCS.LabelYPositionRelKnob = 48;
            this._compAttackCS.LinearActionRadius = 0.35F;
            this._compAttackCS.Location = new System.Drawing.Point(85, 0);
            this._compAttackCS.Name = "_compAttackCS";
            this._compAttackCS.Size = new System.Drawing.Size(42, 69);
            this._compAttackCS.TabIndex = 1;
            this._compAttackCS.TickCenterX = 17F;
            this._compAttackCS.TickCenterY = 17F;
            this._compAttackCS.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._compAttackCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _compSustainCS
            // 
            this._compSustainCS.AntiAliasing = false;
            this._compSustainCS.BackColor = System.Drawing.Color.Transparent;
            this._compSustainCS.ControlLabel = "Sustain";
            this._compSustainCS.DisplayXPositionRelKnob = 1;
            this._compSustainCS.DisplayYPositionRelKnob = 0;
            this._compSustainCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._compSustainCS.KnobFocusImageTransform = this._focusTransform;
            this._compSustainCS.KnobHotImageTransform = this._hotTransform;
            this._compSustainCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._compSustainCS.KnobImageXPosition = 3;
            this._compSustainCS.KnobImageYPosition = 14;
            this._compSustainCS.LabelXPositionRelKnob = 1;
            this._compSustainCS.LabelYPositionRelKnob = 48;
            this._compSustainCS.LinearActionRadius = 0.35F;
            this._compSustainCS.Location = new System.Drawing.Point(37, 0);
            this._compSustainCS.Name = "_compSustainCS";
            this._compSustainCS.Size = new System.Drawing.Size(42, 69);
            this._compSustainCS.TabIndex = 0;
            this._compSustainCS.TickCenterX = 17F;
            this._compSustainCS.TickCenterY = 17F;
            this._compSustainCS.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._compSustainCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _dynaCompPage
            // 
            this._dynaCompPage.Controls.Add(this._dynaCompOutputCtrl);
            this._dynaCompPage.Controls.Add(this._dynaCompSensitivityCtrl);
            this._dynaCompPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this._dynaCompPage.Location = new System.Drawing.Point(0, 0);
            this._dynaCompPage.Name = "_dynaCompPage";
            this._dynaCompPage.Size = new System.Drawing.Size(213, 63);
            this._dynaCompPage.TabIndex = 3;
            // 
            // _dynaCompOutputCtrl
            // 
            this._dynaCompOutputCtrl.AntiAliasing = false;
            this._dynaCompOutputCtrl.BackColor = System.Drawing.Color.Transparent;
            this._dynaCompOutputCtrl.ControlLabel = "Output";
            this._dynaCompOutputCtrl.DisplayXPositionRelKnob = 1;
            this._dynaCompOutputCtrl.DisplayYPositionRelKnob = 0;
            this._dynaCompOutputCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._dynaCompOutputCtrl.KnobFocusImageTransform = this._focusTransform;
            this._dynaCompOutputCtrl.KnobHotImageTransform = this._hotTransform;
            this._dynaCompOutputCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._dynaCompOutputCtrl.KnobImageXPosition = 3;
            this._dynaCompOutputCtrl.KnobImageYPosition = 14;
            this._dynaCompOutputCtrl.LabelXPositionRelKnob = -2;
            this._dynaCompOutputCtrl.LabelYPositionRelKnob = 48;
            this._dynaCompOutputCtrl.LinearActionRadius = 0.35F;
            this._dynaCompOutputCtrl.Location = new System.Drawing.Point(106, 0);
            this._dynaCompOutputCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._dynaCompOutputCtrl.Name = "_dynaCompOutputCtrl";
            this._dynaCompOutputCtrl.Size = new System.Drawing.Size(42, 69);
            this._dynaCompOutputCtrl.TabIndex = 1;
            this._dynaCompOutputCtrl.TickCenterX = 17F;
            this._dynaCompOutputCtrl.TickCenterY = 17F;
            this._dynaCompOutputCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._dynaCompOutputCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _dynaCompSensitivityCtrl
            // 
            this._dynaCompSensitivityCtrl.AntiAliasing = false;
            this._dynaCompSensitivityCtrl.BackColor = System.Drawing.Color.Transparent;
            this._dynaCompSensitivityCtrl.ControlLabel = "Sens";
            this._dynaCompSensitivityCtrl.DisplayXPositionRelKnob = 1;
            this._dynaCompSensitivityCtrl.DisplayYPositionRelKnob = 0;
            this._dynaCompSensitivityCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._dynaCompSensitivityCtrl.KnobFocusImageTransform = this._focusTransform;
            this._dynaCompSensitivityCtrl.KnobHotImageTransform = this._hotTransform;
            this._dynaCompSensitivityCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._dynaCompSensitivityCtrl.KnobImageXPosition = 3;
            this._dynaCompSensitivityCtrl.KnobImageYPosition = 14;
            this._dynaCompSensitivityCtrl.LabelXPositionRelKnob = -2;
            this._dynaCompSensitivityCtrl.LabelYPositionRelKnob = 48;
            this._dynaCompSensitivityCtrl.LinearActionRadius = 0.35F;
            this._dynaCompSensitivityCtrl.Location = new System.Drawing.Point(64, 0);
            this._dynaCompSensitivityCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._dynaCompSensitivityCtrl.Name = "_dynaCompSensitivityCtrl";
            this._dynaCompSensitivityCtrl.Size = new System.Drawing.Size(42, 69);
            this._dynaCompSensitivityCtrl.TabIndex = 0;
            this._dynaCompSensitivityCtrl.TickCenterX = 17F;
            this._dynaCompSensitivityCtrl.TickCenterY = 17F;
            this._dynaCompSensitivityCtrl.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.BpParamDisplayBackground;
            this._dynaCompSensitivityCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // 
            // reverbPagedParams
            // 
            this.reverbPagedParams.BackColor = System.Drawing.Color.Transparent;
            this.reverbPagedParams.Controls.Add(this._reverbLexAmbPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexStudioPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexRoomPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexHallPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbEMTPagedPanel);
            this.reverbPagedParams.Location = new System.Drawing.Point(509, 365);
            this.reverbPagedParams.Name = "reverbPagedParams";
        }
    }
}
