/*
 * Shows three pots and a slider with their captions, all placed at fixed positions by
 * InitializeComponent. ConnectControlsToParams binds each of the four controls to one AutoYa
 * parameter from the given collection. The pots and slider share one focus and one hot colour
 * transform, so changing either matrix changes the look of all four.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Windows.Controls;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Rpx.Mod
{
	public class AutoYaPanel : ParamGroupControl
	{
		private ParamPot depthPot;
		private ParamPot speedPot;
		private ParamPot rangePot;
		private ParamSlider levelSlider;
		private SmoothLabel smoothLabel1;
		private SmoothLabel smoothLabel2;
		private SmoothLabel smoothLabel4;
		private SmoothLabel smoothLabel3;
		private MatrixColorTransform focusTransform;
		private MatrixColorTransform hotTransform;
		private Container components = null;

		public AutoYaPanel()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Each control is bound to exactly one parameter, looked up by its ParamID and wrapped in
		/// a single-element array.
		/// </summary>
		public override void ConnectControlsToParams(
			IParamCollection prms)
		{
			depthPot.ConnectParams(
				new Param[] { prms.GetParam(new ParamAddress(ParamID.AutoYaDepth)) });
			speedPot.ConnectParams(
				new Param[] { prms.GetParam(new ParamAddress(ParamID.AutoYaSpeed)) });
			levelSlider.ConnectParams(
				new Param[] { prms.GetParam(new ParamAddress(ParamID.AutoYaLevel)) });
			rangePot.ConnectParams(
				new Param[] { prms.GetParam(new ParamAddress(ParamID.AutoYaRange)) });

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoYaPanel));
			this.depthPot = new Valvavel.Parameter.Controls.ParamPot();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.speedPot = new Valvavel.Parameter.Controls.ParamPot();
			this.rangePot = new Valvavel.Parameter.Controls.ParamPot();
			this.levelSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
			this.SuspendLayout();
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
			this.speedPot.LinearActionRadius = 0.35F;
			this.speedPot.Location = new System.Drawing.Point(24, 40);
			this.speedPot.Name = "speedPot";
			this.speedPot.Size = new System.Drawing.Size(48, 44);
			this.speedPot.TabIndex = 0;
			this.speedPot.ZeroPosition = new decimal(new int[] {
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
			this.levelSlider.TabIndex = 3;
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel1.Location = new System.Drawing.Point(32, 92);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(40, 16);
			this.smoothLabel1.Text = "Speed";
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel2.Location = new System.Drawing.Point(88, 92);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(36, 16);
			this.smoothLabel2.Text = "Depth";
			// 
			// smoothLabel4
			// 
			this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.smoothLabel4.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel4.Location = new System.Drawing.Point(144, 92);
			this.smoothLabel4.Name = "smoothLabel4";
			this.smoothLabel4.Size = new System.Drawing.Size(40, 16);
			this.smoothLabel4.Text = "Range";
			// 
			// smoothLabel3
			// 
			this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.smoothLabel3.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel3.Location = new System.Drawing.Point(204, 92);
			this.smoothLabel3.Name = "smoothLabel3";
			this.smoothLabel3.Size = new System.Drawing.Size(28, 16);
			this.smoothLabel3.Text = "Level";
			// 
			// AutoYaPanel
			// 
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.levelSlider);
			this.Controls.Add(this.depthPot);
			this.Controls.Add(this.speedPot);
			this.Controls.Add(this.rangePot);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel4);
			this.Controls.Add(this.smoothLabel3);
			this.Name = "AutoYaPanel";
			this.Size = new System.Drawing.Size(232, 108);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
