/*
 * Shows a panel of three pots and a level slider, each with a text label, and binds every control
 * to one parameter from a supplied collection. The constructor builds the controls through
 * InitializeComponent, so ConnectControlsToParams can only bind them once the panel exists. The
 * slider and all three pots share the same focus and hot image transforms.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;


namespace Valvavel.Editors.Preset.Rpx.Mod
{
	public class YaYaPanel : ParamGroupControl
	{
		private System.ComponentModel.IContainer components;

		public YaYaPanel()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each address is built by casting an FxItems member to ParamID; whatever GetParam returns
		/// for that address is passed straight to the control.
		/// </summary>
		public override void ConnectControlsToParams(IParamCollection prms)
		{
			depthPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)(FxItems.Mod_YaYa_PedalDepth))));
			pedalPot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)(FxItems.Mod_YaYa_PedalPosition))));
			rangePot.ConnectParams(prms.GetParam(new ParamAddress((ParamID)(FxItems.Mod_YaYa_PedalRange))));
			levelSlider.ConnectParams(prms.GetParam(new ParamAddress((ParamID)(FxItems.Mod_YaYa_Level))));
		}

		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit Dispose call, not from a finalizer.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify the contents of
		/// this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YaYaPanel));
			this.levelSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.depthPot = new Valvavel.Parameter.Controls.ParamPot();
			this.pedalPot = new Valvavel.Parameter.Controls.ParamPot();
			this.rangePot = new Valvavel.Parameter.Controls.ParamPot();
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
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
			this.levelSlider.Size = new System.Drawing.Size(24, 96);
			this.levelSlider.TabIndex = 3;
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
			this.depthPot.LinearActionRadius = 0.35F;
			this.depthPot.Location = new System.Drawing.Point(80, 40);
			this.depthPot.Name = "depthPot";
			this.depthPot.Size = new System.Drawing.Size(48, 44);
			this.depthPot.TabIndex = 1;
			this.depthPot.ZeroPosition = new decimal(new int[] {
            11,
            0,
            0,
            131072});
			// 
			// pedalPot
			// 
			this.pedalPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.pedalPot.Center = ((System.Drawing.PointF)(resources.GetObject("pedalPot.Center")));
			this.pedalPot.DeadRegion = new decimal(new int[] {
            22,
            0,
            0,
            131072});
			this.pedalPot.FocusImageTransform = this.focusTransform;
			this.pedalPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalPot.HotImageTransform = this.hotTransform;
			this.pedalPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalPot.IndicatorImage")));
			this.pedalPot.IndicatorOuterRadius = 0F;
			this.pedalPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("pedalPot.KnobBaseImage")));
			this.pedalPot.LinearActionRadius = 0.35F;
			this.pedalPot.Location = new System.Drawing.Point(24, 40);
			this.pedalPot.Name = "pedalPot";
			this.pedalPot.Size = new System.Drawing.Size(48, 44);
			this.pedalPot.TabIndex = 0;
			this.pedalPot.ZeroPosition = new decimal(new int[] {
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
			this.rangePot.Location = new System.Drawing.Point(136, 40);
			this.rangePot.Name = "rangePot";
			this.rangePot.Size = new System.Drawing.Size(48, 44);
			this.rangePot.TabIndex = 2;
			this.rangePot.ZeroPosition = new decimal(new int[] {
            11,
            0,
            0,
            131072});
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel1.Location = new System.Drawing.Point(32, 92);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(36, 16);
			this.smoothLabel1.Text = "Pedal";
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel2.Location = new System.Drawing.Point(88, 92);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(36, 16);
			this.smoothLabel2.Text = "Depth";
			// 
			// smoothLabel4
			// 
			this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel4.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel4.Location = new System.Drawing.Point(144, 92);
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
			// YaYaPanel
			// 
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel4);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.levelSlider);
			this.Controls.Add(this.depthPot);
			this.Controls.Add(this.pedalPot);
			this.Controls.Add(this.rangePot);
			this.Name = "YaYaPanel";
			this.Size = new System.Drawing.Size(232, 108);
			this.ResumeLayout(false);

		}
		#endregion

		private Valvavel.Parameter.Controls.ParamSlider levelSlider;
		private Valvavel.Parameter.Controls.ParamPot depthPot;
		private Valvavel.Parameter.Controls.ParamPot pedalPot;
		private Valvavel.Parameter.Controls.ParamPot rangePot;
		private SmoothLabel smoothLabel1;
		private SmoothLabel smoothLabel2;
		private SmoothLabel smoothLabel4;
		private SmoothLabel smoothLabel3;
		/// <summary>
		/// One instance of each transform is assigned to all four controls, so changing its matrix
		/// changes every control's highlight.
		/// </summary>
		private MatrixColorTransform hotTransform;
		private MatrixColorTransform focusTransform;
	}
}
