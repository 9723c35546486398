/*
 * Shows two dials and a vertical slider with captions, and binds each one to an envelope parameter
 * from a collection the caller supplies. The constructor builds and places the controls.
 * ConnectControlsToParams must run after it to attach the parameters. Both colour transforms are
 * shared by all three parameter controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.Vx.Mod
{
	/// <summary>
	/// Summary description for Envelope2Panel.
	/// </summary>
	public class Envelope2Panel : ParamGroupControl
	{
		private SmoothLabel smoothLabel2;
		private SmoothLabel smoothLabel4;
		private SmoothLabel smoothLabel3;
		private ParamSlider mixSlider;
		private ParamPot sensPot;
		private ParamPot rangePot;
		/// <summary>
		/// Serves as the focus image transform of both dials and the slider, so editing it restyles
		/// all three.
		/// </summary>
		private MatrixColorTransform focusTransform;
		private MatrixColorTransform hotTransform;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Envelope2Panel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Each control gets a one-element array holding the parameter found by its named ParamID,
		/// and no two controls share a parameter.
		/// </summary>
		public override void ConnectControlsToParams(IParamCollection prms)
		{	

			rangePot.ConnectParams(new Param[]
				{
					prms.GetParam(new ParamAddress(ParamID.ENV_RANGE))
				});

			sensPot.ConnectParams(new Param[]
				{
					prms.GetParam(new ParamAddress(ParamID.ENV_SENS))
				});

			mixSlider.ConnectParams(new Param[]
				{
					prms.GetParam(new ParamAddress(ParamID.ENV_MIX))
				});
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Envelope2Panel));
			this.mixSlider = new ParamSlider();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel4 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
			this.sensPot = new Valvavel.Parameter.Controls.ParamPot();
			this.rangePot = new Valvavel.Parameter.Controls.ParamPot();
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
			this.mixSlider.TabIndex = 2;
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.AutoSize = false;
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.White;
			this.smoothLabel2.Location = new System.Drawing.Point(104, 92);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(60, 16);
			this.smoothLabel2.Text = "Sensitivity";
			// 
			// smoothLabel4
			// 
			this.smoothLabel4.AutoSize = false;
			this.smoothLabel4.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel4.ForeColor = System.Drawing.Color.White;
			this.smoothLabel4.Location = new System.Drawing.Point(56, 92);
			this.smoothLabel4.Name = "smoothLabel4";
			this.smoothLabel4.Size = new System.Drawing.Size(40, 16);
			this.smoothLabel4.Text = "Range";
			// 
			// smoothLabel3
			// 
			this.smoothLabel3.AutoSize = false;
			this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel3.ForeColor = System.Drawing.Color.White;
			this.smoothLabel3.Location = new System.Drawing.Point(204, 92);
			this.smoothLabel3.Name = "smoothLabel3";
			this.smoothLabel3.Size = new System.Drawing.Size(28, 16);
			this.smoothLabel3.Text = "Mix";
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
			this.sensPot.Size = new System.Drawing.Size(50, 47);
			this.sensPot.TabIndex = 50;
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
			this.rangePot.Size = new System.Drawing.Size(50, 47);
			this.rangePot.TabIndex = 49;
			this.rangePot.ZeroPosition = new decimal(new int[] {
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
			// Envelope2Panel
			// 
			this.Controls.Add(this.sensPot);
			this.Controls.Add(this.rangePot);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel4);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.mixSlider);
			this.Name = "Envelope2Panel";
			this.Size = new System.Drawing.Size(232, 108);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
