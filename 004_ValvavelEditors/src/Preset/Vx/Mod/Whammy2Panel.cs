/*
 * Builds a panel with two rotary pots and a vertical slider, and binds each control to one Whammy
 * parameter from a parameter collection. The constructor creates and places the controls through
 * InitializeComponent. ConnectControlsToParams must run after construction, because it uses the
 * fields created there.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Vx.Mod
{
	#region Whammy II
public class Whammy2Panel : Valvavel.Parameter.Controls.ParamGroupControl
	{
		// START MANUAL UPDATE
		private Valvavel.Parameter.Controls.ParamPot pedalPot;
		/// <summary>
		/// Sits above the label reading Shift and is bound to WHAMMY_TYPE.
		/// </summary>
		private Valvavel.Parameter.Controls.ParamPot amountPot;
		private Valvavel.Parameter.Controls.ParamSlider levelSlider;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel3;
		// END MANUAL UPDATE

		public override void ConnectControlsToParams(IParamCollection prms)
		{
			// START MANUAL UPDATE
			amountPot.ConnectParams			(new Param[] { prms.GetParam(new ParamAddress(ParamID.WHAMMY_TYPE)) });
			// The pot above the Amount label drives WHAMMY_VALUE.
			pedalPot.ConnectParams			(new Param[] { prms.GetParam(new ParamAddress(ParamID.WHAMMY_VALUE)) });
			levelSlider.ConnectParams		(new Param[] { prms.GetParam(new ParamAddress(ParamID.WHAMMY_MIX)) });
			// END MANUAL UPDATE
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// All three controls share this transform, so a change to its matrix changes the focus
		/// look of each control.
		/// </summary>
		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Whammy2Panel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs whether disposing is true or false, so the base class always does its own
			// cleanup.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// This method is required by Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Whammy2Panel));
			this.levelSlider = new Valvavel.Parameter.Controls.ParamSlider();
			this.pedalPot = new Valvavel.Parameter.Controls.ParamPot();
			this.amountPot = new Valvavel.Parameter.Controls.ParamPot();
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel3 = new Valvavel.Windows.Controls.SmoothLabel();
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
			this.levelSlider.TabIndex = 2;
			// 
			// pedalPot
			// 
			this.pedalPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.pedalPot.Center = ((System.Drawing.PointF)(resources.GetObject("pedalPot.Center")));
			this.pedalPot.FocusImageTransform = this.focusTransform;
			this.pedalPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pedalPot.HotImageTransform = this.hotTransform;
			this.pedalPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("pedalPot.IndicatorImage")));
			this.pedalPot.IndicatorOuterRadius = 0F;
			this.pedalPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("pedalPot.KnobBaseImage")));
			this.pedalPot.LinearActionRadius = 0.35F;
			this.pedalPot.Location = new System.Drawing.Point(104, 40);
			this.pedalPot.Name = "pedalPot";
			this.pedalPot.Size = new System.Drawing.Size(50, 47);
			this.pedalPot.TabIndex = 1;
			// 
			// amountPot
			// 
			this.amountPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.amountPot.Center = ((System.Drawing.PointF)(resources.GetObject("amountPot.Center")));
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
			this.amountPot.TabIndex = 0;
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.AutoSize = false;
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.White;
			this.smoothLabel1.Location = new System.Drawing.Point(60, 92);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(36, 16);
			this.smoothLabel1.Text = "Shift";
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.AutoSize = false;
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.White;
			this.smoothLabel2.Location = new System.Drawing.Point(108, 92);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(44, 16);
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
			// 
			// Whammy2Panel
			// 
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel2);
			this.Controls.Add(this.smoothLabel3);
			this.Controls.Add(this.levelSlider);
			this.Controls.Add(this.pedalPot);
			this.Controls.Add(this.amountPot);
			this.Name = "Whammy2Panel";
			this.Size = new System.Drawing.Size(232, 108);
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
	#endregion
}
