using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Editors;
using Valvavel.Editors.Properties;

using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.RP
{
	/// <summary>
	/// Summary description for RP150PresetPane.
	/// </summary>
    public partial class RP150PresetPane : ParamGroupControl
	{
        /// <summary>
        /// Lays out compressor and reverb knobs; each reverb panel fills the same 221x85 area.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP150PresetPane));
            _compPagedParams.Location = new System.Drawing.Point(153 + 93, 128);
            _compPagedParams.Name = "_compPagedParams";
            _compPagedParams.SelectedIndex = 0;
            _compPagedParams.Size = new System.Drawing.Size(182, 66);
            _compPagedParams.TabIndex = 13;
            _compPagedParams.ValueMap = new int[0];
            // 
            // _digiCompressor
            // 
            this._digiCompressor.Controls.Add(this._digiCompLevelCtrl);
            this._digiCompressor.Controls.Add(this._digiCompAttackCtrl);
            this._digiCompressor.Controls.Add(this._digiCompToneCtrl);
            this._digiCompressor.Controls.Add(this._digiCompSustainCtrl);
            this._digiCompressor.Location = new System.Drawing.Point(3, 0);
            this._digiCompressor.Name = "_digiCompressor";
            this._digiCompressor.Size = new System.Drawing.Size(182, 66);
            this._digiCompressor.TabIndex = 0;
            // 
            // _digiCompLevelCtrl
            // 
            this._digiCompLevelCtrl.AntiAliasing = false;
            this._digiCompLevelCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompLevelCtrl.ControlLabel = "Level";
            this._digiCompLevelCtrl.DisplayXPositionRelKnob = 2;
            this._digiCompLevelCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompLevelCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._digiCompLevelCtrl.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._digiCompLevelCtrl.KnobFocusImageTransform = this._focusTransform;
            this._digiCompLevelCtrl.KnobHotImageTransform = this._hotTransform;
            this._digiCompLevelCtrl.KnobImage = ((System.Drawing.Image)(resources.GetObject("_digiCompLevelCtrl.KnobImage")));
            this._digiCompLevelCtrl.KnobImageXPosition = -2;
            this._digiCompLevelCtrl.KnobImageYPosition = 8;
            this._digiCompLevelCtrl.LabelXPositionRelKnob = 0;
            this._digiCompLevelCtrl.LabelYPositionRelKnob = 50;
            this._digiCompLevelCtrl.LinearActionRadius = 0.5F;
            this._digiCompLevelCtrl.Location = new System.Drawing.Point(133, 0);
            this._digiCompLevelCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompLevelCtrl.Name = "_digiCompLevelCtrl";
            this._digiCompLevelCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompLevelCtrl.TabIndex = 3;
            this._digiCompLevelCtrl.TickCenterX = 23F;
            this._digiCompLevelCtrl.TickCenterY = 24F;
            this._digiCompLevelCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompLevelCtrl.ValueBackgroundImage")));
            this._digiCompLevelCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _digiCompAttackCtrl
            // 
            this._digiCompAttackCtrl.AntiAliasing = false;
            this._digiCompAttackCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompAttackCtrl.ControlLabel = "Attack";
            this._digiCompAttackCtrl.DisplayXPositionRelKnob = 2;
            this._digiCompAttackCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompAttackCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._digiCompAttackCtrl.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._digiCompAttackCtrl.KnobFocusImageTransform = this._focusTransform;
            this._digiCompAttackCtrl.KnobHotImageTransform = this._hotTransform;
            this._digiCompAttackCtrl.KnobImage = ((System.Drawing.Image)(resources.GetObject("_digiCompAttackCtrl.KnobImage")));
            this._digiCompAttackCtrl.KnobImageXPosition = -2;
            this._digiCompAttackCtrl.KnobImageYPosition = 8;
            this._digiCompAttackCtrl.LabelXPositionRelKnob = 0;
            this._digiCompAttackCtrl.LabelYPositionRelKnob = 50;
            this._digiCompAttackCtrl.LinearActionRadius = 0.5F;
            this._digiCompAttackCtrl.Location = new System.Drawing.Point(91, 0);
            this._digiCompAttackCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompAttackCtrl.Name = "_digiCompAttackCtrl";
            this._digiCompAttackCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompAttackCtrl.TabIndex = 2;
            this._digiCompAttackCtrl.TickCenterX = 23F;
            this._digiCompAttackCtrl.TickCenterY = 24F;
            this._digiCompAttackCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompAttackCtrl.ValueBackgroundImage")));
            this._digiCompAttackCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _digiCompToneCtrl
            // 
            this._digiCompToneCtrl.AntiAliasing = false;
            this._digiCompToneCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompToneCtrl.ControlLabel = "Tone";
            this._digiCompToneCtrl.DisplayXPositionRelKnob = 2;
            this._digiCompToneCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompToneCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._digiCompToneCtrl.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._digiCompToneCtrl.KnobFocusImageTransform = this._focusTransform;
            this._digiCompToneCtrl.KnobHotImageTransform = this._hotTransform;
            this._digiCompToneCtrl.KnobImage = ((System.Drawing.Image)(resources.GetObject("_digiCompToneCtrl.KnobImage")));
            this._digiCompToneCtrl.KnobImageXPosition = -2;
            this._digiCompToneCtrl.KnobImageYPosition = 8;
            this._digiCompToneCtrl.LabelXPositionRelKnob = 0;
            this._digiCompToneCtrl.LabelYPositionRelKnob = 50;
            this._digiCompToneCtrl.LinearActionRadius = 0.5F;
            this._digiCompToneCtrl.Location = new System.Drawing.Point(49, 0);
            this._digiCompToneCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompToneCtrl.Name = "_digiCompToneCtrl";
            this._digiCompToneCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompToneCtrl.TabIndex = 1;
            this._digiCompToneCtrl.TickCenterX = 23F;
            this._digiCompToneCtrl.TickCenterY = 24F;
            this._digiCompToneCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompToneCtrl.ValueBackgroundImage")));
            this._digiCompToneCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _digiCompSustainCtrl
            // 
            this._digiCompSustainCtrl.AntiAliasing = false;
            this._digiCompSustainCtrl.BackColor = System.Drawing.Color.Transparent;
            this._digiCompSustainCtrl.ControlLabel = "Sustain";
            this._digiCompSustainCtrl.DisplayXPositionRelKnob = 2;
            this._digiCompSustainCtrl.DisplayYPositionRelKnob = 0;
            this._digiCompSustainCtrl.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._digiCompSustainCtrl.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._digiCompSustainCtrl.KnobFocusImageTransform = this._focusTransform;
            this._digiCompSustainCtrl.KnobHotImageTransform = this._hotTransform;
            this._digiCompSustainCtrl.KnobImage = ((System.Drawing.Image)(resources.GetObject("_digiCompSustainCtrl.KnobImage")));
            this._digiCompSustainCtrl.KnobImageXPosition = -2;
            this._digiCompSustainCtrl.KnobImageYPosition = 8;
            this._digiCompSustainCtrl.LabelXPositionRelKnob = 0;
            this._digiCompSustainCtrl.LabelYPositionRelKnob = 50;
            this._digiCompSustainCtrl.LinearActionRadius = 0.5F;
            this._digiCompSustainCtrl.Location = new System.Drawing.Point(7, 0);
            this._digiCompSustainCtrl.Margin = new System.Windows.Forms.Padding(0);
            this._digiCompSustainCtrl.Name = "_digiCompSustainCtrl";
            this._digiCompSustainCtrl.Size = new System.Drawing.Size(42, 69);
            this._digiCompSustainCtrl.TabIndex = 0;
            this._digiCompSustainCtrl.TickCenterX = 23F;
            this._digiCompSustainCtrl.TickCenterY = 24F;
            this._digiCompSustainCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_digiCompSustainCtrl.ValueBackgroundImage")));
            this._digiCompSustainCtrl.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _cs2CompPage
            // 
            this._cs2CompPage.Controls.Add(this._compLevelCS);
            this._cs2CompPage.Controls.Add(this._compAttackCS);
            this._cs2CompPage.Controls.Add(this._compSustainCS);
            this._cs2CompPage.Location = new System.Drawing.Point(2, 0);
            this._cs2CompPage.Name = "_cs2CompPage";
            this._cs2CompPage.Size = new System.Drawing.Size(186, 67);
            this._cs2CompPage.TabIndex = 0;
            // 
            // _compLevelCS
            // 
            this._compLevelCS.AntiAliasing = false;
            this._compLevelCS.BackColor = System.Drawing.Color.Transparent;
            this._compLevelCS.ControlLabel = "Level";
            this._compLevelCS.DisplayXPositionRelKnob = 2;
            this._compLevelCS.DisplayYPositionRelKnob = 0;
            this._compLevelCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._compLevelCS.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._compLevelCS.KnobFocusImageTransform = this._focusTransform;
            this._compLevelCS.KnobHotImageTransform = this._hotTransform;
            this._compLevelCS.KnobImage = ((System.Drawing.Image)(resources.GetObject("_compLevelCS.KnobImage")));
            this._compLevelCS.KnobImageXPosition = -2;
            this._compLevelCS.KnobImageYPosition = 8;
            this._compLevelCS.LabelXPositionRelKnob = 0;
            this._compLevelCS.LabelYPositionRelKnob = 50;
            this._compLevelCS.LinearActionRadius = 0.5F;
            this._compLevelCS.Location = new System.Drawing.Point(120, 0);
            this._compLevelCS.Name = "_compLevelCS";
            this._compLevelCS.Size = new System.Drawing.Size(42, 69);
            this._compLevelCS.TabIndex = 2;
            this._compLevelCS.TickCenterX = 23F;
            this._compLevelCS.TickCenterY = 24F;
            this._compLevelCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compLevelCS.ValueBackgroundImage")));
            this._compLevelCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _compAttackCS
            // 
            this._compAttackCS.AntiAliasing = false;
            this._compAttackCS.BackColor = System.Drawing.Color.Transparent;
            this._compAttackCS.ControlLabel = "Attack";
            this._compAttackCS.DisplayXPositionRelKnob = 2;
            this._compAttackCS.DisplayYPositionRelKnob = 0;
            this._compAttackCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._compAttackCS.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._compAttackCS.KnobFocusImageTransform = this._focusTransform;
            this._compAttackCS.KnobHotImageTransform = this._hotTransform;
            this._compAttackCS.KnobImage = ((System.Drawing.Image)(resources.GetObject("_compAttackCS.KnobImage")));
            this._compAttackCS.KnobImageXPosition = -2;
            this._compAttackCS.KnobImageYPosition = 8;
            this._compAttackCS.LabelXPositionRelKnob = 0;
            this._compAttackCS.LabelYPositionRelKnob = 50;
            this._compAttackCS.LinearActionRadius = 0.5F;
            this._compAttackCS.Location = new System.Drawing.Point(72, 0);
            this._compAttackCS.Name = "_compAttackCS";
            this._compAttackCS.Size = new System.Drawing.Size(42, 69);
            this._compAttackCS.TabIndex = 1;
            this._compAttackCS.TickCenterX = 23F;
            this._compAttackCS.TickCenterY = 24F;
            this._compAttackCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compAttackCS.ValueBackgroundImage")));
            this._compAttackCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _compSustainCS
            // 
            this._compSustainCS.AntiAliasing = false;
            this._compSustainCS.BackColor = System.Drawing.Color.Transparent;
            this._compSustainCS.ControlLabel = "Sustain";
            this._compSustainCS.DisplayXPositionRelKnob = 2;
            this._compSustainCS.DisplayYPositionRelKnob = 0;
            this._compSustainCS.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._compSustainCS.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._compSustainCS.KnobFocusImageTransform = this._focusTransform;
            this._compSustainCS.KnobHotImageTransform = this._hotTransform;
            this._compSustainCS.KnobImage = ((System.Drawing.Image)(resources.GetObject("_compSustainCS.KnobImage")));
            this._compSustainCS.KnobImageXPosition = -2;
            this._compSustainCS.KnobImageYPosition = 8;
            this._compSustainCS.LabelXPositionRelKnob = 0;
            this._compSustainCS.LabelYPositionRelKnob = 50;
            this._compSustainCS.LinearActionRadius = 0.5F;
            this._compSustainCS.Location = new System.Drawing.Point(24, 0);
            this._compSustainCS.Name = "_compSustainCS";
            this._compSustainCS.Size = new System.Drawing.Size(42, 69);
            this._compSustainCS.TabIndex = 0;
            this._compSustainCS.TickCenterX = 23F;
            this._compSustainCS.TickCenterY = 24F;
            this._compSustainCS.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_compSustainCS.ValueBackgroundImage")));
            this._compSustainCS.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // ReverbPages
            // 
            this.reverbPagedParams.BackColor = System.Drawing.Color.Transparent;
            this.reverbPagedParams.Controls.Add(this._reverbFenderTwinPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexAmbPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexStudioPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexRoomPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbLexHallPagedPanel);
            this.reverbPagedParams.Controls.Add(this._reverbEMTPagedPanel);
            this.reverbPagedParams.Location = new System.Drawing.Point(509, 365);
            this.reverbPagedParams.Name = "reverbPagedParams";
            this.reverbPagedParams.SelectedIndex = 0;
            this.reverbPagedParams.Size = new System.Drawing.Size(221, 85);
            this.reverbPagedParams.TabIndex = 40;
            this.reverbPagedParams.ValueMap = new int[0];
            // 
            // _reverbFenderTwinPagedPanel
            // 
            this._reverbFenderTwinPagedPanel.Controls.Add(this._reverbFenderTwinLevelPot);
            this._reverbFenderTwinPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._reverbFenderTwinPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._reverbFenderTwinPagedPanel.Name = "_reverbFenderTwinPagedPanel";
            this._reverbFenderTwinPagedPanel.Size = new System.Drawing.Size(221, 85);
            this._reverbFenderTwinPagedPanel.TabIndex = 0;
            // 
            // _reverbFenderTwinLevelPot
            // 
            this._reverbFenderTwinLevelPot.AntiAliasing = false;
            this._reverbFenderTwinLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbFenderTwinLevelPot.ControlLabel = "Reverb";
            this._reverbFenderTwinLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbFenderTwinLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbFenderTwinLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbFenderTwinLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbFenderTwinLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbFenderTwinLevelPot.KnobHotImageTransform = this._hotTransform;
            this._reverbFenderTwinLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.KnobImage")));
            this._reverbFenderTwinLevelPot.KnobImageXPosition = -2;
            this._reverbFenderTwinLevelPot.KnobImageYPosition = 8;
            this._reverbFenderTwinLevelPot.LabelXPositionRelKnob = -4;
            this._reverbFenderTwinLevelPot.LabelYPositionRelKnob = 53;
            this._reverbFenderTwinLevelPot.LinearActionRadius = 0.7F;
            this._reverbFenderTwinLevelPot.Location = new System.Drawing.Point(87, 0);
            this._reverbFenderTwinLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbFenderTwinLevelPot.Name = "_reverbFenderTwinLevelPot";
            this._reverbFenderTwinLevelPot.Size = new System.Drawing.Size(47, 74);
            this._reverbFenderTwinLevelPot.TabIndex = 4;
            this._reverbFenderTwinLevelPot.TickCenterX = 24F;
            this._reverbFenderTwinLevelPot.TickCenterY = 24F;
            this._reverbFenderTwinLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbFenderTwinLevelPot.ValueBackgroundImage")));
            this._reverbFenderTwinLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._reverbLexAmbPagedPanel.Size = new System.Drawing.Size(221, 85);
            this._reverbLexAmbPagedPanel.TabIndex = 0;
            // 
            // _reverbLexAmbLevelPot
            // 
            this._reverbLexAmbLevelPot.AntiAliasing = false;
            this._reverbLexAmbLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbLevelPot.ControlLabel = "Level";
            this._reverbLexAmbLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexAmbLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexAmbLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexAmbLevelPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexAmbLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.KnobImage")));
            this._reverbLexAmbLevelPot.KnobImageXPosition = -2;
            this._reverbLexAmbLevelPot.KnobImageYPosition = 8;
            this._reverbLexAmbLevelPot.LabelXPositionRelKnob = -4;
            this._reverbLexAmbLevelPot.LabelYPositionRelKnob = 53;
            this._reverbLexAmbLevelPot.LinearActionRadius = 0.7F;
            this._reverbLexAmbLevelPot.Location = new System.Drawing.Point(157, 0);
            this._reverbLexAmbLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexAmbLevelPot.Name = "_reverbLexAmbLevelPot";
            this._reverbLexAmbLevelPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexAmbLevelPot.TabIndex = 8;
            this._reverbLexAmbLevelPot.TickCenterX = 24F;
            this._reverbLexAmbLevelPot.TickCenterY = 24F;
            this._reverbLexAmbLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLevelPot.ValueBackgroundImage")));
            this._reverbLexAmbLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexAmbLivelinessPot
            // 
            this._reverbLexAmbLivelinessPot.AntiAliasing = false;
            this._reverbLexAmbLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbLivelinessPot.ControlLabel = "Liveliness";
            this._reverbLexAmbLivelinessPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbLivelinessPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexAmbLivelinessPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexAmbLivelinessPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexAmbLivelinessPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexAmbLivelinessPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.KnobImage")));
            this._reverbLexAmbLivelinessPot.KnobImageXPosition = -2;
            this._reverbLexAmbLivelinessPot.KnobImageYPosition = 8;
            this._reverbLexAmbLivelinessPot.LabelXPositionRelKnob = -2;
            this._reverbLexAmbLivelinessPot.LabelYPositionRelKnob = 53;
            this._reverbLexAmbLivelinessPot.LinearActionRadius = 0.7F;
            this._reverbLexAmbLivelinessPot.Location = new System.Drawing.Point(110, 0);
            this._reverbLexAmbLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexAmbLivelinessPot.Name = "_reverbLexAmbLivelinessPot";
            this._reverbLexAmbLivelinessPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexAmbLivelinessPot.TabIndex = 7;
            this._reverbLexAmbLivelinessPot.TickCenterX = 24F;
            this._reverbLexAmbLivelinessPot.TickCenterY = 24F;
            this._reverbLexAmbLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbLivelinessPot.ValueBackgroundImage")));
            this._reverbLexAmbLivelinessPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexAmbDecayPot
            // 
            this._reverbLexAmbDecayPot.AntiAliasing = false;
            this._reverbLexAmbDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbDecayPot.ControlLabel = "Decay";
            this._reverbLexAmbDecayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbDecayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexAmbDecayPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexAmbDecayPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexAmbDecayPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexAmbDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbDecayPot.KnobImage")));
            this._reverbLexAmbDecayPot.KnobImageXPosition = -2;
            this._reverbLexAmbDecayPot.KnobImageYPosition = 8;
            this._reverbLexAmbDecayPot.LabelXPositionRelKnob = -4;
            this._reverbLexAmbDecayPot.LabelYPositionRelKnob = 53;
            this._reverbLexAmbDecayPot.LinearActionRadius = 0.7F;
            this._reverbLexAmbDecayPot.Location = new System.Drawing.Point(63, 0);
            this._reverbLexAmbDecayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexAmbDecayPot.Name = "_reverbLexAmbDecayPot";
            this._reverbLexAmbDecayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexAmbDecayPot.TabIndex = 6;
            this._reverbLexAmbDecayPot.TickCenterX = 24F;
            this._reverbLexAmbDecayPot.TickCenterY = 24F;
            this._reverbLexAmbDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbDecayPot.ValueBackgroundImage")));
            this._reverbLexAmbDecayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexAmbPredelayPot
            // 
            this._reverbLexAmbPredelayPot.AntiAliasing = false;
            this._reverbLexAmbPredelayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexAmbPredelayPot.ControlLabel = "Predelay";
            this._reverbLexAmbPredelayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexAmbPredelayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexAmbPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexAmbPredelayPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexAmbPredelayPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexAmbPredelayPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexAmbPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbPredelayPot.KnobImage")));
            this._reverbLexAmbPredelayPot.KnobImageXPosition = -2;
            this._reverbLexAmbPredelayPot.KnobImageYPosition = 8;
            this._reverbLexAmbPredelayPot.LabelXPositionRelKnob = -4;
            this._reverbLexAmbPredelayPot.LabelYPositionRelKnob = 53;
            this._reverbLexAmbPredelayPot.LinearActionRadius = 0.7F;
            this._reverbLexAmbPredelayPot.Location = new System.Drawing.Point(16, 0);
            this._reverbLexAmbPredelayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexAmbPredelayPot.Name = "_reverbLexAmbPredelayPot";
            this._reverbLexAmbPredelayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexAmbPredelayPot.TabIndex = 5;
            this._reverbLexAmbPredelayPot.TickCenterX = 24F;
            this._reverbLexAmbPredelayPot.TickCenterY = 24F;
            this._reverbLexAmbPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexAmbPredelayPot.ValueBackgroundImage")));
            this._reverbLexAmbPredelayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._reverbLexStudioPagedPanel.Size = new System.Drawing.Size(221, 85);
            this._reverbLexStudioPagedPanel.TabIndex = 0;
            // 
            // _reverbLexStudioLevelPot
            // 
            this._reverbLexStudioLevelPot.AntiAliasing = false;
            this._reverbLexStudioLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexStudioLevelPot.ControlLabel = "Level";
            this._reverbLexStudioLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbLexStudioLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbLexStudioLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexStudioLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexStudioLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexStudioLevelPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexStudioLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLevelPot.KnobImage")));
            this._reverbLexStudioLevelPot.KnobImageXPosition = -2;
            this._reverbLexStudioLevelPot.KnobImageYPosition = 8;
            this._reverbLexStudioLevelPot.LabelXPositionRelKnob = -4;
            this._reverbLexStudioLevelPot.LabelYPositionRelKnob = 53;
            this._reverbLexStudioLevelPot.LinearActionRadius = 0.7F;
            this._reverbLexStudioLevelPot.Location = new System.Drawing.Point(157, 0);
            this._reverbLexStudioLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexStudioLevelPot.Name = "_reverbLexStudioLevelPot";
            this._reverbLexStudioLevelPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexStudioLevelPot.TabIndex = 4;
            this._reverbLexStudioLevelPot.TickCenterX = 24F;
            this._reverbLexStudioLevelPot.TickCenterY = 24F;
            this._reverbLexStudioLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLevelPot.ValueBackgroundImage")));
            this._reverbLexStudioLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexStudioLivelinessPot
            // 
            this._reverbLexStudioLivelinessPot.AntiAliasing = false;
            this._reverbLexStudioLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexStudioLivelinessPot.ControlLabel = "Liveliness";
            this._reverbLexStudioLivelinessPot.DisplayXPositionRelKnob = 2;
            this._reverbLexStudioLivelinessPot.DisplayYPositionRelKnob = 0;
            this._reverbLexStudioLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexStudioLivelinessPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexStudioLivelinessPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexStudioLivelinessPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexStudioLivelinessPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLivelinessPot.KnobImage")));
            this._reverbLexStudioLivelinessPot.KnobImageXPosition = -2;
            this._reverbLexStudioLivelinessPot.KnobImageYPosition = 8;
            this._reverbLexStudioLivelinessPot.LabelXPositionRelKnob = -2;
            this._reverbLexStudioLivelinessPot.LabelYPositionRelKnob = 53;
            this._reverbLexStudioLivelinessPot.LinearActionRadius = 0.7F;
            this._reverbLexStudioLivelinessPot.Location = new System.Drawing.Point(110, 0);
            this._reverbLexStudioLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexStudioLivelinessPot.Name = "_reverbLexStudioLivelinessPot";
            this._reverbLexStudioLivelinessPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexStudioLivelinessPot.TabIndex = 3;
            this._reverbLexStudioLivelinessPot.TickCenterX = 24F;
            this._reverbLexStudioLivelinessPot.TickCenterY = 24F;
            this._reverbLexStudioLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLivelinessPot.ValueBackgroundImage")));
            this._reverbLexStudioLivelinessPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexStudioDecayPot
            // 
            this._reverbLexStudioDecayPot.AntiAliasing = false;
            this._reverbLexStudioDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexStudioDecayPot.ControlLabel = "Decay";
            this._reverbLexStudioDecayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexStudioDecayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexStudioDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexStudioDecayPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexStudioDecayPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexStudioDecayPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexStudioDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioDecayPot.KnobImage")));
            this._reverbLexStudioDecayPot.KnobImageXPosition = -2;
            this._reverbLexStudioDecayPot.KnobImageYPosition = 8;
            this._reverbLexStudioDecayPot.LabelXPositionRelKnob = -4;
            this._reverbLexStudioDecayPot.LabelYPositionRelKnob = 53;
            this._reverbLexStudioDecayPot.LinearActionRadius = 0.7F;
            this._reverbLexStudioDecayPot.Location = new System.Drawing.Point(63, 0);
            this._reverbLexStudioDecayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexStudioDecayPot.Name = "_reverbLexStudioDecayPot";
            this._reverbLexStudioDecayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexStudioDecayPot.TabIndex = 2;
            this._reverbLexStudioDecayPot.TickCenterX = 24F;
            this._reverbLexStudioDecayPot.TickCenterY = 24F;
            this._reverbLexStudioDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioDecayPot.ValueBackgroundImage")));
            this._reverbLexStudioDecayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexStudioPredelayPot
            // 
            this._reverbLexStudioPredelayPot.AntiAliasing = false;
            this._reverbLexStudioPredelayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexStudioPredelayPot.ControlLabel = "Predelay";
            this._reverbLexStudioPredelayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexStudioPredelayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexStudioPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexStudioPredelayPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexStudioPredelayPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexStudioPredelayPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexStudioPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioPredelayPot.KnobImage")));
            this._reverbLexStudioPredelayPot.KnobImageXPosition = -2;
            this._reverbLexStudioPredelayPot.KnobImageYPosition = 8;
            this._reverbLexStudioPredelayPot.LabelXPositionRelKnob = -4;
            this._reverbLexStudioPredelayPot.LabelYPositionRelKnob = 53;
            this._reverbLexStudioPredelayPot.LinearActionRadius = 0.7F;
            this._reverbLexStudioPredelayPot.Location = new System.Drawing.Point(16, 0);
            this._reverbLexStudioPredelayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexStudioPredelayPot.Name = "_reverbLexStudioPredelayPot";
            this._reverbLexStudioPredelayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexStudioPredelayPot.TabIndex = 1;
            this._reverbLexStudioPredelayPot.TickCenterX = 24F;
            this._reverbLexStudioPredelayPot.TickCenterY = 24F;
            this._reverbLexStudioPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioPredelayPot.ValueBackgroundImage")));
            this._reverbLexStudioPredelayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._reverbLexRoomPagedPanel.Size = new System.Drawing.Size(221, 85);
            this._reverbLexRoomPagedPanel.TabIndex = 0;
            // 
            // _reverbLexRoomLevelPot
            // 
            this._reverbLexRoomLevelPot.AntiAliasing = false;
            this._reverbLexRoomLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexRoomLevelPot.ControlLabel = "Level";
            this._reverbLexRoomLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbLexRoomLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbLexRoomLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexRoomLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexRoomLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexRoomLevelPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexRoomLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLevelPot.KnobImage")));
            this._reverbLexRoomLevelPot.KnobImageXPosition = -2;
            this._reverbLexRoomLevelPot.KnobImageYPosition = 8;
            this._reverbLexRoomLevelPot.LabelXPositionRelKnob = -4;
            this._reverbLexRoomLevelPot.LabelYPositionRelKnob = 53;
            this._reverbLexRoomLevelPot.LinearActionRadius = 0.7F;
            this._reverbLexRoomLevelPot.Location = new System.Drawing.Point(157, 0);
            this._reverbLexRoomLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexRoomLevelPot.Name = "_reverbLexRoomLevelPot";
            this._reverbLexRoomLevelPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexRoomLevelPot.TabIndex = 8;
            this._reverbLexRoomLevelPot.TickCenterX = 24F;
            this._reverbLexRoomLevelPot.TickCenterY = 24F;
            this._reverbLexRoomLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLevelPot.ValueBackgroundImage")));
            this._reverbLexRoomLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexRoomLivelinessPot
            // 
            this._reverbLexRoomLivelinessPot.AntiAliasing = false;
            this._reverbLexRoomLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexRoomLivelinessPot.ControlLabel = "Liveliness";
            this._reverbLexRoomLivelinessPot.DisplayXPositionRelKnob = 2;
            this._reverbLexRoomLivelinessPot.DisplayYPositionRelKnob = 0;
            this._reverbLexRoomLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexRoomLivelinessPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexRoomLivelinessPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexRoomLivelinessPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexRoomLivelinessPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLivelinessPot.KnobImage")));
            this._reverbLexRoomLivelinessPot.KnobImageXPosition = -2;
            this._reverbLexRoomLivelinessPot.KnobImageYPosition = 8;
            this._reverbLexRoomLivelinessPot.LabelXPositionRelKnob = -2;
            this._reverbLexRoomLivelinessPot.LabelYPositionRelKnob = 53;
            this._reverbLexRoomLivelinessPot.LinearActionRadius = 0.7F;
            this._reverbLexRoomLivelinessPot.Location = new System.Drawing.Point(110, 0);
            this._reverbLexRoomLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexRoomLivelinessPot.Name = "_reverbLexRoomLivelinessPot";
            this._reverbLexRoomLivelinessPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexRoomLivelinessPot.TabIndex = 7;
            this._reverbLexRoomLivelinessPot.TickCenterX = 24F;
            this._reverbLexRoomLivelinessPot.TickCenterY = 24F;
            this._reverbLexRoomLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLivelinessPot.ValueBackgroundImage")));
            this._reverbLexRoomLivelinessPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexRoomDecayPot
            // 
            this._reverbLexRoomDecayPot.AntiAliasing = false;
            this._reverbLexRoomDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexRoomDecayPot.ControlLabel = "Decay";
            this._reverbLexRoomDecayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexRoomDecayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexRoomDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexRoomDecayPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexRoomDecayPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexRoomDecayPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexRoomDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomDecayPot.KnobImage")));
            this._reverbLexRoomDecayPot.KnobImageXPosition = -2;
            this._reverbLexRoomDecayPot.KnobImageYPosition = 8;
            this._reverbLexRoomDecayPot.LabelXPositionRelKnob = -4;
            this._reverbLexRoomDecayPot.LabelYPositionRelKnob = 53;
            this._reverbLexRoomDecayPot.LinearActionRadius = 0.7F;
            this._reverbLexRoomDecayPot.Location = new System.Drawing.Point(63, 0);
            this._reverbLexRoomDecayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexRoomDecayPot.Name = "_reverbLexRoomDecayPot";
            this._reverbLexRoomDecayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexRoomDecayPot.TabIndex = 6;
            this._reverbLexRoomDecayPot.TickCenterX = 24F;
            this._reverbLexRoomDecayPot.TickCenterY = 24F;
            this._reverbLexRoomDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomDecayPot.ValueBackgroundImage")));
            this._reverbLexRoomDecayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexRoomPredelayPot
            // 
            this._reverbLexRoomPredelayPot.AntiAliasing = false;
            this._reverbLexRoomPredelayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexRoomPredelayPot.ControlLabel = "Predelay";
            this._reverbLexRoomPredelayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexRoomPredelayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexRoomPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexRoomPredelayPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexRoomPredelayPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexRoomPredelayPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexRoomPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomPredelayPot.KnobImage")));
            this._reverbLexRoomPredelayPot.KnobImageXPosition = -2;
            this._reverbLexRoomPredelayPot.KnobImageYPosition = 8;
            this._reverbLexRoomPredelayPot.LabelXPositionRelKnob = -4;
            this._reverbLexRoomPredelayPot.LabelYPositionRelKnob = 53;
            this._reverbLexRoomPredelayPot.LinearActionRadius = 0.7F;
            this._reverbLexRoomPredelayPot.Location = new System.Drawing.Point(16, 0);
            this._reverbLexRoomPredelayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexRoomPredelayPot.Name = "_reverbLexRoomPredelayPot";
            this._reverbLexRoomPredelayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexRoomPredelayPot.TabIndex = 5;
            this._reverbLexRoomPredelayPot.TickCenterX = 24F;
            this._reverbLexRoomPredelayPot.TickCenterY = 24F;
            this._reverbLexRoomPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomPredelayPot.ValueBackgroundImage")));
            this._reverbLexRoomPredelayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._reverbLexHallPagedPanel.Size = new System.Drawing.Size(221, 85);
            this._reverbLexHallPagedPanel.TabIndex = 0;
            // 
            // _reverbLexHallLevelPot
            // 
            this._reverbLexHallLevelPot.AntiAliasing = false;
            this._reverbLexHallLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexHallLevelPot.ControlLabel = "Level";
            this._reverbLexHallLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbLexHallLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbLexHallLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexHallLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexHallLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexHallLevelPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexHallLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLevelPot.KnobImage")));
            this._reverbLexHallLevelPot.KnobImageXPosition = -2;
            this._reverbLexHallLevelPot.KnobImageYPosition = 8;
            this._reverbLexHallLevelPot.LabelXPositionRelKnob = -4;
            this._reverbLexHallLevelPot.LabelYPositionRelKnob = 53;
            this._reverbLexHallLevelPot.LinearActionRadius = 0.7F;
            this._reverbLexHallLevelPot.Location = new System.Drawing.Point(157, 0);
            this._reverbLexHallLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexHallLevelPot.Name = "_reverbLexHallLevelPot";
            this._reverbLexHallLevelPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexHallLevelPot.TabIndex = 8;
            this._reverbLexHallLevelPot.TickCenterX = 24F;
            this._reverbLexHallLevelPot.TickCenterY = 24F;
            this._reverbLexHallLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLevelPot.ValueBackgroundImage")));
            this._reverbLexHallLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexHallLivelinessPot
            // 
            this._reverbLexHallLivelinessPot.AntiAliasing = false;
            this._reverbLexHallLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexHallLivelinessPot.ControlLabel = "Liveliness";
            this._reverbLexHallLivelinessPot.DisplayXPositionRelKnob = 2;
            this._reverbLexHallLivelinessPot.DisplayYPositionRelKnob = 0;
            this._reverbLexHallLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexHallLivelinessPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexHallLivelinessPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexHallLivelinessPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexHallLivelinessPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLivelinessPot.KnobImage")));
            this._reverbLexHallLivelinessPot.KnobImageXPosition = -2;
            this._reverbLexHallLivelinessPot.KnobImageYPosition = 8;
            this._reverbLexHallLivelinessPot.LabelXPositionRelKnob = -2;
            this._reverbLexHallLivelinessPot.LabelYPositionRelKnob = 53;
            this._reverbLexHallLivelinessPot.LinearActionRadius = 0.7F;
            this._reverbLexHallLivelinessPot.Location = new System.Drawing.Point(110, 0);
            this._reverbLexHallLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexHallLivelinessPot.Name = "_reverbLexHallLivelinessPot";
            this._reverbLexHallLivelinessPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexHallLivelinessPot.TabIndex = 7;
            this._reverbLexHallLivelinessPot.TickCenterX = 24F;
            this._reverbLexHallLivelinessPot.TickCenterY = 24F;
            this._reverbLexHallLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLivelinessPot.ValueBackgroundImage")));
            this._reverbLexHallLivelinessPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexHallDecayPot
            // 
            this._reverbLexHallDecayPot.AntiAliasing = false;
            this._reverbLexHallDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexHallDecayPot.ControlLabel = "Decay";
            this._reverbLexHallDecayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexHallDecayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexHallDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexHallDecayPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexHallDecayPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexHallDecayPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexHallDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallDecayPot.KnobImage")));
            this._reverbLexHallDecayPot.KnobImageXPosition = -2;
            this._reverbLexHallDecayPot.KnobImageYPosition = 8;
            this._reverbLexHallDecayPot.LabelXPositionRelKnob = -4;
            this._reverbLexHallDecayPot.LabelYPositionRelKnob = 53;
            this._reverbLexHallDecayPot.LinearActionRadius = 0.7F;
            this._reverbLexHallDecayPot.Location = new System.Drawing.Point(63, 0);
            this._reverbLexHallDecayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexHallDecayPot.Name = "_reverbLexHallDecayPot";
            this._reverbLexHallDecayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexHallDecayPot.TabIndex = 6;
            this._reverbLexHallDecayPot.TickCenterX = 24F;
            this._reverbLexHallDecayPot.TickCenterY = 24F;
            this._reverbLexHallDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallDecayPot.ValueBackgroundImage")));
            this._reverbLexHallDecayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbLexHallPredelayPot
            // 
            this._reverbLexHallPredelayPot.AntiAliasing = false;
            this._reverbLexHallPredelayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbLexHallPredelayPot.ControlLabel = "Predelay";
            this._reverbLexHallPredelayPot.DisplayXPositionRelKnob = 2;
            this._reverbLexHallPredelayPot.DisplayYPositionRelKnob = 0;
            this._reverbLexHallPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbLexHallPredelayPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbLexHallPredelayPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbLexHallPredelayPot.KnobHotImageTransform = this._hotTransform;
            this._reverbLexHallPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallPredelayPot.KnobImage")));
            this._reverbLexHallPredelayPot.KnobImageXPosition = -2;
            this._reverbLexHallPredelayPot.KnobImageYPosition = 8;
            this._reverbLexHallPredelayPot.LabelXPositionRelKnob = -4;
            this._reverbLexHallPredelayPot.LabelYPositionRelKnob = 53;
            this._reverbLexHallPredelayPot.LinearActionRadius = 0.7F;
            this._reverbLexHallPredelayPot.Location = new System.Drawing.Point(16, 0);
            this._reverbLexHallPredelayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexHallPredelayPot.Name = "_reverbLexHallPredelayPot";
            this._reverbLexHallPredelayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexHallPredelayPot.TabIndex = 5;
            this._reverbLexHallPredelayPot.TickCenterX = 24F;
            this._reverbLexHallPredelayPot.TickCenterY = 24F;
            this._reverbLexHallPredelayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallPredelayPot.ValueBackgroundImage")));
            this._reverbLexHallPredelayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._reverbEMTPagedPanel.Size = new System.Drawing.Size(221, 85);
            this._reverbEMTPagedPanel.TabIndex = 0;
            // 
            // _reverbEMTLevelPot
            // 
            this._reverbEMTLevelPot.AntiAliasing = false;
            this._reverbEMTLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbEMTLevelPot.ControlLabel = "Level";
            this._reverbEMTLevelPot.DisplayXPositionRelKnob = 2;
            this._reverbEMTLevelPot.DisplayYPositionRelKnob = 0;
            this._reverbEMTLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbEMTLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbEMTLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbEMTLevelPot.KnobHotImageTransform = this._hotTransform;
            this._reverbEMTLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLevelPot.KnobImage")));
            this._reverbEMTLevelPot.KnobImageXPosition = -2;
            this._reverbEMTLevelPot.KnobImageYPosition = 8;
            this._reverbEMTLevelPot.LabelXPositionRelKnob = -4;
            this._reverbEMTLevelPot.LabelYPositionRelKnob = 53;
            this._reverbEMTLevelPot.LinearActionRadius = 0.7F;
            this._reverbEMTLevelPot.Location = new System.Drawing.Point(157, 0);
            this._reverbEMTLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbEMTLevelPot.Name = "_reverbEMTLevelPot";
            this._reverbEMTLevelPot.Size = new System.Drawing.Size(47, 74);
            this._reverbEMTLevelPot.TabIndex = 8;
            this._reverbEMTLevelPot.TickCenterX = 24F;
            this._reverbEMTLevelPot.TickCenterY = 24F;
            this._reverbEMTLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLevelPot.ValueBackgroundImage")));
            this._reverbEMTLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbEMTLivelinessPot
            // 
            this._reverbEMTLivelinessPot.AntiAliasing = false;
            this._reverbEMTLivelinessPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbEMTLivelinessPot.ControlLabel = "Liveliness";
            this._reverbEMTLivelinessPot.DisplayXPositionRelKnob = 2;
            this._reverbEMTLivelinessPot.DisplayYPositionRelKnob = 0;
            this._reverbEMTLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbEMTLivelinessPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbEMTLivelinessPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbEMTLivelinessPot.KnobHotImageTransform = this._hotTransform;
            this._reverbEMTLivelinessPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLivelinessPot.KnobImage")));
            this._reverbEMTLivelinessPot.KnobImageXPosition = -2;
            this._reverbEMTLivelinessPot.KnobImageYPosition = 8;
            this._reverbEMTLivelinessPot.LabelXPositionRelKnob = -2;
            this._reverbEMTLivelinessPot.LabelYPositionRelKnob = 53;
            this._reverbEMTLivelinessPot.LinearActionRadius = 0.7F;
            this._reverbEMTLivelinessPot.Location = new System.Drawing.Point(110, 0);
            this._reverbEMTLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbEMTLivelinessPot.Name = "_reverbEMTLivelinessPot";
            this._reverbEMTLivelinessPot.Size = new System.Drawing.Size(47, 74);
            this._reverbEMTLivelinessPot.TabIndex = 7;
            this._reverbEMTLivelinessPot.TickCenterX = 24F;
            this._reverbEMTLivelinessPot.TickCenterY = 24F;
            this._reverbEMTLivelinessPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLivelinessPot.ValueBackgroundImage")));
            this._reverbEMTLivelinessPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbEMTDecayPot
            // 
            this._reverbEMTDecayPot.AntiAliasing = false;
            this._reverbEMTDecayPot.BackColor = System.Drawing.Color.Transparent;
            this._reverbEMTDecayPot.ControlLabel = "Decay";
            this._reverbEMTDecayPot.DisplayXPositionRelKnob = 2;
            this._reverbEMTDecayPot.DisplayYPositionRelKnob = 0;
            this._reverbEMTDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._reverbEMTDecayPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
            this._reverbEMTDecayPot.KnobFocusImageTransform = this._focusTransform;
            this._reverbEMTDecayPot.KnobHotImageTransform = this._hotTransform;
            this._reverbEMTDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTDecayPot.KnobImage")));
            this._reverbEMTDecayPot.KnobImageXPosition = -2;
            this._reverbEMTDecayPot.KnobImageYPosition = 8;
            this._reverbEMTDecayPot.LabelXPositionRelKnob = -4;
            this._reverbEMTDecayPot.LabelYPositionRelKnob = 53;
            this._reverbEMTDecayPot.LinearActionRadius = 0.7F;
            this._reverbEMTDecayPot.Location = new System.Drawing.Point(63, 0);
            this._reverbEMTDecayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbEMTDecayPot.Name = "_reverbEMTDecayPot";
            this._reverbEMTDecayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbEMTDecayPot.TabIndex = 6;
            this._reverbEMTDecayPot.TickCenterX = 24F;
            this._reverbEMTDecayPot.TickCenterY = 24F;
            this._reverbEMTDecayPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTDecayPot.ValueBackgroundImage")));
            this._reverbEMTDecayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _reverbEMTPredelayPot
            // 
            this._reverbEMTPredelayPot.AntiAliasing = false;
        }
    }
}
