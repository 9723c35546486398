/*
 * Lays out a half-width engine panel by moving the base class's type combo, tempo and bypass
 * controls and layout panel into a 219 x 118 area.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Valvavel.Editors.Preset.Mx
{
    /// <summary>
    /// Half-width engine panel: Mx400DsPresetPane places two of them side by side (219 x 118 each)
    /// over its dual stereo background when the routing runs two engines.
    /// </summary>
    public class Mx400HalfDnaEnginePanel : Mx400EnginePanelBase
    {
        private IContainer components;

        public Mx400HalfDnaEnginePanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base class
        /// clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();

            this._fxTypeCombo.Location = new System.Drawing.Point(6, 22);
            this._tempoLabel.Location = new System.Drawing.Point(118, 8);
            this._tempoBtn.Location = new System.Drawing.Point(126, 20);
            this._bypassLabel.Location = new System.Drawing.Point(167, 8);
            this._bypassBtn.Location = new System.Drawing.Point(174, 20);
            this._layoutPanel.Location = new System.Drawing.Point(5, 50);
            this._layoutPanel.Size = new System.Drawing.Size(209, 64);

            // Mx400HalfDnaEnginePanel

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Name = "Mx400HalfDnaEnginePanel";
            this.Size = new System.Drawing.Size(219, 118);

            this.ResumeLayout(false);
        }

        #endregion
    }
}
