namespace Valvavel.Editors.Preset.RP
{
    public partial class RP500PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP500PresetPane));

            _compLevelCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compLevelCS.ValueBackgroundImage")));
            _compLevelCS.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            _compAttackCS.BackColor = System.Drawing.Color.Transparent;
            _compAttackCS.ControlLabel = "Attack";
            _compAttackCS.KnobFocusImageTransform = _focusTransform;
            _compAttackCS.KnobHotImageTransform = _hotTransform;
            _compAttackCS.LabelYPositionRelKnob = 41;
            _compAttackCS.Location = new System.Drawing.Point(93, 0);
            _compAttackCS.Name = "_compAttackCS";
            _compAttackCS.Size = new System.Drawing.Size(45, 56);
            _compAttackCS.TabIndex = 1;
            _compAttackCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compAttackCS.ValueBackgroundImage")));
            _compAttackCS.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            _compSustainCS.BackColor = System.Drawing.Color.Transparent;
            _compSustainCS.ControlLabel = "Sustain";
            _compSustainCS.KnobFocusImageTransform = _focusTransform;
            _compSustainCS.KnobHotImageTransform = _hotTransform;
            _compSustainCS.LabelYPositionRelKnob = 41;
            _compSustainCS.Location = new System.Drawing.Point(42, 0);
            _compSustainCS.Name = "_compSustainCS";
            _compSustainCS.Size = new System.Drawing.Size(45, 56);
            _compSustainCS.TabIndex = 0;
            _compSustainCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compSustainCS.ValueBackgroundImage")));
            _compSustainCS.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _dynaCompPage
            // 
            _dynaCompPage.Controls.Add(this._dynaCompOutputCtrl);
            _dynaCompPage.Controls.Add(this._dynaCompSensitivityCtrl);
            _dynaCompPage.Location = new System.Drawing.Point(3, 0);
            _dynaCompPage.Name = "_dynaCompPage";
            _dynaCompPage.Size = new System.Drawing.Size(232, 64);
            _dynaCompPage.TabIndex = 3;
            // 
            // _dynaCompOutputCtrl
            // 
            _dynaCompOutputCtrl.BackColor = System.Drawing.Color.Transparent;
            _dynaCompOutputCtrl.ControlLabel = "Output";
            _dynaCompOutputCtrl.KnobFocusImageTransform = _focusTransform;
            _dynaCompOutputCtrl.KnobHotImageTransform = _hotTransform;
            _dynaCompOutputCtrl.LabelYPositionRelKnob = 41;
            _dynaCompOutputCtrl.Location = new System.Drawing.Point(119, 0);
            _dynaCompOutputCtrl.Name = "_dynaCompOutputCtrl";
            _dynaCompOutputCtrl.Size = new System.Drawing.Size(45, 56);
            _dynaCompOutputCtrl.TabIndex = 1;
            _dynaCompOutputCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_dynaCompOutputCtrl.ValueBackgroundImage")));
            _dynaCompOutputCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _dynaCompSensitivityCtrl
            // 
            _dynaCompSensitivityCtrl.BackColor = System.Drawing.Color.Transparent;
            _dynaCompSensitivityCtrl.ControlLabel = "Sensitivity";
            _dynaCompSensitivityCtrl.KnobFocusImageTransform = _focusTransform;
            _dynaCompSensitivityCtrl.KnobHotImageTransform = _hotTransform;
            _dynaCompSensitivityCtrl.LabelYPositionRelKnob = 41;
            _dynaCompSensitivityCtrl.Location = new System.Drawing.Point(68, 0);
            _dynaCompSensitivityCtrl.Name = "_dynaCompSensitivityCtrl";
            _dynaCompSensitivityCtrl.Size = new System.Drawing.Size(45, 56);
            _dynaCompSensitivityCtrl.TabIndex = 0;
            _dynaCompSensitivityCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_dynaCompSensitivityCtrl.ValueBackgroundImage")));
            _dynaCompSensitivityCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // reverbPagedParams
            // 
            reverbPagedParams.BackColor = System.Drawing.Color.Transparent;
            reverbPagedParams.Controls.Add(this._reverbFenderTwinPagedPanel);
            reverbPagedParams.Controls.Add(this._reverbLexAmbPagedPanel);
            reverbPagedParams.Controls.Add(this._reverbLexStudioPagedPanel);
            reverbPagedParams.Controls.Add(this._reverbLexRoomPagedPanel);
            reverbPagedParams.Controls.Add(this._reverbLexHallPagedPanel);
            reverbPagedParams.Controls.Add(this._reverbEMTPagedPanel);
            reverbPagedParams.Location = new System.Drawing.Point(555, 456);
            reverbPagedParams.Name = "reverbPagedParams";
            reverbPagedParams.SelectedIndex = 0;
            reverbPagedParams.Size = new System.Drawing.Size(196, 54);
            reverbPagedParams.TabIndex = 33;
            this.reverbPagedParams.ValueMap = new int[0];
            // 
            // _reverbFenderTwinPagedPanel
            // 
            this._reverbFenderTwinPagedPanel.Controls.Add(this._reverbFenderTwinLevelPot);
            this._reverbFenderTwinPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._reverbFenderTwinPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._reverbFenderTwinPagedPanel.Name = "_reverbFenderTwinPagedPanel";
            this._reverbFenderTwinPagedPanel.Size = new System.Drawing.Size(196, 54);
            this._reverbFenderTwinPagedPanel.TabIndex = 0;
            // 
            // _reverbFenderTwinLevelPot
            // 
            this._reverbFenderTwinLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbFenderTwinLevelPot.ControlLabel = "Reverb";
            this._reverbFenderTwinLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbFenderTwinLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbFenderTwinLevelPot.LabelYPositionRelKnob = 41;
            this._reverbFenderTwinLevelPot.Location = new System.Drawing.Point(75, 0);
            this._reverbFenderTwinLevelPot.Name = "_reverbFenderTwinLevelPot";
            this._reverbFenderTwinLevelPot.Size = new System.Drawing.Size(45, 58);
            this._reverbFenderTwinLevelPot.TabIndex = 0;
            this._reverbFenderTwinLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.ValueBackgroundImage")));
            this._reverbFenderTwinLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexAmbPagedPanel
            // 
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbLevelPot);
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbLivelinessPot);
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbDecayPot);
            this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbPredelayPot);
            this._reverbLexAmbPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._reverbLexAmbPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._reverbLexAmbPagedPanel.Name = "_reverbLexAmbPagedPanel";
            this._reverbLexAmbPagedPanel.Size = new System.Drawing.Size(196, 54);
            this._reverbLexAmbPagedPanel.TabIndex = 0;
            // 
            // _reverbLexAmbLevelPot
            // 
            this._reverbLexAmbLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbLevelPot.ControlLabel = "Level";
            this._reverbLexAmbLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbLevelPot.LabelYPositionRelKnob = 41;
            this._reverbLexAmbLevelPot.Location = new System.Drawing.Point(149, 0);
            this._reverbLexAmbLevelPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexAmbLevelPot.Name = "_reverbLexAmbLevelPot";
            this._reverbLexAmbLevelPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexAmbLevelPot.TabIndex = 3;
            this._reverbLexAmbLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.ValueBackgroundImage")));
            this._reverbLexAmbLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexAmbLivelinessPot
            // 
            this._reverbLexAmbLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbLivelinessPot.ControlLabel = "Liveliness";
            this._reverbLexAmbLivelinessPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbLivelinessPot.LabelYPositionRelKnob = 41;
            this._reverbLexAmbLivelinessPot.Location = new System.Drawing.Point(100, 0);
            this._reverbLexAmbLivelinessPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexAmbLivelinessPot.Name = "_reverbLexAmbLivelinessPot";
            this._reverbLexAmbLivelinessPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexAmbLivelinessPot.TabIndex = 2;
            this._reverbLexAmbLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.ValueBackgroundImage")));
            this._reverbLexAmbLivelinessPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexAmbDecayPot
            // 
            this._reverbLexAmbDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbDecayPot.ControlLabel = "Decay";
            this._reverbLexAmbDecayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbDecayPot.LabelYPositionRelKnob = 41;
            this._reverbLexAmbDecayPot.Location = new System.Drawing.Point(51, 0);
            this._reverbLexAmbDecayPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexAmbDecayPot.Name = "_reverbLexAmbDecayPot";
            this._reverbLexAmbDecayPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexAmbDecayPot.TabIndex = 1;
            this._reverbLexAmbDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbDecayPot.ValueBackgroundImage")));
            this._reverbLexAmbDecayPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexAmbPredelayPot
            // 
            this._reverbLexAmbPredelayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbPredelayPot.ControlLabel = "Predelay";
            this._reverbLexAmbPredelayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexAmbPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbPredelayPot.LabelYPositionRelKnob = 41;
            this._reverbLexAmbPredelayPot.Location = new System.Drawing.Point(2, 0);
            this._reverbLexAmbPredelayPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexAmbPredelayPot.Name = "_reverbLexAmbPredelayPot";
            this._reverbLexAmbPredelayPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexAmbPredelayPot.TabIndex = 0;
            this._reverbLexAmbPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbPredelayPot.ValueBackgroundImage")));
            this._reverbLexAmbPredelayPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexStudioPagedPanel
            // 
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioLevelPot);
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioLivelinessPot);
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioDecayPot);
            this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioPredelayPot);
            this._reverbLexStudioPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._reverbLexStudioPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._reverbLexStudioPagedPanel.Name = "_reverbLexStudioPagedPanel";
            this._reverbLexStudioPagedPanel.Size = new System.Drawing.Size(196, 54);
            this._reverbLexStudioPagedPanel.TabIndex = 1;
            // 
            // _reverbLexStudioLevelPot
            // 
            this._reverbLexStudioLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexStudioLevelPot.ControlLabel = "Level";
            this._reverbLexStudioLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexStudioLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexStudioLevelPot.LabelYPositionRelKnob = 41;
            this._reverbLexStudioLevelPot.Location = new System.Drawing.Point(149, 0);
            this._reverbLexStudioLevelPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexStudioLevelPot.Name = "_reverbLexStudioLevelPot";
            this._reverbLexStudioLevelPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexStudioLevelPot.TabIndex = 3;
            this._reverbLexStudioLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLevelPot.ValueBackgroundImage")));
            this._reverbLexStudioLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexStudioLivelinessPot
            // 
            this._reverbLexStudioLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexStudioLivelinessPot.ControlLabel = "Liveliness";
            this._reverbLexStudioLivelinessPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexStudioLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexStudioLivelinessPot.LabelYPositionRelKnob = 41;
            this._reverbLexStudioLivelinessPot.Location = new System.Drawing.Point(100, 0);
            this._reverbLexStudioLivelinessPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexStudioLivelinessPot.Name = "_reverbLexStudioLivelinessPot";
            this._reverbLexStudioLivelinessPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexStudioLivelinessPot.TabIndex = 2;
            this._reverbLexStudioLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLivelinessPot.ValueBackgroundImage")));
            this._reverbLexStudioLivelinessPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexStudioDecayPot
            // 
            this._reverbLexStudioDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexStudioDecayPot.ControlLabel = "Decay";
            this._reverbLexStudioDecayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexStudioDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexStudioDecayPot.LabelYPositionRelKnob = 41;
            this._reverbLexStudioDecayPot.Location = new System.Drawing.Point(51, 0);
            this._reverbLexStudioDecayPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexStudioDecayPot.Name = "_reverbLexStudioDecayPot";
            this._reverbLexStudioDecayPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexStudioDecayPot.TabIndex = 1;
            this._reverbLexStudioDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioDecayPot.ValueBackgroundImage")));
            this._reverbLexStudioDecayPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexStudioPredelayPot
            // 
            this._reverbLexStudioPredelayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexStudioPredelayPot.ControlLabel = "Predelay";
            this._reverbLexStudioPredelayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexStudioPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexStudioPredelayPot.LabelYPositionRelKnob = 41;
            this._reverbLexStudioPredelayPot.Location = new System.Drawing.Point(2, 0);
            this._reverbLexStudioPredelayPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexStudioPredelayPot.Name = "_reverbLexStudioPredelayPot";
            this._reverbLexStudioPredelayPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexStudioPredelayPot.TabIndex = 0;
            this._reverbLexStudioPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioPredelayPot.ValueBackgroundImage")));
            this._reverbLexStudioPredelayPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexRoomPagedPanel
            // 
            this._reverbLexRoomPagedPanel.Controls.Add(this._reverbLexRoomLevelPot);
            this._reverbLexRoomPagedPanel.Controls.Add(this._reverbLexRoomLivelinessPot);
            this._reverbLexRoomPagedPanel.Controls.Add(this._reverbLexRoomDecayPot);
            this._reverbLexRoomPagedPanel.Controls.Add(this._reverbLexRoomPredelayPot);
            this._reverbLexRoomPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._reverbLexRoomPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._reverbLexRoomPagedPanel.Name = "_reverbLexRoomPagedPanel";
            this._reverbLexRoomPagedPanel.Size = new System.Drawing.Size(196, 54);
            this._reverbLexRoomPagedPanel.TabIndex = 2;
            // 
            // _reverbLexRoomLevelPot
            // 
            this._reverbLexRoomLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexRoomLevelPot.ControlLabel = "Level";
            this._reverbLexRoomLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexRoomLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexRoomLevelPot.LabelYPositionRelKnob = 41;
            this._reverbLexRoomLevelPot.Location = new System.Drawing.Point(149, 0);
            this._reverbLexRoomLevelPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexRoomLevelPot.Name = "_reverbLexRoomLevelPot";
            this._reverbLexRoomLevelPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexRoomLevelPot.TabIndex = 3;
            this._reverbLexRoomLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLevelPot.ValueBackgroundImage")));
            this._reverbLexRoomLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexRoomLivelinessPot
            // 
            this._reverbLexRoomLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexRoomLivelinessPot.ControlLabel = "Liveliness";
            this._reverbLexRoomLivelinessPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexRoomLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexRoomLivelinessPot.LabelYPositionRelKnob = 41;
            this._reverbLexRoomLivelinessPot.Location = new System.Drawing.Point(100, 0);
            this._reverbLexRoomLivelinessPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexRoomLivelinessPot.Name = "_reverbLexRoomLivelinessPot";
            this._reverbLexRoomLivelinessPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexRoomLivelinessPot.TabIndex = 2;
            this._reverbLexRoomLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLivelinessPot.ValueBackgroundImage")));
            this._reverbLexRoomLivelinessPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexRoomDecayPot
            // 
            this._reverbLexRoomDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexRoomDecayPot.ControlLabel = "Decay";
            this._reverbLexRoomDecayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexRoomDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexRoomDecayPot.LabelYPositionRelKnob = 41;
            this._reverbLexRoomDecayPot.Location = new System.Drawing.Point(51, 0);
            this._reverbLexRoomDecayPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexRoomDecayPot.Name = "_reverbLexRoomDecayPot";
            this._reverbLexRoomDecayPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexRoomDecayPot.TabIndex = 1;
            this._reverbLexRoomDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomDecayPot.ValueBackgroundImage")));
            this._reverbLexRoomDecayPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexRoomPredelayPot
            // 
            this._reverbLexRoomPredelayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexRoomPredelayPot.ControlLabel = "Predelay";
            this._reverbLexRoomPredelayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexRoomPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexRoomPredelayPot.LabelYPositionRelKnob = 41;
            this._reverbLexRoomPredelayPot.Location = new System.Drawing.Point(2, 0);
            this._reverbLexRoomPredelayPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexRoomPredelayPot.Name = "_reverbLexRoomPredelayPot";
            this._reverbLexRoomPredelayPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexRoomPredelayPot.TabIndex = 0;
            this._reverbLexRoomPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomPredelayPot.ValueBackgroundImage")));
            this._reverbLexRoomPredelayPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexHallPagedPanel
            // 
            this._reverbLexHallPagedPanel.Controls.Add(this._reverbLexHallLevelPot);
            this._reverbLexHallPagedPanel.Controls.Add(this._reverbLexHallLivelinessPot);
            this._reverbLexHallPagedPanel.Controls.Add(this._reverbLexHallDecayPot);
            this._reverbLexHallPagedPanel.Controls.Add(this._reverbLexHallPredelayPot);
            this._reverbLexHallPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._reverbLexHallPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._reverbLexHallPagedPanel.Name = "_reverbLexHallPagedPanel";
            this._reverbLexHallPagedPanel.Size = new System.Drawing.Size(196, 54);
            this._reverbLexHallPagedPanel.TabIndex = 3;
            // 
            // _reverbLexHallLevelPot
            // 
            this._reverbLexHallLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexHallLevelPot.ControlLabel = "Level";
            this._reverbLexHallLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexHallLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexHallLevelPot.LabelYPositionRelKnob = 41;
            this._reverbLexHallLevelPot.Location = new System.Drawing.Point(149, 0);
            this._reverbLexHallLevelPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexHallLevelPot.Name = "_reverbLexHallLevelPot";
            this._reverbLexHallLevelPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexHallLevelPot.TabIndex = 3;
            this._reverbLexHallLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLevelPot.ValueBackgroundImage")));
            this._reverbLexHallLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexHallLivelinessPot
            // 
            this._reverbLexHallLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexHallLivelinessPot.ControlLabel = "Liveliness";
            this._reverbLexHallLivelinessPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexHallLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexHallLivelinessPot.LabelYPositionRelKnob = 41;
            this._reverbLexHallLivelinessPot.Location = new System.Drawing.Point(100, 0);
            this._reverbLexHallLivelinessPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexHallLivelinessPot.Name = "_reverbLexHallLivelinessPot";
            this._reverbLexHallLivelinessPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexHallLivelinessPot.TabIndex = 2;
            this._reverbLexHallLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLivelinessPot.ValueBackgroundImage")));
            this._reverbLexHallLivelinessPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexHallDecayPot
            // 
            this._reverbLexHallDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexHallDecayPot.ControlLabel = "Decay";
            this._reverbLexHallDecayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexHallDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexHallDecayPot.LabelYPositionRelKnob = 41;
            this._reverbLexHallDecayPot.Location = new System.Drawing.Point(51, 0);
            this._reverbLexHallDecayPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexHallDecayPot.Name = "_reverbLexHallDecayPot";
            this._reverbLexHallDecayPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexHallDecayPot.TabIndex = 1;
            this._reverbLexHallDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallDecayPot.ValueBackgroundImage")));
            this._reverbLexHallDecayPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbLexHallPredelayPot
            // 
            this._reverbLexHallPredelayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexHallPredelayPot.ControlLabel = "Predelay";
            this._reverbLexHallPredelayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbLexHallPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexHallPredelayPot.LabelYPositionRelKnob = 41;
            this._reverbLexHallPredelayPot.Location = new System.Drawing.Point(2, 0);
            this._reverbLexHallPredelayPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbLexHallPredelayPot.Name = "_reverbLexHallPredelayPot";
            this._reverbLexHallPredelayPot.Size = new System.Drawing.Size(45, 58);
            this._reverbLexHallPredelayPot.TabIndex = 0;
            this._reverbLexHallPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallPredelayPot.ValueBackgroundImage")));
            this._reverbLexHallPredelayPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbEMTPagedPanel
            // 
            this._reverbEMTPagedPanel.Controls.Add(this._reverbEMTLevelPot);
            this._reverbEMTPagedPanel.Controls.Add(this._reverbEMTLivelinessPot);
            this._reverbEMTPagedPanel.Controls.Add(this._reverbEMTDecayPot);
            this._reverbEMTPagedPanel.Controls.Add(this._reverbEMTPredelayPot);
            this._reverbEMTPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._reverbEMTPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._reverbEMTPagedPanel.Name = "_reverbEMTPagedPanel";
            this._reverbEMTPagedPanel.Size = new System.Drawing.Size(196, 54);
            this._reverbEMTPagedPanel.TabIndex = 4;
            // 
            // _reverbEMTLevelPot
            // 
            this._reverbEMTLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbEMTLevelPot.ControlLabel = "Level";
            this._reverbEMTLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbEMTLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbEMTLevelPot.LabelYPositionRelKnob = 41;
            this._reverbEMTLevelPot.Location = new System.Drawing.Point(149, 0);
            this._reverbEMTLevelPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbEMTLevelPot.Name = "_reverbEMTLevelPot";
            this._reverbEMTLevelPot.Size = new System.Drawing.Size(45, 58);
            this._reverbEMTLevelPot.TabIndex = 3;
            this._reverbEMTLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLevelPot.ValueBackgroundImage")));
            this._reverbEMTLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbEMTLivelinessPot
            // 
            this._reverbEMTLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbEMTLivelinessPot.ControlLabel = "Liveliness";
            this._reverbEMTLivelinessPot.KnobFocusImageTransform = _focusTransform;
            this._reverbEMTLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbEMTLivelinessPot.LabelYPositionRelKnob = 41;
            this._reverbEMTLivelinessPot.Location = new System.Drawing.Point(100, 0);
            this._reverbEMTLivelinessPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbEMTLivelinessPot.Name = "_reverbEMTLivelinessPot";
            this._reverbEMTLivelinessPot.Size = new System.Drawing.Size(45, 58);
            this._reverbEMTLivelinessPot.TabIndex = 2;
            this._reverbEMTLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLivelinessPot.ValueBackgroundImage")));
            this._reverbEMTLivelinessPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbEMTDecayPot
            // 
            this._reverbEMTDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbEMTDecayPot.ControlLabel = "Decay";
            this._reverbEMTDecayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbEMTDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbEMTDecayPot.LabelYPositionRelKnob = 41;
            this._reverbEMTDecayPot.Location = new System.Drawing.Point(51, 0);
            this._reverbEMTDecayPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbEMTDecayPot.Name = "_reverbEMTDecayPot";
            this._reverbEMTDecayPot.Size = new System.Drawing.Size(45, 58);
            this._reverbEMTDecayPot.TabIndex = 1;
            this._reverbEMTDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTDecayPot.ValueBackgroundImage")));
            this._reverbEMTDecayPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _reverbEMTPredelayPot
            // 
            this._reverbEMTPredelayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbEMTPredelayPot.ControlLabel = "Predelay";
            this._reverbEMTPredelayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbEMTPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbEMTPredelayPot.LabelYPositionRelKnob = 41;
            this._reverbEMTPredelayPot.Location = new System.Drawing.Point(2, 0);
            this._reverbEMTPredelayPot.Margin = new System.Windows.Forms.Padding(2);
            this._reverbEMTPredelayPot.Name = "_reverbEMTPredelayPot";
            this._reverbEMTPredelayPot.Size = new System.Drawing.Size(45, 58);
            this._reverbEMTPredelayPot.TabIndex = 0;
            this._reverbEMTPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTPredelayPot.ValueBackgroundImage")));
            this._reverbEMTPredelayPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // modPagedParams
            // 
            modPagedParams.BackColor = System.Drawing.Color.Transparent;
            modPagedParams.Controls.Add(this._modCE2ChorusPagedPanel);
            modPagedParams.Controls.Add(this._modTCChorusPagedPanel);
            modPagedParams.Controls.Add(this._modDigiDualChorusPagedPanel);
            modPagedParams.Controls.Add(this._modDigiGlistenPagedPanel);
            modPagedParams.Controls.Add(this._modDigiMultiChorusPagedPanel);
            modPagedParams.Controls.Add(this._modDigiFlangerPagedPanel);
            modPagedParams.Controls.Add(this._modTrigFlangerPagedPanel);
            modPagedParams.Controls.Add(this._modMXRFlangerPagedPanel);
            modPagedParams.Controls.Add(this._modEHFlangerPagedPanel);
            modPagedParams.Controls.Add(this._modADAFlangerPagedPanel);
            modPagedParams.Controls.Add(this._modDigiPhasorPagedPanel);
            modPagedParams.Controls.Add(this._modTrigPhaserPagedPanel);
            modPagedParams.Controls.Add(this._modMXPhaserPagedPanel);
            modPagedParams.Controls.Add(this._modEHPhaserPagedPanel);
            modPagedParams.Controls.Add(this._modDigiVibratoPagedPanel);
            modPagedParams.Controls.Add(this._modDigiRotaryPagedPanel);
            modPagedParams.Controls.Add(this._modDigiVibroPannerPagedPanel);
            modPagedParams.Controls.Add(this._modUnovibePagedPanel);
            modPagedParams.Controls.Add(this._modTremoloPagedPanel);
            modPagedParams.Controls.Add(this._modDigiScatterTremPagedPanel);
            modPagedParams.Controls.Add(this._modOptoTremoloPagedPanel);
            modPagedParams.Controls.Add(this._modBiasTremoloPagedPanel);
            modPagedParams.Controls.Add(this._modPannerPagedParams);
            modPagedParams.Controls.Add(this._modEnvelopeFilterPagedPanel);
            modPagedParams.Controls.Add(this._modFX25PagedPanel);
            modPagedParams.Controls.Add(this._modAutoYaPagedPanel);
            modPagedParams.Controls.Add(this._modYAYAPagedPanel);
            modPagedParams.Controls.Add(this._modSynthTalkPagedPanel);
            modPagedParams.Controls.Add(this._modDigiStepFilterPagedPanel);
            modPagedParams.Controls.Add(this._modSampleHoldPagedPanel);
            modPagedParams.Controls.Add(this._modDigiWhammyPagedPanel);
            modPagedParams.Controls.Add(this._modDigiPitchShiftPagedPanel);
            modPagedParams.Controls.Add(this._modDigiDetunePagedPanel);
            modPagedParams.Controls.Add(this._modDigiIPSPagedPanel);
            modPagedParams.Controls.Add(this._modOctaverPagedPanel);
            modPagedParams.Location = new System.Drawing.Point(455, 375);
            modPagedParams.Name = "modPagedParams";
            modPagedParams.SelectedIndex = 0;
            modPagedParams.Size = new System.Drawing.Size(295, 54);
            modPagedParams.TabIndex = 27;
            this.modPagedParams.ValueMap = new int[0];
            // 
            // _modCE2ChorusPagedPanel
            // 
            this._modCE2ChorusPagedPanel.Controls.Add(this._modCEChorusDepthPot);
            this._modCE2ChorusPagedPanel.Controls.Add(this._modCEChorusSpeedPot);
            this._modCE2ChorusPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modCE2ChorusPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modCE2ChorusPagedPanel.Name = "_modCE2ChorusPagedPanel";
            this._modCE2ChorusPagedPanel.Size = new System.Drawing.Size(295, 54);
            this._modCE2ChorusPagedPanel.TabIndex = 0;
            // 
            // _modCEChorusDepthPot
            // 
            this._modCEChorusDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modCEChorusDepthPot.ControlLabel = "Depth";
            this._modCEChorusDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modCEChorusDepthPot.KnobHotImageTransform = _hotTransform;
            this._modCEChorusDepthPot.LabelYPositionRelKnob = 41;
            this._modCEChorusDepthPot.Location = new System.Drawing.Point(150, 0);
            this._modCEChorusDepthPot.Name = "_modCEChorusDepthPot";
            this._modCEChorusDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modCEChorusDepthPot.TabIndex = 1;
            this._modCEChorusDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusDepthPot.ValueBackgroundImage")));
            this._modCEChorusDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modCEChorusSpeedPot
            // 
            this._modCEChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modCEChorusSpeedPot.ControlLabel = "Speed";
            this._modCEChorusSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modCEChorusSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modCEChorusSpeedPot.LabelYPositionRelKnob = 41;
            this._modCEChorusSpeedPot.Location = new System.Drawing.Point(99, 0);
            this._modCEChorusSpeedPot.Name = "_modCEChorusSpeedPot";
            this._modCEChorusSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modCEChorusSpeedPot.TabIndex = 0;
            this._modCEChorusSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusSpeedPot.ValueBackgroundImage")));
            this._modCEChorusSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTCChorusPagedPanel
            // 
            this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusIntensityPot);
            this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusWidthPot);
            this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusSpeedPot);
            this._modTCChorusPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modTCChorusPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modTCChorusPagedPanel.Name = "_modTCChorusPagedPanel";
            this._modTCChorusPagedPanel.Size = new System.Drawing.Size(295, 54);
            this._modTCChorusPagedPanel.TabIndex = 20;
            // 
            // _modTCChorusIntensityPot
            // 
            this._modTCChorusIntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._modTCChorusIntensityPot.ControlLabel = "Intensity";
            this._modTCChorusIntensityPot.KnobFocusImageTransform = _focusTransform;
            this._modTCChorusIntensityPot.KnobHotImageTransform = _hotTransform;
            this._modTCChorusIntensityPot.LabelYPositionRelKnob = 41;
            this._modTCChorusIntensityPot.Location = new System.Drawing.Point(176, 0);
            this._modTCChorusIntensityPot.Name = "_modTCChorusIntensityPot";
            this._modTCChorusIntensityPot.Size = new System.Drawing.Size(45, 58);
            this._modTCChorusIntensityPot.TabIndex = 2;
            this._modTCChorusIntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusIntensityPot.ValueBackgroundImage")));
            this._modTCChorusIntensityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTCChorusWidthPot
            // 
            this._modTCChorusWidthPot.BackColor = System.Drawing.Color.Transparent;
            this._modTCChorusWidthPot.ControlLabel = "Width";
            this._modTCChorusWidthPot.KnobFocusImageTransform = _focusTransform;
            this._modTCChorusWidthPot.KnobHotImageTransform = _hotTransform;
            this._modTCChorusWidthPot.LabelYPositionRelKnob = 41;
            this._modTCChorusWidthPot.Location = new System.Drawing.Point(125, 0);
            this._modTCChorusWidthPot.Name = "_modTCChorusWidthPot";
            this._modTCChorusWidthPot.Size = new System.Drawing.Size(45, 58);
            this._modTCChorusWidthPot.TabIndex = 1;
            this._modTCChorusWidthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusWidthPot.ValueBackgroundImage")));
            this._modTCChorusWidthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modTCChorusSpeedPot
            // 
            this._modTCChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modTCChorusSpeedPot.ControlLabel = "Speed";
            this._modTCChorusSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modTCChorusSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modTCChorusSpeedPot.LabelYPositionRelKnob = 41;
            this._modTCChorusSpeedPot.Location = new System.Drawing.Point(74, 0);
            this._modTCChorusSpeedPot.Name = "_modTCChorusSpeedPot";
            this._modTCChorusSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modTCChorusSpeedPot.TabIndex = 0;
            this._modTCChorusSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusSpeedPot.ValueBackgroundImage")));
            this._modTCChorusSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiDualChorusPagedPanel
            // 
            this._modDigiDualChorusPagedPanel.Controls.Add(this._modDigiDualChorusLevelPot);
            this._modDigiDualChorusPagedPanel.Controls.Add(this._modDigiDualChorusWaveform);
            this._modDigiDualChorusPagedPanel.Controls.Add(this._modDigiDualChorusDepthPot);
            this._modDigiDualChorusPagedPanel.Controls.Add(this._modDigiDualChorusSpeedPot);
            this._modDigiDualChorusPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiDualChorusPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiDualChorusPagedPanel.Name = "_modDigiDualChorusPagedPanel";
            this._modDigiDualChorusPagedPanel.Size = new System.Drawing.Size(295, 54);
            this._modDigiDualChorusPagedPanel.TabIndex = 1;
            // 
            // _modDigiDualChorusLevelPot
            // 
            this._modDigiDualChorusLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusLevelPot.ControlLabel = "Level";
            this._modDigiDualChorusLevelPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusLevelPot.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusLevelPot.LabelYPositionRelKnob = 41;
            this._modDigiDualChorusLevelPot.Location = new System.Drawing.Point(201, 0);
            this._modDigiDualChorusLevelPot.Name = "_modDigiDualChorusLevelPot";
            this._modDigiDualChorusLevelPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiDualChorusLevelPot.TabIndex = 3;
            this._modDigiDualChorusLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusLevelPot.ValueBackgroundImage")));
            this._modDigiDualChorusLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiDualChorusWaveform
            // 
            this._modDigiDualChorusWaveform.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusWaveform.ControlLabel = "Wave";
            this._modDigiDualChorusWaveform.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusWaveform.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusWaveform.LabelYPositionRelKnob = 41;
            this._modDigiDualChorusWaveform.Location = new System.Drawing.Point(150, 0);
            this._modDigiDualChorusWaveform.Name = "_modDigiDualChorusWaveform";
            this._modDigiDualChorusWaveform.Size = new System.Drawing.Size(45, 56);
            this._modDigiDualChorusWaveform.TabIndex = 2;
            this._modDigiDualChorusWaveform.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusWaveform.ValueBackgroundImage")));
            this._modDigiDualChorusWaveform.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiDualChorusDepthPot
            // 
            this._modDigiDualChorusDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusDepthPot.ControlLabel = "Depth";
            this._modDigiDualChorusDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusDepthPot.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusDepthPot.LabelYPositionRelKnob = 41;
            this._modDigiDualChorusDepthPot.Location = new System.Drawing.Point(99, 0);
            this._modDigiDualChorusDepthPot.Name = "_modDigiDualChorusDepthPot";
            this._modDigiDualChorusDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiDualChorusDepthPot.TabIndex = 1;
            this._modDigiDualChorusDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusDepthPot.ValueBackgroundImage")));
            this._modDigiDualChorusDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiDualChorusSpeedPot
            // 
            this._modDigiDualChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusSpeedPot.ControlLabel = "Speed";
            this._modDigiDualChorusSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusSpeedPot.LabelYPositionRelKnob = 41;
            this._modDigiDualChorusSpeedPot.Location = new System.Drawing.Point(48, 0);
            this._modDigiDualChorusSpeedPot.Name = "_modDigiDualChorusSpeedPot";
            this._modDigiDualChorusSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiDualChorusSpeedPot.TabIndex = 0;
            this._modDigiDualChorusSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusSpeedPot.ValueBackgroundImage")));
            this._modDigiDualChorusSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiGlistenPagedPanel
            // 
            this._modDigiGlistenPagedPanel.Controls.Add(this._modDigiGlistenLevelPot);
            this._modDigiGlistenPagedPanel.Controls.Add(this._modDigiGlistenDepthPot);
            this._modDigiGlistenPagedPanel.Controls.Add(this._modDigiGlistenSpeedPot);
            this._modDigiGlistenPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiGlistenPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiGlistenPagedPanel.Name = "_modDigiGlistenPagedPanel";
            this._modDigiGlistenPagedPanel.Size = new System.Drawing.Size(295, 54);
            this._modDigiGlistenPagedPanel.TabIndex = 35;
            // 
            // _modDigiGlistenLevelPot
            // 
            this._modDigiGlistenLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiGlistenLevelPot.ControlLabel = "Level";
            this._modDigiGlistenLevelPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiGlistenLevelPot.KnobHotImageTransform = _hotTransform;
            this._modDigiGlistenLevelPot.LabelYPositionRelKnob = 41;
            this._modDigiGlistenLevelPot.Location = new System.Drawing.Point(176, 0);
            this._modDigiGlistenLevelPot.Name = "_modDigiGlistenLevelPot";
            this._modDigiGlistenLevelPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiGlistenLevelPot.TabIndex = 3;
            this._modDigiGlistenLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiGlistenLevelPot.ValueBackgroundImage")));
            this._modDigiGlistenLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiGlistenDepthPot
            // 
            this._modDigiGlistenDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiGlistenDepthPot.ControlLabel = "Depth";
            this._modDigiGlistenDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiGlistenDepthPot.KnobHotImageTransform = _hotTransform;
            this._modDigiGlistenDepthPot.LabelYPositionRelKnob = 41;
            this._modDigiGlistenDepthPot.Location = new System.Drawing.Point(125, 0);
            this._modDigiGlistenDepthPot.Name = "_modDigiGlistenDepthPot";
            this._modDigiGlistenDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiGlistenDepthPot.TabIndex = 1;
            this._modDigiGlistenDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiGlistenDepthPot.ValueBackgroundImage")));
            this._modDigiGlistenDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiGlistenSpeedPot
            // 
            this._modDigiGlistenSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiGlistenSpeedPot.ControlLabel = "Speed";
            this._modDigiGlistenSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiGlistenSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modDigiGlistenSpeedPot.LabelYPositionRelKnob = 41;
            this._modDigiGlistenSpeedPot.Location = new System.Drawing.Point(74, 0);
            this._modDigiGlistenSpeedPot.Name = "_modDigiGlistenSpeedPot";
            this._modDigiGlistenSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiGlistenSpeedPot.TabIndex = 0;
            this._modDigiGlistenSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiGlistenSpeedPot.ValueBackgroundImage")));
            this._modDigiGlistenSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiMultiChorusPagedPanel
            // 
            this._modDigiMultiChorusPagedPanel.Controls.Add(this._modDigiMultiChorusLevelPot);
            this._modDigiMultiChorusPagedPanel.Controls.Add(this._modDigiMultiChorusWaveform);
            this._modDigiMultiChorusPagedPanel.Controls.Add(this._modDigiMultiChorusDepthPot);
            this._modDigiMultiChorusPagedPanel.Controls.Add(this._modDigiMultiChorusSpeedPot);
            this._modDigiMultiChorusPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiMultiChorusPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiMultiChorusPagedPanel.Name = "_modDigiMultiChorusPagedPanel";
            this._modDigiMultiChorusPagedPanel.Size = new System.Drawing.Size(295, 54);
            this._modDigiMultiChorusPagedPanel.TabIndex = 2;
            // 
            // _modDigiMultiChorusLevelPot
            // 
            this._modDigiMultiChorusLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusLevelPot.ControlLabel = "Level";
            this._modDigiMultiChorusLevelPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiMultiChorusLevelPot.KnobHotImageTransform = _hotTransform;
            this._modDigiMultiChorusLevelPot.LabelYPositionRelKnob = 41;
            this._modDigiMultiChorusLevelPot.Location = new System.Drawing.Point(201, 0);
            this._modDigiMultiChorusLevelPot.Name = "_modDigiMultiChorusLevelPot";
            this._modDigiMultiChorusLevelPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiMultiChorusLevelPot.TabIndex = 3;
            this._modDigiMultiChorusLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusLevelPot.ValueBackgroundImage")));
            this._modDigiMultiChorusLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiMultiChorusWaveform
            // 
            this._modDigiMultiChorusWaveform.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusWaveform.ControlLabel = "Wave";
            this._modDigiMultiChorusWaveform.KnobFocusImageTransform = _focusTransform;
            this._modDigiMultiChorusWaveform.KnobHotImageTransform = _hotTransform;
            this._modDigiMultiChorusWaveform.LabelYPositionRelKnob = 41;
            this._modDigiMultiChorusWaveform.Location = new System.Drawing.Point(150, 0);
            this._modDigiMultiChorusWaveform.Name = "_modDigiMultiChorusWaveform";
            this._modDigiMultiChorusWaveform.Size = new System.Drawing.Size(45, 56);
            this._modDigiMultiChorusWaveform.TabIndex = 2;
            this._modDigiMultiChorusWaveform.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusWaveform.ValueBackgroundImage")));
            this._modDigiMultiChorusWaveform.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiMultiChorusDepthPot
            // 
            this._modDigiMultiChorusDepthPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusDepthPot.ControlLabel = "Depth";
            this._modDigiMultiChorusDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiMultiChorusDepthPot.KnobHotImageTransform = _hotTransform;
            this._modDigiMultiChorusDepthPot.LabelYPositionRelKnob = 41;
            this._modDigiMultiChorusDepthPot.Location = new System.Drawing.Point(99, 0);
            this._modDigiMultiChorusDepthPot.Name = "_modDigiMultiChorusDepthPot";
            this._modDigiMultiChorusDepthPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiMultiChorusDepthPot.TabIndex = 1;
            this._modDigiMultiChorusDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusDepthPot.ValueBackgroundImage")));
            this._modDigiMultiChorusDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiMultiChorusSpeedPot
            // 
            this._modDigiMultiChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusSpeedPot.ControlLabel = "Speed";
            this._modDigiMultiChorusSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiMultiChorusSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modDigiMultiChorusSpeedPot.LabelYPositionRelKnob = 41;
            this._modDigiMultiChorusSpeedPot.Location = new System.Drawing.Point(48, 0);
            this._modDigiMultiChorusSpeedPot.Name = "_modDigiMultiChorusSpeedPot";
            this._modDigiMultiChorusSpeedPot.Size = new System.Drawing.Size(45, 58);
            this._modDigiMultiChorusSpeedPot.TabIndex = 0;
            this._modDigiMultiChorusSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiMultiChorusSpeedPot.ValueBackgroundImage")));
            this._modDigiMultiChorusSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // 
            // _modDigiFlangerPagedPanel
            // 
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerWaveform);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerLevelPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerRegenPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerDepthPot);
            this._modDigiFlangerPagedPanel.Controls.Add(this._modDigiFlangerSpeedPot);
            this._modDigiFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modDigiFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modDigiFlangerPagedPanel.Name = "_modDigiFlangerPagedPanel";
            this._modDigiFlangerPagedPanel.Size = new System.Drawing.Size(295, 54);
            this._modDigiFlangerPagedPanel.TabIndex = 3;
            // 
            // _modDigiFlangerWaveform
            // 
            this._modDigiFlangerWaveform.BackColor = System.Drawing.Color.Transparent;
            this._modDigiFlangerWaveform.ControlLabel = "Wave";
            this._modDigiFlangerWaveform.KnobFocusImageTransform = _focusTransform;
            this._modDigiFlangerWaveform.KnobHotImageTransform = _hotTransform;
            this._modDigiFlangerWaveform.LabelYPositionRelKnob = 41;
            this._modDigiFlangerWaveform.Location = new System.Drawing.Point(227, 0);
            this._modDigiFlangerWaveform.Name = "_modDigiFlangerWaveform";
            this._modDigiFlangerWaveform.Size = new System.Drawing.Size(45, 56);
            this._modDigiFlangerWaveform.TabIndex = 4;
            this._modDigiFlangerWaveform.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerWaveform.ValueBackgroundImage")));
        }

    }
}
