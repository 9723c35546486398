/*
 * Renders a stereo preset editor that shows one or two effect engine panels, depending on the
 * routing parameter. The constructor creates the controls, then points both engine panels at the
 * preset and device. ConnectControlsToParams binds the Mix 1 pot to address 2 of the stereo mix
 * parameter. UpdateRoutingSetup attaches engine 2 and the Mix 2 pot only when the routing is dual.
 * It also caches the last layout, so repeated partial updates do no work.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Valvavel.Device;
using Valvavel.Windows.Framework;
using Valvavel.Parameter;
using Valvavel;
using Valvavel.Device.Mx;
using System.ComponentModel;
using System.Drawing;

namespace Valvavel.Editors.Preset.Mx
{
    public class Mx400StereoPresetPane : Mx400PresetPaneBase
    {
        /// <summary>
        /// Routing indexed value 4 means a single effect; any other value shows both engines.
        /// </summary>
        private const int _singleEffectRoutingValue = 4;
        /// <summary>
        /// Null until the first routing update, so the first call always builds the layout.
        /// </summary>
        private bool? _prevHasDualFx;
        private Mx400StereoEnginePanel _engine1Panel;
        private Mx400StereoEnginePanel _engine2Panel;
        private IContainer components;

        public Mx400StereoPresetPane()
        {
            InitializeComponent();
        }

        public Mx400StereoPresetPane(Mx400StereoPreset preset, XDevice device, HostEnvironment environment)
            : base(preset, device, environment)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the engine panels.
            InitializeEnginePanels();
        }

        protected override void OnPresetChanged()
        {
            InitializeEnginePanels();
            base.OnPresetChanged();
        }

        public override void ConnectControlsToParams(IParamCollection prms)
        {
            var mix1Params = new Param[] { prms.GetParam(new ParamAddress(ParamID.Mx400StereoMix, 2)) };
            _mix1PotDisplay.Pot.ConnectParams(mix1Params);
            _mix1PotDisplay.ValueLabel.ConnectParams(mix1Params);
            _mix1PotDisplay.CaptionLabel.Text = mix1Params[0].Name;

            // Mix 2 shows "0" until UpdateRoutingSetup binds it in dual mode.
            _mix2PotDisplay.ValueLabel.Text = "0";

            base.ConnectControlsToParams(prms);
        }

        protected override void UpdateRoutingSetup(bool completeUpdate)
        {
            bool hasDualFx = FxRoutingParam.IndexedValue != _singleEffectRoutingValue;

            // A partial update is skipped when the single/dual state is unchanged, for example 4
            // followed by 4.
            if (!completeUpdate && _prevHasDualFx.HasValue && _prevHasDualFx.Value == hasDualFx)
                return;

            SuspendLayout();

            if (hasDualFx)
            {
                // Engine 2 gets Processor2 only here; engine 1's processor is set in
                // InitializeEnginePanels.
                _engine2Panel.FxProcessor = Preset.Processor2;
                _engine2Panel.ConnectControlsToParams(Preset.Params);
                _engine2Panel.Visible = true;
                _mix2PotDisplay.Enabled = true;
                Param[] mix2params = new Param[] { Preset.Params.GetParam(new ParamAddress(ParamID.Mx400StereoMix, 3)) };
                _mix2PotDisplay.Pot.ConnectParams(mix2params);
                _mix2PotDisplay.ValueLabel.ConnectParams(mix2params);
                _mix2PotDisplay.CaptionLabel.Text = mix2params[0].Name;
                BackgroundImage = Editors.Properties.Resources.Mx400StereoDualPanel;
            }
            else
            {
                _engine2Panel.Visible = false;
                _mix2PotDisplay.Enabled = false;
                BackgroundImage = Editors.Properties.Resources.Mx400StereoSinglePanel;
            }

            _prevHasDualFx = hasDualFx;

            ResumeLayout();
        }

        private void InitializeEnginePanels()
        {
            _engine1Panel.Preset = Preset;
            _engine1Panel.Device = Device;
            _engine1Panel.FxProcessor = Preset.Processor1;

            _engine2Panel.Preset = Preset;
            _engine2Panel.Device = Device;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Engine 2 sits at x 453, right of engine 1 at x 125.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mx400StereoPresetPane));
            this._engine1Panel = new Valvavel.Editors.Preset.Mx.Mx400StereoEnginePanel();
            this._engine2Panel = new Valvavel.Editors.Preset.Mx.Mx400StereoEnginePanel();
            ((System.ComponentModel.ISupportInitialize)(this._routingPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // _routingPictureBox
            // 
            this._routingPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            // 
            // _mix2PotDisplay
            // 
            this._mix2PotDisplay.CaptionLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._mix2PotDisplay.CaptionLabel.CausesValidation = false;
            this._mix2PotDisplay.CaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._mix2PotDisplay.CaptionLabel.ForeColor = System.Drawing.Color.White;
            this._mix2PotDisplay.CaptionLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix2PotDisplay.CaptionLabel.Location = new System.Drawing.Point(0, 53);
            this._mix2PotDisplay.CaptionLabel.Name = "_captionLabel";
            this._mix2PotDisplay.CaptionLabel.Size = new System.Drawing.Size(54, 12);
            this._mix2PotDisplay.CaptionLabel.Text = "Mix 2";
            this._mix2PotDisplay.CaptionLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this._mix2PotDisplay.Location = new System.Drawing.Point(65, 174);
            this._mix2PotDisplay.Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._mix2PotDisplay.Pot.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this._mix2PotDisplay.Pot.AutoSize = true;
            this._mix2PotDisplay.Pot.CausesValidation = false;
            this._mix2PotDisplay.Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix2PotDisplay.Pot.Center")));
            this._mix2PotDisplay.Pot.DisabledRenderStyle = Valvavel.Windows.Controls.DisabledRenderStyle.Faded;
            this._mix2PotDisplay.Pot.FocusImageTransform = this._focusTransform;
            this._mix2PotDisplay.Pot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._mix2PotDisplay.Pot.HotImageTransform = this._hotTransform;
            this._mix2PotDisplay.Pot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_mix2PotDisplay.Pot.IndicatorImage")));
            this._mix2PotDisplay.Pot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("_mix2PotDisplay.Pot.KnobBaseImage")));
            this._mix2PotDisplay.Pot.LinearActionRadius = 0.5F;
            this._mix2PotDisplay.Pot.Location = new System.Drawing.Point(7, 17);
            this._mix2PotDisplay.Pot.Name = "_pot";
            this._mix2PotDisplay.Pot.Size = new System.Drawing.Size(44, 38);
            this._mix2PotDisplay.Pot.TabIndex = 0;
            this._mix2PotDisplay.ValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._mix2PotDisplay.ValueLabel.CausesValidation = false;
            this._mix2PotDisplay.ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this._mix2PotDisplay.ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
            this._mix2PotDisplay.ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix2PotDisplay.ValueLabel.Location = new System.Drawing.Point(0, 0);
            this._mix2PotDisplay.ValueLabel.Name = "_valueLabel";
            this._mix2PotDisplay.ValueLabel.Size = new System.Drawing.Size(51, 14);
            this._mix2PotDisplay.ValueLabel.Text = "Value";
            this._mix2PotDisplay.ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _focusTransform
            // 
            this._focusTransform.Matrix.Matrix00 = 1.5F;
            this._focusTransform.Matrix.Matrix01 = 0F;
            this._focusTransform.Matrix.Matrix02 = 0F;
            this._focusTransform.Matrix.Matrix03 = 0F;
            this._focusTransform.Matrix.Matrix04 = 0F;
            this._focusTransform.Matrix.Matrix10 = 0F;
            this._focusTransform.Matrix.Matrix11 = 1.5F;
            this._focusTransform.Matrix.Matrix12 = 0F;
            this._focusTransform.Matrix.Matrix13 = 0F;
            this._focusTransform.Matrix.Matrix14 = 0F;
            this._focusTransform.Matrix.Matrix20 = 0F;
            this._focusTransform.Matrix.Matrix21 = 0F;
            this._focusTransform.Matrix.Matrix22 = 1.8F;
            this._focusTransform.Matrix.Matrix23 = 0F;
            this._focusTransform.Matrix.Matrix24 = 0F;
            this._focusTransform.Matrix.Matrix30 = 0.05F;
            this._focusTransform.Matrix.Matrix31 = 0F;
            this._focusTransform.Matrix.Matrix32 = 0.2F;
            this._focusTransform.Matrix.Matrix33 = 1F;
            this._focusTransform.Matrix.Matrix34 = 0F;
            this._focusTransform.Matrix.Matrix40 = -0.25F;
            this._focusTransform.Matrix.Matrix41 = -0.25F;
            this._focusTransform.Matrix.Matrix42 = -0.25F;
            this._focusTransform.Matrix.Matrix43 = 0F;
            this._focusTransform.Matrix.Matrix44 = 1F;
            // 
            // _configCombo
            // 
            this._configCombo.Location = new System.Drawing.Point(17, 73);
            // 
            // _routingImageList
            // 
            this._routingImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_routingImageList.ImageStream")));
            this._routingImageList.Images.SetKeyName(0, "config-1.png");
            this._routingImageList.Images.SetKeyName(1, "config-3.png");
            this._routingImageList.Images.SetKeyName(2, "config-2.png");
            this._routingImageList.Images.SetKeyName(3, "config-4.png");
            this._routingImageList.Images.SetKeyName(4, "config-5.png");
            // 
            // _mix1PotDisplay
            // 
            this._mix1PotDisplay.CaptionLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._mix1PotDisplay.CaptionLabel.CausesValidation = false;
            this._mix1PotDisplay.CaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._mix1PotDisplay.CaptionLabel.ForeColor = System.Drawing.Color.White;
            this._mix1PotDisplay.CaptionLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix1PotDisplay.CaptionLabel.Location = new System.Drawing.Point(0, 53);
            this._mix1PotDisplay.CaptionLabel.Name = "_captionLabel";
            this._mix1PotDisplay.CaptionLabel.Size = new System.Drawing.Size(54, 12);
            this._mix1PotDisplay.CaptionLabel.Text = "Mix 1";
            this._mix1PotDisplay.CaptionLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this._mix1PotDisplay.Location = new System.Drawing.Point(13, 174);
            this._mix1PotDisplay.Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._mix1PotDisplay.Pot.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this._mix1PotDisplay.Pot.AutoSize = true;
            this._mix1PotDisplay.Pot.CausesValidation = false;
            this._mix1PotDisplay.Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix1PotDisplay.Pot.Center")));
            this._mix1PotDisplay.Pot.DisabledRenderStyle = Valvavel.Windows.Controls.DisabledRenderStyle.Faded;
            this._mix1PotDisplay.Pot.FocusImageTransform = this._focusTransform;
            this._mix1PotDisplay.Pot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._mix1PotDisplay.Pot.HotImageTransform = this._hotTransform;
            this._mix1PotDisplay.Pot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_mix1PotDisplay.Pot.IndicatorImage")));
            this._mix1PotDisplay.Pot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("_mix1PotDisplay.Pot.KnobBaseImage")));
            this._mix1PotDisplay.Pot.LinearActionRadius = 0.5F;
            this._mix1PotDisplay.Pot.Location = new System.Drawing.Point(7, 17);
            this._mix1PotDisplay.Pot.Name = "_pot";
            this._mix1PotDisplay.Pot.Size = new System.Drawing.Size(44, 38);
            this._mix1PotDisplay.Pot.TabIndex = 0;
            this._mix1PotDisplay.ValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this._mix1PotDisplay.ValueLabel.CausesValidation = false;
            this._mix1PotDisplay.ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this._mix1PotDisplay.ValueLabel.ForeColor = System.Drawing.Color.GreenYellow;
            this._mix1PotDisplay.ValueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix1PotDisplay.ValueLabel.Location = new System.Drawing.Point(0, 0);
            this._mix1PotDisplay.ValueLabel.Name = "_valueLabel";
            this._mix1PotDisplay.ValueLabel.Size = new System.Drawing.Size(51, 14);
            this._mix1PotDisplay.ValueLabel.Text = "Value";
            this._mix1PotDisplay.ValueLabel.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _deviceNameLabel
            // 
            this._deviceNameLabel.Location = new System.Drawing.Point(333, 33);
            // 
            // _engine1Panel
            // 
            this._engine1Panel.BackColor = System.Drawing.Color.Transparent;
            this._engine1Panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._engine1Panel.FxProcessor = null;
            this._engine1Panel.Location = new System.Drawing.Point(125, 49);
            this._engine1Panel.Name = "_engine1Panel";
            this._engine1Panel.Size = new System.Drawing.Size(324, 194);
            this._engine1Panel.TabIndex = 20;
            // 
            // _engine2Panel
            // 
            this._engine2Panel.BackColor = System.Drawing.Color.Transparent;
            this._engine2Panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._engine2Panel.FxProcessor = null;
            this._engine2Panel.Location = new System.Drawing.Point(453, 49);
            this._engine2Panel.Name = "_engine2Panel";
            this._engine2Panel.Size = new System.Drawing.Size(324, 194);
            this._engine2Panel.TabIndex = 21;
            // 
            // Mx400StereoPresetPane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._engine2Panel);
            this.Controls.Add(this._engine1Panel);
            this.Name = "Mx400StereoPresetPane";
            this.Controls.SetChildIndex(this._deviceNameLabel, 0);
            this.Controls.SetChildIndex(this._mix1PotDisplay, 0);
            this.Controls.SetChildIndex(this._engine1Panel, 0);
            this.Controls.SetChildIndex(this._configCombo, 0);
            this.Controls.SetChildIndex(this._mix2PotDisplay, 0);
            this.Controls.SetChildIndex(this._routingPictureBox, 0);
            this.Controls.SetChildIndex(this._presetCombo, 0);
            this.Controls.SetChildIndex(this._presetNameLabel, 0);
            this.Controls.SetChildIndex(this._logoPictureBox, 0);
            this.Controls.SetChildIndex(this._engine2Panel, 0);
            ((System.ComponentModel.ISupportInitialize)(this._routingPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
