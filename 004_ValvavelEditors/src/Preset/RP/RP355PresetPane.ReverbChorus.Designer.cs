#region Using directives


using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Valvavel;
using Valvavel.Parameter.Controls;
using Valvavel.Parameter;
using Valvavel.Device;
using Valvavel.Comm;
using Valvavel.Editors.Properties;
using Valvavel.Windows.Controls;
#endregion

namespace Valvavel.Editors.Preset.RP
{
    public partial class RP355PresetPane : ParamGroupControl
    {
        #region Component Designer generated code
        private void InitializeComponentPart8()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RP355PresetPane));
            // 
            // _reverbLexStudioLevelPot
            // 
            this._reverbLexStudioLevelPot.Location = new System.Drawing.Point(157, 0);
            this._reverbLexStudioLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbLexStudioLevelPot.Name = "_reverbLexStudioLevelPot";
            this._reverbLexStudioLevelPot.Size = new System.Drawing.Size(47, 74);
            this._reverbLexStudioLevelPot.TabIndex = 3;
            this._reverbLexStudioLevelPot.TickCenterX = 20F;
            this._reverbLexStudioLevelPot.TickCenterY = 17F;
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
            this._reverbLexStudioLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._reverbLexStudioLivelinessPot.TabIndex = 2;
            this._reverbLexStudioLivelinessPot.TickCenterX = 20F;
            this._reverbLexStudioLivelinessPot.TickCenterY = 17F;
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
            this._reverbLexStudioDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._reverbLexStudioDecayPot.TabIndex = 1;
            this._reverbLexStudioDecayPot.TickCenterX = 20F;
            this._reverbLexStudioDecayPot.TickCenterY = 17F;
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
            this._reverbLexStudioPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._reverbLexStudioPredelayPot.TabIndex = 0;
            this._reverbLexStudioPredelayPot.TickCenterX = 20F;
            this._reverbLexStudioPredelayPot.TickCenterY = 17F;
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
            this._reverbLexRoomLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._reverbLexRoomLevelPot.TabIndex = 3;
            this._reverbLexRoomLevelPot.TickCenterX = 20F;
            this._reverbLexRoomLevelPot.TickCenterY = 17F;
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
            this._reverbLexRoomLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._reverbLexRoomLivelinessPot.TabIndex = 2;
            this._reverbLexRoomLivelinessPot.TickCenterX = 20F;
            this._reverbLexRoomLivelinessPot.TickCenterY = 17F;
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
            this._reverbLexRoomDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._reverbLexRoomDecayPot.TabIndex = 1;
            this._reverbLexRoomDecayPot.TickCenterX = 20F;
            this._reverbLexRoomDecayPot.TickCenterY = 17F;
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
            this._reverbLexRoomPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._reverbLexRoomPredelayPot.TabIndex = 0;
            this._reverbLexRoomPredelayPot.TickCenterX = 20F;
            this._reverbLexRoomPredelayPot.TickCenterY = 17F;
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
            this._reverbLexHallLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._reverbLexHallLevelPot.TabIndex = 3;
            this._reverbLexHallLevelPot.TickCenterX = 20F;
            this._reverbLexHallLevelPot.TickCenterY = 17F;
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
            this._reverbLexHallLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._reverbLexHallLivelinessPot.TabIndex = 2;
            this._reverbLexHallLivelinessPot.TickCenterX = 20F;
            this._reverbLexHallLivelinessPot.TickCenterY = 17F;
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
            this._reverbLexHallDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._reverbLexHallDecayPot.TabIndex = 1;
            this._reverbLexHallDecayPot.TickCenterX = 20F;
            this._reverbLexHallDecayPot.TickCenterY = 17F;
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
            this._reverbLexHallPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this._reverbLexHallPredelayPot.TabIndex = 0;
            this._reverbLexHallPredelayPot.TickCenterX = 20F;
            this._reverbLexHallPredelayPot.TickCenterY = 17F;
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
            this._reverbEMTLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._reverbEMTLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLevelPot.KnobBackgroundImage")));
            this._reverbEMTLevelPot.KnobFocusImageTransform = _focusTransform;
            this._reverbEMTLevelPot.KnobHotImageTransform = _hotTransform;
            this._reverbEMTLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLevelPot.KnobImage")));
            this._reverbEMTLevelPot.KnobImageXPosition = 0;
            this._reverbEMTLevelPot.KnobImageYPosition = 14;
            this._reverbEMTLevelPot.LabelXPositionRelKnob = -4;
            this._reverbEMTLevelPot.LabelYPositionRelKnob = 48;
            this._reverbEMTLevelPot.LinearActionRadius = 0.35F;
            this._reverbEMTLevelPot.Location = new System.Drawing.Point(157, 0);
            this._reverbEMTLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbEMTLevelPot.Name = "_reverbEMTLevelPot";
            this._reverbEMTLevelPot.Size = new System.Drawing.Size(47, 74);
            this._reverbEMTLevelPot.TabIndex = 3;
            this._reverbEMTLevelPot.TickCenterX = 20F;
            this._reverbEMTLevelPot.TickCenterY = 17F;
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
            this._reverbEMTLivelinessPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._reverbEMTLivelinessPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLivelinessPot.KnobBackgroundImage")));
            this._reverbEMTLivelinessPot.KnobFocusImageTransform = _focusTransform;
            this._reverbEMTLivelinessPot.KnobHotImageTransform = _hotTransform;
            this._reverbEMTLivelinessPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTLivelinessPot.KnobImage")));
            this._reverbEMTLivelinessPot.KnobImageXPosition = 0;
            this._reverbEMTLivelinessPot.KnobImageYPosition = 14;
            this._reverbEMTLivelinessPot.LabelXPositionRelKnob = -2;
            this._reverbEMTLivelinessPot.LabelYPositionRelKnob = 48;
            this._reverbEMTLivelinessPot.LinearActionRadius = 0.35F;
            this._reverbEMTLivelinessPot.Location = new System.Drawing.Point(110, 0);
            this._reverbEMTLivelinessPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbEMTLivelinessPot.Name = "_reverbEMTLivelinessPot";
            this._reverbEMTLivelinessPot.Size = new System.Drawing.Size(47, 74);
            this._reverbEMTLivelinessPot.TabIndex = 2;
            this._reverbEMTLivelinessPot.TickCenterX = 20F;
            this._reverbEMTLivelinessPot.TickCenterY = 17F;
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
            this._reverbEMTDecayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._reverbEMTDecayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTDecayPot.KnobBackgroundImage")));
            this._reverbEMTDecayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbEMTDecayPot.KnobHotImageTransform = _hotTransform;
            this._reverbEMTDecayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTDecayPot.KnobImage")));
            this._reverbEMTDecayPot.KnobImageXPosition = 0;
            this._reverbEMTDecayPot.KnobImageYPosition = 14;
            this._reverbEMTDecayPot.LabelXPositionRelKnob = -4;
            this._reverbEMTDecayPot.LabelYPositionRelKnob = 48;
            this._reverbEMTDecayPot.LinearActionRadius = 0.35F;
            this._reverbEMTDecayPot.Location = new System.Drawing.Point(63, 0);
            this._reverbEMTDecayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbEMTDecayPot.Name = "_reverbEMTDecayPot";
            this._reverbEMTDecayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbEMTDecayPot.TabIndex = 1;
            this._reverbEMTDecayPot.TickCenterX = 20F;
            this._reverbEMTDecayPot.TickCenterY = 17F;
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
            this._reverbEMTPredelayPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._reverbEMTPredelayPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTPredelayPot.KnobBackgroundImage")));
            this._reverbEMTPredelayPot.KnobFocusImageTransform = _focusTransform;
            this._reverbEMTPredelayPot.KnobHotImageTransform = _hotTransform;
            this._reverbEMTPredelayPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_reverbEMTPredelayPot.KnobImage")));
            this._reverbEMTPredelayPot.KnobImageXPosition = 0;
            this._reverbEMTPredelayPot.KnobImageYPosition = 14;
            this._reverbEMTPredelayPot.LabelXPositionRelKnob = -4;
            this._reverbEMTPredelayPot.LabelYPositionRelKnob = 48;
            this._reverbEMTPredelayPot.LinearActionRadius = 0.35F;
            this._reverbEMTPredelayPot.Location = new System.Drawing.Point(16, 0);
            this._reverbEMTPredelayPot.Margin = new System.Windows.Forms.Padding(0);
            this._reverbEMTPredelayPot.Name = "_reverbEMTPredelayPot";
            this._reverbEMTPredelayPot.Size = new System.Drawing.Size(47, 74);
            this._reverbEMTPredelayPot.TabIndex = 0;
            this._reverbEMTPredelayPot.TickCenterX = 20F;
            this._reverbEMTPredelayPot.TickCenterY = 17F;
            this._reverbEMTPredelayPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._reverbEMTPredelayPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // modPagedParams
            // 
            modPagedParams.BackColor = System.Drawing.Color.Transparent;
            modPagedParams.Controls.Add(this._modCE2ChorusPagedPanel);
            modPagedParams.Controls.Add(this._modTCChorusPagedPanel);
            modPagedParams.Controls.Add(this._modDigiDualChorusPagedPanel);
            modPagedParams.Controls.Add(this._modDigiMultiChorusPagedPanel);
            modPagedParams.Controls.Add(this._modDigiFlangerPagedPanel);
            modPagedParams.Controls.Add(this._modTrigFlangerPagedPanel);
            modPagedParams.Controls.Add(this._modMXRFlangerPagedPanel);
            modPagedParams.Controls.Add(this._modEHFlangerPagedPanel);
            modPagedParams.Controls.Add(this._modDigiPhasorPagedPanel);
            modPagedParams.Controls.Add(this._modTrigPhaserPagedPanel);
            modPagedParams.Controls.Add(this._modMXPhaserPagedPanel);
            modPagedParams.Controls.Add(this._modEHPhaserPagedPanel);
            modPagedParams.Controls.Add(this._modDigiVibratoPagedPanel);
            modPagedParams.Controls.Add(this._modDigiRotaryPagedPanel);
            modPagedParams.Controls.Add(this._modDigiVibroPannerPagedPanel);
            modPagedParams.Controls.Add(this._modUnovibePagedPanel);
            modPagedParams.Controls.Add(this._modTremoloPagedPanel);
            modPagedParams.Controls.Add(this._modOptoTremoloPagedPanel);
            modPagedParams.Controls.Add(this._modBiasTremoloPagedPanel);
            modPagedParams.Controls.Add(this._modPannerPagedParams);
            modPagedParams.Controls.Add(this._modEnvelopeFilterPagedPanel);
            modPagedParams.Controls.Add(this._modFX25PagedPanel);
            modPagedParams.Controls.Add(this._modAutoYaPagedPanel);
            modPagedParams.Controls.Add(this._modYAYAPagedPanel);
            modPagedParams.Controls.Add(this._modSynthTalkPagedPanel);
            modPagedParams.Controls.Add(this._modDigiStepFilterPagedPanel);
            modPagedParams.Controls.Add(this._modDigiWhammyPagedPanel);
            modPagedParams.Controls.Add(this._modDigiPitchShiftPagedPanel);
            modPagedParams.Controls.Add(this._modDigiDetunePagedPanel);
            modPagedParams.Controls.Add(this._modDigiIPSPagedPanel);
            modPagedParams.Controls.Add(this._modOctaverPagedPanel);
            modPagedParams.Location = new System.Drawing.Point(13, 365);
            modPagedParams.Name = "modPagedParams";
            modPagedParams.SelectedIndex = 0;
            modPagedParams.Size = new System.Drawing.Size(248, 93);
            modPagedParams.TabIndex = 93;
            modPagedParams.ValueMap = new int[0];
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
            this._modCEChorusDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modCEChorusDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusDepthPot.KnobBackgroundImage")));
            this._modCEChorusDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modCEChorusDepthPot.KnobHotImageTransform = _hotTransform;
            this._modCEChorusDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusDepthPot.KnobImage")));
            this._modCEChorusDepthPot.KnobImageXPosition = 0;
            this._modCEChorusDepthPot.KnobImageYPosition = 14;
            this._modCEChorusDepthPot.LabelXPositionRelKnob = -4;
            this._modCEChorusDepthPot.LabelYPositionRelKnob = 48;
            this._modCEChorusDepthPot.LinearActionRadius = 0.35F;
            this._modCEChorusDepthPot.Location = new System.Drawing.Point(124, 0);
            this._modCEChorusDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modCEChorusDepthPot.Name = "_modCEChorusDepthPot";
            this._modCEChorusDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modCEChorusDepthPot.TabIndex = 1;
            this._modCEChorusDepthPot.TickCenterX = 20F;
            this._modCEChorusDepthPot.TickCenterY = 17F;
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
            this._modCEChorusSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modCEChorusSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusSpeedPot.KnobBackgroundImage")));
            this._modCEChorusSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modCEChorusSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modCEChorusSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modCEChorusSpeedPot.KnobImage")));
            this._modCEChorusSpeedPot.KnobImageXPosition = 0;
            this._modCEChorusSpeedPot.KnobImageYPosition = 14;
            this._modCEChorusSpeedPot.LabelXPositionRelKnob = -4;
            this._modCEChorusSpeedPot.LabelYPositionRelKnob = 48;
            this._modCEChorusSpeedPot.LinearActionRadius = 0.35F;
            this._modCEChorusSpeedPot.Location = new System.Drawing.Point(77, 0);
            this._modCEChorusSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modCEChorusSpeedPot.Name = "_modCEChorusSpeedPot";
            this._modCEChorusSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modCEChorusSpeedPot.TabIndex = 0;
            this._modCEChorusSpeedPot.TickCenterX = 20F;
            this._modCEChorusSpeedPot.TickCenterY = 17F;
            this._modCEChorusSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modCEChorusSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
            // 
            // _modTCChorusPagedPanel
            // 
            this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusIntensityPot);
            this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusWidthPot);
            this._modTCChorusPagedPanel.Controls.Add(this._modTCChorusSpeedPot);
            this._modTCChorusPagedPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._modTCChorusPagedPanel.Location = new System.Drawing.Point(0, 0);
            this._modTCChorusPagedPanel.Name = "_modTCChorusPagedPanel";
            this._modTCChorusPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modTCChorusPagedPanel.TabIndex = 0;
            // 
            // _modTCChorusIntensityPot
            // 
            this._modTCChorusIntensityPot.AntiAliasing = false;
            this._modTCChorusIntensityPot.BackColor = System.Drawing.Color.Transparent;
            this._modTCChorusIntensityPot.ControlLabel = "Intensity";
            this._modTCChorusIntensityPot.DisplayXPositionRelKnob = 2;
            this._modTCChorusIntensityPot.DisplayYPositionRelKnob = 0;
            this._modTCChorusIntensityPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTCChorusIntensityPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusIntensityPot.KnobBackgroundImage")));
            this._modTCChorusIntensityPot.KnobFocusImageTransform = _focusTransform;
            this._modTCChorusIntensityPot.KnobHotImageTransform = _hotTransform;
            this._modTCChorusIntensityPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusIntensityPot.KnobImage")));
            this._modTCChorusIntensityPot.KnobImageXPosition = 0;
            this._modTCChorusIntensityPot.KnobImageYPosition = 14;
            this._modTCChorusIntensityPot.LabelXPositionRelKnob = -4;
            this._modTCChorusIntensityPot.LabelYPositionRelKnob = 48;
            this._modTCChorusIntensityPot.LinearActionRadius = 0.35F;
            this._modTCChorusIntensityPot.Location = new System.Drawing.Point(147, 0);
            this._modTCChorusIntensityPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTCChorusIntensityPot.Name = "_modTCChorusIntensityPot";
            this._modTCChorusIntensityPot.Size = new System.Drawing.Size(47, 74);
            this._modTCChorusIntensityPot.TabIndex = 2;
            this._modTCChorusIntensityPot.TickCenterX = 20F;
            this._modTCChorusIntensityPot.TickCenterY = 17F;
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
            this._modTCChorusWidthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTCChorusWidthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusWidthPot.KnobBackgroundImage")));
            this._modTCChorusWidthPot.KnobFocusImageTransform = _focusTransform;
            this._modTCChorusWidthPot.KnobHotImageTransform = _hotTransform;
            this._modTCChorusWidthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusWidthPot.KnobImage")));
            this._modTCChorusWidthPot.KnobImageXPosition = 0;
            this._modTCChorusWidthPot.KnobImageYPosition = 14;
            this._modTCChorusWidthPot.LabelXPositionRelKnob = -4;
            this._modTCChorusWidthPot.LabelYPositionRelKnob = 48;
            this._modTCChorusWidthPot.LinearActionRadius = 0.35F;
            this._modTCChorusWidthPot.Location = new System.Drawing.Point(100, 0);
            this._modTCChorusWidthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTCChorusWidthPot.Name = "_modTCChorusWidthPot";
            this._modTCChorusWidthPot.Size = new System.Drawing.Size(47, 74);
            this._modTCChorusWidthPot.TabIndex = 1;
            this._modTCChorusWidthPot.TickCenterX = 20F;
            this._modTCChorusWidthPot.TickCenterY = 17F;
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
            this._modTCChorusSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modTCChorusSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusSpeedPot.KnobBackgroundImage")));
            this._modTCChorusSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modTCChorusSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modTCChorusSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modTCChorusSpeedPot.KnobImage")));
            this._modTCChorusSpeedPot.KnobImageXPosition = 0;
            this._modTCChorusSpeedPot.KnobImageYPosition = 14;
            this._modTCChorusSpeedPot.LabelXPositionRelKnob = -4;
            this._modTCChorusSpeedPot.LabelYPositionRelKnob = 48;
            this._modTCChorusSpeedPot.LinearActionRadius = 0.35F;
            this._modTCChorusSpeedPot.Location = new System.Drawing.Point(53, 0);
            this._modTCChorusSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modTCChorusSpeedPot.Name = "_modTCChorusSpeedPot";
            this._modTCChorusSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modTCChorusSpeedPot.TabIndex = 0;
            this._modTCChorusSpeedPot.TickCenterX = 20F;
            this._modTCChorusSpeedPot.TickCenterY = 17F;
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
            this._modDigiDualChorusPagedPanel.TabIndex = 0;
            // 
            // _modDigiDualChorusLevelPot
            // 
            this._modDigiDualChorusLevelPot.AntiAliasing = false;
            this._modDigiDualChorusLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiDualChorusLevelPot.ControlLabel = "Level";
            this._modDigiDualChorusLevelPot.DisplayXPositionRelKnob = 2;
            this._modDigiDualChorusLevelPot.DisplayYPositionRelKnob = 0;
            this._modDigiDualChorusLevelPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiDualChorusLevelPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusLevelPot.KnobBackgroundImage")));
            this._modDigiDualChorusLevelPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusLevelPot.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusLevelPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusLevelPot.KnobImage")));
            this._modDigiDualChorusLevelPot.KnobImageXPosition = 0;
            this._modDigiDualChorusLevelPot.KnobImageYPosition = 14;
            this._modDigiDualChorusLevelPot.LabelXPositionRelKnob = -4;
            this._modDigiDualChorusLevelPot.LabelYPositionRelKnob = 48;
            this._modDigiDualChorusLevelPot.LinearActionRadius = 0.35F;
            this._modDigiDualChorusLevelPot.Location = new System.Drawing.Point(171, 0);
            this._modDigiDualChorusLevelPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiDualChorusLevelPot.Name = "_modDigiDualChorusLevelPot";
            this._modDigiDualChorusLevelPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiDualChorusLevelPot.TabIndex = 3;
            this._modDigiDualChorusLevelPot.TickCenterX = 20F;
            this._modDigiDualChorusLevelPot.TickCenterY = 17F;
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
            this._modDigiDualChorusWaveform.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiDualChorusWaveform.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusWaveform.KnobBackgroundImage")));
            this._modDigiDualChorusWaveform.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusWaveform.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusWaveform.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusWaveform.KnobImage")));
            this._modDigiDualChorusWaveform.KnobImageXPosition = 0;
            this._modDigiDualChorusWaveform.KnobImageYPosition = 14;
            this._modDigiDualChorusWaveform.LabelXPositionRelKnob = -4;
            this._modDigiDualChorusWaveform.LabelYPositionRelKnob = 48;
            this._modDigiDualChorusWaveform.LinearActionRadius = 0.35F;
            this._modDigiDualChorusWaveform.Location = new System.Drawing.Point(124, 0);
            this._modDigiDualChorusWaveform.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiDualChorusWaveform.Name = "_modDigiDualChorusWaveform";
            this._modDigiDualChorusWaveform.Size = new System.Drawing.Size(47, 74);
            this._modDigiDualChorusWaveform.TabIndex = 2;
            this._modDigiDualChorusWaveform.TickCenterX = 20F;
            this._modDigiDualChorusWaveform.TickCenterY = 17F;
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
            this._modDigiDualChorusDepthPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiDualChorusDepthPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusDepthPot.KnobBackgroundImage")));
            this._modDigiDualChorusDepthPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusDepthPot.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusDepthPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusDepthPot.KnobImage")));
            this._modDigiDualChorusDepthPot.KnobImageXPosition = 0;
            this._modDigiDualChorusDepthPot.KnobImageYPosition = 14;
            this._modDigiDualChorusDepthPot.LabelXPositionRelKnob = -4;
            this._modDigiDualChorusDepthPot.LabelYPositionRelKnob = 48;
            this._modDigiDualChorusDepthPot.LinearActionRadius = 0.35F;
            this._modDigiDualChorusDepthPot.Location = new System.Drawing.Point(77, 0);
            this._modDigiDualChorusDepthPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiDualChorusDepthPot.Name = "_modDigiDualChorusDepthPot";
            this._modDigiDualChorusDepthPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiDualChorusDepthPot.TabIndex = 1;
            this._modDigiDualChorusDepthPot.TickCenterX = 20F;
            this._modDigiDualChorusDepthPot.TickCenterY = 17F;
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
            this._modDigiDualChorusSpeedPot.FontForValLabel = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this._modDigiDualChorusSpeedPot.KnobBackgroundImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusSpeedPot.KnobBackgroundImage")));
            this._modDigiDualChorusSpeedPot.KnobFocusImageTransform = _focusTransform;
            this._modDigiDualChorusSpeedPot.KnobHotImageTransform = _hotTransform;
            this._modDigiDualChorusSpeedPot.KnobImage = ((System.Drawing.Image)(resources.GetObject("_modDigiDualChorusSpeedPot.KnobImage")));
            this._modDigiDualChorusSpeedPot.KnobImageXPosition = 0;
            this._modDigiDualChorusSpeedPot.KnobImageYPosition = 14;
            this._modDigiDualChorusSpeedPot.LabelXPositionRelKnob = -4;
            this._modDigiDualChorusSpeedPot.LabelYPositionRelKnob = 48;
            this._modDigiDualChorusSpeedPot.LinearActionRadius = 0.35F;
            this._modDigiDualChorusSpeedPot.Location = new System.Drawing.Point(30, 0);
            this._modDigiDualChorusSpeedPot.Margin = new System.Windows.Forms.Padding(0);
            this._modDigiDualChorusSpeedPot.Name = "_modDigiDualChorusSpeedPot";
            this._modDigiDualChorusSpeedPot.Size = new System.Drawing.Size(47, 74);
            this._modDigiDualChorusSpeedPot.TabIndex = 0;
            this._modDigiDualChorusSpeedPot.TickCenterX = 20F;
            this._modDigiDualChorusSpeedPot.TickCenterY = 17F;
            this._modDigiDualChorusSpeedPot.ValueBackgroundImage = global::Valvavel.Editors.Properties.Resources.RpParamDisplayBackground;
            this._modDigiDualChorusSpeedPot.ValueBackgroundImageWidth = new System.Drawing.Size(39, 13);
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
            this._modDigiMultiChorusPagedPanel.Size = new System.Drawing.Size(248, 93);
            this._modDigiMultiChorusPagedPanel.TabIndex = 0;
            // 
            // _modDigiMultiChorusLevelPot
            // 
            this._modDigiMultiChorusLevelPot.AntiAliasing = false;
            this._modDigiMultiChorusLevelPot.BackColor = System.Drawing.Color.Transparent;
            this._modDigiMultiChorusLevelPot.ControlLabel = "Level";
            this._modDigiMultiChorusLevelPot.DisplayXPositionRelKnob = 2;
            this._modDigiMultiChorusLevelPot.DisplayYPositionRelKnob = 0;
        }
		#endregion
    }
}
