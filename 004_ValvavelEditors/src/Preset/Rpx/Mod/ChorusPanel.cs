/*
 * Builds the chorus group panel: a speed knob, a depth knob and a level slider, each with a text
 * label underneath. ConnectControlsToParams binds each control to the one parameter looked up by
 * its ID, then lets the base class finish. Both knobs and the slider share the same focus and hot
 * color transforms.
 */
namespace Valvavel.Editors.Preset.Rpx.Mod
{
    #region Using Directives

    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    using Valvavel.Windows.Controls;
    using Valvavel.Parameter;
    using Valvavel.Parameter.Controls;

    #endregion Using Directives

    /// <summary>
    /// Parameter group panel with the chorus speed, depth and level controls.
    /// </summary>
    public class ChorusPanel : Valvavel.Parameter.Controls.ParamGroupControl 
    {
        #region Data Members

        private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
        private Valvavel.Windows.Controls.SmoothLabel smoothLabel3;

        private Valvavel.Parameter.Controls.ParamSlider levelSlider;
        private Valvavel.Parameter.Controls.ParamPot depthPot;
        private Valvavel.Parameter.Controls.ParamPot speedPot;

        private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
        private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #endregion Data Members

        #region Constructors

        public ChorusPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }


        #endregion Constructors

        #region Methods
        
        /// <summary>
        /// Connect the specified parameters to the controls
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            // Each control receives a one-element array, because it drives a single parameter.
            depthPot.ConnectParams(new Param[]{prms.GetParam(new ParamAddress(ParamIDs.ModChorusDepth ))});
            speedPot.ConnectParams(new Param[]{prms.GetParam(new ParamAddress(ParamIDs.ModChorusSpeed))});
            levelSlider.ConnectParams(new Param[]{prms.GetParam(new ParamAddress(ParamIDs.ModChorusLevel))});
            
