/*
 * Wider variant of the base engine panel that moves the designer controls and pads both knob rows.
 * After each knob rebuild it swaps its background image to match the number of rows the layout
 * produced.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Valvavel.Device.Mx;

namespace Valvavel.Editors.Preset.Mx
{
    public class Mx400SingleEnginePanel : Mx400EnginePanelBase
    {
        const int _knobHorizPadding = 5;
        private IContainer components;

        /// <summary>
        /// The base constructor runs first and creates the controls, so InitializeComponent here
        /// only moves and resizes them.
        /// </summary>
        public Mx400SingleEnginePanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the base row caps and adds 5 pixels of left and right padding to each of the two
        /// rows.
        /// </summary>
        protected override RowInfo[] UpdateKnobLayoutConstraints(int newKnobCount)
        {
            RowInfo[] rowInfos = base.UpdateKnobLayoutConstraints(newKnobCount);
            
            rowInfos[0].Padding = new Padding(5, 0, 5, 0);
            rowInfos[1].Padding = new Padding(5, 0, 5, 0);
            
            return rowInfos;
        }

        public override void UpdateEffectUI()
        {
            base.UpdateEffectUI ();
            
            // Runs after the base rebuild, so RowCount reflects the new knobs: exactly 2 rows
            // selects the second-row artwork, and any other count selects the other image.
            if (this._layoutPanel.RowCount == 2)
            {
                this.BackgroundImage = Valvavel.Editors.Properties.Resources.Mx400Wide2ndRowFxPanel;
            }
            else
            {
                this.BackgroundImage = Valvavel.Editors.Properties.Resources.Mx400WideBlockOutFxPanel;
            }
        }
        
        #region Component Designer generated code
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            base.Dispose( disposing );
        }
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mx400SingleEnginePanel));
            this.SuspendLayout();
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
            // _tempoBtn
            // 
            this._tempoBtn.Location = new System.Drawing.Point(155, 25);
            // 
            // _bypassBtn
            // 
            this._bypassBtn.Location = new System.Drawing.Point(203, 25);
            // 
            // _fxTypeCombo
            // 
            this._fxTypeCombo.Location = new System.Drawing.Point(32, 27);
            // 
            // _layoutPanel
            // 
            this._layoutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._layoutPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._layoutPanel.Location = new System.Drawing.Point(31, 51);
            this._layoutPanel.Size = new System.Drawing.Size(378, 143);
            // 
            // _bypassLabel
            // 
            this._bypassLabel.Location = new System.Drawing.Point(198, 14);
            // 
            // _tempoLabel
            // 
            this._tempoLabel.Location = new System.Drawing.Point(149, 14);
            // 
            // Mx400SingleEnginePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Name = "Mx400SingleEnginePanel";
            this.Size = new System.Drawing.Size(442, 194);
            this.ResumeLayout(false);
        }
        
        #endregion
    }
}
