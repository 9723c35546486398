using System;
using System.Drawing;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.Rpx.Mod
{
    partial class EnvelopePanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region Methods

        #region Constructors

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
    				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnvelopePanel));
    				this.levelSlider = new Valvavel.Parameter.Controls.ParamSlider();
    				this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
    				this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
    				this.sensPot = new Valvavel.Parameter.Controls.ParamPot();
    				this.rangePot = new Valvavel.Parameter.Controls.ParamPot();
    				this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
    				this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
    				this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
    				this.SuspendLayout();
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
    				// sensPot
    				// 
    				this.sensPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
    				this.sensPot.Center = ((System.Drawing.PointF)(resources.GetObject("sensPot.Center")));
    				this.sensPot.DeadRegion = new decimal(new int[] {
    				22,
    				0,
    				0,
    				131072});
    				this.sensPot.FocusImageTransform = this.focusTransform;
    				this.sensPot.ForeColor = System.Drawing.SystemColors.ControlText;
    				this.sensPot.HotImageTransform = this.hotTransform;
    				this.sensPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("sensPot.IndicatorImage")));
    				this.sensPot.IndicatorOuterRadius = 0F;
    				this.sensPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("sensPot.KnobBaseImage")));
    				this.sensPot.LinearActionRadius = 0.35F;
    				this.sensPot.Location = new System.Drawing.Point(104, 40);
    				this.sensPot.Name = "sensPot";
    				this.sensPot.Size = new System.Drawing.Size(48, 44);
    				this.sensPot.TabIndex = 1;
    				this.sensPot.ZeroPosition = new decimal(new int[] {
    				11,
    				0,
    				0,
    				131072});
    				// 
    				// rangePot
    				// 
    				this.rangePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
    				this.rangePot.Center = ((System.Drawing.PointF)(resources.GetObject("rangePot.Center")));
    				this.rangePot.DeadRegion = new decimal(new int[] {
    				22,
    				0,
    				0,
    				131072});
    				this.rangePot.FocusImageTransform = this.focusTransform;
    				this.rangePot.ForeColor = System.Drawing.SystemColors.ControlText;
    				this.rangePot.HotImageTransform = this.hotTransform;
    				this.rangePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("rangePot.IndicatorImage")));
    				this.rangePot.IndicatorOuterRadius = 0F;
    				this.rangePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("rangePot.KnobBaseImage")));
    				this.rangePot.LinearActionRadius = 0.35F;
    				this.rangePot.Location = new System.Drawing.Point(48, 40);
    				this.rangePot.Name = "rangePot";
    				this.rangePot.Size = new System.Drawing.Size(48, 44);
    				this.rangePot.TabIndex = 0;
    				this.rangePot.ZeroPosition = new decimal(new int[] {
    				11,
    				0,
    				0,
    				131072});
    				// 
    				// smoothLabel2
    				// 
    				this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    				this.smoothLabel2.ForeColor = System.Drawing.Color.Black;
    				this.smoothLabel2.Location = new System.Drawing.Point(104, 92);
    				this.smoothLabel2.Name = "smoothLabel2";
    				this.smoothLabel2.Size = new System.Drawing.Size(60, 16);
    				this.smoothLabel2.Text = "Sensitivity";
    				// 
    				// smoothLabel4
    				// 
    				this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    				this.smoothLabel4.ForeColor = System.Drawing.Color.Black;
    				this.smoothLabel4.Location = new System.Drawing.Point(56, 92);
    				this.smoothLabel4.Name = "smoothLabel4";
    				this.smoothLabel4.Size = new System.Drawing.Size(40, 16);
    				this.smoothLabel4.Text = "Range";
    				// 
    				// smoothLabel3
    				// 
    				this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    				this.smoothLabel3.ForeColor = System.Drawing.Color.Black;
    				this.smoothLabel3.Location = new System.Drawing.Point(204, 92);
    				this.smoothLabel3.Name = "smoothLabel3";
    				this.smoothLabel3.Size = new System.Drawing.Size(28, 16);
    				this.smoothLabel3.Text = "Level";
    				// 
    				// EnvelopePanel
    				// 
    				this.Controls.Add(this.smoothLabel2);
    				this.Controls.Add(this.smoothLabel4);
    				this.Controls.Add(this.smoothLabel3);
    				this.Controls.Add(this.levelSlider);
    				this.Controls.Add(this.sensPot);
    				this.Controls.Add(this.rangePot);
    				this.Name = "EnvelopePanel";
    				this.Size = new System.Drawing.Size(232, 108);
    				this.ResumeLayout(false);
    			}
        #endregion Component Designer generated code

        #endregion // Methods

        private ParamSlider levelSlider;
        private ParamPot sensPot;
        private ParamPot rangePot;
        private SmoothLabel smoothLabel2;
        private SmoothLabel smoothLabel4;
        private SmoothLabel smoothLabel3;
        private MatrixColorTransform focusTransform;
        private MatrixColorTransform hotTransform;
    }
}
