/*
 * Narrow stereo variant of the engine panel that repositions the inherited tempo, bypass,
 * effect-type and layout controls and sets a stronger focus colour matrix. On each effect refresh
 * it lets the base class update first, then picks a background image to match the layout and
 * processor position.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Valvavel.Editors.Preset.Mx
{
    public class Mx400StereoEnginePanel : Mx400EnginePanelBase
    {
        private System.ComponentModel.IContainer components;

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
            this.SuspendLayout();

            // _focusTransform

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

            this._tempoBtn.Location = new System.Drawing.Point(133, 22);
            this._bypassBtn.Location = new System.Drawing.Point(181, 22);

            this._fxTypeCombo.Location = new System.Drawing.Point(10, 24);
            this._layoutPanel.Location = new System.Drawing.Point(10, 48);
            this._layoutPanel.Size = new System.Drawing.Size(310, 145);
            
            this._bypassLabel.HorizontalAlignment = System.Drawing.StringAlignment.Near;
            this._bypassLabel.Location = new System.Drawing.Point(181, 11);
            this._bypassLabel.Size = new System.Drawing.Size(45, 12);
            
            this._tempoLabel.HorizontalAlignment = System.Drawing.StringAlignment.Near;
            this._tempoLabel.Location = new System.Drawing.Point(132, 11);
            this._tempoLabel.Size = new System.Drawing.Size(45, 12);

            // Mx400StereoEnginePanel

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Name = "Mx400StereoEnginePanel";
            this.Size = new System.Drawing.Size(321, 190);

            this.ResumeLayout(false);
        }

        #endregion

        public Mx400StereoEnginePanel()
        {
            // Sets properties on controls declared in the base class, which relies on the base
            // constructor having created them.
            InitializeComponent();
        }

        public override void UpdateEffectUI()
        {
            base.UpdateEffectUI();

            // A two-row layout takes precedence over position; positions other than 2 or 3 leave
            // the current background unchanged.
            if (_layoutPanel.RowCount == 2)
            {
                BackgroundImage = Valvavel.Editors.Properties.Resources.Mx400Narrow2ndRowFxPanel;
            }
            else if (FxProcessor.Position == 2)
            {
                BackgroundImage = Valvavel.Editors.Properties.Resources.Mx400NarrowBlockOutFxPanelLight;
            }
            else if (FxProcessor.Position == 3)
            {
                BackgroundImage = Valvavel.Editors.Properties.Resources.Mx400NarrowBlockOutFxPanelDark;
            }
        }
    }
}
