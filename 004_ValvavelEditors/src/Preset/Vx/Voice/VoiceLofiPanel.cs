/*
 * Panel of four dial pots with labels for a lo-fi voice effect. The constructor builds the
 * designer layout, and all four pots share the same focus and hot image transforms.
 * ConnectControlsToParams then binds each pot to one parameter, looked up by ParamID in the given
 * collection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Valvavel.Windows.Controls;
using Valvavel.Parameter;
using Valvavel.Parameter.Controls;

namespace Valvavel.Editors.Preset.Vx.Voice
{
	public class VoiceLofiPanel : Valvavel.Parameter.Controls.ParamGroupControl
	{
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel1;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel6;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel5;
		private Valvavel.Windows.Controls.SmoothLabel smoothLabel2;
		/// <summary>
		/// The designer gives every pot a dead region of 0.22 and a zero position of 0.11, written
		/// as decimal bits with scale 2.
		/// </summary>
		protected internal Valvavel.Parameter.Controls.ParamPot levelPot;
		protected internal Valvavel.Parameter.Controls.ParamPot bypassLevelPot;
		protected internal Valvavel.Parameter.Controls.ParamPot drivePot;
		protected internal Valvavel.Parameter.Controls.ParamPot subFreqPot;
		/// <summary>
		/// Read as a colour matrix, it scales red, green and blue by 1.2, 1.3 and 1.4, adds 0.2 of
		/// alpha to blue, and lowers each colour by 0.25.
		/// </summary>
		private Valvavel.Windows.Controls.MatrixColorTransform focusTransform;
		/// <summary>
		/// A milder transform that scales each colour by 1.25 and lowers it by 0.1, with no alpha
		/// term.
		/// </summary>
		private Valvavel.Windows.Controls.MatrixColorTransform hotTransform;
		private System.ComponentModel.Container components = null;

		public VoiceLofiPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public override void ConnectControlsToParams(IParamCollection prms)
		{
			// Each pot gets a one-element array, so each pot drives exactly one parameter.
			drivePot.ConnectParams(new Valvavel.Parameter.Param[]{prms.GetParam(new ParamAddress(ParamID.Voice_LOFIType_LowFiDrive)) });
			subFreqPot.ConnectParams(new Valvavel.Parameter.Param[]{prms.GetParam(new ParamAddress(ParamID.Voice_LOFIType_SubFreqEtc1))});
			levelPot.ConnectParams(new Valvavel.Parameter.Param[]{prms.GetParam(new ParamAddress(ParamID.Voice_LOFIType_LowFiLevel))});
			bypassLevelPot.ConnectParams(new Valvavel.Parameter.Param[]{prms.GetParam(new ParamAddress(ParamID.Voice_LOFIType_BypassLevel))});
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VoiceLofiPanel));
			this.smoothLabel1 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel6 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel5 = new Valvavel.Windows.Controls.SmoothLabel();
			this.smoothLabel2 = new Valvavel.Windows.Controls.SmoothLabel();
			this.drivePot = new Valvavel.Parameter.Controls.ParamPot();
			this.subFreqPot = new Valvavel.Parameter.Controls.ParamPot();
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
			this.smoothLabel1.Size = new System.Drawing.Size(37, 15);
			this.smoothLabel1.Text = "Drive";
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
			this.smoothLabel2.Size = new System.Drawing.Size(53, 15);
			this.smoothLabel2.Text = "Sub Freq.";
			// 
			// drivePot
			// 
			this.drivePot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.drivePot.Center = ((System.Drawing.PointF)(resources.GetObject("drivePot.Center")));
			this.drivePot.DeadRegion = new decimal(new int[] {
																 22,
																 0,
																 0,
																 131072});
			this.drivePot.FocusImageTransform = this.focusTransform;
			this.drivePot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.drivePot.HotImageTransform = this.hotTransform;
			this.drivePot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("drivePot.IndicatorImage")));
			this.drivePot.IndicatorOuterRadius = 0F;
			this.drivePot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("drivePot.KnobBaseImage")));
			this.drivePot.LinearActionRadius = 0.35F;
			this.drivePot.Location = new System.Drawing.Point(8, 12);
			this.drivePot.Name = "drivePot";
			this.drivePot.Size = new System.Drawing.Size(52, 45);
			this.drivePot.TabIndex = 186;
			this.drivePot.ZeroPosition = new decimal(new int[] {
																   11,
																   0,
																   0,
																   131072});
			// 
			// subFreqPot
			// 
			this.subFreqPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.subFreqPot.Center = ((System.Drawing.PointF)(resources.GetObject("subFreqPot.Center")));
			this.subFreqPot.DeadRegion = new decimal(new int[] {
																   22,
																   0,
																   0,
																   131072});
			this.subFreqPot.FocusImageTransform = this.focusTransform;
			this.subFreqPot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.subFreqPot.HotImageTransform = this.hotTransform;
			this.subFreqPot.IndicatorImage = ((System.Drawing.Image)(resources.GetObject("subFreqPot.IndicatorImage")));
			this.subFreqPot.IndicatorOuterRadius = 0F;
			this.subFreqPot.KnobBaseImage = ((System.Drawing.Image)(resources.GetObject("subFreqPot.KnobBaseImage")));
			this.subFreqPot.LinearActionRadius = 0.35F;
			this.subFreqPot.Location = new System.Drawing.Point(60, 12);
			this.subFreqPot.Name = "subFreqPot";
			this.subFreqPot.Size = new System.Drawing.Size(51, 45);
			this.subFreqPot.TabIndex = 187;
			this.subFreqPot.ZeroPosition = new decimal(new int[] {
																	 11,
																	 0,
																	 0,
																	 131072});
			// 
			// levelPot
			// 
			this.levelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.levelPot.Center = ((System.Drawing.PointF)(resources.GetObject("levelPot.Center")));
			this.levelPot.DeadRegion = new decimal(new int[] {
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
			this.levelPot.TabIndex = 184;
			this.levelPot.ZeroPosition = new decimal(new int[] {
																   11,
																   0,
																   0,
																   131072});
			// 
			// bypassLevelPot
			// 
			this.bypassLevelPot.AccessibleRole = System.Windows.Forms.AccessibleRole.Dial;
			this.bypassLevelPot.Center = ((System.Drawing.PointF)(resources.GetObject("bypassLevelPot.Center")));
			this.bypassLevelPot.DeadRegion = new decimal(new int[] {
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
			this.bypassLevelPot.TabIndex = 185;
			this.bypassLevelPot.ZeroPosition = new decimal(new int[] {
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
			// VoiceLofiPanel
			// 
			this.Controls.Add(this.drivePot);
			this.Controls.Add(this.subFreqPot);
			this.Controls.Add(this.levelPot);
			this.Controls.Add(this.bypassLevelPot);
			this.Controls.Add(this.smoothLabel1);
			this.Controls.Add(this.smoothLabel5);
			this.Controls.Add(this.smoothLabel6);
			this.Controls.Add(this.smoothLabel2);
			this.Name = "VoiceLofiPanel";
			this.Size = new System.Drawing.Size(240, 74);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
