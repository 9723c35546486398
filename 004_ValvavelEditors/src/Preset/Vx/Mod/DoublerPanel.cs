/*
 * Builds a panel with one vertical slider and a "Level" label, then binds the slider to the
 * doubler mix parameter when ConnectControlsToParams receives a parameter collection.
 */
namespace Valvavel.Editors.Preset.Vx.Mod
{
    using Valvavel.Parameter;
    using Valvavel.Parameter.Controls;
    using Valvavel.Windows.Controls;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class DoublerPanel : ParamGroupControl
    {
        private ParamSlider levelSlider;
        private SmoothLabel smoothLabel3;
        private MatrixColorTransform focusTransform;
        private MatrixColorTransform hotTransform;
        private System.ComponentModel.Container components;

        public DoublerPanel()
        {
            this.InitializeComponent();
        }

        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // This needs levelSlider from InitializeComponent, so call it only after construction.
            this.levelSlider.ConnectParams(new Param[] { prms.GetParam(new ParamAddress(ParamID.DOUBLER_MIX)) });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The focus matrix scales red, green and blue by 1.2, 1.3 and 1.4 and offsets each by
        /// -0.25. The hot matrix scales each by 1.25 and offsets each by -0.1.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager manager = new System.Resources.ResourceManager(typeof(DoublerPanel));
            this.levelSlider = new ParamSlider();
            this.smoothLabel3 = new SmoothLabel();
            this.focusTransform = new MatrixColorTransform();
            this.hotTransform = new MatrixColorTransform();
            base.SuspendLayout();
            this.levelSlider.AccessibleRole = AccessibleRole.Slider;
            this.levelSlider.BackgroundImage = (Image) manager.GetObject("levelSlider.BackgroundImage");
            this.levelSlider.FocusImageTransform = this.focusTransform;
            this.levelSlider.ForeColor = SystemColors.ControlText;
            this.levelSlider.HotImageTransform = this.hotTransform;
            this.levelSlider.IndicatorImage = (Image) manager.GetObject("levelSlider.IndicatorImage");
            this.levelSlider.Inset = 0;
            this.levelSlider.Location = new Point(0xcc, 0);
            this.levelSlider.Name = "levelSlider";
            this.levelSlider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.levelSlider.Size = new Size(0x16, 0x60);
            this.levelSlider.TabIndex = 3;
            this.smoothLabel3.AutoSize = false;
            this.smoothLabel3.Font = new Font("Arial Narrow", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.smoothLabel3.ForeColor = Color.White;
            this.smoothLabel3.Location = new Point(0xcc, 0x5c);
            this.smoothLabel3.Name = "smoothLabel3";
            this.smoothLabel3.Size = new Size(0x2c, 0x10);
            this.smoothLabel3.Text = "Level";
            this.focusTransform.Matrix.Matrix00 = 1.2f;
            this.focusTransform.Matrix.Matrix01 = 0f;
            this.focusTransform.Matrix.Matrix02 = 0f;
            this.focusTransform.Matrix.Matrix03 = 0f;
            this.focusTransform.Matrix.Matrix04 = 0f;
            this.focusTransform.Matrix.Matrix10 = 0f;
            this.focusTransform.Matrix.Matrix11 = 1.3f;
            this.focusTransform.Matrix.Matrix12 = 0f;
            this.focusTransform.Matrix.Matrix13 = 0f;
            this.focusTransform.Matrix.Matrix14 = 0f;
            this.focusTransform.Matrix.Matrix20 = 0f;
            this.focusTransform.Matrix.Matrix21 = 0f;
            this.focusTransform.Matrix.Matrix22 = 1.4f;
            this.focusTransform.Matrix.Matrix23 = 0f;
            this.focusTransform.Matrix.Matrix24 = 0f;
            this.focusTransform.Matrix.Matrix30 = 0f;
            this.focusTransform.Matrix.Matrix31 = 0f;
            this.focusTransform.Matrix.Matrix32 = 0.2f;
            this.focusTransform.Matrix.Matrix33 = 1f;
            this.focusTransform.Matrix.Matrix34 = 0f;
            this.focusTransform.Matrix.Matrix40 = -0.25f;
            this.focusTransform.Matrix.Matrix41 = -0.25f;
            this.focusTransform.Matrix.Matrix42 = -0.25f;
            this.focusTransform.Matrix.Matrix43 = 0f;
            this.focusTransform.Matrix.Matrix44 = 1f;
            this.focusTransform.OpacityThreshold = 150;
            this.hotTransform.Matrix.Matrix00 = 1.25f;
            this.hotTransform.Matrix.Matrix01 = 0f;
            this.hotTransform.Matrix.Matrix02 = 0f;
            this.hotTransform.Matrix.Matrix03 = 0f;
            this.hotTransform.Matrix.Matrix04 = 0f;
            this.hotTransform.Matrix.Matrix10 = 0f;
            this.hotTransform.Matrix.Matrix11 = 1.25f;
            this.hotTransform.Matrix.Matrix12 = 0f;
            this.hotTransform.Matrix.Matrix13 = 0f;
            this.hotTransform.Matrix.Matrix14 = 0f;
            this.hotTransform.Matrix.Matrix20 = 0f;
            this.hotTransform.Matrix.Matrix21 = 0f;
            this.hotTransform.Matrix.Matrix22 = 1.25f;
            this.hotTransform.Matrix.Matrix23 = 0f;
            this.hotTransform.Matrix.Matrix24 = 0f;
            this.hotTransform.Matrix.Matrix30 = 0f;
            this.hotTransform.Matrix.Matrix31 = 0f;
            this.hotTransform.Matrix.Matrix32 = 0f;
            this.hotTransform.Matrix.Matrix33 = 1f;
            this.hotTransform.Matrix.Matrix34 = 0f;
            this.hotTransform.Matrix.Matrix40 = -0.1f;
            this.hotTransform.Matrix.Matrix41 = -0.1f;
            this.hotTransform.Matrix.Matrix42 = -0.1f;
            this.hotTransform.Matrix.Matrix43 = 0f;
            this.hotTransform.Matrix.Matrix44 = 1f;
            this.hotTransform.OpacityThreshold = 150;
            this.Controls.Add(this.smoothLabel3);
            this.Controls.Add(this.levelSlider);
            this.Name = "DoublerPanel";
            this.Size = new Size(0xec, 108);
            base.ResumeLayout(false);
        }
    }
}
