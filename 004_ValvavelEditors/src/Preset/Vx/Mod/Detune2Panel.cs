/*
 * Shows a knob and a vertical slider, each with a label, and binds them to two parameters in a
 * collection. The constructor builds the controls. ConnectControlsToParams must be called after
 * it, because the control fields stay null until InitializeComponent runs. Both controls share one
 * focus transform and one hot transform.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Valvavel.Parameter.Controls;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.Vx.Mod
{
	public class Detune2Panel : ParamGroupControl
	{
		#region constructors / destructors / framework

		public Detune2Panel()
		{
			InitializeComponent();
		}
	
		/// <summary>
		/// Disposed with the panel, but only when Dispose is called with disposing true.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Valvavel.Parameter.Controls.ParamSlider levelSlider;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel3;
		private Valvavel.Parameter.Controls.ParamPot amountPot;
		/// <summary>
		/// The knob and the slider both use this same instance for their focus image, so any change
		/// to it affects both.
		/// </summary>
		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion constructors / destructors / framework
		

		#region properties

		#endregion properties

		#region methods
		// -------------------------------------------------------------------------------
		// -------------------------------------------------------------------------------

		public override void ConnectControlsToParams(IParamCollection prms)
		{
			// Each binding builds a ParamAddress from a ParamID, looks it up with GetParam and
			// passes the result to the control's ConnectParams.
			amountPot.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.ModDetune2Amount)));
			levelSlider.ConnectParams(prms.GetParam(new Valvavel.Parameter.ParamAddress(Valvavel.Parameter.ParamID.ModDetune2Level)));
		}

		#endregion methods

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Detune2Panel));
			this.levelSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
			this.amountPot = new Valvavel.Parameter.Controls.ParamPot();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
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
			// smoothLabel2
			// 
			this.smoothLabel2.AutoSize = false;
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.White;
			this.smoothLabel2.Location = new System.Drawing.Point(84, 92);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(52, 16);
			this.smoothLabel2.Text = "Amount";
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
			this.amountPot.DeadRegion = new System.Decimal(new int[] {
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
			this.amountPot.TabIndex = 50;
			this.amountPot.ZeroPosition = new System.Decimal(new int[] {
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
			// Detune2Panel
			// 
			this.Controls.Add(this.amountPot);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.levelSlider);
			this.Name = "Detune2Panel";
			this.Size = new System.Drawing.Size(232, 108);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
