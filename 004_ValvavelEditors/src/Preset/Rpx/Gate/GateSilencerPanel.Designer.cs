namespace Valvavel.Editors.Preset.Rpx.Gate
{
	partial class GateSilencerPanel
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GateSilencerPanel));
			this.smoothLabel10 = new Valvavel.Windows.Controls.SmoothLabel();
			this.gateThreshPot = new Valvavel.Parameter.Controls.ParamPot();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.gateAttackPot = new Valvavel.Parameter.Controls.ParamPot();
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.SuspendLayout();
			// 
			// smoothLabel10
			// 
			this.smoothLabel10.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel10.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel10.Location = new System.Drawing.Point(24, 42);
			this.smoothLabel10.Name = "smoothLabel10";
			this.smoothLabel10.Size = new System.Drawing.Size(40, 15);
			this.smoothLabel10.Text = "Attack";
			// 
			// gateThreshPot
			// 
			this.gateThreshPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.gateThreshPot.Center = ((System.Drawing.PointF)(resources.GetObject("gateThreshPot.Center")));
			this.gateThreshPot.FocusImageTransform = this.focusTransform;
			this.gateThreshPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gateThreshPot.HotImageTransform = this.hotTransform;
			this.gateThreshPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("gateThreshPot.IndicatorImage")));
			this.gateThreshPot.IndicatorOuterRadius = 0F;
			this.gateThreshPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("gateThreshPot.KnobBaseImage")));
			this.gateThreshPot.LinearActionRadius = 0.35F;
			this.gateThreshPot.Location = new System.Drawing.Point(68, 2);
			this.gateThreshPot.Name = "gateThreshPot";
			this.gateThreshPot.Size = new System.Drawing.Size(42, 40);
			this.gateThreshPot.TabIndex = 1;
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
			// gateAttackPot
			// 
			this.gateAttackPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.gateAttackPot.Center = ((System.Drawing.PointF)(resources.GetObject("gateAttackPot.Center")));
			this.gateAttackPot.FocusImageTransform = this.focusTransform;
			this.gateAttackPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gateAttackPot.HotImageTransform = this.hotTransform;
			this.gateAttackPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("gateAttackPot.IndicatorImage")));
			this.gateAttackPot.IndicatorOuterRadius = 0F;
			this.gateAttackPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("gateAttackPot.KnobBaseImage")));
			this.gateAttackPot.LinearActionRadius = 0.35F;
			this.gateAttackPot.Location = new System.Drawing.Point(20, 2);
			this.gateAttackPot.Name = "gateAttackPot";
			this.gateAttackPot.Size = new System.Drawing.Size(42, 40);
			this.gateAttackPot.TabIndex = 0;
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.Black;
			this.smoothLabel1.Location = new System.Drawing.Point(64, 42);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(47, 15);
			this.smoothLabel1.Text = "Threshold";
			// 
			// GateSilencerPanel
			// 
			this.Controls.Add(this.smoothLabel10);
			this.Controls.Add(this.gateThreshPot);
			this.Controls.Add(this.gateAttackPot);
			this.Controls.Add(this.smoothLabel1);
			this.Name = "GateSilencerPanel";
			this.Size = new System.Drawing.Size(132, 58);
			this.ResumeLayout(false);

		}

		#endregion

		private Windows.Controls.SmoothLabel smoothLabel10;
		private Parameter.Controls.ParamPot gateThreshPot;
		private Parameter.Controls.ParamPot gateAttackPot;
		private Windows.Controls.MatrixColorTransform focusTransform;
		private Windows.Controls.MatrixColorTransform hotTransform;
		private Windows.Controls.SmoothLabel smoothLabel1;
	}
}
