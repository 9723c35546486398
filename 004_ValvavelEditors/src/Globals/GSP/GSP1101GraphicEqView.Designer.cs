using Valvavel.Parameter;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;
using Valvavel.Windows.Framework;

namespace Valvavel.Editors.Globals.GSP
{
	partial class GSP1101GraphicEqView
	{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSP1101GraphicEqView));
            this._100hzSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this._400hzSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this._800hzSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this._1250hzSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this._2khzSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this._4khzSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this._6300hzSlider = new Valvavel.Parameter.Controls.ParamSlider();
            this._l1 = new Valvavel.Windows.Controls.SmoothLabel();
            this._l2 = new Valvavel.Windows.Controls.SmoothLabel();
            this._l3 = new Valvavel.Windows.Controls.SmoothLabel();
            this._l4 = new Valvavel.Windows.Controls.SmoothLabel();
            this._l5 = new Valvavel.Windows.Controls.SmoothLabel();
            this._l6 = new Valvavel.Windows.Controls.SmoothLabel();
            this._l7 = new Valvavel.Windows.Controls.SmoothLabel();
            this._100hzValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._400hzValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._800hzSliderValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._1250hzValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._2khzValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._4khzSliderValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._6300hzValLabel = new Valvavel.Parameter.Controls.ParamValLabel();
            this._centeredPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _centeredPanel
            // 
            this._centeredPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_centeredPanel.BackgroundImage")));
            this._centeredPanel.Controls.Add(this._6300hzValLabel);
            this._centeredPanel.Controls.Add(this._4khzSliderValLabel);
            this._centeredPanel.Controls.Add(this._2khzValLabel);
            this._centeredPanel.Controls.Add(this._1250hzValLabel);
            this._centeredPanel.Controls.Add(this._800hzSliderValLabel);
            this._centeredPanel.Controls.Add(this._400hzValLabel);
            this._centeredPanel.Controls.Add(this._100hzValLabel);
            this._centeredPanel.Controls.Add(this._6300hzSlider);
            this._centeredPanel.Controls.Add(this._4khzSlider);
            this._centeredPanel.Controls.Add(this._2khzSlider);
            this._centeredPanel.Controls.Add(this._1250hzSlider);
            this._centeredPanel.Controls.Add(this._800hzSlider);
            this._centeredPanel.Controls.Add(this._400hzSlider);
            this._centeredPanel.Controls.Add(this._100hzSlider);
            this._centeredPanel.Controls.Add(this._l7);
            this._centeredPanel.Controls.Add(this._l6);
            this._centeredPanel.Controls.Add(this._l5);
            this._centeredPanel.Controls.Add(this._l4);
            this._centeredPanel.Controls.Add(this._l3);
            this._centeredPanel.Controls.Add(this._l2);
            this._centeredPanel.Controls.Add(this._l1);
            this._centeredPanel.Location = new System.Drawing.Point(0, 0);
            this._centeredPanel.MaximumSize = new System.Drawing.Size(318, 140);
            this._centeredPanel.Size = new System.Drawing.Size(318, 140);
            // 
            // _focusTransform
            // 
            this._focusTransform.Matrix.Matrix00 = 1.4F;
            this._focusTransform.Matrix.Matrix01 = 0F;
            this._focusTransform.Matrix.Matrix02 = 0F;
            this._focusTransform.Matrix.Matrix03 = 0F;
            this._focusTransform.Matrix.Matrix04 = 0F;
            this._focusTransform.Matrix.Matrix10 = 0F;
            this._focusTransform.Matrix.Matrix11 = 1.6F;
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
            // _redBtnFocusTransform
            // 
            this._redBtnFocusTransform.Matrix.Matrix00 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix01 = 0.8F;
            this._redBtnFocusTransform.Matrix.Matrix02 = 1F;
            this._redBtnFocusTransform.Matrix.Matrix03 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix04 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix10 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix11 = 0.5F;
            this._redBtnFocusTransform.Matrix.Matrix12 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix13 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix14 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix20 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix21 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix22 = 0.5F;
            this._redBtnFocusTransform.Matrix.Matrix23 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix24 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix30 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix31 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix32 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix33 = 1F;
            this._redBtnFocusTransform.Matrix.Matrix34 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix40 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix41 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix42 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix43 = 0F;
            this._redBtnFocusTransform.Matrix.Matrix44 = 1F;
            // 
            // _100hzSlider
            // 
            this._100hzSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this._100hzSlider.FocusImageTransform = this._focusTransform;
            this._100hzSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this._100hzSlider.HotImageTransform = this._hotTransform;
            this._100hzSlider.IndicatorImage = global::Valvavel.Editors.Properties.Resources.sliderVert;
            this._100hzSlider.Location = new System.Drawing.Point(16, 26);
            this._100hzSlider.Name = "_100hzSlider";
            this._100hzSlider.Size = new System.Drawing.Size(20, 104);
            this._100hzSlider.TabIndex = 0;
            // 
            // _400hzSlider
            // 
            this._400hzSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this._400hzSlider.FocusImageTransform = this._focusTransform;
            this._400hzSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this._400hzSlider.HotImageTransform = this._hotTransform;
            this._400hzSlider.IndicatorImage = global::Valvavel.Editors.Properties.Resources.sliderVert;
            this._400hzSlider.Location = new System.Drawing.Point(60, 26);
            this._400hzSlider.Name = "_400hzSlider";
            this._400hzSlider.Size = new System.Drawing.Size(20, 104);
            this._400hzSlider.TabIndex = 1;
            // 
            // _800hzSlider
            // 
            this._800hzSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this._800hzSlider.FocusImageTransform = this._focusTransform;
            this._800hzSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this._800hzSlider.HotImageTransform = this._hotTransform;
            this._800hzSlider.IndicatorImage = global::Valvavel.Editors.Properties.Resources.sliderVert;
            this._800hzSlider.Location = new System.Drawing.Point(105, 26);
            this._800hzSlider.Name = "_800hzSlider";
            this._800hzSlider.Size = new System.Drawing.Size(20, 104);
            this._800hzSlider.TabIndex = 2;
            // 
            // _1250hzSlider
            // 
            this._1250hzSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this._1250hzSlider.FocusImageTransform = this._focusTransform;
            this._1250hzSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this._1250hzSlider.HotImageTransform = this._hotTransform;
            this._1250hzSlider.IndicatorImage = global::Valvavel.Editors.Properties.Resources.sliderVert;
            this._1250hzSlider.Location = new System.Drawing.Point(150, 26);
            this._1250hzSlider.Name = "_1250hzSlider";
            this._1250hzSlider.Size = new System.Drawing.Size(20, 104);
            this._1250hzSlider.TabIndex = 3;
            // 
            // _2khzSlider
            // 
            this._2khzSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this._2khzSlider.FocusImageTransform = this._focusTransform;
            this._2khzSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this._2khzSlider.HotImageTransform = this._hotTransform;
            this._2khzSlider.IndicatorImage = global::Valvavel.Editors.Properties.Resources.sliderVert;
            this._2khzSlider.Location = new System.Drawing.Point(194, 26);
            this._2khzSlider.Name = "_2khzSlider";
            this._2khzSlider.Size = new System.Drawing.Size(20, 104);
            this._2khzSlider.TabIndex = 4;
            // 
            // _4khzSlider
            // 
            this._4khzSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this._4khzSlider.FocusImageTransform = this._focusTransform;
            this._4khzSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this._4khzSlider.HotImageTransform = this._hotTransform;
            this._4khzSlider.IndicatorImage = global::Valvavel.Editors.Properties.Resources.sliderVert;
            this._4khzSlider.Location = new System.Drawing.Point(238, 26);
            this._4khzSlider.Name = "_4khzSlider";
            this._4khzSlider.Size = new System.Drawing.Size(20, 104);
            this._4khzSlider.TabIndex = 5;
            // 
            // _6300hzSlider
            // 
            this._6300hzSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
            this._6300hzSlider.FocusImageTransform = this._focusTransform;
            this._6300hzSlider.ForeColor = System.Drawing.SystemColors.ControlText;
            this._6300hzSlider.HotImageTransform = this._hotTransform;
            this._6300hzSlider.IndicatorImage = global::Valvavel.Editors.Properties.Resources.sliderVert;
            this._6300hzSlider.Location = new System.Drawing.Point(282, 26);
            this._6300hzSlider.Name = "_6300hzSlider";
            this._6300hzSlider.Size = new System.Drawing.Size(20, 104);
            this._6300hzSlider.TabIndex = 6;
            // 
            // _l1
            // 
            this._l1.AntiAliasing = false;
            this._l1.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._l1.Location = new System.Drawing.Point(5, 126);
            this._l1.Name = "_l1";
            this._l1.Size = new System.Drawing.Size(40, 21);
            this._l1.Text = "100Hz";
            // 
            // _l2
            // 
            this._l2.AntiAliasing = false;
            this._l2.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._l2.Location = new System.Drawing.Point(49, 126);
            this._l2.Name = "_l2";
            this._l2.Size = new System.Drawing.Size(40, 21);
            this._l2.Text = "400Hz";
            // 
            // _l3
            // 
            this._l3.AntiAliasing = false;
            this._l3.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._l3.Location = new System.Drawing.Point(93, 126);
            this._l3.Name = "_l3";
            this._l3.Size = new System.Drawing.Size(40, 21);
            this._l3.Text = "800Hz";
            // 
            // _l4
            // 
            this._l4.AntiAliasing = false;
            this._l4.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._l4.Location = new System.Drawing.Point(136, 126);
            this._l4.Name = "_l4";
            this._l4.Size = new System.Drawing.Size(45, 21);
            this._l4.Text = "1.25kHz";
            // 
            // _l5
            // 
            this._l5.AntiAliasing = false;
            this._l5.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._l5.Location = new System.Drawing.Point(182, 126);
            this._l5.Name = "_l5";
            this._l5.Size = new System.Drawing.Size(40, 21);
            this._l5.Text = "2kHz";
            // 
            // _l6
            // 
            this._l6.AntiAliasing = false;
            this._l6.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._l6.Location = new System.Drawing.Point(226, 126);
            this._l6.Name = "_l6";
            this._l6.Size = new System.Drawing.Size(40, 21);
            this._l6.Text = "4kHz";
            // 
            // _l7
            // 
            this._l7.AntiAliasing = false;
            this._l7.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._l7.Location = new System.Drawing.Point(271, 126);
            this._l7.Name = "_l7";
            this._l7.Size = new System.Drawing.Size(40, 21);
            this._l7.Text = "6.3kHz";
            // 
            // _100hzValLabel
            // 
            this._100hzValLabel.AntiAliasing = false;
            this._100hzValLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_100hzValLabel.BackgroundImage")));
            this._100hzValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._100hzValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._100hzValLabel.ForeColor = System.Drawing.Color.White;
            this._100hzValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._100hzValLabel.Location = new System.Drawing.Point(8, 13);
            this._100hzValLabel.Name = "_100hzValLabel";
            this._100hzValLabel.Size = new System.Drawing.Size(33, 12);
            this._100hzValLabel.Text = "p";
            // 
            // _400hzValLabel
            // 
            this._400hzValLabel.AntiAliasing = false;
            this._400hzValLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_400hzValLabel.BackgroundImage")));
            this._400hzValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._400hzValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._400hzValLabel.ForeColor = System.Drawing.Color.White;
            this._400hzValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._400hzValLabel.Location = new System.Drawing.Point(52, 13);
            this._400hzValLabel.Name = "_400hzValLabel";
            this._400hzValLabel.Size = new System.Drawing.Size(33, 12);
            this._400hzValLabel.Text = "p";
            // 
            // _800hzSliderValLabel
            // 
            this._800hzSliderValLabel.AntiAliasing = false;
            this._800hzSliderValLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_800hzSliderValLabel.BackgroundImage")));
            this._800hzSliderValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._800hzSliderValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._800hzSliderValLabel.ForeColor = System.Drawing.Color.White;
            this._800hzSliderValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._800hzSliderValLabel.Location = new System.Drawing.Point(97, 13);
            this._800hzSliderValLabel.Name = "_800hzSliderValLabel";
            this._800hzSliderValLabel.Size = new System.Drawing.Size(33, 12);
            this._800hzSliderValLabel.Text = "p";
            // 
            // _1250hzValLabel
            // 
            this._1250hzValLabel.AntiAliasing = false;
            this._1250hzValLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_1250hzValLabel.BackgroundImage")));
            this._1250hzValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._1250hzValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._1250hzValLabel.ForeColor = System.Drawing.Color.White;
            this._1250hzValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._1250hzValLabel.Location = new System.Drawing.Point(142, 13);
            this._1250hzValLabel.Name = "_1250hzValLabel";
            this._1250hzValLabel.Size = new System.Drawing.Size(33, 12);
            this._1250hzValLabel.Text = "p";
            // 
            // _2khzValLabel
            // 
            this._2khzValLabel.AntiAliasing = false;
            this._2khzValLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_2khzValLabel.BackgroundImage")));
            this._2khzValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._2khzValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._2khzValLabel.ForeColor = System.Drawing.Color.White;
            this._2khzValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._2khzValLabel.Location = new System.Drawing.Point(186, 13);
            this._2khzValLabel.Name = "_2khzValLabel";
            this._2khzValLabel.Size = new System.Drawing.Size(33, 12);
            this._2khzValLabel.Text = "p";
            // 
            // _4khzSliderValLabel
            // 
            this._4khzSliderValLabel.AntiAliasing = false;
            this._4khzSliderValLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_4khzSliderValLabel.BackgroundImage")));
            this._4khzSliderValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._4khzSliderValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._4khzSliderValLabel.ForeColor = System.Drawing.Color.White;
            this._4khzSliderValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._4khzSliderValLabel.Location = new System.Drawing.Point(231, 13);
            this._4khzSliderValLabel.Name = "_4khzSliderValLabel";
            this._4khzSliderValLabel.Size = new System.Drawing.Size(33, 12);
            this._4khzSliderValLabel.Text = "p";
            // 
            // _6300hzValLabel
            // 
            this._6300hzValLabel.AntiAliasing = false;
            this._6300hzValLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_6300hzValLabel.BackgroundImage")));
            this._6300hzValLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._6300hzValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this._6300hzValLabel.ForeColor = System.Drawing.Color.White;
            this._6300hzValLabel.HorizontalAlignment = System.Drawing.StringAlignment.Center;
            this._6300hzValLabel.Location = new System.Drawing.Point(275, 13);
            this._6300hzValLabel.Name = "_6300hzValLabel";
            this._6300hzValLabel.Size = new System.Drawing.Size(33, 12);
            this._6300hzValLabel.Text = "p";
            // 
            // GSP1101GraphicEqView
            // 
            this.FloatingSize = new System.Drawing.Size(334, 190);
            this.Name = "GSP1101GraphicEqView";
            this.Size = new System.Drawing.Size(334, 190);
            this._centeredPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    #endregion
		
        private ParamSlider _100hzSlider;
        private SmoothLabel _l1;
        private ParamSlider _6300hzSlider;
        private ParamSlider _4khzSlider;
        private ParamSlider _2khzSlider;
        private ParamSlider _1250hzSlider;
        private ParamSlider _800hzSlider;
        private ParamSlider _400hzSlider;
        private SmoothLabel _l2;
        private SmoothLabel _l3;
        private SmoothLabel _l7;
        private SmoothLabel _l6;
        private SmoothLabel _l5;
        private SmoothLabel _l4;
        private ParamValLabel _6300hzValLabel;
        private ParamValLabel _4khzSliderValLabel;
        private ParamValLabel _2khzValLabel;
        private ParamValLabel _1250hzValLabel;
        private ParamValLabel _800hzSliderValLabel;
        private ParamValLabel _400hzValLabel;
        private ParamValLabel _100hzValLabel;
	}
}
