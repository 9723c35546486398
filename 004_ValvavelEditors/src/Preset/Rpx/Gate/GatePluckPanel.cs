/*
 * Builds a panel of three labelled dials and binds each dial to a parameter looked up in a
 * supplied collection. The constructor creates and lays out the controls, so
 * ConnectControlsToParams works only after construction.
 */
using System.ComponentModel;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.Rpx.Gate
{
    public class GatePluckPanel : ParamGroupControl
    {
        private ParamPot gateThreshPot;
        private ParamPot gateAttackPot;
        private SmoothLabel smoothLabel10;
        private SmoothLabel smoothLabel1;
        private SmoothLabel smoothLabel2;
        /// <summary>
        /// One instance is shared by all three pots as their focus image transform.
        /// </summary>
        private MatrixColorTransform focusTransform;
        private MatrixColorTransform hotTransform;
        private ParamPot gatePluckSensPot;

        public GatePluckPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Looks up each parameter by its address and binds it to the matching pot.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            gateThreshPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.NS_gateThresh)));
            gateAttackPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.NS_gateAttack)));
            gatePluckSensPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.NS_pluckSens)));
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GatePluckPanel));
            this.gateThreshPot = new Valvavel.Parameter.Controls.ParamPot();
            this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this.gateAttackPot = new Valvavel.Parameter.Controls.ParamPot();
            this.gatePluckSensPot = new Valvavel.Parameter.Controls.ParamPot();
            this.smoothLabel10 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
            this.SuspendLayout();
            // 
            // gateThreshPot
            // 
            this.gateThreshPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.gateThreshPot.Center = ((System.Drawing.PointF)(resources.GetObject("gateThreshPot.Center")));
            this.gateThreshPot.FocusImageTransform = this.focusTransform;
            this.gateThreshPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gateThreshPot.HotImageTransform = this.hotTransform;
            this.gateThreshPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("gateThreshPot.IndicatorImage")));
            this.gateThreshPot.IndicatorOuterRadius = 0F;
            this.gateThreshPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("gateThreshPot.KnobBaseImage")));
            this.gateThreshPot.LinearActionRadius = 0.35F;
            this.gateThreshPot.Location = new System.Drawing.Point(52, 0);
            this.gateThreshPot.Name = "gateThreshPot";
            this.gateThreshPot.Size = new System.Drawing.Size(42, 40);
            this.gateThreshPot.TabIndex = 1;
            // 
            // focusTransform
            // 
            this.focusTransform.Matrix.Matrix00 = 1.3F;
            this.focusTransform.Matrix.Matrix01 = 0F;
            this.focusTransform.Matrix.Matrix02 = 0F;
            this.focusTransform.Matrix.Matrix03 = 0F;
            this.focusTransform.Matrix.Matrix04 = 0F;
            this.focusTransform.Matrix.Matrix10 = 0F;
            this.focusTransform.Matrix.Matrix11 = 1.3F;
            this.focusTransform.Matrix.Matrix12 = 0F;
            this.focusTransform.Matrix.Matrix13 = 0F;
            this.focusTransform.Matrix.Matrix14 = 0F;
            this.focusTransform.Matrix.Matrix20 = 0F;
            this.focusTransform.Matrix.Matrix21 = 0F;
            this.focusTransform.Matrix.Matrix22 = 1.3F;
            this.focusTransform.Matrix.Matrix23 = 0F;
            this.focusTransform.Matrix.Matrix24 = 0F;
            this.focusTransform.Matrix.Matrix30 = 0F;
            this.focusTransform.Matrix.Matrix31 = 0F;
            this.focusTransform.Matrix.Matrix32 = 0.3F;
            this.focusTransform.Matrix.Matrix33 = 1F;
            this.focusTransform.Matrix.Matrix34 = 0F;
            this.focusTransform.Matrix.Matrix40 = -0.25F;
            this.focusTransform.Matrix.Matrix41 = -0.25F;
            this.focusTransform.Matrix.Matrix42 = -0.25F;
            this.focusTransform.Matrix.Matrix43 = 0F;
            this.focusTransform.Matrix.Matrix44 = 1F;
            this.focusTransform.OpacityThreshold = ((byte)(220));
            // 
            // hotTransform
            // 
            this.hotTransform.Matrix.Matrix00 = 1.25F;
            this.hotTransform.Matrix.Matrix01 = 0F;
            this.hotTransform.Matrix.Matrix02 = 0F;
            this.hotTransform.Matrix.Matrix03 = 0F;
            this.hotTransform.Matrix.Matrix04 = 0F;
            this.hotTransform.Matrix.Matrix10 = 0F;
            this.hotTransform.Matrix.Matrix11 = 1.25F;
            this.hotTransform.Matrix.Matrix12 = 0F;
            this.hotTransform.Matrix.Matrix13 = 0F;
            this.hotTransform.Matrix.Matrix14 = 0F;
            this.hotTransform.Matrix.Matrix20 = 0F;
            this.hotTransform.Matrix.Matrix21 = 0F;
            this.hotTransform.Matrix.Matrix22 = 1.25F;
            this.hotTransform.Matrix.Matrix23 = 0F;
            this.hotTransform.Matrix.Matrix24 = 0F;
            this.hotTransform.Matrix.Matrix30 = 0F;
            this.hotTransform.Matrix.Matrix31 = 0F;
            this.hotTransform.Matrix.Matrix32 = 0F;
            this.hotTransform.Matrix.Matrix33 = 1F;
            this.hotTransform.Matrix.Matrix34 = 0F;
            this.hotTransform.Matrix.Matrix40 = -0.1F;
            this.hotTransform.Matrix.Matrix41 = -0.1F;
            this.hotTransform.Matrix.Matrix42 = -0.1F;
            this.hotTransform.Matrix.Matrix43 = 0F;
            this.hotTransform.Matrix.Matrix44 = 1F;
            this.hotTransform.OpacityThreshold = ((byte)(220));
            // 
            // gateAttackPot
            // 
            this.gateAttackPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.gateAttackPot.Center = ((System.Drawing.PointF)(resources.GetObject("gateAttackPot.Center")));
            this.gateAttackPot.FocusImageTransform = this.focusTransform;
            this.gateAttackPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gateAttackPot.HotImageTransform = this.hotTransform;
            this.gateAttackPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("gateAttackPot.IndicatorImage")));
            this.gateAttackPot.IndicatorOuterRadius = 0F;
            this.gateAttackPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("gateAttackPot.KnobBaseImage")));
            this.gateAttackPot.LinearActionRadius = 0.35F;
            this.gateAttackPot.Location = new System.Drawing.Point(4, 0);
            this.gateAttackPot.Name = "gateAttackPot";
            this.gateAttackPot.Size = new System.Drawing.Size(42, 40);
            this.gateAttackPot.TabIndex = 0;
            //
            // gatePluckSensPot
            //
            this.gatePluckSensPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.gatePluckSensPot.Center = ((System.Drawing.PointF)(resources.GetObject("gatePluckSensPot.Center")));
            this.gatePluckSensPot.FocusImageTransform = this.focusTransform;
            this.gatePluckSensPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gatePluckSensPot.HotImageTransform = this.hotTransform;
            this.gatePluckSensPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("gatePluckSensPot.IndicatorImage")));
            this.gatePluckSensPot.IndicatorOuterRadius = 0F;
            this.gatePluckSensPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("gatePluckSensPot.KnobBaseImage")));
            this.gatePluckSensPot.LinearActionRadius = 0.35F;
            this.gatePluckSensPot.Location = new System.Drawing.Point(100, 0);
            this.gatePluckSensPot.Name = "gatePluckSensPot";
            this.gatePluckSensPot.Size = new System.Drawing.Size(42, 40);
            this.gatePluckSensPot.TabIndex = 2;
            // 
            // smoothLabel10
            // 
            this.smoothLabel10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel10.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel10.Location = new System.Drawing.Point(8, 40);
            this.smoothLabel10.Name = "smoothLabel10";
            this.smoothLabel10.Size = new System.Drawing.Size(40, 15);
            this.smoothLabel10.Text = "Attack";
            // 
            // smoothLabel1
            // 
            this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel1.Location = new System.Drawing.Point(48, 40);
            this.smoothLabel1.Name = "smoothLabel1";
            this.smoothLabel1.Size = new System.Drawing.Size(47, 15);
            this.smoothLabel1.Text = "Threshold";
            //
            // smoothLabel2
            //
            this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smoothLabel2.ForeColor = System.Drawing.Color.Black;
            this.smoothLabel2.Location = new System.Drawing.Point(96, 40);
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size(64, 15);
            this.smoothLabel2.Text = "Pluck Sens.";
            //
            // GatePluckPanel
            // 
            this.Controls.Add(this.smoothLabel10);
            this.Controls.Add(this.gateThreshPot);
            this.Controls.Add(this.gateAttackPot);
            this.Controls.Add(this.gatePluckSensPot);
            this.Controls.Add(this.smoothLabel1);
            this.Controls.Add(this.smoothLabel2);
            this.Name = "GatePluckPanel";
            this.Size = new System.Drawing.Size(156, 59);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
