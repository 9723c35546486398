/*
 * Builds the trigger flange panel, 232 by 108, with speed, sensitivity and LFO start pots, a level
 * slider and four labels, all laid out by InitializeComponent from the constructor. All three pots
 * and the slider share one focus and one hot colour transform, so changing either transform
 * changes every control's look. ConnectControlsToParams then binds each control to its parameter
 * from the given collection.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Valvavel.Parameter;
using Valvavel.Parameter.Controls;


namespace Valvavel.Editors.Preset.Rpx.Mod
{
	public class TrigFlangePanel : Valvavel.Parameter.Controls.ParamGroupControl
	{
		private Valvavel.Parameter.Controls.ParamSlider levelSlider;
		private Valvavel.Parameter.Controls.ParamPot speedPot;
		private Valvavel.Parameter.Controls.ParamPot sensPot;
		private Valvavel.Parameter.Controls.ParamPot lfoStartPot;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel4;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel3;
		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;

		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and Dispose skips disposing it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public TrigFlangePanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Each control gets a one-element array with the parameter looked up by its own ParamID.
		/// </summary>
		public override void ConnectControlsToParams(IParamCollection prms)
		{
			
			this.sensPot.ConnectParams(new Param[]{ prms.GetParam(new ParamAddress(ParamID.ModTrigFlangeSens))});
			this.speedPot.ConnectParams(new Param[]{ prms.GetParam(new ParamAddress(ParamID.ModTrigFlangeSpeed))});
			this.lfoStartPot.ConnectParams(new Param[]{ prms.GetParam(new ParamAddress(ParamID.ModTrigFlangeLfoStart))});
			this.levelSlider.ConnectParams(new Param[]{ prms.GetParam(new ParamAddress(ParamID.ModTrigFlangeLevel))});

		}


		/// <summary>
		/// The container is released only on an explicit dispose. The base call runs in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrigFlangePanel));
			this.levelSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.sensPot = new Valvavel.Parameter.Controls.ParamPot();
			this.speedPot = new Valvavel.Parameter.Controls.ParamPot();
			this.lfoStartPot = new Valvavel.Parameter.Controls.ParamPot();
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
			this.levelSlider.TabIndex = 4;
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
			this.focusTransform.OpacityThreshold = ((System.Byte)(220));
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
			this.hotTransform.OpacityThreshold = ((System.Byte)(220));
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
			this.sensPot.Location = new System.Drawing.Point(80, 40);
			this.sensPot.Name = "sensPot";
			this.sensPot.Size = new System.Drawing.Size(48, 44);
			this.sensPot.TabIndex = 1;
			this.sensPot.ZeroPosition = new decimal(new int[] {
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
			// lfoStartPot
			// 
			this.lfoStartPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.lfoStartPot.Center = ((System.Drawing.PointF)(resources.GetObject("lfoStartPot.Center")));
			this.lfoStartPot.DeadRegion = new decimal(new int[] {
																	22,
																	0,
																	0,
																	131072});
			this.lfoStartPot.FocusImageTransform = this.focusTransform;
			this.lfoStartPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lfoStartPot.HotImageTransform = this.hotTransform;
			this.lfoStartPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("lfoStartPot.IndicatorImage")));
			this.lfoStartPot.IndicatorOuterRadius = 0F;
			this.lfoStartPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("lfoStartPot.KnobBaseImage")));
			this.lfoStartPot.LinearActionRadius = 0.35F;
			this.lfoStartPot.Location = new System.Drawing.Point(136, 40);
			this.lfoStartPot.Name = "lfoStartPot";
			this.lfoStartPot.Size = new System.Drawing.Size(48, 44);
			this.lfoStartPot.TabIndex = 2;
			this.lfoStartPot.ZeroPosition = new decimal(new int[] {
																	  11,
																	  0,
																	  0,
																	  131072});
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel1.Location = new System.Drawing.Point(32, 92);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(40, 16);
			this.smoothLabel1.Text = "Speed";
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel2.Location = new System.Drawing.Point(80, 92);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(60, 16);
			this.smoothLabel2.Text = "Sensitivity";
			// 
			// smoothLabel4
			// 
			this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel4.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel4.Location = new System.Drawing.Point(140, 92);
			this.smoothLabel4.Name = "smoothLabel4";
			this.smoothLabel4.Size = new System.Drawing.Size(56, 16);
			this.smoothLabel4.Text = "LFO Start";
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
			// TrigFlangePanel
			// 
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel4);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.levelSlider);
			this.Controls.Add(this.sensPot);
			this.Controls.Add(this.speedPot);
			this.Controls.Add(this.lfoStartPot);
			this.Name = "TrigFlangePanel";
			this.Size = new System.Drawing.Size(232, 108);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
