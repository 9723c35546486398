/*
 * Lays out four image-based dials with captions and binds each one to a parameter fetched by ID
 * from the collection it is given. InitializeComponent creates every dial in the constructor,
 * before ConnectControlsToParams can use them. All four dials share one focus and one hot color
 * transform. The dial fields are protected internal, so subclasses and code in the same assembly
 * can reach them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Parameter.Controls;
using Valvavel.Parameter;

namespace Valvavel.Editors.Preset.Vx.Voice
{
	/// <summary>
	/// Summary description for VoiceAlienPanel.
	/// </summary>
	public class VoiceAlienPanel : ParamGroupControl
	{
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel6;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel5;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
		protected internal Valvavel.Parameter.Controls.ParamPot levelPot;
		protected internal Valvavel.Parameter.Controls.ParamPot bypassLevelPot;
		protected internal Valvavel.Parameter.Controls.ParamPot ratePot;
		protected internal Valvavel.Parameter.Controls.ParamPot intensPot;
		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		private System.ComponentModel.Container components = null;

		public VoiceAlienPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Rate and intensity are looked up by master-level IDs and both levels by part-level IDs,
		/// all from the same collection.
		/// </summary>
		public override void ConnectControlsToParams(IParamCollection prms)
		{
			ratePot.ConnectParams( prms.GetParam( new ParamAddress(ParamID.Vx_Master_Rate)));
			intensPot.ConnectParams( prms.GetParam( new ParamAddress(ParamID.Vx_Master_Intens)));
			levelPot.ConnectParams( prms.GetParam( new ParamAddress(ParamID.Vx_Part_ModFxLevel)));
			bypassLevelPot.ConnectParams( prms.GetParam( new ParamAddress(ParamID.Vx_Part_ModFxBypLvl)));
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is released only when disposing is true; when it is false,
			// only the base cleanup runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VoiceAlienPanel));
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.ratePot = new Valvavel.Parameter.Controls.ParamPot();
			this.intensPot = new Valvavel.Parameter.Controls.ParamPot();
			this.levelPot = new Valvavel.Parameter.Controls.ParamPot();
			this.bypassLevelPot = new Valvavel.Parameter.Controls.ParamPot();
			this.focusTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.hotTransform = new Valvavel.Windows.Controls.MatrixColorTransform();
			this.SuspendLayout();
			// 
			// smoothLabel1
			// 
			this.smoothLabel1.AutoSize = false;
			this.smoothLabel1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel1.ForeColor = System.Drawing.Color.White;
			this.smoothLabel1.Location = new System.Drawing.Point(16, 56);
			this.smoothLabel1.Name = "smoothLabel1";
			this.smoothLabel1.Size = new System.Drawing.Size(34, 15);
			this.smoothLabel1.Text = "Rate";
			// 
			// smoothLabel6
			// 
			this.smoothLabel6.AutoSize = false;
			this.smoothLabel6.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel6.ForeColor = System.Drawing.Color.White;
			this.smoothLabel6.Location = new System.Drawing.Point(164, 56);
			this.smoothLabel6.Name = "smoothLabel6";
			this.smoothLabel6.Size = new System.Drawing.Size(71, 15);
			this.smoothLabel6.Text = "Off Level";
			// 
			// smoothLabel5
			// 
			this.smoothLabel5.AutoSize = false;
			this.smoothLabel5.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel5.ForeColor = System.Drawing.Color.White;
			this.smoothLabel5.Location = new System.Drawing.Point(120, 56);
			this.smoothLabel5.Name = "smoothLabel5";
			this.smoothLabel5.Size = new System.Drawing.Size(36, 15);
			this.smoothLabel5.Text = "Level";
			// 
			// smoothLabel2
			// 
			this.smoothLabel2.AutoSize = false;
			this.smoothLabel2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.smoothLabel2.ForeColor = System.Drawing.Color.White;
			this.smoothLabel2.Location = new System.Drawing.Point(60, 56);
			this.smoothLabel2.Name = "smoothLabel2";
			this.smoothLabel2.Size = new System.Drawing.Size(52, 15);
			this.smoothLabel2.Text = "Intensity";
			// 
			// ratePot
			// 
			this.ratePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.ratePot.Center = ((System.Drawing.PointF)(resources.GetObject("ratePot.Center")));
			this.ratePot.DeadRegion = new System.Decimal(new int[] {
																	   22,
																	   0,
																	   0,
																	   131072});
			this.ratePot.FocusImageTransform = this.focusTransform;
			this.ratePot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ratePot.HotImageTransform = this.hotTransform;
			this.ratePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("ratePot.IndicatorImage")));
			this.ratePot.IndicatorOuterRadius = 0F;
			this.ratePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("ratePot.KnobBaseImage")));
			this.ratePot.LinearActionRadius = 0.35F;
			this.ratePot.Location = new System.Drawing.Point(8, 12);
			this.ratePot.Name = "ratePot";
			this.ratePot.Size = new System.Drawing.Size(51, 45);
			this.ratePot.TabIndex = 190;
			this.ratePot.ZeroPosition = new System.Decimal(new int[] {
																		 11,
																		 0,
																		 0,
																		 131072});
			// 
			// intensPot
			// 
			this.intensPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.intensPot.Center = ((System.Drawing.PointF)(resources.GetObject("intensPot.Center")));
			this.intensPot.DeadRegion = new System.Decimal(new int[] {
																		 22,
																		 0,
																		 0,
																		 131072});
			this.intensPot.FocusImageTransform = this.focusTransform;
			this.intensPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.intensPot.HotImageTransform = this.hotTransform;
			this.intensPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("intensPot.IndicatorImage")));
			this.intensPot.IndicatorOuterRadius = 0F;
			this.intensPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("intensPot.KnobBaseImage")));
			this.intensPot.LinearActionRadius = 0.35F;
			this.intensPot.Location = new System.Drawing.Point(60, 12);
			this.intensPot.Name = "intensPot";
			this.intensPot.Size = new System.Drawing.Size(51, 45);
			this.intensPot.TabIndex = 191;
			this.intensPot.ZeroPosition = new System.Decimal(new int[] {
																		   11,
																		   0,
																		   0,
																		   131072});
			// 
			// levelPot
			// 
			this.levelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.levelPot.Center = ((System.Drawing.PointF)(resources.GetObject("levelPot.Center")));
			this.levelPot.DeadRegion = new System.Decimal(new int[] {
																		22,
																		0,
																		0,
																		131072});
			this.levelPot.FocusImageTransform = this.focusTransform;
			this.levelPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.levelPot.HotImageTransform = this.hotTransform;
			this.levelPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("levelPot.IndicatorImage")));
			this.levelPot.IndicatorOuterRadius = 0F;
			this.levelPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("levelPot.KnobBaseImage")));
			this.levelPot.LinearActionRadius = 0.35F;
			this.levelPot.Location = new System.Drawing.Point(112, 12);
			this.levelPot.Name = "levelPot";
			this.levelPot.Size = new System.Drawing.Size(51, 45);
			this.levelPot.TabIndex = 188;
			this.levelPot.ZeroPosition = new System.Decimal(new int[] {
																		  11,
																		  0,
																		  0,
																		  131072});
			// 
			// bypassLevelPot
			// 
			this.bypassLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.bypassLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("bypassLevelPot.Center")));
			this.bypassLevelPot.DeadRegion = new System.Decimal(new int[] {
																			  22,
																			  0,
																			  0,
																			  131072});
			this.bypassLevelPot.FocusImageTransform = this.focusTransform;
			this.bypassLevelPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.bypassLevelPot.HotImageTransform = this.hotTransform;
			this.bypassLevelPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("bypassLevelPot.IndicatorImage")));
			this.bypassLevelPot.IndicatorOuterRadius = 0F;
			this.bypassLevelPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("bypassLevelPot.KnobBaseImage")));
			this.bypassLevelPot.LinearActionRadius = 0.35F;
			this.bypassLevelPot.Location = new System.Drawing.Point(164, 12);
			this.bypassLevelPot.Name = "bypassLevelPot";
			this.bypassLevelPot.Size = new System.Drawing.Size(51, 45);
			this.bypassLevelPot.TabIndex = 189;
			this.bypassLevelPot.ZeroPosition = new System.Decimal(new int[] {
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
			// VoiceAlienPanel
			// 
			this.Controls.Add(this.ratePot);
			this.Controls.Add(this.intensPot);
			this.Controls.Add(this.levelPot);
			this.Controls.Add(this.bypassLevelPot);
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel5);
			this.Controls.Add(this.smoothLabel6);
			this.Controls.Add(this.smoothLabel2);
			this.Name = "VoiceAlienPanel";
			this.Size = new System.Drawing.Size(240, 74);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
