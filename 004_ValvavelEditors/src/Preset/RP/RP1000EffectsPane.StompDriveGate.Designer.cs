using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP1000EffectsPane : ParamGroupControl
    {
        /// <summary>
        /// Image resources are looked up by control name, so renaming a knob breaks its image.
        /// </summary>
        private void InitializeComponentPart7()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP1000EffectsPane));
            this._dynaCompOutputCtrl.LabelYPositionRelKnob = 41;
            this._dynaCompOutputCtrl.Location = new System.Drawing.Point(114, 0);
            this._dynaCompOutputCtrl.Name = "_dynaCompOutputCtrl";
            this._dynaCompOutputCtrl.Size = new System.Drawing.Size(45, 56);
            this._dynaCompOutputCtrl.TabIndex = 1;
            this._dynaCompOutputCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_dynaCompOutputCtrl.ValueBackgroundImage")));
            this._dynaCompOutputCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._dynaCompSensitivityCtrl.BackColor = System.Drawing.Color.Transparent;
            this._dynaCompSensitivityCtrl.ControlLabel = "Sensitivity";
            this._dynaCompSensitivityCtrl.KnobFocusImageTransform = this._focusTransform;
            this._dynaCompSensitivityCtrl.KnobHotImageTransform = this._hotTransform;
            this._dynaCompSensitivityCtrl.LabelYPositionRelKnob = 41;
            this._dynaCompSensitivityCtrl.Location = new System.Drawing.Point(63, 0);
            this._dynaCompSensitivityCtrl.Name = "_dynaCompSensitivityCtrl";
            this._dynaCompSensitivityCtrl.Size = new System.Drawing.Size(45, 56);
            this._dynaCompSensitivityCtrl.TabIndex = 0;
            this._dynaCompSensitivityCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_dynaCompSensitivityCtrl.ValueBackgroundImage")));
            this._dynaCompSensitivityCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._gatePagedParams.BackColor = System.Drawing.Color.Transparent;
            this._gatePagedParams.Controls.Add(this.gatePagedPanel);
            this._gatePagedParams.Controls.Add(this.swellPagedPanel);
            this._gatePagedParams.Location = new System.Drawing.Point(532, 94);
            this._gatePagedParams.Name = "_gatePagedParams";
            this._gatePagedParams.SelectedIndex = 0;
            this._gatePagedParams.Size = new System.Drawing.Size(191, 58);
            this._gatePagedParams.TabIndex = 52;
            this._gatePagedParams.ValueMap = new int[0];

            // Gate param panel
            this.gatePagedPanel.BackColor = System.Drawing.Color.Transparent;
            this.gatePagedPanel.Controls.Add(this._gateAttnPot);
            this.gatePagedPanel.Controls.Add(this._gateRelPot);
            this.gatePagedPanel.Controls.Add(this._gateAttackPot);
            this.gatePagedPanel.Controls.Add(this._gateThreshPot);
            this.gatePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gatePagedPanel.Location = new System.Drawing.Point(0, 0);
            this.gatePagedPanel.Name = "gatePagedPanel";
            this.gatePagedPanel.Size = new System.Drawing.Size(191, 58);
            this.gatePagedPanel.TabIndex = 1;
            // _gateAttnPot
            this._gateAttnPot.BackColor = System.Drawing.Color.Transparent;
            this._gateAttnPot.ControlLabel = "Atten";
            this._gateAttnPot.KnobFocusImageTransform = this._focusTransform;
            this._gateAttnPot.KnobHotImageTransform = this._hotTransform;
            this._gateAttnPot.LabelYPositionRelKnob = 41;
            this._gateAttnPot.Location = new System.Drawing.Point(143, 0);
            this._gateAttnPot.Margin = new System.Windows.Forms.Padding(1);
            this._gateAttnPot.Name = "_gateAttnPot";
            this._gateAttnPot.Size = new System.Drawing.Size(45, 58);
            this._gateAttnPot.TabIndex = 3;
            this._gateAttnPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_gateAttnPot.ValueBackgroundImage")));
            this._gateAttnPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _gateRelPot
            this._gateRelPot.BackColor = System.Drawing.Color.Transparent;
            this._gateRelPot.ControlLabel = "Release";
            this._gateRelPot.KnobFocusImageTransform = this._focusTransform;
            this._gateRelPot.KnobHotImageTransform = this._hotTransform;
            this._gateRelPot.LabelYPositionRelKnob = 41;
            this._gateRelPot.Location = new System.Drawing.Point(96, 0);
            this._gateRelPot.Margin = new System.Windows.Forms.Padding(1);
            this._gateRelPot.Name = "_gateRelPot";
            this._gateRelPot.Size = new System.Drawing.Size(45, 58);
            this._gateRelPot.TabIndex = 2;
            this._gateRelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_gateRelPot.ValueBackgroundImage")));
            this._gateRelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _gateAttackPot
            this._gateAttackPot.BackColor = System.Drawing.Color.Transparent;
            this._gateAttackPot.ControlLabel = "Attack";
            this._gateAttackPot.KnobFocusImageTransform = this._focusTransform;
            this._gateAttackPot.KnobHotImageTransform = this._hotTransform;
            this._gateAttackPot.LabelYPositionRelKnob = 41;
            this._gateAttackPot.Location = new System.Drawing.Point(49, 0);
            this._gateAttackPot.Margin = new System.Windows.Forms.Padding(1);
            this._gateAttackPot.Name = "_gateAttackPot";
            this._gateAttackPot.Size = new System.Drawing.Size(45, 58);
            this._gateAttackPot.TabIndex = 1;
            this._gateAttackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_gateAttackPot.ValueBackgroundImage")));
            this._gateAttackPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _gateThreshPot
            this._gateThreshPot.BackColor = System.Drawing.Color.Transparent;
            this._gateThreshPot.ControlLabel = "Thresh";
            this._gateThreshPot.KnobFocusImageTransform = this._focusTransform;
            this._gateThreshPot.KnobHotImageTransform = this._hotTransform;
            this._gateThreshPot.LabelYPositionRelKnob = 41;
            this._gateThreshPot.Location = new System.Drawing.Point(2, 0);
            this._gateThreshPot.Margin = new System.Windows.Forms.Padding(1);
            this._gateThreshPot.Name = "_gateThreshPot";
            this._gateThreshPot.Size = new System.Drawing.Size(45, 58);
            this._gateThreshPot.TabIndex = 0;
            this._gateThreshPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_gateThreshPot.ValueBackgroundImage")));
            this._gateThreshPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);

            // swellPagedPanel
            this.swellPagedPanel.Controls.Add(this._swellSensPot);
            this.swellPagedPanel.Controls.Add(this._swellAttnPot);
            this.swellPagedPanel.Controls.Add(this._swellRelPot);
            this.swellPagedPanel.Controls.Add(this._swellAttackPot);
            this.swellPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.swellPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.swellPagedPanel.Name = "swellPagedPanel";
            this.swellPagedPanel.Size = new System.Drawing.Size(191, 58);
            this.swellPagedPanel.TabIndex = 0;
            // _swellSensPot
            this._swellSensPot.BackColor = System.Drawing.Color.Transparent;
            this._swellSensPot.ControlLabel = "Sensitivity";
            this._swellSensPot.KnobFocusImageTransform = this._focusTransform;
            this._swellSensPot.KnobHotImageTransform = this._hotTransform;
            this._swellSensPot.LabelYPositionRelKnob = 41;
            this._swellSensPot.Location = new System.Drawing.Point(143, 0);
            this._swellSensPot.Margin = new System.Windows.Forms.Padding(1);
            this._swellSensPot.Name = "_swellSensPot";
            this._swellSensPot.Size = new System.Drawing.Size(45, 58);
            this._swellSensPot.TabIndex = 2;
            this._swellSensPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_swellSensPot.ValueBackgroundImage")));
            this._swellSensPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _swellAttnPot
            this._swellAttnPot.BackColor = System.Drawing.Color.Transparent;
            this._swellAttnPot.ControlLabel = "Atten";
            this._swellAttnPot.KnobFocusImageTransform = this._focusTransform;
            this._swellAttnPot.KnobHotImageTransform = this._hotTransform;
            this._swellAttnPot.LabelYPositionRelKnob = 41;
            this._swellAttnPot.Location = new System.Drawing.Point(96, 0);
            this._swellAttnPot.Margin = new System.Windows.Forms.Padding(1);
            this._swellAttnPot.Name = "_swellAttnPot";
            this._swellAttnPot.Size = new System.Drawing.Size(45, 58);
            this._swellAttnPot.TabIndex = 1;
            this._swellAttnPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_swellAttnPot.ValueBackgroundImage")));
            this._swellAttnPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _swellRelPot
            this._swellRelPot.BackColor = System.Drawing.Color.Transparent;
            this._swellRelPot.ControlLabel = "Release";
            this._swellRelPot.KnobFocusImageTransform = this._focusTransform;
            this._swellRelPot.KnobHotImageTransform = this._hotTransform;
            this._swellRelPot.LabelYPositionRelKnob = 41;
            this._swellRelPot.Location = new System.Drawing.Point(49, 0);
            this._swellRelPot.Margin = new System.Windows.Forms.Padding(1);
            this._swellRelPot.Name = "_swellRelPot";
            this._swellRelPot.Size = new System.Drawing.Size(45, 58);
            this._swellRelPot.TabIndex = 1;
            this._swellRelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_swellRelPot.ValueBackgroundImage")));
            this._swellRelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _swellAttackPot
            this._swellAttackPot.BackColor = System.Drawing.Color.Transparent;
            this._swellAttackPot.ControlLabel = "Attack";
            this._swellAttackPot.KnobFocusImageTransform = this._focusTransform;
            this._swellAttackPot.KnobHotImageTransform = this._hotTransform;
            this._swellAttackPot.LabelYPositionRelKnob = 41;
            this._swellAttackPot.Location = new System.Drawing.Point(2, 0);
            this._swellAttackPot.Margin = new System.Windows.Forms.Padding(1);
            this._swellAttackPot.Name = "_swellAttackPot";
            this._swellAttackPot.Size = new System.Drawing.Size(45, 58);
            this._swellAttackPot.TabIndex = 0;
            this._swellAttackPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_swellAttackPot.ValueBackgroundImage")));
            this._swellAttackPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._stompPagedParams.BackColor = System.Drawing.Color.Transparent;
            this._stompPagedParams.Controls.Add(this.stompScreamerPagedPanel);
            this._stompPagedParams.Controls.Add(this.stomp808PagedPanel);
            this._stompPagedParams.Controls.Add(this.stompTSModPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompSD1PagedPanel);
            this._stompPagedParams.Controls.Add(this.stompOD1PagedPanel);
            this._stompPagedParams.Controls.Add(this.stompSparklePagedPanel);
            this._stompPagedParams.Controls.Add(this.stompGuyODPagedPanel);
            this._stompPagedParams.Controls.Add(this.stomp250PagedPanel);
            this._stompPagedParams.Controls.Add(this.stompRedlineOD1PagedPanel);
            this._stompPagedParams.Controls.Add(this.stompAmpDriverPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompFulltoneOCDPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompRodentPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompMXDistPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompDSDistPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompGrungePagedPanel);
            this._stompPagedParams.Controls.Add(this.stompZonePagedPanel);
            this._stompPagedParams.Controls.Add(this.stompMetalPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompGonkPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompOctaviaPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompFuzzulatorPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompDODClassicFuzzPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompFuzzPagedPanel);
            this._stompPagedParams.Controls.Add(this.stompMuffPiPagedPanel);
            this._stompPagedParams.Location = new System.Drawing.Point(166, 94);
            this._stompPagedParams.Name = "_stompPagedParams";
            this._stompPagedParams.SelectedIndex = 0;
            this._stompPagedParams.Size = new System.Drawing.Size(294, 61);
            this._stompPagedParams.TabIndex = 42;
            this._stompPagedParams.ValueMap = new int[0];

            // stompScreamerPagedPanel
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerLevelPot);
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerTonePot);
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerDrivePot);
            this.stompScreamerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompScreamerPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompScreamerPagedPanel.Name = "stompScreamerPagedPanel";
            this.stompScreamerPagedPanel.Size = new System.Drawing.Size(294, 61);
            this.stompScreamerPagedPanel.TabIndex = 0;
            // _stompScreamerLevelPot
            this._stompScreamerLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerLevelPot.ControlLabel = "Level";
            this._stompScreamerLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerLevelPot.LabelYPositionRelKnob = 41;
            this._stompScreamerLevelPot.Location = new System.Drawing.Point(175, 0);
            this._stompScreamerLevelPot.Name = "_stompScreamerLevelPot";
            this._stompScreamerLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompScreamerLevelPot.TabIndex = 2;
            this._stompScreamerLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerLevelPot.ValueBackgroundImage")));
            this._stompScreamerLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompScreamerTonePot
            this._stompScreamerTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerTonePot.ControlLabel = "Tone";
            this._stompScreamerTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerTonePot.LabelYPositionRelKnob = 41;
            this._stompScreamerTonePot.Location = new System.Drawing.Point(124, 0);
            this._stompScreamerTonePot.Name = "_stompScreamerTonePot";
            this._stompScreamerTonePot.Size = new System.Drawing.Size(45, 58);
            this._stompScreamerTonePot.TabIndex = 1;
            this._stompScreamerTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerTonePot.ValueBackgroundImage")));
            this._stompScreamerTonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompScreamerDrivePot
            this._stompScreamerDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompScreamerDrivePot.ControlLabel = "Drive";
            this._stompScreamerDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompScreamerDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompScreamerDrivePot.LabelYPositionRelKnob = 41;
            this._stompScreamerDrivePot.Location = new System.Drawing.Point(73, 0);
            this._stompScreamerDrivePot.Name = "_stompScreamerDrivePot";
            this._stompScreamerDrivePot.Size = new System.Drawing.Size(45, 58);
            this._stompScreamerDrivePot.TabIndex = 0;
            this._stompScreamerDrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompScreamerDrivePot.ValueBackgroundImage")));
            this._stompScreamerDrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stomp808PagedPanel
            this.stomp808PagedPanel.Controls.Add(this._stomp808LevelPot);
            this.stomp808PagedPanel.Controls.Add(this._stomp808TonePot);
            this.stomp808PagedPanel.Controls.Add(this._stomp808DrivePot);
            this.stomp808PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stomp808PagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stomp808PagedPanel.Name = "stomp808PagedPanel";
            this.stomp808PagedPanel.Size = new System.Drawing.Size(294, 61);
            this.stomp808PagedPanel.TabIndex = 0;
            // _stomp808LevelPot
            this._stomp808LevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stomp808LevelPot.ControlLabel = "Level";
            this._stomp808LevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stomp808LevelPot.KnobHotImageTransform = this._hotTransform;
            this._stomp808LevelPot.LabelYPositionRelKnob = 41;
            this._stomp808LevelPot.Location = new System.Drawing.Point(175, 0);
            this._stomp808LevelPot.Name = "_stomp808LevelPot";
            this._stomp808LevelPot.Size = new System.Drawing.Size(45, 58);
            this._stomp808LevelPot.TabIndex = 2;
            this._stomp808LevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp808LevelPot.ValueBackgroundImage")));
            this._stomp808LevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stomp808TonePot
            this._stomp808TonePot.BackColor = System.Drawing.Color.Transparent;
            this._stomp808TonePot.ControlLabel = "Tone";
            this._stomp808TonePot.KnobFocusImageTransform = this._focusTransform;
            this._stomp808TonePot.KnobHotImageTransform = this._hotTransform;
            this._stomp808TonePot.LabelYPositionRelKnob = 41;
            this._stomp808TonePot.Location = new System.Drawing.Point(124, 0);
            this._stomp808TonePot.Name = "_stomp808TonePot";
            this._stomp808TonePot.Size = new System.Drawing.Size(45, 58);
            this._stomp808TonePot.TabIndex = 1;
            this._stomp808TonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp808TonePot.ValueBackgroundImage")));
            this._stomp808TonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stomp808DrivePot
            this._stomp808DrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stomp808DrivePot.ControlLabel = "Overdrive";
            this._stomp808DrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stomp808DrivePot.KnobHotImageTransform = this._hotTransform;
            this._stomp808DrivePot.LabelYPositionRelKnob = 41;
            this._stomp808DrivePot.Location = new System.Drawing.Point(73, 0);
            this._stomp808DrivePot.Name = "_stomp808DrivePot";
            this._stomp808DrivePot.Size = new System.Drawing.Size(45, 58);
            this._stomp808DrivePot.TabIndex = 0;
            this._stomp808DrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp808DrivePot.ValueBackgroundImage")));
            this._stomp808DrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stompTSModPagedPanel
            this.stompTSModPagedPanel.Controls.Add(this._stompTSModLevelPot);
            this.stompTSModPagedPanel.Controls.Add(this._stompTSModTonePot);
            this.stompTSModPagedPanel.Controls.Add(this._stompTSModDrivePot);
            this.stompTSModPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompTSModPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompTSModPagedPanel.Name = "stompTSModPagedPanel";
            this.stompTSModPagedPanel.Size = new System.Drawing.Size(294, 61);
            this.stompTSModPagedPanel.TabIndex = 5;
            // _stompTSModLevelPot
            this._stompTSModLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompTSModLevelPot.ControlLabel = "Level";
            this._stompTSModLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompTSModLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompTSModLevelPot.LabelYPositionRelKnob = 41;
            this._stompTSModLevelPot.Location = new System.Drawing.Point(175, 0);
            this._stompTSModLevelPot.Name = "_stompTSModLevelPot";
            this._stompTSModLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompTSModLevelPot.TabIndex = 2;
            this._stompTSModLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompTSModLevelPot.ValueBackgroundImage")));
            this._stompTSModLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompTSModTonePot
            this._stompTSModTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompTSModTonePot.ControlLabel = "Tone";
            this._stompTSModTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompTSModTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompTSModTonePot.LabelYPositionRelKnob = 41;
            this._stompTSModTonePot.Location = new System.Drawing.Point(124, 0);
            this._stompTSModTonePot.Name = "_stompTSModTonePot";
            this._stompTSModTonePot.Size = new System.Drawing.Size(45, 58);
            this._stompTSModTonePot.TabIndex = 1;
            this._stompTSModTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompTSModTonePot.ValueBackgroundImage")));
            this._stompTSModTonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompTSModDrivePot
            this._stompTSModDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompTSModDrivePot.ControlLabel = "Drive";
            this._stompTSModDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompTSModDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompTSModDrivePot.LabelYPositionRelKnob = 41;
            this._stompTSModDrivePot.Location = new System.Drawing.Point(73, 0);
            this._stompTSModDrivePot.Name = "_stompTSModDrivePot";
            this._stompTSModDrivePot.Size = new System.Drawing.Size(45, 58);
            this._stompTSModDrivePot.TabIndex = 0;
            this._stompTSModDrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompTSModDrivePot.ValueBackgroundImage")));
            this._stompTSModDrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stompSD1PagedPanel
            this.stompSD1PagedPanel.Controls.Add(this._stompSD1LevelPot);
            this.stompSD1PagedPanel.Controls.Add(this._stompSD1TonePot);
            this.stompSD1PagedPanel.Controls.Add(this._stompSD1DrivePot);
            this.stompSD1PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompSD1PagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompSD1PagedPanel.Name = "stompSD1PagedPanel";
            this.stompSD1PagedPanel.Size = new System.Drawing.Size(294, 61);
            this.stompSD1PagedPanel.TabIndex = 6;
            // _stompSD1LevelPot
            this._stompSD1LevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompSD1LevelPot.ControlLabel = "Level";
            this._stompSD1LevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompSD1LevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompSD1LevelPot.LabelYPositionRelKnob = 41;
            this._stompSD1LevelPot.Location = new System.Drawing.Point(175, 0);
            this._stompSD1LevelPot.Name = "_stompSD1LevelPot";
            this._stompSD1LevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompSD1LevelPot.TabIndex = 2;
            this._stompSD1LevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompSD1LevelPot.ValueBackgroundImage")));
            this._stompSD1LevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompSD1TonePot
            this._stompSD1TonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompSD1TonePot.ControlLabel = "Tone";
            this._stompSD1TonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompSD1TonePot.KnobHotImageTransform = this._hotTransform;
            this._stompSD1TonePot.LabelYPositionRelKnob = 41;
            this._stompSD1TonePot.Location = new System.Drawing.Point(124, 0);
            this._stompSD1TonePot.Name = "_stompSD1TonePot";
            this._stompSD1TonePot.Size = new System.Drawing.Size(45, 58);
            this._stompSD1TonePot.TabIndex = 1;
            this._stompSD1TonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompSD1TonePot.ValueBackgroundImage")));
            this._stompSD1TonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompSD1DrivePot
            this._stompSD1DrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompSD1DrivePot.ControlLabel = "Drive";
            this._stompSD1DrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompSD1DrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompSD1DrivePot.LabelYPositionRelKnob = 41;
            this._stompSD1DrivePot.Location = new System.Drawing.Point(73, 0);
            this._stompSD1DrivePot.Name = "_stompSD1DrivePot";
            this._stompSD1DrivePot.Size = new System.Drawing.Size(45, 58);
            this._stompSD1DrivePot.TabIndex = 0;
            this._stompSD1DrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompSD1DrivePot.ValueBackgroundImage")));
            this._stompSD1DrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stompOD1PagedPanel
            this.stompOD1PagedPanel.Controls.Add(this._stompOD1LevelPot);
            this.stompOD1PagedPanel.Controls.Add(this._stompOD1OverdrivePot);
            this.stompOD1PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompOD1PagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompOD1PagedPanel.Name = "stompOD1PagedPanel";
            this.stompOD1PagedPanel.Size = new System.Drawing.Size(294, 61);
            this.stompOD1PagedPanel.TabIndex = 7;
            // _stompOD1LevelPot
            this._stompOD1LevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompOD1LevelPot.ControlLabel = "Level";
            this._stompOD1LevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompOD1LevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompOD1LevelPot.LabelYPositionRelKnob = 41;
            this._stompOD1LevelPot.Location = new System.Drawing.Point(150, 0);
            this._stompOD1LevelPot.Name = "_stompOD1LevelPot";
            this._stompOD1LevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompOD1LevelPot.TabIndex = 1;
            this._stompOD1LevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompOD1LevelPot.ValueBackgroundImage")));
            this._stompOD1LevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompOD1OverdrivePot
            this._stompOD1OverdrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompOD1OverdrivePot.ControlLabel = "Overdrive";
            this._stompOD1OverdrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompOD1OverdrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompOD1OverdrivePot.LabelYPositionRelKnob = 41;
            this._stompOD1OverdrivePot.Location = new System.Drawing.Point(99, 0);
            this._stompOD1OverdrivePot.Name = "_stompOD1OverdrivePot";
            this._stompOD1OverdrivePot.Size = new System.Drawing.Size(45, 58);
            this._stompOD1OverdrivePot.TabIndex = 0;
            this._stompOD1OverdrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompOD1OverdrivePot.ValueBackgroundImage")));
            this._stompOD1OverdrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stompSparklePagedPanel
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleVolumeCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleCleanCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleToneCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleGainCtrl);
            this.stompSparklePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompSparklePagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompSparklePagedPanel.Name = "stompSparklePagedPanel";
            this.stompSparklePagedPanel.Size = new System.Drawing.Size(261, 61);
            this.stompSparklePagedPanel.TabIndex = 1;
            // _stompSparkleVolumeCtrl
            this._stompSparkleVolumeCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleVolumeCtrl.ControlLabel = "Volume";
            this._stompSparkleVolumeCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleVolumeCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleVolumeCtrl.LabelYPositionRelKnob = 41;
            this._stompSparkleVolumeCtrl.Location = new System.Drawing.Point(184, 0);
            this._stompSparkleVolumeCtrl.Name = "_stompSparkleVolumeCtrl";
            this._stompSparkleVolumeCtrl.Size = new System.Drawing.Size(45, 56);
            this._stompSparkleVolumeCtrl.TabIndex = 3;
            this._stompSparkleVolumeCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompSparkleVolumeCtrl.ValueBackgroundImage")));
            this._stompSparkleVolumeCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompSparkleCleanCtrl
            this._stompSparkleCleanCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleCleanCtrl.ControlLabel = "Clean";
            this._stompSparkleCleanCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleCleanCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleCleanCtrl.LabelYPositionRelKnob = 41;
            this._stompSparkleCleanCtrl.Location = new System.Drawing.Point(133, 0);
            this._stompSparkleCleanCtrl.Name = "_stompSparkleCleanCtrl";
            this._stompSparkleCleanCtrl.Size = new System.Drawing.Size(45, 56);
            this._stompSparkleCleanCtrl.TabIndex = 2;
            this._stompSparkleCleanCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompSparkleCleanCtrl.ValueBackgroundImage")));
            this._stompSparkleCleanCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompSparkleToneCtrl
            this._stompSparkleToneCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleToneCtrl.ControlLabel = "Tone";
            this._stompSparkleToneCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleToneCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleToneCtrl.LabelYPositionRelKnob = 41;
            this._stompSparkleToneCtrl.Location = new System.Drawing.Point(82, 0);
            this._stompSparkleToneCtrl.Name = "_stompSparkleToneCtrl";
            this._stompSparkleToneCtrl.Size = new System.Drawing.Size(45, 56);
            this._stompSparkleToneCtrl.TabIndex = 1;
            this._stompSparkleToneCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompSparkleToneCtrl.ValueBackgroundImage")));
            this._stompSparkleToneCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompSparkleGainCtrl
            this._stompSparkleGainCtrl.BackColor = System.Drawing.Color.Transparent;
            this._stompSparkleGainCtrl.ControlLabel = "Gain";
            this._stompSparkleGainCtrl.KnobFocusImageTransform = this._focusTransform;
            this._stompSparkleGainCtrl.KnobHotImageTransform = this._hotTransform;
            this._stompSparkleGainCtrl.LabelYPositionRelKnob = 41;
            this._stompSparkleGainCtrl.Location = new System.Drawing.Point(31, 0);
            this._stompSparkleGainCtrl.Name = "_stompSparkleGainCtrl";
            this._stompSparkleGainCtrl.Size = new System.Drawing.Size(45, 56);
            this._stompSparkleGainCtrl.TabIndex = 0;
            this._stompSparkleGainCtrl.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompSparkleGainCtrl.ValueBackgroundImage")));
            this._stompSparkleGainCtrl.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stompGuyODPagedPanel
            this.stompGuyODPagedPanel.Controls.Add(this._stompGuyLevelPot);
            this.stompGuyODPagedPanel.Controls.Add(this._stompGuyDrivePot);
            this.stompGuyODPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompGuyODPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompGuyODPagedPanel.Name = "stompGuyODPagedPanel";
            this.stompGuyODPagedPanel.Size = new System.Drawing.Size(261, 61);
            this.stompGuyODPagedPanel.TabIndex = 0;
            // _stompGuyLevelPot
            this._stompGuyLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompGuyLevelPot.ControlLabel = "Level";
            this._stompGuyLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompGuyLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompGuyLevelPot.LabelYPositionRelKnob = 41;
            this._stompGuyLevelPot.Location = new System.Drawing.Point(133, 0);
            this._stompGuyLevelPot.Name = "_stompGuyLevelPot";
            this._stompGuyLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompGuyLevelPot.TabIndex = 1;
            this._stompGuyLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGuyLevelPot.ValueBackgroundImage")));
            this._stompGuyLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompGuyDrivePot
            this._stompGuyDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompGuyDrivePot.ControlLabel = "Drive";
            this._stompGuyDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompGuyDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompGuyDrivePot.LabelYPositionRelKnob = 41;
            this._stompGuyDrivePot.Location = new System.Drawing.Point(82, 0);
            this._stompGuyDrivePot.Name = "_stompGuyDrivePot";
            this._stompGuyDrivePot.Size = new System.Drawing.Size(45, 58);
            this._stompGuyDrivePot.TabIndex = 0;
            this._stompGuyDrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompGuyDrivePot.ValueBackgroundImage")));
            this._stompGuyDrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stomp250PagedPanel
            this.stomp250PagedPanel.Controls.Add(this._stomp250LevelPot);
            this.stomp250PagedPanel.Controls.Add(this._stomp250GainPot);
            this.stomp250PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stomp250PagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stomp250PagedPanel.Name = "stomp250PagedPanel";
            this.stomp250PagedPanel.Size = new System.Drawing.Size(261, 61);
            this.stomp250PagedPanel.TabIndex = 0;
            // _stomp250LevelPot
            this._stomp250LevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stomp250LevelPot.ControlLabel = "Level";
            this._stomp250LevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stomp250LevelPot.KnobHotImageTransform = this._hotTransform;
            this._stomp250LevelPot.LabelYPositionRelKnob = 41;
            this._stomp250LevelPot.Location = new System.Drawing.Point(133, 0);
            this._stomp250LevelPot.Name = "_stomp250LevelPot";
            this._stomp250LevelPot.Size = new System.Drawing.Size(45, 58);
            this._stomp250LevelPot.TabIndex = 1;
            this._stomp250LevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp250LevelPot.ValueBackgroundImage")));
            this._stomp250LevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stomp250GainPot
            this._stomp250GainPot.BackColor = System.Drawing.Color.Transparent;
            this._stomp250GainPot.ControlLabel = "Gain";
            this._stomp250GainPot.KnobFocusImageTransform = this._focusTransform;
            this._stomp250GainPot.KnobHotImageTransform = this._hotTransform;
            this._stomp250GainPot.LabelYPositionRelKnob = 41;
            this._stomp250GainPot.Location = new System.Drawing.Point(82, 0);
            this._stomp250GainPot.Name = "_stomp250GainPot";
            this._stomp250GainPot.Size = new System.Drawing.Size(45, 58);
            this._stomp250GainPot.TabIndex = 0;
            this._stomp250GainPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stomp250GainPot.ValueBackgroundImage")));
            this._stomp250GainPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stompRedlineOD1PagedPanel
            this.stompRedlineOD1PagedPanel.Controls.Add(this._stompRedlineOD1LevelPot);
            this.stompRedlineOD1PagedPanel.Controls.Add(this._stompRedlineOD1HighPot);
            this.stompRedlineOD1PagedPanel.Controls.Add(this._stompRedlineOD1LowPot);
            this.stompRedlineOD1PagedPanel.Controls.Add(this._stompRedlineOD1GainPot);
            this.stompRedlineOD1PagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompRedlineOD1PagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompRedlineOD1PagedPanel.Name = "stompRedlineOD1PagedPanel";
            this.stompRedlineOD1PagedPanel.Size = new System.Drawing.Size(294, 61);
            this.stompRedlineOD1PagedPanel.TabIndex = 8;
            // _stompRedlineOD1LevelPot
            this._stompRedlineOD1LevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineOD1LevelPot.ControlLabel = "Level";
            this._stompRedlineOD1LevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineOD1LevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineOD1LevelPot.LabelYPositionRelKnob = 41;
            this._stompRedlineOD1LevelPot.Location = new System.Drawing.Point(201, 0);
            this._stompRedlineOD1LevelPot.Name = "_stompRedlineOD1LevelPot";
            this._stompRedlineOD1LevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompRedlineOD1LevelPot.TabIndex = 3;
            this._stompRedlineOD1LevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRedlineOD1LevelPot.ValueBackgroundImage")));
            this._stompRedlineOD1LevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompRedlineOD1HighPot
            this._stompRedlineOD1HighPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineOD1HighPot.ControlLabel = "High";
            this._stompRedlineOD1HighPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineOD1HighPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineOD1HighPot.LabelYPositionRelKnob = 41;
            this._stompRedlineOD1HighPot.Location = new System.Drawing.Point(150, 0);
            this._stompRedlineOD1HighPot.Name = "_stompRedlineOD1HighPot";
            this._stompRedlineOD1HighPot.Size = new System.Drawing.Size(45, 58);
            this._stompRedlineOD1HighPot.TabIndex = 2;
            this._stompRedlineOD1HighPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRedlineOD1HighPot.ValueBackgroundImage")));
            this._stompRedlineOD1HighPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompRedlineOD1LowPot
            this._stompRedlineOD1LowPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineOD1LowPot.ControlLabel = "Low";
            this._stompRedlineOD1LowPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineOD1LowPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineOD1LowPot.LabelYPositionRelKnob = 41;
            this._stompRedlineOD1LowPot.Location = new System.Drawing.Point(99, 0);
            this._stompRedlineOD1LowPot.Name = "_stompRedlineOD1LowPot";
            this._stompRedlineOD1LowPot.Size = new System.Drawing.Size(45, 58);
            this._stompRedlineOD1LowPot.TabIndex = 1;
            this._stompRedlineOD1LowPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRedlineOD1LowPot.ValueBackgroundImage")));
            this._stompRedlineOD1LowPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompRedlineOD1GainPot
            this._stompRedlineOD1GainPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRedlineOD1GainPot.ControlLabel = "Gain";
            this._stompRedlineOD1GainPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRedlineOD1GainPot.KnobHotImageTransform = this._hotTransform;
            this._stompRedlineOD1GainPot.LabelYPositionRelKnob = 41;
            this._stompRedlineOD1GainPot.Location = new System.Drawing.Point(48, 0);
            this._stompRedlineOD1GainPot.Name = "_stompRedlineOD1GainPot";
            this._stompRedlineOD1GainPot.Size = new System.Drawing.Size(45, 58);
            this._stompRedlineOD1GainPot.TabIndex = 0;
            this._stompRedlineOD1GainPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRedlineOD1GainPot.ValueBackgroundImage")));
            this._stompRedlineOD1GainPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stompAmpDriverPagedPanel
            this.stompAmpDriverPagedPanel.Controls.Add(this._stompAmpDriverLevelPot);
            this.stompAmpDriverPagedPanel.Controls.Add(this._stompAmpDriverMidPot);
            this.stompAmpDriverPagedPanel.Controls.Add(this._stompAmpDriverGainPot);
            this.stompAmpDriverPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompAmpDriverPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompAmpDriverPagedPanel.Name = "stompAmpDriverPagedPanel";
            this.stompAmpDriverPagedPanel.Size = new System.Drawing.Size(294, 61);
            this.stompAmpDriverPagedPanel.TabIndex = 9;
            // _stompAmpDriverLevelPot
            this._stompAmpDriverLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._stompAmpDriverLevelPot.ControlLabel = "Level";
            this._stompAmpDriverLevelPot.KnobFocusImageTransform = this._focusTransform;
            this._stompAmpDriverLevelPot.KnobHotImageTransform = this._hotTransform;
            this._stompAmpDriverLevelPot.LabelYPositionRelKnob = 41;
            this._stompAmpDriverLevelPot.Location = new System.Drawing.Point(175, 0);
            this._stompAmpDriverLevelPot.Name = "_stompAmpDriverLevelPot";
            this._stompAmpDriverLevelPot.Size = new System.Drawing.Size(45, 58);
            this._stompAmpDriverLevelPot.TabIndex = 2;
            this._stompAmpDriverLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompAmpDriverLevelPot.ValueBackgroundImage")));
            this._stompAmpDriverLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompAmpDriverMidPot
            this._stompAmpDriverMidPot.BackColor = System.Drawing.Color.Transparent;
            this._stompAmpDriverMidPot.ControlLabel = "Midboost";
            this._stompAmpDriverMidPot.KnobFocusImageTransform = this._focusTransform;
            this._stompAmpDriverMidPot.KnobHotImageTransform = this._hotTransform;
            this._stompAmpDriverMidPot.LabelYPositionRelKnob = 41;
            this._stompAmpDriverMidPot.Location = new System.Drawing.Point(124, 0);
            this._stompAmpDriverMidPot.Name = "_stompAmpDriverMidPot";
            this._stompAmpDriverMidPot.Size = new System.Drawing.Size(45, 58);
            this._stompAmpDriverMidPot.TabIndex = 1;
            this._stompAmpDriverMidPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompAmpDriverMidPot.ValueBackgroundImage")));
            this._stompAmpDriverMidPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompAmpDriverGainPot
            this._stompAmpDriverGainPot.BackColor = System.Drawing.Color.Transparent;
            this._stompAmpDriverGainPot.ControlLabel = "Gain";
            this._stompAmpDriverGainPot.KnobFocusImageTransform = this._focusTransform;
            this._stompAmpDriverGainPot.KnobHotImageTransform = this._hotTransform;
            this._stompAmpDriverGainPot.LabelYPositionRelKnob = 41;
            this._stompAmpDriverGainPot.Location = new System.Drawing.Point(73, 0);
            this._stompAmpDriverGainPot.Name = "_stompAmpDriverGainPot";
            this._stompAmpDriverGainPot.Size = new System.Drawing.Size(45, 58);
            this._stompAmpDriverGainPot.TabIndex = 0;
            this._stompAmpDriverGainPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompAmpDriverGainPot.ValueBackgroundImage")));
            this._stompAmpDriverGainPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stompFulltoneOCDPagedPanel
            this.stompFulltoneOCDPagedPanel.Controls.Add(this._stompFulltoneOCDVolumePot);
            this.stompFulltoneOCDPagedPanel.Controls.Add(this._stompFulltoneOCDHpLpPot);
            this.stompFulltoneOCDPagedPanel.Controls.Add(this._stompFulltoneOCDTonePot);
            this.stompFulltoneOCDPagedPanel.Controls.Add(this._stompFulltoneOCDDrivePot);
            this.stompFulltoneOCDPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompFulltoneOCDPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompFulltoneOCDPagedPanel.Name = "stompFulltoneOCDPagedPanel";
            this.stompFulltoneOCDPagedPanel.Size = new System.Drawing.Size(294, 61);
            this.stompFulltoneOCDPagedPanel.TabIndex = 10;
            // _stompFulltoneOCDVolumePot
            this._stompFulltoneOCDVolumePot.BackColor = System.Drawing.Color.Transparent;
            this._stompFulltoneOCDVolumePot.ControlLabel = "Volume";
            this._stompFulltoneOCDVolumePot.KnobFocusImageTransform = this._focusTransform;
            this._stompFulltoneOCDVolumePot.KnobHotImageTransform = this._hotTransform;
            this._stompFulltoneOCDVolumePot.LabelYPositionRelKnob = 41;
            this._stompFulltoneOCDVolumePot.Location = new System.Drawing.Point(201, 0);
            this._stompFulltoneOCDVolumePot.Name = "_stompFulltoneOCDVolumePot";
            this._stompFulltoneOCDVolumePot.Size = new System.Drawing.Size(45, 58);
            this._stompFulltoneOCDVolumePot.TabIndex = 3;
            this._stompFulltoneOCDVolumePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFulltoneOCDVolumePot.ValueBackgroundImage")));
            this._stompFulltoneOCDVolumePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompFulltoneOCDHpLpPot
            this._stompFulltoneOCDHpLpPot.BackColor = System.Drawing.Color.Transparent;
            this._stompFulltoneOCDHpLpPot.ControlLabel = "HpLp";
            this._stompFulltoneOCDHpLpPot.KnobFocusImageTransform = this._focusTransform;
            this._stompFulltoneOCDHpLpPot.KnobHotImageTransform = this._hotTransform;
            this._stompFulltoneOCDHpLpPot.LabelYPositionRelKnob = 41;
            this._stompFulltoneOCDHpLpPot.Location = new System.Drawing.Point(150, 0);
            this._stompFulltoneOCDHpLpPot.Name = "_stompFulltoneOCDHpLpPot";
            this._stompFulltoneOCDHpLpPot.Size = new System.Drawing.Size(45, 58);
            this._stompFulltoneOCDHpLpPot.TabIndex = 2;
            this._stompFulltoneOCDHpLpPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFulltoneOCDHpLpPot.ValueBackgroundImage")));
            this._stompFulltoneOCDHpLpPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompFulltoneOCDTonePot
            this._stompFulltoneOCDTonePot.BackColor = System.Drawing.Color.Transparent;
            this._stompFulltoneOCDTonePot.ControlLabel = "Tone";
            this._stompFulltoneOCDTonePot.KnobFocusImageTransform = this._focusTransform;
            this._stompFulltoneOCDTonePot.KnobHotImageTransform = this._hotTransform;
            this._stompFulltoneOCDTonePot.LabelYPositionRelKnob = 41;
            this._stompFulltoneOCDTonePot.Location = new System.Drawing.Point(99, 0);
            this._stompFulltoneOCDTonePot.Name = "_stompFulltoneOCDTonePot";
            this._stompFulltoneOCDTonePot.Size = new System.Drawing.Size(45, 58);
            this._stompFulltoneOCDTonePot.TabIndex = 1;
            this._stompFulltoneOCDTonePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFulltoneOCDTonePot.ValueBackgroundImage")));
            this._stompFulltoneOCDTonePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompFulltoneOCDDrivePot
            this._stompFulltoneOCDDrivePot.BackColor = System.Drawing.Color.Transparent;
            this._stompFulltoneOCDDrivePot.ControlLabel = "Drive";
            this._stompFulltoneOCDDrivePot.KnobFocusImageTransform = this._focusTransform;
            this._stompFulltoneOCDDrivePot.KnobHotImageTransform = this._hotTransform;
            this._stompFulltoneOCDDrivePot.LabelYPositionRelKnob = 41;
            this._stompFulltoneOCDDrivePot.Location = new System.Drawing.Point(48, 0);
            this._stompFulltoneOCDDrivePot.Name = "_stompFulltoneOCDDrivePot";
            this._stompFulltoneOCDDrivePot.Size = new System.Drawing.Size(45, 58);
            this._stompFulltoneOCDDrivePot.TabIndex = 0;
            this._stompFulltoneOCDDrivePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompFulltoneOCDDrivePot.ValueBackgroundImage")));
            this._stompFulltoneOCDDrivePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stompRodentPagedPanel
            this.stompRodentPagedPanel.Controls.Add(this._stompRodentVolPot);
            this.stompRodentPagedPanel.Controls.Add(this._stompRodentFilterPot);
            this.stompRodentPagedPanel.Controls.Add(this._stompRodentDistPot);
            this.stompRodentPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompRodentPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompRodentPagedPanel.Name = "stompRodentPagedPanel";
            this.stompRodentPagedPanel.Size = new System.Drawing.Size(261, 61);
            this.stompRodentPagedPanel.TabIndex = 0;
            // _stompRodentVolPot
            this._stompRodentVolPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRodentVolPot.ControlLabel = "Level";
            this._stompRodentVolPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRodentVolPot.KnobHotImageTransform = this._hotTransform;
            this._stompRodentVolPot.LabelYPositionRelKnob = 41;
            this._stompRodentVolPot.Location = new System.Drawing.Point(159, 0);
            this._stompRodentVolPot.Name = "_stompRodentVolPot";
            this._stompRodentVolPot.Size = new System.Drawing.Size(45, 58);
            this._stompRodentVolPot.TabIndex = 2;
            this._stompRodentVolPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentVolPot.ValueBackgroundImage")));
            this._stompRodentVolPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompRodentFilterPot
            this._stompRodentFilterPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRodentFilterPot.ControlLabel = "Filter";
            this._stompRodentFilterPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRodentFilterPot.KnobHotImageTransform = this._hotTransform;
            this._stompRodentFilterPot.LabelYPositionRelKnob = 41;
            this._stompRodentFilterPot.Location = new System.Drawing.Point(108, 0);
            this._stompRodentFilterPot.Name = "_stompRodentFilterPot";
            this._stompRodentFilterPot.Size = new System.Drawing.Size(45, 58);
            this._stompRodentFilterPot.TabIndex = 1;
            this._stompRodentFilterPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentFilterPot.ValueBackgroundImage")));
            this._stompRodentFilterPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompRodentDistPot
            this._stompRodentDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompRodentDistPot.ControlLabel = "Dist";
            this._stompRodentDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompRodentDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompRodentDistPot.LabelYPositionRelKnob = 41;
            this._stompRodentDistPot.Location = new System.Drawing.Point(57, 0);
            this._stompRodentDistPot.Name = "_stompRodentDistPot";
            this._stompRodentDistPot.Size = new System.Drawing.Size(45, 58);
            this._stompRodentDistPot.TabIndex = 0;
            this._stompRodentDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompRodentDistPot.ValueBackgroundImage")));
            this._stompRodentDistPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // stompMXDistPagedPanel
            this.stompMXDistPagedPanel.Controls.Add(this._stompMXRDistOutputPot);
            this.stompMXDistPagedPanel.Controls.Add(this._stompMXRDistDistPot);
            this.stompMXDistPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stompMXDistPagedPanel.Location = new System.Drawing.Point(0, 0);
            this.stompMXDistPagedPanel.Name = "stompMXDistPagedPanel";
            this.stompMXDistPagedPanel.Size = new System.Drawing.Size(261, 61);
            this.stompMXDistPagedPanel.TabIndex = 0;
            // _stompMXRDistOutputPot
            this._stompMXRDistOutputPot.BackColor = System.Drawing.Color.Transparent;
            this._stompMXRDistOutputPot.ControlLabel = "Output";
            this._stompMXRDistOutputPot.KnobFocusImageTransform = this._focusTransform;
            this._stompMXRDistOutputPot.KnobHotImageTransform = this._hotTransform;
            this._stompMXRDistOutputPot.LabelYPositionRelKnob = 41;
            this._stompMXRDistOutputPot.Location = new System.Drawing.Point(133, 0);
            this._stompMXRDistOutputPot.Name = "_stompMXRDistOutputPot";
            this._stompMXRDistOutputPot.Size = new System.Drawing.Size(45, 58);
            this._stompMXRDistOutputPot.TabIndex = 1;
            this._stompMXRDistOutputPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompMXRDistOutputPot.ValueBackgroundImage")));
            this._stompMXRDistOutputPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // _stompMXRDistDistPot
            this._stompMXRDistDistPot.BackColor = System.Drawing.Color.Transparent;
            this._stompMXRDistDistPot.ControlLabel = "Dist";
            this._stompMXRDistDistPot.KnobFocusImageTransform = this._focusTransform;
            this._stompMXRDistDistPot.KnobHotImageTransform = this._hotTransform;
            this._stompMXRDistDistPot.LabelYPositionRelKnob = 41;
            this._stompMXRDistDistPot.Location = new System.Drawing.Point(82, 0);
            this._stompMXRDistDistPot.Name = "_stompMXRDistDistPot";
            this._stompMXRDistDistPot.Size = new System.Drawing.Size(45, 58);
            this._stompMXRDistDistPot.TabIndex = 0;
            this._stompMXRDistDistPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_stompMXRDistDistPot.ValueBackgroundImage")));
            this._stompMXRDistDistPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        }
    }
}
