#region Using Directives

using System;
using System.Drawing;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using System.Windows.Forms;

#endregion

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP155PresetPane : ParamGroupControl
	{
		/// <summary>
		/// Resource keys repeat the control names, so rename both together.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP155PresetPane));
			this._wahPagedParams.Size = new System.Drawing.Size(149, 65);
			this._wahPagedParams.TabIndex = 10;

			// LEVEL
			this._wahLevelPot.AntiAliasing = false;
            this._wahLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._wahLevelPot.ControlLabel = "Level";
			this._wahLevelPot.DisplayXPositionRelKnob = 1;
			this._wahLevelPot.DisplayYPositionRelKnob = 0;
			this._wahLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
			this._wahLevelPot.KnobFocusImageTransform = _focusTransform;
			this._wahLevelPot.KnobHotImageTransform = _hotTransform;
            this._wahLevelPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
			this._wahLevelPot.KnobImageXPosition = 3;
			this._wahLevelPot.KnobImageYPosition = 14;
			this._wahLevelPot.LabelXPositionRelKnob = 0;
			this._wahLevelPot.LabelYPositionRelKnob = 48;
			this._wahLevelPot.LinearActionRadius = 0.35F;
			this._wahLevelPot.Location = new System.Drawing.Point(101, 0);
			this._wahLevelPot.Name = "_wahLevelPot";
			this._wahLevelPot.Size = new System.Drawing.Size(42, 69);
			this._wahLevelPot.TabIndex = 2;
			this._wahLevelPot.TickCenterX = 17F;
			this._wahLevelPot.TickCenterY = 17F;
            this._wahLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_wahLevelPot.ValueBackgroundImage")));
			this._wahLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// MAX
			this._wahMaxPot.AntiAliasing = false;
            this._wahMaxPot.BackColor = System.Drawing.Color.Transparent;
			this._wahMaxPot.ControlLabel = "Max";
			this._wahMaxPot.DisplayXPositionRelKnob = 1;
			this._wahMaxPot.DisplayYPositionRelKnob = 0;
			this._wahMaxPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
			this._wahMaxPot.KnobFocusImageTransform = _focusTransform;
			this._wahMaxPot.KnobHotImageTransform = _hotTransform;
            this._wahMaxPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
			this._wahMaxPot.KnobImageXPosition = 3;
			this._wahMaxPot.KnobImageYPosition = 14;
			this._wahMaxPot.LabelXPositionRelKnob = 0;
			this._wahMaxPot.LabelYPositionRelKnob = 48;
			this._wahMaxPot.LinearActionRadius = 0.35F;
			this._wahMaxPot.Location = new System.Drawing.Point(53, 0);
			this._wahMaxPot.Name = "_wahMaxPot";
			this._wahMaxPot.Size = new System.Drawing.Size(42, 69);
			this._wahMaxPot.TabIndex = 1;
			this._wahMaxPot.TickCenterX = 17F;
			this._wahMaxPot.TickCenterY = 17F;
            this._wahMaxPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_wahMaxPot.ValueBackgroundImage")));
			this._wahMaxPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			this._wahMaxPot.Load += new System.EventHandler(this._wahMaxPot_Load);

            // MIN
			this._wahMinPot.AntiAliasing = false;
            this._wahMinPot.BackColor = System.Drawing.Color.Transparent;
			this._wahMinPot.ControlLabel = "Min";
			this._wahMinPot.DisplayXPositionRelKnob = 1;
			this._wahMinPot.DisplayYPositionRelKnob = 0;
			this._wahMinPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
			this._wahMinPot.KnobFocusImageTransform = _focusTransform;
			this._wahMinPot.KnobHotImageTransform = _hotTransform;
            this._wahMinPot.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
			this._wahMinPot.KnobImageXPosition = 3;
			this._wahMinPot.KnobImageYPosition = 14;
			this._wahMinPot.LabelXPositionRelKnob = 0;
			this._wahMinPot.LabelYPositionRelKnob = 48;
			this._wahMinPot.LinearActionRadius = 0.35F;
			this._wahMinPot.Location = new System.Drawing.Point(5, 0);
			this._wahMinPot.Name = "_wahMinPot";
			this._wahMinPot.Size = new System.Drawing.Size(42, 69);
			this._wahMinPot.TabIndex = 0;
			this._wahMinPot.TickCenterX = 17F;
			this._wahMinPot.TickCenterY = 17F;
            this._wahMinPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_wahMinPot.ValueBackgroundImage")));
			this._wahMinPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// PAGED PANEL
			this._compPagedParams.BackColor = System.Drawing.Color.Transparent;
			this._compPagedParams.Controls.Add(this._digiCompressor);
			this._compPagedParams.Controls.Add(this._cs2CompPage);
			this._compPagedParams.Location = new System.Drawing.Point(246, 128);
			this._compPagedParams.Name = "_compPagedParams";
			this._compPagedParams.SelectedIndex = 0;
			this._compPagedParams.Size = new System.Drawing.Size(182, 66);
			this._compPagedParams.TabIndex = 13;
			this._compPagedParams.ValueMap = new int[0];

			// DIGICO
			this._digiCompressor.Controls.Add(this._digiCompLevelCtrl);
			this._digiCompressor.Controls.Add(this._digiCompAttackCtrl);
			this._digiCompressor.Controls.Add(this._digiCompToneCtrl);
			this._digiCompressor.Controls.Add(this._digiCompSustainCtrl);
			this._digiCompressor.Location = new System.Drawing.Point(3, 0);
			this._digiCompressor.Name = "_digiCompressor";
			this._digiCompressor.Size = new System.Drawing.Size(182, 66);
			this._digiCompressor.TabIndex = 0;

			// DIGICO LEVEL
			this._digiCompLevelCtrl.AntiAliasing = false;
            this._digiCompLevelCtrl.BackColor = System.Drawing.Color.Transparent;
			this._digiCompLevelCtrl.ControlLabel = "Level";
			this._digiCompLevelCtrl.DisplayXPositionRelKnob = 1;
			this._digiCompLevelCtrl.DisplayYPositionRelKnob = 0;
			this._digiCompLevelCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
			this._digiCompLevelCtrl.KnobFocusImageTransform = _focusTransform;
			this._digiCompLevelCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompLevelCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
			this._digiCompLevelCtrl.KnobImageXPosition = 3;
			this._digiCompLevelCtrl.KnobImageYPosition = 14;
			this._digiCompLevelCtrl.LabelXPositionRelKnob = 0;
			this._digiCompLevelCtrl.LabelYPositionRelKnob = 48;
			this._digiCompLevelCtrl.LinearActionRadius = 0.35F;
			this._digiCompLevelCtrl.Location = new System.Drawing.Point(133, 0);
            this._digiCompLevelCtrl.Margin = new System.Windows.Forms.Padding(0);
			this._digiCompLevelCtrl.Name = "_digiCompLevelCtrl";
			this._digiCompLevelCtrl.Size = new System.Drawing.Size(42, 69);
			this._digiCompLevelCtrl.TabIndex = 3;
			this._digiCompLevelCtrl.TickCenterX = 17F;
			this._digiCompLevelCtrl.TickCenterY = 17F;
            this._digiCompLevelCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompLevelCtrl.ValueBackgroundImage")));
			this._digiCompLevelCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// DIGICO ATTACK
            this._digiCompAttackCtrl.AntiAliasing = false;
            this._digiCompAttackCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompAttackCtrl.ControlLabel = "Attack";
            this._digiCompAttackCtrl.DisplayXPositionRelKnob = 1;
            this._digiCompAttackCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompAttackCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._digiCompAttackCtrl.KnobFocusImageTransform = _focusTransform;
            this._digiCompAttackCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompAttackCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
            this._digiCompAttackCtrl.KnobImageXPosition = 3;
            this._digiCompAttackCtrl.KnobImageYPosition = 14;
            this._digiCompAttackCtrl.LabelXPositionRelKnob = 0;
            this._digiCompAttackCtrl.LabelYPositionRelKnob = 48;
            this._digiCompAttackCtrl.LinearActionRadius = 0.35F;
            this._digiCompAttackCtrl.Location = new System.Drawing.Point(91, 0);
            this._digiCompAttackCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompAttackCtrl.Name = "_digiCompAttackCtrl";
            this._digiCompAttackCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompAttackCtrl.TabIndex = 2;
            this._digiCompAttackCtrl.TickCenterX = 17F;
            this._digiCompAttackCtrl.TickCenterY = 17F;
            this._digiCompAttackCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompAttackCtrl.ValueBackgroundImage")));
            this._digiCompAttackCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            // DIGICO TONE
			this._digiCompToneCtrl.AntiAliasing = false;
            this._digiCompToneCtrl.BackColor = System.Drawing.Color.Transparent;
			this._digiCompToneCtrl.ControlLabel = "Tone";
			this._digiCompToneCtrl.DisplayXPositionRelKnob = 1;
			this._digiCompToneCtrl.DisplayYPositionRelKnob = 0;
			this._digiCompToneCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
			this._digiCompToneCtrl.KnobFocusImageTransform = _focusTransform;
			this._digiCompToneCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompToneCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
			this._digiCompToneCtrl.KnobImageXPosition = 3;
			this._digiCompToneCtrl.KnobImageYPosition = 14;
			this._digiCompToneCtrl.LabelXPositionRelKnob = 0;
			this._digiCompToneCtrl.LabelYPositionRelKnob = 48;
			this._digiCompToneCtrl.LinearActionRadius = 0.35F;
			this._digiCompToneCtrl.Location = new System.Drawing.Point(49, 0);
			this._digiCompToneCtrl.Margin = new System.Windows.Forms.Padding(0);
			this._digiCompToneCtrl.Name = "_digiCompToneCtrl";
			this._digiCompToneCtrl.Size = new System.Drawing.Size(42, 69);
			this._digiCompToneCtrl.TabIndex = 1;
			this._digiCompToneCtrl.TickCenterX = 17F;
			this._digiCompToneCtrl.TickCenterY = 17F;
            this._digiCompToneCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompToneCtrl.ValueBackgroundImage")));
			this._digiCompToneCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// DIGICO SUSTAIN
			this._digiCompSustainCtrl.AntiAliasing = false;
            this._digiCompSustainCtrl.BackColor = System.Drawing.Color.Transparent;
			this._digiCompSustainCtrl.ControlLabel = "Sustain";
			this._digiCompSustainCtrl.DisplayXPositionRelKnob = 1;
			this._digiCompSustainCtrl.DisplayYPositionRelKnob = 0;
			this._digiCompSustainCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
			this._digiCompSustainCtrl.KnobFocusImageTransform = _focusTransform;
			this._digiCompSustainCtrl.KnobHotImageTransform = _hotTransform;
            this._digiCompSustainCtrl.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
			this._digiCompSustainCtrl.KnobImageXPosition = 3;
			this._digiCompSustainCtrl.KnobImageYPosition = 14;
			this._digiCompSustainCtrl.LabelXPositionRelKnob = 0;
			this._digiCompSustainCtrl.LabelYPositionRelKnob = 48;
			this._digiCompSustainCtrl.LinearActionRadius = 0.35F;
			this._digiCompSustainCtrl.Location = new System.Drawing.Point(7, 0);
			this._digiCompSustainCtrl.Margin = new System.Windows.Forms.Padding(0);
			this._digiCompSustainCtrl.Name = "_digiCompSustainCtrl";
			this._digiCompSustainCtrl.Size = new System.Drawing.Size(42, 69);
			this._digiCompSustainCtrl.TabIndex = 0;
			this._digiCompSustainCtrl.TickCenterX = 17F;
			this._digiCompSustainCtrl.TickCenterY = 17F;
            this._digiCompSustainCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompSustainCtrl.ValueBackgroundImage")));
			this._digiCompSustainCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// CS2 COMP
			this._cs2CompPage.Controls.Add(this._compLevelCS);
			this._cs2CompPage.Controls.Add(this._compAttackCS);
			this._cs2CompPage.Controls.Add(this._compSustainCS);
			this._cs2CompPage.Location = new System.Drawing.Point(2, 0);
			this._cs2CompPage.Name = "_cs2CompPage";
			this._cs2CompPage.Size = new System.Drawing.Size(186, 67);
			this._cs2CompPage.TabIndex = 0;

			// CS2 LEVEL
			this._compLevelCS.AntiAliasing = false;
            this._compLevelCS.BackColor = System.Drawing.Color.Transparent;
			this._compLevelCS.ControlLabel = "Level";
			this._compLevelCS.DisplayXPositionRelKnob = 1;
			this._compLevelCS.DisplayYPositionRelKnob = 0;
			this._compLevelCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
			this._compLevelCS.KnobFocusImageTransform = _focusTransform;
			this._compLevelCS.KnobHotImageTransform = _hotTransform;
            this._compLevelCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
			this._compLevelCS.KnobImageXPosition = 3;
			this._compLevelCS.KnobImageYPosition = 14;
			this._compLevelCS.LabelXPositionRelKnob = 0;
			this._compLevelCS.LabelYPositionRelKnob = 48;
			this._compLevelCS.LinearActionRadius = 0.35F;
			this._compLevelCS.Location = new System.Drawing.Point(120, 0);
			this._compLevelCS.Name = "_compLevelCS";
			this._compLevelCS.Size = new System.Drawing.Size(42, 69);
			this._compLevelCS.TabIndex = 2;
			this._compLevelCS.TickCenterX = 17F;
			this._compLevelCS.TickCenterY = 17F;
            this._compLevelCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compLevelCS.ValueBackgroundImage")));
			this._compLevelCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// CS2 ATTACK
			this._compAttackCS.AntiAliasing = false;
            this._compAttackCS.BackColor = System.Drawing.Color.Transparent;
			this._compAttackCS.ControlLabel = "Attack";
			this._compAttackCS.DisplayXPositionRelKnob = 1;
			this._compAttackCS.DisplayYPositionRelKnob = 0;
			this._compAttackCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
			this._compAttackCS.KnobFocusImageTransform = _focusTransform;
			this._compAttackCS.KnobHotImageTransform = _hotTransform;
            this._compAttackCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
			this._compAttackCS.KnobImageXPosition = 3;
			this._compAttackCS.KnobImageYPosition = 14;
			this._compAttackCS.LabelXPositionRelKnob = 0;
			this._compAttackCS.LabelYPositionRelKnob = 48;
			this._compAttackCS.LinearActionRadius = 0.35F;
			this._compAttackCS.Location = new System.Drawing.Point(72, 0);
			this._compAttackCS.Name = "_compAttackCS";
			this._compAttackCS.Size = new System.Drawing.Size(42, 69);
			this._compAttackCS.TabIndex = 1;
			this._compAttackCS.TickCenterX = 17F;
			this._compAttackCS.TickCenterY = 17F;
            this._compAttackCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compAttackCS.ValueBackgroundImage")));
			this._compAttackCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// CS2 SUSTAIN
			this._compSustainCS.AntiAliasing = false;
            this._compSustainCS.BackColor = System.Drawing.Color.Transparent;
			this._compSustainCS.ControlLabel = "Sustain";
			this._compSustainCS.DisplayXPositionRelKnob = 1;
			this._compSustainCS.DisplayYPositionRelKnob = 0;
			this._compSustainCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
			this._compSustainCS.KnobFocusImageTransform = _focusTransform;
			this._compSustainCS.KnobHotImageTransform = _hotTransform;
            this._compSustainCS.KnobImage = global::Valvavel.Editors.Properties.Resources.knob11;
			this._compSustainCS.KnobImageXPosition = 3;
			this._compSustainCS.KnobImageYPosition = 14;
			this._compSustainCS.LabelXPositionRelKnob = 0;
			this._compSustainCS.LabelYPositionRelKnob = 48;
			this._compSustainCS.LinearActionRadius = 0.35F;
			this._compSustainCS.Location = new System.Drawing.Point(24, 0);
			this._compSustainCS.Name = "_compSustainCS";
			this._compSustainCS.Size = new System.Drawing.Size(42, 69);
			this._compSustainCS.TabIndex = 0;
			this._compSustainCS.TickCenterX = 17F;
			this._compSustainCS.TickCenterY = 17F;
            this._compSustainCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compSustainCS.ValueBackgroundImage")));
			this._compSustainCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// REVERB
			this.reverbPagedParams.BackColor = System.Drawing.Color.Transparent;
			this.reverbPagedParams.Controls.Add(this._reverbFenderTwinPagedPanel);
			this.reverbPagedParams.Controls.Add(this._reverbLexAmbPagedPanel);
			this.reverbPagedParams.Controls.Add(this._reverbLexStudioPagedPanel);
			this.reverbPagedParams.Controls.Add(this._reverbLexRoomPagedPanel);
			this.reverbPagedParams.Controls.Add(this._reverbLexHallPagedPanel);
			this.reverbPagedParams.Controls.Add(this._reverbEMTPagedPanel);
			this.reverbPagedParams.Location = new System.Drawing.Point(509, 365);
			this.reverbPagedParams.Name = "reverbPagedParams";
			this.reverbPagedParams.SelectedIndex = 1;
			this.reverbPagedParams.Size = new System.Drawing.Size(221, 85);
			this.reverbPagedParams.TabIndex = 40;
			this.reverbPagedParams.ValueMap = new int[0];

			// REVERB FENDER TWIN
			this._reverbFenderTwinPagedPanel.Controls.Add(this._reverbFenderTwinLevelPot);
			this._reverbFenderTwinPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._reverbFenderTwinPagedPanel.Location = new System.Drawing.Point(0, 0);
			this._reverbFenderTwinPagedPanel.Name = "_reverbFenderTwinPagedPanel";
			this._reverbFenderTwinPagedPanel.Size = new System.Drawing.Size(221, 85);
			this._reverbFenderTwinPagedPanel.TabIndex = 0;

			this._reverbFenderTwinLevelPot.AntiAliasing = false;
            this._reverbFenderTwinLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbFenderTwinLevelPot.ControlLabel = "Reverb";
			this._reverbFenderTwinLevelPot.DisplayXPositionRelKnob = 2;
			this._reverbFenderTwinLevelPot.DisplayYPositionRelKnob = 0;
			this._reverbFenderTwinLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbFenderTwinLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.KnobBackgroundImage")));
			this._reverbFenderTwinLevelPot.KnobFocusImageTransform = _focusTransform;
			this._reverbFenderTwinLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbFenderTwinLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.KnobImage")));
			this._reverbFenderTwinLevelPot.KnobImageXPosition = 0;
			this._reverbFenderTwinLevelPot.KnobImageYPosition = 14;
			this._reverbFenderTwinLevelPot.LabelXPositionRelKnob = -4;
			this._reverbFenderTwinLevelPot.LabelYPositionRelKnob = 48;
			this._reverbFenderTwinLevelPot.LinearActionRadius = 0.35F;
			this._reverbFenderTwinLevelPot.Location = new System.Drawing.Point(87, 0);
			this._reverbFenderTwinLevelPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbFenderTwinLevelPot.Name = "_reverbFenderTwinLevelPot";
			this._reverbFenderTwinLevelPot.Size = new System.Drawing.Size(47, 74);
			this._reverbFenderTwinLevelPot.TabIndex = 4;
			this._reverbFenderTwinLevelPot.TickCenterX = 20F;
			this._reverbFenderTwinLevelPot.TickCenterY = 17F;
            this._reverbFenderTwinLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.ValueBackgroundImage")));
			this._reverbFenderTwinLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// REVERB LEX AMB
			this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbLevelPot);
			this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbLivelinessPot);
			this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbDecayPot);
			this._reverbLexAmbPagedPanel.Controls.Add(this._reverbLexAmbPredelayPot);
			this._reverbLexAmbPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._reverbLexAmbPagedPanel.Location = new System.Drawing.Point(0, 0);
			this._reverbLexAmbPagedPanel.Name = "_reverbLexAmbPagedPanel";
			this._reverbLexAmbPagedPanel.Size = new System.Drawing.Size(221, 85);
			this._reverbLexAmbPagedPanel.TabIndex = 0;

			this._reverbLexAmbLevelPot.AntiAliasing = false;
            this._reverbLexAmbLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexAmbLevelPot.ControlLabel = "Level";
			this._reverbLexAmbLevelPot.DisplayXPositionRelKnob = 2;
			this._reverbLexAmbLevelPot.DisplayYPositionRelKnob = 0;
			this._reverbLexAmbLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexAmbLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.KnobBackgroundImage")));
			this._reverbLexAmbLevelPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexAmbLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.KnobImage")));
			this._reverbLexAmbLevelPot.KnobImageXPosition = 0;
			this._reverbLexAmbLevelPot.KnobImageYPosition = 14;
			this._reverbLexAmbLevelPot.LabelXPositionRelKnob = -4;
			this._reverbLexAmbLevelPot.LabelYPositionRelKnob = 48;
			this._reverbLexAmbLevelPot.LinearActionRadius = 0.35F;
			this._reverbLexAmbLevelPot.Location = new System.Drawing.Point(157, 0);
			this._reverbLexAmbLevelPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexAmbLevelPot.Name = "_reverbLexAmbLevelPot";
			this._reverbLexAmbLevelPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexAmbLevelPot.TabIndex = 8;
			this._reverbLexAmbLevelPot.TickCenterX = 20F;
			this._reverbLexAmbLevelPot.TickCenterY = 17F;
            this._reverbLexAmbLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.ValueBackgroundImage")));
			this._reverbLexAmbLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			this._reverbLexAmbLivelinessPot.AntiAliasing = false;
			this._reverbLexAmbLivelinessPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexAmbLivelinessPot.ControlLabel = "Liveliness";
			this._reverbLexAmbLivelinessPot.DisplayXPositionRelKnob = 2;
			this._reverbLexAmbLivelinessPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexAmbLivelinessPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.KnobBackgroundImage")));
			this._reverbLexAmbLivelinessPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexAmbLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbLivelinessPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.KnobImage")));
			this._reverbLexAmbLivelinessPot.KnobImageXPosition = 0;
			this._reverbLexAmbLivelinessPot.KnobImageYPosition = 14;
			this._reverbLexAmbLivelinessPot.LabelXPositionRelKnob = -2;
			this._reverbLexAmbLivelinessPot.LabelYPositionRelKnob = 48;
			this._reverbLexAmbLivelinessPot.LinearActionRadius = 0.35F;
			this._reverbLexAmbLivelinessPot.Location = new System.Drawing.Point(110, 0);
			this._reverbLexAmbLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexAmbLivelinessPot.Name = "_reverbLexAmbLivelinessPot";
			this._reverbLexAmbLivelinessPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexAmbLivelinessPot.TabIndex = 7;
			this._reverbLexAmbLivelinessPot.TickCenterX = 20F;
			this._reverbLexAmbLivelinessPot.TickCenterY = 17F;
            this._reverbLexAmbLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.ValueBackgroundImage")));
			this._reverbLexAmbLivelinessPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

            this._reverbLexAmbDecayPot.AntiAliasing = false;
			this._reverbLexAmbDecayPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexAmbDecayPot.ControlLabel = "Decay";
			this._reverbLexAmbDecayPot.DisplayXPositionRelKnob = 2;
			this._reverbLexAmbDecayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexAmbDecayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbDecayPot.KnobBackgroundImage")));
			this._reverbLexAmbDecayPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexAmbDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbDecayPot.KnobImage")));
			this._reverbLexAmbDecayPot.KnobImageXPosition = 0;
			this._reverbLexAmbDecayPot.KnobImageYPosition = 14;
			this._reverbLexAmbDecayPot.LabelXPositionRelKnob = -4;
			this._reverbLexAmbDecayPot.LabelYPositionRelKnob = 48;
			this._reverbLexAmbDecayPot.LinearActionRadius = 0.35F;
			this._reverbLexAmbDecayPot.Location = new System.Drawing.Point(63, 0);
			this._reverbLexAmbDecayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexAmbDecayPot.Name = "_reverbLexAmbDecayPot";
			this._reverbLexAmbDecayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexAmbDecayPot.TabIndex = 6;
			this._reverbLexAmbDecayPot.TickCenterX = 20F;
			this._reverbLexAmbDecayPot.TickCenterY = 17F;
            this._reverbLexAmbDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbDecayPot.ValueBackgroundImage")));
			this._reverbLexAmbDecayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			this._reverbLexAmbPredelayPot.AntiAliasing = false;
			this._reverbLexAmbPredelayPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexAmbPredelayPot.ControlLabel = "Predelay";
			this._reverbLexAmbPredelayPot.DisplayXPositionRelKnob = 2;
			this._reverbLexAmbPredelayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexAmbPredelayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbPredelayPot.KnobBackgroundImage")));
			this._reverbLexAmbPredelayPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexAmbPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexAmbPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbPredelayPot.KnobImage")));
			this._reverbLexAmbPredelayPot.KnobImageXPosition = 0;
			this._reverbLexAmbPredelayPot.KnobImageYPosition = 14;
			this._reverbLexAmbPredelayPot.LabelXPositionRelKnob = -4;
			this._reverbLexAmbPredelayPot.LabelYPositionRelKnob = 48;
			this._reverbLexAmbPredelayPot.LinearActionRadius = 0.35F;
			this._reverbLexAmbPredelayPot.Location = new System.Drawing.Point(16, 0);
			this._reverbLexAmbPredelayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexAmbPredelayPot.Name = "_reverbLexAmbPredelayPot";
			this._reverbLexAmbPredelayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexAmbPredelayPot.TabIndex = 5;
			this._reverbLexAmbPredelayPot.TickCenterX = 20F;
			this._reverbLexAmbPredelayPot.TickCenterY = 17F;
            this._reverbLexAmbPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbPredelayPot.ValueBackgroundImage")));
			this._reverbLexAmbPredelayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// REVERB LEX STUDIO
			this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioLevelPot);
			this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioLivelinessPot);
			this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioDecayPot);
			this._reverbLexStudioPagedPanel.Controls.Add(this._reverbLexStudioPredelayPot);
			this._reverbLexStudioPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._reverbLexStudioPagedPanel.Location = new System.Drawing.Point(0, 0);
			this._reverbLexStudioPagedPanel.Name = "_reverbLexStudioPagedPanel";
			this._reverbLexStudioPagedPanel.Size = new System.Drawing.Size(221, 85);
			this._reverbLexStudioPagedPanel.TabIndex = 0;

			this._reverbLexStudioLevelPot.AntiAliasing = false;
            this._reverbLexStudioLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexStudioLevelPot.ControlLabel = "Level";
			this._reverbLexStudioLevelPot.DisplayXPositionRelKnob = 2;
			this._reverbLexStudioLevelPot.DisplayYPositionRelKnob = 0;
			this._reverbLexStudioLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexStudioLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLevelPot.KnobBackgroundImage")));
			this._reverbLexStudioLevelPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexStudioLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexStudioLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLevelPot.KnobImage")));
			this._reverbLexStudioLevelPot.KnobImageXPosition = 0;
			this._reverbLexStudioLevelPot.KnobImageYPosition = 14;
			this._reverbLexStudioLevelPot.LabelXPositionRelKnob = -4;
			this._reverbLexStudioLevelPot.LabelYPositionRelKnob = 48;
			this._reverbLexStudioLevelPot.LinearActionRadius = 0.35F;
			this._reverbLexStudioLevelPot.Location = new System.Drawing.Point(157, 0);
			this._reverbLexStudioLevelPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexStudioLevelPot.Name = "_reverbLexStudioLevelPot";
			this._reverbLexStudioLevelPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexStudioLevelPot.TabIndex = 4;
			this._reverbLexStudioLevelPot.TickCenterX = 20F;
			this._reverbLexStudioLevelPot.TickCenterY = 17F;
            this._reverbLexStudioLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLevelPot.ValueBackgroundImage")));
			this._reverbLexStudioLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			this._reverbLexStudioLivelinessPot.AntiAliasing = false;
			this._reverbLexStudioLivelinessPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexStudioLivelinessPot.ControlLabel = "Liveliness";
			this._reverbLexStudioLivelinessPot.DisplayXPositionRelKnob = 2;
			this._reverbLexStudioLivelinessPot.DisplayYPositionRelKnob = 0;
            this._reverbLexStudioLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexStudioLivelinessPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLivelinessPot.KnobBackgroundImage")));
			this._reverbLexStudioLivelinessPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexStudioLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexStudioLivelinessPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLivelinessPot.KnobImage")));
			this._reverbLexStudioLivelinessPot.KnobImageXPosition = 0;
			this._reverbLexStudioLivelinessPot.KnobImageYPosition = 14;
			this._reverbLexStudioLivelinessPot.LabelXPositionRelKnob = -2;
			this._reverbLexStudioLivelinessPot.LabelYPositionRelKnob = 48;
			this._reverbLexStudioLivelinessPot.LinearActionRadius = 0.35F;
			this._reverbLexStudioLivelinessPot.Location = new System.Drawing.Point(110, 0);
			this._reverbLexStudioLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexStudioLivelinessPot.Name = "_reverbLexStudioLivelinessPot";
			this._reverbLexStudioLivelinessPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexStudioLivelinessPot.TabIndex = 3;
			this._reverbLexStudioLivelinessPot.TickCenterX = 20F;
			this._reverbLexStudioLivelinessPot.TickCenterY = 17F;
            this._reverbLexStudioLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLivelinessPot.ValueBackgroundImage")));
			this._reverbLexStudioLivelinessPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			this._reverbLexStudioDecayPot.AntiAliasing = false;
			this._reverbLexStudioDecayPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexStudioDecayPot.ControlLabel = "Decay";
			this._reverbLexStudioDecayPot.DisplayXPositionRelKnob = 2;
			this._reverbLexStudioDecayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexStudioDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexStudioDecayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioDecayPot.KnobBackgroundImage")));
			this._reverbLexStudioDecayPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexStudioDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexStudioDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioDecayPot.KnobImage")));
			this._reverbLexStudioDecayPot.KnobImageXPosition = 0;
			this._reverbLexStudioDecayPot.KnobImageYPosition = 14;
			this._reverbLexStudioDecayPot.LabelXPositionRelKnob = -4;
			this._reverbLexStudioDecayPot.LabelYPositionRelKnob = 48;
			this._reverbLexStudioDecayPot.LinearActionRadius = 0.35F;
			this._reverbLexStudioDecayPot.Location = new System.Drawing.Point(63, 0);
			this._reverbLexStudioDecayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexStudioDecayPot.Name = "_reverbLexStudioDecayPot";
			this._reverbLexStudioDecayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexStudioDecayPot.TabIndex = 2;
			this._reverbLexStudioDecayPot.TickCenterX = 20F;
			this._reverbLexStudioDecayPot.TickCenterY = 17F;
            this._reverbLexStudioDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioDecayPot.ValueBackgroundImage")));
			this._reverbLexStudioDecayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			this._reverbLexStudioPredelayPot.AntiAliasing = false;
			this._reverbLexStudioPredelayPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexStudioPredelayPot.ControlLabel = "Predelay";
			this._reverbLexStudioPredelayPot.DisplayXPositionRelKnob = 2;
			this._reverbLexStudioPredelayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexStudioPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexStudioPredelayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioPredelayPot.KnobBackgroundImage")));
			this._reverbLexStudioPredelayPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexStudioPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexStudioPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioPredelayPot.KnobImage")));
			this._reverbLexStudioPredelayPot.KnobImageXPosition = 0;
			this._reverbLexStudioPredelayPot.KnobImageYPosition = 14;
			this._reverbLexStudioPredelayPot.LabelXPositionRelKnob = -4;
			this._reverbLexStudioPredelayPot.LabelYPositionRelKnob = 48;
			this._reverbLexStudioPredelayPot.LinearActionRadius = 0.35F;
			this._reverbLexStudioPredelayPot.Location = new System.Drawing.Point(16, 0);
			this._reverbLexStudioPredelayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexStudioPredelayPot.Name = "_reverbLexStudioPredelayPot";
			this._reverbLexStudioPredelayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexStudioPredelayPot.TabIndex = 1;
			this._reverbLexStudioPredelayPot.TickCenterX = 20F;
			this._reverbLexStudioPredelayPot.TickCenterY = 17F;
            this._reverbLexStudioPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioPredelayPot.ValueBackgroundImage")));
			this._reverbLexStudioPredelayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// REVERB LEX ROOM
			this._reverbLexRoomPagedPanel.Controls.Add(this._reverbLexRoomLevelPot);
			this._reverbLexRoomPagedPanel.Controls.Add(this._reverbLexRoomLivelinessPot);
			this._reverbLexRoomPagedPanel.Controls.Add(this._reverbLexRoomDecayPot);
			this._reverbLexRoomPagedPanel.Controls.Add(this._reverbLexRoomPredelayPot);
			this._reverbLexRoomPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._reverbLexRoomPagedPanel.Location = new System.Drawing.Point(0, 0);
			this._reverbLexRoomPagedPanel.Name = "_reverbLexRoomPagedPanel";
			this._reverbLexRoomPagedPanel.Size = new System.Drawing.Size(221, 85);
			this._reverbLexRoomPagedPanel.TabIndex = 0;

			this._reverbLexRoomLevelPot.AntiAliasing = false;
            this._reverbLexRoomLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexRoomLevelPot.ControlLabel = "Level";
			this._reverbLexRoomLevelPot.DisplayXPositionRelKnob = 2;
			this._reverbLexRoomLevelPot.DisplayYPositionRelKnob = 0;
			this._reverbLexRoomLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexRoomLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLevelPot.KnobBackgroundImage")));
			this._reverbLexRoomLevelPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexRoomLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexRoomLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLevelPot.KnobImage")));
			this._reverbLexRoomLevelPot.KnobImageXPosition = 0;
			this._reverbLexRoomLevelPot.KnobImageYPosition = 14;
			this._reverbLexRoomLevelPot.LabelXPositionRelKnob = -4;
			this._reverbLexRoomLevelPot.LabelYPositionRelKnob = 48;
			this._reverbLexRoomLevelPot.LinearActionRadius = 0.35F;
			this._reverbLexRoomLevelPot.Location = new System.Drawing.Point(157, 0);
			this._reverbLexRoomLevelPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexRoomLevelPot.Name = "_reverbLexRoomLevelPot";
			this._reverbLexRoomLevelPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexRoomLevelPot.TabIndex = 8;
			this._reverbLexRoomLevelPot.TickCenterX = 20F;
			this._reverbLexRoomLevelPot.TickCenterY = 17F;
            this._reverbLexRoomLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLevelPot.ValueBackgroundImage")));
			this._reverbLexRoomLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			this._reverbLexRoomLivelinessPot.AntiAliasing = false;
			this._reverbLexRoomLivelinessPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexRoomLivelinessPot.ControlLabel = "Liveliness";
			this._reverbLexRoomLivelinessPot.DisplayXPositionRelKnob = 2;
			this._reverbLexRoomLivelinessPot.DisplayYPositionRelKnob = 0;
            this._reverbLexRoomLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexRoomLivelinessPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLivelinessPot.KnobBackgroundImage")));
			this._reverbLexRoomLivelinessPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexRoomLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexRoomLivelinessPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLivelinessPot.KnobImage")));
			this._reverbLexRoomLivelinessPot.KnobImageXPosition = 0;
			this._reverbLexRoomLivelinessPot.KnobImageYPosition = 14;
			this._reverbLexRoomLivelinessPot.LabelXPositionRelKnob = -2;
			this._reverbLexRoomLivelinessPot.LabelYPositionRelKnob = 48;
			this._reverbLexRoomLivelinessPot.LinearActionRadius = 0.35F;
			this._reverbLexRoomLivelinessPot.Location = new System.Drawing.Point(110, 0);
			this._reverbLexRoomLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexRoomLivelinessPot.Name = "_reverbLexRoomLivelinessPot";
			this._reverbLexRoomLivelinessPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexRoomLivelinessPot.TabIndex = 7;
			this._reverbLexRoomLivelinessPot.TickCenterX = 20F;
			this._reverbLexRoomLivelinessPot.TickCenterY = 17F;
            this._reverbLexRoomLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLivelinessPot.ValueBackgroundImage")));
			this._reverbLexRoomLivelinessPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			this._reverbLexRoomDecayPot.AntiAliasing = false;
			this._reverbLexRoomDecayPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexRoomDecayPot.ControlLabel = "Decay";
			this._reverbLexRoomDecayPot.DisplayXPositionRelKnob = 2;
			this._reverbLexRoomDecayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexRoomDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexRoomDecayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomDecayPot.KnobBackgroundImage")));
			this._reverbLexRoomDecayPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexRoomDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexRoomDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomDecayPot.KnobImage")));
			this._reverbLexRoomDecayPot.KnobImageXPosition = 0;
			this._reverbLexRoomDecayPot.KnobImageYPosition = 14;
			this._reverbLexRoomDecayPot.LabelXPositionRelKnob = -4;
			this._reverbLexRoomDecayPot.LabelYPositionRelKnob = 48;
			this._reverbLexRoomDecayPot.LinearActionRadius = 0.35F;
			this._reverbLexRoomDecayPot.Location = new System.Drawing.Point(63, 0);
			this._reverbLexRoomDecayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexRoomDecayPot.Name = "_reverbLexRoomDecayPot";
			this._reverbLexRoomDecayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexRoomDecayPot.TabIndex = 6;
			this._reverbLexRoomDecayPot.TickCenterX = 20F;
			this._reverbLexRoomDecayPot.TickCenterY = 17F;
            this._reverbLexRoomDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomDecayPot.ValueBackgroundImage")));
			this._reverbLexRoomDecayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			this._reverbLexRoomPredelayPot.AntiAliasing = false;
			this._reverbLexRoomPredelayPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexRoomPredelayPot.ControlLabel = "Predelay";
			this._reverbLexRoomPredelayPot.DisplayXPositionRelKnob = 2;
			this._reverbLexRoomPredelayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexRoomPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexRoomPredelayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomPredelayPot.KnobBackgroundImage")));
			this._reverbLexRoomPredelayPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexRoomPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexRoomPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomPredelayPot.KnobImage")));
			this._reverbLexRoomPredelayPot.KnobImageXPosition = 0;
			this._reverbLexRoomPredelayPot.KnobImageYPosition = 14;
			this._reverbLexRoomPredelayPot.LabelXPositionRelKnob = -4;
			this._reverbLexRoomPredelayPot.LabelYPositionRelKnob = 48;
			this._reverbLexRoomPredelayPot.LinearActionRadius = 0.35F;
			this._reverbLexRoomPredelayPot.Location = new System.Drawing.Point(16, 0);
			this._reverbLexRoomPredelayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexRoomPredelayPot.Name = "_reverbLexRoomPredelayPot";
			this._reverbLexRoomPredelayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexRoomPredelayPot.TabIndex = 5;
			this._reverbLexRoomPredelayPot.TickCenterX = 20F;
			this._reverbLexRoomPredelayPot.TickCenterY = 17F;
            this._reverbLexRoomPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomPredelayPot.ValueBackgroundImage")));
			this._reverbLexRoomPredelayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// REVERB LEX HALL
			this._reverbLexHallPagedPanel.Controls.Add(this._reverbLexHallLevelPot);
			this._reverbLexHallPagedPanel.Controls.Add(this._reverbLexHallLivelinessPot);
			this._reverbLexHallPagedPanel.Controls.Add(this._reverbLexHallDecayPot);
			this._reverbLexHallPagedPanel.Controls.Add(this._reverbLexHallPredelayPot);
			this._reverbLexHallPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._reverbLexHallPagedPanel.Location = new System.Drawing.Point(0, 0);
			this._reverbLexHallPagedPanel.Name = "_reverbLexHallPagedPanel";
			this._reverbLexHallPagedPanel.Size = new System.Drawing.Size(221, 85);
			this._reverbLexHallPagedPanel.TabIndex = 0;

			this._reverbLexHallLevelPot.AntiAliasing = false;
            this._reverbLexHallLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexHallLevelPot.ControlLabel = "Level";
			this._reverbLexHallLevelPot.DisplayXPositionRelKnob = 2;
			this._reverbLexHallLevelPot.DisplayYPositionRelKnob = 0;
			this._reverbLexHallLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexHallLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLevelPot.KnobBackgroundImage")));
			this._reverbLexHallLevelPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexHallLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexHallLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLevelPot.KnobImage")));
			this._reverbLexHallLevelPot.KnobImageXPosition = 0;
			this._reverbLexHallLevelPot.KnobImageYPosition = 14;
			this._reverbLexHallLevelPot.LabelXPositionRelKnob = -4;
			this._reverbLexHallLevelPot.LabelYPositionRelKnob = 48;
			this._reverbLexHallLevelPot.LinearActionRadius = 0.35F;
			this._reverbLexHallLevelPot.Location = new System.Drawing.Point(157, 0);
			this._reverbLexHallLevelPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexHallLevelPot.Name = "_reverbLexHallLevelPot";
			this._reverbLexHallLevelPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexHallLevelPot.TabIndex = 8;
			this._reverbLexHallLevelPot.TickCenterX = 20F;
			this._reverbLexHallLevelPot.TickCenterY = 17F;
            this._reverbLexHallLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLevelPot.ValueBackgroundImage")));
			this._reverbLexHallLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			this._reverbLexHallLivelinessPot.AntiAliasing = false;
			this._reverbLexHallLivelinessPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexHallLivelinessPot.ControlLabel = "Liveliness";
			this._reverbLexHallLivelinessPot.DisplayXPositionRelKnob = 2;
			this._reverbLexHallLivelinessPot.DisplayYPositionRelKnob = 0;
            this._reverbLexHallLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexHallLivelinessPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLivelinessPot.KnobBackgroundImage")));
			this._reverbLexHallLivelinessPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexHallLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexHallLivelinessPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLivelinessPot.KnobImage")));
			this._reverbLexHallLivelinessPot.KnobImageXPosition = 0;
			this._reverbLexHallLivelinessPot.KnobImageYPosition = 14;
			this._reverbLexHallLivelinessPot.LabelXPositionRelKnob = -2;
			this._reverbLexHallLivelinessPot.LabelYPositionRelKnob = 48;
			this._reverbLexHallLivelinessPot.LinearActionRadius = 0.35F;
			this._reverbLexHallLivelinessPot.Location = new System.Drawing.Point(110, 0);
			this._reverbLexHallLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexHallLivelinessPot.Name = "_reverbLexHallLivelinessPot";
			this._reverbLexHallLivelinessPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexHallLivelinessPot.TabIndex = 7;
			this._reverbLexHallLivelinessPot.TickCenterX = 20F;
			this._reverbLexHallLivelinessPot.TickCenterY = 17F;
            this._reverbLexHallLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLivelinessPot.ValueBackgroundImage")));
			this._reverbLexHallLivelinessPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			this._reverbLexHallDecayPot.AntiAliasing = false;
			this._reverbLexHallDecayPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexHallDecayPot.ControlLabel = "Decay";
			this._reverbLexHallDecayPot.DisplayXPositionRelKnob = 2;
			this._reverbLexHallDecayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexHallDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexHallDecayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallDecayPot.KnobBackgroundImage")));
			this._reverbLexHallDecayPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexHallDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexHallDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallDecayPot.KnobImage")));
			this._reverbLexHallDecayPot.KnobImageXPosition = 0;
			this._reverbLexHallDecayPot.KnobImageYPosition = 14;
			this._reverbLexHallDecayPot.LabelXPositionRelKnob = -4;
			this._reverbLexHallDecayPot.LabelYPositionRelKnob = 48;
			this._reverbLexHallDecayPot.LinearActionRadius = 0.35F;
			this._reverbLexHallDecayPot.Location = new System.Drawing.Point(63, 0);
			this._reverbLexHallDecayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexHallDecayPot.Name = "_reverbLexHallDecayPot";
			this._reverbLexHallDecayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexHallDecayPot.TabIndex = 6;
			this._reverbLexHallDecayPot.TickCenterX = 20F;
			this._reverbLexHallDecayPot.TickCenterY = 17F;
            this._reverbLexHallDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallDecayPot.ValueBackgroundImage")));
			this._reverbLexHallDecayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			this._reverbLexHallPredelayPot.AntiAliasing = false;
			this._reverbLexHallPredelayPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbLexHallPredelayPot.ControlLabel = "Predelay";
			this._reverbLexHallPredelayPot.DisplayXPositionRelKnob = 2;
			this._reverbLexHallPredelayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexHallPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbLexHallPredelayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallPredelayPot.KnobBackgroundImage")));
			this._reverbLexHallPredelayPot.KnobFocusImageTransform = _focusTransform;
			this._reverbLexHallPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbLexHallPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallPredelayPot.KnobImage")));
			this._reverbLexHallPredelayPot.KnobImageXPosition = 0;
			this._reverbLexHallPredelayPot.KnobImageYPosition = 14;
			this._reverbLexHallPredelayPot.LabelXPositionRelKnob = -4;
			this._reverbLexHallPredelayPot.LabelYPositionRelKnob = 48;
			this._reverbLexHallPredelayPot.LinearActionRadius = 0.35F;
			this._reverbLexHallPredelayPot.Location = new System.Drawing.Point(16, 0);
			this._reverbLexHallPredelayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexHallPredelayPot.Name = "_reverbLexHallPredelayPot";
			this._reverbLexHallPredelayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexHallPredelayPot.TabIndex = 5;
			this._reverbLexHallPredelayPot.TickCenterX = 20F;
			this._reverbLexHallPredelayPot.TickCenterY = 17F;
            this._reverbLexHallPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallPredelayPot.ValueBackgroundImage")));
			this._reverbLexHallPredelayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);

			// REVERB EMT
			this._reverbEMTPagedPanel.Controls.Add(this._reverbEMTLevelPot);
			this._reverbEMTPagedPanel.Controls.Add(this._reverbEMTLivelinessPot);
			this._reverbEMTPagedPanel.Controls.Add(this._reverbEMTDecayPot);
			this._reverbEMTPagedPanel.Controls.Add(this._reverbEMTPredelayPot);
			this._reverbEMTPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._reverbEMTPagedPanel.Location = new System.Drawing.Point(0, 0);
			this._reverbEMTPagedPanel.Name = "_reverbEMTPagedPanel";
			this._reverbEMTPagedPanel.Size = new System.Drawing.Size(221, 85);
			this._reverbEMTPagedPanel.TabIndex = 0;

			this._reverbEMTLevelPot.AntiAliasing = false;
            this._reverbEMTLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbEMTLevelPot.ControlLabel = "Level";
			this._reverbEMTLevelPot.DisplayXPositionRelKnob = 2;
			this._reverbEMTLevelPot.DisplayYPositionRelKnob = 0;
			this._reverbEMTLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Pixel);
            this._reverbEMTLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLevelPot.KnobBackgroundImage")));
			this._reverbEMTLevelPot.KnobFocusImageTransform = _focusTransform;
			this._reverbEMTLevelPot.KnobHotImageTransform = _hotTransform;
        }
    }
}