            // The base call runs after the three bindings.
            base.ConnectControlsToParams(prms);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components container is disposed only on an explicit dispose, and only when it
            // exists.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion Methods

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChorusPanel));
            this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
            this.levelSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this.depthPot = new Valvavel.Parameter.Controls.ParamPot();
            this.speedPot = new Valvavel.Parameter.Controls.ParamPot();
            this.SuspendLayout();
            // 
            // smoothLabel1
            // 
            this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel1.Location = new System.Drawing.Point(56, 92);
            this.smoothLabel1.Name = "smoothLabel1";
            this.smoothLabel1.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel1.Text = "Speed";
            // 
            // smoothLabel2
            // 
            this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.smoothLabel2.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel2.Location = new System.Drawing.Point(112, 92);
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size(36, 16);
            this.smoothLabel2.Text = "Depth";
            // 
            // smoothLabel3
            // 
            this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.smoothLabel3.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel3.Location = new System.Drawing.Point(204, 92);
            this.smoothLabel3.Name = "smoothLabel3";
            this.smoothLabel3.Size = new System.Drawing.Size(28, 16);
            this.smoothLabel3.Text = "Level";
            // 
            // levelSlider
            // 
            this.levelSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this.levelSlider.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("levelSlider.BackgroundImage")));
            this.levelSlider.FocusImageTransform = this.focusTransform;
            this.levelSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this.levelSlider.HotImageTransform = this.hotTransform;
            this.levelSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("levelSlider.IndicatorImage")));
            this.levelSlider.Location = new System.Drawing.Point(204, 0);
            this.levelSlider.Name = "levelSlider";
            this.levelSlider.Size = new System.Drawing.Size(24, 93);
            this.levelSlider.TabIndex = 2;
            // 
            // focusTransform
            // 
            this.focusTransform.Matrix.Matrix00 = 1.3f;
            this.focusTransform.Matrix.Matrix01 = 0F;
            this.focusTransform.Matrix.Matrix02 = 0F;
            this.focusTransform.Matrix.Matrix03 = 0F;
            this.focusTransform.Matrix.Matrix04 = 0F;
            this.focusTransform.Matrix.Matrix10 = 0F;
            this.focusTransform.Matrix.Matrix11 = 1.3f;
            this.focusTransform.Matrix.Matrix12 = 0F;
            this.focusTransform.Matrix.Matrix13 = 0F;
            this.focusTransform.Matrix.Matrix14 = 0F;
            this.focusTransform.Matrix.Matrix20 = 0F;
            this.focusTransform.Matrix.Matrix21 = 0F;
            this.focusTransform.Matrix.Matrix22 = 1.3f;
            this.focusTransform.Matrix.Matrix23 = 0F;
            this.focusTransform.Matrix.Matrix24 = 0F;
            this.focusTransform.Matrix.Matrix30 = 0F;
            this.focusTransform.Matrix.Matrix31 = 0F;
            this.focusTransform.Matrix.Matrix32 = 0.3f;
            this.focusTransform.Matrix.Matrix33 = 1F;
            this.focusTransform.Matrix.Matrix34 = 0F;
            this.focusTransform.Matrix.Matrix40 = -0.25f;
            this.focusTransform.Matrix.Matrix41 = -0.25f;
            this.focusTransform.Matrix.Matrix42 = -0.25f;
            this.focusTransform.Matrix.Matrix43 = 0F;
            this.focusTransform.Matrix.Matrix44 = 1F;
            this.focusTransform.OpacityThreshold = ((System.Byte)(220));
            // 
            // hotTransform
            // 
            this.hotTransform.Matrix.Matrix00 = 1.25f;
            this.hotTransform.Matrix.Matrix01 = 0F;
            this.hotTransform.Matrix.Matrix02 = 0F;
            this.hotTransform.Matrix.Matrix03 = 0F;
            this.hotTransform.Matrix.Matrix04 = 0F;
            this.hotTransform.Matrix.Matrix10 = 0F;
            this.hotTransform.Matrix.Matrix11 = 1.25f;
            this.hotTransform.Matrix.Matrix12 = 0F;
            this.hotTransform.Matrix.Matrix13 = 0F;
            this.hotTransform.Matrix.Matrix14 = 0F;
            this.hotTransform.Matrix.Matrix20 = 0F;
            this.hotTransform.Matrix.Matrix21 = 0F;
            this.hotTransform.Matrix.Matrix22 = 1.25f;
            this.hotTransform.Matrix.Matrix23 = 0F;
            this.hotTransform.Matrix.Matrix24 = 0F;
            this.hotTransform.Matrix.Matrix30 = 0F;
            this.hotTransform.Matrix.Matrix31 = 0F;
            this.hotTransform.Matrix.Matrix32 = 0F;
            this.hotTransform.Matrix.Matrix33 = 1F;
            this.hotTransform.Matrix.Matrix34 = 0F;
            this.hotTransform.Matrix.Matrix40 = -0.10f;
            this.hotTransform.Matrix.Matrix41 = -0.10f;
            this.hotTransform.Matrix.Matrix42 = -0.10f;
            this.hotTransform.Matrix.Matrix43 = 0F;
            this.hotTransform.Matrix.Matrix44 = 1F;
            this.hotTransform.OpacityThreshold = ((System.Byte)(220));
            // 
            // depthPot
            // 
            this.depthPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.depthPot.Center = ((System.Drawing.PointF)(resources.GetObject("depthPot.Center")));
            this.depthPot.DeadRegion = new decimal(new int[] {
						22,
						0,
						0,
						131072});
            this.depthPot.FocusImageTransform = this.focusTransform;
            this.depthPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.depthPot.HotImageTransform = this.hotTransform;
            this.depthPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("depthPot.IndicatorImage")));
            this.depthPot.IndicatorOuterRadius = 0F;
            this.depthPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("depthPot.KnobBaseImage")));
            this.depthPot.LinearActionRadius = 0.35f;
            this.depthPot.Location = new System.Drawing.Point(104, 40);
            this.depthPot.Name = "depthPot";
            this.depthPot.Size = new System.Drawing.Size(48, 44);
            this.depthPot.TabIndex = 1;
            this.depthPot.ZeroPosition = new decimal(new int[] {
						11,
						0,
						0,
						131072});
            // 
            // speedPot
            // 
            this.speedPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.speedPot.Center = ((System.Drawing.PointF)(resources.GetObject("speedPot.Center")));
            this.speedPot.DeadRegion = new decimal(new int[] {
						22,
						0,
						0,
						131072});
            this.speedPot.FocusImageTransform = this.focusTransform;
            this.speedPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.speedPot.HotImageTransform = this.hotTransform;
            this.speedPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("speedPot.IndicatorImage")));
            this.speedPot.IndicatorOuterRadius = 0F;
            this.speedPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("speedPot.KnobBaseImage")));
            this.speedPot.LinearActionRadius = 0.35f;
            this.speedPot.Location = new System.Drawing.Point(48, 40);
            this.speedPot.Name = "speedPot";
            this.speedPot.Size = new System.Drawing.Size(48, 44);
            this.speedPot.TabIndex = 0;
            this.speedPot.ZeroPosition = new decimal(new int[] {
						11,
						0,
						0,
						131072});
            // 
            // ChorusPanel
            // 
            this.Controls.Add(this.smoothLabel1);
            this.Controls.Add(this.smoothLabel2);
            this.Controls.Add(this.smoothLabel3);
            this.Controls.Add(this.levelSlider);
            this.Controls.Add(this.depthPot);
            this.Controls.Add(this.speedPot);
            this.Name = "ChorusPanel";
            this.Size = new System.Drawing.Size(232, 108);
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code
    }
}
