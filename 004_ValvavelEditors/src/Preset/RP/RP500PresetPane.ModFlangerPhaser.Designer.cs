namespace Valvavel.Editors.Preset.RP
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Media;

	using Valvavel.Parameter.Controls;
	using Valvavel.Windows.Controls;


	public partial class RP500PresetPane : Valvavel.Parameter.Controls.ParamGroupControl
	{
		/// <summary>
		/// Knobs sit 51 px apart, centred in the 295 px panel; four knobs start at x=48.
		/// </summary>
		private void InitializeComponentPart7()
		{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP500PresetPane));
		// 
		// _modDigiFlangerWaveform
		// 
		this._modDigiFlangerWaveform.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiFlangerLevelPot
		// 
		this._modDigiFlangerLevelPot.BackColor = System.Drawing.Color.Transparent;
		this._modDigiFlangerLevelPot.ControlLabel = "Level";
		this._modDigiFlangerLevelPot.KnobFocusImageTransform = this._focusTransform;
		this._modDigiFlangerLevelPot.KnobHotImageTransform = this._hotTransform;
		this._modDigiFlangerLevelPot.LabelYPositionRelKnob = 41;
		this._modDigiFlangerLevelPot.Location = new System.Drawing.Point(176, 0);
		this._modDigiFlangerLevelPot.Name = "_modDigiFlangerLevelPot";
		this._modDigiFlangerLevelPot.Size = new System.Drawing.Size(45, 58);
		this._modDigiFlangerLevelPot.TabIndex = 3;
		this._modDigiFlangerLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerLevelPot.ValueBackgroundImage")));
		this._modDigiFlangerLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiFlangerRegenPot
		// 
		this._modDigiFlangerRegenPot.BackColor = System.Drawing.Color.Transparent;
		this._modDigiFlangerRegenPot.ControlLabel = "Regen";
		this._modDigiFlangerRegenPot.KnobFocusImageTransform = this._focusTransform;
		this._modDigiFlangerRegenPot.KnobHotImageTransform = this._hotTransform;
		this._modDigiFlangerRegenPot.LabelYPositionRelKnob = 41;
		this._modDigiFlangerRegenPot.Location = new System.Drawing.Point(125, 0);
		this._modDigiFlangerRegenPot.Name = "_modDigiFlangerRegenPot";
		this._modDigiFlangerRegenPot.Size = new System.Drawing.Size(45, 58);
		this._modDigiFlangerRegenPot.TabIndex = 2;
		this._modDigiFlangerRegenPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerRegenPot.ValueBackgroundImage")));
		this._modDigiFlangerRegenPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiFlangerDepthPot
		// 
		this._modDigiFlangerDepthPot.BackColor = System.Drawing.Color.Transparent;
		this._modDigiFlangerDepthPot.ControlLabel = "Depth";
		this._modDigiFlangerDepthPot.KnobFocusImageTransform = this._focusTransform;
		this._modDigiFlangerDepthPot.KnobHotImageTransform = this._hotTransform;
		this._modDigiFlangerDepthPot.LabelYPositionRelKnob = 41;
		this._modDigiFlangerDepthPot.Location = new System.Drawing.Point(74, 0);
		this._modDigiFlangerDepthPot.Name = "_modDigiFlangerDepthPot";
		this._modDigiFlangerDepthPot.Size = new System.Drawing.Size(45, 58);
		this._modDigiFlangerDepthPot.TabIndex = 1;
		this._modDigiFlangerDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerDepthPot.ValueBackgroundImage")));
		this._modDigiFlangerDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiFlangerSpeedPot
		// 
		this._modDigiFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modDigiFlangerSpeedPot.ControlLabel = "Speed";
		this._modDigiFlangerSpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modDigiFlangerSpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modDigiFlangerSpeedPot.LabelYPositionRelKnob = 41;
		this._modDigiFlangerSpeedPot.Location = new System.Drawing.Point(23, 0);
		this._modDigiFlangerSpeedPot.Name = "_modDigiFlangerSpeedPot";
		this._modDigiFlangerSpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modDigiFlangerSpeedPot.TabIndex = 0;
		this._modDigiFlangerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiFlangerSpeedPot.ValueBackgroundImage")));
		this._modDigiFlangerSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modTrigFlangerPagedPanel
		// 
		this._modTrigFlangerPagedPanel.Controls.Add(this._modTrigFlangerLevelPot);
		this._modTrigFlangerPagedPanel.Controls.Add(this._modTrigFlangerLFOStartPot);
		this._modTrigFlangerPagedPanel.Controls.Add(this._modTrigFlangerSensitivityPot);
		this._modTrigFlangerPagedPanel.Controls.Add(this._modTrigFlangerSpeedPot);
		this._modTrigFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modTrigFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modTrigFlangerPagedPanel.Name = "_modTrigFlangerPagedPanel";
		this._modTrigFlangerPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modTrigFlangerPagedPanel.TabIndex = 28;
		// 
		// _modTrigFlangerLevelPot
		// 
		this._modTrigFlangerLevelPot.BackColor = System.Drawing.Color.Transparent;
		this._modTrigFlangerLevelPot.ControlLabel = "Level";
		this._modTrigFlangerLevelPot.KnobFocusImageTransform = this._focusTransform;
		this._modTrigFlangerLevelPot.KnobHotImageTransform = this._hotTransform;
		this._modTrigFlangerLevelPot.LabelYPositionRelKnob = 41;
		this._modTrigFlangerLevelPot.Location = new System.Drawing.Point(201, 0);
		this._modTrigFlangerLevelPot.Name = "_modTrigFlangerLevelPot";
		this._modTrigFlangerLevelPot.Size = new System.Drawing.Size(45, 58);
		this._modTrigFlangerLevelPot.TabIndex = 3;
		this._modTrigFlangerLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerLevelPot.ValueBackgroundImage")));
		this._modTrigFlangerLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modTrigFlangerLFOStartPot
		// 
		this._modTrigFlangerLFOStartPot.BackColor = System.Drawing.Color.Transparent;
		this._modTrigFlangerLFOStartPot.ControlLabel = "LFO Start";
		this._modTrigFlangerLFOStartPot.KnobFocusImageTransform = this._focusTransform;
		this._modTrigFlangerLFOStartPot.KnobHotImageTransform = this._hotTransform;
		this._modTrigFlangerLFOStartPot.LabelYPositionRelKnob = 41;
		this._modTrigFlangerLFOStartPot.Location = new System.Drawing.Point(150, 0);
		this._modTrigFlangerLFOStartPot.Name = "_modTrigFlangerLFOStartPot";
		this._modTrigFlangerLFOStartPot.Size = new System.Drawing.Size(45, 58);
		this._modTrigFlangerLFOStartPot.TabIndex = 2;
		this._modTrigFlangerLFOStartPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerLFOStartPot.ValueBackgroundImage")));
		this._modTrigFlangerLFOStartPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modTrigFlangerSensitivityPot
		// 
		this._modTrigFlangerSensitivityPot.BackColor = System.Drawing.Color.Transparent;
		this._modTrigFlangerSensitivityPot.ControlLabel = "Sensitivity";
		this._modTrigFlangerSensitivityPot.KnobFocusImageTransform = this._focusTransform;
		this._modTrigFlangerSensitivityPot.KnobHotImageTransform = this._hotTransform;
		this._modTrigFlangerSensitivityPot.LabelYPositionRelKnob = 41;
		this._modTrigFlangerSensitivityPot.Location = new System.Drawing.Point(99, 0);
		this._modTrigFlangerSensitivityPot.Name = "_modTrigFlangerSensitivityPot";
		this._modTrigFlangerSensitivityPot.Size = new System.Drawing.Size(45, 58);
		this._modTrigFlangerSensitivityPot.TabIndex = 1;
		this._modTrigFlangerSensitivityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerSensitivityPot.ValueBackgroundImage")));
		this._modTrigFlangerSensitivityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modTrigFlangerSpeedPot
		// 
		this._modTrigFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modTrigFlangerSpeedPot.ControlLabel = "Speed";
		this._modTrigFlangerSpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modTrigFlangerSpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modTrigFlangerSpeedPot.LabelYPositionRelKnob = 41;
		this._modTrigFlangerSpeedPot.Location = new System.Drawing.Point(48, 0);
		this._modTrigFlangerSpeedPot.Name = "_modTrigFlangerSpeedPot";
		this._modTrigFlangerSpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modTrigFlangerSpeedPot.TabIndex = 0;
		this._modTrigFlangerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigFlangerSpeedPot.ValueBackgroundImage")));
		this._modTrigFlangerSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modMXRFlangerPagedPanel
		// 
		this._modMXRFlangerPagedPanel.Controls.Add(this._modMXRFlangerManualPot);
		this._modMXRFlangerPagedPanel.Controls.Add(this._modMXRFlangerRegenPot);
		this._modMXRFlangerPagedPanel.Controls.Add(this._modMXRFlangerWidthPot);
		this._modMXRFlangerPagedPanel.Controls.Add(this._modMXRFlangerSpeedPot);
		this._modMXRFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modMXRFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modMXRFlangerPagedPanel.Name = "_modMXRFlangerPagedPanel";
		this._modMXRFlangerPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modMXRFlangerPagedPanel.TabIndex = 4;
		// 
		// _modMXRFlangerManualPot
		// 
		this._modMXRFlangerManualPot.BackColor = System.Drawing.Color.Transparent;
		this._modMXRFlangerManualPot.ControlLabel = "Manual";
		this._modMXRFlangerManualPot.KnobFocusImageTransform = this._focusTransform;
		this._modMXRFlangerManualPot.KnobHotImageTransform = this._hotTransform;
		this._modMXRFlangerManualPot.LabelYPositionRelKnob = 41;
		this._modMXRFlangerManualPot.Location = new System.Drawing.Point(201, 0);
		this._modMXRFlangerManualPot.Name = "_modMXRFlangerManualPot";
		this._modMXRFlangerManualPot.Size = new System.Drawing.Size(45, 58);
		this._modMXRFlangerManualPot.TabIndex = 3;
		this._modMXRFlangerManualPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerManualPot.ValueBackgroundImage")));
		this._modMXRFlangerManualPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modMXRFlangerRegenPot
		// 
		this._modMXRFlangerRegenPot.BackColor = System.Drawing.Color.Transparent;
		this._modMXRFlangerRegenPot.ControlLabel = "Regen";
		this._modMXRFlangerRegenPot.KnobFocusImageTransform = this._focusTransform;
		this._modMXRFlangerRegenPot.KnobHotImageTransform = this._hotTransform;
		this._modMXRFlangerRegenPot.LabelYPositionRelKnob = 41;
		this._modMXRFlangerRegenPot.Location = new System.Drawing.Point(150, 0);
		this._modMXRFlangerRegenPot.Name = "_modMXRFlangerRegenPot";
		this._modMXRFlangerRegenPot.Size = new System.Drawing.Size(45, 58);
		this._modMXRFlangerRegenPot.TabIndex = 2;
		this._modMXRFlangerRegenPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerRegenPot.ValueBackgroundImage")));
		this._modMXRFlangerRegenPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modMXRFlangerWidthPot
		// 
		this._modMXRFlangerWidthPot.BackColor = System.Drawing.Color.Transparent;
		this._modMXRFlangerWidthPot.ControlLabel = "Width";
		this._modMXRFlangerWidthPot.KnobFocusImageTransform = this._focusTransform;
		this._modMXRFlangerWidthPot.KnobHotImageTransform = this._hotTransform;
		this._modMXRFlangerWidthPot.LabelYPositionRelKnob = 41;
		this._modMXRFlangerWidthPot.Location = new System.Drawing.Point(99, 0);
		this._modMXRFlangerWidthPot.Name = "_modMXRFlangerWidthPot";
		this._modMXRFlangerWidthPot.Size = new System.Drawing.Size(45, 58);
		this._modMXRFlangerWidthPot.TabIndex = 1;
		this._modMXRFlangerWidthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerWidthPot.ValueBackgroundImage")));
		this._modMXRFlangerWidthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modMXRFlangerSpeedPot
		// 
		this._modMXRFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modMXRFlangerSpeedPot.ControlLabel = "Speed";
		this._modMXRFlangerSpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modMXRFlangerSpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modMXRFlangerSpeedPot.LabelYPositionRelKnob = 41;
		this._modMXRFlangerSpeedPot.Location = new System.Drawing.Point(48, 0);
		this._modMXRFlangerSpeedPot.Name = "_modMXRFlangerSpeedPot";
		this._modMXRFlangerSpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modMXRFlangerSpeedPot.TabIndex = 0;
		this._modMXRFlangerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXRFlangerSpeedPot.ValueBackgroundImage")));
		this._modMXRFlangerSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modEHFlangerPagedPanel
		// 
		this._modEHFlangerPagedPanel.Controls.Add(this._modEHFlangerColorPot);
		this._modEHFlangerPagedPanel.Controls.Add(this._modEHFlangerRangePot);
		this._modEHFlangerPagedPanel.Controls.Add(this._modEHFlangerRatePot);
		this._modEHFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modEHFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modEHFlangerPagedPanel.Name = "_modEHFlangerPagedPanel";
		this._modEHFlangerPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modEHFlangerPagedPanel.TabIndex = 27;
		// 
		// _modEHFlangerColorPot
		// 
		this._modEHFlangerColorPot.BackColor = System.Drawing.Color.Transparent;
		this._modEHFlangerColorPot.ControlLabel = "Color";
		this._modEHFlangerColorPot.KnobFocusImageTransform = this._focusTransform;
		this._modEHFlangerColorPot.KnobHotImageTransform = this._hotTransform;
		this._modEHFlangerColorPot.LabelYPositionRelKnob = 41;
		this._modEHFlangerColorPot.Location = new System.Drawing.Point(176, 0);
		this._modEHFlangerColorPot.Name = "_modEHFlangerColorPot";
		this._modEHFlangerColorPot.Size = new System.Drawing.Size(45, 58);
		this._modEHFlangerColorPot.TabIndex = 2;
		this._modEHFlangerColorPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerColorPot.ValueBackgroundImage")));
		this._modEHFlangerColorPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modEHFlangerRangePot
		// 
		this._modEHFlangerRangePot.BackColor = System.Drawing.Color.Transparent;
		this._modEHFlangerRangePot.ControlLabel = "Range";
		this._modEHFlangerRangePot.KnobFocusImageTransform = this._focusTransform;
		this._modEHFlangerRangePot.KnobHotImageTransform = this._hotTransform;
		this._modEHFlangerRangePot.LabelYPositionRelKnob = 41;
		this._modEHFlangerRangePot.Location = new System.Drawing.Point(125, 0);
		this._modEHFlangerRangePot.Name = "_modEHFlangerRangePot";
		this._modEHFlangerRangePot.Size = new System.Drawing.Size(45, 58);
		this._modEHFlangerRangePot.TabIndex = 1;
		this._modEHFlangerRangePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerRangePot.ValueBackgroundImage")));
		this._modEHFlangerRangePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modEHFlangerRatePot
		// 
		this._modEHFlangerRatePot.BackColor = System.Drawing.Color.Transparent;
		this._modEHFlangerRatePot.ControlLabel = "Rate";
		this._modEHFlangerRatePot.KnobFocusImageTransform = this._focusTransform;
		this._modEHFlangerRatePot.KnobHotImageTransform = this._hotTransform;
		this._modEHFlangerRatePot.LabelYPositionRelKnob = 41;
		this._modEHFlangerRatePot.Location = new System.Drawing.Point(74, 0);
		this._modEHFlangerRatePot.Name = "_modEHFlangerRatePot";
		this._modEHFlangerRatePot.Size = new System.Drawing.Size(45, 58);
		this._modEHFlangerRatePot.TabIndex = 0;
		this._modEHFlangerRatePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHFlangerRatePot.ValueBackgroundImage")));
		this._modEHFlangerRatePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modADAFlangerPagedPanel
		// 
		this._modADAFlangerPagedPanel.Controls.Add(this._modADAFlangerHarmonicsPot);
		this._modADAFlangerPagedPanel.Controls.Add(this._modADAFlangerManualPot);
		this._modADAFlangerPagedPanel.Controls.Add(this._modADAFlangerRangePot);
		this._modADAFlangerPagedPanel.Controls.Add(this._modADAFlangerEnhancePot);
		this._modADAFlangerPagedPanel.Controls.Add(this._modADAFlangerSpeedPot);
		this._modADAFlangerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modADAFlangerPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modADAFlangerPagedPanel.Name = "_modADAFlangerPagedPanel";
		this._modADAFlangerPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modADAFlangerPagedPanel.TabIndex = 34;
		// 
		// _modADAFlangerHarmonicsPot
		// 
		this._modADAFlangerHarmonicsPot.BackColor = System.Drawing.Color.Transparent;
		this._modADAFlangerHarmonicsPot.ControlLabel = "Harmonics";
		this._modADAFlangerHarmonicsPot.KnobFocusImageTransform = this._focusTransform;
		this._modADAFlangerHarmonicsPot.KnobHotImageTransform = this._hotTransform;
		this._modADAFlangerHarmonicsPot.LabelYPositionRelKnob = 41;
		this._modADAFlangerHarmonicsPot.Location = new System.Drawing.Point(227, 0);
		this._modADAFlangerHarmonicsPot.Name = "_modADAFlangerHarmonicsPot";
		this._modADAFlangerHarmonicsPot.Size = new System.Drawing.Size(45, 58);
		this._modADAFlangerHarmonicsPot.TabIndex = 4;
		this._modADAFlangerHarmonicsPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modADAFlangerHarmonicsPot.ValueBackgroundImage")));
		this._modADAFlangerHarmonicsPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modADAFlangerManualPot
		// 
		this._modADAFlangerManualPot.BackColor = System.Drawing.Color.Transparent;
		this._modADAFlangerManualPot.ControlLabel = "Manual";
		this._modADAFlangerManualPot.KnobFocusImageTransform = this._focusTransform;
		this._modADAFlangerManualPot.KnobHotImageTransform = this._hotTransform;
		this._modADAFlangerManualPot.LabelYPositionRelKnob = 41;
		this._modADAFlangerManualPot.Location = new System.Drawing.Point(176, 0);
		this._modADAFlangerManualPot.Name = "_modADAFlangerManualPot";
		this._modADAFlangerManualPot.Size = new System.Drawing.Size(45, 58);
		this._modADAFlangerManualPot.TabIndex = 3;
		this._modADAFlangerManualPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modADAFlangerManualPot.ValueBackgroundImage")));
		this._modADAFlangerManualPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modADAFlangerRangePot
		// 
		this._modADAFlangerRangePot.BackColor = System.Drawing.Color.Transparent;
		this._modADAFlangerRangePot.ControlLabel = "Range";
		this._modADAFlangerRangePot.KnobFocusImageTransform = this._focusTransform;
		this._modADAFlangerRangePot.KnobHotImageTransform = this._hotTransform;
		this._modADAFlangerRangePot.LabelYPositionRelKnob = 41;
		this._modADAFlangerRangePot.Location = new System.Drawing.Point(125, 0);
		this._modADAFlangerRangePot.Name = "_modADAFlangerRangePot";
		this._modADAFlangerRangePot.Size = new System.Drawing.Size(45, 58);
		this._modADAFlangerRangePot.TabIndex = 2;
		this._modADAFlangerRangePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modADAFlangerRangePot.ValueBackgroundImage")));
		this._modADAFlangerRangePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modADAFlangerEnhancePot
		// 
		this._modADAFlangerEnhancePot.BackColor = System.Drawing.Color.Transparent;
		this._modADAFlangerEnhancePot.ControlLabel = "Enhance";
		this._modADAFlangerEnhancePot.KnobFocusImageTransform = this._focusTransform;
		this._modADAFlangerEnhancePot.KnobHotImageTransform = this._hotTransform;
		this._modADAFlangerEnhancePot.LabelYPositionRelKnob = 41;
		this._modADAFlangerEnhancePot.Location = new System.Drawing.Point(74, 0);
		this._modADAFlangerEnhancePot.Name = "_modADAFlangerEnhancePot";
		this._modADAFlangerEnhancePot.Size = new System.Drawing.Size(45, 58);
		this._modADAFlangerEnhancePot.TabIndex = 1;
		this._modADAFlangerEnhancePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modADAFlangerEnhancePot.ValueBackgroundImage")));
		this._modADAFlangerEnhancePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modADAFlangerSpeedPot
		// 
		this._modADAFlangerSpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modADAFlangerSpeedPot.ControlLabel = "Speed";
		this._modADAFlangerSpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modADAFlangerSpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modADAFlangerSpeedPot.LabelYPositionRelKnob = 41;
		this._modADAFlangerSpeedPot.Location = new System.Drawing.Point(23, 0);
		this._modADAFlangerSpeedPot.Name = "_modADAFlangerSpeedPot";
		this._modADAFlangerSpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modADAFlangerSpeedPot.TabIndex = 0;
		this._modADAFlangerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modADAFlangerSpeedPot.ValueBackgroundImage")));
		this._modADAFlangerSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiPhasorPagedPanel
		// 
		this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserLevelPot);
		this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserWaveformPot);
		this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserRegen);
		this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserDepthPot);
		this._modDigiPhasorPagedPanel.Controls.Add(this._modDigiPhaserSpeedPot);
		this._modDigiPhasorPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modDigiPhasorPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modDigiPhasorPagedPanel.Name = "_modDigiPhasorPagedPanel";
		this._modDigiPhasorPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modDigiPhasorPagedPanel.TabIndex = 5;
		// 
		// _modDigiPhaserLevelPot
		// 
		this._modDigiPhaserLevelPot.BackColor = System.Drawing.Color.Transparent;
		this._modDigiPhaserLevelPot.ControlLabel = "Level";
		this._modDigiPhaserLevelPot.KnobFocusImageTransform = this._focusTransform;
		this._modDigiPhaserLevelPot.KnobHotImageTransform = this._hotTransform;
		this._modDigiPhaserLevelPot.LabelYPositionRelKnob = 41;
		this._modDigiPhaserLevelPot.Location = new System.Drawing.Point(227, 0);
		this._modDigiPhaserLevelPot.Name = "_modDigiPhaserLevelPot";
		this._modDigiPhaserLevelPot.Size = new System.Drawing.Size(45, 58);
		this._modDigiPhaserLevelPot.TabIndex = 4;
		this._modDigiPhaserLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserLevelPot.ValueBackgroundImage")));
		this._modDigiPhaserLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiPhaserWaveformPot
		// 
		this._modDigiPhaserWaveformPot.BackColor = System.Drawing.Color.Transparent;
		this._modDigiPhaserWaveformPot.ControlLabel = "Wave";
		this._modDigiPhaserWaveformPot.KnobFocusImageTransform = this._focusTransform;
		this._modDigiPhaserWaveformPot.KnobHotImageTransform = this._hotTransform;
		this._modDigiPhaserWaveformPot.LabelYPositionRelKnob = 41;
		this._modDigiPhaserWaveformPot.Location = new System.Drawing.Point(176, 0);
		this._modDigiPhaserWaveformPot.Name = "_modDigiPhaserWaveformPot";
		this._modDigiPhaserWaveformPot.Size = new System.Drawing.Size(45, 58);
		this._modDigiPhaserWaveformPot.TabIndex = 3;
		this._modDigiPhaserWaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserWaveformPot.ValueBackgroundImage")));
		this._modDigiPhaserWaveformPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiPhaserRegen
		// 
		this._modDigiPhaserRegen.BackColor = System.Drawing.Color.Transparent;
		this._modDigiPhaserRegen.ControlLabel = "Regen";
		this._modDigiPhaserRegen.KnobFocusImageTransform = this._focusTransform;
		this._modDigiPhaserRegen.KnobHotImageTransform = this._hotTransform;
		this._modDigiPhaserRegen.LabelYPositionRelKnob = 41;
		this._modDigiPhaserRegen.Location = new System.Drawing.Point(125, 0);
		this._modDigiPhaserRegen.Name = "_modDigiPhaserRegen";
		this._modDigiPhaserRegen.Size = new System.Drawing.Size(45, 56);
		this._modDigiPhaserRegen.TabIndex = 2;
		this._modDigiPhaserRegen.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserRegen.ValueBackgroundImage")));
		this._modDigiPhaserRegen.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiPhaserDepthPot
		// 
		this._modDigiPhaserDepthPot.BackColor = System.Drawing.Color.Transparent;
		this._modDigiPhaserDepthPot.ControlLabel = "Depth";
		this._modDigiPhaserDepthPot.KnobFocusImageTransform = this._focusTransform;
		this._modDigiPhaserDepthPot.KnobHotImageTransform = this._hotTransform;
		this._modDigiPhaserDepthPot.LabelYPositionRelKnob = 41;
		this._modDigiPhaserDepthPot.Location = new System.Drawing.Point(74, 0);
		this._modDigiPhaserDepthPot.Name = "_modDigiPhaserDepthPot";
		this._modDigiPhaserDepthPot.Size = new System.Drawing.Size(45, 58);
		this._modDigiPhaserDepthPot.TabIndex = 1;
		this._modDigiPhaserDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserDepthPot.ValueBackgroundImage")));
		this._modDigiPhaserDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiPhaserSpeedPot
		// 
		this._modDigiPhaserSpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modDigiPhaserSpeedPot.ControlLabel = "Speed";
		this._modDigiPhaserSpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modDigiPhaserSpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modDigiPhaserSpeedPot.LabelYPositionRelKnob = 41;
		this._modDigiPhaserSpeedPot.Location = new System.Drawing.Point(23, 0);
		this._modDigiPhaserSpeedPot.Name = "_modDigiPhaserSpeedPot";
		this._modDigiPhaserSpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modDigiPhaserSpeedPot.TabIndex = 0;
		this._modDigiPhaserSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiPhaserSpeedPot.ValueBackgroundImage")));
		this._modDigiPhaserSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modTrigPhaserPagedPanel
		// 
		this._modTrigPhaserPagedPanel.Controls.Add(this._modTrigPhaserLevelPot);
		this._modTrigPhaserPagedPanel.Controls.Add(this._modTrigPhaserLFOStartPot);
		this._modTrigPhaserPagedPanel.Controls.Add(this._modTrigPhaserSensitivityPot);
		this._modTrigPhaserPagedPanel.Controls.Add(this._modTrigPhaserSpeedPot);
		this._modTrigPhaserPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modTrigPhaserPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modTrigPhaserPagedPanel.Name = "_modTrigPhaserPagedPanel";
		this._modTrigPhaserPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modTrigPhaserPagedPanel.TabIndex = 31;
		// 
		// _modTrigPhaserLevelPot
		// 
		this._modTrigPhaserLevelPot.BackColor = System.Drawing.Color.Transparent;
		this._modTrigPhaserLevelPot.ControlLabel = "Level";
		this._modTrigPhaserLevelPot.KnobFocusImageTransform = this._focusTransform;
		this._modTrigPhaserLevelPot.KnobHotImageTransform = this._hotTransform;
		this._modTrigPhaserLevelPot.LabelYPositionRelKnob = 41;
		this._modTrigPhaserLevelPot.Location = new System.Drawing.Point(201, 0);
		this._modTrigPhaserLevelPot.Name = "_modTrigPhaserLevelPot";
		this._modTrigPhaserLevelPot.Size = new System.Drawing.Size(45, 58);
		this._modTrigPhaserLevelPot.TabIndex = 3;
		this._modTrigPhaserLevelPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigPhaserLevelPot.ValueBackgroundImage")));
		this._modTrigPhaserLevelPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modTrigPhaserLFOStartPot
		// 
		this._modTrigPhaserLFOStartPot.BackColor = System.Drawing.Color.Transparent;
		this._modTrigPhaserLFOStartPot.ControlLabel = "LFO Start";
		this._modTrigPhaserLFOStartPot.KnobFocusImageTransform = this._focusTransform;
		this._modTrigPhaserLFOStartPot.KnobHotImageTransform = this._hotTransform;
		this._modTrigPhaserLFOStartPot.LabelYPositionRelKnob = 41;
		this._modTrigPhaserLFOStartPot.Location = new System.Drawing.Point(150, 0);
		this._modTrigPhaserLFOStartPot.Name = "_modTrigPhaserLFOStartPot";
		this._modTrigPhaserLFOStartPot.Size = new System.Drawing.Size(45, 58);
		this._modTrigPhaserLFOStartPot.TabIndex = 2;
		this._modTrigPhaserLFOStartPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigPhaserLFOStartPot.ValueBackgroundImage")));
		this._modTrigPhaserLFOStartPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modTrigPhaserSensitivityPot
		// 
		this._modTrigPhaserSensitivityPot.BackColor = System.Drawing.Color.Transparent;
		this._modTrigPhaserSensitivityPot.ControlLabel = "Sensitivity";
		this._modTrigPhaserSensitivityPot.KnobFocusImageTransform = this._focusTransform;
		this._modTrigPhaserSensitivityPot.KnobHotImageTransform = this._hotTransform;
		this._modTrigPhaserSensitivityPot.LabelYPositionRelKnob = 41;
		this._modTrigPhaserSensitivityPot.Location = new System.Drawing.Point(99, 0);
		this._modTrigPhaserSensitivityPot.Name = "_modTrigPhaserSensitivityPot";
		this._modTrigPhaserSensitivityPot.Size = new System.Drawing.Size(45, 58);
		this._modTrigPhaserSensitivityPot.TabIndex = 1;
		this._modTrigPhaserSensitivityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigPhaserSensitivityPot.ValueBackgroundImage")));
		this._modTrigPhaserSensitivityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modTrigPhaserSpeedPot
		// 
		this._modTrigPhaserSpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modTrigPhaserSpeedPot.ControlLabel = "Speed";
		this._modTrigPhaserSpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modTrigPhaserSpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modTrigPhaserSpeedPot.LabelYPositionRelKnob = 41;
		this._modTrigPhaserSpeedPot.Location = new System.Drawing.Point(48, 0);
		this._modTrigPhaserSpeedPot.Name = "_modTrigPhaserSpeedPot";
		this._modTrigPhaserSpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modTrigPhaserSpeedPot.TabIndex = 0;
		this._modTrigPhaserSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTrigPhaserSpeedPot.ValueBackgroundImage")));
		this._modTrigPhaserSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modMXPhaserPagedPanel
		// 
		this._modMXPhaserPagedPanel.Controls.Add(this._modMXPhaserIntensityPot);
		this._modMXPhaserPagedPanel.Controls.Add(this._modMXPhaserSpeedPot);
		this._modMXPhaserPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modMXPhaserPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modMXPhaserPagedPanel.Name = "_modMXPhaserPagedPanel";
		this._modMXPhaserPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modMXPhaserPagedPanel.TabIndex = 30;
		// 
		// _modMXPhaserIntensityPot
		// 
		this._modMXPhaserIntensityPot.BackColor = System.Drawing.Color.Transparent;
		this._modMXPhaserIntensityPot.ControlLabel = "Intensity";
		this._modMXPhaserIntensityPot.KnobFocusImageTransform = this._focusTransform;
		this._modMXPhaserIntensityPot.KnobHotImageTransform = this._hotTransform;
		this._modMXPhaserIntensityPot.LabelYPositionRelKnob = 41;
		this._modMXPhaserIntensityPot.Location = new System.Drawing.Point(150, 0);
		this._modMXPhaserIntensityPot.Name = "_modMXPhaserIntensityPot";
		this._modMXPhaserIntensityPot.Size = new System.Drawing.Size(45, 58);
		this._modMXPhaserIntensityPot.TabIndex = 1;
		this._modMXPhaserIntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXPhaserIntensityPot.ValueBackgroundImage")));
		this._modMXPhaserIntensityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modMXPhaserSpeedPot
		// 
		this._modMXPhaserSpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modMXPhaserSpeedPot.ControlLabel = "Speed";
		this._modMXPhaserSpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modMXPhaserSpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modMXPhaserSpeedPot.LabelYPositionRelKnob = 41;
		this._modMXPhaserSpeedPot.Location = new System.Drawing.Point(99, 0);
		this._modMXPhaserSpeedPot.Name = "_modMXPhaserSpeedPot";
		this._modMXPhaserSpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modMXPhaserSpeedPot.TabIndex = 0;
		this._modMXPhaserSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modMXPhaserSpeedPot.ValueBackgroundImage")));
		this._modMXPhaserSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modEHPhaserPagedPanel
		// 
		this._modEHPhaserPagedPanel.Controls.Add(this._modEHPhaserColorPot);
		this._modEHPhaserPagedPanel.Controls.Add(this._modEHPhaserRatePot);
		this._modEHPhaserPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modEHPhaserPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modEHPhaserPagedPanel.Name = "_modEHPhaserPagedPanel";
		this._modEHPhaserPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modEHPhaserPagedPanel.TabIndex = 29;
		// 
		// _modEHPhaserColorPot
		// 
		this._modEHPhaserColorPot.BackColor = System.Drawing.Color.Transparent;
		this._modEHPhaserColorPot.ControlLabel = "Color";
		this._modEHPhaserColorPot.KnobFocusImageTransform = this._focusTransform;
		this._modEHPhaserColorPot.KnobHotImageTransform = this._hotTransform;
		this._modEHPhaserColorPot.LabelYPositionRelKnob = 41;
		this._modEHPhaserColorPot.Location = new System.Drawing.Point(150, 0);
		this._modEHPhaserColorPot.Name = "_modEHPhaserColorPot";
		this._modEHPhaserColorPot.Size = new System.Drawing.Size(45, 58);
		this._modEHPhaserColorPot.TabIndex = 1;
		this._modEHPhaserColorPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHPhaserColorPot.ValueBackgroundImage")));
		this._modEHPhaserColorPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modEHPhaserRatePot
		// 
		this._modEHPhaserRatePot.BackColor = System.Drawing.Color.Transparent;
		this._modEHPhaserRatePot.ControlLabel = "Rate";
		this._modEHPhaserRatePot.KnobFocusImageTransform = this._focusTransform;
		this._modEHPhaserRatePot.KnobHotImageTransform = this._hotTransform;
		this._modEHPhaserRatePot.LabelYPositionRelKnob = 41;
		this._modEHPhaserRatePot.Location = new System.Drawing.Point(99, 0);
		this._modEHPhaserRatePot.Name = "_modEHPhaserRatePot";
		this._modEHPhaserRatePot.Size = new System.Drawing.Size(45, 58);
		this._modEHPhaserRatePot.TabIndex = 0;
		this._modEHPhaserRatePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modEHPhaserRatePot.ValueBackgroundImage")));
		this._modEHPhaserRatePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiVibratoPagedPanel
		// 
		this._modDigiVibratoPagedPanel.Controls.Add(this._modVibratoDepthPot);
		this._modDigiVibratoPagedPanel.Controls.Add(this._modVibratoSpeedPot);
		this._modDigiVibratoPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modDigiVibratoPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modDigiVibratoPagedPanel.Name = "_modDigiVibratoPagedPanel";
		this._modDigiVibratoPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modDigiVibratoPagedPanel.TabIndex = 16;
		// 
		// _modVibratoDepthPot
		// 
		this._modVibratoDepthPot.BackColor = System.Drawing.Color.Transparent;
		this._modVibratoDepthPot.ControlLabel = "Depth";
		this._modVibratoDepthPot.KnobFocusImageTransform = this._focusTransform;
		this._modVibratoDepthPot.KnobHotImageTransform = this._hotTransform;
		this._modVibratoDepthPot.LabelYPositionRelKnob = 41;
		this._modVibratoDepthPot.Location = new System.Drawing.Point(150, 0);
		this._modVibratoDepthPot.Name = "_modVibratoDepthPot";
		this._modVibratoDepthPot.Size = new System.Drawing.Size(45, 58);
		this._modVibratoDepthPot.TabIndex = 2;
		this._modVibratoDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoDepthPot.ValueBackgroundImage")));
		this._modVibratoDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modVibratoSpeedPot
		// 
		this._modVibratoSpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modVibratoSpeedPot.ControlLabel = "Speed";
		this._modVibratoSpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modVibratoSpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modVibratoSpeedPot.LabelYPositionRelKnob = 41;
		this._modVibratoSpeedPot.Location = new System.Drawing.Point(99, 0);
		this._modVibratoSpeedPot.Name = "_modVibratoSpeedPot";
		this._modVibratoSpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modVibratoSpeedPot.TabIndex = 1;
		this._modVibratoSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibratoSpeedPot.ValueBackgroundImage")));
		this._modVibratoSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiRotaryPagedPanel
		// 
		this._modDigiRotaryPagedPanel.Controls.Add(this._modRotaryCrossoverPot);
		this._modDigiRotaryPagedPanel.Controls.Add(this._modRotaryDopplerPot);
		this._modDigiRotaryPagedPanel.Controls.Add(this._modRotaryDepthPot);
		this._modDigiRotaryPagedPanel.Controls.Add(this._modRotarySpeedPot);
		this._modDigiRotaryPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modDigiRotaryPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modDigiRotaryPagedPanel.Name = "_modDigiRotaryPagedPanel";
		this._modDigiRotaryPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modDigiRotaryPagedPanel.TabIndex = 15;
		// 
		// _modRotaryCrossoverPot
		// 
		this._modRotaryCrossoverPot.BackColor = System.Drawing.Color.Transparent;
		this._modRotaryCrossoverPot.ControlLabel = "Crossover";
		this._modRotaryCrossoverPot.KnobFocusImageTransform = this._focusTransform;
		this._modRotaryCrossoverPot.KnobHotImageTransform = this._hotTransform;
		this._modRotaryCrossoverPot.LabelYPositionRelKnob = 41;
		this._modRotaryCrossoverPot.Location = new System.Drawing.Point(201, 0);
		this._modRotaryCrossoverPot.Name = "_modRotaryCrossoverPot";
		this._modRotaryCrossoverPot.Size = new System.Drawing.Size(45, 58);
		this._modRotaryCrossoverPot.TabIndex = 3;
		this._modRotaryCrossoverPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryCrossoverPot.ValueBackgroundImage")));
		this._modRotaryCrossoverPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modRotaryDopplerPot
		// 
		this._modRotaryDopplerPot.BackColor = System.Drawing.Color.Transparent;
		this._modRotaryDopplerPot.ControlLabel = "Doppler";
		this._modRotaryDopplerPot.KnobFocusImageTransform = this._focusTransform;
		this._modRotaryDopplerPot.KnobHotImageTransform = this._hotTransform;
		this._modRotaryDopplerPot.LabelYPositionRelKnob = 41;
		this._modRotaryDopplerPot.Location = new System.Drawing.Point(150, 0);
		this._modRotaryDopplerPot.Name = "_modRotaryDopplerPot";
		this._modRotaryDopplerPot.Size = new System.Drawing.Size(45, 58);
		this._modRotaryDopplerPot.TabIndex = 2;
		this._modRotaryDopplerPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDopplerPot.ValueBackgroundImage")));
		this._modRotaryDopplerPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modRotaryDepthPot
		// 
		this._modRotaryDepthPot.BackColor = System.Drawing.Color.Transparent;
		this._modRotaryDepthPot.ControlLabel = "Intensity";
		this._modRotaryDepthPot.KnobFocusImageTransform = this._focusTransform;
		this._modRotaryDepthPot.KnobHotImageTransform = this._hotTransform;
		this._modRotaryDepthPot.LabelYPositionRelKnob = 41;
		this._modRotaryDepthPot.Location = new System.Drawing.Point(99, 0);
		this._modRotaryDepthPot.Name = "_modRotaryDepthPot";
		this._modRotaryDepthPot.Size = new System.Drawing.Size(45, 58);
		this._modRotaryDepthPot.TabIndex = 1;
		this._modRotaryDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotaryDepthPot.ValueBackgroundImage")));
		this._modRotaryDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modRotarySpeedPot
		// 
		this._modRotarySpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modRotarySpeedPot.ControlLabel = "Speed";
		this._modRotarySpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modRotarySpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modRotarySpeedPot.LabelYPositionRelKnob = 41;
		this._modRotarySpeedPot.Location = new System.Drawing.Point(48, 0);
		this._modRotarySpeedPot.Name = "_modRotarySpeedPot";
		this._modRotarySpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modRotarySpeedPot.TabIndex = 0;
		this._modRotarySpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modRotarySpeedPot.ValueBackgroundImage")));
		this._modRotarySpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiVibroPannerPagedPanel
		// 
		this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerWaveformPot);
		this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerVibratoPanPot);
		this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerDepthPot);
		this._modDigiVibroPannerPagedPanel.Controls.Add(this._modVibPannerSpeedPot);
		this._modDigiVibroPannerPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modDigiVibroPannerPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modDigiVibroPannerPagedPanel.Name = "_modDigiVibroPannerPagedPanel";
		this._modDigiVibroPannerPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modDigiVibroPannerPagedPanel.TabIndex = 14;
		// 
		// _modVibPannerWaveformPot
		// 
		this._modVibPannerWaveformPot.BackColor = System.Drawing.Color.Transparent;
		this._modVibPannerWaveformPot.ControlLabel = "Wave";
		this._modVibPannerWaveformPot.KnobFocusImageTransform = this._focusTransform;
		this._modVibPannerWaveformPot.KnobHotImageTransform = this._hotTransform;
		this._modVibPannerWaveformPot.LabelYPositionRelKnob = 41;
		this._modVibPannerWaveformPot.Location = new System.Drawing.Point(201, 0);
		this._modVibPannerWaveformPot.Name = "_modVibPannerWaveformPot";
		this._modVibPannerWaveformPot.Size = new System.Drawing.Size(45, 58);
		this._modVibPannerWaveformPot.TabIndex = 4;
		this._modVibPannerWaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerWaveformPot.ValueBackgroundImage")));
		this._modVibPannerWaveformPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modVibPannerVibratoPanPot
		// 
		this._modVibPannerVibratoPanPot.BackColor = System.Drawing.Color.Transparent;
		this._modVibPannerVibratoPanPot.ControlLabel = "Vib/Pan";
		this._modVibPannerVibratoPanPot.KnobFocusImageTransform = this._focusTransform;
		this._modVibPannerVibratoPanPot.KnobHotImageTransform = this._hotTransform;
		this._modVibPannerVibratoPanPot.LabelYPositionRelKnob = 41;
		this._modVibPannerVibratoPanPot.Location = new System.Drawing.Point(150, 0);
		this._modVibPannerVibratoPanPot.Name = "_modVibPannerVibratoPanPot";
		this._modVibPannerVibratoPanPot.Size = new System.Drawing.Size(45, 58);
		this._modVibPannerVibratoPanPot.TabIndex = 3;
		this._modVibPannerVibratoPanPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerVibratoPanPot.ValueBackgroundImage")));
		this._modVibPannerVibratoPanPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modVibPannerDepthPot
		// 
		this._modVibPannerDepthPot.BackColor = System.Drawing.Color.Transparent;
		this._modVibPannerDepthPot.ControlLabel = "Depth";
		this._modVibPannerDepthPot.KnobFocusImageTransform = this._focusTransform;
		this._modVibPannerDepthPot.KnobHotImageTransform = this._hotTransform;
		this._modVibPannerDepthPot.LabelYPositionRelKnob = 41;
		this._modVibPannerDepthPot.Location = new System.Drawing.Point(99, 0);
		this._modVibPannerDepthPot.Name = "_modVibPannerDepthPot";
		this._modVibPannerDepthPot.Size = new System.Drawing.Size(45, 58);
		this._modVibPannerDepthPot.TabIndex = 2;
		this._modVibPannerDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerDepthPot.ValueBackgroundImage")));
		this._modVibPannerDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modVibPannerSpeedPot
		// 
		this._modVibPannerSpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modVibPannerSpeedPot.ControlLabel = "Speed";
		this._modVibPannerSpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modVibPannerSpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modVibPannerSpeedPot.LabelYPositionRelKnob = 41;
		this._modVibPannerSpeedPot.Location = new System.Drawing.Point(48, 0);
		this._modVibPannerSpeedPot.Name = "_modVibPannerSpeedPot";
		this._modVibPannerSpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modVibPannerSpeedPot.TabIndex = 1;
		this._modVibPannerSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modVibPannerSpeedPot.ValueBackgroundImage")));
		this._modVibPannerSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modUnovibePagedPanel
		// 
		this._modUnovibePagedPanel.Controls.Add(this._modUnovibeVolumePot);
		this._modUnovibePagedPanel.Controls.Add(this._modUnovibeChorusVibratoPot);
		this._modUnovibePagedPanel.Controls.Add(this._modUnovibeIntensityPot);
		this._modUnovibePagedPanel.Controls.Add(this._modUnovibeSpeedPot);
		this._modUnovibePagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modUnovibePagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modUnovibePagedPanel.Name = "_modUnovibePagedPanel";
		this._modUnovibePagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modUnovibePagedPanel.TabIndex = 26;
		// 
		// _modUnovibeVolumePot
		// 
		this._modUnovibeVolumePot.BackColor = System.Drawing.Color.Transparent;
		this._modUnovibeVolumePot.ControlLabel = "Volume";
		this._modUnovibeVolumePot.KnobFocusImageTransform = this._focusTransform;
		this._modUnovibeVolumePot.KnobHotImageTransform = this._hotTransform;
		this._modUnovibeVolumePot.LabelYPositionRelKnob = 41;
		this._modUnovibeVolumePot.Location = new System.Drawing.Point(201, 0);
		this._modUnovibeVolumePot.Name = "_modUnovibeVolumePot";
		this._modUnovibeVolumePot.Size = new System.Drawing.Size(45, 58);
		this._modUnovibeVolumePot.TabIndex = 4;
		this._modUnovibeVolumePot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeVolumePot.ValueBackgroundImage")));
		this._modUnovibeVolumePot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modUnovibeChorusVibratoPot
		// 
		this._modUnovibeChorusVibratoPot.BackColor = System.Drawing.Color.Transparent;
		this._modUnovibeChorusVibratoPot.ControlLabel = "Mode";
		this._modUnovibeChorusVibratoPot.KnobFocusImageTransform = this._focusTransform;
		this._modUnovibeChorusVibratoPot.KnobHotImageTransform = this._hotTransform;
		this._modUnovibeChorusVibratoPot.LabelYPositionRelKnob = 41;
		this._modUnovibeChorusVibratoPot.Location = new System.Drawing.Point(150, 0);
		this._modUnovibeChorusVibratoPot.Name = "_modUnovibeChorusVibratoPot";
		this._modUnovibeChorusVibratoPot.Size = new System.Drawing.Size(45, 58);
		this._modUnovibeChorusVibratoPot.TabIndex = 3;
		this._modUnovibeChorusVibratoPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeChorusVibratoPot.ValueBackgroundImage")));
		this._modUnovibeChorusVibratoPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modUnovibeIntensityPot
		// 
		this._modUnovibeIntensityPot.BackColor = System.Drawing.Color.Transparent;
		this._modUnovibeIntensityPot.ControlLabel = "Intensity";
		this._modUnovibeIntensityPot.KnobFocusImageTransform = this._focusTransform;
		this._modUnovibeIntensityPot.KnobHotImageTransform = this._hotTransform;
		this._modUnovibeIntensityPot.LabelYPositionRelKnob = 41;
		this._modUnovibeIntensityPot.Location = new System.Drawing.Point(99, 0);
		this._modUnovibeIntensityPot.Name = "_modUnovibeIntensityPot";
		this._modUnovibeIntensityPot.Size = new System.Drawing.Size(45, 58);
		this._modUnovibeIntensityPot.TabIndex = 2;
		this._modUnovibeIntensityPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeIntensityPot.ValueBackgroundImage")));
		this._modUnovibeIntensityPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modUnovibeSpeedPot
		// 
		this._modUnovibeSpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modUnovibeSpeedPot.ControlLabel = "Speed";
		this._modUnovibeSpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modUnovibeSpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modUnovibeSpeedPot.LabelYPositionRelKnob = 41;
		this._modUnovibeSpeedPot.Location = new System.Drawing.Point(48, 0);
		this._modUnovibeSpeedPot.Name = "_modUnovibeSpeedPot";
		this._modUnovibeSpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modUnovibeSpeedPot.TabIndex = 1;
		this._modUnovibeSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modUnovibeSpeedPot.ValueBackgroundImage")));
		this._modUnovibeSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modTremoloPagedPanel
		// 
		this._modTremoloPagedPanel.Controls.Add(this._modTremoloWaveformPot);
		this._modTremoloPagedPanel.Controls.Add(this._modTremoloDepthPot);
		this._modTremoloPagedPanel.Controls.Add(this._modTremoloSpeedPot);
		this._modTremoloPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modTremoloPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modTremoloPagedPanel.Name = "_modTremoloPagedPanel";
		this._modTremoloPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modTremoloPagedPanel.TabIndex = 18;
		// 
		// _modTremoloWaveformPot
		// 
		this._modTremoloWaveformPot.BackColor = System.Drawing.Color.Transparent;
		this._modTremoloWaveformPot.ControlLabel = "Wave";
		this._modTremoloWaveformPot.KnobFocusImageTransform = this._focusTransform;
		this._modTremoloWaveformPot.KnobHotImageTransform = this._hotTransform;
		this._modTremoloWaveformPot.LabelYPositionRelKnob = 41;
		this._modTremoloWaveformPot.Location = new System.Drawing.Point(176, 0);
		this._modTremoloWaveformPot.Name = "_modTremoloWaveformPot";
		this._modTremoloWaveformPot.Size = new System.Drawing.Size(45, 58);
		this._modTremoloWaveformPot.TabIndex = 2;
		this._modTremoloWaveformPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloWaveformPot.ValueBackgroundImage")));
		this._modTremoloWaveformPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modTremoloDepthPot
		// 
		this._modTremoloDepthPot.BackColor = System.Drawing.Color.Transparent;
		this._modTremoloDepthPot.ControlLabel = "Depth";
		this._modTremoloDepthPot.KnobFocusImageTransform = this._focusTransform;
		this._modTremoloDepthPot.KnobHotImageTransform = this._hotTransform;
		this._modTremoloDepthPot.LabelYPositionRelKnob = 41;
		this._modTremoloDepthPot.Location = new System.Drawing.Point(125, 0);
		this._modTremoloDepthPot.Name = "_modTremoloDepthPot";
		this._modTremoloDepthPot.Size = new System.Drawing.Size(45, 58);
		this._modTremoloDepthPot.TabIndex = 1;
		this._modTremoloDepthPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloDepthPot.ValueBackgroundImage")));
		this._modTremoloDepthPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modTremoloSpeedPot
		// 
		this._modTremoloSpeedPot.BackColor = System.Drawing.Color.Transparent;
		this._modTremoloSpeedPot.ControlLabel = "Speed";
		this._modTremoloSpeedPot.KnobFocusImageTransform = this._focusTransform;
		this._modTremoloSpeedPot.KnobHotImageTransform = this._hotTransform;
		this._modTremoloSpeedPot.LabelYPositionRelKnob = 41;
		this._modTremoloSpeedPot.Location = new System.Drawing.Point(74, 0);
		this._modTremoloSpeedPot.Name = "_modTremoloSpeedPot";
		this._modTremoloSpeedPot.Size = new System.Drawing.Size(45, 58);
		this._modTremoloSpeedPot.TabIndex = 0;
		this._modTremoloSpeedPot.ValueBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTremoloSpeedPot.ValueBackgroundImage")));
		this._modTremoloSpeedPot.ValueLabelFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
		// 
		// _modDigiScatterTremPagedPanel
		// 
		this._modDigiScatterTremPagedPanel.Controls.Add(this._modDigiScatterTremDepthPot);
		this._modDigiScatterTremPagedPanel.Controls.Add(this._modDigiScatterTremSpeedPot);
		this._modDigiScatterTremPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
		this._modDigiScatterTremPagedPanel.Location = new System.Drawing.Point(0, 0);
		this._modDigiScatterTremPagedPanel.Name = "_modDigiScatterTremPagedPanel";
		this._modDigiScatterTremPagedPanel.Size = new System.Drawing.Size(295, 54);
		this._modDigiScatterTremPagedPanel.TabIndex = 33;
		// 
		// _modDigiScatterTremDepthPot
		// 
		this._modDigiScatterTremDepthPot.BackColor = System.Drawing.Color.Transparent;
		this._modDigiScatterTremDepthPot.ControlLabel = "Depth";
		this._modDigiScatterTremDepthPot.KnobFocusImageTransform = this._focusTransform;
		this._modDigiScatterTremDepthPot.KnobHotImageTransform = this._hotTransform;
		this._modDigiScatterTremDepthPot.LabelYPositionRelKnob = 41;
		}
	}
}
