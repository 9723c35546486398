namespace Valvavel.Editors.Preset.Mx
{
    partial class ParamPotDisplay
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParamPotDisplay));
            this._captionLabel = new Valvavel.Windows.Controls.SmoothLabel();
            this._valueLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._pot = new Valvavel.Parameter.Controls.ParamPot();
            this.SuspendLayout();
            // 
            // _captionLabel
            // 
            this._captionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._captionLabel.CausesValidation = false;
            this._captionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this._captionLabel.ForeColor = System.Drawing.Color.White;
            this._captionLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._captionLabel.Location = new System.Drawing.Point(0, 53);
            this._captionLabel.Name = "_captionLabel";
            this._captionLabel.Size = new System.Drawing.Size(50, 12);
            this._captionLabel.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // _valueLabel
            // 
            this._valueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._valueLabel.CausesValidation = false;
            this._valueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Bold);
            this._valueLabel.ForeColor = System.Drawing.Color.GreenYellow;
            this._valueLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._valueLabel.Location = new System.Drawing.Point(0, 0);
            this._valueLabel.Name = "_valueLabel";
            this._valueLabel.Size = new System.Drawing.Size(50, 14);
            this._valueLabel.Trimming = System.Drawing.StringTrimming.Character;
            // 
            // _pot
            // 
            this._pot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this._pot.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this._pot.AutoSize = true;
            this._pot.CausesValidation = false;
            this._pot.Center = ((System.Drawing.PointF)(resources.GetObject("_pot.Center")));
            this._pot.DisabledRenderStyle = Valvavel.Windows.Controls.DisabledRenderStyle.Dim;
            this._pot.ForeColor = System.Drawing.SystemColors.ControlText;
            this._pot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("_pot.IndicatorImage")));
            this._pot.KnobBaseImage = Valvavel.Editors.Properties.Resources.MxSmallKnob;
            this._pot.LinearActionRadius = 0.5F;
            this._pot.Location = new System.Drawing.Point(7, 17);
            this._pot.Name = "_pot";
            this._pot.Size = new System.Drawing.Size(44, 38);
            this._pot.TabIndex = 0;
            // 
            // ParamPotDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this._pot);
            this.Controls.Add(this._captionLabel);
            this.Controls.Add(this._valueLabel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ParamPotDisplay";
            this.Size = new System.Drawing.Size(50, 78);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Valvavel.Parameter.Controls.ParamPot _pot;
        private Valvavel.Windows.Controls.SmoothLabel _captionLabel;
        protected Valvavel.Parameter.Controls.ParamValLabel _valueLabel;
    }
}
