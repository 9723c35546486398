/*
 * Lays out a pixelator panel with two rotary pots for amount and edge, a vertical mix slider and
 * their labels. InitializeComponent creates the controls and gives all three the same focus and
 * hot colour transforms. ConnectControlsToParams then binds each control to the parameter at its
 * ParamID address.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.Vx.Mod {
	/// <summary>
	/// Summary description for PixelatorPanel.
	/// </summary>
	public class PixelatorPanel : ParamGroupControl {
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel3;
		private Valvavel.Parameter.Controls.ParamSlider mixSlider;
		private Valvavel.Parameter.Controls.ParamPot amountPot;
		private Valvavel.Parameter.Controls.ParamPot edgePot;
		/// <summary>
		/// The slider and both pots share this one instance, so changing it alters the focus look
		/// of all three.
		/// </summary>
		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public PixelatorPanel() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Must run after construction, because the controls are null until InitializeComponent has
		/// created them.
		/// </summary>
		public override void ConnectControlsToParams(IParamCollection prms) {
			this.edgePot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PIXELATOR_EDGE)));
			this.amountPot.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PIXELATOR_AMOUNT)));
			this.mixSlider.ConnectParams(prms.GetParam(new ParamAddress(ParamID.PIXELATOR_MIX)));
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code

		/// <summary>
		/// In each decimal(int[]) below, the last element holds scale 2 (131072 is 2 shifted left
		/// 16 bits), so DeadRegion is 0.22 and ZeroPosition is 0.11.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PixelatorPanel));
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
			this.mixSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.edgePot = new Valvavel.Parameter.Controls.ParamPot();
			this.amountPot = new Valvavel.Parameter.Controls.ParamPot();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.SuspendLayout();
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.AutoSize = false;
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel1.ForeColor = SystemColors.ControlLightLight;
			this.smoothLabel1.Location = new System.Drawing.Point(52, 92);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(40, 16);
			this.smoothLabel1.Text = "Amount";
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.AutoSize = false;
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel2.ForeColor = SystemColors.ControlLightLight;
			this.smoothLabel2.Location = new System.Drawing.Point(112, 92);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(36, 16);
			this.smoothLabel2.Text = "Edge";
			// 
			// smoothLabel3
			// 
			this.smoothLabel3.AutoSize = false;
			this.smoothLabel3.Font = new System.Drawing.Font("Arial Narrow", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel3.ForeColor = Color.White;
			this.smoothLabel3.Location = new System.Drawing.Point(204, 92);
			this.smoothLabel3.Name = "smoothLabel3";
			this.smoothLabel3.Size = new System.Drawing.Size(32, 16);
			this.smoothLabel3.Text = "Mix";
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
			this.mixSlider.TabIndex = 47;
			// 
			// edgePot
			// 
			this.edgePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.edgePot.Center = ((System.Drawing.PointF)(resources.GetObject("edgePot.Center")));
			this.edgePot.DeadRegion = new decimal(new int[] { 22, 0, 0, 131072} );
			this.edgePot.FocusImageTransform = this.focusTransform;
			this.edgePot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.edgePot.HotImageTransform = this.hotTransform;
			this.edgePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("edgePot.IndicatorImage")));
			this.edgePot.IndicatorOuterRadius = 0F;
			this.edgePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("edgePot.KnobBaseImage")));
			this.edgePot.LinearActionRadius = 0.35F;
			this.edgePot.Location = new System.Drawing.Point(104, 40);
			this.edgePot.Name = "edgePot";
			this.edgePot.Size = new System.Drawing.Size(50, 47);
			this.edgePot.TabIndex = 52;
			this.edgePot.ZeroPosition = new decimal(new int[] { 11, 0, 0, 131072} );
			// 
			// amountPot
			// 
			this.amountPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amountPot.Center = ((System.Drawing.PointF)(resources.GetObject("amountPot.Center")));
			this.amountPot.DeadRegion = new decimal(new int[] { 22, 0, 0, 131072} );
			this.amountPot.FocusImageTransform = this.focusTransform;
			this.amountPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.amountPot.HotImageTransform = this.hotTransform;
			this.amountPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("amountPot.IndicatorImage")));
			this.amountPot.IndicatorOuterRadius = 0F;
			this.amountPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("amountPot.KnobBaseImage")));
			this.amountPot.LinearActionRadius = 0.35F;
			this.amountPot.Location = new System.Drawing.Point(48, 40);
			this.amountPot.Name = "amountPot";
			this.amountPot.Size = new System.Drawing.Size(50, 47);
			this.amountPot.TabIndex = 51;
			this.amountPot.ZeroPosition = new decimal(new int[] { 11, 0, 0, 131072} );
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
			this.focusTransform.OpacityThreshold = ((byte)(150));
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
			this.hotTransform.OpacityThreshold = ((byte)(150));
			this.Controls.Add(this.edgePot);
			this.Controls.Add(this.amountPot);
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.mixSlider);
			this.Name = "PixelatorPanel";
			this.Size = new System.Drawing.Size(236, 108);

			this.ResumeLayout(false);
		}

		#endregion
	}
}
