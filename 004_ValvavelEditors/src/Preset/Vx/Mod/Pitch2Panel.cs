/*
 * Builds a fixed-layout panel with a dial and a vertical slider that edit two parameters of the
 * second pitch shifter, labelled Shift and Level. The constructor lays the controls out from
 * designer code and embedded resources. ConnectControlsToParams must be called afterwards with a
 * parameter collection to bind each control to its parameter.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

#endregion

namespace Valvavel.Editors.Preset.Vx.Mod
{
    public class Pitch2Panel : ParamGroupControl
    {
        private ParamSlider levelSlider;
        private SmoothLabel smoothLabel2;
        private SmoothLabel smoothLabel3;
        private ParamPot amountPot;
        private MatrixColorTransform focusTransform;
        private MatrixColorTransform hotTransform;
        private System.ComponentModel.Container components = null;

        public Pitch2Panel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each control gets a one-element array, so the pot binds only the shift parameter and the
        /// slider binds only the level parameter.
        /// </summary>
        public override void ConnectControlsToParams(IParamCollection prms)
        {
            this.amountPot.ConnectParams(new Param[] {
														 prms.GetParam( new ParamAddress((ParamID)ModParams.PitchShifter2_Shift))
													 });
            this.levelSlider.ConnectParams(new Param[] {
														   prms.GetParam( new ParamAddress((ParamID)ModParams.PitchShifter2_Level))
													   });
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Pitch2Panel));
            this.levelSlider = new ParamSlider();
            this.focusTransform = new MatrixColorTransform();
            this.hotTransform = new MatrixColorTransform();
            this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
            this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
            this.amountPot = new ParamPot();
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
            this.levelSlider.Inset = 0;
            this.levelSlider.Location = new System.Drawing.Point(204, 0);
            this.levelSlider.Name = "levelSlider";
            this.levelSlider.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.levelSlider.Size = new System.Drawing.Size(22, 96);
            this.levelSlider.TabIndex = 1;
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
            // smoothLabel2
            // 
            this.smoothLabel2.AutoSize = false;
            this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.smoothLabel2.ForeColor = System.Drawing.Color.White;
            this.smoothLabel2.Location = new System.Drawing.Point(92, 92);
            this.smoothLabel2.Name = "smoothLabel2";
            this.smoothLabel2.Size = new System.Drawing.Size(40, 16);
            this.smoothLabel2.Text = "Shift";
            // 
            // smoothLabel3
            // 
            this.smoothLabel3.AutoSize = false;
            this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.smoothLabel3.ForeColor = System.Drawing.Color.White;
            this.smoothLabel3.Location = new System.Drawing.Point(204, 92);
            this.smoothLabel3.Name = "smoothLabel3";
            this.smoothLabel3.Size = new System.Drawing.Size(28, 16);
            this.smoothLabel3.Text = "Level";
            // 
            // amountPot
            // 
            this.amountPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
            this.amountPot.Center = ((System.Drawing.PointF)(resources.GetObject("amountPot.Center")));
            this.amountPot.DeadRegion = new decimal(new int[] {
            22,
            0,
            0,
            131072});
            this.amountPot.FocusImageTransform = this.focusTransform;
            this.amountPot.ForeColor = System.Drawing.SystemColors.ControlText;
            this.amountPot.HotImageTransform = this.hotTransform;
            this.amountPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amountPot.IndicatorImage")));
            this.amountPot.IndicatorOuterRadius = 0F;
            this.amountPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amountPot.KnobBaseImage")));
            this.amountPot.LinearActionRadius = 0.35F;
            this.amountPot.Location = new System.Drawing.Point(80, 40);
            this.amountPot.Name = "amountPot";
            this.amountPot.Size = new System.Drawing.Size(50, 47);
            this.amountPot.TabIndex = 49;
            this.amountPot.ZeroPosition = new decimal(new int[] {
            11,
            0,
            0,
            131072});
            // 
            // Pitch2Panel
            // 
            this.Controls.Add(this.amountPot);
            this.Controls.Add(this.smoothLabel2);
            this.Controls.Add(this.smoothLabel3);
            this.Controls.Add(this.levelSlider);
            this.Name = "Pitch2Panel";
            this.Size = new System.Drawing.Size(232, 108);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
