#region Using Directives
using Valvavel.Parameter.Controls;
#endregion

namespace Valvavel.Editors.Preset.GSP
{
	public partial class GSP1101EffectsPane : ParamGroupControl
	{
		/// <summary>
		/// Knobs get whatever _focusTransform and _hotTransform hold now, so assign both first.
		/// </summary>
		private void InitializeComponentPart6()
		{
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(GSP1101EffectsPane));
            this._dynaCompOutputCtrl.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_dynaCompOutputCtrl.ValueBackgroundImage")));
            this._dynaCompOutputCtrl.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            this._dynaCompSensitivityCtrl.BackColor = global::System.Drawing.Color.Transparent;
            this._dynaCompSensitivityCtrl.ControlLabel = "Sensitivty";
            this._dynaCompSensitivityCtrl.KnobFocusImageTransform = _focusTransform;
            this._dynaCompSensitivityCtrl.KnobHotImageTransform = _hotTransform;
            this._dynaCompSensitivityCtrl.Location = new global::System.Drawing.Point(63, 0);
            this._dynaCompSensitivityCtrl.Name = "_dynaCompSensitivityCtrl";
            this._dynaCompSensitivityCtrl.Size = new global::System.Drawing.Size(45, 56);
            this._dynaCompSensitivityCtrl.TabIndex = 0;
            this._dynaCompSensitivityCtrl.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_dynaCompSensitivityCtrl.ValueBackgroundImage")));
            this._dynaCompSensitivityCtrl.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._gatePagedParams.BackColor = global::System.Drawing.Color.Transparent;
            this._gatePagedParams.Controls.Add(this.gatePagedPanel);
            this._gatePagedParams.Controls.Add(this.swellPagedPanel);
            this._gatePagedParams.Location = new global::System.Drawing.Point(514, 94);
            this._gatePagedParams.Name = "_gatePagedParams";
            this._gatePagedParams.SelectedIndex = 0;
            this._gatePagedParams.Size = new global::System.Drawing.Size(191, 58);
            this._gatePagedParams.TabIndex = 52;
            this._gatePagedParams.ValueMap = new int[0];
            
            this.gatePagedPanel.BackColor = global::System.Drawing.Color.Transparent;
            this.gatePagedPanel.Controls.Add(this._gateAttnPot);
            this.gatePagedPanel.Controls.Add(this._gateRelPot);
            this.gatePagedPanel.Controls.Add(this._gateAttackPot);
            this.gatePagedPanel.Controls.Add(this._gateThreshPot);
            this.gatePagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gatePagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.gatePagedPanel.Name = "gatePagedPanel";
            this.gatePagedPanel.Size = new global::System.Drawing.Size(191, 58);
            this.gatePagedPanel.TabIndex = 1;
            
            this._gateAttnPot.BackColor = global::System.Drawing.Color.Transparent;
            this._gateAttnPot.ControlLabel = "Atten";
            this._gateAttnPot.KnobFocusImageTransform = _focusTransform;
            this._gateAttnPot.KnobHotImageTransform = _hotTransform;
            this._gateAttnPot.Location = new global::System.Drawing.Point(143, 0);
            this._gateAttnPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._gateAttnPot.Name = "_gateAttnPot";
            this._gateAttnPot.Size = new global::System.Drawing.Size(45, 58);
            this._gateAttnPot.TabIndex = 3;
            this._gateAttnPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_gateAttnPot.ValueBackgroundImage")));
            this._gateAttnPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._gateRelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._gateRelPot.ControlLabel = "Release";
            this._gateRelPot.KnobFocusImageTransform = _focusTransform;
            this._gateRelPot.KnobHotImageTransform = _hotTransform;
            this._gateRelPot.Location = new global::System.Drawing.Point(96, 0);
            this._gateRelPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._gateRelPot.Name = "_gateRelPot";
            this._gateRelPot.Size = new global::System.Drawing.Size(45, 58);
            this._gateRelPot.TabIndex = 2;
            this._gateRelPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_gateRelPot.ValueBackgroundImage")));
            this._gateRelPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._gateAttackPot.BackColor = global::System.Drawing.Color.Transparent;
            this._gateAttackPot.ControlLabel = "Attack";
            this._gateAttackPot.KnobFocusImageTransform = _focusTransform;
            this._gateAttackPot.KnobHotImageTransform = _hotTransform;
            this._gateAttackPot.Location = new global::System.Drawing.Point(49, 0);
            this._gateAttackPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._gateAttackPot.Name = "_gateAttackPot";
            this._gateAttackPot.Size = new global::System.Drawing.Size(45, 58);
            this._gateAttackPot.TabIndex = 1;
            this._gateAttackPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_gateAttackPot.ValueBackgroundImage")));
            this._gateAttackPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._gateThreshPot.BackColor = global::System.Drawing.Color.Transparent;
            this._gateThreshPot.ControlLabel = "Thresh";
            this._gateThreshPot.KnobFocusImageTransform = _focusTransform;
            this._gateThreshPot.KnobHotImageTransform = _hotTransform;
            this._gateThreshPot.Location = new global::System.Drawing.Point(2, 0);
            this._gateThreshPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._gateThreshPot.Name = "_gateThreshPot";
            this._gateThreshPot.Size = new global::System.Drawing.Size(45, 58);
            this._gateThreshPot.TabIndex = 0;
            this._gateThreshPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_gateThreshPot.ValueBackgroundImage")));
            this._gateThreshPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this.swellPagedPanel.Controls.Add(this._swellSensPot);
            this.swellPagedPanel.Controls.Add(this._swellAttnPot);
            this.swellPagedPanel.Controls.Add(this._swellRelPot);
            this.swellPagedPanel.Controls.Add(this._swellAttackPot);
            this.swellPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.swellPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.swellPagedPanel.Name = "swellPagedPanel";
            this.swellPagedPanel.Size = new global::System.Drawing.Size(191, 58);
            this.swellPagedPanel.TabIndex = 0;
            
