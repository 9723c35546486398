#region Using Directives

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Editors.Properties;
using Valvavel.Parameter;

#endregion

namespace Valvavel.Editors.Preset.RP
{
    /// <summary>
    /// RP350's pane of controls for parameters in a preset.
    /// </summary>
    public partial class RP350PresetPane : ParamGroupControl
    {
		/// <summary>
		/// Knobs are spaced 47 px apart, matching their 47 px width (16, 63, 110, 157), with tab
		/// order running left to right.
		/// </summary>
		private void InitializeComponentPart8()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP350PresetPane));
			this._reverbLexStudioLevelPot.KnobImageXPosition = -2;
			this._reverbLexStudioLevelPot.KnobImageYPosition = 8;
			this._reverbLexStudioLevelPot.LabelXPositionRelKnob = -2;
			this._reverbLexStudioLevelPot.LabelYPositionRelKnob = 53;
			this._reverbLexStudioLevelPot.LinearActionRadius = 0.7F;
			this._reverbLexStudioLevelPot.Location = new System.Drawing.Point(157, 0);
			this._reverbLexStudioLevelPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexStudioLevelPot.Name = "_reverbLexStudioLevelPot";
			this._reverbLexStudioLevelPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexStudioLevelPot.TabIndex = 3;
			this._reverbLexStudioLevelPot.TickCenterX = 24F;
			this._reverbLexStudioLevelPot.TickCenterY = 24F;
			this._reverbLexStudioLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbLexStudioLivelinessPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioLivelinessPot.KnobBackgroundImage")));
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
			this._reverbLexStudioLivelinessPot.TabIndex = 2;
			this._reverbLexStudioLivelinessPot.TickCenterX = 24F;
			this._reverbLexStudioLivelinessPot.TickCenterY = 24F;
			this._reverbLexStudioLivelinessPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbLexStudioDecayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioDecayPot.KnobBackgroundImage")));
			this._reverbLexStudioDecayPot.KnobFocusImageTransform = this._focusTransform;
			this._reverbLexStudioDecayPot.KnobHotImageTransform = this._hotTransform;
			this._reverbLexStudioDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioDecayPot.KnobImage")));
			this._reverbLexStudioDecayPot.KnobImageXPosition = -2;
			this._reverbLexStudioDecayPot.KnobImageYPosition = 8;
			this._reverbLexStudioDecayPot.LabelXPositionRelKnob = -2;
			this._reverbLexStudioDecayPot.LabelYPositionRelKnob = 53;
			this._reverbLexStudioDecayPot.LinearActionRadius = 0.7F;
			this._reverbLexStudioDecayPot.Location = new System.Drawing.Point(63, 0);
			this._reverbLexStudioDecayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexStudioDecayPot.Name = "_reverbLexStudioDecayPot";
			this._reverbLexStudioDecayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexStudioDecayPot.TabIndex = 1;
			this._reverbLexStudioDecayPot.TickCenterX = 24F;
			this._reverbLexStudioDecayPot.TickCenterY = 24F;
			this._reverbLexStudioDecayPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbLexStudioPredelayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioPredelayPot.KnobBackgroundImage")));
			this._reverbLexStudioPredelayPot.KnobFocusImageTransform = this._focusTransform;
			this._reverbLexStudioPredelayPot.KnobHotImageTransform = this._hotTransform;
			this._reverbLexStudioPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexStudioPredelayPot.KnobImage")));
			this._reverbLexStudioPredelayPot.KnobImageXPosition = -2;
			this._reverbLexStudioPredelayPot.KnobImageYPosition = 8;
			this._reverbLexStudioPredelayPot.LabelXPositionRelKnob = -2;
			this._reverbLexStudioPredelayPot.LabelYPositionRelKnob = 53;
			this._reverbLexStudioPredelayPot.LinearActionRadius = 0.7F;
			this._reverbLexStudioPredelayPot.Location = new System.Drawing.Point(16, 0);
			this._reverbLexStudioPredelayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexStudioPredelayPot.Name = "_reverbLexStudioPredelayPot";
			this._reverbLexStudioPredelayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexStudioPredelayPot.TabIndex = 0;
			this._reverbLexStudioPredelayPot.TickCenterX = 24F;
			this._reverbLexStudioPredelayPot.TickCenterY = 24F;
			this._reverbLexStudioPredelayPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbLexRoomPagedPanel.TabIndex = 2;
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
			this._reverbLexRoomLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLevelPot.KnobBackgroundImage")));
			this._reverbLexRoomLevelPot.KnobFocusImageTransform = this._focusTransform;
			this._reverbLexRoomLevelPot.KnobHotImageTransform = this._hotTransform;
			this._reverbLexRoomLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLevelPot.KnobImage")));
			this._reverbLexRoomLevelPot.KnobImageXPosition = -2;
			this._reverbLexRoomLevelPot.KnobImageYPosition = 8;
			this._reverbLexRoomLevelPot.LabelXPositionRelKnob = -2;
			this._reverbLexRoomLevelPot.LabelYPositionRelKnob = 53;
			this._reverbLexRoomLevelPot.LinearActionRadius = 0.7F;
			this._reverbLexRoomLevelPot.Location = new System.Drawing.Point(157, 0);
			this._reverbLexRoomLevelPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexRoomLevelPot.Name = "_reverbLexRoomLevelPot";
			this._reverbLexRoomLevelPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexRoomLevelPot.TabIndex = 3;
			this._reverbLexRoomLevelPot.TickCenterX = 24F;
			this._reverbLexRoomLevelPot.TickCenterY = 24F;
			this._reverbLexRoomLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbLexRoomLivelinessPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomLivelinessPot.KnobBackgroundImage")));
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
			this._reverbLexRoomLivelinessPot.TabIndex = 2;
			this._reverbLexRoomLivelinessPot.TickCenterX = 24F;
			this._reverbLexRoomLivelinessPot.TickCenterY = 24F;
			this._reverbLexRoomLivelinessPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbLexRoomDecayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomDecayPot.KnobBackgroundImage")));
			this._reverbLexRoomDecayPot.KnobFocusImageTransform = this._focusTransform;
			this._reverbLexRoomDecayPot.KnobHotImageTransform = this._hotTransform;
			this._reverbLexRoomDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomDecayPot.KnobImage")));
			this._reverbLexRoomDecayPot.KnobImageXPosition = -2;
			this._reverbLexRoomDecayPot.KnobImageYPosition = 8;
			this._reverbLexRoomDecayPot.LabelXPositionRelKnob = -2;
			this._reverbLexRoomDecayPot.LabelYPositionRelKnob = 53;
			this._reverbLexRoomDecayPot.LinearActionRadius = 0.7F;
			this._reverbLexRoomDecayPot.Location = new System.Drawing.Point(63, 0);
			this._reverbLexRoomDecayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexRoomDecayPot.Name = "_reverbLexRoomDecayPot";
			this._reverbLexRoomDecayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexRoomDecayPot.TabIndex = 1;
			this._reverbLexRoomDecayPot.TickCenterX = 24F;
			this._reverbLexRoomDecayPot.TickCenterY = 24F;
			this._reverbLexRoomDecayPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbLexRoomPredelayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomPredelayPot.KnobBackgroundImage")));
			this._reverbLexRoomPredelayPot.KnobFocusImageTransform = this._focusTransform;
			this._reverbLexRoomPredelayPot.KnobHotImageTransform = this._hotTransform;
			this._reverbLexRoomPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexRoomPredelayPot.KnobImage")));
			this._reverbLexRoomPredelayPot.KnobImageXPosition = -2;
			this._reverbLexRoomPredelayPot.KnobImageYPosition = 8;
			this._reverbLexRoomPredelayPot.LabelXPositionRelKnob = -2;
			this._reverbLexRoomPredelayPot.LabelYPositionRelKnob = 53;
			this._reverbLexRoomPredelayPot.LinearActionRadius = 0.7F;
			this._reverbLexRoomPredelayPot.Location = new System.Drawing.Point(16, 0);
			this._reverbLexRoomPredelayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexRoomPredelayPot.Name = "_reverbLexRoomPredelayPot";
			this._reverbLexRoomPredelayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexRoomPredelayPot.TabIndex = 0;
			this._reverbLexRoomPredelayPot.TickCenterX = 24F;
			this._reverbLexRoomPredelayPot.TickCenterY = 24F;
			this._reverbLexRoomPredelayPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbLexHallPagedPanel.TabIndex = 3;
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
			this._reverbLexHallLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLevelPot.KnobBackgroundImage")));
			this._reverbLexHallLevelPot.KnobFocusImageTransform = this._focusTransform;
			this._reverbLexHallLevelPot.KnobHotImageTransform = this._hotTransform;
			this._reverbLexHallLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLevelPot.KnobImage")));
			this._reverbLexHallLevelPot.KnobImageXPosition = -2;
			this._reverbLexHallLevelPot.KnobImageYPosition = 8;
			this._reverbLexHallLevelPot.LabelXPositionRelKnob = -2;
			this._reverbLexHallLevelPot.LabelYPositionRelKnob = 53;
			this._reverbLexHallLevelPot.LinearActionRadius = 0.7F;
			this._reverbLexHallLevelPot.Location = new System.Drawing.Point(157, 0);
			this._reverbLexHallLevelPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexHallLevelPot.Name = "_reverbLexHallLevelPot";
			this._reverbLexHallLevelPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexHallLevelPot.TabIndex = 3;
			this._reverbLexHallLevelPot.TickCenterX = 24F;
			this._reverbLexHallLevelPot.TickCenterY = 24F;
			this._reverbLexHallLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbLexHallLivelinessPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallLivelinessPot.KnobBackgroundImage")));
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
			this._reverbLexHallLivelinessPot.TabIndex = 2;
			this._reverbLexHallLivelinessPot.TickCenterX = 24F;
			this._reverbLexHallLivelinessPot.TickCenterY = 24F;
			this._reverbLexHallLivelinessPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbLexHallDecayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallDecayPot.KnobBackgroundImage")));
			this._reverbLexHallDecayPot.KnobFocusImageTransform = this._focusTransform;
			this._reverbLexHallDecayPot.KnobHotImageTransform = this._hotTransform;
			this._reverbLexHallDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallDecayPot.KnobImage")));
			this._reverbLexHallDecayPot.KnobImageXPosition = -2;
			this._reverbLexHallDecayPot.KnobImageYPosition = 8;
			this._reverbLexHallDecayPot.LabelXPositionRelKnob = -2;
			this._reverbLexHallDecayPot.LabelYPositionRelKnob = 53;
			this._reverbLexHallDecayPot.LinearActionRadius = 0.7F;
			this._reverbLexHallDecayPot.Location = new System.Drawing.Point(63, 0);
			this._reverbLexHallDecayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexHallDecayPot.Name = "_reverbLexHallDecayPot";
			this._reverbLexHallDecayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexHallDecayPot.TabIndex = 1;
			this._reverbLexHallDecayPot.TickCenterX = 24F;
			this._reverbLexHallDecayPot.TickCenterY = 24F;
			this._reverbLexHallDecayPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbLexHallPredelayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallPredelayPot.KnobBackgroundImage")));
			this._reverbLexHallPredelayPot.KnobFocusImageTransform = this._focusTransform;
			this._reverbLexHallPredelayPot.KnobHotImageTransform = this._hotTransform;
			this._reverbLexHallPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbLexHallPredelayPot.KnobImage")));
			this._reverbLexHallPredelayPot.KnobImageXPosition = -2;
			this._reverbLexHallPredelayPot.KnobImageYPosition = 8;
			this._reverbLexHallPredelayPot.LabelXPositionRelKnob = -2;
			this._reverbLexHallPredelayPot.LabelYPositionRelKnob = 53;
			this._reverbLexHallPredelayPot.LinearActionRadius = 0.7F;
			this._reverbLexHallPredelayPot.Location = new System.Drawing.Point(16, 0);
			this._reverbLexHallPredelayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbLexHallPredelayPot.Name = "_reverbLexHallPredelayPot";
			this._reverbLexHallPredelayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbLexHallPredelayPot.TabIndex = 0;
			this._reverbLexHallPredelayPot.TickCenterX = 24F;
			this._reverbLexHallPredelayPot.TickCenterY = 24F;
			this._reverbLexHallPredelayPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbEMTPagedPanel.TabIndex = 4;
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
			this._reverbEMTLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLevelPot.KnobBackgroundImage")));
			this._reverbEMTLevelPot.KnobFocusImageTransform = this._focusTransform;
			this._reverbEMTLevelPot.KnobHotImageTransform = this._hotTransform;
			this._reverbEMTLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLevelPot.KnobImage")));
			this._reverbEMTLevelPot.KnobImageXPosition = -2;
			this._reverbEMTLevelPot.KnobImageYPosition = 8;
			this._reverbEMTLevelPot.LabelXPositionRelKnob = -2;
			this._reverbEMTLevelPot.LabelYPositionRelKnob = 53;
			this._reverbEMTLevelPot.LinearActionRadius = 0.7F;
			this._reverbEMTLevelPot.Location = new System.Drawing.Point(157, 0);
			this._reverbEMTLevelPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbEMTLevelPot.Name = "_reverbEMTLevelPot";
			this._reverbEMTLevelPot.Size = new System.Drawing.Size(47, 74);
			this._reverbEMTLevelPot.TabIndex = 3;
			this._reverbEMTLevelPot.TickCenterX = 24F;
			this._reverbEMTLevelPot.TickCenterY = 24F;
			this._reverbEMTLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbEMTLivelinessPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLivelinessPot.KnobBackgroundImage")));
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
			this._reverbEMTLivelinessPot.TabIndex = 2;
			this._reverbEMTLivelinessPot.TickCenterX = 24F;
			this._reverbEMTLivelinessPot.TickCenterY = 24F;
			this._reverbEMTLivelinessPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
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
			this._reverbEMTDecayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTDecayPot.KnobBackgroundImage")));
			this._reverbEMTDecayPot.KnobFocusImageTransform = this._focusTransform;
			this._reverbEMTDecayPot.KnobHotImageTransform = this._hotTransform;
			this._reverbEMTDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTDecayPot.KnobImage")));
			this._reverbEMTDecayPot.KnobImageXPosition = -2;
			this._reverbEMTDecayPot.KnobImageYPosition = 8;
			this._reverbEMTDecayPot.LabelXPositionRelKnob = -2;
			this._reverbEMTDecayPot.LabelYPositionRelKnob = 53;
			this._reverbEMTDecayPot.LinearActionRadius = 0.7F;
			this._reverbEMTDecayPot.Location = new System.Drawing.Point(63, 0);
			this._reverbEMTDecayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbEMTDecayPot.Name = "_reverbEMTDecayPot";
			this._reverbEMTDecayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbEMTDecayPot.TabIndex = 1;
			this._reverbEMTDecayPot.TickCenterX = 24F;
			this._reverbEMTDecayPot.TickCenterY = 24F;
			this._reverbEMTDecayPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._reverbEMTDecayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _reverbEMTPredelayPot
			// 
			this._reverbEMTPredelayPot.AntiAliasing = false;
			this._reverbEMTPredelayPot.BackColor = System.Drawing.Color.Transparent;
			this._reverbEMTPredelayPot.ControlLabel = "Predelay";
			this._reverbEMTPredelayPot.DisplayXPositionRelKnob = 2;
			this._reverbEMTPredelayPot.DisplayYPositionRelKnob = 0;
			this._reverbEMTPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._reverbEMTPredelayPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._reverbEMTPredelayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTPredelayPot.KnobBackgroundImage")));
			this._reverbEMTPredelayPot.KnobFocusImageTransform = this._focusTransform;
			this._reverbEMTPredelayPot.KnobHotImageTransform = this._hotTransform;
			this._reverbEMTPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTPredelayPot.KnobImage")));
			this._reverbEMTPredelayPot.KnobImageXPosition = -2;
			this._reverbEMTPredelayPot.KnobImageYPosition = 8;
			this._reverbEMTPredelayPot.LabelXPositionRelKnob = -2;
			this._reverbEMTPredelayPot.LabelYPositionRelKnob = 53;
			this._reverbEMTPredelayPot.LinearActionRadius = 0.7F;
			this._reverbEMTPredelayPot.Location = new System.Drawing.Point(16, 0);
			this._reverbEMTPredelayPot.Margin = new System.Windows.Forms.Padding(0);
			this._reverbEMTPredelayPot.Name = "_reverbEMTPredelayPot";
			this._reverbEMTPredelayPot.Size = new System.Drawing.Size(47, 74);
			this._reverbEMTPredelayPot.TabIndex = 0;
			this._reverbEMTPredelayPot.TickCenterX = 24F;
			this._reverbEMTPredelayPot.TickCenterY = 24F;
			this._reverbEMTPredelayPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._reverbEMTPredelayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// modPagedParams
			// 
			this.modPagedParams.BackColor = System.Drawing.Color.Transparent;
			this.modPagedParams.Controls.Add(this._modCE2ChorusPagedPanel);
			this.modPagedParams.Controls.Add(this._modTCChorusPagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiDualChorusPagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiMultiChorusPagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiFlangerPagedPanel);
			this.modPagedParams.Controls.Add(this._modTrigFlangerPagedPanel);
			this.modPagedParams.Controls.Add(this._modMXRFlangerPagedPanel);
			this.modPagedParams.Controls.Add(this._modEHFlangerPagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiPhasorPagedPanel);
			this.modPagedParams.Controls.Add(this._modTrigPhaserPagedPanel);
			this.modPagedParams.Controls.Add(this._modMXPhaserPagedPanel);
			this.modPagedParams.Controls.Add(this._modEHPhaserPagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiVibratoPagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiRotaryPagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiVibroPannerPagedPanel);
			this.modPagedParams.Controls.Add(this._modUnovibePagedPanel);
			this.modPagedParams.Controls.Add(this._modTremoloPagedPanel);
			this.modPagedParams.Controls.Add(this._modPannerPagedParams);
			this.modPagedParams.Controls.Add(this._modOptoTremoloPagedPanel);
			this.modPagedParams.Controls.Add(this._modBiasTremoloPagedPanel);
			this.modPagedParams.Controls.Add(this._modEnvelopeFilterPagedPanel);
			this.modPagedParams.Controls.Add(this._modAutoYaPagedPanel);
			this.modPagedParams.Controls.Add(this._modYAYAPagedPanel);
			this.modPagedParams.Controls.Add(this._modSynthTalkPagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiStepFilterPagedPanel);
			this.modPagedParams.Controls.Add(this._modFX25PagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiWhammyPagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiPitchShiftPagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiDetunePagedPanel);
			this.modPagedParams.Controls.Add(this._modDigiIPSPagedPanel);
			this.modPagedParams.Controls.Add(this._modOctaverPagedPanel);
			this.modPagedParams.Location = new System.Drawing.Point(13, 365);
			this.modPagedParams.Name = "modPagedParams";
			this.modPagedParams.SelectedIndex = 0;
			this.modPagedParams.Size = new System.Drawing.Size(248, 93);
			this.modPagedParams.TabIndex = 93;
			this.modPagedParams.ValueMap = new int[0];
			// 
			// _modCE2ChorusPagedPanel
			// 
			this._modCE2ChorusPagedPanel.Controls.Add(this._modCEChorusDepthPot);
			this._modCE2ChorusPagedPanel.Controls.Add(this._modCEChorusSpeedPot);
			this._modCE2ChorusPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._modCE2ChorusPagedPanel.Location = new System.Drawing.Point(0, 0);
			this._modCE2ChorusPagedPanel.Name = "_modCE2ChorusPagedPanel";
			this._modCE2ChorusPagedPanel.Size = new System.Drawing.Size(248, 93);
			this._modCE2ChorusPagedPanel.TabIndex = 0;
			// 
			// _modCEChorusDepthPot
			// 
			this._modCEChorusDepthPot.AntiAliasing = false;
			this._modCEChorusDepthPot.BackColor = System.Drawing.Color.Transparent;
			this._modCEChorusDepthPot.ControlLabel = "Depth";
			this._modCEChorusDepthPot.DisplayXPositionRelKnob = 2;
			this._modCEChorusDepthPot.DisplayYPositionRelKnob = 0;
			this._modCEChorusDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._modCEChorusDepthPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._modCEChorusDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusDepthPot.KnobBackgroundImage")));
			this._modCEChorusDepthPot.KnobFocusImageTransform = this._focusTransform;
			this._modCEChorusDepthPot.KnobHotImageTransform = this._hotTransform;
			this._modCEChorusDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusDepthPot.KnobImage")));
			this._modCEChorusDepthPot.KnobImageXPosition = -2;
			this._modCEChorusDepthPot.KnobImageYPosition = 8;
			this._modCEChorusDepthPot.LabelXPositionRelKnob = -2;
			this._modCEChorusDepthPot.LabelYPositionRelKnob = 53;
			this._modCEChorusDepthPot.LinearActionRadius = 0.7F;
			this._modCEChorusDepthPot.Location = new System.Drawing.Point(124, 0);
			this._modCEChorusDepthPot.Margin = new System.Windows.Forms.Padding(0);
			this._modCEChorusDepthPot.Name = "_modCEChorusDepthPot";
			this._modCEChorusDepthPot.Size = new System.Drawing.Size(47, 74);
			this._modCEChorusDepthPot.TabIndex = 1;
			this._modCEChorusDepthPot.TickCenterX = 24F;
			this._modCEChorusDepthPot.TickCenterY = 24F;
			this._modCEChorusDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._modCEChorusDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _modCEChorusSpeedPot
			// 
			this._modCEChorusSpeedPot.AntiAliasing = false;
			this._modCEChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
			this._modCEChorusSpeedPot.ControlLabel = "Speed";
			this._modCEChorusSpeedPot.DisplayXPositionRelKnob = 2;
			this._modCEChorusSpeedPot.DisplayYPositionRelKnob = 0;
			this._modCEChorusSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._modCEChorusSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._modCEChorusSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusSpeedPot.KnobBackgroundImage")));
			this._modCEChorusSpeedPot.KnobFocusImageTransform = this._focusTransform;
			this._modCEChorusSpeedPot.KnobHotImageTransform = this._hotTransform;
			this._modCEChorusSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusSpeedPot.KnobImage")));
			this._modCEChorusSpeedPot.KnobImageXPosition = -2;
			this._modCEChorusSpeedPot.KnobImageYPosition = 8;
			this._modCEChorusSpeedPot.LabelXPositionRelKnob = -2;
			this._modCEChorusSpeedPot.LabelYPositionRelKnob = 53;
			this._modCEChorusSpeedPot.LinearActionRadius = 0.7F;
			this._modCEChorusSpeedPot.Location = new System.Drawing.Point(77, 0);
			this._modCEChorusSpeedPot.Margin = new System.Windows.Forms.Padding(0);
			this._modCEChorusSpeedPot.Name = "_modCEChorusSpeedPot";
			this._modCEChorusSpeedPot.Size = new System.Drawing.Size(47, 74);
			this._modCEChorusSpeedPot.TabIndex = 0;
			this._modCEChorusSpeedPot.TickCenterX = 24F;
			this._modCEChorusSpeedPot.TickCenterY = 24F;
			this._modCEChorusSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._modCEChorusSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusIntensityPot);
			this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusWidthPot);
			this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusSpeedPot);
			this._modTCChorusPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._modTCChorusPagedPanel.Location = new System.Drawing.Point(0, 0);
			this._modTCChorusPagedPanel.Name = "_modTCChorusPagedPanel";
			this._modTCChorusPagedPanel.Size = new System.Drawing.Size(248, 93);
			this._modTCChorusPagedPanel.TabIndex = 20;
			// 
			// _modTCChorusIntensityPot
			// 
			this._modTCChorusIntensityPot.AntiAliasing = false;
			this._modTCChorusIntensityPot.BackColor = System.Drawing.Color.Transparent;
			this._modTCChorusIntensityPot.ControlLabel = "Intensity";
			this._modTCChorusIntensityPot.DisplayXPositionRelKnob = 2;
			this._modTCChorusIntensityPot.DisplayYPositionRelKnob = 0;
			this._modTCChorusIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._modTCChorusIntensityPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._modTCChorusIntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusIntensityPot.KnobBackgroundImage")));
			this._modTCChorusIntensityPot.KnobFocusImageTransform = this._focusTransform;
			this._modTCChorusIntensityPot.KnobHotImageTransform = this._hotTransform;
			this._modTCChorusIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusIntensityPot.KnobImage")));
			this._modTCChorusIntensityPot.KnobImageXPosition = -2;
			this._modTCChorusIntensityPot.KnobImageYPosition = 8;
			this._modTCChorusIntensityPot.LabelXPositionRelKnob = -2;
			this._modTCChorusIntensityPot.LabelYPositionRelKnob = 53;
			this._modTCChorusIntensityPot.LinearActionRadius = 0.7F;
			this._modTCChorusIntensityPot.Location = new System.Drawing.Point(147, 0);
			this._modTCChorusIntensityPot.Margin = new System.Windows.Forms.Padding(0);
			this._modTCChorusIntensityPot.Name = "_modTCChorusIntensityPot";
			this._modTCChorusIntensityPot.Size = new System.Drawing.Size(47, 74);
			this._modTCChorusIntensityPot.TabIndex = 2;
			this._modTCChorusIntensityPot.TickCenterX = 24F;
			this._modTCChorusIntensityPot.TickCenterY = 24F;
			this._modTCChorusIntensityPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._modTCChorusIntensityPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _modTCChorusWidthPot
			// 
			this._modTCChorusWidthPot.AntiAliasing = false;
			this._modTCChorusWidthPot.BackColor = System.Drawing.Color.Transparent;
			this._modTCChorusWidthPot.ControlLabel = "Width";
			this._modTCChorusWidthPot.DisplayXPositionRelKnob = 2;
			this._modTCChorusWidthPot.DisplayYPositionRelKnob = 0;
			this._modTCChorusWidthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._modTCChorusWidthPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._modTCChorusWidthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusWidthPot.KnobBackgroundImage")));
			this._modTCChorusWidthPot.KnobFocusImageTransform = this._focusTransform;
			this._modTCChorusWidthPot.KnobHotImageTransform = this._hotTransform;
			this._modTCChorusWidthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusWidthPot.KnobImage")));
			this._modTCChorusWidthPot.KnobImageXPosition = -2;
			this._modTCChorusWidthPot.KnobImageYPosition = 8;
			this._modTCChorusWidthPot.LabelXPositionRelKnob = -2;
			this._modTCChorusWidthPot.LabelYPositionRelKnob = 53;
			this._modTCChorusWidthPot.LinearActionRadius = 0.7F;
			this._modTCChorusWidthPot.Location = new System.Drawing.Point(100, 0);
			this._modTCChorusWidthPot.Margin = new System.Windows.Forms.Padding(0);
			this._modTCChorusWidthPot.Name = "_modTCChorusWidthPot";
			this._modTCChorusWidthPot.Size = new System.Drawing.Size(47, 74);
			this._modTCChorusWidthPot.TabIndex = 1;
			this._modTCChorusWidthPot.TickCenterX = 24F;
			this._modTCChorusWidthPot.TickCenterY = 24F;
			this._modTCChorusWidthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._modTCChorusWidthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _modTCChorusSpeedPot
			// 
			this._modTCChorusSpeedPot.AntiAliasing = false;
			this._modTCChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
			this._modTCChorusSpeedPot.ControlLabel = "Speed";
			this._modTCChorusSpeedPot.DisplayXPositionRelKnob = 2;
			this._modTCChorusSpeedPot.DisplayYPositionRelKnob = 0;
			this._modTCChorusSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._modTCChorusSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._modTCChorusSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusSpeedPot.KnobBackgroundImage")));
			this._modTCChorusSpeedPot.KnobFocusImageTransform = this._focusTransform;
			this._modTCChorusSpeedPot.KnobHotImageTransform = this._hotTransform;
			this._modTCChorusSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusSpeedPot.KnobImage")));
			this._modTCChorusSpeedPot.KnobImageXPosition = -2;
			this._modTCChorusSpeedPot.KnobImageYPosition = 8;
			this._modTCChorusSpeedPot.LabelXPositionRelKnob = -2;
			this._modTCChorusSpeedPot.LabelYPositionRelKnob = 53;
			this._modTCChorusSpeedPot.LinearActionRadius = 0.7F;
			this._modTCChorusSpeedPot.Location = new System.Drawing.Point(53, 0);
			this._modTCChorusSpeedPot.Margin = new System.Windows.Forms.Padding(0);
			this._modTCChorusSpeedPot.Name = "_modTCChorusSpeedPot";
			this._modTCChorusSpeedPot.Size = new System.Drawing.Size(47, 74);
			this._modTCChorusSpeedPot.TabIndex = 0;
			this._modTCChorusSpeedPot.TickCenterX = 24F;
			this._modTCChorusSpeedPot.TickCenterY = 24F;
			this._modTCChorusSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._modTCChorusSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
			this._modDigiDualChorusPagedPanel.Size = new System.Drawing.Size(248, 93);
			this._modDigiDualChorusPagedPanel.TabIndex = 1;
			// 
			// _modDigiDualChorusLevelPot
			// 
			this._modDigiDualChorusLevelPot.AntiAliasing = false;
			this._modDigiDualChorusLevelPot.BackColor = System.Drawing.Color.Transparent;
			this._modDigiDualChorusLevelPot.ControlLabel = "Level";
			this._modDigiDualChorusLevelPot.DisplayXPositionRelKnob = 2;
			this._modDigiDualChorusLevelPot.DisplayYPositionRelKnob = 0;
			this._modDigiDualChorusLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._modDigiDualChorusLevelPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._modDigiDualChorusLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusLevelPot.KnobBackgroundImage")));
			this._modDigiDualChorusLevelPot.KnobFocusImageTransform = this._focusTransform;
			this._modDigiDualChorusLevelPot.KnobHotImageTransform = this._hotTransform;
			this._modDigiDualChorusLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusLevelPot.KnobImage")));
			this._modDigiDualChorusLevelPot.KnobImageXPosition = -2;
			this._modDigiDualChorusLevelPot.KnobImageYPosition = 8;
			this._modDigiDualChorusLevelPot.LabelXPositionRelKnob = -2;
			this._modDigiDualChorusLevelPot.LabelYPositionRelKnob = 53;
			this._modDigiDualChorusLevelPot.LinearActionRadius = 0.7F;
			this._modDigiDualChorusLevelPot.Location = new System.Drawing.Point(171, 0);
			this._modDigiDualChorusLevelPot.Margin = new System.Windows.Forms.Padding(0);
			this._modDigiDualChorusLevelPot.Name = "_modDigiDualChorusLevelPot";
			this._modDigiDualChorusLevelPot.Size = new System.Drawing.Size(47, 74);
			this._modDigiDualChorusLevelPot.TabIndex = 3;
			this._modDigiDualChorusLevelPot.TickCenterX = 24F;
			this._modDigiDualChorusLevelPot.TickCenterY = 24F;
			this._modDigiDualChorusLevelPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._modDigiDualChorusLevelPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _modDigiDualChorusWaveform
			// 
			this._modDigiDualChorusWaveform.AntiAliasing = false;
			this._modDigiDualChorusWaveform.BackColor = System.Drawing.Color.Transparent;
			this._modDigiDualChorusWaveform.ControlLabel = "Wave";
			this._modDigiDualChorusWaveform.DisplayXPositionRelKnob = 2;
			this._modDigiDualChorusWaveform.DisplayYPositionRelKnob = 0;
			this._modDigiDualChorusWaveform.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._modDigiDualChorusWaveform.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._modDigiDualChorusWaveform.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusWaveform.KnobBackgroundImage")));
			this._modDigiDualChorusWaveform.KnobFocusImageTransform = this._focusTransform;
			this._modDigiDualChorusWaveform.KnobHotImageTransform = this._hotTransform;
			this._modDigiDualChorusWaveform.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusWaveform.KnobImage")));
			this._modDigiDualChorusWaveform.KnobImageXPosition = -2;
			this._modDigiDualChorusWaveform.KnobImageYPosition = 8;
			this._modDigiDualChorusWaveform.LabelXPositionRelKnob = -2;
			this._modDigiDualChorusWaveform.LabelYPositionRelKnob = 53;
			this._modDigiDualChorusWaveform.LinearActionRadius = 0.7F;
			this._modDigiDualChorusWaveform.Location = new System.Drawing.Point(124, 0);
			this._modDigiDualChorusWaveform.Margin = new System.Windows.Forms.Padding(0);
			this._modDigiDualChorusWaveform.Name = "_modDigiDualChorusWaveform";
			this._modDigiDualChorusWaveform.Size = new System.Drawing.Size(47, 74);
			this._modDigiDualChorusWaveform.TabIndex = 2;
			this._modDigiDualChorusWaveform.TickCenterX = 24F;
			this._modDigiDualChorusWaveform.TickCenterY = 24F;
			this._modDigiDualChorusWaveform.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._modDigiDualChorusWaveform.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _modDigiDualChorusDepthPot
			// 
			this._modDigiDualChorusDepthPot.AntiAliasing = false;
			this._modDigiDualChorusDepthPot.BackColor = System.Drawing.Color.Transparent;
			this._modDigiDualChorusDepthPot.ControlLabel = "Depth";
			this._modDigiDualChorusDepthPot.DisplayXPositionRelKnob = 2;
			this._modDigiDualChorusDepthPot.DisplayYPositionRelKnob = 0;
			this._modDigiDualChorusDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._modDigiDualChorusDepthPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
			this._modDigiDualChorusDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusDepthPot.KnobBackgroundImage")));
			this._modDigiDualChorusDepthPot.KnobFocusImageTransform = this._focusTransform;
			this._modDigiDualChorusDepthPot.KnobHotImageTransform = this._hotTransform;
			this._modDigiDualChorusDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusDepthPot.KnobImage")));
			this._modDigiDualChorusDepthPot.KnobImageXPosition = -2;
			this._modDigiDualChorusDepthPot.KnobImageYPosition = 8;
			this._modDigiDualChorusDepthPot.LabelXPositionRelKnob = -2;
			this._modDigiDualChorusDepthPot.LabelYPositionRelKnob = 53;
			this._modDigiDualChorusDepthPot.LinearActionRadius = 0.7F;
			this._modDigiDualChorusDepthPot.Location = new System.Drawing.Point(77, 0);
			this._modDigiDualChorusDepthPot.Margin = new System.Windows.Forms.Padding(0);
			this._modDigiDualChorusDepthPot.Name = "_modDigiDualChorusDepthPot";
			this._modDigiDualChorusDepthPot.Size = new System.Drawing.Size(47, 74);
			this._modDigiDualChorusDepthPot.TabIndex = 1;
			this._modDigiDualChorusDepthPot.TickCenterX = 24F;
			this._modDigiDualChorusDepthPot.TickCenterY = 24F;
			this._modDigiDualChorusDepthPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
			this._modDigiDualChorusDepthPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
			// 
			// _modDigiDualChorusSpeedPot
			// 
			this._modDigiDualChorusSpeedPot.AntiAliasing = false;
			this._modDigiDualChorusSpeedPot.BackColor = System.Drawing.Color.Transparent;
			this._modDigiDualChorusSpeedPot.ControlLabel = "Speed";
			this._modDigiDualChorusSpeedPot.DisplayXPositionRelKnob = 2;
			this._modDigiDualChorusSpeedPot.DisplayYPositionRelKnob = 0;
			this._modDigiDualChorusSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._modDigiDualChorusSpeedPot.IndicatorImage = global::Valvavel.Editors.Properties.Resources.knobTick;
		}
    }
}
