/*
 * A designer-built panel with a knob and a slider that share one focus color transform and one
 * hover color transform; ConnectControlsToParams then binds the knob to the detune depth parameter
 * and the slider to the detune level parameter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;
using Valvavel.Windows.Controls;

namespace Valvavel.Editors.Preset.Rpx.Mod
{
	public class DetunePanel : ParamGroupControl
	{
#region Designer Generated Code

		private ParamPot amountPot;
		private ParamSlider levelSlider;
		/// <summary>
		/// Both controls use this one instance, so changing its matrix changes the focus look of
		/// the knob and the slider together.
		/// </summary>
		private MatrixColorTransform focusTransform;
		private SmoothLabel smoothLabel2;
		private SmoothLabel smoothLabel3;
		private MatrixColorTransform hotTransform;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetunePanel));
			this.levelSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.amountPot = new Valvavel.Parameter.Controls.ParamPot();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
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
			this.levelSlider.Size = new System.Drawing.Size(24, 93);
			this.levelSlider.TabIndex = 1;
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
			this.amountPot.Size = new System.Drawing.Size(48, 44);
			this.amountPot.TabIndex = 0;
			this.amountPot.ZeroPosition = new decimal(new int[] {
			11,
			0,
			0,
			131072});
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel2.Location = new System.Drawing.Point(84, 92);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(52, 16);
			this.smoothLabel2.Text = "Amount";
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
			// DetunePanel
			// 
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.levelSlider);
			this.Controls.Add(this.amountPot);
			this.Name = "DetunePanel";
			this.Size = new System.Drawing.Size(232, 108);
			this.ResumeLayout(false);
		}
		#endregion

#endregion

		public DetunePanel()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each control is bound to the parameter that prms returns for its ParamAddress.
		/// </summary>
		public override void ConnectControlsToParams(IParamCollection prms)
		{
			amountPot.ConnectParams
				(
				prms.GetParam(new ParamAddress(ParamID.DetuneDepth))
				);

			levelSlider.ConnectParams
				(
				prms.GetParam(new ParamAddress(ParamID.DetuneLevel))
				);
		}
	}
}
