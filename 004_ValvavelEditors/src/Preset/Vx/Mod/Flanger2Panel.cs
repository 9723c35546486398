/*
 * Builds a flanger editor panel with two rotary pots and a vertical slider, each with a caption,
 * and binds them to three flanger parameters. The constructor creates and lays out the controls.
 * ConnectControlsToParams must then be called with a parameter collection before the controls
 * reflect or change any values.
 */
#pragma warning disable 1591

namespace Valvavel.Editors.Preset.Vx.Mod
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Resources;

	using Valvavel.Parameter;
	using Valvavel.Parameter.Controls;

	using Valvavel.Windows.Controls;
	
    //=========================================================================
	/// <summary>
	/// Summary description for Flanger2Panel.
	/// </summary>
	public class Flanger2Panel : ParamGroupControl
	{
		/// <summary>
		/// These captions ("Speed", "Depth", "Mix") sit at y 92, under their controls.
		/// </summary>
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel3;
		private ParamSlider mixSlider;
		private ParamPot depthPot;
		private ParamPot speedPot;
		/// <summary>
		/// Both transforms are shared by all three controls, so editing one matrix restyles every
		/// control's focused or hover image.
		/// </summary>
		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
    
        //---------------------------------------------------------------------
		public Flanger2Panel()
		{
			// The pots and slider exist only after this call, and ConnectControlsToParams
			// dereferences them.
			InitializeComponent();
		}

		//---------------------------------------------------------------------
		public override void ConnectControlsToParams(IParamCollection prms)
		{
			// Each control is bound to a fixed parameter ID. Swapping IDs here would move that
			// parameter to another control without an error.
			depthPot.ConnectParams(
				prms.GetParam(new ParamAddress(ParamID.Flanger2Depth)));
			speedPot.ConnectParams(
				prms.GetParam(new ParamAddress(ParamID.Flanger2Speed)));
			mixSlider.ConnectParams(
				prms.GetParam(new ParamAddress(ParamID.Flanger2Mix)));
		}
    
		//---------------------------------------------------------------------
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if(components != null)
					components.Dispose();
			// This call runs whether or not disposing is true.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Flanger2Panel));
			this.mixSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
			this.depthPot = new Valvavel.Parameter.Controls.ParamPot();
			this.speedPot = new Valvavel.Parameter.Controls.ParamPot();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.SuspendLayout();
			// 
			// mixSlider
			// 
			this.mixSlider.AccessibleRole = System.Windows.Forms.AccessibleRole.Slider;
			this.mixSlider.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mixSlider.BackgroundImage")));
			this.mixSlider.FocusImageTransform = this.focusTransform;
			this.mixSlider.ForeColor = System.Drawing.SystemColors.ControlText;
			this.mixSlider.HotImageTransform = this.hotTransform;
			this.mixSlider.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("mixSlider.IndicatorImage")));
			this.mixSlider.Inset = 0;
			this.mixSlider.Location = new System.Drawing.Point(204, 0);
			this.mixSlider.Name = "mixSlider";
			this.mixSlider.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.mixSlider.Size = new System.Drawing.Size(22, 96);
			this.mixSlider.TabIndex = 3;
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.AutoSize = false;
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.White;
			this.smoothLabel1.Location = new System.Drawing.Point(56, 92);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(40, 16);
			this.smoothLabel1.Text = "Speed";
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.AutoSize = false;
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.White;
			this.smoothLabel2.Location = new System.Drawing.Point(112, 92);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(36, 16);
			this.smoothLabel2.Text = "Depth";
			// 
			// smoothLabel3
			// 
			this.smoothLabel3.AutoSize = false;
			this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel3.ForeColor = System.Drawing.Color.White;
			this.smoothLabel3.Location = new System.Drawing.Point(204, 92);
			this.smoothLabel3.Name = "smoothLabel3";
			this.smoothLabel3.Size = new System.Drawing.Size(32, 16);
			this.smoothLabel3.Text = "Mix";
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
			this.depthPot.Location = new System.Drawing.Point(104, 40);
			this.depthPot.Name = "depthPot";
			this.depthPot.Size = new System.Drawing.Size(50, 47);
			this.depthPot.TabIndex = 48;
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
			this.speedPot.Location = new System.Drawing.Point(48, 40);
			this.speedPot.Name = "speedPot";
			this.speedPot.Size = new System.Drawing.Size(50, 47);
			this.speedPot.TabIndex = 47;
			this.speedPot.ZeroPosition = new decimal(new int[] {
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
			// Flanger2Panel
			// 
			this.Controls.Add(this.depthPot);
			this.Controls.Add(this.speedPot);
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.mixSlider);
			this.Name = "Flanger2Panel";
			this.Size = new System.Drawing.Size(236, 108);
			this.ResumeLayout(false);

		}
		#endregion
	}

} // namespace Valvavel.Editors.Preset.Vx.Mod

#pragma warning restore 1591
