/*
 * Shows three dials and a slider with captions, and binds each one to a parameter from a
 * collection the caller supplies. The constructor builds and places the controls.
 * ConnectControlsToParams must run after it, because it uses the fields the constructor filled.
 * Both colour transforms are shared by all four parameter controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.Rpx.Mod
{
	/// <summary>
	/// Summary description for RotarySpkrPanel.
	/// </summary>
	public class RotarySpkrPanel : ParamGroupControl
	{
		private ParamSlider levelSlider;
		private ParamPot depthPot;
		private ParamPot speedPot;
		private SmoothLabel smoothLabel1;
		private SmoothLabel smoothLabel2;
		private SmoothLabel smoothLabel3;
		private SmoothLabel smoothLabel4;
		private ParamPot dopplerPot;
		/// <summary>
		/// One instance feeds the focus image of every dial and the slider, so editing its matrix
		/// restyles them all.
		/// </summary>
		private MatrixColorTransform focusTransform;
		private MatrixColorTransform hotTransform;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public RotarySpkrPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Each control gets a one-element array holding the parameter found by its numeric ID.
		/// </summary>
		public override void ConnectControlsToParams(IParamCollection prms)
		{
			depthPot.ConnectParams(new Param[]
				{
					prms.GetParam(new ParamAddress((ParamID) 1348))
				});

			speedPot.ConnectParams(new Param[]
				{
					prms.GetParam(new ParamAddress((ParamID) 1346))
				});

			dopplerPot.ConnectParams(new Param[]
				{
					prms.GetParam(new ParamAddress((ParamID) 1347))
				});

			levelSlider.ConnectParams(new Param[]
				{
					prms.GetParam(new ParamAddress((ParamID) 1349))
				});
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only when disposing is true; the base call below runs in
			// both cases.
			if( disposing )
			{
				if(components != null)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RotarySpkrPanel));
			this.levelSlider = new ParamSlider();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.depthPot = new Valvavel.Parameter.Controls.ParamPot();
			this.speedPot = new Valvavel.Parameter.Controls.ParamPot();
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
			this.dopplerPot = new Valvavel.Parameter.Controls.ParamPot();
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
			// smoothLabel1
			// 
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel1.Location = new System.Drawing.Point(32, 92);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(40, 16);
			this.smoothLabel1.Text = "Speed";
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
			// smoothLabel3
			// 
			this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel3.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel3.Location = new System.Drawing.Point(204, 92);
			this.smoothLabel3.Name = "smoothLabel3";
			this.smoothLabel3.Size = new System.Drawing.Size(28, 16);
			this.smoothLabel3.Text = "Level";
			// 
			// smoothLabel4
			// 
			this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel4.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel4.Location = new System.Drawing.Point(140, 92);
			this.smoothLabel4.Name = "smoothLabel4";
			this.smoothLabel4.Size = new System.Drawing.Size(48, 16);
			this.smoothLabel4.Text = "Doppler";
			// 
			// dopplerPot
			// 
			this.dopplerPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.dopplerPot.Center = ((System.Drawing.PointF)(resources.GetObject("dopplerPot.Center")));
			this.dopplerPot.DeadRegion = new decimal(new int[] {
																   22,
																   0,
																   0,
																   131072});
			this.dopplerPot.FocusImageTransform = this.focusTransform;
			this.dopplerPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dopplerPot.HotImageTransform = this.hotTransform;
			this.dopplerPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("dopplerPot.IndicatorImage")));
			this.dopplerPot.IndicatorOuterRadius = 0F;
			this.dopplerPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("dopplerPot.KnobBaseImage")));
			this.dopplerPot.LinearActionRadius = 0.35F;
			this.dopplerPot.Location = new System.Drawing.Point(136, 40);
			this.dopplerPot.Name = "dopplerPot";
			this.dopplerPot.Size = new System.Drawing.Size(48, 44);
			this.dopplerPot.TabIndex = 2;
			this.dopplerPot.ZeroPosition = new decimal(new int[] {
																	 11,
																	 0,
																	 0,
																	 131072});
			// 
			// RotarySpkrPanel
			// 
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.levelSlider);
			this.Controls.Add(this.depthPot);
			this.Controls.Add(this.speedPot);
			this.Controls.Add(this.smoothLabel4);
			this.Controls.Add(this.dopplerPot);
			this.Name = "RotarySpkrPanel";
			this.Size = new System.Drawing.Size(232, 108);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