            this._swellSensPot.BackColor = global::System.Drawing.Color.Transparent;
            this._swellSensPot.ControlLabel = "Sensitivity";
            this._swellSensPot.KnobFocusImageTransform = _focusTransform;
            this._swellSensPot.KnobHotImageTransform = _hotTransform;
            this._swellSensPot.Location = new global::System.Drawing.Point(143, 0);
            this._swellSensPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._swellSensPot.Name = "_swellSensPot";
            this._swellSensPot.Size = new global::System.Drawing.Size(45, 58);
            this._swellSensPot.TabIndex = 2;
            this._swellSensPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_swellSensPot.ValueBackgroundImage")));
            this._swellSensPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._swellAttnPot.BackColor = global::System.Drawing.Color.Transparent;
            this._swellAttnPot.ControlLabel = "Atten";
            this._swellAttnPot.KnobFocusImageTransform = _focusTransform;
            this._swellAttnPot.KnobHotImageTransform = _hotTransform;
            this._swellAttnPot.Location = new global::System.Drawing.Point(96, 0);
            this._swellAttnPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._swellAttnPot.Name = "_swellAttnPot";
            this._swellAttnPot.Size = new global::System.Drawing.Size(45, 58);
            this._swellAttnPot.TabIndex = 1;
            this._swellAttnPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_swellAttnPot.ValueBackgroundImage")));
            this._swellAttnPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._swellRelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._swellRelPot.ControlLabel = "Release";
            this._swellRelPot.KnobFocusImageTransform = _focusTransform;
            this._swellRelPot.KnobHotImageTransform = _hotTransform;
            this._swellRelPot.Location = new global::System.Drawing.Point(49, 0);
            this._swellRelPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._swellRelPot.Name = "_swellRelPot";
            this._swellRelPot.Size = new global::System.Drawing.Size(45, 58);
            this._swellRelPot.TabIndex = 1;
            this._swellRelPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_swellRelPot.ValueBackgroundImage")));
            this._swellRelPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._swellAttackPot.BackColor = global::System.Drawing.Color.Transparent;
            this._swellAttackPot.ControlLabel = "Attack";
            this._swellAttackPot.KnobFocusImageTransform = _focusTransform;
            this._swellAttackPot.KnobHotImageTransform = _hotTransform;
            this._swellAttackPot.Location = new global::System.Drawing.Point(2, 0);
            this._swellAttackPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._swellAttackPot.Name = "_swellAttackPot";
            this._swellAttackPot.Size = new global::System.Drawing.Size(45, 58);
            this._swellAttackPot.TabIndex = 0;
            this._swellAttackPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_swellAttackPot.ValueBackgroundImage")));
            this._swellAttackPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompPagedParams.BackColor = global::System.Drawing.Color.Transparent;
            this._stompPagedParams.Controls.Add(this.stompScreamerPagedPanel);
            this._stompPagedParams.Controls.Add(this.stomp808PagedPanel);
            this._stompPagedParams.Controls.Add(this.stompSparklePagedPanel);
            this._stompPagedParams.Controls.Add(this.stompGuyODPagedPanel);
            this._stompPagedParams.Controls.Add(this.stomp250PagedPanel);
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
            this._stompPagedParams.Location = new global::System.Drawing.Point(166, 94);
            this._stompPagedParams.Name = "_stompPagedParams";
            this._stompPagedParams.SelectedIndex = 0;
            this._stompPagedParams.Size = new global::System.Drawing.Size(294, 61);
            this._stompPagedParams.TabIndex = 42;
            this._stompPagedParams.ValueMap = new int[0];
            
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerLevelPot);
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerTonePot);
            this.stompScreamerPagedPanel.Controls.Add(this._stompScreamerDrivePot);
            this.stompScreamerPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stompScreamerPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stompScreamerPagedPanel.Name = "stompScreamerPagedPanel";
            this.stompScreamerPagedPanel.Size = new global::System.Drawing.Size(294, 61);
            this.stompScreamerPagedPanel.TabIndex = 0;
            
            this._stompScreamerLevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompScreamerLevelPot.ControlLabel = "Level";
            this._stompScreamerLevelPot.KnobFocusImageTransform = _focusTransform;
            this._stompScreamerLevelPot.KnobHotImageTransform = _hotTransform;
            this._stompScreamerLevelPot.Location = new global::System.Drawing.Point(175, 0);
            this._stompScreamerLevelPot.Name = "_stompScreamerLevelPot";
            this._stompScreamerLevelPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompScreamerLevelPot.TabIndex = 2;
            this._stompScreamerLevelPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompScreamerLevelPot.ValueBackgroundImage")));
            this._stompScreamerLevelPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompScreamerTonePot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompScreamerTonePot.ControlLabel = "Tone";
            this._stompScreamerTonePot.KnobFocusImageTransform = _focusTransform;
            this._stompScreamerTonePot.KnobHotImageTransform = _hotTransform;
            this._stompScreamerTonePot.Location = new global::System.Drawing.Point(124, 0);
            this._stompScreamerTonePot.Name = "_stompScreamerTonePot";
            this._stompScreamerTonePot.Size = new global::System.Drawing.Size(45, 58);
            this._stompScreamerTonePot.TabIndex = 1;
            this._stompScreamerTonePot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompScreamerTonePot.ValueBackgroundImage")));
            this._stompScreamerTonePot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompScreamerDrivePot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompScreamerDrivePot.ControlLabel = "Drive";
            this._stompScreamerDrivePot.KnobFocusImageTransform = _focusTransform;
            this._stompScreamerDrivePot.KnobHotImageTransform = _hotTransform;
            this._stompScreamerDrivePot.Location = new global::System.Drawing.Point(73, 0);
            this._stompScreamerDrivePot.Name = "_stompScreamerDrivePot";
            this._stompScreamerDrivePot.Size = new global::System.Drawing.Size(45, 58);
            this._stompScreamerDrivePot.TabIndex = 0;
            this._stompScreamerDrivePot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompScreamerDrivePot.ValueBackgroundImage")));
            this._stompScreamerDrivePot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this.stomp808PagedPanel.Controls.Add(this._stomp808LevelPot);
            this.stomp808PagedPanel.Controls.Add(this._stomp808TonePot);
            this.stomp808PagedPanel.Controls.Add(this._stomp808DrivePot);
            this.stomp808PagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stomp808PagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stomp808PagedPanel.Name = "stomp808PagedPanel";
            this.stomp808PagedPanel.Size = new global::System.Drawing.Size(294, 61);
            this.stomp808PagedPanel.TabIndex = 0;
            
            this._stomp808LevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stomp808LevelPot.ControlLabel = "Level";
            this._stomp808LevelPot.KnobFocusImageTransform = _focusTransform;
            this._stomp808LevelPot.KnobHotImageTransform = _hotTransform;
            this._stomp808LevelPot.Location = new global::System.Drawing.Point(175, 0);
            this._stomp808LevelPot.Name = "_stomp808LevelPot";
            this._stomp808LevelPot.Size = new global::System.Drawing.Size(45, 58);
            this._stomp808LevelPot.TabIndex = 2;
            this._stomp808LevelPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stomp808LevelPot.ValueBackgroundImage")));
            this._stomp808LevelPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stomp808TonePot.BackColor = global::System.Drawing.Color.Transparent;
            this._stomp808TonePot.ControlLabel = "Tone";
            this._stomp808TonePot.KnobFocusImageTransform = _focusTransform;
            this._stomp808TonePot.KnobHotImageTransform = _hotTransform;
            this._stomp808TonePot.Location = new global::System.Drawing.Point(124, 0);
            this._stomp808TonePot.Name = "_stomp808TonePot";
            this._stomp808TonePot.Size = new global::System.Drawing.Size(45, 58);
            this._stomp808TonePot.TabIndex = 1;
            this._stomp808TonePot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stomp808TonePot.ValueBackgroundImage")));
            this._stomp808TonePot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stomp808DrivePot.BackColor = global::System.Drawing.Color.Transparent;
            this._stomp808DrivePot.ControlLabel = "Overdrive";
            this._stomp808DrivePot.KnobFocusImageTransform = _focusTransform;
            this._stomp808DrivePot.KnobHotImageTransform = _hotTransform;
            this._stomp808DrivePot.Location = new global::System.Drawing.Point(73, 0);
            this._stomp808DrivePot.Name = "_stomp808DrivePot";
            this._stomp808DrivePot.Size = new global::System.Drawing.Size(45, 58);
            this._stomp808DrivePot.TabIndex = 0;
            this._stomp808DrivePot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stomp808DrivePot.ValueBackgroundImage")));
            this._stomp808DrivePot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);

            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleVolumeCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleCleanCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleToneCtrl);
            this.stompSparklePagedPanel.Controls.Add(this._stompSparkleGainCtrl);
            this.stompSparklePagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stompSparklePagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stompSparklePagedPanel.Name = "stompSparklePagedPanel";
            this.stompSparklePagedPanel.Size = new global::System.Drawing.Size(261, 61);
            this.stompSparklePagedPanel.TabIndex = 1;
            
            this._stompSparkleVolumeCtrl.BackColor = global::System.Drawing.Color.Transparent;
            this._stompSparkleVolumeCtrl.ControlLabel = "Volume";
            this._stompSparkleVolumeCtrl.KnobFocusImageTransform = _focusTransform;
            this._stompSparkleVolumeCtrl.KnobHotImageTransform = _hotTransform;
            this._stompSparkleVolumeCtrl.Location = new global::System.Drawing.Point(184, 0);
            this._stompSparkleVolumeCtrl.Name = "_stompSparkleVolumeCtrl";
            this._stompSparkleVolumeCtrl.Size = new global::System.Drawing.Size(45, 56);
            this._stompSparkleVolumeCtrl.TabIndex = 3;
            this._stompSparkleVolumeCtrl.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompSparkleVolumeCtrl.ValueBackgroundImage")));
            this._stompSparkleVolumeCtrl.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);

            this._stompSparkleCleanCtrl.BackColor = global::System.Drawing.Color.Transparent;
            this._stompSparkleCleanCtrl.ControlLabel = "Clean";
            this._stompSparkleCleanCtrl.KnobFocusImageTransform = _focusTransform;
            this._stompSparkleCleanCtrl.KnobHotImageTransform = _hotTransform;
            this._stompSparkleCleanCtrl.Location = new global::System.Drawing.Point(133, 0);
            this._stompSparkleCleanCtrl.Name = "_stompSparkleCleanCtrl";
            this._stompSparkleCleanCtrl.Size = new global::System.Drawing.Size(45, 56);
            this._stompSparkleCleanCtrl.TabIndex = 2;
            this._stompSparkleCleanCtrl.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompSparkleCleanCtrl.ValueBackgroundImage")));
            this._stompSparkleCleanCtrl.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);

            this._stompSparkleToneCtrl.BackColor = global::System.Drawing.Color.Transparent;
            this._stompSparkleToneCtrl.ControlLabel = "Tone";
            this._stompSparkleToneCtrl.KnobFocusImageTransform = _focusTransform;
            this._stompSparkleToneCtrl.KnobHotImageTransform = _hotTransform;
            this._stompSparkleToneCtrl.Location = new global::System.Drawing.Point(82, 0);
            this._stompSparkleToneCtrl.Name = "_stompSparkleToneCtrl";
            this._stompSparkleToneCtrl.Size = new global::System.Drawing.Size(45, 56);
            this._stompSparkleToneCtrl.TabIndex = 1;
            this._stompSparkleToneCtrl.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompSparkleToneCtrl.ValueBackgroundImage")));
            this._stompSparkleToneCtrl.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);

            this._stompSparkleGainCtrl.BackColor = global::System.Drawing.Color.Transparent;
            this._stompSparkleGainCtrl.ControlLabel = "Gain";
            this._stompSparkleGainCtrl.KnobFocusImageTransform = _focusTransform;
            this._stompSparkleGainCtrl.KnobHotImageTransform = _hotTransform;
            this._stompSparkleGainCtrl.Location = new global::System.Drawing.Point(31, 0);
            this._stompSparkleGainCtrl.Name = "_stompSparkleGainCtrl";
            this._stompSparkleGainCtrl.Size = new global::System.Drawing.Size(45, 56);
            this._stompSparkleGainCtrl.TabIndex = 0;
            this._stompSparkleGainCtrl.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompSparkleGainCtrl.ValueBackgroundImage")));
            this._stompSparkleGainCtrl.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);

            this.stompGuyODPagedPanel.Controls.Add(this._stompGuyLevelPot);
            this.stompGuyODPagedPanel.Controls.Add(this._stompGuyDrivePot);
            this.stompGuyODPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stompGuyODPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stompGuyODPagedPanel.Name = "stompGuyODPagedPanel";
            this.stompGuyODPagedPanel.Size = new global::System.Drawing.Size(261, 61);
            this.stompGuyODPagedPanel.TabIndex = 0;
            
            this._stompGuyLevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompGuyLevelPot.ControlLabel = "Level";
            this._stompGuyLevelPot.KnobFocusImageTransform = _focusTransform;
            this._stompGuyLevelPot.KnobHotImageTransform = _hotTransform;
            this._stompGuyLevelPot.Location = new global::System.Drawing.Point(133, 0);
            this._stompGuyLevelPot.Name = "_stompGuyLevelPot";
            this._stompGuyLevelPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompGuyLevelPot.TabIndex = 1;
            this._stompGuyLevelPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompGuyLevelPot.ValueBackgroundImage")));
            this._stompGuyLevelPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompGuyDrivePot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompGuyDrivePot.ControlLabel = "Drive";
            this._stompGuyDrivePot.KnobFocusImageTransform = _focusTransform;
            this._stompGuyDrivePot.KnobHotImageTransform = _hotTransform;
            this._stompGuyDrivePot.Location = new global::System.Drawing.Point(82, 0);
            this._stompGuyDrivePot.Name = "_stompGuyDrivePot";
            this._stompGuyDrivePot.Size = new global::System.Drawing.Size(45, 58);
            this._stompGuyDrivePot.TabIndex = 0;
            this._stompGuyDrivePot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompGuyDrivePot.ValueBackgroundImage")));
            this._stompGuyDrivePot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this.stomp250PagedPanel.Controls.Add(this._stomp250LevelPot);
            this.stomp250PagedPanel.Controls.Add(this._stomp250GainPot);
            this.stomp250PagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stomp250PagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stomp250PagedPanel.Name = "stomp250PagedPanel";
            this.stomp250PagedPanel.Size = new global::System.Drawing.Size(261, 61);
            this.stomp250PagedPanel.TabIndex = 0;
            
            this._stomp250LevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stomp250LevelPot.ControlLabel = "Level";
            this._stomp250LevelPot.KnobFocusImageTransform = _focusTransform;
            this._stomp250LevelPot.KnobHotImageTransform = _hotTransform;
            this._stomp250LevelPot.Location = new global::System.Drawing.Point(133, 0);
            this._stomp250LevelPot.Name = "_stomp250LevelPot";
            this._stomp250LevelPot.Size = new global::System.Drawing.Size(45, 58);
            this._stomp250LevelPot.TabIndex = 1;
            this._stomp250LevelPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stomp250LevelPot.ValueBackgroundImage")));
            this._stomp250LevelPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stomp250GainPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stomp250GainPot.ControlLabel = "Gain";
            this._stomp250GainPot.KnobFocusImageTransform = _focusTransform;
            this._stomp250GainPot.KnobHotImageTransform = _hotTransform;
            this._stomp250GainPot.Location = new global::System.Drawing.Point(82, 0);
            this._stomp250GainPot.Name = "_stomp250GainPot";
            this._stomp250GainPot.Size = new global::System.Drawing.Size(45, 58);
            this._stomp250GainPot.TabIndex = 0;
            this._stomp250GainPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stomp250GainPot.ValueBackgroundImage")));
            this._stomp250GainPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);

            this.stompRodentPagedPanel.Controls.Add(this._stompRodentVolPot);
            this.stompRodentPagedPanel.Controls.Add(this._stompRodentFilterPot);
            this.stompRodentPagedPanel.Controls.Add(this._stompRodentDistPot);
            this.stompRodentPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stompRodentPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stompRodentPagedPanel.Name = "stompRodentPagedPanel";
            this.stompRodentPagedPanel.Size = new global::System.Drawing.Size(261, 61);
            this.stompRodentPagedPanel.TabIndex = 0;
            
            this._stompRodentVolPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompRodentVolPot.ControlLabel = "Level";
            this._stompRodentVolPot.KnobFocusImageTransform = _focusTransform;
            this._stompRodentVolPot.KnobHotImageTransform = _hotTransform;
            this._stompRodentVolPot.Location = new global::System.Drawing.Point(159, 0);
            this._stompRodentVolPot.Name = "_stompRodentVolPot";
            this._stompRodentVolPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompRodentVolPot.TabIndex = 2;
            this._stompRodentVolPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompRodentVolPot.ValueBackgroundImage")));
            this._stompRodentVolPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompRodentFilterPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompRodentFilterPot.ControlLabel = "Filter";
            this._stompRodentFilterPot.KnobFocusImageTransform = _focusTransform;
            this._stompRodentFilterPot.KnobHotImageTransform = _hotTransform;
            this._stompRodentFilterPot.Location = new global::System.Drawing.Point(108, 0);
            this._stompRodentFilterPot.Name = "_stompRodentFilterPot";
            this._stompRodentFilterPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompRodentFilterPot.TabIndex = 1;
            this._stompRodentFilterPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompRodentFilterPot.ValueBackgroundImage")));
            this._stompRodentFilterPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompRodentDistPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompRodentDistPot.ControlLabel = "Dist";
            this._stompRodentDistPot.KnobFocusImageTransform = _focusTransform;
            this._stompRodentDistPot.KnobHotImageTransform = _hotTransform;
            this._stompRodentDistPot.Location = new global::System.Drawing.Point(57, 0);
            this._stompRodentDistPot.Name = "_stompRodentDistPot";
            this._stompRodentDistPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompRodentDistPot.TabIndex = 0;
            this._stompRodentDistPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompRodentDistPot.ValueBackgroundImage")));
            this._stompRodentDistPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this.stompMXDistPagedPanel.Controls.Add(this._stompMXRDistOutputPot);
            this.stompMXDistPagedPanel.Controls.Add(this._stompMXRDistDistPot);
            this.stompMXDistPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stompMXDistPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stompMXDistPagedPanel.Name = "stompMXDistPagedPanel";
            this.stompMXDistPagedPanel.Size = new global::System.Drawing.Size(261, 61);
            this.stompMXDistPagedPanel.TabIndex = 0;
            
            this._stompMXRDistOutputPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompMXRDistOutputPot.ControlLabel = "Output";
            this._stompMXRDistOutputPot.KnobFocusImageTransform = _focusTransform;
            this._stompMXRDistOutputPot.KnobHotImageTransform = _hotTransform;
            this._stompMXRDistOutputPot.Location = new global::System.Drawing.Point(133, 0);
            this._stompMXRDistOutputPot.Name = "_stompMXRDistOutputPot";
            this._stompMXRDistOutputPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompMXRDistOutputPot.TabIndex = 1;
            this._stompMXRDistOutputPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompMXRDistOutputPot.ValueBackgroundImage")));
            this._stompMXRDistOutputPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompMXRDistDistPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompMXRDistDistPot.ControlLabel = "Dist";
            this._stompMXRDistDistPot.KnobFocusImageTransform = _focusTransform;
            this._stompMXRDistDistPot.KnobHotImageTransform = _hotTransform;
            this._stompMXRDistDistPot.Location = new global::System.Drawing.Point(82, 0);
            this._stompMXRDistDistPot.Name = "_stompMXRDistDistPot";
            this._stompMXRDistDistPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompMXRDistDistPot.TabIndex = 0;
            this._stompMXRDistDistPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompMXRDistDistPot.ValueBackgroundImage")));
            this._stompMXRDistDistPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistLevelPot);
            this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistTonePot);
            this.stompDSDistPagedPanel.Controls.Add(this._stompDsDistDistPot);
            this.stompDSDistPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stompDSDistPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stompDSDistPagedPanel.Name = "stompDSDistPagedPanel";
            this.stompDSDistPagedPanel.Size = new global::System.Drawing.Size(261, 61);
            this.stompDSDistPagedPanel.TabIndex = 0;
            
            this._stompDsDistLevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompDsDistLevelPot.ControlLabel = "Level";
            this._stompDsDistLevelPot.KnobFocusImageTransform = _focusTransform;
            this._stompDsDistLevelPot.KnobHotImageTransform = _hotTransform;
            this._stompDsDistLevelPot.Location = new global::System.Drawing.Point(159, 0);
            this._stompDsDistLevelPot.Name = "_stompDsDistLevelPot";
            this._stompDsDistLevelPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompDsDistLevelPot.TabIndex = 2;
            this._stompDsDistLevelPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompDsDistLevelPot.ValueBackgroundImage")));
            this._stompDsDistLevelPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompDsDistTonePot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompDsDistTonePot.ControlLabel = "Tone";
            this._stompDsDistTonePot.KnobFocusImageTransform = _focusTransform;
            this._stompDsDistTonePot.KnobHotImageTransform = _hotTransform;
            this._stompDsDistTonePot.Location = new global::System.Drawing.Point(108, 0);
            this._stompDsDistTonePot.Name = "_stompDsDistTonePot";
            this._stompDsDistTonePot.Size = new global::System.Drawing.Size(45, 58);
            this._stompDsDistTonePot.TabIndex = 1;
            this._stompDsDistTonePot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompDsDistTonePot.ValueBackgroundImage")));
            this._stompDsDistTonePot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompDsDistDistPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompDsDistDistPot.ControlLabel = "Gain";
            this._stompDsDistDistPot.KnobFocusImageTransform = _focusTransform;
            this._stompDsDistDistPot.KnobHotImageTransform = _hotTransform;
            this._stompDsDistDistPot.Location = new global::System.Drawing.Point(57, 0);
            this._stompDsDistDistPot.Name = "_stompDsDistDistPot";
            this._stompDsDistDistPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompDsDistDistPot.TabIndex = 0;
            this._stompDsDistDistPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompDsDistDistPot.ValueBackgroundImage")));
            this._stompDsDistDistPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeLoudPot);
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeFacePot);
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeButtPot);
            this.stompGrungePagedPanel.Controls.Add(this._stompGrungeGainPot);
            this.stompGrungePagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stompGrungePagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stompGrungePagedPanel.Name = "stompGrungePagedPanel";
            this.stompGrungePagedPanel.Size = new global::System.Drawing.Size(278, 61);
            this.stompGrungePagedPanel.TabIndex = 0;
            
            this._stompGrungeLoudPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompGrungeLoudPot.ControlLabel = "Loud";
            this._stompGrungeLoudPot.KnobFocusImageTransform = _focusTransform;
            this._stompGrungeLoudPot.KnobHotImageTransform = _hotTransform;
            this._stompGrungeLoudPot.Location = new global::System.Drawing.Point(193, 0);
            this._stompGrungeLoudPot.Name = "_stompGrungeLoudPot";
            this._stompGrungeLoudPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompGrungeLoudPot.TabIndex = 3;
            this._stompGrungeLoudPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompGrungeLoudPot.ValueBackgroundImage")));
            this._stompGrungeLoudPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompGrungeFacePot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompGrungeFacePot.ControlLabel = "Face";
            this._stompGrungeFacePot.KnobFocusImageTransform = _focusTransform;
            this._stompGrungeFacePot.KnobHotImageTransform = _hotTransform;
            this._stompGrungeFacePot.Location = new global::System.Drawing.Point(142, 0);
            this._stompGrungeFacePot.Name = "_stompGrungeFacePot";
            this._stompGrungeFacePot.Size = new global::System.Drawing.Size(45, 58);
            this._stompGrungeFacePot.TabIndex = 2;
            this._stompGrungeFacePot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompGrungeFacePot.ValueBackgroundImage")));
            this._stompGrungeFacePot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompGrungeButtPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompGrungeButtPot.ControlLabel = "Butt";
            this._stompGrungeButtPot.KnobFocusImageTransform = _focusTransform;
            this._stompGrungeButtPot.KnobHotImageTransform = _hotTransform;
            this._stompGrungeButtPot.Location = new global::System.Drawing.Point(91, 0);
            this._stompGrungeButtPot.Name = "_stompGrungeButtPot";
            this._stompGrungeButtPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompGrungeButtPot.TabIndex = 1;
            this._stompGrungeButtPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompGrungeButtPot.ValueBackgroundImage")));
            this._stompGrungeButtPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompGrungeGainPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompGrungeGainPot.ControlLabel = "Grunge";
            this._stompGrungeGainPot.KnobFocusImageTransform = _focusTransform;
            this._stompGrungeGainPot.KnobHotImageTransform = _hotTransform;
            this._stompGrungeGainPot.Location = new global::System.Drawing.Point(40, 0);
            this._stompGrungeGainPot.Name = "_stompGrungeGainPot";
            this._stompGrungeGainPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompGrungeGainPot.TabIndex = 0;
            this._stompGrungeGainPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompGrungeGainPot.ValueBackgroundImage")));
            this._stompGrungeGainPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this.stompZonePagedPanel.Controls.Add(this._stompZoneLevelPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneHiFreqPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneMidFreqPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneMidLevelPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneLowPot);
            this.stompZonePagedPanel.Controls.Add(this._stompZoneDistPot);
            this.stompZonePagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stompZonePagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stompZonePagedPanel.Name = "stompZonePagedPanel";
            this.stompZonePagedPanel.Size = new global::System.Drawing.Size(294, 61);
            this.stompZonePagedPanel.TabIndex = 0;
            
            this._stompZoneLevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompZoneLevelPot.ControlLabel = "Level";
            this._stompZoneLevelPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneLevelPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneLevelPot.Location = new global::System.Drawing.Point(242, 0);
            this._stompZoneLevelPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._stompZoneLevelPot.Name = "_stompZoneLevelPot";
            this._stompZoneLevelPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompZoneLevelPot.TabIndex = 5;
            this._stompZoneLevelPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompZoneLevelPot.ValueBackgroundImage")));
            this._stompZoneLevelPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompZoneHiFreqPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompZoneHiFreqPot.ControlLabel = "High";
            this._stompZoneHiFreqPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneHiFreqPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneHiFreqPot.Location = new global::System.Drawing.Point(195, 0);
            this._stompZoneHiFreqPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._stompZoneHiFreqPot.Name = "_stompZoneHiFreqPot";
            this._stompZoneHiFreqPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompZoneHiFreqPot.TabIndex = 4;
            this._stompZoneHiFreqPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompZoneHiFreqPot.ValueBackgroundImage")));
            this._stompZoneHiFreqPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompZoneMidFreqPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompZoneMidFreqPot.ControlLabel = "Mid Freq";
            this._stompZoneMidFreqPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneMidFreqPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneMidFreqPot.Location = new global::System.Drawing.Point(148, 0);
            this._stompZoneMidFreqPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._stompZoneMidFreqPot.Name = "_stompZoneMidFreqPot";
            this._stompZoneMidFreqPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompZoneMidFreqPot.TabIndex = 3;
            this._stompZoneMidFreqPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompZoneMidFreqPot.ValueBackgroundImage")));
            this._stompZoneMidFreqPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompZoneMidLevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompZoneMidLevelPot.ControlLabel = "Mid";
            this._stompZoneMidLevelPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneMidLevelPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneMidLevelPot.Location = new global::System.Drawing.Point(101, 0);
            this._stompZoneMidLevelPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._stompZoneMidLevelPot.Name = "_stompZoneMidLevelPot";
            this._stompZoneMidLevelPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompZoneMidLevelPot.TabIndex = 2;
            this._stompZoneMidLevelPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompZoneMidLevelPot.ValueBackgroundImage")));
            this._stompZoneMidLevelPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompZoneLowPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompZoneLowPot.ControlLabel = "Low";
            this._stompZoneLowPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneLowPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneLowPot.Location = new global::System.Drawing.Point(54, 0);
            this._stompZoneLowPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._stompZoneLowPot.Name = "_stompZoneLowPot";
            this._stompZoneLowPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompZoneLowPot.TabIndex = 1;
            this._stompZoneLowPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompZoneLowPot.ValueBackgroundImage")));
            this._stompZoneLowPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompZoneDistPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompZoneDistPot.ControlLabel = "Gain";
            this._stompZoneDistPot.KnobFocusImageTransform = _focusTransform;
            this._stompZoneDistPot.KnobHotImageTransform = _hotTransform;
            this._stompZoneDistPot.Location = new global::System.Drawing.Point(7, 0);
            this._stompZoneDistPot.Margin = new global::System.Windows.Forms.Padding(1);
            this._stompZoneDistPot.Name = "_stompZoneDistPot";
            this._stompZoneDistPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompZoneDistPot.TabIndex = 0;
            this._stompZoneDistPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompZoneDistPot.ValueBackgroundImage")));
            this._stompZoneDistPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);

            this.stompMetalPagedPanel.Controls.Add(this._stompDeathLevelPot);
            this.stompMetalPagedPanel.Controls.Add(this._stompDeathHighPot);
            this.stompMetalPagedPanel.Controls.Add(this._stompDeathMidPot);
            this.stompMetalPagedPanel.Controls.Add(this._stompDeathLowPot);
            this.stompMetalPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stompMetalPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stompMetalPagedPanel.Name = "stompMetalPagedPanel";
            this.stompMetalPagedPanel.Size = new global::System.Drawing.Size(278, 61);
            this.stompMetalPagedPanel.TabIndex = 0;
            
            this._stompDeathLevelPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompDeathLevelPot.ControlLabel = "Level";
            this._stompDeathLevelPot.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this._stompDeathLevelPot.KnobFocusImageTransform = _focusTransform;
            this._stompDeathLevelPot.KnobHotImageTransform = _hotTransform;
            this._stompDeathLevelPot.Location = new global::System.Drawing.Point(193, 0);
            this._stompDeathLevelPot.Name = "_stompDeathLevelPot";
            this._stompDeathLevelPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompDeathLevelPot.TabIndex = 3;
            this._stompDeathLevelPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompDeathLevelPot.ValueBackgroundImage")));
            this._stompDeathLevelPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompDeathHighPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompDeathHighPot.ControlLabel = "High";
            this._stompDeathHighPot.KnobFocusImageTransform = _focusTransform;
            this._stompDeathHighPot.KnobHotImageTransform = _hotTransform;
            this._stompDeathHighPot.Location = new global::System.Drawing.Point(142, 0);
            this._stompDeathHighPot.Name = "_stompDeathHighPot";
            this._stompDeathHighPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompDeathHighPot.TabIndex = 2;
            this._stompDeathHighPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompDeathHighPot.ValueBackgroundImage")));
            this._stompDeathHighPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompDeathMidPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompDeathMidPot.ControlLabel = "Mid";
            this._stompDeathMidPot.KnobFocusImageTransform = _focusTransform;
            this._stompDeathMidPot.KnobHotImageTransform = _hotTransform;
            this._stompDeathMidPot.Location = new global::System.Drawing.Point(91, 0);
            this._stompDeathMidPot.Name = "_stompDeathMidPot";
            this._stompDeathMidPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompDeathMidPot.TabIndex = 1;
            this._stompDeathMidPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompDeathMidPot.ValueBackgroundImage")));
            this._stompDeathMidPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompDeathLowPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompDeathLowPot.ControlLabel = "Low";
            this._stompDeathLowPot.KnobFocusImageTransform = _focusTransform;
            this._stompDeathLowPot.KnobHotImageTransform = _hotTransform;
            this._stompDeathLowPot.Location = new global::System.Drawing.Point(40, 0);
            this._stompDeathLowPot.Name = "_stompDeathLowPot";
            this._stompDeathLowPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompDeathLowPot.TabIndex = 0;
            this._stompDeathLowPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompDeathLowPot.ValueBackgroundImage")));
            this._stompDeathLowPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkHeavePot);
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkSuckPot);
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkSmearPot);
            this.stompGonkPagedPanel.Controls.Add(this._stompGonkGonkPot);
            this.stompGonkPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stompGonkPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stompGonkPagedPanel.Name = "stompGonkPagedPanel";
            this.stompGonkPagedPanel.Size = new global::System.Drawing.Size(261, 63);
            this.stompGonkPagedPanel.TabIndex = 0;
            
            this._stompGonkHeavePot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompGonkHeavePot.ControlLabel = "Heave";
            this._stompGonkHeavePot.KnobFocusImageTransform = _focusTransform;
            this._stompGonkHeavePot.KnobHotImageTransform = _hotTransform;
            this._stompGonkHeavePot.Location = new global::System.Drawing.Point(184, 0);
            this._stompGonkHeavePot.Name = "_stompGonkHeavePot";
            this._stompGonkHeavePot.Size = new global::System.Drawing.Size(45, 58);
            this._stompGonkHeavePot.TabIndex = 3;
            this._stompGonkHeavePot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompGonkHeavePot.ValueBackgroundImage")));
            this._stompGonkHeavePot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompGonkSuckPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompGonkSuckPot.ControlLabel = "Suck";
            this._stompGonkSuckPot.KnobFocusImageTransform = _focusTransform;
            this._stompGonkSuckPot.KnobHotImageTransform = _hotTransform;
            this._stompGonkSuckPot.Location = new global::System.Drawing.Point(133, 0);
            this._stompGonkSuckPot.Name = "_stompGonkSuckPot";
            this._stompGonkSuckPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompGonkSuckPot.TabIndex = 2;
            this._stompGonkSuckPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompGonkSuckPot.ValueBackgroundImage")));
            this._stompGonkSuckPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompGonkSmearPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompGonkSmearPot.ControlLabel = "Smear";
            this._stompGonkSmearPot.KnobFocusImageTransform = _focusTransform;
            this._stompGonkSmearPot.KnobHotImageTransform = _hotTransform;
            this._stompGonkSmearPot.Location = new global::System.Drawing.Point(82, 0);
            this._stompGonkSmearPot.Name = "_stompGonkSmearPot";
            this._stompGonkSmearPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompGonkSmearPot.TabIndex = 1;
            this._stompGonkSmearPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompGonkSmearPot.ValueBackgroundImage")));
            this._stompGonkSmearPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompGonkGonkPot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompGonkGonkPot.ControlLabel = "Gunk";
            this._stompGonkGonkPot.KnobFocusImageTransform = _focusTransform;
            this._stompGonkGonkPot.KnobHotImageTransform = _hotTransform;
            this._stompGonkGonkPot.Location = new global::System.Drawing.Point(31, 0);
            this._stompGonkGonkPot.Name = "_stompGonkGonkPot";
            this._stompGonkGonkPot.Size = new global::System.Drawing.Size(45, 58);
            this._stompGonkGonkPot.TabIndex = 0;
            this._stompGonkGonkPot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompGonkGonkPot.ValueBackgroundImage")));
            this._stompGonkGonkPot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this.stompOctaviaPagedPanel.Controls.Add(this._stompOctaviaVolumePot);
            this.stompOctaviaPagedPanel.Controls.Add(this._stompOctaviaDrivePot);
            this.stompOctaviaPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.stompOctaviaPagedPanel.Location = new global::System.Drawing.Point(0, 0);
            this.stompOctaviaPagedPanel.Name = "stompOctaviaPagedPanel";
            this.stompOctaviaPagedPanel.Size = new global::System.Drawing.Size(261, 63);
            this.stompOctaviaPagedPanel.TabIndex = 2;
            
            this._stompOctaviaVolumePot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompOctaviaVolumePot.ControlLabel = "Volume";
            this._stompOctaviaVolumePot.KnobFocusImageTransform = _focusTransform;
            this._stompOctaviaVolumePot.KnobHotImageTransform = _hotTransform;
            this._stompOctaviaVolumePot.Location = new global::System.Drawing.Point(133, 0);
            this._stompOctaviaVolumePot.Name = "_stompOctaviaVolumePot";
            this._stompOctaviaVolumePot.Size = new global::System.Drawing.Size(45, 58);
            this._stompOctaviaVolumePot.TabIndex = 1;
            this._stompOctaviaVolumePot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompOctaviaVolumePot.ValueBackgroundImage")));
            this._stompOctaviaVolumePot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this._stompOctaviaDrivePot.BackColor = global::System.Drawing.Color.Transparent;
            this._stompOctaviaDrivePot.ControlLabel = "Drive";
            this._stompOctaviaDrivePot.KnobFocusImageTransform = _focusTransform;
            this._stompOctaviaDrivePot.KnobHotImageTransform = _hotTransform;
            this._stompOctaviaDrivePot.Location = new global::System.Drawing.Point(82, 0);
            this._stompOctaviaDrivePot.Name = "_stompOctaviaDrivePot";
            this._stompOctaviaDrivePot.Size = new global::System.Drawing.Size(45, 58);
            this._stompOctaviaDrivePot.TabIndex = 0;
            this._stompOctaviaDrivePot.ValueBackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("_stompOctaviaDrivePot.ValueBackgroundImage")));
            this._stompOctaviaDrivePot.ValueLabelFont = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Pixel);
            
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzulatorVolumePot);
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzuatorLooseTightPot);
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzulatorTonePot);
            this.stompFuzzulatorPagedPanel.Controls.Add(this._stompFuzzulatorFuzzPot);
            this.stompFuzzulatorPagedPanel.Dock = global::System.Windows.Forms.DockStyle.Fill;
        }
	}
}
