/*
 * Lays out four rotary pots with labels for the mic pre settings, then binds each pot to one
 * parameter by fixed ID once a collection is supplied. The constructor builds the controls, so
 * ConnectControlsToParams must run after it. All four pots share the same focus and hot colour
 * transforms.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.Vx.Voice
{
    /// <summary>
    /// A panel representing the Mic Pre parameters on Vx Editor.
    /// </summary>
    public class MicPrePanel : ParamGroupControl
    {
		#region Fields

		private SmoothLabel smoothLabel1;
		private SmoothLabel smoothLabel6;
		private SmoothLabel smoothLabel5;
		private SmoothLabel smoothLabel2;

		/// <summary>
		/// Protected internal, so subclasses and code in the same assembly can reach the pots
		/// directly.
		/// </summary>
		protected internal ParamPot gainPot;
		protected internal ParamPot deEssPot;
		protected internal ParamPot levelPot;
		protected internal ParamPot bypassLevelPot;

		/// <summary>
		/// One instance each is shared by all four pots, so editing a matrix changes every pot's
		/// highlight.
		/// </summary>
		private MatrixColorTransform focusTransform;
		private MatrixColorTransform hotTransform;

		private System.ComponentModel.Container components;

		#endregion

		#region Form

		public MicPrePanel()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
        }

        /// <summary>
        /// Each pot takes the parameter that GetParam returns for its own ID.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
			gainPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.MP_GAIN)));
			deEssPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.MP_DEEST)));
			levelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.MP_LEVEL)));
			bypassLevelPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.MP_BLEVEL)));
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // The base call disposes the child controls added to Controls.
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MicPrePanel));
            this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
            this.gainPot = new Valvavel.Parameter.Controls.ParamPot();
            this.deEssPot = new Valvavel.Parameter.Controls.ParamPot();
            this.levelPot = new Valvavel.Parameter.Controls.ParamPot();
            this.bypassLevelPot = new Valvavel.Parameter.Controls.ParamPot();
            this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
            this.SuspendLayout();
            // 
            // smoothLabel1
            // 
            this.smoothLabel1.AutoSize = false;
            this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.smoothLabel1.ForeColor = System.Drawing.Color.White;
            this.smoothLabel1.Location = new System.Drawing.Point(16, 56);
            this.smoothLabel1.Name = "smoothLabel1";
            this.smoothLabel1.Size = new System.Drawing.Size(31, 15);
            this.smoothLabel1.Text = "Gain";
            // 
            // smoothLabel6
            // 
            this.smoothLabel6.AutoSize = false;
            this.smoothLabel6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.smoothLabel6.ForeColor = System.Drawing.Color.White;
            this.smoothLabel6.Location = new System.Drawing.Point(120, 56);
            this.smoothLabel6.Name = "smoothLabel6";
            this.smoothLabel6.Size = new System.Drawing.Size(33, 15);
            this.smoothLabel6.Text = "Level";
            // 
            // smoothLabel5
            // 
            this.smoothLabel5.AutoSize = false;
            this.smoothLabel5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.smoothLabel5.ForeColor = System.Drawing.Color.White;
            this.smoothLabel5.Location = new System.Drawing.Point(64, 56);
            this.smoothLabel5.Name = "smoothLabel5";
            this.smoothLabel5.Size = new System.Drawing.Size(43, 15);
            this.smoothLabel5.Text = "De-ess";
            // 
            // smoothLabel2
            // 
            this.smoothLabel2.AutoSize = false;
            this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.smoothLabel2.ForeColor = System.Drawing.Color.White;
            this.smoothLabel2.Location = new System.Drawing.Point(164, 56);
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size(71, 15);
            this.smoothLabel2.Text = "Off Level";
            // 
            // gainPot
            // 
            this.gainPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.gainPot.Center = ((System.Drawing.PointF)(resources.GetObject("gainPot.Center")));
            this.gainPot.DeadRegion = new decimal(new int[] {
            22,
            0,
            0,
            131072});
            this.gainPot.FocusImageTransform = this.focusTransform;
            this.gainPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gainPot.HotImageTransform = this.hotTransform;
            this.gainPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("gainPot.IndicatorImage")));
            this.gainPot.IndicatorOuterRadius = 0F;
            this.gainPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("gainPot.KnobBaseImage")));
            this.gainPot.LinearActionRadius = 0.35F;
            this.gainPot.Location = new System.Drawing.Point(8, 12);
            this.gainPot.Name = "gainPot";
            this.gainPot.Size = new System.Drawing.Size(51, 45);
            this.gainPot.TabIndex = 172;
            this.gainPot.ZeroPosition = new decimal(new int[] {
            11,
            0,
            0,
            131072});
            // 
            // deEssPot
            // 
            this.deEssPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.deEssPot.Center = ((System.Drawing.PointF)(resources.GetObject("deEssPot.Center")));
            this.deEssPot.DeadRegion = new decimal(new int[] {
            22,
            0,
            0,
            131072});
            this.deEssPot.FocusImageTransform = this.focusTransform;
            this.deEssPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.deEssPot.HotImageTransform = this.hotTransform;
            this.deEssPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("deEssPot.IndicatorImage")));
            this.deEssPot.IndicatorOuterRadius = 0F;
            this.deEssPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("deEssPot.KnobBaseImage")));
            this.deEssPot.LinearActionRadius = 0.35F;
            this.deEssPot.Location = new System.Drawing.Point(60, 12);
            this.deEssPot.Name = "deEssPot";
            this.deEssPot.Size = new System.Drawing.Size(51, 45);
            this.deEssPot.TabIndex = 173;
            this.deEssPot.ZeroPosition = new decimal(new int[] {
            11,
            0,
            0,
            131072});
            // 
            // levelPot
            // 
            this.levelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.levelPot.Center = ((System.Drawing.PointF)(resources.GetObject("levelPot.Center")));
            this.levelPot.DeadRegion = new decimal(new int[] {
            22,
            0,
            0,
            131072});
            this.levelPot.FocusImageTransform = this.focusTransform;
            this.levelPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.levelPot.HotImageTransform = this.hotTransform;
            this.levelPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("levelPot.IndicatorImage")));
            this.levelPot.IndicatorOuterRadius = 0F;
            this.levelPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("levelPot.KnobBaseImage")));
            this.levelPot.LinearActionRadius = 0.35F;
            this.levelPot.Location = new System.Drawing.Point(112, 12);
            this.levelPot.Name = "levelPot";
            this.levelPot.Size = new System.Drawing.Size(51, 45);
            this.levelPot.TabIndex = 174;
            this.levelPot.ZeroPosition = new decimal(new int[] {
            11,
            0,
            0,
            131072});
            // 
            // bypassLevelPot
            // 
            this.bypassLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.bypassLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("bypassLevelPot.Center")));
            this.bypassLevelPot.DeadRegion = new decimal(new int[] {
            22,
            0,
            0,
            131072});
            this.bypassLevelPot.FocusImageTransform = this.focusTransform;
            this.bypassLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bypassLevelPot.HotImageTransform = this.hotTransform;
            this.bypassLevelPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("bypassLevelPot.IndicatorImage")));
            this.bypassLevelPot.IndicatorOuterRadius = 0F;
            this.bypassLevelPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("bypassLevelPot.KnobBaseImage")));
            this.bypassLevelPot.LinearActionRadius = 0.35F;
            this.bypassLevelPot.Location = new System.Drawing.Point(164, 12);
            this.bypassLevelPot.Name = "bypassLevelPot";
            this.bypassLevelPot.Size = new System.Drawing.Size(51, 45);
            this.bypassLevelPot.TabIndex = 175;
            this.bypassLevelPot.ZeroPosition = new decimal(new int[] {
            11,
            0,
            0,
            131072});
            // 
            // focusTransform
            // 
            this.focusTransform.Matrix.Matrix00 = 1.2F;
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
            this.focusTransform.Matrix.Matrix22 = 1.4F;
            this.focusTransform.Matrix.Matrix23 = 0F;
            this.focusTransform.Matrix.Matrix24 = 0F;
            this.focusTransform.Matrix.Matrix30 = 0F;
            this.focusTransform.Matrix.Matrix31 = 0F;
            this.focusTransform.Matrix.Matrix32 = 0.2F;
            this.focusTransform.Matrix.Matrix33 = 1F;
            this.focusTransform.Matrix.Matrix34 = 0F;
            this.focusTransform.Matrix.Matrix40 = -0.25F;
            this.focusTransform.Matrix.Matrix41 = -0.25F;
            this.focusTransform.Matrix.Matrix42 = -0.25F;
            this.focusTransform.Matrix.Matrix43 = 0F;
            this.focusTransform.Matrix.Matrix44 = 1F;
            this.focusTransform.OpacityThreshold = ((System.Byte)(150));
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
            this.hotTransform.OpacityThreshold = ((System.Byte)(150));
            // 
            // MicPrePanel
            // 
            this.Controls.Add(this.levelPot);
            this.Controls.Add(this.bypassLevelPot);
            this.Controls.Add(this.gainPot);
            this.Controls.Add(this.deEssPot);
            this.Controls.Add(this.smoothLabel2);
            this.Controls.Add(this.smoothLabel1);
            this.Controls.Add(this.smoothLabel5);
            this.Controls.Add(this.smoothLabel6);
            this.Name = "MicPrePanel";
            this.Size = new System.Drawing.Size(240, 74);
            this.ResumeLayout(false);

        }
        #endregion
		#endregion
	}

}
