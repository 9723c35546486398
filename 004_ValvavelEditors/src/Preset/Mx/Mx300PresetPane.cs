/*
 * Adapts the inherited dual-stereo preset pane to another look: it swaps the single- and
 * dual-engine background images, opens its own about box, and in InitializeComponent overwrites
 * properties of inherited controls. These include the routing image lists, the two mix pots and
 * the shared focus colour transform. The base constructor always runs first, so those inherited
 * controls exist before they are reconfigured.
 */
namespace Valvavel.Editors.Preset.Mx
{
    public class Mx300PresetPane : Mx400DsPresetPane
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Mx300PresetPane()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base is built from preset, device and environment before InitializeComponent, so the
        /// controls it creates can be restyled here.
        /// </summary>
        public Mx300PresetPane(Valvavel.Device.Mx.Mx300Preset preset, Valvavel.Device.XDevice device, HostEnvironment environment)
            : base(preset, device, environment)
        {
            InitializeComponent();
        }

        /// <summary>
        /// These two overrides replace the base images with this pane's own single-engine and
        /// dual-engine resources.
        /// </summary>
        protected override System.Drawing.Image SingleEngineBackgroundImage
        {
            get { return Valvavel.Editors.Properties.Resources.MX_300b; }
        }

        protected override System.Drawing.Image DualEngineBackgroundImage
        {
            get { return Valvavel.Editors.Properties.Resources.MX_300; }
        }

        protected override void ShowAboutBox()
        {
            // ShowDialog is modal and returns only once the box is closed.
            Mx300VstAboutBox aboutBox = new Mx300VstAboutBox();
            aboutBox.ShowDialog();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container stays null unless components are added to it, so the guard
            // skips it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mx300PresetPane));
            ((System.ComponentModel.ISupportInitialize)(this._routingPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // _routingBImageList
            // 
            this._routingBImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_routingBImageList.ImageStream")));
            this._routingBImageList.Images.SetKeyName(0, "config-1a.png");
            this._routingBImageList.Images.SetKeyName(1, "config-3a.png");
            this._routingBImageList.Images.SetKeyName(2, "config-2a.png");
            this._routingBImageList.Images.SetKeyName(3, "config-4a.png");
            this._routingBImageList.Images.SetKeyName(4, "config-5.png");

            // 
            // _mix2PotDisplay
            // 
            this._mix2PotDisplay.CaptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this._mix2PotDisplay.CaptionLabel.CausesValidation = false;
            this._mix2PotDisplay.CaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._mix2PotDisplay.CaptionLabel.ForeColor = System.Drawing.Color.White;
            this._mix2PotDisplay.CaptionLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix2PotDisplay.CaptionLabel.Location = new System.Drawing.Point(0, 53);
            this._mix2PotDisplay.CaptionLabel.Name = "_captionLabel";
            this._mix2PotDisplay.CaptionLabel.Size = new System.Drawing.Size(54, 12);
            this._mix2PotDisplay.CaptionLabel.Text = "Mix 2";
            this._mix2PotDisplay.CaptionLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this._mix2PotDisplay.Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._mix2PotDisplay.Pot.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this._mix2PotDisplay.Pot.AutoSize = true;
            this._mix2PotDisplay.Pot.CausesValidation = false;
            this._mix2PotDisplay.Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix2PotDisplay.Pot.Center")));
            this._mix2PotDisplay.Pot.DisabledRenderStyle = Valvavel.Windows.Controls.DisabledRenderStyle.DrawDisabled;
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
            this._mix2PotDisplay.ValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            this._mix1PotDisplay.CaptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this._mix1PotDisplay.CaptionLabel.CausesValidation = false;
            this._mix1PotDisplay.CaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._mix1PotDisplay.CaptionLabel.ForeColor = System.Drawing.Color.White;
            this._mix1PotDisplay.CaptionLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._mix1PotDisplay.CaptionLabel.Location = new System.Drawing.Point(0, 53);
            this._mix1PotDisplay.CaptionLabel.Name = "_captionLabel";
            this._mix1PotDisplay.CaptionLabel.Size = new System.Drawing.Size(54, 12);
            this._mix1PotDisplay.CaptionLabel.Text = "Mix 1";
            this._mix1PotDisplay.CaptionLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this._mix1PotDisplay.Pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._mix1PotDisplay.Pot.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this._mix1PotDisplay.Pot.AutoSize = true;
            this._mix1PotDisplay.Pot.CausesValidation = false;
            this._mix1PotDisplay.Pot.Center = ((System.Drawing.PointF)(resources.GetObject("_mix1PotDisplay.Pot.Center")));
            this._mix1PotDisplay.Pot.DisabledRenderStyle = Valvavel.Windows.Controls.DisabledRenderStyle.DrawDisabled;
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
            this._mix1PotDisplay.ValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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
            // Mx300PresetPane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Name = "Mx300PresetPane";
            ((System.ComponentModel.ISupportInitialize)(this._routingPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
